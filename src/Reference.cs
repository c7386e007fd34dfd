using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
namespace eqfdmsrv
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class GetFieldsForTickersRequest
    {

        private int uuidField;

        private int fiscalYearField;

        private string[] tickersField;

        private string[] fieldsField;

        private int langField;

        private bool langFieldSpecified;

        private int gaapField;

        private bool gaapFieldSpecified;

        private ClientIdentification clientIdentificationField;

        public int uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }

        public int fiscalYear
        {
            get
            {
                return this.fiscalYearField;
            }
            set
            {
                this.fiscalYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tickers")]
        public string[] tickers
        {
            get
            {
                return this.tickersField;
            }
            set
            {
                this.tickersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
            }
        }

        public int lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool langSpecified
        {
            get
            {
                return this.langFieldSpecified;
            }
            set
            {
                this.langFieldSpecified = value;
            }
        }

        public int gaap
        {
            get
            {
                return this.gaapField;
            }
            set
            {
                this.gaapField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified
        {
            get
            {
                return this.gaapFieldSpecified;
            }
            set
            {
                this.gaapFieldSpecified = value;
            }
        }

        public ClientIdentification clientIdentification
        {
            get
            {
                return this.clientIdentificationField;
            }
            set
            {
                this.clientIdentificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class GetRelatedTickersRequest
    {

        private int uuidField;

        private string tickerField;

        private int bbidField;

        private bool bbidFieldSpecified;

        private int langField;

        private bool langFieldSpecified;

        private int gaapField;

        private bool gaapFieldSpecified;

        private ClientIdentification clientIdentificationField;

        public int uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }

        public string ticker
        {
            get
            {
                return this.tickerField;
            }
            set
            {
                this.tickerField = value;
            }
        }

        public int bbid
        {
            get
            {
                return this.bbidField;
            }
            set
            {
                this.bbidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bbidSpecified
        {
            get
            {
                return this.bbidFieldSpecified;
            }
            set
            {
                this.bbidFieldSpecified = value;
            }
        }

        public int lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool langSpecified
        {
            get
            {
                return this.langFieldSpecified;
            }
            set
            {
                this.langFieldSpecified = value;
            }
        }

        public int gaap
        {
            get
            {
                return this.gaapField;
            }
            set
            {
                this.gaapField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified
        {
            get
            {
                return this.gaapFieldSpecified;
            }
            set
            {
                this.gaapFieldSpecified = value;
            }
        }

        public ClientIdentification clientIdentification
        {
            get
            {
                return this.clientIdentificationField;
            }
            set
            {
                this.clientIdentificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class EebTailRequest
    {

        private string tickerField;

        private string fieldIdField;

        private int measureField;

        private bool measureFieldSpecified;

        private string flavorField;

        private int periodYearField;

        private string periodTypeField;

        private int periodWhichField;

        private string companyTypeField;

        private string currencyField;

        private string brokerField;

        private string consensusClassField;

        private ClientIdentification clientIdentificationField;

        public string ticker
        {
            get
            {
                return this.tickerField;
            }
            set
            {
                this.tickerField = value;
            }
        }

        public string fieldId
        {
            get
            {
                return this.fieldIdField;
            }
            set
            {
                this.fieldIdField = value;
            }
        }

        public int measure
        {
            get
            {
                return this.measureField;
            }
            set
            {
                this.measureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureSpecified
        {
            get
            {
                return this.measureFieldSpecified;
            }
            set
            {
                this.measureFieldSpecified = value;
            }
        }

        public string flavor
        {
            get
            {
                return this.flavorField;
            }
            set
            {
                this.flavorField = value;
            }
        }

        public int periodYear
        {
            get
            {
                return this.periodYearField;
            }
            set
            {
                this.periodYearField = value;
            }
        }

        public string periodType
        {
            get
            {
                return this.periodTypeField;
            }
            set
            {
                this.periodTypeField = value;
            }
        }

        public int periodWhich
        {
            get
            {
                return this.periodWhichField;
            }
            set
            {
                this.periodWhichField = value;
            }
        }

        public string companyType
        {
            get
            {
                return this.companyTypeField;
            }
            set
            {
                this.companyTypeField = value;
            }
        }

        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        public string broker
        {
            get
            {
                return this.brokerField;
            }
            set
            {
                this.brokerField = value;
            }
        }

        public string consensusClass
        {
            get
            {
                return this.consensusClassField;
            }
            set
            {
                this.consensusClassField = value;
            }
        }

        public ClientIdentification clientIdentification
        {
            get
            {
                return this.clientIdentificationField;
            }
            set
            {
                this.clientIdentificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class expandedNodeKey
    {

        private string metricIdField;

        private string naicCodeField;

        private int labelIdField;

        private string geoLabelField;

        private int seqKeyField;

        private string labelTextField;

        public string metricId
        {
            get
            {
                return this.metricIdField;
            }
            set
            {
                this.metricIdField = value;
            }
        }

        public string naicCode
        {
            get
            {
                return this.naicCodeField;
            }
            set
            {
                this.naicCodeField = value;
            }
        }

        public int labelId
        {
            get
            {
                return this.labelIdField;
            }
            set
            {
                this.labelIdField = value;
            }
        }

        public string geoLabel
        {
            get
            {
                return this.geoLabelField;
            }
            set
            {
                this.geoLabelField = value;
            }
        }

        public int seqKey
        {
            get
            {
                return this.seqKeyField;
            }
            set
            {
                this.seqKeyField = value;
            }
        }

        public string labelText
        {
            get
            {
                return this.labelTextField;
            }
            set
            {
                this.labelTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class popupIdType
    {
        private popupIdEnum tagField;
        private int valField;

        public popupIdEnum tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        public int val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class ForecastData
    {

        private string fieldField;

        private ForecastValueType typeField;

        private int yearField;

        private PeriodType periodField;

        private double valueField;

        private string currencyField;

        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        public ForecastValueType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public int year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
            }
        }

        public PeriodType period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }

        public double value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class ViewAndOrderType
    {

        private ViewTypeXSD viewField;

        private OrderType orderField;

        public ViewTypeXSD view
        {
            get
            {
                return this.viewField;
            }
            set
            {
                this.viewField = value;
            }
        }

        public OrderType order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class DateRange
    {

        private string beginDateField;

        private string endDateField;

        public string beginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
            }
        }

        public string endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class DataRequestType
    {

        private int uuidField;

        private string tickerField;

        private int templateIdField;

        private DisplayOrder displayOrderField;

        private string currencyField;

        private FilingStatusType filingStatus1Field;

        private FilingStatusType filingStatus2Field;

        private DateRange dateRangeField;

        private Periodicity periodicityField;

        private ParentConsolidatedChoice consolidationStatusField;

        private CalendarTypeXSD calenderTypeField;

        private ViewAndOrderType[] viewAndOrderField;

        private int numEstimatesRequestedField;

        private string criticalFieldField;

        private string[] fieldListField;

        private bool showOperationIdsField;

        private bool showOperationIdsFieldSpecified;

        private ThousandsSeparator thousandsSeparatorField;

        private bool thousandsSeparatorFieldSpecified;

        private UserDefaultScaling scalingField;

        private bool scalingFieldSpecified;

        private Periodicity pPeriodChoiceField;

        private bool pPeriodChoiceFieldSpecified;

        private Periodicity sPeriodChoiceField;

        private bool sPeriodChoiceFieldSpecified;

        private int industryField;

        private bool industryFieldSpecified;

        private int specialIndustryField;

        private bool specialIndustryFieldSpecified;

        private int bbidField;

        private bool bbidFieldSpecified;

        private short cocoField;

        private bool cocoFieldSpecified;

        private GrowthOrAverage growthOrAverageField;

        private int withPGEOField;

        private bool withPGEOFieldSpecified;

        private int langField;

        private bool langFieldSpecified;

        private int gaapField;

        private bool gaapFieldSpecified;

        private string secretField;

        private bool allowDynamicT12Field;

        private bool allowCustomFieldsField;

        private bool checkForGrowthAvgAllNaField;

        private bool includeCdpField;

        private bool includeRefItemsField;

        private int consecutiveNARuleField;

        private bool consecutiveNARuleFieldSpecified;

        private bool suppressArdNAField;

        private bool suppressArdNAFieldSpecified;

        private ForecastData[] forecastDataField;

        private RowTypeEnumeration[] forecastRowTypesField;

        private string[] additionalTickersField;

        private bool excludeSegSeedField;

        private bool excludeSegSeedFieldSpecified;

        private popupIdType[] popupIdsField;

        private string scrollToFieldField;

        private expandedNodeKey[] expandedNodeKeysField;

        private ScaleTooltipsMode scaleTooltipsModeField;

        private bool scaleTooltipsModeFieldSpecified;

        private HistrtOverride[] overridesField;

        private bool useLiqApiField;

        private bool useLiqApiFieldSpecified;

        private bool allowQuickFieldsField;

        private InputRow[] templateInfoField;

        private bool getFieldMnemonicField;

        private AdjustmentFlag adjustmentFlagField;

        private ClientIdentification clientIdentificationField;

        public DataRequestType()
        {
            this.allowDynamicT12Field = false;
            this.allowCustomFieldsField = false;
            this.checkForGrowthAvgAllNaField = false;
            this.includeCdpField = true;
            this.includeRefItemsField = true;
            this.allowQuickFieldsField = true;
            this.getFieldMnemonicField = false;
            this.adjustmentFlagField = AdjustmentFlag.unadjusted;
        }

        public int uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }

        public string ticker
        {
            get
            {
                return this.tickerField;
            }
            set
            {
                this.tickerField = value;
            }
        }

        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
            }
        }

        public DisplayOrder displayOrder
        {
            get
            {
                return this.displayOrderField;
            }
            set
            {
                this.displayOrderField = value;
            }
        }

        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        public FilingStatusType filingStatus1
        {
            get
            {
                return this.filingStatus1Field;
            }
            set
            {
                this.filingStatus1Field = value;
            }
        }

        public FilingStatusType filingStatus2
        {
            get
            {
                return this.filingStatus2Field;
            }
            set
            {
                this.filingStatus2Field = value;
            }
        }

        public DateRange dateRange
        {
            get
            {
                return this.dateRangeField;
            }
            set
            {
                this.dateRangeField = value;
            }
        }

        public Periodicity periodicity
        {
            get
            {
                return this.periodicityField;
            }
            set
            {
                this.periodicityField = value;
            }
        }

        public ParentConsolidatedChoice consolidationStatus
        {
            get
            {
                return this.consolidationStatusField;
            }
            set
            {
                this.consolidationStatusField = value;
            }
        }

        public CalendarTypeXSD calenderType
        {
            get
            {
                return this.calenderTypeField;
            }
            set
            {
                this.calenderTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("viewAndOrder")]
        public ViewAndOrderType[] viewAndOrder
        {
            get
            {
                return this.viewAndOrderField;
            }
            set
            {
                this.viewAndOrderField = value;
            }
        }

        public int numEstimatesRequested
        {
            get
            {
                return this.numEstimatesRequestedField;
            }
            set
            {
                this.numEstimatesRequestedField = value;
            }
        }

        public string criticalField
        {
            get
            {
                return this.criticalFieldField;
            }
            set
            {
                this.criticalFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fieldList")]
        public string[] fieldList
        {
            get
            {
                return this.fieldListField;
            }
            set
            {
                this.fieldListField = value;
            }
        }

        public bool showOperationIds
        {
            get
            {
                return this.showOperationIdsField;
            }
            set
            {
                this.showOperationIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showOperationIdsSpecified
        {
            get
            {
                return this.showOperationIdsFieldSpecified;
            }
            set
            {
                this.showOperationIdsFieldSpecified = value;
            }
        }

        public ThousandsSeparator thousandsSeparator
        {
            get
            {
                return this.thousandsSeparatorField;
            }
            set
            {
                this.thousandsSeparatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thousandsSeparatorSpecified
        {
            get
            {
                return this.thousandsSeparatorFieldSpecified;
            }
            set
            {
                this.thousandsSeparatorFieldSpecified = value;
            }
        }

        public UserDefaultScaling scaling
        {
            get
            {
                return this.scalingField;
            }
            set
            {
                this.scalingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scalingSpecified
        {
            get
            {
                return this.scalingFieldSpecified;
            }
            set
            {
                this.scalingFieldSpecified = value;
            }
        }

        public Periodicity pPeriodChoice
        {
            get
            {
                return this.pPeriodChoiceField;
            }
            set
            {
                this.pPeriodChoiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pPeriodChoiceSpecified
        {
            get
            {
                return this.pPeriodChoiceFieldSpecified;
            }
            set
            {
                this.pPeriodChoiceFieldSpecified = value;
            }
        }

        public Periodicity sPeriodChoice
        {
            get
            {
                return this.sPeriodChoiceField;
            }
            set
            {
                this.sPeriodChoiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sPeriodChoiceSpecified
        {
            get
            {
                return this.sPeriodChoiceFieldSpecified;
            }
            set
            {
                this.sPeriodChoiceFieldSpecified = value;
            }
        }

        public int industry
        {
            get
            {
                return this.industryField;
            }
            set
            {
                this.industryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool industrySpecified
        {
            get
            {
                return this.industryFieldSpecified;
            }
            set
            {
                this.industryFieldSpecified = value;
            }
        }

        public int specialIndustry
        {
            get
            {
                return this.specialIndustryField;
            }
            set
            {
                this.specialIndustryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialIndustrySpecified
        {
            get
            {
                return this.specialIndustryFieldSpecified;
            }
            set
            {
                this.specialIndustryFieldSpecified = value;
            }
        }

        public int bbid
        {
            get
            {
                return this.bbidField;
            }
            set
            {
                this.bbidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bbidSpecified
        {
            get
            {
                return this.bbidFieldSpecified;
            }
            set
            {
                this.bbidFieldSpecified = value;
            }
        }

        public short coco
        {
            get
            {
                return this.cocoField;
            }
            set
            {
                this.cocoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cocoSpecified
        {
            get
            {
                return this.cocoFieldSpecified;
            }
            set
            {
                this.cocoFieldSpecified = value;
            }
        }

        public GrowthOrAverage growthOrAverage
        {
            get
            {
                return this.growthOrAverageField;
            }
            set
            {
                this.growthOrAverageField = value;
            }
        }

        public int withPGEO
        {
            get
            {
                return this.withPGEOField;
            }
            set
            {
                this.withPGEOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool withPGEOSpecified
        {
            get
            {
                return this.withPGEOFieldSpecified;
            }
            set
            {
                this.withPGEOFieldSpecified = value;
            }
        }

        public int lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool langSpecified
        {
            get
            {
                return this.langFieldSpecified;
            }
            set
            {
                this.langFieldSpecified = value;
            }
        }

        public int gaap
        {
            get
            {
                return this.gaapField;
            }
            set
            {
                this.gaapField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaapSpecified
        {
            get
            {
                return this.gaapFieldSpecified;
            }
            set
            {
                this.gaapFieldSpecified = value;
            }
        }

        public string secret
        {
            get
            {
                return this.secretField;
            }
            set
            {
                this.secretField = value;
            }
        }

        public bool allowDynamicT12
        {
            get
            {
                return this.allowDynamicT12Field;
            }
            set
            {
                this.allowDynamicT12Field = value;
            }
        }

        public bool allowCustomFields
        {
            get
            {
                return this.allowCustomFieldsField;
            }
            set
            {
                this.allowCustomFieldsField = value;
            }
        }

        public bool checkForGrowthAvgAllNa
        {
            get
            {
                return this.checkForGrowthAvgAllNaField;
            }
            set
            {
                this.checkForGrowthAvgAllNaField = value;
            }
        }

        public bool includeCdp
        {
            get
            {
                return this.includeCdpField;
            }
            set
            {
                this.includeCdpField = value;
            }
        }

        public bool includeRefItems
        {
            get
            {
                return this.includeRefItemsField;
            }
            set
            {
                this.includeRefItemsField = value;
            }
        }

        public int consecutiveNARule
        {
            get
            {
                return this.consecutiveNARuleField;
            }
            set
            {
                this.consecutiveNARuleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consecutiveNARuleSpecified
        {
            get
            {
                return this.consecutiveNARuleFieldSpecified;
            }
            set
            {
                this.consecutiveNARuleFieldSpecified = value;
            }
        }

        public bool suppressArdNA
        {
            get
            {
                return this.suppressArdNAField;
            }
            set
            {
                this.suppressArdNAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppressArdNASpecified
        {
            get
            {
                return this.suppressArdNAFieldSpecified;
            }
            set
            {
                this.suppressArdNAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("forecastData")]
        public ForecastData[] forecastData
        {
            get
            {
                return this.forecastDataField;
            }
            set
            {
                this.forecastDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("forecastRowTypes")]
        public RowTypeEnumeration[] forecastRowTypes
        {
            get
            {
                return this.forecastRowTypesField;
            }
            set
            {
                this.forecastRowTypesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalTickers")]
        public string[] additionalTickers
        {
            get
            {
                return this.additionalTickersField;
            }
            set
            {
                this.additionalTickersField = value;
            }
        }

        public bool excludeSegSeed
        {
            get
            {
                return this.excludeSegSeedField;
            }
            set
            {
                this.excludeSegSeedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excludeSegSeedSpecified
        {
            get
            {
                return this.excludeSegSeedFieldSpecified;
            }
            set
            {
                this.excludeSegSeedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("popupIds")]
        public popupIdType[] popupIds
        {
            get
            {
                return this.popupIdsField;
            }
            set
            {
                this.popupIdsField = value;
            }
        }

        public string scrollToField
        {
            get
            {
                return this.scrollToFieldField;
            }
            set
            {
                this.scrollToFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("expandedNodeKeys")]
        public expandedNodeKey[] expandedNodeKeys
        {
            get
            {
                return this.expandedNodeKeysField;
            }
            set
            {
                this.expandedNodeKeysField = value;
            }
        }

        public ScaleTooltipsMode scaleTooltipsMode
        {
            get
            {
                return this.scaleTooltipsModeField;
            }
            set
            {
                this.scaleTooltipsModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleTooltipsModeSpecified
        {
            get
            {
                return this.scaleTooltipsModeFieldSpecified;
            }
            set
            {
                this.scaleTooltipsModeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("overrides")]
        public HistrtOverride[] overrides
        {
            get
            {
                return this.overridesField;
            }
            set
            {
                this.overridesField = value;
            }
        }

        public bool useLiqApi
        {
            get
            {
                return this.useLiqApiField;
            }
            set
            {
                this.useLiqApiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLiqApiSpecified
        {
            get
            {
                return this.useLiqApiFieldSpecified;
            }
            set
            {
                this.useLiqApiFieldSpecified = value;
            }
        }

        public bool allowQuickFields
        {
            get
            {
                return this.allowQuickFieldsField;
            }
            set
            {
                this.allowQuickFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("templateInfo")]
        public InputRow[] templateInfo
        {
            get
            {
                return this.templateInfoField;
            }
            set
            {
                this.templateInfoField = value;
            }
        }

        public bool getFieldMnemonic
        {
            get
            {
                return this.getFieldMnemonicField;
            }
            set
            {
                this.getFieldMnemonicField = value;
            }
        }

        public AdjustmentFlag adjustmentFlag
        {
            get
            {
                return this.adjustmentFlagField;
            }
            set
            {
                this.adjustmentFlagField = value;
            }
        }

        public ClientIdentification clientIdentification
        {
            get
            {
                return this.clientIdentificationField;
            }
            set
            {
                this.clientIdentificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class SetFavoriteTemplatesRequest
    {
        private int uuidField;
        private int[] templatesField;
        private int bbidField;
        private string tickerField;
        private int cocoField;
        private int companyTypeField;
        private int specialIndustryTypeField;
        private int selectedTemplateIdField;
        private bool selectedTemplateIdFieldSpecified;

        private ClientIdentification clientIdentificationField;

        public int uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("templates")]
        public int[] templates
        {
            get
            {
                return this.templatesField;
            }
            set
            {
                this.templatesField = value;
            }
        }

        public int bbid
        {
            get
            {
                return this.bbidField;
            }
            set
            {
                this.bbidField = value;
            }
        }

        public string ticker
        {
            get
            {
                return this.tickerField;
            }
            set
            {
                this.tickerField = value;
            }
        }

        public int coco
        {
            get
            {
                return this.cocoField;
            }
            set
            {
                this.cocoField = value;
            }
        }

        public int companyType
        {
            get
            {
                return this.companyTypeField;
            }
            set
            {
                this.companyTypeField = value;
            }
        }

        public int specialIndustryType
        {
            get
            {
                return this.specialIndustryTypeField;
            }
            set
            {
                this.specialIndustryTypeField = value;
            }
        }

        public int selectedTemplateId
        {
            get
            {
                return this.selectedTemplateIdField;
            }
            set
            {
                this.selectedTemplateIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedTemplateIdSpecified
        {
            get
            {
                return this.selectedTemplateIdFieldSpecified;
            }
            set
            {
                this.selectedTemplateIdFieldSpecified = value;
            }
        }

        public ClientIdentification clientIdentification
        {
            get
            {
                return this.clientIdentificationField;
            }
            set
            {
                this.clientIdentificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class SetTemplateCfgRequest
    {

        private int uuidField;

        private int templateIdField;

        private TemplateRow[] rowsField;

        private string nameField;

        private string shortcutField;

        private ClientIdentification clientIdentificationField;

        public int uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }

        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rows")]
        public TemplateRow[] rows
        {
            get
            {
                return this.rowsField;
            }
            set
            {
                this.rowsField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string shortcut
        {
            get
            {
                return this.shortcutField;
            }
            set
            {
                this.shortcutField = value;
            }
        }

        public ClientIdentification clientIdentification
        {
            get
            {
                return this.clientIdentificationField;
            }
            set
            {
                this.clientIdentificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public partial class TemplateRow
    {

        private int keyField;

        private TemplateRowType typeField;

        private int labelField;

        private string labelStringField;

        private string titleField;

        private string fieldField;

        private int indentationField;

        private string prefixField;

        private int backgroundColorField;

        private int foregroundColorField;

        private int fieldLabelField;

        private string fieldLabelStringField;

        private int gridColorField;

        private bool gridColorFieldSpecified;

        private int templateLinkField;

        private bool templateLinkFieldSpecified;

        public int key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public TemplateRowType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public int label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        public string labelString
        {
            get
            {
                return this.labelStringField;
            }
            set
            {
                this.labelStringField = value;
            }
        }

        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        public int indentation
        {
            get
            {
                return this.indentationField;
            }
            set
            {
                this.indentationField = value;
            }
        }

        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }

        public int backgroundColor
        {
            get
            {
                return this.backgroundColorField;
            }
            set
            {
                this.backgroundColorField = value;
            }
        }

        public int foregroundColor
        {
            get
            {
                return this.foregroundColorField;
            }
            set
            {
                this.foregroundColorField = value;
            }
        }

        public int fieldLabel
        {
            get
            {
                return this.fieldLabelField;
            }
            set
            {
                this.fieldLabelField = value;
            }
        }

        public string fieldLabelString
        {
            get
            {
                return this.fieldLabelStringField;
            }
            set
            {
                this.fieldLabelStringField = value;
            }
        }

        public int gridColor
        {
            get
            {
                return this.gridColorField;
            }
            set
            {
                this.gridColorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridColorSpecified
        {
            get
            {
                return this.gridColorFieldSpecified;
            }
            set
            {
                this.gridColorFieldSpecified = value;
            }
        }

        public int templateLink
        {
            get
            {
                return this.templateLinkField;
            }
            set
            {
                this.templateLinkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateLinkSpecified
        {
            get
            {
                return this.templateLinkFieldSpecified;
            }
            set
            {
                this.templateLinkFieldSpecified = value;
            }
        }
    }

}
