namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class GetFieldsForTickersRequest2 {
    private int uuidField;
    private int fiscalYearField;
    private string[] tickersField;
    private string[] fieldsField;
    private int langField;
    private bool langFieldSpecified;
    private int gaapField;
    private bool gaapFieldSpecified;
    private ClientIdentification clientIdentificationField;
    /// <remarks/>
    public int uuid {
        get {
            return this.uuidField;
        }
        set {
            this.uuidField = value;
        }
    }
    /// <remarks/>
    public int fiscalYear {
        get {
            return this.fiscalYearField;
        }
        set {
            this.fiscalYearField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tickers")]
    public string[] tickers {
        get {
            return this.tickersField;
        }
        set {
            this.tickersField = value;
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
