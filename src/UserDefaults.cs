namespace eqfdmsrv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class UserDefaults {
        
        private int uuidField;
        
        private Periodicity primaryPeriodChoiceField;
        
        private bool primaryPeriodChoiceFieldSpecified;
        
        private Periodicity secondaryPeriodChoiceField;
        
        private bool secondaryPeriodChoiceFieldSpecified;
        
        private bool showOperationIdsField;
        
        private bool showOperationIdsFieldSpecified;
        
        private ThousandsSeparator thousandsSeparatorField;
        
        private bool thousandsSeparatorFieldSpecified;
        
        private int numberOfPeriodsField;
        
        private bool numberOfPeriodsFieldSpecified;
        
        private DisplayOrder displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private ExcelFunction excelFunctionField;
        
        private bool excelFunctionFieldSpecified;
        
        private WhatsNewInChPopup whatsNewInChPopupField;
        
        private UserDefaultScaling scalingField;
        
        private bool scalingFieldSpecified;
        
        private UserDefaultGrowth growthField;
        
        private bool growthFieldSpecified;
        
        private bool commonSizeField;
        
        private bool commonSizeFieldSpecified;
        
        private bool estimatesField;
        
        private bool estimatesFieldSpecified;
        
        private bool currentPointField;
        
        private bool currentPointFieldSpecified;
        
        private View viewField;
        
        private bool viewFieldSpecified;
        
        private FilingStatusType filingStatusField;
        
        private bool filingStatusFieldSpecified;
        
        private string currencyField;
        
        private bool hideTemplateListField;
        
        private bool hideTemplateListFieldSpecified;
        
        private int zoomField;
        
        private bool zoomFieldSpecified;
        
        private ChartStyle chartStyleField;
        
        private bool chartStyleFieldSpecified;
        
        private int navigatorWidthField;
        
        private bool navigatorWidthFieldSpecified;
        
        private int titleWidthNavOpenField;
        
        private bool titleWidthNavOpenFieldSpecified;
        
        private int titleWidthNavClosedField;
        
        private bool titleWidthNavClosedFieldSpecified;
        
        private int dataWidthNavOpenField;
        
        private bool dataWidthNavOpenFieldSpecified;
        
        private int dataWidthNavClosedField;
        
        private bool dataWidthNavClosedFieldSpecified;
        
        private bool reverseVideoField;
        
        private bool reverseVideoFieldSpecified;
        
        private GrowthOrAverage growthOrAverageField;
        
        private int pgeoDefaultOptionField;
        
        private bool pgeoDefaultOptionFieldSpecified;
        
        private bool trailing12MField;
        
        private bool trailing12MFieldSpecified;
        
        private UserDefaultGrowthSetting growthSettingField;
        
        private bool reportSegmentBreakdownField;
        
        private bool reportSegmentBreakdownFieldSpecified;
        
        private bool reportReferenceField;
        
        private bool reportReferenceFieldSpecified;
        
        private bool reportConsolidatedField;
        
        private bool reportConsolidatedFieldSpecified;
        
        private UserDefaultGrowthColumnSetting growthColumnField;
        
        private ReportType reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        private bool preliminaryDataField;
        
        private bool preliminaryDataFieldSpecified;
        
        private bool marketConventionOverrideField;
        
        private bool marketConventionOverrideFieldSpecified;
        
        private UserDefaultsParentConsolidated parentConsolidatedField;
        
        private bool parentConsolidatedFieldSpecified;
        
        private UserDefaultsAccountingStandard accountingStandardField;
        
        private bool accountingStandardFieldSpecified;
        
        private UserDefaultsEuroCurrencyAdjustment euroCurrencyAdjustmentField;
        
        private bool euroCurrencyAdjustmentFieldSpecified;
        
        private bool suppressArdNAField;
        
        private bool suppressArdNAFieldSpecified;
        
        private UserDefaultsAsReported asReportedTypeField;
        
        private UserDefaultsTemplate defaultTemplateField;
        
        private int numEstimatePeriodsField;
        
        private bool numEstimatePeriodsFieldSpecified;
        
        private bool latestT12Field;
        
        private bool latestT12FieldSpecified;
        
        private bool percentColumnField;
        
        private bool percentColumnFieldSpecified;
        
        private ChartAxis chartAxisField;
        
        private bool chartAxisFieldSpecified;
        
        private int numPeriodsField;
        
        private bool numPeriodsFieldSpecified;
        
        private ChartStyle chartTypeField;
        
        private bool chartTypeFieldSpecified;
        
        private UserDefaultsTemplate lastCustomTemplateField;
        
        private int reportNumPeriodsField;
        
        private bool reportNumPeriodsFieldSpecified;
        
        private ReportExportType reportExportTypeField;
        
        private int decimalPrecisionField;
        
        private ReportExportType excelExportTypeField;
        
        private bool excelExportTypeFieldSpecified;
        
        public UserDefaults() {
            this.asReportedTypeField = UserDefaultsAsReported.Standard;
            this.reportExportTypeField = ReportExportType.values;
            this.decimalPrecisionField = 1;
        }
        
        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        public Periodicity primaryPeriodChoice {
            get {
                return this.primaryPeriodChoiceField;
            }
            set {
                this.primaryPeriodChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryPeriodChoiceSpecified {
            get {
                return this.primaryPeriodChoiceFieldSpecified;
            }
            set {
                this.primaryPeriodChoiceFieldSpecified = value;
            }
        }
        
        public Periodicity secondaryPeriodChoice {
            get {
                return this.secondaryPeriodChoiceField;
            }
            set {
                this.secondaryPeriodChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secondaryPeriodChoiceSpecified {
            get {
                return this.secondaryPeriodChoiceFieldSpecified;
            }
            set {
                this.secondaryPeriodChoiceFieldSpecified = value;
            }
        }
        
        public bool showOperationIds {
            get {
                return this.showOperationIdsField;
            }
            set {
                this.showOperationIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showOperationIdsSpecified {
            get {
                return this.showOperationIdsFieldSpecified;
            }
            set {
                this.showOperationIdsFieldSpecified = value;
            }
        }
        
        public ThousandsSeparator thousandsSeparator {
            get {
                return this.thousandsSeparatorField;
            }
            set {
                this.thousandsSeparatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thousandsSeparatorSpecified {
            get {
                return this.thousandsSeparatorFieldSpecified;
            }
            set {
                this.thousandsSeparatorFieldSpecified = value;
            }
        }
        
        public int numberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfPeriodsSpecified {
            get {
                return this.numberOfPeriodsFieldSpecified;
            }
            set {
                this.numberOfPeriodsFieldSpecified = value;
            }
        }
        
        public DisplayOrder displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        public ExcelFunction excelFunction {
            get {
                return this.excelFunctionField;
            }
            set {
                this.excelFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excelFunctionSpecified {
            get {
                return this.excelFunctionFieldSpecified;
            }
            set {
                this.excelFunctionFieldSpecified = value;
            }
        }
        
        public WhatsNewInChPopup whatsNewInChPopup {
            get {
                return this.whatsNewInChPopupField;
            }
            set {
                this.whatsNewInChPopupField = value;
            }
        }
        
        public UserDefaultScaling scaling {
            get {
                return this.scalingField;
            }
            set {
                this.scalingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scalingSpecified {
            get {
                return this.scalingFieldSpecified;
            }
            set {
                this.scalingFieldSpecified = value;
            }
        }
        
        public UserDefaultGrowth growth {
            get {
                return this.growthField;
            }
            set {
                this.growthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool growthSpecified {
            get {
                return this.growthFieldSpecified;
            }
            set {
                this.growthFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commonSizeSpecified {
            get {
                return this.commonSizeFieldSpecified;
            }
            set {
                this.commonSizeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estimatesSpecified {
            get {
                return this.estimatesFieldSpecified;
            }
            set {
                this.estimatesFieldSpecified = value;
            }
        }
        
        public bool currentPoint {
            get {
                return this.currentPointField;
            }
            set {
                this.currentPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPointSpecified {
            get {
                return this.currentPointFieldSpecified;
            }
            set {
                this.currentPointFieldSpecified = value;
            }
        }
        
        public View view {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewSpecified {
            get {
                return this.viewFieldSpecified;
            }
            set {
                this.viewFieldSpecified = value;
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
        
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public bool hideTemplateList {
            get {
                return this.hideTemplateListField;
            }
            set {
                this.hideTemplateListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideTemplateListSpecified {
            get {
                return this.hideTemplateListFieldSpecified;
            }
            set {
                this.hideTemplateListFieldSpecified = value;
            }
        }
        
        public int zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zoomSpecified {
            get {
                return this.zoomFieldSpecified;
            }
            set {
                this.zoomFieldSpecified = value;
            }
        }
        
        public ChartStyle chartStyle {
            get {
                return this.chartStyleField;
            }
            set {
                this.chartStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartStyleSpecified {
            get {
                return this.chartStyleFieldSpecified;
            }
            set {
                this.chartStyleFieldSpecified = value;
            }
        }
        
        public int navigatorWidth {
            get {
                return this.navigatorWidthField;
            }
            set {
                this.navigatorWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool navigatorWidthSpecified {
            get {
                return this.navigatorWidthFieldSpecified;
            }
            set {
                this.navigatorWidthFieldSpecified = value;
            }
        }
        
        public int titleWidthNavOpen {
            get {
                return this.titleWidthNavOpenField;
            }
            set {
                this.titleWidthNavOpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool titleWidthNavOpenSpecified {
            get {
                return this.titleWidthNavOpenFieldSpecified;
            }
            set {
                this.titleWidthNavOpenFieldSpecified = value;
            }
        }
        
        public int titleWidthNavClosed {
            get {
                return this.titleWidthNavClosedField;
            }
            set {
                this.titleWidthNavClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool titleWidthNavClosedSpecified {
            get {
                return this.titleWidthNavClosedFieldSpecified;
            }
            set {
                this.titleWidthNavClosedFieldSpecified = value;
            }
        }
        
        public int dataWidthNavOpen {
            get {
                return this.dataWidthNavOpenField;
            }
            set {
                this.dataWidthNavOpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataWidthNavOpenSpecified {
            get {
                return this.dataWidthNavOpenFieldSpecified;
            }
            set {
                this.dataWidthNavOpenFieldSpecified = value;
            }
        }
        
        public int dataWidthNavClosed {
            get {
                return this.dataWidthNavClosedField;
            }
            set {
                this.dataWidthNavClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataWidthNavClosedSpecified {
            get {
                return this.dataWidthNavClosedFieldSpecified;
            }
            set {
                this.dataWidthNavClosedFieldSpecified = value;
            }
        }
        
        public bool reverseVideo {
            get {
                return this.reverseVideoField;
            }
            set {
                this.reverseVideoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reverseVideoSpecified {
            get {
                return this.reverseVideoFieldSpecified;
            }
            set {
                this.reverseVideoFieldSpecified = value;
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
        
        public int pgeoDefaultOption {
            get {
                return this.pgeoDefaultOptionField;
            }
            set {
                this.pgeoDefaultOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pgeoDefaultOptionSpecified {
            get {
                return this.pgeoDefaultOptionFieldSpecified;
            }
            set {
                this.pgeoDefaultOptionFieldSpecified = value;
            }
        }
        
        public bool trailing12M {
            get {
                return this.trailing12MField;
            }
            set {
                this.trailing12MField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trailing12MSpecified {
            get {
                return this.trailing12MFieldSpecified;
            }
            set {
                this.trailing12MFieldSpecified = value;
            }
        }
        
        public UserDefaultGrowthSetting growthSetting {
            get {
                return this.growthSettingField;
            }
            set {
                this.growthSettingField = value;
            }
        }
        
        public bool reportSegmentBreakdown {
            get {
                return this.reportSegmentBreakdownField;
            }
            set {
                this.reportSegmentBreakdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportSegmentBreakdownSpecified {
            get {
                return this.reportSegmentBreakdownFieldSpecified;
            }
            set {
                this.reportSegmentBreakdownFieldSpecified = value;
            }
        }
        
        public bool reportReference {
            get {
                return this.reportReferenceField;
            }
            set {
                this.reportReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportReferenceSpecified {
            get {
                return this.reportReferenceFieldSpecified;
            }
            set {
                this.reportReferenceFieldSpecified = value;
            }
        }
        
        public bool reportConsolidated {
            get {
                return this.reportConsolidatedField;
            }
            set {
                this.reportConsolidatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportConsolidatedSpecified {
            get {
                return this.reportConsolidatedFieldSpecified;
            }
            set {
                this.reportConsolidatedFieldSpecified = value;
            }
        }
        
        public UserDefaultGrowthColumnSetting growthColumn {
            get {
                return this.growthColumnField;
            }
            set {
                this.growthColumnField = value;
            }
        }
        
        public ReportType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportTypeSpecified {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
                this.reportTypeFieldSpecified = value;
            }
        }
        
        public bool preliminaryData {
            get {
                return this.preliminaryDataField;
            }
            set {
                this.preliminaryDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminaryDataSpecified {
            get {
                return this.preliminaryDataFieldSpecified;
            }
            set {
                this.preliminaryDataFieldSpecified = value;
            }
        }
        
        public bool marketConventionOverride {
            get {
                return this.marketConventionOverrideField;
            }
            set {
                this.marketConventionOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool marketConventionOverrideSpecified {
            get {
                return this.marketConventionOverrideFieldSpecified;
            }
            set {
                this.marketConventionOverrideFieldSpecified = value;
            }
        }
        
        public UserDefaultsParentConsolidated parentConsolidated {
            get {
                return this.parentConsolidatedField;
            }
            set {
                this.parentConsolidatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentConsolidatedSpecified {
            get {
                return this.parentConsolidatedFieldSpecified;
            }
            set {
                this.parentConsolidatedFieldSpecified = value;
            }
        }
        
        public UserDefaultsAccountingStandard accountingStandard {
            get {
                return this.accountingStandardField;
            }
            set {
                this.accountingStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountingStandardSpecified {
            get {
                return this.accountingStandardFieldSpecified;
            }
            set {
                this.accountingStandardFieldSpecified = value;
            }
        }
        
        public UserDefaultsEuroCurrencyAdjustment euroCurrencyAdjustment {
            get {
                return this.euroCurrencyAdjustmentField;
            }
            set {
                this.euroCurrencyAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euroCurrencyAdjustmentSpecified {
            get {
                return this.euroCurrencyAdjustmentFieldSpecified;
            }
            set {
                this.euroCurrencyAdjustmentFieldSpecified = value;
            }
        }
        
        public bool suppressArdNA {
            get {
                return this.suppressArdNAField;
            }
            set {
                this.suppressArdNAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppressArdNASpecified {
            get {
                return this.suppressArdNAFieldSpecified;
            }
            set {
                this.suppressArdNAFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(UserDefaultsAsReported.Standard)]
        public UserDefaultsAsReported asReportedType {
            get {
                return this.asReportedTypeField;
            }
            set {
                this.asReportedTypeField = value;
            }
        }
        
        public UserDefaultsTemplate defaultTemplate {
            get {
                return this.defaultTemplateField;
            }
            set {
                this.defaultTemplateField = value;
            }
        }
        
        public int numEstimatePeriods {
            get {
                return this.numEstimatePeriodsField;
            }
            set {
                this.numEstimatePeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numEstimatePeriodsSpecified {
            get {
                return this.numEstimatePeriodsFieldSpecified;
            }
            set {
                this.numEstimatePeriodsFieldSpecified = value;
            }
        }
        
        public bool latestT12 {
            get {
                return this.latestT12Field;
            }
            set {
                this.latestT12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latestT12Specified {
            get {
                return this.latestT12FieldSpecified;
            }
            set {
                this.latestT12FieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentColumnSpecified {
            get {
                return this.percentColumnFieldSpecified;
            }
            set {
                this.percentColumnFieldSpecified = value;
            }
        }
        
        public ChartAxis chartAxis {
            get {
                return this.chartAxisField;
            }
            set {
                this.chartAxisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisSpecified {
            get {
                return this.chartAxisFieldSpecified;
            }
            set {
                this.chartAxisFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numPeriodsSpecified {
            get {
                return this.numPeriodsFieldSpecified;
            }
            set {
                this.numPeriodsFieldSpecified = value;
            }
        }
        
        public ChartStyle chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartTypeSpecified {
            get {
                return this.chartTypeFieldSpecified;
            }
            set {
                this.chartTypeFieldSpecified = value;
            }
        }
        
        public UserDefaultsTemplate lastCustomTemplate {
            get {
                return this.lastCustomTemplateField;
            }
            set {
                this.lastCustomTemplateField = value;
            }
        }
        
        public int reportNumPeriods {
            get {
                return this.reportNumPeriodsField;
            }
            set {
                this.reportNumPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportNumPeriodsSpecified {
            get {
                return this.reportNumPeriodsFieldSpecified;
            }
            set {
                this.reportNumPeriodsFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(ReportExportType.values)]
        public ReportExportType reportExportType {
            get {
                return this.reportExportTypeField;
            }
            set {
                this.reportExportTypeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int decimalPrecision {
            get {
                return this.decimalPrecisionField;
            }
            set {
                this.decimalPrecisionField = value;
            }
        }
        
        public ReportExportType excelExportType {
            get {
                return this.excelExportTypeField;
            }
            set {
                this.excelExportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excelExportTypeSpecified {
            get {
                return this.excelExportTypeFieldSpecified;
            }
            set {
                this.excelExportTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class UserDefaultGrowthSetting {
        
        private bool onoffField;
        
        private bool onoffFieldSpecified;
        
        private UserDefaultGrowthType modeField;
        
        private bool modeFieldSpecified;
        
        public bool onoff {
            get {
                return this.onoffField;
            }
            set {
                this.onoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onoffSpecified {
            get {
                return this.onoffFieldSpecified;
            }
            set {
                this.onoffFieldSpecified = value;
            }
        }
        
        public UserDefaultGrowthType mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class UserDefaultGrowthColumnSetting {
        
        private bool onoffField;
        
        private bool onoffFieldSpecified;
        
        private UserDefaultGrowthColumnType typeField;
        
        private bool typeFieldSpecified;
        
        private int numPeriodsField;
        
        private bool numPeriodsFieldSpecified;
        
        public bool onoff {
            get {
                return this.onoffField;
            }
            set {
                this.onoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onoffSpecified {
            get {
                return this.onoffFieldSpecified;
            }
            set {
                this.onoffFieldSpecified = value;
            }
        }
        
        public UserDefaultGrowthColumnType type {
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
        
        public int numPeriods {
            get {
                return this.numPeriodsField;
            }
            set {
                this.numPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numPeriodsSpecified {
            get {
                return this.numPeriodsFieldSpecified;
            }
            set {
                this.numPeriodsFieldSpecified = value;
            }
        }
    }
}
