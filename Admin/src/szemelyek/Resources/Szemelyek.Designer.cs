namespace Admin.szemelyek.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Szemelyek {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Szemelyek() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt cachelt ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Admin.szemelyek.Resources.Szemelyek", typeof(Szemelyek).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülbírálja az aktuális szál CurrentUICulture tulajdonságát az ezt
        ///   az erősen típusos erőforrásosztályt használó erőforrás-lekérdezésekhez.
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
        
        internal static string AccordingToPhoneNumber {
            get {
                return ResourceManager.GetString("AccordingToPhoneNumber", resourceCulture);
            }
        }
        
        internal static string AddRight {
            get {
                return ResourceManager.GetString("AddRight", resourceCulture);
            }
        }
        
        internal static string AddRightGroups {
            get {
                return ResourceManager.GetString("AddRightGroups", resourceCulture);
            }
        }
        
        internal static string AddTransponder {
            get {
                return ResourceManager.GetString("AddTransponder", resourceCulture);
            }
        }
        
        internal static string AddTransponder1 {
            get {
                return ResourceManager.GetString("AddTransponder1", resourceCulture);
            }
        }
        
        internal static string AddTransponder2 {
            get {
                return ResourceManager.GetString("AddTransponder2", resourceCulture);
            }
        }
        
        internal static string AddTransponderCaption {
            get {
                return ResourceManager.GetString("AddTransponderCaption", resourceCulture);
            }
        }
        
        internal static string AllFile {
            get {
                return ResourceManager.GetString("AllFile", resourceCulture);
            }
        }
        
        internal static string AssignedTransponderCaption {
            get {
                return ResourceManager.GetString("AssignedTransponderCaption", resourceCulture);
            }
        }
        
        internal static string AssignedTransponderError {
            get {
                return ResourceManager.GetString("AssignedTransponderError", resourceCulture);
            }
        }
        
        internal static string AssignTransponder1 {
            get {
                return ResourceManager.GetString("AssignTransponder1", resourceCulture);
            }
        }
        
        internal static string AssignTransponder2 {
            get {
                return ResourceManager.GetString("AssignTransponder2", resourceCulture);
            }
        }
        
        internal static string AssignTransponderCaption {
            get {
                return ResourceManager.GetString("AssignTransponderCaption", resourceCulture);
            }
        }
        
        internal static string DeleteCaption {
            get {
                return ResourceManager.GetString("DeleteCaption", resourceCulture);
            }
        }
        
        internal static string DeleteError {
            get {
                return ResourceManager.GetString("DeleteError", resourceCulture);
            }
        }
        
        internal static string DeleteQuestion1 {
            get {
                return ResourceManager.GetString("DeleteQuestion1", resourceCulture);
            }
        }
        
        internal static string DeleteQuestion2 {
            get {
                return ResourceManager.GetString("DeleteQuestion2", resourceCulture);
            }
        }
        
        internal static string Fingerprints {
            get {
                return ResourceManager.GetString("Fingerprints", resourceCulture);
            }
        }
        
        internal static string HasPIN {
            get {
                return ResourceManager.GetString("HasPIN", resourceCulture);
            }
        }
        
        internal static string MaximumFileSize {
            get {
                return ResourceManager.GetString("MaximumFileSize", resourceCulture);
            }
        }
        
        internal static string MissingMTSZ {
            get {
                return ResourceManager.GetString("MissingMTSZ", resourceCulture);
            }
        }
        
        internal static string Modified {
            get {
                return ResourceManager.GetString("Modified", resourceCulture);
            }
        }
        
        internal static string MunkaidosMozgas {
            get {
                return ResourceManager.GetString("MunkaidosMozgas", resourceCulture);
            }
        }
        
        internal static string NemModosit {
            get {
                return ResourceManager.GetString("NemModosit", resourceCulture);
            }
        }
        
        internal static string NemMunkaidosMozgas {
            get {
                return ResourceManager.GetString("NemMunkaidosMozgas", resourceCulture);
            }
        }
        
        internal static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        internal static string NewPerson {
            get {
                return ResourceManager.GetString("NewPerson", resourceCulture);
            }
        }
        
        internal static string NewPhoto1 {
            get {
                return ResourceManager.GetString("NewPhoto1", resourceCulture);
            }
        }
        
        internal static string NewPhoto2 {
            get {
                return ResourceManager.GetString("NewPhoto2", resourceCulture);
            }
        }
        
        internal static string NewPrintTransponder {
            get {
                return ResourceManager.GetString("NewPrintTransponder", resourceCulture);
            }
        }
        
        internal static string NewRefNumNULLError {
            get {
                return ResourceManager.GetString("NewRefNumNULLError", resourceCulture);
            }
        }
        
        internal static string NewTransponderError {
            get {
                return ResourceManager.GetString("NewTransponderError", resourceCulture);
            }
        }
        
        internal static string NoDeleteRight {
            get {
                return ResourceManager.GetString("NoDeleteRight", resourceCulture);
            }
        }
        
        internal static string NoDepartment {
            get {
                return ResourceManager.GetString("NoDepartment", resourceCulture);
            }
        }
        
        internal static string NoDivision {
            get {
                return ResourceManager.GetString("NoDivision", resourceCulture);
            }
        }
        
        internal static string NoPIN {
            get {
                return ResourceManager.GetString("NoPIN", resourceCulture);
            }
        }
        
        internal static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        internal static string OpenFileFilter {
            get {
                return ResourceManager.GetString("OpenFileFilter", resourceCulture);
            }
        }
        
        internal static string People {
            get {
                return ResourceManager.GetString("People", resourceCulture);
            }
        }
        
        internal static string PersonHasTemporaryCard {
            get {
                return ResourceManager.GetString("PersonHasTemporaryCard", resourceCulture);
            }
        }
        
        internal static string PhotoLoadError {
            get {
                return ResourceManager.GetString("PhotoLoadError", resourceCulture);
            }
        }
        
        internal static string PINDeleteCaption {
            get {
                return ResourceManager.GetString("PINDeleteCaption", resourceCulture);
            }
        }
        
        internal static string PINDeleteQuestion1 {
            get {
                return ResourceManager.GetString("PINDeleteQuestion1", resourceCulture);
            }
        }
        
        internal static string PINDeleteQuestion2 {
            get {
                return ResourceManager.GetString("PINDeleteQuestion2", resourceCulture);
            }
        }
        
        internal static string PINInvalid {
            get {
                return ResourceManager.GetString("PINInvalid", resourceCulture);
            }
        }
        
        internal static string PINUsed {
            get {
                return ResourceManager.GetString("PINUsed", resourceCulture);
            }
        }
        
        internal static string RefNumAsTransponder {
            get {
                return ResourceManager.GetString("RefNumAsTransponder", resourceCulture);
            }
        }
        
        internal static string RefNumAsTransponderError {
            get {
                return ResourceManager.GetString("RefNumAsTransponderError", resourceCulture);
            }
        }
        
        internal static string RefNumCreateError {
            get {
                return ResourceManager.GetString("RefNumCreateError", resourceCulture);
            }
        }
        
        internal static string RefNumExists {
            get {
                return ResourceManager.GetString("RefNumExists", resourceCulture);
            }
        }
        
        internal static string RefNumGenError {
            get {
                return ResourceManager.GetString("RefNumGenError", resourceCulture);
            }
        }
        
        internal static string RefNumOverflow {
            get {
                return ResourceManager.GetString("RefNumOverflow", resourceCulture);
            }
        }
        
        internal static string ResizePhotoInfo {
            get {
                return ResourceManager.GetString("ResizePhotoInfo", resourceCulture);
            }
        }
        
        internal static string RevokeAllCard {
            get {
                return ResourceManager.GetString("RevokeAllCard", resourceCulture);
            }
        }
        
        internal static string RevokeTemporaryCard {
            get {
                return ResourceManager.GetString("RevokeTemporaryCard", resourceCulture);
            }
        }
        
        internal static string RevokeTemporaryCardFailed {
            get {
                return ResourceManager.GetString("RevokeTemporaryCardFailed", resourceCulture);
            }
        }
        
        internal static string SaveAndReopenPerson {
            get {
                return ResourceManager.GetString("SaveAndReopenPerson", resourceCulture);
            }
        }
        
        internal static string SaveError {
            get {
                return ResourceManager.GetString("SaveError", resourceCulture);
            }
        }
        
        internal static string SelectPerson {
            get {
                return ResourceManager.GetString("SelectPerson", resourceCulture);
            }
        }
        
        internal static string ShortCardNumError {
            get {
                return ResourceManager.GetString("ShortCardNumError", resourceCulture);
            }
        }
        
        internal static string UserAssigned {
            get {
                return ResourceManager.GetString("UserAssigned", resourceCulture);
            }
        }
        
        internal static string UserGenError {
            get {
                return ResourceManager.GetString("UserGenError", resourceCulture);
            }
        }
        
        internal static string WorkSchedulesEditor {
            get {
                return ResourceManager.GetString("WorkSchedulesEditor", resourceCulture);
            }
        }
    }
}
