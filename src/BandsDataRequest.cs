namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class BandsDataRequest {
    private int uuidField;
    private string tickerField;
    private string fieldField;
    private BandsPeriodicity periodicityField;
    private Periodicity fiscalPeriodField;
    private int startDateField;
    private int endDateField;
    private string currencyField;
    private int langField;
    private bool langFieldSpecified;
    private int gaapField;
    private bool gaapFieldSpecified;
    private ParentConsolidatedChoice consolidationStatusField;
    private bool consolidationStatusFieldSpecified;
    private string estPeriodField;
    private string estBrokerCodeField;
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
    public string ticker {
        get {
            return this.tickerField;
        }
        set {
            this.tickerField = value;
        }
    }
    /// <remarks/>
    public string field {
        get {
            return this.fieldField;
        }
        set {
            this.fieldField = value;
        }
    }
    /// <remarks/>
    public BandsPeriodicity periodicity {
        get {
            return this.periodicityField;
        }
        set {
            this.periodicityField = value;
        }
    }
    /// <remarks/>
    public Periodicity fiscalPeriod {
        get {
            return this.fiscalPeriodField;
        }
        set {
            this.fiscalPeriodField = value;
        }
    }
    /// <remarks/>
    public int startDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }
    /// <remarks/>
    public int endDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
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
    public ParentConsolidatedChoice consolidationStatus {
        get {
            return this.consolidationStatusField;
        }
        set {
            this.consolidationStatusField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consolidationStatusSpecified {
        get {
            return this.consolidationStatusFieldSpecified;
        }
        set {
            this.consolidationStatusFieldSpecified = value;
        }
    }
    /// <remarks/>
    public string estPeriod {
        get {
            return this.estPeriodField;
        }
        set {
            this.estPeriodField = value;
        }
    }
    /// <remarks/>
    public string estBrokerCode {
        get {
            return this.estBrokerCodeField;
        }
        set {
            this.estBrokerCodeField = value;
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
