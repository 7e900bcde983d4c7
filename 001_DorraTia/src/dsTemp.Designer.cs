#pragma warning disable 1591

namespace DorraTia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data. Only the BadCodeMelli table that MCC uses.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsTemp : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BadCodeMelliDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCodeMelli;
            
            private global::System.Data.DataColumn columnAfterDate;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnInsertDate;
            
            private global::System.Data.DataColumn columnInsertUser;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BadCodeMelliDataTable() {
                this.TableName = "BadCodeMelli";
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
            public global::System.Data.DataColumn AfterDateColumn {
                get {
                    return this.columnAfterDate;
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
            public BadCodeMelliRow AddBadCodeMelliRow(string CodeMelli, System.DateTime AfterDate, string Title, System.DateTime InsertDate, int InsertUser, string Note) {
                BadCodeMelliRow rowBadCodeMelliRow = ((BadCodeMelliRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CodeMelli,
                        AfterDate,
                        Title,
                        InsertDate,
                        InsertUser,
                        Note};
                rowBadCodeMelliRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBadCodeMelliRow);
                return rowBadCodeMelliRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BadCodeMelliRow FindByCodeMelli(string CodeMelli) {
                return ((BadCodeMelliRow)(this.Rows.Find(new object[] {
                            CodeMelli})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BadCodeMelliDataTable cln = ((BadCodeMelliDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BadCodeMelliDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodeMelli = base.Columns["CodeMelli"];
                this.columnAfterDate = base.Columns["AfterDate"];
                this.columnTitle = base.Columns["Title"];
                this.columnInsertDate = base.Columns["InsertDate"];
                this.columnInsertUser = base.Columns["InsertUser"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodeMelli = new global::System.Data.DataColumn("CodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeMelli);
                this.columnAfterDate = new global::System.Data.DataColumn("AfterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterDate);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnInsertDate = new global::System.Data.DataColumn("InsertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsertDate);
                this.columnInsertUser = new global::System.Data.DataColumn("InsertUser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsertUser);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BadCodeMelliKey1", new global::System.Data.DataColumn[] {
                                this.columnCodeMelli}, true));
                this.columnCodeMelli.AllowDBNull = false;
                this.columnCodeMelli.Unique = true;
                this.columnCodeMelli.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BadCodeMelliRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BadCodeMelliRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BadCodeMelliRow : global::System.Data.DataRow {
            
            private BadCodeMelliDataTable tableBadCodeMelli;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BadCodeMelliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBadCodeMelli = ((BadCodeMelliDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    return ((string)(this[this.tableBadCodeMelli.CodeMelliColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBadCodeMelli.AfterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterDate\' in table \'BadCodeMelli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBadCodeMelli.AfterDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
