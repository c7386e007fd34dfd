namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class GetSegSeedRequest {
    private int bbidField;
    private string periodTypeField;
    private int consolidationStatusField;
    private short fyearField;
    private string fperiodField;
    private string fstatusField;
    private string naicField;
    private string geoidField;
    private string brandidField;
    private int seqKeyField;
    private int measureIdField;
    private bool measureIdFieldSpecified;
    private int periodDateField;
    private bool periodDateFieldSpecified;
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
    public string periodType {
        get {
            return this.periodTypeField;
        }
        set {
            this.periodTypeField = value;
        }
    }
    /// <remarks/>
    public int consolidationStatus {
        get {
            return this.consolidationStatusField;
        }
        set {
            this.consolidationStatusField = value;
        }
    }
    /// <remarks/>
    public short fyear {
        get {
            return this.fyearField;
        }
        set {
            this.fyearField = value;
        }
    }
    /// <remarks/>
    public string fperiod {
        get {
            return this.fperiodField;
        }
        set {
            this.fperiodField = value;
        }
    }
    /// <remarks/>
    public string fstatus {
        get {
            return this.fstatusField;
        }
        set {
            this.fstatusField = value;
        }
    }
    /// <remarks/>
    public string naic {
        get {
            return this.naicField;
        }
        set {
            this.naicField = value;
        }
    }
    /// <remarks/>
    public string geoid {
        get {
            return this.geoidField;
        }
        set {
            this.geoidField = value;
        }
    }
    /// <remarks/>
    public string brandid {
        get {
            return this.brandidField;
        }
        set {
            this.brandidField = value;
        }
    }
    /// <remarks/>
    public int seqKey {
        get {
            return this.seqKeyField;
        }
        set {
            this.seqKeyField = value;
        }
    }
    /// <remarks/>
    public int measureId {
        get {
            return this.measureIdField;
        }
        set {
            this.measureIdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool measureIdSpecified {
        get {
            return this.measureIdFieldSpecified;
        }
        set {
            this.measureIdFieldSpecified = value;
        }
    }
    /// <remarks/>
    public int periodDate {
        get {
            return this.periodDateField;
        }
        set {
            this.periodDateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool periodDateSpecified {
        get {
            return this.periodDateFieldSpecified;
        }
        set {
            this.periodDateFieldSpecified = value;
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
