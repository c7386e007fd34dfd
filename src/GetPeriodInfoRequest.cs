namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetPeriodInfoRequest {
        
        private string tickerField;
        
        private int yellowKeyField;
        
        private bool yellowKeyFieldSpecified;
        
        private int bbidField;
        
        private string templateIdField;
        
        private TemplateType templateTypeField;
        
        private bool estimatesField;
        
        private bool currentField;
        
        private string[] fieldListField;
        
        private DlPeriodicity periodicityField;
        
        private CalendarTypeXSD calenderTypeField;
        
        private FilingStatusType filingStatusField;
        
        private int cocoField;
        
        private AccountingStandard acctStdField;
        
        private bool consolidatedField;
        
        private int industryField;
        
        private DlPeriodicity[] rollbackPeriodicitiesField;
        
        private UserId userIdField;

        private ClientIdentification clientIdentificationField;

        public GetPeriodInfoRequest() {
            this.templateIdField = "";
            this.estimatesField = false;
            this.currentField = false;
            this.filingStatusField = FilingStatusType.mostrecent;
            this.acctStdField = AccountingStandard.mixed;
            this.industryField = 0;
        }
        
        public string ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
            }
        }
        
        public int yellowKey {
            get {
                return this.yellowKeyField;
            }
            set {
                this.yellowKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yellowKeySpecified {
            get {
                return this.yellowKeyFieldSpecified;
            }
            set {
                this.yellowKeyFieldSpecified = value;
            }
        }
        
        public int bbid {
            get {
                return this.bbidField;
            }
            set {
                this.bbidField = value;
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
        
        public bool estimates {
            get {
                return this.estimatesField;
            }
            set {
                this.estimatesField = value;
            }
        }
        
        public bool current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldList")]
        public string[] fieldList {
            get {
                return this.fieldListField;
            }
            set {
                this.fieldListField = value;
            }
        }
        
        public DlPeriodicity periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        public CalendarTypeXSD calenderType {
            get {
                return this.calenderTypeField;
            }
            set {
                this.calenderTypeField = value;
            }
        }
        
        public FilingStatusType filingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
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
        
        public AccountingStandard acctStd {
            get {
                return this.acctStdField;
            }
            set {
                this.acctStdField = value;
            }
        }
        
        public bool consolidated {
            get {
                return this.consolidatedField;
            }
            set {
                this.consolidatedField = value;
            }
        }
        
        public int industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rollbackPeriodicities")]
        public DlPeriodicity[] rollbackPeriodicities {
            get {
                return this.rollbackPeriodicitiesField;
            }
            set {
                this.rollbackPeriodicitiesField = value;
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
