#pragma warning disable 1591

namespace MoreReports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMoreReports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FilesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.filesRowDeleting != null)) {
                    this.filesRowDeleting(this, new FilesRowChangeEvent(((FilesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFilesRow(FilesRow row) {
                this.Rows.Remove(row);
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
                attribute2.FixedValue = "FilesDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SummaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnFilesID;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBazKarmand;
            
            private global::System.Data.DataColumn columnBazDolat;
            
            private global::System.Data.DataColumn columnMahAvval;
            
            private global::System.Data.DataColumn columnBazKol;
            
            private global::System.Data.DataColumn columnBazTozihat;
            
            private global::System.Data.DataColumn columnTaminDolat;
            
            private global::System.Data.DataColumn columnTaminKarmand;
            
            private global::System.Data.DataColumn columnTamin;
            
            private global::System.Data.DataColumn columnTaminTozihat;
            
            private global::System.Data.DataColumn columnDarmaniKarmand;
            
            private global::System.Data.DataColumn columnDarmaniDastghah;
            
            private global::System.Data.DataColumn columnDarmaniDolatOnly;
            
            private global::System.Data.DataColumn columnDarmaniDolat;
            
            private global::System.Data.DataColumn columnDarmaniKol;
            
            private global::System.Data.DataColumn columnDarmaniTozihat;
            
            private global::System.Data.DataColumn columnMaliat;
            
            private global::System.Data.DataColumn columnMaliatTozihat;
            
            private global::System.Data.DataColumn columnHoghoogh;
            
            private global::System.Data.DataColumn columnHoghooghBank;
            
            private global::System.Data.DataColumn columnSayerKosor;
            
            private global::System.Data.DataColumn columnTaminShomareh;
            
            private global::System.Data.DataColumn columnTaminName;
            
            private global::System.Data.DataColumn columnTedad;
            
            private global::System.Data.DataColumn columnKosorBank;
            
            private global::System.Data.DataColumn columnKosorBankShomareh;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnBarnameh;
            
            private global::System.Data.DataColumn columnHoghooghTozihat;
            
            private global::System.Data.DataColumn columnTedadDarmani;
            
            private global::System.Data.DataColumn columnTedadTamin;
            
            private global::System.Data.DataColumn columnTedadSayer;
            
            private global::System.Data.DataColumn columnTedadMelli;
            
            private global::System.Data.DataColumn columnTedadBaz;
            
            private global::System.Data.DataColumn columnTedadMaliat;
            
            private global::System.Data.DataColumn columnFoghIsarghari;
            
            private global::System.Data.DataColumn columnBazKeshavarziKarmand;
            
            private global::System.Data.DataColumn columnBazKeshavarziDolat;
            
            private global::System.Data.DataColumn columnBazKeshavarziKol;
            
            private global::System.Data.DataColumn columnSahmDolat;
            
            private global::System.Data.DataColumn columnPardakhBeKarmand;
            
            private global::System.Data.DataColumn columnSahmKarmand;
            
            private global::System.Data.DataColumn columnForeColor;
            
            private global::System.Data.DataColumn columnBackColor;
            
            private global::System.Data.DataColumn columnMizanGest;
            
            private global::System.Data.DataColumn columnEydi;
            
            private global::System.Data.DataColumn columnMaliatEydi;
            
            private global::System.Data.DataColumn columnTedadEydi;
            
            private global::System.Data.DataColumn columnBarghastSetad;
            
            private SummaryRowChangeEventHandler summaryRowChanging;
            
            private SummaryRowChangeEventHandler summaryRowChanged;
            
            private SummaryRowChangeEventHandler summaryRowDeleting;
            
            private SummaryRowChangeEventHandler summaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryDataTable() {
                this.TableName = "Summary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryDataTable(bool initExpressions) {
                this.TableName = "Summary";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SummaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilesIDColumn {
                get {
                    return this.columnFilesID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazKarmandColumn {
                get {
                    return this.columnBazKarmand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazDolatColumn {
                get {
                    return this.columnBazDolat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MahAvvalColumn {
                get {
                    return this.columnMahAvval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazKolColumn {
                get {
                    return this.columnBazKol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazTozihatColumn {
                get {
                    return this.columnBazTozihat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminDolatColumn {
                get {
                    return this.columnTaminDolat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminKarmandColumn {
                get {
                    return this.columnTaminKarmand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminColumn {
                get {
                    return this.columnTamin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminTozihatColumn {
                get {
                    return this.columnTaminTozihat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DarmaniKarmandColumn {
                get {
                    return this.columnDarmaniKarmand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DarmaniDastghahColumn {
                get {
                    return this.columnDarmaniDastghah;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DarmaniDolatOnlyColumn {
                get {
                    return this.columnDarmaniDolatOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DarmaniDolatColumn {
                get {
                    return this.columnDarmaniDolat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DarmaniKolColumn {
                get {
                    return this.columnDarmaniKol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DarmaniTozihatColumn {
                get {
                    return this.columnDarmaniTozihat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaliatColumn {
                get {
                    return this.columnMaliat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaliatTozihatColumn {
                get {
                    return this.columnMaliatTozihat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoghooghColumn {
                get {
                    return this.columnHoghoogh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoghooghBankColumn {
                get {
                    return this.columnHoghooghBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SayerKosorColumn {
                get {
                    return this.columnSayerKosor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminShomarehColumn {
                get {
                    return this.columnTaminShomareh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaminNameColumn {
                get {
                    return this.columnTaminName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadColumn {
                get {
                    return this.columnTedad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KosorBankColumn {
                get {
                    return this.columnKosorBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KosorBankShomarehColumn {
                get {
                    return this.columnKosorBankShomareh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarnamehColumn {
                get {
                    return this.columnBarnameh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoghooghTozihatColumn {
                get {
                    return this.columnHoghooghTozihat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadDarmaniColumn {
                get {
                    return this.columnTedadDarmani;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadTaminColumn {
                get {
                    return this.columnTedadTamin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadSayerColumn {
                get {
                    return this.columnTedadSayer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadMelliColumn {
                get {
                    return this.columnTedadMelli;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadBazColumn {
                get {
                    return this.columnTedadBaz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadMaliatColumn {
                get {
                    return this.columnTedadMaliat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FoghIsarghariColumn {
                get {
                    return this.columnFoghIsarghari;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazKeshavarziKarmandColumn {
                get {
                    return this.columnBazKeshavarziKarmand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazKeshavarziDolatColumn {
                get {
                    return this.columnBazKeshavarziDolat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BazKeshavarziKolColumn {
                get {
                    return this.columnBazKeshavarziKol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SahmDolatColumn {
                get {
                    return this.columnSahmDolat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PardakhBeKarmandColumn {
                get {
                    return this.columnPardakhBeKarmand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SahmKarmandColumn {
                get {
                    return this.columnSahmKarmand;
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
            public global::System.Data.DataColumn MizanGestColumn {
                get {
                    return this.columnMizanGest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EydiColumn {
                get {
                    return this.columnEydi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaliatEydiColumn {
                get {
                    return this.columnMaliatEydi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TedadEydiColumn {
                get {
                    return this.columnTedadEydi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarghastSetadColumn {
                get {
                    return this.columnBarghastSetad;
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
            public SummaryRow this[int index] {
                get {
                    return ((SummaryRow)(this.Rows[index]));
                }
            }
            
            public event SummaryRowChangeEventHandler SummaryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.summaryRowChanging = ((SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.summaryRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.summaryRowChanging = ((SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.summaryRowChanging, value)));
                }
            }
            
            public event SummaryRowChangeEventHandler SummaryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.summaryRowChanged = ((SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.summaryRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.summaryRowChanged = ((SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.summaryRowChanged, value)));
                }
            }
            
            public event SummaryRowChangeEventHandler SummaryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.summaryRowDeleting = ((SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.summaryRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.summaryRowDeleting = ((SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.summaryRowDeleting, value)));
                }
            }
            
            public event SummaryRowChangeEventHandler SummaryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.summaryRowDeleted = ((SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.summaryRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.summaryRowDeleted = ((SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.summaryRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSummaryRow(SummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow AddSummaryRow(FilesRow parentFilesRowByFiles_Summary, int OrderNo, string Name, decimal BazKarmand, decimal BazDolat, decimal MahAvval, decimal BazKol, string BazTozihat, decimal TaminDolat, decimal TaminKarmand, decimal Tamin, string TaminTozihat, decimal DarmaniKarmand, decimal DarmaniDastghah, decimal DarmaniDolatOnly, decimal DarmaniDolat, decimal DarmaniKol, string DarmaniTozihat, decimal Maliat, string MaliatTozihat, decimal Hoghoogh, string HoghooghBank, decimal SayerKosor, string TaminShomareh, string TaminName, int Tedad, string KosorBank, string KosorBankShomareh, bool Selected, string Barnameh, string HoghooghTozihat, int TedadDarmani, int TedadTamin, int TedadSayer, int TedadMelli, int TedadBaz, int TedadMaliat, decimal FoghIsarghari, decimal BazKeshavarziKarmand, decimal BazKeshavarziDolat, decimal BazKeshavarziKol, decimal SahmDolat, decimal PardakhBeKarmand, decimal SahmKarmand, int ForeColor, int BackColor, decimal MizanGest, decimal Eydi, decimal MaliatEydi, int TedadEydi, decimal BarghastSetad) {
                SummaryRow rowSummaryRow = ((SummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        OrderNo,
                        Name,
                        BazKarmand,
                        BazDolat,
                        MahAvval,
                        BazKol,
                        BazTozihat,
                        TaminDolat,
                        TaminKarmand,
                        Tamin,
                        TaminTozihat,
                        DarmaniKarmand,
                        DarmaniDastghah,
                        DarmaniDolatOnly,
                        DarmaniDolat,
                        DarmaniKol,
                        DarmaniTozihat,
                        Maliat,
                        MaliatTozihat,
                        Hoghoogh,
                        HoghooghBank,
                        SayerKosor,
                        TaminShomareh,
                        TaminName,
                        Tedad,
                        KosorBank,
                        KosorBankShomareh,
                        Selected,
                        Barnameh,
                        HoghooghTozihat,
                        TedadDarmani,
                        TedadTamin,
                        TedadSayer,
                        TedadMelli,
                        TedadBaz,
                        TedadMaliat,
                        FoghIsarghari,
                        BazKeshavarziKarmand,
                        BazKeshavarziDolat,
                        BazKeshavarziKol,
                        SahmDolat,
                        PardakhBeKarmand,
                        SahmKarmand,
                        ForeColor,
                        BackColor,
                        MizanGest,
                        Eydi,
                        MaliatEydi,
                        TedadEydi,
                        BarghastSetad};
                if ((parentFilesRowByFiles_Summary != null)) {
                    columnValuesArray[1] = parentFilesRowByFiles_Summary[0];
                }
                rowSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSummaryRow);
                return rowSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow AddSummaryRow(FilesRow parentFilesRowByFiles_Summary, int OrderNo, string Name, decimal BazKarmand, decimal BazDolat, decimal MahAvval, string BazTozihat, decimal TaminDolat, decimal TaminKarmand, string TaminTozihat, decimal DarmaniKarmand, decimal DarmaniDastghah, decimal DarmaniDolatOnly, string DarmaniTozihat, decimal Maliat, string MaliatTozihat, decimal Hoghoogh, string HoghooghBank, decimal SayerKosor, string TaminShomareh, string TaminName, int Tedad, string KosorBank, string KosorBankShomareh, bool Selected, string Barnameh, string HoghooghTozihat, int TedadDarmani, int TedadTamin, int TedadSayer, int TedadMelli, int TedadBaz, int TedadMaliat, decimal FoghIsarghari, decimal BazKeshavarziKarmand, decimal BazKeshavarziDolat, decimal SahmKarmand, int ForeColor, int BackColor, decimal MizanGest, decimal Eydi, decimal MaliatEydi, int TedadEydi, decimal BarghastSetad) {
                SummaryRow rowSummaryRow = ((SummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        OrderNo,
                        Name,
                        BazKarmand,
                        BazDolat,
                        MahAvval,
                        null,
                        BazTozihat,
                        TaminDolat,
                        TaminKarmand,
                        null,
                        TaminTozihat,
                        DarmaniKarmand,
                        DarmaniDastghah,
                        DarmaniDolatOnly,
                        null,
                        null,
                        DarmaniTozihat,
                        Maliat,
                        MaliatTozihat,
                        Hoghoogh,
                        HoghooghBank,
                        SayerKosor,
                        TaminShomareh,
                        TaminName,
                        Tedad,
                        KosorBank,
                        KosorBankShomareh,
                        Selected,
                        Barnameh,
                        HoghooghTozihat,
                        TedadDarmani,
                        TedadTamin,
                        TedadSayer,
                        TedadMelli,
                        TedadBaz,
                        TedadMaliat,
                        FoghIsarghari,
                        BazKeshavarziKarmand,
                        BazKeshavarziDolat,
                        null,
                        null,
                        null,
                        SahmKarmand,
                        ForeColor,
                        BackColor,
                        MizanGest,
                        Eydi,
                        MaliatEydi,
                        TedadEydi,
                        BarghastSetad};
                if ((parentFilesRowByFiles_Summary != null)) {
                    columnValuesArray[1] = parentFilesRowByFiles_Summary[0];
                }
                rowSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSummaryRow);
                return rowSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow FindByID(int ID) {
                return ((SummaryRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SummaryDataTable cln = ((SummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFilesID = base.Columns["FilesID"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnName = base.Columns["Name"];
                this.columnBazKarmand = base.Columns["BazKarmand"];
                this.columnBazDolat = base.Columns["BazDolat"];
                this.columnMahAvval = base.Columns["MahAvval"];
                this.columnBazKol = base.Columns["BazKol"];
                this.columnBazTozihat = base.Columns["BazTozihat"];
                this.columnTaminDolat = base.Columns["TaminDolat"];
                this.columnTaminKarmand = base.Columns["TaminKarmand"];
                this.columnTamin = base.Columns["Tamin"];
                this.columnTaminTozihat = base.Columns["TaminTozihat"];
                this.columnDarmaniKarmand = base.Columns["DarmaniKarmand"];
                this.columnDarmaniDastghah = base.Columns["DarmaniDastghah"];
                this.columnDarmaniDolatOnly = base.Columns["DarmaniDolatOnly"];
                this.columnDarmaniDolat = base.Columns["DarmaniDolat"];
                this.columnDarmaniKol = base.Columns["DarmaniKol"];
                this.columnDarmaniTozihat = base.Columns["DarmaniTozihat"];
                this.columnMaliat = base.Columns["Maliat"];
                this.columnMaliatTozihat = base.Columns["MaliatTozihat"];
                this.columnHoghoogh = base.Columns["Hoghoogh"];
                this.columnHoghooghBank = base.Columns["HoghooghBank"];
                this.columnSayerKosor = base.Columns["SayerKosor"];
                this.columnTaminShomareh = base.Columns["TaminShomareh"];
                this.columnTaminName = base.Columns["TaminName"];
                this.columnTedad = base.Columns["Tedad"];
                this.columnKosorBank = base.Columns["KosorBank"];
                this.columnKosorBankShomareh = base.Columns["KosorBankShomareh"];
                this.columnSelected = base.Columns["Selected"];
                this.columnBarnameh = base.Columns["Barnameh"];
                this.columnHoghooghTozihat = base.Columns["HoghooghTozihat"];
                this.columnTedadDarmani = base.Columns["TedadDarmani"];
                this.columnTedadTamin = base.Columns["TedadTamin"];
                this.columnTedadSayer = base.Columns["TedadSayer"];
                this.columnTedadMelli = base.Columns["TedadMelli"];
                this.columnTedadBaz = base.Columns["TedadBaz"];
                this.columnTedadMaliat = base.Columns["TedadMaliat"];
                this.columnFoghIsarghari = base.Columns["FoghIsarghari"];
                this.columnBazKeshavarziKarmand = base.Columns["BazKeshavarziKarmand"];
                this.columnBazKeshavarziDolat = base.Columns["BazKeshavarziDolat"];
                this.columnBazKeshavarziKol = base.Columns["BazKeshavarziKol"];
                this.columnSahmDolat = base.Columns["SahmDolat"];
                this.columnPardakhBeKarmand = base.Columns["PardakhBeKarmand"];
                this.columnSahmKarmand = base.Columns["SahmKarmand"];
                this.columnForeColor = base.Columns["ForeColor"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnMizanGest = base.Columns["MizanGest"];
                this.columnEydi = base.Columns["Eydi"];
                this.columnMaliatEydi = base.Columns["MaliatEydi"];
                this.columnTedadEydi = base.Columns["TedadEydi"];
                this.columnBarghastSetad = base.Columns["BarghastSetad"];
            }
        }
    }
}

#pragma warning restore 1591
