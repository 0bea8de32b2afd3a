/*
 * Edits one voucher address row that lives in a caller-supplied DataSet, inside a modal dialog.
 * Lookup lists (countries, post regions, public place kinds, client numbers, channels, partner
 * data) are loaded into the separate voucherAddressLookupDataSet. ShowInputModal builds the form,
 * shows it and maps the DialogResult to a RecResults value. SafeLoad then fills the lookups, sets
 * column defaults, adds a new row when Id is 0 and positions voucherAddressBindingSource on the
 * row; every later handler reaches that row through VoucherAddressDataRow. Picking a partner
 * copies its department's address into the row and locks the address fields. Zip and city complete
 * each other from lookup tables, and OnValidate commits edits and rebuilds the street and
 * formatted address strings.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;

namespace RalbeRio.Partner.UI {
    public partial class VoucherAddressInputCX : CXInputBase {
        /// <summary>
        /// Read from the system profile once per instance. When true, the street editor becomes
        /// read-only and Street is composed from the breakdown fields by UpdateStreet; when false,
        /// the breakdown group is hidden and Street is typed directly.
        /// </summary>
        readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// Undo-style button that SafeLoad appends to the partner editor. Clicking it resets the
        /// partner to 0 through ClearButton_Click.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Undo, LocalText.VoucherAddressPartnerClear);
        /// <summary>
        /// The caller's DataSet, which holds the edited rows.
        /// voucherAddressLookupDataSet.VoucherAddress is only consulted for column names in the
        /// accessors below; the values themselves are read and written in this DataSet.
        /// </summary>
        readonly DataSet DataSource;
        DataTable VoucherAddressDataTable;
        DataColumn SrcAvatarIdDataColumn;
        /// <summary>
        /// Created here rather than in the designer. ClearBeforeFill makes each Fill replace the
        /// previous contact's channels instead of adding to them.
        /// </summary>
        readonly VoucherAddressLookupDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter = new VoucherAddressLookupDataSetTableAdapters.ContactChannelTableAdapter { ClearBeforeFill = true };
        DataTable VoucherAddressClientNoDataTable;
        DataColumn ClientNoReportColumn;
        DataTable VoucherAddressChannelDataTable;
        DataColumn ChannelReportColumn;
        DataColumn ContactIdColumn;
        DataColumn ContactColumn;
        /// <summary>
        /// Passed to the department query in FillPartnerLookupData, so it selects which department
        /// address the partner lookup returns.
        /// </summary>
        readonly bool UseInvoiceAddress;
        /// <summary>
        /// Set when Id &lt; 1. It makes SafeLoad filter the country list to active countries, so
        /// only new or non-positive-id records are restricted.
        /// </summary>
        readonly bool ActiveCountriesOnly;
        /// <summary>
        /// When true, OnValidate refuses to close with no partner selected (PartnerId &lt; 1).
        /// </summary>
        readonly bool PartnerBinding;

        /// <summary>
        /// Private: instances come only from ShowInputModal. Id 0 marks a new record. A negative id
        /// also enables ActiveCountriesOnly but not IsNewRec, so for id -5 SafeLoad looks up an
        /// existing row with Id -5 and shows only active countries.
        /// </summary>
        VoucherAddressInputCX(int id, int srcAvatarId, int typeId, DataSet dataSet, bool partnerBinding = false, string caption = null, bool useInvoiceAddress = false) {
            InitializeComponent();
            SetConnection();
            Id = id;
            SrcAvatarId = srcAvatarId;
            // Only type ids 0, 1 and 2 are accepted. For example, 3 throws ArgumentException
            // before the DataSet is even checked.
            switch (typeId) { case 0: case 1: case 2: TypeId = typeId; break; default: throw new ArgumentException(string.Format("Invalid TypeId: {0}", typeId)); }
            DataSource = dataSet ?? throw new ArgumentNullException("dataSet");
            if (!string.IsNullOrWhiteSpace(caption)) {
                Text = caption;
            }
            PartnerBinding = partnerBinding; UseInvoiceAddress = useInvoiceAddress;
            ActiveCountriesOnly = Id < 1; IsNewRec = (Id == 0);
        }

        /// <summary>
        /// For a new record SafeLoad replaces the 0 passed in with the Id the added row received;
        /// ShowInputModal returns this value as newId.
        /// </summary>
        public int Id { get; private set; }
        public int SrcAvatarId { get; private set; }
        public int TypeId { get; private set; }

        /// <summary>Dialin komponens megjelenítése modális adatablak ablakban.</summary>
        public static RecResults ShowInputModal(IWin32Window owner, int id, int srcAvatarId, int typeId, DataSet dataSet, bool readOnly, out int newId, bool partnerBinding = false, string caption = null, bool useInvoiceAddress = false) {
            // Any DialogResult other than OK, Abort or Cancel leaves result at the zero value of
            // RecResults and newId at 0.
            newId = 0; RecResults result = 0;
            // The using block disposes the form after the dialog closes, so Id is read inside it.
            using (VoucherAddressInputCX form = new VoucherAddressInputCX(id, srcAvatarId, typeId, dataSet, partnerBinding, caption, useInvoiceAddress)) {
                form.ReadOnly = readOnly;
                switch (form.SafeShowDialog(owner)) {
                    // newId is set only on OK. For a new record it is the Id value the row held
                    // after it was added to the caller's table.
                    case DialogResult.OK: newId = form.Id; result = RecResults.Success; break;
                    case DialogResult.Abort: result = RecResults.Aborted; break;
                    case DialogResult.Cancel: result = RecResults.Cancelled; break;
                }
            }
            return result;
        }

        /// <summary>
        /// The order matters. Lookups are filled first, then column defaults are set before any row
        /// is created, and the binding source is repointed before the row is positioned.
        /// Partner-dependent lookups come last because they read the positioned row.
        /// </summary>
        protected override void SafeLoad() {
            mClearButton.Visible = true;
            mClearButton.Click += new EventHandler(ClearButton_Click);
            // The filter below is applied after the fill and stays on the binding source, so later
            // refills in ShowCountriesForm keep it.
            countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
            if (ActiveCountriesOnly) {
                // Existing records see every country, so an address whose country was later
                // deactivated still shows its name.
                countryBindingSource.Filter = "IsActive = 1";
            }
            // Channel names are loaded in the current client language.
            channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, ClientProfile.LanguageId);
            clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);

            // Tables["VoucherAddress"] yields null when the caller's DataSet has no such table.
            // The default and contact setup below is skipped in that case.
            VoucherAddressDataTable = DataSource.Tables["VoucherAddress"];
            if (VoucherAddressDataTable != null) {
                // Defaults
                SrcAvatarIdDataColumn = VoucherAddressDataTable.Columns["SrcAvatarId"];
                if (SrcAvatarIdDataColumn != null) {
                    // Setting DefaultValue here means rows created afterwards get the source
                    // avatar id automatically, including the new row added further down.
                    SrcAvatarIdDataColumn.DefaultValue = SrcAvatarId;
                }

                ContactIdColumn = VoucherAddressDataTable.Columns["ContactId"];
                // Without a ContactId column the contact picker is hidden and never bound, and
                // ContactId then reads as 0.
                if (ContactIdColumn == null) {
                    contactLayoutItem.Visibility = LayoutVisibility.Never;
                } else {
                    contactEdit.DataBindings.Add(new Binding("EditValue", voucherAddressBindingSource, ContactIdColumn.ColumnName, true));
                    ContactColumn = VoucherAddressDataTable.Columns["Contact"];
                    if (ContactColumn != null) {
                        contactEdit.DataBindings.Add(new Binding("Text", voucherAddressBindingSource, ContactColumn.ColumnName, true));
                    }
                }
            }

            VoucherAddressClientNoDataTable = DataSource.Tables["VoucherAddressClientNo"];
            if (VoucherAddressClientNoDataTable != null) {
                ClientNoReportColumn = VoucherAddressClientNoDataTable.Columns["Report"];
                if (ClientNoReportColumn != null) {
                    // Client-number rows the user adds in the identifiers grid start with Report
                    // checked.
                    ClientNoReportColumn.DefaultValue = true;
                }
            }

            VoucherAddressChannelDataTable = DataSource.Tables["VoucherAddressChannel"];
            if (VoucherAddressChannelDataTable != null) {
                ChannelReportColumn = VoucherAddressChannelDataTable.Columns["Report"];
                if (ChannelReportColumn != null) {
                    // Likewise, channel rows added in the communication grid start with Report
                    // checked.
                    ChannelReportColumn.DefaultValue = true;
                }
            }

            // In breakdown mode Street is derived from the breakdown fields, so its own editor is
            // locked and the breakdown group is shown at runtime only.
            if (mAddressBreakdown) {
                streetEdit.ReadOnly = true;
                addressBreakdownLayoutGroup.Visibility = LayoutVisibility.OnlyInRuntime;
            } else {
                addressBreakdownLayoutGroup.Visibility = LayoutVisibility.Never;
            }

            // The Contains check keeps the button from appearing twice on the partner editor.
            if (!partnerEdit.Properties.Buttons.Contains(mClearButton)) {
                partnerEdit.Properties.Buttons.Add(mClearButton);
            }

            // The designer's DataMember "VoucherAddress" is kept, so the source now lists the
            // caller's VoucherAddress table. The two child binding sources follow the
            // fVoucherAddress… relations, which must exist in the caller's DataSet.
            voucherAddressBindingSource.DataSource = DataSource;

            if (IsNewRec) {
                // NewRow applies the column defaults set above, such as SrcAvatarId. TypeId is
                // filled in before the row is added, and the Id the row received is read back into
                // the Id property.
                DataRow dataRow = VoucherAddressDataTable.NewRow();
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.TypeIdColumn.ColumnName] = TypeId;
                VoucherAddressDataTable.Rows.Add(dataRow);
                Id = (int)dataRow[this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName];
            }
            // Moves to the row whose Id matches, so with several rows in the table the editors
            // show the right one.
            voucherAddressBindingSource.Position = voucherAddressBindingSource.Find(this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName, Id);
            // Makes the bound editors re-read the current row after the position change.
            voucherAddressBindingSource.ResetCurrentItem();

            // These values are read only after positioning, so they come from the row being
            // edited.
            int partnerId = PartnerId;
            int departmentId = DepartmentId;
            int contactId = ContactId;

            // Address fields are editable only when no partner is linked. With a partner they
            // mirror the department address copied in UpdateAddressFields.
            addressGroup.Enabled = (partnerId < 1);
            contactEdit.Properties.PartnerId = partnerId;
            FillPartnerLookupData(partnerId, departmentId, contactId);
        }

        /// <summary>
        /// Sets IsModified before DoValidate so partnerEdit_Validated does not return early at its
        /// IsModified guard. It then sees PartnerId 0, which clears the partner lookups, nulls
        /// Address and re-enables the address group.
        /// </summary>
        void ClearButton_Click(object sender, EventArgs e) {
            partnerEdit.EditValue = 0;
            partnerEdit.IsModified = true;
            partnerEdit.DoValidate();
        }

        /// <summary>
        /// Returns null when there is no current item or the current item is not a DataRowView.
        /// Every caller checks for that null.
        /// </summary>
        DataRow VoucherAddressDataRow {
            get {
                DataRow result = null;
                if (voucherAddressBindingSource.Current is DataRowView dataRowView) {
                    result = dataRowView.Row;
                }
                return result;
            }
        }

        /// <summary>
        /// DBNull or any non-int value reads as 0. For example, an unset PartnerId gives 0, which
        /// enables the address group and clears the partner lookups.
        /// </summary>
        int PartnerId {
            get {
                int result = 0;
                DataRow dataRow = VoucherAddressDataRow;
                if (dataRow != null) {
                    object value = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PartnerIdColumn.ColumnName];
                    if (value is int intValue) {
                        result = intValue;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Same conversion as PartnerId: a DBNull DepartmentId is passed on to the department and
        /// channel queries as 0.
        /// </summary>
        int DepartmentId {
            get {
                int result = 0;
                DataRow dataRow = VoucherAddressDataRow;
                if (dataRow != null) {
                    object value = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DepartmentIdColumn.ColumnName];
                    if (value is int intValue) {
                        result = intValue;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Returns 0 when the caller's table has no ContactId column, as noted in SafeLoad.
        /// Otherwise it reads the column named by the lookup dataset's ContactId column.
        /// </summary>
        int ContactId {
            get {
                int result = 0;
                DataRow dataRow = VoucherAddressDataRow;
                if (dataRow != null && ContactIdColumn != null) {
                    object value = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ContactIdColumn.ColumnName];
                    if (value is int intValue) {
                        result = intValue;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Pending edits in the address editors and both grids are committed first, so the checks
        /// and rebuilds below see what the user typed. UpdateStreet runs before UpdateAddress
        /// because the address strings include Street.
        /// </summary>
        protected override void OnValidate() {
            BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(fVoucherAddressClientNoVoucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(fVoucherAddressChannelVoucherAddressBindingSource);
            // A value of 0, such as the one left by the clear button, fails this check just as an
            // empty partner does.
            if (PartnerBinding && PartnerId < 1) {
                throw new InvalidValueException("Partner kapcsolat kötelező.");
            }
            UpdateStreet();
            UpdateAddress();
        }

        /// <summary>
        /// Runs only in breakdown mode, where SafeLoad locked the street editor; in free-text mode
        /// Street is left exactly as typed.
        /// </summary>
        void UpdateStreet() {
            if (!streetEdit.Properties.ReadOnly) {
                return;
            }
            DataRow dataRow = VoucherAddressDataRow;
            if (dataRow == null) {
                return;
            }
            string streetFormat = null;
            // ToString turns a DBNull country into an empty string. When no country row matches,
            // streetFormat stays null and MakeStreet receives null as its format.
            string countryId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
            VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
            if (countryRow != null) {
                if (!countryRow.IsStreetFormatNull()) {
                    streetFormat = countryRow.StreetFormat;
                }
            }
            string district = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DistrictColumn.ColumnName].ToString();
            string publicPlaceName = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNameColumn.ColumnName].ToString();
            string publicPlaceKind = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceKindColumn.ColumnName].ToString();
            string publicPlaceNumber = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNumberColumn.ColumnName].ToString();
            string building = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.BuildingColumn.ColumnName].ToString();
            string stairway = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StairwayColumn.ColumnName].ToString();
            string storey = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StoreyColumn.ColumnName].ToString();
            string doorNumber = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DoorNumberColumn.ColumnName].ToString();
            string street = PostalAddress.MakeStreet(streetFormat, district, publicPlaceName, publicPlaceKind, publicPlaceNumber, building, stairway, storey, doorNumber);
            // A blank or whitespace result is stored as DBNull rather than an empty string. The
            // same rule applies to Address and AddressLine below.
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName] = !string.IsNullOrWhiteSpace(street) ? street : (object)DBNull.Value;
        }

        /// <summary>
        /// Builds the multi-line Address and the one-line AddressLine from zip, region, city and
        /// street, each with its own country format. It runs on every validate, so it also replaces
        /// the RealAddress copied from a partner's department.
        /// </summary>
        void UpdateAddress() {
            DataRow dataRow = VoucherAddressDataRow;
            if (dataRow == null) {
                return;
            }
            string addressFormat = null;
            string countryId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
            VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
            if (countryRow != null) {
                if (!countryRow.IsAddressFormatNull()) {
                    addressFormat = countryRow.AddressFormat;
                }
            }
            string zip = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName].ToString();
            string region = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName].ToString();
            string city = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName].ToString();
            string street = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName].ToString();
            string address = PostalAddress.Make(addressFormat, zip, region, city, street);
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = !string.IsNullOrWhiteSpace(address) ? address : (object)DBNull.Value;
            // The one-line format is looked up separately from AddressFormat; a country may define
            // one and not the other.
            string addressLineFormat = null;
            if (countryRow != null) {
                if (!countryRow.IsAddressLineFormatNull()) {
                    addressLineFormat = countryRow.AddressLineFormat;
                }
            }
            string addressLine = PostalAddress.MakeOneLine(addressLineFormat, zip, region, city, street);
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressLineColumn.ColumnName] = !string.IsNullOrWhiteSpace(addressLine) ? addressLine : (object)DBNull.Value;
        }

        /// <summary>
        /// Opens the country maintenance browser on the given id, then reloads the country list.
        /// List-change events are muted during the fill and raised once by ResetBindings, so the
        /// combo rebinds a single time.
        /// </summary>
        void ShowCountriesForm(string id) {
            CountryBrowserHandler handler = new CountryBrowserHandler {
                Id = id
            };
            handler.ShowDialog(this);
            try {
                countryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
            } finally {
                countryBindingSource.RaiseListChangedEvents = true;
                countryBindingSource.ResetBindings(false);
            }
        }
        /// <summary>
        /// The post region list is reloaded only when the dialog returns OK.
        /// </summary>
        void ShowPostRegionsForm(string countryId, string regionId) {
            PostRegionsFormHandler handler = new PostRegionsFormHandler {
                CurrentPostRegion = regionId,
                CurrentCountry = countryId
            };
            if (handler.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            RefillPostRegion(countryId);
        }

        /// <summary>
        /// A null or non-string EditValue becomes an empty country id. The region and public place
        /// kind lists are then filled for that id, so they follow the selected country.
        /// </summary>
        void countryCombo_EditValueChanged(object sender, EventArgs e) {
            string countryId = string.Empty;
            string strValue = countryCombo.EditValue as string;
            if (strValue != null) {
                countryId = strValue;
            }
            RefillPostRegion(countryId);
            RefillPublicPlaceKind(countryId);
        }

        /// <summary>
        /// Mutes list-change events during the fill and rebinds once. The finally block restores
        /// events even when the fill throws.
        /// </summary>
        void RefillPostRegion(string countryId) {
            try {
                postRegionBindingSource.RaiseListChangedEvents = false;
                postRegionTableAdapter.Fill(this.voucherAddressLookupDataSet.PostRegion, countryId);
            } finally {
                postRegionBindingSource.RaiseListChangedEvents = true;
                postRegionBindingSource.ResetBindings(false);
            }
        }

        void zipEdit_EditLookup(object sender, EventArgs e) {
            ShowZipBrowser();
        }

        void cityEdit_EditLookup(object sender, EventArgs e) {
            ShowZipBrowser();
        }

        /// <summary>
        /// Opens the zip browser seeded with the current country, zip and city text. On OK it
        /// writes all four values back, calling DoValidate after each so the bindings push them
        /// into the row. Country goes first, so its EditValueChanged reloads the region list before
        /// the region name is set.
        /// </summary>
        void ShowZipBrowser() {
            string zipCountry = string.Empty;
            if (countryCombo.EditValue != null) {
                zipCountry = countryCombo.EditValue.ToString();
            }
            ZipBrowserHandler handler = new ZipBrowserHandler {
                ZipCountry = zipCountry,
                ZipCode = zipEdit.Text,
                ZipName = cityEdit.Text
            };
            DialogResult dialogResult = handler.ShowDialog(this);
            if (dialogResult == DialogResult.OK) {
                countryCombo.EditValue = handler.ZipCountry;
                countryCombo.DoValidate();
                zipEdit.EditValue = handler.ZipCode;
                zipEdit.DoValidate();
                cityEdit.EditValue = handler.ZipName;
                cityEdit.DoValidate();
                // The region combo's ValueMember is Name, so the browser's region name is the
                // stored value itself.
                regionCombo.EditValue = handler.ZipRegionName;
                regionCombo.DoValidate();
            }
        }

        void ShowPublicPlaceKindsForm(string countryId, string publicPlaceKindId) {
            PublicPlaceKindsFormHandler handler = new PublicPlaceKindsFormHandler {
                Id = publicPlaceKindId,
                CountryIdFilter = countryId
            };
            if (handler.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            // Reloads public place kinds for the same country only after OK; any other result
            // leaves the list as it was.
            RefillPublicPlaceKind(countryId);
        }

        /// <summary>
        /// Same muted-fill-then-rebind pattern as RefillPostRegion, keyed by country id.
        /// </summary>
        void RefillPublicPlaceKind(string countryId) {
            try {
                publicPlaceKindBindingSource.RaiseListChangedEvents = false;
                publicPlaceKindTableAdapter.Fill(this.voucherAddressLookupDataSet.PublicPlaceKind, countryId);
            } finally {
                publicPlaceKindBindingSource.RaiseListChangedEvents = true;
                publicPlaceKindBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// The partner row is loaded only for a positive id. The dependent tables are filled only
        /// when that row was found; otherwise all four are cleared. For example, partnerId 0 leaves
        /// every table empty, so the grid combos find nothing to prefill.
        /// </summary>
        void FillPartnerLookupData(int partnerId, int departmentId, int contactId) {
            if (partnerId > 0) {
                partnerTableAdapter.Fill(this.voucherAddressLookupDataSet.Partner, partnerId);
            } else {
                this.voucherAddressLookupDataSet.Partner.Clear();
            }
            if (this.voucherAddressLookupDataSet.Partner.Count > 0) {
                // UseInvoiceAddress, partnerId and departmentId together decide which department
                // row comes back; UpdateAddressFields uses only the first.
                departmentTableAdapter.Fill(this.voucherAddressLookupDataSet.Department, UseInvoiceAddress, partnerId, departmentId);
                partnerClientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.PartnerClientNo, partnerId);
                departmentChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.DepartmentChannel, partnerId, departmentId);
                contactChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.ContactChannel, contactId);
            } else {
                this.voucherAddressLookupDataSet.Department.Clear();
                this.voucherAddressLookupDataSet.PartnerClientNo.Clear();
                this.voucherAddressLookupDataSet.DepartmentChannel.Clear();
                this.voucherAddressLookupDataSet.ContactChannel.Clear();
            }
        }

        /// <summary>
        /// Copies the first department's Real* address fields into the row. Needs both a partner
        /// row and a department row; otherwise it leaves the row untouched.
        /// </summary>
        void UpdateAddressFields() {
            if (this.voucherAddressLookupDataSet.Partner.Count < 1) {
                return;
            }
            if (this.voucherAddressLookupDataSet.Department.Count < 1) {
                return;
            }
            VoucherAddressLookupDataSet.PartnerRow partnerRow = this.voucherAddressLookupDataSet.Partner[0];
            VoucherAddressLookupDataSet.DepartmentRow departmentRow = this.voucherAddressLookupDataSet.Department[0];
            DataRow dataRow = VoucherAddressDataRow;
            if (dataRow == null) {
                return;
            }
            // Address and AddressLine both receive the same RealAddress value.
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = !departmentRow.IsRealAddressNull() ? departmentRow.RealAddress : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressLineColumn.ColumnName] = !departmentRow.IsRealAddressNull() ? departmentRow.RealAddress : (object)DBNull.Value;
            // The name comes from the department's VoucherName when set and falls back to the
            // partner's Name.
            if (departmentRow.IsVoucherNameNull()) {
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.NameColumn.ColumnName] = partnerRow.Name;
            } else {
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.NameColumn.ColumnName] = departmentRow.VoucherName;
            }
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName] = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName] = !departmentRow.IsRealStreetNull() ? departmentRow.RealStreet : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = !departmentRow.IsRealCityNull() ? departmentRow.RealCity : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName] = !departmentRow.IsRealRegionNull() ? departmentRow.RealRegion : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = !departmentRow.IsRealZipNull() ? departmentRow.RealZip : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DistrictColumn.ColumnName] = !departmentRow.IsRealDistrictNull() ? departmentRow.RealDistrict : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNameColumn.ColumnName] = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceKindColumn.ColumnName] = !departmentRow.IsRealPublicPlaceKindNull() ? departmentRow.RealPublicPlaceKind : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNumberColumn.ColumnName] = !departmentRow.IsRealPublicPlaceNumberNull() ? departmentRow.RealPublicPlaceNumber : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.BuildingColumn.ColumnName] = !departmentRow.IsRealBuildingNull() ? departmentRow.RealBuilding : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StairwayColumn.ColumnName] = !departmentRow.IsRealStairwayNull() ? departmentRow.RealStairway : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StoreyColumn.ColumnName] = !departmentRow.IsRealStoreyNull() ? departmentRow.RealStorey : (object)DBNull.Value;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DoorNumberColumn.ColumnName] = !departmentRow.IsRealDoorNumberNull() ? departmentRow.RealDoorNumber : (object)DBNull.Value;
            // The row was written directly rather than through the editors, so they must be told
            // to re-read it.
            voucherAddressBindingSource.ResetCurrentItem();
        }

        /// <summary>
        /// Runs after the binding has written the new PartnerId into the row. It returns early when
        /// the editor was left unchanged, which avoids re-querying on every focus change.
        /// </summary>
        void partnerEdit_Validated(object sender, EventArgs e) {
            if (!(sender as BaseEdit).IsModified) { return; }
            int partnerId = PartnerId;
            int departmentId = DepartmentId;
            int contactId = ContactId;
            FillPartnerLookupData(partnerId, departmentId, contactId);
            if (partnerId > 0) {
                UpdateAddressFields();
            } else {
                // Removing the partner only nulls Address. The other address fields keep the
                // department's values until the user changes them.
                DataRow dataRow = VoucherAddressDataRow;
                if (dataRow != null) {
                    dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = DBNull.Value;
                }
            }
            // Re-enables manual address entry exactly when no partner remains, and scopes the
            // contact picker to the current partner.
            addressGroup.Enabled = partnerId < 1;
            contactEdit.Properties.PartnerId = partnerId;
        }

        /// <summary>
        /// Shared Validated handler for all breakdown editors, so Street is rebuilt after each
        /// changed part. UpdateStreet itself does nothing outside breakdown mode.
        /// </summary>
        void StreetElementEditValidated(object sender, EventArgs e) {
            if (!(sender as BaseEdit).IsModified) { return; }
            UpdateStreet();
            voucherAddressBindingSource.ResetCurrentItem();
        }

        /// <summary>
        /// Needs a non-empty country and zip. With 0 matches nothing changes. With 1 match, city
        /// and region are filled in. With several matches the city is kept only if it is among
        /// them; for example, a zip shared by three cities and a fourth typed city clears City.
        /// </summary>
        void zipEdit_Validated(object sender, EventArgs e) {
            if (!(sender as BaseEdit).IsModified) { return; }
            DataRow dataRow = VoucherAddressDataRow;
            if (dataRow == null) { return; }
            string countryId = null;
            string zipCode = null;
            string cityName = null;
            if (dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName] is string strCountryId) { countryId = strCountryId; }
            if (string.IsNullOrEmpty(countryId)) { return; }
            if (dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] is string strZipCode) { zipCode = strZipCode; }
            if (string.IsNullOrEmpty(zipCode)) { return; }
            if (dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] is string strCityName) { cityName = strCityName; }

            zipByCodeTableAdapter.Fill(this.voucherAddressLookupDataSet.ZipByCode, countryId, zipCode);
            switch (this.voucherAddressLookupDataSet.ZipByCode.Count) {
                case 0: break;
                case 1:
                    VoucherAddressLookupDataSet.ZipByCodeRow zipByCodeRow = this.voucherAddressLookupDataSet.ZipByCode[0];
                    dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = zipByCodeRow.City;
                    // The row indexer copies a DBNull region as-is, where the typed property would
                    // throw on null.
                    dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName] = zipByCodeRow[this.voucherAddressLookupDataSet.ZipByCode.PostRegionNameColumn.ColumnName];
                    voucherAddressBindingSource.ResetCurrentItem();
                    break;
                default:
                    if (!string.IsNullOrEmpty(cityName) && this.voucherAddressLookupDataSet.ZipByCode.FindByCity(cityName) == null) {
                        dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = DBNull.Value;
                        voucherAddressBindingSource.ResetCurrentItem();
                    }
                    break;
            }
        }

        /// <summary>
        /// Mirror of zipEdit_Validated: needs country and city. One match fills zip and region;
        /// several matches clear the zip only if it is non-empty and not among them.
        /// </summary>
        void cityEdit_Validated(object sender, EventArgs e) {
            if (!(sender as BaseEdit).IsModified) {
                return;
            }
            DataRow dataRow = VoucherAddressDataRow;
            if (dataRow == null) {
                return;
            }
            string countryId = null;
            string zipCode = null;
            string cityName = null;
            if (dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName] is string strCountryId)
                countryId = strCountryId;
            if (string.IsNullOrEmpty(countryId))
                return;
            if (dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] is string strZipCode)
                zipCode = strZipCode;
            if (dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] is string strCityName)
                cityName = strCityName;
            if (string.IsNullOrEmpty(cityName))
                return;
            zipByCityTableAdapter.Fill(this.voucherAddressLookupDataSet.ZipByCity, countryId, cityName);
            switch (this.voucherAddressLookupDataSet.ZipByCity.Count) {
                case 0:
                    break;
                case 1:
                    VoucherAddressLookupDataSet.ZipByCityRow zipByCityRow = this.voucherAddressLookupDataSet.ZipByCity[0];
                    dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = zipByCityRow.ZipCode;
                    dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName] = zipByCityRow[this.voucherAddressLookupDataSet.ZipByCity.PostRegionNameColumn.ColumnName];
                    voucherAddressBindingSource.ResetCurrentItem();
                    break;
                default:
                    if (!string.IsNullOrEmpty(zipCode) && this.voucherAddressLookupDataSet.ZipByCity.FindByZipCode(zipCode) == null) {
                        dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = DBNull.Value;
                        voucherAddressBindingSource.ResetCurrentItem();
                    }
                    break;
            }
        }

        /// <summary>
        /// A single left click on the caption text of the country, region or public place kind item
        /// opens the matching maintenance form. Clicks are ignored while the layout customization
        /// form is open.
        /// </summary>
        void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) {
                return;
            }
            if (e.Clicks > 1) {
                return;
            }
            if (sender is LayoutControl layoutControl) {
                if (layoutControl.CustomizationForm != null) {
                    if (layoutControl.CustomizationForm.Visible) {
                        return;
                    }
                }
                DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
                if (hitInfo.Item is LayoutControlItem layoutControlItem) {
                    if (hitInfo.HitType == DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) {
                        if (layoutControlItem == countryLayoutItem) {
                            ShowCountriesForm(countryCombo.EditValue as string);

                        } else if (layoutControlItem == regionLayoutItem) {
                            // Region and public place kind lists are per country, so their forms
                            // need a country first.
                            if (countryCombo.EditValue == null) {
                                CMessageBox.Warning(this, LocalText.MsgWarSelectCountry);
                            } else {
                                ShowPostRegionsForm(countryCombo.EditValue as string, regionCombo.EditValue as string);
                            }

                        } else if (layoutControlItem == publicPlaceKindLayoutItem) {
                            if (countryCombo.EditValue == null) {
                                CMessageBox.Warning(this, LocalText.MsgWarSelectCountry);
                            } else {
                                ShowPublicPlaceKindsForm(countryCombo.EditValue as string, publicPlaceKindCombo.EditValue as string);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on the ClientNoId column. A non-int focused value opens the form with id 0.
        /// The client number list is reloaded only on OK, with grid layout suspended during the
        /// fill.
        /// </summary>
        void clientNoDataGrid_LookupCommand(object sender, EventArgs e) {
            if (clientNoGridView.FocusedColumn == colClientNoId) {
                object value = clientNoGridView.FocusedValue;
                int clientNoId = value is int ? (int)value : 0;
                ClientNoFormHandler handler = new ClientNoFormHandler {
                    Id = clientNoId
                };
                if (handler.ShowDialog(this) != DialogResult.OK) {
                    return;
                }
                try {
                    clientNoBindingSource.RaiseListChangedEvents = false;
                    clientNoDataGrid.SuspendLayout();
                    clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);
                } finally {
                    clientNoBindingSource.RaiseListChangedEvents = true;
                    clientNoBindingSource.ResetBindings(false);
                    clientNoDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Same as the client-number lookup, but the channel list is reloaded after the browser
        /// closes whatever it returns.
        /// </summary>
        void channelDataGrid_LookupCommand(object sender, EventArgs e) {
            if (channelGridView.FocusedColumn == colChannelId) {
                object value = channelGridView.FocusedValue;
                int channelId = value is int ? (int)value : 0;
                RalbeRio.Firm.UI.ChannelBrowserHandler handler = new RalbeRio.Firm.UI.ChannelBrowserHandler {
                    Id = channelId
                };
                handler.ShowDialog(this);
                try {
                    channelBindingSource.RaiseListChangedEvents = false;
                    channelDataGrid.SuspendLayout();
                    channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, ClientProfile.LanguageId);
                } finally {
                    channelBindingSource.RaiseListChangedEvents = true;
                    channelBindingSource.ResetBindings(false);
                    channelDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Ignored until the form has loaded, so initial binding does not overwrite stored values.
        /// When the partner has a value for the chosen client number, it is copied into the focused
        /// row's Value cell.
        /// </summary>
        void vaClientNoCombo_EditValueChanged(object sender, EventArgs e) {
            if (!Loaded) {
                return;
            }
            object value = (sender as BaseEdit).EditValue;
            if (value is int clientNoId) {
                VoucherAddressLookupDataSet.PartnerClientNoRow clientNoRow = this.voucherAddressLookupDataSet.PartnerClientNo.FindByClientNoId(clientNoId);
                if (clientNoRow != null) {
                    if (clientNoDataGrid.FocusedView is GridView gridView) {
                        gridView.SetRowCellValue(gridView.FocusedRowHandle, gridView.Columns[colClientNoValue.FieldName], clientNoRow.Value);
                    }
                }
            }
        }

        /// <summary>
        /// A channel value from the selected contact takes precedence over the department's. For
        /// example, with channel 3 present in both tables, the contact's value is written.
        /// </summary>
        void vaChannelCombo_EditValueChanged(object sender, EventArgs e) {
            if (!Loaded) {
                return;
            }
            object value = (sender as BaseEdit).EditValue;
            if (value is int channelId) {
                VoucherAddressLookupDataSet.ContactChannelRow contactWebRow = this.voucherAddressLookupDataSet.ContactChannel.FindByChannelId(channelId);
                if (contactWebRow != null) {
                    if (channelDataGrid.FocusedView is GridView gridView) {
                        gridView.SetRowCellValue(gridView.FocusedRowHandle, gridView.Columns[colChannelValue.FieldName], contactWebRow.Value);
                    }
                } else {
                    VoucherAddressLookupDataSet.DepartmentChannelRow departmentChannelRow = this.voucherAddressLookupDataSet.DepartmentChannel.FindByChannelId(channelId);
                    if (departmentChannelRow != null) {
                        if (channelDataGrid.FocusedView is GridView gridView) {
                            gridView.SetRowCellValue(gridView.FocusedRowHandle, gridView.Columns[colChannelValue.FieldName], departmentChannelRow.Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the contact's channels after a contact change, so later channel picks prefill
        /// from the new contact. ContactId reads 0 when the table has no ContactId column.
        /// </summary>
        void contactEdit_Validated(object sender, EventArgs e) {
            if (!(sender as BaseEdit).IsModified) { return; }
            int contactId = ContactId;
            contactChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.ContactChannel, contactId);
        }

    }
}
