/*
 * Wraps the untyped ADO.NET DataRow of five tables in the dsMain data set (NameAdress, Pattern,
 * Property, PropExcel and Sex) in row classes with one typed property per column and an
 * IsXNull/SetXNull pair for most of them. PatternRow, PropertyRow, PropExcelRow and SexRow store
 * their owning typed table in the constructor, and NameAdressRow reads through a tableNameAdress
 * reference in the same way. Every accessor passes that table's DataColumn object to the base row
 * indexer, so reads and writes use the row's own storage, versions and change events. Getters cast
 * the stored object to the property's type and rethrow the InvalidCastException that a DBNull
 * value causes as StrongTypingException; the id and ID getters leave that cast unguarded. Warning
 * 1591, which flags public members without XML documentation, is turned off for this whole file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace SMS_Client2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMain : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NameAdressRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Def looks its value up by the typed table's DefColumn object, not by a name or
            /// index, so the lookup does not depend on column order. When the column holds DBNull,
            /// the string cast fails and the catch below rethrows. Callers that can meet an empty
            /// Def should call IsDefNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Def {
                get {
                    try {
                        return ((string)(this[this.tableNameAdress.DefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught. Anything else the indexer throws,
                        // such as DeletedRowInaccessibleException when the row has been deleted,
                        // passes through unchanged. The original exception is kept as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Def\' в таблице \'NameAdress\' равно DBNull.", e);
                    }
                }
                set {
                    // The assignment goes through the DataRow indexer. That indexer converts and
                    // checks the value against the column's type and constraints and raises
                    // ColumnChanging and ColumnChanged on the table. So a rejected value throws
                    // from the indexer, not from this setter.
                    this[this.tableNameAdress.DefColumn] = value;
                }
            }
                        
            /// <summary>
            /// Returns true only when NameAdressColumn holds DBNull. It reads the same column
            /// object that SetNameAdressNull writes, so the two always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameAdressNull() {
                return this.IsNull(this.tableNameAdress.NameAdressColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Writing it through the indexer raises the same
            /// change events as any other write. If the column does not allow nulls, this throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameAdressNull() {
                this[this.tableNameAdress.NameAdressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this guard before reading Def: when it returns true, the Def getter throws
            /// StrongTypingException instead of returning a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefNull() {
                return this.IsNull(this.tableNameAdress.DefColumn);
            }
            
            /// <summary>
            /// Clears Def to DBNull. After this call IsDefNull returns true, and every Def read
            /// throws until a string is written back through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefNull() {
                this[this.tableNameAdress.DefColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatternRow : global::System.Data.DataRow {
            
            /// <summary>
            /// PatternRow is the typed row for Pattern, with an int id and the two string columns
            /// NamePattern and TextPattern. This field holds the owning table already cast to
            /// PatternDataTable. Each accessor reads its column objects from it instead of casting
            /// Table on every call.
            /// </summary>
            private PatternDataTable tablePattern;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can call it. Rows come
            /// into being through a DataRowBuilder, which ADO.NET supplies when the table creates a
            /// new row, and are not built with new by other callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatternRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // By this point base(rb) has attached the row to its table, so Table is already
                // set. The cast throws InvalidCastException if the builder came from a table of
                // another type. A row keeps its table for life, so the cached reference stays
                // valid.
                this.tablePattern = ((PatternDataTable)(this.Table));
            }
            
            /// <summary>
            /// The id getter has no try/catch, unlike the string getters. If id holds DBNull, the
            /// cast throws a plain InvalidCastException rather than StrongTypingException, and this
            /// class offers no null test for id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // The (int) cast unboxes the stored object, so it succeeds only when that
                    // object is a boxed Int32. A boxed long or short holding the same number also
                    // throws here.
                    return ((int)(this[this.tablePattern.idColumn]));
                }
                set {
                    // Writing id = 5 stores a boxed 5 through the indexer. If the column carries a
                    // unique constraint and another attached row already has 5, the indexer throws
                    // ConstraintException, and the row keeps its old value.
                    this[this.tablePattern.idColumn] = value;
                }
            }
            
            /// <summary>
            /// NamePattern reads the same way as Def: typed column lookup, string cast, and DBNull
            /// rewrapped. Because a DBNull read is reported only by throwing and catching, calling
            /// IsNamePatternNull first also avoids exception cost inside loops over many rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamePattern {
                get {
                    try {
                        return ((string)(this[this.tablePattern.NamePatternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'NamePattern\' в таблице \'Pattern\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePattern.NamePatternColumn] = value;
                }
            }
            
            /// <summary>
            /// TextPattern is independent of NamePattern, and either one can be DBNull while the
            /// other holds text. Test each one with its own IsXNull method before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextPattern {
                get {
                    try {
                        return ((string)(this[this.tablePattern.TextPatternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'TextPattern\' в таблице \'Pattern\' равно DBNull.", e);
                    }
                }
                set {
                    // A write here changes only TextPattern. The other columns, and the row's
                    // RowState apart from the usual Unchanged-to-Modified change, are left as they
                    // were.
                    this[this.tablePattern.TextPatternColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamePatternNull() {
                // Returns false as soon as NamePattern holds any string, whatever its content;
                // only DBNull gives true.
                return this.IsNull(this.tablePattern.NamePatternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamePatternNull() {
                // This is the only way to empty NamePattern to DBNull through this class. Passing
                // DBNull to the string setter is not possible, because it accepts only a string.
                this[this.tablePattern.NamePatternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextPatternNull() {
                // This is the read-side guard for TextPattern. Pair it with the TextPattern getter
                // so that rows without text are skipped instead of raising StrongTypingException.
                return this.IsNull(this.tablePattern.TextPatternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextPatternNull() {
                // Writes DBNull into TextPattern. If the row is attached and Unchanged, it becomes
                // Modified like after any other write.
                this[this.tablePattern.TextPatternColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// PropertyRow is the typed row for Property. It mixes DateTime, int, bool and string
            /// columns, and each kind uses its own unboxing cast in the getters below. The cached
            /// PropertyDataTable supplies the column object for every accessor.
            /// </summary>
            private PropertyDataTable tableProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in PatternRow, this cast ties the row to a PropertyDataTable. It fails with
                // InvalidCastException if the builder belongs to any other table type.
                this.tableProperty = ((PropertyDataTable)(this.Table));
            }
            
            /// <summary>
            /// DATE_HOME unboxes to DateTime, which is a value type, so the getter has no null to
            /// return and DBNull becomes StrongTypingException. To find out whether a date is
            /// missing, call IsDATE_HOMENull; do not compare the result with DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_HOME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProperty.DATE_HOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DATE_HOME\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    // The setter takes a non-nullable DateTime, so it cannot clear the column.
                    // Clearing is done only through SetDATE_HOMENull.
                    this[this.tableProperty.DATE_HOMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The row never compares DATE_END with DATE_HOME. Either one may be set or DBNull
            /// without the other, and values in any order are accepted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProperty.DATE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DATE_END\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.DATE_ENDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns an int only when the column holds a boxed Int32. A DBNull
            /// LastBalance is reported as StrongTypingException and is never read as 0, so use
            /// IsLastBalanceNull to tell "no value" apart from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastBalance {
                get {
                    try {
                        return ((int)(this[this.tableProperty.LastBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'LastBalance\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.LastBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// MaxCountPacked uses the same int read path. The row makes no range check, so zero or
            /// negative values go through the setter unless the column's own constraints reject
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxCountPacked {
                get {
                    try {
                        return ((int)(this[this.tableProperty.MaxCountPackedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'MaxCountPacked\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.MaxCountPackedColumn] = value;
                }
            }
            
            /// <summary>
            /// Proxy unboxes to bool, so a DBNull value throws instead of reading as false. For
            /// example, after SetProxyNull(), IsProxyNull() returns true and reading Proxy throws
            /// StrongTypingException. The column therefore has three states: true, false and empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Proxy {
                get {
                    try {
                        return ((bool)(this[this.tableProperty.ProxyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Proxy\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.ProxyColumn] = value;
                }
            }
            
            /// <summary>
            /// AdressPr, PortPr, NamePr and PassPr are all strings and share the same read path.
            /// Each one can be DBNull on its own, and each has its own IsXNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdressPr {
                get {
                    try {
                        return ((string)(this[this.tableProperty.AdressPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'AdressPr\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.AdressPrColumn] = value;
                }
            }
            
            /// <summary>
            /// PortPr is typed as a string, unlike SMTPPort, which is an int. Any number parsing of
            /// this value happens in callers, and whatever text is stored is returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortPr {
                get {
                    try {
                        return ((string)(this[this.tableProperty.PortPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PortPr\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.PortPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamePr {
                get {
                    try {
                        return ((string)(this[this.tableProperty.NamePrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'NamePr\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.NamePrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassPr {
                get {
                    try {
                        return ((string)(this[this.tableProperty.PassPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PassPr\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.PassPrColumn] = value;
                }
            }
            
            /// <summary>
            /// Email is read and written as an unchecked string. The row applies no format rule,
            /// and only the column's own constraints can reject a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableProperty.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Email\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// Among the SMTP columns, SMTPServer, SMTPName and SMTPPass are strings, SMTPPort is
            /// an int and SMTPSSL is a bool. Each kind has its own cast and its own DBNull check
            /// further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTPServer {
                get {
                    try {
                        return ((string)(this[this.tableProperty.SMTPServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SMTPServer\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.SMTPServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SMTPPort {
                get {
                    try {
                        return ((int)(this[this.tableProperty.SMTPPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch does not look at the stored value. Any InvalidCastException
                        // from the int unbox, whatever caused it, comes out as
                        // StrongTypingException with the DBNull message.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SMTPPort\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.SMTPPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTPName {
                get {
                    try {
                        return ((string)(this[this.tableProperty.SMTPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SMTPName\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.SMTPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTPPass {
                get {
                    try {
                        return ((string)(this[this.tableProperty.SMTPPassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SMTPPass\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.SMTPPassColumn] = value;
                }
            }
            
            /// <summary>
            /// This id getter has no DBNull handling, and there is no IsidNull pair. Code that
            /// creates a PropertyRow should assign id before reading it, or the unbox throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableProperty.idColumn]));
                }
                set {
                    this[this.tableProperty.idColumn] = value;
                }
            }
            
            /// <summary>
            /// SMTPSSL is a bool column with three states, like Proxy: true, false or DBNull. Only
            /// IsSMTPSSLNull can tell the third state apart without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SMTPSSL {
                get {
                    try {
                        return ((bool)(this[this.tableProperty.SMTPSSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SMTPSSL\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.SMTPSSLColumn] = value;
                }
            }
            
            /// <summary>
            /// CountBL is an int column with the same unbox rule as LastBalance. Reading it when it
            /// is DBNull throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountBL {
                get {
                    try {
                        return ((int)(this[this.tableProperty.CountBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'CountBL\' в таблице \'Property\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.CountBLColumn] = value;
                }
            }

            /// <summary>
            /// The IsXNull/SetXNull pairs below follow the order of the properties above, one pair
            /// for each column whose getter has a try/catch. Each Is method calls the base
            /// DataRow.IsNull with the same column object its property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_HOMENull() {
                return this.IsNull(this.tableProperty.DATE_HOMEColumn);
            }
            
            /// <summary>
            /// Because the DATE_HOME setter cannot take null, this method is the only way to clear
            /// the start date. Afterwards IsDATE_HOMENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_HOMENull() {
                this[this.tableProperty.DATE_HOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_ENDNull() {
                return this.IsNull(this.tableProperty.DATE_ENDColumn);
            }
            
            /// <summary>
            /// Clears DATE_END on its own; DATE_HOME keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_ENDNull() {
                this[this.tableProperty.DATE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an empty LastBalance from a stored 0 without triggering the
            /// exception in the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastBalanceNull() {
                return this.IsNull(this.tableProperty.LastBalanceColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer. Like every write here, it raises ColumnChanging
            /// and ColumnChanged for LastBalance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastBalanceNull() {
                this[this.tableProperty.LastBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxCountPackedNull() {
                return this.IsNull(this.tableProperty.MaxCountPackedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxCountPackedNull() {
                this[this.tableProperty.MaxCountPackedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Proxy for DBNull. Because bool has no null, this is the only way to see the
            /// empty state without catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyNull() {
                return this.IsNull(this.tableProperty.ProxyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyNull() {
                this[this.tableProperty.ProxyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The string columns AdressPr through SMTPPass each get a pair like this one, and each
            /// tests only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdressPrNull() {
                return this.IsNull(this.tableProperty.AdressPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdressPrNull() {
                this[this.tableProperty.AdressPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortPrNull() {
                return this.IsNull(this.tableProperty.PortPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortPrNull() {
                this[this.tableProperty.PortPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamePrNull() {
                return this.IsNull(this.tableProperty.NamePrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamePrNull() {
                this[this.tableProperty.NamePrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassPrNull() {
                return this.IsNull(this.tableProperty.PassPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassPrNull() {
                this[this.tableProperty.PassPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableProperty.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableProperty.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPServerNull() {
                return this.IsNull(this.tableProperty.SMTPServerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPServerNull() {
                this[this.tableProperty.SMTPServerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SMTPPort guard matters because int has no null: without it, an empty port
            /// surfaces only as an exception from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPPortNull() {
                return this.IsNull(this.tableProperty.SMTPPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPPortNull() {
                this[this.tableProperty.SMTPPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPNameNull() {
                return this.IsNull(this.tableProperty.SMTPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPNameNull() {
                this[this.tableProperty.SMTPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPPassNull() {
                return this.IsNull(this.tableProperty.SMTPPassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPPassNull() {
                this[this.tableProperty.SMTPPassColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If this returns false, the SMTPSSL getter can still throw when the stored object is
            /// not a boxed bool. This method checks only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPSSLNull() {
                return this.IsNull(this.tableProperty.SMTPSSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPSSLNull() {
                this[this.tableProperty.SMTPSSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last guard in PropertyRow. CountBL, like the other int columns, cannot
            /// show emptiness through its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountBLNull() {
                return this.IsNull(this.tableProperty.CountBLColumn);
            }
            
            /// <summary>
            /// Clears CountBL to DBNull. Setting 0 through the property is a different state, and
            /// IsCountBLNull reports it as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountBLNull() {
                this[this.tableProperty.CountBLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropExcelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// PropExcelRow is the typed row for PropExcel: an int id, a FilePath string, the
            /// IsHeader flag, string columns Phone through Pole4, and the bool columns DelOld, Uniq
            /// and BList. The cached PropExcelDataTable gives every accessor its column object.
            /// </summary>
            private PropExcelDataTable tablePropExcel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropExcelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same binding step as in the other row types: the cast fails unless the builder's
                // table is a PropExcelDataTable.
                this.tablePropExcel = ((PropExcelDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the other id getters, this one has no try/catch. A DBNull id throws
            /// InvalidCastException directly from the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablePropExcel.idColumn]));
                }
                set {
                    this[this.tablePropExcel.idColumn] = value;
                }
            }
            
            /// <summary>
            /// FilePath is returned exactly as stored. The row does not check whether the path
            /// exists or is well formed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilePath {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.FilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'FilePath\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.FilePathColumn] = value;
                }
            }
            
            /// <summary>
            /// The property IsHeader returns the stored bool, while IsIsHeaderNull further down
            /// tests that column for DBNull. The doubled "Is" comes from putting the Is prefix
            /// before the column name, so do not mix the two up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader {
                get {
                    try {
                        return ((bool)(this[this.tablePropExcel.IsHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'IsHeader\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.IsHeaderColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone is a string, so leading zeros, spaces and separators are kept exactly as
            /// stored. No numeric conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Phone\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Family\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Name\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Otch {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.OtchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Otch\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.OtchColumn] = value;
                }
            }
            
            /// <summary>
            /// Birthday is a string, not a DateTime like DATE_HOME in PropertyRow. This row does no
            /// date parsing or validation, and any text is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Birthday {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Birthday\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Sex\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mail\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.MailColumn] = value;
                }
            }
            
            /// <summary>
            /// Pole1 to Pole4 are four separate string columns with identical accessors. Each one
            /// has its own IsPoleNNull and SetPoleNNull pair, and none depends on another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole1 {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.Pole1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole1\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.Pole1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole2 {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.Pole2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole2\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.Pole2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole3 {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.Pole3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole3\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.Pole3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pole4 {
                get {
                    try {
                        return ((string)(this[this.tablePropExcel.Pole4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Pole4\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.Pole4Column] = value;
                }
            }
            
            /// <summary>
            /// DelOld, Uniq and BList are bool columns read by unboxing. Each can be true, false or
            /// DBNull, and the DBNull case throws here instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DelOld {
                get {
                    try {
                        return ((bool)(this[this.tablePropExcel.DelOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DelOld\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.DelOldColumn] = value;
                }
            }
            
            /// <summary>
            /// Uniq uses the same three-state rule as DelOld. Test it with IsUniqNull before
            /// reading whenever the row may not have it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Uniq {
                get {
                    try {
                        return ((bool)(this[this.tablePropExcel.UniqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Uniq\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.UniqColumn] = value;
                }
            }
            
            /// <summary>
            /// BList is the last bool column, with the same unbox and DBNull handling as DelOld and
            /// Uniq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BList {
                get {
                    try {
                        return ((bool)(this[this.tablePropExcel.BListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'BList\' в таблице \'PropExcel\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropExcel.BListColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilePathNull() {
                return this.IsNull(this.tablePropExcel.FilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilePathNull() {
                this[this.tablePropExcel.FilePathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsHeader column for DBNull. It does not return the header flag itself;
            /// that value comes from the IsHeader property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeaderNull() {
                return this.IsNull(this.tablePropExcel.IsHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeaderNull() {
                this[this.tablePropExcel.IsHeaderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Phone for DBNull. A stored string of any length, including one of only
            /// spaces, returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tablePropExcel.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tablePropExcel.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tablePropExcel.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tablePropExcel.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePropExcel.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePropExcel.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtchNull() {
                return this.IsNull(this.tablePropExcel.OtchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtchNull() {
                this[this.tablePropExcel.OtchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tablePropExcel.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tablePropExcel.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tablePropExcel.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tablePropExcel.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNull() {
                return this.IsNull(this.tablePropExcel.MailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNull() {
                this[this.tablePropExcel.MailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pole1 through Pole4 each have a pair like this one, so clearing one of them leaves
            /// the other three unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPole1Null() {
                return this.IsNull(this.tablePropExcel.Pole1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPole1Null() {
                this[this.tablePropExcel.Pole1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPole2Null() {
                return this.IsNull(this.tablePropExcel.Pole2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPole2Null() {
                this[this.tablePropExcel.Pole2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPole3Null() {
                return this.IsNull(this.tablePropExcel.Pole3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPole3Null() {
                this[this.tablePropExcel.Pole3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPole4Null() {
                return this.IsNull(this.tablePropExcel.Pole4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPole4Null() {
                this[this.tablePropExcel.Pole4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Before reading DelOld, call this to avoid StrongTypingException on rows where the
            /// flag was never written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelOldNull() {
                return this.IsNull(this.tablePropExcel.DelOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelOldNull() {
                this[this.tablePropExcel.DelOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniqNull() {
                return this.IsNull(this.tablePropExcel.UniqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniqNull() {
                this[this.tablePropExcel.UniqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBListNull() {
                return this.IsNull(this.tablePropExcel.BListColumn);
            }
            
            /// <summary>
            /// Clears BList to DBNull. Afterwards IsBListNull returns true, and the BList getter
            /// throws until true or false is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBListNull() {
                this[this.tablePropExcel.BListColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SexRow : global::System.Data.DataRow {
            
            /// <summary>
            /// SexRow is a two-column row with an int ID and a string Name_Sex. It is declared
            /// partial, so its members may be spread over more than one file. The field caches the
            /// owning SexDataTable for both accessors.
            /// </summary>
            private SexDataTable tableSex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This binds the row to its SexDataTable the same way the other row types bind to
                // theirs. A table of any other type makes the cast throw.
                this.tableSex = ((SexDataTable)(this.Table));
            }
            
            /// <summary>
            /// Named ID in upper case, unlike the id of the other rows, and likewise unguarded: a
            /// DBNull ID throws InvalidCastException straight from the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSex.IDColumn]));
                }
                set {
                    this[this.tableSex.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading Name_Sex when it is DBNull throws StrongTypingException. Before reading,
            /// callers can test it with the base DataRow.IsNull, passing the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name_Sex {
                get {
                    try {
                        return ((string)(this[this.tableSex.Name_SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Name_Sex\' в таблице \'Sex\' равно DBNull.", e);
                    }
                }
                set {
                    // Writing to an attached row that is Unchanged makes its RowState Modified.
                    // That change is what GetChanges picks up and AcceptChanges clears.
                    this[this.tableSex.Name_SexColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
