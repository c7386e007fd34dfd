namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class FPDFDefaults {
    private bool prelimDataField;
    private string currencyField;
    private UserDefaultsSecondaryTickers secondaryTickersField;
    private UserDefaultsADRs adrsField;
    private Periodicity eePrimaryPeriodField;
    private Periodicity eeSecondaryPeriodField;
    private string brokerCodeField;
    private string brokerNameField;
    private UserDefaultsAccountingStandard accountingStandardField;
    private UserDefaultsMarketCap marketCapField;
    private ParentConsolidatedChoice pcReportingField;
    private UserDefaultsEuroCurrencyAdjustment euroAdjustmentField;
    private UserDefaultsDES5GraphMetrics des5GraphField;
    private UserDefaultsAdjustAbnormalItems adjustAbnormalItemField;
    private bool adjustAbnormalItemFieldSpecified;
    /// <remarks/>
    public bool prelimData {
        get {
            return this.prelimDataField;
        }
        set {
            this.prelimDataField = value;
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
    public UserDefaultsSecondaryTickers secondaryTickers {
        get {
            return this.secondaryTickersField;
        }
        set {
            this.secondaryTickersField = value;
        }
    }
    /// <remarks/>
    public UserDefaultsADRs adrs {
        get {
            return this.adrsField;
        }
        set {
            this.adrsField = value;
        }
    }
    /// <remarks/>
    public Periodicity eePrimaryPeriod {
        get {
            return this.eePrimaryPeriodField;
        }
        set {
            this.eePrimaryPeriodField = value;
        }
    }
    /// <remarks/>
    public Periodicity eeSecondaryPeriod {
        get {
            return this.eeSecondaryPeriodField;
        }
        set {
            this.eeSecondaryPeriodField = value;
        }
    }
    /// <remarks/>
    public string brokerCode {
        get {
            return this.brokerCodeField;
        }
        set {
            this.brokerCodeField = value;
        }
    }
    /// <remarks/>
    public string brokerName {
        get {
            return this.brokerNameField;
        }
        set {
            this.brokerNameField = value;
        }
    }
    /// <remarks/>
    public UserDefaultsAccountingStandard accountingStandard {
        get {
            return this.accountingStandardField;
        }
        set {
            this.accountingStandardField = value;
        }
    }
    /// <remarks/>
    public UserDefaultsMarketCap marketCap {
        get {
            return this.marketCapField;
        }
        set {
            this.marketCapField = value;
        }
    }
    /// <remarks/>
    public ParentConsolidatedChoice pcReporting {
        get {
            return this.pcReportingField;
        }
        set {
            this.pcReportingField = value;
        }
    }
    /// <remarks/>
    public UserDefaultsEuroCurrencyAdjustment euroAdjustment {
        get {
            return this.euroAdjustmentField;
        }
        set {
            this.euroAdjustmentField = value;
        }
    }
    /// <remarks/>
    public UserDefaultsDES5GraphMetrics des5Graph {
        get {
            return this.des5GraphField;
        }
        set {
            this.des5GraphField = value;
        }
    }
    /// <remarks/>
    public UserDefaultsAdjustAbnormalItems AdjustAbnormalItem {
        get {
            return this.adjustAbnormalItemField;
        }
        set {
            this.adjustAbnormalItemField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AdjustAbnormalItemSpecified {
        get {
            return this.adjustAbnormalItemFieldSpecified;
        }
        set {
            this.adjustAbnormalItemFieldSpecified = value;
        }
    }
}
}
