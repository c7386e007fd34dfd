/*
 * Adapts a GetTransparencyRequest to the IGetTransparencyRequest interface by forwarding each
 * interface property straight to the one request instance passed to the constructor. The wrapper
 * keeps no copy of any value. Each getter reads the wrapped object at call time and each setter
 * writes to it at once, so changes made through the wrapper and changes made directly on the
 * request are visible to each other. Fourteen of the values have a matching Specified flag, and
 * the value and its flag are forwarded independently. The underlying property hands back that same
 * request for code that needs the concrete type.
 */
namespace eqfdmsrv {
    public class GetTransparencyRequestWrapper : IGetTransparencyRequest
    {
        /// <summary>
        /// Gets the underlying request.
        /// </summary>
        public object underlying
        {
            // Returns the very instance given to the constructor, typed as object, so a caller
            // must cast it back to GetTransparencyRequest to use it; mutating that object changes
            // what this wrapper reports, since both refer to one object.
            get
            {
                return getTransparencyRequest;
            }
        }
        
        /// <summary>
        /// Being readonly, the field binds one wrapper to one request for its whole lifetime; two
        /// wrappers built on the same request share all of its state, and a write through either
        /// shows in both.
        /// </summary>
        private readonly GetTransparencyRequest getTransparencyRequest;

        public GetTransparencyRequestWrapper(GetTransparencyRequest getTransparencyRequest)
        {
            // The argument is stored as given. If it is null, construction still succeeds, but each
            // IGetTransparencyRequest member then throws a NullReferenceException (underlying is null).
            this.getTransparencyRequest = getTransparencyRequest;
        }

        #region IGetTransparencyRequest implementation

        /// <summary>
        /// Example: setting bbid to 5 through the wrapper and then casting underlying and reading
        /// its bbid gives 5, because there is only the one object; bbidSpecified keeps whatever
        /// value it had before.
        /// </summary>
        public int bbid
        {
            get
            {
                return this.getTransparencyRequest.bbid;
            }
            set
            {
                // Writing bbid leaves bbidSpecified untouched, as every paired setter here writes
                // only its own member; a caller that sets a value must set its flag too, in either
                // order.
                this.getTransparencyRequest.bbid = value;
            }
        }
        
        public bool bbidSpecified
        {
            get
            {
                return this.getTransparencyRequest.bbidSpecified;
            }
            set
            {
                this.getTransparencyRequest.bbidSpecified = value;
            }
        }
        
        public CalendarTypeXSD calendarType
        {
            get
            {
                return this.getTransparencyRequest.calendarType;
            }
            // The enum value is stored as given with no range check, so a value cast from an int
            // that is not a named member is forwarded unchanged.
            set
            {
                this.getTransparencyRequest.calendarType = value;
            }
        }
        
        public bool calendarTypeSpecified
        {
            get
            {
                return this.getTransparencyRequest.calendarTypeSpecified;
            }
            set
            {
                this.getTransparencyRequest.calendarTypeSpecified = value;
            }
        }
        
        public int coco
        {
            get
            {
                return this.getTransparencyRequest.coco;
            }
            set
            {
                this.getTransparencyRequest.coco = value;
            }
        }
        
        public bool cocoSpecified
        {
            get
            {
                return this.getTransparencyRequest.cocoSpecified;
            }
            set
            {
                this.getTransparencyRequest.cocoSpecified = value;
            }
        }
        
        public int companyType
        {
            get
            {
                return this.getTransparencyRequest.companyType;
            }
            set
            {
                this.getTransparencyRequest.companyType = value;
            }
        }
        
        public bool companyTypeSpecified
        {
            get
            {
                return this.getTransparencyRequest.companyTypeSpecified;
            }
            set
            {
                this.getTransparencyRequest.companyTypeSpecified = value;
            }
        }
        
        public ParentConsolidatedChoice consolidationLevel
        {
            get
            {
                return this.getTransparencyRequest.consolidationLevel;
            }
            set
            {
                this.getTransparencyRequest.consolidationLevel = value;
            }
        }
        
        /// <summary>
        /// This gates consolidationLevel the same way. While the flag is false, whatever value the
        /// enum holds is not sent.
        /// </summary>
        public bool consolidationLevelSpecified
        {
            get
            {
                return this.getTransparencyRequest.consolidationLevelSpecified;
            }
            set
            {
                this.getTransparencyRequest.consolidationLevelSpecified = value;
            }
        }
        
