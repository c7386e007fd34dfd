namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetEqfadbTemplatesTabRequest {
        
        private string applicationField;
        
        private int versionField;
        
        private int langField;
        
        private int bbidField;
        
        private int industryField;
        
        private int cocoField;
        
        private int specialIndustryField;
        
        private int muniTypeField;
        
        private bool muniTypeFieldSpecified;
        
        private bool fdicOrY9OnlyField;
        
        private GetEqfadbTemplatesSelection selectionField;
        
        private bool getTabInfoField;
        
        private int yellowKeyField;
        
        private UserId userIdField;
        
        private bool getSharedAvailableField;
        
        private bool addMoreSubtabField;
        
        private bool supportsAdjustmentsField;
        
        private bool supportsEstimatesField;

        private ClientIdentification clientIdentificationField;

        public GetEqfadbTemplatesTabRequest() {
            this.applicationField = "FA_EQUITY";
            this.versionField = 1;
            this.langField = 1;
            this.fdicOrY9OnlyField = false;
            this.getTabInfoField = true;
            this.yellowKeyField = 7;
            this.getSharedAvailableField = false;
            this.addMoreSubtabField = true;
            this.supportsAdjustmentsField = false;
            this.supportsEstimatesField = true;
        }

        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }

        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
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
        
        public bool fdicOrY9Only {
            get {
                return this.fdicOrY9OnlyField;
            }
            set {
                this.fdicOrY9OnlyField = value;
            }
        }
        
        public GetEqfadbTemplatesSelection selection {
            get {
                return this.selectionField;
            }
            set {
                this.selectionField = value;
            }
        }
        
        public bool getTabInfo {
            get {
                return this.getTabInfoField;
            }
            set {
                this.getTabInfoField = value;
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

        public UserId userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        public bool getSharedAvailable {
            get {
                return this.getSharedAvailableField;
            }
            set {
                this.getSharedAvailableField = value;
            }
        }
        
        public bool addMoreSubtab {
            get {
                return this.addMoreSubtabField;
            }
            set {
                this.addMoreSubtabField = value;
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
        
        public bool supportsEstimates {
            get {
                return this.supportsEstimatesField;
            }
            set {
                this.supportsEstimatesField = value;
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
