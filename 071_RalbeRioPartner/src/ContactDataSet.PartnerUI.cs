// Additions to ContactDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner {
    
    public partial class ContactDataSet {
        
        public partial class DepartmentContactDataTable {
            
            /// <summary>
            /// Runs the base initialisation first, then adds the PartnerName and DepartmentName
            /// string columns if they are missing. Both columns allow DBNull, so rows filled from
            /// queries that leave them out stay valid. The Contains checks matter because adding a
            /// second column with the same name throws a DuplicateNameException, so without them a
            /// repeated EndInit would fail.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("PartnerName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerName", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("DepartmentName")) {
                    this.Columns.Add(new global::System.Data.DataColumn("DepartmentName", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Looks the column up by name on every call instead of caching it. It returns null
            /// until EndInit has added the column.
            /// </summary>
            public global::System.Data.DataColumn PartnerNameColumn {
                get { return this.Columns["PartnerName"]; }
            }
            
            public global::System.Data.DataColumn DepartmentNameColumn {
                get { return this.Columns["DepartmentName"]; }
            }
        }
        
        public partial class DepartmentContactRow {
            
            public string PartnerName {
                // A DBNull cell makes the string cast throw an InvalidCastException, which is
                // rethrown as a StrongTypingException. Call IsPartnerNameNull before reading a row
                // that may lack a partner name.
                get {
                    try {
                        return ((string)(this["PartnerName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this["PartnerName"] = value;
                }
            }
            
            public bool IsPartnerNameNull() {
                return this.IsNull("PartnerName");
            }
            
            /// <summary>
            /// Stores DBNull in the cell. After that, IsPartnerNameNull returns true and the getter
            /// throws.
            /// </summary>
            public void SetPartnerNameNull() {
                this["PartnerName"] = global::System.Convert.DBNull;
            }
            
            public string DepartmentName {
                // Behaves like PartnerName: a DBNull cell surfaces as a StrongTypingException, so
                // check IsDepartmentNameNull first.
                get {
                    try {
                        return ((string)(this["DepartmentName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentName\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this["DepartmentName"] = value;
                }
            }
            
            public bool IsDepartmentNameNull() {
                return this.IsNull("DepartmentName");
            }
            
            public void SetDepartmentNameNull() {
                this["DepartmentName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DepartmentDataTable {
            
            /// <summary>
            /// Adds the nullable Name column once, after the base initialisation. It uses the same
            /// duplicate guard as DepartmentContactDataTable.EndInit.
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
        
        public partial class DepartmentRow {
            
            public string Name {
                // A DBNull Name throws a StrongTypingException. Test IsNameNull before reading.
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
        }
    }
}

namespace RalbeRio.Partner.ContactDataSetTableAdapters {
    
    public partial class DepartmentTableAdapter {
        
        /// <summary>
        /// Builds a new SqlCommand on every call and takes the adapter's current Connection and
        /// Transaction at that moment, so a transaction set beforehand covers this query. PartnerId
        /// is passed as an Int parameter rather than placed in the SQL text. Rows come back ordered
        /// by Id.
        /// </summary>
        public virtual int Fill(ContactDataSet.DepartmentDataTable dataTable, int PartnerId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT Id, Name FROM dbo.Department WHERE (PartnerId = @PartnerId) ORDER BY Id";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            // This replaces whatever SelectCommand the adapter held before, so the last Fill
            // called decides which query the adapter keeps.
            this.Adapter.SelectCommand = command;
            // With ClearBeforeFill true, the table is emptied first and ends up holding only this
            // partner's departments. Otherwise the fetched rows are added to the rows already in
            // the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. If the partner has no
            // departments, it returns 0.
            return this.Adapter.Fill(dataTable);
        }
    }
}
