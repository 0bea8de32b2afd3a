/*
 * Edits one voucher address row inside a caller-supplied DataSet through a modal form, either on
 * an existing row found by Id or on a new row it adds itself. The static ShowInputModal builds the
 * form, shows it and turns the dialog result into a record result and the resulting Id. SafeLoad
 * fills the lookup tables, sets column defaults, binds the editors and positions on the row. Later
 * edits to partner, zip, city, country and the street parts rewrite related columns of that
 * current row through validation handlers. OnValidate commits pending edits, enforces the partner
 * rule and recomposes the street and address text before the base form accepts the record.
 */
#region Using directives


using System;
using Custom = Jalsanex.Custom;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Util;

#endregion

namespace RalbeRio.Partner
{
    public partial class VoucherAddressInputCX : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Read once per form instance from the system profile; when true, SafeLoad shows the
        /// street-part editors and makes the street editor read-only, which in turn lets
        /// UpdateStreet rebuild Street from those parts.
        /// </summary>
        readonly bool mAddressBreakdown = Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

        /// <summary>
        /// Returns Ok only for DialogResult.OK, and only then sets newId to the form's Id, which
        /// for a new record is the Id of the row SafeLoad added. Cancel maps to Cancel and Abort to
        /// Error; any other dialog result leaves the initial NonTrans. The constructor can throw
        /// for an invalid typeId or a null dataSet before anything is shown.
        /// </summary>
        public static Jalsanex.Base.RecResults ShowInputModal(IWin32Window owner, int id, int srcAvatarId, int typeId,
            DataSet dataSet, bool readOnly, out int newId,
            bool partnerBinding = false, string caption = null, bool useInvoiceAddress = false)
        {
            // An out parameter must be assigned on every path, so it starts at 0 and is
            // overwritten only on OK.
            newId = 0;
            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.NonTrans;

            // The using block disposes the form on every exit path, so Id must be read inside it.
            using (VoucherAddressInputCX form = new VoucherAddressInputCX(id, srcAvatarId, typeId,
                dataSet, partnerBinding, caption, useInvoiceAddress))
            {
                form.ReadOnly = readOnly;

                DialogResult dResult = form.SafeShowDialog(owner);
                switch (dResult)
                {
                    case DialogResult.OK:
                        {
                            newId = form.Id;
                            result = Jalsanex.Base.RecResults.Ok;
                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            result = Jalsanex.Base.RecResults.Cancel;
                            break;
                        }
                    case DialogResult.Abort:
                        {
                            result = Jalsanex.Base.RecResults.Error;
                            break;
                        }
                }
            }

            return result;
        }

        #region Called from outside (forms)

        /// <summary>
        /// Zero on entry means a new record; SafeLoad replaces it with the Id of the row it adds,
        /// and ShowInputModal returns that value.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Written into the SrcAvatarId column's DefaultValue in SafeLoad, so rows created
        /// afterwards in that table start with it.
        /// </summary>
        public int SrcAvatarId { get; private set; }

        /// <summary>
        /// Restricted to 0, 1 or 2 by the constructor and written into the TypeId column of a newly
        /// added row.
        /// </summary>
        public int TypeId { get; private set; }

        #endregion

        /// <summary>
        /// The caller's DataSet; the editors are bound to its VoucherAddress table and its child
        /// tables, so every change here lands in the caller's data.
        /// </summary>
        DataSet DataSource;
        DataTable VoucherAddressDataTable = null;
        /// <summary>
        /// Each of these table and column references stays null when the caller's DataSet lacks
        /// that table or column, and SafeLoad checks each one before use.
        /// </summary>
        DataColumn SrcAvatarIdDataColumn = null; //*** general declaration for most of forms
        DataTable VoucherAddressClientNoDataTable = null;
        DataColumn ClientNoReportColumn = null;
        DataTable VoucherAddressChannelDataTable = null;
        DataColumn ChannelReportColumn = null;

        /// <summary>
        /// A null ContactIdColumn means the caller's table has no contact column; the contact
        /// editor is then hidden and ContactId reads as 0.
        /// </summary>
        DataColumn ContactIdColumn = null; //*** Special, just for this form
        DataColumn ContactColumn = null; //*** Special, just for this form

        readonly bool UseInvoiceAddress; //*** Special, just for this form
        /// <summary>
        /// True when the form opened with an Id below 1, which filters the country list to rows
        /// with IsActive = 1.
        /// </summary>
        readonly bool ActiveCountriesOnly; //*** Special, just for this form
        /// <summary>
        /// When true, OnValidate rejects the record unless a partner Id of at least 1 is set.
        /// </summary>
        readonly bool PartnerBinding; //*** Special, just for this form

        /// <summary>
        /// Built here rather than in the designer; ClearBeforeFill makes each Fill replace the
        /// contact channel rows instead of appending to them.
        /// </summary>
        readonly RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter
            = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ContactChannelTableAdapter() { ClearBeforeFill = true };

