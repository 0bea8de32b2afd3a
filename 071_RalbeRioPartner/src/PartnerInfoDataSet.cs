// Columns of the partner and department rows that the stock managers read for a voucher address
// (021 StockManager, 098 Eldavo*StockManager). The adapters' queries select them, and Fill adds them
// to the tables (the adapters keep the default MissingSchemaAction.Add).
namespace RalbeRio.Partner {
    
    public partial class PartnerInfoDataSet {
        
        public partial class PartnerRow {
            
            /// <summary>
            /// Reads the column by name, not through a typed column field, so a table filled
            /// without a Name column makes the indexer throw ArgumentException. A DBNull value
            /// fails the string cast with InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this["Name"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column so a failure from any of these
                        // string getters can be traced to the row type.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Partner\' is DBNull.", e);
                    }
                }
            }
        }
        
        public partial class DepartmentRow {
            
            /// <summary>
            /// PartnerId has no catch: a DBNull value reaches the caller as a plain
            /// InvalidCastException rather than StrongTypingException, and this row gives no
            /// IsPartnerIdNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this["PartnerId"]));
                }
            }
            
            /// <summary>
            /// VoucherName throws StrongTypingException on DBNull, so read it only after
            /// IsVoucherNameNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherName {
                get {
                    try {
                        return ((string)(this["VoucherName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// DataRow.IsNull by column name is true for DBNull. Like the getters, it throws
            /// ArgumentException when the table has no such column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNameNull() {
                return this.IsNull("VoucherName");
            }
            
            /// <summary>
            /// RealCity and the other Real* getters below use the same pattern: a cast by column
            /// name, with DBNull turned into StrongTypingException. Each getter pairs with an
            /// Is…Null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCity {
                get {
                    try {
                        return ((string)(this["RealCity"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCity\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// Check this before RealCity. For a null city, for example, the getter throws instead
            /// of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCityNull() {
                return this.IsNull("RealCity");
            }
            
            /// <summary>
            /// RealCountryId is read as a string, so the column must hold text; a non-string,
            /// non-null value also ends in StrongTypingException, with a message that says DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCountryId {
                get {
                    try {
                        return ((string)(this["RealCountryId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountryId\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// True when the department row has no country id, so callers can skip the field
            /// instead of catching the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCountryIdNull() {
                return this.IsNull("RealCountryId");
            }
            
            /// <summary>
            /// RealRegion follows the same DBNull rule as RealCity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealRegion {
                get {
                    try {
                        return ((string)(this["RealRegion"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// Guards RealRegion in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealRegionNull() {
                return this.IsNull("RealRegion");
            }
            
            /// <summary>
            /// RealStreet throws StrongTypingException when the street is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStreet {
                get {
                    try {
                        return ((string)(this["RealStreet"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// Guards RealStreet before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetNull() {
                return this.IsNull("RealStreet");
            }
            
            /// <summary>
            /// RealZip is kept as a string, so leading zeros and letters stay as they were stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealZip {
                get {
                    try {
                        return ((string)(this["RealZip"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZip\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// Guards RealZip in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealZipNull() {
                return this.IsNull("RealZip");
            }
            
            /// <summary>
            /// RealAddress is read as its own column and is not built from the street, zip, city,
            /// region and country getters above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealAddress {
                get {
                    try {
                        return ((string)(this["RealAddress"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
            }
            
            /// <summary>
            /// Guards RealAddress. Each of the six Real* columns has its own check, and a row can
            /// have some of them null and others set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealAddressNull() {
                return this.IsNull("RealAddress");
            }
        }
    }
}
