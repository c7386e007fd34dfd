namespace eqfdmsrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class PgeoTranspSegmentInfo {
        
        private PgeoCode naicField;
        
        private PgeoCode geoField;
        
        private PgeoCode brandField;
        
        private int seqKeyField;
        
        public PgeoCode naic {
            get {
                return this.naicField;
            }
            set {
                this.naicField = value;
            }
        }
        
        public PgeoCode geo {
            get {
                return this.geoField;
            }
            set {
                this.geoField = value;
            }
        }
        
        public PgeoCode brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        public int seqKey {
            get {
                return this.seqKeyField;
            }
            set {
                this.seqKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class coreFieldValue {
        
        private string valueField;
        
        private string currencyField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    }
}
