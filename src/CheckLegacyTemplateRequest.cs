namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CheckLegacyTemplateRequest {
        
        private bool checkCustomTemplateExistField;
        
        private bool checkQuickFieldsExistField;
        
        private UserId userIdField;

        private ClientIdentification clientIdentificationField;
        
        public bool checkCustomTemplateExist {
            get {
                return this.checkCustomTemplateExistField;
            }
            set {
                this.checkCustomTemplateExistField = value;
            }
        }
        
        public bool checkQuickFieldsExist {
            get {
                return this.checkQuickFieldsExistField;
            }
            set {
                this.checkQuickFieldsExistField = value;
            }
        }
        
        public UserId userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public ClientIdentification clientIdentification {
            get {
                return this.clientIdentificationField;
            }
            set {
                this.clientIdentificationField = value;
            }
        }
    }
}
