/*
 * Declares every settable member of a transparency request, so callers can fill one in through
 * this interface rather than through the serialized type itself. Each value-type member comes
 * paired with a bool member ending in Specified, while string, array and object members stand
 * alone.
 */
namespace eqfdmsrv {
    /// <summary>
    /// A GetTransparencyRequest as a caller edits it: GetTransparencyRequestWrapper passes each member through.
    /// </summary>
    public interface IGetTransparencyRequest
    {
        /// <summary>
        /// Set bbidSpecified to true along with bbid. Under the XmlSerializer convention seen in
        /// MetaDataRequestType, a value whose flag is false is left out of the XML, even when it is
        /// nonzero.
        /// </summary>
        int bbid { get; set; }

        bool bbidSpecified { get; set; }

        CalendarTypeXSD calendarType { get; set; }

        bool calendarTypeSpecified { get; set; }

        int coco { get; set; }

        bool cocoSpecified { get; set; }

        int companyType { get; set; }

        bool companyTypeSpecified { get; set; }

        ParentConsolidatedChoice consolidationLevel { get; set; }

        bool consolidationLevelSpecified { get; set; }

        /// <summary>
        /// Strings carry no flag; a null value is what leaves them out.
        /// </summary>
        string correlationId { get; set; }

        string currency { get; set; }

        string endDate { get; set; }

        int eqfdtsvcThreshold { get; set; }

        bool eqfdtsvcThresholdSpecified { get; set; }

        bool expandAll { get; set; }

        bool expandAllSpecified { get; set; }

        string expectedValue { get; set; }

        FilingStatusType filingStatus { get; set; }

        bool filingStatusSpecified { get; set; }

        string fiscalPeriod { get; set; }

        int fiscalYear { get; set; }

        bool fiscalYearSpecified { get; set; }

        int lang { get; set; }

        bool langSpecified { get; set; }

        string nxExpression { get; set; }

        int offsetFromCurrent { get; set; }

        bool offsetFromCurrentSpecified { get; set; }

        string onlyAnnDate { get; set; }

        HistrtOverride[] overrides { get; set; }

        string perdEndDate { get; set; }

        Periodicity periodicity { get; set; }

        bool periodicitySpecified { get; set; }

        bool showPeriod { get; set; }

        bool showPeriodSpecified { get; set; }

        string startDate { get; set; }

        int templateId { get; set; }

        bool templateIdSpecified { get; set; }

        string templateLevel { get; set; }

        string templateName { get; set; }

        string ticker { get; set; }

        string transparencyMetricId { get; set; }

        /// <summary>
        /// This member is named clientId here, unlike the clientIdentification property on the
        /// other request classes, though both hold a ClientIdentification.
        /// </summary>
        ClientIdentification clientId { get; set; }
    }
}
