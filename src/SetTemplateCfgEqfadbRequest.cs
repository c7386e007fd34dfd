namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class SetTemplateCfgEqfadbRequest {
        
        private string applicationField;
        
        private int versionField;
        
        private string templateIdField;
        
        private TemplateRowFeature[] rowFeaturesField;
        
        private TemplateLevelFeature templateFeatureField;
        
        private string nameField;
        
        private string shortcutField;
        
        private ClientIdentification clientIdentificationField;
        
        public SetTemplateCfgEqfadbRequest() {
            this.applicationField = "FA_EQUITY";
            this.versionField = 1;
        }
        
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("rowFeatures")]
        public TemplateRowFeature[] rowFeatures {
            get {
                return this.rowFeaturesField;
            }
            set {
                this.rowFeaturesField = value;
            }
        }
        
        public TemplateLevelFeature templateFeature {
            get {
                return this.templateFeatureField;
            }
            set {
                this.templateFeatureField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string shortcut {
            get {
                return this.shortcutField;
            }
            set {
                this.shortcutField = value;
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
