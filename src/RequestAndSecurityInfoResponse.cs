namespace eqfdmsrv {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetSecurityInfoResponse {
        
        private int fundamentalBbidField;
        
        private string fundamentalTickerField;
        
        private int bondToEquityBbidField;
        
        private string bondToEquityTickerField;
        
        private int ultimateParentBbidField;
        
        private string ultimateParentTickerField;
        
        private string parsekeyableHistoryDescriptionField;
        
        private int tryFirstFundamentalBbidField;
        
        private string tryFirstFundamentalTickerField;
        
        private string translatedCompanyNameField;
        
        private int parentCocoField;
        
        private int consolidatedCocoField;
        
        private string currencyCodeField;
        
        private bool consolidatedField;
        
        private ParentConsolidatedIndicator marketConventionField;
        
        private int companyTypeField;
        
        private int specialIndustryTypeField;
        
        private ParentConsolidatedChoice userPcChoiceField;
        
        private bool userPcChoiceFieldSpecified;
        
        private UserDefaults userDefaultsField;
        
        private PeriodDateRange[] periodsField;
        
        private int[] guidanceField;
        
        private string translatedRequestNameField;
        
        private string priceFundamentalTickerField;
        
        private bool isMuniTypeField;
        
        private bool isMuniTypeFieldSpecified;
        
        private string[] muniTickersField;
        
        private int[] muniTypesField;
        
        private bool fdicOnlyField;
        
        private bool fdicOnlyFieldSpecified;
        
        private int fiscalYearEndField;
        
        private bool fiscalYearEndFieldSpecified;
        
        private int pgeoAttribField;
        
        private bool pgeoAttribFieldSpecified;
        
        private string[] relativeIndicesField;
        
        private Periodicity initialDisplayPeriodicityField;
        
        private bool initialDisplayPeriodicityFieldSpecified;
        
        private bool supportsMultipleGaapField;
        
        private bool supportsMultipleGaapFieldSpecified;
        
        private int userPrefGaapField;
        
        private bool userPrefGaapFieldSpecified;
        
        private int[] pgCocosField;
        
        private int[] cgCocosField;
        
        private bool hasPgeoEstimatesField;
        
        private bool hasPgeoEstimatesFieldSpecified;
        
        private string[] des5lineField;
        
        private int tryFirstFundamentalSecurityIdField;
        
        private bool tryFirstFundamentalSecurityIdFieldSpecified;
        
        private DropDownItem[] riskCountriesField;
        
        private string brokerCodeField;
        
        private string basePricingCurrencyField;
        
        private FundamentalPeriod fundamentalPeriodField;
        
        private bool fundamentalPeriodFieldSpecified;
        
        private int ultimateBorrowerBbidField;
        
        private bool ultimateBorrowerBbidFieldSpecified;
        
        private string ultimateBorrowerTickerField;
        
        private bool supportsAdjustmentsField;
        
        private EstCompInfo estimateInfoField;
        
        public GetSecurityInfoResponse() {
            this.supportsAdjustmentsField = false;
        }
        
        public int fundamentalBbid {
            get {
                return this.fundamentalBbidField;
            }
            set {
                this.fundamentalBbidField = value;
            }
        }
        
        public string fundamentalTicker {
            get {
                return this.fundamentalTickerField;
            }
            set {
                this.fundamentalTickerField = value;
            }
        }
        
        public int bondToEquityBbid {
            get {
                return this.bondToEquityBbidField;
            }
            set {
                this.bondToEquityBbidField = value;
            }
        }
        
        public string bondToEquityTicker {
            get {
                return this.bondToEquityTickerField;
            }
            set {
                this.bondToEquityTickerField = value;
            }
        }
        
        public int ultimateParentBbid {
            get {
                return this.ultimateParentBbidField;
            }
            set {
                this.ultimateParentBbidField = value;
            }
        }
        
        public string ultimateParentTicker {
            get {
                return this.ultimateParentTickerField;
            }
            set {
                this.ultimateParentTickerField = value;
            }
        }
        
        public string parsekeyableHistoryDescription {
            get {
                return this.parsekeyableHistoryDescriptionField;
            }
            set {
                this.parsekeyableHistoryDescriptionField = value;
            }
        }
        
        public int tryFirstFundamentalBbid {
            get {
                return this.tryFirstFundamentalBbidField;
            }
            set {
                this.tryFirstFundamentalBbidField = value;
            }
        }
        
        public string tryFirstFundamentalTicker {
            get {
                return this.tryFirstFundamentalTickerField;
            }
            set {
                this.tryFirstFundamentalTickerField = value;
            }
        }
        
        public string translatedCompanyName {
            get {
                return this.translatedCompanyNameField;
            }
            set {
                this.translatedCompanyNameField = value;
            }
        }
        
        public int parentCoco {
            get {
                return this.parentCocoField;
            }
            set {
                this.parentCocoField = value;
            }
        }
        
        public int consolidatedCoco {
            get {
                return this.consolidatedCocoField;
            }
            set {
                this.consolidatedCocoField = value;
            }
        }
        
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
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
        
        public ParentConsolidatedIndicator marketConvention {
            get {
                return this.marketConventionField;
            }
            set {
                this.marketConventionField = value;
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
        
        public int specialIndustryType {
            get {
                return this.specialIndustryTypeField;
            }
            set {
                this.specialIndustryTypeField = value;
            }
        }
        
        public ParentConsolidatedChoice userPcChoice {
            get {
                return this.userPcChoiceField;
            }
            set {
                this.userPcChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userPcChoiceSpecified {
            get {
                return this.userPcChoiceFieldSpecified;
            }
            set {
                this.userPcChoiceFieldSpecified = value;
            }
        }
        
        public UserDefaults userDefaults {
            get {
                return this.userDefaultsField;
            }
            set {
                this.userDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("periods")]
        public PeriodDateRange[] periods {
            get {
                return this.periodsField;
            }
            set {
                this.periodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guidance")]
        public int[] guidance {
            get {
                return this.guidanceField;
            }
            set {
                this.guidanceField = value;
            }
        }
        
        public string translatedRequestName {
            get {
                return this.translatedRequestNameField;
            }
            set {
                this.translatedRequestNameField = value;
            }
        }
        
        public string priceFundamentalTicker {
            get {
                return this.priceFundamentalTickerField;
            }
            set {
                this.priceFundamentalTickerField = value;
            }
        }
        
        public bool isMuniType {
            get {
                return this.isMuniTypeField;
            }
            set {
                this.isMuniTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMuniTypeSpecified {
            get {
                return this.isMuniTypeFieldSpecified;
            }
            set {
                this.isMuniTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("muniTickers")]
        public string[] muniTickers {
            get {
                return this.muniTickersField;
            }
            set {
                this.muniTickersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("muniTypes")]
        public int[] muniTypes {
            get {
                return this.muniTypesField;
            }
            set {
                this.muniTypesField = value;
            }
        }
        
        public bool fdicOnly {
            get {
                return this.fdicOnlyField;
            }
            set {
                this.fdicOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fdicOnlySpecified {
            get {
                return this.fdicOnlyFieldSpecified;
            }
            set {
                this.fdicOnlyFieldSpecified = value;
            }
        }
        
        public int fiscalYearEnd {
            get {
                return this.fiscalYearEndField;
            }
            set {
                this.fiscalYearEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fiscalYearEndSpecified {
            get {
                return this.fiscalYearEndFieldSpecified;
            }
            set {
                this.fiscalYearEndFieldSpecified = value;
            }
        }
        
        public int pgeoAttrib {
            get {
                return this.pgeoAttribField;
            }
            set {
                this.pgeoAttribField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pgeoAttribSpecified {
            get {
                return this.pgeoAttribFieldSpecified;
            }
            set {
                this.pgeoAttribFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relativeIndices")]
        public string[] relativeIndices {
            get {
                return this.relativeIndicesField;
            }
            set {
                this.relativeIndicesField = value;
            }
        }
        
        public Periodicity initialDisplayPeriodicity {
            get {
                return this.initialDisplayPeriodicityField;
            }
            set {
                this.initialDisplayPeriodicityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialDisplayPeriodicitySpecified {
            get {
                return this.initialDisplayPeriodicityFieldSpecified;
            }
            set {
                this.initialDisplayPeriodicityFieldSpecified = value;
            }
        }
        
        public bool supportsMultipleGaap {
            get {
                return this.supportsMultipleGaapField;
            }
            set {
                this.supportsMultipleGaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsMultipleGaapSpecified {
            get {
                return this.supportsMultipleGaapFieldSpecified;
            }
            set {
                this.supportsMultipleGaapFieldSpecified = value;
            }
        }
        
        public int userPrefGaap {
            get {
                return this.userPrefGaapField;
            }
            set {
                this.userPrefGaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userPrefGaapSpecified {
            get {
                return this.userPrefGaapFieldSpecified;
            }
            set {
                this.userPrefGaapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pgCocos")]
        public int[] pgCocos {
            get {
                return this.pgCocosField;
            }
            set {
                this.pgCocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgCocos")]
        public int[] cgCocos {
            get {
                return this.cgCocosField;
            }
            set {
                this.cgCocosField = value;
            }
        }
        
        public bool hasPgeoEstimates {
            get {
                return this.hasPgeoEstimatesField;
            }
            set {
                this.hasPgeoEstimatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasPgeoEstimatesSpecified {
            get {
                return this.hasPgeoEstimatesFieldSpecified;
            }
            set {
                this.hasPgeoEstimatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("des5line")]
        public string[] des5line {
            get {
                return this.des5lineField;
            }
            set {
                this.des5lineField = value;
            }
        }
        
        public int tryFirstFundamentalSecurityId {
            get {
                return this.tryFirstFundamentalSecurityIdField;
            }
            set {
                this.tryFirstFundamentalSecurityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tryFirstFundamentalSecurityIdSpecified {
            get {
                return this.tryFirstFundamentalSecurityIdFieldSpecified;
            }
            set {
                this.tryFirstFundamentalSecurityIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("riskCountries")]
        public DropDownItem[] riskCountries {
            get {
                return this.riskCountriesField;
            }
            set {
                this.riskCountriesField = value;
            }
        }
        
        public string brokerCode {
            get {
                return this.brokerCodeField;
            }
            set {
                this.brokerCodeField = value;
            }
        }
        
        public string basePricingCurrency {
            get {
                return this.basePricingCurrencyField;
            }
            set {
                this.basePricingCurrencyField = value;
            }
        }
        
        public FundamentalPeriod fundamentalPeriod {
            get {
                return this.fundamentalPeriodField;
            }
            set {
                this.fundamentalPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fundamentalPeriodSpecified {
            get {
                return this.fundamentalPeriodFieldSpecified;
            }
            set {
                this.fundamentalPeriodFieldSpecified = value;
            }
        }
        
        public int ultimateBorrowerBbid {
            get {
                return this.ultimateBorrowerBbidField;
            }
            set {
                this.ultimateBorrowerBbidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ultimateBorrowerBbidSpecified {
            get {
                return this.ultimateBorrowerBbidFieldSpecified;
            }
            set {
                this.ultimateBorrowerBbidFieldSpecified = value;
            }
        }
        
        public string ultimateBorrowerTicker {
            get {
                return this.ultimateBorrowerTickerField;
            }
            set {
                this.ultimateBorrowerTickerField = value;
            }
        }
        
        public bool supportsAdjustments {
            get {
                return this.supportsAdjustmentsField;
            }
            set {
                this.supportsAdjustmentsField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ResponseFaDataResponse {
        
        private string[] columnHeadersField;
        
        private string[] dataRowsField;
        
        private string[] performanceMetricsField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnHeaders")]
        public string[] columnHeaders {
            get {
                return this.columnHeadersField;
            }
            set {
                this.columnHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataRows")]
        public string[] dataRows {
            get {
                return this.dataRowsField;
            }
            set {
                this.dataRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("performanceMetrics")]
        public string[] performanceMetrics {
            get {
                return this.performanceMetricsField;
            }
            set {
                this.performanceMetricsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ResponseGenResponse {
        
        private string responseHeaderField;
        
        private string[] responseTextField;
        
        private string[] performanceMetricsField;
        
        public string responseHeader {
            get {
                return this.responseHeaderField;
            }
            set {
                this.responseHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responseText")]
        public string[] responseText {
            get {
                return this.responseTextField;
            }
            set {
                this.responseTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("performanceMetrics")]
        public string[] performanceMetrics {
            get {
                return this.performanceMetricsField;
            }
            set {
                this.performanceMetricsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://talrotro.com/services/m_fngenbas", IsNullable=false)]
    public class Request {
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("bandsDataRequest", typeof(BandsDataRequest))]
        [System.Xml.Serialization.XmlElementAttribute("bbNextFeatureRequest", typeof(BBNextFeatureRequest))]
        [System.Xml.Serialization.XmlElementAttribute("checkLegacyTemplateRequest", typeof(CheckLegacyTemplateRequest))]
        [System.Xml.Serialization.XmlElementAttribute("customTemplatePropertyRequest", typeof(CustomTemplatePropertyRequest))]
        [System.Xml.Serialization.XmlElementAttribute("dataRequest", typeof(DataRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("dataRequestHistrtCurrent", typeof(DataRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("deleteForecastModelRequest", typeof(DeleteForecastModelRequest))]
        [System.Xml.Serialization.XmlElementAttribute("dlDataRequest", typeof(DlDataRequest))]
        [System.Xml.Serialization.XmlElementAttribute("eebTailRequest", typeof(EebTailRequest))]
        [System.Xml.Serialization.XmlElementAttribute("excelReportRequest", typeof(ExcelReportRequest))]
        [System.Xml.Serialization.XmlElementAttribute("faDataRequest", typeof(faDataRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("fieldDescriptionRequest", typeof(FieldDescriptionRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("fieldsSupportDtRequest", typeof(FieldsSupportDataTransparencyRequest))]
        [System.Xml.Serialization.XmlElementAttribute("genRequest", typeof(generalRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCocoNameRequest", typeof(GetCrpCocoNameRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCocoRecordsRequest", typeof(GetCrpCocoRecordsRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCountryRequest", typeof(GetCrpCountryRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCurrencyIsoCodeRequest", typeof(GetCrpCurrencyIsoCodeRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpDistinctCocosRequest", typeof(GetCrpDistinctCocosRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpSummaryRequest", typeof(GetCrpSummaryRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getDTAvailabilityRequest", typeof(DTRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getDdmRequest", typeof(GetDdmRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getEqfadbTemplatesTabRequest", typeof(GetEqfadbTemplatesTabRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getEqrpRequest", typeof(GetEqrpRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getFPDFDefaultsRequest", typeof(GetFPDFDefaultsRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getFieldsForTickersRequest", typeof(GetFieldsForTickersRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getFieldsForTickersRequest2", typeof(GetFieldsForTickersRequest2))]
        [System.Xml.Serialization.XmlElementAttribute("getForecastModelListRequest", typeof(GetForecastModelListRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getForecastModelRequest", typeof(GetForecastModelRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getPeriodInfoRequest", typeof(GetPeriodInfoRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getRelatedTickersRequest", typeof(GetRelatedTickersRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getSecretCodeRequest", typeof(GetSecretCodeRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getSecurityInfoRequest", typeof(GetSecurityInfoRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getSegSeedRequest", typeof(GetSegSeedRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplateCfgRequest", typeof(GetTemplateCfgRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplatesRequest", typeof(GetTemplatesRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplatesTabRequest", typeof(GetTemplatesTabRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getTransparencyRequest", typeof(GetTransparencyRequest))]
        [System.Xml.Serialization.XmlElementAttribute("getTransparencyRequestV2", typeof(GetTransparencyRequestV2))]
        [System.Xml.Serialization.XmlElementAttribute("getWaccRequest", typeof(GetWaccRequest))]
        [System.Xml.Serialization.XmlElementAttribute("insertCrpCountryRecordRequest", typeof(InsertCrpCountryRecordRequest))]
        [System.Xml.Serialization.XmlElementAttribute("metaDataRequest", typeof(MetaDataRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("periodNotesRequest", typeof(PeriodNotesRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("retrieveCdpFieldsRequest", typeof(RetrieveCdpFieldsRequest))]
        [System.Xml.Serialization.XmlElementAttribute("segTransparency", typeof(SegTransparencyRequest))]
        [System.Xml.Serialization.XmlElementAttribute("setChUserDefaultsRequest", typeof(SetChUserDefaultsRequest))]
        [System.Xml.Serialization.XmlElementAttribute("setFavoriteTemplatesRequest", typeof(SetFavoriteTemplatesRequest))]
        [System.Xml.Serialization.XmlElementAttribute("setForecastModelRequest", typeof(SetForecastModelRequest))]
        [System.Xml.Serialization.XmlElementAttribute("setTemplateCfgEqfadbRequest", typeof(SetTemplateCfgEqfadbRequest))]
        [System.Xml.Serialization.XmlElementAttribute("setTemplateCfgRequest", typeof(SetTemplateCfgRequest))]
        [System.Xml.Serialization.XmlElementAttribute("shareTemplateEditRequest", typeof(ShareTemplateEditRequest))]
        [System.Xml.Serialization.XmlElementAttribute("shareTemplateGetRequest", typeof(ShareTemplateGetRequest))]
        [System.Xml.Serialization.XmlElementAttribute("templateRowFeatureUpdateRequest", typeof(TemplateRowFeatureUpdateRequest))]
        [System.Xml.Serialization.XmlElementAttribute("updateCrpCountryRecordRequest", typeof(UpdateCrpCountryRecordRequest))]
        [System.Xml.Serialization.XmlElementAttribute("updateFPDFDefaultsRequest", typeof(UpdateFPDFDefaultsRequest))]
        [System.Xml.Serialization.XmlElementAttribute("validateBrokerCodeRequest", typeof(ValidateBrokerCodeRequest))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
