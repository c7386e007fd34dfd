namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CheckLegacyTemplateResponse {
        
        private bool customTemplateExistField;
        
        private bool quickFieldsExistField;
        
        public bool customTemplateExist {
            get {
                return this.customTemplateExistField;
            }
            set {
                this.customTemplateExistField = value;
            }
        }
        
        public bool quickFieldsExist {
            get {
                return this.quickFieldsExistField;
            }
            set {
                this.quickFieldsExistField = value;
            }
        }
    }
}
