/*
 * Loads one partner by id into a typed dataset, shows it for editing and saves it back. The data
 * covered is the partner's name, VAT flag, seat department address, client numbers, department
 * channels and voucher address. The constructor fills the lookup tables and the partner's rows.
 * Load adds a blank partner, seat department and voucher address when none came back, and seeds
 * empty client-number rows from the first SystemDefault row. OnValidate runs the name-check dialog
 * and drops client numbers left empty. UpdateAll derives the address strings and then saves the
 * tables in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Common;
using Jalsanex.Base;
using RalbeRio.Registrar.Partner;
using Lorlalia.Util;

namespace RalbeRio.Registrar.Partner
{
	#region MiniPartnerDialog

	/// <summary>
	/// Dialog built on DialogBase, which calls the OnValidate, AcceptChanges, RejectChanges and
	/// HasChanges overrides below. Its own state is the dataset plus mPartnerId and mTimeStamp.
	/// </summary>
	internal class MiniPartnerDialog : DialogBase
	{
		#region Properties

		/// <summary>
		/// Holds every table the dialog edits or looks up. All binding sources lead back to it,
		/// either directly or through a parent binding source and a relation name.
		/// </summary>
		private MiniPartnerDataSet miniPartnerDataSet;
		private BindingSource partnerBindingSource;
		private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private Jalsanex.Custom.TextEdit nameTextEdit;
		private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
		private BindingSource departmentBindingSource;
		private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private Jalsanex.Custom.CComboBox realCountryIdCComboBox;
		private Jalsanex.Custom.TextEdit realStreetTextEdit;
		private Jalsanex.Custom.TextEdit realCityTextEdit;
		private Jalsanex.Custom.TextEdit realRegionTextEdit;
		private Jalsanex.Custom.TextEdit realZipTextEdit;
		private BindingSource countryBindingSource;
		private Jalsanex.Custom.CLabel nameLabel;
		private Jalsanex.Custom.CLabel realCountryIdLabel;
		private Jalsanex.Custom.CLabel realRegionLabel;
		private Jalsanex.Custom.CLabel realZipLabel;
		private Jalsanex.Custom.CLabel realCityLabel;
		private Jalsanex.Custom.CLabel realStreetLabel;

        /// <summary>
        /// Loaded in the constructor. OnValidate reads the number of name characters to check and
        /// the direction of that check from it.
        /// </summary>
        Lorlalia.Util.SystemDefaultPartner systemDefaultPartner = new Lorlalia.Util.SystemDefaultPartner();

		/// <summary>
		/// Starts as the constructor argument. After a save, UpdateAll replaces it with the Id of
		/// the first Partner row, or 0 when the table is empty.
		/// </summary>
		private int mPartnerId = 0;
		public int PartnerId
		{
			get { return mPartnerId; }
		}
		/// <summary>
		/// Stays null unless the constructor finds a Partner row. In that case it wraps the bytes
		/// of that row's "timestamp" column.
		/// </summary>
		private SqlBinary mTimeStamp = null;
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private BindingSource paymentBindingSource;
		private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private BindingSource priceTypeBindingSource;

        private System.Windows.Forms.GroupBox ClientPartNoGroupBox;
        /// <summary>
        /// Bound to the whole PartnerClientNo table, not to a relation. The grid uses
        /// fPartnerClientNoPartnerBindingSource instead, and this source appears only in
        /// HasChanges.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private BindingSource clientNoBindingSource;
        private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.CDataGrid clientNoGrid;
        private System.Windows.Forms.BindingSource fPartnerClientNoPartnerBindingSource;
        private BindingSource SystemDefaultBindingSource;
        private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip clientNoTools;
        private System.Windows.Forms.CheckBox vatRegistratedCheckBox;
        private System.Windows.Forms.Panel toolSeparatorPanel;
        private System.Windows.Forms.DataGridViewComboBoxColumn clientNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox ChannelGroupBox;
        private Jalsanex.Custom.CDataGrid ChannelGrid;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.GroupBox PartnerGroupBox;
        /// <summary>
        /// Chained through departmentBindingSource by relation, so ChannelGrid lists only the
        /// channels of the current department.
        /// </summary>
        private BindingSource departmentChannelBindingSource;
        private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private BindingSource channelBindingSource;
        private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn channelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private Jalsanex.Custom.IdentityColumn channelPartnerIdColumn;
        private Jalsanex.Custom.IdentityColumn departmentIdColumn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox XmlGroupBox;
        private System.Windows.Forms.TextBox varosTextBox;
        private System.Windows.Forms.Label varosLabel;
        private System.Windows.Forms.TextBox irszTextBox;
        private System.Windows.Forms.Label irszLabel;
        private System.Windows.Forms.TextBox ajtoTextBox;
        private System.Windows.Forms.Label AjtoLabel;
        private System.Windows.Forms.TextBox districtTextBox;
        private System.Windows.Forms.Label districtLabel;
        private System.Windows.Forms.TextBox publicSpaceTypeLextBox;
        private System.Windows.Forms.TextBox emeletTextBox;
        private System.Windows.Forms.Label emeletLabel;
        private System.Windows.Forms.TextBox LepcsohazTextBox;
        private System.Windows.Forms.Label LepcsohazLabel;
        private System.Windows.Forms.TextBox EpuletTextBox;
        private System.Windows.Forms.Label EpuletLabel;
        private System.Windows.Forms.TextBox hazszamTextBox;
        private System.Windows.Forms.Label HazszamLabel;
        private System.Windows.Forms.Label jellegLabel;
        private System.Windows.Forms.TextBox kozterTextBox;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bound directly to the VoucherAddress table. The text boxes in XmlGroupBox show and edit
        /// its current row, which is the row UpdateAll later saves.
        /// </summary>
        private BindingSource voucherAddressBindingSource;
        private RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;

        private System.ComponentModel.IContainer components = null;

		#endregion

        /// <summary>
        /// APartnerId selects the partner. The order matters: the adapters only exist after
        /// InitializeComponent, and SetConnection runs before the first Fill.
        /// </summary>
        public MiniPartnerDialog(int APartnerId)
        {
            InitializeComponent();

            mPartnerId = APartnerId;

            SetConnection();

            // Lookup tables are filled before Load runs. Load searches Payment and PriceType for
            // IsDefault rows, and the combo boxes and combo columns take their items from Country,
            // Channel and ClientNo.
            priceTypeTableAdapter.Fill(miniPartnerDataSet.PriceType);
            paymentTableAdapter.Fill(miniPartnerDataSet.Payment);
            countryTableAdapter.Fill(miniPartnerDataSet.Country);

            channelTableAdapter.Fill(miniPartnerDataSet.Channel);

            // Each adapter has ClearBeforeFill set, so each Fill replaces that table's rows. When
            // no partner has this id, Partner stays empty and Load treats the record as new.
            partnerTableAdapter.Fill(miniPartnerDataSet.Partner, APartnerId);
            departmentTableAdapter.FillSeat(miniPartnerDataSet.Department, APartnerId);
            clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
            partnerClientNoTableAdapter.Fill(miniPartnerDataSet.PartnerClientNo, APartnerId);
            partnerClientNoTableAdapter.Fill(miniPartnerDataSet.PartnerClientNo, APartnerId);

            // Channels are loaded for the whole partner. The relation on
            // departmentChannelBindingSource narrows them to one department.
            departmentChannelTableAdapter.Fill(miniPartnerDataSet.DepartmentChannel, APartnerId);
            // Must run before OnValidate, which reads this object's name-check settings.
            systemDefaultPartner.Load();

            voucherAddressTableAdapter.Fill(miniPartnerDataSet.VoucherAddress, APartnerId);
            XmlGroupBox.Enabled = true; 

            // With EditOnEnter, a client-number cell enters edit mode as soon as it gets focus.
            clientNoGrid.EditMode = DataGridViewEditMode.EditOnEnter;

            // A new partner has no row here, so mTimeStamp keeps its null value.
            if (miniPartnerDataSet.Partner.Rows.Count > 0)
            {
                byte[] timestamp = miniPartnerDataSet.Partner.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(timestamp);
            }
        }

        /// <summary>
        /// Runs after the constructor has filled the tables. It completes a missing partner or seat
        /// record and then adds the default client-number rows.
        /// </summary>
        private void MiniPartnerDialog_Load(object sender, EventArgs e)
        {
            // Channel rows added in the grid get the constructor's partner id as their PartnerId.
            miniPartnerDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = PartnerId;

            // An empty Partner table means a new record. The new partner gets Id -1 plus the
            // default payment and price type. This needs a Payment row and a PriceType row with
            // IsDefault true: when Find finds none it returns -1, and the binding source indexer
            // then fails.
            if (miniPartnerDataSet.Partner.Count < 1)
            {
                MiniPartnerDataSet.PartnerRow partnerRow = (MiniPartnerDataSet.PartnerRow)miniPartnerDataSet.Partner.NewRow();
                partnerRow.Id = -1;
                partnerRow.Name = string.Empty;
                partnerRow.PaymentId = ((MiniPartnerDataSet.PaymentRow)((DataRowView)paymentBindingSource[paymentBindingSource.Find("IsDefault", true)]).Row).Id;
                partnerRow.PriceTypeId = ((MiniPartnerDataSet.PriceTypeRow)((DataRowView)priceTypeBindingSource[priceTypeBindingSource.Find("IsDefault", true)]).Row).Id;
                partnerRow.VatRegistated = true;
                miniPartnerDataSet.Partner.Rows.Add(partnerRow);

                MiniPartnerDataSet.VoucherAddressRow voucherAddressRow;
                // The column is relaxed so that the row can be added without a SrcAvatarId.
                // UpdateAll sets it from the partner's AvatarId before saving the voucher address.
                miniPartnerDataSet.VoucherAddress.SrcAvatarIdColumn.AllowDBNull = true;
                voucherAddressRow = miniPartnerDataSet.VoucherAddress.NewVoucherAddressRow();
                // This is still the constructor argument. UpdateAll overwrites it with the saved
                // partner's Id.
                voucherAddressRow.PartnerId = mPartnerId;
                voucherAddressRow.DepartmentId = 1;
                voucherAddressRow.TypeId = 1;
                miniPartnerDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);

                // IsNewRec is set only on this branch, when no partner row was loaded.
                IsNewRec = true;
            }

            // Department Id 1 is the seat: UpdateAll and both Copy helpers look it up as
            // (PartnerId, 1). For a new partner, PartnerId copies the -1 placeholder from the
            // partner row.
            if (miniPartnerDataSet.Department.Count < 1)
            {
                MiniPartnerDataSet.DepartmentRow departmentRow = (MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.NewRow();
                departmentRow.PartnerId = (int)miniPartnerDataSet.Partner.Rows[0]["Id"];
                departmentRow.Id = 1;
                departmentRow.Name = "Székhely";
                departmentRow.RealAddrInherited = false;
                departmentRow.PostAddrInherited = false;
                departmentRow.PostAddrReal = true;
                departmentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                departmentRow.PostCountryId = SystemProfile.GetValueAsString("Data.Language.Default");
                miniPartnerDataSet.Department.Rows.Add(departmentRow);
            }

            // Only a seat without a country gets the default country in the bound RealCountryId.
            if (((MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.Rows[0]).IsRealCountryIdNull())
                realCountryIdCComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Country.Default");

            // Up to three rows are added below, so the grid's layout is suspended until they are
            // all in.
            clientNoGrid.SuspendLayout();
            // Each client-number id set in the first SystemDefault row yields one PartnerClientNo
            // row with an empty Value and PartnerId -1. The -1 matches the Id given to a new
            // partner row.
            if (miniPartnerDataSet.SystemDefault.Count > 0)
            {
                MiniPartnerDataSet.SystemDefaultRow systemDefaultRow = (MiniPartnerDataSet.SystemDefaultRow)miniPartnerDataSet.SystemDefault.Rows[0];

                // This first row is added without a lookup. The next two first check
                // FindByClientNoIdPartnerId, because (ClientNoId, PartnerId) is the table's key.
                if (!systemDefaultRow.IsVATNrClientNoIdNull())
                {
                    MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.NewRow();
                    partnerClientNoRow.ClientNoId = systemDefaultRow.VATNrClientNoId;
                    partnerClientNoRow.PartnerId = -1;
                    partnerClientNoRow.Value = string.Empty;
                    miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
                    partnerClientNoRow = null;
                }

                if (!systemDefaultRow.IsEUVATNrClientNoIdNull())
                {
                    // Example: if EUVATNrClientNoId equals VATNrClientNoId, the pair (id, -1)
                    // already exists, so no second row is added and the key is not duplicated.
                    if (miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(systemDefaultRow.EUVATNrClientNoId, -1) == null)
                    {
                        MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.NewRow();
                        partnerClientNoRow.ClientNoId = systemDefaultRow.EUVATNrClientNoId;
                        partnerClientNoRow.PartnerId = -1;
                        partnerClientNoRow.Value = string.Empty;
                        miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
                        partnerClientNoRow = null;
                    }
                }


                if (!systemDefaultRow.IsGroupVATNrClientNoIdNull())
                {
                    if (miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(systemDefaultRow.GroupVATNrClientNoId, -1) == null)
                    {
                        MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.NewRow();
                        partnerClientNoRow.ClientNoId = systemDefaultRow.GroupVATNrClientNoId;
                        partnerClientNoRow.PartnerId = -1;
                        partnerClientNoRow.Value = string.Empty;
                        miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
                        partnerClientNoRow = null;
                    }
                }
            }
            clientNoGrid.ResumeLayout();
        }

		#region OnValidate()

		/// <summary>
		/// The check dialog runs before the empty-name test, so it opens even for a blank name. Any
		/// InvalidValueException thrown here stops the save before base.OnValidate runs.
		/// </summary>
		protected override void OnValidate()
		{
            // Reads the first Partner row, which Load guarantees exists.
            string partnerName = miniPartnerDataSet.Partner.Rows[0]["Name"].ToString();
            int n = systemDefaultPartner.PartnerNameCheckingCharNumbers;
            bool beginEnd = systemDefaultPartner.PartnerNameCheckingFromBegin;
            Lorlalia.Util.CheckPartnerDialog dialogForm =
                    new Lorlalia.Util.CheckPartnerDialog(partnerName, n, beginEnd);
            dialogForm.ShowDialog();

            // The flag is read before Dispose. If the user declines, the save is aborted with an
            // InvalidValueException.
            bool rt = dialogForm.PartnerMustSave;
            dialogForm.Dispose();
            if (!rt)
            {
                throw new InvalidValueException("Adatrögzítés megszakítva!");
            }
            
            if (string.IsNullOrEmpty(miniPartnerDataSet.Partner.Rows[0]["Name"].ToString()))
			{
				throw new InvalidValueException("Név megadása kötelező.");
			}

            // SzIG -t ne vigyenk be,ha ez nincs kitöltve.
            for (int i = miniPartnerDataSet.PartnerClientNo.Rows.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards because Delete removes an Added row from Rows outright,
                // which shifts later indexes. This also clears the empty placeholder rows seeded
                // in Load.
                if (miniPartnerDataSet.PartnerClientNo.Rows[i]["Value"].ToString() == string.Empty)
                {
                    miniPartnerDataSet.PartnerClientNo.Rows[i].Delete();
                }
            }

            // Reached only after the user has confirmed, a name is present and the empty client
            // numbers are gone.
            base.OnValidate();
		}

		#endregion

		#region AcceptChanges()

		/// <summary>
		/// Beküldi az összes adatot tartalmazó bindingSource-t a 
		/// tableadapternek.
		/// </summary>
		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		/// <summary>
		/// Runs in two phases. First, every added or modified department gets its derived address
		/// fields. Then the tables are saved. Deleted child rows go first, then the manager's
		/// Partner and Department update, then child updates and inserts, and last the voucher
		/// address.
		/// </summary>
		private void UpdateAll()
		{
            foreach (DataRow row in miniPartnerDataSet.Department.Rows)
            {
                // Deleted rows are skipped because their current values cannot be read. Unchanged
                // rows are skipped because nothing needs to be recomputed.
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Unchanged)
                {
                    MiniPartnerDataSet.CountryRow countryRow = null;
                    string cachedAddressFormat = string.Empty;

                    // Any department other than the seat (Id 1) can take its real address, its
                    // post address, or both from the seat.
                    if ((int)row["Id"] != 1)
                    {
                        MiniPartnerDataSet.DepartmentRow departmentRow = (MiniPartnerDataSet.DepartmentRow)row;
                        if (departmentRow.RealAddrInherited)
                        {
                            CopyRealAddrSzekhelyToTelephely(departmentRow);
                            departmentRow.EndEdit();
                        }

                        // The post address is copied only when it is inherited and not marked as
                        // equal to the real address. When PostAddrReal is true, the branch below
                        // overwrites the post fields anyway.
                        if (departmentRow.PostAddrInherited && !departmentRow.PostAddrReal)
                        {
                            CopyPostAddrSzekhelyToTelephely(departmentRow);
                            departmentRow.EndEdit();
                        }
                    }

                    string countryIdCache = row["RealCountryId"].ToString();
                    countryRow = miniPartnerDataSet.Country.FindById(countryIdCache);
                    cachedAddressFormat = string.Empty;
                    if (countryRow != null && !countryRow.IsAddressFormatNull() && !string.IsNullOrEmpty(countryRow.AddressFormat))
                        cachedAddressFormat = countryRow.AddressFormat;
                    else
                        cachedAddressFormat = "[CITY][NL][STREET][NL][ZIP]";
                    // RealAddress is built by MakeOneLine from the zip, region, city and street.
                    row["RealAddress"] = Jalsanex.Util.PostalAddress.MakeOneLine(
                        row["RealZip"].ToString(), row["RealRegion"].ToString(),
                        row["RealCity"].ToString(), row["RealStreet"].ToString()); ;
                    
                    // When PostAddrReal is true, every post field mirrors its real counterpart,
                    // PostAddress included.
                    if ((bool)row["PostAddrReal"])
                    {
                        row["PostCountryId"] = row["RealCountryId"];
                        row["PostZip"] = row["RealZip"];
                        row["PostRegion"] = row["RealRegion"];
                        row["PostCity"] = row["RealCity"];
                        row["PostStreet"] = row["RealStreet"];
                        row["PostAddress"] = row["RealAddress"];
                    }
                    else
                    {
                        // The post country's AddressFormat is used only when it is present and
                        // non-empty. Otherwise the fallback "[CITY][NL][STREET][NL][ZIP]" applies,
                        // for example when PostCountryId is not found in Country.
                        countryRow = miniPartnerDataSet.Country.FindById(row["PostCountryId"].ToString());
                        cachedAddressFormat = string.Empty;
                        if (countryRow != null && !countryRow.IsAddressFormatNull() && !string.IsNullOrEmpty(countryRow.AddressFormat))
                            cachedAddressFormat = countryRow.AddressFormat;
                        else
                            cachedAddressFormat = "[CITY][NL][STREET][NL][ZIP]";

                        row["PostAddress"] = Jalsanex.Util.PostalAddress.Make(
                            cachedAddressFormat,
                            row["PostZip"].ToString(), row["PostRegion"].ToString(),
                            row["PostCity"].ToString(), row["PostStreet"].ToString());
                    }
                }
            }

            // The manager has no adapter for PartnerClientNo or DepartmentChannel, so those tables
            // are saved here. Deleted rows go out before the partner and department changes are
            // written.
            partnerClientNoTableAdapter.Update(
            miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Deleted));
            departmentChannelTableAdapter.Update(
            miniPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));
            // Writes only Partner and Department, the two adapters set on the manager, in
            // InsertUpdateDelete order.
            tableAdapterManager.UpdateAll(miniPartnerDataSet);

            // Modified and added child rows are sent after the parent tables have been written.
            partnerClientNoTableAdapter.Update(
                miniPartnerDataSet.PartnerClientNo.Select(null, null,
                    DataViewRowState.ModifiedCurrent));
            partnerClientNoTableAdapter.Update(
                miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Added));

            departmentChannelTableAdapter.Update(
                miniPartnerDataSet.DepartmentChannel.Select(null, null,
                    DataViewRowState.ModifiedCurrent));
            departmentChannelTableAdapter.Update(
                miniPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Added));

            // This local variable hides the PartnerId property. It reads the Id now held by the
            // first Partner row and stays 0 when the table is empty.
            int PartnerId = 0;
            if (miniPartnerDataSet.Partner.Count > 0)
            {
                PartnerId = (int)miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.IdColumn];
            }
            mPartnerId = PartnerId;

            // Utcafej frissítés

            if (miniPartnerDataSet.VoucherAddress.Rows.Count > 0)
            {
            // Only the first voucher address row is saved. It gets the partner's AvatarId, which
            // is cast straight to int, and mPartnerId. The manager has no adapter for this table,
            // so it is updated on its own.
            miniPartnerDataSet.VoucherAddress.Rows[0][miniPartnerDataSet.VoucherAddress.SrcAvatarIdColumn] = (int)miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.AvatarIdColumn];
            miniPartnerDataSet.VoucherAddress.Rows[0][miniPartnerDataSet.VoucherAddress.PartnerIdColumn] = mPartnerId;
            voucherAddressTableAdapter.Update(miniPartnerDataSet.VoucherAddress);
            }

        }



        #endregion

        /// <summary>
        /// Reverts the whole dataset. Rows that Load added are removed, and edited rows return to
        /// their loaded values.
        /// </summary>
        protected override void RejectChanges()
        {
            miniPartnerDataSet.RejectChanges();
        }

        /// <summary>
        /// Developer.EndEditBinding runs on the partner, department, voucher-address and
        /// client-number binding sources before the dataset is asked for changes.
        /// </summary>
        protected override bool HasChanges()
        {
            Developer.EndEditBinding(partnerBindingSource);
            Developer.EndEditBinding(departmentBindingSource);
            // ** Utcafej
            Developer.EndEditBinding(voucherAddressBindingSource);

            Developer.EndEditBinding(partnerClientNoBindingSource);

            return miniPartnerDataSet.HasChanges();
        }

        /// <summary>
        /// Copies the five real-address fields from the seat (Id 1) of the same partner. A null
        /// field on the seat becomes null here. With no seat row, the department is left as it is.
        /// </summary>
        private void CopyRealAddrSzekhelyToTelephely(MiniPartnerDataSet.DepartmentRow telephely)
        {
            MiniPartnerDataSet.DepartmentRow szekhely = miniPartnerDataSet.Department.FindByPartnerIdId(telephely.PartnerId, 1);
            if (szekhely != null)
            {
                telephely.RealCountryId = szekhely.IsRealCountryIdNull() ? null : szekhely.RealCountryId;
                telephely.RealZip = szekhely.IsRealZipNull() ? null : szekhely.RealZip;
                telephely.RealRegion = szekhely.IsRealRegionNull() ? null : szekhely.RealRegion;
                telephely.RealCity = szekhely.IsRealCityNull() ? null : szekhely.RealCity;
                telephely.RealStreet = szekhely.IsRealStreetNull() ? null : szekhely.RealStreet;
            }
        }

        /// <summary>
        /// Works like CopyRealAddrSzekhelyToTelephely but copies the post-address fields.
        /// </summary>
        private void CopyPostAddrSzekhelyToTelephely(MiniPartnerDataSet.DepartmentRow telephely)
        {
            MiniPartnerDataSet.DepartmentRow szekhely = miniPartnerDataSet.Department.FindByPartnerIdId(telephely.PartnerId, 1);
            if (szekhely != null)
            {
                telephely.PostCountryId = szekhely.IsPostCountryIdNull() ? null : szekhely.PostCountryId;
                telephely.PostZip = szekhely.IsPostZipNull() ? null : szekhely.PostZip;
                telephely.PostRegion = szekhely.IsPostRegionNull() ? null : szekhely.PostRegion;
                telephely.PostCity = szekhely.IsPostCityNull() ? null : szekhely.PostCity;
                telephely.PostStreet = szekhely.IsPostStreetNull() ? null : szekhely.PostStreet;
            }
        }

        /// <summary>
        /// Opens the zip browser preset with the current country, zip and city. On OK it writes
        /// country, zip, city and region back through the controls, which are bound to the current
        /// department.
        /// </summary>
        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = (string)realCountryIdCComboBox.SelectedValue;
            handler.ZipCode = realZipTextEdit.Text;
            handler.ZipName = realCityTextEdit.Text;

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                realCountryIdCComboBox.SelectedValue = handler.ZipCountry;
                ((Jalsanex.Custom.EditBase)realZipTextEdit).Value = handler.ZipCode;
                ((Jalsanex.Custom.EditBase)realCityTextEdit).Value = handler.ZipName;
                ((Jalsanex.Custom.EditBase)realRegionTextEdit).Value = handler.ZipRegionName;
            }
        }

        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the client-number form on the ClientNoId of the current row. The id is 0 when
        /// there is no current row or the cell does not hold an int, such as the grid's new row. On
        /// OK the ClientNo lookup is reloaded.
        /// </summary>
        private void clientNoGrid_LookupCommand(object sender, EventArgs e)
        {
            int clientNoId = 0;
            if (clientNoGrid.CurrentRow != null)
            {
                DataGridViewCell cell = clientNoGrid.CurrentRow.Cells[clientNoIdColumn.Index];
                if (cell != null && cell.Value is int) 
                {
                    clientNoId = (int)cell.Value;
                }
            }
            RalbeRio.Partner.ClientNoFormHandler handler = new RalbeRio.Partner.ClientNoFormHandler();
            handler.Id = clientNoId;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List-change events are paused during the refill. The finally block turns
                    // them back on and resets the bindings even if Fill throws, so the combo
                    // column picks up the new list.
                    clientNoBindingSource.RaiseListChangedEvents = false;
                    clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
                }
                finally
                {
                    clientNoBindingSource.RaiseListChangedEvents = true;
                    clientNoBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// The grid's blank new row is exempt. For any other row, an empty value in any cell sets
        /// the row's ErrorText and cancels, which keeps the focus in the cell.
        /// </summary>
        private void clientNoGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (clientNoGrid.Rows[e.RowIndex].IsNewRow) return;
            if (e.FormattedValue.ToString() == string.Empty)
            {
                clientNoGrid.Rows[e.RowIndex].ErrorText = CMessageBox.MsgErrNotNull;
                e.Cancel = true;
            }
            else
            {
                clientNoGrid.Rows[e.RowIndex].ErrorText = string.Empty;
            }
        }

        /// <summary>
        /// Copies a non-null zip into the bound voucher-address zip box. The city and street
        /// handlers below do the same for their own boxes.
        /// </summary>
        private void realZipTextEdit_Validated(object sender, EventArgs e)
        {
            if (!realZipTextEdit.DataField.IsNull)
                irszTextBox.Text = (string)realZipTextEdit.Value;
        }

        private void realCityTextEdit_Validated(object sender, EventArgs e)
        {
            if (!realCityTextEdit.DataField.IsNull)
                varosTextBox.Text = (string)realCityTextEdit.Value;
        }

        private void realStreetTextEdit_Validated(object sender, EventArgs e)
        {
            if (!realStreetTextEdit.DataField.IsNull)
                kozterTextBox.Text = (string)realStreetTextEdit.Value;
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding sources created with it, and
        /// then lets the base class dispose the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls and bindings. The department, client-number and channel binding
        /// sources follow relations down from partnerBindingSource. The tableAdapterManager gets
        /// only the Partner and Department adapters, which is why UpdateAll saves the other tables
        /// itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiniPartnerDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.realCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.realStreetLabel = new Jalsanex.Custom.CLabel();
            this.realCityLabel = new Jalsanex.Custom.CLabel();
            this.realRegionLabel = new Jalsanex.Custom.CLabel();
            this.realZipLabel = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerDataSet = new MiniPartnerDataSet();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realCountryIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.realRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.realZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.ClientPartNoGroupBox = new System.Windows.Forms.GroupBox();
            this.clientNoGrid = new Jalsanex.Custom.CDataGrid();
            this.clientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolSeparatorPanel = new System.Windows.Forms.Panel();
            this.clientNoTools = new Jalsanex.Custom.DataGridToolStrip();
            this.vatRegistratedCheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.ChannelGrid = new Jalsanex.Custom.CDataGrid();
            this.channelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.channelPartnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.departmentIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.PartnerGroupBox = new System.Windows.Forms.GroupBox();
            this.partnerTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.tableAdapterManager = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.TableAdapterManager();
            this.departmentTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.countryTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.CountryTableAdapter();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.SystemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.departmentChannelTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.ChannelTableAdapter();
            this.XmlGroupBox = new System.Windows.Forms.GroupBox();
            this.varosTextBox = new System.Windows.Forms.TextBox();
            this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.varosLabel = new System.Windows.Forms.Label();
            this.irszTextBox = new System.Windows.Forms.TextBox();
            this.irszLabel = new System.Windows.Forms.Label();
            this.ajtoTextBox = new System.Windows.Forms.TextBox();
            this.AjtoLabel = new System.Windows.Forms.Label();
            this.districtTextBox = new System.Windows.Forms.TextBox();
            this.districtLabel = new System.Windows.Forms.Label();
            this.publicSpaceTypeLextBox = new System.Windows.Forms.TextBox();
            this.emeletTextBox = new System.Windows.Forms.TextBox();
            this.emeletLabel = new System.Windows.Forms.Label();
            this.LepcsohazTextBox = new System.Windows.Forms.TextBox();
            this.LepcsohazLabel = new System.Windows.Forms.Label();
            this.EpuletTextBox = new System.Windows.Forms.TextBox();
            this.EpuletLabel = new System.Windows.Forms.Label();
            this.hazszamTextBox = new System.Windows.Forms.TextBox();
            this.HazszamLabel = new System.Windows.Forms.Label();
            this.jellegLabel = new System.Windows.Forms.Label();
            this.kozterTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.voucherAddressTableAdapter = new RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.VoucherAddressTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            this.ClientPartNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoTools)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ChannelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.PartnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).BeginInit();
            this.XmlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.vatRegistratedCheckBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.vatRegistratedCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.PartnerGroupBox);
            this.DataPanel.Controls.Add(this.panel2);
            this.DataPanel.Controls.Add(this.XmlGroupBox);
            this.DataPanel.Controls.Add(this.splitContainer1);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // realCountryIdLabel
            // 
            resources.ApplyResources(this.realCountryIdLabel, "realCountryIdLabel");
            this.realCountryIdLabel.LinkStyle = true;
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realStreetLabel
            // 
            resources.ApplyResources(this.realStreetLabel, "realStreetLabel");
            this.realStreetLabel.Name = "realStreetLabel";
            // 
            // realCityLabel
            // 
            resources.ApplyResources(this.realCityLabel, "realCityLabel");
            this.realCityLabel.Name = "realCityLabel";
            // 
            // realRegionLabel
            // 
            resources.ApplyResources(this.realRegionLabel, "realRegionLabel");
            this.realRegionLabel.Name = "realRegionLabel";
            // 
            // realZipLabel
            // 
            resources.ApplyResources(this.realZipLabel, "realZipLabel");
            this.realZipLabel.Name = "realZipLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "Name", true));
            this.nameTextEdit.GrayText = "Partner neve";
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // miniPartnerDataSet
            // 
            this.miniPartnerDataSet.DataSetName = "MiniPartnerDataSet";
            this.miniPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // realCountryIdCComboBox
            // 
            this.realCountryIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCountryIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.realCountryIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.realCountryIdCComboBox.DataSource = this.countryBindingSource;
            this.realCountryIdCComboBox.DisplayMember = "Name";
            this.realCountryIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.realCountryIdCComboBox, "realCountryIdCComboBox");
            this.realCountryIdCComboBox.Name = "realCountryIdCComboBox";
            this.realCountryIdCComboBox.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            this.realStreetTextEdit.Validated += new System.EventHandler(this.realStreetTextEdit_Validated);
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            resources.ApplyResources(this.realCityTextEdit, "realCityTextEdit");
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.Validated += new System.EventHandler(this.realCityTextEdit_Validated);
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealRegion", true));
            resources.ApplyResources(this.realRegionTextEdit, "realRegionTextEdit");
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            resources.ApplyResources(this.realZipTextEdit, "realZipTextEdit");
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            this.realZipTextEdit.Validated += new System.EventHandler(this.realZipTextEdit_Validated);
            // 
            // ClientPartNoGroupBox
            // 
            this.ClientPartNoGroupBox.Controls.Add(this.clientNoGrid);
            this.ClientPartNoGroupBox.Controls.Add(this.toolSeparatorPanel);
            this.ClientPartNoGroupBox.Controls.Add(this.clientNoTools);
            resources.ApplyResources(this.ClientPartNoGroupBox, "ClientPartNoGroupBox");
            this.ClientPartNoGroupBox.Name = "ClientPartNoGroupBox";
            this.ClientPartNoGroupBox.TabStop = false;
            // 
            // clientNoGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.clientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.clientNoGrid.AutoGenerateColumns = false;
            this.clientNoGrid.BackgroundColor = System.Drawing.Color.White;
            this.clientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.clientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.clientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clientNoIdColumn,
            this.clientNoValueColumn,
            this.partnerIdColumn});
            this.clientNoGrid.DataSource = this.fPartnerClientNoPartnerBindingSource;
            resources.ApplyResources(this.clientNoGrid, "clientNoGrid");
            this.clientNoGrid.MultiSelect = false;
            this.clientNoGrid.Name = "clientNoGrid";
            this.clientNoGrid.ShowLookup = true;
            this.clientNoGrid.LookupCommand += new System.EventHandler(this.clientNoGrid_LookupCommand);
            this.clientNoGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.clientNoGrid_CellValidating);
            // 
            // clientNoIdColumn
            // 
            this.clientNoIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clientNoIdColumn.DataPropertyName = "ClientNoId";
            this.clientNoIdColumn.DataSource = this.clientNoBindingSource;
            this.clientNoIdColumn.DisplayMember = "Name";
            this.clientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.clientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.clientNoIdColumn, "clientNoIdColumn");
            this.clientNoIdColumn.Name = "clientNoIdColumn";
            this.clientNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clientNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clientNoIdColumn.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clientNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // fPartnerClientNoPartnerBindingSource
            // 
            this.fPartnerClientNoPartnerBindingSource.DataMember = "fPartnerClientNoPartner";
            this.fPartnerClientNoPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // toolSeparatorPanel
            // 
            this.toolSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.toolSeparatorPanel, "toolSeparatorPanel");
            this.toolSeparatorPanel.Name = "toolSeparatorPanel";
            // 
            // clientNoTools
            // 
            this.clientNoTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.clientNoTools.DataGrid = this.clientNoGrid;
            resources.ApplyResources(this.clientNoTools, "clientNoTools");
            this.clientNoTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.clientNoTools.ImagesOnly = true;
            this.clientNoTools.Name = "clientNoTools";
            this.clientNoTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // vatRegistratedCheckBox
            // 
            resources.ApplyResources(this.vatRegistratedCheckBox, "vatRegistratedCheckBox");
            this.vatRegistratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckBox.Name = "vatRegistratedCheckBox";
            this.vatRegistratedCheckBox.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.ClientPartNoGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.ChannelGroupBox);
            // 
            // ChannelGroupBox
            // 
            this.ChannelGroupBox.Controls.Add(this.ChannelGrid);
            this.ChannelGroupBox.Controls.Add(this.panel1);
            this.ChannelGroupBox.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.ChannelGroupBox, "ChannelGroupBox");
            this.ChannelGroupBox.Name = "ChannelGroupBox";
            this.ChannelGroupBox.TabStop = false;
            // 
            // ChannelGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.ChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.ChannelGrid.AutoGenerateColumns = false;
            this.ChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.ChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.ChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.channelIdColumn,
            this.valueColumn,
            this.channelPartnerIdColumn,
            this.departmentIdColumn});
            this.ChannelGrid.DataSource = this.departmentChannelBindingSource;
            resources.ApplyResources(this.ChannelGrid, "ChannelGrid");
            this.ChannelGrid.MultiSelect = false;
            this.ChannelGrid.Name = "ChannelGrid";
            this.ChannelGrid.ShowLookup = true;
            // 
            // channelIdColumn
            // 
            this.channelIdColumn.DataPropertyName = "ChannelId";
            this.channelIdColumn.DataSource = this.channelBindingSource;
            this.channelIdColumn.DisplayMember = "Name";
            this.channelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.channelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.channelIdColumn, "channelIdColumn");
            this.channelIdColumn.Name = "channelIdColumn";
            this.channelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.channelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.channelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // channelPartnerIdColumn
            // 
            this.channelPartnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.channelPartnerIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.channelPartnerIdColumn, "channelPartnerIdColumn");
            this.channelPartnerIdColumn.Name = "channelPartnerIdColumn";
            this.channelPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.departmentIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
            this.departmentChannelBindingSource.DataSource = this.departmentBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip1.DataGrid = this.ChannelGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // PartnerGroupBox
            // 
            this.PartnerGroupBox.Controls.Add(this.nameTextEdit);
            this.PartnerGroupBox.Controls.Add(this.nameLabel);
            this.PartnerGroupBox.Controls.Add(this.realCountryIdLabel);
            this.PartnerGroupBox.Controls.Add(this.realCountryIdCComboBox);
            this.PartnerGroupBox.Controls.Add(this.realStreetTextEdit);
            this.PartnerGroupBox.Controls.Add(this.realRegionLabel);
            this.PartnerGroupBox.Controls.Add(this.realStreetLabel);
            this.PartnerGroupBox.Controls.Add(this.realRegionTextEdit);
            this.PartnerGroupBox.Controls.Add(this.realCityTextEdit);
            this.PartnerGroupBox.Controls.Add(this.realZipLabel);
            this.PartnerGroupBox.Controls.Add(this.realCityLabel);
            this.PartnerGroupBox.Controls.Add(this.realZipTextEdit);
            resources.ApplyResources(this.PartnerGroupBox, "PartnerGroupBox");
            this.PartnerGroupBox.Name = "PartnerGroupBox";
            this.PartnerGroupBox.TabStop = false;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DepartmentChannelTableAdapter = null;
            this.tableAdapterManager.DepartmentTableAdapter = this.departmentTableAdapter;
            this.tableAdapterManager.PartnerAddressXmlTableAdapter = null;
            this.tableAdapterManager.PartnerClientNoTableAdapter = null;
            this.tableAdapterManager.PartnerTableAdapter = this.partnerTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Registrar.Partner.MiniPartnerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VoucherAddressTableAdapter = null;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // SystemDefaultBindingSource
            // 
            this.SystemDefaultBindingSource.DataMember = "SystemDefault";
            this.SystemDefaultBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // XmlGroupBox
            // 
            this.XmlGroupBox.Controls.Add(this.varosTextBox);
            this.XmlGroupBox.Controls.Add(this.varosLabel);
            this.XmlGroupBox.Controls.Add(this.irszTextBox);
            this.XmlGroupBox.Controls.Add(this.irszLabel);
            this.XmlGroupBox.Controls.Add(this.ajtoTextBox);
            this.XmlGroupBox.Controls.Add(this.AjtoLabel);
            this.XmlGroupBox.Controls.Add(this.districtTextBox);
            this.XmlGroupBox.Controls.Add(this.districtLabel);
            this.XmlGroupBox.Controls.Add(this.publicSpaceTypeLextBox);
            this.XmlGroupBox.Controls.Add(this.emeletTextBox);
            this.XmlGroupBox.Controls.Add(this.emeletLabel);
            this.XmlGroupBox.Controls.Add(this.LepcsohazTextBox);
            this.XmlGroupBox.Controls.Add(this.LepcsohazLabel);
            this.XmlGroupBox.Controls.Add(this.EpuletTextBox);
            this.XmlGroupBox.Controls.Add(this.EpuletLabel);
            this.XmlGroupBox.Controls.Add(this.hazszamTextBox);
            this.XmlGroupBox.Controls.Add(this.HazszamLabel);
            this.XmlGroupBox.Controls.Add(this.jellegLabel);
            this.XmlGroupBox.Controls.Add(this.kozterTextBox);
            this.XmlGroupBox.Controls.Add(this.label1);
            resources.ApplyResources(this.XmlGroupBox, "XmlGroupBox");
            this.XmlGroupBox.Name = "XmlGroupBox";
            this.XmlGroupBox.TabStop = false;
            // 
            // varosTextBox
            // 
            this.varosTextBox.AcceptsTab = true;
            this.varosTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "City", true));
            resources.ApplyResources(this.varosTextBox, "varosTextBox");
            this.varosTextBox.Name = "varosTextBox";
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // varosLabel
            // 
            resources.ApplyResources(this.varosLabel, "varosLabel");
            this.varosLabel.Name = "varosLabel";
            // 
            // irszTextBox
            // 
            this.irszTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "Zip", true));
            resources.ApplyResources(this.irszTextBox, "irszTextBox");
            this.irszTextBox.Name = "irszTextBox";
            // 
            // irszLabel
            // 
            resources.ApplyResources(this.irszLabel, "irszLabel");
            this.irszLabel.Name = "irszLabel";
            // 
            // ajtoTextBox
            // 
            this.ajtoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "DoorNumber", true));
            resources.ApplyResources(this.ajtoTextBox, "ajtoTextBox");
            this.ajtoTextBox.Name = "ajtoTextBox";
            // 
            // AjtoLabel
            // 
            resources.ApplyResources(this.AjtoLabel, "AjtoLabel");
            this.AjtoLabel.Name = "AjtoLabel";
            // 
            // districtTextBox
            // 
            this.districtTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "District", true));
            resources.ApplyResources(this.districtTextBox, "districtTextBox");
            this.districtTextBox.Name = "districtTextBox";
            // 
            // districtLabel
            // 
            resources.ApplyResources(this.districtLabel, "districtLabel");
            this.districtLabel.Name = "districtLabel";
            // 
            // publicSpaceTypeLextBox
            // 
            this.publicSpaceTypeLextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            resources.ApplyResources(this.publicSpaceTypeLextBox, "publicSpaceTypeLextBox");
            this.publicSpaceTypeLextBox.Name = "publicSpaceTypeLextBox";
            // 
            // emeletTextBox
            // 
            this.emeletTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "Storey", true));
            resources.ApplyResources(this.emeletTextBox, "emeletTextBox");
            this.emeletTextBox.Name = "emeletTextBox";
            // 
            // emeletLabel
            // 
            resources.ApplyResources(this.emeletLabel, "emeletLabel");
            this.emeletLabel.Name = "emeletLabel";
            // 
            // LepcsohazTextBox
            // 
            this.LepcsohazTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "StairWay", true));
            resources.ApplyResources(this.LepcsohazTextBox, "LepcsohazTextBox");
            this.LepcsohazTextBox.Name = "LepcsohazTextBox";
            // 
            // LepcsohazLabel
            // 
            resources.ApplyResources(this.LepcsohazLabel, "LepcsohazLabel");
            this.LepcsohazLabel.Name = "LepcsohazLabel";
            // 
            // EpuletTextBox
            // 
            this.EpuletTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "Building", true));
            resources.ApplyResources(this.EpuletTextBox, "EpuletTextBox");
            this.EpuletTextBox.Name = "EpuletTextBox";
            // 
            // EpuletLabel
            // 
            resources.ApplyResources(this.EpuletLabel, "EpuletLabel");
            this.EpuletLabel.Name = "EpuletLabel";
            // 
            // hazszamTextBox
            // 
            this.hazszamTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            resources.ApplyResources(this.hazszamTextBox, "hazszamTextBox");
            this.hazszamTextBox.Name = "hazszamTextBox";
            // 
            // HazszamLabel
            // 
            resources.ApplyResources(this.HazszamLabel, "HazszamLabel");
            this.HazszamLabel.Name = "HazszamLabel";
            // 
            // jellegLabel
            // 
            resources.ApplyResources(this.jellegLabel, "jellegLabel");
            this.jellegLabel.Name = "jellegLabel";
            // 
            // kozterTextBox
            // 
            this.kozterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "PublicPlaceName", true));
            resources.ApplyResources(this.kozterTextBox, "kozterTextBox");
            this.kozterTextBox.Name = "kozterTextBox";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // MiniPartnerDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MiniPartnerDialog";
            this.Load += new System.EventHandler(this.MiniPartnerDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            this.ClientPartNoGroupBox.ResumeLayout(false);
            this.ClientPartNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoTools)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ChannelGroupBox.ResumeLayout(false);
            this.ChannelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.PartnerGroupBox.ResumeLayout(false);
            this.PartnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).EndInit();
            this.XmlGroupBox.ResumeLayout(false);
            this.XmlGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
	}

	#endregion

}
