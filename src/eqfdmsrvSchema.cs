namespace eqfdmsrv {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DropDownItem {
        
        private string nameField;
        
        private string textField;
        
        private string alternateField;
        
        private string prefixField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string alternate {
            get {
                return this.alternateField;
            }
            set {
                this.alternateField = value;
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
        
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class MifaDataRowType {
        
        private double[] mvalueArrayField;
        
        private string mvalue0Field;
        
        private string mvalue1Field;
        
        private string mvalue2Field;
        
        private double mvalue3Field;
        
        private bool mvalue3FieldSpecified;
        
        private double mvalue4Field;
        
        private bool mvalue4FieldSpecified;
        
        private double mvalue5Field;
        
        private bool mvalue5FieldSpecified;
        
        private double mvalue6Field;
        
        private bool mvalue6FieldSpecified;
        
        private double mvalue7Field;
        
        private bool mvalue7FieldSpecified;
        
        private double mvalue8Field;
        
        private bool mvalue8FieldSpecified;
        
        private double mvalue9Field;
        
        private bool mvalue9FieldSpecified;
        
        private double mvalue10Field;
        
        private bool mvalue10FieldSpecified;
        
        private double mvalue11Field;
        
        private bool mvalue11FieldSpecified;
        
        private double mvalue12Field;
        
        private bool mvalue12FieldSpecified;
        
        private double mvalue13Field;
        
        private bool mvalue13FieldSpecified;
        
        private double mvalue14Field;
        
        private bool mvalue14FieldSpecified;
        
        private double mvalue15Field;
        
        private bool mvalue15FieldSpecified;
        
        private double mvalue16Field;
        
        private bool mvalue16FieldSpecified;
        
        private double mvalue17Field;
        
        private bool mvalue17FieldSpecified;
        
        private double mvalue18Field;
        
        private bool mvalue18FieldSpecified;
        
        private double mvalue19Field;
        
        private bool mvalue19FieldSpecified;
        
        private double mvalue20Field;
        
        private bool mvalue20FieldSpecified;
        
        private double mvalue21Field;
        
        private bool mvalue21FieldSpecified;
        
        private double mvalue22Field;
        
        private bool mvalue22FieldSpecified;
        
        private int mvalue23Field;
        
        private bool mvalue23FieldSpecified;
        
        private int mvalue24Field;
        
        private bool mvalue24FieldSpecified;
        
        private int mvalue25Field;
        
        private bool mvalue25FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mvalueArray")]
        public double[] mvalueArray {
            get {
                return this.mvalueArrayField;
            }
            set {
                this.mvalueArrayField = value;
            }
        }
        
        public string mvalue0 {
            get {
                return this.mvalue0Field;
            }
            set {
                this.mvalue0Field = value;
            }
        }
        
        public string mvalue1 {
            get {
                return this.mvalue1Field;
            }
            set {
                this.mvalue1Field = value;
            }
        }
        
        public string mvalue2 {
            get {
                return this.mvalue2Field;
            }
            set {
                this.mvalue2Field = value;
            }
        }
        
        public double mvalue3 {
            get {
                return this.mvalue3Field;
            }
            set {
                this.mvalue3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue3Specified {
            get {
                return this.mvalue3FieldSpecified;
            }
            set {
                this.mvalue3FieldSpecified = value;
            }
        }
        
        public double mvalue4 {
            get {
                return this.mvalue4Field;
            }
            set {
                this.mvalue4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue4Specified {
            get {
                return this.mvalue4FieldSpecified;
            }
            set {
                this.mvalue4FieldSpecified = value;
            }
        }
        
        public double mvalue5 {
            get {
                return this.mvalue5Field;
            }
            set {
                this.mvalue5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue5Specified {
            get {
                return this.mvalue5FieldSpecified;
            }
            set {
                this.mvalue5FieldSpecified = value;
            }
        }
        
        public double mvalue6 {
            get {
                return this.mvalue6Field;
            }
            set {
                this.mvalue6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue6Specified {
            get {
                return this.mvalue6FieldSpecified;
            }
            set {
                this.mvalue6FieldSpecified = value;
            }
        }
        
        public double mvalue7 {
            get {
                return this.mvalue7Field;
            }
            set {
                this.mvalue7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue7Specified {
            get {
                return this.mvalue7FieldSpecified;
            }
            set {
                this.mvalue7FieldSpecified = value;
            }
        }
        
        public double mvalue8 {
            get {
                return this.mvalue8Field;
            }
            set {
                this.mvalue8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue8Specified {
            get {
                return this.mvalue8FieldSpecified;
            }
            set {
                this.mvalue8FieldSpecified = value;
            }
        }
        
        public double mvalue9 {
            get {
                return this.mvalue9Field;
            }
            set {
                this.mvalue9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue9Specified {
            get {
                return this.mvalue9FieldSpecified;
            }
            set {
                this.mvalue9FieldSpecified = value;
            }
        }
        
        public double mvalue10 {
            get {
                return this.mvalue10Field;
            }
            set {
                this.mvalue10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue10Specified {
            get {
                return this.mvalue10FieldSpecified;
            }
            set {
                this.mvalue10FieldSpecified = value;
            }
        }
        
        public double mvalue11 {
            get {
                return this.mvalue11Field;
            }
            set {
                this.mvalue11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue11Specified {
            get {
                return this.mvalue11FieldSpecified;
            }
            set {
                this.mvalue11FieldSpecified = value;
            }
        }
        
        public double mvalue12 {
            get {
                return this.mvalue12Field;
            }
            set {
                this.mvalue12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue12Specified {
            get {
                return this.mvalue12FieldSpecified;
            }
            set {
                this.mvalue12FieldSpecified = value;
            }
        }
        
        public double mvalue13 {
            get {
                return this.mvalue13Field;
            }
            set {
                this.mvalue13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue13Specified {
            get {
                return this.mvalue13FieldSpecified;
            }
            set {
                this.mvalue13FieldSpecified = value;
            }
        }
        
        public double mvalue14 {
            get {
                return this.mvalue14Field;
            }
            set {
                this.mvalue14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue14Specified {
            get {
                return this.mvalue14FieldSpecified;
            }
            set {
                this.mvalue14FieldSpecified = value;
            }
        }
        
        public double mvalue15 {
            get {
                return this.mvalue15Field;
            }
            set {
                this.mvalue15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue15Specified {
            get {
                return this.mvalue15FieldSpecified;
            }
            set {
                this.mvalue15FieldSpecified = value;
            }
        }
        
        public double mvalue16 {
            get {
                return this.mvalue16Field;
            }
            set {
                this.mvalue16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue16Specified {
            get {
                return this.mvalue16FieldSpecified;
            }
            set {
                this.mvalue16FieldSpecified = value;
            }
        }
        
        public double mvalue17 {
            get {
                return this.mvalue17Field;
            }
            set {
                this.mvalue17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue17Specified {
            get {
                return this.mvalue17FieldSpecified;
            }
            set {
                this.mvalue17FieldSpecified = value;
            }
        }
        
        public double mvalue18 {
            get {
                return this.mvalue18Field;
            }
            set {
                this.mvalue18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue18Specified {
            get {
                return this.mvalue18FieldSpecified;
            }
            set {
                this.mvalue18FieldSpecified = value;
            }
        }
        
        public double mvalue19 {
            get {
                return this.mvalue19Field;
            }
            set {
                this.mvalue19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue19Specified {
            get {
                return this.mvalue19FieldSpecified;
            }
            set {
                this.mvalue19FieldSpecified = value;
            }
        }
        
        public double mvalue20 {
            get {
                return this.mvalue20Field;
            }
            set {
                this.mvalue20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue20Specified {
            get {
                return this.mvalue20FieldSpecified;
            }
            set {
                this.mvalue20FieldSpecified = value;
            }
        }
        
        public double mvalue21 {
            get {
                return this.mvalue21Field;
            }
            set {
                this.mvalue21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue21Specified {
            get {
                return this.mvalue21FieldSpecified;
            }
            set {
                this.mvalue21FieldSpecified = value;
            }
        }
        
        public double mvalue22 {
            get {
                return this.mvalue22Field;
            }
            set {
                this.mvalue22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue22Specified {
            get {
                return this.mvalue22FieldSpecified;
            }
            set {
                this.mvalue22FieldSpecified = value;
            }
        }
        
        public int mvalue23 {
            get {
                return this.mvalue23Field;
            }
            set {
                this.mvalue23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue23Specified {
            get {
                return this.mvalue23FieldSpecified;
            }
            set {
                this.mvalue23FieldSpecified = value;
            }
        }
        
        public int mvalue24 {
            get {
                return this.mvalue24Field;
            }
            set {
                this.mvalue24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue24Specified {
            get {
                return this.mvalue24FieldSpecified;
            }
            set {
                this.mvalue24FieldSpecified = value;
            }
        }
        
        public int mvalue25 {
            get {
                return this.mvalue25Field;
            }
            set {
                this.mvalue25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mvalue25Specified {
            get {
                return this.mvalue25FieldSpecified;
            }
            set {
                this.mvalue25FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class TransparencyData {
        
        private int branchFlagField;
        
        private short fYearField;
        
        private short fPeriodField;
        
        private string fStatusField;
        
        private string fieldIdField;
        
        private int fieldLabelIdField;
        
        private string operationIdField;
        
        private string str_valueField;
        
        private string formulaField;
        
        private string fieldLabelField;
        
        private string currField;
        
        private short unitsField;
        
        private string ardXmlIdField;
        
        private int rev_infoField;
        
        private string rardXmlIdField;
        
        private double valueField;
        
        private string sourceDocIdField;
        
        private short segSequenceNumberField;
        
        private bool adjustedField;
        
        private int segSeedField;
        
        private bool transparencyField;
        
        private string coreFieldField;
        
        private TransparencyData[] childrenField;
        
        public int branchFlag {
            get {
                return this.branchFlagField;
            }
            set {
                this.branchFlagField = value;
            }
        }
        
        public short fYear {
            get {
                return this.fYearField;
            }
            set {
                this.fYearField = value;
            }
        }
        
        public short fPeriod {
            get {
                return this.fPeriodField;
            }
            set {
                this.fPeriodField = value;
            }
        }
        
        public string fStatus {
            get {
                return this.fStatusField;
            }
            set {
                this.fStatusField = value;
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
        
        public int fieldLabelId {
            get {
                return this.fieldLabelIdField;
            }
            set {
                this.fieldLabelIdField = value;
            }
        }
        
        public string operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
            }
        }
        
        public string str_value {
            get {
                return this.str_valueField;
            }
            set {
                this.str_valueField = value;
            }
        }
        
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public string fieldLabel {
            get {
                return this.fieldLabelField;
            }
            set {
                this.fieldLabelField = value;
            }
        }
        
        public string curr {
            get {
                return this.currField;
            }
            set {
                this.currField = value;
            }
        }
        
        public short units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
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
        
        public int rev_info {
            get {
                return this.rev_infoField;
            }
            set {
                this.rev_infoField = value;
            }
        }
        
        public string rardXmlId {
            get {
                return this.rardXmlIdField;
            }
            set {
                this.rardXmlIdField = value;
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
        
        public string sourceDocId {
            get {
                return this.sourceDocIdField;
            }
            set {
                this.sourceDocIdField = value;
            }
        }
        
        public short segSequenceNumber {
            get {
                return this.segSequenceNumberField;
            }
            set {
                this.segSequenceNumberField = value;
            }
        }
        
        public bool adjusted {
            get {
                return this.adjustedField;
            }
            set {
                this.adjustedField = value;
            }
        }
        
        public int segSeed {
            get {
                return this.segSeedField;
            }
            set {
                this.segSeedField = value;
            }
        }
        
        public bool transparency {
            get {
                return this.transparencyField;
            }
            set {
                this.transparencyField = value;
            }
        }
        
        public string coreField {
            get {
                return this.coreFieldField;
            }
            set {
                this.coreFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("children")]
        public TransparencyData[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class BandsData {
        
        private double openField;
        
        private double closeField;
        
        private double highField;
        
        private double lowField;
        
        private double averageField;
        
        private double medianField;
        
        private int startDateField;
        
        private int endDateField;
        
        private int highDateField;
        
        private int lowDateField;
        
        public double open {
            get {
                return this.openField;
            }
            set {
                this.openField = value;
            }
        }
        
        public double close {
            get {
                return this.closeField;
            }
            set {
                this.closeField = value;
            }
        }
        
        public double high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
            }
        }
        
        public double low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
            }
        }
        
        public double average {
            get {
                return this.averageField;
            }
            set {
                this.averageField = value;
            }
        }
        
        public double median {
            get {
                return this.medianField;
            }
            set {
                this.medianField = value;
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
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int highDate {
            get {
                return this.highDateField;
            }
            set {
                this.highDateField = value;
            }
        }
        
        public int lowDate {
            get {
                return this.lowDateField;
            }
            set {
                this.lowDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class RelatedTickerInfo {
        
        private string tickerField;
        
        private int bbidField;
        
        private string nameField;
        
        private RelatedTickerRelationship relationshipField;
        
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public RelatedTickerRelationship relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
    }
}
