namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpSummaryResponse {
        
        private CountrySummary[] countriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("countries")]
        public CountrySummary[] countries {
            get {
                return this.countriesField;
            }
            set {
                this.countriesField = value;
            }
        }
    }
}
