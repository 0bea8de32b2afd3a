/*
 * Manages the address part of a voucher as a single VoucherAddress row in a typed DataSet, bound
 * to edit fields on one tab and to two child grids (channels and client numbers) that reach their
 * rows through relations of that row. LoadAddress must run first: it points the table adapters at
 * the caller's connection, fills the lookup tables, and loads or creates the row. Choosing a
 * partner copies its department address into the row and locks the address fields, and
 * ClearAddressData unlocks them again. ReadOnly and TypeId rerun ApplySettings, while
 * mAddressBreakdown, read once from the system profile, decides whether the split address fields
 * are shown. SaveAddress writes the row and its children inside the caller's transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Standard;
using RalbeRio.Data;
using RalbeRio.Plugin;
using Jalsanex.Util;
using Jalsanex.Custom;
using PartnerEdit = RalbeRio.Partner.UI.PartnerEdit;


namespace RalbeRio.Sales
{
    /// <summary>
    /// Jalsanex bizonylat címadat kontrol.
    /// </summary>
    [ToolboxItem(true)]
    [Description ("Jalsanex bizonylat címadat kontrol.")]
    [Designer(typeof(RalbeRio.Partner.UI.VoucherAddressControlDesigner))]
    public partial class VoucherAddressControl : UserControl
    {
        #region Public properties

        /// <summary>
        /// TabControl containing tabpages.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabControl TabControl
        {
            get
            {
                return this.tabControl;
            }
        }

        /// <summary>
        /// Címtípus Enum a bizonylathoz.
        /// </summary>
        [Category("Jalsanex")]
        [Description("Címtípus Enum a bizonylathoz.")]
        public int TypeId
        {
            // Changing the value reruns ApplySettings but reloads nothing; LoadAddress,
            // FillDepartmentContact and new rows read mTypeId at call time, so it has to be set
            // before LoadAddress for the right address type to be loaded.
            set
            {
                if (this.mTypeId != value)
                {
                    this.mTypeId = value;
                    this.ApplySettings();
                }
            }
            get
            {
                return this.mTypeId;
            }
        }

        /// <summary>
        /// Címtípus beviteli mezők csak olvashatóvá tétele. Lezárt bizonylatok megnyitásakor használandó.
        /// </summary>
        [Category("Jalsanex")]
        [Description("Címtípus beviteli mezők csak olvashatóvá tétele. Lezárt bizonylatok megnyitásakor használandó.")]
        public bool ReadOnly
        {
            // ApplySettings sets the address fields from mReadOnly alone and does not look at
            // PartnerId, so turning this off makes partner-linked fields editable until
            // LoadAddress, FillAddressData or ResetBinding locks them again.
            set
            {
                if (this.mReadOnly != value)
                {
                    this.mReadOnly = value;
                    this.ApplySettings();
                }
            }
            get
            {
                return this.mReadOnly;
            }
        }

        /// <summary>
        /// Az inaktív szűrő állapota a browserben ("0 - mindegy", "2 - aktív", "1 - inaktív")
        /// </summary>
        [Category("Jalsanex")]
        [Description("Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)")]
        [DefaultValue(2)]
        public int InactiveFilter
        {
            // No field of its own: the value lives in PartnerSearchEdit and is only forwarded when
            // it differs from what that control already holds.
            set
            {
                if (this.PartnerSearchEdit.InactiveFilter != value)
                {
                    this.PartnerSearchEdit.InactiveFilter = value;
                }
            }
            get
            {
                return this.PartnerSearchEdit.InactiveFilter;
            }
        }

        /// <summary>
        /// A korlátozott művelet típusa
        /// </summary>
        [Category("Jalsanex")]
        [Description("A korlátozott művelet típusa")]
        [DefaultValue(null)]
        public int? ForbiddenActionIdFilter
        {
            // Forwarded to PartnerSearchEdit like InactiveFilter; null is passed through
            // unchanged.
            set
            {
                if (this.PartnerSearchEdit.ForbiddenActionIdFilter != value)
                {
                    this.PartnerSearchEdit.ForbiddenActionIdFilter = value;
                }
            }
            get
            {
                return this.PartnerSearchEdit.ForbiddenActionIdFilter;
            }
        }

        /// <summary>
        /// A korlátozott művelet típusával kapcsolatos bizonylat dátuma
        /// </summary>
        [Category("Jalsanex")]
        [Description("A korlátozott művelet típusával kapcsolatos bizonylat dátuma")]
        [DefaultValue(null)]
        public DateTime? ForbiddenActionDateFilter
        {
            // Forwarded to PartnerSearchEdit; handlers of GetActionDate can set it when the search
            // control asks for the date.
            set
            {
                if (this.PartnerSearchEdit.ForbiddenActionDateFilter != value)
                {
                    this.PartnerSearchEdit.ForbiddenActionDateFilter = value;
                }
            }
            get
            {
                return this.PartnerSearchEdit.ForbiddenActionDateFilter;
            }
        }

        /// <summary>
        /// A korlátozás időpontjának bekérése.
        /// </summary>
        [Category("Jalsanex")]
        [Description("A korlátozás időpontjának bekérése.")]
        public virtual event GetActionDateHandler GetActionDate
        {
            // Subscribers are kept in mGetActionDate, which partnerSearchEdit_GetActionDate
            // invokes with this control as sender instead of the inner PartnerEdit.
            add { this.mGetActionDate += value; }
            remove { this.mGetActionDate -= value; }
        }

        /// <summary>
        /// A korlátozást szabályozó filter állapota ("0 - mindegy", "1 - nincs", "2 - van")
        /// </summary>
        [Category("Jalsanex")]
        [Description("A korlátozást szabályozó filter állapota (0 = mindegy, 1 = nincs, 2 = van)")]
        [DefaultValue(0)]
        public int ForbiddenModeFilter
        {
            // Forwarded to PartnerSearchEdit like the other filter properties.
            set
            {
                if (this.PartnerSearchEdit.ForbiddenModeFilter != value)
                {
                    this.PartnerSearchEdit.ForbiddenModeFilter = value;
                }
            }
            get
            {
                return this.PartnerSearchEdit.ForbiddenModeFilter;
            }
        }

        /// <summary>
        /// Hidden from the designer so the dataset instance created in InitializeComponent is not
        /// serialized into host forms.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public VoucherAddressDataSet VoucherAddressDataSet
        {
            get
            {
                return this.voucherAddressDataSet;
            }
        }

        /// <summary>
        /// The control works with one address row only, which is always the first row of the
        /// VoucherAddress table.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public VoucherAddressDataSet.VoucherAddressRow VoucherAddressRow
        {
            get
            {
                // After LoadAddress there is at least one row; it is null again only when the
                // table is empty, for example after SaveAddress deletes a never-saved empty row.
                if (this.voucherAddressDataSet.VoucherAddress.Rows.Count > 0)
                {
                    return (VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0];
                }
                else
                {
                    return null;
                }
            }
        }
        #endregion

        #region Event definitions
        /// <summary>
        /// A tárolt PartnerId értékét a felhasználó megváltoztatta.
        /// </summary>
        [Category("Jalsanex")]
        [Description("A tárolt PartnerId értékét a felhasználó megváltoztatta.")]
        public event EventHandler PartnerChangeCommitted;
        /// <summary>
        /// Raised only from PartnerSearchEdit_DataChangeCommitted, after the partner's address has
        /// already been copied into the row.
        /// </summary>
        protected virtual void OnPartnerChangeCommitted()
        {
            if (this.PartnerChangeCommitted != null)
                this.PartnerChangeCommitted(this, EventArgs.Empty);
        }
        #endregion
        #region Private declarations
        /// <summary>
        /// Set by LoadAddress; it becomes -1 when no stored address was found, and that value goes
        /// into the new row's SrcAvatarId and into the contact query of FillDepartmentContact.
        /// </summary>
        private int mFromAvatarId = 0;
        /// <summary>
        /// Default address type 1; SaveAddress never deletes a row of this type, even when it is
        /// empty.
        /// </summary>
        private int mTypeId = 1;
        private bool mReadOnly = false;
        /// <summary>
        /// Built by SaveAddress from the pending VoucherAddress changes just before they are
        /// written; it keeps the value from the last save that had changes.
        /// </summary>
        public string ChangeLog
        {
            get;
            private set;
        }
        public delegate void GetActionDateHandler(VoucherAddressControl sender);
        private GetActionDateHandler mGetActionDate = null;
        /// <summary>
        /// Read once per instance when the field is initialized, so a profile change only affects
        /// controls created afterwards.
        /// </summary>
        private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

        #endregion
        #region Constructor and destructor

        /// <summary>
        /// InitializeComponent builds the controls and bindings; the GetActionDate hookup comes
        /// after it because PartnerSearchEdit does not exist before.
        /// </summary>
        public VoucherAddressControl()
        {
            this.InitializeComponent();
            this.PartnerSearchEdit.GetActionDate += new PartnerEdit.GetActionDateHandler(partnerSearchEdit_GetActionDate);
        }

        /// <summary>
        /// Nothing happens when no host has subscribed to GetActionDate.
        /// </summary>
        private void partnerSearchEdit_GetActionDate(PartnerEdit sender)
        {
            if (this.mGetActionDate != null)
                this.mGetActionDate(this);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Opens the country browser on the currently selected country and afterwards refills the
        /// Country table, so countries added or renamed in the dialog appear in the combo;
        /// ClearBeforeFill replaces the old list.
        /// </summary>
        private void addressCountryLabel_Click(object sender, EventArgs e)
        {
            if (this.mReadOnly)
                return;
            
            string country = string.Empty;
            // SelectedValue is null with nothing selected, and then the browser gets an empty id.
            if (this.addressCountryCombo.SelectedValue as string != null)
                country = (string)this.addressCountryCombo.SelectedValue;

            CountryBrowserHandler form = new CountryBrowserHandler();
            form.Id = country;
            form.ShowDialog(this);

            this.countryTableAdapter.Fill(this.voucherAddressDataSet.Country);
        }

        /// <summary>
        /// The mini partner dialog returns only a partner id, so the address is taken from
        /// department 1 of that partner.
        /// </summary>
        private void AddressPartnerAddButton_Click(object sender, EventArgs e)
        {
            if (this.mReadOnly)
                return;

            //Partner kiválasztása
            MiniPartnerDialogHandler partnerMiniAddForm = new MiniPartnerDialogHandler();
            if (partnerMiniAddForm.ShowDialog() == DialogResult.OK)
            {
                FillAddressData(partnerMiniAddForm.PartnerId, 1);
            }
        }

        /// <summary>
        /// Copies the address of one partner department into the single row, locks the fields that
        /// now come from the partner and reloads the contact list. Without a row, or in read-only
        /// mode, nothing happens. When the query finds no record, the row and the field locks stay
        /// as they were, but the contact list is still reloaded.
        /// </summary>
        private void FillAddressData(int partnerId, int departmentId)
        {
            if (this.voucherAddressDataSet.VoucherAddress.Rows.Count < 1 || this.mReadOnly)
                return;

            // True only when this method opened the connection itself, so it closes only what it
            // opened.
            bool connectionIsClosed = false;

            VoucherAddressDataSet.VoucherAddressRow row = (VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0];
            // The connection from ConnectionManager may already be open and in use by the caller;
            // in that case it is left open.
            SqlConnection con = ConnectionManager.GetSqlConnection();

            try
            {
                if (con.State == ConnectionState.Closed)
                {
                    con.Open();
                    connectionIsClosed = true;
                }

                using (SqlCommand partnerCom = new SqlCommand())
                {
                    partnerCom.Connection = con;
                    // IsNull makes the department's voucher name win and falls back to the partner
                    // name when the department has none.
                    partnerCom.CommandText = @"SELECT IsNull(Department.VoucherName, Partner.Name) AS Name, Department.RealCountryId,
                        Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion, 
                        Department.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber,
                        Department.RealDistrict, Department.RealBuilding, Department.RealStairWay, Department.RealStorey,
                        Department.RealDoorNumber, Partner.PriceTypeId
                        FROM Partner INNER JOIN Department ON Department.PartnerId = Partner.Id 
                        WHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";

                    // Both ids are sent as parameters; partnerId and departmentId come from the
                    // search control or the add dialog.
                    partnerCom.Parameters.Clear();
                    partnerCom.Parameters.Add(new SqlParameter("@PartnerId", partnerId));
                    partnerCom.Parameters.Add(new SqlParameter("@DepartmentId", departmentId));

                    using (SqlDataReader sqlDataReader = partnerCom.ExecuteReader())
                    {
                        if (sqlDataReader.Read())
                        {
                            // Each column is copied when present and otherwise set to null, so
                            // values left from a previously chosen partner do not survive a switch
                            // to a partner with fewer address parts.
                            if (!DBNull.Value.Equals(sqlDataReader["Name"]))
                                row.Name = (string)sqlDataReader["Name"];
                            else
                                row.SetNameNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealCountryId"]))
                                row.CountryId = (string)sqlDataReader["RealCountryId"];
                            else
                                row.SetCountryIdNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealCity"]))
                                row.City = (string)sqlDataReader["RealCity"];
                            else
                                row.SetCityNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealStreet"]))
                                row.Street = (string)sqlDataReader["RealStreet"];
                            else
                                row.SetStreetNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealZip"]))
                                row.Zip = (string)sqlDataReader["RealZip"];
                            else
                                row.SetZipNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealRegion"]))
                                row.Region = (string)sqlDataReader["RealRegion"];
                            else
                                row.SetRegionNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealDistrict"]))
                                row.District = (string)sqlDataReader["RealDistrict"];
                            else
                                row.SetDistrictNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealPublicPlaceName"]))
                                row.PublicPlaceName = (string)sqlDataReader["RealPublicPlaceName"];
                            else
                                row.SetPublicPlaceNameNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealPublicPlaceKind"]))
                                row.PublicPlaceKind = (string)sqlDataReader["RealPublicPlaceKind"];
                            else
                                row.SetPublicPlaceKindNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealPublicPlaceNumber"]))
                                row.PublicPlaceNumber = (string)sqlDataReader["RealPublicPlaceNumber"];
                            else
                                row.SetPublicPlaceNumberNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealBuilding"]))
                                row.Building = (string)sqlDataReader["RealBuilding"];
                            else
                                row.SetBuildingNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealStairWay"]))
                                row.StairWay = (string)sqlDataReader["RealStairWay"];
                            else
                                row.SetStairWayNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealStorey"]))
                                row.Storey = (string)sqlDataReader["RealStorey"];
                            else
                                row.SetStoreyNull();

                            if (!DBNull.Value.Equals(sqlDataReader["RealDoorNumber"]))
                                row.DoorNumber = (string)sqlDataReader["RealDoorNumber"];
                            else
                                row.SetDoorNumberNull();

                            // The partner link is written only when a matching record was read; it
                            // is what ClearAddressData, ResetBinding and the grid lookups check.
                            row.PartnerId = partnerId;
                            row.DepartmentId = departmentId;

                            // The link style marks the name label as clickable;
                            // addressNameLabel_Click opens the linked partner.
                            this.addressNameLabel.LinkStyle = true;
                            // Refreshes the bound edits so they show the values just written
                            // straight into the row.
                            this.voucherAddressBindingSource.ResetBindings(false);
                            this.addressNameEdit.ReadOnly = true;
                            this.addressZipEdit.ReadOnly = true;
                            this.addressCityEdit.ReadOnly = true;
                            this.addressStreetEdit.ReadOnly = true;
                            this.addressRegionEdit.ReadOnly = true;
                            this.addressCountryCombo.Enabled = false;

                            // The split fields are locked only in breakdown mode, because
                            // otherwise ApplySettings has hidden them.
                            if (mAddressBreakdown)
                            {
                                this.districtEdit.ReadOnly = true;
                                this.publicPlaceNameEdit.ReadOnly = true;
                                this.publicPlaceKindCombo.Enabled = false;
                                this.publicPlaceNumberEdit.ReadOnly = true;
                                this.buildingEdit.ReadOnly = true;
                                this.stairwayEdit.ReadOnly = true;
                                this.storeyEdit.ReadOnly = true;
                                this.doorNumberEdit.ReadOnly = true;
                            }
                        }
                        sqlDataReader.Close();
                    }
                }

                //Kapcsolattartó bevitel feltöltése
                FillDepartmentContact();
            }
            finally
            {
                // Runs even when the query or the contact reload throws, so a connection opened
                // here is never left open.
                if (connectionIsClosed)
                    con.Close();
            }

        }

        /// <summary>
        /// Removes the partner link and the copied address parts and makes the address fields
        /// editable again. CountryId and the contact columns are not touched here.
        /// </summary>
        private void ClearAddressData()
        {
            if (this.voucherAddressDataSet.VoucherAddress.Rows.Count < 1 || this.mReadOnly)
                return;

            VoucherAddressDataSet.VoucherAddressRow row = (VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0];

            // A row without a partner has nothing to unlink, so the fields are left as they are.
            if (row.IsPartnerIdNull())
            {
                return;
            }

            this.addressNameLabel.LinkStyle = false;
            row.SetPartnerIdNull();
            row.SetDepartmentIdNull();
            row.SetNameNull();
            row.SetCityNull();
            row.SetStreetNull();
            row.SetZipNull();
            row.SetRegionNull();
            row.SetDistrictNull();
            row.SetPublicPlaceNameNull();
            row.SetPublicPlaceKindNull();
            row.SetPublicPlaceNumberNull();
            row.SetBuildingNull();
            row.SetStairWayNull();
            row.SetStoreyNull();
            row.SetDoorNumberNull();

            // Empties the search box so it does not still show the partner that was just removed.
            this.PartnerSearchEdit.Value = DBNull.Value;

            this.addressNameEdit.ReadOnly = false;
            this.addressZipEdit.ReadOnly = false;
            this.addressCityEdit.ReadOnly = false;
            this.addressRegionEdit.ReadOnly = false;
            this.addressCountryCombo.Enabled = true;

            // In breakdown mode the street field stays read-only, as in ApplySettings, LoadAddress
            // and ResetBinding; without breakdown it becomes editable again.
            if (mAddressBreakdown)
            {
                this.districtEdit.ReadOnly = false;
                this.publicPlaceNameEdit.ReadOnly = false;
                this.publicPlaceKindCombo.Enabled = true;
                this.publicPlaceNumberEdit.ReadOnly = false;
                this.buildingEdit.ReadOnly = false;
                this.stairwayEdit.ReadOnly = false;
                this.storeyEdit.ReadOnly = false;
                this.doorNumberEdit.ReadOnly = false;
                this.addressStreetEdit.ReadOnly = true;
            }
            else
            {
                this.addressStreetEdit.ReadOnly = false;
            }
        }

        private void AddressPartnerClearButton_Click(object sender, EventArgs e)
        {
            ClearAddressData();
        }

        /// <summary>
        /// Reacts only to a real selection; clearing the search box leaves the row's partner link
        /// intact, which only the clear button removes.
        /// </summary>
        private void PartnerSearchEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (this.mReadOnly)
                return;

            if (!this.PartnerSearchEdit.DataField.IsNull)
            {
                FillAddressData(this.PartnerSearchEdit.PartnerId,this.PartnerSearchEdit.DepartmentId);
                // The search box is emptied right after copying, so the chosen partner is shown
                // through the row's fields and not through the search control.
                this.PartnerSearchEdit.Value = DBNull.Value;

                this.OnPartnerChangeCommitted();
            }
        }

        /// <summary>
        /// Applies mReadOnly to every input: edits and grid columns become read-only, the country
        /// label, combo and tool strips are disabled, and the add and clear buttons are hidden.
        /// ContactComboBox is not touched here; its state is set by the contact handlers,
        /// LoadAddress and ResetBinding.
        /// </summary>
        private void ApplySettings()
        {
            this.addressNameEdit.ReadOnly = this.mReadOnly;
            this.addressCityEdit.ReadOnly = this.mReadOnly;
            this.addressZipEdit.ReadOnly = this.mReadOnly;
            this.addressRegionEdit.ReadOnly = this.mReadOnly;
            this.PartnerSearchEdit.ReadOnly = this.mReadOnly;

            this.valueColumn.ReadOnly = this.mReadOnly;
            this.channelReportColumn.ReadOnly = this.mReadOnly;

            this.clientNoValueColumn.ReadOnly = this.mReadOnly;

            this.channelIdColumn.ReadOnly = this.mReadOnly;
            this.channelReportColumn.ReadOnly = this.mReadOnly;

            this.clientNoIdColumn.ReadOnly = this.mReadOnly;
            this.clientNoreportColumn.ReadOnly = this.mReadOnly;

            this.addressCountryLabel.Enabled = !this.mReadOnly;
            this.channelToolStrip.Enabled = !this.mReadOnly;
            this.clientNoToolStrip.Enabled = !this.mReadOnly;
            this.addressCountryCombo.Enabled = !this.mReadOnly;

            this.AddressPartnerAddButton.Visible = !this.mReadOnly;
            this.AddressPartnerClearButton.Visible = !this.mReadOnly;
            this.ContactClearButton.Visible = !this.mReadOnly;

            // Blocking row adding and deleting on the grids, together with the disabled tool
            // strips, keeps the child tables unchanged in read-only mode.
            this.channelGrid.AllowUserToAddRows = !this.mReadOnly;
            this.channelGrid.AllowUserToDeleteRows = !this.mReadOnly;

            this.clientNoGrid.AllowUserToAddRows = !this.mReadOnly;
            this.clientNoGrid.AllowUserToDeleteRows = !this.mReadOnly;

            // With breakdown on, the street edit is always read-only whatever mReadOnly is. With
            // it off, the split edits and their labels are hidden, and since mAddressBreakdown
            // never changes, nothing here shows them again.
            if (mAddressBreakdown)
            {
                this.districtEdit.ReadOnly = this.mReadOnly;
                this.publicPlaceNameEdit.ReadOnly = this.mReadOnly;
                this.publicPlaceKindCombo.Enabled = !this.mReadOnly;
                this.publicPlaceNumberEdit.ReadOnly = this.mReadOnly;
                this.buildingEdit.ReadOnly = this.mReadOnly;
                this.stairwayEdit.ReadOnly = this.mReadOnly;
                this.storeyEdit.ReadOnly = this.mReadOnly;
                this.doorNumberEdit.ReadOnly = this.mReadOnly;
                this.addressStreetEdit.ReadOnly = true;
            }
            else
            {
                this.addressStreetEdit.ReadOnly = this.mReadOnly;
                this.districtEdit.Visible = false;
                this.publicPlaceNameEdit.Visible = false;
                this.publicPlaceKindCombo.Visible = false;
                this.publicPlaceNumberEdit.Visible = false;
                this.buildingEdit.Visible = false;
                this.stairwayEdit.Visible = false;
                this.storeyEdit.Visible = false;
                this.doorNumberEdit.Visible = false;
                this.districtLabel.Visible = false;
                this.publicPlaceNameLabel.Visible = false;
                this.publicPlaceKindLabel.Visible = false;
                this.publicPlaceNumberLabel.Visible = false;
                this.buildingLabel.Visible = false;
                this.stairwayLabel.Visible = false;
                this.storeyLabel.Visible = false;
                this.doorNumberLabel.Visible = false;
            }
        }

        /// <summary>
        /// Assigns the caller's connection to every table adapter, fills the lookup tables and then
        /// loads the address of the given source and mTypeId. For example LoadAddress(0, con) skips
        /// the address query and adds an empty row with SrcAvatarId -1, while a source with a
        /// stored row of Id 7 also loads the channel and client-number rows of 7.
        /// </summary>
        public void LoadAddress(int FromAvatarId, SqlConnection Connection)
        {
            mFromAvatarId = FromAvatarId;

            this.countryTableAdapter.Connection = Connection;
            this.channelTableAdapter.Connection = Connection;
            this.clientNoTableAdapter.Connection = Connection;

            this.voucherAddressTableAdapter.Connection = Connection;
            this.voucherAddressChannelTableAdapter.Connection = Connection;
            this.voucherAddressClientNoTableAdapter.Connection = Connection;
            this.voucherAddressContactTableAdapter.Connection = Connection;

            this.partnerClientNoTableAdapter.Connection = Connection;
            this.contactOrDepartmentChannelTableAdapter.Connection = Connection;
            this.publicPlaceKindTableAdapter.Connection = Connection;

            this.countryTableAdapter.Fill(this.voucherAddressDataSet.Country);
            this.channelTableAdapter.Fill(this.voucherAddressDataSet.Channel);
            this.clientNoTableAdapter.Fill(this.voucherAddressDataSet.ClientNo);
            if (mAddressBreakdown)
            {
                // PublicPlaceKind is needed only for the combo that exists in breakdown mode.
                this.publicPlaceKindTableAdapter.Fill(this.voucherAddressDataSet.PublicPlaceKind);
            }
            
            // A source id of zero or less skips both queries; in that case the VoucherAddress
            // table is not refilled, so a row left from an earlier call is kept and treated as
            // loaded.
            if (FromAvatarId > 0)
            {
                this.voucherAddressContactTableAdapter.FillBySrcAvatar(this.voucherAddressDataSet.VoucherAddressContact, mFromAvatarId, this.TypeId);
                this.voucherAddressTableAdapter.Fill(this.voucherAddressDataSet.VoucherAddress, FromAvatarId, this.TypeId);
            }

            //Ha 0 soros a VoucherAddress akkor beszúrunk egy üreset.
            if (this.voucherAddressDataSet.VoucherAddress.Rows.Count == 0)
            {
                // -1 marks an address with no stored source; SaveAddress later replaces
                // SrcAvatarId with the real id.
                mFromAvatarId = -1;
                VoucherAddressDataSet.VoucherAddressRow newRow = this.voucherAddressDataSet.VoucherAddress.NewVoucherAddressRow();
                newRow.SrcAvatarId = mFromAvatarId;
                newRow.TypeId = mTypeId;
                this.voucherAddressDataSet.VoucherAddress.Rows.Add(newRow);
            }
            else
            {
                // The Id of the single row is the key for loading its channel and client-number
                // children.
                int id = ((VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0]).Id;
                this.voucherAddressChannelTableAdapter.Fill(this.voucherAddressDataSet.VoucherAddressChannel, id);
                this.voucherAddressClientNoTableAdapter.Fill(this.voucherAddressDataSet.VoucherAddressClientNo, id);

                if (!this.voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull())
                {
                    this.addressNameEdit.ReadOnly = true;
                    this.addressZipEdit.ReadOnly = true;
                    this.addressCityEdit.ReadOnly = true;
                    this.addressStreetEdit.ReadOnly = true;
                    this.addressRegionEdit.ReadOnly = true;
                    this.addressCountryCombo.Enabled = false;
                    // The contact combo stays usable only while no contact is chosen; choosing one
                    // disables it and ContactClearButton_Click enables it again.
                    this.ContactComboBox.Enabled = this.voucherAddressDataSet.VoucherAddress[0].IsContactIdNull();

                    if (mAddressBreakdown)
                    {
                        this.districtEdit.ReadOnly = true;
                        this.publicPlaceNameEdit.ReadOnly = true;
                        this.publicPlaceKindCombo.Enabled = false;
                        this.publicPlaceNumberEdit.ReadOnly = true;
                        this.buildingEdit.ReadOnly = true;
                        this.stairwayEdit.ReadOnly = true;
                        this.storeyEdit.ReadOnly = true;
                        this.doorNumberEdit.ReadOnly = true;
                    }
                }
                else
                {
                    // A row without a partner keeps its fields editable, except the street in
                    // breakdown mode.
                    if (mAddressBreakdown)
                    {
                        this.addressStreetEdit.ReadOnly = true;
                    }
                }
            }

            // Letting the value columns fill the remaining width keeps both grids without empty
            // space on the right.
            this.valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;            
            this.clientNoValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Returns false in read-only mode without looking at the data, so SaveAddress writes
        /// nothing then.
        /// </summary>
        public bool HasChanges()
        {
            if (mReadOnly)
                return false;

            // Ending the pending edits first makes values still held in the bound controls count
            // as changes; the contact binding source is not ended here.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.voucherAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.voucherAddressChannelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.voucherAddressClientNoBindingSource);

            return this.voucherAddressDataSet.HasChanges();
        }

        /// <summary>
        /// Writes the row and its children through the caller's connection and transaction and does
        /// nothing when HasChanges is false. If an Update throws, AcceptChanges is not reached and
        /// the pending changes stay in the dataset for another attempt.
        /// </summary>
        public void SaveAddress(int FromAvatarId, SqlConnection Connection, SqlTransaction Transaction)
        {
            if (this.HasChanges())
            {
                voucherAddressTableAdapter.Connection = Connection;
                voucherAddressTableAdapter.Transaction = Transaction;
                voucherAddressChannelTableAdapter.Connection = Connection;
                voucherAddressChannelTableAdapter.Transaction = Transaction;
                voucherAddressClientNoTableAdapter.Connection = Connection;
                voucherAddressClientNoTableAdapter.Transaction = Transaction;

                ((VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0]).SrcAvatarId = FromAvatarId;

                // An address of any type other than 1 that has no partner and no usable name is
                // dropped: TypeId 2, PartnerId null and Name of only spaces leads to Delete. A
                // never-saved row is removed from the table at once, while a stored row is marked
                // Deleted and removed from the database by the Update below.
                if (((VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0]).TypeId != 1
                    && ((VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0]).IsPartnerIdNull() && (((VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0]).IsNameNull() || string.IsNullOrWhiteSpace(((VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0]).Name)))
                {
                    this.voucherAddressDataSet.VoucherAddress.Rows[0].Delete();
                }
                // Taken before Update and AcceptChanges, which reset the row states the log is
                // built from.
                this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.voucherAddressDataSet.VoucherAddress);
                // Child deletions go out before the parent is written, so a parent deleted in the
                // same save has no stored channel or client-number rows left that point at it.
                this.voucherAddressChannelTableAdapter.Update(this.voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
                this.voucherAddressClientNoTableAdapter.Update(this.voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));

                // The parent row is written between the child deletions and the child inserts and
                // updates.
                this.voucherAddressTableAdapter.Update(this.voucherAddressDataSet.VoucherAddress);

                // Modified and added children are written after the parent, so a newly inserted
                // parent already exists when its children refer to it.
                this.voucherAddressChannelTableAdapter.Update(this.voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.voucherAddressChannelTableAdapter.Update(this.voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Added));
                this.voucherAddressClientNoTableAdapter.Update(this.voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.voucherAddressClientNoTableAdapter.Update(this.voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added));

                // Marks every row unchanged, so HasChanges stays false until the next edit.
                this.voucherAddressDataSet.AcceptChanges();
            }
        }

        /// <summary>
        /// Removes both the chosen contact id and its text and lets the user pick again.
        /// </summary>
        private void ContactClearButton_Click(object sender, EventArgs e)
        {
            if (this.mReadOnly)
                return;

            this.VoucherAddressRow.SetContactIdNull();
            this.VoucherAddressRow.SetContactNull();
            this.ContactComboBox.Enabled = true;
        }

        /// <summary>
        /// Locks the combo once a contact is chosen, so the choice cannot be overwritten by typing;
        /// the clear button unlocks it.
        /// </summary>
        private void ContactComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.ContactComboBox.Enabled = false;
        }

        /// <summary>
        /// Reloads the contact list for the row's partner department and restores the previous
        /// choice. Id and text are saved first because the refill clears the list the combo is
        /// bound to.
        /// </summary>
        private void FillDepartmentContact()
        {
            int id = 0;
            string name = this.ContactComboBox.Text;

            // An empty selection gives null here and keeps id at zero.
            if (this.ContactComboBox.SelectedValue as int? != null)
            {
                id = (int)this.ContactComboBox.SelectedValue;
            }

            if (!this.VoucherAddressRow.IsPartnerIdNull() && !this.VoucherAddressRow.IsDepartmentIdNull())
            {
                // A partner-linked row lists that department's contacts, and anything else queries
                // with partner and department 0.
                this.voucherAddressContactTableAdapter.Fill(this.voucherAddressDataSet.VoucherAddressContact, this.VoucherAddressRow.PartnerId, this.VoucherAddressRow.DepartmentId, mFromAvatarId, this.mTypeId);
            }
            else
            {
                this.voucherAddressContactTableAdapter.Fill(this.voucherAddressDataSet.VoucherAddressContact, 0, 0, mFromAvatarId, this.mTypeId);
            }

            // With no id the user had typed a free name, for example "X", which is put back as
            // text with nothing selected.
            if (id == 0)
            {
                this.ContactComboBox.SelectedIndex = -1;
                this.ContactComboBox.Text = name;
            }
            else
            {
                // The id is an int, so the filter is a plain numeric comparison such as "Id = 15".
                // When the contact is no longer in the new list, the combo is left without a
                // restored selection.
                VoucherAddressDataSet.VoucherAddressContactRow row = (VoucherAddressDataSet.VoucherAddressContactRow)this.voucherAddressDataSet.VoucherAddressContact
                    .Select(string.Format("Id = {0}", id), null, DataViewRowState.CurrentRows).FirstOrDefault();

                if (row != null)
                {
                    this.ContactComboBox.SelectedValue = row.Id;
                    this.ContactComboBox.Text = row.Name;
                    row = null;
                }
            }
        }

        /// <summary>
        /// Opens the channel editor at the current row's channel, or at 0 when there is no current
        /// row or the cell holds no int, such as DBNull on a new row. Afterwards the Channel lookup
        /// is refilled so the combo column shows new or renamed channels.
        /// </summary>
        private void channelGrid_LookupCommand(object sender, EventArgs e)
        {
            int ChannelId = 0;

            if (this.channelGrid.CurrentRow != null)
            {
                object o = this.channelGrid.CurrentRow.Cells[this.channelIdColumn.Index].Value;
                if (o is int)
                {
                    ChannelId = (int)o;
                }
            }

            ChannelsFormHandler form = new ChannelsFormHandler();
            form.ChannelId = ChannelId;
            form.ShowDialog(this);

            this.channelGrid.SuspendLayout();
            this.channelTableAdapter.Fill(this.voucherAddressDataSet.Channel);
            this.channelGrid.ResumeLayout();
        }

        /// <summary>
        /// Same flow as the channel lookup, for client-number kinds and the ClientNo lookup table.
        /// </summary>
        private void clientNoGrid_LookupCommand(object sender, EventArgs e)
        {
            int ClientNoId = 0;

            if (this.clientNoGrid.CurrentRow != null)
            {
                object o = this.clientNoGrid.CurrentRow.Cells[this.clientNoIdColumn.Index].Value;
                if (o is int)
                {
                    ClientNoId = (int)o;
                }
            }

            ClientNoFormHandler form = new ClientNoFormHandler();
            form.Id = ClientNoId;
            form.ShowDialog(this);

            this.clientNoGrid.SuspendLayout();
            this.clientNoTableAdapter.Fill(this.voucherAddressDataSet.ClientNo);
            this.clientNoGrid.ResumeLayout();
        }

        /// <summary>
        /// Commits any pending edit of the address row before the user works in a child grid, whose
        /// rows come through a relation of that same binding source.
        /// </summary>
        private void channelGrid_Enter(object sender, EventArgs e)
        {
            this.voucherAddressBindingSource.EndEdit();
        }

        private void clientNoGrid_Enter(object sender, EventArgs e)
        {
            this.voucherAddressBindingSource.EndEdit();
        }

        /// <summary>
        /// The grid reuses one editing control for its combo cells, so the handler is removed
        /// before it is added to keep it from firing more than once. Any exception here is ignored.
        /// </summary>
        private void clientNoGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only the combo column (the client-number kind) gets the handler; text and check
                // cells are skipped.
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox comboControl = e.Control as ComboBox;
                    if (comboControl != null)
                    {
                        comboControl.SelectionChangeCommitted -=
                            new EventHandler(this.ClientNoCombo_SelectionChangeCommitted);
                        comboControl.SelectionChangeCommitted +=
                            new EventHandler(this.ClientNoCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch
            { }

        }

        /// <summary>
        /// When the user picks a client-number kind on a partner-linked row, the partner's stored
        /// number for that kind is written into the value cell, or an empty string if there is
        /// none. Without a partner the cell is left alone, and any exception, for example a null
        /// SelectedValue failing the cast, is ignored.
        /// </summary>
        private void ClientNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                int NewId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                int PartnerId = 0;

                if (!this.VoucherAddressRow.IsPartnerIdNull())
                {
                    PartnerId = this.VoucherAddressRow.PartnerId;
                    this.partnerClientNoTableAdapter.Fill(this.voucherAddressDataSet.PartnerClientNo, PartnerId, NewId);

                    // Only the first matching record is used.
                    if (this.voucherAddressDataSet.PartnerClientNo.Rows.Count > 0)
                    {
                        this.clientNoGrid.CurrentRow.Cells[this.clientNoValueColumn.Index].Value = this.voucherAddressDataSet.PartnerClientNo[0].Value;
                    }
                    else
                    {
                        this.clientNoGrid.CurrentRow.Cells[this.clientNoValueColumn.Index].Value = string.Empty;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same handler hookup as for the client-number grid, for the channel combo column.
        /// </summary>
        private void channelGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox comboControl = e.Control as ComboBox;
                    if (comboControl != null)
                    {
                        comboControl.SelectionChangeCommitted -=
                            new EventHandler(this.ChannelCombo_SelectionChangeCommitted);
                        comboControl.SelectionChangeCommitted +=
                            new EventHandler(this.ChannelCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Fills the value cell from the stored channel of the chosen contact or partner
        /// department. Department defaults to 1 when missing, and the lookup runs only when a
        /// partner or contact is set; partner 5 without department and no contact queries (0,
        /// NewId, 1, 5). Exceptions are ignored.
        /// </summary>
        private void ChannelCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                int NewId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                int PartnerId = 0;
                int DepartmentId = 1;
                int ContactId = 0;

                if (!this.VoucherAddressRow.IsPartnerIdNull())
                {
                    PartnerId = this.VoucherAddressRow.PartnerId;
                    if (!this.VoucherAddressRow.IsDepartmentIdNull())
                        DepartmentId = this.VoucherAddressRow.DepartmentId;
                }
                if (!this.VoucherAddressRow.IsContactIdNull())
                {
                    ContactId = this.VoucherAddressRow.ContactId;
                }

                if (PartnerId > 0 || ContactId > 0)
                {
                    this.contactOrDepartmentChannelTableAdapter.Fill(this.voucherAddressDataSet.ContactOrDepartmentChannel, ContactId, NewId, DepartmentId, PartnerId);
                
                    if (this.voucherAddressDataSet.ContactOrDepartmentChannel.Rows.Count > 0)
                    {
                        // The first matching record gives the value, and with none the cell is
                        // emptied so an old value does not stay.
                        this.channelGrid.CurrentRow.Cells[this.valueColumn.Index].Value = this.voucherAddressDataSet.ContactOrDepartmentChannel[0].Value;
                    }
                    else
                    {
                        this.channelGrid.CurrentRow.Cells[this.valueColumn.Index].Value = string.Empty;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Pushes the typed text into the row's Contact column on every keystroke instead of on
        /// validation, so a free-typed contact name reaches the row even when no list item is
        /// chosen.
        /// </summary>
        private void ContactComboBox_TextUpdate(object sender, EventArgs e)
        {
            Binding bind = this.ContactComboBox.DataBindings["Text"];
            bind.WriteValue();
            bind = null;
        }

        /// <summary>
        /// Refreshes the three address binding sources after outside code has changed the dataset,
        /// then applies the same partner-based locking as LoadAddress. It needs at least one
        /// VoucherAddress row because row 0 is read directly.
        /// </summary>
        public void ResetBinding()
        {
            voucherAddressBindingSource.ResetBindings(false);
            voucherAddressChannelBindingSource.ResetBindings(false);
            voucherAddressClientNoBindingSource.ResetBindings(false);
            if (!this.voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull())
            {
                this.addressNameEdit.ReadOnly = true;
                this.addressZipEdit.ReadOnly = true;
                this.addressCityEdit.ReadOnly = true;
                this.addressStreetEdit.ReadOnly = true;
                this.addressRegionEdit.ReadOnly = true;
                this.addressCountryCombo.Enabled = false;
                this.ContactComboBox.Enabled = this.voucherAddressDataSet.VoucherAddress[0].IsContactIdNull();
                if (mAddressBreakdown)
                {
                    this.districtEdit.ReadOnly = true;
                    this.publicPlaceNameEdit.ReadOnly = true;
                    this.publicPlaceKindCombo.Enabled = false;
                    this.publicPlaceNumberEdit.ReadOnly = true;
                    this.buildingEdit.ReadOnly = true;
                    this.stairwayEdit.ReadOnly = true;
                    this.storeyEdit.ReadOnly = true;
                    this.doorNumberEdit.ReadOnly = true;
                }
            }
            else
            {
                if (mAddressBreakdown)
                {
                    this.addressStreetEdit.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Switches change notifications of all ten binding sources at once. Turning them back on
        /// does not replay the changes missed meanwhile; ResetBinding refreshes the three address
        /// sources.
        /// </summary>
        public void RaiseListChangedEvents(bool value)
        {
            this.channelBindingSource.RaiseListChangedEvents = value;
            this.clientNoBindingSource.RaiseListChangedEvents = value;
            this.contactOrDepartmentChannelBindingSource.RaiseListChangedEvents = value;
            this.countryBindingSource.RaiseListChangedEvents = value;
            this.publicPlaceKindBindingSource.RaiseListChangedEvents = value;
            this.partnerClientNoBindingSource.RaiseListChangedEvents = value;
            this.voucherAddressBindingSource.RaiseListChangedEvents = value;
            this.voucherAddressChannelBindingSource.RaiseListChangedEvents = value;
            this.voucherAddressClientNoBindingSource.RaiseListChangedEvents = value;
            this.voucherAddressContactBindingSource.RaiseListChangedEvents = value;
        }
        /// <summary>
        /// Opens the partner browser for the linked partner and does nothing without a link; it
        /// does not check mReadOnly, so it also works on closed vouchers.
        /// </summary>
        private void addressNameLabel_Click(object sender, EventArgs e)
        {
            if (!this.VoucherAddressRow.IsPartnerIdNull())
            {
                PartnerBrowserHandler form = new PartnerBrowserHandler();
                form.PartnerId = this.VoucherAddressRow.PartnerId;
                form.ShowDialog();
            }
        }
        #endregion
    }
}
