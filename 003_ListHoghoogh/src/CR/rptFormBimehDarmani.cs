namespace ListHoghoogh.CR {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The health-insurance form (FormBimehDarmani table, one row), as FormBimehDarmani prints it.
    /// </summary>
    public class rptFormBimehDarmani : ReportClass {

        public rptFormBimehDarmani() {
        }

        public override string ResourceName {
            get {
                return "rptFormBimehDarmani.rpt";
            }
            set {
            }
        }
    }
}
