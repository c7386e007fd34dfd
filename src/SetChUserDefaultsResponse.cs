namespace eqfdmsrv {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class SetChUserDefaultsResponse {
        
        private int uuidField;
        
        private UserDefaults userDefaultsField;
        
        public int uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        public UserDefaults userDefaults {
            get {
                return this.userDefaultsField;
            }
            set {
                this.userDefaultsField = value;
            }
        }
    }
}
