namespace eqfdmsrv {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class PeriodInfoType {
        
        private short yearField;
        
        private string periodField;
        
        private int periodEndDateField;  
        
        private string filingStatusField;
        
        private string periodNoteField;
        
        private ColumnType columnTypeField;
        
        private string overrideField;
        
        private bool isPartialXbrlField;
        
        private bool isPartialXbrlFieldSpecified;
        
        private int ardXMLSourceTypeField;
        
        private bool ardXMLSourceTypeFieldSpecified;
        
        private string ardXMLIdField;
        
        private string sourceDocIdField;
        
        private string titleField;
        
        public short year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }

        public int periodEndDate {
            get {
                return this.periodEndDateField;
            }
            set {
                this.periodEndDateField = value;
            }
        }
        
        public string filingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
            }
        }
        
        public string periodNote {
            get {
                return this.periodNoteField;
            }
            set {
                this.periodNoteField = value;
            }
        }
        
        public ColumnType columnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
            }
        }
        
        public string @override {
            get {
                return this.overrideField;
            }
            set {
                this.overrideField = value;
            }
        }
        
        public bool isPartialXbrl {
            get {
                return this.isPartialXbrlField;
            }
            set {
                this.isPartialXbrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPartialXbrlSpecified {
            get {
                return this.isPartialXbrlFieldSpecified;
            }
            set {
                this.isPartialXbrlFieldSpecified = value;
            }
        }
        
        public int ardXMLSourceType {
            get {
                return this.ardXMLSourceTypeField;
            }
            set {
                this.ardXMLSourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ardXMLSourceTypeSpecified {
            get {
                return this.ardXMLSourceTypeFieldSpecified;
            }
            set {
                this.ardXMLSourceTypeFieldSpecified = value;
            }
        }
        
        public string ardXMLId {
            get {
                return this.ardXMLIdField;
            }
            set {
                this.ardXMLIdField = value;
            }
        }
        
        public string sourceDocId {
            get {
                return this.sourceDocIdField;
            }
            set {
                this.sourceDocIdField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
}
