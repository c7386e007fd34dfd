namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpCurrencyIsoCodeResponse {
        
        private string iso_currencyField;
        
        public string iso_currency {
            get {
                return this.iso_currencyField;
            }
            set {
                this.iso_currencyField = value;
            }
        }
    }
}
