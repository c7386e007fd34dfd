namespace eqfdmsrv {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetTemplateCfgRequest {
        
        private int uuidField;
        
        private int templateIdField;
        
        private bool getStandardField;
        
        private bool getStandardFieldSpecified;
        
        private int cocoField;
        
        private bool cocoFieldSpecified;
        
        private int companyTypeField;
        
        private bool companyTypeFieldSpecified;
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private int gaapField;
        
        private bool gaapFieldSpecified;
        
        private ClientIdentification clientIdentificationField;

        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public bool getStandard {
            get {
                return this.getStandardField;
            }
            set {
                this.getStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getStandardSpecified {
            get {
                return this.getStandardFieldSpecified;
            }
            set {
                this.getStandardFieldSpecified = value;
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
        
        public int gaap {
            get {
                return this.gaapField;
            }
            set {
                this.gaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified {
            get {
                return this.gaapFieldSpecified;
            }
            set {
                this.gaapFieldSpecified = value;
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
    public class SetChUserDefaultsRequest {
        
        private int uuidField;
        
        private UserDefaults userDefaultsField;
        
        private int versionField;
        
        private ClientIdentification clientIdentificationField;

        public SetChUserDefaultsRequest() {
            this.versionField = 1;
        }

        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
    public class GetTemplatesRequest {
        
        private string mnemonicField;
        
        private int uuidField;
        
        private int bbidField;
        
        private string tickerField;
        
        private int cocoField;
        
        private int companyTypeField;
        
        private int specialIndustryTypeField;
        
        private GetTemplatesRequestType typeField;
        
        private bool typeFieldSpecified;
        
        private string searchTermField;
        
        private int[] expandNodeIdsField;
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private int gaapField;
        
        private bool gaapFieldSpecified;
        
        private ClientIdentification clientIdentificationField;

        public string mnemonic {
            get {
                return this.mnemonicField;
            }
            set {
                this.mnemonicField = value;
            }
        }
        
        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public string ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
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
        
        public GetTemplatesRequestType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public string searchTerm {
            get {
                return this.searchTermField;
            }
            set {
                this.searchTermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandNodeIds")]
        public int[] expandNodeIds {
            get {
                return this.expandNodeIdsField;
            }
            set {
                this.expandNodeIdsField = value;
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
        
        public int gaap {
            get {
                return this.gaapField;
            }
            set {
                this.gaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified {
            get {
                return this.gaapFieldSpecified;
            }
            set {
                this.gaapFieldSpecified = value;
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
    public class GetSecurityInfoRequest {
        
        private int uuidField;
        
        private string tickerField;
        
        private int yellowKeyField;
        
        private bool yellowKeyFieldSpecified;
        
        private string callerPWHOField;
        
        private GetUserPreferences getUserPreferencesField;
        
        private bool getUserPreferencesFieldSpecified;
        
        private GetPeriods getPeriodsField;
        
        private bool getPeriodsFieldSpecified;
        
        private bool getGuidanceField;
        
        private bool getGuidanceFieldSpecified;
        
        private bool getRelativeIndicesField;
        
        private bool getRelativeIndicesFieldSpecified;
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private bool getInitialDisplayPeriodicityField;
        
        private bool getInitialDisplayPeriodicityFieldSpecified;
        
        private int gaapField;
        
        private bool gaapFieldSpecified;
        
        private bool checkForPgeoEstimatesField;
        
        private bool checkForPgeoEstimatesFieldSpecified;
        
        private bool nullDefaultsOkField;
        
        private bool getDescriptionField;
        
        private bool getDescriptionFieldSpecified;
        
        private bool getSecurityIdField;

        private bool getRiskInfoField;

        private bool getBrokerField;

        private PortType customTemplatesPortedField;

        private PortType quickFieldsPortedField;

        private FundamentalPeriodRequestType fundamentalPeriodRequestTypeField;

        private UserId userIdField;
        
        private bool retrieveEstInfoField;
        
        private ClientIdentification clientIdentificationField;

        public GetSecurityInfoRequest() {
            this.nullDefaultsOkField = false;
            this.getSecurityIdField = false;
            this.getRiskInfoField = false;
            this.getBrokerField = false;
            this.customTemplatesPortedField = PortType.No;
            this.quickFieldsPortedField = PortType.No;
            this.fundamentalPeriodRequestTypeField = FundamentalPeriodRequestType.none;
            this.retrieveEstInfoField = false;
        }

        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public string callerPWHO {
            get {
                return this.callerPWHOField;
            }
            set {
                this.callerPWHOField = value;
            }
        }
        
        public GetUserPreferences getUserPreferences {
            get {
                return this.getUserPreferencesField;
            }
            set {
                this.getUserPreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getUserPreferencesSpecified {
            get {
                return this.getUserPreferencesFieldSpecified;
            }
            set {
                this.getUserPreferencesFieldSpecified = value;
            }
        }
        
        public GetPeriods getPeriods {
            get {
                return this.getPeriodsField;
            }
            set {
                this.getPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getPeriodsSpecified {
            get {
                return this.getPeriodsFieldSpecified;
            }
            set {
                this.getPeriodsFieldSpecified = value;
            }
        }
        
        public bool getGuidance {
            get {
                return this.getGuidanceField;
            }
            set {
                this.getGuidanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getGuidanceSpecified {
            get {
                return this.getGuidanceFieldSpecified;
            }
            set {
                this.getGuidanceFieldSpecified = value;
            }
        }
        
        public bool getRelativeIndices {
            get {
                return this.getRelativeIndicesField;
            }
            set {
                this.getRelativeIndicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getRelativeIndicesSpecified {
            get {
                return this.getRelativeIndicesFieldSpecified;
            }
            set {
                this.getRelativeIndicesFieldSpecified = value;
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
        
        public bool getInitialDisplayPeriodicity {
            get {
                return this.getInitialDisplayPeriodicityField;
            }
            set {
                this.getInitialDisplayPeriodicityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getInitialDisplayPeriodicitySpecified {
            get {
                return this.getInitialDisplayPeriodicityFieldSpecified;
            }
            set {
                this.getInitialDisplayPeriodicityFieldSpecified = value;
            }
        }
        
        public int gaap {
            get {
                return this.gaapField;
            }
            set {
                this.gaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified {
            get {
                return this.gaapFieldSpecified;
            }
            set {
                this.gaapFieldSpecified = value;
            }
        }
        
        public bool checkForPgeoEstimates {
            get {
                return this.checkForPgeoEstimatesField;
            }
            set {
                this.checkForPgeoEstimatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkForPgeoEstimatesSpecified {
            get {
                return this.checkForPgeoEstimatesFieldSpecified;
            }
            set {
                this.checkForPgeoEstimatesFieldSpecified = value;
            }
        }
        
        public bool nullDefaultsOk {
            get {
                return this.nullDefaultsOkField;
            }
            set {
                this.nullDefaultsOkField = value;
            }
        }
        
        public bool getDescription {
            get {
                return this.getDescriptionField;
            }
            set {
                this.getDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDescriptionSpecified {
            get {
                return this.getDescriptionFieldSpecified;
            }
            set {
                this.getDescriptionFieldSpecified = value;
            }
        }
        
        public bool getSecurityId {
            get {
                return this.getSecurityIdField;
            }
            set {
                this.getSecurityIdField = value;
            }
        }

        public bool getRiskInfo {
            get {
                return this.getRiskInfoField;
            }
            set {
                this.getRiskInfoField = value;
            }
        }

        public bool getBroker {
            get {
                return this.getBrokerField;
            }
            set {
                this.getBrokerField = value;
            }
        }

        public PortType customTemplatesPorted {
            get {
                return this.customTemplatesPortedField;
            }
            set {
                this.customTemplatesPortedField = value;
            }
        }

        public PortType quickFieldsPorted {
            get {
                return this.quickFieldsPortedField;
            }
            set {
                this.quickFieldsPortedField = value;
            }
        }

        public FundamentalPeriodRequestType fundamentalPeriodRequestType {
            get {
                return this.fundamentalPeriodRequestTypeField;
            }
            set {
                this.fundamentalPeriodRequestTypeField = value;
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
        
        public bool retrieveEstInfo {
            get {
                return this.retrieveEstInfoField;
            }
            set {
                this.retrieveEstInfoField = value;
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
    public class faDataRequestType {
        
        private int uuidField;
        
        private string tickerField;
        
        private int templateIdField;
        
        private int displayOrderField;
        
        private string currencyField;
        
        private int filingStatus1Field;
        
        private int filingStatus2Field;
        
        private string beginDateField;
        
        private string endDateField;
        
        private int periodicityField;
        
        private int consolidationStatusField;
        
        private int calenderTypeField;
        
        private string parametersField;
        
        private string[] fieldListField;
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private int gaapField;
        
        private bool gaapFieldSpecified;
        
        private ClientIdentification clientIdentificationField;

        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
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
        
        public int filingStatus1 {
            get {
                return this.filingStatus1Field;
            }
            set {
                this.filingStatus1Field = value;
            }
        }
        
        public int filingStatus2 {
            get {
                return this.filingStatus2Field;
            }
            set {
                this.filingStatus2Field = value;
            }
        }
        
        public string beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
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
        
        public int periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        public int consolidationStatus {
            get {
                return this.consolidationStatusField;
            }
            set {
                this.consolidationStatusField = value;
            }
        }
        
        public int calenderType {
            get {
                return this.calenderTypeField;
            }
            set {
                this.calenderTypeField = value;
            }
        }
        
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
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
        
        public int gaap {
            get {
                return this.gaapField;
            }
            set {
                this.gaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified {
            get {
                return this.gaapFieldSpecified;
            }
            set {
                this.gaapFieldSpecified = value;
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
    public class generalRequestType {
        
        private int typeField;
        
        private int uuidField;
        
        private string tickerField;
        
        private string parametersField;
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private int gaapField;
        
        private bool gaapFieldSpecified;
        
        private ClientIdentification clientIdentificationField;

        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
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
        
        public int gaap {
            get {
                return this.gaapField;
            }
            set {
                this.gaapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified {
            get {
                return this.gaapFieldSpecified;
            }
            set {
                this.gaapFieldSpecified = value;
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
    public class ReportTemplate {
        
        private string idField;
        
        private TemplateType typeField;
        
        private Label labelField;
        
        private string shortcutField;
        
        private string[] alternatesField;
        
        private Label categoryField;
        
        private string[] criticalFieldsField;
        
        private TemplateOptions optionsField;
        
        private int positionField;
        
        private bool popularField;
        
        private bool supportedField;
        
        private Features featuresField;
        
        private UserDefaults settingsField;
        
        private UserInfo ownerField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public TemplateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Label label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("alternates")]
        public string[] alternates {
            get {
                return this.alternatesField;
            }
            set {
                this.alternatesField = value;
            }
        }
        
        public Label category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criticalFields")]
        public string[] criticalFields {
            get {
                return this.criticalFieldsField;
            }
            set {
                this.criticalFieldsField = value;
            }
        }
        
        public TemplateOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public bool popular {
            get {
                return this.popularField;
            }
            set {
                this.popularField = value;
            }
        }
        
        public bool supported {
            get {
                return this.supportedField;
            }
            set {
                this.supportedField = value;
            }
        }
        
        public Features features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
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
        
        public UserInfo owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class TemplateOptions {
        
        private bool periodGrowthField;
        
        private bool commonSizeField;
        
        private bool estimatesField;
        
        private bool currentValuesField;
        
        private bool t12Field;
        
        private bool forecastField;
        
        private bool currencyField;
        
        private bool scalingField;
        
        private bool companyTypeField;
        
        private bool periodicityField;
        
        private bool filingStatusField;
        
        private bool internalField;
        
        private bool customizableField;
        
        private bool benchmarkField;
        
        private bool narrowLabelField;
        
        private bool numPeriodsField;
        
        private bool acctStdField;

        public TemplateOptions() {
            this.acctStdField = true;
        }

        public bool periodGrowth {
            get {
                return this.periodGrowthField;
            }
            set {
                this.periodGrowthField = value;
            }
        }
        
        public bool commonSize {
            get {
                return this.commonSizeField;
            }
            set {
                this.commonSizeField = value;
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
        
        public bool currentValues {
            get {
                return this.currentValuesField;
            }
            set {
                this.currentValuesField = value;
            }
        }
        
        public bool t12 {
            get {
                return this.t12Field;
            }
            set {
                this.t12Field = value;
            }
        }
        
        public bool forecast {
            get {
                return this.forecastField;
            }
            set {
                this.forecastField = value;
            }
        }
        
        public bool currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public bool scaling {
            get {
                return this.scalingField;
            }
            set {
                this.scalingField = value;
            }
        }
        
        public bool companyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        public bool periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        public bool filingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
            }
        }
        
        public bool @internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
            }
        }
        
        public bool customizable {
            get {
                return this.customizableField;
            }
            set {
                this.customizableField = value;
            }
        }
        
        public bool benchmark {
            get {
                return this.benchmarkField;
            }
            set {
                this.benchmarkField = value;
            }
        }
        
        public bool narrowLabel {
            get {
                return this.narrowLabelField;
            }
            set {
                this.narrowLabelField = value;
            }
        }
        
        public bool numPeriods {
            get {
                return this.numPeriodsField;
            }
            set {
                this.numPeriodsField = value;
            }
        }
        
        public bool acctStd {
            get {
                return this.acctStdField;
            }
            set {
                this.acctStdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ShareTemplateGetResponse {
        
        private ShareType shareTypeField;
        
        private bool shareTypeFieldSpecified;
        
        private int[] uuidListField;
        
        private bool hasSettingsField;

        public ShareType shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareTypeSpecified {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {
                this.shareTypeFieldSpecified = value;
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
        
        public bool hasSettings {
            get {
                return this.hasSettingsField;
            }
            set {
                this.hasSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GenericComboBox {
        
        private string alternateField;
        
        private string nameField;
        
        private string prefixField;
        
        private string textField;
        
        private bool visibleField;

        public GenericComboBox() {
            this.alternateField = "";
            this.nameField = "";
            this.prefixField = "";
            this.visibleField = true;
        }

        public string alternate {
            get {
                return this.alternateField;
            }
            set {
                this.alternateField = value;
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
        
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
}
