// Additions to VoucherAddressLookupDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner {
    
    public partial class VoucherAddressLookupDataSet {
        
        public partial class ChannelDataTable {
            
            /// <summary>
            /// Runs the base initialisation first and only then adds the Name column if that step
            /// did not create one, so calling this more than once, or after a table already defined
            /// with Name, adds nothing twice. The column is string-typed and accepts DBNull, which
            /// lets ChannelTableAdapter.Fill store a channel whose name comes back NULL.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // DataColumnCollection looks names up without regard to case, so an existing
                // column called "name" also counts as present and no second column is added.
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Looks the column up by name on every call. It returns null rather than throwing when
            /// no Name column exists yet, for example before EndInit has run.
            /// </summary>
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class ChannelRow {
            
            /// <summary>
            /// Typed access to the Name cell of this channel row; the value is the translated print
            /// name or the base name, chosen by the Fill query.
            /// </summary>
            public string Name {
                get {
                    try {
                        // A string column holds either a string or DBNull. Casting DBNull to
                        // string throws InvalidCastException, which the catch below turns into a
                        // StrongTypingException.
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so that callers get a data-layer exception naming
                        // the column and table. Call IsNameNull first to avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Channel\' is DBNull.", e);
                    }
                }
                // Writes the value into the row's current version; the row is marked Modified
                // unless it is newly added or detached.
                set {
                    this["Name"] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull. Check it before reading Name, because that
            /// getter throws on DBNull instead of returning null.
            /// </summary>
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            /// <summary>
            /// Stores DBNull, the same marker the Fill query produces for a NULL database value, so
            /// IsNameNull reports true afterwards.
            /// </summary>
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ClientNoDataTable {
            
            /// <summary>
            /// Adds the nullable string Name column after the base initialisation, using the same
            /// idempotent Contains check as the other tables here, so ClientNoTableAdapter.Fill has
            /// a typed target for the Name it selects.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Returns null when the table has no Name column, because the DataColumnCollection
            /// indexer does not throw for an unknown name.
            /// </summary>
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class ClientNoRow {
            
            /// <summary>
            /// Reading Name on a row whose cell is DBNull throws StrongTypingException; a missing
            /// column would instead surface as an ArgumentException from the indexer, which this
            /// catch does not handle.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the InvalidCastException from the cast is translated; the message
                        // text refers to the ClientNo table.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            /// <summary>
            /// Use this as a guard before Name, since the getter offers no null-returning path.
            /// </summary>
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            public void SetNameNull() {
                // DBNull is the only value that makes IsNameNull true; assigning an empty string
                // leaves the cell non-null.
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ContactChannelDataTable {
            
            /// <summary>
            /// Adds two columns after the base initialisation: an int ChannelId and a string Value,
            /// both accepting DBNull. Each one is added only if absent, so an existing column keeps
            /// whatever type it already has.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // ChannelId is typed int, so the FindByChannelId comparison below works on boxed
                // ints.
                if (!this.Columns.Contains("ChannelId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ChannelId", typeof(int)) { AllowDBNull = true });
                }
                // Value holds the contact's entry for that channel, as selected by
                // ContactChannelTableAdapter.Fill.
                if (!this.Columns.Contains("Value")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Value", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null until a ChannelId column exists, because the name lookup returns null for an
            /// unknown column.
            /// </summary>
            public global::System.Data.DataColumn ChannelIdColumn {
                get { return this.Columns["ChannelId"]; }
            }
            
            /// <summary>
            /// Same lookup pattern as ChannelIdColumn, for the Value column.
            /// </summary>
            public global::System.Data.DataColumn ValueColumn {
                get { return this.Columns["Value"]; }
            }
            
            /// <summary>
            /// Linear search over every row in collection order, returning the first live row whose
            /// ChannelId equals the argument, or null when none does. There is no index, so the
            /// cost grows with the row count.
            /// </summary>
            public ContactChannelRow FindByChannelId(int ChannelId) {
                // Enumerates the table's Rows collection; rows that were created but never added,
                // being detached, are not part of it.
                foreach (ContactChannelRow row in this) {
                    // The Deleted test must come first: reading a column of a deleted row throws
                    // DeletedRowInaccessibleException, and && skips the read. object.Equals
                    // compares boxed ints by value, so with rows ChannelId 3 (Deleted) and 3
                    // (Unchanged) the second one is returned, and a DBNull cell never matches.
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["ChannelId"], ChannelId)) {
                        return row;
                    }
                }
                // Null means no live row carries that ChannelId, so callers must check before
                // using the result.
                return null;
            }
        }
        
        public partial class ContactChannelRow {
            
            /// <summary>
            /// Unboxes the stored value to int. DBNull cannot be unboxed to int, so the cast throws
            /// and the catch rethrows it as StrongTypingException.
            /// </summary>
            public int ChannelId {
                get {
                    try {
                        // The unboxing succeeds only when the cell holds a boxed Int32, which the
                        // int-typed column added in EndInit ensures for non-null values.
                        return ((int)(this["ChannelId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrown exception keeps the cast failure as its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelId\' in table \'ContactChannel\' is DBNull.", e);
                    }
                }
                set {
                    this["ChannelId"] = value;
                }
            }
            
            /// <summary>
            /// The guard to use before ChannelId, because an int property cannot return null.
            /// </summary>
            public bool IsChannelIdNull() {
                return this.IsNull("ChannelId");
            }
            
            /// <summary>
            /// Clears the channel reference; the row then no longer matches any FindByChannelId
            /// call.
            /// </summary>
            public void SetChannelIdNull() {
                this["ChannelId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The contact's value for the channel; reading it throws StrongTypingException when
            /// the cell is DBNull.
            /// </summary>
            public string Value {
                get {
                    try {
                        return ((string)(this["Value"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ContactChannel\' is DBNull.", e);
                    }
                }
                set {
                    this["Value"] = value;
                }
            }
            
            /// <summary>
            /// True for DBNull cells, including rows filled from a NULL Value column.
            /// </summary>
            public bool IsValueNull() {
                return this.IsNull("Value");
            }
            
            /// <summary>
            /// Writes DBNull into the Value cell of the current row version.
            /// </summary>
            public void SetValueNull() {
                this["Value"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class CountryDataTable {
            
            /// <summary>
            /// Adds four nullable string columns after the base initialisation: Name and three
            /// format strings that CountryTableAdapter.Fill loads per country. Each is added only
            /// when missing, so repeated calls change nothing.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
                // StreetFormat, AddressFormat and AddressLineFormat are stored as plain strings;
                // nothing in this code interprets them.
                if (!this.Columns.Contains("StreetFormat")) {
                    this.Columns.Add(new global::System.Data.DataColumn("StreetFormat", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("AddressFormat")) {
                    this.Columns.Add(new global::System.Data.DataColumn("AddressFormat", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("AddressLineFormat")) {
                    this.Columns.Add(new global::System.Data.DataColumn("AddressLineFormat", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Each of these column properties looks its column up by name and returns null if it
            /// is absent.
            /// </summary>
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
            
            public global::System.Data.DataColumn StreetFormatColumn {
                get { return this.Columns["StreetFormat"]; }
            }
            
            public global::System.Data.DataColumn AddressFormatColumn {
                get { return this.Columns["AddressFormat"]; }
            }
            
            public global::System.Data.DataColumn AddressLineFormatColumn {
                get { return this.Columns["AddressLineFormat"]; }
            }
        }
        
        public partial class CountryRow {
            
            /// <summary>
            /// The country's display name, which CountryTableAdapter.Fill also uses for ordering.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown for a DBNull Name; the inner exception is the failed string cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The street format text for this country, returned as stored; DBNull makes the getter
            /// throw.
            /// </summary>
            public string StreetFormat {
                get {
                    try {
                        return ((string)(this["StreetFormat"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StreetFormat\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this["StreetFormat"] = value;
                }
            }
            
            public bool IsStreetFormatNull() {
                return this.IsNull("StreetFormat");
            }
            
            public void SetStreetFormatNull() {
                this["StreetFormat"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The address format text for this country; check IsAddressFormatNull before reading.
            /// </summary>
            public string AddressFormat {
                get {
                    try {
                        return ((string)(this["AddressFormat"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressFormat\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this["AddressFormat"] = value;
                }
            }
            
            public bool IsAddressFormatNull() {
                return this.IsNull("AddressFormat");
            }
            
            public void SetAddressFormatNull() {
                this["AddressFormat"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The address-line format text; a country loaded with a NULL value here throws on
            /// read.
            /// </summary>
            public string AddressLineFormat {
                get {
                    try {
                        return ((string)(this["AddressLineFormat"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLineFormat\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this["AddressLineFormat"] = value;
                }
            }
            
            /// <summary>
            /// True when the country has no address-line format, letting callers fall back without
            /// catching an exception.
            /// </summary>
            public bool IsAddressLineFormatNull() {
                return this.IsNull("AddressLineFormat");
            }
            
            /// <summary>
            /// Sets the address-line format to DBNull in the current row version.
            /// </summary>
            public void SetAddressLineFormatNull() {
                this["AddressLineFormat"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DepartmentDataTable {
            
            /// <summary>
            /// Adds seventeen nullable string columns after the base initialisation, matching the
            /// non-Id columns of DepartmentTableAdapter.Fill's query by name. Each is added only if
            /// missing, so a column already defined elsewhere keeps its own type and settings.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // RealAddress, added just below, may end up holding the invoice address when the
                // fill is asked for it; the column name does not tell which was loaded.
                if (!this.Columns.Contains("VoucherName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("VoucherName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealAddress")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealAddress", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostAddress")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostAddress", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("GLN")) {
                    this.Columns.Add(new global::System.Data.DataColumn("GLN", typeof(string)) { AllowDBNull = true });
                }
                // RealCountryId is a string column, the same type as the CountryId parameters the
                // other fill queries take.
                if (!this.Columns.Contains("RealCountryId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealCountryId", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealZip")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealZip", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealCity")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealCity", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealRegion")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealRegion", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealDistrict")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealDistrict", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealStreet")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealStreet", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealPublicPlaceName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealPublicPlaceName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealPublicPlaceKind")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealPublicPlaceKind", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealPublicPlaceNumber")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealPublicPlaceNumber", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealBuilding")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealBuilding", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealStairway")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealStairway", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealStorey")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealStorey", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealDoorNumber")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealDoorNumber", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Returns null until EndInit has added or found the column.
            /// </summary>
            public global::System.Data.DataColumn VoucherNameColumn {
                get { return this.Columns["VoucherName"]; }
            }
            
            /// <summary>
            /// The RealAddress column, filled either from RealAddress or from InvoiceAddress,
            /// depending on the UseInvoiceAddress argument to Fill.
            /// </summary>
            public global::System.Data.DataColumn RealAddressColumn {
                get { return this.Columns["RealAddress"]; }
            }
            
            public global::System.Data.DataColumn PostAddressColumn {
                get { return this.Columns["PostAddress"]; }
            }
            
            public global::System.Data.DataColumn GLNColumn {
                get { return this.Columns["GLN"]; }
            }
            
            /// <summary>
            /// Column holding the department's country key as a string.
            /// </summary>
            public global::System.Data.DataColumn RealCountryIdColumn {
                get { return this.Columns["RealCountryId"]; }
            }
            
            public global::System.Data.DataColumn RealZipColumn {
                get { return this.Columns["RealZip"]; }
            }
            
            public global::System.Data.DataColumn RealCityColumn {
                get { return this.Columns["RealCity"]; }
            }
            
            public global::System.Data.DataColumn RealRegionColumn {
                get { return this.Columns["RealRegion"]; }
            }
            
            public global::System.Data.DataColumn RealDistrictColumn {
                get { return this.Columns["RealDistrict"]; }
            }
            
            public global::System.Data.DataColumn RealStreetColumn {
                get { return this.Columns["RealStreet"]; }
            }
            
            public global::System.Data.DataColumn RealPublicPlaceNameColumn {
                get { return this.Columns["RealPublicPlaceName"]; }
            }
            
            public global::System.Data.DataColumn RealPublicPlaceKindColumn {
                get { return this.Columns["RealPublicPlaceKind"]; }
            }
            
            public global::System.Data.DataColumn RealPublicPlaceNumberColumn {
                get { return this.Columns["RealPublicPlaceNumber"]; }
            }
            
            public global::System.Data.DataColumn RealBuildingColumn {
                get { return this.Columns["RealBuilding"]; }
            }
            
            public global::System.Data.DataColumn RealStairwayColumn {
                get { return this.Columns["RealStairway"]; }
            }
            
            public global::System.Data.DataColumn RealStoreyColumn {
                get { return this.Columns["RealStorey"]; }
            }
            
            public global::System.Data.DataColumn RealDoorNumberColumn {
                get { return this.Columns["RealDoorNumber"]; }
            }
        }
        
        public partial class DepartmentRow {
            
            /// <summary>
            /// The department's voucher name, read through a string cast; DBNull throws
            /// StrongTypingException.
            /// </summary>
            public string VoucherName {
                get {
                    try {
                        return ((string)(this["VoucherName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["VoucherName"] = value;
                }
            }
            
            public bool IsVoucherNameNull() {
                return this.IsNull("VoucherName");
            }
            
            public void SetVoucherNameNull() {
                this["VoucherName"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Holds whatever the Fill query returned under the alias RealAddress: with
            /// UseInvoiceAddress true and a non-NULL InvoiceAddress, that is the invoice address.
            /// </summary>
            public string RealAddress {
                get {
                    try {
                        return ((string)(this["RealAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when neither address was available: the CASE picks RealAddress
                        // when InvoiceAddress is NULL, and if RealAddress is NULL too the cell is
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealAddress"] = value;
                }
            }
            
            public bool IsRealAddressNull() {
                return this.IsNull("RealAddress");
            }
            
            public void SetRealAddressNull() {
                this["RealAddress"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The department's post address as loaded by Fill; DBNull makes the getter throw.
            /// </summary>
            public string PostAddress {
                get {
                    try {
                        return ((string)(this["PostAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["PostAddress"] = value;
                }
            }
            
            public bool IsPostAddressNull() {
                return this.IsNull("PostAddress");
            }
            
            public void SetPostAddressNull() {
                this["PostAddress"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GLN is kept as text; no check of its format or digits is made here.
            /// </summary>
            public string GLN {
                get {
                    try {
                        return ((string)(this["GLN"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLN\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["GLN"] = value;
                }
            }
            
            public bool IsGLNNull() {
                return this.IsNull("GLN");
            }
            
            public void SetGLNNull() {
                this["GLN"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The country key of the department's address, as a string.
            /// </summary>
            public string RealCountryId {
                get {
                    try {
                        return ((string)(this["RealCountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountryId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealCountryId"] = value;
                }
            }
            
            public bool IsRealCountryIdNull() {
                return this.IsNull("RealCountryId");
            }
            
            public void SetRealCountryIdNull() {
                this["RealCountryId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Postal code of the department's address, stored as text, so leading zeros are kept.
            /// </summary>
            public string RealZip {
                get {
                    try {
                        return ((string)(this["RealZip"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealZip"] = value;
                }
            }
            
            public bool IsRealZipNull() {
                return this.IsNull("RealZip");
            }
            
            public void SetRealZipNull() {
                this["RealZip"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// City of the department's address; read IsRealCityNull first when it may be missing.
            /// </summary>
            public string RealCity {
                get {
                    try {
                        return ((string)(this["RealCity"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealCity"] = value;
                }
            }
            
            public bool IsRealCityNull() {
                return this.IsNull("RealCity");
            }
            
            public void SetRealCityNull() {
                this["RealCity"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Region part of the department's address.
            /// </summary>
            public string RealRegion {
                get {
                    try {
                        return ((string)(this["RealRegion"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealRegion"] = value;
                }
            }
            
            public bool IsRealRegionNull() {
                return this.IsNull("RealRegion");
            }
            
            public void SetRealRegionNull() {
                this["RealRegion"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// District part of the department's address.
            /// </summary>
            public string RealDistrict {
                get {
                    try {
                        return ((string)(this["RealDistrict"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDistrict\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealDistrict"] = value;
                }
            }
            
            public bool IsRealDistrictNull() {
                return this.IsNull("RealDistrict");
            }
            
            public void SetRealDistrictNull() {
                this["RealDistrict"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Street part of the department's address.
            /// </summary>
            public string RealStreet {
                get {
                    try {
                        return ((string)(this["RealStreet"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealStreet"] = value;
                }
            }
            
            public bool IsRealStreetNull() {
                return this.IsNull("RealStreet");
            }
            
            public void SetRealStreetNull() {
                this["RealStreet"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public place name field of the address, kept separate from RealPublicPlaceKind and
            /// RealPublicPlaceNumber.
            /// </summary>
            public string RealPublicPlaceName {
                get {
                    try {
                        return ((string)(this["RealPublicPlaceName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealPublicPlaceName"] = value;
                }
            }
            
            public bool IsRealPublicPlaceNameNull() {
                return this.IsNull("RealPublicPlaceName");
            }
            
            public void SetRealPublicPlaceNameNull() {
                this["RealPublicPlaceName"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public place kind text as stored on the department. Its values are not checked
            /// against PublicPlaceKind rows here.
            /// </summary>
            public string RealPublicPlaceKind {
                get {
                    try {
                        return ((string)(this["RealPublicPlaceKind"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceKind\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealPublicPlaceKind"] = value;
                }
            }
            
            public bool IsRealPublicPlaceKindNull() {
                return this.IsNull("RealPublicPlaceKind");
            }
            
            public void SetRealPublicPlaceKindNull() {
                this["RealPublicPlaceKind"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stored as a string, so values with letters or ranges survive unchanged.
            /// </summary>
            public string RealPublicPlaceNumber {
                get {
                    try {
                        return ((string)(this["RealPublicPlaceNumber"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealPublicPlaceNumber"] = value;
                }
            }
            
            public bool IsRealPublicPlaceNumberNull() {
                return this.IsNull("RealPublicPlaceNumber");
            }
            
            public void SetRealPublicPlaceNumberNull() {
                this["RealPublicPlaceNumber"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Building part of the address; string-typed like the other parts.
            /// </summary>
            public string RealBuilding {
                get {
                    try {
                        return ((string)(this["RealBuilding"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealBuilding\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealBuilding"] = value;
                }
            }
            
            public bool IsRealBuildingNull() {
                return this.IsNull("RealBuilding");
            }
            
            public void SetRealBuildingNull() {
                this["RealBuilding"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stairway part of the address.
            /// </summary>
            public string RealStairway {
                get {
                    try {
                        return ((string)(this["RealStairway"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStairway\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealStairway"] = value;
                }
            }
            
            public bool IsRealStairwayNull() {
                return this.IsNull("RealStairway");
            }
            
            public void SetRealStairwayNull() {
                this["RealStairway"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Storey part of the address, kept as text.
            /// </summary>
            public string RealStorey {
                get {
                    try {
                        return ((string)(this["RealStorey"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStorey\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealStorey"] = value;
                }
            }
            
            public bool IsRealStoreyNull() {
                return this.IsNull("RealStorey");
            }
            
            public void SetRealStoreyNull() {
                this["RealStorey"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Door number, the last part of the address; the getter throws on DBNull like every
            /// other property here.
            /// </summary>
            public string RealDoorNumber {
                get {
                    try {
                        return ((string)(this["RealDoorNumber"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDoorNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealDoorNumber"] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method in this row reports DBNull for its one column only; the other
            /// address parts can still hold values.
            /// </summary>
            public bool IsRealDoorNumberNull() {
                return this.IsNull("RealDoorNumber");
            }
            
            /// <summary>
            /// Clears only the door number cell; the other address parts are left as they are.
            /// </summary>
            public void SetRealDoorNumberNull() {
                this["RealDoorNumber"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DepartmentChannelDataTable {
            
            /// <summary>
            /// Adds an int ChannelId column and a string Value column, both nullable, after the
            /// base initialisation, and only when they are missing, as the contact-channel table
            /// does.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ChannelId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ChannelId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Value")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Value", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null until the ChannelId column exists.
            /// </summary>
            public global::System.Data.DataColumn ChannelIdColumn {
                get { return this.Columns["ChannelId"]; }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get { return this.Columns["Value"]; }
            }
            
            /// <summary>
            /// Returns the first live row with the given ChannelId, scanning all rows in order, or
            /// null when none matches. The rows come only from one partner and department per fill.
            /// </summary>
            public DepartmentChannelRow FindByChannelId(int ChannelId) {
                foreach (DepartmentChannelRow row in this) {
                    // Deleted rows are skipped before their cells are read, since reading them
                    // would throw. DBNull cells never equal an int argument.
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["ChannelId"], ChannelId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class DepartmentChannelRow {
            
            /// <summary>
            /// Unboxes the channel id; a DBNull cell surfaces as StrongTypingException.
            /// </summary>
            public int ChannelId {
                get {
                    try {
                        return ((int)(this["ChannelId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelId\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this["ChannelId"] = value;
                }
            }
            
            public bool IsChannelIdNull() {
                return this.IsNull("ChannelId");
            }
            
            public void SetChannelIdNull() {
                this["ChannelId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The department's value for that channel; DBNull cells throw on read.
            /// </summary>
            public string Value {
                get {
                    try {
                        return ((string)(this["Value"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this["Value"] = value;
                }
            }
            
            /// <summary>
            /// True when the Value cell holds DBNull.
            /// </summary>
            public bool IsValueNull() {
                return this.IsNull("Value");
            }
            
            /// <summary>
            /// Writes DBNull, which FindByChannelId does not look at, since it matches on ChannelId
            /// only.
            /// </summary>
            public void SetValueNull() {
                this["Value"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DepartmentContactDataTable {
            
            /// <summary>
            /// Adds the int ContactId and string Name columns, both nullable, after the base
            /// initialisation, and only when they are missing.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // ContactId is the int that DepartmentContactTableAdapter.Fill reads from
                // DC.ContactId.
                if (!this.Columns.Contains("ContactId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Looked up by name on each call; null if the column is absent.
            /// </summary>
            public global::System.Data.DataColumn ContactIdColumn {
                get { return this.Columns["ContactId"]; }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class DepartmentContactRow {
            
            /// <summary>
            /// Unboxes the contact id; rows filled through the inner join carry an id that matched
            /// a Contact row.
            /// </summary>
            public int ContactId {
                get {
                    try {
                        return ((int)(this["ContactId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this["ContactId"] = value;
                }
            }
            
            /// <summary>
            /// Guard for ContactId, whose int getter cannot return null.
            /// </summary>
            public bool IsContactIdNull() {
                return this.IsNull("ContactId");
            }
            
            public void SetContactIdNull() {
                this["ContactId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The contact's name taken from the joined Contact row; a NULL name there becomes
            /// DBNull and throws on read.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            /// <summary>
            /// Clears the name cell; the ContactId stays as it was.
            /// </summary>
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PartnerDataTable {
            
            /// <summary>
            /// Adds a nullable string Name column after the base initialisation if none exists, for
            /// the single-partner query in PartnerTableAdapter.Fill.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Returns null if the Name column was never created.
            /// </summary>
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class PartnerRow {
            
            /// <summary>
            /// The partner's name; throws StrongTypingException when the cell is DBNull.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading Name to avoid the exception.
            /// </summary>
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            /// <summary>
            /// Sets the partner name cell to DBNull.
            /// </summary>
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PartnerClientNoDataTable {
            
            /// <summary>
            /// Adds an int ClientNoId column and a string Value column, both nullable, when they
            /// are not already present.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ClientNoId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ClientNoId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Value")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Value", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null until the ClientNoId column exists.
            /// </summary>
            public global::System.Data.DataColumn ClientNoIdColumn {
                get { return this.Columns["ClientNoId"]; }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get { return this.Columns["Value"]; }
            }
            
            /// <summary>
            /// Returns the first live row whose ClientNoId equals the argument, or null, by a
            /// linear scan in row order.
            /// </summary>
            public PartnerClientNoRow FindByClientNoId(int ClientNoId) {
                foreach (PartnerClientNoRow row in this) {
                    // Deleted rows are passed over before their cells are touched; boxed ints are
                    // compared by value.
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["ClientNoId"], ClientNoId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class PartnerClientNoRow {
            
            /// <summary>
            /// Unboxes the client number type id; DBNull becomes a StrongTypingException.
            /// </summary>
            public int ClientNoId {
                get {
                    try {
                        return ((int)(this["ClientNoId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoId\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this["ClientNoId"] = value;
                }
            }
            
            public bool IsClientNoIdNull() {
                return this.IsNull("ClientNoId");
            }
            
            public void SetClientNoIdNull() {
                this["ClientNoId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The partner's value for that ClientNoId.
            /// </summary>
            public string Value {
                get {
                    try {
                        return ((string)(this["Value"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this["Value"] = value;
                }
            }
            
            /// <summary>
            /// True when no value is stored for this client number.
            /// </summary>
            public bool IsValueNull() {
                return this.IsNull("Value");
            }
            
            public void SetValueNull() {
                this["Value"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PostRegionDataTable {
            
            /// <summary>
            /// Adds nullable string CountryId and Name columns after the base initialisation,
            /// matching two of the three columns PostRegionTableAdapter.Fill selects.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // The country key is stored as a string, the same type the Fill query filters on.
                if (!this.Columns.Contains("CountryId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("CountryId", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null when the column is absent.
            /// </summary>
            public global::System.Data.DataColumn CountryIdColumn {
                get { return this.Columns["CountryId"]; }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class PostRegionRow {
            
            /// <summary>
            /// The country this post region belongs to; after a fill, every row carries the
            /// CountryId that was passed to Fill.
            /// </summary>
            public string CountryId {
                get {
                    try {
                        return ((string)(this["CountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'PostRegion\' is DBNull.", e);
                    }
                }
                set {
                    this["CountryId"] = value;
                }
            }
            
            public bool IsCountryIdNull() {
                return this.IsNull("CountryId");
            }
            
            public void SetCountryIdNull() {
                this["CountryId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The post region's name, which the fill query also sorts by.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PostRegion\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            /// <summary>
            /// True when the region has no name.
            /// </summary>
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PublicPlaceKindDataTable {
            
            /// <summary>
            /// Adds the same two nullable string columns as the post-region table, CountryId and
            /// Name, for the public place kinds of one country.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("CountryId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("CountryId", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null until the column is created.
            /// </summary>
            public global::System.Data.DataColumn CountryIdColumn {
                get { return this.Columns["CountryId"]; }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class PublicPlaceKindRow {
            
            /// <summary>
            /// Country key of the public place kind; within one fill it equals the filter value.
            /// </summary>
            public string CountryId {
                get {
                    try {
                        return ((string)(this["CountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'PublicPlaceKind\' is DBNull.", e);
                    }
                }
                set {
                    this["CountryId"] = value;
                }
            }
            
            public bool IsCountryIdNull() {
                return this.IsNull("CountryId");
            }
            
            public void SetCountryIdNull() {
                this["CountryId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Display name of the public place kind, which the fill query sorts by.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PublicPlaceKind\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            /// <summary>
            /// Writes DBNull into the Name cell.
            /// </summary>
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class VoucherAddressDataTable {
            
            /// <summary>
            /// Adds twenty nullable columns after the base initialisation: four int ids and sixteen
            /// strings holding a name and the address parts. Each is added only if absent, so an
            /// existing column of the same name keeps its own type.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // PartnerId, DepartmentId, ContactId and TypeId are ints, so the matching row
                // getters unbox and throw on DBNull.
                if (!this.Columns.Contains("PartnerId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("DepartmentId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("DepartmentId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("ContactId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("TypeId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("TypeId", typeof(int)) { AllowDBNull = true });
                }
                // The remaining columns are strings; Address and AddressLine sit beside the
                // separate parts from Zip to DoorNumber.
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Address")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Address", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("AddressLine")) {
                    this.Columns.Add(new global::System.Data.DataColumn("AddressLine", typeof(string)) { AllowDBNull = true });
                }
                // CountryId is a string, like the country keys in the lookup tables above.
                if (!this.Columns.Contains("CountryId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("CountryId", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Zip")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Zip", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("City")) {
                    this.Columns.Add(new global::System.Data.DataColumn("City", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Region")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Region", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("District")) {
                    this.Columns.Add(new global::System.Data.DataColumn("District", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Street")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Street", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PublicPlaceName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PublicPlaceName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PublicPlaceKind")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PublicPlaceKind", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PublicPlaceNumber")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PublicPlaceNumber", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Building")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Building", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Stairway")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Stairway", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Storey")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Storey", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("DoorNumber")) {
                    this.Columns.Add(new global::System.Data.DataColumn("DoorNumber", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Each column property here returns Columns[name], which is null for a missing column.
            /// </summary>
            public global::System.Data.DataColumn PartnerIdColumn {
                get { return this.Columns["PartnerId"]; }
            }
            
            public global::System.Data.DataColumn DepartmentIdColumn {
                get { return this.Columns["DepartmentId"]; }
            }
            
            public global::System.Data.DataColumn ContactIdColumn {
                get { return this.Columns["ContactId"]; }
            }
            
            public global::System.Data.DataColumn TypeIdColumn {
                get { return this.Columns["TypeId"]; }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
            
            /// <summary>
            /// The Address column, whose value is independent of the separate part columns; nothing
            /// here keeps the two in step.
            /// </summary>
            public global::System.Data.DataColumn AddressColumn {
                get { return this.Columns["Address"]; }
            }
            
            /// <summary>
            /// The AddressLine column, kept separately from Address.
            /// </summary>
            public global::System.Data.DataColumn AddressLineColumn {
                get { return this.Columns["AddressLine"]; }
            }
            
            public global::System.Data.DataColumn CountryIdColumn {
                get { return this.Columns["CountryId"]; }
            }
            
            public global::System.Data.DataColumn ZipColumn {
                get { return this.Columns["Zip"]; }
            }
            
            public global::System.Data.DataColumn CityColumn {
                get { return this.Columns["City"]; }
            }
            
            public global::System.Data.DataColumn RegionColumn {
                get { return this.Columns["Region"]; }
            }
            
            public global::System.Data.DataColumn DistrictColumn {
                get { return this.Columns["District"]; }
            }
            
            public global::System.Data.DataColumn StreetColumn {
                get { return this.Columns["Street"]; }
            }
            
            public global::System.Data.DataColumn PublicPlaceNameColumn {
                get { return this.Columns["PublicPlaceName"]; }
            }
            
            public global::System.Data.DataColumn PublicPlaceKindColumn {
                get { return this.Columns["PublicPlaceKind"]; }
            }
            
            public global::System.Data.DataColumn PublicPlaceNumberColumn {
                get { return this.Columns["PublicPlaceNumber"]; }
            }
            
            public global::System.Data.DataColumn BuildingColumn {
                get { return this.Columns["Building"]; }
            }
            
            public global::System.Data.DataColumn StairwayColumn {
                get { return this.Columns["Stairway"]; }
            }
            
            public global::System.Data.DataColumn StoreyColumn {
                get { return this.Columns["Storey"]; }
            }
            
            public global::System.Data.DataColumn DoorNumberColumn {
                get { return this.Columns["DoorNumber"]; }
            }
        }
        
        public partial class VoucherAddressRow {
            
            /// <summary>
            /// Unboxes the partner id; an address row with DBNull here throws on read, so call
            /// IsPartnerIdNull first.
            /// </summary>
            public int PartnerId {
                get {
                    try {
                        return ((int)(this["PartnerId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["PartnerId"] = value;
                }
            }
            
            public bool IsPartnerIdNull() {
                return this.IsNull("PartnerId");
            }
            
            public void SetPartnerIdNull() {
                this["PartnerId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Department id of the address; nullable in the table, so check IsDepartmentIdNull
            /// before reading.
            /// </summary>
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this["DepartmentId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["DepartmentId"] = value;
                }
            }
            
            public bool IsDepartmentIdNull() {
                return this.IsNull("DepartmentId");
            }
            
            public void SetDepartmentIdNull() {
                this["DepartmentId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Contact id of the address; DBNull makes the int getter throw.
            /// </summary>
            public int ContactId {
                get {
                    try {
                        return ((int)(this["ContactId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["ContactId"] = value;
                }
            }
            
            public bool IsContactIdNull() {
                return this.IsNull("ContactId");
            }
            
            public void SetContactIdNull() {
                this["ContactId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TypeId is an int, and it throws StrongTypingException on DBNull.
            /// </summary>
            public int TypeId {
                get {
                    try {
                        return ((int)(this["TypeId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["TypeId"] = value;
                }
            }
            
            public bool IsTypeIdNull() {
                return this.IsNull("TypeId");
            }
            
            public void SetTypeIdNull() {
                this["TypeId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Name printed with the address; throws on DBNull.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Name"] = value;
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Address text as one string, read with a string cast.
            /// </summary>
            public string Address {
                get {
                    try {
                        return ((string)(this["Address"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Address"] = value;
                }
            }
            
            public bool IsAddressNull() {
                return this.IsNull("Address");
            }
            
            public void SetAddressNull() {
                this["Address"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Address line text; IsAddressLineNull reports a missing value.
            /// </summary>
            public string AddressLine {
                get {
                    try {
                        return ((string)(this["AddressLine"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLine\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["AddressLine"] = value;
                }
            }
            
            public bool IsAddressLineNull() {
                return this.IsNull("AddressLine");
            }
            
            public void SetAddressLineNull() {
                this["AddressLine"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Country key of the address, as a string.
            /// </summary>
            public string CountryId {
                get {
                    try {
                        return ((string)(this["CountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["CountryId"] = value;
                }
            }
            
            public bool IsCountryIdNull() {
                return this.IsNull("CountryId");
            }
            
            public void SetCountryIdNull() {
                this["CountryId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zip as text, so leading zeros are kept.
            /// </summary>
            public string Zip {
                get {
                    try {
                        return ((string)(this["Zip"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Zip"] = value;
                }
            }
            
            public bool IsZipNull() {
                return this.IsNull("Zip");
            }
            
            public void SetZipNull() {
                this["Zip"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// City of the address.
            /// </summary>
            public string City {
                get {
                    try {
                        return ((string)(this["City"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["City"] = value;
                }
            }
            
            public bool IsCityNull() {
                return this.IsNull("City");
            }
            
            public void SetCityNull() {
                this["City"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Region of the address.
            /// </summary>
            public string Region {
                get {
                    try {
                        return ((string)(this["Region"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Region"] = value;
                }
            }
            
            public bool IsRegionNull() {
                return this.IsNull("Region");
            }
            
            public void SetRegionNull() {
                this["Region"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// District of the address.
            /// </summary>
            public string District {
                get {
                    try {
                        return ((string)(this["District"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["District"] = value;
                }
            }
            
            public bool IsDistrictNull() {
                return this.IsNull("District");
            }
            
            public void SetDistrictNull() {
                this["District"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Street of the address.
            /// </summary>
            public string Street {
                get {
                    try {
                        return ((string)(this["Street"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Street"] = value;
                }
            }
            
            public bool IsStreetNull() {
                return this.IsNull("Street");
            }
            
            public void SetStreetNull() {
                this["Street"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public place name part.
            /// </summary>
            public string PublicPlaceName {
                get {
                    try {
                        return ((string)(this["PublicPlaceName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicPlaceName\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["PublicPlaceName"] = value;
                }
            }
            
            public bool IsPublicPlaceNameNull() {
                return this.IsNull("PublicPlaceName");
            }
            
            public void SetPublicPlaceNameNull() {
                this["PublicPlaceName"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public place kind part, stored as free text.
            /// </summary>
            public string PublicPlaceKind {
                get {
                    try {
                        return ((string)(this["PublicPlaceKind"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicPlaceKind\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["PublicPlaceKind"] = value;
                }
            }
            
            public bool IsPublicPlaceKindNull() {
                return this.IsNull("PublicPlaceKind");
            }
            
            public void SetPublicPlaceKindNull() {
                this["PublicPlaceKind"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public place number part, stored as text.
            /// </summary>
            public string PublicPlaceNumber {
                get {
                    try {
                        return ((string)(this["PublicPlaceNumber"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicPlaceNumber\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["PublicPlaceNumber"] = value;
                }
            }
            
            public bool IsPublicPlaceNumberNull() {
                return this.IsNull("PublicPlaceNumber");
            }
            
            public void SetPublicPlaceNumberNull() {
                this["PublicPlaceNumber"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Building part.
            /// </summary>
            public string Building {
                get {
                    try {
                        return ((string)(this["Building"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Building\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Building"] = value;
                }
            }
            
            public bool IsBuildingNull() {
                return this.IsNull("Building");
            }
            
            public void SetBuildingNull() {
                this["Building"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stairway part.
            /// </summary>
            public string Stairway {
                get {
                    try {
                        return ((string)(this["Stairway"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stairway\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Stairway"] = value;
                }
            }
            
            public bool IsStairwayNull() {
                return this.IsNull("Stairway");
            }
            
            public void SetStairwayNull() {
                this["Stairway"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Storey part.
            /// </summary>
            public string Storey {
                get {
                    try {
                        return ((string)(this["Storey"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storey\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["Storey"] = value;
                }
            }
            
            public bool IsStoreyNull() {
                return this.IsNull("Storey");
            }
            
            public void SetStoreyNull() {
                this["Storey"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Door number part; like every getter in this row it throws StrongTypingException on
            /// DBNull.
            /// </summary>
            public string DoorNumber {
                get {
                    try {
                        return ((string)(this["DoorNumber"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorNumber\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this["DoorNumber"] = value;
                }
            }
            
            /// <summary>
            /// True when the door number cell holds DBNull.
            /// </summary>
            public bool IsDoorNumberNull() {
                return this.IsNull("DoorNumber");
            }
            
            /// <summary>
            /// Sets the door number to DBNull without touching the other parts.
            /// </summary>
            public void SetDoorNumberNull() {
                this["DoorNumber"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ZipByCityDataTable {
            
            /// <summary>
            /// Adds nullable string ZipCode and PostRegionName columns after the base
            /// initialisation, matching the aliases in ZipByCityTableAdapter.Fill's query.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ZipCode")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ZipCode", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostRegionName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostRegionName", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null until the ZipCode column exists.
            /// </summary>
            public global::System.Data.DataColumn ZipCodeColumn {
                get { return this.Columns["ZipCode"]; }
            }
            
            public global::System.Data.DataColumn PostRegionNameColumn {
                get { return this.Columns["PostRegionName"]; }
            }
            
            /// <summary>
            /// Returns the first live row whose ZipCode equals the argument under ordinal,
            /// case-sensitive string equality, or null. Passing null finds nothing, even a row
            /// whose ZipCode is DBNull, because object.Equals(DBNull.Value, null) is false.
            /// </summary>
            public ZipByCityRow FindByZipCode(string ZipCode) {
                foreach (ZipByCityRow row in this) {
                    // The Deleted check comes first so that deleted rows are never read. For
                    // example, with rows "1011" and "1012", FindByZipCode("1012") returns the
                    // second and FindByZipCode(" 1012") returns null.
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["ZipCode"], ZipCode)) {
                        return row;
                    }
                }
                // Null also when every matching row is marked Deleted.
                return null;
            }
        }
        
        public partial class ZipByCityRow {
            
            /// <summary>
            /// Zip code for the city that was searched, taken from z.Code.
            /// </summary>
            public string ZipCode {
                get {
                    try {
                        return ((string)(this["ZipCode"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'ZipByCity\' is DBNull.", e);
                    }
                }
                set {
                    this["ZipCode"] = value;
                }
            }
            
            public bool IsZipCodeNull() {
                return this.IsNull("ZipCode");
            }
            
            public void SetZipCodeNull() {
                this["ZipCode"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Post region name from the left join; DBNull when the zip has no matching region, and
            /// the getter then throws.
            /// </summary>
            public string PostRegionName {
                get {
                    try {
                        return ((string)(this["PostRegionName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostRegionName\' in table \'ZipByCity\' is DBNull.", e);
                    }
                }
                set {
                    this["PostRegionName"] = value;
                }
            }
            
            /// <summary>
            /// True for zips without a matching post region, which the left join still returns.
            /// </summary>
            public bool IsPostRegionNameNull() {
                return this.IsNull("PostRegionName");
            }
            
            public void SetPostRegionNameNull() {
                this["PostRegionName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ZipByCodeDataTable {
            
            /// <summary>
            /// Adds nullable string City and PostRegionName columns after the base initialisation,
            /// matching the aliases in ZipByCodeTableAdapter.Fill's query.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("City")) {
                    this.Columns.Add(new global::System.Data.DataColumn("City", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostRegionName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostRegionName", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Null until the City column exists.
            /// </summary>
            public global::System.Data.DataColumn CityColumn {
                get { return this.Columns["City"]; }
            }
            
            public global::System.Data.DataColumn PostRegionNameColumn {
                get { return this.Columns["PostRegionName"]; }
            }
            
            /// <summary>
            /// Returns the first live row whose City equals the argument exactly, comparing strings
            /// ordinally and case-sensitively, or null. A null argument never matches.
            /// </summary>
            public ZipByCodeRow FindByCity(string City) {
                foreach (ZipByCodeRow row in this) {
                    // Deleted rows are skipped before City is read; when one code covers several
                    // cities, each city is a separate row.
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["City"], City)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class ZipByCodeRow {
            
            /// <summary>
            /// City name, taken from z.Name, for the zip code that was searched.
            /// </summary>
            public string City {
                get {
                    try {
                        return ((string)(this["City"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ZipByCode\' is DBNull.", e);
                    }
                }
                set {
                    this["City"] = value;
                }
            }
            
            public bool IsCityNull() {
                return this.IsNull("City");
            }
            
            public void SetCityNull() {
                this["City"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Post region name, or DBNull when the zip has no region row.
            /// </summary>
            public string PostRegionName {
                get {
                    try {
                        return ((string)(this["PostRegionName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostRegionName\' in table \'ZipByCode\' is DBNull.", e);
                    }
                }
                set {
                    this["PostRegionName"] = value;
                }
            }
            
            public bool IsPostRegionNameNull() {
                return this.IsNull("PostRegionName");
            }
            
            /// <summary>
            /// Writes DBNull into the post region cell.
            /// </summary>
            public void SetPostRegionNameNull() {
                this["PostRegionName"] = global::System.Convert.DBNull;
            }
        }
    }
}

namespace RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters {
    
    public partial class ChannelTableAdapter {
        
        /// <summary>
        /// Loads every channel with a display name chosen for one language. A new text command
        /// replaces the adapter's select command on each call, so this overload decides what the
        /// next Adapter.Fill reads.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.ChannelDataTable dataTable, string LanguageId) {
            // A new command per call means the parameter list starts empty, so @LanguageId is
            // never added twice.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            // Uses the adapter's current transaction, which must belong to the same connection, or
            // SqlClient refuses to run the command.
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // ISNULL takes the first ChannelPrintName value for the channel and language and falls
            // back to c.Name when there is no such row or its Value is NULL. For example, with a
            // print name for channel 5 in language "en", Name is that print name; in another
            // language it is the channel's own name. ORDER BY Name sorts on the resulting output
            // column.
            command.CommandText = "SELECT c.Id, ISNULL((SELECT TOP (1) cpn.Value FROM dbo.ChannelPrintName cpn WHERE (cpn.ChannelId = c.Id) AND (cpn.LanguageId = @LanguageId)), c.Name) AS Name FROM dbo.Channel c ORDER BY Name";
            // A null LanguageId is sent as DBNull. Under SQL Server's default ANSI null handling
            // the comparison then matches no print name, so every channel falls back to c.Name.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar)).Value = ((object)LanguageId) ?? global::System.DBNull.Value;
            // Replaces whatever select command the adapter held before.
            this.Adapter.SelectCommand = command;
            // With ClearBeforeFill false, the old rows stay: new rows are appended, or merged into
            // rows with the same primary key if the table has one.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, and returns the number of rows added or refreshed, which is 0 when
            // nothing matched.
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ClientNoTableAdapter {
        
        /// <summary>
        /// Loads every client number type, with no parameters, sorted by name.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.ClientNoDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Selects Id and Name only; Name lands in the column that EndInit ensures.
            command.CommandText = "SELECT Id, Name FROM dbo.ClientNo ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of rows loaded; the connection is opened and closed by the adapter
            // if it was closed.
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ContactChannelTableAdapter {
        
        /// <summary>
        /// Loads the channel values of one contact; ContactId is an int, so unlike the string
        /// filters it cannot be sent as NULL.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.ContactChannelDataTable dataTable, int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // There is no ORDER BY, so row order, and therefore which row FindByChannelId returns
            // first when ChannelId repeats, is up to the database.
            command.CommandText = "SELECT Id, ChannelId, Value FROM dbo.ContactChannel WHERE (ContactId = @ContactId)";
            // The contact id is bound as an SQL int parameter.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int)).Value = ContactId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class CountryTableAdapter {
        
        /// <summary>
        /// Loads all countries with their three format strings, sorted by name.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.CountryDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Selects the same column names that CountryDataTable's EndInit adds, plus Id.
            command.CommandText = "SELECT Id, Name, StreetFormat, AddressFormat, AddressLineFormat FROM dbo.Country ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class DepartmentTableAdapter {
        
        /// <summary>
        /// Loads a department only if it belongs to the given partner; a wrong pairing yields no
        /// rows. UseInvoiceAddress decides whether the invoice address replaces the real one in the
        /// RealAddress column.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.DepartmentDataTable dataTable, bool UseInvoiceAddress, int PartnerId, int DepartmentId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // The CASE chooses InvoiceAddress only when @UseInvoiceAddress is 1 and InvoiceAddress
            // is not NULL; otherwise RealAddress. With the flag true and InvoiceAddress NULL, the
            // real address is returned. The separate Real* part columns are always the real ones.
            command.CommandText = "SELECT Id, VoucherName, CASE WHEN @UseInvoiceAddress = 1 AND InvoiceAddress IS NOT NULL THEN InvoiceAddress ELSE RealAddress END AS RealAddress, PostAddress, GLN, RealCountryId, RealZip, RealCity, RealRegion, RealDistrict, RealStreet, RealPublicPlaceName, RealPublicPlaceKind, RealPublicPlaceNumber, RealBuilding, RealStairway, RealStorey, RealDoorNumber FROM dbo.Department WHERE (PartnerId = @PartnerId) AND (Id = @DepartmentId)";
            // The bool goes in as an SQL bit, so true compares equal to 1 in the CASE.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseInvoiceAddress", global::System.Data.SqlDbType.Bit)).Value = UseInvoiceAddress;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            // Both ids must match the same row, so a department id belonging to another partner
            // returns 0 rows.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int)).Value = DepartmentId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class DepartmentChannelTableAdapter {
        
        /// <summary>
        /// Loads the channel values of one department of one partner.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.DepartmentChannelDataTable dataTable, int PartnerId, int DepartmentId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // There is no ORDER BY here either, so the database decides the row order.
            command.CommandText = "SELECT Id, ChannelId, Value FROM dbo.DepartmentChannel WHERE (PartnerId = @PartnerId) AND (DepartmentId = @DepartmentId)";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int)).Value = DepartmentId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class DepartmentContactTableAdapter {
        
        /// <summary>
        /// Loads the contacts linked to one department of one partner, with each contact's name.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.DepartmentContactDataTable dataTable, int PartnerId, int DepartmentId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // The inner join leaves out links whose ContactId has no Contact row, so the result
            // can be shorter than the DepartmentContact rows. Rows are sorted by contact name.
            command.CommandText = "SELECT DC.Id, DC.ContactId, C.Name FROM dbo.DepartmentContact DC INNER JOIN dbo.Contact C ON C.Id = DC.ContactId WHERE (DC.PartnerId = @PartnerId) AND (DC.DepartmentId = @DepartmentId) ORDER BY C.Name";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int)).Value = DepartmentId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PartnerTableAdapter {
        
        /// <summary>
        /// Loads the single partner with the given id, or nothing when the id is unknown.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.PartnerDataTable dataTable, int PartnerId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Returns Id and Name; an unknown id gives an empty result and a return value of 0.
            command.CommandText = "SELECT Id, Name FROM dbo.[Partner] WHERE (Id = @PartnerId)";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PartnerClientNoTableAdapter {
        
        /// <summary>
        /// Loads all client number values of one partner.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.PartnerClientNoDataTable dataTable, int PartnerId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Rows are filtered by partner only, without ordering; FindByClientNoId then picks
            // among them in table order.
            command.CommandText = "SELECT Id, ClientNoId, Value FROM dbo.PartnerClientNo WHERE (PartnerId = @PartnerId)";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PostRegionTableAdapter {
        
        /// <summary>
        /// Loads the post regions of one country, sorted by name.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.PostRegionDataTable dataTable, string CountryId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // CountryId is returned too, so each row records the country it was loaded for.
            command.CommandText = "SELECT CountryId, Id, Name FROM dbo.PostRegion WHERE (CountryId = @CountryId) ORDER BY Name";
            // A null country id becomes DBNull, and CountryId = NULL matches no row under default
            // ANSI null handling, so the table ends up empty when ClearBeforeFill is set.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryId", global::System.Data.SqlDbType.NVarChar)).Value = ((object)CountryId) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PublicPlaceKindTableAdapter {
        
        /// <summary>
        /// Loads the public place kinds of one country, sorted by name, in the same way as the
        /// post-region fill.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.PublicPlaceKindDataTable dataTable, string CountryId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Same shape as the post-region query, against the PublicPlaceKind table.
            command.CommandText = "SELECT CountryId, Id, Name FROM dbo.PublicPlaceKind WHERE (CountryId = @CountryId) ORDER BY Name";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryId", global::System.Data.SqlDbType.NVarChar)).Value = ((object)CountryId) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ZipByCityTableAdapter {
        
        /// <summary>
        /// Lists the zip codes of one city in one country, with each zip's post region name, sorted
        /// by code.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.ZipByCityDataTable dataTable, string CountryId, string City) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // The city is matched against z.Name. The left join keeps zips whose region is missing
            // and gives them a NULL PostRegionName; the join is on both CountryId and
            // PostRegionId.
            command.CommandText = "SELECT z.Code AS ZipCode, r.Name AS PostRegionName FROM dbo.Zip AS z LEFT OUTER JOIN dbo.PostRegion AS r ON r.CountryId = z.CountryId AND r.Id = z.PostRegionId WHERE (z.CountryId = @CountryId) AND (z.Name = @City) ORDER BY z.Code";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryId", global::System.Data.SqlDbType.NVarChar)).Value = ((object)CountryId) ?? global::System.DBNull.Value;
            // A null city becomes DBNull and matches nothing. A non-null city is compared under
            // the database collation, which may differ in case handling from FindByZipCode's
            // ordinal comparison.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar)).Value = ((object)City) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ZipByCodeTableAdapter {
        
        /// <summary>
        /// The reverse lookup: lists the cities, z.Name, that carry a given zip code in one
        /// country, with their post region names, sorted by city.
        /// </summary>
        public virtual int Fill(VoucherAddressLookupDataSet.ZipByCodeDataTable dataTable, string CountryId, string ZipCode) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Uses the same left join as the by-city query, so a code with no region row still
            // returns its city with a NULL region name.
            command.CommandText = "SELECT z.Name AS City, r.Name AS PostRegionName FROM dbo.Zip AS z LEFT OUTER JOIN dbo.PostRegion AS r ON r.CountryId = z.CountryId AND r.Id = z.PostRegionId WHERE (z.CountryId = @CountryId) AND (z.Code = @ZipCode) ORDER BY z.Name";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryId", global::System.Data.SqlDbType.NVarChar)).Value = ((object)CountryId) ?? global::System.DBNull.Value;
            // A null zip code becomes DBNull and yields no rows. Codes are bound as text, so
            // "01234" and "1234" are different values.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZipCode", global::System.Data.SqlDbType.NVarChar)).Value = ((object)ZipCode) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of cities loaded, usually more than one when a single code covers
            // several places.
            return this.Adapter.Fill(dataTable);
        }
    }
}
