#pragma warning disable 1591

// Tools.dsMain, members the other pieces lack: the dataset, the DataTables ErrorList, ErrorListGroupByDescription, ListMahianeh, MonthlySummary.
namespace Tools {

    public partial class dsMain : global::System.Data.DataSet {
        private ErrorListDataTable tableErrorList;

        private ErrorListGroupByDescriptionDataTable tableErrorListGroupByDescription;

        private ListMahianehDataTable tableListMahianeh;

        private MonthlySummaryDataTable tableMonthlySummary;

        private ListEydiDataTable tableListEydi;

        private BankMelliDataTable tableBankMelli;

        private BankMelliTempDataTable tableBankMelliTemp;

        private CodeMelliTempDataTable tableCodeMelliTemp;

        private FileSearchDataTable tableFileSearch;

        private FormResideghiDataTable tableFormResideghi;

        private FormBimehDarmaniDataTable tableFormBimehDarmani;

        private SalaryFractionDataTable tableSalaryFraction;

        private MizanResultDataTable tableMizanResult;

        private SalaryFractionPaid1DataTable tableSalaryFractionPaid1;

        private SalaryFractionPaidDataTable tableSalaryFractionPaid;

        private PaidPersonsDataTable tablePaidPersons;

        private global::System.Data.DataRelation relationMizanInFile_MizanResult;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMain() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ErrorListDataTable ErrorList {
            get {
                return this.tableErrorList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ErrorListGroupByDescriptionDataTable ErrorListGroupByDescription {
            get {
                return this.tableErrorListGroupByDescription;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ListMahianehDataTable ListMahianeh {
            get {
                return this.tableListMahianeh;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MonthlySummaryDataTable MonthlySummary {
            get {
                return this.tableMonthlySummary;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ListEydiDataTable ListEydi {
            get {
                return this.tableListEydi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BankMelliDataTable BankMelli {
            get {
                return this.tableBankMelli;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BankMelliTempDataTable BankMelliTemp {
            get {
                return this.tableBankMelliTemp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeMelliTempDataTable CodeMelliTemp {
            get {
                return this.tableCodeMelliTemp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FileSearchDataTable FileSearch {
            get {
                return this.tableFileSearch;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FormResideghiDataTable FormResideghi {
            get {
                return this.tableFormResideghi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FormBimehDarmaniDataTable FormBimehDarmani {
            get {
                return this.tableFormBimehDarmani;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalaryFractionDataTable SalaryFraction {
            get {
                return this.tableSalaryFraction;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MizanResultDataTable MizanResult {
            get {
                return this.tableMizanResult;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalaryFractionPaid1DataTable SalaryFractionPaid1 {
            get {
                return this.tableSalaryFractionPaid1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalaryFractionPaidDataTable SalaryFractionPaid {
            get {
                return this.tableSalaryFractionPaid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaidPersonsDataTable PaidPersons {
            get {
                return this.tablePaidPersons;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsMain cln = ((dsMain)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableErrorList = ((ErrorListDataTable)(base.Tables["ErrorList"]));
            if ((this.tableErrorList != null)) {
                this.tableErrorList.InitVars();
            }
            this.tableErrorListGroupByDescription = ((ErrorListGroupByDescriptionDataTable)(base.Tables["ErrorListGroupByDescription"]));
            if ((this.tableErrorListGroupByDescription != null)) {
                this.tableErrorListGroupByDescription.InitVars();
            }
            this.tableListMahianeh = ((ListMahianehDataTable)(base.Tables["ListMahianeh"]));
            if ((this.tableListMahianeh != null)) {
                this.tableListMahianeh.InitVars();
            }
            this.tableMonthlySummary = ((MonthlySummaryDataTable)(base.Tables["MonthlySummary"]));
            if ((this.tableMonthlySummary != null)) {
                this.tableMonthlySummary.InitVars();
            }
            this.tableListEydi = ((ListEydiDataTable)(base.Tables["ListEydi"]));
            if ((this.tableListEydi != null)) {
                this.tableListEydi.InitVars();
            }
            this.tableBankMelli = ((BankMelliDataTable)(base.Tables["BankMelli"]));
            if ((this.tableBankMelli != null)) {
                this.tableBankMelli.InitVars();
            }
            this.tableBankMelliTemp = ((BankMelliTempDataTable)(base.Tables["BankMelliTemp"]));
            if ((this.tableBankMelliTemp != null)) {
                this.tableBankMelliTemp.InitVars();
            }
            this.tableCodeMelliTemp = ((CodeMelliTempDataTable)(base.Tables["CodeMelliTemp"]));
            if ((this.tableCodeMelliTemp != null)) {
                this.tableCodeMelliTemp.InitVars();
            }
            this.tableFileSearch = ((FileSearchDataTable)(base.Tables["FileSearch"]));
            if ((this.tableFileSearch != null)) {
                this.tableFileSearch.InitVars();
            }
            this.tableFormResideghi = ((FormResideghiDataTable)(base.Tables["FormResideghi"]));
            if ((this.tableFormResideghi != null)) {
                this.tableFormResideghi.InitVars();
            }
            this.tableFormBimehDarmani = ((FormBimehDarmaniDataTable)(base.Tables["FormBimehDarmani"]));
            if ((this.tableFormBimehDarmani != null)) {
                this.tableFormBimehDarmani.InitVars();
            }
            this.tableSalaryFraction = ((SalaryFractionDataTable)(base.Tables["SalaryFraction"]));
            if ((this.tableSalaryFraction != null)) {
                this.tableSalaryFraction.InitVars();
            }
            this.tableMizanResult = ((MizanResultDataTable)(base.Tables["MizanResult"]));
            if ((this.tableMizanResult != null)) {
                this.tableMizanResult.InitVars();
            }
            this.tableSalaryFractionPaid1 = ((SalaryFractionPaid1DataTable)(base.Tables["SalaryFractionPaid1"]));
            if ((this.tableSalaryFractionPaid1 != null)) {
                this.tableSalaryFractionPaid1.InitVars();
            }
            this.tableSalaryFractionPaid = ((SalaryFractionPaidDataTable)(base.Tables["SalaryFractionPaid"]));
            if ((this.tableSalaryFractionPaid != null)) {
                this.tableSalaryFractionPaid.InitVars();
            }
            this.tablePaidPersons = ((PaidPersonsDataTable)(base.Tables["PaidPersons"]));
            if ((this.tablePaidPersons != null)) {
                this.tablePaidPersons.InitVars();
            }
            this.relationMizanInFile_MizanResult = this.Relations["MizanInFile_MizanResult"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMain";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableErrorList = new ErrorListDataTable();
            base.Tables.Add(this.tableErrorList);
            this.tableErrorListGroupByDescription = new ErrorListGroupByDescriptionDataTable();
            base.Tables.Add(this.tableErrorListGroupByDescription);
            this.tableListMahianeh = new ListMahianehDataTable();
            base.Tables.Add(this.tableListMahianeh);
            this.tableMonthlySummary = new MonthlySummaryDataTable(false);
            base.Tables.Add(this.tableMonthlySummary);
            this.tableListEydi = new ListEydiDataTable();
            base.Tables.Add(this.tableListEydi);
            this.tableBankMelli = new BankMelliDataTable();
            base.Tables.Add(this.tableBankMelli);
            this.tableBankMelliTemp = new BankMelliTempDataTable();
            base.Tables.Add(this.tableBankMelliTemp);
            this.tableCodeMelliTemp = new CodeMelliTempDataTable();
            base.Tables.Add(this.tableCodeMelliTemp);
            this.tableFileSearch = new FileSearchDataTable();
            base.Tables.Add(this.tableFileSearch);
            this.tableFormResideghi = new FormResideghiDataTable();
            base.Tables.Add(this.tableFormResideghi);
            this.tableFormBimehDarmani = new FormBimehDarmaniDataTable();
            base.Tables.Add(this.tableFormBimehDarmani);
            this.tableSalaryFraction = new SalaryFractionDataTable();
            base.Tables.Add(this.tableSalaryFraction);
            this.tableMizanResult = new MizanResultDataTable();
            base.Tables.Add(this.tableMizanResult);
            this.tableSalaryFractionPaid1 = new SalaryFractionPaid1DataTable();
            base.Tables.Add(this.tableSalaryFractionPaid1);
            this.tableSalaryFractionPaid = new SalaryFractionPaidDataTable();
            base.Tables.Add(this.tableSalaryFractionPaid);
            this.tablePaidPersons = new PaidPersonsDataTable(false);
            base.Tables.Add(this.tablePaidPersons);
            this.relationMizanInFile_MizanResult = new global::System.Data.DataRelation("MizanInFile_MizanResult", new global::System.Data.DataColumn[] {
                        this.tableSalaryFraction.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMizanResult.InFileIDColumn}, false);
            this.Relations.Add(this.relationMizanInFile_MizanResult);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.tableMonthlySummary.InitExpressions();
            this.tablePaidPersons.InitExpressions();
        }

        public delegate void ErrorListRowChangeEventHandler(object sender, ErrorListRowChangeEvent e);

        public delegate void ErrorListGroupByDescriptionRowChangeEventHandler(object sender, ErrorListGroupByDescriptionRowChangeEvent e);

        public delegate void ListMahianehRowChangeEventHandler(object sender, ListMahianehRowChangeEvent e);

        public delegate void MonthlySummaryRowChangeEventHandler(object sender, MonthlySummaryRowChangeEvent e);

        public delegate void ListEydiRowChangeEventHandler(object sender, ListEydiRowChangeEvent e);

        public delegate void BankMelliRowChangeEventHandler(object sender, BankMelliRowChangeEvent e);

        public delegate void BankMelliTempRowChangeEventHandler(object sender, BankMelliTempRowChangeEvent e);

        public delegate void CodeMelliTempRowChangeEventHandler(object sender, CodeMelliTempRowChangeEvent e);

        public delegate void FileSearchRowChangeEventHandler(object sender, FileSearchRowChangeEvent e);

        public delegate void FormResideghiRowChangeEventHandler(object sender, FormResideghiRowChangeEvent e);

        public delegate void FormBimehDarmaniRowChangeEventHandler(object sender, FormBimehDarmaniRowChangeEvent e);

        public delegate void SalaryFractionRowChangeEventHandler(object sender, SalaryFractionRowChangeEvent e);

        public delegate void MizanResultRowChangeEventHandler(object sender, MizanResultRowChangeEvent e);

        public delegate void SalaryFractionPaid1RowChangeEventHandler(object sender, SalaryFractionPaid1RowChangeEvent e);

        public delegate void SalaryFractionPaidRowChangeEventHandler(object sender, SalaryFractionPaidRowChangeEvent e);

        public delegate void PaidPersonsRowChangeEventHandler(object sender, PaidPersonsRowChangeEvent e);

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ErrorListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnRowNo;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnCodePersonel;

            private global::System.Data.DataColumn columnForeColor;

            private global::System.Data.DataColumn columnBackColor;

            private global::System.Data.DataColumn columnFieldName;

            private global::System.Data.DataColumn columnFileName;

            public event ErrorListRowChangeEventHandler ErrorListRowChanging;

            public event ErrorListRowChangeEventHandler ErrorListRowChanged;

            public event ErrorListRowChangeEventHandler ErrorListRowDeleting;

            public event ErrorListRowChangeEventHandler ErrorListRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListDataTable() {
                this.TableName = "ErrorList";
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNoColumn {
                get {
                    return this.columnRowNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public global::System.Data.DataColumn ForeColorColumn {
                get {
                    return this.columnForeColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackColorColumn {
                get {
                    return this.columnBackColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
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
            public ErrorListRow this[int index] {
                get {
                    return ((ErrorListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddErrorListRow(ErrorListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListRow AddErrorListRow(long ID, bool Selected, byte Priority, int RowNo, string Description, string Value, string Name, string CodeMelli, string CodePersonel, int ForeColor, int BackColor, string FieldName, string FileName) {
                ErrorListRow rowErrorListRow = ((ErrorListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Selected,
                        Priority,
                        RowNo,
                        Description,
                        Value,
                        Name,
                        CodeMelli,
                        CodePersonel,
                        ForeColor,
                        BackColor,
                        FieldName,
                        FileName};
                rowErrorListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowErrorListRow);
                return rowErrorListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ErrorListDataTable cln = ((ErrorListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ErrorListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSelected = base.Columns["Selected"];
                this.columnPriority = base.Columns["Priority"];
                this.columnRowNo = base.Columns["RowNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnValue = base.Columns["Value"];
                this.columnName = base.Columns["Name"];
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnCodePersonel = base.Columns["CodePersonel"];
                this.columnForeColor = base.Columns["ForeColor"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnFieldName = base.Columns["FieldName"];
                this.columnFileName = base.Columns["FileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnRowNo = new global::System.Data.DataColumn("RowNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNo);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnCodePersonel = new global::System.Data.DataColumn("CodePersonel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePersonel);
                this.columnForeColor = new global::System.Data.DataColumn("ForeColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeColor);
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnID.AllowDBNull = false;
                this.columnPriority.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnFileName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListRow NewErrorListRow() {
                return ((ErrorListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ErrorListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ErrorListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ErrorListRowChanged != null)) {
                    this.ErrorListRowChanged(this, new ErrorListRowChangeEvent(((ErrorListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ErrorListRowChanging != null)) {
                    this.ErrorListRowChanging(this, new ErrorListRowChangeEvent(((ErrorListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ErrorListRowDeleted != null)) {
                    this.ErrorListRowDeleted(this, new ErrorListRowChangeEvent(((ErrorListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ErrorListRowDeleting != null)) {
                    this.ErrorListRowDeleting(this, new ErrorListRowChangeEvent(((ErrorListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveErrorListRow(ErrorListRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ErrorListGroupByDescriptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnRowNo;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnForeColor;

            private global::System.Data.DataColumn columnBackColor;

            private global::System.Data.DataColumn columnFileName;

            public event ErrorListGroupByDescriptionRowChangeEventHandler ErrorListGroupByDescriptionRowChanging;

            public event ErrorListGroupByDescriptionRowChangeEventHandler ErrorListGroupByDescriptionRowChanged;

            public event ErrorListGroupByDescriptionRowChangeEventHandler ErrorListGroupByDescriptionRowDeleting;

            public event ErrorListGroupByDescriptionRowChangeEventHandler ErrorListGroupByDescriptionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListGroupByDescriptionDataTable() {
                this.TableName = "ErrorListGroupByDescription";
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNoColumn {
                get {
                    return this.columnRowNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeColorColumn {
                get {
                    return this.columnForeColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackColorColumn {
                get {
                    return this.columnBackColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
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
            public ErrorListGroupByDescriptionRow this[int index] {
                get {
                    return ((ErrorListGroupByDescriptionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddErrorListGroupByDescriptionRow(ErrorListGroupByDescriptionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListGroupByDescriptionRow AddErrorListGroupByDescriptionRow(long ID, bool Selected, byte Priority, string RowNo, string Description, int ForeColor, int BackColor, string FileName) {
                ErrorListGroupByDescriptionRow rowErrorListGroupByDescriptionRow = ((ErrorListGroupByDescriptionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Selected,
                        Priority,
                        RowNo,
                        Description,
                        ForeColor,
                        BackColor,
                        FileName};
                rowErrorListGroupByDescriptionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowErrorListGroupByDescriptionRow);
                return rowErrorListGroupByDescriptionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ErrorListGroupByDescriptionDataTable cln = ((ErrorListGroupByDescriptionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ErrorListGroupByDescriptionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSelected = base.Columns["Selected"];
                this.columnPriority = base.Columns["Priority"];
                this.columnRowNo = base.Columns["RowNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnForeColor = base.Columns["ForeColor"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnFileName = base.Columns["FileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnRowNo = new global::System.Data.DataColumn("RowNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNo);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnForeColor = new global::System.Data.DataColumn("ForeColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeColor);
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnID.AllowDBNull = false;
                this.columnPriority.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnFileName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorListGroupByDescriptionRow NewErrorListGroupByDescriptionRow() {
                return ((ErrorListGroupByDescriptionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ErrorListGroupByDescriptionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ErrorListGroupByDescriptionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ErrorListGroupByDescriptionRowChanged != null)) {
                    this.ErrorListGroupByDescriptionRowChanged(this, new ErrorListGroupByDescriptionRowChangeEvent(((ErrorListGroupByDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ErrorListGroupByDescriptionRowChanging != null)) {
                    this.ErrorListGroupByDescriptionRowChanging(this, new ErrorListGroupByDescriptionRowChangeEvent(((ErrorListGroupByDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ErrorListGroupByDescriptionRowDeleted != null)) {
                    this.ErrorListGroupByDescriptionRowDeleted(this, new ErrorListGroupByDescriptionRowChangeEvent(((ErrorListGroupByDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ErrorListGroupByDescriptionRowDeleting != null)) {
                    this.ErrorListGroupByDescriptionRowDeleting(this, new ErrorListGroupByDescriptionRowChangeEvent(((ErrorListGroupByDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveErrorListGroupByDescriptionRow(ErrorListGroupByDescriptionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ListMahianehDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnOrganCode;

            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnCodePersonel;

            private global::System.Data.DataColumn columnSaleTavallod;

            private global::System.Data.DataColumn columnSanavatKhedmat;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnFamily;

            private global::System.Data.DataColumn columnJensiat;

            private global::System.Data.DataColumn columnTahol;

            private global::System.Data.DataColumn columnOlad;

            private global::System.Data.DataColumn columnNoeEstekhdam;

            private global::System.Data.DataColumn columnMadrak;

            private global::System.Data.DataColumn columnSandogh;

            private global::System.Data.DataColumn columnBimeh;

            private global::System.Data.DataColumn columnMabna;

            private global::System.Data.DataColumn columnSanavati;

            private global::System.Data.DataColumn columnFogShoghl;

            private global::System.Data.DataColumn columnTafavotTatbig;

            private global::System.Data.DataColumn columnTafavotHamtarazi;

            private global::System.Data.DataColumn columnSakhtiMohit;

            private global::System.Data.DataColumn columnFoghBadiAboHava;

            private global::System.Data.DataColumn columnFoghTashilat;

            private global::System.Data.DataColumn columnFoghMahalKhedmat;

            private global::System.Data.DataColumn columnNobatKari;

            private global::System.Data.DataColumn columnFoghVijeh;

            private global::System.Data.DataColumn columnHaghBarjesteghi;

            private global::System.Data.DataColumn columnKomakAyeleh;

            private global::System.Data.DataColumn columnKomakOlad;

            private global::System.Data.DataColumn columnFoghJazb;

            private global::System.Data.DataColumn columnTafavotHadaghal;

            private global::System.Data.DataColumn columnFoghTadil;

            private global::System.Data.DataColumn columnHaghMasoliat;

            private global::System.Data.DataColumn columnFoghMahroom;

            private global::System.Data.DataColumn columnFoghMakhsos;

            private global::System.Data.DataColumn columnFoghKharej;

            private global::System.Data.DataColumn columnHaghMatab;

            private global::System.Data.DataColumn columnHaghNavarMarzi;

            private global::System.Data.DataColumn columnTafavotGhoroh;

            private global::System.Data.DataColumn columnHaghAshaeh;

            private global::System.Data.DataColumn columnFoghKhas;

            private global::System.Data.DataColumn columnFoghSarparasti;

            private global::System.Data.DataColumn columnFoghModiriat;

            private global::System.Data.DataColumn columnFoghIsarghari;

            private global::System.Data.DataColumn columnBazDolat;

            private global::System.Data.DataColumn columnBimeTaminDolat;

            private global::System.Data.DataColumn columnBimeDarmaniDolat;

            private global::System.Data.DataColumn columnBazDolatKeshavarzi;

            private global::System.Data.DataColumn columnSayerPardakhti;

            private global::System.Data.DataColumn columnMaliat;

            private global::System.Data.DataColumn columnBazKarmand;

            private global::System.Data.DataColumn columnBimeTaminKarmand;

            private global::System.Data.DataColumn columnBimeDarmaniKarmand;

            private global::System.Data.DataColumn columnBazKarmandKeshavarzi;

            private global::System.Data.DataColumn columnMahAvvalVaSayer;

            private global::System.Data.DataColumn columnSayerKosor;

            private global::System.Data.DataColumn columnSum;

            private global::System.Data.DataColumn columnShomarehHesab;

            private global::System.Data.DataColumn columnBankTitleNoSpace;

            private global::System.Data.DataColumn columnBankTitle;

            private global::System.Data.DataColumn columnShobehTitleNoSpace;

            private global::System.Data.DataColumn columnShobehTitle;

            private global::System.Data.DataColumn columnShobehCode;

            private global::System.Data.DataColumn columnBimehName;

            private global::System.Data.DataColumn columnSandoghName;

            private global::System.Data.DataColumn columnMadrakName;

            private global::System.Data.DataColumn columnNoeEstekhdamName;

            private global::System.Data.DataColumn columnTaholName;

            private global::System.Data.DataColumn columnJensiatName;

            private global::System.Data.DataColumn columnFamilyNoSpace;

            private global::System.Data.DataColumn columnNameNoSpace;

            private global::System.Data.DataColumn columnTotal;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnIsM;

            private global::System.Data.DataColumn columnFileLine;

            private global::System.Data.DataColumn columnForeColor;

            private global::System.Data.DataColumn columnBackColor;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnField61;

            private global::System.Data.DataColumn columnField62;

            private global::System.Data.DataColumn columnField63;

            private global::System.Data.DataColumn columnField64;

            private global::System.Data.DataColumn columnField65;

            private global::System.Data.DataColumn columnField66;

            private global::System.Data.DataColumn columnField67;

            private global::System.Data.DataColumn columnBarghastSetad;

            private global::System.Data.DataColumn columnVaziatShaghel;

            private global::System.Data.DataColumn columnKasreKar;

            private global::System.Data.DataColumn columnFatherName;

            private global::System.Data.DataColumn columnHesabBonKart;

            private global::System.Data.DataColumn columnHesabPasandaz;

            private global::System.Data.DataColumn columnHesabBimeTakm;

            private global::System.Data.DataColumn columnShomarehTamin;

            private global::System.Data.DataColumn columnNameKarghahTamin;

            private global::System.Data.DataColumn columnShomKarghahTamin;

            private global::System.Data.DataColumn columnNameShobeTamin;

            private global::System.Data.DataColumn columnCodeShobeTamin;

            private global::System.Data.DataColumn columnBalaye30Sal;

            private global::System.Data.DataColumn columnBanuyeNime;

            private global::System.Data.DataColumn columnNoeMaliat;

            private global::System.Data.DataColumn columnPasandazDastghah;

            private global::System.Data.DataColumn columnTedadBimehAsli;

            private global::System.Data.DataColumn columnTedadbimeTab1;

            private global::System.Data.DataColumn columnTedadbimeTab2;

            private global::System.Data.DataColumn columnTedadbimeTab3;

            private global::System.Data.DataColumn columnTedadbimeTakmili;

            private global::System.Data.DataColumn columnSaatEzafeKar;

            private global::System.Data.DataColumn columnRouzKarkard;

            private global::System.Data.DataColumn columnBonKardMablagh;

            private global::System.Data.DataColumn columnHoghooghSarane;

            private global::System.Data.DataColumn columnHoghooghKosorBaz;

            private global::System.Data.DataColumn columnBimehAsli1Karmand;

            private global::System.Data.DataColumn columnBimehTabi2Karmand;

            private global::System.Data.DataColumn columnBimehTabi3Karmand;

            private global::System.Data.DataColumn columnBimehAsli1Dastghah;

            private global::System.Data.DataColumn columnBimehAsli1Dolat;

            private global::System.Data.DataColumn columnBimehMoavEnferadiKarmand;

            private global::System.Data.DataColumn columnBimehMoavEnferadiDastghah;

            private global::System.Data.DataColumn columnBimehMoavEnferadiDolat;

            private global::System.Data.DataColumn columnBimehBedehiGhablKarmand;

            private global::System.Data.DataColumn columnBimehBedehiGhablDastghah;

            private global::System.Data.DataColumn columnBimehBedehiGhablDolat;

            private global::System.Data.DataColumn columnKomakGaza;

            private global::System.Data.DataColumn columnKomakService;

            private global::System.Data.DataColumn columnBimehTakmiliKarmand;

            private global::System.Data.DataColumn columnEzafeKar1Saat;

            private global::System.Data.DataColumn columnMizanGest;

            private global::System.Data.DataColumn columnMaliatSayer;

            private global::System.Data.DataColumn columnFileType;

            private global::System.Data.DataColumn columnVaziatShaghelName;

            private global::System.Data.DataColumn columnKasreKarName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListMahianehDataTable() {
                this.TableName = "ListMahianeh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListMahianehRow NewListMahianehRow() {
                return ((ListMahianehRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListMahianehRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ListMahianehRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ListMahianehRowChanged != null)) {
                    this.ListMahianehRowChanged(this, new ListMahianehRowChangeEvent(((ListMahianehRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ListMahianehRowChanging != null)) {
                    this.ListMahianehRowChanging(this, new ListMahianehRowChangeEvent(((ListMahianehRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ListMahianehRowDeleted != null)) {
                    this.ListMahianehRowDeleted(this, new ListMahianehRowChangeEvent(((ListMahianehRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ListMahianehRowDeleting != null)) {
                    this.ListMahianehRowDeleting(this, new ListMahianehRowChangeEvent(((ListMahianehRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveListMahianehRow(ListMahianehRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MonthlySummaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCounter;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnPrevMonth;

            private global::System.Data.DataColumn columnThisMonth;

            private global::System.Data.DataColumn columnDiff;

            private global::System.Data.DataColumn columnCredit;

            private global::System.Data.DataColumn columnSum;

            private global::System.Data.DataColumn columnFieldName;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnOrder;

            public event MonthlySummaryRowChangeEventHandler MonthlySummaryRowChanging;

            public event MonthlySummaryRowChangeEventHandler MonthlySummaryRowChanged;

            public event MonthlySummaryRowChangeEventHandler MonthlySummaryRowDeleting;

            public event MonthlySummaryRowChangeEventHandler MonthlySummaryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryDataTable() {
                this.TableName = "MonthlySummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryDataTable(bool initExpressions) {
                this.TableName = "MonthlySummary";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CounterColumn {
                get {
                    return this.columnCounter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevMonthColumn {
                get {
                    return this.columnPrevMonth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThisMonthColumn {
                get {
                    return this.columnThisMonth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiffColumn {
                get {
                    return this.columnDiff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditColumn {
                get {
                    return this.columnCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumColumn {
                get {
                    return this.columnSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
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
            public MonthlySummaryRow this[int index] {
                get {
                    return ((MonthlySummaryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMonthlySummaryRow(MonthlySummaryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryRow AddMonthlySummaryRow(string Counter, string Title, decimal PrevMonth, decimal ThisMonth, decimal Diff, decimal Credit, decimal Sum, string FieldName, decimal Type, short Order) {
                MonthlySummaryRow rowMonthlySummaryRow = ((MonthlySummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Counter,
                        Title,
                        PrevMonth,
                        ThisMonth,
                        Diff,
                        Credit,
                        Sum,
                        FieldName,
                        Type,
                        Order};
                rowMonthlySummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMonthlySummaryRow);
                return rowMonthlySummaryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryRow AddMonthlySummaryRow(string Counter, string Title, decimal PrevMonth, decimal ThisMonth, decimal Credit, string FieldName, decimal Type, short Order) {
                MonthlySummaryRow rowMonthlySummaryRow = ((MonthlySummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Counter,
                        Title,
                        PrevMonth,
                        ThisMonth,
                        null,
                        Credit,
                        null,
                        FieldName,
                        Type,
                        Order};
                rowMonthlySummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMonthlySummaryRow);
                return rowMonthlySummaryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryRow FindByFieldName(string FieldName) {
                return ((MonthlySummaryRow)(this.Rows.Find(new object[] {
                            FieldName})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MonthlySummaryDataTable cln = ((MonthlySummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MonthlySummaryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCounter = base.Columns["Counter"];
                this.columnTitle = base.Columns["Title"];
                this.columnPrevMonth = base.Columns["PrevMonth"];
                this.columnThisMonth = base.Columns["ThisMonth"];
                this.columnDiff = base.Columns["Diff"];
                this.columnCredit = base.Columns["Credit"];
                this.columnSum = base.Columns["Sum"];
                this.columnFieldName = base.Columns["FieldName"];
                this.columnType = base.Columns["Type"];
                this.columnOrder = base.Columns["Order"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCounter = new global::System.Data.DataColumn("Counter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnPrevMonth = new global::System.Data.DataColumn("PrevMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevMonth);
                this.columnThisMonth = new global::System.Data.DataColumn("ThisMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThisMonth);
                this.columnDiff = new global::System.Data.DataColumn("Diff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiff);
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnSum = new global::System.Data.DataColumn("Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSum);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnFieldName}, true));
                this.columnCounter.AllowDBNull = false;
                this.columnDiff.ReadOnly = true;
                this.columnSum.ReadOnly = true;
                this.columnFieldName.AllowDBNull = false;
                this.columnFieldName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitExpressions() {
                this.DiffColumn.Expression = "ThisMonth - PrevMonth";
                this.SumColumn.Expression = "ThisMonth + Credit";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlySummaryRow NewMonthlySummaryRow() {
                return ((MonthlySummaryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MonthlySummaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MonthlySummaryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MonthlySummaryRowChanged != null)) {
                    this.MonthlySummaryRowChanged(this, new MonthlySummaryRowChangeEvent(((MonthlySummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MonthlySummaryRowChanging != null)) {
                    this.MonthlySummaryRowChanging(this, new MonthlySummaryRowChangeEvent(((MonthlySummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MonthlySummaryRowDeleted != null)) {
                    this.MonthlySummaryRowDeleted(this, new MonthlySummaryRowChangeEvent(((MonthlySummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MonthlySummaryRowDeleting != null)) {
                    this.MonthlySummaryRowDeleting(this, new MonthlySummaryRowChangeEvent(((MonthlySummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMonthlySummaryRow(MonthlySummaryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
