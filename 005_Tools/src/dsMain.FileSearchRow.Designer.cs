namespace Tools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FileSearchRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.FileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LineNum {
                get {
                    try {
                        return ((long)(this[this.tableFileSearch.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.CodeMelliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodeMelli\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.CodeMelliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodePersonel {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.CodePersonelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodePersonel\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.CodePersonelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FName\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.FNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LName {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LName\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.LNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShomareHesab {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.ShomareHesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShomareHesab\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.ShomareHesabColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.BankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shobeh {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.ShobehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shobeh\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.ShobehColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Hoghoogh {
                get {
                    try {
                        return ((decimal)(this[this.tableFileSearch.HoghooghColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hoghoogh\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.HoghooghColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SayerKosor {
                get {
                    try {
                        return ((decimal)(this[this.tableFileSearch.SayerKosorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SayerKosor\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.SayerKosorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileNamePath {
                get {
                    try {
                        return ((string)(this[this.tableFileSearch.FileNamePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileNamePath\' in table \'FileSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileSearch.FileNamePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableFileSearch.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableFileSearch.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableFileSearch.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableFileSearch.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeMelliNull() {
                return this.IsNull(this.tableFileSearch.CodeMelliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeMelliNull() {
                this[this.tableFileSearch.CodeMelliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodePersonelNull() {
                return this.IsNull(this.tableFileSearch.CodePersonelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodePersonelNull() {
                this[this.tableFileSearch.CodePersonelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNameNull() {
                return this.IsNull(this.tableFileSearch.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNameNull() {
                this[this.tableFileSearch.FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNameNull() {
                return this.IsNull(this.tableFileSearch.LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNameNull() {
                this[this.tableFileSearch.LNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShomareHesabNull() {
                return this.IsNull(this.tableFileSearch.ShomareHesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShomareHesabNull() {
                this[this.tableFileSearch.ShomareHesabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tableFileSearch.BankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tableFileSearch.BankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehNull() {
                return this.IsNull(this.tableFileSearch.ShobehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehNull() {
                this[this.tableFileSearch.ShobehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoghooghNull() {
                return this.IsNull(this.tableFileSearch.HoghooghColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoghooghNull() {
                this[this.tableFileSearch.HoghooghColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSayerKosorNull() {
                return this.IsNull(this.tableFileSearch.SayerKosorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSayerKosorNull() {
                this[this.tableFileSearch.SayerKosorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNamePathNull() {
                return this.IsNull(this.tableFileSearch.FileNamePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNamePathNull() {
                this[this.tableFileSearch.FileNamePathColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FormResideghiRow : global::System.Data.DataRow {
            
            private FormResideghiDataTable tableFormResideghi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormResideghiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormResideghi = ((FormResideghiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableFormResideghi.IDColumn]));
                }
                set {
                    this[this.tableFormResideghi.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val01 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val01\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val02 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val02\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val04 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val04\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val05 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val05\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val06 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val06\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val07 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val07\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val09 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val09\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val10 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val10\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val11 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val11\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val13 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val13\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val21 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val21\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val22 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val22\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val23 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val23\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val25 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val25\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val26 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val26\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val27 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val27\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val28 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val28\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val29 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val29\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val30 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val30\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val31 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val31\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt32 {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txt32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt32\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txt32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val33 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val33\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt34 {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txt34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt34\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txt34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val35 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val35\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val361 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val361\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val361Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val362 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val362Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val362\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val362Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val363 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val363Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val363\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val363Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val364 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val364Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val364\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val364Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val365 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val365Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val365\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val365Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val366 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val366Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val366\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val366Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val367 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val367Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val367\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val367Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val368 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val368Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val368\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val368Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val369 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val369Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val369\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val369Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val371 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val371Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val371\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val371Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val372 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val372Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val372\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val372Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val373 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val373Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val373\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val373Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val374 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val374Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val374\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val374Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val375 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val375Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val375\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val375Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val376 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val376Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val376\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val376Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val377 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val377Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val377\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val377Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val378 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val378Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val378\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val378Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val379 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val379Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val379\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val379Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val381 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val381Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val381\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val381Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val382 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val382Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val382\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val382Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val383 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val383Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val383\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val383Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val384 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val384Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val384\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val384Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
