namespace CodeFlowResources {
    /// <summary>
    ///   Permite pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente 
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CodeFlowResources.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso fortemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string CodeCreated {
            get {
                return ResourceManager.GetString("CodeCreated", resourceCulture);
            }
        }
        
        public static string CodeSearch {
            get {
                return ResourceManager.GetString("CodeSearch", resourceCulture);
            }
        }
        
        public static string CommitEntries {
            get {
                return ResourceManager.GetString("CommitEntries", resourceCulture);
            }
        }
        
        public static string Compare {
            get {
                return ResourceManager.GetString("Compare", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string ConfirmAdd {
            get {
                return ResourceManager.GetString("ConfirmAdd", resourceCulture);
            }
        }
        
        public static string ConfirmationExport {
            get {
                return ResourceManager.GetString("ConfirmationExport", resourceCulture);
            }
        }
        
        public static string ConfirmDelete {
            get {
                return ResourceManager.GetString("ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ConfirmExportDirect {
            get {
                return ResourceManager.GetString("ConfirmExportDirect", resourceCulture);
            }
        }
        
        public static string ConfirmUpdate {
            get {
                return ResourceManager.GetString("ConfirmUpdate", resourceCulture);
            }
        }
        
        public static string Conflict {
            get {
                return ResourceManager.GetString("Conflict", resourceCulture);
            }
        }
        
        public static string ConnectDB {
            get {
                return ResourceManager.GetString("ConnectDB", resourceCulture);
            }
        }
        
        public static string ConnectionOpen {
            get {
                return ResourceManager.GetString("ConnectionOpen", resourceCulture);
            }
        }
        
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string CreateError {
            get {
                return ResourceManager.GetString("CreateError", resourceCulture);
            }
        }
        
        public static string CreateInGenio {
            get {
                return ResourceManager.GetString("CreateInGenio", resourceCulture);
            }
        }
        
        public static string CustomToolError {
            get {
                return ResourceManager.GetString("CustomToolError", resourceCulture);
            }
        }
        
        public static string ErrorAddProfile {
            get {
                return ResourceManager.GetString("ErrorAddProfile", resourceCulture);
            }
        }
        
        public static string ErrorComparing {
            get {
                return ResourceManager.GetString("ErrorComparing", resourceCulture);
            }
        }
        
        public static string ErrorConnect {
            get {
                return ResourceManager.GetString("ErrorConnect", resourceCulture);
            }
        }
        
        public static string ErrorCreate {
            get {
                return ResourceManager.GetString("ErrorCreate", resourceCulture);
            }
        }
        
        public static string ErrorMerge {
            get {
                return ResourceManager.GetString("ErrorMerge", resourceCulture);
            }
        }
        
        public static string ErrorRequest {
            get {
                return ResourceManager.GetString("ErrorRequest", resourceCulture);
            }
        }
        
        public static string ErrorResolvingConflict {
            get {
                return ResourceManager.GetString("ErrorResolvingConflict", resourceCulture);
            }
        }
        
        public static string ErrorSearch {
            get {
                return ResourceManager.GetString("ErrorSearch", resourceCulture);
            }
        }
        
        public static string ErrorSelectDB {
            get {
                return ResourceManager.GetString("ErrorSelectDB", resourceCulture);
            }
        }
        
        public static string ErrorSVN {
            get {
                return ResourceManager.GetString("ErrorSVN", resourceCulture);
            }
        }
        
        public static string ErrorSystemInfo {
            get {
                return ResourceManager.GetString("ErrorSystemInfo", resourceCulture);
            }
        }
        
        public static string ErrorUpdating {
            get {
                return ResourceManager.GetString("ErrorUpdating", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportedMerged {
            get {
                return ResourceManager.GetString("ExportedMerged", resourceCulture);
            }
        }
        
        public static string History {
            get {
                return ResourceManager.GetString("History", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ValtetroInfoData {
            get {
                return ResourceManager.GetString("ValtetroInfoData", resourceCulture);
            }
        }
        
        public static string NoChanges {
            get {
                return ResourceManager.GetString("NoChanges", resourceCulture);
            }
        }
        
        public static string NotSubmited {
            get {
                return ResourceManager.GetString("NotSubmited", resourceCulture);
            }
        }
        
        public static string OperationComplete {
            get {
                return ResourceManager.GetString("OperationComplete", resourceCulture);
            }
        }
        
        public static string ProfileDev {
            get {
                return ResourceManager.GetString("ProfileDev", resourceCulture);
            }
        }
        
        public static string ProfileProd {
            get {
                return ResourceManager.GetString("ProfileProd", resourceCulture);
            }
        }
        
        public static string ProfileVersion {
            get {
                return ResourceManager.GetString("ProfileVersion", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string SolutionVersion {
            get {
                return ResourceManager.GetString("SolutionVersion", resourceCulture);
            }
        }
        
        public static string Submited {
            get {
                return ResourceManager.GetString("Submited", resourceCulture);
            }
        }
        
        public static string UnableToExecuteOperation {
            get {
                return ResourceManager.GetString("UnableToExecuteOperation", resourceCulture);
            }
        }
        
        public static string VerifyProfile {
            get {
                return ResourceManager.GetString("VerifyProfile", resourceCulture);
            }
        }
        
        public static string WarningProfile {
            get {
                return ResourceManager.GetString("WarningProfile", resourceCulture);
            }
        }
    }
}
