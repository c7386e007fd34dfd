namespace eqfdmsrv {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class Template {
        
        private int keyField;
        
        private int idField;
        
        private string fullTextField;
        
        private int labelField;
        
        private string nameField;
        
        private string mnemonicField;
        
        private string altMnemonicField;
        
        private int sardTemplateField;
        
        private int rardTemplateField;
        
        private int trakIdField;
        
        private int optionsSupportedField;
        
        private DisplayOrder displayOrderField;
        
        private Template[] templateListField;
        
        private string labelTextField;
        
        private int cocoField;
        
        private bool cocoFieldSpecified;
        
        private int companyTypeField;
        
        private bool companyTypeFieldSpecified;
        
        private string optionsBitmapField;
        
        private string criticalFieldField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string fullText {
            get {
                return this.fullTextField;
            }
            set {
                this.fullTextField = value;
            }
        }
        
        public int label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        public string mnemonic {
            get {
                return this.mnemonicField;
            }
            set {
                this.mnemonicField = value;
            }
        }
        
        public string altMnemonic {
            get {
                return this.altMnemonicField;
            }
            set {
                this.altMnemonicField = value;
            }
        }
        
        public int sardTemplate {
            get {
                return this.sardTemplateField;
            }
            set {
                this.sardTemplateField = value;
            }
        }
        
        public int rardTemplate {
            get {
                return this.rardTemplateField;
            }
            set {
                this.rardTemplateField = value;
            }
        }
        
        public int trakId {
            get {
                return this.trakIdField;
            }
            set {
                this.trakIdField = value;
            }
        }
        
        public int optionsSupported {
            get {
                return this.optionsSupportedField;
            }
            set {
                this.optionsSupportedField = value;
            }
        }
        
        public DisplayOrder displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateList")]
        public Template[] templateList {
            get {
                return this.templateListField;
            }
            set {
                this.templateListField = value;
            }
        }
        
        public string labelText {
            get {
                return this.labelTextField;
            }
            set {
                this.labelTextField = value;
            }
        }
        
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cocoSpecified {
            get {
                return this.cocoFieldSpecified;
            }
            set {
                this.cocoFieldSpecified = value;
            }
        }
        
        public int companyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool companyTypeSpecified {
            get {
                return this.companyTypeFieldSpecified;
            }
            set {
                this.companyTypeFieldSpecified = value;
            }
        }
        
        public string optionsBitmap {
            get {
                return this.optionsBitmapField;
            }
            set {
                this.optionsBitmapField = value;
            }
        }
        
        public string criticalField {
            get {
                return this.criticalFieldField;
            }
            set {
                this.criticalFieldField = value;
            }
        }
    }
}
