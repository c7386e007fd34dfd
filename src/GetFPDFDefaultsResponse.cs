namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetFPDFDefaultsResponse {
        
        private int uuidField;
        
        private FPDFDefaults fpdfDefaultsField;
        
        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        public FPDFDefaults fpdfDefaults {
            get {
                return this.fpdfDefaultsField;
            }
            set {
                this.fpdfDefaultsField = value;
            }
        }
    }
}
