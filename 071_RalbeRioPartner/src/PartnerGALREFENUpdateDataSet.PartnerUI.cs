// Additions to PartnerGALREFENUpdateDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner {
    
    public partial class PartnerGALREFENUpdateDataSet {
        
        public partial class ChangedPartnerDataTable {
            
            /// <summary>
            /// The table constructor runs BeginInit and EndInit, so every new table gets a nullable
            /// int PartnerId column here. The Contains check keeps a later EndInit from adding the
            /// column a second time, which DataColumnCollection would reject as a duplicate name.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("PartnerId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerId", typeof(int)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Looked up by name on each call, so before the column has been added the indexer
            /// returns null.
            /// </summary>
            public global::System.Data.DataColumn PartnerIdColumn {
                get { return this.Columns["PartnerId"]; }
            }
        }
        
        public partial class ChangedPartnerRow {
            
            public int PartnerId {
                get {
                    try {
                        return ((int)(this["PartnerId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'ChangedPartner\' is DBNull.", e);
                    }
                }
                set {
                    this["PartnerId"] = value;
                }
            }
            
            public bool IsPartnerIdNull() {
                return this.IsNull("PartnerId");
            }
            
            /// <summary>
            /// Allowed because the column was created with AllowDBNull set to true.
            /// </summary>
            public void SetPartnerIdNull() {
                this["PartnerId"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class InvalidVatNumberDataTable {
            
            /// <summary>
            /// Same PartnerId addition as for ChangedPartner, with the same duplicate guard.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("PartnerId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerId", typeof(int)) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn PartnerIdColumn {
                get { return this.Columns["PartnerId"]; }
            }
        }
        
        public partial class InvalidVatNumberRow {
            
            public int PartnerId {
                get {
                    try {
                        return ((int)(this["PartnerId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rule as above: check IsPartnerIdNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'InvalidVatNumber\' is DBNull.", e);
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
                // Clears the value, so IsPartnerIdNull then returns true.
                this["PartnerId"] = global::System.Convert.DBNull;
            }
        }
    }
}
