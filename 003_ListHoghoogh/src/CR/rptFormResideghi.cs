namespace ListHoghoogh.CR {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The review form (FormResideghi table, row 0) with its texts, as FormResideghiPrint shows it.
    /// </summary>
    public class rptFormResideghi : ReportClass {

        public rptFormResideghi() {
        }

        public override string ResourceName {
            get {
                return "rptFormResideghi.rpt";
            }
            set {
            }
        }
    }
}
