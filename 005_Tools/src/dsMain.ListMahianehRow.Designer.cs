namespace Tools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ListMahianehRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForeColor {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.ForeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeColor\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.ForeColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackColor {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.BackColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableListMahianeh.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field61 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field61Column]));
                }
                set {
                    this[this.tableListMahianeh.Field61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field62 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field62Column]));
                }
                set {
                    this[this.tableListMahianeh.Field62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field63 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field63Column]));
                }
                set {
                    this[this.tableListMahianeh.Field63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field64 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field64Column]));
                }
                set {
                    this[this.tableListMahianeh.Field64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field65 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field65Column]));
                }
                set {
                    this[this.tableListMahianeh.Field65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field66 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field66Column]));
                }
                set {
                    this[this.tableListMahianeh.Field66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Field67 {
                get {
                    return ((decimal)(this[this.tableListMahianeh.Field67Column]));
                }
                set {
                    this[this.tableListMahianeh.Field67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BarghastSetad {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BarghastSetadColumn]));
                }
                set {
                    this[this.tableListMahianeh.BarghastSetadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VaziatShaghel {
                get {
                    return ((decimal)(this[this.tableListMahianeh.VaziatShaghelColumn]));
                }
                set {
                    this[this.tableListMahianeh.VaziatShaghelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KasreKar {
                get {
                    return ((decimal)(this[this.tableListMahianeh.KasreKarColumn]));
                }
                set {
                    this[this.tableListMahianeh.KasreKarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherName {
                get {
                    return ((string)(this[this.tableListMahianeh.FatherNameColumn]));
                }
                set {
                    this[this.tableListMahianeh.FatherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HesabBonKart {
                get {
                    return ((string)(this[this.tableListMahianeh.HesabBonKartColumn]));
                }
                set {
                    this[this.tableListMahianeh.HesabBonKartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HesabPasandaz {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.HesabPasandazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HesabPasandaz\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.HesabPasandazColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HesabBimeTakm {
                get {
                    return ((string)(this[this.tableListMahianeh.HesabBimeTakmColumn]));
                }
                set {
                    this[this.tableListMahianeh.HesabBimeTakmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShomarehTamin {
                get {
                    return ((string)(this[this.tableListMahianeh.ShomarehTaminColumn]));
                }
                set {
                    this[this.tableListMahianeh.ShomarehTaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameKarghahTamin {
                get {
                    return ((string)(this[this.tableListMahianeh.NameKarghahTaminColumn]));
                }
                set {
                    this[this.tableListMahianeh.NameKarghahTaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShomKarghahTamin {
                get {
                    return ((string)(this[this.tableListMahianeh.ShomKarghahTaminColumn]));
                }
                set {
                    this[this.tableListMahianeh.ShomKarghahTaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameShobeTamin {
                get {
                    return ((string)(this[this.tableListMahianeh.NameShobeTaminColumn]));
                }
                set {
                    this[this.tableListMahianeh.NameShobeTaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeShobeTamin {
                get {
                    return ((string)(this[this.tableListMahianeh.CodeShobeTaminColumn]));
                }
                set {
                    this[this.tableListMahianeh.CodeShobeTaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Balaye30Sal {
                get {
                    return ((bool)(this[this.tableListMahianeh.Balaye30SalColumn]));
                }
                set {
                    this[this.tableListMahianeh.Balaye30SalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BanuyeNime {
                get {
                    return ((bool)(this[this.tableListMahianeh.BanuyeNimeColumn]));
                }
                set {
                    this[this.tableListMahianeh.BanuyeNimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoeMaliat {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.NoeMaliatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoeMaliat\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.NoeMaliatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PasandazDastghah {
                get {
                    try {
                        return ((decimal)(this[this.tableListMahianeh.PasandazDastghahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasandazDastghah\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.PasandazDastghahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TedadBimehAsli {
                get {
                    return ((short)(this[this.tableListMahianeh.TedadBimehAsliColumn]));
                }
                set {
                    this[this.tableListMahianeh.TedadBimehAsliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TedadbimeTab1 {
                get {
                    return ((short)(this[this.tableListMahianeh.TedadbimeTab1Column]));
                }
                set {
                    this[this.tableListMahianeh.TedadbimeTab1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TedadbimeTab2 {
                get {
                    return ((short)(this[this.tableListMahianeh.TedadbimeTab2Column]));
                }
                set {
                    this[this.tableListMahianeh.TedadbimeTab2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TedadbimeTab3 {
                get {
                    return ((short)(this[this.tableListMahianeh.TedadbimeTab3Column]));
                }
                set {
                    this[this.tableListMahianeh.TedadbimeTab3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TedadbimeTakmili {
                get {
                    return ((short)(this[this.tableListMahianeh.TedadbimeTakmiliColumn]));
                }
                set {
                    this[this.tableListMahianeh.TedadbimeTakmiliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SaatEzafeKar {
                get {
                    try {
                        return ((double)(this[this.tableListMahianeh.SaatEzafeKarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaatEzafeKar\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SaatEzafeKarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RouzKarkard {
                get {
                    return ((short)(this[this.tableListMahianeh.RouzKarkardColumn]));
                }
                set {
                    this[this.tableListMahianeh.RouzKarkardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BonKardMablagh {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BonKardMablaghColumn]));
                }
                set {
                    this[this.tableListMahianeh.BonKardMablaghColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoghooghSarane {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HoghooghSaraneColumn]));
                }
                set {
                    this[this.tableListMahianeh.HoghooghSaraneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoghooghKosorBaz {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HoghooghKosorBazColumn]));
                }
                set {
                    this[this.tableListMahianeh.HoghooghKosorBazColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehAsli1Karmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehAsli1KarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehAsli1KarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehTabi2Karmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehTabi2KarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehTabi2KarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehTabi3Karmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehTabi3KarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehTabi3KarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehAsli1Dastghah {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehAsli1DastghahColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehAsli1DastghahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehAsli1Dolat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehAsli1DolatColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehAsli1DolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehMoavEnferadiKarmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehMoavEnferadiKarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehMoavEnferadiKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehMoavEnferadiDastghah {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehMoavEnferadiDastghahColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehMoavEnferadiDastghahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehMoavEnferadiDolat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehMoavEnferadiDolatColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehMoavEnferadiDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehBedehiGhablKarmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehBedehiGhablKarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehBedehiGhablKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehBedehiGhablDastghah {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehBedehiGhablDastghahColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehBedehiGhablDastghahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehBedehiGhablDolat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehBedehiGhablDolatColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehBedehiGhablDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KomakGaza {
                get {
                    return ((decimal)(this[this.tableListMahianeh.KomakGazaColumn]));
                }
                set {
                    this[this.tableListMahianeh.KomakGazaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KomakService {
                get {
                    return ((decimal)(this[this.tableListMahianeh.KomakServiceColumn]));
                }
                set {
                    this[this.tableListMahianeh.KomakServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimehTakmiliKarmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimehTakmiliKarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimehTakmiliKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EzafeKar1Saat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.EzafeKar1SaatColumn]));
                }
                set {
                    this[this.tableListMahianeh.EzafeKar1SaatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MizanGest {
                get {
                    return ((decimal)(this[this.tableListMahianeh.MizanGestColumn]));
                }
                set {
                    this[this.tableListMahianeh.MizanGestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaliatSayer {
                get {
                    return ((decimal)(this[this.tableListMahianeh.MaliatSayerColumn]));
                }
                set {
                    this[this.tableListMahianeh.MaliatSayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileType {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.FileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileType\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.FileTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VaziatShaghelName {
                get {
                    if (this.IsVaziatShaghelNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableListMahianeh.VaziatShaghelNameColumn]));
                    }
                }
                set {
                    this[this.tableListMahianeh.VaziatShaghelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KasreKarName {
                get {
                    if (this.IsKasreKarNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableListMahianeh.KasreKarNameColumn]));
                    }
                }
                set {
                    this[this.tableListMahianeh.KasreKarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleTavallodNull() {
                return this.IsNull(this.tableListMahianeh.SaleTavallodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleTavallodNull() {
                this[this.tableListMahianeh.SaleTavallodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSanavatKhedmatNull() {
                return this.IsNull(this.tableListMahianeh.SanavatKhedmatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSanavatKhedmatNull() {
                this[this.tableListMahianeh.SanavatKhedmatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJensiatNull() {
                return this.IsNull(this.tableListMahianeh.JensiatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJensiatNull() {
                this[this.tableListMahianeh.JensiatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaholNull() {
                return this.IsNull(this.tableListMahianeh.TaholColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaholNull() {
                this[this.tableListMahianeh.TaholColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOladNull() {
                return this.IsNull(this.tableListMahianeh.OladColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOladNull() {
                this[this.tableListMahianeh.OladColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoeEstekhdamNull() {
                return this.IsNull(this.tableListMahianeh.NoeEstekhdamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoeEstekhdamNull() {
                this[this.tableListMahianeh.NoeEstekhdamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadrakNull() {
                return this.IsNull(this.tableListMahianeh.MadrakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadrakNull() {
                this[this.tableListMahianeh.MadrakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSandoghNull() {
                return this.IsNull(this.tableListMahianeh.SandoghColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSandoghNull() {
                this[this.tableListMahianeh.SandoghColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBimehNull() {
                return this.IsNull(this.tableListMahianeh.BimehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBimehNull() {
                this[this.tableListMahianeh.BimehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNull() {
                return this.IsNull(this.tableListMahianeh.SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNull() {
                this[this.tableListMahianeh.SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNoSpaceNull() {
                return this.IsNull(this.tableListMahianeh.BankTitleNoSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNoSpaceNull() {
                this[this.tableListMahianeh.BankTitleNoSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                return this.IsNull(this.tableListMahianeh.BankTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableListMahianeh.BankTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehTitleNoSpaceNull() {
                return this.IsNull(this.tableListMahianeh.ShobehTitleNoSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehTitleNoSpaceNull() {
                this[this.tableListMahianeh.ShobehTitleNoSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehTitleNull() {
                return this.IsNull(this.tableListMahianeh.ShobehTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehTitleNull() {
                this[this.tableListMahianeh.ShobehTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehCodeNull() {
                return this.IsNull(this.tableListMahianeh.ShobehCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehCodeNull() {
                this[this.tableListMahianeh.ShobehCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBimehNameNull() {
                return this.IsNull(this.tableListMahianeh.BimehNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBimehNameNull() {
                this[this.tableListMahianeh.BimehNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSandoghNameNull() {
                return this.IsNull(this.tableListMahianeh.SandoghNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSandoghNameNull() {
                this[this.tableListMahianeh.SandoghNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadrakNameNull() {
                return this.IsNull(this.tableListMahianeh.MadrakNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadrakNameNull() {
                this[this.tableListMahianeh.MadrakNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoeEstekhdamNameNull() {
                return this.IsNull(this.tableListMahianeh.NoeEstekhdamNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoeEstekhdamNameNull() {
                this[this.tableListMahianeh.NoeEstekhdamNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaholNameNull() {
                return this.IsNull(this.tableListMahianeh.TaholNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaholNameNull() {
                this[this.tableListMahianeh.TaholNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJensiatNameNull() {
                return this.IsNull(this.tableListMahianeh.JensiatNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJensiatNameNull() {
                this[this.tableListMahianeh.JensiatNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableListMahianeh.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableListMahianeh.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableListMahianeh.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableListMahianeh.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMNull() {
                return this.IsNull(this.tableListMahianeh.IsMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMNull() {
                this[this.tableListMahianeh.IsMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileLineNull() {
                return this.IsNull(this.tableListMahianeh.FileLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileLineNull() {
                this[this.tableListMahianeh.FileLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeColorNull() {
                return this.IsNull(this.tableListMahianeh.ForeColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeColorNull() {
                this[this.tableListMahianeh.ForeColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                return this.IsNull(this.tableListMahianeh.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                this[this.tableListMahianeh.BackColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableListMahianeh.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableListMahianeh.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHesabPasandazNull() {
                return this.IsNull(this.tableListMahianeh.HesabPasandazColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHesabPasandazNull() {
                this[this.tableListMahianeh.HesabPasandazColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoeMaliatNull() {
                return this.IsNull(this.tableListMahianeh.NoeMaliatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoeMaliatNull() {
                this[this.tableListMahianeh.NoeMaliatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasandazDastghahNull() {
                return this.IsNull(this.tableListMahianeh.PasandazDastghahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasandazDastghahNull() {
                this[this.tableListMahianeh.PasandazDastghahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaatEzafeKarNull() {
                return this.IsNull(this.tableListMahianeh.SaatEzafeKarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaatEzafeKarNull() {
                this[this.tableListMahianeh.SaatEzafeKarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileTypeNull() {
                return this.IsNull(this.tableListMahianeh.FileTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileTypeNull() {
                this[this.tableListMahianeh.FileTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVaziatShaghelNameNull() {
                return this.IsNull(this.tableListMahianeh.VaziatShaghelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVaziatShaghelNameNull() {
                this[this.tableListMahianeh.VaziatShaghelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKasreKarNameNull() {
                return this.IsNull(this.tableListMahianeh.KasreKarNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKasreKarNameNull() {
                this[this.tableListMahianeh.KasreKarNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MonthlySummaryRow : global::System.Data.DataRow {
            
            private MonthlySummaryDataTable tableMonthlySummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MonthlySummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMonthlySummary = ((MonthlySummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counter {
                get {
                    return ((string)(this[this.tableMonthlySummary.CounterColumn]));
                }
                set {
                    this[this.tableMonthlySummary.CounterColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
