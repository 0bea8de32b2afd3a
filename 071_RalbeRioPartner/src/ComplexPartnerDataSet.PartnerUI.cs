// Additions to ComplexPartnerDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner {
    
    public partial class ComplexPartnerDataSet {
        
        public partial class ClientNoDataTable {
            
            /// <summary>
            /// Adds ValidatorId as a nullable int column after the base initialization, and only if
            /// the schema lacks it. An existing definition therefore keeps priority, and repeated
            /// calls add nothing. The ClientNo fill query selects ValidatorId and the adapter
            /// matches it to this column by name, so a client number with a NULL validator arrives
            /// as DBNull.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ValidatorId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidatorId", typeof(int)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Resolves the column by name on each call, and returns null until EndInit has added
            /// ValidatorId.
            /// </summary>
            public global::System.Data.DataColumn ValidatorIdColumn {
                get { return this.Columns["ValidatorId"]; }
            }
        }
        
        public partial class ClientNoRow {
            
            /// <summary>
            /// Unboxes the cell to int. If the cell holds DBNull, the resulting
            /// InvalidCastException becomes a StrongTypingException naming the column and table. A
            /// client number without a validator must be tested with IsValidatorIdNull before this
            /// getter is read.
            /// </summary>
            public int ValidatorId {
                get {
                    try {
                        return ((int)(this["ValidatorId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidatorId\' in table \'ClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidatorId"] = value;
                }
            }
            
            public bool IsValidatorIdNull() {
                return this.IsNull("ValidatorId");
            }
            
            /// <summary>
            /// Stores DBNull, which is the marker IsValidatorIdNull tests for. The column accepts
            /// it because it was created with AllowDBNull = true.
            /// </summary>
            public void SetValidatorIdNull() {
                this["ValidatorId"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class CountryDataTable {
            
            /// <summary>
            /// Adds only the Name column, as a nullable string. The Country fill query also returns
            /// StreetFormat, AddressFormat and IsActive, which this method leaves to the existing
            /// schema.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class CountryRow {
            
            /// <summary>
            /// A country loaded with a NULL name holds DBNull here, and the cast to string then
            /// surfaces as a StrongTypingException. Calling IsNameNull first avoids it.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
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
        }
        
        public partial class LanguageDataTable {
            
            /// <summary>
            /// Adds a nullable Name column for languages in the same way. A language whose stored
            /// name is NULL still loads through the Language fill query, which sorts by Name.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class LanguageRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Language\' is DBNull.", e);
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
        }
        
        public partial class PaymentDataTable {
            
            /// <summary>
            /// Adds two columns with different null rules. Name accepts DBNull. IsDefault does not,
            /// and it gets false as its default value. A new row created through this table
            /// therefore already holds false and can be added to the table without IsDefault being
            /// set.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("IsDefault")) {
                    this.Columns.Add(new global::System.Data.DataColumn("IsDefault", typeof(bool)) { AllowDBNull = false });
                    // The default is set only in the branch that creates the column. An IsDefault
                    // column already present in the schema keeps its own AllowDBNull and default
                    // settings.
                    this.Columns["IsDefault"].DefaultValue = false;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
            
            public global::System.Data.DataColumn IsDefaultColumn {
                get { return this.Columns["IsDefault"]; }
            }
        }
        
        public partial class PaymentRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Payment\' is DBNull.", e);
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
            /// When the column was added here, it defaults to false and rejects DBNull, so this
            /// getter returns a value. The StrongTypingException path is reached only if an
            /// existing IsDefault column allowed DBNull and the row holds it.
            /// </summary>
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this["IsDefault"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'Payment\' is DBNull.", e);
                    }
                }
                set {
                    this["IsDefault"] = value;
                }
            }
            
            public bool IsIsDefaultNull() {
                return this.IsNull("IsDefault");
            }
            
            /// <summary>
            /// Writes DBNull into a column that EndInit created with AllowDBNull = false. On a row
            /// that belongs to the table, the table's non-null rule refuses the write and the flag
            /// is not cleared.
            /// </summary>
            public void SetIsDefaultNull() {
                this["IsDefault"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PriceTypeDataTable {
            
            /// <summary>
            /// Mirrors the payment table: a nullable Name plus a non-null IsDefault that defaults
            /// to false, each added only when missing. The PriceType fill query returns IsDefault
            /// from the database, so loaded rows carry the stored flag, while rows created in
            /// memory start as false.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("IsDefault")) {
                    this.Columns.Add(new global::System.Data.DataColumn("IsDefault", typeof(bool)) { AllowDBNull = false });
                    this.Columns["IsDefault"].DefaultValue = false;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
            
            public global::System.Data.DataColumn IsDefaultColumn {
                get { return this.Columns["IsDefault"]; }
            }
        }
        
        public partial class PriceTypeRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PriceType\' is DBNull.", e);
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
            
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this["IsDefault"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'PriceType\' is DBNull.", e);
                    }
                }
                set {
                    this["IsDefault"] = value;
                }
            }
            
            /// <summary>
            /// With the column created here as non-null, this returns false for every row that is
            /// in the table.
            /// </summary>
            public bool IsIsDefaultNull() {
                return this.IsNull("IsDefault");
            }
            
            public void SetIsDefaultNull() {
                this["IsDefault"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PostRegionDataTable {
            
            /// <summary>
            /// Adds CountryId and Name as nullable strings. The PostRegion fill query returns
            /// CountryId, Id and Name, sorted by country and then by Id, and the adapter places
            /// CountryId and Name in these columns by name.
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
            
            public global::System.Data.DataColumn CountryIdColumn {
                get { return this.Columns["CountryId"]; }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class PostRegionRow {
            
            /// <summary>
            /// Returns the country key as a string. A region loaded without a country holds DBNull,
            /// and this getter then throws StrongTypingException, so test IsCountryIdNull first.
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
            
            public bool IsNameNull() {
                return this.IsNull("Name");
            }
            
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ProductCategoryDataTable {
            
            /// <summary>
            /// Adds a nullable Name column for product categories. Their fill query returns Id and
            /// Name, sorted by Name.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class ProductCategoryRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProductCategory\' is DBNull.", e);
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
        }
        
        public partial class StockDataTable {
            
            /// <summary>
            /// The Stock fill query selects only Id and Name, so after loading, each row's Name is
            /// either the stored name or DBNull, held in the column added here.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class StockRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Stock\' is DBNull.", e);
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
        }
        
        public partial class PartNoDataTable {
            
            /// <summary>
            /// Adds the nullable Name column that the PartNo fill query fills, keeping any Name
            /// column the schema already has.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class PartNoRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PartNo\' is DBNull.", e);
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
        }
        
        public partial class CreditCategoryDataTable {
            
            /// <summary>
            /// Credit categories are read from the Category table, restricted to one fixed table
            /// type by the CreditCategory fill below. This table still gets its own Name column
            /// here, independent of CategoryDataTable.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class CreditCategoryRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CreditCategory\' is DBNull.", e);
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
        }
        
        public partial class CategoryDataTable {
            
            /// <summary>
            /// Adds a nullable Name for categories. The Category fill below takes the table type as
            /// an argument, so which categories this table holds depends on the type requested.
            /// Rows from earlier calls remain unless ClearBeforeFill empties the table.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class CategoryRow {
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Category\' is DBNull.", e);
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
        }
        
        public partial class SystemDefaultDataTable {
            
            /// <summary>
            /// Adds VATNrClientNoId, GroupVATNrClientNoId and EUVATNrClientNoId as nullable int
            /// columns. The SystemDefault fill query selects all three with Id. A NULL in the
            /// database arrives as DBNull, so each getter below needs its own Is...Null check
            /// first.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("VATNrClientNoId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("VATNrClientNoId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("GroupVATNrClientNoId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("GroupVATNrClientNoId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("EUVATNrClientNoId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("EUVATNrClientNoId", typeof(int)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn VATNrClientNoIdColumn {
                get { return this.Columns["VATNrClientNoId"]; }
            }
            
            public global::System.Data.DataColumn GroupVATNrClientNoIdColumn {
                get { return this.Columns["GroupVATNrClientNoId"]; }
            }
            
            public global::System.Data.DataColumn EUVATNrClientNoIdColumn {
                get { return this.Columns["EUVATNrClientNoId"]; }
            }
        }
        
        public partial class SystemDefaultRow {
            
            /// <summary>
            /// Unboxes the cell to int. A DBNull cell is reported as StrongTypingException rather
            /// than as 0, so IsVATNrClientNoIdNull is the way to tell an unset id apart.
            /// </summary>
            public int VATNrClientNoId {
                get {
                    try {
                        return ((int)(this["VATNrClientNoId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNrClientNoId\' in table \'SystemDefault\' is DBNull.", e);
                    }
                }
                set {
                    this["VATNrClientNoId"] = value;
                }
            }
            
            public bool IsVATNrClientNoIdNull() {
                return this.IsNull("VATNrClientNoId");
            }
            
            public void SetVATNrClientNoIdNull() {
                this["VATNrClientNoId"] = global::System.Convert.DBNull;
            }
            
            public int GroupVATNrClientNoId {
                get {
                    try {
                        return ((int)(this["GroupVATNrClientNoId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupVATNrClientNoId\' in table \'SystemDefault\' is DBNull.", e);
                    }
                }
                set {
                    this["GroupVATNrClientNoId"] = value;
                }
            }
            
            public bool IsGroupVATNrClientNoIdNull() {
                return this.IsNull("GroupVATNrClientNoId");
            }
            
            public void SetGroupVATNrClientNoIdNull() {
                this["GroupVATNrClientNoId"] = global::System.Convert.DBNull;
            }
            
            public int EUVATNrClientNoId {
                get {
                    try {
                        return ((int)(this["EUVATNrClientNoId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUVATNrClientNoId\' in table \'SystemDefault\' is DBNull.", e);
                    }
                }
                set {
                    this["EUVATNrClientNoId"] = value;
                }
            }
            
            public bool IsEUVATNrClientNoIdNull() {
                return this.IsNull("EUVATNrClientNoId");
            }
            
            public void SetEUVATNrClientNoIdNull() {
                this["EUVATNrClientNoId"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ZipByCityDataTable {
            
            /// <summary>
            /// Adds ZipCode and PostRegionName as nullable strings for the rows returned by the
            /// city lookup. The ZipByCity fill below runs the first command in CommandCollection
            /// with a country and a city.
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
            
            public global::System.Data.DataColumn ZipCodeColumn {
                get { return this.Columns["ZipCode"]; }
            }
            
            public global::System.Data.DataColumn PostRegionNameColumn {
                get { return this.Columns["PostRegionName"]; }
            }
            
            /// <summary>
            /// Scans rows in table order and returns the first live row whose ZipCode equals the
            /// argument, or null. object.Equals on strings is ordinal and case-sensitive, so '1011'
            /// and '1011 ' do not match. A null argument never matches a DBNull cell, because
            /// object.Equals(DBNull.Value, null) is false. If a code appears for several regions,
            /// only the first row is returned.
            /// </summary>
            public ZipByCityRow FindByZipCode(string ZipCode) {
                foreach (ZipByCityRow row in this) {
                    // The deleted-row test has to come before the column read, because reading a
                    // value from a deleted row throws. The && operator stops at the first false
                    // test.
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["ZipCode"], ZipCode)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class ZipByCityRow {
            
            /// <summary>
            /// A row whose ZipCode is DBNull throws StrongTypingException here, so test
            /// IsZipCodeNull before reading.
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
            
            public bool IsPostRegionNameNull() {
                return this.IsNull("PostRegionName");
            }
            
            public void SetPostRegionNameNull() {
                this["PostRegionName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ZipByCodeDataTable {
            
            /// <summary>
            /// Adds City and PostRegionName as nullable strings for the rows returned by the zip
            /// code lookup. That lookup is the ZipByCode fill below, which passes a country and a
            /// zip code to the first command in CommandCollection.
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
            
            public global::System.Data.DataColumn CityColumn {
                get { return this.Columns["City"]; }
            }
            
            public global::System.Data.DataColumn PostRegionNameColumn {
                get { return this.Columns["PostRegionName"]; }
            }
            
            /// <summary>
            /// Same scan as FindByZipCode, but on City. The match is ordinal, so 'Ab' and 'ab' are
            /// different cities here, and a null argument finds no row even where City is DBNull.
            /// </summary>
            public ZipByCodeRow FindByCity(string City) {
                foreach (ZipByCodeRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["City"], City)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class ZipByCodeRow {
            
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
            /// PostRegionName is a nullable column, so a city returned without a region holds
            /// DBNull and this getter throws. Check IsPostRegionNameNull first.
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
            
            public void SetPostRegionNameNull() {
                this["PostRegionName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DepartmentAgentPartnerDataTable {
            
            /// <summary>
            /// Adds ValidFrom as a non-null DateTime with no default value, and ValidUntil as a
            /// nullable DateTime. A new row must get a ValidFrom before Rows.Add, or the add fails
            /// with NoNullAllowedException.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ValidFrom")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime)) { AllowDBNull = false });
                }
                if (!this.Columns.Contains("ValidUntil")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ValidFromColumn {
                get { return this.Columns["ValidFrom"]; }
            }
            
            public global::System.Data.DataColumn ValidUntilColumn {
                get { return this.Columns["ValidUntil"]; }
            }
            
            /// <summary>
            /// A row matches only when all three values are equal. DateTime.Equals compares ticks,
            /// so a ValidFrom that differs by one tick is not a match, while the DateTimeKind is
            /// not compared. object.Equals on boxed values also compares types, so the PartnerId
            /// and DepartmentId cells must hold Int32 values: a boxed long 5 is not equal to a
            /// boxed int 5.
            /// </summary>
            public DepartmentAgentPartnerRow FindByPartnerIdDepartmentIdValidFrom(int PartnerId, int DepartmentId, global::System.DateTime ValidFrom) {
                foreach (DepartmentAgentPartnerRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["DepartmentId"], DepartmentId) && object.Equals(row["ValidFrom"], ValidFrom)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class DepartmentAgentPartnerRow {
            
            /// <summary>
            /// ValidFrom was created as non-null, so on a row held in the table this getter returns
            /// a value. The StrongTypingException path is reached only if an existing ValidFrom
            /// column allowed DBNull.
            /// </summary>
            public global::System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidFrom"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidFrom"] = value;
                }
            }
            
            public bool IsValidFromNull() {
                return this.IsNull("ValidFrom");
            }
            
            public void SetValidFromNull() {
                this["ValidFrom"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidUntil accepts DBNull, and a row with no end date throws here. IsValidUntilNull
            /// is the test to use before reading the date.
            /// </summary>
            public global::System.DateTime ValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidUntil"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidUntil\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidUntil"] = value;
                }
            }
            
            public bool IsValidUntilNull() {
                return this.IsNull("ValidUntil");
            }
            
            public void SetValidUntilNull() {
                this["ValidUntil"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class SeatDepartmentAgentPartnerDataTable {
            
            /// <summary>
            /// Adds the same pair of columns as DepartmentAgentPartner: ValidFrom must be set
            /// before the row is added to the table, and ValidUntil may stay DBNull.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ValidFrom")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime)) { AllowDBNull = false });
                }
                if (!this.Columns.Contains("ValidUntil")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ValidFromColumn {
                get { return this.Columns["ValidFrom"]; }
            }
            
            public global::System.Data.DataColumn ValidUntilColumn {
                get { return this.Columns["ValidUntil"]; }
            }
            
            /// <summary>
            /// Works like the DepartmentAgentPartner lookup, comparing PartnerId, DepartmentId and
            /// ValidFrom with object.Equals and skipping deleted rows. Among duplicates, the first
            /// row in table order is returned.
            /// </summary>
            public SeatDepartmentAgentPartnerRow FindByPartnerIdDepartmentIdValidFrom(int PartnerId, int DepartmentId, global::System.DateTime ValidFrom) {
                foreach (SeatDepartmentAgentPartnerRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["DepartmentId"], DepartmentId) && object.Equals(row["ValidFrom"], ValidFrom)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class SeatDepartmentAgentPartnerRow {
            
            public global::System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidFrom"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'SeatDepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidFrom"] = value;
                }
            }
            
            public bool IsValidFromNull() {
                return this.IsNull("ValidFrom");
            }
            
            public void SetValidFromNull() {
                this["ValidFrom"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A seat row with no end date holds DBNull in ValidUntil, and reading it here throws
            /// StrongTypingException.
            /// </summary>
            public global::System.DateTime ValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidUntil"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidUntil\' in table \'SeatDepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidUntil"] = value;
                }
            }
            
            public bool IsValidUntilNull() {
                return this.IsNull("ValidUntil");
            }
            
            public void SetValidUntilNull() {
                this["ValidUntil"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PartnerCreditLimitDataTable {
            
            /// <summary>
            /// Adds a non-null ValidFrom with no default value and a nullable ValidUntil for credit
            /// limits. Rows are distinguished by partner and start date.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ValidFrom")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime)) { AllowDBNull = false });
                }
                if (!this.Columns.Contains("ValidUntil")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ValidFromColumn {
                get { return this.Columns["ValidFrom"]; }
            }
            
            public global::System.Data.DataColumn ValidUntilColumn {
                get { return this.Columns["ValidUntil"]; }
            }
            
            /// <summary>
            /// Identifies a credit limit by PartnerId and ValidFrom together, so one partner can
            /// hold several limits with different start dates. The ValidFrom argument must equal
            /// the stored value to the tick.
            /// </summary>
            public PartnerCreditLimitRow FindByPartnerIdValidFrom(int PartnerId, global::System.DateTime ValidFrom) {
                foreach (PartnerCreditLimitRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["ValidFrom"], ValidFrom)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class PartnerCreditLimitRow {
            
            public global::System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidFrom"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'PartnerCreditLimit\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidFrom"] = value;
                }
            }
            
            public bool IsValidFromNull() {
                return this.IsNull("ValidFrom");
            }
            
            public void SetValidFromNull() {
                this["ValidFrom"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the end of the credit limit's validity. DBNull, which the column allows,
            /// throws StrongTypingException here, so call IsValidUntilNull first.
            /// </summary>
            public global::System.DateTime ValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidUntil"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidUntil\' in table \'PartnerCreditLimit\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidUntil"] = value;
                }
            }
            
            public bool IsValidUntilNull() {
                return this.IsNull("ValidUntil");
            }
            
            public void SetValidUntilNull() {
                this["ValidUntil"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PartnerDefaultInterestDataTable {
            
            /// <summary>
            /// Adds a three-part lookup on PartnerId, ValidFrom and CurrencyId; this method adds no
            /// columns. CurrencyId is compared as an ordinal string, so a key that differs only in
            /// letter case finds no row, and ValidFrom must match to the tick.
            /// </summary>
            public PartnerDefaultInterestRow FindByPartnerIdValidFromCurrencyId(int PartnerId, global::System.DateTime ValidFrom, string CurrencyId) {
                foreach (PartnerDefaultInterestRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["ValidFrom"], ValidFrom) && object.Equals(row["CurrencyId"], CurrencyId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class DepartmentChannelDataTable {
            
            /// <summary>
            /// Looks a department channel up by PartnerId, DepartmentId and ChannelId. Each is
            /// compared with object.Equals against a boxed int, so a DBNull cell or a cell of
            /// another numeric type never matches.
            /// </summary>
            public DepartmentChannelRow FindByPartnerIdDepartmentIdChannelId(int PartnerId, int DepartmentId, int ChannelId) {
                foreach (DepartmentChannelRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["DepartmentId"], DepartmentId) && object.Equals(row["ChannelId"], ChannelId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class SeatDepartmentChannelDataTable {
            
            /// <summary>
            /// Same three-part scan for the seat department's channels. The result is the first
            /// live row in table order, or null.
            /// </summary>
            public SeatDepartmentChannelRow FindByPartnerIdDepartmentIdChannelId(int PartnerId, int DepartmentId, int ChannelId) {
                foreach (SeatDepartmentChannelRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["DepartmentId"], DepartmentId) && object.Equals(row["ChannelId"], ChannelId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class DepartmentContactDataTable {
            
            /// <summary>
            /// Adds ContactName as a nullable string, only when the schema lacks it, so that rows
            /// linking a department to a contact can carry the contact's name. A row without a name
            /// holds DBNull.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ContactName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactName", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ContactNameColumn {
                get { return this.Columns["ContactName"]; }
            }
            
            /// <summary>
            /// Finds the link between a department and a contact by PartnerId, DepartmentId and
            /// ContactId. Deleted rows are skipped before any cell is read.
            /// </summary>
            public DepartmentContactRow FindByPartnerIdDepartmentIdContactId(int PartnerId, int DepartmentId, int ContactId) {
                foreach (DepartmentContactRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["DepartmentId"], DepartmentId) && object.Equals(row["ContactId"], ContactId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class DepartmentContactRow {
            
            /// <summary>
            /// ContactName allows DBNull, so a link whose name was not filled throws
            /// StrongTypingException here. IsContactNameNull avoids that.
            /// </summary>
            public string ContactName {
                get {
                    try {
                        return ((string)(this["ContactName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this["ContactName"] = value;
                }
            }
            
            public bool IsContactNameNull() {
                return this.IsNull("ContactName");
            }
            
            public void SetContactNameNull() {
                this["ContactName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class SeatDepartmentContactDataTable {
            
            /// <summary>
            /// Adds the same nullable ContactName column to the seat department contact table,
            /// leaving an existing definition in place.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ContactName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactName", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ContactNameColumn {
                get { return this.Columns["ContactName"]; }
            }
            
            /// <summary>
            /// Same three-part scan as DepartmentContact. Values are compared with object.Equals,
            /// so the stored ids must be Int32 to match the int arguments.
            /// </summary>
            public SeatDepartmentContactRow FindByPartnerIdDepartmentIdContactId(int PartnerId, int DepartmentId, int ContactId) {
                foreach (SeatDepartmentContactRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["DepartmentId"], DepartmentId) && object.Equals(row["ContactId"], ContactId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class SeatDepartmentContactRow {
            
            public string ContactName {
                get {
                    try {
                        return ((string)(this["ContactName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'SeatDepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this["ContactName"] = value;
                }
            }
            
            public bool IsContactNameNull() {
                return this.IsNull("ContactName");
            }
            
            public void SetContactNameNull() {
                this["ContactName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DepartmentDataTable {
            
            /// <summary>
            /// Adds eleven department columns, each only if it is absent. The five flags
            /// PostAddrInherited, PostAddrReal, RealAddrInherited, InvoiceAddress and
            /// InvoicePostAddress are non-null bools that default to false. Name, LanguageId, GLN,
            /// PostGLN and PostVoucherName are nullable strings, and DefaultTransactionTypeId is a
            /// nullable int.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("LanguageId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("LanguageId", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostAddrInherited")) {
                    // Because of this false default, a new department row can be added without
                    // touching the flag. The default is applied only when the column is created
                    // here.
                    this.Columns.Add(new global::System.Data.DataColumn("PostAddrInherited", typeof(bool)) { AllowDBNull = false });
                    this.Columns["PostAddrInherited"].DefaultValue = false;
                }
                if (!this.Columns.Contains("PostAddrReal")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostAddrReal", typeof(bool)) { AllowDBNull = false });
                    this.Columns["PostAddrReal"].DefaultValue = false;
                }
                if (!this.Columns.Contains("RealAddrInherited")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealAddrInherited", typeof(bool)) { AllowDBNull = false });
                    this.Columns["RealAddrInherited"].DefaultValue = false;
                }
                if (!this.Columns.Contains("InvoiceAddress")) {
                    this.Columns.Add(new global::System.Data.DataColumn("InvoiceAddress", typeof(bool)) { AllowDBNull = false });
                    this.Columns["InvoiceAddress"].DefaultValue = false;
                }
                if (!this.Columns.Contains("InvoicePostAddress")) {
                    this.Columns.Add(new global::System.Data.DataColumn("InvoicePostAddress", typeof(bool)) { AllowDBNull = false });
                    this.Columns["InvoicePostAddress"].DefaultValue = false;
                }
                if (!this.Columns.Contains("GLN")) {
                    this.Columns.Add(new global::System.Data.DataColumn("GLN", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostGLN")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostGLN", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostVoucherName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostVoucherName", typeof(string)) { AllowDBNull = true });
                }
                // The default transaction type is an optional int: rows without one hold DBNull
                // rather than 0.
                if (!this.Columns.Contains("DefaultTransactionTypeId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("DefaultTransactionTypeId", typeof(int)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
            
            public global::System.Data.DataColumn LanguageIdColumn {
                get { return this.Columns["LanguageId"]; }
            }
            
            public global::System.Data.DataColumn PostAddrInheritedColumn {
                get { return this.Columns["PostAddrInherited"]; }
            }
            
            public global::System.Data.DataColumn PostAddrRealColumn {
                get { return this.Columns["PostAddrReal"]; }
            }
            
            public global::System.Data.DataColumn RealAddrInheritedColumn {
                get { return this.Columns["RealAddrInherited"]; }
            }
            
            public global::System.Data.DataColumn InvoiceAddressColumn {
                get { return this.Columns["InvoiceAddress"]; }
            }
            
            public global::System.Data.DataColumn InvoicePostAddressColumn {
                get { return this.Columns["InvoicePostAddress"]; }
            }
            
            public global::System.Data.DataColumn GLNColumn {
                get { return this.Columns["GLN"]; }
            }
            
            public global::System.Data.DataColumn PostGLNColumn {
                get { return this.Columns["PostGLN"]; }
            }
            
            public global::System.Data.DataColumn PostVoucherNameColumn {
                get { return this.Columns["PostVoucherName"]; }
            }
            
            public global::System.Data.DataColumn DefaultTransactionTypeIdColumn {
                get { return this.Columns["DefaultTransactionTypeId"]; }
            }
        }
        
        public partial class DepartmentRow {
            
            /// <summary>
            /// PostVoucherName allows DBNull; a department without one throws StrongTypingException
            /// on this getter, so test IsPostVoucherNameNull first.
            /// </summary>
            public string PostVoucherName {
                get {
                    try {
                        return ((string)(this["PostVoucherName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostVoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["PostVoucherName"] = value;
                }
            }
            
            public bool IsPostVoucherNameNull() {
                return this.IsNull("PostVoucherName");
            }
            
            public void SetPostVoucherNameNull() {
                this["PostVoucherName"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to int. An unset transaction type is DBNull and is reported as
            /// StrongTypingException rather than returned as 0.
            /// </summary>
            public int DefaultTransactionTypeId {
                get {
                    try {
                        return ((int)(this["DefaultTransactionTypeId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTransactionTypeId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["DefaultTransactionTypeId"] = value;
                }
            }
            
            public bool IsDefaultTransactionTypeIdNull() {
                return this.IsNull("DefaultTransactionTypeId");
            }
            
            public void SetDefaultTransactionTypeIdNull() {
                this["DefaultTransactionTypeId"] = global::System.Convert.DBNull;
            }
            
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Department\' is DBNull.", e);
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
            /// LanguageId is held as a string, so any comparison with a language key must use the
            /// same string form.
            /// </summary>
            public string LanguageId {
                get {
                    try {
                        return ((string)(this["LanguageId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["LanguageId"] = value;
                }
            }
            
            public bool IsLanguageIdNull() {
                return this.IsNull("LanguageId");
            }
            
            public void SetLanguageIdNull() {
                this["LanguageId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The flag column was created non-null with a false default, so for a row in the table
            /// this getter returns true or false.
            /// </summary>
            public bool PostAddrInherited {
                get {
                    try {
                        return ((bool)(this["PostAddrInherited"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddrInherited\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["PostAddrInherited"] = value;
                }
            }
            
            public bool IsPostAddrInheritedNull() {
                return this.IsNull("PostAddrInherited");
            }
            
            public void SetPostAddrInheritedNull() {
                this["PostAddrInherited"] = global::System.Convert.DBNull;
            }
            
            public bool PostAddrReal {
                get {
                    try {
                        return ((bool)(this["PostAddrReal"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddrReal\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["PostAddrReal"] = value;
                }
            }
            
            public bool IsPostAddrRealNull() {
                return this.IsNull("PostAddrReal");
            }
            
            public void SetPostAddrRealNull() {
                this["PostAddrReal"] = global::System.Convert.DBNull;
            }
            
            public bool RealAddrInherited {
                get {
                    try {
                        return ((bool)(this["RealAddrInherited"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddrInherited\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["RealAddrInherited"] = value;
                }
            }
            
            public bool IsRealAddrInheritedNull() {
                return this.IsNull("RealAddrInherited");
            }
            
            public void SetRealAddrInheritedNull() {
                this["RealAddrInherited"] = global::System.Convert.DBNull;
            }
            
            public bool InvoiceAddress {
                get {
                    try {
                        return ((bool)(this["InvoiceAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["InvoiceAddress"] = value;
                }
            }
            
            public bool IsInvoiceAddressNull() {
                return this.IsNull("InvoiceAddress");
            }
            
            public void SetInvoiceAddressNull() {
                this["InvoiceAddress"] = global::System.Convert.DBNull;
            }
            
            public bool InvoicePostAddress {
                get {
                    try {
                        return ((bool)(this["InvoicePostAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePostAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["InvoicePostAddress"] = value;
                }
            }
            
            public bool IsInvoicePostAddressNull() {
                return this.IsNull("InvoicePostAddress");
            }
            
            public void SetInvoicePostAddressNull() {
                this["InvoicePostAddress"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GLN is a nullable string, and a department without one throws here. IsGLNNull is the
            /// check.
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
            
            public string PostGLN {
                get {
                    try {
                        return ((string)(this["PostGLN"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostGLN\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this["PostGLN"] = value;
                }
            }
            
            public bool IsPostGLNNull() {
                return this.IsNull("PostGLN");
            }
            
            public void SetPostGLNNull() {
                this["PostGLN"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class SeatDepartmentDataTable {
            
            /// <summary>
            /// Adds eleven nullable columns to the seat department table, each only if absent. Ten
            /// are strings: GLN, PostGLN, PostAddress, PostVoucherName, PostCity, PostCountryId,
            /// PostZip, PostRegion, RealRegion and RealAddress. DefaultTransactionTypeId is an int.
            /// Unlike the department table, no bool flags are added here.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("GLN")) {
                    this.Columns.Add(new global::System.Data.DataColumn("GLN", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostGLN")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostGLN", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostAddress")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostAddress", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostVoucherName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostVoucherName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("DefaultTransactionTypeId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("DefaultTransactionTypeId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostCity")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostCity", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostCountryId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostCountryId", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostZip")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostZip", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PostRegion")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PostRegion", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealRegion")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealRegion", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("RealAddress")) {
                    this.Columns.Add(new global::System.Data.DataColumn("RealAddress", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn GLNColumn {
                get { return this.Columns["GLN"]; }
            }
            
            public global::System.Data.DataColumn PostGLNColumn {
                get { return this.Columns["PostGLN"]; }
            }
            
            public global::System.Data.DataColumn PostCityColumn {
                get { return this.Columns["PostCity"]; }
            }
            
            public global::System.Data.DataColumn PostCountryIdColumn {
                get { return this.Columns["PostCountryId"]; }
            }
            
            public global::System.Data.DataColumn PostZipColumn {
                get { return this.Columns["PostZip"]; }
            }
            
            public global::System.Data.DataColumn PostRegionColumn {
                get { return this.Columns["PostRegion"]; }
            }
            
            public global::System.Data.DataColumn RealRegionColumn {
                get { return this.Columns["RealRegion"]; }
            }
            
            public global::System.Data.DataColumn PostAddressColumn {
                get { return this.Columns["PostAddress"]; }
            }
            
            public global::System.Data.DataColumn PostVoucherNameColumn {
                get { return this.Columns["PostVoucherName"]; }
            }
            
            public global::System.Data.DataColumn DefaultTransactionTypeIdColumn {
                get { return this.Columns["DefaultTransactionTypeId"]; }
            }
        }
        
        public partial class SeatDepartmentRow {
            
            /// <summary>
            /// A seat department with no stored post address holds DBNull, which this getter
            /// reports as StrongTypingException.
            /// </summary>
            public string PostAddress {
                get {
                    try {
                        return ((string)(this["PostAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'SeatDepartment\' is DBNull.", e);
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
            
            public string PostVoucherName {
                get {
                    try {
                        return ((string)(this["PostVoucherName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostVoucherName\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["PostVoucherName"] = value;
                }
            }
            
            public bool IsPostVoucherNameNull() {
                return this.IsNull("PostVoucherName");
            }
            
            public void SetPostVoucherNameNull() {
                this["PostVoucherName"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the optional transaction type id. A DBNull cell throws instead of yielding 0,
            /// so IsDefaultTransactionTypeIdNull comes first.
            /// </summary>
            public int DefaultTransactionTypeId {
                get {
                    try {
                        return ((int)(this["DefaultTransactionTypeId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTransactionTypeId\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["DefaultTransactionTypeId"] = value;
                }
            }
            
            public bool IsDefaultTransactionTypeIdNull() {
                return this.IsNull("DefaultTransactionTypeId");
            }
            
            public void SetDefaultTransactionTypeIdNull() {
                this["DefaultTransactionTypeId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RealAddress is a nullable string, and reading it from a row without an address
            /// throws StrongTypingException.
            /// </summary>
            public string RealAddress {
                get {
                    try {
                        return ((string)(this["RealAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["RealAddress"] = value;
                }
            }
            
            /// <summary>
            /// Tests the DBNull marker that the RealAddress getter cannot return. Use it before
            /// reading the address.
            /// </summary>
            public bool IsRealAddressNull() {
                return this.IsNull("RealAddress");
            }
            
            public string GLN {
                get {
                    try {
                        return ((string)(this["GLN"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLN\' in table \'SeatDepartment\' is DBNull.", e);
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
            
            public string PostGLN {
                get {
                    try {
                        return ((string)(this["PostGLN"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostGLN\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["PostGLN"] = value;
                }
            }
            
            public bool IsPostGLNNull() {
                return this.IsNull("PostGLN");
            }
            
            public void SetPostGLNNull() {
                this["PostGLN"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PostCity, PostCountryId, PostZip and PostRegion are separate nullable strings, so
            /// any of them can be DBNull while the others hold values. Each getter needs its own
            /// null check.
            /// </summary>
            public string PostCity {
                get {
                    try {
                        return ((string)(this["PostCity"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCity\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["PostCity"] = value;
                }
            }
            
            public bool IsPostCityNull() {
                return this.IsNull("PostCity");
            }
            
            public void SetPostCityNull() {
                this["PostCity"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The post country key is held as a string and may be DBNull; reading it then throws.
            /// </summary>
            public string PostCountryId {
                get {
                    try {
                        return ((string)(this["PostCountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCountryId\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["PostCountryId"] = value;
                }
            }
            
            public bool IsPostCountryIdNull() {
                return this.IsNull("PostCountryId");
            }
            
            public void SetPostCountryIdNull() {
                this["PostCountryId"] = global::System.Convert.DBNull;
            }
            
            public string PostZip {
                get {
                    try {
                        return ((string)(this["PostZip"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostZip\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["PostZip"] = value;
                }
            }
            
            public bool IsPostZipNull() {
                return this.IsNull("PostZip");
            }
            
            public void SetPostZipNull() {
                this["PostZip"] = global::System.Convert.DBNull;
            }
            
            public string PostRegion {
                get {
                    try {
                        return ((string)(this["PostRegion"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostRegion\' in table \'SeatDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this["PostRegion"] = value;
                }
            }
            
            public bool IsPostRegionNull() {
                return this.IsNull("PostRegion");
            }
            
            public void SetPostRegionNull() {
                this["PostRegion"] = global::System.Convert.DBNull;
            }
            
            public string RealRegion {
                get {
                    try {
                        return ((string)(this["RealRegion"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealRegion\' in table \'SeatDepartment\' is DBNull.", e);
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
        }
        
        public partial class NaturalPersonDataTable {
            
            /// <summary>
            /// Adds BirthDate as a nullable DateTime and TAJ and TIN as nullable strings, so a
            /// natural person row may lack any of them.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("BirthDate")) {
                    this.Columns.Add(new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("TAJ")) {
                    this.Columns.Add(new global::System.Data.DataColumn("TAJ", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("TIN")) {
                    this.Columns.Add(new global::System.Data.DataColumn("TIN", typeof(string)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn BirthDateColumn {
                get { return this.Columns["BirthDate"]; }
            }
            
            public global::System.Data.DataColumn TAJColumn {
                get { return this.Columns["TAJ"]; }
            }
            
            public global::System.Data.DataColumn TINColumn {
                get { return this.Columns["TIN"]; }
            }
        }
        
        public partial class NaturalPersonRow {
            
            /// <summary>
            /// Unboxes the birth date. A person without one holds DBNull and this getter throws
            /// StrongTypingException, so IsBirthDateNull comes first.
            /// </summary>
            public global::System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this["BirthDate"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'NaturalPerson\' is DBNull.", e);
                    }
                }
                set {
                    this["BirthDate"] = value;
                }
            }
            
            public bool IsBirthDateNull() {
                return this.IsNull("BirthDate");
            }
            
            public void SetBirthDateNull() {
                this["BirthDate"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TAJ is kept as a string, so leading zeros or separators are preserved exactly as
            /// stored. A DBNull cell throws here.
            /// </summary>
            public string TAJ {
                get {
                    try {
                        return ((string)(this["TAJ"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAJ\' in table \'NaturalPerson\' is DBNull.", e);
                    }
                }
                set {
                    this["TAJ"] = value;
                }
            }
            
            public bool IsTAJNull() {
                return this.IsNull("TAJ");
            }
            
            public void SetTAJNull() {
                this["TAJ"] = global::System.Convert.DBNull;
            }
            
            public string TIN {
                get {
                    try {
                        return ((string)(this["TIN"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIN\' in table \'NaturalPerson\' is DBNull.", e);
                    }
                }
                set {
                    this["TIN"] = value;
                }
            }
            
            public bool IsTINNull() {
                return this.IsNull("TIN");
            }
            
            public void SetTINNull() {
                this["TIN"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PartnerBankAccountDataTable {
            
            /// <summary>
            /// Finds a bank account by exact, ordinal string equality on Number. An account written
            /// with different spacing or letter case is not found, and null finds nothing. Deleted
            /// rows are skipped.
            /// </summary>
            public PartnerBankAccountRow FindByNumber(string Number) {
                foreach (PartnerBankAccountRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["Number"], Number)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class PartnerClientNoDataTable {
            
            /// <summary>
            /// Adds Value as a nullable string and ValidationTime as a nullable DateTime.
            /// AddPartnerClientNoRow in ComplexPartnerDataSet.ClientNo.cs assigns both, together
            /// with ClientNoId and Validity, before adding the row to the table.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Value")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Value", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("ValidationTime")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ValidationTime", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get { return this.Columns["Value"]; }
            }
            
            public global::System.Data.DataColumn ValidationTimeColumn {
                get { return this.Columns["ValidationTime"]; }
            }
            
            /// <summary>
            /// A partner has at most one live row per client number as far as this lookup goes: it
            /// returns the first row whose PartnerId and ClientNoId both equal the arguments, or
            /// null.
            /// </summary>
            public PartnerClientNoRow FindByPartnerIdClientNoId(int PartnerId, int ClientNoId) {
                foreach (PartnerClientNoRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["PartnerId"], PartnerId) && object.Equals(row["ClientNoId"], ClientNoId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class PartnerClientNoRow {
            
            /// <summary>
            /// The client number's value may be DBNull when no number is stored, and reading it
            /// then throws. IsValueNull tells that case apart.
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
            
            public bool IsValueNull() {
                return this.IsNull("Value");
            }
            
            public void SetValueNull() {
                this["Value"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Holds the time of the check. A row created without one holds DBNull, and this getter
            /// then throws StrongTypingException.
            /// </summary>
            public global::System.DateTime ValidationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this["ValidationTime"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidationTime\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this["ValidationTime"] = value;
                }
            }
            
            public bool IsValidationTimeNull() {
                return this.IsNull("ValidationTime");
            }
            
            public void SetValidationTimeNull() {
                this["ValidationTime"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class AvatarCategoryDataTable {
            
            /// <summary>
            /// Adds CategoryId as a nullable int column, only when it is missing. An avatar without
            /// a category holds DBNull.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("CategoryId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("CategoryId", typeof(int)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn CategoryIdColumn {
                get { return this.Columns["CategoryId"]; }
            }
        }
        
        public partial class AvatarCategoryRow {
            
            /// <summary>
            /// Unboxes the category id. A DBNull cell throws StrongTypingException rather than
            /// returning 0.
            /// </summary>
            public int CategoryId {
                get {
                    try {
                        return ((int)(this["CategoryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'AvatarCategory\' is DBNull.", e);
                    }
                }
                set {
                    this["CategoryId"] = value;
                }
            }
            
            public bool IsCategoryIdNull() {
                return this.IsNull("CategoryId");
            }
            
            public void SetCategoryIdNull() {
                this["CategoryId"] = global::System.Convert.DBNull;
            }
        }
    }
}

namespace RalbeRio.Partner.ComplexPartnerDataSetTableAdapters {
    
    public partial class ClientNoTableAdapter {
        
        /// <summary>
        /// Loads the client number kinds with Required and ValidatorId, sorted by Name. The command
        /// is built anew and bound to the adapter's Connection and Transaction, and it replaces the
        /// adapter's SelectCommand. Without ClearBeforeFill, Fill adds to the existing rows,
        /// refreshing those with a matching primary key.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.ClientNoDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name, Required, ValidatorId FROM dbo.ClientNo ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class CountryTableAdapter {
        
        /// <summary>
        /// Loads every country with its Name, StreetFormat, AddressFormat and IsActive flag, sorted
        /// by Name. Inactive countries are included, because the query has no WHERE clause.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.CountryDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name, StreetFormat, AddressFormat, IsActive FROM dbo.Country ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class LanguageTableAdapter {
        
        /// <summary>
        /// Loads every language sorted by Name. The return value is the number of rows Fill added
        /// or refreshed.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.LanguageDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Language ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PaymentTableAdapter {
        
        /// <summary>
        /// Loads payment methods with their stored IsDefault flag, so the default value set in
        /// EndInit applies only to rows created in memory.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.PaymentDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name, IsDefault FROM dbo.Payment ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PriceTypeTableAdapter {
        
        /// <summary>
        /// Loads price types with Name and IsDefault, sorted by Name, using a new command on the
        /// adapter's connection and transaction.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.PriceTypeDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name, IsDefault FROM dbo.PriceType ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PostRegionTableAdapter {
        
        /// <summary>
        /// Sorts by CountryId and then by Id, so the regions of one country come back next to each
        /// other.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.PostRegionDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT CountryId, Id, Name FROM dbo.PostRegion ORDER BY CountryId, Id";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PublicPlaceKindTableAdapter {
        
        /// <summary>
        /// Loads public place kinds sorted by CountryId and then by Name, so within each country
        /// the kinds appear alphabetically.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.PublicPlaceKindDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT CountryId, Id, Name FROM dbo.PublicPlaceKind ORDER BY CountryId, Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ProductCategoryTableAdapter {
        
        /// <summary>
        /// Loads every product category sorted by Name, with no filter.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.ProductCategoryDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.ProductCategory ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class StockTableAdapter {
        
        /// <summary>
        /// Loads every stock, Id and Name only, sorted by Name.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.StockDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Stock ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class SystemDefaultTableAdapter {
        
        /// <summary>
        /// Reads all SystemDefault rows with their three client number ids. The query has no ORDER
        /// BY, so the row order is whatever the server returns.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.SystemDefaultDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT EUVATNrClientNoId, GroupVATNrClientNoId, Id, VATNrClientNoId FROM dbo.SystemDefault";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PartNoTableAdapter {
        
        /// <summary>
        /// Loads part number kinds sorted by Name, replacing the adapter's SelectCommand with this
        /// query.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.PartNoDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.PartNo ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class CreditCategoryTableAdapter {
        
        /// <summary>
        /// Runs the same query as the Category fill, but with the table type fixed in code, so this
        /// table holds only categories of that type.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.CreditCategoryDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Category WHERE (TableTypeId = @TableTypeId) ORDER BY Name";
            // The enum member is converted to its int value to match the Int parameter and the
            // TableTypeId column compared in the query.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int)).Value = (int)global::RalbeRio.Data.TableType.PartnerAccountNotification;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class CategoryTableAdapter {
        
        /// <summary>
        /// Loads the categories of one table type, sorted by Name. A type with no categories yields
        /// 0 and, when ClearBeforeFill is true, an empty table.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.CategoryDataTable dataTable, int TableTypeId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Category WHERE (TableTypeId = @TableTypeId) ORDER BY Name";
            // The caller's type id goes straight into @TableTypeId.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int)).Value = TableTypeId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ZipByCityTableAdapter {
        
        /// <summary>
        /// Unlike the other fills, this one reuses the first command of CommandCollection instead
        /// of building a new one. The parameter values set here therefore stay on that shared
        /// command after the call. CountryId goes into the first parameter and City into the
        /// second, by position. A null argument is sent as DBNull.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.ZipByCityDataTable dataTable, string CountryId, string City) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Positions 0 and 1 must follow the parameter order of that command; if the order
            // changes there, the country and the city would be swapped.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)CountryId) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand.Parameters[1].Value = ((object)City) ?? global::System.DBNull.Value;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ZipByCodeTableAdapter {
        
        /// <summary>
        /// Runs the first command of CommandCollection with CountryId as parameter 0 and ZipCode as
        /// parameter 1. Null arguments are sent as DBNull, and the values remain set on the shared
        /// command after Fill returns.
        /// </summary>
        public virtual int Fill(ComplexPartnerDataSet.ZipByCodeDataTable dataTable, string CountryId, string ZipCode) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)CountryId) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand.Parameters[1].Value = ((object)ZipCode) ?? global::System.DBNull.Value;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
