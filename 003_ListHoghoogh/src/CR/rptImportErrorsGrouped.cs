namespace ListHoghoogh.CR {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The faults of a file grouped by their description (ErrorListGroupByDescription).
    /// </summary>
    public class rptImportErrorsGrouped : ReportClass {

        public rptImportErrorsGrouped() {
        }

        public override string ResourceName {
            get {
                return "rptImportErrorsGrouped.rpt";
            }
            set {
            }
        }
    }
}
