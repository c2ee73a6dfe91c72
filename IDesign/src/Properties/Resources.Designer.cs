namespace IDesign.Properties {
    /// <summary>
    ///   Egy olyan erősen típusos erőforrásosztály, megkeresés stb. feldolgozásához erőforrásokhoz.
    /// </summary>
    // Az osztály a ResGen vagy a Visual Studio, a StronglyTypedResourceBuilder
    // osztály eszközével az erőforrás-definíciós fájlból automatikusan létrehozott fájlját.
    // Módostani úgy lehet, hogy új fájlt futtat a ResGen eszközzel vagy a Visual Studioval, újragenerálva
    // ezt a fájlt, illetve szerkeszti az .ResX fájlt a Visual Studio fejleszetimódjában.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IDesign.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az aktuális szál CurrentUICulture tulajdonságát felülbíráló típus
        ///   erőforrás-keresései végett.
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
        ///   Megkeres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap arrow_down_11x13 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_11x13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Megkeres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap arrow_up_11x13 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_11x13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Megkeres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteTemplate_16 {
            get {
                object obj = ResourceManager.GetObject("DeleteTemplate_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Megkeres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap NewTemplate_16 {
            get {
                object obj = ResourceManager.GetObject("NewTemplate_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Megkeres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap SaveTemplate_16 {
            get {
                object obj = ResourceManager.GetObject("SaveTemplate_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
