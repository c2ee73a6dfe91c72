namespace Admin.jeladok.Resource {
    /// <summary>
    ///   A lokalizált karakterláncokhoz való stb. hozzáféréshez használható, szilárd típusú erőforrás-osztály.
    /// </summary>
    // Az osztály az eszköztáron (például a ResGen vagy a Visual Studio) keresztül automatikus létrehozása a StronglyTypedResourceBuilder
    // osztály segítségével.
    // Ha módosítani szeretné ezt a fájlt, szerkessze a ResX fájlt a ResGen paranccsal, például a /str paranccsal, ideértve a(z)
    // '/str:csgen,Admin.jeladok.Resource.Jeladok,Admin.jeladok.Resource.Jeladok'", és hozza létre újra.
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Jeladok {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Jeladok() {
        }
        
        /// <summary>
        ///   Visszaadja a ResourceManager példányt, amelyet ez az osztály használat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Admin.jeladok.Resource.Jeladok", typeof(Jeladok).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Minden erőforrás-keresési erőforrás felülbírálása az aktuális szál CurrentUICulture
        ///   tulajdonságával.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   A(z) Ez a jeladó már szerepel a listában. keresése.
        /// </summary>
        internal static string AlreadyExistsText {
            get {
                return ResourceManager.GetString("AlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Törlés keresése.
        /// </summary>
        internal static string DeleteCaption {
            get {
                return ResourceManager.GetString("DeleteCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Törlés nem sikerült.
        ///Valószínűleg olyan jeladó akar törlődni, amelyről találhatók adatok a jeladónaplóban. keresése.
        /// </summary>
        internal static string DeleteError {
            get {
                return ResourceManager.GetString("DeleteError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Biztosan törölni szeretné ezt a jeladót? keresése.
        /// </summary>
        internal static string DeleteQuestion {
            get {
                return ResourceManager.GetString("DeleteQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Jeladószerkesztő keresése.
        /// </summary>
        internal static string EditWindowCaption {
            get {
                return ResourceManager.GetString("EditWindowCaption", resourceCulture);
            }
        }
    }
}
