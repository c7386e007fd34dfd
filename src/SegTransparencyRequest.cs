namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class SegTransparencyRequest {
    private int segSeedField;
    private bool monthlyField;
    private string currencyField;
    private bool parentField;
    private int unitField;
    private int langField;
    private bool langFieldSpecified;
    private int gaapField;
    private bool gaapFieldSpecified;
    private ClientIdentification clientIdentificationField;
    /// <remarks/>
    public int segSeed {
        get {
            return this.segSeedField;
        }
        set {
            this.segSeedField = value;
        }
    }
    /// <remarks/>
    public bool monthly {
        get {
            return this.monthlyField;
        }
        set {
            this.monthlyField = value;
        }
    }
    /// <remarks/>
    public string currency {
        get {
            return this.currencyField;
        }
        set {
            this.currencyField = value;
        }
    }
    /// <remarks/>
    public bool parent {
        get {
            return this.parentField;
        }
        set {
            this.parentField = value;
        }
    }
    /// <remarks/>
    public int unit {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
        }
    }
    /// <remarks/>
    public int lang {
        get {
            return this.langField;
        }
        set {
            this.langField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool langSpecified {
        get {
            return this.langFieldSpecified;
        }
        set {
            this.langFieldSpecified = value;
        }
    }
    /// <remarks/>
    public int gaap {
        get {
            return this.gaapField;
        }
        set {
            this.gaapField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gaapSpecified {
        get {
            return this.gaapFieldSpecified;
        }
        set {
            this.gaapFieldSpecified = value;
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
