namespace eqfdmsrv {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DataResponseType {
        
        private PeriodInfoType[] columnHeadersField;
        
        private PeriodInfoType[] periodInfoField;
        
        private DataRowType[] dataRowsField;
        
        private string[] performanceMetricsField;
        
        private Periodicity periodicityField;
        
        private bool periodicityFieldSpecified;
        
        private bool isAnyGrowthAvgNotNaField;
        
        private bool isAnyGrowthAvgNotNaFieldSpecified;
        
        private CellPosition[] editableCellsField;
        
        private CellPosition[] editedCellsField;
        
        private CellPosition[] uneditableCellsField;
        
        private int scrollToNodeIDField;
        
        private bool scrollToNodeIDFieldSpecified;
        
        private int[] expandedNodesField;
        
        private bool scaleFootNoteField;
        
        private bool scaleFootNoteFieldSpecified;
        
        private int firstNonNaScaledValueNodeIdField;
        
        private bool firstNonNaScaledValueNodeIdFieldSpecified;
        
        private int firstNonNaScaledValueColIdField;
        
        private bool firstNonNaScaledValueColIdFieldSpecified;
        
        private int totalRowCountField;
        
        private bool totalRowCountFieldSpecified;
        
        private int topLevelRowCountField;
        
        private bool topLevelRowCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("columnHeaders")]
        public PeriodInfoType[] columnHeaders {
            get {
                return this.columnHeadersField;
            }
            set {
                this.columnHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("periodInfo")]
        public PeriodInfoType[] periodInfo {
            get {
                return this.periodInfoField;
            }
            set {
                this.periodInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataRows")]
        public DataRowType[] dataRows {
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
        
        public bool isAnyGrowthAvgNotNa {
            get {
                return this.isAnyGrowthAvgNotNaField;
            }
            set {
                this.isAnyGrowthAvgNotNaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAnyGrowthAvgNotNaSpecified {
            get {
                return this.isAnyGrowthAvgNotNaFieldSpecified;
            }
            set {
                this.isAnyGrowthAvgNotNaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("editableCells")]
        public CellPosition[] editableCells {
            get {
                return this.editableCellsField;
            }
            set {
                this.editableCellsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("editedCells")]
        public CellPosition[] editedCells {
            get {
                return this.editedCellsField;
            }
            set {
                this.editedCellsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uneditableCells")]
        public CellPosition[] uneditableCells {
            get {
                return this.uneditableCellsField;
            }
            set {
                this.uneditableCellsField = value;
            }
        }
        
        public int scrollToNodeID {
            get {
                return this.scrollToNodeIDField;
            }
            set {
                this.scrollToNodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scrollToNodeIDSpecified {
            get {
                return this.scrollToNodeIDFieldSpecified;
            }
            set {
                this.scrollToNodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandedNodes")]
        public int[] expandedNodes {
            get {
                return this.expandedNodesField;
            }
            set {
                this.expandedNodesField = value;
            }
        }
        
        public bool scaleFootNote {
            get {
                return this.scaleFootNoteField;
            }
            set {
                this.scaleFootNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleFootNoteSpecified {
            get {
                return this.scaleFootNoteFieldSpecified;
            }
            set {
                this.scaleFootNoteFieldSpecified = value;
            }
        }
        
        public int firstNonNaScaledValueNodeId {
            get {
                return this.firstNonNaScaledValueNodeIdField;
            }
            set {
                this.firstNonNaScaledValueNodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstNonNaScaledValueNodeIdSpecified {
            get {
                return this.firstNonNaScaledValueNodeIdFieldSpecified;
            }
            set {
                this.firstNonNaScaledValueNodeIdFieldSpecified = value;
            }
        }
        
        public int firstNonNaScaledValueColId {
            get {
                return this.firstNonNaScaledValueColIdField;
            }
            set {
                this.firstNonNaScaledValueColIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstNonNaScaledValueColIdSpecified {
            get {
                return this.firstNonNaScaledValueColIdFieldSpecified;
            }
            set {
                this.firstNonNaScaledValueColIdFieldSpecified = value;
            }
        }
        
        public int totalRowCount {
            get {
                return this.totalRowCountField;
            }
            set {
                this.totalRowCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRowCountSpecified {
            get {
                return this.totalRowCountFieldSpecified;
            }
            set {
                this.totalRowCountFieldSpecified = value;
            }
        }
        
        public int topLevelRowCount {
            get {
                return this.topLevelRowCountField;
            }
            set {
                this.topLevelRowCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool topLevelRowCountSpecified {
            get {
                return this.topLevelRowCountFieldSpecified;
            }
            set {
                this.topLevelRowCountFieldSpecified = value;
            }
        }
    }
}
