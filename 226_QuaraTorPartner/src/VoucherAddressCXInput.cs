/*
 * Edits one VoucherAddress row that lives in a DataSet supplied by the caller, using DevExpress
 * editors, two child grids and a set of lookup tables loaded into a local typed DataSet. The
 * constructor stores the row key and the DataSet. SafeLoad then fills the lookups, rebinds the
 * address binding source to the caller's DataSet, moves it to the row with that key and loads the
 * chosen partner's data. While the user edits, validation handlers keep zip, city and region
 * consistent, rebuild the street from its parts in breakdown mode and copy a chosen partner's
 * department address into the row. OnValidate commits pending edits and recomputes Street, Address
 * and AddressLine. Clicking certain field captions opens maintenance dialogs and reloads the
 * matching lookup list.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using QuaraTor.Firm;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace QuaraTor.Partner {
    /// <summary>
    /// The base class calls SafeLoad when the form loads and OnValidate when the input is accepted;
    /// both overrides below rely on InitializeComponent having run in the constructor.
    /// </summary>
    public class VoucherAddressCXInput : CXInputBase {
        /// <summary>
        /// Key of the VoucherAddress row to edit; SafeLoad looks it up in DataSource. A value below
        /// 1 also turns on ActiveCountriesOnly.
        /// </summary>
        private readonly int Id;
        /// <summary>
        /// Caller's DataSet; after SafeLoad every bound editor and both grids write straight into
        /// its rows. It must hold a VoucherAddress table and the two relations named by the child
        /// binding sources.
        /// </summary>
        private readonly System.Data.DataSet DataSource;
        /// <summary>
        /// Passed unchanged to departmentTableAdapter.Fill, which chooses which department address
        /// is loaded for the partner.
        /// </summary>
        private readonly bool UseInvoiceAddress;
        /// <summary>
        /// When true, the country combo lists only rows whose IsActive is 1; the Country table
        /// itself still holds every row.
        /// </summary>
        private readonly bool ActiveCountriesOnly;
        /// <summary>
        /// Read once per instance from the system profile. When true, Street becomes read-only and
        /// is composed from the breakdown fields.
        /// </summary>
        private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// Extra button for partnerEdit that resets the partner to 0; SafeLoad adds it to the
        /// editor, and the constructor wires its click.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Clear, LocalText.VoucherAddressPartnerClear);

        /// <summary>
        /// Owns the binding sources created in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BindingSource countryBindingSource;
        /// <summary>
        /// Holds the lookup tables (countries, regions, channels, client numbers, partner data, zip
        /// matches). Its VoucherAddress table only supplies column names, which are used to index
        /// rows of the caller's DataSet. The designer sets EnforceConstraints to false.
        /// </summary>
        private VoucherAddressLookupDataSet voucherAddressLookupDataSet;
        private BindingSource postRegionBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        /// <summary>
        /// Fills ZipByCode with the places that match a country and zip; zipEdit_Validated acts on
        /// how many rows come back.
        /// </summary>
        private VoucherAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
        /// <summary>
        /// Fills ZipByCity with the zips that match a country and city; cityEdit_Validated uses it
        /// like the zip lookup in reverse.
        /// </summary>
        private VoucherAddressLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
        /// <summary>
        /// Child source chained on voucherAddressBindingSource through the
        /// fVoucherAddressChannelVoucherAddress relation, so the channel grid shows only the
        /// current address's rows.
        /// </summary>
        private BindingSource fVoucherAddressChannelVoucherAddressBindingSource;
        /// <summary>
        /// Designer points this at the lookup DataSet; SafeLoad repoints it to the caller's DataSet
        /// and keeps the VoucherAddress data member.
        /// </summary>
        private BindingSource voucherAddressBindingSource;
        private BindingSource channelBindingSource;
        /// <summary>
        /// Child source for the client-number grid, chained the same way through the
        /// fVoucherAddressClientNoVoucherAddress relation.
        /// </summary>
        private BindingSource fVoucherAddressClientNoVoucherAddressBindingSource;
        private BindingSource clientNoBindingSource;
        private BindingSource publicPlaceKindBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private XDataGrid channelDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        /// <summary>
        /// Lookup editor for the channel grid's ChannelId column, fed from the Channel table;
        /// changing it can prefill the row's Value from the partner's department channels.
        /// </summary>
        private RepositoryItemXCLookUpEdit vaChannelCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelReport;
        private RepositoryItemCheckEdit vaChannelReportCheck;
        private XDataGrid clientNoDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView clientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        /// <summary>
        /// Lookup editor for the client-number grid's ClientNoId column; changing it can prefill
        /// Value from the partner's client numbers.
        /// </summary>
        private RepositoryItemXCLookUpEdit vaClientNoClientNoCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoReport;
        private RepositoryItemCheckEdit vaClientNoReportCheck;
        /// <summary>
        /// Bound to both PartnerId and DepartmentId of the current row, so one choice sets both
        /// columns.
        /// </summary>
        private XCPartnerEdit partnerEdit;
        private XCTextEdit nameEdit;
        private XCTextEdit doorNumberEdit;
        private XCTextEdit storeyEdit;
        private XCTextEdit stairwayEdit;
        private XCTextEdit buildingEdit;
        private XCTextEdit publicPlaceNumberEdit;
        private XCLookUpEdit publicPlaceKindCombo;
        private XCTextEdit publicPlaceNameEdit;
        private XCTextEdit districtEdit;
        /// <summary>
        /// Plain text in normal mode; read-only in breakdown mode, where UpdateStreet writes its
        /// value.
        /// </summary>
        private XCTextEdit streetEdit;
        /// <summary>
        /// Value is the country Id string; a change refills the region and public-place-kind lists
        /// for that country.
        /// </summary>
        private XCLookUpEdit countryCombo;
        /// <summary>
        /// ValueMember is Name, so the Region column stores the region's name, not its Id.
        /// </summary>
        private XCLookUpEdit regionCombo;
        private XCTextEdit cityEdit;
        private XCTextEdit zipEdit;
        private LayoutControlGroup mainLayoutGroup;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup partnerGroup;
        private LayoutControlItem partnerLayoutItem;
        /// <summary>
        /// Enabled only while no partner is set; with a partner its fields come from the department
        /// record.
        /// </summary>
        private LayoutControlGroup addressGroup;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem countryLayoutItem;
        private LayoutControlItem regionLayoutItem;
        private LayoutControlItem zipLayoutItem;
        private LayoutControlItem cityLayoutItem;
        private LayoutControlItem districtLayoutItem;
        private LayoutControlItem streetLayoutItem;
        /// <summary>
        /// Shown only in breakdown mode; its editors feed UpdateStreet through
        /// StreetElementEditValidated.
        /// </summary>
        private LayoutControlGroup addressBreakdownLayoutGroup;
        private LayoutControlItem publicPlaceNameLayoutItem;
        private LayoutControlItem publicPlaceKindLayoutItem;
        private LayoutControlItem publicPlaceNumberLayoutItem;
        private LayoutControlItem doorNumberLayoutItem;
        private LayoutControlItem storeyLayoutItem;
        private LayoutControlItem stairwayLayoutItem;
        private LayoutControlItem buildingLayoutItem;
        private LayoutControlGroup identifiersGroup;
        private LayoutControlItem clientNoLayoutItem;
        private LayoutControlGroup communicationGroup;
        private LayoutControlItem communicationLayoutItem;
        private EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// InitializeComponent must run first because every later line uses designer-created
        /// fields, and SetConnection is called before any table adapter fills in SafeLoad. A blank
        /// or whitespace caption keeps the designer title.
        /// </summary>
        public VoucherAddressCXInput(int id, System.Data.DataSet dataSet, string caption = null, bool useInvoiceAddress = false) {
            this.InitializeComponent();
            this.SetConnection();

            this.Id = id;
            this.DataSource = dataSet;
            if(!string.IsNullOrWhiteSpace(caption)) {
                this.Text = caption;
            }

            this.UseInvoiceAddress = useInvoiceAddress;
            // Example: Id 0 gives true and hides inactive countries; Id 5 gives false, so every
            // country stays listed.
            this.ActiveCountriesOnly = this.Id < 1;

            // The click handler is attached here only, once per instance; SafeLoad adds the button
            // to the editor behind a Contains check so it is never listed twice.
            this.mClearButton.Visible = true;
            this.mClearButton.Click += new EventHandler(this.ClearButton_Click);
        }

        /// <summary>
        /// Lookups are filled before the address source is rebound, so the combos can show names
        /// for the bound Ids as soon as the row becomes current. The country filter acts on the
        /// binding source only, so Country.FindById in UpdateStreet and UpdateAddress still sees
        /// inactive countries.
        /// </summary>
        protected override void SafeLoad() {
            this.countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
            if(this.ActiveCountriesOnly) {
                this.countryBindingSource.Filter = "IsActive = 1";
            }
            // Uses the same two arguments as the refill in channelDataGrid_LookupCommand, so both
            // loads return the same set.
            this.channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, CMessageBox.Noname, ClientProfile.LanguageId);
            this.clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);
            // New client-number and channel rows start with Report set to true; if a table or its
            // Report column is absent, that default is skipped.
            System.Data.DataTable table;
            System.Data.DataColumn column;
            table = this.DataSource.Tables["VoucherAddressClientNo"];
            if(table != null) {
                column = table.Columns["Report"];
                if(column != null) {
                    column.DefaultValue = true;
                }
            }
            table = this.DataSource.Tables["VoucherAddressChannel"];
            if(table != null) {
                column = table.Columns["Report"];
                if(column != null) {
                    column.DefaultValue = true;
                }
            }

            // In breakdown mode the street editor becomes read-only, and UpdateStreet works only
            // while that flag is set.
            if(this.mAddressBreakdown == true) {
                this.streetEdit.ReadOnly = true;
                this.addressBreakdownLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInRuntime;
            } else {
                this.addressBreakdownLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if(this.partnerEdit.Properties.Buttons.Contains(this.mClearButton) == false) {
                this.partnerEdit.Properties.Buttons.Add(this.mClearButton);
            }

            // From here on the form edits the caller's rows; the column name for Find comes from
            // the local typed table, so both DataSets must use the same names.
            this.voucherAddressBindingSource.DataSource = this.DataSource;
            this.voucherAddressBindingSource.Position = this.voucherAddressBindingSource.Find(this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName, this.Id);
            // Pushes the current row's values into the bound editors after the position change.
            this.voucherAddressBindingSource.ResetCurrentItem();

            // The partner's client numbers and department channels are loaded so that the grids
            // can prefill values for an address that already has a partner.
            this.FillPartnerData(this.PartnerId, this.DepartmentId);

            // PartnerId is 0 for a missing row or DBNull, so a new address leaves the group
            // enabled and one with a partner locks it.
            this.addressGroup.Enabled = this.PartnerId < 1;
        }

        /// <summary>
        /// Sets the partner to 0 and runs validation, so the Validated handler can clear the
        /// partner data and re-enable the address group.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e) {
            this.partnerEdit.EditValue = 0;
            this.partnerEdit.DoValidate();
        }

        /// <summary>
        /// Current row of the address binding source, or null when the list is empty or its current
        /// item is not a DataRowView; every reader checks for null.
        /// </summary>
        private System.Data.DataRow VoucherAddressDataRow {
            get {
                System.Data.DataRow result = null;
                if(this.voucherAddressBindingSource.Current is System.Data.DataRowView) {
                    result = (this.voucherAddressBindingSource.Current as System.Data.DataRowView).Row;
                }
                return result;
            }
        }
        /// <summary>
        /// PartnerId of the current row as an int; a missing row, DBNull or any non-int value gives
        /// 0.
        /// </summary>
        private int PartnerId {
            get {
                int result = 0;
                System.Data.DataRow dataRow = this.VoucherAddressDataRow;
                if(dataRow != null) {
                    object partnerId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PartnerIdColumn.ColumnName];
                    if(partnerId is int) {
                        int k = (int)partnerId;
                        result = k;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// DepartmentId of the current row, read with the same rules as PartnerId, so a missing
        /// value gives 0.
        /// </summary>
        private int DepartmentId {
            get {
                int result = 0;
                System.Data.DataRow dataRow = this.VoucherAddressDataRow;
                if(dataRow != null) {
                    object departmentId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DepartmentIdColumn.ColumnName];
                    if(departmentId is int) {
                        int k = (int)departmentId;
                        result = k;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// EndEdit on all three sources moves pending editor and grid values into the rows first.
        /// UpdateStreet must run before UpdateAddress because both address texts are built from the
        /// Street column.
        /// </summary>
        protected override void OnValidate() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.voucherAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fVoucherAddressClientNoVoucherAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fVoucherAddressChannelVoucherAddressBindingSource);
            this.UpdateStreet();
            this.UpdateAddress();
        }
        /// <summary>
        /// Works only in breakdown mode, which is detected from the read-only street editor. Each
        /// part is read with ToString, so DBNull becomes an empty string; the country's
        /// StreetFormat stays null when the country is unknown or has no format.
        /// </summary>
        private void UpdateStreet() {
            if(this.streetEdit.Properties.ReadOnly == false) {
                return;
            }
            System.Data.DataRow dataRow = this.VoucherAddressDataRow;
            if(dataRow == null) {
                return;
            }
            string streetFormat = null;
            string countryId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
            VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
            if((countryRow != null) && (countryRow.IsStreetFormatNull() == false)) {
                streetFormat = countryRow.StreetFormat;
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
            // A blank result is stored as DBNull rather than an empty or whitespace string.
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName] = (string.IsNullOrWhiteSpace(street) ? System.DBNull.Value : (object)street);
        }
        /// <summary>
        /// Builds two texts from the same zip, region, city and street values: Address with the
        /// country's AddressFormat and AddressLine with its AddressLineFormat. A missing country or
        /// format passes null to PostalAddress.
        /// </summary>
        private void UpdateAddress() {
            System.Data.DataRow dataRow = this.VoucherAddressDataRow;
            if(dataRow == null) {
                return;
            }
            string addressFormat = null;
            string countryId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
            VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
            if((countryRow != null) && (countryRow.IsAddressFormatNull() == false)) {
                addressFormat = countryRow.AddressFormat;
            }
            string zip = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName].ToString();
            string region = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName].ToString();
            string city = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName].ToString();
            string street = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName].ToString();
            string address = PostalAddress.Make(addressFormat, zip, region, city, street);
            // Whitespace-only output becomes DBNull, the same rule used for Street.
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = (string.IsNullOrWhiteSpace(address) ? System.DBNull.Value : (object)address);

            string addressLineFormat = null;
            if((countryRow != null) && (countryRow.IsAddressLineFormatNull() == false)) {
                addressLineFormat = countryRow.AddressLineFormat;
            }
            string addressLine = PostalAddress.MakeOneLine(addressLineFormat, zip, region, city, street);
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressLineColumn.ColumnName] = (string.IsNullOrWhiteSpace(addressLine) ? System.DBNull.Value : (object)addressLine);
        }

        #region Town forms
        /// <summary>
        /// The dialog result is ignored and the country list is always reloaded. List-change events
        /// are paused during the fill, and the finally block restores them and resets bindings even
        /// if the fill throws, so the combo refreshes once.
        /// </summary>
        private void ShowCountriesForm(string id) {
            CountryBrowserHandler countryBrowserHandler = new CountryBrowserHandler { Id = id };
            countryBrowserHandler.ShowDialog(this);
            try {
                this.countryBindingSource.RaiseListChangedEvents = false;
                this.countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
            } finally {
                this.countryBindingSource.RaiseListChangedEvents = true;
                this.countryBindingSource.ResetBindings(false);
            }
        }
        /// <summary>
        /// Reloads regions only when the dialog returns OK; otherwise the current list stays.
        /// </summary>
        private void ShowPostRegionsForm(string countryId, string regionId) {
            PostRegionsFormHandler postRegionsFormHandler = new PostRegionsFormHandler { CurrentPostRegion = regionId, CurrentCountry = countryId };
            if(postRegionsFormHandler.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            this.RefillPostRegion(countryId);
        }
        /// <summary>
        /// A null or non-string value becomes an empty country Id, which still drives both refills.
        /// </summary>
        private void countryCombo_EditValueChanged(object sender, EventArgs e) {
            string countryId = string.Empty;
            string editValue = this.countryCombo.EditValue as string;
            if(editValue != null) {
                countryId = editValue;
            }
            this.RefillPostRegion(countryId);
            this.RefillPublicPlaceKind(countryId);
        }
        /// <summary>
        /// ClearBeforeFill replaces the region list for the given country; events are paused so the
        /// combo redraws once in the finally block.
        /// </summary>
        private void RefillPostRegion(string countryId) {
            try {
                this.postRegionBindingSource.RaiseListChangedEvents = false;
                this.postRegionTableAdapter.Fill(this.voucherAddressLookupDataSet.PostRegion, countryId);
            } finally {
                this.postRegionBindingSource.RaiseListChangedEvents = true;
                this.postRegionBindingSource.ResetBindings(false);
            }
        }

        private void zipEdit_EditLookup(object sender, EventArgs e) {
            this.ShowZipBrowser();
        }
        private void cityEdit_EditLookup(object sender, EventArgs e) {
            this.ShowZipBrowser();
        }
        /// <summary>
        /// Seeds the browser with the current country, zip and city. On OK the country is set and
        /// validated first, so its change handler has refilled the region list before regionCombo,
        /// whose values are names, receives the region name. Each DoValidate lets the matching
        /// Validated handler run; city and region are assigned after the zip, so the browser's
        /// values are the ones kept.
        /// </summary>
        private void ShowZipBrowser() {
            string zipCountry = string.Empty;
            if(this.countryCombo.EditValue != null) {
                zipCountry = this.countryCombo.EditValue.ToString();
            }
            ZipBrowserHandler zipBrowserHandler = new ZipBrowserHandler { ZipCountry = zipCountry, ZipCode = this.zipEdit.Text, ZipName = this.cityEdit.Text };
            if(zipBrowserHandler.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            this.countryCombo.EditValue = zipBrowserHandler.ZipCountry;
            this.countryCombo.DoValidate();
            this.zipEdit.EditValue = zipBrowserHandler.ZipCode;
            this.zipEdit.DoValidate();
            this.cityEdit.EditValue = zipBrowserHandler.ZipName;
            this.cityEdit.DoValidate();
            this.regionCombo.EditValue = zipBrowserHandler.ZipRegionName;
            this.regionCombo.DoValidate();
        }

        /// <summary>
        /// Reloads the public place kinds for the given country only when the dialog returns OK.
        /// </summary>
        private void ShowPublicPlaceKindsForm(string countryId, string publicPlaceKindId) {
            PublicPlaceKindsFormHandler publicPlaceKindsFormHandler = new PublicPlaceKindsFormHandler { Id = publicPlaceKindId, CountryIdFilter = countryId };
            if(publicPlaceKindsFormHandler.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            this.RefillPublicPlaceKind(countryId);
        }
        /// <summary>
        /// Same pause, fill and reset pattern as RefillPostRegion, keyed by country.
        /// </summary>
        private void RefillPublicPlaceKind(string countryId) {
            try {
                this.publicPlaceKindBindingSource.RaiseListChangedEvents = false;
                this.publicPlaceKindTableAdapter.Fill(this.voucherAddressLookupDataSet.PublicPlaceKind, countryId);
            } finally {
                this.publicPlaceKindBindingSource.RaiseListChangedEvents = true;
                this.publicPlaceKindBindingSource.ResetBindings(false);
            }
        }
        #endregion

        #region Partner
        /// <summary>
        /// With no partner (Id 0 or below), or when the partner fill returns no row, the
        /// department, client-number and department-channel tables are cleared. The grid combo
        /// handlers then find no match and leave Value alone.
        /// </summary>
        private void FillPartnerData(int partnerId, int departmentId) {
            //Read Partner
            if(partnerId > 0) {
                this.partnerTableAdapter.Fill(this.voucherAddressLookupDataSet.Partner, partnerId);
            } else {
                this.voucherAddressLookupDataSet.Partner.Clear();
            }

            //Fill Masters
            if(this.voucherAddressLookupDataSet.Partner.Count > 0) {
                this.departmentTableAdapter.Fill(this.voucherAddressLookupDataSet.Department, this.UseInvoiceAddress, partnerId, departmentId);
                this.partnerClientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.PartnerClientNo, partnerId);
                this.departmentChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.DepartmentChannel, partnerId, departmentId);
            } else {
                this.voucherAddressLookupDataSet.Department.Clear();
                this.voucherAddressLookupDataSet.PartnerClientNo.Clear();
                this.voucherAddressLookupDataSet.DepartmentChannel.Clear();
            }
        }
        /// <summary>
        /// Copies from the first Partner row and the first Department row; it returns early when
        /// either table is empty or there is no current row. Name takes the department's
        /// VoucherName and falls back to the partner's name, and each address part is copied or set
        /// to DBNull.
        /// </summary>
        private void UpdateAddressFields() {
            if(this.voucherAddressLookupDataSet.Partner.Count < 1) {
                return;
            }
            if(this.voucherAddressLookupDataSet.Department.Count < 1) {
                return;
            }
            VoucherAddressLookupDataSet.PartnerRow partnerRow = this.voucherAddressLookupDataSet.Partner[0];
            VoucherAddressLookupDataSet.DepartmentRow departmentRow;
            departmentRow = this.voucherAddressLookupDataSet.Department[0];
            System.Data.DataRow dataRow = this.VoucherAddressDataRow;
            if(dataRow == null) {
                return;
            }

            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = departmentRow.IsRealAddressNull() ? System.DBNull.Value : (object)departmentRow.RealAddress;
            // AddressLine gets the same RealAddress text as Address; OnValidate later rebuilds
            // both from the parts.
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressLineColumn.ColumnName] = departmentRow.IsRealAddressNull() ? System.DBNull.Value : (object)departmentRow.RealAddress;
            if(departmentRow.IsVoucherNameNull()) {
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.NameColumn.ColumnName] = partnerRow.Name;
            } else {
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.NameColumn.ColumnName] = departmentRow.VoucherName;
            }
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName] = departmentRow.IsRealCountryIdNull() ? System.DBNull.Value : (object)departmentRow.RealCountryId;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName] = departmentRow.IsRealStreetNull() ? System.DBNull.Value : (object)departmentRow.RealStreet;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = departmentRow.IsRealCityNull() ? System.DBNull.Value : (object)departmentRow.RealCity;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName] = departmentRow.IsRealRegionNull() ? System.DBNull.Value : (object)departmentRow.RealRegion;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = departmentRow.IsRealZipNull() ? System.DBNull.Value : (object)departmentRow.RealZip;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DistrictColumn.ColumnName] = departmentRow.IsRealDistrictNull() ? System.DBNull.Value : (object)departmentRow.RealDistrict;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNameColumn.ColumnName] = departmentRow.IsRealPublicPlaceNameNull() ? System.DBNull.Value : (object)departmentRow.RealPublicPlaceName;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceKindColumn.ColumnName] = departmentRow.IsRealPublicPlaceKindNull() ? System.DBNull.Value : (object)departmentRow.RealPublicPlaceKind;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNumberColumn.ColumnName] = departmentRow.IsRealPublicPlaceNumberNull() ? System.DBNull.Value : (object)departmentRow.RealPublicPlaceNumber;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.BuildingColumn.ColumnName] = departmentRow.IsRealBuildingNull() ? System.DBNull.Value : (object)departmentRow.RealBuilding;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StairwayColumn.ColumnName] = departmentRow.IsRealStairwayNull() ? System.DBNull.Value : (object)departmentRow.RealStairway;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StoreyColumn.ColumnName] = departmentRow.IsRealStoreyNull() ? System.DBNull.Value : (object)departmentRow.RealStorey;
            dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DoorNumberColumn.ColumnName] = departmentRow.IsRealDoorNumberNull() ? System.DBNull.Value : (object)departmentRow.RealDoorNumber;
            // Pushes the copied values into the bound editors.
            this.voucherAddressBindingSource.ResetCurrentItem();
        }
        /// <summary>
        /// Acts only when the user changed the partner. The Ids are read back from the row, which
        /// the editor's data binding has already updated. Clearing the partner nulls only Address
        /// and leaves the other copied fields editable.
        /// </summary>
        private void partnerEdit_Validated(object sender, EventArgs e) {
            if((sender as BaseEdit).IsModified == false) {
                return;
            }
            int partnerId = this.PartnerId;
            int departmentId = this.DepartmentId;
            this.FillPartnerData(partnerId, departmentId);
            if(partnerId > 0) {
                this.UpdateAddressFields();
            } else {
                System.Data.DataRow dataRow = this.VoucherAddressDataRow;
                if(dataRow != null) {
                    dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = System.DBNull.Value;
                }
            }
            this.addressGroup.Enabled = partnerId < 1;
        }
        #endregion

        /// <summary>
        /// Shared Validated handler of the breakdown editors; UpdateStreet does nothing outside
        /// breakdown mode, and the reset shows the new Street at once.
        /// </summary>
        private void StreetElementEditValidated(object sender, EventArgs e) {
            if((sender as BaseEdit).IsModified == false) {
                return;
            }
            this.UpdateStreet();
            this.voucherAddressBindingSource.ResetCurrentItem();
        }

        /// <summary>
        /// Needs a country and a zip in the row, or it stops. One match fills City and Region.
        /// Several matches keep the typed city only if it is among them: for a zip shared by two
        /// places, a city outside both is cleared to DBNull. No match changes nothing.
        /// </summary>
        private void zipEdit_Validated(object sender, EventArgs e) {
            if((sender as BaseEdit).IsModified == false) {
                return;
            }
            System.Data.DataRow dataRow = this.VoucherAddressDataRow;
            if(dataRow == null) {
                return;
            }
            string countryId = null;
            string zipCode = null;
            string city = null;
            string valueTmp;
            valueTmp = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName] as string;
            if(valueTmp != null) {
                countryId = valueTmp;
            }
            if(string.IsNullOrEmpty(countryId) == true) {
                return;
            }
            valueTmp = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] as string;
            if(valueTmp != null) {
                zipCode = valueTmp;
            }
            if(string.IsNullOrEmpty(zipCode) == true) {
                return;
            }
            valueTmp = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] as string;
            if(valueTmp != null) {
                city = valueTmp;
            }
            this.zipByCodeTableAdapter.Fill(this.voucherAddressLookupDataSet.ZipByCode, countryId, zipCode);
            switch(this.voucherAddressLookupDataSet.ZipByCode.Count) {
            case 0:
                break;
            case 1:
                VoucherAddressLookupDataSet.ZipByCodeRow zipByCodeRow = this.voucherAddressLookupDataSet.ZipByCode[0];
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = zipByCodeRow.City;
                // Region is read through the column indexer rather than a typed property, so a
                // DBNull PostRegionName is copied as is.
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName] = zipByCodeRow[this.voucherAddressLookupDataSet.ZipByCode.PostRegionNameColumn.ColumnName];
                this.voucherAddressBindingSource.ResetCurrentItem();
                break;
            default:
                if(string.IsNullOrEmpty(city) == false) {
                    if(this.voucherAddressLookupDataSet.ZipByCode.FindByCity(city) == null) {
                        dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = System.DBNull.Value;
                        this.voucherAddressBindingSource.ResetCurrentItem();
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Mirror of zipEdit_Validated with city as the key. One match fills Zip and Region;
        /// several matches clear the zip only when it is not one of them; without a city it returns
        /// early.
        /// </summary>
        private void cityEdit_Validated(object sender, EventArgs e) {
            if((sender as BaseEdit).IsModified == false) {
                return;
            }
            System.Data.DataRow dataRow = this.VoucherAddressDataRow;
            if(dataRow == null) {
                return;
            }
            string countryId = null;
            string zipCode = null;
            string city = null;
            string valueTmp;
            valueTmp = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName] as string;
            if(valueTmp != null) {
                countryId = valueTmp;
            }
            if(string.IsNullOrEmpty(countryId) == true) {
                return;
            }
            valueTmp = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] as string;
            if(valueTmp != null) {
                zipCode = valueTmp;
            }
            valueTmp = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] as string;
            if(valueTmp != null) {
                city = valueTmp;
            }
            if(string.IsNullOrEmpty(city) == true) {
                return;
            }
            this.zipByCityTableAdapter.Fill(this.voucherAddressLookupDataSet.ZipByCity, countryId, city);
            switch(this.voucherAddressLookupDataSet.ZipByCity.Count) {
            case 0:
                break;
            case 1:
                VoucherAddressLookupDataSet.ZipByCityRow zipByCityRow = this.voucherAddressLookupDataSet.ZipByCity[0];
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = zipByCityRow.ZipCode;
                dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName] = zipByCityRow[this.voucherAddressLookupDataSet.ZipByCity.PostRegionNameColumn.ColumnName];
                this.voucherAddressBindingSource.ResetCurrentItem();
                break;
            default:
                if(string.IsNullOrEmpty(zipCode) == false) {
                    if(this.voucherAddressLookupDataSet.ZipByCity.FindByZipCode(zipCode) == null) {
                        dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = System.DBNull.Value;
                        this.voucherAddressBindingSource.ResetCurrentItem();
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Reacts to a single left click on the caption text of the country, region or
        /// public-place-kind item, whose captions are href-styled. Clicks elsewhere, double clicks,
        /// or clicks while the layout customization form is open are ignored.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
            if(e.Button != MouseButtons.Left) {
                return;
            }
            if(e.Clicks > 1) {
                return;
            }
            LayoutControl layoutControl = sender as LayoutControl;
            if((layoutControl.CustomizationForm != null) && (layoutControl.CustomizationForm.Visible == true)) {
                return;
            }
            BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem layoutControlItem = (hitInfo.Item as LayoutControlItem);
            if(layoutControlItem == null) {
                return;
            }
            if(hitInfo.HitType != LayoutItemHitTest.TextArea) {
                return;
            }
            if(layoutControlItem == this.countryLayoutItem) {
                string id = null;
                string editValue = this.countryCombo.EditValue as string;
                if(editValue != null) {
                    id = editValue;
                }
                this.ShowCountriesForm(id);
                return;
            }
            // Region uses empty-string defaults for missing values, while the country and
            // public-place-kind branches pass null.
            if(layoutControlItem == this.regionLayoutItem) {
                string countryId = string.Empty;
                string editValueCountry = this.countryCombo.EditValue as string;
                if(editValueCountry != null) {
                    countryId = editValueCountry;
                }
                string regionId = string.Empty;
                string editValueRegion = this.regionCombo.EditValue as string;
                if(editValueRegion != null) {
                    regionId = editValueRegion;
                }
                this.ShowPostRegionsForm(countryId, regionId);
                return;
            }
            if(layoutControlItem == this.publicPlaceKindLayoutItem) {
                string countryId = null;
                string editValueCountry = this.countryCombo.EditValue as string;
                if(editValueCountry != null) {
                    countryId = editValueCountry;
                }
                string publicPlaceKindId = null;
                string editValuePublicPlaceKind = this.publicPlaceKindCombo.EditValue as string;
                if(editValuePublicPlaceKind != null) {
                    publicPlaceKindId = editValuePublicPlaceKind;
                }
                this.ShowPublicPlaceKindsForm(countryId, publicPlaceKindId);
                return;
            }
        }

        /// <summary>
        /// Acts only when the focused column is the client-number type column; a non-int cell gives
        /// Id 0. The client-number list is reloaded only on OK, with list events paused and grid
        /// layout suspended until the finally block.
        /// </summary>
        private void clientNoDataGrid_LookupCommand(object sender, EventArgs e) {
            if(this.clientNoGridView.FocusedColumn == this.colClientNoId) {
                int id = 0;
                object idValue = this.clientNoGridView.FocusedValue;
                if(idValue is int) {
                    int k = (int)idValue;
                    id = k;
                }
                ClientNoFormHandler clientNoFormHandler = new ClientNoFormHandler {
                    Id = id
                };
                if(clientNoFormHandler.ShowDialog(this) != DialogResult.OK) {
                    return;
                }
                try {
                    this.clientNoBindingSource.RaiseListChangedEvents = false;
                    this.clientNoDataGrid.SuspendLayout();
                    this.clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);
                } finally {
                    this.clientNoBindingSource.RaiseListChangedEvents = true;
                    this.clientNoBindingSource.ResetBindings(false);
                    this.clientNoDataGrid.ResumeLayout(false);
                }
            }
        }
        /// <summary>
        /// Same pattern for the channel type column, but the channel list is reloaded whatever the
        /// dialog returns.
        /// </summary>
        private void channelDataGrid_LookupCommand(object sender, EventArgs e) {
            if(this.channelGridView.FocusedColumn == this.colChannelId) {
                int id = 0;
                object idValue = this.channelGridView.FocusedValue;
                if(idValue is int) {
                    int k = (int)idValue;
                    id = k;
                }

                ChannelBrowserHandler channelBrowserHandler = new ChannelBrowserHandler {
                    Id = id
                };
                channelBrowserHandler.ShowDialog(this);

                try {
                    this.channelBindingSource.RaiseListChangedEvents = false;
                    this.channelDataGrid.SuspendLayout();
                    this.channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, CMessageBox.Noname, ClientProfile.LanguageId);
                } finally {
                    this.channelBindingSource.RaiseListChangedEvents = true;
                    this.channelBindingSource.ResetBindings(false);
                    this.channelDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Skipped until the base form reports Loaded, so values set while loading trigger no
        /// prefill. If the selected client-number Id belongs to the partner, its Value goes into
        /// the focused grid row's Value cell.
        /// </summary>
        private void vaClientNoCombo_EditValueChanged(object sender, EventArgs e) {
            if(this.Loaded == false) {
                return;
            }
            int id;
            object idValue = (sender as BaseEdit).EditValue;
            if(idValue is int) {
                id = (int)idValue;
                VoucherAddressLookupDataSet.PartnerClientNoRow partnerClientNoRow = this.voucherAddressLookupDataSet.PartnerClientNo.FindByClientNoId(id);
                if(partnerClientNoRow != null) {
                    DevExpress.XtraGrid.Views.Grid.GridView view;
                    view = this.clientNoDataGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                    view.SetRowCellValue(
                        view.FocusedRowHandle,
                        view.Columns[this.colClientNoValue.FieldName],
                        partnerClientNoRow.Value
                    );
                }
            }
        }
        /// <summary>
        /// Same prefill for channels, matched against the partner department's channels; no match,
        /// or a non-int selection, leaves the row alone.
        /// </summary>
        private void vaChannelCombo_EditValueChanged(object sender, EventArgs e) {
            if(this.Loaded == false) {
                return;
            }
            int id;
            object idValue = (sender as BaseEdit).EditValue;
            if(idValue is int) {
                id = (int)idValue;
                VoucherAddressLookupDataSet.DepartmentChannelRow departmentChannelRow = this.voucherAddressLookupDataSet.DepartmentChannel.FindByChannelId(id);
                if(departmentChannelRow != null) {
                    DevExpress.XtraGrid.Views.Grid.GridView view;
                    view = this.channelDataGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                    view.SetRowCellValue(
                        view.FocusedRowHandle,
                        view.Columns[this.colChannelValue.FieldName],
                        departmentChannelRow.Value
                    );
                }
            }
        }

        /// <summary>
        /// Disposes the component container, which owns the binding sources, then hands over to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editors, the two grids and a three-tab layout (address, identifiers,
        /// communication). It binds each editor to a VoucherAddress column, chains the child
        /// sources through relation names and wires every event handler used above. Each table
        /// adapter clears its table before filling.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressLookupDataSet = new QuaraTor.Partner.VoucherAddressLookupDataSet();
            this.postRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.CountryTableAdapter();
            this.postRegionTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.PostRegionTableAdapter();
            this.channelTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.publicPlaceKindTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter();
            this.partnerClientNoTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.departmentTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter();
            this.departmentChannelTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.zipByCodeTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter();
            this.zipByCityTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.ZipByCityTableAdapter();
            this.fVoucherAddressChannelVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fVoucherAddressClientNoVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressClientNoTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.voucherAddressChannelTableAdapter = new QuaraTor.Partner.VoucherAddressLookupDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.channelDataGrid = new Jalsanex.Custom.XDataGrid();
            this.channelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaChannelCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaChannelReportCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.clientNoDataGrid = new Jalsanex.Custom.XDataGrid();
            this.clientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaClientNoClientNoCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaClientNoReportCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.partnerEdit = new XCPartnerEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.storeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayEdit = new Jalsanex.Custom.XCTextEdit();
            this.buildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceKindCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.districtEdit = new Jalsanex.Custom.XCTextEdit();
            this.streetEdit = new Jalsanex.Custom.XCTextEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.regionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.cityEdit = new Jalsanex.Custom.XCTextEdit();
            this.zipEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.partnerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.districtLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressBreakdownLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.publicPlaceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.doorNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stairwayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.identifiersGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.communicationGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.communicationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressChannelVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressClientNoVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelReportCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoClientNoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoReportCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressBreakdownLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifiersGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 221);
            this.FunctionPanel.Size = new System.Drawing.Size(447, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.DataPanel.Size = new System.Drawing.Size(447, 221);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(263, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(447, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(447, 261);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(447, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 311);
            this.barDockControlBottom.Size = new System.Drawing.Size(447, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 311);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(447, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 311);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(447, 50);
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // voucherAddressLookupDataSet
            // 
            this.voucherAddressLookupDataSet.DataSetName = "VoucherAddressLookupDataSet";
            this.voucherAddressLookupDataSet.EnforceConstraints = false;
            this.voucherAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // postRegionBindingSource
            // 
            this.postRegionBindingSource.DataMember = "PostRegion";
            this.postRegionBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // postRegionTableAdapter
            // 
            this.postRegionTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCodeTableAdapter
            // 
            this.zipByCodeTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCityTableAdapter
            // 
            this.zipByCityTableAdapter.ClearBeforeFill = true;
            // 
            // fVoucherAddressChannelVoucherAddressBindingSource
            // 
            this.fVoucherAddressChannelVoucherAddressBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
            this.fVoucherAddressChannelVoucherAddressBindingSource.DataSource = this.voucherAddressBindingSource;
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // fVoucherAddressClientNoVoucherAddressBindingSource
            // 
            this.fVoucherAddressClientNoVoucherAddressBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
            this.fVoucherAddressClientNoVoucherAddressBindingSource.DataSource = this.voucherAddressBindingSource;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.channelDataGrid);
            this.mainLayoutControl.Controls.Add(this.clientNoDataGrid);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.doorNumberEdit);
            this.mainLayoutControl.Controls.Add(this.storeyEdit);
            this.mainLayoutControl.Controls.Add(this.stairwayEdit);
            this.mainLayoutControl.Controls.Add(this.buildingEdit);
            this.mainLayoutControl.Controls.Add(this.publicPlaceNumberEdit);
            this.mainLayoutControl.Controls.Add(this.publicPlaceKindCombo);
            this.mainLayoutControl.Controls.Add(this.publicPlaceNameEdit);
            this.mainLayoutControl.Controls.Add(this.districtEdit);
            this.mainLayoutControl.Controls.Add(this.streetEdit);
            this.mainLayoutControl.Controls.Add(this.countryCombo);
            this.mainLayoutControl.Controls.Add(this.regionCombo);
            this.mainLayoutControl.Controls.Add(this.cityEdit);
            this.mainLayoutControl.Controls.Add(this.zipEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(2, 2);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1959, 34, 524, 749);
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(443, 217);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // channelDataGrid
            // 
            this.channelDataGrid.DataSource = this.fVoucherAddressChannelVoucherAddressBindingSource;
            this.channelDataGrid.Location = new System.Drawing.Point(6, 27);
            this.channelDataGrid.MainView = this.channelGridView;
            this.channelDataGrid.Name = "channelDataGrid";
            this.channelDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vaChannelReportCheck,
            this.vaChannelCombo});
            this.channelDataGrid.ShowLookup = true;
            this.channelDataGrid.Size = new System.Drawing.Size(431, 184);
            this.channelDataGrid.TabIndex = 1;
            this.channelDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.channelGridView});
            this.channelDataGrid.LookupCommand += new System.EventHandler(this.channelDataGrid_LookupCommand);
            // 
            // channelGridView
            // 
            this.channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colChannelValue,
            this.colChannelReport});
            this.channelGridView.GridControl = this.channelDataGrid;
            this.channelGridView.Name = "channelGridView";
            this.channelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.channelGridView.OptionsView.ShowGroupPanel = false;
            this.channelGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colChannelId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Típus";
            this.colChannelId.ColumnEdit = this.vaChannelCombo;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.MinWidth = 10;
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            this.colChannelId.Width = 80;
            // 
            // vaChannelCombo
            // 
            this.vaChannelCombo.AutoHeight = false;
            this.vaChannelCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.vaChannelCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.vaChannelCombo.DataSource = this.channelBindingSource;
            this.vaChannelCombo.DisplayMember = "Name";
            this.vaChannelCombo.Name = "vaChannelCombo";
            this.vaChannelCombo.ValueMember = "Id";
            this.vaChannelCombo.EditValueChanged += new System.EventHandler(this.vaChannelCombo_EditValueChanged);
            // 
            // colChannelValue
            // 
            this.colChannelValue.Caption = "Érték";
            this.colChannelValue.FieldName = "Value";
            this.colChannelValue.MinWidth = 10;
            this.colChannelValue.Name = "colChannelValue";
            this.colChannelValue.Visible = true;
            this.colChannelValue.VisibleIndex = 1;
            this.colChannelValue.Width = 80;
            // 
            // colChannelReport
            // 
            this.colChannelReport.Caption = "NY";
            this.colChannelReport.ColumnEdit = this.vaChannelReportCheck;
            this.colChannelReport.FieldName = "Report";
            this.colChannelReport.MinWidth = 10;
            this.colChannelReport.Name = "colChannelReport";
            this.colChannelReport.OptionsColumn.FixedWidth = true;
            this.colChannelReport.ToolTip = "Nyomtatandó";
            this.colChannelReport.Visible = true;
            this.colChannelReport.VisibleIndex = 2;
            this.colChannelReport.Width = 30;
            // 
            // vaChannelReportCheck
            // 
            this.vaChannelReportCheck.AutoHeight = false;
            this.vaChannelReportCheck.Name = "vaChannelReportCheck";
            // 
            // clientNoDataGrid
            // 
            this.clientNoDataGrid.DataSource = this.fVoucherAddressClientNoVoucherAddressBindingSource;
            gridLevelNode1.RelationName = "Level1";
            this.clientNoDataGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.clientNoDataGrid.Location = new System.Drawing.Point(6, 27);
            this.clientNoDataGrid.MainView = this.clientNoGridView;
            this.clientNoDataGrid.Name = "clientNoDataGrid";
            this.clientNoDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vaClientNoReportCheck,
            this.vaClientNoClientNoCombo});
            this.clientNoDataGrid.ShowLookup = true;
            this.clientNoDataGrid.Size = new System.Drawing.Size(431, 184);
            this.clientNoDataGrid.TabIndex = 1;
            this.clientNoDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.clientNoGridView});
            this.clientNoDataGrid.LookupCommand += new System.EventHandler(this.clientNoDataGrid_LookupCommand);
            // 
            // clientNoGridView
            // 
            this.clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientNoId,
            this.colClientNoValue,
            this.colClientNoReport});
            this.clientNoGridView.GridControl = this.clientNoDataGrid;
            this.clientNoGridView.Name = "clientNoGridView";
            this.clientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.clientNoGridView.OptionsView.ShowGroupPanel = false;
            this.clientNoGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClientNoId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colClientNoId
            // 
            this.colClientNoId.Caption = "Típus";
            this.colClientNoId.ColumnEdit = this.vaClientNoClientNoCombo;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.MinWidth = 10;
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            this.colClientNoId.Width = 80;
            // 
            // vaClientNoClientNoCombo
            // 
            this.vaClientNoClientNoCombo.AutoHeight = false;
            this.vaClientNoClientNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.vaClientNoClientNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.vaClientNoClientNoCombo.DataSource = this.clientNoBindingSource;
            this.vaClientNoClientNoCombo.DisplayMember = "Name";
            this.vaClientNoClientNoCombo.Name = "vaClientNoClientNoCombo";
            this.vaClientNoClientNoCombo.ValueMember = "Id";
            this.vaClientNoClientNoCombo.EditValueChanged += new System.EventHandler(this.vaClientNoCombo_EditValueChanged);
            // 
            // colClientNoValue
            // 
            this.colClientNoValue.Caption = "Érték";
            this.colClientNoValue.FieldName = "Value";
            this.colClientNoValue.MinWidth = 10;
            this.colClientNoValue.Name = "colClientNoValue";
            this.colClientNoValue.Visible = true;
            this.colClientNoValue.VisibleIndex = 1;
            this.colClientNoValue.Width = 80;
            // 
            // colClientNoReport
            // 
            this.colClientNoReport.Caption = "NY";
            this.colClientNoReport.ColumnEdit = this.vaClientNoReportCheck;
            this.colClientNoReport.FieldName = "Report";
            this.colClientNoReport.MinWidth = 10;
            this.colClientNoReport.Name = "colClientNoReport";
            this.colClientNoReport.OptionsColumn.FixedWidth = true;
            this.colClientNoReport.ToolTip = "Nyomtatandó";
            this.colClientNoReport.Visible = true;
            this.colClientNoReport.VisibleIndex = 2;
            this.colClientNoReport.Width = 30;
            // 
            // vaClientNoReportCheck
            // 
            this.vaClientNoReportCheck.AutoHeight = false;
            this.vaClientNoReportCheck.Name = "vaClientNoReportCheck";
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.voucherAddressBindingSource, "DepartmentId", true));
            this.partnerEdit.Location = new System.Drawing.Point(65, 27);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(372, 20);
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.TabIndex = 0;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(65, 51);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(372, 20);
            this.nameEdit.StyleController = this.mainLayoutControl;
            this.nameEdit.TabIndex = 2;
            // 
            // doorNumberEdit
            // 
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "DoorNumber", true));
            this.doorNumberEdit.Location = new System.Drawing.Point(381, 171);
            this.doorNumberEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.doorNumberEdit.Name = "doorNumberEdit";
            this.doorNumberEdit.Size = new System.Drawing.Size(56, 20);
            this.doorNumberEdit.StyleController = this.mainLayoutControl;
            this.doorNumberEdit.TabIndex = 15;
            this.doorNumberEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // storeyEdit
            // 
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Storey", true));
            this.storeyEdit.Location = new System.Drawing.Point(291, 171);
            this.storeyEdit.Name = "storeyEdit";
            this.storeyEdit.Size = new System.Drawing.Size(57, 20);
            this.storeyEdit.StyleController = this.mainLayoutControl;
            this.storeyEdit.TabIndex = 14;
            this.storeyEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // stairwayEdit
            // 
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Stairway", true));
            this.stairwayEdit.Location = new System.Drawing.Point(186, 171);
            this.stairwayEdit.Name = "stairwayEdit";
            this.stairwayEdit.Size = new System.Drawing.Size(60, 20);
            this.stairwayEdit.StyleController = this.mainLayoutControl;
            this.stairwayEdit.TabIndex = 13;
            this.stairwayEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // buildingEdit
            // 
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Building", true));
            this.buildingEdit.Location = new System.Drawing.Point(65, 171);
            this.buildingEdit.Name = "buildingEdit";
            this.buildingEdit.Size = new System.Drawing.Size(58, 20);
            this.buildingEdit.StyleController = this.mainLayoutControl;
            this.buildingEdit.TabIndex = 12;
            this.buildingEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceNumberEdit
            // 
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            this.publicPlaceNumberEdit.EditValue = "555/B";
            this.publicPlaceNumberEdit.Location = new System.Drawing.Point(380, 147);
            this.publicPlaceNumberEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            this.publicPlaceNumberEdit.Size = new System.Drawing.Size(57, 20);
            this.publicPlaceNumberEdit.StyleController = this.mainLayoutControl;
            this.publicPlaceNumberEdit.TabIndex = 11;
            this.publicPlaceNumberEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceKindCombo
            // 
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            this.publicPlaceKindCombo.Location = new System.Drawing.Point(279, 147);
            this.publicPlaceKindCombo.MaximumSize = new System.Drawing.Size(100, 0);
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.publicPlaceKindCombo.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindCombo.Properties.DisplayMember = "Name";
            this.publicPlaceKindCombo.Properties.ValueMember = "Name";
            this.publicPlaceKindCombo.Size = new System.Drawing.Size(57, 20);
            this.publicPlaceKindCombo.StyleController = this.mainLayoutControl;
            this.publicPlaceKindCombo.TabIndex = 10;
            this.publicPlaceKindCombo.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceNameEdit
            // 
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceName", true));
            this.publicPlaceNameEdit.Location = new System.Drawing.Point(65, 147);
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            this.publicPlaceNameEdit.Size = new System.Drawing.Size(168, 20);
            this.publicPlaceNameEdit.StyleController = this.mainLayoutControl;
            this.publicPlaceNameEdit.TabIndex = 9;
            this.publicPlaceNameEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // districtEdit
            // 
            this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "District", true));
            this.districtEdit.EditValue = "XXVIII";
            this.districtEdit.Location = new System.Drawing.Point(381, 99);
            this.districtEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.districtEdit.Name = "districtEdit";
            this.districtEdit.Size = new System.Drawing.Size(56, 20);
            this.districtEdit.StyleController = this.mainLayoutControl;
            this.districtEdit.TabIndex = 7;
            // 
            // streetEdit
            // 
            this.streetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Street", true));
            this.streetEdit.Location = new System.Drawing.Point(65, 123);
            this.streetEdit.Name = "streetEdit";
            this.streetEdit.Size = new System.Drawing.Size(372, 20);
            this.streetEdit.TabIndex = 8;
            // 
            // countryCombo
            // 
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "CountryId", true));
            this.countryCombo.Location = new System.Drawing.Point(65, 75);
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.Size = new System.Drawing.Size(171, 20);
            this.countryCombo.StyleController = this.mainLayoutControl;
            this.countryCombo.TabIndex = 3;
            this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
            // 
            // regionCombo
            // 
            this.regionCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Region", true));
            this.regionCombo.Location = new System.Drawing.Point(276, 75);
            this.regionCombo.Name = "regionCombo";
            this.regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.regionCombo.Properties.DataSource = this.postRegionBindingSource;
            this.regionCombo.Properties.DisplayMember = "Name";
            this.regionCombo.Properties.ValueMember = "Name";
            this.regionCombo.Size = new System.Drawing.Size(161, 20);
            this.regionCombo.StyleController = this.mainLayoutControl;
            this.regionCombo.TabIndex = 4;
            // 
            // cityEdit
            // 
            this.cityEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "City", true));
            this.cityEdit.Location = new System.Drawing.Point(173, 99);
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.Size = new System.Drawing.Size(161, 20);
            this.cityEdit.StyleController = this.mainLayoutControl;
            this.cityEdit.TabIndex = 6;
            this.cityEdit.EditLookup += new System.EventHandler(this.cityEdit_EditLookup);
            this.cityEdit.Validated += new System.EventHandler(this.cityEdit_Validated);
            // 
            // zipEdit
            // 
            this.zipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Zip", true));
            this.zipEdit.EditValue = "9999";
            this.zipEdit.Location = new System.Drawing.Point(65, 99);
            this.zipEdit.MaximumSize = new System.Drawing.Size(85, 0);
            this.zipEdit.Name = "zipEdit";
            this.zipEdit.Size = new System.Drawing.Size(57, 20);
            this.zipEdit.StyleController = this.mainLayoutControl;
            this.zipEdit.TabIndex = 5;
            this.zipEdit.EditLookup += new System.EventHandler(this.zipEdit_EditLookup);
            this.zipEdit.Validated += new System.EventHandler(this.zipEdit_Validated);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(443, 217);
            this.mainLayoutGroup.Text = "Cím";
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup.SelectedTabPage = this.partnerGroup;
            this.tabbedControlGroup.SelectedTabPageIndex = 0;
            this.tabbedControlGroup.Size = new System.Drawing.Size(443, 217);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerGroup,
            this.identifiersGroup,
            this.communicationGroup});
            // 
            // partnerGroup
            // 
            this.partnerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.addressGroup});
            this.partnerGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerGroup.Name = "partnerGroup";
            this.partnerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerGroup.Size = new System.Drawing.Size(435, 188);
            this.partnerGroup.Text = "Cím";
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(435, 24);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // addressGroup
            // 
            this.addressGroup.GroupBordersVisible = false;
            this.addressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.regionLayoutItem,
            this.zipLayoutItem,
            this.cityLayoutItem,
            this.districtLayoutItem,
            this.streetLayoutItem,
            this.addressBreakdownLayoutGroup});
            this.addressGroup.Location = new System.Drawing.Point(0, 24);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressGroup.Size = new System.Drawing.Size(435, 164);
            this.addressGroup.Text = "Név és cím";
            this.addressGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(435, 24);
            this.nameLayoutItem.Text = "Név:";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.CustomizationFormText = "Ország:*";
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.countryLayoutItem.Text = "<href>Ország:*</href>";
            this.countryLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // regionLayoutItem
            // 
            this.regionLayoutItem.AllowHtmlStringInCaption = true;
            this.regionLayoutItem.Control = this.regionCombo;
            this.regionLayoutItem.CustomizationFormText = "Régió:";
            this.regionLayoutItem.Location = new System.Drawing.Point(234, 24);
            this.regionLayoutItem.Name = "regionLayoutItem";
            this.regionLayoutItem.Size = new System.Drawing.Size(201, 24);
            this.regionLayoutItem.Text = "<href>Régió:</href>";
            this.regionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.regionLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.regionLayoutItem.TextToControlDistance = 5;
            // 
            // zipLayoutItem
            // 
            this.zipLayoutItem.Control = this.zipEdit;
            this.zipLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.zipLayoutItem.Name = "zipLayoutItem";
            this.zipLayoutItem.Size = new System.Drawing.Size(120, 24);
            this.zipLayoutItem.Text = "Irsz.:";
            this.zipLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // cityLayoutItem
            // 
            this.cityLayoutItem.Control = this.cityEdit;
            this.cityLayoutItem.Location = new System.Drawing.Point(120, 48);
            this.cityLayoutItem.Name = "cityLayoutItem";
            this.cityLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.cityLayoutItem.Text = "Helység:";
            this.cityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.cityLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            this.cityLayoutItem.TextToControlDistance = 5;
            // 
            // districtLayoutItem
            // 
            this.districtLayoutItem.Control = this.districtEdit;
            this.districtLayoutItem.Location = new System.Drawing.Point(332, 48);
            this.districtLayoutItem.Name = "districtLayoutItem";
            this.districtLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.districtLayoutItem.Text = "Kerület:";
            this.districtLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.districtLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.districtLayoutItem.TextToControlDistance = 5;
            // 
            // streetLayoutItem
            // 
            this.streetLayoutItem.Control = this.streetEdit;
            this.streetLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.streetLayoutItem.Name = "streetLayoutItem";
            this.streetLayoutItem.Size = new System.Drawing.Size(435, 24);
            this.streetLayoutItem.Text = "Utca, hsz.:";
            this.streetLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // addressBreakdownLayoutGroup
            // 
            this.addressBreakdownLayoutGroup.GroupBordersVisible = false;
            this.addressBreakdownLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.publicPlaceNameLayoutItem,
            this.publicPlaceKindLayoutItem,
            this.publicPlaceNumberLayoutItem,
            this.doorNumberLayoutItem,
            this.storeyLayoutItem,
            this.stairwayLayoutItem,
            this.buildingLayoutItem,
            this.emptySpaceItem1});
            this.addressBreakdownLayoutGroup.Location = new System.Drawing.Point(0, 96);
            this.addressBreakdownLayoutGroup.Name = "addressBreakdownLayoutGroup";
            this.addressBreakdownLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressBreakdownLayoutGroup.Size = new System.Drawing.Size(435, 68);
            this.addressBreakdownLayoutGroup.Text = "Cím részletező";
            this.addressBreakdownLayoutGroup.TextVisible = false;
            // 
            // publicPlaceNameLayoutItem
            // 
            this.publicPlaceNameLayoutItem.Control = this.publicPlaceNameEdit;
            this.publicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.publicPlaceNameLayoutItem.Name = "publicPlaceNameLayoutItem";
            this.publicPlaceNameLayoutItem.Size = new System.Drawing.Size(231, 24);
            this.publicPlaceNameLayoutItem.Text = "Közt. neve:";
            this.publicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // publicPlaceKindLayoutItem
            // 
            this.publicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindCombo;
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(231, 0);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.publicPlaceKindLayoutItem.Text = "<href>Jellege:</href>";
            this.publicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.publicPlaceKindLayoutItem.TextToControlDistance = 5;
            // 
            // publicPlaceNumberLayoutItem
            // 
            this.publicPlaceNumberLayoutItem.Control = this.publicPlaceNumberEdit;
            this.publicPlaceNumberLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.publicPlaceNumberLayoutItem.Name = "publicPlaceNumberLayoutItem";
            this.publicPlaceNumberLayoutItem.Size = new System.Drawing.Size(101, 24);
            this.publicPlaceNumberLayoutItem.Text = "Száma:";
            this.publicPlaceNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.publicPlaceNumberLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            this.publicPlaceNumberLayoutItem.TextToControlDistance = 5;
            // 
            // doorNumberLayoutItem
            // 
            this.doorNumberLayoutItem.Control = this.doorNumberEdit;
            this.doorNumberLayoutItem.Location = new System.Drawing.Point(346, 24);
            this.doorNumberLayoutItem.Name = "doorNumberLayoutItem";
            this.doorNumberLayoutItem.Size = new System.Drawing.Size(89, 24);
            this.doorNumberLayoutItem.Text = "Ajtó:";
            this.doorNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.doorNumberLayoutItem.TextSize = new System.Drawing.Size(24, 13);
            this.doorNumberLayoutItem.TextToControlDistance = 5;
            // 
            // storeyLayoutItem
            // 
            this.storeyLayoutItem.Control = this.storeyEdit;
            this.storeyLayoutItem.Location = new System.Drawing.Point(244, 24);
            this.storeyLayoutItem.Name = "storeyLayoutItem";
            this.storeyLayoutItem.Size = new System.Drawing.Size(102, 24);
            this.storeyLayoutItem.Text = "Emelet:";
            this.storeyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.storeyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.storeyLayoutItem.TextToControlDistance = 5;
            // 
            // stairwayLayoutItem
            // 
            this.stairwayLayoutItem.Control = this.stairwayEdit;
            this.stairwayLayoutItem.Location = new System.Drawing.Point(121, 24);
            this.stairwayLayoutItem.Name = "stairwayLayoutItem";
            this.stairwayLayoutItem.Size = new System.Drawing.Size(123, 24);
            this.stairwayLayoutItem.Text = "Lépcsőház:";
            this.stairwayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.stairwayLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            this.stairwayLayoutItem.TextToControlDistance = 5;
            // 
            // buildingLayoutItem
            // 
            this.buildingLayoutItem.Control = this.buildingEdit;
            this.buildingLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.buildingLayoutItem.Name = "buildingLayoutItem";
            this.buildingLayoutItem.Size = new System.Drawing.Size(121, 24);
            this.buildingLayoutItem.Text = "Épület:";
            this.buildingLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(435, 20);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // identifiersGroup
            // 
            this.identifiersGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutItem});
            this.identifiersGroup.Location = new System.Drawing.Point(0, 0);
            this.identifiersGroup.Name = "identifiersGroup";
            this.identifiersGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.identifiersGroup.Size = new System.Drawing.Size(435, 188);
            this.identifiersGroup.Text = "Azonosítók";
            // 
            // clientNoLayoutItem
            // 
            this.clientNoLayoutItem.Control = this.clientNoDataGrid;
            this.clientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutItem.Name = "clientNoLayoutItem";
            this.clientNoLayoutItem.Size = new System.Drawing.Size(435, 188);
            this.clientNoLayoutItem.Text = "Azonosítók";
            this.clientNoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.clientNoLayoutItem.TextVisible = false;
            // 
            // communicationGroup
            // 
            this.communicationGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.communicationLayoutItem});
            this.communicationGroup.Location = new System.Drawing.Point(0, 0);
            this.communicationGroup.Name = "communicationGroup";
            this.communicationGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.communicationGroup.Size = new System.Drawing.Size(435, 188);
            this.communicationGroup.Text = "Kommunikáció";
            // 
            // communicationLayoutItem
            // 
            this.communicationLayoutItem.Control = this.channelDataGrid;
            this.communicationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.communicationLayoutItem.Name = "communicationLayoutItem";
            this.communicationLayoutItem.Size = new System.Drawing.Size(435, 188);
            this.communicationLayoutItem.Text = "Kommunikáció";
            this.communicationLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.communicationLayoutItem.TextVisible = false;
            // 
            // VoucherAddressCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 311);
            this.Name = "VoucherAddressCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "Partner";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressChannelVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressClientNoVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelReportCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoClientNoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoReportCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressBreakdownLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifiersGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
