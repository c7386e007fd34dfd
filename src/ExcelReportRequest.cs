namespace eqfdmsrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class ExcelReportRequest {
        private ExcelReportTemplateProperties[] templateListField;

        private ReportExportType exportTypeField;

        private string companyNameField;

        private ExcelSettingsType settingsField;

        private ClientIdentification clientIdentificationField;

        public ExcelReportRequest() {
            this.exportTypeField = ReportExportType.values;
        }

        [System.Xml.Serialization.XmlElementAttribute("templateList")]
        public ExcelReportTemplateProperties[] templateList {
            get {
                return this.templateListField;
            }
            set {
                this.templateListField = value;
            }
        }

        public ReportExportType exportType {
            get {
                return this.exportTypeField;
            }
            set {
                this.exportTypeField = value;
            }
        }

        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        public ExcelSettingsType settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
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
