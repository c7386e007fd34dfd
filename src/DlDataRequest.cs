namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DlDataRequest {
        
        private string templateIdField;
        
        private TemplateType templateTypeField;
        
        private string tickerField;
        
        private int bbidField;
        
        private int industryField;
        
        private int cocoField;
        
        private ParentConsolidatedChoice pcField;
        
        private AccountingStandard acctStdField;
        
        private string currencyField;
        
        private DlPeriodicity periodicityField;
        
        private int numPeriodsField;
        
        private CalendarTypeXSD calenderTypeField;
        
        private FilingStatusType filingStatusField;
        
        private int estimatesField;
        
        private bool currentField;
        
        private DlViewType yoyGrowthField;
        
        private DlViewType seqGrowthField;
        
        private DlViewType commonSizeField;
        
        private PgeoRequestType productField;
        
        private PgeoRequestType geographicField;
        
        private bool percentColumnField;
        
        private bool showAllField;
        
        private int langField;
        
        private string criticalFieldField;
        
        private string scrollToFieldField;
        
        private InputRow[] templateInfoField;
        
        private UserId userIdField;
        
        private HistrtOverride[] overridesField;
        
        private string[] additionalTickersField;
        
        private bool cdpField;
        
        private GrowthOrAverage growthOrAverageField;
        
        private int endDateField;
        
        private bool endDateFieldSpecified;
        
        private int beginDateField;
        
        private bool beginDateFieldSpecified;
        
        private int numColumnsField;
        
        private int numLevelsField;
        
        private Scaling scalingField;
        
        private DlPeriodicity[] rollbackPeriodicitiesField;
        
        private bool referenceItemsField;
        
        private bool showAllRowsField;
        
        private bool showAllColumnsField;
        
        private CurrentLtmOverride currentLtmOverrideField;
        
        private AdjustmentFlag adjustmentFlagField;
        
        private bool adjustmentFlagFieldSpecified;
        
        private Feature[] ignoreFeaturesField;
        
        private EstCompInfo estimateInfoField;
        
        private bool suppressEstimatesField;

        private ClientIdentification clientIdentificationField;
        
        private System.DateTime asOfDateField;
        
        private bool asOfDateFieldSpecified;
        
        private System.DateTime customCalendarDateField;
        
        private bool customCalendarDateFieldSpecified;
        
        private bool reportedPeriodsShowEstimatesField;
        
        private DataType reportedPeriodsField;
        
        private bool reportedPeriodsFieldSpecified;
        
        private DataType futurePeriodsField;

        private bool futurePeriodsFieldSpecified;

        private bool useBQLField;

        private string estimateSourceField;

        public DlDataRequest() {
            this.bbidField = 0;
            this.industryField = 0;
            this.cocoField = 0;
            this.pcField = ParentConsolidatedChoice.MarketConvention;
            this.acctStdField = AccountingStandard.mixed;
            this.numPeriodsField = 0;
            this.filingStatusField = FilingStatusType.mostrecent;
            this.estimatesField = 0;
            this.currentField = false;
            this.yoyGrowthField = DlViewType.none;
            this.seqGrowthField = DlViewType.none;
            this.commonSizeField = DlViewType.none;
            this.productField = PgeoRequestType.none;
            this.geographicField = PgeoRequestType.none;
            this.percentColumnField = false;
            this.showAllField = false;
            this.langField = 1;
            this.cdpField = false;
            this.numColumnsField = 40;
            this.numLevelsField = 8;
            this.scalingField = Scaling.millions;
            this.referenceItemsField = true;
            this.showAllRowsField = false;
            this.showAllColumnsField = false;
            this.currentLtmOverrideField = CurrentLtmOverride.none;
            this.suppressEstimatesField = false;
            this.reportedPeriodsShowEstimatesField = false;
            this.useBQLField = false;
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
        
        public string ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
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
        
        public int industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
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
        
        public ParentConsolidatedChoice pc {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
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
        
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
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
        
        public int numPeriods {
            get {
                return this.numPeriodsField;
            }
            set {
                this.numPeriodsField = value;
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
        
        public int estimates {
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
        
        public DlViewType yoyGrowth {
            get {
                return this.yoyGrowthField;
            }
            set {
                this.yoyGrowthField = value;
            }
        }
        
        public DlViewType seqGrowth {
            get {
                return this.seqGrowthField;
            }
            set {
                this.seqGrowthField = value;
            }
        }
        
        public DlViewType commonSize {
            get {
                return this.commonSizeField;
            }
            set {
                this.commonSizeField = value;
            }
        }
        
        public PgeoRequestType product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public PgeoRequestType geographic {
            get {
                return this.geographicField;
            }
            set {
                this.geographicField = value;
            }
        }
        
        public bool percentColumn {
            get {
                return this.percentColumnField;
            }
            set {
                this.percentColumnField = value;
            }
        }
        
        public bool showAll {
            get {
                return this.showAllField;
            }
            set {
                this.showAllField = value;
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
        
        public string criticalField {
            get {
                return this.criticalFieldField;
            }
            set {
                this.criticalFieldField = value;
            }
        }
        
        public string scrollToField {
            get {
                return this.scrollToFieldField;
            }
            set {
                this.scrollToFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateInfo")]
        public InputRow[] templateInfo {
            get {
                return this.templateInfoField;
            }
            set {
                this.templateInfoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("overrides")]
        public HistrtOverride[] overrides {
            get {
                return this.overridesField;
            }
            set {
                this.overridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalTickers")]
        public string[] additionalTickers {
            get {
                return this.additionalTickersField;
            }
            set {
                this.additionalTickersField = value;
            }
        }
        
        public bool cdp {
            get {
                return this.cdpField;
            }
            set {
                this.cdpField = value;
            }
        }
        
        public GrowthOrAverage growthOrAverage {
            get {
                return this.growthOrAverageField;
            }
            set {
                this.growthOrAverageField = value;
            }
        }
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public int beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
            }
        }
        
        public int numColumns {
            get {
                return this.numColumnsField;
            }
            set {
                this.numColumnsField = value;
            }
        }
        
        public int numLevels {
            get {
                return this.numLevelsField;
            }
            set {
                this.numLevelsField = value;
            }
        }
        
        public Scaling scaling {
            get {
                return this.scalingField;
            }
            set {
                this.scalingField = value;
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
        
        public bool referenceItems {
            get {
                return this.referenceItemsField;
            }
            set {
                this.referenceItemsField = value;
            }
        }
        
        public bool showAllRows {
            get {
                return this.showAllRowsField;
            }
            set {
                this.showAllRowsField = value;
            }
        }
        
        public bool showAllColumns {
            get {
                return this.showAllColumnsField;
            }
            set {
                this.showAllColumnsField = value;
            }
        }
        
        public CurrentLtmOverride currentLtmOverride {
            get {
                return this.currentLtmOverrideField;
            }
            set {
                this.currentLtmOverrideField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustmentFlagSpecified {
            get {
                return this.adjustmentFlagFieldSpecified;
            }
            set {
                this.adjustmentFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignoreFeatures")]
        public Feature[] ignoreFeatures {
            get {
                return this.ignoreFeaturesField;
            }
            set {
                this.ignoreFeaturesField = value;
            }
        }
        
        public EstCompInfo estimateInfo {
            get {
                return this.estimateInfoField;
            }
            set {
                this.estimateInfoField = value;
            }
        }
        
        public bool suppressEstimates {
            get {
                return this.suppressEstimatesField;
            }
            set {
                this.suppressEstimatesField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime asOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asOfDateSpecified {
            get {
                return this.asOfDateFieldSpecified;
            }
            set {
                this.asOfDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime customCalendarDate {
            get {
                return this.customCalendarDateField;
            }
            set {
                this.customCalendarDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customCalendarDateSpecified {
            get {
                return this.customCalendarDateFieldSpecified;
            }
            set {
                this.customCalendarDateFieldSpecified = value;
            }
        }
        
        public bool reportedPeriodsShowEstimates {
            get {
                return this.reportedPeriodsShowEstimatesField;
            }
            set {
                this.reportedPeriodsShowEstimatesField = value;
            }
        }
        
        public DataType reportedPeriods {
            get {
                return this.reportedPeriodsField;
            }
            set {
                this.reportedPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportedPeriodsSpecified {
            get {
                return this.reportedPeriodsFieldSpecified;
            }
            set {
                this.reportedPeriodsFieldSpecified = value;
            }
        }
        
        public DataType futurePeriods {
            get {
                return this.futurePeriodsField;
            }
            set {
                this.futurePeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool futurePeriodsSpecified {
            get {
                return this.futurePeriodsFieldSpecified;
            }
            set {
                this.futurePeriodsFieldSpecified = value;
            }
        }
        
        public bool useBQL {
            get {
                return this.useBQLField;
            }
            set {
                this.useBQLField = value;
            }
        }
        
        public string estimateSource {
            get {
                return this.estimateSourceField;
            }
            set {
                this.estimateSourceField = value;
            }
        }
    }
}
