#pragma warning disable 1591

namespace Tools
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FormResideghiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnVal01 = new global::System.Data.DataColumn("Val01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal01);
                this.columnVal02 = new global::System.Data.DataColumn("Val02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal02);
                this.columnVal04 = new global::System.Data.DataColumn("Val04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal04);
                this.columnVal05 = new global::System.Data.DataColumn("Val05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal05);
                this.columnVal06 = new global::System.Data.DataColumn("Val06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal06);
                this.columnVal07 = new global::System.Data.DataColumn("Val07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal07);
                this.columnVal09 = new global::System.Data.DataColumn("Val09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal09);
                this.columnVal10 = new global::System.Data.DataColumn("Val10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal10);
                this.columnVal11 = new global::System.Data.DataColumn("Val11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal11);
                this.columnVal13 = new global::System.Data.DataColumn("Val13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal13);
                this.columnVal21 = new global::System.Data.DataColumn("Val21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal21);
                this.columnVal22 = new global::System.Data.DataColumn("Val22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal22);
                this.columnVal23 = new global::System.Data.DataColumn("Val23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal23);
                this.columnVal25 = new global::System.Data.DataColumn("Val25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal25);
                this.columnVal26 = new global::System.Data.DataColumn("Val26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal26);
                this.columnVal27 = new global::System.Data.DataColumn("Val27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal27);
                this.columnVal28 = new global::System.Data.DataColumn("Val28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal28);
                this.columnVal29 = new global::System.Data.DataColumn("Val29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal29);
                this.columnVal30 = new global::System.Data.DataColumn("Val30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal30);
                this.columnVal31 = new global::System.Data.DataColumn("Val31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal31);
                this.columntxt32 = new global::System.Data.DataColumn("txt32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt32);
                this.columnVal33 = new global::System.Data.DataColumn("Val33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal33);
                this.columntxt34 = new global::System.Data.DataColumn("txt34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt34);
                this.columnVal35 = new global::System.Data.DataColumn("Val35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal35);
                this.columnVal361 = new global::System.Data.DataColumn("Val361", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal361);
                this.columnVal362 = new global::System.Data.DataColumn("Val362", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal362);
                this.columnVal363 = new global::System.Data.DataColumn("Val363", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal363);
                this.columnVal364 = new global::System.Data.DataColumn("Val364", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal364);
                this.columnVal365 = new global::System.Data.DataColumn("Val365", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal365);
                this.columnVal366 = new global::System.Data.DataColumn("Val366", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal366);
                this.columnVal367 = new global::System.Data.DataColumn("Val367", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal367);
                this.columnVal368 = new global::System.Data.DataColumn("Val368", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal368);
                this.columnVal369 = new global::System.Data.DataColumn("Val369", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal369);
                this.columnVal371 = new global::System.Data.DataColumn("Val371", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal371);
                this.columnVal372 = new global::System.Data.DataColumn("Val372", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal372);
                this.columnVal373 = new global::System.Data.DataColumn("Val373", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal373);
                this.columnVal374 = new global::System.Data.DataColumn("Val374", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal374);
                this.columnVal375 = new global::System.Data.DataColumn("Val375", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal375);
                this.columnVal376 = new global::System.Data.DataColumn("Val376", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal376);
                this.columnVal377 = new global::System.Data.DataColumn("Val377", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal377);
                this.columnVal378 = new global::System.Data.DataColumn("Val378", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal378);
                this.columnVal379 = new global::System.Data.DataColumn("Val379", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal379);
                this.columnVal381 = new global::System.Data.DataColumn("Val381", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal381);
                this.columnVal382 = new global::System.Data.DataColumn("Val382", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal382);
                this.columnVal383 = new global::System.Data.DataColumn("Val383", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal383);
                this.columnVal384 = new global::System.Data.DataColumn("Val384", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal384);
                this.columnVal385 = new global::System.Data.DataColumn("Val385", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal385);
                this.columnVal386 = new global::System.Data.DataColumn("Val386", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal386);
                this.columnVal387 = new global::System.Data.DataColumn("Val387", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal387);
                this.columnVal388 = new global::System.Data.DataColumn("Val388", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal388);
                this.columnVal389 = new global::System.Data.DataColumn("Val389", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal389);
                this.columnVal39 = new global::System.Data.DataColumn("Val39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal39);
                this.columnVal40 = new global::System.Data.DataColumn("Val40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal40);
                this.columnVal41 = new global::System.Data.DataColumn("Val41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal41);
                this.columnVal42 = new global::System.Data.DataColumn("Val42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal42);
                this.columnVal44 = new global::System.Data.DataColumn("Val44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal44);
                this.columnVal45 = new global::System.Data.DataColumn("Val45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal45);
                this.columnValX1 = new global::System.Data.DataColumn("ValX1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValX1);
                this.columnValX2 = new global::System.Data.DataColumn("ValX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValX2);
                this.columnValX3 = new global::System.Data.DataColumn("ValX3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValX3);
                this.columnValX4 = new global::System.Data.DataColumn("ValX4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValX4);
                this.columntxtTitr = new global::System.Data.DataColumn("txtTitr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtTitr);
                this.columntxtTop = new global::System.Data.DataColumn("txtTop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtTop);
                this.columntxt28 = new global::System.Data.DataColumn("txt28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt28);
                this.columntxt29 = new global::System.Data.DataColumn("txt29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt29);
                this.columntxt30 = new global::System.Data.DataColumn("txt30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt30);
                this.columntxt31 = new global::System.Data.DataColumn("txt31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt31);
                this.columntxtBottomMain = new global::System.Data.DataColumn("txtBottomMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtBottomMain);
                this.columntxtTopMain = new global::System.Data.DataColumn("txtTopMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtTopMain);
                this.columntxtTitrMain = new global::System.Data.DataColumn("txtTitrMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtTitrMain);
                this.columntxtBottom = new global::System.Data.DataColumn("txtBottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtBottom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnVal01.Caption = "";
                this.columnVal01.DefaultValue = ((object)(new decimal(0)));
                this.columnVal02.Caption = "";
                this.columnVal02.DefaultValue = ((object)(new decimal(0)));
                this.columnVal04.Caption = "";
                this.columnVal04.DefaultValue = ((object)(new decimal(0)));
                this.columnVal05.Caption = "";
                this.columnVal05.DefaultValue = ((object)(new decimal(0)));
                this.columnVal06.Caption = "";
                this.columnVal06.DefaultValue = ((object)(new decimal(0)));
                this.columnVal07.Caption = "";
                this.columnVal07.DefaultValue = ((object)(new decimal(0)));
                this.columnVal09.Caption = "";
                this.columnVal09.DefaultValue = ((object)(new decimal(0)));
                this.columnVal10.Caption = "";
                this.columnVal10.DefaultValue = ((object)(new decimal(0)));
                this.columnVal11.Caption = "";
                this.columnVal11.DefaultValue = ((object)(new decimal(0)));
                this.columnVal13.Caption = "";
                this.columnVal13.DefaultValue = ((object)(new decimal(0)));
                this.columnVal21.Caption = "";
                this.columnVal21.DefaultValue = ((object)(new decimal(0)));
                this.columnVal22.Caption = "";
                this.columnVal22.DefaultValue = ((object)(new decimal(0)));
                this.columnVal23.Caption = "";
                this.columnVal23.DefaultValue = ((object)(new decimal(0)));
                this.columnVal25.Caption = "";
                this.columnVal25.DefaultValue = ((object)(new decimal(0)));
                this.columnVal26.Caption = "";
                this.columnVal26.DefaultValue = ((object)(new decimal(0)));
                this.columnVal27.Caption = "";
                this.columnVal27.DefaultValue = ((object)(new decimal(0)));
                this.columnVal28.Caption = "";
                this.columnVal28.DefaultValue = ((object)(new decimal(0)));
                this.columnVal29.Caption = "";
                this.columnVal29.DefaultValue = ((object)(new decimal(0)));
                this.columnVal30.Caption = "";
                this.columnVal30.DefaultValue = ((object)(new decimal(0)));
                this.columnVal31.Caption = "";
                this.columnVal31.DefaultValue = ((object)(new decimal(0)));
                this.columntxt32.Caption = "txt34";
                this.columnVal33.Caption = "";
                this.columnVal33.DefaultValue = ((object)(new decimal(0)));
                this.columnVal35.Caption = "";
                this.columnVal35.DefaultValue = ((object)(new decimal(0)));
                this.columnVal361.Caption = "";
                this.columnVal361.DefaultValue = ((object)(new decimal(0)));
                this.columnVal362.Caption = "";
                this.columnVal362.DefaultValue = ((object)(new decimal(0)));
                this.columnVal363.Caption = "";
                this.columnVal363.DefaultValue = ((object)(new decimal(0)));
                this.columnVal364.Caption = "";
                this.columnVal364.DefaultValue = ((object)(new decimal(0)));
                this.columnVal365.Caption = "";
                this.columnVal365.DefaultValue = ((object)(new decimal(0)));
                this.columnVal366.Caption = "";
                this.columnVal366.DefaultValue = ((object)(new decimal(0)));
                this.columnVal367.Caption = "";
                this.columnVal367.DefaultValue = ((object)(new decimal(0)));
                this.columnVal368.Caption = "";
                this.columnVal368.DefaultValue = ((object)(new decimal(0)));
                this.columnVal369.Caption = "";
                this.columnVal369.DefaultValue = ((object)(new decimal(0)));
                this.columnVal371.Caption = "";
                this.columnVal371.DefaultValue = ((object)(new decimal(0)));
                this.columnVal372.Caption = "";
                this.columnVal372.DefaultValue = ((object)(new decimal(0)));
                this.columnVal373.Caption = "";
                this.columnVal373.DefaultValue = ((object)(new decimal(0)));
                this.columnVal374.Caption = "";
                this.columnVal374.DefaultValue = ((object)(new decimal(0)));
                this.columnVal375.Caption = "";
                this.columnVal375.DefaultValue = ((object)(new decimal(0)));
                this.columnVal376.Caption = "";
                this.columnVal376.DefaultValue = ((object)(new decimal(0)));
                this.columnVal377.Caption = "";
                this.columnVal377.DefaultValue = ((object)(new decimal(0)));
                this.columnVal378.Caption = "";
                this.columnVal378.DefaultValue = ((object)(new decimal(0)));
                this.columnVal379.Caption = "";
                this.columnVal379.DefaultValue = ((object)(new decimal(0)));
                this.columnVal381.Caption = "";
                this.columnVal381.DefaultValue = ((object)(new decimal(0)));
                this.columnVal382.Caption = "";
                this.columnVal382.DefaultValue = ((object)(new decimal(0)));
                this.columnVal383.Caption = "";
                this.columnVal383.DefaultValue = ((object)(new decimal(0)));
                this.columnVal384.Caption = "";
                this.columnVal384.DefaultValue = ((object)(new decimal(0)));
                this.columnVal385.Caption = "";
                this.columnVal385.DefaultValue = ((object)(new decimal(0)));
                this.columnVal386.Caption = "";
                this.columnVal386.DefaultValue = ((object)(new decimal(0)));
                this.columnVal387.Caption = "";
                this.columnVal387.DefaultValue = ((object)(new decimal(0)));
                this.columnVal388.Caption = "";
                this.columnVal388.DefaultValue = ((object)(new decimal(0)));
                this.columnVal389.Caption = "";
                this.columnVal389.DefaultValue = ((object)(new decimal(0)));
                this.columnVal39.Caption = "";
                this.columnVal39.DefaultValue = ((object)(new decimal(0)));
                this.columnVal40.Caption = "";
                this.columnVal40.DefaultValue = ((object)(new decimal(0)));
                this.columnVal41.Caption = "";
                this.columnVal41.DefaultValue = ((object)(new decimal(0)));
                this.columnVal42.Caption = "";
                this.columnVal42.DefaultValue = ((object)(new decimal(0)));
                this.columnVal44.Caption = "";
                this.columnVal44.DefaultValue = ((object)(new decimal(0)));
                this.columnVal45.Caption = "";
                this.columnVal45.DefaultValue = ((object)(new decimal(0)));
                this.columnValX1.Caption = "";
                this.columnValX1.DefaultValue = ((object)(new decimal(0)));
                this.columnValX2.Caption = "";
                this.columnValX2.DefaultValue = ((object)(new decimal(0)));
                this.columnValX3.Caption = "";
                this.columnValX3.DefaultValue = ((object)(new decimal(0)));
                this.columnValX4.Caption = "";
                this.columnValX4.DefaultValue = ((object)(new decimal(0)));
                this.columntxtTitr.Caption = "Column1";
                this.columntxtTitr.DefaultValue = ((object)(" "));
                this.columntxtTop.Caption = "Column1";
                this.columntxtTop.DefaultValue = ((object)(" "));
                this.columntxt28.Caption = "Column1";
                this.columntxt28.DefaultValue = ((object)(" "));
                this.columntxt29.Caption = "Column1";
                this.columntxt29.DefaultValue = ((object)(" "));
                this.columntxt30.Caption = "Column1";
                this.columntxt30.DefaultValue = ((object)(" "));
                this.columntxt31.Caption = "Column1";
                this.columntxt31.DefaultValue = ((object)(" "));
                this.columntxtBottomMain.Caption = "txtBottom";
                this.columntxtBottomMain.DefaultValue = ((object)(" "));
                this.columntxtTopMain.Caption = "Column1";
                this.columntxtTopMain.DefaultValue = ((object)(" "));
                this.columntxtTitrMain.Caption = "Column1";
                this.columntxtTitrMain.DefaultValue = ((object)(" "));
                this.columntxtBottom.DefaultValue = ((object)(" "));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormResideghiRow NewFormResideghiRow()
            {
                return ((FormResideghiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new FormResideghiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(FormResideghiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.FormResideghiRowChanged != null))
                {
                    this.FormResideghiRowChanged(this, new FormResideghiRowChangeEvent(((FormResideghiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.FormResideghiRowChanging != null))
                {
                    this.FormResideghiRowChanging(this, new FormResideghiRowChangeEvent(((FormResideghiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.FormResideghiRowDeleted != null))
                {
                    this.FormResideghiRowDeleted(this, new FormResideghiRowChangeEvent(((FormResideghiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.FormResideghiRowDeleting != null))
                {
                    this.FormResideghiRowDeleting(this, new FormResideghiRowChangeEvent(((FormResideghiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFormResideghiRow(FormResideghiRow row)
            {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMain ds = new dsMain();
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
                attribute2.FixedValue = "FormResideghiDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FormBimehDarmaniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnOstan;

            private global::System.Data.DataColumn columnShomareh;

            private global::System.Data.DataColumn columnTarikh;

            private global::System.Data.DataColumn columnPeyvast;

            private global::System.Data.DataColumn columnValCount10;

            private global::System.Data.DataColumn columnValCount11;

            private global::System.Data.DataColumn columnValCount12;

            private global::System.Data.DataColumn columnValCount13;

            private global::System.Data.DataColumn columnValCount20;

            private global::System.Data.DataColumn columnValCount21;

            private global::System.Data.DataColumn columnValCount22;

            private global::System.Data.DataColumn columnValCount23;

            private global::System.Data.DataColumn columnValHoghog1;

            private global::System.Data.DataColumn columnValHoghog2;

            private global::System.Data.DataColumn columnValKarmand11;

            private global::System.Data.DataColumn columnValKarmand12;

            private global::System.Data.DataColumn columnValKarmand13;

            private global::System.Data.DataColumn columnValKarmand21;

            private global::System.Data.DataColumn columnValKarmand22;

            private global::System.Data.DataColumn columnValKarmand23;

            private global::System.Data.DataColumn columnValDastghah1;

            private global::System.Data.DataColumn columnValDastghah2;

            private global::System.Data.DataColumn columnValDolat1;

            private global::System.Data.DataColumn columnValDolat2;

            private global::System.Data.DataColumn columnValMoavKarmand1;

            private global::System.Data.DataColumn columnValMoavKarmand2;

            private global::System.Data.DataColumn columnValMoavDastghah1;

            private global::System.Data.DataColumn columnValMoavDastghah2;

            private global::System.Data.DataColumn columnValMoavDolat1;

            private global::System.Data.DataColumn columnValMoavDolat2;

            private global::System.Data.DataColumn columnValBedehiKarmand1;

            private global::System.Data.DataColumn columnValBedehiKarmand2;

            private global::System.Data.DataColumn columnValBedehiDastghah1;

            private global::System.Data.DataColumn columnValBedehiDastghah2;

            private global::System.Data.DataColumn columnValBedehiDolat1;

            private global::System.Data.DataColumn columnValBedehiDolat2;

            private global::System.Data.DataColumn columnValBedehiSanKarmand1;

            private global::System.Data.DataColumn columnValBedehiSanKarmand2;

            private global::System.Data.DataColumn columnValBedehiSanDolat1;

            private global::System.Data.DataColumn columnValBedehiSanDolat2;

            private global::System.Data.DataColumn columnSumFileKarmand;

            private global::System.Data.DataColumn columnSumFileDastghah;

            private global::System.Data.DataColumn columnSumFileDolat;

            private global::System.Data.DataColumn columntxtMaghamTitle;

            private global::System.Data.DataColumn columntxtMaghamName;

            private global::System.Data.DataColumn columntxtZihesabTitle;

            private global::System.Data.DataColumn columntxtZihesabName;

            private FormBimehDarmaniRowChangeEventHandler FormBimehDarmaniRowChanging;

            private FormBimehDarmaniRowChangeEventHandler FormBimehDarmaniRowChanged;

            private FormBimehDarmaniRowChangeEventHandler FormBimehDarmaniRowDeleting;

            private FormBimehDarmaniRowChangeEventHandler FormBimehDarmaniRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormBimehDarmaniDataTable()
            {
                this.TableName = "FormBimehDarmani";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormBimehDarmaniDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FormBimehDarmaniDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OstanColumn
            {
                get
                {
                    return this.columnOstan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShomarehColumn
            {
                get
                {
                    return this.columnShomareh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarikhColumn
            {
                get
                {
                    return this.columnTarikh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeyvastColumn
            {
                get
                {
                    return this.columnPeyvast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount10Column
            {
                get
                {
                    return this.columnValCount10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount11Column
            {
                get
                {
                    return this.columnValCount11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount12Column
            {
                get
                {
                    return this.columnValCount12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount13Column
            {
                get
                {
                    return this.columnValCount13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount20Column
            {
                get
                {
                    return this.columnValCount20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount21Column
            {
                get
                {
                    return this.columnValCount21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount22Column
            {
                get
                {
                    return this.columnValCount22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValCount23Column
            {
                get
                {
                    return this.columnValCount23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValHoghog1Column
            {
                get
                {
                    return this.columnValHoghog1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValHoghog2Column
            {
                get
                {
                    return this.columnValHoghog2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValKarmand11Column
            {
                get
                {
                    return this.columnValKarmand11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValKarmand12Column
            {
                get
                {
                    return this.columnValKarmand12;
                }
            }
        }
    }
}

#pragma warning restore 1591
