#pragma warning disable 1591

namespace Tools {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FormResideghiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val385 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val385Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val385\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val385Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val386 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val386Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val386\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val386Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val387 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val387Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val387\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val387Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val388 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val388Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val388\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val388Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val389 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val389Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val389\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val389Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val39 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val39\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val40 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val40\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val41 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val41\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val42 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val42\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val44 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val44\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Val45 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.Val45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val45\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.Val45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValX1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.ValX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValX1\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.ValX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValX2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.ValX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValX2\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.ValX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValX3 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.ValX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValX3\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.ValX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValX4 {
                get {
                    try {
                        return ((decimal)(this[this.tableFormResideghi.ValX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValX4\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.ValX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtTitr {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txtTitrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtTitr\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txtTitrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtTop {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txtTopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtTop\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txtTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt28 {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txt28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt28\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txt28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt29 {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txt29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt29\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txt29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt30 {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txt30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt30\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txt30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt31 {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txt31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt31\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txt31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtBottomMain {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txtBottomMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtBottomMain\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txtBottomMainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtTopMain {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txtTopMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtTopMain\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txtTopMainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtTitrMain {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txtTitrMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtTitrMain\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txtTitrMainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtBottom {
                get {
                    try {
                        return ((string)(this[this.tableFormResideghi.txtBottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtBottom\' in table \'FormResideghi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormResideghi.txtBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal01Null() {
                return this.IsNull(this.tableFormResideghi.Val01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal01Null() {
                this[this.tableFormResideghi.Val01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal02Null() {
                return this.IsNull(this.tableFormResideghi.Val02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal02Null() {
                this[this.tableFormResideghi.Val02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal04Null() {
                return this.IsNull(this.tableFormResideghi.Val04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal04Null() {
                this[this.tableFormResideghi.Val04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal05Null() {
                return this.IsNull(this.tableFormResideghi.Val05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal05Null() {
                this[this.tableFormResideghi.Val05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal06Null() {
                return this.IsNull(this.tableFormResideghi.Val06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal06Null() {
                this[this.tableFormResideghi.Val06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal07Null() {
                return this.IsNull(this.tableFormResideghi.Val07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal07Null() {
                this[this.tableFormResideghi.Val07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal09Null() {
                return this.IsNull(this.tableFormResideghi.Val09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal09Null() {
                this[this.tableFormResideghi.Val09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal10Null() {
                return this.IsNull(this.tableFormResideghi.Val10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal10Null() {
                this[this.tableFormResideghi.Val10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal11Null() {
                return this.IsNull(this.tableFormResideghi.Val11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal11Null() {
                this[this.tableFormResideghi.Val11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal13Null() {
                return this.IsNull(this.tableFormResideghi.Val13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal13Null() {
                this[this.tableFormResideghi.Val13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal21Null() {
                return this.IsNull(this.tableFormResideghi.Val21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal21Null() {
                this[this.tableFormResideghi.Val21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal22Null() {
                return this.IsNull(this.tableFormResideghi.Val22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal22Null() {
                this[this.tableFormResideghi.Val22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal23Null() {
                return this.IsNull(this.tableFormResideghi.Val23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal23Null() {
                this[this.tableFormResideghi.Val23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal25Null() {
                return this.IsNull(this.tableFormResideghi.Val25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal25Null() {
                this[this.tableFormResideghi.Val25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal26Null() {
                return this.IsNull(this.tableFormResideghi.Val26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal26Null() {
                this[this.tableFormResideghi.Val26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal27Null() {
                return this.IsNull(this.tableFormResideghi.Val27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal27Null() {
                this[this.tableFormResideghi.Val27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal28Null() {
                return this.IsNull(this.tableFormResideghi.Val28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal28Null() {
                this[this.tableFormResideghi.Val28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal29Null() {
                return this.IsNull(this.tableFormResideghi.Val29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal29Null() {
                this[this.tableFormResideghi.Val29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal30Null() {
                return this.IsNull(this.tableFormResideghi.Val30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal30Null() {
                this[this.tableFormResideghi.Val30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal31Null() {
                return this.IsNull(this.tableFormResideghi.Val31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal31Null() {
                this[this.tableFormResideghi.Val31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt32Null() {
                return this.IsNull(this.tableFormResideghi.txt32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt32Null() {
                this[this.tableFormResideghi.txt32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal33Null() {
                return this.IsNull(this.tableFormResideghi.Val33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal33Null() {
                this[this.tableFormResideghi.Val33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt34Null() {
                return this.IsNull(this.tableFormResideghi.txt34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt34Null() {
                this[this.tableFormResideghi.txt34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal35Null() {
                return this.IsNull(this.tableFormResideghi.Val35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal35Null() {
                this[this.tableFormResideghi.Val35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal361Null() {
                return this.IsNull(this.tableFormResideghi.Val361Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal361Null() {
                this[this.tableFormResideghi.Val361Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal362Null() {
                return this.IsNull(this.tableFormResideghi.Val362Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal362Null() {
                this[this.tableFormResideghi.Val362Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal363Null() {
                return this.IsNull(this.tableFormResideghi.Val363Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal363Null() {
                this[this.tableFormResideghi.Val363Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal364Null() {
                return this.IsNull(this.tableFormResideghi.Val364Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal364Null() {
                this[this.tableFormResideghi.Val364Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal365Null() {
                return this.IsNull(this.tableFormResideghi.Val365Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal365Null() {
                this[this.tableFormResideghi.Val365Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal366Null() {
                return this.IsNull(this.tableFormResideghi.Val366Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal366Null() {
                this[this.tableFormResideghi.Val366Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal367Null() {
                return this.IsNull(this.tableFormResideghi.Val367Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal367Null() {
                this[this.tableFormResideghi.Val367Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal368Null() {
                return this.IsNull(this.tableFormResideghi.Val368Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal368Null() {
                this[this.tableFormResideghi.Val368Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal369Null() {
                return this.IsNull(this.tableFormResideghi.Val369Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal369Null() {
                this[this.tableFormResideghi.Val369Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal371Null() {
                return this.IsNull(this.tableFormResideghi.Val371Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal371Null() {
                this[this.tableFormResideghi.Val371Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal372Null() {
                return this.IsNull(this.tableFormResideghi.Val372Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal372Null() {
                this[this.tableFormResideghi.Val372Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal373Null() {
                return this.IsNull(this.tableFormResideghi.Val373Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal373Null() {
                this[this.tableFormResideghi.Val373Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal374Null() {
                return this.IsNull(this.tableFormResideghi.Val374Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal374Null() {
                this[this.tableFormResideghi.Val374Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal375Null() {
                return this.IsNull(this.tableFormResideghi.Val375Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal375Null() {
                this[this.tableFormResideghi.Val375Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal376Null() {
                return this.IsNull(this.tableFormResideghi.Val376Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal376Null() {
                this[this.tableFormResideghi.Val376Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal377Null() {
                return this.IsNull(this.tableFormResideghi.Val377Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal377Null() {
                this[this.tableFormResideghi.Val377Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal378Null() {
                return this.IsNull(this.tableFormResideghi.Val378Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal378Null() {
                this[this.tableFormResideghi.Val378Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal379Null() {
                return this.IsNull(this.tableFormResideghi.Val379Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal379Null() {
                this[this.tableFormResideghi.Val379Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal381Null() {
                return this.IsNull(this.tableFormResideghi.Val381Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal381Null() {
                this[this.tableFormResideghi.Val381Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal382Null() {
                return this.IsNull(this.tableFormResideghi.Val382Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal382Null() {
                this[this.tableFormResideghi.Val382Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal383Null() {
                return this.IsNull(this.tableFormResideghi.Val383Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal383Null() {
                this[this.tableFormResideghi.Val383Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal384Null() {
                return this.IsNull(this.tableFormResideghi.Val384Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal384Null() {
                this[this.tableFormResideghi.Val384Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal385Null() {
                return this.IsNull(this.tableFormResideghi.Val385Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal385Null() {
                this[this.tableFormResideghi.Val385Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal386Null() {
                return this.IsNull(this.tableFormResideghi.Val386Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal386Null() {
                this[this.tableFormResideghi.Val386Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal387Null() {
                return this.IsNull(this.tableFormResideghi.Val387Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal387Null() {
                this[this.tableFormResideghi.Val387Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal388Null() {
                return this.IsNull(this.tableFormResideghi.Val388Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal388Null() {
                this[this.tableFormResideghi.Val388Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal389Null() {
                return this.IsNull(this.tableFormResideghi.Val389Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal389Null() {
                this[this.tableFormResideghi.Val389Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal39Null() {
                return this.IsNull(this.tableFormResideghi.Val39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal39Null() {
                this[this.tableFormResideghi.Val39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal40Null() {
                return this.IsNull(this.tableFormResideghi.Val40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal40Null() {
                this[this.tableFormResideghi.Val40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal41Null() {
                return this.IsNull(this.tableFormResideghi.Val41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal41Null() {
                this[this.tableFormResideghi.Val41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal42Null() {
                return this.IsNull(this.tableFormResideghi.Val42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal42Null() {
                this[this.tableFormResideghi.Val42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal44Null() {
                return this.IsNull(this.tableFormResideghi.Val44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal44Null() {
                this[this.tableFormResideghi.Val44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVal45Null() {
                return this.IsNull(this.tableFormResideghi.Val45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVal45Null() {
                this[this.tableFormResideghi.Val45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValX1Null() {
                return this.IsNull(this.tableFormResideghi.ValX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValX1Null() {
                this[this.tableFormResideghi.ValX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValX2Null() {
                return this.IsNull(this.tableFormResideghi.ValX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValX2Null() {
                this[this.tableFormResideghi.ValX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValX3Null() {
                return this.IsNull(this.tableFormResideghi.ValX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValX3Null() {
                this[this.tableFormResideghi.ValX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValX4Null() {
                return this.IsNull(this.tableFormResideghi.ValX4Column);
            }
        }
    }
}

#pragma warning restore 1591
