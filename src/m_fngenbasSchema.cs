#pragma warning disable 1591

namespace eqfdmsrv {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class PeriodInfoColumn {
        
        private ColumnType typeField;
        
        private int endDateField;
        
        private short yearField;
        
        private PeriodType periodField;

        public ColumnType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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

        public short year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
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
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetPeriodInfoResponse {
        
        private PeriodInfoColumn[] columnsField;
        
        private PeriodDateRange[] periodsField;
        
        private GenericComboBox[] rangeField;
        
        private DlPeriodicity periodicityField;
        
        private ClientIdentification clientIdentificationField;

        [XmlElementAttribute("columns")]
        public PeriodInfoColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }

        [XmlElementAttribute("periods")]
        public PeriodDateRange[] periods {
            get {
                return this.periodsField;
            }
            set {
                this.periodsField = value;
            }
        }

        [XmlElementAttribute("range")]
        public GenericComboBox[] range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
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

        public ClientIdentification clientIdentification {
            get {
                return this.clientIdentificationField;
            }
            set {
                this.clientIdentificationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class PeriodDateRange {
        
        private Periodicity periodField;
        
        private bool consolidatedField;
        
        private int endDateField;
        
        private bool endDateFieldSpecified;
        
        private int startDateField;
        
        private bool startDateFieldSpecified;

        public Periodicity period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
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

        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class EqfadbTemplateInfo {
        
        private string templateIdField;
        
        private TemplateType templateTypeField;
        
        private string labelField;
        
        private int labelNumberField;
        
        private string shortcutField;
        
        private string[] alternatesField;
        
        private int trakIdField;
        
        private int industryField;
        
        private int cocoField;
        
        private int specialIndustryField;
        
        private string criticalFieldField;
        
        private TemplateOptions optionsField;
        
        private AccessType accessTypeField;
        
        private int categoryIdField;
        
        private int parentCategoryIdField;
        
        public EqfadbTemplateInfo() {
            this.accessTypeField = AccessType.ReadOnly;
            this.categoryIdField = 0;
            this.parentCategoryIdField = 0;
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

        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        public int labelNumber {
            get {
                return this.labelNumberField;
            }
            set {
                this.labelNumberField = value;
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

        [XmlElementAttribute("alternates")]
        public string[] alternates {
            get {
                return this.alternatesField;
            }
            set {
                this.alternatesField = value;
            }
        }

        public int trakId {
            get {
                return this.trakIdField;
            }
            set {
                this.trakIdField = value;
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

        public int specialIndustry {
            get {
                return this.specialIndustryField;
            }
            set {
                this.specialIndustryField = value;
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

        public TemplateOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }

        public AccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }

        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }

        public int parentCategoryId {
            get {
                return this.parentCategoryIdField;
            }
            set {
                this.parentCategoryIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class Ard {
        
        private short sectionField;
        
        private short subsectionField;
        
        private short subsectionIdField;
        
        private short orderField;
        
        private bool isSummaryFieldField;

        public short section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }

        public short subsection {
            get {
                return this.subsectionField;
            }
            set {
                this.subsectionField = value;
            }
        }

        public short subsectionId {
            get {
                return this.subsectionIdField;
            }
            set {
                this.subsectionIdField = value;
            }
        }

        public short order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }

        public bool isSummaryField {
            get {
                return this.isSummaryFieldField;
            }
            set {
                this.isSummaryFieldField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class Pgeo {
        
        private PgeoCode naicField;
        
        private PgeoCode parentNaicField;
        
        private PgeoCode brandField;
        
        private PgeoCode geoField;
        
        private int seqKeyField;
        
        private int absSegNumField;
        
        private bool absSegNumFieldSpecified;

        public PgeoCode naic {
            get {
                return this.naicField;
            }
            set {
                this.naicField = value;
            }
        }

        public PgeoCode parentNaic {
            get {
                return this.parentNaicField;
            }
            set {
                this.parentNaicField = value;
            }
        }

        public PgeoCode brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }

        public PgeoCode geo {
            get {
                return this.geoField;
            }
            set {
                this.geoField = value;
            }
        }

        public int seqKey {
            get {
                return this.seqKeyField;
            }
            set {
                this.seqKeyField = value;
            }
        }

        public int absSegNum {
            get {
                return this.absSegNumField;
            }
            set {
                this.absSegNumField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool absSegNumSpecified {
            get {
                return this.absSegNumFieldSpecified;
            }
            set {
                this.absSegNumFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class MappedFields {
        
        private string t12Field;
        
        private string estimateField;
        
        private string currentField;
        
        private string yoyGrowthField;
        
        private string sequentialGrowthField;
        
        private string commonSizeField;

        public string t12 {
            get {
                return this.t12Field;
            }
            set {
                this.t12Field = value;
            }
        }

        public string estimate {
            get {
                return this.estimateField;
            }
            set {
                this.estimateField = value;
            }
        }

        public string current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }

        public string yoyGrowth {
            get {
                return this.yoyGrowthField;
            }
            set {
                this.yoyGrowthField = value;
            }
        }

        public string sequentialGrowth {
            get {
                return this.sequentialGrowthField;
            }
            set {
                this.sequentialGrowthField = value;
            }
        }

        public string commonSize {
            get {
                return this.commonSizeField;
            }
            set {
                this.commonSizeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class FieldInfo {
        
        private string fieldField;
        
        private ValueType typeField;
        
        private Value[] valuesField;
        
        private short denominationField;
        
        private DataTransparencyClickable dtClickableField;
        
        private bool estClickableField;
        
        private bool currentClickableField;
        
        private double growthOrAverageField;
        
        private string mnemonicField;
        
        private MappedFields mappedFieldsField;
        
        private Pgeo pgeoField;
        
        private string tickerField;
        
        private string descriptionField;
        
        private AdjustmentFlag adjustmentFlagField;
        
        private bool supportsAdjustmentsField;
        
        private bool currencyAdjustableField;
        
        private bool currencyAdjustableFieldSpecified;
        
        private SegmentationSupport prodSegmentationField;
        
        private bool prodSegmentationFieldSpecified;
        
        private SegmentationSupport geoSegmentationField;
        
        private bool geoSegmentationFieldSpecified;
        
        private BQLOverride[] fieldOverridesField;
        
        public FieldInfo() {
            this.dtClickableField = DataTransparencyClickable.none;
            this.estClickableField = false;
            this.currentClickableField = false;
            this.adjustmentFlagField = AdjustmentFlag.unadjusted;
            this.supportsAdjustmentsField = false;
        }

        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        public ValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlElementAttribute("values")]
        public Value[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        public short denomination {
            get {
                return this.denominationField;
            }
            set {
                this.denominationField = value;
            }
        }

        public DataTransparencyClickable dtClickable {
            get {
                return this.dtClickableField;
            }
            set {
                this.dtClickableField = value;
            }
        }

        public bool estClickable {
            get {
                return this.estClickableField;
            }
            set {
                this.estClickableField = value;
            }
        }

        public bool currentClickable {
            get {
                return this.currentClickableField;
            }
            set {
                this.currentClickableField = value;
            }
        }

        public double growthOrAverage {
            get {
                return this.growthOrAverageField;
            }
            set {
                this.growthOrAverageField = value;
            }
        }

        public string mnemonic {
            get {
                return this.mnemonicField;
            }
            set {
                this.mnemonicField = value;
            }
        }

        public MappedFields mappedFields {
            get {
                return this.mappedFieldsField;
            }
            set {
                this.mappedFieldsField = value;
            }
        }

        public Pgeo pgeo {
            get {
                return this.pgeoField;
            }
            set {
                this.pgeoField = value;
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

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        public bool supportsAdjustments {
            get {
                return this.supportsAdjustmentsField;
            }
            set {
                this.supportsAdjustmentsField = value;
            }
        }

        public bool currencyAdjustable {
            get {
                return this.currencyAdjustableField;
            }
            set {
                this.currencyAdjustableField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool currencyAdjustableSpecified {
            get {
                return this.currencyAdjustableFieldSpecified;
            }
            set {
                this.currencyAdjustableFieldSpecified = value;
            }
        }

        public SegmentationSupport prodSegmentation {
            get {
                return this.prodSegmentationField;
            }
            set {
                this.prodSegmentationField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prodSegmentationSpecified {
            get {
                return this.prodSegmentationFieldSpecified;
            }
            set {
                this.prodSegmentationFieldSpecified = value;
            }
        }

        public SegmentationSupport geoSegmentation {
            get {
                return this.geoSegmentationField;
            }
            set {
                this.geoSegmentationField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool geoSegmentationSpecified {
            get {
                return this.geoSegmentationFieldSpecified;
            }
            set {
                this.geoSegmentationFieldSpecified = value;
            }
        }

        [XmlElementAttribute("fieldOverrides")]
        public BQLOverride[] fieldOverrides {
            get {
                return this.fieldOverridesField;
            }
            set {
                this.fieldOverridesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DlRow {
        
        private int idField;
        
        private RowType typeField;
        
        private Label labelField;
        
        private short colorField;
        
        private short indentationField;
        
        private string prefixField;
        
        private string tooltipField;
        
        private int[] parentIdsField;
        
        private int levelField;
        
        private string templateLinkField;
        
        private FieldInfo fieldField;
        
        private Ard ardField;
        
        public DlRow() {
            this.colorField = 2;
            this.indentationField = 0;
            this.prefixField = "";
            this.tooltipField = "";
            this.levelField = 0;
            this.templateLinkField = "";
        }

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public RowType type {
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

        public short color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }

        public short indentation {
            get {
                return this.indentationField;
            }
            set {
                this.indentationField = value;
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

        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }

        [XmlElementAttribute("parentIds")]
        public int[] parentIds {
            get {
                return this.parentIdsField;
            }
            set {
                this.parentIdsField = value;
            }
        }

        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }

        public string templateLink {
            get {
                return this.templateLinkField;
            }
            set {
                this.templateLinkField = value;
            }
        }

        public FieldInfo field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        public Ard ard {
            get {
                return this.ardField;
            }
            set {
                this.ardField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DlColumn {
        
        private ColumnType typeField;
        
        private int endDateField;
        
        private short yearField;
        
        private PeriodType periodField;
        
        private string noteField;
        
        private bool partialField;
        
        private FilingStatusType filingStatusField;
        
        private string overrideField;
        
        private ArdSourceType ardSourceTypeField;
        
        private string ardXmlIdField;
        
        private string sourceDocIdField;
        
        private DataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private int periodOffsetField;
        
        private bool periodOffsetFieldSpecified;
        
        public DlColumn() {
            this.overrideField = "";
            this.ardSourceTypeField = ArdSourceType.none;
            this.ardXmlIdField = "";
            this.sourceDocIdField = "";
        }

        public ColumnType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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

        public short year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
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

        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        public bool partial {
            get {
                return this.partialField;
            }
            set {
                this.partialField = value;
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

        public string @override {
            get {
                return this.overrideField;
            }
            set {
                this.overrideField = value;
            }
        }

        public ArdSourceType ardSourceType {
            get {
                return this.ardSourceTypeField;
            }
            set {
                this.ardSourceTypeField = value;
            }
        }

        public string ardXmlId {
            get {
                return this.ardXmlIdField;
            }
            set {
                this.ardXmlIdField = value;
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

        public DataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }

        public int periodOffset {
            get {
                return this.periodOffsetField;
            }
            set {
                this.periodOffsetField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool periodOffsetSpecified {
            get {
                return this.periodOffsetFieldSpecified;
            }
            set {
                this.periodOffsetFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DlDataResponse {
        
        private DlColumn[] columnsField;
        
        private DlRow[] rowsField;
        
        private DlPeriodicity periodicityField;
        
        private int scrollToRowField;
        
        private bool scrollToRowFieldSpecified;
        
        private bool supportsExpanderField;
        
        private BQLOverride[] globalOverridesField;
        
        public DlDataResponse() {
            this.supportsExpanderField = false;
        }

        [XmlElementAttribute("columns")]
        public DlColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }

        [XmlElementAttribute("rows")]
        public DlRow[] rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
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

        public int scrollToRow {
            get {
                return this.scrollToRowField;
            }
            set {
                this.scrollToRowField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool scrollToRowSpecified {
            get {
                return this.scrollToRowFieldSpecified;
            }
            set {
                this.scrollToRowFieldSpecified = value;
            }
        }

        public bool supportsExpander {
            get {
                return this.supportsExpanderField;
            }
            set {
                this.supportsExpanderField = value;
            }
        }

        [XmlElementAttribute("globalOverrides")]
        public BQLOverride[] globalOverrides {
            get {
                return this.globalOverridesField;
            }
            set {
                this.globalOverridesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class EqfadbCategoryInfo {
        
        private string nameField;
        
        private bool visibleField;
        
        private int label_numberField;
        
        private int categoryIdField;
        
        private int parentCategoryIdField;
        
        private int hitfIdField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        public int label_number {
            get {
                return this.label_numberField;
            }
            set {
                this.label_numberField = value;
            }
        }

        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }

        public int parentCategoryId {
            get {
                return this.parentCategoryIdField;
            }
            set {
                this.parentCategoryIdField = value;
            }
        }

        public int hitfId {
            get {
                return this.hitfIdField;
            }
            set {
                this.hitfIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetEqfadbTemplatesLayoutResponse {
        
        private int selectedTabField;
        
        private int selectedSubTabField;
        
        private EqfadbTemplateInfo[] templatesField;
        
        private EqfadbCategoryInfo[] categoriesField;

        private bool hasSharedAvailableField;
        private bool hasSharedAvailableFieldSpecified;

        private bool hasSharedByMeAvailableField;
        private bool hasSharedByMeAvailableFieldSpecified;

        public int selectedTab {
            get {
                return this.selectedTabField;
            }
            set {
                this.selectedTabField = value;
            }
        }

        public int selectedSubTab {
            get {
                return this.selectedSubTabField;
            }
            set {
                this.selectedSubTabField = value;
            }
        }

        [XmlElementAttribute("templates")]
        public EqfadbTemplateInfo[] templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
            }
        }

        [XmlElementAttribute("categories")]
        public EqfadbCategoryInfo[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }

        public bool hasSharedAvailable
        {
            get
            {
                return this.hasSharedAvailableField;
            }
            set
            {
                this.hasSharedAvailableField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool hasSharedAvailableSpecified
        {
            get
            {
                return this.hasSharedAvailableFieldSpecified;
            }
            set
            {
                this.hasSharedAvailableFieldSpecified = value;
            }
        }

        public bool hasSharedByMeAvailable
        {
            get
            {
                return this.hasSharedByMeAvailableField;
            }
            set
            {
                this.hasSharedByMeAvailableField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool hasSharedByMeAvailableSpecified
        {
            get
            {
                return this.hasSharedByMeAvailableFieldSpecified;
            }
            set
            {
                this.hasSharedByMeAvailableFieldSpecified = value;
            }
        }
    }
    
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CustomTemplateProperty {
        
        private string templateIdField;
        
        private TemplateType templateTypeField;
        
        private string nameField;
        
        private string shortcutField;
        
        private int ownerField;
        
        private string ownerNameField;
        
        private bool hasSettingsField;
        
        private UserDefaults settingsField;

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

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        public int owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }

        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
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

        public UserDefaults settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
    }
}

#pragma warning restore 1591
