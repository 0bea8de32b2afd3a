#pragma warning disable 1591
// The software licence browser: the software licences of the CRM database (dbo.l_licenc_sw) with their licensee, filtered by
// software, licence number, licensee name, contact and the id of a firm of the licence; and the software list of the filter.
namespace Jalsanex.LicenseManager {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SoftwareLicenseBrowserDataSet")]
    public partial class SoftwareLicenseBrowserDataSet : global::System.Data.DataSet {
        private SoftwareLicenseDataTable tableSoftwareLicense;
        private SoftwareDataTable tableSoftware;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SoftwareLicenseBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoftwareLicenseDataTable SoftwareLicense { get { return this.tableSoftwareLicense; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoftwareDataTable Software { get { return this.tableSoftware; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { SoftwareLicenseBrowserDataSet cln = ((SoftwareLicenseBrowserDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSoftwareLicense = ((SoftwareLicenseDataTable)(base.Tables["SoftwareLicense"]));
            if ((this.tableSoftwareLicense != null)) { this.tableSoftwareLicense.InitVars(); }
            this.tableSoftware = ((SoftwareDataTable)(base.Tables["Software"]));
            if ((this.tableSoftware != null)) { this.tableSoftware.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SoftwareLicenseBrowserDataSet";
            this.Namespace = "http://tempuri.org/SoftwareLicenseBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSoftwareLicense = new SoftwareLicenseDataTable();
            base.Tables.Add(this.tableSoftwareLicense);
            this.tableSoftware = new SoftwareDataTable();
            base.Tables.Add(this.tableSoftware);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SoftwareLicenseDataTable : global::System.Data.TypedTableBase<SoftwareLicenseRow> {
            private global::System.Data.DataColumn columnSoftwareId;
            private global::System.Data.DataColumn columnSoftwareName;
            private global::System.Data.DataColumn columnSWNR;
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnLICID;
            private global::System.Data.DataColumn columnActiveVersion;
            private global::System.Data.DataColumn columnActive;
            private global::System.Data.DataColumn columnParallelUserLimit;
            private global::System.Data.DataColumn columnMunSoftwareVersion;
            private global::System.Data.DataColumn columnMunEmployeeLimit;
            private global::System.Data.DataColumn columnCreateDate;
            private global::System.Data.DataColumn columnUpdateExpiry;
            private global::System.Data.DataColumn columnLicenseExpiry;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnPartnerGuid;
            private global::System.Data.DataColumn columnLicenceeName;
            private global::System.Data.DataColumn columnContactName;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnRented;
            private global::System.Data.DataColumn columnClassificationName;
            private global::System.Data.DataColumn columnEducational;
            private global::System.Data.DataColumn columnBeneficiary;
            private global::System.Data.DataColumn columnMonthlyRentValue;
            private global::System.Data.DataColumn columntimestamp;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareLicenseDataTable() {
                this.TableName = "SoftwareLicense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoftwareIdColumn { get { return this.columnSoftwareId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoftwareNameColumn { get { return this.columnSoftwareName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWNRColumn { get { return this.columnSWNR; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUIDColumn { get { return this.columnGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICIDColumn { get { return this.columnLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveVersionColumn { get { return this.columnActiveVersion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn { get { return this.columnActive; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelUserLimitColumn { get { return this.columnParallelUserLimit; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunSoftwareVersionColumn { get { return this.columnMunSoftwareVersion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunEmployeeLimitColumn { get { return this.columnMunEmployeeLimit; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn { get { return this.columnCreateDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateExpiryColumn { get { return this.columnUpdateExpiry; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseExpiryColumn { get { return this.columnLicenseExpiry; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn { get { return this.columnDescription; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerGuidColumn { get { return this.columnPartnerGuid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceeNameColumn { get { return this.columnLicenceeName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn { get { return this.columnContactName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn { get { return this.columnEmail; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn { get { return this.columnPhone; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RentedColumn { get { return this.columnRented; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassificationNameColumn { get { return this.columnClassificationName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationalColumn { get { return this.columnEducational; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryColumn { get { return this.columnBeneficiary; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyRentValueColumn { get { return this.columnMonthlyRentValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareLicenseRow this[int index] { get { return ((SoftwareLicenseRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSoftwareLicenseRow(SoftwareLicenseRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { SoftwareLicenseDataTable cln = ((SoftwareLicenseDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SoftwareLicenseDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSoftwareId = base.Columns["SoftwareId"];
                this.columnSoftwareName = base.Columns["SoftwareName"];
                this.columnSWNR = base.Columns["SWNR"];
                this.columnGUID = base.Columns["GUID"];
                this.columnLICID = base.Columns["LICID"];
                this.columnActiveVersion = base.Columns["ActiveVersion"];
                this.columnActive = base.Columns["Active"];
                this.columnParallelUserLimit = base.Columns["ParallelUserLimit"];
                this.columnMunSoftwareVersion = base.Columns["MunSoftwareVersion"];
                this.columnMunEmployeeLimit = base.Columns["MunEmployeeLimit"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnUpdateExpiry = base.Columns["UpdateExpiry"];
                this.columnLicenseExpiry = base.Columns["LicenseExpiry"];
                this.columnDescription = base.Columns["Description"];
                this.columnPartnerGuid = base.Columns["PartnerGuid"];
                this.columnLicenceeName = base.Columns["LicenceeName"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnEmail = base.Columns["Email"];
                this.columnPhone = base.Columns["Phone"];
                this.columnRented = base.Columns["Rented"];
                this.columnClassificationName = base.Columns["ClassificationName"];
                this.columnEducational = base.Columns["Educational"];
                this.columnBeneficiary = base.Columns["Beneficiary"];
                this.columnMonthlyRentValue = base.Columns["MonthlyRentValue"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoftwareId = new global::System.Data.DataColumn("SoftwareId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareId);
                this.columnSoftwareName = new global::System.Data.DataColumn("SoftwareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareName);
                this.columnSWNR = new global::System.Data.DataColumn("SWNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWNR);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnLICID = new global::System.Data.DataColumn("LICID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICID);
                this.columnActiveVersion = new global::System.Data.DataColumn("ActiveVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveVersion);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnParallelUserLimit = new global::System.Data.DataColumn("ParallelUserLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelUserLimit);
                this.columnMunSoftwareVersion = new global::System.Data.DataColumn("MunSoftwareVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunSoftwareVersion);
                this.columnMunEmployeeLimit = new global::System.Data.DataColumn("MunEmployeeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunEmployeeLimit);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnUpdateExpiry = new global::System.Data.DataColumn("UpdateExpiry", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateExpiry);
                this.columnLicenseExpiry = new global::System.Data.DataColumn("LicenseExpiry", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseExpiry);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPartnerGuid = new global::System.Data.DataColumn("PartnerGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerGuid);
                this.columnLicenceeName = new global::System.Data.DataColumn("LicenceeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceeName);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnRented = new global::System.Data.DataColumn("Rented", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRented);
                this.columnClassificationName = new global::System.Data.DataColumn("ClassificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassificationName);
                this.columnEducational = new global::System.Data.DataColumn("Educational", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducational);
                this.columnBeneficiary = new global::System.Data.DataColumn("Beneficiary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiary);
                this.columnMonthlyRentValue = new global::System.Data.DataColumn("MonthlyRentValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyRentValue);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnGUID}, true));
                this.columnSoftwareId.AllowDBNull = false;
                this.columnSWNR.AllowDBNull = false;
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnLICID.AllowDBNull = false;
                this.columnLicenceeName.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareLicenseRow NewSoftwareLicenseRow() { return ((SoftwareLicenseRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SoftwareLicenseRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SoftwareLicenseRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SoftwareDataTable : global::System.Data.TypedTableBase<SoftwareRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareDataTable() {
                this.TableName = "Software";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareRow this[int index] { get { return ((SoftwareRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSoftwareRow(SoftwareRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { SoftwareDataTable cln = ((SoftwareDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SoftwareDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnSWID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareRow NewSoftwareRow() { return ((SoftwareRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SoftwareRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SoftwareRow); }
        }
        public partial class SoftwareLicenseRow : global::System.Data.DataRow {
            private SoftwareLicenseDataTable tableSoftwareLicense;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SoftwareLicenseRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSoftwareLicense = ((SoftwareLicenseDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoftwareId {
                get { return ((int)(this[this.tableSoftwareLicense.SoftwareIdColumn])); }
                set { this[this.tableSoftwareLicense.SoftwareIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoftwareName {
                get { try { return ((string)(this[this.tableSoftwareLicense.SoftwareNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SoftwareName\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.SoftwareNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWNR {
                get { return ((int)(this[this.tableSoftwareLicense.SWNRColumn])); }
                set { this[this.tableSoftwareLicense.SWNRColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GUID {
                get { return ((global::System.Guid)(this[this.tableSoftwareLicense.GUIDColumn])); }
                set { this[this.tableSoftwareLicense.GUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICID {
                get { return ((int)(this[this.tableSoftwareLicense.LICIDColumn])); }
                set { this[this.tableSoftwareLicense.LICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActiveVersion {
                get { try { return ((int)(this[this.tableSoftwareLicense.ActiveVersionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ActiveVersion\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.ActiveVersionColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get { try { return ((bool)(this[this.tableSoftwareLicense.ActiveColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.ActiveColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParallelUserLimit {
                get { try { return ((int)(this[this.tableSoftwareLicense.ParallelUserLimitColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ParallelUserLimit\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.ParallelUserLimitColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunSoftwareVersion {
                get { try { return ((string)(this[this.tableSoftwareLicense.MunSoftwareVersionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MunSoftwareVersion\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.MunSoftwareVersionColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MunEmployeeLimit {
                get { try { return ((int)(this[this.tableSoftwareLicense.MunEmployeeLimitColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MunEmployeeLimit\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.MunEmployeeLimitColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get { try { return ((global::System.DateTime)(this[this.tableSoftwareLicense.CreateDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.CreateDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UpdateExpiry {
                get { try { return ((global::System.DateTime)(this[this.tableSoftwareLicense.UpdateExpiryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UpdateExpiry\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.UpdateExpiryColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LicenseExpiry {
                get { try { return ((global::System.DateTime)(this[this.tableSoftwareLicense.LicenseExpiryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LicenseExpiry\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.LicenseExpiryColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get { try { return ((string)(this[this.tableSoftwareLicense.DescriptionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.DescriptionColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PartnerGuid {
                get { try { return ((global::System.Guid)(this[this.tableSoftwareLicense.PartnerGuidColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PartnerGuid\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.PartnerGuidColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceeName {
                get { return ((string)(this[this.tableSoftwareLicense.LicenceeNameColumn])); }
                set { this[this.tableSoftwareLicense.LicenceeNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get { try { return ((string)(this[this.tableSoftwareLicense.ContactNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.ContactNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get { try { return ((string)(this[this.tableSoftwareLicense.EmailColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.EmailColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get { try { return ((string)(this[this.tableSoftwareLicense.PhoneColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.PhoneColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rented {
                get { try { return ((bool)(this[this.tableSoftwareLicense.RentedColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Rented\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.RentedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassificationName {
                get { try { return ((string)(this[this.tableSoftwareLicense.ClassificationNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ClassificationName\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.ClassificationNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Educational {
                get { try { return ((bool)(this[this.tableSoftwareLicense.EducationalColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Educational\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.EducationalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beneficiary {
                get { try { return ((string)(this[this.tableSoftwareLicense.BeneficiaryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Beneficiary\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.BeneficiaryColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonthlyRentValue {
                get { try { return ((decimal)(this[this.tableSoftwareLicense.MonthlyRentValueColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MonthlyRentValue\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.MonthlyRentValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { try { return ((byte[])(this[this.tableSoftwareLicense.timestampColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'SoftwareLicense\' is DBNull.", e); } }
                set { this[this.tableSoftwareLicense.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveVersionNull() { return this.IsNull(this.tableSoftwareLicense.ActiveVersionColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunSoftwareVersionNull() { return this.IsNull(this.tableSoftwareLicense.MunSoftwareVersionColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateExpiryNull() { return this.IsNull(this.tableSoftwareLicense.UpdateExpiryColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateExpiryNull() { this[this.tableSoftwareLicense.UpdateExpiryColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseExpiryNull() { return this.IsNull(this.tableSoftwareLicense.LicenseExpiryColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseExpiryNull() { this[this.tableSoftwareLicense.LicenseExpiryColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() { return this.IsNull(this.tableSoftwareLicense.DescriptionColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() { this[this.tableSoftwareLicense.DescriptionColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerGuidNull() { return this.IsNull(this.tableSoftwareLicense.PartnerGuidColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerGuidNull() { this[this.tableSoftwareLicense.PartnerGuidColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() { return this.IsNull(this.tableSoftwareLicense.EmailColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryNull() { return this.IsNull(this.tableSoftwareLicense.BeneficiaryColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryNull() { this[this.tableSoftwareLicense.BeneficiaryColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyRentValueNull() { return this.IsNull(this.tableSoftwareLicense.MonthlyRentValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyRentValueNull() { this[this.tableSoftwareLicense.MonthlyRentValueColumn] = global::System.Convert.DBNull; }
        }
        public partial class SoftwareRow : global::System.Data.DataRow {
            private SoftwareDataTable tableSoftware;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SoftwareRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSoftware = ((SoftwareDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tableSoftware.SWIDColumn])); }
                set { this[this.tableSoftware.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tableSoftware.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Software\' is DBNull.", e); } }
                set { this[this.tableSoftware.NAMEColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.LicenseManager.SoftwareLicenseBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SoftwareLicenseTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SoftwareLicenseTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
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
            tableMapping.DataSetTable = "SoftwareLicense";
            tableMapping.ColumnMappings.Add("SoftwareId", "SoftwareId");
            tableMapping.ColumnMappings.Add("SoftwareName", "SoftwareName");
            tableMapping.ColumnMappings.Add("SWNR", "SWNR");
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("LICID", "LICID");
            tableMapping.ColumnMappings.Add("ActiveVersion", "ActiveVersion");
            tableMapping.ColumnMappings.Add("Active", "Active");
            tableMapping.ColumnMappings.Add("ParallelUserLimit", "ParallelUserLimit");
            tableMapping.ColumnMappings.Add("MunSoftwareVersion", "MunSoftwareVersion");
            tableMapping.ColumnMappings.Add("MunEmployeeLimit", "MunEmployeeLimit");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("UpdateExpiry", "UpdateExpiry");
            tableMapping.ColumnMappings.Add("LicenseExpiry", "LicenseExpiry");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("PartnerGuid", "PartnerGuid");
            tableMapping.ColumnMappings.Add("LicenceeName", "LicenceeName");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Rented", "Rented");
            tableMapping.ColumnMappings.Add("ClassificationName", "ClassificationName");
            tableMapping.ColumnMappings.Add("Educational", "Educational");
            tableMapping.ColumnMappings.Add("Beneficiary", "Beneficiary");
            tableMapping.ColumnMappings.Add("MonthlyRentValue", "MonthlyRentValue");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT s.SWID AS SoftwareId, t.NAME AS SoftwareName, s.SWNR, s.GUID, s.LICID, s.LICVER AS ActiveVersion, s.ACTIVE AS Active, s.MAXUSER AS ParallelUserLimit, s.MAXVERSION AS MunSoftwareVersion, s.MAXRECORD AS MunEmployeeLimit, s.CREATEDATE AS CreateDate, s.UPDATEEXPIRY AS UpdateExpiry, s.LICENCEXPIRY AS LicenseExpiry, s.DESCRIPTION AS Description, h.CCNPARTNERGUID AS PartnerGuid, ISNULL(h.NAME, N'') AS LicenceeName, h.USERNAME AS ContactName, h.EMAIL AS Email, h.TELEFON AS Phone, CAST(CASE WHEN s.TYPEID <> 0 THEN 1 ELSE 0 END AS bit) AS Rented, c.NAME AS ClassificationName, s.Educational, s.Beneficiary, s.MonthlyRentValue, s.[timestamp] FROM dbo.l_licenc_sw AS s INNER JOIN dbo.t_licenc_sw AS t ON t.SWID = s.SWID LEFT OUTER JOIN dbo.l_licenc_head AS h ON h.LICID = s.LICID LEFT OUTER JOIN dbo.t_licenc_sw_classifications AS c ON (c.SWID = s.SWID) AND (c.ID = s.Classification) WHERE ((@SWID = 0) OR (s.SWID = @SWID)) AND ((@SWNR = 0) OR (s.SWNR = @SWNR)) AND (ISNULL(h.NAME, N'') LIKE @NAME) AND ((@LICID IS NULL) OR (s.LICID = @LICID)) AND (ISNULL(h.USERNAME, N'') LIKE @USERNAME) AND ((@EXTERNALID = N'%') OR EXISTS (SELECT * FROM dbo.l_licenc_sw_firms AS f WHERE (f.SWGUID = s.GUID) AND (f.Id LIKE @EXTERNALID))) ORDER BY t.NAME, s.SWNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SWID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SWNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@USERNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EXTERNALID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SoftwareLicenseBrowserDataSet.SoftwareLicenseDataTable dataTable, int SWID, int SWNR, string NAME, global::System.Nullable<int> LICID, string USERNAME, string EXTERNALID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(SWID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SWNR));
            if ((NAME == null)) { this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[2].Value = ((string)(NAME)); }
            if ((LICID.HasValue == true)) { this.Adapter.SelectCommand.Parameters[3].Value = ((int)(LICID.Value)); }
            else { this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value; }
            if ((USERNAME == null)) { this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[4].Value = ((string)(USERNAME)); }
            if ((EXTERNALID == null)) { this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[5].Value = ((string)(EXTERNALID)); }
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SoftwareTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SoftwareTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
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
            tableMapping.DataSetTable = "Software";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, NAME FROM dbo.t_licenc_sw ORDER BY NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SoftwareLicenseBrowserDataSet.SoftwareDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
