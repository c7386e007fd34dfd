namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://talrotro.com/services/m_fngenbas", IsNullable=false)]
    public class Response {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorInfo", typeof(ErrorInfoResponse))]
        [System.Xml.Serialization.XmlElementAttribute("bandsDataResponse", typeof(BandsDataResponse))]
        [System.Xml.Serialization.XmlElementAttribute("bbNextFeatureResponse", typeof(BBNextFeatureResponse))]
        [System.Xml.Serialization.XmlElementAttribute("checkLegacyTemplateResponse", typeof(CheckLegacyTemplateResponse))]
        [System.Xml.Serialization.XmlElementAttribute("customTemplatePropertyResponse", typeof(CustomTemplatePropertyResponse))]
        [System.Xml.Serialization.XmlElementAttribute("dataResponse", typeof(DataResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("deleteForecastModelResponse", typeof(DeleteForecastModelResponse))]
        [System.Xml.Serialization.XmlElementAttribute("dlDataResponse", typeof(DlDataResponse))]
        [System.Xml.Serialization.XmlElementAttribute("eebTailResponse", typeof(EebTailResponse))]
        [System.Xml.Serialization.XmlElementAttribute("excelReportResponse", typeof(ExcelReportResponse))]
        [System.Xml.Serialization.XmlElementAttribute("faDataResponse", typeof(ResponseFaDataResponse))]
        [System.Xml.Serialization.XmlElementAttribute("fieldsSupportDtResponse", typeof(FieldsSupportDataTransparencyResponse))]
        [System.Xml.Serialization.XmlElementAttribute("genResponse", typeof(ResponseGenResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCocoNameResponse", typeof(GetCrpCocoNameResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCocoRecordsResponse", typeof(GetCrpCocoRecordsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCountryResponse", typeof(GetCrpCountryResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpCurrencyIsoCodeResponse", typeof(GetCrpCurrencyIsoCodeResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpDistinctCocosResponse", typeof(GetCrpDistinctCocosResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getCrpSummaryResponse", typeof(GetCrpSummaryResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getDTAvailabilityResponse", typeof(GetDTAvailabilityResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getDdmResponse", typeof(GetDdmResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getEqfadbFieldSearchResponse", typeof(GetEqfadbFieldSearchResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getEqfadbTemplatesLayoutResponse", typeof(GetEqfadbTemplatesLayoutResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getEqfadbTemplatesPreviewResponse", typeof(GetEqfadbTemplatesPreviewResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getEqrpResponse", typeof(GetEqrpResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getFPDFDefaultsResponse", typeof(GetFPDFDefaultsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getForecastModelListResponse", typeof(GetForecastModelListResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getForecastModelResponse", typeof(GetForecastModelResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getPeriodInfoResponse", typeof(GetPeriodInfoResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getRelatedTickersResponse", typeof(GetRelatedTickersResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getSecretCodeResponse", typeof(GetSecretCodeResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getSecurityInfoResponse", typeof(GetSecurityInfoResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getSegSeedResponse", typeof(GetSegSeedResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplateCfgResponse", typeof(GetTemplateCfgResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplatesLayoutResponse", typeof(GetTemplatesLayoutResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplatesPreviewResponse", typeof(GetTemplatesPreviewResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getTemplatesResponse", typeof(GetTemplatesResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getTransparencyResponse", typeof(GetTransparencyResponse))]
        [System.Xml.Serialization.XmlElementAttribute("getTransparencyResponseV2", typeof(GetTransparencyResponseV2))]
        [System.Xml.Serialization.XmlElementAttribute("getWaccResponse", typeof(GetWaccResponse))]
        [System.Xml.Serialization.XmlElementAttribute("metaDataResponse", typeof(MetaDataResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("mifaDataResponse", typeof(MifaDataResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("reportTemplateListResponse", typeof(ReportTemplateListResponse))]
        [System.Xml.Serialization.XmlElementAttribute("retrieveCdpFieldsResponse", typeof(RetrieveCdpFieldsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("setChUserDefaultsResponse", typeof(SetChUserDefaultsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("setCrpCountryRecordResponse", typeof(SetCrpCountryRecordResponse))]
        [System.Xml.Serialization.XmlElementAttribute("setForecastModelResponse", typeof(SetForecastModelResponse))]
        [System.Xml.Serialization.XmlElementAttribute("setTemplateCfgEqfadbResponse", typeof(SetTemplateCfgEqfadbResponse))]
        [System.Xml.Serialization.XmlElementAttribute("setTemplateCfgResponse", typeof(SetTemplateCfgResponse))]
        [System.Xml.Serialization.XmlElementAttribute("shareTemplateEditResponse", typeof(ShareTemplateEditResponse))]
        [System.Xml.Serialization.XmlElementAttribute("shareTemplateGetResponse", typeof(ShareTemplateGetResponse))]
        [System.Xml.Serialization.XmlElementAttribute("transparencyResponse", typeof(TransparencyDataResponse))]
        [System.Xml.Serialization.XmlElementAttribute("updateFPDFDefaultsResponse", typeof(UpdateFPDFDefaultsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("validateBrokerCodeResponse", typeof(ValidateBrokerCodeResponse))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ShareTemplateEditRequest {
        
        private ShareActionType actionField;
        
        private string applicationField;
        
        private int versionField;
        
        private string templateIdField;
        
        private UserDefaults settingsField;
        
        private ShareType shareTypeField;
        
        private bool shareTypeFieldSpecified;
        
        private int[] uuidListField;
        
        private ClientIdentification clientIdentificationField;
        
        public ShareTemplateEditRequest() {
            this.applicationField = "FA_EQUITY";
            this.versionField = 1;
        }
        
        public ShareActionType action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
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
        
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        public UserDefaults settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        public ShareType shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareTypeSpecified {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {
                this.shareTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uuidList")]
        public int[] uuidList {
            get {
                return this.uuidListField;
            }
            set {
                this.uuidListField = value;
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
