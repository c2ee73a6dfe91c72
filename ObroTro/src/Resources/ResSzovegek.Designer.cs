namespace ObroTro.Resources {
    /// <summary>
    ///   A lokalizált karakterláncok kikereséséhez használt erősen típusos erőforrásosztály.
    /// </summary>
    // Az osztály a ResGen vagy a Visual Studio, a StronglyTypedResourceBuilder
    // eszközével lett automatikusan létrehozva a ResX fájlból.
    // Új tag hozzáadásához fusson újra az eszköz a .ResX fájlból, vagy
    // tegye hozzá kézzel ezt a fájlt a VS-be, majd fordítsa le a VS-projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResSzovegek {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResSzovegek() {
        }
        
        /// <summary>
        ///   Visszaadja az ezen osztály által használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObroTro.Resources.ResSzovegek", typeof(ResSzovegek).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Az összes erőforrás-keresés aktuális szálának CurrentUICulture
        ///   tulajdonságát felülbíráló, erősen típusos erőforrásosztály.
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
        ///   A(z) &apos;Jogcím levonás&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string JogcimLevonasText {
            get {
                return ResourceManager.GetString("JogcimLevonasText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;elutasítva&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTElutasitva {
            get {
                return ResourceManager.GetString("MMTElutasitva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;függő&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTFuggo {
            get {
                return ResourceManager.GetString("MMTFuggo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;?&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTIsmeretlen {
            get {
                return ResourceManager.GetString("MMTIsmeretlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;jóváhagyva&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTJovahagyva {
            get {
                return ResourceManager.GetString("MMTJovahagyva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;létrehozás&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTLetrehozas {
            get {
                return ResourceManager.GetString("MMTLetrehozas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;módosítás&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTModositas {
            get {
                return ResourceManager.GetString("MMTModositas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;törlés&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string MMTTorles {
            get {
                return ResourceManager.GetString("MMTTorles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Hiányos&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapiInfoHianyos {
            get {
                return ResourceManager.GetString("NapiInfoHianyos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Áthelyezett munkanap&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoAthelyezettMunkanap {
            get {
                return ResourceManager.GetString("NapInfoAthelyezettMunkanap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Áthelyezett pihenőnap&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoAthelyezettPihenonap {
            get {
                return ResourceManager.GetString("NapInfoAthelyezettPihenonap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Kalkulált időszakok alapján&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoLedolgozott {
            get {
                return ResourceManager.GetString("NapInfoLedolgozott", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Minősített&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoMinositett {
            get {
                return ResourceManager.GetString("NapInfoMinositett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Nem dolgozott&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoNemdolgozott {
            get {
                return ResourceManager.GetString("NapInfoNemdolgozott", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Pihenőnap&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoPihenoNap {
            get {
                return ResourceManager.GetString("NapInfoPihenoNap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Ünnepnap&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string NapInfoUnnepnap {
            get {
                return ResourceManager.GetString("NapInfoUnnepnap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Hiányos&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string StatuszHianyos {
            get {
                return ResourceManager.GetString("StatuszHianyos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Minősített&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string StatuszMinositett {
            get {
                return ResourceManager.GetString("StatuszMinositett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;OK&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string StatuszOK {
            get {
                return ResourceManager.GetString("StatuszOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Üres&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string StatuszUres {
            get {
                return ResourceManager.GetString("StatuszUres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Tervezet típus módosítás&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TervezetTipusModosit {
            get {
                return ResourceManager.GetString("TervezetTipusModosit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Tervezet típus törlés&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TervezetTipusTorles {
            get {
                return ResourceManager.GetString("TervezetTipusTorles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Tervezet típus új&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TervezetTipusUj {
            get {
                return ResourceManager.GetString("TervezetTipusUj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Elutasította&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TextElutasitotta {
            get {
                return ResourceManager.GetString("TextElutasitotta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Jóváhagyta&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TextJovahagyta {
            get {
                return ResourceManager.GetString("TextJovahagyta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Kérvényezte&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TextKervenyezte {
            get {
                return ResourceManager.GetString("TextKervenyezte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) &apos;Megjegyzés&apos; string-hez hasonló lokalizált karakterlánc keresése.
        /// </summary>
        internal static string TextMegjegyzes {
            get {
                return ResourceManager.GetString("TextMegjegyzes", resourceCulture);
            }
        }
    }
}
