namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class RetrieveCdpFieldsRequest {
    private int bbidField;
    private int cocoField;
    private int fYearField;
    private int fPeriodField;
    private string[] fieldsField;
    private ClientIdentification clientIdentificationField;
    /// <remarks/>
    public int bbid {
        get {
            return this.bbidField;
        }
        set {
            this.bbidField = value;
        }
    }
    /// <remarks/>
    public int coco {
        get {
            return this.cocoField;
        }
        set {
            this.cocoField = value;
        }
    }
    /// <remarks/>
    public int fYear {
        get {
            return this.fYearField;
        }
        set {
            this.fYearField = value;
        }
    }
    /// <remarks/>
    public int fPeriod {
        get {
            return this.fPeriodField;
        }
        set {
            this.fPeriodField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fields")]
    public string[] fields {
        get {
            return this.fieldsField;
        }
        set {
            this.fieldsField = value;
        }
    }
    /// <remarks/>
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
