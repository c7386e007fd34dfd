namespace eqfdmsrv {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DataRowType {
        
        private string[] valueArrayField;
        
        private string value0Field;
        
        private string value1Field;
        
        private string value2Field;
        
        private string value3Field;
        
        private string value4Field;
        
        private string value5Field;
        
        private string value6Field;
        
        private string value7Field;
        
        private string value8Field;
        
        private string value9Field;
        
        private string value10Field;
        
        private string value11Field;
        
        private string value12Field;
        
        private string value13Field;
        
        private string value14Field;
        
        private string value15Field;
        
        private string value16Field;
        
        private string value17Field;
        
        private string value18Field;
        
        private string value19Field;
        
        private string value20Field;
        
        private string value21Field;
        
        private string value22Field;
        
        private string value23Field;
        
        private string value24Field;
        
        private string value25Field;
        
        private string value26Field;
        
        private string value27Field;
        
        private string value28Field;
        
        private string value29Field;
        
        private string value30Field;
        
        private string value31Field;
        
        private string value32Field;
        
        private string value33Field;
        
        private string value34Field;
        
        private string value35Field;
        
        private string value36Field;
        
        private string value37Field;
        
        private string value38Field;
        
        private string value39Field;

        private string labelField;
        
        private int labelidField;
        
        private string fieldIdField;
        
        private short groupidField;
        
        private short foreGroundColorField;
        
        private short backGroundColorField;
        
        private short denominationField;

        private string sectionField;
        
        private string subsectionField;
        
        private bool newSectionField;
        
        private bool newSubsectionField;
        
        private string orderField;
        
        private short rowTypeField;
        
        private string ardSubIdField;
        
        private bool summaryFieldField;
        
        private short operationField;
        
        private short indentationField;

        private string metricIdField;
        
        private string actualMetricIdField;
        
        private string estimateMetricIdField;
        
        private string currentMetricIdField;
        
        private string growthFieldField;
        
        private string commonSizeFieldField;
        
        private string t12FieldField;
        
        private RowTypeEnumeration rowTypeEnumField;
        
        private bool rowTypeEnumFieldSpecified;
        
        private int clickableField;
        
        private bool clickableFieldSpecified;

        private string growthOrAverageField;

        private int rowidField;
        
        private bool rowidFieldSpecified;
        
        private DataRowType[] crowsField;
        
        private int templateLinkField;
        
        private bool templateLinkFieldSpecified;
        
        private int[] segSeedField;
        
        private string naicCodeField;
        
        private string pNaicCodeField;
        
        private string geoCodeField;
        
        private string brandCodeField;
        
        private string naicLabelField;
        
        private string pNaicLabelField;
        
        private string geoLabelField;
        
        private string brandLabelField;
        
        private int seqKeyField;
        
        private bool seqKeyFieldSpecified;
        
        private string tickerField;

        private string pgeoToolTipField;

        private int popupIdField;
        
        private bool popupIdFieldSpecified;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
        private string fieldMnemonicField;
        
        private string fieldDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("valueArray")]
        public string[] valueArray {
            get {
                return this.valueArrayField;
            }
            set {
                this.valueArrayField = value;
            }
        }

        public string value0 {
            get {
                return this.value0Field;
            }
            set {
                this.value0Field = value;
            }
        }
        
        public string value1 {
            get {
                return this.value1Field;
            }
            set {
                this.value1Field = value;
            }
        }

        public string value2 {
            get {
                return this.value2Field;
            }
            set {
                this.value2Field = value;
            }
        }
        
        public string value3 {
            get {
                return this.value3Field;
            }
            set {
                this.value3Field = value;
            }
        }
        
        public string value4 {
            get {
                return this.value4Field;
            }
            set {
                this.value4Field = value;
            }
        }
        
        public string value5 {
            get {
                return this.value5Field;
            }
            set {
                this.value5Field = value;
            }
        }
        
        public string value6 {
            get {
                return this.value6Field;
            }
            set {
                this.value6Field = value;
            }
        }
        
        public string value7 {
            get {
                return this.value7Field;
            }
            set {
                this.value7Field = value;
            }
        }
        
        public string value8 {
            get {
                return this.value8Field;
            }
            set {
                this.value8Field = value;
            }
        }
        
        public string value9 {
            get {
                return this.value9Field;
            }
            set {
                this.value9Field = value;
            }
        }
        
        public string value10 {
            get {
                return this.value10Field;
            }
            set {
                this.value10Field = value;
            }
        }
        
        public string value11 {
            get {
                return this.value11Field;
            }
            set {
                this.value11Field = value;
            }
        }
        
        public string value12 {
            get {
                return this.value12Field;
            }
            set {
                this.value12Field = value;
            }
        }
        
        public string value13 {
            get {
                return this.value13Field;
            }
            set {
                this.value13Field = value;
            }
        }
        
        public string value14 {
            get {
                return this.value14Field;
            }
            set {
                this.value14Field = value;
            }
        }
        
        public string value15 {
            get {
                return this.value15Field;
            }
            set {
                this.value15Field = value;
            }
        }
        
        public string value16 {
            get {
                return this.value16Field;
            }
            set {
                this.value16Field = value;
            }
        }
        
        public string value17 {
            get {
                return this.value17Field;
            }
            set {
                this.value17Field = value;
            }
        }
        
        public string value18 {
            get {
                return this.value18Field;
            }
            set {
                this.value18Field = value;
            }
        }
        
        public string value19 {
            get {
                return this.value19Field;
            }
            set {
                this.value19Field = value;
            }
        }
        
        public string value20 {
            get {
                return this.value20Field;
            }
            set {
                this.value20Field = value;
            }
        }

        public string value21 {
            get {
                return this.value21Field;
            }
            set {
                this.value21Field = value;
            }
        }
        
        public string value22 {
            get {
                return this.value22Field;
            }
            set {
                this.value22Field = value;
            }
        }
        
        public string value23 {
            get {
                return this.value23Field;
            }
            set {
                this.value23Field = value;
            }
        }
        
        public string value24 {
            get {
                return this.value24Field;
            }
            set {
                this.value24Field = value;
            }
        }
        
        public string value25 {
            get {
                return this.value25Field;
            }
            set {
                this.value25Field = value;
            }
        }
        
        public string value26 {
            get {
                return this.value26Field;
            }
            set {
                this.value26Field = value;
            }
        }
        
        public string value27 {
            get {
                return this.value27Field;
            }
            set {
                this.value27Field = value;
            }
        }
        
        public string value28 {
            get {
                return this.value28Field;
            }
            set {
                this.value28Field = value;
            }
        }
        
        public string value29 {
            get {
                return this.value29Field;
            }
            set {
                this.value29Field = value;
            }
        }
        
        public string value30 {
            get {
                return this.value30Field;
            }
            set {
                this.value30Field = value;
            }
        }
        
        public string value31 {
            get {
                return this.value31Field;
            }
            set {
                this.value31Field = value;
            }
        }
        
        public string value32 {
            get {
                return this.value32Field;
            }
            set {
                this.value32Field = value;
            }
        }
        
        public string value33 {
            get {
                return this.value33Field;
            }
            set {
                this.value33Field = value;
            }
        }
        
        public string value34 {
            get {
                return this.value34Field;
            }
            set {
                this.value34Field = value;
            }
        }
        
        public string value35 {
            get {
                return this.value35Field;
            }
            set {
                this.value35Field = value;
            }
        }
        
        public string value36 {
            get {
                return this.value36Field;
            }
            set {
                this.value36Field = value;
            }
        }
        
        public string value37 {
            get {
                return this.value37Field;
            }
            set {
                this.value37Field = value;
            }
        }
        
        public string value38 {
            get {
                return this.value38Field;
            }
            set {
                this.value38Field = value;
            }
        }
        
        public string value39 {
            get {
                return this.value39Field;
            }
            set {
                this.value39Field = value;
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
        
        public int labelid {
            get {
                return this.labelidField;
            }
            set {
                this.labelidField = value;
            }
        }
        
        public string fieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
            }
        }
        
        public short groupid {
            get {
                return this.groupidField;
            }
            set {
                this.groupidField = value;
            }
        }
        
        public short foreGroundColor {
            get {
                return this.foreGroundColorField;
            }
            set {
                this.foreGroundColorField = value;
            }
        }
        
        public short backGroundColor {
            get {
                return this.backGroundColorField;
            }
            set {
                this.backGroundColorField = value;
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
 
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public string subsection {
            get {
                return this.subsectionField;
            }
            set {
                this.subsectionField = value;
            }
        }
        
        public bool newSection {
            get {
                return this.newSectionField;
            }
            set {
                this.newSectionField = value;
            }
        }
        
        public bool newSubsection {
            get {
                return this.newSubsectionField;
            }
            set {
                this.newSubsectionField = value;
            }
        }
        
        public string order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public short rowType {
            get {
                return this.rowTypeField;
            }
            set {
                this.rowTypeField = value;
            }
        }
        
        public string ardSubId {
            get {
                return this.ardSubIdField;
            }
            set {
                this.ardSubIdField = value;
            }
        }
        
        public bool summaryField {
            get {
                return this.summaryFieldField;
            }
            set {
                this.summaryFieldField = value;
            }
        }
        
        public short operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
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
 
        public string metricId {
            get {
                return this.metricIdField;
            }
            set {
                this.metricIdField = value;
            }
        }
        
        public string actualMetricId {
            get {
                return this.actualMetricIdField;
            }
            set {
                this.actualMetricIdField = value;
            }
        }
        
        public string estimateMetricId {
            get {
                return this.estimateMetricIdField;
            }
            set {
                this.estimateMetricIdField = value;
            }
        }
        
        public string currentMetricId {
            get {
                return this.currentMetricIdField;
            }
            set {
                this.currentMetricIdField = value;
            }
        }
        
        public string growthField {
            get {
                return this.growthFieldField;
            }
            set {
                this.growthFieldField = value;
            }
        }
        
        public string commonSizeField {
            get {
                return this.commonSizeFieldField;
            }
            set {
                this.commonSizeFieldField = value;
            }
        }
        
        public string T12Field {
            get {
                return this.t12FieldField;
            }
            set {
                this.t12FieldField = value;
            }
        }
        
        public RowTypeEnumeration rowTypeEnum {
            get {
                return this.rowTypeEnumField;
            }
            set {
                this.rowTypeEnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowTypeEnumSpecified {
            get {
                return this.rowTypeEnumFieldSpecified;
            }
            set {
                this.rowTypeEnumFieldSpecified = value;
            }
        }
        
        public int clickable {
            get {
                return this.clickableField;
            }
            set {
                this.clickableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clickableSpecified {
            get {
                return this.clickableFieldSpecified;
            }
            set {
                this.clickableFieldSpecified = value;
            }
        }

        public string growthOrAverage {
            get {
                return this.growthOrAverageField;
            }
            set {
                this.growthOrAverageField = value;
            }
        }

        public int rowid {
            get {
                return this.rowidField;
            }
            set {
                this.rowidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowidSpecified {
            get {
                return this.rowidFieldSpecified;
            }
            set {
                this.rowidFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("crows")]
        public DataRowType[] crows {
            get {
                return this.crowsField;
            }
            set {
                this.crowsField = value;
            }
        }

        public int templateLink {
            get {
                return this.templateLinkField;
            }
            set {
                this.templateLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateLinkSpecified {
            get {
                return this.templateLinkFieldSpecified;
            }
            set {
                this.templateLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segSeed")]
        public int[] segSeed {
            get {
                return this.segSeedField;
            }
            set {
                this.segSeedField = value;
            }
        }
        
        public string naicCode {
            get {
                return this.naicCodeField;
            }
            set {
                this.naicCodeField = value;
            }
        }
        
        public string pNaicCode {
            get {
                return this.pNaicCodeField;
            }
            set {
                this.pNaicCodeField = value;
            }
        }
        
        public string geoCode {
            get {
                return this.geoCodeField;
            }
            set {
                this.geoCodeField = value;
            }
        }
        
        public string brandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
            }
        }
        
        public string naicLabel {
            get {
                return this.naicLabelField;
            }
            set {
                this.naicLabelField = value;
            }
        }
        
        public string pNaicLabel {
            get {
                return this.pNaicLabelField;
            }
            set {
                this.pNaicLabelField = value;
            }
        }
        
        public string geoLabel {
            get {
                return this.geoLabelField;
            }
            set {
                this.geoLabelField = value;
            }
        }
        
        public string brandLabel {
            get {
                return this.brandLabelField;
            }
            set {
                this.brandLabelField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seqKeySpecified {
            get {
                return this.seqKeyFieldSpecified;
            }
            set {
                this.seqKeyFieldSpecified = value;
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

        public string pgeoToolTip {
            get {
                return this.pgeoToolTipField;
            }
            set {
                this.pgeoToolTipField = value;
            }
        }

        public int popupId {
            get {
                return this.popupIdField;
            }
            set {
                this.popupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool popupIdSpecified {
            get {
                return this.popupIdFieldSpecified;
            }
            set {
                this.popupIdFieldSpecified = value;
            }
        }
        
        public int parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentIdSpecified {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                this.parentIdFieldSpecified = value;
            }
        }
        
        public string fieldMnemonic {
            get {
                return this.fieldMnemonicField;
            }
            set {
                this.fieldMnemonicField = value;
            }
        }
        
        public string fieldDescription {
            get {
                return this.fieldDescriptionField;
            }
            set {
                this.fieldDescriptionField = value;
            }
        }
    }
}
