namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class SetTemplateCfgEqfadbResponse {
        
        private string templateIdField;
        
        private TemplateRowFeature[] rowFeaturesField;
        
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rowFeatures")]
        public TemplateRowFeature[] rowFeatures {
            get {
                return this.rowFeaturesField;
            }
            set {
                this.rowFeaturesField = value;
            }
        }
    }
}
