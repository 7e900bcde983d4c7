namespace Tools {
    public partial class dsMain : global::System.Data.DataSet {
        public partial class MonthlySummaryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableMonthlySummary.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrevMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthlySummary.PrevMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevMonth\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.PrevMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ThisMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthlySummary.ThisMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThisMonth\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.ThisMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Diff {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthlySummary.DiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diff\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.DiffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthlySummary.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.CreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthlySummary.SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sum\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.SumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldName {
                get {
                    return ((string)(this[this.tableMonthlySummary.FieldNameColumn]));
                }
                set {
                    this[this.tableMonthlySummary.FieldNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Type {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthlySummary.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Order {
                get {
                    try {
                        return ((short)(this[this.tableMonthlySummary.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'MonthlySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthlySummary.OrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableMonthlySummary.TitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableMonthlySummary.TitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevMonthNull() {
                return this.IsNull(this.tableMonthlySummary.PrevMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevMonthNull() {
                this[this.tableMonthlySummary.PrevMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThisMonthNull() {
                return this.IsNull(this.tableMonthlySummary.ThisMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThisMonthNull() {
                this[this.tableMonthlySummary.ThisMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiffNull() {
                return this.IsNull(this.tableMonthlySummary.DiffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiffNull() {
                this[this.tableMonthlySummary.DiffColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull() {
                return this.IsNull(this.tableMonthlySummary.CreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull() {
                this[this.tableMonthlySummary.CreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNull() {
                return this.IsNull(this.tableMonthlySummary.SumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNull() {
                this[this.tableMonthlySummary.SumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableMonthlySummary.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableMonthlySummary.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNull() {
                return this.IsNull(this.tableMonthlySummary.OrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNull() {
                this[this.tableMonthlySummary.OrderColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ListEydiRow : global::System.Data.DataRow {
            private ListEydiDataTable tableListEydi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListEydiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableListEydi = ((ListEydiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableListEydi.IDColumn]));
                }
                set {
                    this[this.tableListEydi.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrganCode {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.OrganCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrganCode\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.OrganCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.CodeMelliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodeMelli\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.CodeMelliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodePersonel {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.CodePersonelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodePersonel\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.CodePersonelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EydiRouz {
                get {
                    try {
                        return ((int)(this[this.tableListEydi.EydiRouzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EydiRouz\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.EydiRouzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Eydi {
                get {
                    try {
                        return ((decimal)(this[this.tableListEydi.EydiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eydi\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.EydiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameNoSpace {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.NameNoSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameNoSpace\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.NameNoSpaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyNoSpace {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.FamilyNoSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyNoSpace\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.FamilyNoSpaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.FamilyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShomarehHesab {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.ShomarehHesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShomarehHesab\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.ShomarehHesabColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitleNoSpace {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.BankTitleNoSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitleNoSpace\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.BankTitleNoSpaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.BankTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShobehTitleNoSpace {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.ShobehTitleNoSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShobehTitleNoSpace\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.ShobehTitleNoSpaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShobehTitle {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.ShobehTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShobehTitle\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.ShobehTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShobehCode {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.ShobehCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShobehCode\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.ShobehCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableListEydi.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackColor {
                get {
                    try {
                        return ((int)(this[this.tableListEydi.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.BackColorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForeColor {
                get {
                    try {
                        return ((int)(this[this.tableListEydi.ForeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeColor\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.ForeColorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileLine {
                get {
                    try {
                        return ((int)(this[this.tableListEydi.FileLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileLine\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.FileLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableListEydi.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.FileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Maliat {
                get {
                    try {
                        return ((decimal)(this[this.tableListEydi.MaliatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maliat\' in table \'ListEydi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListEydi.MaliatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrganCodeNull() {
                return this.IsNull(this.tableListEydi.OrganCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrganCodeNull() {
                this[this.tableListEydi.OrganCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeMelliNull() {
                return this.IsNull(this.tableListEydi.CodeMelliColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeMelliNull() {
                this[this.tableListEydi.CodeMelliColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodePersonelNull() {
                return this.IsNull(this.tableListEydi.CodePersonelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodePersonelNull() {
                this[this.tableListEydi.CodePersonelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEydiRouzNull() {
                return this.IsNull(this.tableListEydi.EydiRouzColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEydiRouzNull() {
                this[this.tableListEydi.EydiRouzColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEydiNull() {
                return this.IsNull(this.tableListEydi.EydiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEydiNull() {
                this[this.tableListEydi.EydiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNoSpaceNull() {
                return this.IsNull(this.tableListEydi.NameNoSpaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNoSpaceNull() {
                this[this.tableListEydi.NameNoSpaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableListEydi.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableListEydi.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNoSpaceNull() {
                return this.IsNull(this.tableListEydi.FamilyNoSpaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNoSpaceNull() {
                this[this.tableListEydi.FamilyNoSpaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tableListEydi.FamilyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tableListEydi.FamilyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShomarehHesabNull() {
                return this.IsNull(this.tableListEydi.ShomarehHesabColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShomarehHesabNull() {
                this[this.tableListEydi.ShomarehHesabColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNoSpaceNull() {
                return this.IsNull(this.tableListEydi.BankTitleNoSpaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNoSpaceNull() {
                this[this.tableListEydi.BankTitleNoSpaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                return this.IsNull(this.tableListEydi.BankTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableListEydi.BankTitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehTitleNoSpaceNull() {
                return this.IsNull(this.tableListEydi.ShobehTitleNoSpaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehTitleNoSpaceNull() {
                this[this.tableListEydi.ShobehTitleNoSpaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehTitleNull() {
                return this.IsNull(this.tableListEydi.ShobehTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehTitleNull() {
                this[this.tableListEydi.ShobehTitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShobehCodeNull() {
                return this.IsNull(this.tableListEydi.ShobehCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShobehCodeNull() {
                this[this.tableListEydi.ShobehCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableListEydi.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableListEydi.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                return this.IsNull(this.tableListEydi.BackColorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                this[this.tableListEydi.BackColorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeColorNull() {
                return this.IsNull(this.tableListEydi.ForeColorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeColorNull() {
                this[this.tableListEydi.ForeColorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileLineNull() {
                return this.IsNull(this.tableListEydi.FileLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileLineNull() {
                this[this.tableListEydi.FileLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableListEydi.FileNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableListEydi.FileNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaliatNull() {
                return this.IsNull(this.tableListEydi.MaliatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaliatNull() {
                this[this.tableListEydi.MaliatColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BankMelliRow : global::System.Data.DataRow {
            private BankMelliDataTable tableBankMelli;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankMelliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankMelli = ((BankMelliDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    return ((string)(this[this.tableBankMelli.CodeMelliColumn]));
                }
                set {
                    this[this.tableBankMelli.CodeMelliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    return ((string)(this[this.tableBankMelli.AccountColumn]));
                }
                set {
                    this[this.tableBankMelli.AccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableBankMelli.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'BankMelli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMelli.ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Files {
                get {
                    try {
                        return ((string)(this[this.tableBankMelli.FilesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Files\' in table \'BankMelli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMelli.FilesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SayerKosor {
                get {
                    try {
                        return ((decimal)(this[this.tableBankMelli.SayerKosorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SayerKosor\' in table \'BankMelli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMelli.SayerKosorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableBankMelli.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'BankMelli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMelli.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableBankMelli.ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableBankMelli.ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilesNull() {
                return this.IsNull(this.tableBankMelli.FilesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilesNull() {
                this[this.tableBankMelli.FilesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSayerKosorNull() {
                return this.IsNull(this.tableBankMelli.SayerKosorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSayerKosorNull() {
                this[this.tableBankMelli.SayerKosorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableBankMelli.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableBankMelli.SelectedColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BankMelliTempRow : global::System.Data.DataRow {
            private BankMelliTempDataTable tableBankMelliTemp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankMelliTempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankMelliTemp = ((BankMelliTempDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    return ((string)(this[this.tableBankMelliTemp.CodeMelliColumn]));
                }
                set {
                    this[this.tableBankMelliTemp.CodeMelliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    return ((string)(this[this.tableBankMelliTemp.AccountColumn]));
                }
                set {
                    this[this.tableBankMelliTemp.AccountColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeMelliTempRow : global::System.Data.DataRow {
            private CodeMelliTempDataTable tableCodeMelliTemp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeMelliTempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeMelliTemp = ((CodeMelliTempDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    return ((string)(this[this.tableCodeMelliTemp.CodeMelliColumn]));
                }
                set {
                    this[this.tableCodeMelliTemp.CodeMelliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM {
                get {
                    return ((bool)(this[this.tableCodeMelliTemp.IsMColumn]));
                }
                set {
                    this[this.tableCodeMelliTemp.IsMColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FileSearchRow : global::System.Data.DataRow {
            private FileSearchDataTable tableFileSearch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileSearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileSearch = ((FileSearchDataTable)(this.Table));
            }
        }
    }
}
#pragma warning restore 1591
