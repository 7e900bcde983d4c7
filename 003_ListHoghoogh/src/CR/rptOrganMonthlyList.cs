namespace ListHoghoogh.CR {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// One group's summary list (MonthlySummary rows), as PrintOrganMonthlyList shows it.
    /// </summary>
    public class rptOrganMonthlyList : ReportClass {
        public override string ResourceName { get { return "rptOrganMonthlyList.rpt"; } set { } }
    }

    /// <summary>
    /// The payment-request letter with the three groups' totals, the older layout (Retry of
    /// MonthlyListInfo).
    /// </summary>
    public class rptOrganMonthlyListSummary : ReportClass {
        public override string ResourceName { get { return "rptOrganMonthlyListSummary.rpt"; } set { } }
    }

    /// <summary>
    /// The payment-request letter, layout 95 (Yes of MonthlyListInfo).
    /// </summary>
    public class rptOrganMonthlyListSummary95 : ReportClass {
        public override string ResourceName { get { return "rptOrganMonthlyListSummary95.rpt"; } set { } }
    }

    /// <summary>
    /// The payment-request letter, layout 95 with the government shares (OK of MonthlyListInfo).
    /// </summary>
    public class rptOrgamMonthlyListSummary95_3 : ReportClass {
        public override string ResourceName { get { return "rptOrgamMonthlyListSummary95_3.rpt"; } set { } }
    }

    /// <summary>
    /// The payment-request letter, layout 97 (No of MonthlyListInfo).
    /// </summary>
    public class rptOrganMonthlyListSummary97 : ReportClass {
        public override string ResourceName { get { return "rptOrganMonthlyListSummary97.rpt"; } set { } }
    }

    /// <summary>
    /// The letter of the non-recurring benefits (overtime, food, service) with the nine groups'
    /// totals, as PrintOrganMonthlyListSayer shows it.
    /// </summary>
    public class rptOrganMonthlyListSummarySayer : ReportClass {
        public override string ResourceName { get { return "rptOrganMonthlyListSummarySayer.rpt"; } set { } }
    }

    /// <summary>
    /// The payment-request letter of the nine groups (CachedrptOrganMonthlyListSummaryGHaza).
    /// </summary>
    public class rptOrganMonthlyListSummaryGHaza : ReportClass {
        public override string ResourceName { get { return "rptOrganMonthlyListSummaryGHaza.rpt"; } set { } }
    }
}
