#pragma warning disable 1591

// Tools.dsMain, members the other pieces lack: the DataTables SalaryFraction, MizanResult, SalaryFractionPaid1, SalaryFractionPaid, PaidPersons.
namespace Tools {

    public partial class dsMain : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalaryFractionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOperation_Code;

            private global::System.Data.DataColumn columnCU_NationalCode;

            private global::System.Data.DataColumn columnCU_Emp_No;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnPay_Date;

            private global::System.Data.DataColumn columnBank_Code;

            private global::System.Data.DataColumn columnComptrollerCode;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCU_Card_No;

            private global::System.Data.DataColumn columnPaid_Amount;

            public event SalaryFractionRowChangeEventHandler SalaryFractionRowChanging;

            public event SalaryFractionRowChangeEventHandler SalaryFractionRowChanged;

            public event SalaryFractionRowChangeEventHandler SalaryFractionRowDeleting;

            public event SalaryFractionRowChangeEventHandler SalaryFractionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionDataTable() {
                this.TableName = "SalaryFraction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_CodeColumn {
                get {
                    return this.columnOperation_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_NationalCodeColumn {
                get {
                    return this.columnCU_NationalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_Emp_NoColumn {
                get {
                    return this.columnCU_Emp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pay_DateColumn {
                get {
                    return this.columnPay_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_CodeColumn {
                get {
                    return this.columnBank_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComptrollerCodeColumn {
                get {
                    return this.columnComptrollerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_Card_NoColumn {
                get {
                    return this.columnCU_Card_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Paid_AmountColumn {
                get {
                    return this.columnPaid_Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionRow this[int index] {
                get {
                    return ((SalaryFractionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalaryFractionRow(SalaryFractionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionRow AddSalaryFractionRow(string Operation_Code, string CU_NationalCode, string CU_Emp_No, decimal Amount, string Pay_Date, string Bank_Code, string ComptrollerCode, string CU_Card_No, decimal Paid_Amount) {
                SalaryFractionRow rowSalaryFractionRow = ((SalaryFractionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Operation_Code,
                        CU_NationalCode,
                        CU_Emp_No,
                        Amount,
                        Pay_Date,
                        Bank_Code,
                        ComptrollerCode,
                        null,
                        CU_Card_No,
                        Paid_Amount};
                rowSalaryFractionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalaryFractionRow);
                return rowSalaryFractionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionRow FindByCU_NationalCode(string CU_NationalCode) {
                return ((SalaryFractionRow)(this.Rows.Find(new object[] {
                            CU_NationalCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalaryFractionDataTable cln = ((SalaryFractionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalaryFractionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperation_Code = base.Columns["Operation_Code"];
                this.columnCU_NationalCode = base.Columns["CU_NationalCode"];
                this.columnCU_Emp_No = base.Columns["CU_Emp_No"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPay_Date = base.Columns["Pay_Date"];
                this.columnBank_Code = base.Columns["Bank_Code"];
                this.columnComptrollerCode = base.Columns["ComptrollerCode"];
                this.columnID = base.Columns["ID"];
                this.columnCU_Card_No = base.Columns["CU_Card_No"];
                this.columnPaid_Amount = base.Columns["Paid_Amount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperation_Code = new global::System.Data.DataColumn("Operation_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Code);
                this.columnCU_NationalCode = new global::System.Data.DataColumn("CU_NationalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_NationalCode);
                this.columnCU_Emp_No = new global::System.Data.DataColumn("CU_Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_Emp_No);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPay_Date = new global::System.Data.DataColumn("Pay_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Date);
                this.columnBank_Code = new global::System.Data.DataColumn("Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Code);
                this.columnComptrollerCode = new global::System.Data.DataColumn("ComptrollerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComptrollerCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCU_Card_No = new global::System.Data.DataColumn("CU_Card_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_Card_No);
                this.columnPaid_Amount = new global::System.Data.DataColumn("Paid_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid_Amount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCU_NationalCode}, true));
                this.columnCU_NationalCode.AllowDBNull = false;
                this.columnCU_NationalCode.Unique = true;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionRow NewSalaryFractionRow() {
                return ((SalaryFractionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalaryFractionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalaryFractionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalaryFractionRowChanged != null)) {
                    this.SalaryFractionRowChanged(this, new SalaryFractionRowChangeEvent(((SalaryFractionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalaryFractionRowChanging != null)) {
                    this.SalaryFractionRowChanging(this, new SalaryFractionRowChangeEvent(((SalaryFractionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalaryFractionRowDeleted != null)) {
                    this.SalaryFractionRowDeleted(this, new SalaryFractionRowChangeEvent(((SalaryFractionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalaryFractionRowDeleting != null)) {
                    this.SalaryFractionRowDeleting(this, new SalaryFractionRowChangeEvent(((SalaryFractionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalaryFractionRow(SalaryFractionRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MizanResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnInFileID;

            private global::System.Data.DataColumn columnPaid_Amount;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnFamily;

            private global::System.Data.DataColumn columnNoeEstekhdam;

            private global::System.Data.DataColumn columnShomEstekhdam;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnTotal;

            public event MizanResultRowChangeEventHandler MizanResultRowChanging;

            public event MizanResultRowChangeEventHandler MizanResultRowChanged;

            public event MizanResultRowChangeEventHandler MizanResultRowDeleting;

            public event MizanResultRowChangeEventHandler MizanResultRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MizanResultDataTable() {
                this.TableName = "MizanResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InFileIDColumn {
                get {
                    return this.columnInFileID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Paid_AmountColumn {
                get {
                    return this.columnPaid_Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoeEstekhdamColumn {
                get {
                    return this.columnNoeEstekhdam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShomEstekhdamColumn {
                get {
                    return this.columnShomEstekhdam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MizanResultRow this[int index] {
                get {
                    return ((MizanResultRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMizanResultRow(MizanResultRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MizanResultRow AddMizanResultRow(SalaryFractionRow parentSalaryFractionRowByMizanInFile_MizanResult, decimal Paid_Amount, string FileName, string Name, string Family, short NoeEstekhdam, string ShomEstekhdam, string Account, decimal Total) {
                MizanResultRow rowMizanResultRow = ((MizanResultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Paid_Amount,
                        FileName,
                        Name,
                        Family,
                        NoeEstekhdam,
                        ShomEstekhdam,
                        Account,
                        Total};
                if ((parentSalaryFractionRowByMizanInFile_MizanResult != null)) {
                    columnValuesArray[0] = parentSalaryFractionRowByMizanInFile_MizanResult[7];
                }
                rowMizanResultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMizanResultRow);
                return rowMizanResultRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MizanResultDataTable cln = ((MizanResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MizanResultDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInFileID = base.Columns["InFileID"];
                this.columnPaid_Amount = base.Columns["Paid_Amount"];
                this.columnFileName = base.Columns["FileName"];
                this.columnName = base.Columns["Name"];
                this.columnFamily = base.Columns["Family"];
                this.columnNoeEstekhdam = base.Columns["NoeEstekhdam"];
                this.columnShomEstekhdam = base.Columns["ShomEstekhdam"];
                this.columnAccount = base.Columns["Account"];
                this.columnTotal = base.Columns["Total"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInFileID = new global::System.Data.DataColumn("InFileID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInFileID);
                this.columnPaid_Amount = new global::System.Data.DataColumn("Paid_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid_Amount);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnNoeEstekhdam = new global::System.Data.DataColumn("NoeEstekhdam", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoeEstekhdam);
                this.columnShomEstekhdam = new global::System.Data.DataColumn("ShomEstekhdam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShomEstekhdam);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MizanResultRow NewMizanResultRow() {
                return ((MizanResultRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MizanResultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MizanResultRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MizanResultRowChanged != null)) {
                    this.MizanResultRowChanged(this, new MizanResultRowChangeEvent(((MizanResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MizanResultRowChanging != null)) {
                    this.MizanResultRowChanging(this, new MizanResultRowChangeEvent(((MizanResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MizanResultRowDeleted != null)) {
                    this.MizanResultRowDeleted(this, new MizanResultRowChangeEvent(((MizanResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MizanResultRowDeleting != null)) {
                    this.MizanResultRowDeleting(this, new MizanResultRowChangeEvent(((MizanResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMizanResultRow(MizanResultRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalaryFractionPaid1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOperation_Code;

            private global::System.Data.DataColumn columnCU_NationalCode;

            private global::System.Data.DataColumn columnCU_Emp_No;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnPay_Date;

            private global::System.Data.DataColumn columnBank_Code;

            private global::System.Data.DataColumn columnComptrollerCode;

            private global::System.Data.DataColumn columnCU_Card_No;

            private global::System.Data.DataColumn columnPaid_Amount;

            public event SalaryFractionPaid1RowChangeEventHandler SalaryFractionPaid1RowChanging;

            public event SalaryFractionPaid1RowChangeEventHandler SalaryFractionPaid1RowChanged;

            public event SalaryFractionPaid1RowChangeEventHandler SalaryFractionPaid1RowDeleting;

            public event SalaryFractionPaid1RowChangeEventHandler SalaryFractionPaid1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaid1DataTable() {
                this.TableName = "SalaryFractionPaid1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_CodeColumn {
                get {
                    return this.columnOperation_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_NationalCodeColumn {
                get {
                    return this.columnCU_NationalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_Emp_NoColumn {
                get {
                    return this.columnCU_Emp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pay_DateColumn {
                get {
                    return this.columnPay_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_CodeColumn {
                get {
                    return this.columnBank_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComptrollerCodeColumn {
                get {
                    return this.columnComptrollerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_Card_NoColumn {
                get {
                    return this.columnCU_Card_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Paid_AmountColumn {
                get {
                    return this.columnPaid_Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaid1Row this[int index] {
                get {
                    return ((SalaryFractionPaid1Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalaryFractionPaid1Row(SalaryFractionPaid1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaid1Row AddSalaryFractionPaid1Row(string Operation_Code, string CU_NationalCode, string CU_Emp_No, decimal Amount, string Pay_Date, string Bank_Code, string ComptrollerCode, string CU_Card_No, decimal Paid_Amount) {
                SalaryFractionPaid1Row rowSalaryFractionPaid1Row = ((SalaryFractionPaid1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Operation_Code,
                        CU_NationalCode,
                        CU_Emp_No,
                        Amount,
                        Pay_Date,
                        Bank_Code,
                        ComptrollerCode,
                        CU_Card_No,
                        Paid_Amount};
                rowSalaryFractionPaid1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalaryFractionPaid1Row);
                return rowSalaryFractionPaid1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalaryFractionPaid1DataTable cln = ((SalaryFractionPaid1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalaryFractionPaid1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperation_Code = base.Columns["Operation_Code"];
                this.columnCU_NationalCode = base.Columns["CU_NationalCode"];
                this.columnCU_Emp_No = base.Columns["CU_Emp_No"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPay_Date = base.Columns["Pay_Date"];
                this.columnBank_Code = base.Columns["Bank_Code"];
                this.columnComptrollerCode = base.Columns["ComptrollerCode"];
                this.columnCU_Card_No = base.Columns["CU_Card_No"];
                this.columnPaid_Amount = base.Columns["Paid_Amount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperation_Code = new global::System.Data.DataColumn("Operation_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Code);
                this.columnCU_NationalCode = new global::System.Data.DataColumn("CU_NationalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_NationalCode);
                this.columnCU_Emp_No = new global::System.Data.DataColumn("CU_Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_Emp_No);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPay_Date = new global::System.Data.DataColumn("Pay_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Date);
                this.columnBank_Code = new global::System.Data.DataColumn("Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Code);
                this.columnComptrollerCode = new global::System.Data.DataColumn("ComptrollerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComptrollerCode);
                this.columnCU_Card_No = new global::System.Data.DataColumn("CU_Card_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_Card_No);
                this.columnPaid_Amount = new global::System.Data.DataColumn("Paid_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid_Amount);
                this.columnCU_NationalCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaid1Row NewSalaryFractionPaid1Row() {
                return ((SalaryFractionPaid1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalaryFractionPaid1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalaryFractionPaid1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalaryFractionPaid1RowChanged != null)) {
                    this.SalaryFractionPaid1RowChanged(this, new SalaryFractionPaid1RowChangeEvent(((SalaryFractionPaid1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalaryFractionPaid1RowChanging != null)) {
                    this.SalaryFractionPaid1RowChanging(this, new SalaryFractionPaid1RowChangeEvent(((SalaryFractionPaid1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalaryFractionPaid1RowDeleted != null)) {
                    this.SalaryFractionPaid1RowDeleted(this, new SalaryFractionPaid1RowChangeEvent(((SalaryFractionPaid1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalaryFractionPaid1RowDeleting != null)) {
                    this.SalaryFractionPaid1RowDeleting(this, new SalaryFractionPaid1RowChangeEvent(((SalaryFractionPaid1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalaryFractionPaid1Row(SalaryFractionPaid1Row row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalaryFractionPaidDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOperation_Code;

            private global::System.Data.DataColumn columnCU_NationalCode;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnPay_Date;

            private global::System.Data.DataColumn columnBank_Code;

            private global::System.Data.DataColumn columnComptrollerCode;

            private global::System.Data.DataColumn columnPaid_Amount;

            public event SalaryFractionPaidRowChangeEventHandler SalaryFractionPaidRowChanging;

            public event SalaryFractionPaidRowChangeEventHandler SalaryFractionPaidRowChanged;

            public event SalaryFractionPaidRowChangeEventHandler SalaryFractionPaidRowDeleting;

            public event SalaryFractionPaidRowChangeEventHandler SalaryFractionPaidRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaidDataTable() {
                this.TableName = "SalaryFractionPaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_CodeColumn {
                get {
                    return this.columnOperation_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_NationalCodeColumn {
                get {
                    return this.columnCU_NationalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pay_DateColumn {
                get {
                    return this.columnPay_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_CodeColumn {
                get {
                    return this.columnBank_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComptrollerCodeColumn {
                get {
                    return this.columnComptrollerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Paid_AmountColumn {
                get {
                    return this.columnPaid_Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaidRow this[int index] {
                get {
                    return ((SalaryFractionPaidRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalaryFractionPaidRow(SalaryFractionPaidRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaidRow AddSalaryFractionPaidRow(string Operation_Code, string CU_NationalCode, decimal Amount, string Pay_Date, string Bank_Code, string ComptrollerCode, decimal Paid_Amount) {
                SalaryFractionPaidRow rowSalaryFractionPaidRow = ((SalaryFractionPaidRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Operation_Code,
                        CU_NationalCode,
                        Amount,
                        Pay_Date,
                        Bank_Code,
                        ComptrollerCode,
                        Paid_Amount};
                rowSalaryFractionPaidRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalaryFractionPaidRow);
                return rowSalaryFractionPaidRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalaryFractionPaidDataTable cln = ((SalaryFractionPaidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalaryFractionPaidDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperation_Code = base.Columns["Operation_Code"];
                this.columnCU_NationalCode = base.Columns["CU_NationalCode"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPay_Date = base.Columns["Pay_Date"];
                this.columnBank_Code = base.Columns["Bank_Code"];
                this.columnComptrollerCode = base.Columns["ComptrollerCode"];
                this.columnPaid_Amount = base.Columns["Paid_Amount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperation_Code = new global::System.Data.DataColumn("Operation_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Code);
                this.columnCU_NationalCode = new global::System.Data.DataColumn("CU_NationalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_NationalCode);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPay_Date = new global::System.Data.DataColumn("Pay_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Date);
                this.columnBank_Code = new global::System.Data.DataColumn("Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Code);
                this.columnComptrollerCode = new global::System.Data.DataColumn("ComptrollerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComptrollerCode);
                this.columnPaid_Amount = new global::System.Data.DataColumn("Paid_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid_Amount);
                this.columnCU_NationalCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalaryFractionPaidRow NewSalaryFractionPaidRow() {
                return ((SalaryFractionPaidRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalaryFractionPaidRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalaryFractionPaidRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalaryFractionPaidRowChanged != null)) {
                    this.SalaryFractionPaidRowChanged(this, new SalaryFractionPaidRowChangeEvent(((SalaryFractionPaidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalaryFractionPaidRowChanging != null)) {
                    this.SalaryFractionPaidRowChanging(this, new SalaryFractionPaidRowChangeEvent(((SalaryFractionPaidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalaryFractionPaidRowDeleted != null)) {
                    this.SalaryFractionPaidRowDeleted(this, new SalaryFractionPaidRowChangeEvent(((SalaryFractionPaidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalaryFractionPaidRowDeleting != null)) {
                    this.SalaryFractionPaidRowDeleting(this, new SalaryFractionPaidRowChangeEvent(((SalaryFractionPaidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalaryFractionPaidRow(SalaryFractionPaidRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaidPersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPaid_Amount;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnFamily;

            private global::System.Data.DataColumn columnNoeEstekhdam;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnCU_NationalCode;

            private global::System.Data.DataColumn columnCU_Emp_No;

            private global::System.Data.DataColumn columnPay_Date;

            private global::System.Data.DataColumn columnBank_Code;

            private global::System.Data.DataColumn columnCU_Card_No;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnTotal;

            private global::System.Data.DataColumn columnDiff;

            public event PaidPersonsRowChangeEventHandler PaidPersonsRowChanging;

            public event PaidPersonsRowChangeEventHandler PaidPersonsRowChanged;

            public event PaidPersonsRowChangeEventHandler PaidPersonsRowDeleting;

            public event PaidPersonsRowChangeEventHandler PaidPersonsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaidPersonsDataTable() {
                this.TableName = "PaidPersons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaidPersonsDataTable(bool initExpressions) {
                this.TableName = "PaidPersons";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Paid_AmountColumn {
                get {
                    return this.columnPaid_Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoeEstekhdamColumn {
                get {
                    return this.columnNoeEstekhdam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_NationalCodeColumn {
                get {
                    return this.columnCU_NationalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_Emp_NoColumn {
                get {
                    return this.columnCU_Emp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pay_DateColumn {
                get {
                    return this.columnPay_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_CodeColumn {
                get {
                    return this.columnBank_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CU_Card_NoColumn {
                get {
                    return this.columnCU_Card_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiffColumn {
                get {
                    return this.columnDiff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaidPersonsRow this[int index] {
                get {
                    return ((PaidPersonsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaidPersonsRow(PaidPersonsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaidPersonsRow AddPaidPersonsRow(decimal Paid_Amount, string FileName, string Name, string Family, short NoeEstekhdam, decimal Amount, string CU_NationalCode, string CU_Emp_No, string Pay_Date, string Bank_Code, string CU_Card_No, string Account, decimal Total, decimal Diff) {
                PaidPersonsRow rowPaidPersonsRow = ((PaidPersonsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Paid_Amount,
                        FileName,
                        Name,
                        Family,
                        NoeEstekhdam,
                        Amount,
                        CU_NationalCode,
                        CU_Emp_No,
                        Pay_Date,
                        Bank_Code,
                        CU_Card_No,
                        Account,
                        Total,
                        Diff};
                rowPaidPersonsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPaidPersonsRow);
                return rowPaidPersonsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaidPersonsRow AddPaidPersonsRow(decimal Paid_Amount, string FileName, string Name, string Family, short NoeEstekhdam, decimal Amount, string CU_NationalCode, string CU_Emp_No, string Pay_Date, string Bank_Code, string CU_Card_No, string Account, decimal Total) {
                PaidPersonsRow rowPaidPersonsRow = ((PaidPersonsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Paid_Amount,
                        FileName,
                        Name,
                        Family,
                        NoeEstekhdam,
                        Amount,
                        CU_NationalCode,
                        CU_Emp_No,
                        Pay_Date,
                        Bank_Code,
                        CU_Card_No,
                        Account,
                        Total,
                        null};
                rowPaidPersonsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPaidPersonsRow);
                return rowPaidPersonsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaidPersonsDataTable cln = ((PaidPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaidPersonsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPaid_Amount = base.Columns["Paid_Amount"];
                this.columnFileName = base.Columns["FileName"];
                this.columnName = base.Columns["Name"];
                this.columnFamily = base.Columns["Family"];
                this.columnNoeEstekhdam = base.Columns["NoeEstekhdam"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCU_NationalCode = base.Columns["CU_NationalCode"];
                this.columnCU_Emp_No = base.Columns["CU_Emp_No"];
                this.columnPay_Date = base.Columns["Pay_Date"];
                this.columnBank_Code = base.Columns["Bank_Code"];
                this.columnCU_Card_No = base.Columns["CU_Card_No"];
                this.columnAccount = base.Columns["Account"];
                this.columnTotal = base.Columns["Total"];
                this.columnDiff = base.Columns["Diff"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPaid_Amount = new global::System.Data.DataColumn("Paid_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid_Amount);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnNoeEstekhdam = new global::System.Data.DataColumn("NoeEstekhdam", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoeEstekhdam);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCU_NationalCode = new global::System.Data.DataColumn("CU_NationalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_NationalCode);
                this.columnCU_Emp_No = new global::System.Data.DataColumn("CU_Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_Emp_No);
                this.columnPay_Date = new global::System.Data.DataColumn("Pay_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Date);
                this.columnBank_Code = new global::System.Data.DataColumn("Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Code);
                this.columnCU_Card_No = new global::System.Data.DataColumn("CU_Card_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU_Card_No);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnDiff = new global::System.Data.DataColumn("Diff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiff);
                this.columnCU_NationalCode.AllowDBNull = false;
                this.columnDiff.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitExpressions() {
                this.DiffColumn.Expression = "Amount - Paid_Amount";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaidPersonsRow NewPaidPersonsRow() {
                return ((PaidPersonsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaidPersonsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaidPersonsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PaidPersonsRowChanged != null)) {
                    this.PaidPersonsRowChanged(this, new PaidPersonsRowChangeEvent(((PaidPersonsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PaidPersonsRowChanging != null)) {
                    this.PaidPersonsRowChanging(this, new PaidPersonsRowChangeEvent(((PaidPersonsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PaidPersonsRowDeleted != null)) {
                    this.PaidPersonsRowDeleted(this, new PaidPersonsRowChangeEvent(((PaidPersonsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PaidPersonsRowDeleting != null)) {
                    this.PaidPersonsRowDeleting(this, new PaidPersonsRowChangeEvent(((PaidPersonsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePaidPersonsRow(PaidPersonsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
