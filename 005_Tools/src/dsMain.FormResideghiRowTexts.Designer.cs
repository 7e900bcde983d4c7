#pragma warning disable 1591

namespace Tools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FormResideghiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValX4Null() {
                this[this.tableFormResideghi.ValX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtTitrNull() {
                return this.IsNull(this.tableFormResideghi.txtTitrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtTitrNull() {
                this[this.tableFormResideghi.txtTitrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtTopNull() {
                return this.IsNull(this.tableFormResideghi.txtTopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtTopNull() {
                this[this.tableFormResideghi.txtTopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt28Null() {
                return this.IsNull(this.tableFormResideghi.txt28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt28Null() {
                this[this.tableFormResideghi.txt28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt29Null() {
                return this.IsNull(this.tableFormResideghi.txt29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt29Null() {
                this[this.tableFormResideghi.txt29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt30Null() {
                return this.IsNull(this.tableFormResideghi.txt30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt30Null() {
                this[this.tableFormResideghi.txt30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt31Null() {
                return this.IsNull(this.tableFormResideghi.txt31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt31Null() {
                this[this.tableFormResideghi.txt31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtBottomMainNull() {
                return this.IsNull(this.tableFormResideghi.txtBottomMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtBottomMainNull() {
                this[this.tableFormResideghi.txtBottomMainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtTopMainNull() {
                return this.IsNull(this.tableFormResideghi.txtTopMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtTopMainNull() {
                this[this.tableFormResideghi.txtTopMainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtTitrMainNull() {
                return this.IsNull(this.tableFormResideghi.txtTitrMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtTitrMainNull() {
                this[this.tableFormResideghi.txtTitrMainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtBottomNull() {
                return this.IsNull(this.tableFormResideghi.txtBottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtBottomNull() {
                this[this.tableFormResideghi.txtBottomColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FormBimehDarmaniRow : global::System.Data.DataRow {
            
            private FormBimehDarmaniDataTable tableFormBimehDarmani;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormBimehDarmaniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormBimehDarmani = ((FormBimehDarmaniDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableFormBimehDarmani.IDColumn]));
                }
                set {
                    this[this.tableFormBimehDarmani.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ostan {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.OstanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostan\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.OstanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shomareh {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.ShomarehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shomareh\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ShomarehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tarikh {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.TarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarikh\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.TarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Peyvast {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.PeyvastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Peyvast\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.PeyvastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount10 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount10\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount11 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount11\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount12 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount12\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount13 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount13\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount20 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount20\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount21 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount21\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount22 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount22\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValCount23 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValCount23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValCount23\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValCount23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValHoghog1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValHoghog1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValHoghog1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValHoghog1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValHoghog2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValHoghog2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValHoghog2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValHoghog2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValKarmand11 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValKarmand11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValKarmand11\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValKarmand11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValKarmand12 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValKarmand12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValKarmand12\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValKarmand12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValKarmand13 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValKarmand13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValKarmand13\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValKarmand13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValKarmand21 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValKarmand21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValKarmand21\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValKarmand21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValKarmand22 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValKarmand22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValKarmand22\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValKarmand22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValKarmand23 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValKarmand23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValKarmand23\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValKarmand23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValDastghah1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValDastghah1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValDastghah1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValDastghah1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValDastghah2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValDastghah2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValDastghah2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValDastghah2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValDolat1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValDolat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValDolat1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValDolat1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValDolat2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValDolat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValDolat2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValDolat2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValMoavKarmand1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValMoavKarmand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValMoavKarmand1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValMoavKarmand1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValMoavKarmand2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValMoavKarmand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValMoavKarmand2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValMoavKarmand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValMoavDastghah1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValMoavDastghah1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValMoavDastghah1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValMoavDastghah1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValMoavDastghah2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValMoavDastghah2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValMoavDastghah2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValMoavDastghah2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValMoavDolat1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValMoavDolat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValMoavDolat1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValMoavDolat1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValMoavDolat2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValMoavDolat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValMoavDolat2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValMoavDolat2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiKarmand1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiKarmand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiKarmand1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiKarmand1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiKarmand2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiKarmand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiKarmand2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiKarmand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiDastghah1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiDastghah1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiDastghah1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiDastghah1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiDastghah2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiDastghah2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiDastghah2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiDastghah2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiDolat1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiDolat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiDolat1\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiDolat1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiDolat2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiDolat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiDolat2\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiDolat2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiSanKarmand1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiSanKarmand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiSanKarmand1\' in table \'FormBimehDarmani\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiSanKarmand1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiSanKarmand2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiSanKarmand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiSanKarmand2\' in table \'FormBimehDarmani\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiSanKarmand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiSanDolat1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiSanDolat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiSanDolat1\' in table \'FormBimehDarmani\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiSanDolat1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValBedehiSanDolat2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.ValBedehiSanDolat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValBedehiSanDolat2\' in table \'FormBimehDarmani\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.ValBedehiSanDolat2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumFileKarmand {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.SumFileKarmandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumFileKarmand\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.SumFileKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumFileDastghah {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.SumFileDastghahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumFileDastghah\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.SumFileDastghahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumFileDolat {
                get {
                    try {
                        return ((decimal)(this[this.tableFormBimehDarmani.SumFileDolatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumFileDolat\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.SumFileDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtMaghamTitle {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.txtMaghamTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtMaghamTitle\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.txtMaghamTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtMaghamName {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.txtMaghamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtMaghamName\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.txtMaghamNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtZihesabTitle {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.txtZihesabTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtZihesabTitle\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.txtZihesabTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtZihesabName {
                get {
                    try {
                        return ((string)(this[this.tableFormBimehDarmani.txtZihesabNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtZihesabName\' in table \'FormBimehDarmani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormBimehDarmani.txtZihesabNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstanNull() {
                return this.IsNull(this.tableFormBimehDarmani.OstanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstanNull() {
                this[this.tableFormBimehDarmani.OstanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShomarehNull() {
                return this.IsNull(this.tableFormBimehDarmani.ShomarehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShomarehNull() {
                this[this.tableFormBimehDarmani.ShomarehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarikhNull() {
                return this.IsNull(this.tableFormBimehDarmani.TarikhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarikhNull() {
                this[this.tableFormBimehDarmani.TarikhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeyvastNull() {
                return this.IsNull(this.tableFormBimehDarmani.PeyvastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeyvastNull() {
                this[this.tableFormBimehDarmani.PeyvastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount10Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount10Null() {
                this[this.tableFormBimehDarmani.ValCount10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount11Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount11Null() {
                this[this.tableFormBimehDarmani.ValCount11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount12Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount12Column);
            }
        }
    }
}

#pragma warning restore 1591
