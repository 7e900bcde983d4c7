namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyListSayer : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tblPanel1;
        private DorraTia.AccRialLabel txtParTot;
        private DorraTia.AccRialLabel txtKosorTot;
        private DorraTia.AccRialLabel txtKomakServiceTot;
        private DorraTia.AccRialLabel txtKomakGhazaTot;
        private DorraTia.AccRialLabel txtEzafKarTot;
        private DorraTia.AccRialLabel txtTedadMoawaghTot;
        private DorraTia.AccRialLabel txtTedadJariTot;
        private DorraTia.AccRialLabel txtMaliatTot;
        private DorraTia.AccRialLabel txtSumTot;
        private System.Windows.Forms.Label label19;
        private DorraTia.AccRialLabel txtParPey;
        private DorraTia.AccRialLabel txtKosorPey;
        private DorraTia.AccRialLabel txtKomakServicePey;
        private DorraTia.AccRialLabel txtKomakGhazaPey;
        private DorraTia.AccRialLabel txtEzafKarPey;
        private DorraTia.AccRialLabel txtTedadMoawaghPey;
        private DorraTia.AccRialLabel txtTedadJariPey;
        private DorraTia.AccRialLabel txtMaliatPey;
        private DorraTia.AccRialLabel txtSumPey;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private DorraTia.AccRialLabel txtParRas;
        private DorraTia.AccRialLabel txtKosorRas;
        private DorraTia.AccRialLabel txtKomakServiceRas;
        private DorraTia.AccRialLabel txtKomakGhazaRas;
        private DorraTia.AccRialLabel txtEzafKarRas;
        private DorraTia.AccRialLabel txtTedadMoawaghRas;
        private DorraTia.AccRialLabel txtTedadJariRas;
        private DorraTia.AccRialLabel txtMaliatRas;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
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
        private DorraTia.AccRialLabel txtTedadMoawaghSayer;
        private DorraTia.AccRialLabel txtKomakServiceSayer;
        private DorraTia.AccRialLabel txtSumSayer;
        private DorraTia.AccRialLabel txtParSayer;
        private DorraTia.AccRialLabel txtMaliatSayer;
        private DorraTia.AccRialLabel txtKomakGhaza;
        private DorraTia.AccRialLabel txtEzafKarSayer;
        private DorraTia.AccRialLabel txtKomakGhazaSayer;
        private DorraTia.AccRialLabel txtKosorSayer;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private DorraTia.AccRialLabel txtKosorGhazi;
        private DorraTia.AccRialLabel txtKomakServiceKar;
        private DorraTia.AccRialLabel txtKomakGhazaKaramoz;
        private DorraTia.AccRialLabel txtKomakServiceKaramoz;
        private DorraTia.AccRialLabel txtKosorKaramoz;
        private DorraTia.AccRialLabel txtEzafKarKaramoz;
        private DorraTia.AccRialLabel txtTedadMoawaghKaramoz;
        private DorraTia.AccRialLabel txtSumKaramoz;
        private DorraTia.AccRialLabel txtMaliatKaramoz;
        private DorraTia.AccRialLabel txtKomakGhazaKarghar;
        private DorraTia.AccRialLabel txtKomakServiceKarghar;
        private DorraTia.AccRialLabel txtKosorKarghar;
        private DorraTia.AccRialLabel txtEzafKarKarghar;
        private DorraTia.AccRialLabel txtTedadMoawaghKarghar;
        private DorraTia.AccRialLabel txtSumKarghar;
        private DorraTia.AccRialLabel txtMaliatKarghar;
        private DorraTia.AccRialLabel txtKomakGhazaSarbaz;
        private DorraTia.AccRialLabel txtKomakServiceSarbaz;
        private DorraTia.AccRialLabel txtKosorSarbaz;
        private DorraTia.AccRialLabel txtEzafKarSarbaz;
        private DorraTia.AccRialLabel txtTedadMoawaghSarbaz;
        private DorraTia.AccRialLabel txtSumSarbaz;
        private DorraTia.AccRialLabel txtMaliatSarbaz;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private DorraTia.AccRialLabel txtTedadJariKaramoz;
        private DorraTia.AccRialLabel txtTedadJariKarghar;
        private DorraTia.AccRialLabel txtTedadJariSarbaz;
        private DorraTia.AccRialLabel txtKosorKar;
        private DorraTia.AccRialLabel txtParKar;
        private DorraTia.AccRialLabel txtKomakGhazaKar;
        private DorraTia.AccRialLabel txtEzafKarKar;
        private DorraTia.AccRialLabel txtTedadMoawaghKar;
        private DorraTia.AccRialLabel txtParKaramoz;
        private DorraTia.AccRialLabel txtParKarghar;
        private DorraTia.AccRialLabel txtParSarbaz;
        private DorraTia.AccRialLabel txtTedadJariKar;
        private DorraTia.AccRialLabel txtMaliatKar;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private DorraTia.AccRialLabel txtKomakServiceGharadad;
        private DorraTia.AccRialLabel txtTedadJariGharadad;
        private DorraTia.AccRialLabel txtEzafKarGharadad;
        private DorraTia.AccRialLabel txtKomakGhazaGharadad;
        private DorraTia.AccRialLabel txtParGharadad;
        private DorraTia.AccRialLabel txtSumGharadad;
        private DorraTia.AccRialLabel txtKosorGharadad;
        private DorraTia.AccRialLabel txtMaliatGharadad;
        private DorraTia.AccRialLabel txtTedadMoawaghGharadad;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private DorraTia.AccRialLabel txtEzafKarGhazi;
        private DorraTia.AccRialLabel txtParGhazi;
        private DorraTia.AccRialLabel txtKomakGhazaGhazi;
        private DorraTia.AccRialLabel txtKomakServiceGhazi;
        private DorraTia.AccRialLabel txtTedadMoawaghGhazi;
        private DorraTia.AccRialLabel txtMaliatGhazi;
        private DorraTia.AccRialLabel txtSumKar;
        private DorraTia.AccRialLabel txtTedadJariGhazi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private DorraTia.AccRialLabel txtSumGhazi;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox cbPasandaz;

        private int _SalMah;

        public decimal SumRas;
        public decimal MaliatRas;
        public decimal TedadJariRas;
        public decimal TedadMoawaghRas;
        public decimal EzafKarRas;
        public decimal KomakGhazaRas;
        public decimal KomakServiceRas;
        public decimal KosorRas;

        public decimal SumPey;
        public decimal MaliatPey;
        public decimal TedadJariPey;
        public decimal TedadMoawaghPey;
        public decimal EzafKarPey;
        public decimal KomakGhazaPey;
        public decimal KomakServicePey;
        public decimal KosorPey;

        public decimal SumSayer;
        public decimal MaliatSayer;
        public decimal TedadJariSayer;
        public decimal TedadMoawaghSayer;
        public decimal EzafKarSayer;
        public decimal KomakGhazaSayer;
        public decimal KomakServiceSayer;
        public decimal KosorSayer;

        public decimal SumGhazi;
        public decimal MaliatGhazi;
        public decimal TedadJariGhazi;
        public decimal TedadMoawaghGhazi;
        public decimal EzafKarGhazi;
        public decimal KomakGhazaGhazi;
        public decimal KomakServiceGhazi;
        public decimal KosorGhazi;

        public decimal SumGharadad;
        public decimal MaliatGharadad;
        public decimal TedadJariGharadad;
        public decimal TedadMoawaghGharadad;
        public decimal EzafKarGharadad;
        public decimal KomakGhazaGharadad;
        public decimal KomakServiceGharadad;
        public decimal KosorGharadad;

        public decimal SumKaramoz;
        public decimal MaliatKaramoz;
        public decimal TedadJariKaramoz;
        public decimal TedadMoawaghKaramoz;
        public decimal EzafKarKaramoz;
        public decimal KomakGhazaKaramoz;
        public decimal KomakServiceKaramoz;
        public decimal KosorKaramoz;

        public decimal SumKar;
        public decimal MaliatKar;
        public decimal TedadJariKar;
        public decimal TedadMoawaghKar;
        public decimal EzafKarKar;
        public decimal KomakGhazaKar;
        public decimal KomakServiceKar;
        public decimal KosorKar;

        public decimal SumKarghar;
        public decimal MaliatKarghar;
        public decimal TedadJariKarghar;
        public decimal TedadMoawaghKarghar;
        public decimal EzafKarKarghar;
        public decimal KomakGhazaKarghar;
        public decimal KomakServiceKarghar;
        public decimal KosorKarghar;

        public decimal SumSarbaz;
        public decimal MaliatSarbaz;
        public decimal TedadJariSarbaz;
        public decimal TedadMoawaghSarbaz;
        public decimal EzafKarSarbaz;
        public decimal KomakGhazaSarbaz;
        public decimal KomakServiceSarbaz;
        public decimal KosorSarbaz;

        private decimal Sum;
        private decimal Maliat;
        private decimal TedadJari;
        private decimal TedadMoawagh;
        private decimal EzafKar;
        private decimal KomakGhaza;
        private decimal KomakService;
        private decimal Kosor;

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
