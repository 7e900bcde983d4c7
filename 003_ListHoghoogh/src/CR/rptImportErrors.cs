namespace ListHoghoogh.CR {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Detailed list of the faults found in a file (ErrorList), as PrintImportErrors shows it.
    /// </summary>
    public class rptImportErrors : ReportClass {

        public rptImportErrors() {
        }

        public override string ResourceName {
            get {
                return "rptImportErrors.rpt";
            }
            set {
            }
        }
    }
}