        /// <summary>
        /// Extra button appended to the partner editor in SafeLoad; clicking it clears the partner
        /// link.
        /// </summary>
        protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton
            = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10, LocalText.VoucherAddressPartnerClear);

        /// <summary>
        /// Private, so instances are created only through ShowInputModal.
        /// </summary>
        VoucherAddressInputCX(int id, int srcAvatarId, int typeId, DataSet dataSet,
            bool partnerBinding = false, string caption = null, bool useInvoiceAddress = false)
        {
            InitializeComponent();
            // Called right after InitializeComponent so the designer-created table adapters exist
            // before SafeLoad fills them.
            base.SetConnection();

            this.Id = id;
            this.SrcAvatarId = srcAvatarId;
            // Accepts only 0, 1 and 2; for example typeId 3 throws ArgumentException before the
            // form is shown.
            switch (typeId)
            {
                case 0:
                case 1:
                case 2: this.TypeId = typeId; break;
                default: throw new ArgumentException(string.Format("Invalid TypeId: {0}", typeId));
            }

            this.DataSource = dataSet ?? throw new ArgumentNullException("dataSet");

            if (!string.IsNullOrWhiteSpace(caption))
            {
                this.Text = caption;
            }

            this.PartnerBinding = partnerBinding;
            this.UseInvoiceAddress = useInvoiceAddress;

            // Applies to new records and to any negative Id alike; an existing positive Id may
            // point at an inactive country, so the full list stays available there.
            this.ActiveCountriesOnly = this.Id < 1;

            // Only exactly 0 counts as new, so a negative Id restricts countries but does not add
            // a row.
            this.IsNewRec = (this.Id == 0);
        }

        #region SafeLoad

        /// <summary>
        /// The order matters: lookup tables are filled first so the combos can show names, column
        /// defaults are set before any row is added, and the binding source is pointed at the
        /// caller's DataSet before the new row is added and positioned.
        /// </summary>
        protected override void SafeLoad()
        {
            mClearButton.Visible = true;
            mClearButton.Click += new EventHandler(ClearButton_Click);

            // Country is loaded in full; the optional filter is applied on the binding source, not
            // in the query.
            this.countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
            if (this.ActiveCountriesOnly)
            {
                this.countryBindingSource.Filter = "IsActive = 1";
            }
            // Channel names are loaded for the client profile's language, the same argument used
            // when the channel grid lookup refreshes them.
            this.channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, Jalsanex.Profile.ClientProfile.LanguageId);
            this.clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);

            VoucherAddressDataTable = this.DataSource.Tables["VoucherAddress"];
            if (VoucherAddressDataTable != null)
            {
                SrcAvatarIdDataColumn = VoucherAddressDataTable.Columns["SrcAvatarId"];
                if (SrcAvatarIdDataColumn != null)
                {
                    // Rows added later through the form or its grids start with the avatar passed
                    // to ShowInputModal.
                    SrcAvatarIdDataColumn.DefaultValue = SrcAvatarId;
                }

                ContactIdColumn = VoucherAddressDataTable.Columns["ContactId"];
                if (ContactIdColumn != null) //*** This is special, just for this form
                {
                    // Bound in code rather than the designer because the ContactId column is
                    // optional in the caller's table.
                    this.contactEdit.DataBindings.Add(new Binding("EditValue", this.voucherAddressBindingSource,
                        ContactIdColumn.ColumnName, true));

                    ContactColumn = VoucherAddressDataTable.Columns["Contact"];
                    if (ContactColumn != null)
                    {
                        this.contactEdit.DataBindings.Add(new Binding("Text", this.voucherAddressBindingSource,
                            ContactColumn.ColumnName, true));
                    }
                }
                else
                {
                    // Without a ContactId column there is nothing to bind the contact editor to,
                    // so its layout item is hidden.
                    this.contactLayoutItem.Visibility = LayoutVisibility.Never;
                }
            }

            VoucherAddressClientNoDataTable = this.DataSource.Tables["VoucherAddressClientNo"];
            if (VoucherAddressClientNoDataTable != null)
            {
                ClientNoReportColumn = VoucherAddressClientNoDataTable.Columns["Report"];
                if (ClientNoReportColumn != null)
                {
                    // New client number and channel rows default to having Report checked.
                    ClientNoReportColumn.DefaultValue = true;
                }
            }

            VoucherAddressChannelDataTable = this.DataSource.Tables["VoucherAddressChannel"];
            if (VoucherAddressChannelDataTable != null)
            {
                ChannelReportColumn = VoucherAddressChannelDataTable.Columns["Report"];
                if (ChannelReportColumn != null)
                {
                    ChannelReportColumn.DefaultValue = true;
                }
            }

            if (mAddressBreakdown)
            {
                // With the breakdown on, Street is composed from its parts, so the user cannot
                // type it directly.
                this.streetEdit.ReadOnly = true;
                addressBreakdownLayoutGroup.Visibility = LayoutVisibility.OnlyInRuntime;
            }
            else
            {
                addressBreakdownLayoutGroup.Visibility = LayoutVisibility.Never;
            }

            // The Contains check keeps the clear button from being added a second time if SafeLoad
            // runs again.
            if (!this.partnerEdit.Properties.Buttons.Contains(mClearButton))
            {
                this.partnerEdit.Properties.Buttons.Add(mClearButton);
            }

            // Rebinds every editor from the designer's lookup dataset to the caller's DataSet,
            // which is expected to hold a VoucherAddress table with the same column names.
            this.voucherAddressBindingSource.DataSource = this.DataSource;


            if (this.IsNewRec)
            {
                // The new row takes the column defaults set above; TypeId comes from the
                // constructor argument.
                DataRow vaRow = VoucherAddressDataTable.NewRow();
                vaRow[this.voucherAddressLookupDataSet.VoucherAddress.TypeIdColumn.ColumnName] = this.TypeId;
                VoucherAddressDataTable.Rows.Add(vaRow);

                // Read back from the added row so the Find below can position on it; the cast
                // requires the Id column to hold an int once the row is added.
                Id = (int)vaRow[this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName];
            }

            // Positions on the row whose Id matches, and ResetCurrentItem makes the bound editors
            // show its values.
            this.voucherAddressBindingSource.Position
                = this.voucherAddressBindingSource.Find(this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName, Id);
            this.voucherAddressBindingSource.ResetCurrentItem();


            // These reads go through the current row, so they depend on the positioning done just
            // above.
            int partnerId = this.PartnerId;
            int departmentId = this.DepartmentId;
            int contactId = this.ContactId;

            // When a partner is linked, the address comes from the partner's department, so the
            // manual address fields are disabled.
            this.addressGroup.Enabled = (partnerId < 1);
            this.contactEdit.Properties.PartnerId = partnerId;
            this.FillPartnerLookupData(partnerId, departmentId, contactId);
        }

        /// <summary>
        /// Setting 0 and forcing validation sends the change through partnerEdit_Validated, which
        /// clears the lookup data and re-enables the address fields.
        /// </summary>
        void ClearButton_Click(object sender, EventArgs e)
        {
            this.partnerEdit.EditValue = 0;
            this.partnerEdit.DoValidate();
        }

        /// <summary>
        /// The row behind the binding source's current position, or null when there is no current
        /// DataRowView.
        /// </summary>
        DataRow VoucherAddressDataRow
        {
            get
            {
                DataRow result = null;

                DataRowView currentItemView = voucherAddressBindingSource.Current as DataRowView;
                if (currentItemView != null)
                {
                    result = currentItemView.Row;
                }

                return result;
            }
        }

        #endregion

        /// <summary>
        /// Returns 0 when there is no current row or the PartnerId cell is not an int, such as
        /// DBNull; callers treat values below 1 as no partner.
        /// </summary>
        int PartnerId
        {
            get
            {
                int result = 0;

                DataRow vaRow = VoucherAddressDataRow;
                if (vaRow != null)
                {
                    object partnerIdValue = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PartnerIdColumn.ColumnName];
                    if (partnerIdValue is int)
                    {
                        result = (int)partnerIdValue;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Same pattern as PartnerId: DBNull or a missing row reads as 0.
        /// </summary>
        int DepartmentId
        {
            get
            {
                int result = 0;

                DataRow vaRow = VoucherAddressDataRow;
                if (vaRow != null)
                {
                    object departmentIdValue = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.DepartmentIdColumn.ColumnName];
                    if (departmentIdValue is int)
                    {
                        result = (int)departmentIdValue;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Also returns 0 when the caller's table has no ContactId column, so the contact channel
        /// fill then runs with 0.
        /// </summary>
        int ContactId
        {
            get
            {
                int result = 0;

                DataRow vaRow = VoucherAddressDataRow;
                if (vaRow != null && ContactIdColumn != null)
                {
                    object contactIdValue = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ContactIdColumn.ColumnName];
                    if (contactIdValue is int)
                    {
                        result = (int)contactIdValue;
                    }
                }

                return result;
            }
        }

        #region Validating, silent validating

        /// <summary>
        /// Runs on accept. EndEdit first pushes any pending editor and grid edits into the rows, so
        /// the partner check and the address composition see current values.
        /// </summary>
        protected override void OnValidate()
        {
            Custom.BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
            Custom.BindingSourceHelper.EndEditBinding(fVoucherAddressClientNoVoucherAddressBindingSource);
            Custom.BindingSourceHelper.EndEditBinding(fVoucherAddressChannelVoucherAddressBindingSource);

            // For example, with PartnerBinding true and PartnerId still 0 or DBNull, PartnerId
            // reads 0 and the record is rejected with InvalidValueException.
            if (this.PartnerBinding && this.PartnerId < 1)
            {
                throw new Jalsanex.Base.InvalidValueException("Partner kapcsolat kötelező.");
            }

            // UpdateStreet must run before UpdateAddress because UpdateAddress reads the Street
            // column that UpdateStreet may just have rewritten.
            UpdateStreet();
            UpdateAddress();
        }

        /// <summary>
        /// Recomposes Street from the breakdown columns using the country's StreetFormat, or a null
        /// format when the country has none. It does nothing unless the street editor is read-only,
        /// which SafeLoad sets only when the breakdown profile flag is on, so typed street text is
        /// not overwritten.
        /// </summary>
        void UpdateStreet()
        {
            if (!streetEdit.Properties.ReadOnly) { return; }

            DataRow vaRow = VoucherAddressDataRow;
            if (vaRow == null) { return; }

            string streetFormat = null;
            // ToString turns a DBNull country into an empty string, which finds no country row and
            // leaves the format null.
            string countryId = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
            VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
            if (countryRow != null)
            {
                if (!countryRow.IsStreetFormatNull())
                {
                    streetFormat = countryRow.StreetFormat;
                }
            }

            string district = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.DistrictColumn.ColumnName].ToString();
            string publicPlaceName = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNameColumn.ColumnName].ToString();
            string publicPlaceKind = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceKindColumn.ColumnName].ToString();
            string publicPlaceNumber = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNumberColumn.ColumnName].ToString();
            string building = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.BuildingColumn.ColumnName].ToString();
            string stairway = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StairwayColumn.ColumnName].ToString();
            string storey = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StoreyColumn.ColumnName].ToString();
            string doorNumber = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.DoorNumberColumn.ColumnName].ToString();

            string street = PostalAddress.MakeStreet(streetFormat, district, publicPlaceName, publicPlaceKind,
                publicPlaceNumber, building, stairway, storey, doorNumber);
            // A blank or whitespace-only result is stored as DBNull rather than an empty string.
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName]
                = !string.IsNullOrWhiteSpace(street) ? (object)street : DBNull.Value;
        }

        /// <summary>
        /// Builds two derived columns from zip, region, city and street: Address with the country's
        /// AddressFormat and AddressLine with its AddressLineFormat. Each is stored as DBNull when
        /// the result is blank.
        /// </summary>
        void UpdateAddress()
        {
            DataRow vaRow = VoucherAddressDataRow;
            if (vaRow == null) { return; }

            string addressFormat = null;
            string countryId = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
            VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
            if (countryRow != null)
            {
                if (!countryRow.IsAddressFormatNull())
                {
                    addressFormat = countryRow.AddressFormat;
                }
            }

            string zip = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName].ToString();
            string region = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName].ToString();
            string city = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName].ToString();
            string street = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName].ToString();

            string address = PostalAddress.Make(addressFormat, zip, region, city, street);
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName]
                = !string.IsNullOrWhiteSpace(address) ? (object)address : DBNull.Value;

            // The one-line format is looked up separately, so a country may have one format set
            // and not the other.
            string addressLineFormat = null;
            if (countryRow != null)
            {
                if (!countryRow.IsAddressLineFormatNull())
                {
                    addressLineFormat = countryRow.AddressLineFormat;
                }
            }

            string addressLine = PostalAddress.MakeOneLine(addressLineFormat, zip, region, city, street);
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressLineColumn.ColumnName]
                = !string.IsNullOrWhiteSpace(addressLine) ? (object)addressLine : DBNull.Value;
        }

        #endregion

        #region Browse for possible values

        /// <summary>
        /// Opens the country browser positioned on the given Id and then reloads countries whatever
        /// the dialog returned, since the browser may have changed them.
        /// </summary>
        void ShowCountriesForm(string id)
        {
            new RalbeRio.Standard.CountryBrowserHandler() { Id = id }
                .ShowDialog(this);

            try
            {
                // Change notifications are suspended during Fill and the finally block restores
                // them with a single ResetBindings, so the combo refreshes once even if Fill
                // throws.
                this.countryBindingSource.RaiseListChangedEvents = false;

                this.countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
            }
            finally
            {
                this.countryBindingSource.RaiseListChangedEvents = true;
                this.countryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Reloads post regions only when the browser returned OK.
        /// </summary>
        void ShowPostRegionsForm(string countryId, string regionId)
        {
            DialogResult postResult = new RalbeRio.Common.PostRegionsFormHandler()
            {
                CurrentPostRegion = regionId,
                CurrentCountry = countryId
            }
                .ShowDialog(this);
            if (postResult != DialogResult.OK) { return; }

            RefillPostRegion(countryId);
        }

        /// <summary>
        /// A null or non-string country value becomes an empty string, which is passed to both
        /// refills as the filter.
        /// </summary>
        private void countryCombo_EditValueChanged(object sender, EventArgs e)
        {
            string countryId = string.Empty;

            string countryIdString = this.countryCombo.EditValue as string;
            if (countryIdString != null)
            {
                countryId = countryIdString;
            }

            // Post regions and street kinds depend on the country, so both lists are reloaded
            // whenever it changes.
            RefillPostRegion(countryId);
            RefillPublicPlaceKind(countryId);
        }

        /// <summary>
        /// Same suspend, fill and reset pattern as ShowCountriesForm, filtered by country.
        /// </summary>
        private void RefillPostRegion(string countryId)
        {
            try
            {
                this.postRegionBindingSource.RaiseListChangedEvents = false;

                this.postRegionTableAdapter.Fill(this.voucherAddressLookupDataSet.PostRegion, countryId);
            }
            finally
            {
                this.postRegionBindingSource.RaiseListChangedEvents = true;
                this.postRegionBindingSource.ResetBindings(false);
            }
        }

        private void zipEdit_EditLookup(object sender, EventArgs e)
        {
            ShowZipBrowser();
        }

        private void cityEdit_EditLookup(object sender, EventArgs e)
        {
            ShowZipBrowser();
        }

        /// <summary>
        /// Seeds the zip browser with the current country, zip and city text; on OK it writes back
        /// country, zip, city and region and validates each editor, so the validation handlers run
        /// as if the values had been typed.
        /// </summary>
        void ShowZipBrowser()
        {
            string zipCountry = string.Empty;
            if (this.countryCombo.EditValue != null)
            {
                zipCountry = this.countryCombo.EditValue.ToString();
            }

            RalbeRio.Common.ZipBrowserHandler zBrowserForm = new RalbeRio.Common.ZipBrowserHandler()
            {
                ZipCountry = zipCountry,
                ZipCode = this.zipEdit.Text,
                ZipName = this.cityEdit.Text
            };

            DialogResult zResult = zBrowserForm.ShowDialog(this);
            if (zResult == DialogResult.OK)
            {
                this.countryCombo.EditValue = zBrowserForm.ZipCountry;
                this.countryCombo.DoValidate();

                this.zipEdit.EditValue = zBrowserForm.ZipCode;
                this.zipEdit.DoValidate();
                this.cityEdit.EditValue = zBrowserForm.ZipName;
                this.cityEdit.DoValidate();

                this.regionCombo.EditValue = zBrowserForm.ZipRegionName;
                this.regionCombo.DoValidate();
            }
        }

        /// <summary>
        /// Reloads street kinds for the country only when the kind browser returned OK.
        /// </summary>
        void ShowPublicPlaceKindsForm(string countryId, string publicPlaceKindId)
        {
            DialogResult publicPlaceKindResult = new RalbeRio.Common.PublicPlaceKindsFormHandler()
                {
                    Id = publicPlaceKindId,
                    CountryIdFilter = countryId
                }
                .ShowDialog(this);
            if (publicPlaceKindResult != DialogResult.OK) { return; }

            RefillPublicPlaceKind(countryId);
        }

        private void RefillPublicPlaceKind(string countryId)
        {
            try
            {
                this.publicPlaceKindBindingSource.RaiseListChangedEvents = false;

                this.publicPlaceKindTableAdapter.Fill(this.voucherAddressLookupDataSet.PublicPlaceKind, countryId);
            }
            finally
            {
                this.publicPlaceKindBindingSource.RaiseListChangedEvents = true;
                this.publicPlaceKindBindingSource.ResetBindings(false);
            }
        }

        #endregion

        /// <summary>
        /// Loads the partner row only for an Id above 0; the department, client number and channel
        /// tables are loaded only when that actually produced a partner row, and are cleared
        /// otherwise.
        /// </summary>
        void FillPartnerLookupData(int partnerId, int departmentId, int contactId)
        {
            if (partnerId > 0)
            {
                this.partnerTableAdapter.Fill(this.voucherAddressLookupDataSet.Partner, partnerId);
            }
            else
            {
                this.voucherAddressLookupDataSet.Partner.Clear();
            }

            if (this.voucherAddressLookupDataSet.Partner.Count > 0)
            {
                // The department query also receives UseInvoiceAddress along with the partner and
                // department Ids.
                this.departmentTableAdapter.Fill(this.voucherAddressLookupDataSet.Department,
                    this.UseInvoiceAddress, partnerId, departmentId);
                this.partnerClientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.PartnerClientNo, partnerId);
                this.departmentChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.DepartmentChannel, partnerId, departmentId);
                this.contactChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.ContactChannel, contactId);
            }
            else
            {
                voucherAddressLookupDataSet.Department.Clear();
                voucherAddressLookupDataSet.PartnerClientNo.Clear();
                voucherAddressLookupDataSet.DepartmentChannel.Clear();
                voucherAddressLookupDataSet.ContactChannel.Clear();
            }
        }

        /// <summary>
        /// Copies the linked department's address into the current row, using only the first
        /// Partner and first Department rows. Each source column that is null becomes DBNull, so
        /// earlier values are overwritten rather than kept.
        /// </summary>
        void UpdateAddressFields()
        {
            // Either lookup table being empty means there is nothing to copy from, so the row is
            // left as it is.
            if (this.voucherAddressLookupDataSet.Partner.Count < 1) { return; }
            if (this.voucherAddressLookupDataSet.Department.Count < 1) { return; }

            VoucherAddressLookupDataSet.PartnerRow partnerRow = this.voucherAddressLookupDataSet.Partner[0];
            VoucherAddressLookupDataSet.DepartmentRow departmentRow = this.voucherAddressLookupDataSet.Department[0];

            DataRow vaRow = VoucherAddressDataRow;
            if (vaRow == null) { return; }

            // Address and AddressLine both receive the same RealAddress value.
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName]
                = !departmentRow.IsRealAddressNull() ? (object)departmentRow.RealAddress : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressLineColumn.ColumnName]
                = !departmentRow.IsRealAddressNull() ? (object)departmentRow.RealAddress : DBNull.Value;
            // Name falls back to the partner's name when the department has no VoucherName.
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.NameColumn.ColumnName]
                = departmentRow.IsVoucherNameNull()
                    ? (object)partnerRow.Name
                    : (object)departmentRow.VoucherName;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName]
                = !departmentRow.IsRealCountryIdNull() ? (object)departmentRow.RealCountryId : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName]
                = !departmentRow.IsRealStreetNull() ? (object)departmentRow.RealStreet : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName]
                = !departmentRow.IsRealCityNull() ? (object)departmentRow.RealCity : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName]
                = !departmentRow.IsRealRegionNull() ? (object)departmentRow.RealRegion : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName]
                = !departmentRow.IsRealZipNull() ? (object)departmentRow.RealZip : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.DistrictColumn.ColumnName]
                = !departmentRow.IsRealDistrictNull() ? (object)departmentRow.RealDistrict : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNameColumn.ColumnName]
                = !departmentRow.IsRealPublicPlaceNameNull() ? (object)departmentRow.RealPublicPlaceName : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceKindColumn.ColumnName]
                = !departmentRow.IsRealPublicPlaceKindNull() ? (object)departmentRow.RealPublicPlaceKind : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNumberColumn.ColumnName]
                = !departmentRow.IsRealPublicPlaceNumberNull() ? (object)departmentRow.RealPublicPlaceNumber : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.BuildingColumn.ColumnName]
                = !departmentRow.IsRealBuildingNull() ? (object)departmentRow.RealBuilding : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StairwayColumn.ColumnName]
                = !departmentRow.IsRealStairwayNull() ? (object)departmentRow.RealStairway : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.StoreyColumn.ColumnName]
                = !departmentRow.IsRealStoreyNull() ? (object)departmentRow.RealStorey : DBNull.Value;
            vaRow[this.voucherAddressLookupDataSet.VoucherAddress.DoorNumberColumn.ColumnName]
                = !departmentRow.IsRealDoorNumberNull() ? (object)departmentRow.RealDoorNumber : DBNull.Value;

            // The row was written directly, so the bound editors are refreshed from it.
            this.voucherAddressBindingSource.ResetCurrentItem();
        }

        #region Validated

        /// <summary>
        /// Acts only when the user changed the partner. It reloads the partner lookups for the new
        /// value, copies the department address when a partner is set, or clears only the Address
        /// column when the link is removed.
        /// </summary>
        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;

            // Also stops the handler when the clear button's validation finds no change, for
            // example when the partner was already 0.
            if (!edit.IsModified) { return; }

            int partnerId = this.PartnerId;
            int departmentId = this.DepartmentId;
            int contactId = this.ContactId;

            // Runs before UpdateAddressFields, which reads the Partner and Department tables this
            // fill populates.
            this.FillPartnerLookupData(partnerId, departmentId, contactId);

            if (partnerId > 0)
            {
                this.UpdateAddressFields();
            }
            else
            {
                DataRow vaRow = VoucherAddressDataRow;
                if (vaRow != null)
                {
                    vaRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = DBNull.Value;
                }
            }

            // Repeats SafeLoad's rule so the address fields stay enabled only while no partner is
            // linked.
            this.addressGroup.Enabled = (partnerId < 1);
            this.contactEdit.Properties.PartnerId = partnerId;
        }

        /// <summary>
        /// Shared by the breakdown editors; it recomposes Street after each change, and
        /// UpdateStreet itself returns early when the breakdown is off.
        /// </summary>
        private void StreetElementEditValidated(object sender, EventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;

            if (!edit.IsModified) { return; }

            this.UpdateStreet();
            this.voucherAddressBindingSource.ResetCurrentItem();
        }

        /// <summary>
        /// After a zip change, looks up matching post codes within the row's country. One match
        /// sets City and Region. Several matches leave the row alone unless the city already typed
        /// is not among them, in which case City is cleared.
        /// </summary>
        private void zipEdit_Validated(object sender, EventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;

            if (!edit.IsModified) { return; }

            DataRow vaRow = VoucherAddressDataRow;
            if (vaRow == null) { return; }

            #region Prepare

            string countryId = null;
            object countryIdObj = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName];
            string countryIdString = countryIdObj as string;
            if (countryIdString != null)
            {
                countryId = countryIdString;
            }
            // Without a country or a zip the lookup cannot be scoped, so nothing is changed.
            if (string.IsNullOrEmpty(countryId)) { return; }

            string zipCode = null;
            object zipCodeObj = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName];
            string zipCodeString = zipCodeObj as string;
            if (zipCodeString != null)
            {
                zipCode = zipCodeString;
            }
            if (string.IsNullOrEmpty(zipCode)) { return; }

            string city = null;
            object cityObj = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName];
            string cityString = cityObj as string;
            if (cityString != null)
            {
                city = cityString;
            }

            #endregion

            this.zipByCodeTableAdapter.Fill(this.voucherAddressLookupDataSet.ZipByCode, countryId, zipCode);
            switch (this.voucherAddressLookupDataSet.ZipByCode.Count)
            {
                case 0:
                    {
                        //*** Ignore.
                        break;
                    }
                // For example, a zip that matches a single row overwrites whatever city and region
                // were typed with that row's values.
                case 1:
                    {
                        VoucherAddressLookupDataSet.ZipByCodeRow zipRow = this.voucherAddressLookupDataSet.ZipByCode[0];

                        vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = zipRow.City;
                        vaRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName]
                            = zipRow[this.voucherAddressLookupDataSet.ZipByCode.PostRegionNameColumn.ColumnName];

                        this.voucherAddressBindingSource.ResetCurrentItem();
                        break;
                    }
                // Several places share the zip; a matching or empty city is kept, so the user can
                // choose among them.
                default:
                    {
                        if (!string.IsNullOrEmpty(city))
                        {
                            VoucherAddressLookupDataSet.ZipByCodeRow zipRow = this.voucherAddressLookupDataSet.ZipByCode.FindByCity(city);
                            if (zipRow == null)
                            {
                                vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName] = DBNull.Value;
                                this.voucherAddressBindingSource.ResetCurrentItem();
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The mirror of zipEdit_Validated keyed on city: one match sets Zip and Region, and with
        /// several matches a typed zip that is not among them is cleared.
        /// </summary>
        private void cityEdit_Validated(object sender, EventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;

            if (!edit.IsModified) { return; }

            DataRow vaRow = VoucherAddressDataRow;
            if (vaRow == null) { return; }

            #region Prepare

            string countryId = null;
            object countryIdObj = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName];
            string countryIdString = countryIdObj as string;
            if (countryIdString != null)
            {
                countryId = countryIdString;
            }
            if (string.IsNullOrEmpty(countryId)) { return; }

            string zipCode = null;
            object zipCodeObj = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName];
            string zipCodeString = zipCodeObj as string;
            if (zipCodeString != null)
            {
                zipCode = zipCodeString;
            }

            string city = null;
            object cityObj = vaRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName];
            string cityString = cityObj as string;
            if (cityString != null)
            {
                city = cityString;
            }
            // Unlike the zip handler, an empty zip does not stop the lookup; only country and city
            // are required.
            if (string.IsNullOrEmpty(city)) { return; }

            #endregion

            this.zipByCityTableAdapter.Fill(this.voucherAddressLookupDataSet.ZipByCity, countryId, city);
            switch (this.voucherAddressLookupDataSet.ZipByCity.Count)
            {
                case 0:
                    {
                        //*** Ignore.
                        break;
                    }
                case 1:
                    {
                        VoucherAddressLookupDataSet.ZipByCityRow zipRow = this.voucherAddressLookupDataSet.ZipByCity[0];

                        vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = zipRow.ZipCode;
                        vaRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName]
                            = zipRow[this.voucherAddressLookupDataSet.ZipByCity.PostRegionNameColumn.ColumnName];

                        this.voucherAddressBindingSource.ResetCurrentItem();
                        break;
                    }
                default:
                    {
                        if (!string.IsNullOrEmpty(zipCode))
                        {
                            VoucherAddressLookupDataSet.ZipByCityRow zipRow = this.voucherAddressLookupDataSet.ZipByCity.FindByZipCode(zipCode);
                            if (zipRow == null)
                            {
                                vaRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName] = DBNull.Value;
                                this.voucherAddressBindingSource.ResetCurrentItem();
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Makes the link-styled captions clickable: a single left click on the caption text of the
        /// country, region or street kind item opens the matching browser.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) { return; }
            // Only the first click of a double click opens a browser.
            if (e.Clicks > 1) { return; } //*** The first Left click was valid, just ignore further clicks even if it is valid.

            LayoutControl layoutControl = sender as LayoutControl;
            // While the layout customization form is visible, clicks are for rearranging items, so
            // no browser opens.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible) { return; }

            BaseLayoutItemHitInfo baselayoutItemHitInfo = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem layoutItem = baselayoutItemHitInfo.Item as LayoutControlItem;
            // Clicks on the editor itself or on empty space are ignored; only the caption text
            // counts.
            if (layoutItem == null || baselayoutItemHitInfo.HitType != LayoutItemHitTest.TextArea) { return; }

            if (layoutItem == this.countryLayoutItem)
            {
                ShowCountriesForm(this.countryCombo.EditValue as string);
            }
            else if (layoutItem == this.regionLayoutItem)
            {
                // Regions and street kinds are listed per country, so those browsers need a
                // country first.
                if (this.countryCombo.EditValue == null)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarSelectCountry);
                    return;
                }
                ShowPostRegionsForm(this.countryCombo.EditValue as string, this.regionCombo.EditValue as string);
            }
            else if (layoutItem == this.publicPlaceKindLayoutItem)
            {
                if (this.countryCombo.EditValue == null)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarSelectCountry);
                    return;
                }
                ShowPublicPlaceKindsForm(this.countryCombo.EditValue as string, this.publicPlaceKindCombo.EditValue as string);
            }
        }

        /// <summary>
        /// Acts only when the focused grid column is the client number type. It opens its editor on
        /// the focused type and reloads the type list only when that editor returns OK.
        /// </summary>
        private void clientNoDataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (this.clientNoGridView.FocusedColumn == this.colClientNoId)
            {
                object focusedObj = this.clientNoGridView.FocusedValue;
                // A focused value that is not an int, such as DBNull on a new row, opens the
                // editor with Id 0.
                int focusedInt = focusedObj is int ? (int)focusedObj : 0;

                if (new RalbeRio.Partner.ClientNoFormHandler() { Id = focusedInt }.ShowDialog(this) != DialogResult.OK) { return; }

                try
                {
                    this.clientNoBindingSource.RaiseListChangedEvents = false;

                    // The grid layout is suspended as well as list notifications, and both are
                    // restored in the finally block.
                    this.clientNoDataGrid.SuspendLayout();

                    this.clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);
                }
                finally
                {
                    this.clientNoBindingSource.RaiseListChangedEvents = true;
                    this.clientNoBindingSource.ResetBindings(false);

                    this.clientNoDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Same as the client number lookup, except the channel list is reloaded whatever the
        /// browser returned.
        /// </summary>
        private void channelDataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (this.channelGridView.FocusedColumn == this.colChannelId)
            {
                object focusedObj = this.channelGridView.FocusedValue;
                int focusedInt = focusedObj is int ? (int)focusedObj : 0;

                new Firm.UI.ChannelBrowserHandler() { Id = focusedInt }.ShowDialog(this);

                try
                {
                    this.channelBindingSource.RaiseListChangedEvents = false;

                    this.channelDataGrid.SuspendLayout();

                    this.channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, Jalsanex.Profile.ClientProfile.LanguageId);
                }
                finally
                {
                    this.channelBindingSource.RaiseListChangedEvents = true;
                    this.channelBindingSource.ResetBindings(false);

                    this.channelDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// When a client number type is chosen in the grid, fills the Value cell from the partner's
        /// stored client number of that type, if the partner has one.
        /// </summary>
        private void vaClientNoCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores value changes raised while the form is still loading its bindings.
            if (!Loaded) { return; }

            BaseEdit edit = sender as BaseEdit;

            object objClient = edit.EditValue;
            if (objClient is int)
            {
                int clientNoId = (int)objClient;

                VoucherAddressLookupDataSet.PartnerClientNoRow partnerClientRow = this.voucherAddressLookupDataSet.PartnerClientNo.FindByClientNoId(clientNoId);
                if (partnerClientRow != null)
                {
                    GridView gView = this.clientNoDataGrid.FocusedView as GridView;
                    gView.SetRowCellValue(gView.FocusedRowHandle, gView.Columns[this.colClientNoValue.FieldName], partnerClientRow.Value);
                }
            }
        }

        /// <summary>
        /// When a channel type is chosen, fills the Value cell from the contact's channel of that
        /// type, falling back to the department's channel; with neither, the cell is left as it is.
        /// </summary>
        private void vaChannelCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded) { return; }

            BaseEdit edit = sender as BaseEdit;

            object objChannel = edit.EditValue;
            if (objChannel is int)
            {
                int channelId = (int)objChannel;

                VoucherAddressLookupDataSet.ContactChannelRow contactChannelRow = this.voucherAddressLookupDataSet.ContactChannel.FindByChannelId(channelId);
                if (contactChannelRow != null)
                {
                    GridView gView = this.channelDataGrid.FocusedView as GridView;
                    gView.SetRowCellValue(gView.FocusedRowHandle, gView.Columns[this.colChannelValue.FieldName], contactChannelRow.Value);
                }
                else
                {
                    VoucherAddressLookupDataSet.DepartmentChannelRow departmentChannelRow = this.voucherAddressLookupDataSet.DepartmentChannel.FindByChannelId(channelId);
                    if (departmentChannelRow != null)
                    {
                        GridView gView = this.channelDataGrid.FocusedView as GridView;
                        gView.SetRowCellValue(gView.FocusedRowHandle, gView.Columns[this.colChannelValue.FieldName], departmentChannelRow.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Only the contact channel table depends on the contact, so only it is reloaded, using the
        /// Id now in the current row.
        /// </summary>
        private void contactEdit_Validated(object sender, EventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;

            if (!edit.IsModified) { return; }

            int contactId = this.ContactId;

            this.contactChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.ContactChannel, contactId);
        }

        #endregion
    }
}
