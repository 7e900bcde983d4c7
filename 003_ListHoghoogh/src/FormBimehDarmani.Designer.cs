namespace ListHoghoogh
{
    public partial class FormBimehDarmani : BaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private System.Windows.Forms.Panel pnlKeys;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label Label3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbOstan;
        private System.Windows.Forms.Label Label4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtShomareh;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtPeyvast;
        private System.Windows.Forms.Label Label6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTarikh;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label Label23;
        private DorraTia.AccCurrency ValKarmand13;
        private DorraTia.AccCurrency ValKarmand11;
        private DorraTia.AccCurrency ValHoghog1;
        private DorraTia.AccCurrency ValCount13;
        private DorraTia.AccCurrency ValCount12;
        private DorraTia.AccCurrency ValCount11;
        private DorraTia.AccCurrency ValCount10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label Label25;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label Label26;
        private System.Windows.Forms.Label Label27;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label Label24;
        private DorraTia.AccRialLabel SumA1;
        private DorraTia.AccCurrency ValDolat1;
        private DorraTia.AccCurrency ValDastghah1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label Label28;
        private System.Windows.Forms.Label Label29;
        private System.Windows.Forms.Label Label30;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label Label31;
        private DorraTia.AccCurrency ValMoavDolat1;
        private DorraTia.AccCurrency ValMoavDastghah1;
        private System.Windows.Forms.Label Label42;
        private System.Windows.Forms.Label Label39;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label Label38;
        private System.Windows.Forms.Label Label40;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label Label41;
        private System.Windows.Forms.Label Label37;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label Label33;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.Label Label35;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label Label36;
        private System.Windows.Forms.Label Label32;
        private DorraTia.AccRialLabel SumTotal1;
        private DorraTia.AccRialLabel SumD1;
        private DorraTia.AccCurrency ValBedehiSanDolat1;
        private DorraTia.AccCurrency ValBedehiSanKarmand1;
        private DorraTia.AccRialLabel SumC1;
        private DorraTia.AccCurrency ValBedehiDolat1;
        private DorraTia.AccCurrency ValBedehiDastghah1;
        private DorraTia.AccCurrency ValBedehiKarmand1;
        private DorraTia.AccRialLabel SumB1;
        private System.Windows.Forms.Panel panel20;
        private DorraTia.AccRialLabel SumTotalSum;
        private DorraTia.AccRialLabel SumDSum;
        private DorraTia.AccCurrency ValBedehiSanDolatSum;
        private DorraTia.AccCurrency ValBedehiSanKarmandSum;
        private DorraTia.AccRialLabel SumCSum;
        private DorraTia.AccCurrency ValBedehiDolatSum;
        private DorraTia.AccCurrency ValBedehiDastghahSum;
        private DorraTia.AccCurrency ValBedehiKarmandSum;
        private DorraTia.AccRialLabel SumBSum;
        private DorraTia.AccCurrency ValMoavDolatSum;
        private DorraTia.AccCurrency ValMoavDastghahSum;
        private DorraTia.AccRialLabel SumASum;
        private DorraTia.AccCurrency ValDolatSum;
        private DorraTia.AccCurrency ValDastghahSum;
        private DorraTia.AccCurrency ValKarmandSum3;
        private DorraTia.AccCurrency ValKarmandSum2;
        private DorraTia.AccCurrency ValKarmandSum1;
        private DorraTia.AccCurrency ValHoghogSum;
        private DorraTia.AccCurrency ValCountSum3;
        private DorraTia.AccCurrency ValCountSum2;
        private DorraTia.AccCurrency ValCountSum1;
        private DorraTia.AccCurrency ValCountSum0;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel19;
        private DorraTia.AccRialLabel SumTotal2;
        private DorraTia.AccRialLabel SumD2;
        private DorraTia.AccCurrency ValBedehiSanDolat2;
        private DorraTia.AccCurrency ValBedehiSanKarmand2;
        private DorraTia.AccCurrency ValBedehiDolat2;
        private DorraTia.AccCurrency ValBedehiDastghah2;
        private DorraTia.AccCurrency ValBedehiKarmand2;
        private DorraTia.AccCurrency ValMoavDolat2;
        private DorraTia.AccCurrency ValMoavDastghah2;
        private DorraTia.AccCurrency ValMoavKarmand2;
        private DorraTia.AccRialLabel SumA2;
        private DorraTia.AccCurrency ValDolat2;
        private DorraTia.AccCurrency ValDastghah2;
        private DorraTia.AccCurrency ValKarmand23;
        private DorraTia.AccCurrency ValKarmand22;
        private DorraTia.AccCurrency ValHoghog2;
        private DorraTia.AccCurrency ValCount23;
        private DorraTia.AccCurrency ValCount22;
        private DorraTia.AccCurrency ValCount21;
        private DorraTia.AccCurrency ValCount20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DorraTia.AccRialLabel SumFileKarmand;
        private System.Windows.Forms.Label label47;
        private DorraTia.AccRialLabel SumFileDolat;
        private System.Windows.Forms.Label label46;
        private DorraTia.AccRialLabel SumFileDastghah;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private DorraTia.AccRialLabel SumFormDastghah;
        private System.Windows.Forms.Label label51;
        private DorraTia.AccRialLabel SumFormKarmand;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label label53;
        private DorraTia.AccRialLabel DiffDoalt;
        private System.Windows.Forms.Label label54;
        private DorraTia.AccRialLabel DiffDastghah;
        private System.Windows.Forms.Label label55;
        private DorraTia.AccRialLabel DiffKarmand;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TextBox txtZihesabTitle;
        private System.Windows.Forms.TextBox txtMaghamName;
        private System.Windows.Forms.TextBox txtMaghamTitle;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnSave;
        private DorraTia.AccRialLabel SumC2;
        private System.Windows.Forms.TextBox txtZihesabName;
        private DorraTia.AccRialLabel SumFormDolat;
        private DorraTia.AccCurrency ValKarmand21;
        private DorraTia.AccCurrency ValKarmand12;
        private DorraTia.AccCurrency ValMoavKarmandSum;
        private DorraTia.AccCurrency ValMoavKarmand1;
        private DorraTia.AccRialLabel SumB2;
        private System.Windows.Forms.Label label44;
        private Tools.dsMain.FormBimehDarmaniRow LoadRow;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
