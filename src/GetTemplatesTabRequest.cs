namespace eqfdmsrv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetTemplatesTabRequest {
        
        private int langField;
        
        private int bbidField;
        
        private int industryField;
        
        private int cocoField;
        
        private int specialIndustryField;
        
        private GetTemplatesSelection selectionField;
        
        private bool includeCustomField;
        
        private GetTemplatesTabInfoMode modeField;
        
        private bool fdicOrY9OnlyField;
        
        private int muniTypeField;
        
        private bool muniTypeFieldSpecified;
        
        private int yellowKeyField;
        
        private bool supportsAdjustmentsField;
        
        private ClientIdentification clientIdentificationField;
        
        public GetTemplatesTabRequest() {
            this.includeCustomField = false;
            this.modeField = GetTemplatesTabInfoMode.names;
            this.fdicOrY9OnlyField = false;
            this.yellowKeyField = 7;
            this.supportsAdjustmentsField = false;
        }
        
        public int lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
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
        
        public int industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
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
        
        public int specialIndustry {
            get {
                return this.specialIndustryField;
            }
            set {
                this.specialIndustryField = value;
            }
        }
        
        public GetTemplatesSelection selection {
            get {
                return this.selectionField;
            }
            set {
                this.selectionField = value;
            }
        }
        
        public bool includeCustom {
            get {
                return this.includeCustomField;
            }
            set {
                this.includeCustomField = value;
            }
        }
        
        public GetTemplatesTabInfoMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public bool fdicOrY9Only {
            get {
                return this.fdicOrY9OnlyField;
            }
            set {
                this.fdicOrY9OnlyField = value;
            }
        }
        
        public int muniType {
            get {
                return this.muniTypeField;
            }
            set {
                this.muniTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muniTypeSpecified {
            get {
                return this.muniTypeFieldSpecified;
            }
            set {
                this.muniTypeFieldSpecified = value;
            }
        }
        
        public int yellowKey {
            get {
                return this.yellowKeyField;
            }
            set {
                this.yellowKeyField = value;
            }
        }
        
        public bool supportsAdjustments {
            get {
                return this.supportsAdjustmentsField;
            }
            set {
                this.supportsAdjustmentsField = value;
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
