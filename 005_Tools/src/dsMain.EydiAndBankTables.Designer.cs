#pragma warning disable 1591

// Tools.dsMain, members the other pieces lack: the DataTables ListEydi, BankMelli, BankMelliTemp, CodeMelliTemp, FileSearch.
namespace Tools {

    public partial class dsMain : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ListEydiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnOrganCode;

            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnCodePersonel;

            private global::System.Data.DataColumn columnEydiRouz;

            private global::System.Data.DataColumn columnEydi;

            private global::System.Data.DataColumn columnNameNoSpace;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnFamilyNoSpace;

            private global::System.Data.DataColumn columnFamily;

            private global::System.Data.DataColumn columnShomarehHesab;

            private global::System.Data.DataColumn columnBankTitleNoSpace;

            private global::System.Data.DataColumn columnBankTitle;

            private global::System.Data.DataColumn columnShobehTitleNoSpace;

            private global::System.Data.DataColumn columnShobehTitle;

            private global::System.Data.DataColumn columnShobehCode;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnBackColor;

            private global::System.Data.DataColumn columnForeColor;

            private global::System.Data.DataColumn columnFileLine;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnMaliat;

            public event ListEydiRowChangeEventHandler ListEydiRowChanging;

            public event ListEydiRowChangeEventHandler ListEydiRowChanged;

            public event ListEydiRowChangeEventHandler ListEydiRowDeleting;

