namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class InputRow {
        
        private RowTypeEnumeration typeField;
        
        private string fieldField;
        
        private string textField;
        
        private int labelField;
        
        private int colorField;
        
        private int indentField;
        
        private DlViewType yoyGrowthField;
        
        private DlViewType seqGrowthField;
        
        private AdjustmentFlag adjustmentFlagField;

        private bool adjustmentFlagFieldSpecified;

        public InputRow() {
            this.fieldField = "";
            this.textField = "";
            this.labelField = 0;
            this.colorField = 2;
            this.indentField = 0;
            this.yoyGrowthField = DlViewType.none;
            this.seqGrowthField = DlViewType.none;
        }

        public RowTypeEnumeration type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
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

        public int label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        public int color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }

        public int indent {
            get {
                return this.indentField;
            }
            set {
                this.indentField = value;
            }
        }
        
        public DlViewType yoyGrowth {
            get {
                return this.yoyGrowthField;
            }
            set {
                this.yoyGrowthField = value;
            }
        }
        
        public DlViewType seqGrowth {
            get {
                return this.seqGrowthField;
            }
            set {
                this.seqGrowthField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustmentFlagSpecified {
            get {
                return this.adjustmentFlagFieldSpecified;
            }
            set {
                this.adjustmentFlagFieldSpecified = value;
            }
        }
    }
}
