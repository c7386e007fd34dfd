namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ShareTemplateEditResponse {
        
        private string templateIdField;
        
        private ShareTemplateGetResponse sharingField;
        
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        public ShareTemplateGetResponse sharing {
            get {
                return this.sharingField;
            }
            set {
                this.sharingField = value;
            }
        }
    }
}
