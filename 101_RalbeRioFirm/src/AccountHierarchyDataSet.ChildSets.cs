/*
 * Adds two typed tables to AccountHierarchyDataSet: one of account names per language, and one of
 * expected category links per account. Each table has a table adapter that loads rows for a whole
 * batch of account ids in one query. The dataset properties find or create each table on first
 * access and attach it. The row classes read and write cells through cached column objects and
 * throw StrongTypingException on DBNull. Each adapter builds its connection, command and
 * SqlDataAdapter lazily; FillAll binds the key table to @KeyTable, clears the target table unless
 * told not to, and fills it.
 */
#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Firm {
    public partial class AccountHierarchyDataSet {
        /// <summary>
        /// Cached table reference, null until the AccountNameItem getter first runs; after that the
        /// getter returns it without looking at base.Tables again.
        /// </summary>
        private AccountNameItemDataTable tableAccountNameItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public AccountNameItemDataTable AccountNameItem {
            get {
                // On first access the getter reuses a table already registered under the name
                // AccountNameItem, or else builds a new one. A table of that name but of another
                // class would make the cast throw InvalidCastException.
                if ((this.tableAccountNameItem == null)) {
                    this.tableAccountNameItem = ((AccountNameItemDataTable)(base.Tables["AccountNameItem"])) ?? new AccountNameItemDataTable();
                    // A table found in base.Tables already belongs to this dataset, so only a
                    // freshly built one, whose DataSet is still null, is added; adding a table
                    // owned by another DataSet would throw.
                    if ((this.tableAccountNameItem.DataSet == null)) { base.Tables.Add(this.tableAccountNameItem); }
                }
                return this.tableAccountNameItem;
            }
        }
        /// <summary>
        /// Same find-or-create cache as tableAccountNameItem, keyed by the name
        /// AccountExpectedCategoryItem.
        /// </summary>
        private AccountExpectedCategoryItemDataTable tableAccountExpectedCategoryItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public AccountExpectedCategoryItemDataTable AccountExpectedCategoryItem {
            get {
                if ((this.tableAccountExpectedCategoryItem == null)) {
                    // As in AccountNameItem, an existing table under this name is reused and must
                    // be of this class for the cast to succeed.
                    this.tableAccountExpectedCategoryItem = ((AccountExpectedCategoryItemDataTable)(base.Tables["AccountExpectedCategoryItem"])) ?? new AccountExpectedCategoryItemDataTable();
                    if ((this.tableAccountExpectedCategoryItem.DataSet == null)) { base.Tables.Add(this.tableAccountExpectedCategoryItem); }
                }
                return this.tableAccountExpectedCategoryItem;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountNameItemDataTable : global::System.Data.TypedTableBase<AccountNameItemRow> {
            /// <summary>
            /// Column handles that every row property indexes through; InitClass creates them for a
            /// new table and InitVars re-reads them by name for a clone.
            /// </summary>
            private global::System.Data.DataColumn columnAccountId;
            private global::System.Data.DataColumn columnLanguageId;
            private global::System.Data.DataColumn columnLanguageName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameItemDataTable() {
                // TableName is set before the columns exist, so the table already carries the name
                // the dataset getter looks up when it registers the table.
                this.TableName = "AccountNameItem";
                // BeginInit and EndInit bracket the column setup so the table applies it as one
                // initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn { get { return this.columnAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn { get { return this.columnLanguageId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageNameColumn { get { return this.columnLanguageName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameItemRow this[int index] { get { return ((AccountNameItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountNameItemRow(AccountNameItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { AccountNameItemDataTable cln = ((AccountNameItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new AccountNameItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name not found leaves its field null, and the row property that uses it then
                // fails on every access.
                this.columnAccountId = base.Columns["AccountId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnLanguageName = base.Columns["LanguageName"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // None of the five columns sets AllowDBNull to false or forms a primary key. Any
                // cell may therefore hold DBNull, and duplicate AccountId and LanguageId pairs are
                // accepted.
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                // LanguageId is typed as string, unlike the integer AccountId, so callers compare
                // it as text.
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnLanguageName = new global::System.Data.DataColumn("LanguageName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameItemRow NewAccountNameItemRow() { return ((AccountNameItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AccountNameItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(AccountNameItemRow); }
        }
        public partial class AccountNameItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cast once in the constructor so each property reaches its column
            /// object without casting Table again.
            /// </summary>
            private AccountNameItemDataTable tableAccountNameItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountNameItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAccountNameItem = ((AccountNameItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    // A DBNull cell fails the int cast with InvalidCastException, which is
                    // rethrown as StrongTypingException; call IsAccountIdNull first. Example:
                    // reading AccountId from a row added with only Name set throws here.
                    try { return ((int)(this[this.tableAccountNameItem.AccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AccountId' in table 'AccountNameItem' is DBNull.", e); }
                }
                // An int can never carry DBNull, so clearing the cell takes SetAccountIdNull.
                set { this[this.tableAccountNameItem.AccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    // String columns behave the same way: DBNull throws instead of returning null,
                    // so check IsLanguageIdNull before reading.
                    try { return ((string)(this[this.tableAccountNameItem.LanguageIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LanguageId' in table 'AccountNameItem' is DBNull.", e); }
                }
                set { this[this.tableAccountNameItem.LanguageIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageName {
                get {
                    // Filled from a LEFT OUTER JOIN on dbo.Language, so a name whose LanguageId
                    // matches no Language row arrives with DBNull here and this getter throws.
                    try { return ((string)(this[this.tableAccountNameItem.LanguageNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LanguageName' in table 'AccountNameItem' is DBNull.", e); }
                }
                set { this[this.tableAccountNameItem.LanguageNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Holds n.Value from dbo.AccountName, aliased to Name in the SELECT.
                    try { return ((string)(this[this.tableAccountNameItem.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'AccountNameItem' is DBNull.", e); }
                }
                set { this[this.tableAccountNameItem.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    // A NULL note from the database lands as DBNull and throws here; IsNoteNull is
                    // the test that does not throw.
                    try { return ((string)(this[this.tableAccountNameItem.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'AccountNameItem' is DBNull.", e); }
                }
                set { this[this.tableAccountNameItem.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() { return this.IsNull(this.tableAccountNameItem.AccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() { this[this.tableAccountNameItem.AccountIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() { return this.IsNull(this.tableAccountNameItem.LanguageIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() { this[this.tableAccountNameItem.LanguageIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNameNull() { return this.IsNull(this.tableAccountNameItem.LanguageNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNameNull() { this[this.tableAccountNameItem.LanguageNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableAccountNameItem.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableAccountNameItem.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableAccountNameItem.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableAccountNameItem.NoteColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountExpectedCategoryItemDataTable : global::System.Data.TypedTableBase<AccountExpectedCategoryItemRow> {
            /// <summary>
            /// Column handles for the five columns, bound as in AccountNameItemDataTable: by
            /// InitClass for a new table and by InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnAccountId;
            private global::System.Data.DataColumn columnTableTypeId;
            private global::System.Data.DataColumn columnCategoryId;
            private global::System.Data.DataColumn columnCategoryName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountExpectedCategoryItemDataTable() {
                // Named before InitClass runs so the dataset getter finds it under
                // AccountExpectedCategoryItem.
                this.TableName = "AccountExpectedCategoryItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn { get { return this.columnAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn { get { return this.columnTableTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn { get { return this.columnCategoryId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn { get { return this.columnCategoryName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountExpectedCategoryItemRow this[int index] { get { return ((AccountExpectedCategoryItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountExpectedCategoryItemRow(AccountExpectedCategoryItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { AccountExpectedCategoryItemDataTable cln = ((AccountExpectedCategoryItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new AccountExpectedCategoryItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Id, AccountId, TableTypeId and CategoryId are Int32 and CategoryName is a
                // string. No primary key is declared, so two rows with the same Id are both kept.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                // Filled from a LEFT OUTER JOIN on dbo.Category, so it may be DBNull even when
                // CategoryId is set.
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountExpectedCategoryItemRow NewAccountExpectedCategoryItemRow() { return ((AccountExpectedCategoryItemRow)(this.NewRow())); }
            /// <summary>
            /// Makes Fill and NewRow create AccountExpectedCategoryItemRow objects for the
            /// indexer's cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AccountExpectedCategoryItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(AccountExpectedCategoryItemRow); }
        }
        public partial class AccountExpectedCategoryItemRow : global::System.Data.DataRow {
            private AccountExpectedCategoryItemDataTable tableAccountExpectedCategoryItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountExpectedCategoryItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAccountExpectedCategoryItem = ((AccountExpectedCategoryItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // DBNull in Id throws StrongTypingException; IsIdNull is the test to use
                    // first.
                    try { return ((int)(this[this.tableAccountExpectedCategoryItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'AccountExpectedCategoryItem' is DBNull.", e); }
                }
                set { this[this.tableAccountExpectedCategoryItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try { return ((int)(this[this.tableAccountExpectedCategoryItem.AccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AccountId' in table 'AccountExpectedCategoryItem' is DBNull.", e); }
                }
                set { this[this.tableAccountExpectedCategoryItem.AccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    // Part of the query's sort key after AccountId; DBNull here throws like the
                    // other getters.
                    try { return ((int)(this[this.tableAccountExpectedCategoryItem.TableTypeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TableTypeId' in table 'AccountExpectedCategoryItem' is DBNull.", e); }
                }
                set { this[this.tableAccountExpectedCategoryItem.TableTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    // CategoryId comes straight from the link row, so it can hold a value while
                    // CategoryName is DBNull because no Category row matched.
                    try { return ((int)(this[this.tableAccountExpectedCategoryItem.CategoryIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryId' in table 'AccountExpectedCategoryItem' is DBNull.", e); }
                }
                set { this[this.tableAccountExpectedCategoryItem.CategoryIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    // Throws on DBNull, which the outer join produces for an unmatched CategoryId;
                    // guard with IsCategoryNameNull.
                    try { return ((string)(this[this.tableAccountExpectedCategoryItem.CategoryNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryName' in table 'AccountExpectedCategoryItem' is DBNull.", e); }
                }
                set { this[this.tableAccountExpectedCategoryItem.CategoryNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableAccountExpectedCategoryItem.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableAccountExpectedCategoryItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() { return this.IsNull(this.tableAccountExpectedCategoryItem.AccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() { this[this.tableAccountExpectedCategoryItem.AccountIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableTypeIdNull() { return this.IsNull(this.tableAccountExpectedCategoryItem.TableTypeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableTypeIdNull() { this[this.tableAccountExpectedCategoryItem.TableTypeIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() { return this.IsNull(this.tableAccountExpectedCategoryItem.CategoryIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() { this[this.tableAccountExpectedCategoryItem.CategoryIdColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// True for links whose CategoryId found no Category row, so check it before reading
            /// CategoryName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() { return this.IsNull(this.tableAccountExpectedCategoryItem.CategoryNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() { this[this.tableAccountExpectedCategoryItem.CategoryNameColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Firm.AccountHierarchyDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountNameItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first Adapter access together with the table mapping; FillAll reassigns its
        /// SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Null until assigned or first read; the first read fills it from the connection manager
        /// and keeps it for later calls.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Stored here and pushed onto the commands by the Transaction setter; while it is null the
        /// query runs outside a transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// One command, built on first use and reused by every FillAll.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountNameItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // Asks the connection manager only when nothing is held yet; later reads return the
            // same object, so the command and any caller share one connection.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // Stored before the loop. When the loop's read of CommandCollection builds the
                // command for the first time, InitCommandCollection then already picks up the new
                // non-null connection.
                this._connection = value;
                // Commands that were already built are moved onto the new connection too, so the
                // next FillAll runs on the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Puts the transaction on the command, building it first if needed. SqlCommand refuses
            // to execute when the transaction belongs to a connection other than its own, so
            // assign a matching Connection first.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AccountNameItem";
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("LanguageName", "LanguageName");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Only names whose AccountId appears in column Id1 of @KeyTable are returned, ordered
            // by AccountId then LanguageId, so one account's names lie next to each other in the
            // table. An id listed twice among the keys still yields each name once, because IN
            // tests membership. An empty key table returns no rows.
            this._commandCollection[0].CommandText = "SELECT n.AccountId, n.LanguageId, l.Name AS LanguageName, n.Value AS Name, n.Note FROM dbo.AccountName AS n LEFT OUTER JOIN dbo.Language AS l ON l.Id = n.LanguageId WHERE (n.AccountId IN (SELECT Id1 FROM @KeyTable)) ORDER BY n.AccountId, n.LanguageId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Structured parameter of server type dbo.IntKeyTableType; the DataTable passed as
            // keys has to match that type's column layout.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(AccountHierarchyDataSet.AccountNameItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // SelectCommand is reassigned on every call, so the adapter runs this query whatever
            // was set on it before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The key table is handed over as the parameter value itself; its rows become the rows
            // of @KeyTable on the server.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clearing comes before the query, so if Fill throws, the table is left empty rather
            // than holding the previous rows. With ClearBeforeFill false and no primary key,
            // filling the same keys twice keeps both copies of each row.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill returns the number of rows it loaded. Example: keys 1 and 2, where account 1
            // has two names and account 2 has one, give 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountExpectedCategoryItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazy adapter, connection, transaction and single command as
        /// AccountNameItemTableAdapter, each held as a separate instance of its own.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountExpectedCategoryItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // As in AccountNameItemTableAdapter, commands that were already built move to the
                // assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // The transaction must belong to this adapter's connection for the command to execute.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Maps source table Table to AccountExpectedCategoryItem by column name; the
            // CategoryName alias in the SELECT must stay equal to the column name to land in the
            // typed column.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AccountExpectedCategoryItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the category links of the listed accounts, ordered by AccountId then
            // TableTypeId; rows with equal AccountId and TableTypeId have no further guaranteed
            // order. The LEFT OUTER JOIN keeps a link whose CategoryId matches no Category row,
            // with CategoryName as DBNull.
            this._commandCollection[0].CommandText = "SELECT e.Id, e.AccountId, e.TableTypeId, e.CategoryId, c.Name AS CategoryName FROM dbo.AccountExpectedCollectorCategory AS e LEFT OUTER JOIN dbo.Category AS c ON c.Id = e.CategoryId WHERE (e.AccountId IN (SELECT Id1 FROM @KeyTable)) ORDER BY e.AccountId, e.TableTypeId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Same structured parameter and server type as the name query, so one key table can
            // feed both adapters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(AccountHierarchyDataSet.AccountExpectedCategoryItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // keys is passed through unchanged; an empty key table yields zero rows and, with
            // ClearBeforeFill true, an empty target table.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // As in the name adapter, clearing happens before the query, so a failed Fill leaves
            // the table empty.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            // Count of rows Fill loaded; with keys 5 and 7 and three links each, the result is 6.
            return returnValue;
        }
    }
}
