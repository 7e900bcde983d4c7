namespace Tools {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Covering letter sent to Bank Melli with the salary file, as BankMelliLetterPrint fills it.
    /// </summary>
    public class rptMelliLetter : ReportClass {

        public rptMelliLetter() {
        }

        public override string ResourceName {
            get {
                return "rptMelliLetter.rpt";
            }
            set {
            }
        }
    }
}
