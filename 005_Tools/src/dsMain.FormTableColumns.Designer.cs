#pragma warning disable 1591

// Tools.dsMain, members the other pieces lack: the DataTables FormResideghi, FormBimehDarmani.
namespace Tools {

    public partial class dsMain : global::System.Data.DataSet {
        public partial class FormResideghiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnVal01;

            private global::System.Data.DataColumn columnVal02;

            private global::System.Data.DataColumn columnVal04;

            private global::System.Data.DataColumn columnVal05;

            private global::System.Data.DataColumn columnVal06;

            private global::System.Data.DataColumn columnVal07;

            private global::System.Data.DataColumn columnVal09;

            private global::System.Data.DataColumn columnVal10;

            private global::System.Data.DataColumn columnVal11;

            private global::System.Data.DataColumn columnVal13;

            private global::System.Data.DataColumn columnVal21;

            private global::System.Data.DataColumn columnVal22;

            private global::System.Data.DataColumn columnVal23;

            private global::System.Data.DataColumn columnVal25;

            private global::System.Data.DataColumn columnVal26;

            private global::System.Data.DataColumn columnVal27;

            private global::System.Data.DataColumn columnVal28;

            private global::System.Data.DataColumn columnVal29;

            private global::System.Data.DataColumn columnVal30;

            private global::System.Data.DataColumn columnVal31;

            private global::System.Data.DataColumn columntxt32;

            private global::System.Data.DataColumn columnVal33;

            private global::System.Data.DataColumn columntxt34;

            private global::System.Data.DataColumn columnVal35;

            private global::System.Data.DataColumn columnVal361;

            private global::System.Data.DataColumn columnVal362;

            private global::System.Data.DataColumn columnVal363;

            private global::System.Data.DataColumn columnVal364;

            private global::System.Data.DataColumn columnVal365;

            private global::System.Data.DataColumn columnVal366;

            private global::System.Data.DataColumn columnVal367;

            private global::System.Data.DataColumn columnVal368;

            private global::System.Data.DataColumn columnVal369;

            private global::System.Data.DataColumn columnVal371;

            private global::System.Data.DataColumn columnVal372;

            private global::System.Data.DataColumn columnVal373;

            private global::System.Data.DataColumn columnVal374;

            private global::System.Data.DataColumn columnVal375;

            private global::System.Data.DataColumn columnVal376;

            private global::System.Data.DataColumn columnVal377;

            private global::System.Data.DataColumn columnVal378;

            private global::System.Data.DataColumn columnVal379;

            private global::System.Data.DataColumn columnVal381;

            private global::System.Data.DataColumn columnVal382;

            private global::System.Data.DataColumn columnVal383;

            private global::System.Data.DataColumn columnVal384;

            private global::System.Data.DataColumn columnVal385;

            private global::System.Data.DataColumn columnVal386;

            private global::System.Data.DataColumn columnVal387;

            private global::System.Data.DataColumn columnVal388;

            private global::System.Data.DataColumn columnVal389;

            private global::System.Data.DataColumn columnVal39;

            private global::System.Data.DataColumn columnVal40;

            private global::System.Data.DataColumn columnVal41;

            private global::System.Data.DataColumn columnVal42;

            private global::System.Data.DataColumn columnVal44;

            private global::System.Data.DataColumn columnVal45;

            private global::System.Data.DataColumn columnValX1;

            private global::System.Data.DataColumn columnValX2;

            private global::System.Data.DataColumn columnValX3;

            private global::System.Data.DataColumn columnValX4;

            private global::System.Data.DataColumn columntxtTitr;

            private global::System.Data.DataColumn columntxtTop;

            private global::System.Data.DataColumn columntxt28;

            private global::System.Data.DataColumn columntxt29;

            private global::System.Data.DataColumn columntxt30;

            private global::System.Data.DataColumn columntxt31;

            private global::System.Data.DataColumn columntxtBottomMain;

            private global::System.Data.DataColumn columntxtTopMain;

            private global::System.Data.DataColumn columntxtTitrMain;

            private global::System.Data.DataColumn columntxtBottom;

            public event FormResideghiRowChangeEventHandler FormResideghiRowChanging;

            public event FormResideghiRowChangeEventHandler FormResideghiRowChanged;

