namespace Tools {
    
    
    public partial class dsMain : global::System.Data.DataSet {
        
        public partial class FormBimehDarmaniRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount12Null() {
                this[this.tableFormBimehDarmani.ValCount12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount13Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount13Null() {
                this[this.tableFormBimehDarmani.ValCount13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount20Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount20Null() {
                this[this.tableFormBimehDarmani.ValCount20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount21Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount21Null() {
                this[this.tableFormBimehDarmani.ValCount21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount22Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount22Null() {
                this[this.tableFormBimehDarmani.ValCount22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValCount23Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValCount23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValCount23Null() {
                this[this.tableFormBimehDarmani.ValCount23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValHoghog1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValHoghog1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValHoghog1Null() {
                this[this.tableFormBimehDarmani.ValHoghog1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValHoghog2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValHoghog2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValHoghog2Null() {
                this[this.tableFormBimehDarmani.ValHoghog2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValKarmand11Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValKarmand11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValKarmand11Null() {
                this[this.tableFormBimehDarmani.ValKarmand11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValKarmand12Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValKarmand12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValKarmand12Null() {
                this[this.tableFormBimehDarmani.ValKarmand12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValKarmand13Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValKarmand13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValKarmand13Null() {
                this[this.tableFormBimehDarmani.ValKarmand13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValKarmand21Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValKarmand21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValKarmand21Null() {
                this[this.tableFormBimehDarmani.ValKarmand21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValKarmand22Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValKarmand22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValKarmand22Null() {
                this[this.tableFormBimehDarmani.ValKarmand22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValKarmand23Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValKarmand23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValKarmand23Null() {
                this[this.tableFormBimehDarmani.ValKarmand23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValDastghah1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValDastghah1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValDastghah1Null() {
                this[this.tableFormBimehDarmani.ValDastghah1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValDastghah2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValDastghah2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValDastghah2Null() {
                this[this.tableFormBimehDarmani.ValDastghah2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValDolat1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValDolat1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValDolat1Null() {
                this[this.tableFormBimehDarmani.ValDolat1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValDolat2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValDolat2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValDolat2Null() {
                this[this.tableFormBimehDarmani.ValDolat2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValMoavKarmand1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValMoavKarmand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValMoavKarmand1Null() {
                this[this.tableFormBimehDarmani.ValMoavKarmand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValMoavKarmand2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValMoavKarmand2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValMoavKarmand2Null() {
                this[this.tableFormBimehDarmani.ValMoavKarmand2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValMoavDastghah1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValMoavDastghah1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValMoavDastghah1Null() {
                this[this.tableFormBimehDarmani.ValMoavDastghah1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValMoavDastghah2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValMoavDastghah2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValMoavDastghah2Null() {
                this[this.tableFormBimehDarmani.ValMoavDastghah2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValMoavDolat1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValMoavDolat1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValMoavDolat1Null() {
                this[this.tableFormBimehDarmani.ValMoavDolat1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValMoavDolat2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValMoavDolat2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValMoavDolat2Null() {
                this[this.tableFormBimehDarmani.ValMoavDolat2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiKarmand1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiKarmand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiKarmand1Null() {
                this[this.tableFormBimehDarmani.ValBedehiKarmand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiKarmand2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiKarmand2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiKarmand2Null() {
                this[this.tableFormBimehDarmani.ValBedehiKarmand2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiDastghah1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiDastghah1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiDastghah1Null() {
                this[this.tableFormBimehDarmani.ValBedehiDastghah1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiDastghah2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiDastghah2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiDastghah2Null() {
                this[this.tableFormBimehDarmani.ValBedehiDastghah2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiDolat1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiDolat1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiDolat1Null() {
                this[this.tableFormBimehDarmani.ValBedehiDolat1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiDolat2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiDolat2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiDolat2Null() {
                this[this.tableFormBimehDarmani.ValBedehiDolat2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiSanKarmand1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiSanKarmand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiSanKarmand1Null() {
                this[this.tableFormBimehDarmani.ValBedehiSanKarmand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiSanKarmand2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiSanKarmand2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiSanKarmand2Null() {
                this[this.tableFormBimehDarmani.ValBedehiSanKarmand2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiSanDolat1Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiSanDolat1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiSanDolat1Null() {
                this[this.tableFormBimehDarmani.ValBedehiSanDolat1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValBedehiSanDolat2Null() {
                return this.IsNull(this.tableFormBimehDarmani.ValBedehiSanDolat2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValBedehiSanDolat2Null() {
                this[this.tableFormBimehDarmani.ValBedehiSanDolat2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumFileKarmandNull() {
                return this.IsNull(this.tableFormBimehDarmani.SumFileKarmandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumFileKarmandNull() {
                this[this.tableFormBimehDarmani.SumFileKarmandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumFileDastghahNull() {
                return this.IsNull(this.tableFormBimehDarmani.SumFileDastghahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumFileDastghahNull() {
                this[this.tableFormBimehDarmani.SumFileDastghahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumFileDolatNull() {
                return this.IsNull(this.tableFormBimehDarmani.SumFileDolatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumFileDolatNull() {
                this[this.tableFormBimehDarmani.SumFileDolatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtMaghamTitleNull() {
                return this.IsNull(this.tableFormBimehDarmani.txtMaghamTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtMaghamTitleNull() {
                this[this.tableFormBimehDarmani.txtMaghamTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtMaghamNameNull() {
                return this.IsNull(this.tableFormBimehDarmani.txtMaghamNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtMaghamNameNull() {
                this[this.tableFormBimehDarmani.txtMaghamNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtZihesabTitleNull() {
                return this.IsNull(this.tableFormBimehDarmani.txtZihesabTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtZihesabTitleNull() {
                this[this.tableFormBimehDarmani.txtZihesabTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtZihesabNameNull() {
                return this.IsNull(this.tableFormBimehDarmani.txtZihesabNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtZihesabNameNull() {
                this[this.tableFormBimehDarmani.txtZihesabNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalaryFractionRow : global::System.Data.DataRow {
            
            private SalaryFractionDataTable tableSalaryFraction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalaryFractionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalaryFraction = ((SalaryFractionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Code {
                get {
                    if ((this.IsOperation_CodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSalaryFraction.Operation_CodeColumn]));
                    }
                }
                set {
                    this[this.tableSalaryFraction.Operation_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_NationalCode {
                get {
                    return ((string)(this[this.tableSalaryFraction.CU_NationalCodeColumn]));
                }
                set {
                    this[this.tableSalaryFraction.CU_NationalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Emp_No {
                get {
                    if ((this.IsCU_Emp_NoNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSalaryFraction.CU_Emp_NoColumn]));
                    }
                }
                set {
                    this[this.tableSalaryFraction.CU_Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalaryFraction.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalaryFraction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFraction.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pay_Date {
                get {
                    if ((this.IsPay_DateNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSalaryFraction.Pay_DateColumn]));
                    }
                }
                set {
                    this[this.tableSalaryFraction.Pay_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Code {
                get {
                    if ((this.IsBank_CodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSalaryFraction.Bank_CodeColumn]));
                    }
                }
                set {
                    this[this.tableSalaryFraction.Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComptrollerCode {
                get {
                    if ((this.IsComptrollerCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSalaryFraction.ComptrollerCodeColumn]));
                    }
                }
                set {
                    this[this.tableSalaryFraction.ComptrollerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableSalaryFraction.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SalaryFraction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFraction.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Card_No {
                get {
                    if ((this.IsCU_Card_NoNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSalaryFraction.CU_Card_NoColumn]));
                    }
                }
                set {
                    this[this.tableSalaryFraction.CU_Card_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalaryFraction.Paid_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid_Amount\' in table \'SalaryFraction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalaryFraction.Paid_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_CodeNull() {
                return this.IsNull(this.tableSalaryFraction.Operation_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_CodeNull() {
                this[this.tableSalaryFraction.Operation_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Emp_NoNull() {
                return this.IsNull(this.tableSalaryFraction.CU_Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Emp_NoNull() {
                this[this.tableSalaryFraction.CU_Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalaryFraction.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalaryFraction.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPay_DateNull() {
                return this.IsNull(this.tableSalaryFraction.Pay_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPay_DateNull() {
                this[this.tableSalaryFraction.Pay_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_CodeNull() {
                return this.IsNull(this.tableSalaryFraction.Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_CodeNull() {
                this[this.tableSalaryFraction.Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComptrollerCodeNull() {
                return this.IsNull(this.tableSalaryFraction.ComptrollerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComptrollerCodeNull() {
                this[this.tableSalaryFraction.ComptrollerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSalaryFraction.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSalaryFraction.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Card_NoNull() {
                return this.IsNull(this.tableSalaryFraction.CU_Card_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Card_NoNull() {
                this[this.tableSalaryFraction.CU_Card_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaid_AmountNull() {
                return this.IsNull(this.tableSalaryFraction.Paid_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaid_AmountNull() {
                this[this.tableSalaryFraction.Paid_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MizanResultRow[] GetMizanResultRows() {
                if ((this.Table.ChildRelations["MizanInFile_MizanResult"] == null)) {
                    return new MizanResultRow[0];
                }
                else {
                    return ((MizanResultRow[])(base.GetChildRows(this.Table.ChildRelations["MizanInFile_MizanResult"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MizanResultRow : global::System.Data.DataRow {
            
            private MizanResultDataTable tableMizanResult;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MizanResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMizanResult = ((MizanResultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InFileID {
                get {
                    try {
                        return ((int)(this[this.tableMizanResult.InFileIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InFileID\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.InFileIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableMizanResult.Paid_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid_Amount\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.Paid_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableMizanResult.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMizanResult.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tableMizanResult.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoeEstekhdam {
                get {
                    try {
                        return ((short)(this[this.tableMizanResult.NoeEstekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoeEstekhdam\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.NoeEstekhdamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShomEstekhdam {
                get {
                    try {
                        return ((string)(this[this.tableMizanResult.ShomEstekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShomEstekhdam\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.ShomEstekhdamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableMizanResult.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableMizanResult.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'MizanResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMizanResult.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionRow SalaryFractionRow {
                get {
                    return ((SalaryFractionRow)(this.GetParentRow(this.Table.ParentRelations["MizanInFile_MizanResult"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MizanInFile_MizanResult"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInFileIDNull() {
                return this.IsNull(this.tableMizanResult.InFileIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInFileIDNull() {
                this[this.tableMizanResult.InFileIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaid_AmountNull() {
                return this.IsNull(this.tableMizanResult.Paid_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaid_AmountNull() {
                this[this.tableMizanResult.Paid_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableMizanResult.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableMizanResult.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMizanResult.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMizanResult.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tableMizanResult.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tableMizanResult.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoeEstekhdamNull() {
                return this.IsNull(this.tableMizanResult.NoeEstekhdamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoeEstekhdamNull() {
                this[this.tableMizanResult.NoeEstekhdamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShomEstekhdamNull() {
                return this.IsNull(this.tableMizanResult.ShomEstekhdamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShomEstekhdamNull() {
                this[this.tableMizanResult.ShomEstekhdamColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
