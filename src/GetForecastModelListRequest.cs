namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class GetForecastModelListRequest {
    private int bbidField;
    private ParentConsolidatedIndicator pcField;
    private bool pcFieldSpecified;
    private AccountingStandard acctStdField;
    private bool acctStdFieldSpecified;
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
    public ParentConsolidatedIndicator pc {
        get {
            return this.pcField;
        }
        set {
            this.pcField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pcSpecified {
        get {
            return this.pcFieldSpecified;
        }
        set {
            this.pcFieldSpecified = value;
        }
    }
    /// <remarks/>
    public AccountingStandard acctStd {
        get {
            return this.acctStdField;
        }
        set {
            this.acctStdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool acctStdSpecified {
        get {
            return this.acctStdFieldSpecified;
        }
        set {
            this.acctStdFieldSpecified = value;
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