            public event FormResideghiRowChangeEventHandler FormResideghiRowDeleting;

            public event FormResideghiRowChangeEventHandler FormResideghiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormResideghiDataTable() {
                this.TableName = "FormResideghi";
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
            public global::System.Data.DataColumn Val01Column {
                get {
                    return this.columnVal01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val02Column {
                get {
                    return this.columnVal02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val04Column {
                get {
                    return this.columnVal04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val05Column {
                get {
                    return this.columnVal05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val06Column {
                get {
                    return this.columnVal06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val07Column {
                get {
                    return this.columnVal07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val09Column {
                get {
                    return this.columnVal09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val10Column {
                get {
                    return this.columnVal10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val11Column {
                get {
                    return this.columnVal11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val13Column {
                get {
                    return this.columnVal13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val21Column {
                get {
                    return this.columnVal21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val22Column {
                get {
                    return this.columnVal22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val23Column {
                get {
                    return this.columnVal23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val25Column {
                get {
                    return this.columnVal25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val26Column {
                get {
                    return this.columnVal26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val27Column {
                get {
                    return this.columnVal27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val28Column {
                get {
                    return this.columnVal28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val29Column {
                get {
                    return this.columnVal29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val30Column {
                get {
                    return this.columnVal30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val31Column {
                get {
                    return this.columnVal31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt32Column {
                get {
                    return this.columntxt32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val33Column {
                get {
                    return this.columnVal33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt34Column {
                get {
                    return this.columntxt34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val35Column {
                get {
                    return this.columnVal35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val361Column {
                get {
                    return this.columnVal361;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val362Column {
                get {
                    return this.columnVal362;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val363Column {
                get {
                    return this.columnVal363;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val364Column {
                get {
                    return this.columnVal364;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val365Column {
                get {
                    return this.columnVal365;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val366Column {
                get {
                    return this.columnVal366;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val367Column {
                get {
                    return this.columnVal367;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val368Column {
                get {
                    return this.columnVal368;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val369Column {
                get {
                    return this.columnVal369;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val371Column {
                get {
                    return this.columnVal371;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val372Column {
                get {
                    return this.columnVal372;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val373Column {
                get {
                    return this.columnVal373;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val374Column {
                get {
                    return this.columnVal374;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val375Column {
                get {
                    return this.columnVal375;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val376Column {
                get {
                    return this.columnVal376;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val377Column {
                get {
                    return this.columnVal377;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val378Column {
                get {
                    return this.columnVal378;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val379Column {
                get {
                    return this.columnVal379;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val381Column {
                get {
                    return this.columnVal381;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val382Column {
                get {
                    return this.columnVal382;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val383Column {
                get {
                    return this.columnVal383;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val384Column {
                get {
                    return this.columnVal384;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val385Column {
                get {
                    return this.columnVal385;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val386Column {
                get {
                    return this.columnVal386;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val387Column {
                get {
                    return this.columnVal387;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val388Column {
                get {
                    return this.columnVal388;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val389Column {
                get {
                    return this.columnVal389;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val39Column {
                get {
                    return this.columnVal39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val40Column {
                get {
                    return this.columnVal40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val41Column {
                get {
                    return this.columnVal41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val42Column {
                get {
                    return this.columnVal42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val44Column {
                get {
                    return this.columnVal44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Val45Column {
                get {
                    return this.columnVal45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValX1Column {
                get {
                    return this.columnValX1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValX2Column {
                get {
                    return this.columnValX2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValX3Column {
                get {
                    return this.columnValX3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValX4Column {
                get {
                    return this.columnValX4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtTitrColumn {
                get {
                    return this.columntxtTitr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtTopColumn {
                get {
                    return this.columntxtTop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt28Column {
                get {
                    return this.columntxt28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt29Column {
                get {
                    return this.columntxt29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt30Column {
                get {
                    return this.columntxt30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt31Column {
                get {
                    return this.columntxt31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtBottomMainColumn {
                get {
                    return this.columntxtBottomMain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtTopMainColumn {
                get {
                    return this.columntxtTopMain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtTitrMainColumn {
                get {
                    return this.columntxtTitrMain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtBottomColumn {
                get {
                    return this.columntxtBottom;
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
            public FormResideghiRow this[int index] {
                get {
                    return ((FormResideghiRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFormResideghiRow(FormResideghiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FormResideghiDataTable cln = ((FormResideghiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FormResideghiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVal01 = base.Columns["Val01"];
                this.columnVal02 = base.Columns["Val02"];
                this.columnVal04 = base.Columns["Val04"];
                this.columnVal05 = base.Columns["Val05"];
                this.columnVal06 = base.Columns["Val06"];
                this.columnVal07 = base.Columns["Val07"];
                this.columnVal09 = base.Columns["Val09"];
                this.columnVal10 = base.Columns["Val10"];
                this.columnVal11 = base.Columns["Val11"];
                this.columnVal13 = base.Columns["Val13"];
                this.columnVal21 = base.Columns["Val21"];
                this.columnVal22 = base.Columns["Val22"];
                this.columnVal23 = base.Columns["Val23"];
                this.columnVal25 = base.Columns["Val25"];
                this.columnVal26 = base.Columns["Val26"];
                this.columnVal27 = base.Columns["Val27"];
                this.columnVal28 = base.Columns["Val28"];
                this.columnVal29 = base.Columns["Val29"];
                this.columnVal30 = base.Columns["Val30"];
                this.columnVal31 = base.Columns["Val31"];
                this.columntxt32 = base.Columns["txt32"];
                this.columnVal33 = base.Columns["Val33"];
                this.columntxt34 = base.Columns["txt34"];
                this.columnVal35 = base.Columns["Val35"];
                this.columnVal361 = base.Columns["Val361"];
                this.columnVal362 = base.Columns["Val362"];
                this.columnVal363 = base.Columns["Val363"];
                this.columnVal364 = base.Columns["Val364"];
                this.columnVal365 = base.Columns["Val365"];
                this.columnVal366 = base.Columns["Val366"];
                this.columnVal367 = base.Columns["Val367"];
                this.columnVal368 = base.Columns["Val368"];
                this.columnVal369 = base.Columns["Val369"];
                this.columnVal371 = base.Columns["Val371"];
                this.columnVal372 = base.Columns["Val372"];
                this.columnVal373 = base.Columns["Val373"];
                this.columnVal374 = base.Columns["Val374"];
                this.columnVal375 = base.Columns["Val375"];
                this.columnVal376 = base.Columns["Val376"];
                this.columnVal377 = base.Columns["Val377"];
                this.columnVal378 = base.Columns["Val378"];
                this.columnVal379 = base.Columns["Val379"];
                this.columnVal381 = base.Columns["Val381"];
                this.columnVal382 = base.Columns["Val382"];
                this.columnVal383 = base.Columns["Val383"];
                this.columnVal384 = base.Columns["Val384"];
                this.columnVal385 = base.Columns["Val385"];
                this.columnVal386 = base.Columns["Val386"];
                this.columnVal387 = base.Columns["Val387"];
                this.columnVal388 = base.Columns["Val388"];
                this.columnVal389 = base.Columns["Val389"];
                this.columnVal39 = base.Columns["Val39"];
                this.columnVal40 = base.Columns["Val40"];
                this.columnVal41 = base.Columns["Val41"];
                this.columnVal42 = base.Columns["Val42"];
                this.columnVal44 = base.Columns["Val44"];
                this.columnVal45 = base.Columns["Val45"];
                this.columnValX1 = base.Columns["ValX1"];
                this.columnValX2 = base.Columns["ValX2"];
                this.columnValX3 = base.Columns["ValX3"];
                this.columnValX4 = base.Columns["ValX4"];
                this.columntxtTitr = base.Columns["txtTitr"];
                this.columntxtTop = base.Columns["txtTop"];
                this.columntxt28 = base.Columns["txt28"];
                this.columntxt29 = base.Columns["txt29"];
                this.columntxt30 = base.Columns["txt30"];
                this.columntxt31 = base.Columns["txt31"];
                this.columntxtBottomMain = base.Columns["txtBottomMain"];
                this.columntxtTopMain = base.Columns["txtTopMain"];
                this.columntxtTitrMain = base.Columns["txtTitrMain"];
                this.columntxtBottom = base.Columns["txtBottom"];
            }
        }

        public partial class FormBimehDarmaniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValKarmand13Column {
                get {
                    return this.columnValKarmand13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValKarmand21Column {
                get {
                    return this.columnValKarmand21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValKarmand22Column {
                get {
                    return this.columnValKarmand22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValKarmand23Column {
                get {
                    return this.columnValKarmand23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValDastghah1Column {
                get {
                    return this.columnValDastghah1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValDastghah2Column {
                get {
                    return this.columnValDastghah2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValDolat1Column {
                get {
                    return this.columnValDolat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValDolat2Column {
                get {
                    return this.columnValDolat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValMoavKarmand1Column {
                get {
                    return this.columnValMoavKarmand1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValMoavKarmand2Column {
                get {
                    return this.columnValMoavKarmand2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValMoavDastghah1Column {
                get {
                    return this.columnValMoavDastghah1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValMoavDastghah2Column {
                get {
                    return this.columnValMoavDastghah2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValMoavDolat1Column {
                get {
                    return this.columnValMoavDolat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValMoavDolat2Column {
                get {
                    return this.columnValMoavDolat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiKarmand1Column {
                get {
                    return this.columnValBedehiKarmand1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiKarmand2Column {
                get {
                    return this.columnValBedehiKarmand2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiDastghah1Column {
                get {
                    return this.columnValBedehiDastghah1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiDastghah2Column {
                get {
                    return this.columnValBedehiDastghah2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiDolat1Column {
                get {
                    return this.columnValBedehiDolat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiDolat2Column {
                get {
                    return this.columnValBedehiDolat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiSanKarmand1Column {
                get {
                    return this.columnValBedehiSanKarmand1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiSanKarmand2Column {
                get {
                    return this.columnValBedehiSanKarmand2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiSanDolat1Column {
                get {
                    return this.columnValBedehiSanDolat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValBedehiSanDolat2Column {
                get {
                    return this.columnValBedehiSanDolat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumFileKarmandColumn {
                get {
                    return this.columnSumFileKarmand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumFileDastghahColumn {
                get {
                    return this.columnSumFileDastghah;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumFileDolatColumn {
                get {
                    return this.columnSumFileDolat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtMaghamTitleColumn {
                get {
                    return this.columntxtMaghamTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtMaghamNameColumn {
                get {
                    return this.columntxtMaghamName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtZihesabTitleColumn {
                get {
                    return this.columntxtZihesabTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtZihesabNameColumn {
                get {
                    return this.columntxtZihesabName;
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
            public FormBimehDarmaniRow this[int index] {
                get {
                    return ((FormBimehDarmaniRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFormBimehDarmaniRow(FormBimehDarmaniRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FormBimehDarmaniDataTable cln = ((FormBimehDarmaniDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FormBimehDarmaniDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOstan = base.Columns["Ostan"];
                this.columnShomareh = base.Columns["Shomareh"];
                this.columnTarikh = base.Columns["Tarikh"];
                this.columnPeyvast = base.Columns["Peyvast"];
                this.columnValCount10 = base.Columns["ValCount10"];
                this.columnValCount11 = base.Columns["ValCount11"];
                this.columnValCount12 = base.Columns["ValCount12"];
                this.columnValCount13 = base.Columns["ValCount13"];
                this.columnValCount20 = base.Columns["ValCount20"];
                this.columnValCount21 = base.Columns["ValCount21"];
                this.columnValCount22 = base.Columns["ValCount22"];
                this.columnValCount23 = base.Columns["ValCount23"];
                this.columnValHoghog1 = base.Columns["ValHoghog1"];
                this.columnValHoghog2 = base.Columns["ValHoghog2"];
                this.columnValKarmand11 = base.Columns["ValKarmand11"];
                this.columnValKarmand12 = base.Columns["ValKarmand12"];
                this.columnValKarmand13 = base.Columns["ValKarmand13"];
                this.columnValKarmand21 = base.Columns["ValKarmand21"];
                this.columnValKarmand22 = base.Columns["ValKarmand22"];
                this.columnValKarmand23 = base.Columns["ValKarmand23"];
                this.columnValDastghah1 = base.Columns["ValDastghah1"];
                this.columnValDastghah2 = base.Columns["ValDastghah2"];
                this.columnValDolat1 = base.Columns["ValDolat1"];
                this.columnValDolat2 = base.Columns["ValDolat2"];
                this.columnValMoavKarmand1 = base.Columns["ValMoavKarmand1"];
                this.columnValMoavKarmand2 = base.Columns["ValMoavKarmand2"];
                this.columnValMoavDastghah1 = base.Columns["ValMoavDastghah1"];
                this.columnValMoavDastghah2 = base.Columns["ValMoavDastghah2"];
                this.columnValMoavDolat1 = base.Columns["ValMoavDolat1"];
                this.columnValMoavDolat2 = base.Columns["ValMoavDolat2"];
                this.columnValBedehiKarmand1 = base.Columns["ValBedehiKarmand1"];
                this.columnValBedehiKarmand2 = base.Columns["ValBedehiKarmand2"];
                this.columnValBedehiDastghah1 = base.Columns["ValBedehiDastghah1"];
                this.columnValBedehiDastghah2 = base.Columns["ValBedehiDastghah2"];
                this.columnValBedehiDolat1 = base.Columns["ValBedehiDolat1"];
                this.columnValBedehiDolat2 = base.Columns["ValBedehiDolat2"];
                this.columnValBedehiSanKarmand1 = base.Columns["ValBedehiSanKarmand1"];
                this.columnValBedehiSanKarmand2 = base.Columns["ValBedehiSanKarmand2"];
                this.columnValBedehiSanDolat1 = base.Columns["ValBedehiSanDolat1"];
                this.columnValBedehiSanDolat2 = base.Columns["ValBedehiSanDolat2"];
                this.columnSumFileKarmand = base.Columns["SumFileKarmand"];
                this.columnSumFileDastghah = base.Columns["SumFileDastghah"];
                this.columnSumFileDolat = base.Columns["SumFileDolat"];
                this.columntxtMaghamTitle = base.Columns["txtMaghamTitle"];
                this.columntxtMaghamName = base.Columns["txtMaghamName"];
                this.columntxtZihesabTitle = base.Columns["txtZihesabTitle"];
                this.columntxtZihesabName = base.Columns["txtZihesabName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOstan = new global::System.Data.DataColumn("Ostan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstan);
                this.columnShomareh = new global::System.Data.DataColumn("Shomareh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShomareh);
                this.columnTarikh = new global::System.Data.DataColumn("Tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarikh);
                this.columnPeyvast = new global::System.Data.DataColumn("Peyvast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeyvast);
                this.columnValCount10 = new global::System.Data.DataColumn("ValCount10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount10);
                this.columnValCount11 = new global::System.Data.DataColumn("ValCount11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount11);
                this.columnValCount12 = new global::System.Data.DataColumn("ValCount12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount12);
                this.columnValCount13 = new global::System.Data.DataColumn("ValCount13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount13);
                this.columnValCount20 = new global::System.Data.DataColumn("ValCount20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount20);
                this.columnValCount21 = new global::System.Data.DataColumn("ValCount21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount21);
                this.columnValCount22 = new global::System.Data.DataColumn("ValCount22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount22);
                this.columnValCount23 = new global::System.Data.DataColumn("ValCount23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCount23);
                this.columnValHoghog1 = new global::System.Data.DataColumn("ValHoghog1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValHoghog1);
                this.columnValHoghog2 = new global::System.Data.DataColumn("ValHoghog2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValHoghog2);
                this.columnValKarmand11 = new global::System.Data.DataColumn("ValKarmand11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValKarmand11);
                this.columnValKarmand12 = new global::System.Data.DataColumn("ValKarmand12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValKarmand12);
                this.columnValKarmand13 = new global::System.Data.DataColumn("ValKarmand13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValKarmand13);
                this.columnValKarmand21 = new global::System.Data.DataColumn("ValKarmand21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValKarmand21);
                this.columnValKarmand22 = new global::System.Data.DataColumn("ValKarmand22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValKarmand22);
                this.columnValKarmand23 = new global::System.Data.DataColumn("ValKarmand23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValKarmand23);
                this.columnValDastghah1 = new global::System.Data.DataColumn("ValDastghah1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValDastghah1);
                this.columnValDastghah2 = new global::System.Data.DataColumn("ValDastghah2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValDastghah2);
                this.columnValDolat1 = new global::System.Data.DataColumn("ValDolat1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValDolat1);
                this.columnValDolat2 = new global::System.Data.DataColumn("ValDolat2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValDolat2);
                this.columnValMoavKarmand1 = new global::System.Data.DataColumn("ValMoavKarmand1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValMoavKarmand1);
                this.columnValMoavKarmand2 = new global::System.Data.DataColumn("ValMoavKarmand2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValMoavKarmand2);
                this.columnValMoavDastghah1 = new global::System.Data.DataColumn("ValMoavDastghah1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValMoavDastghah1);
                this.columnValMoavDastghah2 = new global::System.Data.DataColumn("ValMoavDastghah2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValMoavDastghah2);
                this.columnValMoavDolat1 = new global::System.Data.DataColumn("ValMoavDolat1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValMoavDolat1);
                this.columnValMoavDolat2 = new global::System.Data.DataColumn("ValMoavDolat2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValMoavDolat2);
                this.columnValBedehiKarmand1 = new global::System.Data.DataColumn("ValBedehiKarmand1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiKarmand1);
                this.columnValBedehiKarmand2 = new global::System.Data.DataColumn("ValBedehiKarmand2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiKarmand2);
                this.columnValBedehiDastghah1 = new global::System.Data.DataColumn("ValBedehiDastghah1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiDastghah1);
                this.columnValBedehiDastghah2 = new global::System.Data.DataColumn("ValBedehiDastghah2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiDastghah2);
                this.columnValBedehiDolat1 = new global::System.Data.DataColumn("ValBedehiDolat1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiDolat1);
                this.columnValBedehiDolat2 = new global::System.Data.DataColumn("ValBedehiDolat2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiDolat2);
                this.columnValBedehiSanKarmand1 = new global::System.Data.DataColumn("ValBedehiSanKarmand1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiSanKarmand1);
                this.columnValBedehiSanKarmand2 = new global::System.Data.DataColumn("ValBedehiSanKarmand2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiSanKarmand2);
                this.columnValBedehiSanDolat1 = new global::System.Data.DataColumn("ValBedehiSanDolat1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiSanDolat1);
                this.columnValBedehiSanDolat2 = new global::System.Data.DataColumn("ValBedehiSanDolat2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValBedehiSanDolat2);
                this.columnSumFileKarmand = new global::System.Data.DataColumn("SumFileKarmand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumFileKarmand);
                this.columnSumFileDastghah = new global::System.Data.DataColumn("SumFileDastghah", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumFileDastghah);
                this.columnSumFileDolat = new global::System.Data.DataColumn("SumFileDolat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumFileDolat);
                this.columntxtMaghamTitle = new global::System.Data.DataColumn("txtMaghamTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtMaghamTitle);
                this.columntxtMaghamName = new global::System.Data.DataColumn("txtMaghamName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtMaghamName);
                this.columntxtZihesabTitle = new global::System.Data.DataColumn("txtZihesabTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtZihesabTitle);
                this.columntxtZihesabName = new global::System.Data.DataColumn("txtZihesabName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtZihesabName);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormBimehDarmaniRow NewFormBimehDarmaniRow() {
                return ((FormBimehDarmaniRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FormBimehDarmaniRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FormBimehDarmaniRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FormBimehDarmaniRowChanged != null)) {
                    this.FormBimehDarmaniRowChanged(this, new FormBimehDarmaniRowChangeEvent(((FormBimehDarmaniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FormBimehDarmaniRowChanging != null)) {
                    this.FormBimehDarmaniRowChanging(this, new FormBimehDarmaniRowChangeEvent(((FormBimehDarmaniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FormBimehDarmaniRowDeleted != null)) {
                    this.FormBimehDarmaniRowDeleted(this, new FormBimehDarmaniRowChangeEvent(((FormBimehDarmaniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FormBimehDarmaniRowDeleting != null)) {
                    this.FormBimehDarmaniRowDeleting(this, new FormBimehDarmaniRowChangeEvent(((FormBimehDarmaniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFormBimehDarmaniRow(FormBimehDarmaniRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
