namespace ListHoghoogh.CR {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// A salary list (ListMahianeh) with its title, as PrintDaryaftMahianeh shows it.
    /// </summary>
    public class rptDaryaftMahianeh : ReportClass {

        public rptDaryaftMahianeh() {
        }

        public override string ResourceName {
            get {
                return "rptDaryaftMahianeh.rpt";
            }
            set {
            }
        }
    }
}
