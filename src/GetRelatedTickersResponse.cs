namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetRelatedTickersResponse {
        
        private RelatedTickerInfo[] relatedTickersField;
        
        [System.Xml.Serialization.XmlElementAttribute("relatedTickers")]
        public RelatedTickerInfo[] relatedTickers {
            get {
                return this.relatedTickersField;
            }
            set {
                this.relatedTickersField = value;
            }
        }
    }
}