            public event ListEydiRowChangeEventHandler ListEydiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListEydiDataTable() {
                this.TableName = "ListEydi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrganCodeColumn {
                get {
                    return this.columnOrganCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeMelliColumn {
                get {
                    return this.columnCodeMelli;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodePersonelColumn {
                get {
                    return this.columnCodePersonel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EydiRouzColumn {
                get {
                    return this.columnEydiRouz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EydiColumn {
                get {
                    return this.columnEydi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameNoSpaceColumn {
                get {
                    return this.columnNameNoSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyNoSpaceColumn {
                get {
                    return this.columnFamilyNoSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShomarehHesabColumn {
                get {
                    return this.columnShomarehHesab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTitleNoSpaceColumn {
                get {
                    return this.columnBankTitleNoSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShobehTitleNoSpaceColumn {
                get {
                    return this.columnShobehTitleNoSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShobehTitleColumn {
                get {
                    return this.columnShobehTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShobehCodeColumn {
                get {
                    return this.columnShobehCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackColorColumn {
                get {
                    return this.columnBackColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeColorColumn {
                get {
                    return this.columnForeColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileLineColumn {
                get {
                    return this.columnFileLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaliatColumn {
                get {
                    return this.columnMaliat;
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
            public ListEydiRow this[int index] {
                get {
                    return ((ListEydiRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddListEydiRow(ListEydiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListEydiRow AddListEydiRow(string OrganCode, string CodeMelli, string CodePersonel, int EydiRouz, decimal Eydi, string NameNoSpace, string Name, string FamilyNoSpace, string Family, string ShomarehHesab, string BankTitleNoSpace, string BankTitle, string ShobehTitleNoSpace, string ShobehTitle, string ShobehCode, bool Selected, int BackColor, int ForeColor, int FileLine, string FileName, decimal Maliat) {
                ListEydiRow rowListEydiRow = ((ListEydiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        OrganCode,
                        CodeMelli,
                        CodePersonel,
                        EydiRouz,
                        Eydi,
                        NameNoSpace,
                        Name,
                        FamilyNoSpace,
                        Family,
                        ShomarehHesab,
                        BankTitleNoSpace,
                        BankTitle,
                        ShobehTitleNoSpace,
                        ShobehTitle,
                        ShobehCode,
                        Selected,
                        BackColor,
                        ForeColor,
                        FileLine,
                        FileName,
                        Maliat};
                rowListEydiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowListEydiRow);
                return rowListEydiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ListEydiDataTable cln = ((ListEydiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ListEydiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOrganCode = base.Columns["OrganCode"];
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnCodePersonel = base.Columns["CodePersonel"];
                this.columnEydiRouz = base.Columns["EydiRouz"];
                this.columnEydi = base.Columns["Eydi"];
                this.columnNameNoSpace = base.Columns["NameNoSpace"];
                this.columnName = base.Columns["Name"];
                this.columnFamilyNoSpace = base.Columns["FamilyNoSpace"];
                this.columnFamily = base.Columns["Family"];
                this.columnShomarehHesab = base.Columns["ShomarehHesab"];
                this.columnBankTitleNoSpace = base.Columns["BankTitleNoSpace"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnShobehTitleNoSpace = base.Columns["ShobehTitleNoSpace"];
                this.columnShobehTitle = base.Columns["ShobehTitle"];
                this.columnShobehCode = base.Columns["ShobehCode"];
                this.columnSelected = base.Columns["Selected"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnForeColor = base.Columns["ForeColor"];
                this.columnFileLine = base.Columns["FileLine"];
                this.columnFileName = base.Columns["FileName"];
                this.columnMaliat = base.Columns["Maliat"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOrganCode = new global::System.Data.DataColumn("OrganCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganCode);
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnCodePersonel = new global::System.Data.DataColumn("CodePersonel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePersonel);
                this.columnEydiRouz = new global::System.Data.DataColumn("EydiRouz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEydiRouz);
                this.columnEydi = new global::System.Data.DataColumn("Eydi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEydi);
                this.columnNameNoSpace = new global::System.Data.DataColumn("NameNoSpace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameNoSpace);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFamilyNoSpace = new global::System.Data.DataColumn("FamilyNoSpace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyNoSpace);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnShomarehHesab = new global::System.Data.DataColumn("ShomarehHesab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShomarehHesab);
                this.columnBankTitleNoSpace = new global::System.Data.DataColumn("BankTitleNoSpace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitleNoSpace);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
                this.columnShobehTitleNoSpace = new global::System.Data.DataColumn("ShobehTitleNoSpace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShobehTitleNoSpace);
                this.columnShobehTitle = new global::System.Data.DataColumn("ShobehTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShobehTitle);
                this.columnShobehCode = new global::System.Data.DataColumn("ShobehCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShobehCode);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.columnForeColor = new global::System.Data.DataColumn("ForeColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeColor);
                this.columnFileLine = new global::System.Data.DataColumn("FileLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileLine);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnMaliat = new global::System.Data.DataColumn("Maliat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaliat);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListEydiRow NewListEydiRow() {
                return ((ListEydiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListEydiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ListEydiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ListEydiRowChanged != null)) {
                    this.ListEydiRowChanged(this, new ListEydiRowChangeEvent(((ListEydiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ListEydiRowChanging != null)) {
                    this.ListEydiRowChanging(this, new ListEydiRowChangeEvent(((ListEydiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ListEydiRowDeleted != null)) {
                    this.ListEydiRowDeleted(this, new ListEydiRowChangeEvent(((ListEydiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ListEydiRowDeleting != null)) {
                    this.ListEydiRowDeleting(this, new ListEydiRowChangeEvent(((ListEydiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveListEydiRow(ListEydiRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankMelliDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnFiles;

            private global::System.Data.DataColumn columnSayerKosor;

            private global::System.Data.DataColumn columnSelected;

            public event BankMelliRowChangeEventHandler BankMelliRowChanging;

            public event BankMelliRowChangeEventHandler BankMelliRowChanged;

            public event BankMelliRowChangeEventHandler BankMelliRowDeleting;

            public event BankMelliRowChangeEventHandler BankMelliRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliDataTable() {
                this.TableName = "BankMelli";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeMelliColumn {
                get {
                    return this.columnCodeMelli;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilesColumn {
                get {
                    return this.columnFiles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SayerKosorColumn {
                get {
                    return this.columnSayerKosor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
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
            public BankMelliRow this[int index] {
                get {
                    return ((BankMelliRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBankMelliRow(BankMelliRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliRow AddBankMelliRow(string CodeMelli, string Account, decimal Value, string Files, decimal SayerKosor, bool Selected) {
                BankMelliRow rowBankMelliRow = ((BankMelliRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CodeMelli,
                        Account,
                        Value,
                        Files,
                        SayerKosor,
                        Selected};
                rowBankMelliRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBankMelliRow);
                return rowBankMelliRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliRow FindByAccount(string Account) {
                return ((BankMelliRow)(this.Rows.Find(new object[] {
                            Account})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BankMelliDataTable cln = ((BankMelliDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BankMelliDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnAccount = base.Columns["Account"];
                this.columnValue = base.Columns["Value"];
                this.columnFiles = base.Columns["Files"];
                this.columnSayerKosor = base.Columns["SayerKosor"];
                this.columnSelected = base.Columns["Selected"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnFiles = new global::System.Data.DataColumn("Files", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiles);
                this.columnSayerKosor = new global::System.Data.DataColumn("SayerKosor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSayerKosor);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnAccount}, true));
                this.columnCodeMelli.AllowDBNull = false;
                this.columnAccount.AllowDBNull = false;
                this.columnAccount.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliRow NewBankMelliRow() {
                return ((BankMelliRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankMelliRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankMelliRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankMelliRowChanged != null)) {
                    this.BankMelliRowChanged(this, new BankMelliRowChangeEvent(((BankMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankMelliRowChanging != null)) {
                    this.BankMelliRowChanging(this, new BankMelliRowChangeEvent(((BankMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankMelliRowDeleted != null)) {
                    this.BankMelliRowDeleted(this, new BankMelliRowChangeEvent(((BankMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankMelliRowDeleting != null)) {
                    this.BankMelliRowDeleting(this, new BankMelliRowChangeEvent(((BankMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBankMelliRow(BankMelliRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankMelliTempDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnAccount;

            public event BankMelliTempRowChangeEventHandler BankMelliTempRowChanging;

            public event BankMelliTempRowChangeEventHandler BankMelliTempRowChanged;

            public event BankMelliTempRowChangeEventHandler BankMelliTempRowDeleting;

            public event BankMelliTempRowChangeEventHandler BankMelliTempRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliTempDataTable() {
                this.TableName = "BankMelliTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeMelliColumn {
                get {
                    return this.columnCodeMelli;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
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
            public BankMelliTempRow this[int index] {
                get {
                    return ((BankMelliTempRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBankMelliTempRow(BankMelliTempRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliTempRow AddBankMelliTempRow(string CodeMelli, string Account) {
                BankMelliTempRow rowBankMelliTempRow = ((BankMelliTempRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CodeMelli,
                        Account};
                rowBankMelliTempRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBankMelliTempRow);
                return rowBankMelliTempRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliTempRow FindByCodeMelli(string CodeMelli) {
                return ((BankMelliTempRow)(this.Rows.Find(new object[] {
                            CodeMelli})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BankMelliTempDataTable cln = ((BankMelliTempDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BankMelliTempDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnAccount = base.Columns["Account"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCodeMelli}, true));
                this.columnCodeMelli.AllowDBNull = false;
                this.columnCodeMelli.Unique = true;
                this.columnAccount.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankMelliTempRow NewBankMelliTempRow() {
                return ((BankMelliTempRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankMelliTempRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankMelliTempRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankMelliTempRowChanged != null)) {
                    this.BankMelliTempRowChanged(this, new BankMelliTempRowChangeEvent(((BankMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankMelliTempRowChanging != null)) {
                    this.BankMelliTempRowChanging(this, new BankMelliTempRowChangeEvent(((BankMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankMelliTempRowDeleted != null)) {
                    this.BankMelliTempRowDeleted(this, new BankMelliTempRowChangeEvent(((BankMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankMelliTempRowDeleting != null)) {
                    this.BankMelliTempRowDeleting(this, new BankMelliTempRowChangeEvent(((BankMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBankMelliTempRow(BankMelliTempRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeMelliTempDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnIsM;

            public event CodeMelliTempRowChangeEventHandler CodeMelliTempRowChanging;

            public event CodeMelliTempRowChangeEventHandler CodeMelliTempRowChanged;

            public event CodeMelliTempRowChangeEventHandler CodeMelliTempRowDeleting;

            public event CodeMelliTempRowChangeEventHandler CodeMelliTempRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliTempDataTable() {
                this.TableName = "CodeMelliTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeMelliColumn {
                get {
                    return this.columnCodeMelli;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMColumn {
                get {
                    return this.columnIsM;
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
            public CodeMelliTempRow this[int index] {
                get {
                    return ((CodeMelliTempRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCodeMelliTempRow(CodeMelliTempRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliTempRow AddCodeMelliTempRow(string CodeMelli, bool IsM) {
                CodeMelliTempRow rowCodeMelliTempRow = ((CodeMelliTempRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CodeMelli,
                        IsM};
                rowCodeMelliTempRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCodeMelliTempRow);
                return rowCodeMelliTempRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CodeMelliTempDataTable cln = ((CodeMelliTempDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CodeMelliTempDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnIsM = base.Columns["IsM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnIsM = new global::System.Data.DataColumn("IsM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsM);
                this.columnCodeMelli.AllowDBNull = false;
                this.columnIsM.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliTempRow NewCodeMelliTempRow() {
                return ((CodeMelliTempRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeMelliTempRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeMelliTempRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CodeMelliTempRowChanged != null)) {
                    this.CodeMelliTempRowChanged(this, new CodeMelliTempRowChangeEvent(((CodeMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CodeMelliTempRowChanging != null)) {
                    this.CodeMelliTempRowChanging(this, new CodeMelliTempRowChangeEvent(((CodeMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CodeMelliTempRowDeleted != null)) {
                    this.CodeMelliTempRowDeleted(this, new CodeMelliTempRowChangeEvent(((CodeMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CodeMelliTempRowDeleting != null)) {
                    this.CodeMelliTempRowDeleting(this, new CodeMelliTempRowChangeEvent(((CodeMelliTempRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCodeMelliTempRow(CodeMelliTempRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FileSearchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnCodePersonel;

            private global::System.Data.DataColumn columnFName;

            private global::System.Data.DataColumn columnLName;

            private global::System.Data.DataColumn columnShomareHesab;

            private global::System.Data.DataColumn columnBank;

            private global::System.Data.DataColumn columnShobeh;

            private global::System.Data.DataColumn columnHoghoogh;

            private global::System.Data.DataColumn columnSayerKosor;

            private global::System.Data.DataColumn columnFileNamePath;

            public event FileSearchRowChangeEventHandler FileSearchRowChanging;

            public event FileSearchRowChangeEventHandler FileSearchRowChanged;

            public event FileSearchRowChangeEventHandler FileSearchRowDeleting;

            public event FileSearchRowChangeEventHandler FileSearchRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileSearchDataTable() {
                this.TableName = "FileSearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeMelliColumn {
                get {
                    return this.columnCodeMelli;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodePersonelColumn {
                get {
                    return this.columnCodePersonel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNameColumn {
                get {
                    return this.columnFName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNameColumn {
                get {
                    return this.columnLName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShomareHesabColumn {
                get {
                    return this.columnShomareHesab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShobehColumn {
                get {
                    return this.columnShobeh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoghooghColumn {
                get {
                    return this.columnHoghoogh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SayerKosorColumn {
                get {
                    return this.columnSayerKosor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNamePathColumn {
                get {
                    return this.columnFileNamePath;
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
            public FileSearchRow this[int index] {
                get {
                    return ((FileSearchRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFileSearchRow(FileSearchRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileSearchRow AddFileSearchRow(string FileName, long LineNum, string CodeMelli, string CodePersonel, string FName, string LName, string ShomareHesab, string Bank, string Shobeh, decimal Hoghoogh, decimal SayerKosor, string FileNamePath) {
                FileSearchRow rowFileSearchRow = ((FileSearchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FileName,
                        LineNum,
                        CodeMelli,
                        CodePersonel,
                        FName,
                        LName,
                        ShomareHesab,
                        Bank,
                        Shobeh,
                        Hoghoogh,
                        SayerKosor,
                        FileNamePath};
                rowFileSearchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFileSearchRow);
                return rowFileSearchRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FileSearchDataTable cln = ((FileSearchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FileSearchDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileName = base.Columns["FileName"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnCodePersonel = base.Columns["CodePersonel"];
                this.columnFName = base.Columns["FName"];
                this.columnLName = base.Columns["LName"];
                this.columnShomareHesab = base.Columns["ShomareHesab"];
                this.columnBank = base.Columns["Bank"];
                this.columnShobeh = base.Columns["Shobeh"];
                this.columnHoghoogh = base.Columns["Hoghoogh"];
                this.columnSayerKosor = base.Columns["SayerKosor"];
                this.columnFileNamePath = base.Columns["FileNamePath"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnCodePersonel = new global::System.Data.DataColumn("CodePersonel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePersonel);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnLName = new global::System.Data.DataColumn("LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLName);
                this.columnShomareHesab = new global::System.Data.DataColumn("ShomareHesab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShomareHesab);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnShobeh = new global::System.Data.DataColumn("Shobeh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShobeh);
                this.columnHoghoogh = new global::System.Data.DataColumn("Hoghoogh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoghoogh);
                this.columnSayerKosor = new global::System.Data.DataColumn("SayerKosor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSayerKosor);
                this.columnFileNamePath = new global::System.Data.DataColumn("FileNamePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNamePath);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileSearchRow NewFileSearchRow() {
                return ((FileSearchRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileSearchRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileSearchRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FileSearchRowChanged != null)) {
                    this.FileSearchRowChanged(this, new FileSearchRowChangeEvent(((FileSearchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FileSearchRowChanging != null)) {
                    this.FileSearchRowChanging(this, new FileSearchRowChangeEvent(((FileSearchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FileSearchRowDeleted != null)) {
                    this.FileSearchRowDeleted(this, new FileSearchRowChangeEvent(((FileSearchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FileSearchRowDeleting != null)) {
                    this.FileSearchRowDeleting(this, new FileSearchRowChangeEvent(((FileSearchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFileSearchRow(FileSearchRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
