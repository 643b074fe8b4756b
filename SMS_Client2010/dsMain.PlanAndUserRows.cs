/*
 * Gives typed access to the rows of five tables in the dsMain data set (TablPlan, TablPlanTime,
 * TablPlanProperty, TablPlanAbonent and User), plus DBNull helpers for SexRow. Each of the five
 * row classes casts its owning table once in its constructor and keeps it, so every property reads
 * and writes through that table's column objects and the DataRow indexer. Getters cast or unbox
 * the stored object, and most turn the InvalidCastException from a DBNull field into a
 * StrongTypingException naming the column and table. Paired IsXNull/SetXNull methods test for and
 * store DBNull, so callers check IsXNull before reading a nullable column.
 */
namespace SMS_Client2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TablPlanRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast to its typed class. Its column fields are the keys every accessor
            /// in this row passes to the indexer, so it has to be set before any property is used;
            /// the constructor sets it.
            /// </summary>
            private TablPlanDataTable tableTablPlan;
            
            /// <summary>
            /// Internal, so only code in this assembly can build the row. The base constructor
            /// attaches the row to the table carried by the builder. The cast below then throws
            /// InvalidCastException if that table is not a TablPlanDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TablPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The result is cached in the field so later accessors skip repeated casts of
                // this.Table.
                this.tableTablPlan = ((TablPlanDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read without a try/catch. If this column ever holds DBNull, the unboxing
            /// InvalidCastException reaches the caller unchanged rather than as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableTablPlan.idColumn]));
                }
                // Writing through the indexer runs the table's column checks and change events. On
                // an Unchanged row it also moves the row to Modified, so the new value shows up as
                // a pending change.
                set {
                    this[this.tableTablPlan.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string by a cast. When the field holds DBNull the cast fails, and
            /// the InvalidCastException is rethrown as a StrongTypingException whose message names
            /// NameZadanie and TablPlan, with the original kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameZadanie {
                get {
                    try {
                        return ((string)(this[this.tableTablPlan.NameZadanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from fixed text and does not include the row's key,
                        // so it cannot tell which row failed.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'NameZadanie\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                // After a value is assigned here, IsNameZadanieNull returns false until
                // SetNameZadanieNull stores DBNull again.
                set {
                    this[this.tableTablPlan.NameZadanieColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as NameZadanie. For example, a row loaded with TextZadanie as DBNull
            /// gives IsTextZadanieNull() == true, and reading this property then throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextZadanie {
                get {
                    try {
                        // An empty string is returned as is; only DBNull reaches the catch block.
                        return ((string)(this[this.tableTablPlan.TextZadanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'TextZadanie\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlan.TextZadanieColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool cannot hold null, so a DBNull field here is an unboxing failure, not false.
            /// Callers that want to treat a missing flag as false must check IsActivNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Activ {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed Boolean; DBNull.Value is
                        // not, which raises the InvalidCastException caught below.
                        return ((bool)(this[this.tableTablPlan.ActivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Activ\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlan.ActivColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column read by cast. It follows the same DBNull-to-StrongTypingException rule
            /// as the other string properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOtpr {
                get {
                    try {
                        return ((string)(this[this.tableTablPlan.NameOtprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'NameOtpr\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlan.NameOtprColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text column with the same read and write rules as NameZadanie; no length or
            /// format check happens in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DopInfo {
                get {
                    try {
                        return ((string)(this[this.tableTablPlan.DopInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DopInfo\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlan.DopInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. On DBNull there is no fallback such as DateTime.MinValue; the
            /// getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateHome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTablPlan.DateHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DateHome\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                // The assigned DateTime is boxed and stored as is, including its Kind; no
                // conversion to local or universal time happens here.
                set {
                    this[this.tableTablPlan.DateHomeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of DateHome. Nothing in this class compares the two
            /// dates, so a DateEnd earlier than DateHome is accepted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTablPlan.DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DateEnd\' в таблице \'TablPlan\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlan.DateEndColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks whether the field's current value is DBNull. Calling it before
            /// the NameZadanie getter avoids the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameZadanieNull() {
                return this.IsNull(this.tableTablPlan.NameZadanieColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value. If the column does not allow nulls,
            /// the indexer rejects the assignment with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameZadanieNull() {
                this[this.tableTablPlan.NameZadanieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextZadanieNull() {
                return this.IsNull(this.tableTablPlan.TextZadanieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextZadanieNull() {
                this[this.tableTablPlan.TextZadanieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to tell a missing Activ flag from false, since the getter cannot return
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivNull() {
                return this.IsNull(this.tableTablPlan.ActivColumn);
            }
            
            /// <summary>
            /// After this call, reading Activ throws until true or false is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivNull() {
                this[this.tableTablPlan.ActivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOtprNull() {
                return this.IsNull(this.tableTablPlan.NameOtprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOtprNull() {
                this[this.tableTablPlan.NameOtprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDopInfoNull() {
                return this.IsNull(this.tableTablPlan.DopInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDopInfoNull() {
                this[this.tableTablPlan.DopInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DateHome holds DBNull; the DateHome getter throws for exactly
            /// those rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateHomeNull() {
                return this.IsNull(this.tableTablPlan.DateHomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateHomeNull() {
                this[this.tableTablPlan.DateHomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEndNull() {
                return this.IsNull(this.tableTablPlan.DateEndColumn);
            }
            
            /// <summary>
            /// After this call IsDateEndNull returns true, and reading DateEnd throws until a date
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEndNull() {
                this[this.tableTablPlan.DateEndColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TablPlanTimeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TablPlanTimeDataTable whose column objects index every field of this row.
            /// </summary>
            private TablPlanTimeDataTable tableTablPlanTime;
            
            /// <summary>
            /// Same construction as TablPlanRow: the base constructor binds the row to the
            /// builder's table, and the cast fails with InvalidCastException for any other table
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TablPlanTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTablPlanTime = ((TablPlanTimeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded read like TablPlanRow.id; a DBNull here surfaces as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableTablPlanTime.idColumn]));
                }
                set {
                    this[this.tableTablPlanTime.idColumn] = value;
                }
            }
            
            /// <summary>
            /// A plain int column; this class does not resolve it to any other row or check that a
            /// matching row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idZadanie {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanTime.idZadanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised both for the unboxing of DBNull and for any other stored object
                        // that is not a boxed Int32, although the message only mentions DBNull.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idZadanie\' в таблице \'TablPlanTime\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanTime.idZadanieColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as a DateTime. A DBNull field makes the getter throw StrongTypingException;
            /// use IsTimeNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTablPlanTime.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Time\' в таблице \'TablPlanTime\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanTime.TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing requires the stored object to be exactly an Int32. For example, a field
            /// holding DBNull fails the cast and is reported as StrongTypingException rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Period {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanTime.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Period\' в таблице \'TablPlanTime\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanTime.PeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite its name this is an int column, unboxed as Int32 like Period; no date
            /// conversion takes place in this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Date {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanTime.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Date\' в таблице \'TablPlanTime\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanTime.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// True when idZadanie holds DBNull, which is the case where the idZadanie getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidZadanieNull() {
                return this.IsNull(this.tableTablPlanTime.idZadanieColumn);
            }
            
            /// <summary>
            /// Stores DBNull in idZadanie; fails with NoNullAllowedException if the column does not
            /// allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidZadanieNull() {
                this[this.tableTablPlanTime.idZadanieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableTablPlanTime.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableTablPlanTime.TimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset Period from a stored 0, which the int getter alone cannot
            /// do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tableTablPlanTime.PeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tableTablPlanTime.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the int Date column, not Time; the two are separate fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTablPlanTime.DateColumn);
            }
            
            /// <summary>
            /// Clears only the Date column; Time and Period keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTablPlanTime.DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TablPlanPropertyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TablPlanPropertyDataTable providing the column objects for this row's
            /// accessors.
            /// </summary>
            private TablPlanPropertyDataTable tableTablPlanProperty;
            
            /// <summary>
            /// Binds the row to its table through the base constructor, then casts that table; a
            /// builder from another table type makes the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TablPlanPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTablPlanProperty = ((TablPlanPropertyDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read without a try/catch, like the other id properties, so a DBNull here is reported
            /// as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableTablPlanProperty.idColumn]));
                }
                set {
                    this[this.tableTablPlanProperty.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag unboxed from the row. DBNull is not treated as false; it raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool inAutoRun {
                get {
                    try {
                        return ((bool)(this[this.tableTablPlanProperty.inAutoRunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'inAutoRun\' в таблице \'TablPlanProperty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanProperty.inAutoRunColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean column with the same DBNull rule as inAutoRun; its value is independent of
            /// inAutoRun.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isMsgSend {
                get {
                    try {
                        return ((bool)(this[this.tableTablPlanProperty.isMsgSendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'isMsgSend\' в таблице \'TablPlanProperty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanProperty.isMsgSendColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 value read by unboxing. No range check happens here, so negative numbers and
            /// zero are stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int limitBalance {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanProperty.limitBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'limitBalance\' в таблице \'TablPlanProperty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanProperty.limitBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the DateTime stored in this row, not the current clock; the value changes
            /// only when something assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Today {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTablPlanProperty.TodayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Today\' в таблице \'TablPlanProperty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanProperty.TodayColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag with the usual DBNull-to-StrongTypingException rule for value-type
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InBase {
                get {
                    try {
                        return ((bool)(this[this.tableTablPlanProperty.InBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'InBase\' в таблице \'TablPlanProperty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanProperty.InBaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of InBase: setting one of the two flags does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OutBase {
                get {
                    try {
                        return ((bool)(this[this.tableTablPlanProperty.OutBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OutBase\' в таблице \'TablPlanProperty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanProperty.OutBaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks inAutoRun for DBNull so the bool getter can be avoided on unset rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinAutoRunNull() {
                return this.IsNull(this.tableTablPlanProperty.inAutoRunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinAutoRunNull() {
                this[this.tableTablPlanProperty.inAutoRunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisMsgSendNull() {
                return this.IsNull(this.tableTablPlanProperty.isMsgSendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisMsgSendNull() {
                this[this.tableTablPlanProperty.isMsgSendColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when limitBalance is DBNull, which the int getter cannot express since it has
            /// no null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslimitBalanceNull() {
                return this.IsNull(this.tableTablPlanProperty.limitBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlimitBalanceNull() {
                this[this.tableTablPlanProperty.limitBalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the stored Today date is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTodayNull() {
                return this.IsNull(this.tableTablPlanProperty.TodayColumn);
            }
            
            /// <summary>
            /// Clears the stored Today date; the next read of Today throws until a new date is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTodayNull() {
                this[this.tableTablPlanProperty.TodayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInBaseNull() {
                return this.IsNull(this.tableTablPlanProperty.InBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInBaseNull() {
                this[this.tableTablPlanProperty.InBaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Paired with SetOutBaseNull; an unset OutBase reads as true here and throws from the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutBaseNull() {
                return this.IsNull(this.tableTablPlanProperty.OutBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutBaseNull() {
                this[this.tableTablPlanProperty.OutBaseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TablPlanAbonentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TablPlanAbonentDataTable used as the column source for every accessor in this
            /// row.
            /// </summary>
            private TablPlanAbonentDataTable tableTablPlanAbonent;
            
            /// <summary>
            /// Same construction as the other row classes: base binding to the builder's table,
            /// then a cast that throws for a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TablPlanAbonentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTablPlanAbonent = ((TablPlanAbonentDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int read; a DBNull value surfaces as InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableTablPlanAbonent.idColumn]));
                }
                set {
                    this[this.tableTablPlanAbonent.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column of this row; like TablPlanTimeRow.idZadanie it is stored as a number only
            /// and not resolved here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idZadanie {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanAbonent.idZadanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idZadanie\' в таблице \'TablPlanAbonent\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanAbonent.idZadanieColumn] = value;
                }
            }
            
            /// <summary>
            /// KodAbonent is a string while KodGroup and KodSex are ints, so this getter casts to
            /// string and the other two unbox Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodAbonent {
                get {
                    try {
                        return ((string)(this[this.tableTablPlanAbonent.KodAbonentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KodAbonent\' в таблице \'TablPlanAbonent\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanAbonent.KodAbonentColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed Int32. DBNull raises StrongTypingException, so check IsKodGroupNull when the
            /// group may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KodGroup {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanAbonent.KodGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KodGroup\' в таблице \'TablPlanAbonent\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanAbonent.KodGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read by unboxing, with the same DBNull rule as KodGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KodSex {
                get {
                    try {
                        return ((int)(this[this.tableTablPlanAbonent.KodSexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KodSex\' в таблице \'TablPlanAbonent\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanAbonent.KodSexColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column, unlike UserRow.BIRTHDAY, which holds a DateTime; this getter unboxes
            /// a Boolean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Birthday {
                get {
                    try {
                        return ((bool)(this[this.tableTablPlanAbonent.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Birthday\' в таблице \'TablPlanAbonent\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanAbonent.BirthdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag; as with the other bool columns, DBNull is not read as false but
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool All {
                get {
                    try {
                        return ((bool)(this[this.tableTablPlanAbonent.AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'All\' в таблице \'TablPlanAbonent\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTablPlanAbonent.AllColumn] = value;
                }
            }
            
            /// <summary>
            /// True when idZadanie is DBNull in this abonent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidZadanieNull() {
                return this.IsNull(this.tableTablPlanAbonent.idZadanieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidZadanieNull() {
                this[this.tableTablPlanAbonent.idZadanieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the string KodAbonent column; an empty string is not null and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodAbonentNull() {
                return this.IsNull(this.tableTablPlanAbonent.KodAbonentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodAbonentNull() {
                this[this.tableTablPlanAbonent.KodAbonentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodGroupNull() {
                return this.IsNull(this.tableTablPlanAbonent.KodGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodGroupNull() {
                this[this.tableTablPlanAbonent.KodGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers skip the KodSex getter when the field is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodSexNull() {
                return this.IsNull(this.tableTablPlanAbonent.KodSexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodSexNull() {
                this[this.tableTablPlanAbonent.KodSexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tableTablPlanAbonent.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tableTablPlanAbonent.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only check that tells an unset All flag from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllNull() {
                return this.IsNull(this.tableTablPlanAbonent.AllColumn);
            }
            
            /// <summary>
            /// Stores DBNull in All; afterwards reading All throws until a bool is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllNull() {
                this[this.tableTablPlanAbonent.AllColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class SexRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Tests Name_Sex for DBNull through the row's tableSex column, following the same
            /// IsNull pattern as the other helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_SexNull() {
                return this.IsNull(this.tableSex.Name_SexColumn);
            }
            
            /// <summary>
            /// Clears Name_Sex by storing DBNull; a column that disallows nulls rejects this with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_SexNull() {
                this[this.tableSex.Name_SexColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached UserDataTable whose column objects key every accessor in UserRow.
            /// </summary>
            private UserDataTable tableUser;
            
            /// <summary>
            /// Binds the row to its table through the base constructor and casts that table to
            /// UserDataTable, which throws if the builder belongs to another table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read without a try/catch: a DBNull ID surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableUser.IDColumn]));
                }
                // Writing ID goes through the indexer, so the table's key or unique constraints,
                // if any, are checked on this assignment.
                set {
                    this[this.tableUser.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read by cast; DBNull is wrapped in a StrongTypingException naming
            /// NAME_USER and User.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_USER {
                get {
                    try {
                        return ((string)(this[this.tableUser.NAME_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'NAME_USER\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NAME_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as NAME_USER; check IsOTCH_USERNull first when the value may be
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTCH_USER {
                get {
                    try {
                        return ((string)(this[this.tableUser.OTCH_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OTCH_USER\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.OTCH_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column with the same DBNull handling as the other name fields of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAMIL_USER {
                get {
                    try {
                        return ((string)(this[this.tableUser.FAMIL_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'FAMIL_USER\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.FAMIL_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a plain string; this class does not check or reformat its
            /// content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_USER {
                get {
                    try {
                        return ((string)(this[this.tableUser.PHONE_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PHONE_USER\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PHONE_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column, unboxed as Int32; a DBNull value raises StrongTypingException rather
            /// than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEX_USER {
                get {
                    try {
                        return ((int)(this[this.tableUser.SEX_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SEX_USER\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.SEX_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column, unlike the bool Birthday of TablPlanAbonentRow. An unset value
            /// throws when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTHDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUser.BIRTHDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'BIRTHDAY\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.BIRTHDAYColumn] = value;
                }
            }
            
            /// <summary>
            /// String column; an empty string is returned as is, and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableUser.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mail\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.MailColumn] = value;
                }
            }
            
            /// <summary>
            /// Int group number unboxed from the row; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDGroup {
                get {
                    try {
                        return ((int)(this[this.tableUser.IDGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'IDGroup\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.IDGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate text column next to IDGroup; assigning one of the two does not update the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameGroup {
                get {
                    try {
                        return ((string)(this[this.tableUser.NameGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'NameGroup\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NameGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Pole1 to Pole3 are string columns with identical read and write rules, differing
            /// only in the column they address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole1 {
                get {
                    try {
                        return ((string)(this[this.tableUser.Pole1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole1\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Pole1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole2 {
                get {
                    try {
                        return ((string)(this[this.tableUser.Pole2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole2\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Pole2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole3 {
                get {
                    try {
                        return ((string)(this[this.tableUser.Pole3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole3\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Pole3Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike Pole1 to Pole3, Pole4 is a DateTime column and is unboxed, so a DBNull value
            /// throws from this getter too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Pole4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUser.Pole4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole4\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Pole4Column] = value;
                }
            }
            
            /// <summary>
            /// Boolean column unboxed from the row. An unset SELECTED is not read as false; it
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SELECTED {
                get {
                    try {
                        return ((bool)(this[this.tableUser.SELECTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SELECTED\' в таблице \'User\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.SELECTEDColumn] = value;
                }
            }
            
            /// <summary>
            /// True when NAME_USER holds DBNull, the case in which the NAME_USER getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME_USERNull() {
                return this.IsNull(this.tableUser.NAME_USERColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NAME_USER, subject to the column's null rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME_USERNull() {
                this[this.tableUser.NAME_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTCH_USERNull() {
                return this.IsNull(this.tableUser.OTCH_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTCH_USERNull() {
                this[this.tableUser.OTCH_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAMIL_USERNull() {
                return this.IsNull(this.tableUser.FAMIL_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAMIL_USERNull() {
                this[this.tableUser.FAMIL_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the phone column for DBNull; an empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_USERNull() {
                return this.IsNull(this.tableUser.PHONE_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_USERNull() {
                this[this.tableUser.PHONE_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the int SEX_USER column so callers can skip the getter when the value is
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEX_USERNull() {
                return this.IsNull(this.tableUser.SEX_USERColumn);
            }
        }
        
    }
}
