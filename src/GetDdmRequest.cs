namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetDdmRequest {
        
        private int langField;
        
        private bool langFieldSpecified;
        
        private string tickerField;
        
        private int bbidField;
        
        private int cocoField;
        
        private string currencyField;
        
        private string broker_codeField;
        
        private DdmInput[] inputsField;
        
        private DdmIndicators indicatorsField;
        
        private ClientIdentification clientIdentificationField;
        
        public int lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool langSpecified {
            get {
                return this.langFieldSpecified;
            }
            set {
                this.langFieldSpecified = value;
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
        
        public int bbid {
            get {
                return this.bbidField;
            }
            set {
                this.bbidField = value;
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
        
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string broker_code {
            get {
                return this.broker_codeField;
            }
            set {
                this.broker_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DdmInput[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public DdmIndicators indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class DdmIndicators {
        
        private string risk_free_rate_indexField;
        
        private bool no_betaField;
        
        private string fallback_countryField;
        
        private string fallback_brokerField;
        
        private string beta_indexField;
        
        private FormattedDate beta_start_dateField;
        
        private FormattedDate beta_end_dateField;
        
        private ErrorInfoResponse errorInfoField;
        
        private string fundamentalCurrencyField;
        
        private string pricingCurrencyField;

        public string risk_free_rate_index {
            get {
                return this.risk_free_rate_indexField;
            }
            set {
                this.risk_free_rate_indexField = value;
            }
        }
        
        public bool no_beta {
            get {
                return this.no_betaField;
            }
            set {
                this.no_betaField = value;
            }
        }
        
        public string fallback_country {
            get {
                return this.fallback_countryField;
            }
            set {
                this.fallback_countryField = value;
            }
        }
        
        public string fallback_broker {
            get {
                return this.fallback_brokerField;
            }
            set {
                this.fallback_brokerField = value;
            }
        }
        
        public string beta_index {
            get {
                return this.beta_indexField;
            }
            set {
                this.beta_indexField = value;
            }
        }
        
        public FormattedDate beta_start_date {
            get {
                return this.beta_start_dateField;
            }
            set {
                this.beta_start_dateField = value;
            }
        }
        
        public FormattedDate beta_end_date {
            get {
                return this.beta_end_dateField;
            }
            set {
                this.beta_end_dateField = value;
            }
        }
        
        public ErrorInfoResponse errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
        
        public string fundamentalCurrency {
            get {
                return this.fundamentalCurrencyField;
            }
            set {
                this.fundamentalCurrencyField = value;
            }
        }
        
        public string pricingCurrency {
            get {
                return this.pricingCurrencyField;
            }
            set {
                this.pricingCurrencyField = value;
            }
        }
    }
}
