#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace WelnoLix {
    public partial class PrepaymentBrowserDataSet {
        /// <summary>
        /// Cache of the item table; stays null until the PrepaymentItem getter first runs, after
        /// which every call returns this same instance.
        /// </summary>
        private PrepaymentItemDataTable tablePrepaymentItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public PrepaymentItemDataTable PrepaymentItem {
            get {
                // Only the first access does the lookup and the attach; later calls go straight to
                // the return, so the set's Tables collection is searched once per data set
                // instance.
                if ((this.tablePrepaymentItem == null)) {
                    // A table already held under the name "PrepaymentItem" is reused, otherwise a
                    // new one is built. The DataTableCollection string indexer returns null for an
                    // absent name, which is what lets ?? fall through to the constructor; a table
                    // of another class under that name makes the explicit cast throw
                    // InvalidCastException.
                    this.tablePrepaymentItem = ((PrepaymentItemDataTable)(base.Tables["PrepaymentItem"])) ?? new PrepaymentItemDataTable();
                    // A freshly built table has no DataSet and is added here. A table found by
                    // name in base.Tables already belongs to this set and is skipped, since adding
                    // a table that already belongs to a DataSet throws ArgumentException.
                    if ((this.tablePrepaymentItem.DataSet == null)) { base.Tables.Add(this.tablePrepaymentItem); }
                }
                // The same object comes back on every call, so rows added through one reference
                // show up through any other.
                return this.tablePrepaymentItem;
            }
        }
        /// <summary>
        /// Cache of the interest-detail table, filled on the first PrepaymentItemInterestDetail get
        /// by the same reuse-or-create step as the item table.
        /// </summary>
        private PrepaymentItemInterestDetailDataTable tablePrepaymentItemInterestDetail;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public PrepaymentItemInterestDetailDataTable PrepaymentItemInterestDetail {
            get {
                if ((this.tablePrepaymentItemInterestDetail == null)) {
                    // Looks up "PrepaymentItemInterestDetail" by name; a null result falls through
                    // ?? to a new table, and a table of another class under that name makes the
                    // cast throw.
                    this.tablePrepaymentItemInterestDetail = ((PrepaymentItemInterestDetailDataTable)(base.Tables["PrepaymentItemInterestDetail"])) ?? new PrepaymentItemInterestDetailDataTable();
                    // Attaches only a table not yet in any DataSet, which here can only be the
                    // newly built one.
                    if ((this.tablePrepaymentItemInterestDetail.DataSet == null)) { base.Tables.Add(this.tablePrepaymentItemInterestDetail); }
                }
                return this.tablePrepaymentItemInterestDetail;
            }
        }
        /// <summary>
        /// Cache of the acquittance table; null before the first PrepaymentItemAcquittance get.
        /// </summary>
        private PrepaymentItemAcquittanceDataTable tablePrepaymentItemAcquittance;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public PrepaymentItemAcquittanceDataTable PrepaymentItemAcquittance {
            get {
                if ((this.tablePrepaymentItemAcquittance == null)) {
                    // Reuses an existing "PrepaymentItemAcquittance" table, else builds an empty
                    // one whose constructor has already added its seven columns.
                    this.tablePrepaymentItemAcquittance = ((PrepaymentItemAcquittanceDataTable)(base.Tables["PrepaymentItemAcquittance"])) ?? new PrepaymentItemAcquittanceDataTable();
                    // Without this Add the new table would stay outside the set, so the set's
                    // Tables, and anything that walks them, would not see it.
                    if ((this.tablePrepaymentItemAcquittance.DataSet == null)) { base.Tables.Add(this.tablePrepaymentItemAcquittance); }
                }
                return this.tablePrepaymentItemAcquittance;
            }
        }
        /// <summary>
        /// Cache of the avatar-relation table; null until AvatarRelation is first read.
        /// </summary>
        private AvatarRelationDataTable tableAvatarRelation;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public AvatarRelationDataTable AvatarRelation {
            get {
                if ((this.tableAvatarRelation == null)) {
                    // This string must equal the TableName set in the AvatarRelationDataTable
                    // constructor. If the two differ, the lookup misses an existing table, a
                    // second one is built, and adding it fails with DuplicateNameException because
                    // its constructor name is already taken in the set.
                    this.tableAvatarRelation = ((AvatarRelationDataTable)(base.Tables["AvatarRelation"])) ?? new AvatarRelationDataTable();
                    // Once added, the table is copied by DataSet.Clone and emptied by
                    // DataSet.Clear along with the set's other tables.
                    if ((this.tableAvatarRelation.DataSet == null)) { base.Tables.Add(this.tableAvatarRelation); }
                }
                return this.tableAvatarRelation;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrepaymentItemDataTable : global::System.Data.TypedTableBase<PrepaymentItemRow> {
            /// <summary>
            /// The column references are set twice: by InitClass when the table is built, and by
            /// InitVars, which re-reads them by name after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnPrepaymentId;
            private global::System.Data.DataColumn columnOrdinalNumber;
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnReferenceDate;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemDataTable() {
                // The name is set before any columns are added; the data set's PrepaymentItem
                // property and the adapter's table mapping both find this table by this exact
                // string.
                this.TableName = "PrepaymentItem";
                this.BeginInit();
                // Builds all ten columns, in an order that gives them ordinals 0 to 9, Id first
                // and Note last.
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentIdColumn { get { return this.columnPrepaymentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn { get { return this.columnOrdinalNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn { get { return this.columnReference; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceDateColumn { get { return this.columnReferenceDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn { get { return this.columnAccountCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemRow this[int index] { get { return ((PrepaymentItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrepaymentItemRow(PrepaymentItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { PrepaymentItemDataTable cln = ((PrepaymentItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new PrepaymentItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks each column up by name in the current collection; a name not present gives
                // null, and the matching row property then fails when used because the DataRow
                // indexer rejects a null column.
                this.columnId = base.Columns["Id"];
                this.columnPrepaymentId = base.Columns["PrepaymentId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnName = base.Columns["Name"];
                this.columnReference = base.Columns["Reference"];
                this.columnReferenceDate = base.Columns["ReferenceDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column keeps the DataColumn defaults, so each allows DBNull and none is
                // unique, read-only or a key. With no primary key on the table, an adapter Fill
                // appends rows instead of merging them with rows that are already there.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPrepaymentId = new global::System.Data.DataColumn("PrepaymentId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                // Name, Reference, AccountCode and Note are strings with no MaxLength set, so
                // values of any length are accepted.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                // DateTime and Decimal columns convert what they are given; a value that cannot be
                // converted, such as a non-date string set through the untyped indexer, makes the
                // assignment throw ArgumentException.
                this.columnReferenceDate = new global::System.Data.DataColumn("ReferenceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                // The column names here must equal those used in InitVars and in the adapter's
                // column mappings. The adapter matches result columns by name, so the order of the
                // Add calls only sets the ordinals.
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemRow NewPrepaymentItemRow() { return ((PrepaymentItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrepaymentItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(PrepaymentItemRow); }
        }
        public partial class PrepaymentItemRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor; every property reads its column
            /// through this field instead of looking it up by name.
            /// </summary>
            private PrepaymentItemDataTable tablePrepaymentItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrepaymentItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrepaymentItem = ((PrepaymentItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Reading a DBNull field fails the (int) unbox with InvalidCastException,
                    // which is rethrown as StrongTypingException with the original as inner
                    // exception. Example: a row just made by NewPrepaymentItemRow holds DBNull in
                    // Id, so reading Id throws; call IsIdNull first when the value may be missing.
                    try { return ((int)(this[this.tablePrepaymentItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'PrepaymentItem' is DBNull.", e); }
                }
                // Boxes the int into the column; an int cannot carry null, so SetIdNull is the
                // only way to clear the field.
                set { this[this.tablePrepaymentItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentId {
                get {
                    // Rows filled by FillAll always carry a value here, because the query keeps
                    // only items whose PrepaymentId is in the key table, and NULL never satisfies
                    // IN.
                    try { return ((int)(this[this.tablePrepaymentItem.PrepaymentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PrepaymentId' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.PrepaymentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    // OrdinalNumber is the second sort key of the fill query, so each prepayment's
                    // items arrive in ordinal order.
                    try { return ((int)(this[this.tablePrepaymentItem.OrdinalNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OrdinalNumber' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.OrdinalNumberColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try { return ((int)(this[this.tablePrepaymentItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // For string columns the (string) cast of DBNull.Value also throws
                    // InvalidCastException, so a missing Name surfaces as StrongTypingException,
                    // not as null.
                    try { return ((string)(this[this.tablePrepaymentItem.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try { return ((string)(this[this.tablePrepaymentItem.ReferenceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Reference' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.ReferenceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ReferenceDate {
                get {
                    // A missing ReferenceDate throws here as well; no nullable DateTime variant
                    // exists, so check IsReferenceDateNull first.
                    try { return ((global::System.DateTime)(this[this.tablePrepaymentItem.ReferenceDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ReferenceDate' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.ReferenceDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // A DBNull Amount throws rather than reading as 0.
                    try { return ((decimal)(this[this.tablePrepaymentItem.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    // AccountCode comes from the LEFT JOIN to dbo.Account in the item query, so an
                    // item without a matching account arrives with DBNull here and this getter
                    // throws for it.
                    try { return ((string)(this[this.tablePrepaymentItem.AccountCodeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AccountCode' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.AccountCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tablePrepaymentItem.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'PrepaymentItem' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItem.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tablePrepaymentItem.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tablePrepaymentItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentIdNull() { return this.IsNull(this.tablePrepaymentItem.PrepaymentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentIdNull() { this[this.tablePrepaymentItem.PrepaymentIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() { return this.IsNull(this.tablePrepaymentItem.OrdinalNumberColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() { this[this.tablePrepaymentItem.OrdinalNumberColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tablePrepaymentItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() { this[this.tablePrepaymentItem.ProductIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tablePrepaymentItem.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tablePrepaymentItem.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() { return this.IsNull(this.tablePrepaymentItem.ReferenceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() { this[this.tablePrepaymentItem.ReferenceColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceDateNull() { return this.IsNull(this.tablePrepaymentItem.ReferenceDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceDateNull() { this[this.tablePrepaymentItem.ReferenceDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tablePrepaymentItem.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tablePrepaymentItem.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() { return this.IsNull(this.tablePrepaymentItem.AccountCodeColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() { this[this.tablePrepaymentItem.AccountCodeColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tablePrepaymentItem.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tablePrepaymentItem.NoteColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrepaymentItemInterestDetailDataTable : global::System.Data.TypedTableBase<PrepaymentItemInterestDetailRow> {
            /// <summary>
            /// This table has no Id column and no key, so several rows may share one
            /// PrepaymentItemId; the fill query orders them by InterestDate within each item.
            /// </summary>
            private global::System.Data.DataColumn columnPrepaymentItemId;
            /// <summary>
            /// The detail source table has no PrepaymentId; the adapter's query takes it from the
            /// joined item row, so each detail row carries the prepayment it belongs to.
            /// </summary>
            private global::System.Data.DataColumn columnPrepaymentId;
            private global::System.Data.DataColumn columnInterestDate;
            private global::System.Data.DataColumn columnExpectedAmount;
            private global::System.Data.DataColumn columnPaidAmount;
            private global::System.Data.DataColumn columnDelayedAmount;
            private global::System.Data.DataColumn columnInterestRate;
            private global::System.Data.DataColumn columnDaysOfDelay;
            private global::System.Data.DataColumn columnInterestAmount;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemInterestDetailDataTable() {
                // Must equal the "PrepaymentItemInterestDetail" string used by the data set's
                // property and by the adapter's DataSetTable.
                this.TableName = "PrepaymentItemInterestDetail";
                this.BeginInit();
                // Builds nine columns with ordinals 0 to 8, PrepaymentItemId first.
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentItemIdColumn { get { return this.columnPrepaymentItemId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentIdColumn { get { return this.columnPrepaymentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestDateColumn { get { return this.columnInterestDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpectedAmountColumn { get { return this.columnExpectedAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidAmountColumn { get { return this.columnPaidAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayedAmountColumn { get { return this.columnDelayedAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestRateColumn { get { return this.columnInterestRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysOfDelayColumn { get { return this.columnDaysOfDelay; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestAmountColumn { get { return this.columnInterestAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemInterestDetailRow this[int index] { get { return ((PrepaymentItemInterestDetailRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrepaymentItemInterestDetailRow(PrepaymentItemInterestDetailRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { PrepaymentItemInterestDetailDataTable cln = ((PrepaymentItemInterestDetailDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new PrepaymentItemInterestDetailDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // PrepaymentItemId holds the Id of a PrepaymentItem row; the two tables are
                // matched by this value.
                this.columnPrepaymentItemId = base.Columns["PrepaymentItemId"];
                this.columnPrepaymentId = base.Columns["PrepaymentId"];
                this.columnInterestDate = base.Columns["InterestDate"];
                this.columnExpectedAmount = base.Columns["ExpectedAmount"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnDelayedAmount = base.Columns["DelayedAmount"];
                this.columnInterestRate = base.Columns["InterestRate"];
                this.columnDaysOfDelay = base.Columns["DaysOfDelay"];
                this.columnInterestAmount = base.Columns["InterestAmount"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The two Int32 key columns come first, then InterestDate, then the decimal and
                // integer value columns; all of them allow DBNull.
                this.columnPrepaymentItemId = new global::System.Data.DataColumn("PrepaymentItemId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentItemId);
                this.columnPrepaymentId = new global::System.Data.DataColumn("PrepaymentId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentId);
                this.columnInterestDate = new global::System.Data.DataColumn("InterestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestDate);
                this.columnExpectedAmount = new global::System.Data.DataColumn("ExpectedAmount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedAmount);
                this.columnPaidAmount = new global::System.Data.DataColumn("PaidAmount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnDelayedAmount = new global::System.Data.DataColumn("DelayedAmount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedAmount);
                this.columnInterestRate = new global::System.Data.DataColumn("InterestRate", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestRate);
                this.columnDaysOfDelay = new global::System.Data.DataColumn("DaysOfDelay", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysOfDelay);
                this.columnInterestAmount = new global::System.Data.DataColumn("InterestAmount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestAmount);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemInterestDetailRow NewPrepaymentItemInterestDetailRow() { return ((PrepaymentItemInterestDetailRow)(this.NewRow())); }
            /// <summary>
            /// Makes every row this table creates, including those added by Fill, a
            /// PrepaymentItemInterestDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrepaymentItemInterestDetailRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(PrepaymentItemInterestDetailRow); }
        }
        public partial class PrepaymentItemInterestDetailRow : global::System.Data.DataRow {
            private PrepaymentItemInterestDetailDataTable tablePrepaymentItemInterestDetail;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrepaymentItemInterestDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrepaymentItemInterestDetail = ((PrepaymentItemInterestDetailDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentItemId {
                get {
                    // Throws StrongTypingException when the field is DBNull;
                    // IsPrepaymentItemIdNull tells beforehand.
                    try { return ((int)(this[this.tablePrepaymentItemInterestDetail.PrepaymentItemIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PrepaymentItemId' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.PrepaymentItemIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentId {
                get {
                    // Rows filled by FillAll always have this value: the inner join takes it from
                    // the item row, and the WHERE keeps only items whose PrepaymentId is one of
                    // the keys, which excludes NULL.
                    try { return ((int)(this[this.tablePrepaymentItemInterestDetail.PrepaymentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PrepaymentId' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.PrepaymentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InterestDate {
                get {
                    // InterestDate is the third sort key of the fill query, so a table filled from
                    // empty lists each item's details in date order.
                    try { return ((global::System.DateTime)(this[this.tablePrepaymentItemInterestDetail.InterestDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InterestDate' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.InterestDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpectedAmount {
                get {
                    try { return ((decimal)(this[this.tablePrepaymentItemInterestDetail.ExpectedAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ExpectedAmount' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.ExpectedAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidAmount {
                get {
                    try { return ((decimal)(this[this.tablePrepaymentItemInterestDetail.PaidAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PaidAmount' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.PaidAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayedAmount {
                get {
                    try { return ((decimal)(this[this.tablePrepaymentItemInterestDetail.DelayedAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DelayedAmount' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.DelayedAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestRate {
                get {
                    // The rate is returned exactly as the decimal stored in the row, with no
                    // scaling; a DBNull rate throws.
                    try { return ((decimal)(this[this.tablePrepaymentItemInterestDetail.InterestRateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InterestRate' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.InterestRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysOfDelay {
                get {
                    // DaysOfDelay is the only integer among the value columns; a missing value
                    // throws rather than reading as 0.
                    try { return ((int)(this[this.tablePrepaymentItemInterestDetail.DaysOfDelayColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DaysOfDelay' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.DaysOfDelayColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestAmount {
                get {
                    try { return ((decimal)(this[this.tablePrepaymentItemInterestDetail.InterestAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InterestAmount' in table 'PrepaymentItemInterestDetail' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemInterestDetail.InterestAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentItemIdNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.PrepaymentItemIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentItemIdNull() { this[this.tablePrepaymentItemInterestDetail.PrepaymentItemIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentIdNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.PrepaymentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentIdNull() { this[this.tablePrepaymentItemInterestDetail.PrepaymentIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestDateNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.InterestDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestDateNull() { this[this.tablePrepaymentItemInterestDetail.InterestDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedAmountNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.ExpectedAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedAmountNull() { this[this.tablePrepaymentItemInterestDetail.ExpectedAmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.PaidAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() { this[this.tablePrepaymentItemInterestDetail.PaidAmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedAmountNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.DelayedAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedAmountNull() { this[this.tablePrepaymentItemInterestDetail.DelayedAmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestRateNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.InterestRateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestRateNull() { this[this.tablePrepaymentItemInterestDetail.InterestRateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysOfDelayNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.DaysOfDelayColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysOfDelayNull() { this[this.tablePrepaymentItemInterestDetail.DaysOfDelayColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestAmountNull() { return this.IsNull(this.tablePrepaymentItemInterestDetail.InterestAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestAmountNull() { this[this.tablePrepaymentItemInterestDetail.InterestAmountColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrepaymentItemAcquittanceDataTable : global::System.Data.TypedTableBase<PrepaymentItemAcquittanceRow> {
            /// <summary>
            /// Id here is the Id of the FinanceAcquittance source row, not of an item;
            /// PrepaymentItemId and PrepaymentId come from the joined item.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnPrepaymentItemId;
            private global::System.Data.DataColumn columnPrepaymentId;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnReference;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemAcquittanceDataTable() {
                // Must match the string that the PrepaymentItemAcquittance property looks up and
                // that the adapter maps to.
                this.TableName = "PrepaymentItemAcquittance";
                this.BeginInit();
                // Seven columns, with ordinals 0 to 6 in the order they are added.
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentItemIdColumn { get { return this.columnPrepaymentItemId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentIdColumn { get { return this.columnPrepaymentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn { get { return this.columnDueDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn { get { return this.columnRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn { get { return this.columnReference; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemAcquittanceRow this[int index] { get { return ((PrepaymentItemAcquittanceRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrepaymentItemAcquittanceRow(PrepaymentItemAcquittanceRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { PrepaymentItemAcquittanceDataTable cln = ((PrepaymentItemAcquittanceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new PrepaymentItemAcquittanceDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A column missing by name leaves its field null, and the matching row property
                // then throws when it passes that null to the DataRow indexer.
                this.columnId = base.Columns["Id"];
                this.columnPrepaymentItemId = base.Columns["PrepaymentItemId"];
                this.columnPrepaymentId = base.Columns["PrepaymentId"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRate = base.Columns["Rate"];
                this.columnReference = base.Columns["Reference"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPrepaymentItemId = new global::System.Data.DataColumn("PrepaymentItemId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentItemId);
                this.columnPrepaymentId = new global::System.Data.DataColumn("PrepaymentId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentId);
                // DueDate is the only date column here and the sort key after PrepaymentId in the
                // fill query.
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrepaymentItemAcquittanceRow NewPrepaymentItemAcquittanceRow() { return ((PrepaymentItemAcquittanceRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrepaymentItemAcquittanceRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(PrepaymentItemAcquittanceRow); }
        }
        public partial class PrepaymentItemAcquittanceRow : global::System.Data.DataRow {
            private PrepaymentItemAcquittanceDataTable tablePrepaymentItemAcquittance;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrepaymentItemAcquittanceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrepaymentItemAcquittance = ((PrepaymentItemAcquittanceDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Filled rows get Id from fa.Id; a DBNull Id throws StrongTypingException.
                    try { return ((int)(this[this.tablePrepaymentItemAcquittance.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentItemId {
                get {
                    // Several acquittance rows can share one PrepaymentItemId, since the join
                    // returns one row for each matching FinanceAcquittance.
                    try { return ((int)(this[this.tablePrepaymentItemAcquittance.PrepaymentItemIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PrepaymentItemId' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.PrepaymentItemIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentId {
                get {
                    try { return ((int)(this[this.tablePrepaymentItemAcquittance.PrepaymentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PrepaymentId' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.PrepaymentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tablePrepaymentItemAcquittance.DueDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DueDate' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.DueDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tablePrepaymentItemAcquittance.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    // Rate comes straight from fa.Rate; a NULL there reaches this getter as DBNull
                    // and throws.
                    try { return ((decimal)(this[this.tablePrepaymentItemAcquittance.RateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Rate' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.RateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try { return ((string)(this[this.tablePrepaymentItemAcquittance.ReferenceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Reference' in table 'PrepaymentItemAcquittance' is DBNull.", e); }
                }
                set { this[this.tablePrepaymentItemAcquittance.ReferenceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tablePrepaymentItemAcquittance.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentItemIdNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.PrepaymentItemIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentItemIdNull() { this[this.tablePrepaymentItemAcquittance.PrepaymentItemIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentIdNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.PrepaymentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentIdNull() { this[this.tablePrepaymentItemAcquittance.PrepaymentIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.DueDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() { this[this.tablePrepaymentItemAcquittance.DueDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tablePrepaymentItemAcquittance.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.RateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() { this[this.tablePrepaymentItemAcquittance.RateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() { return this.IsNull(this.tablePrepaymentItemAcquittance.ReferenceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() { this[this.tablePrepaymentItemAcquittance.ReferenceColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AvatarRelationDataTable : global::System.Data.TypedTableBase<AvatarRelationRow> {
            /// <summary>
            /// Id is the relation's own Id, so a relation that joins the avatars of two keyed
            /// prepayments appears in two rows with the same Id and different PrepaymentId.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnPrepaymentId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnCreated;
            /// <summary>
            /// RelatedAvatarId is not a stored column but the query's CASE result: the avatar at
            /// the other end of the relation from the prepayment's own avatar.
            /// </summary>
            private global::System.Data.DataColumn columnRelatedAvatarId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationDataTable() {
                // Must equal the "AvatarRelation" string looked up by the data set's property and
                // mapped by the adapter.
                this.TableName = "AvatarRelation";
                this.BeginInit();
                // Six columns, with ordinals 0 to 5.
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentIdColumn { get { return this.columnPrepaymentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn { get { return this.columnCreated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedAvatarIdColumn { get { return this.columnRelatedAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow this[int index] { get { return ((AvatarRelationRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarRelationRow(AvatarRelationRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { AvatarRelationDataTable cln = ((AvatarRelationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new AvatarRelationDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Re-reads the columns by name; a missing name leaves its field null.
                this.columnId = base.Columns["Id"];
                this.columnPrepaymentId = base.Columns["PrepaymentId"];
                this.columnName = base.Columns["Name"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnCreated = base.Columns["Created"];
                this.columnRelatedAvatarId = base.Columns["RelatedAvatarId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Id, PrepaymentId, TypeId and RelatedAvatarId are Int32, Name is a string and
                // Created a DateTime; like every column in these tables, all allow DBNull.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPrepaymentId = new global::System.Data.DataColumn("PrepaymentId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnRelatedAvatarId = new global::System.Data.DataColumn("RelatedAvatarId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedAvatarId);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow NewAvatarRelationRow() { return ((AvatarRelationRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AvatarRelationRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(AvatarRelationRow); }
        }
        public partial class AvatarRelationRow : global::System.Data.DataRow {
            private AvatarRelationDataTable tableAvatarRelation;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarRelationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAvatarRelation = ((AvatarRelationDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try { return ((int)(this[this.tableAvatarRelation.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentId {
                get {
                    // Holds x.Id, the keyed prepayment whose avatar sits at either end of the
                    // relation; rows filled by FillAll always have it, since a NULL id cannot
                    // match the key table.
                    try { return ((int)(this[this.tableAvatarRelation.PrepaymentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PrepaymentId' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.PrepaymentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableAvatarRelation.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try { return ((int)(this[this.tableAvatarRelation.TypeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TypeId' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.TypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Created {
                get {
                    try { return ((global::System.DateTime)(this[this.tableAvatarRelation.CreatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Created' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.CreatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelatedAvatarId {
                get {
                    // Throws StrongTypingException when the other end of the relation was NULL in
                    // the database, so IsRelatedAvatarIdNull should be checked first.
                    try { return ((int)(this[this.tableAvatarRelation.RelatedAvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RelatedAvatarId' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.RelatedAvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableAvatarRelation.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableAvatarRelation.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentIdNull() { return this.IsNull(this.tableAvatarRelation.PrepaymentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentIdNull() { this[this.tableAvatarRelation.PrepaymentIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableAvatarRelation.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableAvatarRelation.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() { return this.IsNull(this.tableAvatarRelation.TypeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() { this[this.tableAvatarRelation.TypeIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() { return this.IsNull(this.tableAvatarRelation.CreatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() { this[this.tableAvatarRelation.CreatedColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedAvatarIdNull() { return this.IsNull(this.tableAvatarRelation.RelatedAvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedAvatarIdNull() { this[this.tableAvatarRelation.RelatedAvatarIdColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace WelnoLix.PrepaymentBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PrepaymentItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on the first Adapter access by InitAdapter, holding only the column mapping;
        /// FillAll attaches the select command to it on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Connection for the single command; created from ConnectionManager on first read, unless
        /// a caller sets one first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Nothing in this class assigns it; it stays null unless set through Transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// A one-element array, built on the first CommandCollection access.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// While true, FillAll empties the target table before filling it.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrepaymentItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // The connection from GetSqlConnection is stored as returned, without being opened;
            // Fill opens and closes it around each query when it is closed.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Reading CommandCollection here builds the command if needed. Because _connection
                // was assigned on the line before, InitCommandCollection already picks up the new
                // connection, and the loop then sets it again, so setting a connection before any
                // command exists never calls InitConnection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Assigns the transaction to every command, building the command first if needed. A
            // command run under a transaction must use that transaction's connection, so set
            // Connection to the transaction's connection before this, or execution fails.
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
            // "Table" is the name Fill gives the first result set, so this mapping sends the
            // query's rows to the PrepaymentItem table, each column to the DataColumn of the same
            // name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PrepaymentItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PrepaymentId", "PrepaymentId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("ReferenceDate", "ReferenceDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            // AccountCode is mapped like the others, but in the query it is the alias of a.Code,
            // not a PrepaymentItem column.
            tableMapping.ColumnMappings.Add("AccountCode", "AccountCode");
            tableMapping.ColumnMappings.Add("Note", "Note");
            // Added once per adapter, since InitAdapter runs only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only one query exists, so FillAll always uses index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection on first use.
            this._commandCollection[0].Connection = this.Connection;
            // Returns every item of each prepayment whose Id is in the key table's Id1 column,
            // sorted by PrepaymentId, then OrdinalNumber. The LEFT JOIN keeps items with no
            // AccountId or no matching account, and their AccountCode is then NULL. IN makes
            // duplicate keys harmless: keys 5, 5 and 7 return prepayment 5's items once. An empty
            // key table returns no rows.
            this._commandCollection[0].CommandText = "SELECT pi.Id, pi.PrepaymentId, pi.OrdinalNumber, pi.ProductId, pi.Name, pi.Reference, pi.ReferenceDate, pi.Amount, a.Code AS AccountCode, pi.Note FROM dbo.PrepaymentItem AS pi LEFT OUTER JOIN dbo.Account AS a ON a.Id = pi.AccountId WHERE (pi.PrepaymentId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pi.PrepaymentId, pi.OrdinalNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Structured marks a table-valued parameter; TypeName must name the server table type,
            // and the key table passed in must have a column layout that fits that type.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(PrepaymentBrowserDataSet.PrepaymentItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Rebinds the select command on every call, so the adapter has no select command until
            // the first FillAll.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The key table itself becomes the parameter value, and its rows are sent as
            // @KeyTable.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // With ClearBeforeFill true, the default, the table is emptied first and ends with
            // only this call's rows. With false the rows are appended, and since the table has no
            // primary key, filling the same keys twice leaves every row twice.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill opens the connection if it is closed, closes it again afterwards, and returns
            // the count of rows added. Example: keys 5 and 7, with two items on prepayment 5 and
            // one on 7, return 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PrepaymentItemInterestDetailTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrepaymentItemInterestDetailTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Because _connection is set before CommandCollection is read, a command built in
                // this loop already gets the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Commands under a transaction must use that transaction's connection; set Connection
            // to it first.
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
            // Sends the first result set to the PrepaymentItemInterestDetail table, each column to
            // the DataColumn of the same name.
            tableMapping.DataSetTable = "PrepaymentItemInterestDetail";
            tableMapping.ColumnMappings.Add("PrepaymentItemId", "PrepaymentItemId");
            tableMapping.ColumnMappings.Add("PrepaymentId", "PrepaymentId");
            tableMapping.ColumnMappings.Add("InterestDate", "InterestDate");
            tableMapping.ColumnMappings.Add("ExpectedAmount", "ExpectedAmount");
            tableMapping.ColumnMappings.Add("PaidAmount", "PaidAmount");
            tableMapping.ColumnMappings.Add("DelayedAmount", "DelayedAmount");
            tableMapping.ColumnMappings.Add("InterestRate", "InterestRate");
            tableMapping.ColumnMappings.Add("DaysOfDelay", "DaysOfDelay");
            tableMapping.ColumnMappings.Add("InterestAmount", "InterestAmount");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN to dbo.PrepaymentItem lets the filter work on PrepaymentId, which a
            // detail row has only through its item; a detail with no matching item row is left
            // out. Rows come sorted by prepayment, then item, then InterestDate.
            this._commandCollection[0].CommandText = "SELECT d.PrepaymentItemId, pi.PrepaymentId, d.InterestDate, d.ExpectedAmount, d.PaidAmount, d.DelayedAmount, d.InterestRate, d.DaysOfDelay, d.InterestAmount FROM dbo.PrepaymentItemInterestDetail AS d INNER JOIN dbo.PrepaymentItem AS pi ON pi.Id = d.PrepaymentItemId WHERE (pi.PrepaymentId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pi.PrepaymentId, d.PrepaymentItemId, d.InterestDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Same table-valued parameter as the item adapter, typed dbo.IntKeyTableType.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(PrepaymentBrowserDataSet.PrepaymentItemInterestDetailDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Rebinds the select command on every call before the key table is assigned.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clears the detail table unless ClearBeforeFill was set to false; with no primary
            // key, appended rows are never merged with existing ones.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Example: key 5, with item 11 having three interest dates and item 12 one, gives 4
            // rows, item 11's first, and returns 4.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PrepaymentItemAcquittanceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrepaymentItemAcquittanceTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // The new connection is stored before the commands are built, so a command built
                // here already uses it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Set Connection to the transaction's connection first; a command whose transaction
            // belongs to another connection fails on execution.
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
            tableMapping.DataSetTable = "PrepaymentItemAcquittance";
            // Id maps fa.Id, the acquittance's own Id.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PrepaymentItemId", "PrepaymentItemId");
            tableMapping.ColumnMappings.Add("PrepaymentId", "PrepaymentId");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each item of the keyed prepayments to the FinanceAcquittance rows whose
            // SrcFinanceLinkId equals the item's FinanceLinkId, keeping only rows with IsPlan = 0.
            // An item with a NULL FinanceLinkId matches nothing, since NULL never equals a value;
            // one with three matching acquittances yields three rows. Sorting is by PrepaymentId,
            // then DueDate, so the rows of different items of one prepayment are interleaved by
            // date.
            this._commandCollection[0].CommandText = "SELECT fa.Id, pi.Id AS PrepaymentItemId, pi.PrepaymentId, fa.DueDate, fa.Amount, fa.Rate, fa.Reference FROM dbo.PrepaymentItem AS pi INNER JOIN dbo.FinanceAcquittance AS fa ON fa.SrcFinanceLinkId = pi.FinanceLinkId AND fa.IsPlan = 0 WHERE (pi.PrepaymentId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pi.PrepaymentId, fa.DueDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Same dbo.IntKeyTableType parameter as the other adapters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(PrepaymentBrowserDataSet.PrepaymentItemAcquittanceDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Rebinds the select command on every call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Empties the acquittance table unless ClearBeforeFill is false; appended rows are
            // never merged, because the table has no key.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // The count is the number of item-acquittance pairs, so an item with no acquittances
            // adds nothing.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AvatarRelationTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarRelationTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // The new connection is stored first, so a command built during this loop already
                // uses it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // A transaction set here must belong to the same connection the command uses.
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
            // Sends the first result set to the AvatarRelation table by same-named columns.
            tableMapping.DataSetTable = "AvatarRelation";
            tableMapping.ColumnMappings.Add("Id", "Id");
            // PrepaymentId maps x.Id, the keyed prepayment, not a column of dbo.AvatarRelation.
            tableMapping.ColumnMappings.Add("PrepaymentId", "PrepaymentId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Created", "Created");
            tableMapping.ColumnMappings.Add("RelatedAvatarId", "RelatedAvatarId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Finds every relation with the prepayment's AvatarId at either end and reports the
            // other end as RelatedAvatarId. Example, prepayment 10 with AvatarId 40: From 40 To 55
            // gives 55, From 55 To 40 gives 55, and From 40 To 40 gives 40, once, since the OR
            // join yields one row per pair. A prepayment with a NULL AvatarId matches no relation.
            // With no ORDER BY, row order is whatever the server returns.
            this._commandCollection[0].CommandText = "SELECT ar.Id, x.Id AS PrepaymentId, ar.Name, ar.TypeId, ar.Created, CASE WHEN ar.FromAvatarId = x.AvatarId THEN ar.ToAvatarId ELSE ar.FromAvatarId END AS RelatedAvatarId FROM dbo.Prepayment AS x INNER JOIN dbo.AvatarRelation AS ar ON ar.FromAvatarId = x.AvatarId OR ar.ToAvatarId = x.AvatarId WHERE (x.Id IN (SELECT Id1 FROM @KeyTable))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Same dbo.IntKeyTableType parameter as the other adapters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(PrepaymentBrowserDataSet.AvatarRelationDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Assigns the key table as @KeyTable; an empty key table yields no rows.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Empties the relation table unless ClearBeforeFill is false; without a key, a
            // repeated fill with false duplicates rows.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // The count is the number of prepayment-relation pairs, so a relation touching the
            // avatars of two keyed prepayments is counted twice.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
