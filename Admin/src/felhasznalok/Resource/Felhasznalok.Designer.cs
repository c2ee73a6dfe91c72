namespace Admin.felhasznalok.Resource {
    /// <summary>
    ///   Egy erősen típusos erőforrási osztály, amely lokalizált karakterláncok keresésére használható.
    /// </summary>
    // Ezt az osztályt a StronglyTypedResourceBuilder osztály generálta automatikusan
    // a ResGen vagy a Visual Studio segítségével.
    // A tagok törléséhez vagy hozzáadásához szerkessze a .ResX fájlt, majd futtassa újból a ResGen
    // a -str tápvonal nélkül, vagy hozzon létre újra egy projektet egy a Visual Studio.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Felhasznalok {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Felhasznalok() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt, cache-elt ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Admin.felhasznalok.Resource.Felhasznalok", typeof(Felhasznalok).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja a cache-elt currentUICulture tulajdonságot az erőforrás az aktuális szálhoz.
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
        ///   Olvasd el a(z) Ön felhasználó jelenleg is szerkeszti ezt az ablakot hogyat lokalizált karakterláncot.
        /// </summary>
        internal static string ExitingUser {
            get {
                return ResourceManager.GetString("ExitingUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Olvasd el a(z) A program aktuális felhasználója ezt nem törölheted! hogyat lokalizált karakterláncot.
        /// </summary>
        internal static string LoggedUserDontDelete {
            get {
                return ResourceManager.GetString("LoggedUserDontDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Olvasd el a(z) Visszállítod a felhasználó törlését? hogyat lokalizált karakterláncot.
        /// </summary>
        internal static string RestoreUser {
            get {
                return ResourceManager.GetString("RestoreUser", resourceCulture);
            }
        }
    }
}