        /// <summary>
        /// The string properties have no Specified flag; whatever the caller stores, null or empty
        /// included, reaches the request unchanged, with no trimming or checks.
        /// </summary>
        public string correlationId
        {
            get
            {
                return this.getTransparencyRequest.correlationId;
            }
            set
            {
                this.getTransparencyRequest.correlationId = value;
            }
        }
        
        public string currency
        {
            get
            {
                return this.getTransparencyRequest.currency;
            }
            set
            {
                this.getTransparencyRequest.currency = value;
            }
        }
        
        /// <summary>
        /// Dates travel as plain strings that the wrapper neither parses nor validates, so their
        /// format is whatever the caller writes; startDate is not compared with endDate here, and
        /// an end before the start passes through.
        /// </summary>
        public string endDate
        {
            get
            {
                return this.getTransparencyRequest.endDate;
            }
            set
            {
                this.getTransparencyRequest.endDate = value;
            }
        }
        
        public int eqfdtsvcThreshold
        {
            get
            {
                return this.getTransparencyRequest.eqfdtsvcThreshold;
            }
            set
            {
                this.getTransparencyRequest.eqfdtsvcThreshold = value;
            }
        }
        
        /// <summary>
        /// The threshold is sent only when this flag is true. Otherwise its value stays local to the
        /// object.
        /// </summary>
        public bool eqfdtsvcThresholdSpecified
        {
            get
            {
                return this.getTransparencyRequest.eqfdtsvcThresholdSpecified;
            }
            set
            {
                this.getTransparencyRequest.eqfdtsvcThresholdSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting expandAll to false with expandAllSpecified true differs from leaving the flag
        /// false, because only the flag can say the value is meant to be sent; the wrapper keeps
        /// both exactly as set.
        /// </summary>
        public bool expandAll
        {
            get
            {
                return this.getTransparencyRequest.expandAll;
            }
            set
            {
                this.getTransparencyRequest.expandAll = value;
            }
        }
        
        public bool expandAllSpecified
        {
            get
            {
                return this.getTransparencyRequest.expandAllSpecified;
            }
            set
            {
                this.getTransparencyRequest.expandAllSpecified = value;
            }
        }
        
        public string expectedValue
        {
            get
            {
                return this.getTransparencyRequest.expectedValue;
            }
            set
            {
                this.getTransparencyRequest.expectedValue = value;
            }
        }
        
        public FilingStatusType filingStatus
        {
            get
            {
                return this.getTransparencyRequest.filingStatus;
            }
            set
            {
                this.getTransparencyRequest.filingStatus = value;
            }
        }
        
        public bool filingStatusSpecified
        {
            get
            {
                return this.getTransparencyRequest.filingStatusSpecified;
            }
            set
            {
                this.getTransparencyRequest.filingStatusSpecified = value;
            }
        }
        
        public string fiscalPeriod
        {
            get
            {
                return this.getTransparencyRequest.fiscalPeriod;
            }
            set
            {
                this.getTransparencyRequest.fiscalPeriod = value;
            }
        }
        
        public int fiscalYear
        {
            get
            {
                // The year is returned raw; a request never assigned one reads as the int default
                // of 0 unless the request class initialises it otherwise.
                return this.getTransparencyRequest.fiscalYear;
            }
            set
            {
                this.getTransparencyRequest.fiscalYear = value;
            }
        }
        
        /// <summary>
        /// fiscalYear counts only when this flag is set. Reading fiscalYear gives the stored value
        /// whatever the flag, so a non-zero year does not mean it will be sent.
        /// </summary>
        public bool fiscalYearSpecified
        {
            get
            {
                return this.getTransparencyRequest.fiscalYearSpecified;
            }
            set
            {
                this.getTransparencyRequest.fiscalYearSpecified = value;
            }
        }
        
        public int lang
        {
            get
            {
                return this.getTransparencyRequest.lang;
            }
            set
            {
                this.getTransparencyRequest.lang = value;
            }
        }
        
        public bool langSpecified
        {
            get
            {
                return this.getTransparencyRequest.langSpecified;
            }
            set
            {
                this.getTransparencyRequest.langSpecified = value;
            }
        }
        
        public string nxExpression
        {
            get
            {
                return this.getTransparencyRequest.nxExpression;
            }
            set
            {
                this.getTransparencyRequest.nxExpression = value;
            }
        }
        
        /// <summary>
        /// Any int, negative values included, is forwarded; no range is applied, so checks on the
        /// offset belong to the caller or the receiving service.
        /// </summary>
        public int offsetFromCurrent
        {
            get
            {
                return this.getTransparencyRequest.offsetFromCurrent;
            }
            set
            {
                this.getTransparencyRequest.offsetFromCurrent = value;
            }
        }
        
        public bool offsetFromCurrentSpecified
        {
            get
            {
                return this.getTransparencyRequest.offsetFromCurrentSpecified;
            }
            set
            {
                this.getTransparencyRequest.offsetFromCurrentSpecified = value;
            }
        }
        
        public string onlyAnnDate
        {
            get
            {
                return this.getTransparencyRequest.onlyAnnDate;
            }
            set
            {
                this.getTransparencyRequest.onlyAnnDate = value;
            }
        }
        
        public HistrtOverride[] overrides
        {
            get
            {
                // The array is shared, not copied: the getter returns the request's own array, so
                // replacing an element of the result changes the request.
                return this.getTransparencyRequest.overrides;
            }
            set
            {
                // The caller's array is stored by reference, so editing that array after the call
                // also edits the request; null is stored as given.
                this.getTransparencyRequest.overrides = value;
            }
        }
        
        public string perdEndDate
        {
            get
            {
                return this.getTransparencyRequest.perdEndDate;
            }
            set
            {
                this.getTransparencyRequest.perdEndDate = value;
            }
        }
        
        /// <summary>
        /// Reading periodicity gives the stored enum even while periodicitySpecified is false, so
        /// the value alone does not show whether it is in force.
        /// </summary>
        public Periodicity periodicity
        {
            get
            {
                return this.getTransparencyRequest.periodicity;
            }
            set
            {
                this.getTransparencyRequest.periodicity = value;
            }
        }
        
        public bool periodicitySpecified
        {
            get
            {
                return this.getTransparencyRequest.periodicitySpecified;
            }
            set
            {
                this.getTransparencyRequest.periodicitySpecified = value;
            }
        }
        
        public bool showPeriod
        {
            get
            {
                return this.getTransparencyRequest.showPeriod;
            }
            set
            {
                this.getTransparencyRequest.showPeriod = value;
            }
        }
        
        public bool showPeriodSpecified
        {
            get
            {
                return this.getTransparencyRequest.showPeriodSpecified;
            }
            set
            {
                this.getTransparencyRequest.showPeriodSpecified = value;
            }
        }
        
        public string startDate
        {
            get
            {
                return this.getTransparencyRequest.startDate;
            }
            set
            {
                this.getTransparencyRequest.startDate = value;
            }
        }
        
        /// <summary>
        /// templateId, templateName and templateLevel are separate members; setting one neither
        /// clears nor fills the others, so a request can carry several at once and the wrapper does
        /// not choose between them.
        /// </summary>
        public int templateId
        {
            get
            {
                return this.getTransparencyRequest.templateId;
            }
            set
            {
                this.getTransparencyRequest.templateId = value;
            }
        }
        
        public bool templateIdSpecified
        {
            get
            {
                return this.getTransparencyRequest.templateIdSpecified;
            }
            set
            {
                this.getTransparencyRequest.templateIdSpecified = value;
            }
        }
        
        public string templateLevel
        {
            get
            {
                return this.getTransparencyRequest.templateLevel;
            }
            set
            {
                this.getTransparencyRequest.templateLevel = value;
            }
        }
        
        public string templateName
        {
            get
            {
                return this.getTransparencyRequest.templateName;
            }
            set
            {
                this.getTransparencyRequest.templateName = value;
            }
        }
        
        /// <summary>
        /// The ticker string is forwarded unchanged, with no case change and no check that it is
        /// non-empty.
        /// </summary>
        public string ticker
        {
            get
            {
                return this.getTransparencyRequest.ticker;
            }
            set
            {
                this.getTransparencyRequest.ticker = value;
            }
        }
        
        /// <summary>
        /// The metric id is kept as a string, so no numeric parsing or format check happens on the
        /// way in.
        /// </summary>
        public string transparencyMetricId
        {
            get
            {
                return this.getTransparencyRequest.transparencyMetricId;
            }
            set
            {
                this.getTransparencyRequest.transparencyMetricId = value;
            }
        }
        
        /// <summary>
        /// The interface name clientId maps onto the request's clientIdentification member.
        /// Renaming either side breaks the build until the other follows, so both names
        /// must be kept in step.
        /// </summary>
        public ClientIdentification clientId
        {
            get
            {
                // Returns the request's own ClientIdentification reference, so edits made to the
                // returned object land in the request directly.
                return this.getTransparencyRequest.clientIdentification;
            }
            set
            {
                // Stores the caller's ClientIdentification reference without copying it; null is
                // passed through, and later changes to that object show in the request.
                this.getTransparencyRequest.clientIdentification = value;
            }
        }
        #endregion // IGetTransparencyRequest implementation
    }
}
