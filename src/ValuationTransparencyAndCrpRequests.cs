namespace eqfdmsrv {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetEqrpRequest {
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private string tickerField;
        
        private int bbidField;
        
        private int company_typeField;
        
        private int crp_cocoField;
        
        private EqrpType typeField;
        
        private int dateField;
        
        private bool dateFieldSpecified;
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        private PeriodType periodField;
        
        private bool periodFieldSpecified;
        
        private int fundamental_cocoField;
        
        private bool fundamental_cocoFieldSpecified;
        
        private double mkt_retField;
        
        private bool mkt_retFieldSpecified;
        
        private double rfrField;
        
        private bool rfrFieldSpecified;
        
        private double applied_betaField;
        
        private bool applied_betaFieldSpecified;
        
        private double cached_betaField;
        
        private bool cached_betaFieldSpecified;
        
        private ClientIdentification clientIdentificationField;
        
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
        
        public int company_type {
            get {
                return this.company_typeField;
            }
            set {
                this.company_typeField = value;
            }
        }
        
        public int crp_coco {
            get {
                return this.crp_cocoField;
            }
            set {
                this.crp_cocoField = value;
            }
        }
        
        public EqrpType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
            }
        }
        
        public PeriodType period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
            }
        }
        
        public int fundamental_coco {
            get {
                return this.fundamental_cocoField;
            }
            set {
                this.fundamental_cocoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fundamental_cocoSpecified {
            get {
                return this.fundamental_cocoFieldSpecified;
            }
            set {
                this.fundamental_cocoFieldSpecified = value;
            }
        }
        
        public double mkt_ret {
            get {
                return this.mkt_retField;
            }
            set {
                this.mkt_retField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkt_retSpecified {
            get {
                return this.mkt_retFieldSpecified;
            }
            set {
                this.mkt_retFieldSpecified = value;
            }
        }
        
        public double rfr {
            get {
                return this.rfrField;
            }
            set {
                this.rfrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rfrSpecified {
            get {
                return this.rfrFieldSpecified;
            }
            set {
                this.rfrFieldSpecified = value;
            }
        }
        
        public double applied_beta {
            get {
                return this.applied_betaField;
            }
            set {
                this.applied_betaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applied_betaSpecified {
            get {
                return this.applied_betaFieldSpecified;
            }
            set {
                this.applied_betaFieldSpecified = value;
            }
        }
        
        public double cached_beta {
            get {
                return this.cached_betaField;
            }
            set {
                this.cached_betaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cached_betaSpecified {
            get {
                return this.cached_betaFieldSpecified;
            }
            set {
                this.cached_betaFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetTransparencyRequest {
        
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
        
        private ClientIdentification clientIdentificationField;
        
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
        
        public ClientIdentification clientIdentification {
            get {
                return this.clientIdentificationField;
            }
            set {
                this.clientIdentificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetWaccRequest {
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private int bbidField;
        
        private int secidField;
        
        private int cocoField;
        
        private bool currentField;
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        private PeriodType periodField;
        
        private bool periodFieldSpecified;
        
        private string currencyField;
        
        private FilingStatusType filingStatusField;
        
        private ParentConsolidatedIndicator pcField;
        
        private AccountingStandard acctStdField;
        
        private bool weights_and_costsField;
        
        private bool capital_structureField;
        
        private bool economic_value_addedField;
        
        private bool historyField;
        
        private bool detailedField;
        
        private BetaType betaField;
        
        private WaccInput[] inputsField;
        
        private string tickerField;
        
        private ClientIdentification clientIdentificationField;
        
        public GetWaccRequest() {
            this.currentField = false;
            this.filingStatusField = FilingStatusType.mostrecent;
            this.pcField = ParentConsolidatedIndicator.NotApplicable;
            this.acctStdField = AccountingStandard.mixed;
            this.weights_and_costsField = true;
            this.capital_structureField = true;
            this.economic_value_addedField = true;
            this.historyField = false;
            this.detailedField = false;
            this.betaField = BetaType.adjusted;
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
        
        public int bbid {
            get {
                return this.bbidField;
            }
            set {
                this.bbidField = value;
            }
        }
        
        public int secid {
            get {
                return this.secidField;
            }
            set {
                this.secidField = value;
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
        
        public bool current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
            }
        }
        
        public PeriodType period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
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
        
        public FilingStatusType filingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
            }
        }
        
        public ParentConsolidatedIndicator pc {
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
        
        public bool weights_and_costs {
            get {
                return this.weights_and_costsField;
            }
            set {
                this.weights_and_costsField = value;
            }
        }
        
        public bool capital_structure {
            get {
                return this.capital_structureField;
            }
            set {
                this.capital_structureField = value;
            }
        }
        
        public bool economic_value_added {
            get {
                return this.economic_value_addedField;
            }
            set {
                this.economic_value_addedField = value;
            }
        }
        
        public bool history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        public bool detailed {
            get {
                return this.detailedField;
            }
            set {
                this.detailedField = value;
            }
        }
        
        public BetaType beta {
            get {
                return this.betaField;
            }
            set {
                this.betaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public WaccInput[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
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
        
        public ClientIdentification clientIdentification {
            get {
                return this.clientIdentificationField;
            }
            set {
                this.clientIdentificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class InsertCrpCountryRecordRequest {
        
        private int cocoField;
        
        private int effectiveDateField;
        
        private int displayDateField;
        
        private string memberIndexField;
        
        private string rfrIndexField;
        
        private bool displayRfrField;
        
        private CalculationMethodType calcMethodField;
        
        private int currencyField;
        
        private int keyCurrencyField;
        
        private int hitfIDField;
        
        private uint flagCodeField;
        
        private string notesField;
        
        private CrpDataDisplaySource displaySourceField;
        
        private int labelIDField;
        
        private string yieldIndexField;
        
        private string estimatesSourceField;
        
        private ClientIdentification clientIdentificationField;
        
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }
        
        public int effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        public int displayDate {
            get {
                return this.displayDateField;
            }
            set {
                this.displayDateField = value;
            }
        }
        
        public string memberIndex {
            get {
                return this.memberIndexField;
            }
            set {
                this.memberIndexField = value;
            }
        }
        
        public string rfrIndex {
            get {
                return this.rfrIndexField;
            }
            set {
                this.rfrIndexField = value;
            }
        }
        
        public bool displayRfr {
            get {
                return this.displayRfrField;
            }
            set {
                this.displayRfrField = value;
            }
        }
        
        public CalculationMethodType calcMethod {
            get {
                return this.calcMethodField;
            }
            set {
                this.calcMethodField = value;
            }
        }
        
        public int currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public int keyCurrency {
            get {
                return this.keyCurrencyField;
            }
            set {
                this.keyCurrencyField = value;
            }
        }
        
        public int hitfID {
            get {
                return this.hitfIDField;
            }
            set {
                this.hitfIDField = value;
            }
        }
        
        public uint flagCode {
            get {
                return this.flagCodeField;
            }
            set {
                this.flagCodeField = value;
            }
        }
        
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public CrpDataDisplaySource displaySource {
            get {
                return this.displaySourceField;
            }
            set {
                this.displaySourceField = value;
            }
        }
        
        public int labelID {
            get {
                return this.labelIDField;
            }
            set {
                this.labelIDField = value;
            }
        }
        
        public string yieldIndex {
            get {
                return this.yieldIndexField;
            }
            set {
                this.yieldIndexField = value;
            }
        }
        
        public string estimatesSource {
            get {
                return this.estimatesSourceField;
            }
            set {
                this.estimatesSourceField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class UpdateCrpCountryRecordRequest {
        
        private int cocoField;
        
        private int keyEffectiveDateField;
        
        private int effectiveDateField;
        
        private int displayDateField;
        
        private string memberIndexField;
        
        private string rfrIndexField;
        
        private bool displayRfrField;
        
        private CalculationMethodType calcMethodField;
        
        private int currencyField;
        
        private int keyCurrencyField;
        
        private int hitfIDField;
        
        private uint flagCodeField;
        
        private string notesField;
        
        private CrpDataDisplaySource displaySourceField;
        
        private int labelIDField;
        
        private string yieldIndexField;
        
        private string estimatesSourceField;
        
        private ClientIdentification clientIdentificationField;
        
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }
        
        public int keyEffectiveDate {
            get {
                return this.keyEffectiveDateField;
            }
            set {
                this.keyEffectiveDateField = value;
            }
        }
        
        public int effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        public int displayDate {
            get {
                return this.displayDateField;
            }
            set {
                this.displayDateField = value;
            }
        }
        
        public string memberIndex {
            get {
                return this.memberIndexField;
            }
            set {
                this.memberIndexField = value;
            }
        }
        
        public string rfrIndex {
            get {
                return this.rfrIndexField;
            }
            set {
                this.rfrIndexField = value;
            }
        }
        
        public bool displayRfr {
            get {
                return this.displayRfrField;
            }
            set {
                this.displayRfrField = value;
            }
        }
        
        public CalculationMethodType calcMethod {
            get {
                return this.calcMethodField;
            }
            set {
                this.calcMethodField = value;
            }
        }
        
        public int currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public int keyCurrency {
            get {
                return this.keyCurrencyField;
            }
            set {
                this.keyCurrencyField = value;
            }
        }
        
        public int hitfID {
            get {
                return this.hitfIDField;
            }
            set {
                this.hitfIDField = value;
            }
        }
        
        public uint flagCode {
            get {
                return this.flagCodeField;
            }
            set {
                this.flagCodeField = value;
            }
        }
        
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public CrpDataDisplaySource displaySource {
            get {
                return this.displaySourceField;
            }
            set {
                this.displaySourceField = value;
            }
        }
        
        public int labelID {
            get {
                return this.labelIDField;
            }
            set {
                this.labelIDField = value;
            }
        }
        
        public string yieldIndex {
            get {
                return this.yieldIndexField;
            }
            set {
                this.yieldIndexField = value;
            }
        }
        
        public string estimatesSource {
            get {
                return this.estimatesSourceField;
            }
            set {
                this.estimatesSourceField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpCocoRecordsRequest {
        
        private int cocoField;
        
        private int effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private ClientIdentification clientIdentificationField;
        
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }
        
        public int effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpCountryRequest {
        
        private int cocoField;
        
        private int minDateField;
        
        private bool minDateFieldSpecified;
        
        private int maxDateField;
        
        private string rfrIndexField;
        
        private CrpPeriodicity periodicityField;
        
        private int langField;
        
        private CrpDataDisplaySource displaySourceField;
        
        private bool showAllField;
        
        private bool showAllFieldSpecified;
        
        private CrpStatsType[] statsField;
        
        private ClientIdentification clientIdentificationField;
        
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }
        
        public int minDate {
            get {
                return this.minDateField;
            }
            set {
                this.minDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minDateSpecified {
            get {
                return this.minDateFieldSpecified;
            }
            set {
                this.minDateFieldSpecified = value;
            }
        }
        
        public int maxDate {
            get {
                return this.maxDateField;
            }
            set {
                this.maxDateField = value;
            }
        }
        
        public string rfrIndex {
            get {
                return this.rfrIndexField;
            }
            set {
                this.rfrIndexField = value;
            }
        }
        
        public CrpPeriodicity periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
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
        
        public CrpDataDisplaySource displaySource {
            get {
                return this.displaySourceField;
            }
            set {
                this.displaySourceField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showAllSpecified {
            get {
                return this.showAllFieldSpecified;
            }
            set {
                this.showAllFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stats")]
        public CrpStatsType[] stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpSummaryRequest {
        
        private CountryRatingSource ratingSourceField;
        
        private int dateField;
        
        private bool dateFieldSpecified;
        
        private bool showAllField;
        
        private bool showAllFieldSpecified;
        
        private int langField;
        
        private int[] cocosField;
        
        private ClientIdentification clientIdentificationField;
        
        public CountryRatingSource ratingSource {
            get {
                return this.ratingSourceField;
            }
            set {
                this.ratingSourceField = value;
            }
        }
        
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showAllSpecified {
            get {
                return this.showAllFieldSpecified;
            }
            set {
                this.showAllFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("cocos")]
        public int[] cocos {
            get {
                return this.cocosField;
            }
            set {
                this.cocosField = value;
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
