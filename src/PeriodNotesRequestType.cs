namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class PeriodNotesRequestType {
        
        private string tickerField;
        
        private short fyearField;
        
        private short fperiodField;
        
        private ClientIdentification clientIdentificationField;
        
        public string ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
            }
        }
        
        public short fyear {
            get {
                return this.fyearField;
            }
            set {
                this.fyearField = value;
            }
        }
        
        public short fperiod {
            get {
                return this.fperiodField;
            }
            set {
                this.fperiodField = value;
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
}
