// Additions to VehicleBrowserDataSet that the screens of part 214 (RalbeRio.Partner.UI) use: columns, lookups and fill queries.
#pragma warning disable 1591

namespace RalbeRio.Partner.Vehicle {
    
    public partial class VehicleBrowserDataSet {
        
        public partial class PropertyDataTable {
            
            public override void EndInit() {
                base.EndInit();
                // The check makes this method safe to run more than once and lets it run when
                // another part of the class has already defined the column: an existing DataType
                // column is kept as it is, and a missing one is added as a nullable int.
                if (!this.Columns.Contains("DataType")) {
                    this.Columns.Add(new global::System.Data.DataColumn("DataType", typeof(int)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Looks the column up by name on each access and does not cache it, so it returns
            /// whatever column EndInit added or found. It is null only if EndInit has not run yet
            /// and no DataType column exists.
            /// </summary>
            public global::System.Data.DataColumn DataTypeColumn {
                get { return this.Columns["DataType"]; }
            }
        }
        
        public partial class PropertyRow {
            
            /// <summary>
            /// Typed access to the nullable DataType column. Before reading, call IsDataTypeNull,
            /// because a null cell holds DBNull.Value and casting that to int fails.
            /// </summary>
            public int DataType {
                get {
                    try {
                        return ((int)(this["DataType"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell, or a value of another type, makes the unboxing cast throw
                        // InvalidCastException. That exception is rewrapped as
                        // StrongTypingException, with the original kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'DataType\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this["DataType"] = value;
                }
            }
            
            /// <summary>
            /// Use this to guard the DataType getter. It asks the row whether the cell is null, so
            /// it does not throw the way the typed getter does.
            /// </summary>
            public bool IsDataTypeNull() {
                return this.IsNull("DataType");
            }
            
            /// <summary>
            /// Writes DBNull to the cell. This is the only way to clear the value through these
            /// typed members, because the int setter cannot take null.
            /// </summary>
            public void SetDataTypeNull() {
                this["DataType"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class VehiclePartnerDataTable {
            
            /// <summary>
            /// Adds four nullable columns to the VehiclePartner table if they are missing:
            /// VehicleId, PartnerId, PartnerTypeId (int) and PartnerName (string). Their names
            /// match the aliases in VehiclePartnerTableAdapter.Fill's SELECT, so the adapter fills
            /// them by name.
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                // Each column is added only when absent, so a column defined elsewhere keeps its
                // own type and settings. AllowDBNull is true so rows that lack a value can still
                // be added.
                if (!this.Columns.Contains("VehicleId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("VehicleId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PartnerId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PartnerTypeId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerTypeId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PartnerName")) {
                    // PartnerName is not stored in dbo.VehiclePartner. The fill query gets it from
                    // the joined Partner table through the alias P.Name AS PartnerName.
                    this.Columns.Add(new global::System.Data.DataColumn("PartnerName", typeof(string)) { AllowDBNull = true });
                }
            }
            
            /// <summary>
            /// Like the other column accessors in this file, this looks the column up by name on
            /// each call.
            /// </summary>
            public global::System.Data.DataColumn VehicleIdColumn {
                get { return this.Columns["VehicleId"]; }
            }
            
            public global::System.Data.DataColumn PartnerIdColumn {
                get { return this.Columns["PartnerId"]; }
            }
            
            public global::System.Data.DataColumn PartnerTypeIdColumn {
                get { return this.Columns["PartnerTypeId"]; }
            }
            
            public global::System.Data.DataColumn PartnerNameColumn {
                get { return this.Columns["PartnerName"]; }
            }
        }
        
        public partial class VehiclePartnerRow {
            
            /// <summary>
            /// Throws StrongTypingException when the cell is DBNull, so check IsVehicleIdNull
            /// before reading rows that may lack a vehicle.
            /// </summary>
            public int VehicleId {
                get {
                    try {
                        return ((int)(this["VehicleId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleId\' in table \'VehiclePartner\' is DBNull.", e);
                    }
                }
                set {
                    this["VehicleId"] = value;
                }
            }
            
            public bool IsVehicleIdNull() {
                return this.IsNull("VehicleId");
            }
            
            public void SetVehicleIdNull() {
                this["VehicleId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Holds the key of the partner linked to the vehicle. Rows filled by
            /// VehiclePartnerTableAdapter.Fill come through an inner join on this key, so such rows
            /// always have a matching Partner.
            /// </summary>
            public int PartnerId {
                get {
                    try {
                        return ((int)(this["PartnerId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'VehiclePartner\' is DBNull.", e);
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
            /// Holds the partner type of the link. The same value is matched by the PartnerTypeId
            /// filter in VehiclePartnerTableAdapter.Fill.
            /// </summary>
            public int PartnerTypeId {
                get {
                    try {
                        return ((int)(this["PartnerTypeId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerTypeId\' in table \'VehiclePartner\' is DBNull.", e);
                    }
                }
                set {
                    this["PartnerTypeId"] = value;
                }
            }
            
            public bool IsPartnerTypeIdNull() {
                return this.IsNull("PartnerTypeId");
            }
            
            public void SetPartnerTypeIdNull() {
                this["PartnerTypeId"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cell holding DBNull cannot be cast to string either, so this getter throws
            /// StrongTypingException for a null name just as the int getters do.
            /// </summary>
            public string PartnerName {
                get {
                    try {
                        return ((string)(this["PartnerName"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'VehiclePartner\' is DBNull.", e);
                    }
                }
                set {
                    this["PartnerName"] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading PartnerName on rows that were added by hand rather than
            /// filled by the join.
            /// </summary>
            public bool IsPartnerNameNull() {
                return this.IsNull("PartnerName");
            }
            
            public void SetPartnerNameNull() {
                this["PartnerName"] = global::System.Convert.DBNull;
            }
        }
        
        public partial class VehicleDataTable {
            
            /// <summary>
            /// Adds the nullable columns that the vehicle screens use, each only if it is missing:
            /// AvatarId and VehicleType as int, Country and PlateNumber as string, the three masses
            /// as decimal, MeasureDate as DateTime and timestamp as byte[].
            /// </summary>
            public override void EndInit() {
                base.EndInit();
                if (!this.Columns.Contains("AvatarId")) {
                    this.Columns.Add(new global::System.Data.DataColumn("AvatarId", typeof(int)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("Country")) {
                    this.Columns.Add(new global::System.Data.DataColumn("Country", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("PlateNumber")) {
                    this.Columns.Add(new global::System.Data.DataColumn("PlateNumber", typeof(string)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("VehicleType")) {
                    this.Columns.Add(new global::System.Data.DataColumn("VehicleType", typeof(int)) { AllowDBNull = true });
                }
                // The three mass columns use decimal, so the decimal getters below unbox them
                // directly. If the column already existed with a different type, those getters
                // would throw StrongTypingException.
                if (!this.Columns.Contains("UnladenMass")) {
                    this.Columns.Add(new global::System.Data.DataColumn("UnladenMass", typeof(decimal)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("MaxPermissibleMass")) {
                    this.Columns.Add(new global::System.Data.DataColumn("MaxPermissibleMass", typeof(decimal)) { AllowDBNull = true });
                }
                if (!this.Columns.Contains("MeasuredMass")) {
                    this.Columns.Add(new global::System.Data.DataColumn("MeasuredMass", typeof(decimal)) { AllowDBNull = true });
                }
                // MeasureDate is nullable, which lets a vehicle that has not been measured be
                // represented as DBNull rather than a default date.
                if (!this.Columns.Contains("MeasureDate")) {
                    this.Columns.Add(new global::System.Data.DataColumn("MeasureDate", typeof(global::System.DateTime)) { AllowDBNull = true });
                }
                // The column name is lowercase to match the [timestamp] column in
                // VehicleTableAdapter.Fill's SELECT, so the adapter fills it by name.
                if (!this.Columns.Contains("timestamp")) {
                    this.Columns.Add(new global::System.Data.DataColumn("timestamp", typeof(byte[])) { AllowDBNull = true });
                }
            }
            
            public global::System.Data.DataColumn AvatarIdColumn {
                get { return this.Columns["AvatarId"]; }
            }
            
            public global::System.Data.DataColumn CountryColumn {
                get { return this.Columns["Country"]; }
            }
            
            public global::System.Data.DataColumn PlateNumberColumn {
                get { return this.Columns["PlateNumber"]; }
            }
            
            public global::System.Data.DataColumn VehicleTypeColumn {
                get { return this.Columns["VehicleType"]; }
            }
            
            public global::System.Data.DataColumn UnladenMassColumn {
                get { return this.Columns["UnladenMass"]; }
            }
            
            public global::System.Data.DataColumn MaxPermissibleMassColumn {
                get { return this.Columns["MaxPermissibleMass"]; }
            }
            
            public global::System.Data.DataColumn MeasuredMassColumn {
                get { return this.Columns["MeasuredMass"]; }
            }
            
            public global::System.Data.DataColumn MeasureDateColumn {
                get { return this.Columns["MeasureDate"]; }
            }
            
            /// <summary>
            /// The lowercase property name follows the column name "timestamp".
            /// </summary>
            public global::System.Data.DataColumn timestampColumn {
                get { return this.Columns["timestamp"]; }
            }
        }
        
        public partial class VehicleRow {
            
            /// <summary>
            /// Same DBNull rule as the other typed getters: call IsAvatarIdNull first when a
            /// vehicle may have no avatar.
            /// </summary>
            public int AvatarId {
                get {
                    try {
                        return ((int)(this["AvatarId"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Vehicle\' is DBNull.", e);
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
            /// The string getters for Country and PlateNumber throw on DBNull. They do not return
            /// null.
            /// </summary>
            public string Country {
                get {
                    try {
                        return ((string)(this["Country"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["Country"] = value;
                }
            }
            
            public bool IsCountryNull() {
                return this.IsNull("Country");
            }
            
            public void SetCountryNull() {
                this["Country"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VehicleTableAdapter.Fill matches this column with LIKE and sorts on it after
            /// Country.
            /// </summary>
            public string PlateNumber {
                get {
                    try {
                        return ((string)(this["PlateNumber"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlateNumber\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["PlateNumber"] = value;
                }
            }
            
            public bool IsPlateNumberNull() {
                return this.IsNull("PlateNumber");
            }
            
            public void SetPlateNumberNull() {
                this["PlateNumber"] = global::System.Convert.DBNull;
            }
            
            public int VehicleType {
                get {
                    try {
                        return ((int)(this["VehicleType"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleType\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["VehicleType"] = value;
                }
            }
            
            public bool IsVehicleTypeNull() {
                return this.IsNull("VehicleType");
            }
            
            public void SetVehicleTypeNull() {
                this["VehicleType"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The decimal getters unbox the stored value without conversion, so the column must
            /// really hold decimal values.
            /// </summary>
            public decimal UnladenMass {
                get {
                    try {
                        return ((decimal)(this["UnladenMass"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnladenMass\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["UnladenMass"] = value;
                }
            }
            
            public bool IsUnladenMassNull() {
                return this.IsNull("UnladenMass");
            }
            
            public void SetUnladenMassNull() {
                this["UnladenMass"] = global::System.Convert.DBNull;
            }
            
            public decimal MaxPermissibleMass {
                get {
                    try {
                        return ((decimal)(this["MaxPermissibleMass"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxPermissibleMass\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["MaxPermissibleMass"] = value;
                }
            }
            
            public bool IsMaxPermissibleMassNull() {
                return this.IsNull("MaxPermissibleMass");
            }
            
            public void SetMaxPermissibleMassNull() {
                this["MaxPermissibleMass"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read together with IsMeasureDateNull, because the mass and its measurement date are
            /// stored in separate nullable columns and either can be null on its own.
            /// </summary>
            public decimal MeasuredMass {
                get {
                    try {
                        return ((decimal)(this["MeasuredMass"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasuredMass\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["MeasuredMass"] = value;
                }
            }
            
            public bool IsMeasuredMassNull() {
                return this.IsNull("MeasuredMass");
            }
            
            public void SetMeasuredMassNull() {
                this["MeasuredMass"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes a DateTime. DBNull throws StrongTypingException, like the other typed
            /// getters.
            /// </summary>
            public global::System.DateTime MeasureDate {
                get {
                    try {
                        return ((global::System.DateTime)(this["MeasureDate"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureDate\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["MeasureDate"] = value;
                }
            }
            
            public bool IsMeasureDateNull() {
                return this.IsNull("MeasureDate");
            }
            
            public void SetMeasureDateNull() {
                this["MeasureDate"] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the byte array stored in the cell, or throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this["timestamp"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this["timestamp"] = value;
                }
            }
            
            /// <summary>
            /// The lowercase "t" in IstimestampNull and SettimestampNull follows the column name
            /// "timestamp".
            /// </summary>
            public bool IstimestampNull() {
                return this.IsNull("timestamp");
            }
            
            public void SettimestampNull() {
                this["timestamp"] = global::System.Convert.DBNull;
            }
        }
    }
}

namespace RalbeRio.Partner.Vehicle.VehicleBrowserDataSetTableAdapters {
    
    public partial class PropertyTableAdapter {
        
        /// <summary>
        /// Each call builds a new text command on the adapter's current Connection and Transaction,
        /// installs it as Adapter.SelectCommand and then fills the table. It returns the count that
        /// DbDataAdapter.Fill reports.
        /// </summary>
        public virtual int Fill(VehicleBrowserDataSet.PropertyDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            // Setting Transaction from the adapter makes the SELECT run inside any transaction the
            // caller set on this adapter. With SqlClient, a command whose connection has an open
            // transaction must be enlisted in that transaction.
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // Returns only the properties that have a row in dbo.PropertyTableType with the fixed
            // TableTypeId written into the query, sorted by Name. Name is the sort key because the
            // columns are listed in that order for display.
            command.CommandText = "SELECT Id, Name, DataType FROM dbo.Property WHERE EXISTS (SELECT * FROM dbo.PropertyTableType WHERE PropertyTableType.PropertyId = Property.Id AND PropertyTableType.TableTypeId = 471) ORDER BY Name";
            this.Adapter.SelectCommand = command;
            // When ClearBeforeFill is true the table is emptied first, so the result holds only
            // this query's rows. Otherwise the filled rows are added to or merged with the
            // existing rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Replacing SelectCommand means any later Adapter.Fill made directly through the
            // adapter runs this query too.
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class VehicleTableAdapter {
        
        /// <summary>
        /// Fills the Vehicle table with the vehicles matching a type filter and a plate pattern,
        /// sorted by Country and then PlateNumber. VehicleType 0 means no type filter. PlateNumber
        /// is a LIKE pattern, so the caller supplies the wildcards.
        /// </summary>
        public virtual int Fill(VehicleBrowserDataSet.VehicleDataTable dataTable, int VehicleType, string PlateNumber) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // For example, Fill(t, 0, "AB%") returns vehicles of every type whose plate starts
            // with AB. Fill(t, 3, "%") returns type 3 vehicles with any non-null plate, because
            // LIKE never matches a NULL PlateNumber.
            command.CommandText = "SELECT Id, AvatarId, Country, PlateNumber, VehicleType, UnladenMass, MaxPermissibleMass, MeasuredMass, MeasureDate, [timestamp], Loadable, Payload, MaxCombinationMass FROM dbo.Vehicle WHERE ((@VehicleType = 0) OR (VehicleType = @VehicleType)) AND (PlateNumber LIKE @PlateNumber) ORDER BY Country, PlateNumber";
            // The type is sent as a typed Int parameter, and the (@VehicleType = 0) OR test in the
            // SQL lets one statement serve both the filtered and unfiltered cases.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VehicleType", global::System.Data.SqlDbType.Int)).Value = VehicleType;
            // A null PlateNumber is sent as DBNull.Value, because a parameter whose Value is null
            // is treated by SqlClient as not supplied and the command would fail. Under SQL NULL
            // rules, LIKE NULL matches nothing, so a null pattern returns no rows.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlateNumber", global::System.Data.SqlDbType.NVarChar)).Value = ((object)PlateNumber) ?? global::System.DBNull.Value;
            this.Adapter.SelectCommand = command;
            // As in the other Fill methods, the clear happens only when ClearBeforeFill is set and
            // before any rows are read.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows that Adapter.Fill reports. When no vehicle matches it
            // returns 0 and adds no rows.
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class VehiclePartnerTableAdapter {
        
        /// <summary>
        /// Fills the VehiclePartner table with the partner links of one vehicle, each with its
        /// partner's name, sorted by that name. PartnerTypeId 0 returns links of all types, and any
        /// other value returns only links of that type.
        /// </summary>
        public virtual int Fill(VehicleBrowserDataSet.VehiclePartnerDataTable dataTable, int VehicleId, int PartnerTypeId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            // The INNER JOIN drops any VehiclePartner row whose PartnerId has no row in
            // dbo.[Partner]. For example, VehicleId 10 with PartnerTypeId 0 returns every joined
            // link of vehicle 10, and with PartnerTypeId 2 only the type 2 links.
            command.CommandText = "SELECT VP.Id, VP.VehicleId, VP.PartnerId, VP.PartnerTypeId, P.Name AS PartnerName FROM dbo.VehiclePartner VP INNER JOIN dbo.[Partner] P ON P.Id = VP.PartnerId WHERE (VP.VehicleId = @VehicleId) AND ((@PartnerTypeId = 0) OR (VP.PartnerTypeId = @PartnerTypeId)) ORDER BY P.Name";
            // VehicleId has no "0 means all" case: a vehicle key that matches no rows returns an
            // empty result.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VehicleId", global::System.Data.SqlDbType.Int)).Value = VehicleId;
            // PartnerTypeId is compared with 0 inside the SQL, so the caller passes 0 rather than
            // null to skip the type filter.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerTypeId", global::System.Data.SqlDbType.Int)).Value = PartnerTypeId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of rows that Adapter.Fill reports for this vehicle and type
            // filter.
            return this.Adapter.Fill(dataTable);
        }
    }
}
