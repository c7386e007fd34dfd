namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class TemplateRowFeatureUpdateRequest {
        
        private ConfigRequestType actionField;
        
        private string templateIdField;
        
        private TemplateType templateTypeField;
        
        private bool allRowsField;
        
        private TemplateRowFeature rowFeatureField;
        
        private ClientIdentification clientIdentificationField;
        
        public ConfigRequestType action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        public TemplateType templateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        public bool allRows {
            get {
                return this.allRowsField;
            }
            set {
                this.allRowsField = value;
            }
        }
        
        public TemplateRowFeature rowFeature {
            get {
                return this.rowFeatureField;
            }
            set {
                this.rowFeatureField = value;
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
