namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        bandsDataRequest,
        
        bbNextFeatureRequest,
        
        checkLegacyTemplateRequest,
        
        customTemplatePropertyRequest,
        
        dataRequest,
        
        dataRequestHistrtCurrent,
        
        deleteForecastModelRequest,
        
        dlDataRequest,
        
        eebTailRequest,
        
        excelReportRequest,
        
        faDataRequest,
        
        fieldDescriptionRequest,
        
        fieldsSupportDtRequest,
        
        genRequest,
        
        getCrpCocoNameRequest,
        
        getCrpCocoRecordsRequest,
        
        getCrpCountryRequest,
        
        getCrpCurrencyIsoCodeRequest,
        
        getCrpDistinctCocosRequest,
        
        getCrpSummaryRequest,
        
        getDTAvailabilityRequest,
        
        getDdmRequest,
        
        getEqfadbTemplatesTabRequest,
        
        getEqrpRequest,
        
        getFPDFDefaultsRequest,
        
        getFieldsForTickersRequest,
        
        getFieldsForTickersRequest2,
        
        getForecastModelListRequest,
        
        getForecastModelRequest,
        
        getPeriodInfoRequest,
        
        getRelatedTickersRequest,
        
        getSecretCodeRequest,
        
        getSecurityInfoRequest,
        
        getSegSeedRequest,
        
        getTemplateCfgRequest,
        
        getTemplatesRequest,
        
        getTemplatesTabRequest,
        
        getTransparencyRequest,
        
        getTransparencyRequestV2,
        
        getWaccRequest,
        
        insertCrpCountryRecordRequest,
        
        metaDataRequest,
        
        periodNotesRequest,
        
        retrieveCdpFieldsRequest,
        
        segTransparency,
        
        setChUserDefaultsRequest,
        
        setFavoriteTemplatesRequest,
        
        setForecastModelRequest,
        
        setTemplateCfgEqfadbRequest,
        
        setTemplateCfgRequest,
        
        shareTemplateEditRequest,
        
        shareTemplateGetRequest,
        
        templateRowFeatureUpdateRequest,
        
        updateCrpCountryRecordRequest,
        
        updateFPDFDefaultsRequest,
        
        validateBrokerCodeRequest,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ClientIdentification {
        
        private string applicationField;
        
        private string versionField;
        
        private string hostField;
        
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class UserId {
        
        private int uuidField;
        
        private int firmField;
        
        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        public int firm {
            get {
                return this.firmField;
            }
            set {
                this.firmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class HistrtOverride {
        
        private string fieldField;
        
        private int fiscalYearField;
        
        private string fiscalPeriodField;
        
        private double valueField;
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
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
        
        public string fiscalPeriod {
            get {
                return this.fiscalPeriodField;
            }
            set {
                this.fiscalPeriodField = value;
            }
        }
        
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class FormattedDate {
        
        private int valueField;
        
        private string textField;
        
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class UserDefaultsTemplate {
        
        private int idField;
        
        private string nameField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WhatsNewInChPopup {
        
        private int idField;
        
        private bool showField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ValueType {
        
        number,
        
        text,
        
        date,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum AccountingStandard {
        
        mixed,
        
        gaap,
        
        ifrs,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum AdjustmentFlag {
        
        unadjusted,
        
        fpdf,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum CalendarTypeXSD {
        
        fiscal,
        
        calendar,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ChartAxis {
        
        linear,
        
        logarithmic,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ChartStyle {
        
        line,
        
        bar,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ColumnType {
        
        actual,
        
        estimate,
        
        current,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum DisplayOrder {
        
        ascending,
        
        descending,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum DlPeriodicity {
        
        annual,
        
        semiAnnual,
        
        quarterly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ExcelFunction {
        
        values,
        
        formulas,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum Feature {
        
        estimates,
        
        adjustments,
        
        segments,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum FilingStatusType {
        
        mostrecent,
        
        original,
        
        restated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum GrowthOrAverage {
        
        growth,
        
        average,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ParentConsolidatedChoice {
        
        MarketConvention,
        
        Parent,
        
        Consolidated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ParentConsolidatedIndicator {
        
        NotApplicable,
        
        Parent,
        
        Consolidated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum Periodicity {
        
        annual,
        
        semiAnnual,
        
        quarterly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum PeriodType {
        
        FY,
        
        H1,
        
        H2,
        
        Q1,
        
        Q2,
        
        Q3,
        
        Q4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ReportExportType {
        
        values,
        
        formulas,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ReportType {
        
        pdf,
        
        excel,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum TemplateType {
        
        standard,
        
        custom,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum ThousandsSeparator {
        
        none,
        
        comma,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultGrowth {
        
        none,
        
        yearOverYear,
        
        sequential,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultGrowthColumnType {
        
        growth,
        
        average,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultGrowthType {
        
        yearOverYear,
        
        sequential,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultsAccountingStandard {
        
        Mixed,
        
        Gaap,
        
        Ifrs,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultsAsReported {
        
        Standard,
        
        AsReported,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultScaling {
        
        thousands,
        
        millions,
        
        billions,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultsEuroCurrencyAdjustment {
        
        Yes,
        
        No,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum UserDefaultsParentConsolidated {
        
        MarketConvention,
        
        Parent,
        
        Consolidated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public enum View {
        
        table,
        
        chart,
    }
}
