namespace eqfdmsrv {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccIndicators {
        
        private string fallback_countryField;
        
        private bool mkt_ret_fallbackField;
        
        private bool no_betaField;
        
        private bool no_debtField;
        
        private bool approximate_debtField;
        
        private bool use_total_equityField;
        
        private bool use_total_equityFieldSpecified;
        
        private string beta_indexField;
        
        private FormattedDate beta_start_dateField;
        
        private FormattedDate beta_end_dateField;
        
        private string risk_free_rate_indexField;
        
        public string fallback_country {
            get {
                return this.fallback_countryField;
            }
            set {
                this.fallback_countryField = value;
            }
        }
        
        public bool mkt_ret_fallback {
            get {
                return this.mkt_ret_fallbackField;
            }
            set {
                this.mkt_ret_fallbackField = value;
            }
        }
        
        public bool no_beta {
            get {
                return this.no_betaField;
            }
            set {
                this.no_betaField = value;
            }
        }
        
        public bool no_debt {
            get {
                return this.no_debtField;
            }
            set {
                this.no_debtField = value;
            }
        }
        
        public bool approximate_debt {
            get {
                return this.approximate_debtField;
            }
            set {
                this.approximate_debtField = value;
            }
        }
        
        public bool use_total_equity {
            get {
                return this.use_total_equityField;
            }
            set {
                this.use_total_equityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool use_total_equitySpecified {
            get {
                return this.use_total_equityFieldSpecified;
            }
            set {
                this.use_total_equityFieldSpecified = value;
            }
        }
        
        public string beta_index {
            get {
                return this.beta_indexField;
            }
            set {
                this.beta_indexField = value;
            }
        }
        
        public FormattedDate beta_start_date {
            get {
                return this.beta_start_dateField;
            }
            set {
                this.beta_start_dateField = value;
            }
        }
        
        public FormattedDate beta_end_date {
            get {
                return this.beta_end_dateField;
            }
            set {
                this.beta_end_dateField = value;
            }
        }
        
        public string risk_free_rate_index {
            get {
                return this.risk_free_rate_indexField;
            }
            set {
                this.risk_free_rate_indexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccDetailRow {
        
        private string labelField;
        
        private double valueField;
        
        private bool changedField;
        
        private string symbolField;
        
        private int colorField;
        
        private string indentField;
        
        private string prefixField;
        
        private WaccInputType idField;
        
        private string tooltipField;
        
        private int value_colorField;
        
        public WaccDetailRow() {
            this.labelField = "";
            this.valueField = 0F;
            this.changedField = false;
            this.symbolField = "";
            this.colorField = 2;
            this.indentField = "";
            this.prefixField = "";
            this.idField = WaccInputType.none;
            this.value_colorField = 2;
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool changed {
            get {
                return this.changedField;
            }
            set {
                this.changedField = value;
            }
        }
        
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public int color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string indent {
            get {
                return this.indentField;
            }
            set {
                this.indentField = value;
            }
        }
        
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public WaccInputType id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        public int value_color {
            get {
                return this.value_colorField;
            }
            set {
                this.value_colorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccDetailGrid {
        
        private WaccDetailRow[] rowsField;
        
        private int[] editable_rowsField;
        
        private bool changed_valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("rows")]
        public WaccDetailRow[] rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("editable_rows")]
        public int[] editable_rows {
            get {
                return this.editable_rowsField;
            }
            set {
                this.editable_rowsField = value;
            }
        }
        
        public bool changed_values {
            get {
                return this.changed_valuesField;
            }
            set {
                this.changed_valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccDetailData {
        
        private WaccDetailGrid cost_equity_topField;
        
        private WaccDetailRow cost_equity_betaField;
        
        private WaccDetailGrid cost_equity_bottomField;
        
        private WaccDetailGrid cost_debtField;
        
        private WaccDetailGrid cost_preferred_equityField;
        
        private WaccDetailGrid net_operating_profitField;
        
        private WaccDetailGrid cash_operating_taxesField;
        
        private WaccDetailGrid total_invested_capitalField;
        
        private WaccDetailGrid total_invested_capital_adjustmentsField;
        
        private bool default_betaField;
        
        private string credit_ratingField;
        
        private string yield_curveField;
        
        public WaccDetailGrid cost_equity_top {
            get {
                return this.cost_equity_topField;
            }
            set {
                this.cost_equity_topField = value;
            }
        }
        
        public WaccDetailRow cost_equity_beta {
            get {
                return this.cost_equity_betaField;
            }
            set {
                this.cost_equity_betaField = value;
            }
        }
        
        public WaccDetailGrid cost_equity_bottom {
            get {
                return this.cost_equity_bottomField;
            }
            set {
                this.cost_equity_bottomField = value;
            }
        }
        
        public WaccDetailGrid cost_debt {
            get {
                return this.cost_debtField;
            }
            set {
                this.cost_debtField = value;
            }
        }
        
        public WaccDetailGrid cost_preferred_equity {
            get {
                return this.cost_preferred_equityField;
            }
            set {
                this.cost_preferred_equityField = value;
            }
        }
        
        public WaccDetailGrid net_operating_profit {
            get {
                return this.net_operating_profitField;
            }
            set {
                this.net_operating_profitField = value;
            }
        }
        
        public WaccDetailGrid cash_operating_taxes {
            get {
                return this.cash_operating_taxesField;
            }
            set {
                this.cash_operating_taxesField = value;
            }
        }
        
        public WaccDetailGrid total_invested_capital {
            get {
                return this.total_invested_capitalField;
            }
            set {
                this.total_invested_capitalField = value;
            }
        }
        
        public WaccDetailGrid total_invested_capital_adjustments {
            get {
                return this.total_invested_capital_adjustmentsField;
            }
            set {
                this.total_invested_capital_adjustmentsField = value;
            }
        }
        
        public bool default_beta {
            get {
                return this.default_betaField;
            }
            set {
                this.default_betaField = value;
            }
        }
        
        public string credit_rating {
            get {
                return this.credit_ratingField;
            }
            set {
                this.credit_ratingField = value;
            }
        }
        
        public string yield_curve {
            get {
                return this.yield_curveField;
            }
            set {
                this.yield_curveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccEvaRow {
        
        private string labelField;
        
        private string short_labelField;
        
        private double valueField;
        
        private int colorField;
        
        private string symbolField;
        
        private string click_infoField;
        
        private string tooltipField;
        
        public WaccEvaRow() {
            this.colorField = 2;
            this.symbolField = "";
            this.click_infoField = "";
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string short_label {
            get {
                return this.short_labelField;
            }
            set {
                this.short_labelField = value;
            }
        }
        
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public int color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public string click_info {
            get {
                return this.click_infoField;
            }
            set {
                this.click_infoField = value;
            }
        }
        
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccCapitalData {
        
        private WaccCapitalValue equityField;
        
        private WaccCapitalValue st_debtField;
        
        private WaccCapitalValue lt_debtField;
        
        private WaccCapitalValue preferred_equityField;
        
        private double totalField;
        
        public WaccCapitalValue equity {
            get {
                return this.equityField;
            }
            set {
                this.equityField = value;
            }
        }
        
        public WaccCapitalValue st_debt {
            get {
                return this.st_debtField;
            }
            set {
                this.st_debtField = value;
            }
        }
        
        public WaccCapitalValue lt_debt {
            get {
                return this.lt_debtField;
            }
            set {
                this.lt_debtField = value;
            }
        }
        
        public WaccCapitalValue preferred_equity {
            get {
                return this.preferred_equityField;
            }
            set {
                this.preferred_equityField = value;
            }
        }
        
        public double total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class WaccRow {
        
        private string labelField;
        
        private string label_tooltipField;
        
        private double equityField;
        
        private bool equity_indicatorField;
        
        private string equity_tooltipField;
        
        private double debtField;
        
        private bool debt_indicatorField;
        
        private string debt_tooltipField;
        
        private double preferred_equityField;
        
        private bool preferred_equity_indicatorField;
        
        private string preferred_equity_tooltipField;
        
        private int colorField;
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string label_tooltip {
            get {
                return this.label_tooltipField;
            }
            set {
                this.label_tooltipField = value;
            }
        }
        
        public double equity {
            get {
                return this.equityField;
            }
            set {
                this.equityField = value;
            }
        }
        
        public bool equity_indicator {
            get {
                return this.equity_indicatorField;
            }
            set {
                this.equity_indicatorField = value;
            }
        }
        
        public string equity_tooltip {
            get {
                return this.equity_tooltipField;
            }
            set {
                this.equity_tooltipField = value;
            }
        }
        
        public double debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
            }
        }
        
        public bool debt_indicator {
            get {
                return this.debt_indicatorField;
            }
            set {
                this.debt_indicatorField = value;
            }
        }
        
        public string debt_tooltip {
            get {
                return this.debt_tooltipField;
            }
            set {
                this.debt_tooltipField = value;
            }
        }
        
        public double preferred_equity {
            get {
                return this.preferred_equityField;
            }
            set {
                this.preferred_equityField = value;
            }
        }
        
        public bool preferred_equity_indicator {
            get {
                return this.preferred_equity_indicatorField;
            }
            set {
                this.preferred_equity_indicatorField = value;
            }
        }
        
        public string preferred_equity_tooltip {
            get {
                return this.preferred_equity_tooltipField;
            }
            set {
                this.preferred_equity_tooltipField = value;
            }
        }
        
        public int color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetWaccResponse {
        
        private int yearField;
        
        private PeriodType periodField;
        
        private WaccData waccField;
        
        private WaccCapitalData capitalField;
        
        private WaccEvaData evaField;
        
        private WaccHistoryGraphPoint[] historyField;
        
        private WaccDetailData detailsField;
        
        private WaccIndicators indicatorsField;
        
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public PeriodType period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        public WaccData wacc {
            get {
                return this.waccField;
            }
            set {
                this.waccField = value;
            }
        }
        
        public WaccCapitalData capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
            }
        }
        
        public WaccEvaData eva {
            get {
                return this.evaField;
            }
            set {
                this.evaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("data", IsNullable=false)]
        public WaccHistoryGraphPoint[] history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        public WaccDetailData details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public WaccIndicators indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpCocoRecordsResponseData {
        
        private int effectiveDateField;
        
        private int endDateField;
        
        private int displayDateField;
        
        private string dateRangeField;
        
        private string memberIndexField;
        
        private string rfrIndexField;
        
        private bool displayRfrField;
        
        private CalculationMethodType calcMethodField;
        
        private int currencyField;
        
        private int keyCurrencyField;
        
        private int lastUpdateUUIDField;
        
        private int lastUpdateDateField;
        
        private int hitfIDField;
        
        private uint flagCodeField;
        
        private string notesField;
        
        private CrpDataDisplaySource displaySourceField;
        
        private int labelIDField;
        
        private string yieldIndexField;
        
        private string estimatesSourceField;
        
        public int effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int displayDate {
            get {
                return this.displayDateField;
            }
            set {
                this.displayDateField = value;
            }
        }
        
        public string dateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
            }
        }
        
        public string memberIndex {
            get {
                return this.memberIndexField;
            }
            set {
                this.memberIndexField = value;
            }
        }
        
        public string rfrIndex {
            get {
                return this.rfrIndexField;
            }
            set {
                this.rfrIndexField = value;
            }
        }
        
        public bool displayRfr {
            get {
                return this.displayRfrField;
            }
            set {
                this.displayRfrField = value;
            }
        }
        
        public CalculationMethodType calcMethod {
            get {
                return this.calcMethodField;
            }
            set {
                this.calcMethodField = value;
            }
        }
        
        public int currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public int keyCurrency {
            get {
                return this.keyCurrencyField;
            }
            set {
                this.keyCurrencyField = value;
            }
        }
        
        public int lastUpdateUUID {
            get {
                return this.lastUpdateUUIDField;
            }
            set {
                this.lastUpdateUUIDField = value;
            }
        }
        
        public int lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        public int hitfID {
            get {
                return this.hitfIDField;
            }
            set {
                this.hitfIDField = value;
            }
        }
        
        public uint flagCode {
            get {
                return this.flagCodeField;
            }
            set {
                this.flagCodeField = value;
            }
        }
        
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public CrpDataDisplaySource displaySource {
            get {
                return this.displaySourceField;
            }
            set {
                this.displaySourceField = value;
            }
        }
        
        public int labelID {
            get {
                return this.labelIDField;
            }
            set {
                this.labelIDField = value;
            }
        }
        
        public string yieldIndex {
            get {
                return this.yieldIndexField;
            }
            set {
                this.yieldIndexField = value;
            }
        }
        
        public string estimatesSource {
            get {
                return this.estimatesSourceField;
            }
            set {
                this.estimatesSourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetCrpCountryResponse {
        
        private CrpCountryMetaData[] countryMetaDataField;
        
        private string rfr_indexField;
        
        private CrpPeriodicity periodicityField;
        
        private CrpEntry[] dataField;
        
        private CrpDataDisplaySource displaySourceField;
        
        [System.Xml.Serialization.XmlElementAttribute("countryMetaData")]
        public CrpCountryMetaData[] countryMetaData {
            get {
                return this.countryMetaDataField;
            }
            set {
                this.countryMetaDataField = value;
            }
        }
        
        public string rfr_index {
            get {
                return this.rfr_indexField;
            }
            set {
                this.rfr_indexField = value;
            }
        }
        
        public CrpPeriodicity periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public CrpEntry[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public CrpDataDisplaySource displaySource {
            get {
                return this.displaySourceField;
            }
            set {
                this.displaySourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CrpCountryMetaData {
        
        private int cocoField;
        
        private uint countryFlagField;
        
        private string countryNameField;
        
        private string membershipIndexField;
        
        private string rfrIndexField;
        
        private int releaseDateField;
        
        private int effectiveDateField;
        
        private int numDataField;
        
        private string iso_currencyField;
        
        private int hitfIdField;
        
        private string iso_countryField;
        
        private CrpDataDisplaySource displaySourceField;
        
        private int labelIdField;
        
        public int coco {
            get {
                return this.cocoField;
            }
            set {
                this.cocoField = value;
            }
        }
        
        public uint countryFlag {
            get {
                return this.countryFlagField;
            }
            set {
                this.countryFlagField = value;
            }
        }
        
        public string countryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        public string membershipIndex {
            get {
                return this.membershipIndexField;
            }
            set {
                this.membershipIndexField = value;
            }
        }
        
        public string rfrIndex {
            get {
                return this.rfrIndexField;
            }
            set {
                this.rfrIndexField = value;
            }
        }
        
        public int releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
        
        public int effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        public int numData {
            get {
                return this.numDataField;
            }
            set {
                this.numDataField = value;
            }
        }
        
        public string iso_currency {
            get {
                return this.iso_currencyField;
            }
            set {
                this.iso_currencyField = value;
            }
        }
        
        public int hitfId {
            get {
                return this.hitfIdField;
            }
            set {
                this.hitfIdField = value;
            }
        }
        
        public string iso_country {
            get {
                return this.iso_countryField;
            }
            set {
                this.iso_countryField = value;
            }
        }
        
        public CrpDataDisplaySource displaySource {
            get {
                return this.displaySourceField;
            }
            set {
                this.displaySourceField = value;
            }
        }
        
        public int labelId {
            get {
                return this.labelIdField;
            }
            set {
                this.labelIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CrpEntry {
        
        private FormattedDate dateField;
        
        private FormattedDouble dividendYieldField;
        
        private FormattedDouble growthRateField;
        
        private FormattedDouble payoutRatioField;
        
        private FormattedDouble marketReturnField;
        
        private FormattedDouble rfrField;
        
        private FormattedDouble crpField;
        
        public FormattedDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public FormattedDouble dividendYield {
            get {
                return this.dividendYieldField;
            }
            set {
                this.dividendYieldField = value;
            }
        }
        
        public FormattedDouble growthRate {
            get {
                return this.growthRateField;
            }
            set {
                this.growthRateField = value;
            }
        }
        
        public FormattedDouble payoutRatio {
            get {
                return this.payoutRatioField;
            }
            set {
                this.payoutRatioField = value;
            }
        }
        
        public FormattedDouble marketReturn {
            get {
                return this.marketReturnField;
            }
            set {
                this.marketReturnField = value;
            }
        }
        
        public FormattedDouble rfr {
            get {
                return this.rfrField;
            }
            set {
                this.rfrField = value;
            }
        }
        
        public FormattedDouble crp {
            get {
                return this.crpField;
            }
            set {
                this.crpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class CountrySummary {
        
        private CrpCountryMetaData countryMetaDataField;
        
        private int releaseDateField;
        
        private int colorField;
        
        private CrpEntry dataField;
        
        private string ratingField;
        
        private int ratingSortValField;
        
        public CrpCountryMetaData countryMetaData {
            get {
                return this.countryMetaDataField;
            }
            set {
                this.countryMetaDataField = value;
            }
        }
        
        public int releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
        
        public int color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public CrpEntry data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public int ratingSortVal {
            get {
                return this.ratingSortValField;
            }
            set {
                this.ratingSortValField = value;
            }
        }
    }
}
