namespace MoreReports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMoreReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FilesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalMahNull() {
                return this.IsNull(this.tableFiles.SalMahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalMahNull() {
                this[this.tableFiles.SalMahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow[] GetSummaryRows() {
                if ((this.Table.ChildRelations["Files_Summary"] == null)) {
                    return new SummaryRow[0];
                }
                else {
                    return ((SummaryRow[])(base.GetChildRows(this.Table.ChildRelations["Files_Summary"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SummaryRow : global::System.Data.DataRow {
            private SummaryDataTable tableSummary;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummary = ((SummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSummary.IDColumn]));
                }
                set {
                    this[this.tableSummary.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FilesID {
                get {
                    try {
                        return ((int)(this[this.tableSummary.FilesIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilesID\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.FilesIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableSummary.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSummary.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BazKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazKarmand\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazDolat {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BazDolatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazDolat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MahAvval {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.MahAvvalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MahAvval\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.MahAvvalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKol {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BazKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazKol\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazKolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BazTozihat {
                get {
                    try {
                        return ((string)(this[this.tableSummary.BazTozihatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazTozihat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazTozihatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaminDolat {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.TaminDolatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaminDolat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TaminDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaminKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.TaminKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaminKarmand\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TaminKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tamin {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.TaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tamin\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaminTozihat {
                get {
                    try {
                        return ((string)(this[this.tableSummary.TaminTozihatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaminTozihat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TaminTozihatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DarmaniKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.DarmaniKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DarmaniKarmand\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DarmaniKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DarmaniDastghah {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.DarmaniDastghahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DarmaniDastghah\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DarmaniDastghahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DarmaniDolatOnly {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.DarmaniDolatOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DarmaniDolatOnly\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DarmaniDolatOnlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DarmaniDolat {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.DarmaniDolatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DarmaniDolat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DarmaniDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DarmaniKol {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.DarmaniKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DarmaniKol\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DarmaniKolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DarmaniTozihat {
                get {
                    try {
                        return ((string)(this[this.tableSummary.DarmaniTozihatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DarmaniTozihat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DarmaniTozihatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Maliat {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.MaliatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maliat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.MaliatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaliatTozihat {
                get {
                    try {
                        return ((string)(this[this.tableSummary.MaliatTozihatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaliatTozihat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.MaliatTozihatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Hoghoogh {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.HoghooghColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hoghoogh\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.HoghooghColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoghooghBank {
                get {
                    try {
                        return ((string)(this[this.tableSummary.HoghooghBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoghooghBank\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.HoghooghBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SayerKosor {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.SayerKosorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SayerKosor\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.SayerKosorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaminShomareh {
                get {
                    try {
                        return ((string)(this[this.tableSummary.TaminShomarehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaminShomareh\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TaminShomarehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaminName {
                get {
                    try {
                        return ((string)(this[this.tableSummary.TaminNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaminName\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TaminNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tedad {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tedad\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KosorBank {
                get {
                    try {
                        return ((string)(this[this.tableSummary.KosorBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KosorBank\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.KosorBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KosorBankShomareh {
                get {
                    try {
                        return ((string)(this[this.tableSummary.KosorBankShomarehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KosorBankShomareh\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.KosorBankShomarehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableSummary.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Barnameh {
                get {
                    try {
                        return ((string)(this[this.tableSummary.BarnamehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Barnameh\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BarnamehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoghooghTozihat {
                get {
                    try {
                        return ((string)(this[this.tableSummary.HoghooghTozihatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoghooghTozihat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.HoghooghTozihatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadDarmani {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadDarmaniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadDarmani\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadDarmaniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadTamin {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadTaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadTamin\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadTaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadSayer {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadSayerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadSayer\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadSayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadMelli {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadMelliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadMelli\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadMelliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadBaz {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadBazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadBaz\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadBazColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadMaliat {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadMaliatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadMaliat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadMaliatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghIsarghari {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.FoghIsarghariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FoghIsarghari\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.FoghIsarghariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKeshavarziKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BazKeshavarziKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazKeshavarziKarmand\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazKeshavarziKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKeshavarziDolat {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BazKeshavarziDolatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazKeshavarziDolat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazKeshavarziDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKeshavarziKol {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BazKeshavarziKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazKeshavarziKol\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BazKeshavarziKolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SahmDolat {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.SahmDolatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SahmDolat\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.SahmDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PardakhBeKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.PardakhBeKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PardakhBeKarmand\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.PardakhBeKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SahmKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.SahmKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SahmKarmand\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.SahmKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForeColor {
                get {
                    try {
                        return ((int)(this[this.tableSummary.ForeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeColor\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.ForeColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackColor {
                get {
                    try {
                        return ((int)(this[this.tableSummary.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BackColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MizanGest {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.MizanGestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MizanGest\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.MizanGestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Eydi {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.EydiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eydi\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.EydiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaliatEydi {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.MaliatEydiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaliatEydi\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.MaliatEydiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TedadEydi {
                get {
                    try {
                        return ((int)(this[this.tableSummary.TedadEydiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadEydi\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TedadEydiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BarghastSetad {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.BarghastSetadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarghastSetad\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.BarghastSetadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FilesRow FilesRow {
                get {
                    return ((FilesRow)(this.GetParentRow(this.Table.ParentRelations["Files_Summary"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Files_Summary"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilesIDNull() {
                return this.IsNull(this.tableSummary.FilesIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilesIDNull() {
                this[this.tableSummary.FilesIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableSummary.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableSummary.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSummary.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSummary.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBazKarmandNull() {
                return this.IsNull(this.tableSummary.BazKarmandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBazKarmandNull() {
                this[this.tableSummary.BazKarmandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBazDolatNull() {
                return this.IsNull(this.tableSummary.BazDolatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBazDolatNull() {
                this[this.tableSummary.BazDolatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMahAvvalNull() {
                return this.IsNull(this.tableSummary.MahAvvalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMahAvvalNull() {
                this[this.tableSummary.MahAvvalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBazKolNull() {
                return this.IsNull(this.tableSummary.BazKolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBazKolNull() {
                this[this.tableSummary.BazKolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBazTozihatNull() {
                return this.IsNull(this.tableSummary.BazTozihatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBazTozihatNull() {
                this[this.tableSummary.BazTozihatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaminDolatNull() {
                return this.IsNull(this.tableSummary.TaminDolatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaminDolatNull() {
                this[this.tableSummary.TaminDolatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaminKarmandNull() {
                return this.IsNull(this.tableSummary.TaminKarmandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaminKarmandNull() {
                this[this.tableSummary.TaminKarmandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaminNull() {
                return this.IsNull(this.tableSummary.TaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaminNull() {
                this[this.tableSummary.TaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaminTozihatNull() {
                return this.IsNull(this.tableSummary.TaminTozihatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaminTozihatNull() {
                this[this.tableSummary.TaminTozihatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDarmaniKarmandNull() {
                return this.IsNull(this.tableSummary.DarmaniKarmandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDarmaniKarmandNull() {
                this[this.tableSummary.DarmaniKarmandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDarmaniDastghahNull() {
                return this.IsNull(this.tableSummary.DarmaniDastghahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDarmaniDastghahNull() {
                this[this.tableSummary.DarmaniDastghahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDarmaniDolatOnlyNull() {
                return this.IsNull(this.tableSummary.DarmaniDolatOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDarmaniDolatOnlyNull() {
                this[this.tableSummary.DarmaniDolatOnlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDarmaniDolatNull() {
                return this.IsNull(this.tableSummary.DarmaniDolatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDarmaniDolatNull() {
                this[this.tableSummary.DarmaniDolatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDarmaniKolNull() {
                return this.IsNull(this.tableSummary.DarmaniKolColumn);
            }
        }
    }
}

#pragma warning restore 1591
