/*
 * Holds the state of a BaseForm-derived Windows Forms dialog: public decimal totals kept in
 * parallel sets suffixed Ras, Pey and Sayer, and the controls laid out to show them. Three grids,
 * dgRasmi, dgPeymani and dgSayer, each have their own BindingSource and dsMain instance and the
 * same seven-column layout: counter, title, previous month, this month, difference, credit and
 * sum. The txt… AccRialLabel fields follow the decimal names category by category, adding a Tot
 * label per category. This declaration holds fields only, with no methods or logic.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DorraTia;
using Tools;
using Microsoft.VisualBasic;

namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyList : BaseForm
    {
        /// <summary>
        /// Private and not initialized, so it holds 0 until something assigns it.
        /// </summary>
        int _SalMah;
        /// <summary>
        /// Every total below starts at 0 and is public, so code outside the form can set or read
        /// it. Each category has one field per suffix, Ras, Pey and Sayer, in that order. There is
        /// no Tot field to go with the Tot labels.
        /// </summary>
        public decimal SumRas = 0;
        public decimal SumPey = 0;
        public decimal SumSayer = 0;

        /// <summary>
        /// Same three-suffix pattern as the Sum group. Its labels are named txtMaliat…, not
        /// txtMal…, so a search by name will not pair them.
        /// </summary>
        public decimal MalRas = 0;
        public decimal MalPey = 0;
        public decimal MalSayer = 0;

        public decimal BazRas = 0;
        public decimal BazPey = 0;
        public decimal BazSayer = 0;

        public decimal TaminRas = 0;
        public decimal TaminPey = 0;
        public decimal TaminSayer = 0;

        public decimal DarmaniRas = 0;
        public decimal DarmaniPey = 0;
        public decimal DarmaniSayer = 0;

        public decimal BazSayRas = 0;
        public decimal BazSayPey = 0;
        public decimal BazSaySayer = 0;

        public decimal SayerRas = 0;
        public decimal SayerPey = 0;
        public decimal SayerSayer = 0;

        public decimal KosorRas = 0;
        public decimal KosorPey = 0;
        public decimal KosorSayer = 0;

        /// <summary>
        /// Only the Darmani and Baz categories carry a fourth, Dolat, value. Its labels are
        /// txtDarmaniDolat and txtBazDolat, declared at the end of the field list.
        /// </summary>
        public decimal DarmaniDolat = 0;
        public decimal BazDolat = 0;

        /// <summary>
        /// Both counters are private and start at 0. They are declared separately from the decimal
        /// totals.
        /// </summary>
        private int _EydiCount = 0;
        private int _TotalCount = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tblPanel1;
        /// <summary>
        /// One Tot label per category. The Par row has labels for every suffix but no matching
        /// decimal fields, unlike the other categories.
        /// </summary>
        private DorraTia.AccRialLabel txtParTot;
        private DorraTia.AccRialLabel txtKosorTot;
        private DorraTia.AccRialLabel txtSayerTot;
        private DorraTia.AccRialLabel txtBazSayTot;
        private DorraTia.AccRialLabel txtDarmaniTot;
        private DorraTia.AccRialLabel txtTaminTot;
        private DorraTia.AccRialLabel txtBazTot;
        private DorraTia.AccRialLabel txtMaliatTot;
        private DorraTia.AccRialLabel txtSumTot;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Pey-suffix labels, in the same category order as the Tot labels above. txtSumPey is last
        /// here, while txtSumRas is declared apart from its group further down.
        /// </summary>
        private DorraTia.AccRialLabel txtParPey;
        private DorraTia.AccRialLabel txtKosorPey;
        private DorraTia.AccRialLabel txtSayerPey;
        private DorraTia.AccRialLabel txtBazSayPey;
        private DorraTia.AccRialLabel txtDarmaniPey;
        private DorraTia.AccRialLabel txtTaminPey;
        private DorraTia.AccRialLabel txtBazPey;
        private DorraTia.AccRialLabel txtMaliatPey;
        private DorraTia.AccRialLabel txtSumPey;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private DorraTia.AccRialLabel txtParRas;
        private DorraTia.AccRialLabel txtKosorRas;
        private DorraTia.AccRialLabel txtSayerRas;
        private DorraTia.AccRialLabel txtBazSayRas;
        private DorraTia.AccRialLabel txtDarmaniRas;
        private DorraTia.AccRialLabel txtTaminRas;
        private DorraTia.AccRialLabel txtBazRas;
        private DorraTia.AccRialLabel txtMaliatRas;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DorraTia.AccRialLabel txtSumRas;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnPrint;
        /// <summary>
        /// Each grid gets its own dsMain instance. The three lists therefore hold separate copies
        /// of the dataset's tables rather than sharing one.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPeymani;
        private Tools.dsMain dsRasmi;
        private Tools.dsMain dsPeymani;
        private System.Windows.Forms.BindingSource bsRasmi;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblPeymani;
        private System.Windows.Forms.Label lblRasmi;
        /// <summary>
        /// dgRasmi and dgPeymani are Tools.azDataGridView, not the stock DataGridView. dgSayer,
        /// declared further down, uses the same type.
        /// </summary>
        private Tools.azDataGridView dgRasmi;
        private Tools.azDataGridView dgPeymani;
        /// <summary>
        /// The Peymani, Rasmi and Sayer columns repeat one set of seven names with a suffix. A
        /// column added to one grid needs matching columns in the other two to keep them aligned.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcCounterPeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcTitlePeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcPrevMonthPeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcThisMonthPeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcDiffPeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcCreditPeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcSumPeymani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcCounterRasmi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcTitleRasmi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcPrevMonthRasmi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcThisMonthRasmi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcDiffRasmi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcCreditRasmi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcSumRasmi;
        /// <summary>
        /// The Sayer-suffix labels are declared in no category order. Match them by name, not by
        /// position.
        /// </summary>
        private DorraTia.AccRialLabel txtTaminSayer;
        private DorraTia.AccRialLabel txtSayerSayer;
        private DorraTia.AccRialLabel txtSumSayer;
        private DorraTia.AccRialLabel txtParSayer;
        private DorraTia.AccRialLabel txtMaliatSayer;
        private DorraTia.AccRialLabel txtBazSayer;
        private DorraTia.AccRialLabel txtDarmaniSayer;
        private DorraTia.AccRialLabel txtBazSaySayer;
        private DorraTia.AccRialLabel txtKosorSayer;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Tools.azDataGridView dgSayer;
        private System.Windows.Forms.Label lblSayer;
        private Tools.dsMain dsSayer;
        private System.Windows.Forms.BindingSource bsSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcCounterSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcTitleSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcPrevMonthSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcThisMonthSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcDiffSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcCreditSayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcSumSayer;
        /// <summary>
        /// Only label1 and label20 are unsuffixed labels here. They sit next to the two Dolat
        /// labels.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private DorraTia.AccRialLabel txtBazDolat;
        private System.Windows.Forms.Label label20;
        private DorraTia.AccRialLabel txtDarmaniDolat;
    }
}
