/*
 * Adds two typed child tables to ContactBrowserDataSet, one for contact channel values and one for
 * the partners and departments a contact belongs to, plus a table adapter for each. A caller gets
 * the table from the DataSet property, which attaches it to the set, and passes it with a key
 * table to the adapter's FillAll. Each adapter lazily builds its connection, one parameterised
 * command and a column mapping, then runs the query through a SqlDataAdapter. Results are sorted
 * by ContactId, so all rows of one contact sit next to each other in the filled table. Connection
 * and Transaction set on an adapter are copied onto its command, and both tables stay empty until
 * FillAll runs.
 */
#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Partner.Browsers {
    public partial class ContactBrowserDataSet {
        /// <summary>
        /// Cached reference to the channel table; it stays null until the property below is first
        /// read.
        /// </summary>
        private ContactChannelItemDataTable tableContactChannelItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ContactChannelItemDataTable ContactChannelItem {
            get {
                // Reuses a table already named ContactChannelItem in the set, for instance one
                // loaded with the set's data, before creating a new one. A table of that name that
                // is not a ContactChannelItemDataTable makes the cast throw InvalidCastException.
                if ((this.tableContactChannelItem == null)) {
                    this.tableContactChannelItem = ((ContactChannelItemDataTable)(base.Tables["ContactChannelItem"])) ?? new ContactChannelItemDataTable();
                    // Only a table that belongs to no DataSet is added. A reused table already
                    // belongs to this set, and adding a table owned by a set again would throw
                    // ArgumentException.
                    if ((this.tableContactChannelItem.DataSet == null)) { base.Tables.Add(this.tableContactChannelItem); }
                }
                return this.tableContactChannelItem;
            }
        }
        /// <summary>
        /// Cached reference to the department table, null until first read through
        /// ContactDepartmentItem.
        /// </summary>
        private ContactDepartmentItemDataTable tableContactDepartmentItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ContactDepartmentItemDataTable ContactDepartmentItem {
            get {
                if ((this.tableContactDepartmentItem == null)) {
                    // Same lookup as for the channel table: an existing typed table named
                    // ContactDepartmentItem is reused, otherwise a new one is made and then added
                    // to the set.
                    this.tableContactDepartmentItem = ((ContactDepartmentItemDataTable)(base.Tables["ContactDepartmentItem"])) ?? new ContactDepartmentItemDataTable();
                    if ((this.tableContactDepartmentItem.DataSet == null)) { base.Tables.Add(this.tableContactDepartmentItem); }
                }
                return this.tableContactDepartmentItem;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactChannelItemDataTable : global::System.Data.TypedTableBase<ContactChannelItemRow> {
            /// <summary>
            /// Column fields are set by InitClass when a table is constructed and rebound by
            /// InitVars after Clone. The row accessors read columns through them.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnChannelId;
            private global::System.Data.DataColumn columnChannelName;
            private global::System.Data.DataColumn columnValue;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactChannelItemDataTable() {
                // The name is set before the columns are built. It has to match both the name the
                // DataSet property looks up and the DataSetTable of the adapter's mapping, or the
                // table is neither found nor filled.
                this.TableName = "ContactChannelItem";
                // InitClass runs between BeginInit and EndInit, so the columns are added while the
                // table is in its initialising state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn { get { return this.columnContactId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelIdColumn { get { return this.columnChannelId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelNameColumn { get { return this.columnChannelName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactChannelItemRow this[int index] { get { return ((ContactChannelItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactChannelItemRow(ContactChannelItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContactChannelItemDataTable cln = ((ContactChannelItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContactChannelItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnChannelName = base.Columns["ChannelName"];
                this.columnValue = base.Columns["Value"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                this.columnChannelName = new global::System.Data.DataColumn("ChannelName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactChannelItemRow NewContactChannelItemRow() { return ((ContactChannelItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContactChannelItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContactChannelItemRow); }
        }
        public partial class ContactChannelItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, cast once in the constructor so each accessor reaches its column
            /// object directly instead of looking it up by name.
            /// </summary>
            private ContactChannelItemDataTable tableContactChannelItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactChannelItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContactChannelItem = ((ContactChannelItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // A DBNull value fails the int cast and is rethrown as StrongTypingException;
                    // IsIdNull tests the value first.
                    try { return ((int)(this[this.tableContactChannelItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'ContactChannelItem' is DBNull.", e); }
                }
                set { this[this.tableContactChannelItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    // Holds the contact id the row was selected for. It is one of the ids in the
                    // key table passed to FillAll.
                    try { return ((int)(this[this.tableContactChannelItem.ContactIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContactId' in table 'ContactChannelItem' is DBNull.", e); }
                }
                set { this[this.tableContactChannelItem.ContactIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    // Comes from cc.ChannelId. Reading it when the value is DBNull throws
                    // StrongTypingException.
                    try { return ((int)(this[this.tableContactChannelItem.ChannelIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ChannelId' in table 'ContactChannelItem' is DBNull.", e); }
                }
                set { this[this.tableContactChannelItem.ChannelIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelName {
                get {
                    // Null when no Channel row matches ChannelId, because the channel name comes
                    // through a LEFT OUTER JOIN. IsChannelNameNull checks for that before reading.
                    try { return ((string)(this[this.tableContactChannelItem.ChannelNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ChannelName' in table 'ContactChannelItem' is DBNull.", e); }
                }
                set { this[this.tableContactChannelItem.ChannelNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    // Raw channel value from ContactChannel. It is DBNull only when the stored
                    // value is, and reading it then throws StrongTypingException.
                    try { return ((string)(this[this.tableContactChannelItem.ValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Value' in table 'ContactChannelItem' is DBNull.", e); }
                }
                set { this[this.tableContactChannelItem.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableContactChannelItem.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableContactChannelItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() { return this.IsNull(this.tableContactChannelItem.ContactIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() { this[this.tableContactChannelItem.ContactIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelIdNull() { return this.IsNull(this.tableContactChannelItem.ChannelIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelIdNull() { this[this.tableContactChannelItem.ChannelIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNameNull() { return this.IsNull(this.tableContactChannelItem.ChannelNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNameNull() { this[this.tableContactChannelItem.ChannelNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() { return this.IsNull(this.tableContactChannelItem.ValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() { this[this.tableContactChannelItem.ValueColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactDepartmentItemDataTable : global::System.Data.TypedTableBase<ContactDepartmentItemRow> {
            /// <summary>
            /// Column fields of the department table, set by InitClass and rebound by InitVars, in
            /// the same order as the adapter's SELECT list.
            /// </summary>
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnPartnerId;
            private global::System.Data.DataColumn columnPartnerName;
            private global::System.Data.DataColumn columnDepartmentId;
            private global::System.Data.DataColumn columnDepartmentName;
            private global::System.Data.DataColumn columnTitle;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDepartmentItemDataTable() {
                // Must equal ContactDepartmentItem, the name the DataSet property looks up and the
                // DataSetTable of the adapter's mapping.
                this.TableName = "ContactDepartmentItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn { get { return this.columnContactId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn { get { return this.columnPartnerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn { get { return this.columnPartnerName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn { get { return this.columnDepartmentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentNameColumn { get { return this.columnDepartmentName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn { get { return this.columnTitle; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDepartmentItemRow this[int index] { get { return ((ContactDepartmentItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactDepartmentItemRow(ContactDepartmentItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContactDepartmentItemDataTable cln = ((ContactDepartmentItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContactDepartmentItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnDepartmentName = base.Columns["DepartmentName"];
                this.columnTitle = base.Columns["Title"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnDepartmentName = new global::System.Data.DataColumn("DepartmentName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentName);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDepartmentItemRow NewContactDepartmentItemRow() { return ((ContactDepartmentItemRow)(this.NewRow())); }
            /// <summary>
            /// Makes every row of this table, including rows made during a fill, a
            /// ContactDepartmentItemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContactDepartmentItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContactDepartmentItemRow); }
        }
        public partial class ContactDepartmentItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Owner table cached once in the constructor so the accessors use its column fields.
            /// </summary>
            private ContactDepartmentItemDataTable tableContactDepartmentItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactDepartmentItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContactDepartmentItem = ((ContactDepartmentItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try { return ((int)(this[this.tableContactDepartmentItem.ContactIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContactId' in table 'ContactDepartmentItem' is DBNull.", e); }
                }
                set { this[this.tableContactDepartmentItem.ContactIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    // Taken from dc.PartnerId. A contact linked to several partners yields one row
                    // per link, each with its own PartnerId.
                    try { return ((int)(this[this.tableContactDepartmentItem.PartnerIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerId' in table 'ContactDepartmentItem' is DBNull.", e); }
                }
                set { this[this.tableContactDepartmentItem.PartnerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    // Null when no Partner row has the link's PartnerId, because of the LEFT OUTER
                    // JOIN. Reading it then throws StrongTypingException.
                    try { return ((string)(this[this.tableContactDepartmentItem.PartnerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerName' in table 'ContactDepartmentItem' is DBNull.", e); }
                }
                set { this[this.tableContactDepartmentItem.PartnerNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try { return ((int)(this[this.tableContactDepartmentItem.DepartmentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DepartmentId' in table 'ContactDepartmentItem' is DBNull.", e); }
                }
                set { this[this.tableContactDepartmentItem.DepartmentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepartmentName {
                get {
                    // Null unless a Department row matches both dc.PartnerId and dc.DepartmentId;
                    // the join requires both to match.
                    try { return ((string)(this[this.tableContactDepartmentItem.DepartmentNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DepartmentName' in table 'ContactDepartmentItem' is DBNull.", e); }
                }
                set { this[this.tableContactDepartmentItem.DepartmentNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    // Title stored on the DepartmentContact link. It is read and written like the
                    // other columns and throws StrongTypingException when DBNull.
                    try { return ((string)(this[this.tableContactDepartmentItem.TitleColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Title' in table 'ContactDepartmentItem' is DBNull.", e); }
                }
                set { this[this.tableContactDepartmentItem.TitleColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() { return this.IsNull(this.tableContactDepartmentItem.ContactIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() { this[this.tableContactDepartmentItem.ContactIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() { return this.IsNull(this.tableContactDepartmentItem.PartnerIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() { this[this.tableContactDepartmentItem.PartnerIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() { return this.IsNull(this.tableContactDepartmentItem.PartnerNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() { this[this.tableContactDepartmentItem.PartnerNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() { return this.IsNull(this.tableContactDepartmentItem.DepartmentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() { this[this.tableContactDepartmentItem.DepartmentIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNameNull() { return this.IsNull(this.tableContactDepartmentItem.DepartmentNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNameNull() { this[this.tableContactDepartmentItem.DepartmentNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() { return this.IsNull(this.tableContactDepartmentItem.TitleColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() { this[this.tableContactDepartmentItem.TitleColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactChannelItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Each of these is created lazily on first use through its property. An adapter instance
        /// keeps its connection, its single command and its transaction between calls.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactChannelItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // Without an assigned connection, the first read takes one from
            // ConnectionManager.GetSqlConnection, and the instance then keeps it.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // The field is assigned before CommandCollection is touched. If reading
                // CommandCollection builds the command now, InitCommandCollection then reads the
                // new connection.
                this._connection = value;
                // Copies the connection onto every command already built, so later fills run on
                // it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Also passes the transaction to every command, building the command first if needed.
            // SqlClient expects that transaction to belong to the command's connection when the
            // command runs.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Maps the default result set name Table onto the ContactChannelItem table, with each
            // column mapped to the column of the same name.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactChannelItem";
            // Each mapping pairs a SELECT column name with the DataTable column name. A rename in
            // the query needs the same rename here and in InitClass.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ChannelId", "ChannelId");
            tableMapping.ColumnMappings.Add("ChannelName", "ChannelName");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Holds a single command, so FillAll always uses index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection on first use if none was assigned
            // yet.
            this._commandCollection[0].Connection = this.Connection;
            // Selects channel values for the contact ids in the key table's Id1 column. The LEFT
            // OUTER JOIN keeps values whose channel is missing, and the ordering groups rows by
            // contact, then by channel name. Example: keys 7 and 9 give all rows of contact 7
            // first, then those of contact 9.
            this._commandCollection[0].CommandText = "SELECT cc.Id, cc.ContactId, cc.ChannelId, ch.Name AS ChannelName, cc.Value FROM dbo.ContactChannel AS cc LEFT OUTER JOIN dbo.Channel AS ch ON ch.Id = cc.ChannelId WHERE (cc.ContactId IN (SELECT Id1 FROM @KeyTable)) ORDER BY cc.ContactId, ch.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The Structured parameter's TypeName names the server-side table type that the keys
            // table is sent as. Its shape must match the key table the caller passes.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ContactBrowserDataSet.ContactChannelItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Uses the prepared command as SelectCommand and puts the key table into its only
            // parameter. A key table with no rows matches no contact, so with ClearBeforeFill the
            // result table ends up empty.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // DataAdapter.Fill opens the connection if it is closed and closes it afterwards. The
            // returned count is what FillAll gives back.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactDepartmentItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazily created state as the channel adapter, kept per instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactDepartmentItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // Assigned before CommandCollection is read, so a command built at that moment
                // picks up this connection.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Sets the transaction on the single command, building it first if needed.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Maps result set Table onto ContactDepartmentItem with six same-named columns.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactDepartmentItem";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("DepartmentName", "DepartmentName");
            tableMapping.ColumnMappings.Add("Title", "Title");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection creates the connection on first use if none was assigned.
            this._commandCollection[0].Connection = this.Connection;
            // Selects every DepartmentContact link of the keyed contacts. Partner and department
            // names come through LEFT OUTER JOINs, so a link keeps its row when either name is
            // missing. Rows are ordered by contact, then partner name.
            this._commandCollection[0].CommandText = "SELECT dc.ContactId, dc.PartnerId, p.Name AS PartnerName, dc.DepartmentId, d.Name AS DepartmentName, dc.Title FROM dbo.DepartmentContact AS dc LEFT OUTER JOIN dbo.[Partner] AS p ON p.Id = dc.PartnerId LEFT OUTER JOIN dbo.Department AS d ON d.PartnerId = dc.PartnerId AND d.Id = dc.DepartmentId WHERE (dc.ContactId IN (SELECT Id1 FROM @KeyTable)) ORDER BY dc.ContactId, p.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Same table-valued parameter shape as the channel query, so the same key table can be
            // passed to both adapters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ContactBrowserDataSet.ContactDepartmentItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Binds the stored command and the caller's key table. The query reads only the key
            // table's Id1 column.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Returns the number of rows that DataAdapter.Fill added or refreshed, which can be
            // more than the number of keys, since a contact may have several links.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
