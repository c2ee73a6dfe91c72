namespace ObviVia.Properties {
    /// <summary>
    ///   A ciknl nem ellltott tpus erforrsosztly.
    /// </summary>
    // Ezt az osztlyt az osztlyok ResGen vagy Visual Studio ltal, a StronglyTypedResourceBuilder
    // segtsgvel, automatikusan ltrehozta.
    // Egy tag felvtelhez vagy eltvoltshoz szerkessz faljt az ResGen opci
    // tmogatsval, vagy az Nyelvtal eltt (Opcik) ltal vlaszthat
    // Visual Studio projekties belltsknt.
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
        ///   Visszatr a tpus ltal hasznlt gyorstrazott ResourceManager pldny.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObviVia.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Lecserli az aktulis szl CurrentUICulture tulajdonsgt
        ///   az sszes erforrskeres jn kereszlvitelvel az ebben az erforrsosztlyban val trstshoz.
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
    }
}
