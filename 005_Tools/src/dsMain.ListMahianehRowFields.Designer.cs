namespace Tools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {
        public partial class ErrorListGroupByDescriptionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableErrorListGroupByDescription.IDColumn]));
                }
                set {
                    this[this.tableErrorListGroupByDescription.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableErrorListGroupByDescription.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'ErrorListGroupByDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableErrorListGroupByDescription.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Priority {
                get {
                    return ((byte)(this[this.tableErrorListGroupByDescription.PriorityColumn]));
                }
                set {
                    this[this.tableErrorListGroupByDescription.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowNo {
                get {
                    try {
                        return ((string)(this[this.tableErrorListGroupByDescription.RowNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNo\' in table \'ErrorListGroupByDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableErrorListGroupByDescription.RowNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableErrorListGroupByDescription.DescriptionColumn]));
                }
                set {
                    this[this.tableErrorListGroupByDescription.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForeColor {
                get {
                    try {
                        return ((int)(this[this.tableErrorListGroupByDescription.ForeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeColor\' in table \'ErrorListGroupByDescription\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableErrorListGroupByDescription.ForeColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackColor {
                get {
                    try {
                        return ((int)(this[this.tableErrorListGroupByDescription.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'ErrorListGroupByDescription\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableErrorListGroupByDescription.BackColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    return ((string)(this[this.tableErrorListGroupByDescription.FileNameColumn]));
                }
                set {
                    this[this.tableErrorListGroupByDescription.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableErrorListGroupByDescription.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableErrorListGroupByDescription.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNoNull() {
                return this.IsNull(this.tableErrorListGroupByDescription.RowNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNoNull() {
                this[this.tableErrorListGroupByDescription.RowNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeColorNull() {
                return this.IsNull(this.tableErrorListGroupByDescription.ForeColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeColorNull() {
                this[this.tableErrorListGroupByDescription.ForeColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                return this.IsNull(this.tableErrorListGroupByDescription.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                this[this.tableErrorListGroupByDescription.BackColorColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ListMahianehRow : global::System.Data.DataRow {
            private ListMahianehDataTable tableListMahianeh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListMahianehRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableListMahianeh = ((ListMahianehDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableListMahianeh.IDColumn]));
                }
                set {
                    this[this.tableListMahianeh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrganCode {
                get {
                    return ((string)(this[this.tableListMahianeh.OrganCodeColumn]));
                }
                set {
                    this[this.tableListMahianeh.OrganCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeMelli {
                get {
                    return ((string)(this[this.tableListMahianeh.CodeMelliColumn]));
                }
                set {
                    this[this.tableListMahianeh.CodeMelliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodePersonel {
                get {
                    return ((string)(this[this.tableListMahianeh.CodePersonelColumn]));
                }
                set {
                    this[this.tableListMahianeh.CodePersonelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SaleTavallod {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.SaleTavallodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleTavallod\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SaleTavallodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SanavatKhedmat {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.SanavatKhedmatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SanavatKhedmat\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SanavatKhedmatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableListMahianeh.NameColumn]));
                }
                set {
                    this[this.tableListMahianeh.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    return ((string)(this[this.tableListMahianeh.FamilyColumn]));
                }
                set {
                    this[this.tableListMahianeh.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Jensiat {
                get {
                    try {
                        return ((bool)(this[this.tableListMahianeh.JensiatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jensiat\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.JensiatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tahol {
                get {
                    try {
                        return ((bool)(this[this.tableListMahianeh.TaholColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tahol\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.TaholColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Olad {
                get {
                    try {
                        return ((short)(this[this.tableListMahianeh.OladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Olad\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.OladColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoeEstekhdam {
                get {
                    try {
                        return ((short)(this[this.tableListMahianeh.NoeEstekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoeEstekhdam\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.NoeEstekhdamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Madrak {
                get {
                    try {
                        return ((short)(this[this.tableListMahianeh.MadrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Madrak\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.MadrakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sandogh {
                get {
                    try {
                        return ((short)(this[this.tableListMahianeh.SandoghColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sandogh\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SandoghColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Bimeh {
                get {
                    try {
                        return ((short)(this[this.tableListMahianeh.BimehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bimeh\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.BimehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mabna {
                get {
                    return ((decimal)(this[this.tableListMahianeh.MabnaColumn]));
                }
                set {
                    this[this.tableListMahianeh.MabnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sanavati {
                get {
                    return ((decimal)(this[this.tableListMahianeh.SanavatiColumn]));
                }
                set {
                    this[this.tableListMahianeh.SanavatiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FogShoghl {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FogShoghlColumn]));
                }
                set {
                    this[this.tableListMahianeh.FogShoghlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TafavotTatbig {
                get {
                    return ((decimal)(this[this.tableListMahianeh.TafavotTatbigColumn]));
                }
                set {
                    this[this.tableListMahianeh.TafavotTatbigColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TafavotHamtarazi {
                get {
                    return ((decimal)(this[this.tableListMahianeh.TafavotHamtaraziColumn]));
                }
                set {
                    this[this.tableListMahianeh.TafavotHamtaraziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SakhtiMohit {
                get {
                    return ((decimal)(this[this.tableListMahianeh.SakhtiMohitColumn]));
                }
                set {
                    this[this.tableListMahianeh.SakhtiMohitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghBadiAboHava {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghBadiAboHavaColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghBadiAboHavaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghTashilat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghTashilatColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghTashilatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghMahalKhedmat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghMahalKhedmatColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghMahalKhedmatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NobatKari {
                get {
                    return ((decimal)(this[this.tableListMahianeh.NobatKariColumn]));
                }
                set {
                    this[this.tableListMahianeh.NobatKariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghVijeh {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghVijehColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghVijehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HaghBarjesteghi {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HaghBarjesteghiColumn]));
                }
                set {
                    this[this.tableListMahianeh.HaghBarjesteghiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KomakAyeleh {
                get {
                    return ((decimal)(this[this.tableListMahianeh.KomakAyelehColumn]));
                }
                set {
                    this[this.tableListMahianeh.KomakAyelehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KomakOlad {
                get {
                    return ((decimal)(this[this.tableListMahianeh.KomakOladColumn]));
                }
                set {
                    this[this.tableListMahianeh.KomakOladColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghJazb {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghJazbColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghJazbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TafavotHadaghal {
                get {
                    return ((decimal)(this[this.tableListMahianeh.TafavotHadaghalColumn]));
                }
                set {
                    this[this.tableListMahianeh.TafavotHadaghalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghTadil {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghTadilColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghTadilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HaghMasoliat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HaghMasoliatColumn]));
                }
                set {
                    this[this.tableListMahianeh.HaghMasoliatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghMahroom {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghMahroomColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghMahroomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghMakhsos {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghMakhsosColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghMakhsosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghKharej {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghKharejColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghKharejColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HaghMatab {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HaghMatabColumn]));
                }
                set {
                    this[this.tableListMahianeh.HaghMatabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HaghNavarMarzi {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HaghNavarMarziColumn]));
                }
                set {
                    this[this.tableListMahianeh.HaghNavarMarziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TafavotGhoroh {
                get {
                    return ((decimal)(this[this.tableListMahianeh.TafavotGhorohColumn]));
                }
                set {
                    this[this.tableListMahianeh.TafavotGhorohColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HaghAshaeh {
                get {
                    return ((decimal)(this[this.tableListMahianeh.HaghAshaehColumn]));
                }
                set {
                    this[this.tableListMahianeh.HaghAshaehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghKhas {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghKhasColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghKhasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghSarparasti {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghSarparastiColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghSarparastiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghModiriat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghModiriatColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghModiriatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FoghIsarghari {
                get {
                    return ((decimal)(this[this.tableListMahianeh.FoghIsarghariColumn]));
                }
                set {
                    this[this.tableListMahianeh.FoghIsarghariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazDolat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BazDolatColumn]));
                }
                set {
                    this[this.tableListMahianeh.BazDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimeTaminDolat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimeTaminDolatColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimeTaminDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimeDarmaniDolat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimeDarmaniDolatColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimeDarmaniDolatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazDolatKeshavarzi {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BazDolatKeshavarziColumn]));
                }
                set {
                    this[this.tableListMahianeh.BazDolatKeshavarziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SayerPardakhti {
                get {
                    return ((decimal)(this[this.tableListMahianeh.SayerPardakhtiColumn]));
                }
                set {
                    this[this.tableListMahianeh.SayerPardakhtiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Maliat {
                get {
                    return ((decimal)(this[this.tableListMahianeh.MaliatColumn]));
                }
                set {
                    this[this.tableListMahianeh.MaliatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKarmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BazKarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BazKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimeTaminKarmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimeTaminKarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimeTaminKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BimeDarmaniKarmand {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BimeDarmaniKarmandColumn]));
                }
                set {
                    this[this.tableListMahianeh.BimeDarmaniKarmandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BazKarmandKeshavarzi {
                get {
                    return ((decimal)(this[this.tableListMahianeh.BazKarmandKeshavarziColumn]));
                }
                set {
                    this[this.tableListMahianeh.BazKarmandKeshavarziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MahAvvalVaSayer {
                get {
                    return ((decimal)(this[this.tableListMahianeh.MahAvvalVaSayerColumn]));
                }
                set {
                    this[this.tableListMahianeh.MahAvvalVaSayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SayerKosor {
                get {
                    return ((decimal)(this[this.tableListMahianeh.SayerKosorColumn]));
                }
                set {
                    this[this.tableListMahianeh.SayerKosorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableListMahianeh.SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sum\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShomarehHesab {
                get {
                    return ((string)(this[this.tableListMahianeh.ShomarehHesabColumn]));
                }
                set {
                    this[this.tableListMahianeh.ShomarehHesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitleNoSpace {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.BankTitleNoSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitleNoSpace\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.BankTitleNoSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.BankTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShobehTitleNoSpace {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.ShobehTitleNoSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShobehTitleNoSpace\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.ShobehTitleNoSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShobehTitle {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.ShobehTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShobehTitle\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.ShobehTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShobehCode {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.ShobehCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShobehCode\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.ShobehCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BimehName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.BimehNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BimehName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.BimehNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SandoghName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.SandoghNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SandoghName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.SandoghNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MadrakName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.MadrakNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadrakName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.MadrakNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoeEstekhdamName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.NoeEstekhdamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoeEstekhdamName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.NoeEstekhdamNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaholName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.TaholNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaholName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.TaholNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JensiatName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.JensiatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JensiatName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.JensiatNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyNoSpace {
                get {
                    return ((string)(this[this.tableListMahianeh.FamilyNoSpaceColumn]));
                }
                set {
                    this[this.tableListMahianeh.FamilyNoSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameNoSpace {
                get {
                    return ((string)(this[this.tableListMahianeh.NameNoSpaceColumn]));
                }
                set {
                    this[this.tableListMahianeh.NameNoSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableListMahianeh.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableListMahianeh.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM {
                get {
                    try {
                        return ((bool)(this[this.tableListMahianeh.IsMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsM\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.IsMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileLine {
                get {
                    try {
                        return ((int)(this[this.tableListMahianeh.FileLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileLine\' in table \'ListMahianeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListMahianeh.FileLineColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
