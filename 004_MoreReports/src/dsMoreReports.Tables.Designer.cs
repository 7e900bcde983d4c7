#pragma warning disable 1591

namespace MoreReports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMoreReports")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsMoreReports : global::System.Data.DataSet {
        
        private FilesDataTable tableFiles;
        
        private SummaryDataTable tableSummary;
        
        private CodesDataTable tableCodes;
        
        private NamesDataTable tableNames;
        
        private SettingDataTable tableSetting;
        
        private CodeMelliDataTable tableCodeMelli;
        
        private global::System.Data.DataRelation relationFiles_Summary;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMoreReports() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
            this.InitExpressions();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FilesDataTable Files {
            get {
                return this.tableFiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummaryDataTable Summary {
            get {
                return this.tableSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodesDataTable Codes {
            get {
                return this.tableCodes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NamesDataTable Names {
            get {
                return this.tableNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingDataTable Setting {
            get {
                return this.tableSetting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeMelliDataTable CodeMelli {
            get {
                return this.tableCodeMelli;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsMoreReports cln = ((dsMoreReports)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFiles = ((FilesDataTable)(base.Tables["Files"]));
            if ((this.tableFiles != null)) {
                this.tableFiles.InitVars();
            }
            this.tableSummary = ((SummaryDataTable)(base.Tables["Summary"]));
            if ((this.tableSummary != null)) {
                this.tableSummary.InitVars();
            }
            this.tableCodes = ((CodesDataTable)(base.Tables["Codes"]));
            if ((this.tableCodes != null)) {
                this.tableCodes.InitVars();
            }
            this.tableNames = ((NamesDataTable)(base.Tables["Names"]));
            if ((this.tableNames != null)) {
                this.tableNames.InitVars();
            }
            this.tableSetting = ((SettingDataTable)(base.Tables["Setting"]));
            if ((this.tableSetting != null)) {
                this.tableSetting.InitVars();
            }
            this.tableCodeMelli = ((CodeMelliDataTable)(base.Tables["CodeMelli"]));
            if ((this.tableCodeMelli != null)) {
                this.tableCodeMelli.InitVars();
            }
            this.relationFiles_Summary = this.Relations["Files_Summary"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMoreReports";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMoreReports.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFiles = new FilesDataTable();
            base.Tables.Add(this.tableFiles);
            this.tableSummary = new SummaryDataTable(false);
            base.Tables.Add(this.tableSummary);
            this.tableCodes = new CodesDataTable();
            base.Tables.Add(this.tableCodes);
            this.tableNames = new NamesDataTable();
            base.Tables.Add(this.tableNames);
            this.tableSetting = new SettingDataTable();
            base.Tables.Add(this.tableSetting);
            this.tableCodeMelli = new CodeMelliDataTable();
            base.Tables.Add(this.tableCodeMelli);
            this.relationFiles_Summary = new global::System.Data.DataRelation("Files_Summary", new global::System.Data.DataColumn[] {
                        this.tableFiles.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSummary.FilesIDColumn}, false);
            this.Relations.Add(this.relationFiles_Summary);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.tableSummary.InitExpressions();
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FilesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnNoe;

            private global::System.Data.DataColumn columnSalMah;

            private FilesRowChangeEventHandler filesRowChanging;

            private FilesRowChangeEventHandler filesRowChanged;

            private FilesRowChangeEventHandler filesRowDeleting;

            private FilesRowChangeEventHandler filesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FilesDataTable() {
                this.TableName = "Files";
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
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoeColumn {
                get {
                    return this.columnNoe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalMahColumn {
                get {
                    return this.columnSalMah;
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
            public FilesRow this[int index] {
                get {
                    return ((FilesRow)(this.Rows[index]));
                }
            }

            public event FilesRowChangeEventHandler FilesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.filesRowChanging = ((FilesRowChangeEventHandler)(global::System.Delegate.Combine(this.filesRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.filesRowChanging = ((FilesRowChangeEventHandler)(global::System.Delegate.Remove(this.filesRowChanging, value)));
                }
            }

            public event FilesRowChangeEventHandler FilesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.filesRowChanged = ((FilesRowChangeEventHandler)(global::System.Delegate.Combine(this.filesRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.filesRowChanged = ((FilesRowChangeEventHandler)(global::System.Delegate.Remove(this.filesRowChanged, value)));
                }
            }

            public event FilesRowChangeEventHandler FilesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.filesRowDeleting = ((FilesRowChangeEventHandler)(global::System.Delegate.Combine(this.filesRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.filesRowDeleting = ((FilesRowChangeEventHandler)(global::System.Delegate.Remove(this.filesRowDeleting, value)));
                }
            }

            public event FilesRowChangeEventHandler FilesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.filesRowDeleted = ((FilesRowChangeEventHandler)(global::System.Delegate.Combine(this.filesRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.filesRowDeleted = ((FilesRowChangeEventHandler)(global::System.Delegate.Remove(this.filesRowDeleted, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFilesRow(FilesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FilesRow AddFilesRow(string FileName, string Noe, int SalMah) {
                FilesRow rowFilesRow = ((FilesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FileName,
                        Noe,
                        SalMah};
                rowFilesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFilesRow);
                return rowFilesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FilesRow FindByID(int ID) {
                return ((FilesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FilesDataTable cln = ((FilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FilesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFileName = base.Columns["FileName"];
                this.columnNoe = base.Columns["Noe"];
                this.columnSalMah = base.Columns["SalMah"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnNoe = new global::System.Data.DataColumn("Noe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoe);
                this.columnSalMah = new global::System.Data.DataColumn("SalMah", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalMah);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FilesRow NewFilesRow() {
                return ((FilesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FilesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FilesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.filesRowChanged != null)) {
                    this.filesRowChanged(this, new FilesRowChangeEvent(((FilesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.filesRowChanging != null)) {
                    this.filesRowChanging(this, new FilesRowChangeEvent(((FilesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.filesRowDeleted != null)) {
                    this.filesRowDeleted(this, new FilesRowChangeEvent(((FilesRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class SummaryDataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFilesID = new global::System.Data.DataColumn("FilesID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilesID);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBazKarmand = new global::System.Data.DataColumn("BazKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazKarmand);
                this.columnBazDolat = new global::System.Data.DataColumn("BazDolat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazDolat);
                this.columnMahAvval = new global::System.Data.DataColumn("MahAvval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMahAvval);
                this.columnBazKol = new global::System.Data.DataColumn("BazKol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazKol);
                this.columnBazTozihat = new global::System.Data.DataColumn("BazTozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazTozihat);
                this.columnTaminDolat = new global::System.Data.DataColumn("TaminDolat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaminDolat);
                this.columnTaminKarmand = new global::System.Data.DataColumn("TaminKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaminKarmand);
                this.columnTamin = new global::System.Data.DataColumn("Tamin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTamin);
                this.columnTaminTozihat = new global::System.Data.DataColumn("TaminTozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaminTozihat);
                this.columnDarmaniKarmand = new global::System.Data.DataColumn("DarmaniKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmaniKarmand);
                this.columnDarmaniDastghah = new global::System.Data.DataColumn("DarmaniDastghah", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmaniDastghah);
                this.columnDarmaniDolatOnly = new global::System.Data.DataColumn("DarmaniDolatOnly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmaniDolatOnly);
                this.columnDarmaniDolat = new global::System.Data.DataColumn("DarmaniDolat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmaniDolat);
                this.columnDarmaniKol = new global::System.Data.DataColumn("DarmaniKol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmaniKol);
                this.columnDarmaniTozihat = new global::System.Data.DataColumn("DarmaniTozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmaniTozihat);
                this.columnMaliat = new global::System.Data.DataColumn("Maliat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaliat);
                this.columnMaliatTozihat = new global::System.Data.DataColumn("MaliatTozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaliatTozihat);
                this.columnHoghoogh = new global::System.Data.DataColumn("Hoghoogh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoghoogh);
                this.columnHoghooghBank = new global::System.Data.DataColumn("HoghooghBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoghooghBank);
                this.columnSayerKosor = new global::System.Data.DataColumn("SayerKosor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSayerKosor);
                this.columnTaminShomareh = new global::System.Data.DataColumn("TaminShomareh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaminShomareh);
                this.columnTaminName = new global::System.Data.DataColumn("TaminName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaminName);
                this.columnTedad = new global::System.Data.DataColumn("Tedad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedad);
                this.columnKosorBank = new global::System.Data.DataColumn("KosorBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosorBank);
                this.columnKosorBankShomareh = new global::System.Data.DataColumn("KosorBankShomareh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosorBankShomareh);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBarnameh = new global::System.Data.DataColumn("Barnameh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarnameh);
                this.columnHoghooghTozihat = new global::System.Data.DataColumn("HoghooghTozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoghooghTozihat);
                this.columnTedadDarmani = new global::System.Data.DataColumn("TedadDarmani", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadDarmani);
                this.columnTedadTamin = new global::System.Data.DataColumn("TedadTamin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadTamin);
                this.columnTedadSayer = new global::System.Data.DataColumn("TedadSayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadSayer);
                this.columnTedadMelli = new global::System.Data.DataColumn("TedadMelli", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadMelli);
                this.columnTedadBaz = new global::System.Data.DataColumn("TedadBaz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadBaz);
                this.columnTedadMaliat = new global::System.Data.DataColumn("TedadMaliat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadMaliat);
                this.columnFoghIsarghari = new global::System.Data.DataColumn("FoghIsarghari", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoghIsarghari);
                this.columnBazKeshavarziKarmand = new global::System.Data.DataColumn("BazKeshavarziKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazKeshavarziKarmand);
                this.columnBazKeshavarziDolat = new global::System.Data.DataColumn("BazKeshavarziDolat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazKeshavarziDolat);
                this.columnBazKeshavarziKol = new global::System.Data.DataColumn("BazKeshavarziKol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazKeshavarziKol);
                this.columnSahmDolat = new global::System.Data.DataColumn("SahmDolat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSahmDolat);
                this.columnPardakhBeKarmand = new global::System.Data.DataColumn("PardakhBeKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPardakhBeKarmand);
                this.columnSahmKarmand = new global::System.Data.DataColumn("SahmKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSahmKarmand);
                this.columnForeColor = new global::System.Data.DataColumn("ForeColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeColor);
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.columnMizanGest = new global::System.Data.DataColumn("MizanGest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMizanGest);
                this.columnEydi = new global::System.Data.DataColumn("Eydi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEydi);
                this.columnMaliatEydi = new global::System.Data.DataColumn("MaliatEydi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaliatEydi);
                this.columnTedadEydi = new global::System.Data.DataColumn("TedadEydi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadEydi);
                this.columnBarghastSetad = new global::System.Data.DataColumn("BarghastSetad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarghastSetad);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow NewSummaryRow() {
                return ((SummaryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SummaryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.summaryRowChanged != null)) {
                    this.summaryRowChanged(this, new SummaryRowChangeEvent(((SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.summaryRowChanging != null)) {
                    this.summaryRowChanging(this, new SummaryRowChangeEvent(((SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.summaryRowDeleted != null)) {
                    this.summaryRowDeleted(this, new SummaryRowChangeEvent(((SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.summaryRowDeleting != null)) {
                    this.summaryRowDeleting(this, new SummaryRowChangeEvent(((SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSummaryRow(SummaryRow row) {
                this.Rows.Remove(row);
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitExpressions() {
                this.BazKolColumn.Expression = "BazKarmand + BazDolat + MahAvval";
                this.TaminColumn.Expression = "TaminKarmand + TaminDolat";
                this.DarmaniDolatColumn.Expression = "DarmaniDastghah + DarmaniDolatOnly";
                this.DarmaniKolColumn.Expression = "DarmaniKarmand + DarmaniDastghah + DarmaniDolatOnly";
                this.BazKeshavarziKolColumn.Expression = "BazKeshavarziKarmand + BazKeshavarziDolat";
                this.SahmDolatColumn.Expression = "BazDolat + TaminDolat + DarmaniDastghah + DarmaniDolatOnly + BazKeshavarziDolat";
                this.PardakhBeKarmandColumn.Expression = "Hoghoogh + BazKarmand + MahAvval + TaminKarmand + DarmaniKarmand + BazKeshavarziKarmand + Maliat + SayerKosor + MaliatEydi";
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMoreReports ds = new dsMoreReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SummaryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnEydi;

            public event CodesRowChangeEventHandler CodesRowChanging;

            public event CodesRowChangeEventHandler CodesRowChanged;

            public event CodesRowChangeEventHandler CodesRowDeleting;

            public event CodesRowChangeEventHandler CodesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodesDataTable() {
                this.TableName = "Codes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EydiColumn {
                get {
                    return this.columnEydi;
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
            public CodesRow this[int index] {
                get {
                    return ((CodesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCodesRow(CodesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodesRow AddCodesRow(string Code, string Title, bool Eydi) {
                CodesRow rowCodesRow = ((CodesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Title,
                        Eydi};
                rowCodesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCodesRow);
                return rowCodesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodesRow FindByCode(string Code) {
                return ((CodesRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CodesDataTable cln = ((CodesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CodesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnTitle = base.Columns["Title"];
                this.columnEydi = base.Columns["Eydi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnEydi = new global::System.Data.DataColumn("Eydi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEydi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodesRow NewCodesRow() {
                return ((CodesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CodesRowChanged != null)) {
                    this.CodesRowChanged(this, new CodesRowChangeEvent(((CodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CodesRowChanging != null)) {
                    this.CodesRowChanging(this, new CodesRowChangeEvent(((CodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CodesRowDeleted != null)) {
                    this.CodesRowDeleted(this, new CodesRowChangeEvent(((CodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CodesRowDeleting != null)) {
                    this.CodesRowDeleting(this, new CodesRowChangeEvent(((CodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCodesRow(CodesRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NamesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnField;

            private global::System.Data.DataColumn columnTitle;

            public event NamesRowChangeEventHandler NamesRowChanging;

            public event NamesRowChangeEventHandler NamesRowChanged;

            public event NamesRowChangeEventHandler NamesRowDeleting;

            public event NamesRowChangeEventHandler NamesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NamesDataTable() {
                this.TableName = "Names";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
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
            public NamesRow this[int index] {
                get {
                    return ((NamesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNamesRow(NamesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NamesRow AddNamesRow(string Field, string Title) {
                NamesRow rowNamesRow = ((NamesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Field,
                        Title};
                rowNamesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNamesRow);
                return rowNamesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NamesRow FindByField(string Field) {
                return ((NamesRow)(this.Rows.Find(new object[] {
                            Field})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NamesDataTable cln = ((NamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NamesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnField = base.Columns["Field"];
                this.columnTitle = base.Columns["Title"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField}, true));
                this.columnField.AllowDBNull = false;
                this.columnField.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NamesRow NewNamesRow() {
                return ((NamesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NamesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NamesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NamesRowChanged != null)) {
                    this.NamesRowChanged(this, new NamesRowChangeEvent(((NamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NamesRowChanging != null)) {
                    this.NamesRowChanging(this, new NamesRowChangeEvent(((NamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NamesRowDeleted != null)) {
                    this.NamesRowDeleted(this, new NamesRowChangeEvent(((NamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NamesRowDeleting != null)) {
                    this.NamesRowDeleting(this, new NamesRowChangeEvent(((NamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNamesRow(NamesRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SettingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnValue;

            public event SettingRowChangeEventHandler SettingRowChanging;

            public event SettingRowChangeEventHandler SettingRowChanged;

            public event SettingRowChangeEventHandler SettingRowDeleting;

            public event SettingRowChangeEventHandler SettingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingDataTable() {
                this.TableName = "Setting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public SettingRow this[int index] {
                get {
                    return ((SettingRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingRow(SettingRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingRow AddSettingRow(string Name, string Value) {
                SettingRow rowSettingRow = ((SettingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Value};
                rowSettingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSettingRow);
                return rowSettingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingRow FindByName(string Name) {
                return ((SettingRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingDataTable cln = ((SettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingRow NewSettingRow() {
                return ((SettingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SettingRowChanged != null)) {
                    this.SettingRowChanged(this, new SettingRowChangeEvent(((SettingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SettingRowChanging != null)) {
                    this.SettingRowChanging(this, new SettingRowChangeEvent(((SettingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SettingRowDeleted != null)) {
                    this.SettingRowDeleted(this, new SettingRowChangeEvent(((SettingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SettingRowDeleting != null)) {
                    this.SettingRowDeleting(this, new SettingRowChangeEvent(((SettingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSettingRow(SettingRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeMelliDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCodeMelli;

            private global::System.Data.DataColumn columnDarmani;

            private global::System.Data.DataColumn columnTamin;

            private global::System.Data.DataColumn columnSayer;

            private global::System.Data.DataColumn columnMaliat;

            private global::System.Data.DataColumn columnBaz;

            private global::System.Data.DataColumn columnTotal;

            public event CodeMelliRowChangeEventHandler CodeMelliRowChanging;

            public event CodeMelliRowChangeEventHandler CodeMelliRowChanged;

            public event CodeMelliRowChangeEventHandler CodeMelliRowDeleting;

            public event CodeMelliRowChangeEventHandler CodeMelliRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliDataTable() {
                this.TableName = "CodeMelli";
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
            public global::System.Data.DataColumn DarmaniColumn {
                get {
                    return this.columnDarmani;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminColumn {
                get {
                    return this.columnTamin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SayerColumn {
                get {
                    return this.columnSayer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaliatColumn {
                get {
                    return this.columnMaliat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazColumn {
                get {
                    return this.columnBaz;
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
            public CodeMelliRow this[int index] {
                get {
                    return ((CodeMelliRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCodeMelliRow(CodeMelliRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliRow AddCodeMelliRow(string CodeMelli, short Darmani, short Tamin, short Sayer, short Maliat, short Baz, short Total) {
                CodeMelliRow rowCodeMelliRow = ((CodeMelliRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CodeMelli,
                        Darmani,
                        Tamin,
                        Sayer,
                        Maliat,
                        Baz,
                        Total};
                rowCodeMelliRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCodeMelliRow);
                return rowCodeMelliRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliRow FindByCodeMelli(string CodeMelli) {
                return ((CodeMelliRow)(this.Rows.Find(new object[] {
                            CodeMelli})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CodeMelliDataTable cln = ((CodeMelliDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CodeMelliDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnDarmani = base.Columns["Darmani"];
                this.columnTamin = base.Columns["Tamin"];
                this.columnSayer = base.Columns["Sayer"];
                this.columnMaliat = base.Columns["Maliat"];
                this.columnBaz = base.Columns["Baz"];
                this.columnTotal = base.Columns["Total"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnDarmani = new global::System.Data.DataColumn("Darmani", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDarmani);
                this.columnTamin = new global::System.Data.DataColumn("Tamin", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTamin);
                this.columnSayer = new global::System.Data.DataColumn("Sayer", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSayer);
                this.columnMaliat = new global::System.Data.DataColumn("Maliat", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaliat);
                this.columnBaz = new global::System.Data.DataColumn("Baz", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaz);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCodeMelli}, true));
                this.columnCodeMelli.AllowDBNull = false;
                this.columnCodeMelli.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeMelliRow NewCodeMelliRow() {
                return ((CodeMelliRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeMelliRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeMelliRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CodeMelliRowChanged != null)) {
                    this.CodeMelliRowChanged(this, new CodeMelliRowChangeEvent(((CodeMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CodeMelliRowChanging != null)) {
                    this.CodeMelliRowChanging(this, new CodeMelliRowChangeEvent(((CodeMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CodeMelliRowDeleted != null)) {
                    this.CodeMelliRowDeleted(this, new CodeMelliRowChangeEvent(((CodeMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CodeMelliRowDeleting != null)) {
                    this.CodeMelliRowDeleting(this, new CodeMelliRowChangeEvent(((CodeMelliRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCodeMelliRow(CodeMelliRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FilesRow : global::System.Data.DataRow {
            private FilesDataTable tableFiles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFiles = ((FilesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFiles.IDColumn]));
                }
                set {
                    this[this.tableFiles.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableFiles.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'Files\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFiles.FileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Noe {
                get {
                    try {
                        return ((string)(this[this.tableFiles.NoeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Noe\' in table \'Files\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFiles.NoeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalMah {
                get {
                    try {
                        return ((int)(this[this.tableFiles.SalMahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalMah\' in table \'Files\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFiles.SalMahColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodesRow : global::System.Data.DataRow {
            private CodesDataTable tableCodes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodes = ((CodesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCodes.CodeColumn]));
                }
                set {
                    this[this.tableCodes.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableCodes.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Codes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCodes.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Eydi {
                get {
                    try {
                        return ((bool)(this[this.tableCodes.EydiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eydi\' in table \'Codes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCodes.EydiColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NamesRow : global::System.Data.DataRow {
            private NamesDataTable tableNames;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNames = ((NamesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field {
                get {
                    return ((string)(this[this.tableNames.FieldColumn]));
                }
                set {
                    this[this.tableNames.FieldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableNames.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Names\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNames.TitleColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
