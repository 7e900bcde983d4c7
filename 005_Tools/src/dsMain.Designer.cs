namespace Tools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {
        public partial class ListMahianehDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListMahianehRow AddListMahianehRow(string OrganCode, string CodeMelli, string CodePersonel, int SaleTavallod, int SanavatKhedmat, string Name, string Family, bool Jensiat, bool Tahol, short Olad, short NoeEstekhdam, short Madrak, short Sandogh, short Bimeh, decimal Mabna, decimal Sanavati, decimal FogShoghl, decimal TafavotTatbig, decimal TafavotHamtarazi, decimal SakhtiMohit, decimal FoghBadiAboHava, decimal FoghTashilat, decimal FoghMahalKhedmat, decimal NobatKari, decimal FoghVijeh, decimal HaghBarjesteghi, decimal KomakAyeleh, decimal KomakOlad, decimal FoghJazb, decimal TafavotHadaghal, decimal FoghTadil, decimal HaghMasoliat, decimal FoghMahroom, decimal FoghMakhsos, decimal FoghKharej, decimal HaghMatab, decimal HaghNavarMarzi, decimal TafavotGhoroh, decimal HaghAshaeh, decimal FoghKhas, decimal FoghSarparasti, decimal FoghModiriat, decimal FoghIsarghari, decimal BazDolat, decimal BimeTaminDolat, decimal BimeDarmaniDolat, decimal BazDolatKeshavarzi, decimal SayerPardakhti, decimal Maliat, decimal BazKarmand, decimal BimeTaminKarmand, decimal BimeDarmaniKarmand, decimal BazKarmandKeshavarzi, decimal MahAvvalVaSayer, decimal SayerKosor, decimal Sum, string ShomarehHesab, string BankTitleNoSpace, string BankTitle, string ShobehTitleNoSpace, string ShobehTitle, string ShobehCode, string BimehName, string SandoghName, string MadrakName, string NoeEstekhdamName, string TaholName, string JensiatName, string FamilyNoSpace, string NameNoSpace, decimal Total, string FileName, bool IsM, int FileLine, int ForeColor, int BackColor, bool Selected, decimal Field61, decimal Field62, decimal Field63, decimal Field64, decimal Field65, decimal Field66, decimal Field67, decimal BarghastSetad, decimal VaziatShaghel, decimal KasreKar, string FatherName, string HesabBonKart, string HesabPasandaz, string HesabBimeTakm, string ShomarehTamin, string NameKarghahTamin, string ShomKarghahTamin, string NameShobeTamin, string CodeShobeTamin, bool Balaye30Sal, bool BanuyeNime, int NoeMaliat, decimal PasandazDastghah, short TedadBimehAsli, short TedadbimeTab1, short TedadbimeTab2, short TedadbimeTab3, short TedadbimeTakmili, double SaatEzafeKar, short RouzKarkard, decimal BonKardMablagh, decimal HoghooghSarane, decimal HoghooghKosorBaz, decimal BimehAsli1Karmand, decimal BimehTabi2Karmand, decimal BimehTabi3Karmand, decimal BimehAsli1Dastghah, decimal BimehAsli1Dolat, decimal BimehMoavEnferadiKarmand, decimal BimehMoavEnferadiDastghah, decimal BimehMoavEnferadiDolat, decimal BimehBedehiGhablKarmand, decimal BimehBedehiGhablDastghah, decimal BimehBedehiGhablDolat, decimal KomakGaza, decimal KomakService, decimal BimehTakmiliKarmand, decimal EzafeKar1Saat, decimal MizanGest, decimal MaliatSayer, int FileType, string VaziatShaghelName, string KasreKarName) {
                ListMahianehRow rowListMahianehRow = ((ListMahianehRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        OrganCode,
                        CodeMelli,
                        CodePersonel,
                        SaleTavallod,
                        SanavatKhedmat,
                        Name,
                        Family,
                        Jensiat,
                        Tahol,
                        Olad,
                        NoeEstekhdam,
                        Madrak,
                        Sandogh,
                        Bimeh,
                        Mabna,
                        Sanavati,
                        FogShoghl,
                        TafavotTatbig,
                        TafavotHamtarazi,
                        SakhtiMohit,
                        FoghBadiAboHava,
                        FoghTashilat,
                        FoghMahalKhedmat,
                        NobatKari,
                        FoghVijeh,
                        HaghBarjesteghi,
                        KomakAyeleh,
                        KomakOlad,
                        FoghJazb,
                        TafavotHadaghal,
                        FoghTadil,
                        HaghMasoliat,
                        FoghMahroom,
                        FoghMakhsos,
                        FoghKharej,
                        HaghMatab,
                        HaghNavarMarzi,
                        TafavotGhoroh,
                        HaghAshaeh,
                        FoghKhas,
                        FoghSarparasti,
                        FoghModiriat,
                        FoghIsarghari,
                        BazDolat,
                        BimeTaminDolat,
                        BimeDarmaniDolat,
                        BazDolatKeshavarzi,
                        SayerPardakhti,
                        Maliat,
                        BazKarmand,
                        BimeTaminKarmand,
                        BimeDarmaniKarmand,
                        BazKarmandKeshavarzi,
                        MahAvvalVaSayer,
                        SayerKosor,
                        Sum,
                        ShomarehHesab,
                        BankTitleNoSpace,
                        BankTitle,
                        ShobehTitleNoSpace,
                        ShobehTitle,
                        ShobehCode,
                        BimehName,
                        SandoghName,
                        MadrakName,
                        NoeEstekhdamName,
                        TaholName,
                        JensiatName,
                        FamilyNoSpace,
                        NameNoSpace,
                        Total,
                        FileName,
                        IsM,
                        FileLine,
                        ForeColor,
                        BackColor,
                        Selected,
                        Field61,
                        Field62,
                        Field63,
                        Field64,
                        Field65,
                        Field66,
                        Field67,
                        BarghastSetad,
                        VaziatShaghel,
                        KasreKar,
                        FatherName,
                        HesabBonKart,
                        HesabPasandaz,
                        HesabBimeTakm,
                        ShomarehTamin,
                        NameKarghahTamin,
                        ShomKarghahTamin,
                        NameShobeTamin,
                        CodeShobeTamin,
                        Balaye30Sal,
                        BanuyeNime,
                        NoeMaliat,
                        PasandazDastghah,
                        TedadBimehAsli,
                        TedadbimeTab1,
                        TedadbimeTab2,
                        TedadbimeTab3,
                        TedadbimeTakmili,
                        SaatEzafeKar,
                        RouzKarkard,
                        BonKardMablagh,
                        HoghooghSarane,
                        HoghooghKosorBaz,
                        BimehAsli1Karmand,
                        BimehTabi2Karmand,
                        BimehTabi3Karmand,
                        BimehAsli1Dastghah,
                        BimehAsli1Dolat,
                        BimehMoavEnferadiKarmand,
                        BimehMoavEnferadiDastghah,
                        BimehMoavEnferadiDolat,
                        BimehBedehiGhablKarmand,
                        BimehBedehiGhablDastghah,
                        BimehBedehiGhablDolat,
                        KomakGaza,
                        KomakService,
                        BimehTakmiliKarmand,
                        EzafeKar1Saat,
                        MizanGest,
                        MaliatSayer,
                        FileType,
                        VaziatShaghelName,
                        KasreKarName};
                rowListMahianehRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowListMahianehRow);
                return rowListMahianehRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ListMahianehDataTable cln = ((ListMahianehDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ListMahianehDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOrganCode = base.Columns["OrganCode"];
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnCodePersonel = base.Columns["CodePersonel"];
                this.columnSaleTavallod = base.Columns["SaleTavallod"];
                this.columnSanavatKhedmat = base.Columns["SanavatKhedmat"];
                this.columnName = base.Columns["Name"];
                this.columnFamily = base.Columns["Family"];
                this.columnJensiat = base.Columns["Jensiat"];
                this.columnTahol = base.Columns["Tahol"];
                this.columnOlad = base.Columns["Olad"];
                this.columnNoeEstekhdam = base.Columns["NoeEstekhdam"];
                this.columnMadrak = base.Columns["Madrak"];
                this.columnSandogh = base.Columns["Sandogh"];
                this.columnBimeh = base.Columns["Bimeh"];
                this.columnMabna = base.Columns["Mabna"];
                this.columnSanavati = base.Columns["Sanavati"];
                this.columnFogShoghl = base.Columns["FogShoghl"];
                this.columnTafavotTatbig = base.Columns["TafavotTatbig"];
                this.columnTafavotHamtarazi = base.Columns["TafavotHamtarazi"];
                this.columnSakhtiMohit = base.Columns["SakhtiMohit"];
                this.columnFoghBadiAboHava = base.Columns["FoghBadiAboHava"];
                this.columnFoghTashilat = base.Columns["FoghTashilat"];
                this.columnFoghMahalKhedmat = base.Columns["FoghMahalKhedmat"];
                this.columnNobatKari = base.Columns["NobatKari"];
                this.columnFoghVijeh = base.Columns["FoghVijeh"];
                this.columnHaghBarjesteghi = base.Columns["HaghBarjesteghi"];
                this.columnKomakAyeleh = base.Columns["KomakAyeleh"];
                this.columnKomakOlad = base.Columns["KomakOlad"];
                this.columnFoghJazb = base.Columns["FoghJazb"];
                this.columnTafavotHadaghal = base.Columns["TafavotHadaghal"];
                this.columnFoghTadil = base.Columns["FoghTadil"];
                this.columnHaghMasoliat = base.Columns["HaghMasoliat"];
                this.columnFoghMahroom = base.Columns["FoghMahroom"];
                this.columnFoghMakhsos = base.Columns["FoghMakhsos"];
                this.columnFoghKharej = base.Columns["FoghKharej"];
                this.columnHaghMatab = base.Columns["HaghMatab"];
                this.columnHaghNavarMarzi = base.Columns["HaghNavarMarzi"];
                this.columnTafavotGhoroh = base.Columns["TafavotGhoroh"];
                this.columnHaghAshaeh = base.Columns["HaghAshaeh"];
                this.columnFoghKhas = base.Columns["FoghKhas"];
                this.columnFoghSarparasti = base.Columns["FoghSarparasti"];
                this.columnFoghModiriat = base.Columns["FoghModiriat"];
                this.columnFoghIsarghari = base.Columns["FoghIsarghari"];
                this.columnBazDolat = base.Columns["BazDolat"];
                this.columnBimeTaminDolat = base.Columns["BimeTaminDolat"];
                this.columnBimeDarmaniDolat = base.Columns["BimeDarmaniDolat"];
                this.columnBazDolatKeshavarzi = base.Columns["BazDolatKeshavarzi"];
                this.columnSayerPardakhti = base.Columns["SayerPardakhti"];
                this.columnMaliat = base.Columns["Maliat"];
                this.columnBazKarmand = base.Columns["BazKarmand"];
                this.columnBimeTaminKarmand = base.Columns["BimeTaminKarmand"];
                this.columnBimeDarmaniKarmand = base.Columns["BimeDarmaniKarmand"];
                this.columnBazKarmandKeshavarzi = base.Columns["BazKarmandKeshavarzi"];
                this.columnMahAvvalVaSayer = base.Columns["MahAvvalVaSayer"];
                this.columnSayerKosor = base.Columns["SayerKosor"];
                this.columnSum = base.Columns["Sum"];
                this.columnShomarehHesab = base.Columns["ShomarehHesab"];
                this.columnBankTitleNoSpace = base.Columns["BankTitleNoSpace"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnShobehTitleNoSpace = base.Columns["ShobehTitleNoSpace"];
                this.columnShobehTitle = base.Columns["ShobehTitle"];
                this.columnShobehCode = base.Columns["ShobehCode"];
                this.columnBimehName = base.Columns["BimehName"];
                this.columnSandoghName = base.Columns["SandoghName"];
                this.columnMadrakName = base.Columns["MadrakName"];
                this.columnNoeEstekhdamName = base.Columns["NoeEstekhdamName"];
                this.columnTaholName = base.Columns["TaholName"];
                this.columnJensiatName = base.Columns["JensiatName"];
                this.columnFamilyNoSpace = base.Columns["FamilyNoSpace"];
                this.columnNameNoSpace = base.Columns["NameNoSpace"];
                this.columnTotal = base.Columns["Total"];
                this.columnFileName = base.Columns["FileName"];
                this.columnIsM = base.Columns["IsM"];
                this.columnFileLine = base.Columns["FileLine"];
                this.columnForeColor = base.Columns["ForeColor"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnSelected = base.Columns["Selected"];
                this.columnField61 = base.Columns["Field61"];
                this.columnField62 = base.Columns["Field62"];
                this.columnField63 = base.Columns["Field63"];
                this.columnField64 = base.Columns["Field64"];
                this.columnField65 = base.Columns["Field65"];
                this.columnField66 = base.Columns["Field66"];
                this.columnField67 = base.Columns["Field67"];
                this.columnBarghastSetad = base.Columns["BarghastSetad"];
                this.columnVaziatShaghel = base.Columns["VaziatShaghel"];
                this.columnKasreKar = base.Columns["KasreKar"];
                this.columnFatherName = base.Columns["FatherName"];
                this.columnHesabBonKart = base.Columns["HesabBonKart"];
                this.columnHesabPasandaz = base.Columns["HesabPasandaz"];
                this.columnHesabBimeTakm = base.Columns["HesabBimeTakm"];
                this.columnShomarehTamin = base.Columns["ShomarehTamin"];
                this.columnNameKarghahTamin = base.Columns["NameKarghahTamin"];
                this.columnShomKarghahTamin = base.Columns["ShomKarghahTamin"];
                this.columnNameShobeTamin = base.Columns["NameShobeTamin"];
                this.columnCodeShobeTamin = base.Columns["CodeShobeTamin"];
                this.columnBalaye30Sal = base.Columns["Balaye30Sal"];
                this.columnBanuyeNime = base.Columns["BanuyeNime"];
                this.columnNoeMaliat = base.Columns["NoeMaliat"];
                this.columnPasandazDastghah = base.Columns["PasandazDastghah"];
                this.columnTedadBimehAsli = base.Columns["TedadBimehAsli"];
                this.columnTedadbimeTab1 = base.Columns["TedadbimeTab1"];
                this.columnTedadbimeTab2 = base.Columns["TedadbimeTab2"];
                this.columnTedadbimeTab3 = base.Columns["TedadbimeTab3"];
                this.columnTedadbimeTakmili = base.Columns["TedadbimeTakmili"];
                this.columnSaatEzafeKar = base.Columns["SaatEzafeKar"];
                this.columnRouzKarkard = base.Columns["RouzKarkard"];
                this.columnBonKardMablagh = base.Columns["BonKardMablagh"];
                this.columnHoghooghSarane = base.Columns["HoghooghSarane"];
                this.columnHoghooghKosorBaz = base.Columns["HoghooghKosorBaz"];
                this.columnBimehAsli1Karmand = base.Columns["BimehAsli1Karmand"];
                this.columnBimehTabi2Karmand = base.Columns["BimehTabi2Karmand"];
                this.columnBimehTabi3Karmand = base.Columns["BimehTabi3Karmand"];
                this.columnBimehAsli1Dastghah = base.Columns["BimehAsli1Dastghah"];
                this.columnBimehAsli1Dolat = base.Columns["BimehAsli1Dolat"];
                this.columnBimehMoavEnferadiKarmand = base.Columns["BimehMoavEnferadiKarmand"];
                this.columnBimehMoavEnferadiDastghah = base.Columns["BimehMoavEnferadiDastghah"];
                this.columnBimehMoavEnferadiDolat = base.Columns["BimehMoavEnferadiDolat"];
                this.columnBimehBedehiGhablKarmand = base.Columns["BimehBedehiGhablKarmand"];
                this.columnBimehBedehiGhablDastghah = base.Columns["BimehBedehiGhablDastghah"];
                this.columnBimehBedehiGhablDolat = base.Columns["BimehBedehiGhablDolat"];
                this.columnKomakGaza = base.Columns["KomakGaza"];
                this.columnKomakService = base.Columns["KomakService"];
                this.columnBimehTakmiliKarmand = base.Columns["BimehTakmiliKarmand"];
                this.columnEzafeKar1Saat = base.Columns["EzafeKar1Saat"];
                this.columnMizanGest = base.Columns["MizanGest"];
                this.columnMaliatSayer = base.Columns["MaliatSayer"];
                this.columnFileType = base.Columns["FileType"];
                this.columnVaziatShaghelName = base.Columns["VaziatShaghelName"];
                this.columnKasreKarName = base.Columns["KasreKarName"];
            }
        }
    }
}

#pragma warning restore 1591
