#pragma warning disable 1591

namespace Tools {
    
    
    public partial class dsMain : global::System.Data.DataSet {
        public partial class MizanResultRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tableMizanResult.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tableMizanResult.AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableMizanResult.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableMizanResult.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalaryFractionPaid1Row : global::System.Data.DataRow {
            
            private SalaryFractionPaid1DataTable tableSalaryFractionPaid1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalaryFractionPaid1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalaryFractionPaid1 = ((SalaryFractionPaid1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Code {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid1.Operation_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation_Code\' in table \'SalaryFractionPaid1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.Operation_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_NationalCode {
                get {
                    return ((string)(this[this.tableSalaryFractionPaid1.CU_NationalCodeColumn]));
                }
                set {
                    this[this.tableSalaryFractionPaid1.CU_NationalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid1.CU_Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU_Emp_No\' in table \'SalaryFractionPaid1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.CU_Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalaryFractionPaid1.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalaryFractionPaid1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pay_Date {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid1.Pay_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pay_Date\' in table \'SalaryFractionPaid1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.Pay_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid1.Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank_Code\' in table \'SalaryFractionPaid1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComptrollerCode {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid1.ComptrollerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComptrollerCode\' in table \'SalaryFractionPaid1\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.ComptrollerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Card_No {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid1.CU_Card_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU_Card_No\' in table \'SalaryFractionPaid1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.CU_Card_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalaryFractionPaid1.Paid_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid_Amount\' in table \'SalaryFractionPaid1\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid1.Paid_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_CodeNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.Operation_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_CodeNull() {
                this[this.tableSalaryFractionPaid1.Operation_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Emp_NoNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.CU_Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Emp_NoNull() {
                this[this.tableSalaryFractionPaid1.CU_Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalaryFractionPaid1.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPay_DateNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.Pay_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPay_DateNull() {
                this[this.tableSalaryFractionPaid1.Pay_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_CodeNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_CodeNull() {
                this[this.tableSalaryFractionPaid1.Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComptrollerCodeNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.ComptrollerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComptrollerCodeNull() {
                this[this.tableSalaryFractionPaid1.ComptrollerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Card_NoNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.CU_Card_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Card_NoNull() {
                this[this.tableSalaryFractionPaid1.CU_Card_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaid_AmountNull() {
                return this.IsNull(this.tableSalaryFractionPaid1.Paid_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaid_AmountNull() {
                this[this.tableSalaryFractionPaid1.Paid_AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalaryFractionPaidRow : global::System.Data.DataRow {
            
            private SalaryFractionPaidDataTable tableSalaryFractionPaid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalaryFractionPaidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalaryFractionPaid = ((SalaryFractionPaidDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Code {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid.Operation_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation_Code\' in table \'SalaryFractionPaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid.Operation_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_NationalCode {
                get {
                    return ((string)(this[this.tableSalaryFractionPaid.CU_NationalCodeColumn]));
                }
                set {
                    this[this.tableSalaryFractionPaid.CU_NationalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalaryFractionPaid.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalaryFractionPaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pay_Date {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid.Pay_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pay_Date\' in table \'SalaryFractionPaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid.Pay_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid.Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank_Code\' in table \'SalaryFractionPaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid.Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComptrollerCode {
                get {
                    try {
                        return ((string)(this[this.tableSalaryFractionPaid.ComptrollerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComptrollerCode\' in table \'SalaryFractionPaid\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid.ComptrollerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalaryFractionPaid.Paid_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid_Amount\' in table \'SalaryFractionPaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFractionPaid.Paid_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_CodeNull() {
                return this.IsNull(this.tableSalaryFractionPaid.Operation_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_CodeNull() {
                this[this.tableSalaryFractionPaid.Operation_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalaryFractionPaid.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalaryFractionPaid.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPay_DateNull() {
                return this.IsNull(this.tableSalaryFractionPaid.Pay_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPay_DateNull() {
                this[this.tableSalaryFractionPaid.Pay_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_CodeNull() {
                return this.IsNull(this.tableSalaryFractionPaid.Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_CodeNull() {
                this[this.tableSalaryFractionPaid.Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComptrollerCodeNull() {
                return this.IsNull(this.tableSalaryFractionPaid.ComptrollerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComptrollerCodeNull() {
                this[this.tableSalaryFractionPaid.ComptrollerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaid_AmountNull() {
                return this.IsNull(this.tableSalaryFractionPaid.Paid_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaid_AmountNull() {
                this[this.tableSalaryFractionPaid.Paid_AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaidPersonsRow : global::System.Data.DataRow {
            
            private PaidPersonsDataTable tablePaidPersons;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaidPersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaidPersons = ((PaidPersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePaidPersons.Paid_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid_Amount\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.Paid_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoeEstekhdam {
                get {
                    try {
                        return ((short)(this[this.tablePaidPersons.NoeEstekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoeEstekhdam\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.NoeEstekhdamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePaidPersons.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_NationalCode {
                get {
                    return ((string)(this[this.tablePaidPersons.CU_NationalCodeColumn]));
                }
                set {
                    this[this.tablePaidPersons.CU_NationalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Emp_No {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.CU_Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU_Emp_No\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.CU_Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pay_Date {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.Pay_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pay_Date\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.Pay_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank_Code\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Card_No {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.CU_Card_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU_Card_No\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.CU_Card_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tablePaidPersons.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tablePaidPersons.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Diff {
                get {
                    try {
                        return ((decimal)(this[this.tablePaidPersons.DiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diff\' in table \'PaidPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaidPersons.DiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaid_AmountNull() {
                return this.IsNull(this.tablePaidPersons.Paid_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaid_AmountNull() {
                this[this.tablePaidPersons.Paid_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tablePaidPersons.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tablePaidPersons.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePaidPersons.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePaidPersons.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tablePaidPersons.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tablePaidPersons.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoeEstekhdamNull() {
                return this.IsNull(this.tablePaidPersons.NoeEstekhdamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoeEstekhdamNull() {
                this[this.tablePaidPersons.NoeEstekhdamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePaidPersons.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePaidPersons.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Emp_NoNull() {
                return this.IsNull(this.tablePaidPersons.CU_Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Emp_NoNull() {
                this[this.tablePaidPersons.CU_Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPay_DateNull() {
                return this.IsNull(this.tablePaidPersons.Pay_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPay_DateNull() {
                this[this.tablePaidPersons.Pay_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_CodeNull() {
                return this.IsNull(this.tablePaidPersons.Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_CodeNull() {
                this[this.tablePaidPersons.Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Card_NoNull() {
                return this.IsNull(this.tablePaidPersons.CU_Card_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Card_NoNull() {
                this[this.tablePaidPersons.CU_Card_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tablePaidPersons.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tablePaidPersons.AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablePaidPersons.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablePaidPersons.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiffNull() {
                return this.IsNull(this.tablePaidPersons.DiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiffNull() {
                this[this.tablePaidPersons.DiffColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ErrorListRowChangeEvent : global::System.EventArgs {
            
            private ErrorListRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListRowChangeEvent(ErrorListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ErrorListGroupByDescriptionRowChangeEvent : global::System.EventArgs {
            
            private ErrorListGroupByDescriptionRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListGroupByDescriptionRowChangeEvent(ErrorListGroupByDescriptionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListGroupByDescriptionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ListMahianehRowChangeEvent : global::System.EventArgs {
            
            private ListMahianehRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListMahianehRowChangeEvent(ListMahianehRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListMahianehRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MonthlySummaryRowChangeEvent : global::System.EventArgs {
            
            private MonthlySummaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryRowChangeEvent(MonthlySummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ListEydiRowChangeEvent : global::System.EventArgs {
            
            private ListEydiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListEydiRowChangeEvent(ListEydiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListEydiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankMelliRowChangeEvent : global::System.EventArgs {
            
            private BankMelliRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliRowChangeEvent(BankMelliRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
