namespace Admin.beallitasok.Resource {
    /// <summary>
    ///   A lokalizált karakterláncok kereséséhez használt, erősen típusos erőforrásosztály.
    /// </summary>
    // Ezt az osztályt a StronglyTypedResourceBuilder automatikusan hozta létre.
    // A tagok módosításához szerkessze a .ResX fájlt, majd futtassa újra a ResGen eszközt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Beallitasok {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Beallitasok() {
        }
        
        /// <summary>
        ///   Visszaadja az ehhez az osztályhoz használt, gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Admin.beallitasok.Resource.Beallitasok", typeof(Beallitasok).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szál CurrentUICulture tulajdonságát az ezt az
        ///   erőforrásosztályt használó összes erőforrás-keresésnél.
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
        
        internal static string DeleteCaption {
            get {
                return ResourceManager.GetString("DeleteCaption", resourceCulture);
            }
        }
        
        internal static string DeleteErrorText {
            get {
                return ResourceManager.GetString("DeleteErrorText", resourceCulture);
            }
        }
        
        internal static string DeleteQuestionText {
            get {
                return ResourceManager.GetString("DeleteQuestionText", resourceCulture);
            }
        }
        
        internal static string emptyKeyErrorText {
            get {
                return ResourceManager.GetString("emptyKeyErrorText", resourceCulture);
            }
        }
    }
}
