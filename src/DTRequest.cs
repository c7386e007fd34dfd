namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class DTRequest {
    private int uuidField;
    private string tickerField;
    private int bbidField;
    private int countryCodeField;
    private int fYearField;
    private bool fYearFieldSpecified;
    private int fPeriodField;
    private bool fPeriodFieldSpecified;
    private FilingStatusType fStatusField;
    private string targetFieldField;
    private int companyTypeField;
    private int templateIdField;
    private bool templateIdFieldSpecified;
    private ParentConsolidatedIndicator marketConventionField;
    private string currencyField;
    private int maxDepthToRecurseField;
    private bool maxDepthToRecurseFieldSpecified;
    private string nxsvcExprField;
    private int eqfdtsvcThresholdField;
    private bool eqfdtsvcThresholdFieldSpecified;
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
    public int bbid {
        get {
            return this.bbidField;
        }
        set {
            this.bbidField = value;
        }
    }
    /// <remarks/>
    public int countryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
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
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fYearSpecified {
        get {
            return this.fYearFieldSpecified;
        }
        set {
            this.fYearFieldSpecified = value;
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
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fPeriodSpecified {
        get {
            return this.fPeriodFieldSpecified;
        }
        set {
            this.fPeriodFieldSpecified = value;
        }
    }
    /// <remarks/>
    public FilingStatusType fStatus {
        get {
            return this.fStatusField;
        }
        set {
            this.fStatusField = value;
        }
    }
    /// <remarks/>
    public string targetField {
        get {
            return this.targetFieldField;
        }
        set {
            this.targetFieldField = value;
        }
    }
    /// <remarks/>
    public int companyType {
        get {
            return this.companyTypeField;
        }
        set {
            this.companyTypeField = value;
        }
    }
    /// <remarks/>
    public int templateId {
        get {
            return this.templateIdField;
        }
        set {
            this.templateIdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool templateIdSpecified {
        get {
            return this.templateIdFieldSpecified;
        }
        set {
            this.templateIdFieldSpecified = value;
        }
    }
    /// <remarks/>
    public ParentConsolidatedIndicator marketConvention {
        get {
            return this.marketConventionField;
        }
        set {
            this.marketConventionField = value;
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
    public int maxDepthToRecurse {
        get {
            return this.maxDepthToRecurseField;
        }
        set {
            this.maxDepthToRecurseField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maxDepthToRecurseSpecified {
        get {
            return this.maxDepthToRecurseFieldSpecified;
        }
        set {
            this.maxDepthToRecurseFieldSpecified = value;
        }
    }
    /// <remarks/>
    public string nxsvcExpr {
        get {
            return this.nxsvcExprField;
        }
        set {
            this.nxsvcExprField = value;
        }
    }
    /// <remarks/>
    public int eqfdtsvcThreshold {
        get {
            return this.eqfdtsvcThresholdField;
        }
        set {
            this.eqfdtsvcThresholdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eqfdtsvcThresholdSpecified {
        get {
            return this.eqfdtsvcThresholdFieldSpecified;
        }
        set {
            this.eqfdtsvcThresholdFieldSpecified = value;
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
