// Additions to ComplexPartnerBrowserDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner.Browsers {
    
    public partial class ComplexPartnerBrowserDataSet {
        
        public partial class ClientNoDataTable {
            
            /// <summary>
            /// Runs the base initialisation first and then adds IsDefault only if the schema does
            /// not already have it. The Contains check matters because adding a second column with
            /// the same name throws DuplicateNameException, for example when EndInit runs again on
            /// a table that already carries the column.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("IsDefault")) {
                    // The column refuses DBNull and defaults to false, so a row made with NewRow
                    // starts as false and keeps the non-null rule even if the caller never sets
                    // it.
                    this.Columns.Add(new global::System.Data.DataColumn("IsDefault", typeof(bool)) { AllowDBNull = false });
                    this.Columns["IsDefault"].DefaultValue = false;
                }
            }
            
            /// <summary>
            /// Looks the column up by name on every call, so it returns null until EndInit has
            /// added the column.
            /// </summary>
            public global::System.Data.DataColumn IsDefaultColumn {
                get { return this.Columns["IsDefault"]; }
            }
        }
        
        public partial class ClientNoRow {
            
            /// <summary>
            /// Reads the column by name and casts it to bool. A DBNull value fails the cast with
            /// InvalidCastException, which is rethrown as StrongTypingException, so callers test
            /// IsIsDefaultNull first if the value may be missing.
            /// </summary>
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this["IsDefault"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'ClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this["IsDefault"] = value;
                }
            }
            
            public bool IsIsDefaultNull() {
                return this.IsNull("IsDefault");
            }
            
            public void SetIsDefaultNull() {
                this["IsDefault"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PartnerDataTable {
            
            /// <summary>
            /// Adds three nullable string columns when they are absent. Their names are the aliases
            /// ClientNoValue, Address and CountryId in the select list of PartnerTableAdapter.Fill,
            /// and the adapter fills the columns by those names, so renaming one side alone leaves
            /// the column empty.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ClientNoValue")) {
                    // Stays null for a partner that has no PartnerClientNo row of the requested
                    // ClientNoType, because the query reaches that table through a LEFT OUTER
                    // JOIN.
                    this.Columns.Add(new global::System.Data.DataColumn("ClientNoValue", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Address")) {
                    // Filled from D.RealAddress of the partner's department with Id 1, the only
                    // department the query joins.
                    this.Columns.Add(new global::System.Data.DataColumn("Address", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("CountryId")) {
                    // Typed as string to match D.RealCountryId, which the query also compares
                    // against the NVarChar parameter @CountryFilter.
                    this.Columns.Add(new global::System.Data.DataColumn("CountryId", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Like the other column properties here, it resolves the column by name on each access
            /// and gives null before EndInit has run.
            /// </summary>
            public global::System.Data.DataColumn ClientNoValueColumn {
                get { return this.Columns["ClientNoValue"]; }
            }
            
            public global::System.Data.DataColumn AddressColumn {
                get { return this.Columns["Address"]; }
            }
            
            public global::System.Data.DataColumn CountryIdColumn {
                get { return this.Columns["CountryId"]; }
            }
        }
        
        public partial class PartnerRow {
            
            /// <summary>
            /// Throws StrongTypingException for a partner without a client number of the chosen
            /// type. IsClientNoValueNull tells that case apart before reading.
            /// </summary>
            public string ClientNoValue {
                get {
                    try {
                        return ((string)(this["ClientNoValue"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoValue\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this["ClientNoValue"] = value;
                }
            }
            
            public bool IsClientNoValueNull() {
                return this.IsNull("ClientNoValue");
            }
            
            public void SetClientNoValueNull() {
                this["ClientNoValue"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read and written by column name. A DBNull from a department with no RealAddress
            /// surfaces here as StrongTypingException.
            /// </summary>
            public string Address {
                get {
                    try {
                        return ((string)(this["Address"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Partner\' is DBNull.", e);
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
            
            public string CountryId {
                get {
                    try {
                        return ((string)(this["CountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'Partner\' is DBNull.", e);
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
        }
        
        public partial class CategoryDataTable {
            
            /// <summary>
            /// Adds the nullable Name column that CategoryTableAdapter.Fill selects next to Id,
            /// skipping it when it already exists.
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
            
            /// <summary>
            /// Throws StrongTypingException when the category row's Name is DBNull; IsNameNull
            /// checks first.
            /// </summary>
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
    }
}

namespace RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters {
    
    public partial class CategoryTableAdapter {
        
        /// <summary>
        /// Builds a new text command on each call from the adapter's current Connection and
        /// Transaction, and makes it the adapter's SelectCommand. For example, TableTypeId 3 loads
        /// only categories whose TableTypeId is 3, sorted by Name. The return value is the row
        /// count that DataAdapter.Fill reports.
        /// </summary>
        public virtual int Fill(ComplexPartnerBrowserDataSet.CategoryDataTable dataTable, int TableTypeId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Category WHERE (TableTypeId = @TableTypeId) ORDER BY Name";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int)).Value = TableTypeId;
            this.Adapter.SelectCommand = command;
            // With ClearBeforeFill set, the rows already in the table are removed first, so the
            // result holds only this query's rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens a closed connection for the query and closes it again
            // afterwards.
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class PartnerTableAdapter {
        
        /// <summary>
        /// Every filter has a value that switches it off: CategoryFilter 0, null for each string
        /// and nullable filter, false for ClientNoNotEmpty and ActiveForbidden. Example:
        /// CategoryFilter 5 with NameFilterValue "Ab%" returns only partners whose avatar has
        /// category 5 and whose name matches Ab%. At most CurrentTopCount rows come back, sorted by
        /// name.
        /// </summary>
        public virtual int Fill(ComplexPartnerBrowserDataSet.PartnerDataTable dataTable, int CurrentTopCount, int ClientNoType, int CategoryFilter, string NameFilterValue, string ClientNoFilterValue, bool ClientNoNotEmpty, string CountryFilter, string AddressFilterValue, global::System.Nullable<int> InactiveFilter, bool ActiveForbidden, global::System.Nullable<int> ForbiddenActionIdFilter, global::System.Nullable<global::System.DateTime> ForbiddenActionDateFilter, bool SimplePartnerMode, bool AnonymizedFilter) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // The INNER JOIN keeps only partners that have a department with Id 1. A partner with
            // no client number of the chosen type still appears, with a null ClientNoValue, unless
            // ClientNoFilterValue or ClientNoNotEmpty is set, because both need a non-null
            // PCN.Value.
            command.CommandText = "SELECT TOP (@CurrentTopCount) P.AvatarId, D.Id AS DepartmentId, P.Id, P.Id AS PartnerId, P.Name AS PartnerName, D.VoucherName, P.[timestamp], PCN.Value AS ClientNoValue, D.RealAddress AS Address, D.RealCountryId AS CountryId, D.Name AS DepartmentName, P.GlobalId, D.PostAddress AS PostalAddress FROM dbo.[Partner] P INNER JOIN dbo.Department D ON D.PartnerId = P.Id AND D.Id = 1 LEFT OUTER JOIN dbo.PartnerClientNo PCN ON PCN.PartnerId = P.Id AND PCN.ClientNoId = @ClientNoType WHERE ((@CategoryFilter = 0) OR EXISTS (SELECT NULL FROM dbo.AvatarCategory AC WHERE AC.AvatarId = P.AvatarId AND AC.CategoryId = @CategoryFilter)) AND ((@NameFilterValue IS NULL) OR (P.Name LIKE @NameFilterValue)) AND ((@ClientNoFilterValue IS NULL) OR (PCN.Value LIKE @ClientNoFilterValue)) AND ((@ClientNoNotEmpty = 0) OR (ISNULL(PCN.Value, N'') <> N'')) AND ((@CountryFilter IS NULL) OR (D.RealCountryId = @CountryFilter)) AND ((@AddressFilterValue IS NULL) OR (D.RealAddress LIKE @AddressFilterValue)) AND ((@InactiveFilter IS NULL) OR (@InactiveFilter = 2) OR (P.Inactive = @InactiveFilter)) AND ((@ActiveForbidden = 0) OR EXISTS (SELECT NULL FROM dbo.PartnerForbiddenAction PFA WHERE PFA.PartnerId = P.Id AND ((@ForbiddenActionIdFilter IS NULL) OR (PFA.ActionId = @ForbiddenActionIdFilter)) AND ((@ForbiddenActionDateFilter IS NULL) OR ((PFA.ValidFrom <= @ForbiddenActionDateFilter) AND ((PFA.ValidUntil IS NULL) OR (PFA.ValidUntil >= @ForbiddenActionDateFilter)))))) AND ((@SimplePartnerMode = 0) OR (P.Inactive = 0)) AND ((@AnonymizedFilter = 1) OR (P.Anonymized = 0)) ORDER BY P.Name";
            // Limits the row count after filtering and ordering by P.Name, so 50 returns the first
            // 50 names in sort order and 0 returns no rows.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentTopCount", global::System.Data.SqlDbType.Int)).Value = CurrentTopCount;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoType", global::System.Data.SqlDbType.Int)).Value = ClientNoType;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryFilter", global::System.Data.SqlDbType.Int)).Value = CategoryFilter;
            // A null string becomes DBNull, which makes the matching IS NULL branch true and
            // disables that filter. A non-null value is used as a LIKE pattern exactly as given,
            // so the caller must add any wildcards.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar)).Value = ((object)NameFilterValue) ?? global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoFilterValue", global::System.Data.SqlDbType.NVarChar)).Value = ((object)ClientNoFilterValue) ?? global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoNotEmpty", global::System.Data.SqlDbType.Bit)).Value = ClientNoNotEmpty;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryFilter", global::System.Data.SqlDbType.NVarChar)).Value = ((object)CountryFilter) ?? global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressFilterValue", global::System.Data.SqlDbType.NVarChar)).Value = ((object)AddressFilterValue) ?? global::System.DBNull.Value;
            // A null or 2 lets every partner through. Any other value, such as 0 or 1, must equal
            // P.Inactive.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InactiveFilter", global::System.Data.SqlDbType.Int)).Value = ((object)InactiveFilter) ?? global::System.DBNull.Value;
            // When this is false, the whole forbidden-action EXISTS is skipped, so
            // ForbiddenActionIdFilter and ForbiddenActionDateFilter then have no effect.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActiveForbidden", global::System.Data.SqlDbType.Bit)).Value = ActiveForbidden;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ForbiddenActionIdFilter", global::System.Data.SqlDbType.Int)).Value = ((object)ForbiddenActionIdFilter) ?? global::System.DBNull.Value;
            // A forbidden-action row matches the date when ValidFrom <= date and ValidUntil is
            // either null or >= date. Example: ValidFrom on day 1 and ValidUntil on day 9 match a
            // date on day 5 but not on day 10.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ForbiddenActionDateFilter", global::System.Data.SqlDbType.DateTime)).Value = ((object)ForbiddenActionDateFilter) ?? global::System.DBNull.Value;
            // When true, it also requires P.Inactive = 0 on top of InactiveFilter, so combining it
            // with InactiveFilter 1 leaves no rows.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SimplePartnerMode", global::System.Data.SqlDbType.Bit)).Value = SimplePartnerMode;
            // True keeps anonymized partners. False returns only rows with P.Anonymized = 0.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AnonymizedFilter", global::System.Data.SqlDbType.Bit)).Value = AnonymizedFilter;
            // Appended after ORDER BY because OPTION must be the last clause of the statement. It
            // makes SQL Server compile a plan for the current parameter values instead of reusing
            // a cached one.
            if (this.Recompile) {
                command.CommandText = command.CommandText + " OPTION (RECOMPILE)";
            }
            // The new command replaces any earlier SelectCommand, so the adapter keeps the last
            // query until the next Fill.
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}

namespace RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters {
    
    public partial class PartnerTableAdapter {
        
        /// <summary>
        ///With a non-zero value the browser's fill query is compiled anew on each run (OPTION (RECOMPILE)).
        ///</summary>
        public virtual int SetRecompile(int recompile) {
            // Any non-zero value turns the hint on and 0 turns it off. The choice stays on this
            // adapter instance for every later Fill, and the method returns 0 in every case.
            this.Recompile = recompile != 0;
            return 0;
        }
        
        /// <summary>
        /// False until SetRecompile is called; Fill reads it to decide whether to append OPTION
        /// (RECOMPILE).
        /// </summary>
        private bool Recompile { get; set; }
    }
}
