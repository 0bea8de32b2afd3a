namespace Invoicing {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PartnerImportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCurrencyIdNull() {
                this[this.tablePartner.DefaultCurrencyIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultEcoTaxCodeNull() {
                return this.IsNull(this.tablePartner.DefaultEcoTaxCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultEcoTaxCodeNull() {
                this[this.tablePartner.DefaultEcoTaxCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartnerClientNoRow : global::System.Data.DataRow {
            private PartnerClientNoDataTable tablePartnerClientNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerClientNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerClientNo = ((PartnerClientNoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tablePartnerClientNo.PartnerIdColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.PartnerIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoId {
                get {
                    return ((int)(this[this.tablePartnerClientNo.ClientNoIdColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.ClientNoIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tablePartnerClientNo.ValueColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.ValueColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DepartmentRow : global::System.Data.DataRow {
            private DepartmentDataTable tableDepartment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartment = ((DepartmentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDepartment.IdColumn]));
                }
                set {
                    this[this.tableDepartment.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDepartment.NameColumn]));
                }
                set {
                    this[this.tableDepartment.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    return ((string)(this[this.tableDepartment.LanguageIdColumn]));
                }
                set {
                    this[this.tableDepartment.LanguageIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RealAddrInherited {
                get {
                    return ((bool)(this[this.tableDepartment.RealAddrInheritedColumn]));
                }
                set {
                    this[this.tableDepartment.RealAddrInheritedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCountryId {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountryId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealCountryIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStreet {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCity {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealRegion {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealRegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealZip {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealZipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealAddress {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostAddrReal {
                get {
                    return ((bool)(this[this.tableDepartment.PostAddrRealColumn]));
                }
                set {
                    this[this.tableDepartment.PostAddrRealColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostAddrInherited {
                get {
                    return ((bool)(this[this.tableDepartment.PostAddrInheritedColumn]));
                }
                set {
                    this[this.tableDepartment.PostAddrInheritedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCountryId {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCountryId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostCountryIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostStreet {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostStreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCity {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostRegion {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostRegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostZip {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostZipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostAddress {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLN {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.GLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLN\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.GLNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExciseAuthorisationNumber {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.ExciseAuthorisationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExciseAuthorisationNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.ExciseAuthorisationNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceAddress {
                get {
                    return ((bool)(this[this.tableDepartment.InvoiceAddressColumn]));
                }
                set {
                    this[this.tableDepartment.InvoiceAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoicePostAddress {
                get {
                    return ((bool)(this[this.tableDepartment.InvoicePostAddressColumn]));
                }
                set {
                    this[this.tableDepartment.InvoicePostAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherName {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.VoucherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.VoucherNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableDepartment.PartnerIdColumn]));
                }
                set {
                    this[this.tableDepartment.PartnerIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCountryIdNull() {
                return this.IsNull(this.tableDepartment.RealCountryIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCountryIdNull() {
                this[this.tableDepartment.RealCountryIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetNull() {
                return this.IsNull(this.tableDepartment.RealStreetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStreetNull() {
                this[this.tableDepartment.RealStreetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCityNull() {
                return this.IsNull(this.tableDepartment.RealCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCityNull() {
                this[this.tableDepartment.RealCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealRegionNull() {
                return this.IsNull(this.tableDepartment.RealRegionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealRegionNull() {
                this[this.tableDepartment.RealRegionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealZipNull() {
                return this.IsNull(this.tableDepartment.RealZipColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealZipNull() {
                this[this.tableDepartment.RealZipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealAddressNull() {
                return this.IsNull(this.tableDepartment.RealAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealAddressNull() {
                this[this.tableDepartment.RealAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCountryIdNull() {
                return this.IsNull(this.tableDepartment.PostCountryIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCountryIdNull() {
                this[this.tableDepartment.PostCountryIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostStreetNull() {
                return this.IsNull(this.tableDepartment.PostStreetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStreetNull() {
                this[this.tableDepartment.PostStreetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCityNull() {
                return this.IsNull(this.tableDepartment.PostCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCityNull() {
                this[this.tableDepartment.PostCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostRegionNull() {
                return this.IsNull(this.tableDepartment.PostRegionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostRegionNull() {
                this[this.tableDepartment.PostRegionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostZipNull() {
                return this.IsNull(this.tableDepartment.PostZipColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostZipNull() {
                this[this.tableDepartment.PostZipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddressNull() {
                return this.IsNull(this.tableDepartment.PostAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddressNull() {
                this[this.tableDepartment.PostAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDepartment.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDepartment.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLNNull() {
                return this.IsNull(this.tableDepartment.GLNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLNNull() {
                this[this.tableDepartment.GLNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseAuthorisationNumberNull() {
                return this.IsNull(this.tableDepartment.ExciseAuthorisationNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseAuthorisationNumberNull() {
                this[this.tableDepartment.ExciseAuthorisationNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNameNull() {
                return this.IsNull(this.tableDepartment.VoucherNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNameNull() {
                this[this.tableDepartment.VoucherNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DepartmentChannelRow : global::System.Data.DataRow {
            private DepartmentChannelDataTable tableDepartmentChannel;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartmentChannel = ((DepartmentChannelDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableDepartmentChannel.PartnerIdColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.PartnerIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    return ((int)(this[this.tableDepartmentChannel.DepartmentIdColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.DepartmentIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    return ((int)(this[this.tableDepartmentChannel.ChannelIdColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.ChannelIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableDepartmentChannel.ValueColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.ValueColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DepartmentContactRow : global::System.Data.DataRow {
            private DepartmentContactDataTable tableDepartmentContact;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartmentContact = ((DepartmentContactDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableDepartmentContact.PartnerIdColumn]));
                }
                set {
                    this[this.tableDepartmentContact.PartnerIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    return ((int)(this[this.tableDepartmentContact.DepartmentIdColumn]));
                }
                set {
                    this[this.tableDepartmentContact.DepartmentIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableDepartmentContact.ContactIdColumn]));
                }
                set {
                    this[this.tableDepartmentContact.ContactIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableDepartmentContact.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentContact.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableDepartmentContact.TitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableDepartmentContact.TitleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InsertContactRow : global::System.Data.DataRow {
            private InsertContactDataTable tableInsertContact;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InsertContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInsertContact = ((InsertContactDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInsertContact.IdColumn]));
                }
                set {
                    this[this.tableInsertContact.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableInsertContact.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'InsertContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsertContact.timestampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableInsertContact.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'InsertContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsertContact.AvatarIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableInsertContact.NameColumn]));
                }
                set {
                    this[this.tableInsertContact.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    return ((string)(this[this.tableInsertContact.LanguageIdColumn]));
                }
                set {
                    this[this.tableInsertContact.LanguageIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Gender {
                get {
                    return ((int)(this[this.tableInsertContact.GenderColumn]));
                }
                set {
                    this[this.tableInsertContact.GenderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInsertContact.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'InsertContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsertContact.BirthDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NameDay {
                get {
                    try {
                        return ((int)(this[this.tableInsertContact.NameDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameDay\' in table \'InsertContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsertContact.NameDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileAs {
                get {
                    return ((string)(this[this.tableInsertContact.FileAsColumn]));
                }
                set {
                    this[this.tableInsertContact.FileAsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableInsertContact.timestampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableInsertContact.timestampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableInsertContact.AvatarIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableInsertContact.AvatarIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableInsertContact.BirthDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableInsertContact.BirthDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameDayNull() {
                return this.IsNull(this.tableInsertContact.NameDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameDayNull() {
                this[this.tableInsertContact.NameDayColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CategoryRow : global::System.Data.DataRow {
            private CategoryDataTable tableCategory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategory = ((CategoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCategory.IdColumn]));
                }
                set {
                    this[this.tableCategory.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCategory.NameColumn]));
                }
                set {
                    this[this.tableCategory.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableCategory.TableTypeIdColumn]));
                }
                set {
                    this[this.tableCategory.TableTypeIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AvatarCategoryRow : global::System.Data.DataRow {
            private AvatarCategoryDataTable tableAvatarCategory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarCategory = ((AvatarCategoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableAvatarCategory.CategoryIdColumn]));
                }
                set {
                    this[this.tableAvatarCategory.CategoryIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableAvatarCategory.AvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarCategory.AvatarIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ImportTableRow : global::System.Data.DataRow {
            private ImportTableDataTable tableImportTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImportTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImportTable = ((ImportTableDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ImportColumnRow : global::System.Data.DataRow {
            private ImportColumnDataTable tableImportColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImportColumnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImportColumn = ((ImportColumnDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableImportColumn.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'ImportColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportColumn.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableImportColumn.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ImportColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportColumn.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableImportColumn.IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableImportColumn.IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableImportColumn.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableImportColumn.NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ClientNoRowChangeEvent : global::System.EventArgs {
            private ClientNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
