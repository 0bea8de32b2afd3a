// Additions to ContactBrowserDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner.Browsers {
    
    public partial class ContactBrowserDataSet {
        
        public partial class ChannelDataTable {
            
            /// <summary>
            /// Runs the base initialization first and only then adds the Name column, and only if
            /// the schema does not already have one. A second call, or a schema that already
            /// defines Name, leaves the existing column and its settings as they are. The added
            /// column accepts DBNull and goes to the end of the column collection. DataAdapter.Fill
            /// matches result columns to table columns by name, so the Name returned by the Channel
            /// fill query lands here.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("Name")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Looks the column up by name on each access instead of caching it. Before EndInit has
            /// added Name, the lookup finds nothing and the property returns null.
            /// </summary>
            public global::System.Data.DataColumn NameColumn {
                get { return this.Columns["Name"]; }
            }
        }
        
        public partial class ChannelRow {
            
            /// <summary>
            /// Reads the Name cell and casts it to string. A DBNull cell cannot be cast, so the
            /// InvalidCastException is rethrown as a StrongTypingException that names the column
            /// and table. Call IsNameNull first when a channel may have no name.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Channel\' is DBNull.", e);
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
            /// Stores DBNull rather than a null reference, because DBNull is what IsNameNull tests
            /// for. The column was created with AllowDBNull = true, so the write is accepted.
            /// </summary>
            public void SetNameNull() {
                this["Name"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ContactDataTable {
            
            /// <summary>
            /// Adds the ten columns that the contact browser query returns, after the base
            /// initialization and each only if it is absent. The types follow the query: ContactId
            /// and AvatarId are int, ContactTimeStamp is a byte array, BirthDate is a DateTime,
            /// IsActiveAppUser is a bool, and the rest are strings. Every one of them allows
            /// DBNull, so rows still load when the LEFT JOIN or the channel subquery finds no
            /// match.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("ContactId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("ContactName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("AvatarId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("AvatarId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("ContactTimeStamp")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactTimeStamp", typeof(byte[])) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("ContactChannelValue")) {
                    this.Columns.Add(new global::System.Data.DataColumn("ContactChannelValue", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("FileAs")) {
                    this.Columns.Add(new global::System.Data.DataColumn("FileAs", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("LanguageName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("LanguageName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("AppUserRegistrationToken")) {
                    this.Columns.Add(new global::System.Data.DataColumn("AppUserRegistrationToken", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("BirthDate")) {
                    this.Columns.Add(new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("IsActiveAppUser")) {
                    this.Columns.Add(new global::System.Data.DataColumn("IsActiveAppUser", typeof(bool)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn ContactIdColumn {
                get { return this.Columns["ContactId"]; }
            }
            
            public global::System.Data.DataColumn ContactNameColumn {
                get { return this.Columns["ContactName"]; }
            }
            
            public global::System.Data.DataColumn AvatarIdColumn {
                get { return this.Columns["AvatarId"]; }
            }
            
            public global::System.Data.DataColumn ContactTimeStampColumn {
                get { return this.Columns["ContactTimeStamp"]; }
            }
            
            public global::System.Data.DataColumn ContactChannelValueColumn {
                get { return this.Columns["ContactChannelValue"]; }
            }
            
            public global::System.Data.DataColumn FileAsColumn {
                get { return this.Columns["FileAs"]; }
            }
            
            public global::System.Data.DataColumn LanguageNameColumn {
                get { return this.Columns["LanguageName"]; }
            }
            
            public global::System.Data.DataColumn AppUserRegistrationTokenColumn {
                get { return this.Columns["AppUserRegistrationToken"]; }
            }
            
            public global::System.Data.DataColumn BirthDateColumn {
                get { return this.Columns["BirthDate"]; }
            }
            
            public global::System.Data.DataColumn IsActiveAppUserColumn {
                get { return this.Columns["IsActiveAppUser"]; }
            }
            
            /// <summary>
            /// Scans every row in table order, so the cost grows with the row count. If ContactId
            /// repeats, the first matching row wins, and null means no live row matched. The
            /// RowState test comes first and &amp;&amp; stops there for deleted rows, because
            /// reading a column of a deleted row throws. object.Equals compares the boxed int in
            /// the cell with the boxed argument, so a row whose ContactId is DBNull never matches.
            /// </summary>
            public ContactRow FindByContactId(int ContactId) {
                foreach (ContactRow row in this) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["ContactId"], ContactId)) {
                        return row;
                    }
                }
                return null;
            }
        }
        
        public partial class ContactRow {
            
            /// <summary>
            /// Unboxes the cell to int. If the cell holds DBNull the cast fails and a
            /// StrongTypingException is thrown instead. A row without an id must therefore be
            /// checked with IsContactIdNull before this getter is used.
            /// </summary>
            public int ContactId {
                get {
                    try {
                        return ((int)(this["ContactId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'Contact\' is DBNull.", e);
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
            
            public string ContactName {
                get {
                    try {
                        return ((string)(this["ContactName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Contact\' is DBNull.", e);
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
            
            public int AvatarId {
                get {
                    try {
                        return ((int)(this["AvatarId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["AvatarId"] = value;
                }
            }
            
            public bool IsAvatarIdNull() {
                return this.IsNull("AvatarId");
            }
            
            public void SetAvatarIdNull() {
                this["AvatarId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the byte array held in the cell, which the fill query reads from the
            /// contact's [timestamp] column. A DBNull cell throws StrongTypingException, as with
            /// the other getters.
            /// </summary>
            public byte[] ContactTimeStamp {
                get {
                    try {
                        return ((byte[])(this["ContactTimeStamp"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactTimeStamp\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["ContactTimeStamp"] = value;
                }
            }
            
            public bool IsContactTimeStampNull() {
                return this.IsNull("ContactTimeStamp");
            }
            
            public void SetContactTimeStampNull() {
                this["ContactTimeStamp"] = global::System.Convert.DBNull;
            }
            
            public string ContactChannelValue {
                get {
                    try {
                        return ((string)(this["ContactChannelValue"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactChannelValue\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["ContactChannelValue"] = value;
                }
            }
            
            public bool IsContactChannelValueNull() {
                return this.IsNull("ContactChannelValue");
            }
            
            public void SetContactChannelValueNull() {
                this["ContactChannelValue"] = global::System.Convert.DBNull;
            }
            
            public string FileAs {
                get {
                    try {
                        return ((string)(this["FileAs"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAs\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["FileAs"] = value;
                }
            }
            
            public bool IsFileAsNull() {
                return this.IsNull("FileAs");
            }
            
            public void SetFileAsNull() {
                this["FileAs"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LanguageName comes from the LEFT OUTER JOIN to the Language table. A contact with no
            /// matching language therefore arrives with DBNull here and this getter throws; test
            /// IsLanguageNameNull first.
            /// </summary>
            public string LanguageName {
                get {
                    try {
                        return ((string)(this["LanguageName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageName\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["LanguageName"] = value;
                }
            }
            
            public bool IsLanguageNameNull() {
                return this.IsNull("LanguageName");
            }
            
            public void SetLanguageNameNull() {
                this["LanguageName"] = global::System.Convert.DBNull;
            }
            
            public string AppUserRegistrationToken {
                get {
                    try {
                        return ((string)(this["AppUserRegistrationToken"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppUserRegistrationToken\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["AppUserRegistrationToken"] = value;
                }
            }
            
            public bool IsAppUserRegistrationTokenNull() {
                return this.IsNull("AppUserRegistrationToken");
            }
            
            public void SetAppUserRegistrationTokenNull() {
                this["AppUserRegistrationToken"] = global::System.Convert.DBNull;
            }
            
            public global::System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this["BirthDate"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'Contact\' is DBNull.", e);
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
            /// Unboxes the cell to bool. The query copies C.IsActiveAppUser unchanged, so a
            /// database NULL arrives as DBNull and this getter throws. IsIsActiveAppUserNull
            /// separates that case from true and false.
            /// </summary>
            public bool IsActiveAppUser {
                get {
                    try {
                        return ((bool)(this["IsActiveAppUser"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActiveAppUser\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this["IsActiveAppUser"] = value;
                }
            }
            
            public bool IsIsActiveAppUserNull() {
                return this.IsNull("IsActiveAppUser");
            }
            
            public void SetIsActiveAppUserNull() {
                this["IsActiveAppUser"] = global::System.Convert.DBNull;
            }
        }
    }
}

namespace RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters {
    
    public partial class ChannelTableAdapter {
        
        /// <summary>
        /// Builds a new text command on each call, bound to the adapter's current Connection and
        /// Transaction, so the read takes part in a transaction when one is set. The command
        /// replaces the adapter's SelectCommand. Channels come back sorted by Name. If
        /// ClearBeforeFill is true the table is emptied first; otherwise Fill adds the rows to
        /// those already present and refreshes rows whose primary key matches. The result is the
        /// count Fill reports of rows added or refreshed.
        /// </summary>
        public virtual int Fill(ContactBrowserDataSet.ChannelDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Channel ORDER BY Name";
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class ContactTableAdapter {
        
        /// <summary>
        /// Each filter has a value that switches it off: ChannelType 0, a null NameFilterValue,
        /// AnonymizedFilter true, PartnerId 0, IsActiveAppUser -1 and the token pattern '%'.
        /// ChannelFilterValue only has an effect when ChannelType is non-zero, because with 0 the
        /// whole channel EXISTS test is skipped. CurrentTopCount caps how many rows are returned.
        /// </summary>
        public virtual int Fill(ContactBrowserDataSet.ContactDataTable dataTable, int CurrentTopCount, int ChannelType, string NameFilterValue, string ChannelFilterValue, bool AnonymizedFilter, int PartnerId, string AppUserRegistrationToken, int IsActiveAppUser) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Returns at most @CurrentTopCount contacts ordered by name. ContactChannelValue is
            // the value of the contact's channel with the lowest CC.Id among channels of type
            // @ChannelType, or among all its channels when that is 0, and NULL when there is none.
            // With ChannelType 3, for example, a contact passes only if it has a type-3 channel
            // whose value matches @ChannelFilterValue (any value when that is NULL). It must also
            // match the name pattern, be non-anonymized unless @AnonymizedFilter is 1, and be
            // linked to @PartnerId through DepartmentContact unless that is 0.
            command.CommandText = "SELECT TOP (@CurrentTopCount) C.Id, C.Id AS ContactId, C.Name AS ContactName, C.AvatarId, C.[timestamp] AS ContactTimeStamp, (SELECT TOP (1) CC.Value FROM dbo.ContactChannel CC WHERE CC.ContactId = C.Id AND ((@ChannelType = 0) OR (CC.ChannelId = @ChannelType)) ORDER BY CC.Id) AS ContactChannelValue, C.FileAs, C.BirthDate, L.Name AS LanguageName, C.IsActiveAppUser, C.AppUserRegistrationToken FROM dbo.Contact C LEFT OUTER JOIN dbo.Language L ON L.Id = C.LanguageId WHERE ((@ChannelType = 0) OR EXISTS (SELECT NULL FROM dbo.ContactChannel CC WHERE CC.ContactId = C.Id AND CC.ChannelId = @ChannelType AND ((@ChannelFilterValue IS NULL) OR (CC.Value LIKE @ChannelFilterValue)))) AND ((@NameFilterValue IS NULL) OR (C.Name LIKE @NameFilterValue)) AND ((@AnonymizedFilter = 1) OR (C.Anonymized = 0)) AND ((@PartnerId = 0) OR EXISTS (SELECT NULL FROM dbo.DepartmentContact DC WHERE DC.ContactId = C.Id AND DC.PartnerId = @PartnerId)) AND (ISNULL(C.AppUserRegistrationToken, N'') LIKE @AppUserRegistrationToken) AND ((@IsActiveAppUser = -1) OR (C.IsActiveAppUser = @IsActiveAppUser)) ORDER BY C.Name";
            // TOP takes its row count from this parameter. A count of 0 yields an empty table, and
            // a negative count makes SQL Server raise an error instead of returning rows.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentTopCount", global::System.Data.SqlDbType.Int)).Value = CurrentTopCount;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChannelType", global::System.Data.SqlDbType.Int)).Value = ChannelType;
            // A null filter is sent as DBNull, which makes "@NameFilterValue IS NULL" true and
            // switches the name test off. A non-null value is used as a LIKE pattern exactly as
            // given, so wildcards must already be in it: 'Ab%' matches names starting with Ab,
            // while 'Ab' matches only the name Ab itself.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar)).Value = ((object)NameFilterValue) ?? global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChannelFilterValue", global::System.Data.SqlDbType.NVarChar)).Value = ((object)ChannelFilterValue) ?? global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AnonymizedFilter", global::System.Data.SqlDbType.Bit)).Value = AnonymizedFilter;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            // Unlike the other text filters, this one has no IS NULL switch. A null argument is
            // sent as DBNull, LIKE NULL is unknown, and no contact passes. The pattern '%' matches
            // every contact, including those without a token, because ISNULL turns a missing token
            // into an empty string before the comparison.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppUserRegistrationToken", global::System.Data.SqlDbType.NVarChar)).Value = ((object)AppUserRegistrationToken) ?? global::System.DBNull.Value;
            // Sent as Int rather than Bit so that -1 can switch the test off. The values 0 and 1
            // are compared with C.IsActiveAppUser. A contact whose column is NULL passes only with
            // -1, because an equality test against NULL is never true.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsActiveAppUser", global::System.Data.SqlDbType.Int)).Value = IsActiveAppUser;
            // When SetRecompile has turned the hint on, it is appended to the command text just
            // built, so SQL Server compiles a plan for this call's parameter values. Without it, a
            // cached plan built for one combination of the "(@x = 0) OR ..." switches may be
            // reused for a very different combination.
            if (this.Recompile) {
                command.CommandText = command.CommandText + " OPTION (RECOMPILE)";
            }
            // The adapter keeps this command, with this call's parameter values, as its
            // SelectCommand until the next Fill replaces it.
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}

namespace RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters {
    
    public partial class ContactTableAdapter {
        
        /// <summary>
        ///With a non-zero value the browser's fill query is compiled anew on each run (OPTION (RECOMPILE)).
        ///</summary>
        public virtual int SetRecompile(int recompile) {
            // Any non-zero value turns the hint on and 0 turns it off. The setting stays on this
            // adapter instance and applies to every later Fill until it is changed. The method
            // returns 0 whatever it is given.
            this.Recompile = recompile != 0;
            return 0;
        }
        
        /// <summary>
        /// Private and without an initializer, so it starts as false. A new adapter runs the
        /// contact query without the hint until SetRecompile is called with a non-zero value.
        /// </summary>
        private bool Recompile { get; set; }
    }
}
