using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace eqfdmsrv {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class EqfadbTemplateInfoType {
        private string idField;

        private int labelIdField;

        private int categoryLabelIdField;

        private string categoryLabelField;

        private TemplateLevelType levelField;

        private string nameField;

        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public int labelId {
            get {
                return this.labelIdField;
            }
            set {
                this.labelIdField = value;
            }
        }

        /// <remarks/>
        public int categoryLabelId {
            get {
                return this.categoryLabelIdField;
            }
            set {
                this.categoryLabelIdField = value;
            }
        }

        /// <remarks/>
        public string categoryLabel {
            get {
                return this.categoryLabelField;
            }
            set {
                this.categoryLabelField = value;
            }
        }

        /// <remarks/>
        public TemplateLevelType level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class TemplateInfoType {
        private int idField;

        private int labelIdField;

        private int categoryLabelIdField;

        private string categoryLabelField;

        private TemplateLevelType levelField;

        private string nameField;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public int labelId {
            get {
                return this.labelIdField;
            }
            set {
                this.labelIdField = value;
            }
        }

        /// <remarks/>
        public int categoryLabelId {
            get {
                return this.categoryLabelIdField;
            }
            set {
                this.categoryLabelIdField = value;
            }
        }

        /// <remarks/>
        public string categoryLabel {
            get {
                return this.categoryLabelField;
            }
            set {
                this.categoryLabelField = value;
            }
        }

        /// <remarks/>
        public TemplateLevelType level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class MetaDataResponseType {
        private TemplateInfoType[] templateListField;

        private Periodicity[] periodicityListField;

        private FilingStatusType[] filingStatusListField;

        private FilingStatusType[] filingStatus2ListField;

        private FilingStatusModeType[] filingStatusModeListField;

        private ParentConsolidatedChoice[] consolidateLevelListField;

        private string uniqueIdField;

        private int currencyIdField;

        private string currencyField;

        private EqfadbTemplateInfoType[] eqfadbTemplateListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateList")]
        public TemplateInfoType[] templateList {
            get {
                return this.templateListField;
            }
            set {
                this.templateListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("periodicityList")]
        public Periodicity[] periodicityList {
            get {
                return this.periodicityListField;
            }
            set {
                this.periodicityListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filingStatusList")]
        public FilingStatusType[] filingStatusList {
            get {
                return this.filingStatusListField;
            }
            set {
                this.filingStatusListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filingStatus2List")]
        public FilingStatusType[] filingStatus2List {
            get {
                return this.filingStatus2ListField;
            }
            set {
                this.filingStatus2ListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filingStatusModeList")]
        public FilingStatusModeType[] filingStatusModeList {
            get {
                return this.filingStatusModeListField;
            }
            set {
                this.filingStatusModeListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consolidateLevelList")]
        public ParentConsolidatedChoice[] consolidateLevelList {
            get {
                return this.consolidateLevelListField;
            }
            set {
                this.consolidateLevelListField = value;
            }
        }

        /// <remarks/>
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }

        /// <remarks/>
        public int currencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }

        /// <remarks/>
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eqfadbTemplateList")]
        public EqfadbTemplateInfoType[] eqfadbTemplateList {
            get {
                return this.eqfadbTemplateListField;
            }
            set {
                this.eqfadbTemplateListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class equityCoreField {
        private short fYearField;

        private short fPeriodField;

        private string fieldIdField;

        private string fieldDescriptionField;

        private coreFieldValue[] fieldValuesField;

        private string fieldMnemonicField;

        private bool isInternalField;

        private bool isRetiredField;

        public equityCoreField() {
            this.fieldMnemonicField = "";
            this.isInternalField = false;
            this.isRetiredField = false;
        }

        /// <remarks/>
        public short fYear {
            get {
                return this.fYearField;
            }
            set {
                this.fYearField = value;
            }
        }

        /// <remarks/>
        public short fPeriod {
            get {
                return this.fPeriodField;
            }
            set {
                this.fPeriodField = value;
            }
        }

        /// <remarks/>
        public string fieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
            }
        }

        /// <remarks/>
        public string fieldDescription {
            get {
                return this.fieldDescriptionField;
            }
            set {
                this.fieldDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldValues")]
        public coreFieldValue[] fieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
            }
        }

        /// <remarks/>
        public string fieldMnemonic {
            get {
                return this.fieldMnemonicField;
            }
            set {
                this.fieldMnemonicField = value;
            }
        }

        /// <remarks/>
        public bool isInternal {
            get {
                return this.isInternalField;
            }
            set {
                this.isInternalField = value;
            }
        }

        /// <remarks/>
        public bool isRetired {
            get {
                return this.isRetiredField;
            }
            set {
                this.isRetiredField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class GetTransparencyResponseV2 {
        private string summaryField;

        private string fieldTitleField;

        private string valueTitleField;

        private string correlationIdField;

        private GetTransparencyData[] transparencyTreeDataField;

        private GetTransparencyData[] srcDocumentLinksField;

        private ErrorInfoResponse errorInfoField;

        private equityCoreField[] equityCoreFieldsField;

        /// <remarks/>
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }

        /// <remarks/>
        public string fieldTitle {
            get {
                return this.fieldTitleField;
            }
            set {
                this.fieldTitleField = value;
            }
        }

        /// <remarks/>
        public string valueTitle {
            get {
                return this.valueTitleField;
            }
            set {
                this.valueTitleField = value;
            }
        }

        /// <remarks/>
        public string correlationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transparencyTreeData")]
        public GetTransparencyData[] transparencyTreeData {
            get {
                return this.transparencyTreeDataField;
            }
            set {
                this.transparencyTreeDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcDocumentLinks")]
        public GetTransparencyData[] srcDocumentLinks {
            get {
                return this.srcDocumentLinksField;
            }
            set {
                this.srcDocumentLinksField = value;
            }
        }

        /// <remarks/>
        public ErrorInfoResponse errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("equityCoreFields")]
        public equityCoreField[] equityCoreFields {
            get {
                return this.equityCoreFieldsField;
            }
            set {
                this.equityCoreFieldsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class GetTransparencyData {
        private int fiscalYearField;

        private string fiscalPeriodField;

        private string fieldIdField;

        private string fieldFormulaField;

        private string valueField;

        private string ardXmlIdField;

        private GetTransparencyData[] childrenField;

        private string guidRevField;

        private int foregroundColorField;

        private bool foregroundColorFieldSpecified;

        private string fieldDescriptionField;

        private string fieldTooltipField;

        private int nodeKeyField;

        private bool nodeKeyFieldSpecified;

        private string urlField;

        private bool expandNodeField;

        private bool expandNodeFieldSpecified;

        private string operationIdField;

        private string currencyField;

        private string unitsField;

        private string fieldMnemonicField;

        private string acctStdField;

        private string fullUrlField;

        private AdjustmentFlag adjustmentFlagField;

        private bool isInternalField;

        private bool isRetiredField;

        public GetTransparencyData() {
            this.fieldMnemonicField = "";
            this.fullUrlField = "";
            this.adjustmentFlagField = AdjustmentFlag.unadjusted;
            this.isInternalField = false;
            this.isRetiredField = false;
        }

        /// <remarks/>
        public int fiscalYear {
            get {
                return this.fiscalYearField;
            }
            set {
                this.fiscalYearField = value;
            }
        }

        /// <remarks/>
        public string fiscalPeriod {
            get {
                return this.fiscalPeriodField;
            }
            set {
                this.fiscalPeriodField = value;
            }
        }

        /// <remarks/>
        public string fieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
            }
        }

        /// <remarks/>
        public string fieldFormula {
            get {
                return this.fieldFormulaField;
            }
            set {
                this.fieldFormulaField = value;
            }
        }

        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        public string ardXmlId {
            get {
                return this.ardXmlIdField;
            }
            set {
                this.ardXmlIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("children")]
        public GetTransparencyData[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }

        /// <remarks/>
        public string guidRev {
            get {
                return this.guidRevField;
            }
            set {
                this.guidRevField = value;
            }
        }

        /// <remarks/>
        public int foregroundColor {
            get {
                return this.foregroundColorField;
            }
            set {
                this.foregroundColorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foregroundColorSpecified {
            get {
                return this.foregroundColorFieldSpecified;
            }
            set {
                this.foregroundColorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string fieldDescription {
            get {
                return this.fieldDescriptionField;
            }
            set {
                this.fieldDescriptionField = value;
            }
        }

        /// <remarks/>
        public string fieldTooltip {
            get {
                return this.fieldTooltipField;
            }
            set {
                this.fieldTooltipField = value;
            }
        }

        /// <remarks/>
        public int nodeKey {
            get {
                return this.nodeKeyField;
            }
            set {
                this.nodeKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodeKeySpecified {
            get {
                return this.nodeKeyFieldSpecified;
            }
            set {
                this.nodeKeyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        /// <remarks/>
        public bool expandNode {
            get {
                return this.expandNodeField;
            }
            set {
                this.expandNodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandNodeSpecified {
            get {
                return this.expandNodeFieldSpecified;
            }
            set {
                this.expandNodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
            }
        }

        /// <remarks/>
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public string units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        public string fieldMnemonic {
            get {
                return this.fieldMnemonicField;
            }
            set {
                this.fieldMnemonicField = value;
            }
        }

        /// <remarks/>
        public string acctStd {
            get {
                return this.acctStdField;
            }
            set {
                this.acctStdField = value;
            }
        }

        /// <remarks/>
        public string fullUrl {
            get {
                return this.fullUrlField;
            }
            set {
                this.fullUrlField = value;
            }
        }

        /// <remarks/>
        public AdjustmentFlag adjustmentFlag {
            get {
                return this.adjustmentFlagField;
            }
            set {
                this.adjustmentFlagField = value;
            }
        }

        /// <remarks/>
        public bool isInternal {
            get {
                return this.isInternalField;
            }
            set {
                this.isInternalField = value;
            }
        }

        /// <remarks/>
        public bool isRetired {
            get {
                return this.isRetiredField;
            }
            set {
                this.isRetiredField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class TemplateInfo {
        private int idField;

        private string textField;

        private string shortcutField;

        private string[] alternatesField;

        private int trakIdField;

        private int industryField;

        private int cocoField;

        private int specialIndustryField;

        private string criticalFieldField;

        private TemplateOptions optionsField;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        /// <remarks/>
        public string shortcut {
            get {
                return this.shortcutField;
            }
            set {
                this.shortcutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternates")]
        public string[] alternates {
            get {
                return this.alternatesField;
            }
            set {
                this.alternatesField = value;
            }
        }

        /// <remarks/>
        public int trakId {
            get {
                return this.trakIdField;
            }
            set {
                this.trakIdField = value;
            }
        }

        /// <remarks/>
        public int industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
            }
        }

        /// <remarks/>
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }

        /// <remarks/>
        public int specialIndustry {
            get {
                return this.specialIndustryField;
            }
            set {
                this.specialIndustryField = value;
            }
        }

        /// <remarks/>
        public string criticalField {
            get {
                return this.criticalFieldField;
            }
            set {
                this.criticalFieldField = value;
            }
        }

        /// <remarks/>
        public TemplateOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class GetTemplatesLayoutResponse {
        private int selectedTabField;

        private int selectedSubTabField;

        private string[] tabsField;

        private TemplateInfo[] templatesField;

        private TemplateTabInfo[] tabInfoField;

        /// <remarks/>
        public int selectedTab {
            get {
                return this.selectedTabField;
            }
            set {
                this.selectedTabField = value;
            }
        }

        /// <remarks/>
        public int selectedSubTab {
            get {
                return this.selectedSubTabField;
            }
            set {
                this.selectedSubTabField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tabs")]
        public string[] tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templates")]
        public TemplateInfo[] templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tabInfo")]
        public TemplateTabInfo[] tabInfo {
            get {
                return this.tabInfoField;
            }
            set {
                this.tabInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class DdmRow {
        private string labelField;

        private double valueField;

        private DdmInputType input_typeField;

        private string symbolField;

        private string tooltipField;

        private bool changedField;

        private int label_colorField;

        private int value_colorField;

        private string indentField;

        private string prefixField;

        public DdmRow() {
            this.input_typeField = DdmInputType.none;
            this.symbolField = "";
            this.changedField = false;
            this.label_colorField = 2;
            this.value_colorField = 2;
            this.indentField = "";
            this.prefixField = "";
        }

        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        public DdmInputType input_type {
            get {
                return this.input_typeField;
            }
            set {
                this.input_typeField = value;
            }
        }

        /// <remarks/>
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }

        /// <remarks/>
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }

        /// <remarks/>
        public bool changed {
            get {
                return this.changedField;
            }
            set {
                this.changedField = value;
            }
        }

        /// <remarks/>
        public int label_color {
            get {
                return this.label_colorField;
            }
            set {
                this.label_colorField = value;
            }
        }

        /// <remarks/>
        public int value_color {
            get {
                return this.value_colorField;
            }
            set {
                this.value_colorField = value;
            }
        }

        /// <remarks/>
        public string indent {
            get {
                return this.indentField;
            }
            set {
                this.indentField = value;
            }
        }

        /// <remarks/>
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class DdmGrid {
        private DdmRow[] rowsField;

        private int[] editable_rowsField;

        private int[] indexed_rowsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rows")]
        public DdmRow[] rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("editable_rows")]
        public int[] editable_rows {
            get {
                return this.editable_rowsField;
            }
            set {
                this.editable_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexed_rows")]
        public int[] indexed_rows {
            get {
                return this.indexed_rowsField;
            }
            set {
                this.indexed_rowsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class GetDdmResponse {
        private DdmGrid model_leftField;

        private DdmGrid model_rightField;

        private DdmGrid computed_valuesField;

        private DdmIndicators indicatorsField;

        /// <remarks/>
        public DdmGrid model_left {
            get {
                return this.model_leftField;
            }
            set {
                this.model_leftField = value;
            }
        }

        /// <remarks/>
        public DdmGrid model_right {
            get {
                return this.model_rightField;
            }
            set {
                this.model_rightField = value;
            }
        }

        /// <remarks/>
        public DdmGrid computed_values {
            get {
                return this.computed_valuesField;
            }
            set {
                this.computed_valuesField = value;
            }
        }

        /// <remarks/>
        public DdmIndicators indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class EqrpEquityData {
        private double eqrpField;

        private double betaField;

        private double applied_betaField;

        private bool no_betaField;

        private string beta_indexField;

        private FormattedDate beta_start_dateField;

        private FormattedDate beta_end_dateField;

        /// <remarks/>
        public double eqrp {
            get {
                return this.eqrpField;
            }
            set {
                this.eqrpField = value;
            }
        }

        /// <remarks/>
        public double beta {
            get {
                return this.betaField;
            }
            set {
                this.betaField = value;
            }
        }

        /// <remarks/>
        public double applied_beta {
            get {
                return this.applied_betaField;
            }
            set {
                this.applied_betaField = value;
            }
        }

        /// <remarks/>
        public bool no_beta {
            get {
                return this.no_betaField;
            }
            set {
                this.no_betaField = value;
            }
        }

        /// <remarks/>
        public string beta_index {
            get {
                return this.beta_indexField;
            }
            set {
                this.beta_indexField = value;
            }
        }

        /// <remarks/>
        public FormattedDate beta_start_date {
            get {
                return this.beta_start_dateField;
            }
            set {
                this.beta_start_dateField = value;
            }
        }

        /// <remarks/>
        public FormattedDate beta_end_date {
            get {
                return this.beta_end_dateField;
            }
            set {
                this.beta_end_dateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class EqrpCountryData {
        private double crpField;

        private string crp_countryField;

        private double rfrField;

        private string rfr_indexField;

        private bool rfr_fallbackField;

        private double mkt_retField;

        private string mkt_ret_indexField;

        private bool mkt_ret_fallbackField;

        /// <remarks/>
        public double crp {
            get {
                return this.crpField;
            }
            set {
                this.crpField = value;
            }
        }

        /// <remarks/>
        public string crp_country {
            get {
                return this.crp_countryField;
            }
            set {
                this.crp_countryField = value;
            }
        }

        /// <remarks/>
        public double rfr {
            get {
                return this.rfrField;
            }
            set {
                this.rfrField = value;
            }
        }

        /// <remarks/>
        public string rfr_index {
            get {
                return this.rfr_indexField;
            }
            set {
                this.rfr_indexField = value;
            }
        }

        /// <remarks/>
        public bool rfr_fallback {
            get {
                return this.rfr_fallbackField;
            }
            set {
                this.rfr_fallbackField = value;
            }
        }

        /// <remarks/>
        public double mkt_ret {
            get {
                return this.mkt_retField;
            }
            set {
                this.mkt_retField = value;
            }
        }

        /// <remarks/>
        public string mkt_ret_index {
            get {
                return this.mkt_ret_indexField;
            }
            set {
                this.mkt_ret_indexField = value;
            }
        }

        /// <remarks/>
        public bool mkt_ret_fallback {
            get {
                return this.mkt_ret_fallbackField;
            }
            set {
                this.mkt_ret_fallbackField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class GetEqrpResponse {
        private int yearField;

        private PeriodType periodField;

        private FormattedDate dateField;

        private EqrpCountryData countryField;

        private EqrpEquityData equityField;

        /// <remarks/>
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }

        /// <remarks/>
        public PeriodType period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }

        /// <remarks/>
        public FormattedDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        /// <remarks/>
        public EqrpCountryData country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        public EqrpEquityData equity {
            get {
                return this.equityField;
            }
            set {
                this.equityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://talrotro.com/services/m_fngenbas")]
    public class GetTransparencyResponse {
        private string summaryField;

        private string fieldTitleField;

        private string valueTitleField;

        private string correlationIdField;

        private GetTransparencyData[] transparencyTreeDataField;

        private GetTransparencyData[] srcDocumentLinksField;

        private ErrorInfoResponse errorInfoField;

        /// <remarks/>
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }

        /// <remarks/>
        public string fieldTitle {
            get {
                return this.fieldTitleField;
            }
            set {
                this.fieldTitleField = value;
            }
        }

        /// <remarks/>
        public string valueTitle {
            get {
                return this.valueTitleField;
            }
            set {
                this.valueTitleField = value;
            }
        }

        /// <remarks/>
        public string correlationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transparencyTreeData")]
        public GetTransparencyData[] transparencyTreeData {
            get {
                return this.transparencyTreeDataField;
            }
            set {
                this.transparencyTreeDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcDocumentLinks")]
        public GetTransparencyData[] srcDocumentLinks {
            get {
                return this.srcDocumentLinksField;
            }
            set {
                this.srcDocumentLinksField = value;
            }
        }

        /// <remarks/>
        public ErrorInfoResponse errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
}
