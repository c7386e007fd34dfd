namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class EstCompInfo {
        
        private bool netIncomeMarketAdjustmentsField;

        private bool netIncomeMarketAdjustmentsFieldSpecified;
        
        private bool epsMarketAdjustmentsField;

        private bool epsMarketAdjustmentsFieldSpecified;

        private bool includesStockBasedCompField;
        
        private bool includesStockBasedCompFieldSpecified;
        
        private bool supportsEstimatesField;

        private bool supportsEstimatesFieldSpecified;

        public bool netIncomeMarketAdjustments {
            get {
                return this.netIncomeMarketAdjustmentsField;
            }
            set {
                this.netIncomeMarketAdjustmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netIncomeMarketAdjustmentsSpecified {
            get {
                return this.netIncomeMarketAdjustmentsFieldSpecified;
            }
            set {
                this.netIncomeMarketAdjustmentsFieldSpecified = value;
            }
        }
        
        public bool epsMarketAdjustments {
            get {
                return this.epsMarketAdjustmentsField;
            }
            set {
                this.epsMarketAdjustmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool epsMarketAdjustmentsSpecified {
            get {
                return this.epsMarketAdjustmentsFieldSpecified;
            }
            set {
                this.epsMarketAdjustmentsFieldSpecified = value;
            }
        }
        
        public bool includesStockBasedComp {
            get {
                return this.includesStockBasedCompField;
            }
            set {
                this.includesStockBasedCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includesStockBasedCompSpecified {
            get {
                return this.includesStockBasedCompFieldSpecified;
            }
            set {
                this.includesStockBasedCompFieldSpecified = value;
            }
        }
        
        public bool supportsEstimates {
            get {
                return this.supportsEstimatesField;
            }
            set {
                this.supportsEstimatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsEstimatesSpecified {
            get {
                return this.supportsEstimatesFieldSpecified;
            }
            set {
                this.supportsEstimatesFieldSpecified = value;
            }
        }
    }
}
