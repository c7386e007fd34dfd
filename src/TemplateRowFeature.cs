namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class TemplateRowFeature {
        
        private short rowIdField;
        
        private Feature typeField;
        
        private int labelNoField;
        
        private bool labelNoFieldSpecified;
        
        private string labelStrField;
        
        private string prefixField;
        
        private short indentField;
        
        private string fieldField;
        
        private int fgColorField;
        
        private bool fgColorFieldSpecified;
        
        public TemplateRowFeature() {
            this.indentField = ((short)(0));
        }
        
        public short rowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
            }
        }
        
        public Feature type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int labelNo {
            get {
                return this.labelNoField;
            }
            set {
                this.labelNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelNoSpecified {
            get {
                return this.labelNoFieldSpecified;
            }
            set {
                this.labelNoFieldSpecified = value;
            }
        }
        
        public string labelStr {
            get {
                return this.labelStrField;
            }
            set {
                this.labelStrField = value;
            }
        }
        
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public short indent {
            get {
                return this.indentField;
            }
            set {
                this.indentField = value;
            }
        }
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public int fgColor {
            get {
                return this.fgColorField;
            }
            set {
                this.fgColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fgColorSpecified {
            get {
                return this.fgColorFieldSpecified;
            }
            set {
                this.fgColorFieldSpecified = value;
            }
        }
    }
}
