namespace eqfdmsrv {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
public class ForecastModelPeriod {
    private int yearField;
    private eqfdmsrv.PeriodType periodField;
    private ForecastModelField[] fieldsField;
    /// <remarks/>
    public int year {
        get {
            return this.yearField;
        }
        set {
            this.yearField = value;
        }
    }
    /// <remarks/>
    public eqfdmsrv.PeriodType period {
        get {
            return this.periodField;
        }
        set {
            this.periodField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("fields", IsNullable=false)]
    public ForecastModelField[] fields {
        get {
            return this.fieldsField;
        }
        set {
            this.fieldsField = value;
        }
    }
}
}
