namespace WorktimeRepo.HWTerkep.Resource {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MarkerRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MarkerRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WorktimeRepo.HWTerkep.Resource.MarkerRes", typeof(MarkerRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AjtoszarnyZarva {
            get {
                return ResourceManager.GetString("AjtoszarnyZarva", resourceCulture);
            }
        }
        
        public static string Felfeszitve {
            get {
                return ResourceManager.GetString("Felfeszitve", resourceCulture);
            }
        }
        
        public static string FolyamatosNyitvatartas {
            get {
                return ResourceManager.GetString("FolyamatosNyitvatartas", resourceCulture);
            }
        }
        
        public static string Inaktiv {
            get {
                return ResourceManager.GetString("Inaktiv", resourceCulture);
            }
        }
        
        public static string JavitasAlatt {
            get {
                return ResourceManager.GetString("JavitasAlatt", resourceCulture);
            }
        }
        
        public static string Lefoglalva {
            get {
                return ResourceManager.GetString("Lefoglalva", resourceCulture);
            }
        }
        
        public static string Letiltva {
            get {
                return ResourceManager.GetString("Letiltva", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap marker00 {
            get {
                object obj = ResourceManager.GetObject("marker00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker01 {
            get {
                object obj = ResourceManager.GetObject("marker01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker02 {
            get {
                object obj = ResourceManager.GetObject("marker02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker03 {
            get {
                object obj = ResourceManager.GetObject("marker03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker04 {
            get {
                object obj = ResourceManager.GetObject("marker04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker10 {
            get {
                object obj = ResourceManager.GetObject("marker10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker11 {
            get {
                object obj = ResourceManager.GetObject("marker11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker12 {
            get {
                object obj = ResourceManager.GetObject("marker12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker13 {
            get {
                object obj = ResourceManager.GetObject("marker13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker14 {
            get {
                object obj = ResourceManager.GetObject("marker14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker20 {
            get {
                object obj = ResourceManager.GetObject("marker20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker21 {
            get {
                object obj = ResourceManager.GetObject("marker21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker22 {
            get {
                object obj = ResourceManager.GetObject("marker22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker23 {
            get {
                object obj = ResourceManager.GetObject("marker23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap marker24 {
            get {
                object obj = ResourceManager.GetObject("marker24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string MotorBeszorulva {
            get {
                return ResourceManager.GetString("MotorBeszorulva", resourceCulture);
            }
        }
        
        public static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
        public static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        
        public static string TamperRiaszt {
            get {
                return ResourceManager.GetString("TamperRiaszt", resourceCulture);
            }
        }
        
        public static string Torolve {
            get {
                return ResourceManager.GetString("Torolve", resourceCulture);
            }
        }
        
        public static string Tulfoglalas {
            get {
                return ResourceManager.GetString("Tulfoglalas", resourceCulture);
            }
        }
        
        public static string TuzAllapot {
            get {
                return ResourceManager.GetString("TuzAllapot", resourceCulture);
            }
        }
        
        public static string ZarZarva {
            get {
                return ResourceManager.GetString("ZarZarva", resourceCulture);
            }
        }
    }
}
