namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CustomTemplatePropertyRequest {
        
        private string applicationField;
        
        private int versionField;
        
        private CustomActionType actionField;
        
        private string templateIdField;
        
        private TemplateType templateTypeField;
        
        private string nameField;
        
        private string shortcutField;
        
        private UserDefaults settingsField;
        
        private int[] uuidListField;
        
        private ShareType shareTypeField;
        
        private ClientIdentification clientIdentificationField;
        
        public CustomTemplatePropertyRequest() {
            this.applicationField = "FA_EQUITY";
            this.versionField = 1;
            this.shareTypeField = ShareType.firm;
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
        
        public CustomActionType action {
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
        
        public UserDefaults settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uuidList")]
        public int[] uuidList {
            get {
                return this.uuidListField;
            }
            set {
                this.uuidListField = value;
            }
        }
        
        public ShareType shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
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
