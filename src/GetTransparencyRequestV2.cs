namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetTransparencyRequestV2 {
        
        private string tickerField;
        
        private string transparencyMetricIdField;
        
        private int fiscalYearField;
        
        private bool fiscalYearFieldSpecified;
        
        private string fiscalPeriodField;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private string currencyField;
        
        private ParentConsolidatedChoice consolidationLevelField;
        
        private bool consolidationLevelFieldSpecified;
        
        private FilingStatusType filingStatusField;
        
        private bool filingStatusFieldSpecified;
        
        private int companyTypeField;
        
        private bool companyTypeFieldSpecified;
        
        private int cocoField;
        
        private bool cocoFieldSpecified;
        
        private int bbidField;
        
        private bool bbidFieldSpecified;
        
        private bool expandAllField;
        
        private bool expandAllFieldSpecified;
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private string nxExpressionField;
        
        private string onlyAnnDateField;
        
        private string perdEndDateField;
        
        private bool showPeriodField;
        
        private bool showPeriodFieldSpecified;
        
        private int offsetFromCurrentField;
        
        private bool offsetFromCurrentFieldSpecified;
        
        private string expectedValueField;
        
        private string templateLevelField;
        
        private string templateNameField;
        
        private Periodicity periodicityField;
        
        private bool periodicityFieldSpecified;
        
        private CalendarTypeXSD calendarTypeField;
        
        private bool calendarTypeFieldSpecified;
        
        private string startDateField;
        
        private string endDateField;
        
        private HistrtOverride[] overridesField;
        
        private string correlationIdField;
        
        private int eqfdtsvcThresholdField;
        
        private bool eqfdtsvcThresholdFieldSpecified;
        
        private AdjustmentFlag adjustmentFlagField;
        
        private PgeoTranspSegmentInfo pgeoFieldInfoField;
        
        private ClientIdentification clientIdentificationField;
        
        public GetTransparencyRequestV2() {
            this.adjustmentFlagField = AdjustmentFlag.fpdf;
        }
        
        public string ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
            }
        }
        
        public string transparencyMetricId {
            get {
                return this.transparencyMetricIdField;
            }
            set {
                this.transparencyMetricIdField = value;
            }
        }
        
        public int fiscalYear {
            get {
                return this.fiscalYearField;
            }
            set {
                this.fiscalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fiscalYearSpecified {
            get {
                return this.fiscalYearFieldSpecified;
            }
            set {
                this.fiscalYearFieldSpecified = value;
            }
        }
        
        public string fiscalPeriod {
            get {
                return this.fiscalPeriodField;
            }
            set {
                this.fiscalPeriodField = value;
            }
        }
        
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
        
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public ParentConsolidatedChoice consolidationLevel {
            get {
                return this.consolidationLevelField;
            }
            set {
                this.consolidationLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consolidationLevelSpecified {
            get {
                return this.consolidationLevelFieldSpecified;
            }
            set {
                this.consolidationLevelFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filingStatusSpecified {
            get {
                return this.filingStatusFieldSpecified;
            }
            set {
                this.filingStatusFieldSpecified = value;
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
        
        public int bbid {
            get {
                return this.bbidField;
            }
            set {
                this.bbidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bbidSpecified {
            get {
                return this.bbidFieldSpecified;
            }
            set {
                this.bbidFieldSpecified = value;
            }
        }
        
        public bool expandAll {
            get {
                return this.expandAllField;
            }
            set {
                this.expandAllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandAllSpecified {
            get {
                return this.expandAllFieldSpecified;
            }
            set {
                this.expandAllFieldSpecified = value;
            }
        }
        
        public int lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool langSpecified {
            get {
                return this.langFieldSpecified;
            }
            set {
                this.langFieldSpecified = value;
            }
        }
        
        public string nxExpression {
            get {
                return this.nxExpressionField;
            }
            set {
                this.nxExpressionField = value;
            }
        }
        
        public string onlyAnnDate {
            get {
                return this.onlyAnnDateField;
            }
            set {
                this.onlyAnnDateField = value;
            }
        }
        
        public string perdEndDate {
            get {
                return this.perdEndDateField;
            }
            set {
                this.perdEndDateField = value;
            }
        }
        
        public bool showPeriod {
            get {
                return this.showPeriodField;
            }
            set {
                this.showPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPeriodSpecified {
            get {
                return this.showPeriodFieldSpecified;
            }
            set {
                this.showPeriodFieldSpecified = value;
            }
        }
        
        public int offsetFromCurrent {
            get {
                return this.offsetFromCurrentField;
            }
            set {
                this.offsetFromCurrentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetFromCurrentSpecified {
            get {
                return this.offsetFromCurrentFieldSpecified;
            }
            set {
                this.offsetFromCurrentFieldSpecified = value;
            }
        }
        
        public string expectedValue {
            get {
                return this.expectedValueField;
            }
            set {
                this.expectedValueField = value;
            }
        }
        
        public string templateLevel {
            get {
                return this.templateLevelField;
            }
            set {
                this.templateLevelField = value;
            }
        }
        
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        public Periodicity periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodicitySpecified {
            get {
                return this.periodicityFieldSpecified;
            }
            set {
                this.periodicityFieldSpecified = value;
            }
        }
        
        public CalendarTypeXSD calendarType {
            get {
                return this.calendarTypeField;
            }
            set {
                this.calendarTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calendarTypeSpecified {
            get {
                return this.calendarTypeFieldSpecified;
            }
            set {
                this.calendarTypeFieldSpecified = value;
            }
        }
        
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("overrides")]
        public HistrtOverride[] overrides {
            get {
                return this.overridesField;
            }
            set {
                this.overridesField = value;
            }
        }
        
        public string correlationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
            }
        }
        
        public int eqfdtsvcThreshold {
            get {
                return this.eqfdtsvcThresholdField;
            }
            set {
                this.eqfdtsvcThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eqfdtsvcThresholdSpecified {
            get {
                return this.eqfdtsvcThresholdFieldSpecified;
            }
            set {
                this.eqfdtsvcThresholdFieldSpecified = value;
            }
        }
        
        public AdjustmentFlag adjustmentFlag {
            get {
                return this.adjustmentFlagField;
            }
            set {
                this.adjustmentFlagField = value;
            }
        }
        
        public PgeoTranspSegmentInfo pgeoFieldInfo {
            get {
                return this.pgeoFieldInfoField;
            }
            set {
                this.pgeoFieldInfoField = value;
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
