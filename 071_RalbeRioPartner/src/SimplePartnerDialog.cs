/*
 * Loads one partner with its seat department, client numbers, channels, contacts and forbidden
 * actions into a typed dataset, binds them to the dialog's controls, and saves every change in one
 * database transaction. The constructor fills the Partner table and records the row timestamp.
 * SafeLoad then fills the lookup and child tables, creates default rows when none were loaded, and
 * decides whether the dialog is read-only. On save, AcceptChanges derives the address text columns
 * and calls UpdateAll, which writes a copy of the dataset and merges it back only after the commit
 * succeeds. The lookup-label and grid handlers open maintenance forms and afterwards refill the
 * lookup tables the combos read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Common;
using RalbeRio.Standard;
using Jalsanex.Util;
using Jalsanex.Cloud;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
	/// <summary>
	/// Simple Partner dialog to insert and update
	/// </summary>
	internal class SimplePartnerDialog : XDialogBase
	{
		#region Public properties

        /// <summary>
        /// Key of the partner being edited. It starts as the constructor argument, and
        /// AcceptChanges re-reads it from the merged Partner row after a save, or sets 0 when no
        /// row is present.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Row version read when the partner is loaded. It stays null when the constructor finds no
        /// Partner row for the id.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Reads the avatar id from the first Partner row and returns 0 when the cell holds DBNull.
        /// It needs at least one Partner row, and SafeLoad guarantees one by adding a new row when
        /// the fill returned none.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                object value = simplePartnerDataSet.Partner.Rows[0][simplePartnerDataSet.Partner.AvatarIdColumn];
                // The type test filters out DBNull, which a new partner row carries until a save
                // fills in the column.
                if (value is int)
                {
                    result = (int)value;
                }

                return result;
            }
        }
        #endregion

        #region Private methods and properties

        /// <summary>
        /// A single wait box is reused across saves and is started and stopped around each
        /// UpdateAll call.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Read once when the dialog is created. It decides whether the PublicPlaceKind table is
        /// filled and which group of address editors stays editable.
        /// </summary>
        private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// Used only by validateBtn_Click to check a VAT-type client number.
        /// </summary>
        private ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();

        #endregion

        #region Constructors

        /// <summary>
        /// A partner id with no matching row leaves the Partner table empty, and SafeLoad then
        /// takes the new-record path.
        /// </summary>
        public SimplePartnerDialog(int id)
		{
			InitializeComponent();

			Id = id;
            TimeStamp = null;
			SetConnection();

			// Fill table
			partnerTableAdapter.Fill(simplePartnerDataSet.Partner, Id);

            // Only an existing row has a timestamp to capture. For a new partner, TimeStamp stays
            // null.
            if (simplePartnerDataSet.Partner.Rows.Count > 0)
			{
				// Get time stamp
				byte[] timestamp1 = simplePartnerDataSet.Partner.Rows[0][simplePartnerDataSet.Partner.timestampColumn] as byte[];

                TimeStamp = new System.Data.SqlTypes.SqlBinary(timestamp1);
			}
		}
		#endregion

        #region Protected methods



        /// <summary>
        /// The order of steps matters here. Column defaults must be set before NewPartnerRow so the
        /// new row picks them up. Payment and PriceType must be filled before DefPaymentId and
        /// DefPriceTypeId scan them. Child tables are filled by partner Id before the code checks
        /// whether a seat department exists.
        /// </summary>
        protected override void SafeLoad()
		{
			// Without the modify right on partners, the whole dialog opens read-only. The checks
			// further down can also set ReadOnly, but nothing here clears it.
			if (!ContoUser.HasModifyRight("Partner.Partner"))
			{
				this.ReadOnly = true;
			}

            forbiddenActionIdColumn.DataSource = PartnerForbiddenAction.Instance.NamesBindingSource();
            forbiddenActionIdColumn.DisplayMember = PartnerForbiddenAction.DisplayMember;
            forbiddenActionIdColumn.ValueMember = PartnerForbiddenAction.ValueMember;

            // DefaultValue only affects rows created afterwards. In this method that means the new
            // partner row built below.
            this.simplePartnerDataSet.Partner.DelayCostLumpColumn.DefaultValue = false;
            this.simplePartnerDataSet.Partner.InactiveColumn.DefaultValue = false;
            this.simplePartnerDataSet.Partner.NaturalPersonColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
            this.simplePartnerDataSet.Partner.AnonymizedColumn.DefaultValue = false;

            // These lookup tables are filled on every load, whether the partner is new or
            // existing, because the combos and grid columns bind to them.
            systemDefaultTableAdapter.Fill(simplePartnerDataSet.SystemDefault);
            partNoTableAdapter.Fill(simplePartnerDataSet.PartNo);
            priceTypeTableAdapter.Fill(simplePartnerDataSet.PriceType);
            paymentTableAdapter.Fill(simplePartnerDataSet.Payment);
            languageTableAdapter.Fill(simplePartnerDataSet.Language);
            channelTableAdapter.Fill(simplePartnerDataSet.Channel);
            countryTableAdapter.Fill(simplePartnerDataSet.Country);
            clientNoTableAdapter.Fill(simplePartnerDataSet.ClientNo);
            currencyTableAdapter.Fill(simplePartnerDataSet.Currency);

            // The seat department and its channel and contact rows are loaded by partner Id. The
            // forbidden-action and client-number rows also hang off the partner.
            departmentTableAdapter.FillSeat(simplePartnerDataSet.Department, Id);
            partnerClientNoTableAdapter.Fill(simplePartnerDataSet.PartnerClientNo, Id);
            departmentChannelTableAdapter.FillSeat(simplePartnerDataSet.DepartmentChannel, Id);
            departmentContactTableAdapter.FillSeat(simplePartnerDataSet.DepartmentContact, Id);
            partnerForbiddenActionTableAdapter.Fill(simplePartnerDataSet.PartnerForbiddenAction, Id);

            // Public place kinds feed only the broken-down address editors, so they are loaded
            // only when that mode is on.
            if (mAddressBreakdown)
            {
                publicPlaceKindTableAdapter.Fill(simplePartnerDataSet.PublicPlaceKind);
            }

            // An empty Partner table means a new record. The row gets Id -1, an empty name, the
            // default payment and price type, and a VAT flag taken from the system profile.
            if (simplePartnerDataSet.Partner.Count < 1)
            {
                // New
                ComplexPartnerDataSet.PartnerRow row = this.simplePartnerDataSet.Partner.NewPartnerRow();

                row.Id = -1;
                row.Name = String.Empty;
                row.PaymentId = this.DefPaymentId();
                row.PriceTypeId = this.DefPriceTypeId();
                row.VatRegistated = SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");
                row.CashAccounting = false;
                row.Inactive = false;
                row.ExternalMaintained = false;

                this.simplePartnerDataSet.Partner.Rows.Add(row);

                // IsNewRec marks the dialog as creating a partner rather than editing one.
                this.IsNewRec = true;

                // A new partner has no avatar yet, so its categories are loaded for avatar 0.
                avatarCategories.LoadAvatarCategories(0, TableType.Partner, Connection);
            }
            else
            {
                // An externally maintained partner is locked unless the user holds the matching
                // function right. The warning is shown before ReadOnly is set.
                if (this.simplePartnerDataSet.Partner[0].ExternalMaintained && !RalbeRio.Login.ContoUser.GetFuncRight("Partner.ExternalMaintained.Modify"))
                {
                    CMessageBox.Warning(LocalText.MsgExternalMaintained);
                    this.ReadOnly = true;
                }

                // An anonymized partner is always opened read-only, and no message is shown.
                if (this.simplePartnerDataSet.Partner[0].Anonymized)
                {
                    this.ReadOnly = true;
                }
            }

            // AvatarId reads Partner row 0, which exists at this point in both branches. For a new
            // partner it returns 0.
            attachments.LoadAttachments(AvatarId, Connection);
            avatarCategories.LoadAvatarCategories(AvatarId, TableType.Partner, Connection);

            // With no seat department loaded, one is created with Id 1 and linked to the partner's
            // Id, which is -1 for a new partner. The post country copies the real country, and
            // PostAddrReal is true, so AcceptChanges copies the real address into the post fields.
            if (this.simplePartnerDataSet.Department.Count < 1)
            {
                // New

                // Seat tab
                ComplexPartnerDataSet.DepartmentRow seatRow = this.simplePartnerDataSet.Department.NewDepartmentRow();

                seatRow.PartnerId = (int)this.simplePartnerDataSet.Partner.Rows[0][this.simplePartnerDataSet.Partner.IdColumn];
                seatRow.Id = 1;
                seatRow.Name = LocalText.PartnerSeatName;
                seatRow.RealAddrInherited = false;
                seatRow.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                seatRow.PostAddrInherited = false;
                seatRow.PostAddrReal = true;
                seatRow.PostCountryId = seatRow.RealCountryId;
                seatRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                seatRow.InvoiceAddress = true;
                seatRow.InvoicePostAddress = true;
                seatRow.Inactive = false;

                this.simplePartnerDataSet.Department.AddDepartmentRow(seatRow);

                // These filters are set only when the seat is created here. The country combos
                // then list only active countries, and the public place kinds are limited to the
                // seat's country. Position -1 leaves no kind selected.
                this.realAddrCountryBindingSource.Filter = "IsActive = 1";
                this.postAddrCountryBindingSource.Filter = "IsActive = 1";
                this.publicPlaceKindBindingSource.Filter = String.Format("CountryId = '{0}'",seatRow.RealCountryId);
                this.publicPlaceKindBindingSource.Position = -1;
            }

            // With the breakdown on, the single street field is locked and the component fields
            // stay editable. With it off, the component editors are locked instead.
            if (mAddressBreakdown)
            {
                this.realStreetTextEdit.ReadOnly = true;
            }
            else
            {
                this.seatdistrictEdit.ReadOnly = true;
                this.seatPublicPlaceNameEdit.ReadOnly = true;
                this.seatPublicPlaceKindCombo.Enabled = false;
                this.seatPublicPlaceNumberEdit.ReadOnly = true;
                this.seatBuildingEdit.ReadOnly = true;
                this.seatStairwayEdit.ReadOnly = true;
                this.seatStoreyEdit.ReadOnly = true;
                this.seatDoorNumberEdit.ReadOnly = true;
            }

            // The value-style columns stretch to fill the remaining grid width.
            ClientNoValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DCValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            contactIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            forbiddenActionIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Scans every Payment row, and the last row flagged IsDefault wins. The result is 0 when
        /// no row is flagged. The cast expects IsDefault to be non-null in every row.
        /// </summary>
        private int DefPaymentId()
		{
			int result = 0;

			int idCol = simplePartnerDataSet.Payment.Columns.IndexOf("Id");
			int defaultCol = simplePartnerDataSet.Payment.Columns.IndexOf("IsDefault");

			foreach (DataRow row in this.simplePartnerDataSet.Payment.Rows)
			{
				if ((bool)row[defaultCol])
				{
					result = (int)row[idCol];
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the first PriceType row flagged IsDefault, or 0 when none is. If both Id 3 and
		/// Id 5 are flagged, this returns 3, while DefPaymentId with the same flags would return 5
		/// because it keeps scanning.
		/// </summary>
		private int DefPriceTypeId()
		{
			int result = 0;

			foreach (ComplexPartnerDataSet.PriceTypeRow row in this.simplePartnerDataSet.PriceType.Rows)
			{
				if (row.IsDefault)
				{
					result = row.Id;
					break;
				}
			}

			return result;
		}

        /// <summary>
        /// Runs the base validation first, then the partner validator over the whole dataset, using
        /// the dialog's connection.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            var validator = new PartnerValidator(this.simplePartnerDataSet, this.Connection, null);
            validator.Perform();
            validator = null;
        }

        /// <summary>
        /// Recomputes the derived address columns on every Department row, then saves with the
        /// child bindings muted, then refreshes Id from the saved row.
        /// </summary>
        protected override void AcceptChanges()
        {
            foreach (DataRow row in simplePartnerDataSet.Department.Rows)
            {
                // ToString turns DBNull parts into empty strings, so missing zip, region, city or
                // street values simply drop out of the one-line address.
                row["RealAddress"] =
                    PostalAddress.MakeOneLine(
                        row["RealZip"].ToString(),
                        row["RealRegion"].ToString(),
                        row["RealCity"].ToString(),
                        row["RealStreet"].ToString());

                // Unless the post address is marked as separate, the post fields are overwritten
                // from the real address here. PostAddress is then formatted from the post values.
                if (!row["PostAddrReal"].Equals(false))
                {
                    // The test compares against false, so a DBNull PostAddrReal flag also copies
                    // the real fields over the post fields.
                    row["PostCountryId"] = row["RealCountryId"];
                    row["PostZip"] = row["RealZip"];
                    row["PostRegion"] = row["RealRegion"];
                    row["PostCity"] = row["RealCity"];
                    row["PostStreet"] = row["RealStreet"];
                }
                // The post country's own address format is used when it has one. A missing country
                // or an empty format falls back to a pattern with city, street and zip in that
                // order.
                ComplexPartnerDataSet.CountryRow countryRow = simplePartnerDataSet.Country.FindById(row["PostCountryId"].ToString());
                string addressFormat = String.Empty;
                if (countryRow != null)
                {
                    addressFormat = countryRow.AddressFormat;
                }

                if (String.IsNullOrEmpty(addressFormat))
                {
                    addressFormat = "[CITY][NL][STREET][NL][ZIP]";
                }

                // PostAddress is built from the post fields. When the block above ran, those
                // fields equal the real address.
                row["PostAddress"] =
                    PostalAddress.Make(
                        addressFormat,
                        row["PostZip"].ToString(),
                        row["PostRegion"].ToString(),
                        row["PostCity"].ToString(),
                        row["PostStreet"].ToString());
            }

            try
            {
                // The wait box is started before layout and bindings are suspended and is stopped
                // in the finally block.
                mWaitBox.Line = WaitBox.WaitMsgSave;

                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // Muting list-change events stops the grids from redrawing on every row while
                // UpdateAll clears and merges the dataset. partnerBindingSource is not muted;
                // UpdateAll resets it itself.
                this.SuspendLayout();
                departmentBindingSource.RaiseListChangedEvents = false;
                partnerClientNoBindingSource.RaiseListChangedEvents = false;
                departmentChannelBindingSource.RaiseListChangedEvents = false;
                fDepartmentContactDepartmentBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                // This runs even when UpdateAll throws, so events are re-enabled and each binding
                // source refreshes once. The wait box is always stopped.
                fDepartmentContactDepartmentBindingSource.RaiseListChangedEvents = true;
                fDepartmentContactDepartmentBindingSource.ResetBindings(false);
                departmentChannelBindingSource.RaiseListChangedEvents = true;
                departmentChannelBindingSource.ResetBindings(false);
                partnerClientNoBindingSource.RaiseListChangedEvents = true;
                partnerClientNoBindingSource.ResetBindings(false);
                departmentBindingSource.RaiseListChangedEvents = true;
                departmentBindingSource.ResetBindings(false);
                this.ResumeLayout(false);

                mWaitBox.Stop();
            }

            // Id is re-read from the merged Partner row, so the caller sees the key held in the
            // dataset after the save.
            Id = 0;
            if (simplePartnerDataSet.Partner.Count > 0)
            {
                Id = (int)simplePartnerDataSet.Partner.Rows[0][simplePartnerDataSet.Partner.IdColumn];
            }
        }

        /// <summary>
        /// Only the dataset's row changes are reverted here. The attachments and categories
        /// controls are not touched.
        /// </summary>
        protected override void RejectChanges()
        {
            simplePartnerDataSet.RejectChanges();
        }

        /// <summary>
        /// EndEdit on each binding source first pushes any value still being edited in a control
        /// into its row. Without it, an unfinished edit would not count as a change. Attachments
        /// and categories are checked as well.
        /// </summary>
        protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fDepartmentContactDepartmentBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerForbiddenActionBindingSource);

			return (this.simplePartnerDataSet.HasChanges() || attachments.HasChanges() || avatarCategories.HasChanges());
		}



		/// <summary>
		/// Works on a copy of the dataset, so a failed save leaves the bound dataset with its row
		/// states unchanged. The copy is merged back only after the commit.
		/// </summary>
		private void UpdateAll()
		{
			ComplexPartnerDataSet tmpDataSet = (ComplexPartnerDataSet)simplePartnerDataSet.Copy();

			// Every adapter is given this one connection and transaction, so all writes either
			// commit together or roll back together. The tableAdapterManager is not used for this
			// save.
			SqlConnection connection = this.Connection;
			connection.Open();

			SqlTransaction transaction = connection.BeginTransaction();

			try
			{
				this.partnerTableAdapter.Connection = connection;
				this.partnerTableAdapter.Transaction = transaction;
				this.departmentTableAdapter.Connection = connection;
				this.departmentTableAdapter.Transaction = transaction;
				this.partnerClientNoTableAdapter.Connection = connection;
				this.partnerClientNoTableAdapter.Transaction = transaction;
				this.departmentChannelTableAdapter.Connection = connection;
				this.departmentChannelTableAdapter.Transaction = transaction;
				this.departmentContactTableAdapter.Connection = connection;
				this.departmentContactTableAdapter.Transaction = transaction;
                this.partnerForbiddenActionTableAdapter.Connection = connection;
                this.partnerForbiddenActionTableAdapter.Transaction = transaction;


                // The change log is built before any Update call. DataAdapter.Update accepts row
                // changes by default, and that would erase the before and after values the log
                // needs.
                string recordChangeLog = ChangeLog.MakeRecordChangeLog(tmpDataSet.Partner);

				// Deleted child rows are sent first. Select with DataViewRowState.Deleted passes
				// only rows marked for deletion to each adapter.
				departmentChannelTableAdapter.Update(tmpDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));
				departmentTableAdapter.Update(tmpDataSet.Department.Select(null, null, DataViewRowState.Deleted));
				partnerClientNoTableAdapter.Update(tmpDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Deleted));
				departmentContactTableAdapter.Update(tmpDataSet.DepartmentContact.Select(null, null, DataViewRowState.Deleted));
                partnerForbiddenActionTableAdapter.Update(tmpDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.Deleted));


                // The whole Partner table is written after the child deletes and before the child
                // inserts, so a new partner row exists before any new child row is sent.
                partnerTableAdapter.Update(tmpDataSet.Partner);

                int avatarId = 0;

                // The avatar id is read after the Partner update, so any value the adapter placed
                // into the row is what the attachments, change log and categories receive. DBNull
                // gives 0.
                object value = tmpDataSet.Partner.Rows[0][tmpDataSet.Partner.AvatarIdColumn];
                if (value is int)
                {
                    avatarId = (int)value;
                }

				// Modified child rows go next, with Department ahead of its channels and contacts.
				departmentTableAdapter.Update(tmpDataSet.Department.Select(null, null, DataViewRowState.ModifiedCurrent));
				departmentChannelTableAdapter.Update(tmpDataSet.DepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
				partnerClientNoTableAdapter.Update(tmpDataSet.PartnerClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
				departmentContactTableAdapter.Update(tmpDataSet.DepartmentContact.Select(null, null, DataViewRowState.ModifiedCurrent));
                partnerForbiddenActionTableAdapter.Update(tmpDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Added rows go last, again with Department first, so a new seat is written before
                // the channel and contact rows that refer to it.
                departmentTableAdapter.Update(tmpDataSet.Department.Select(null, null, DataViewRowState.Added));
				departmentChannelTableAdapter.Update(tmpDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Added));
				partnerClientNoTableAdapter.Update(tmpDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Added));
				departmentContactTableAdapter.Update(tmpDataSet.DepartmentContact.Select(null, null, DataViewRowState.Added));
                partnerForbiddenActionTableAdapter.Update(tmpDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.Added));

                // Attachments, the change log and categories are saved on the same connection and
                // transaction, keyed by the avatar id read above.
                attachments.SaveAttachments(avatarId, connection, transaction);

                ChangeLog.StoreRecordChangeLog(recordChangeLog, avatarId, ContoUser.Id, connection, transaction);

                avatarCategories.SaveAvatarCategories(avatarId,connection,transaction);

                // After the commit, AcceptChanges marks every row in the copy as Unchanged. Clear
                // followed by Merge then replaces the contents of the bound dataset without
                // replacing the object the controls bind to.
                transaction.Commit();

                // További fájlkezelés
				tmpDataSet.AcceptChanges();

				simplePartnerDataSet.Clear();
				simplePartnerDataSet.Merge(tmpDataSet);

                partnerBindingSource.ResetBindings(false);

                // Attachments get their CommitSave call only once the transaction has committed.
                attachments.CommitSave();
            }
			catch (Exception ex)
			{
				// Any failure rolls back every write in the transaction and rethrows. The finally
				// block closes the connection whether or not the save succeeded.
				transaction.Rollback();
				throw ex;
            }
            finally
			{
				connection.Close();
			}
		}
		#endregion

		#region Event handler(s)

          /// <summary>
          /// The post-address panel can be edited only while the post address is marked separate
          /// from the real one.
          /// </summary>
          private void postAddrRealCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            MailPanel.Enabled = !postAddrRealCheckBox.Checked;
        }

        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
			ShowRealZipBrowser();
        }

        private void realCityTextEdit_EditLookup(object sender, EventArgs e)
        {
			ShowRealZipBrowser();
        }

		/// <summary>
		/// Seeds the zip browser with the current real country, zip and city. On OK it writes back
		/// country, zip, city and region. Any other result leaves the fields unchanged.
		/// </summary>
		private void ShowRealZipBrowser()
		{
			string currentCountryId = string.Empty;
			if (realCountryIdComboBox.SelectedValue != null)
			{
				currentCountryId = realCountryIdComboBox.SelectedValue.ToString();
			}

			RalbeRio.Common.UI.ZipBrowserHandler zipForm = new RalbeRio.Common.UI.ZipBrowserHandler();
			zipForm.ZipCountry = currentCountryId;
			zipForm.ZipCode = realZipTextEdit.Text;
			zipForm.ZipName = realCityTextEdit.Text;

			if (zipForm.ShowDialog(this) == DialogResult.OK)
			{
				realCountryIdComboBox.SelectedValue = zipForm.ZipCountry;
				realZipTextEdit.Value = zipForm.ZipCode;
				realCityTextEdit.Value = zipForm.ZipName;
				realRegionTextEdit.Value = zipForm.ZipRegionName;
			}
		}

        private void postZipTextEdit_EditLookup(object sender, EventArgs e)
        {
			ShowPostZipBrowser();
        }

        private void postCityTextEdit_EditLookup(object sender, EventArgs e)
        {
			ShowPostZipBrowser();
        }

		/// <summary>
		/// Same flow as ShowRealZipBrowser, but it reads and writes the post-address fields.
		/// </summary>
		private void ShowPostZipBrowser()
		{
			string currentCountryId = string.Empty;
			if (postCountryIdComboBox.SelectedValue != null)
			{
				currentCountryId = postCountryIdComboBox.SelectedValue.ToString();
			}

			RalbeRio.Common.UI.ZipBrowserHandler zipForm = new RalbeRio.Common.UI.ZipBrowserHandler();
			zipForm.ZipCountry = currentCountryId;
			zipForm.ZipCode = postZipTextEdit.Text;
			zipForm.ZipName = postCityTextEdit.Text;

			if (zipForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{
				postCountryIdComboBox.SelectedValue = zipForm.ZipCountry;
				postZipTextEdit.Value = zipForm.ZipCode;
				postCityTextEdit.Value = zipForm.ZipName;
				postRegionTextEdit.Value = zipForm.ZipRegionName;
			}
		}

		private void realCountryIdLabel_Click(object sender, EventArgs e)
		{
			string currentCountryId = string.Empty;
			if (realCountryIdComboBox.SelectedValue != null)
			{
				currentCountryId = realCountryIdComboBox.SelectedValue.ToString();
			}

			ShowCountriesForm(currentCountryId);
		}

        private void postCountryIdLabel_Click(object sender, EventArgs e)
        {
			string currentCountryId = string.Empty;
			if (postCountryIdComboBox.SelectedValue != null)
			{
				currentCountryId = postCountryIdComboBox.SelectedValue.ToString();
			}

			ShowCountriesForm(currentCountryId);
		}

		/// <summary>
		/// The Country table is refilled whatever result the maintenance form returns, so edits
		/// made there appear in both country combos, which read the same table through two binding
		/// sources.
		/// </summary>
		private void ShowCountriesForm(string CountryId)
		{
			RalbeRio.Standard.UI.CountryBrowserHandler form = new RalbeRio.Standard.UI.CountryBrowserHandler();
			form.Id = CountryId;
			form.ShowDialog(this);

			// Fill realCountryIdComboBox
			this.realCountryIdComboBox.SuspendLayout();
			this.countryTableAdapter.Fill(simplePartnerDataSet.Country);
			this.realCountryIdComboBox.ResumeLayout(false);

			// Fill postCountryIdComboBox
			this.postCountryIdComboBox.SuspendLayout();
			this.countryTableAdapter.Fill(simplePartnerDataSet.Country);
			this.postCountryIdComboBox.ResumeLayout(false);
		}

        /// <summary>
        /// Opens the language maintenance form on the selected language, then always refills the
        /// Language table behind the combo.
        /// </summary>
        private void languageIdLabel_Click(object sender, EventArgs e)
        {
			string currentLanguageId = string.Empty;
			if (languageIdComboBox.SelectedValue != null)
			{
				currentLanguageId = languageIdComboBox.SelectedValue.ToString();
			}

			RalbeRio.Standard.UI.LanguagesFormHandler form = new RalbeRio.Standard.UI.LanguagesFormHandler();
			form.Id = currentLanguageId;
			form.ShowDialog(this);

			// Fill languageIdComboBox
			this.languageIdComboBox.SuspendLayout();
			this.languageTableAdapter.Fill(simplePartnerDataSet.Language);
			this.languageIdComboBox.ResumeLayout(false);
		}

		/// <summary>
		/// Uses the current row's ClientNoId, or 0 when there is no current row, no such cell, or a
		/// DBNull value. The ClientNo lookup table is refilled only when the form returns OK.
		/// </summary>
		private void ClientIdGrid_LookupCommand(object sender, EventArgs e)
		{
			int ClientNoId = 0;

			if (ClientNoGrid.CurrentRow != null)
			{
				DataGridViewCell cell = ClientNoGrid.CurrentRow.Cells["ClientNoIdColumn"];
				if (cell != null)
				{
					if (!DBNull.Value.Equals(cell.Value))
					{
						ClientNoId = (int)cell.Value;
					}
				}
			}

			ClientNoFormHandler form = new ClientNoFormHandler();
			form.Id = ClientNoId;
			if (form.ShowDialog(this) == DialogResult.OK)
			{
				// Fill ClientNoGrid
				this.ClientNoGrid.SuspendLayout();
				this.clientNoTableAdapter.Fill(simplePartnerDataSet.ClientNo);
				this.ClientNoGrid.ResumeLayout(false);
			}
		}

        /// <summary>
        /// Opens the channel form on the current row's channel, or 0 when none is set. Unlike the
        /// client-number lookup, it refills the Channel table after any result.
        /// </summary>
        private void DChannelGrid_LookupCommand(object sender, EventArgs e)
        {
			int ChannelId = 0;

			if (DChannelGrid.CurrentRow != null)
			{
				DataGridViewCell cell = DChannelGrid.CurrentRow.Cells["DCChannelIdColumn"];
				if (cell != null)
				{
					if (!DBNull.Value.Equals(cell.Value))
					{
						ChannelId = (int)cell.Value;
					}
				}
			}

			ChannelsFormHandler form = new ChannelsFormHandler();
			form.ChannelId = ChannelId;
			form.ShowDialog(this);

			// Fill ChannelGrid
			this.DChannelGrid.SuspendLayout();
			this.channelTableAdapter.Fill(simplePartnerDataSet.Channel);
			this.DChannelGrid.ResumeLayout(false);
		}

        /// <summary>
        /// The selected value is cast straight to int. When nothing is selected, 0 is passed to the
        /// payment browser, and the Payment table is refilled afterwards.
        /// </summary>
        private void paymentIdLabel_Click(object sender, EventArgs e)
        {
			int paymentId = 0;

			if (paymentIdCComboBox.SelectedValue != null)
			{
				paymentId = (int)paymentIdCComboBox.SelectedValue;
			}

			RalbeRio.Firm.UI.PaymentBrowserHandler form = new RalbeRio.Firm.UI.PaymentBrowserHandler();
			form.Id = paymentId;
			form.ShowDialog(this);

			// Fill paymentIdCComboBox
			this.paymentIdCComboBox.SuspendLayout();
			this.paymentTableAdapter.Fill(simplePartnerDataSet.Payment);
			this.paymentIdCComboBox.ResumeLayout(false);
        }

        /// <summary>
        /// Same pattern for price types: open the form on the current selection, then refill the
        /// PriceType table behind the combo.
        /// </summary>
        private void priceTypeIdLabel_Click(object sender, EventArgs e)
        {
			int priceTypeId = 0;

			if (priceTypeIdCComboBox.SelectedValue != null)
			{
				priceTypeId = (int)priceTypeIdCComboBox.SelectedValue;
			}

			RalbeRio.Firm.UI.PriceTypesFormHandler form = new RalbeRio.Firm.UI.PriceTypesFormHandler();
			form.PriceTypeId = priceTypeId;
			form.ShowDialog(this);

			// Fill priceTypeIdCComboBox
			priceTypeIdCComboBox.SuspendLayout();
			priceTypeTableAdapter.Fill(simplePartnerDataSet.PriceType);
			priceTypeIdCComboBox.ResumeLayout(false);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// The grid's blank new-row line is skipped. In any existing row, an empty formatted value
        /// in any column cancels leaving the cell and shows the not-null message on that row.
        /// </summary>
        private void ClientNoGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (ClientNoGrid.Rows[e.RowIndex].IsNewRow)
            {
                // Nothing;
            }
            else
            {
                if (e.FormattedValue.ToString() == String.Empty)
                {
                    ClientNoGrid.Rows[e.RowIndex].ErrorText = CMessageBox.MsgErrNotNull;
                    e.Cancel = true;
                }
                else
                {
                    ClientNoGrid.Rows[e.RowIndex].ErrorText = String.Empty;
                }
            }
        }

        /// <summary>
        /// Runs the VAT check only when the current row's client number type has ValidatorId 0 and
        /// matches the EU VAT type in SystemDefault. For example, if EUVATNrClientNoId is 4 and the
        /// row's ClientNoId is 4, the value is checked and the result message shown. Any other type
        /// does nothing.
        /// </summary>
        private void validateBtn_Click(object sender, EventArgs e)
        {
            if (ClientNoGrid.CurrentRow == null)
            {
                return;
            }

            int ClientNoId = 0;

            DataGridViewCell cell = ClientNoGrid.CurrentRow.Cells[ClientNoIdColumn.Index];
            if (cell != null)
            {
                if (cell.Value is int)
                {
                    ClientNoId = (int)cell.Value;
                }
            }

            string ClientNoValue = String.Empty ;

            cell = ClientNoGrid.CurrentRow.Cells[ClientNoValueColumn.Index];
            if (cell != null)
            {
                if (cell.Value is string)
                {
                    ClientNoValue = (string)cell.Value;
                }
            }

            ComplexPartnerDataSet.ClientNoRow row = simplePartnerDataSet.ClientNo.FindById(ClientNoId);
            if (row == null)
            {
                return;
            }

            // Assumes SystemDefault holds at least one row. SafeLoad fills it on every load.
            ComplexPartnerDataSet.SystemDefaultRow sysDefRow = (ComplexPartnerDataSet.SystemDefaultRow)simplePartnerDataSet.SystemDefault.Rows[0];

            if (row.ValidatorId == 0)
            {
                if (!sysDefRow.IsEUVATNrClientNoIdNull() && sysDefRow.EUVATNrClientNoId == ClientNoId)
                {
                    bool valid; string message; mViesVatNoValidator.CheckVatNumber(ClientNoValue, out valid, out message); CMessageBox.Show(this, message);
                }
            }
        }
        #endregion

        /// <summary>
        /// Public place kinds are re-filtered to the newly committed real country. A non-string
        /// value leaves the list unfiltered, and Position -1 clears any kind that was selected.
        /// </summary>
        private void realCountryIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            publicPlaceKindBindingSource.RemoveFilter();

            if (realCountryIdComboBox.SelectedValue is string)
            {
                publicPlaceKindBindingSource.Filter = String.Format("CountryId = '{0}'", (string)realCountryIdComboBox.SelectedValue);
            }

            publicPlaceKindBindingSource.Position = -1;
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires data bindings and event handlers. The handler
        /// subscriptions made here are the only link between the controls and the event methods
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimplePartnerDialog));
            Jalsanex.Custom.CLabel realCountryIdLabel;
            Jalsanex.Custom.CLabel realStreetLabel;
            Jalsanex.Custom.CLabel realCityLabel;
            Jalsanex.Custom.CLabel realRegionLabel;
            Jalsanex.Custom.CLabel realZipLabel;
            Jalsanex.Custom.CLabel languageIdLabel;
            Jalsanex.Custom.CLabel postCountryIdLabel;
            Jalsanex.Custom.CLabel postStreetLabel;
            Jalsanex.Custom.CLabel postCityLabel;
            Jalsanex.Custom.CLabel postRegionLabel;
            Jalsanex.Custom.CLabel postZipLabel;
            Jalsanex.Custom.CLabel paymentIdLabel;
            Jalsanex.Custom.CLabel priceTypeIdLabel;
            Jalsanex.Custom.CLabel cLabel2;
            Jalsanex.Custom.CLabel cLabel3;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.simplePartnerDataSet = new ComplexPartnerDataSet();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.tableAdapterManager = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.TableAdapterManager();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.departmentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.AddressGroup = new DevExpress.XtraEditors.GroupControl();
            this.seatDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.doorNumberLabel = new Jalsanex.Custom.CLabel();
            this.seatStoreyEdit = new Jalsanex.Custom.TextEdit();
            this.storeyLabel = new Jalsanex.Custom.CLabel();
            this.publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
            this.seatPublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
            this.seatStairwayEdit = new Jalsanex.Custom.TextEdit();
            this.stairwayLabel = new Jalsanex.Custom.CLabel();
            this.seatBuildingEdit = new Jalsanex.Custom.TextEdit();
            this.seatPublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
            this.seatPublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
            this.seatdistrictEdit = new Jalsanex.Custom.TextEdit();
            this.districtLabel = new Jalsanex.Custom.CLabel();
            this.realCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.realAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.realRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.realZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.postAddrRealCheckBox = new System.Windows.Forms.CheckBox();
            this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.descriptionTextBox = new Jalsanex.Custom.TextEdit();
            this.MailGroup = new DevExpress.XtraEditors.GroupControl();
            this.MailPanel = new Jalsanex.Custom.CScrollableControl();
            this.postCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.postAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.postCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.postStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.postRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.MailCheckPanel = new Jalsanex.Custom.CScrollableControl();
            this.languageTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.LanguageTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CountryTableAdapter();
            this.ClientNoGrid = new Jalsanex.Custom.CDataGrid();
            this.ClientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientNoPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoTools = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.validateBtn = new System.Windows.Forms.ToolStripButton();
            this.clientNoTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.DChannelGrid = new Jalsanex.Custom.CDataGrid();
            this.DCChannelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DCValueColumn = new Jalsanex.Custom.TextColumn();
            this.DCDepartmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter();
            this.ClientNoPanel = new System.Windows.Forms.Panel();
            this.DetailsTab = new System.Windows.Forms.TabControl();
            this.ClientNoPage = new System.Windows.Forms.TabPage();
            this.DChannelPage = new System.Windows.Forms.TabPage();
            this.LanguagePanel = new System.Windows.Forms.Panel();
            this.DChannelPanel = new System.Windows.Forms.Panel();
            this.DChannelTools = new Jalsanex.Custom.DataGridToolStrip();
            this.DDescriptionPage = new System.Windows.Forms.TabPage();
            this.DetailsPage = new System.Windows.Forms.TabPage();
            this.delayCostLumpCheck = new System.Windows.Forms.CheckBox();
            this.cashAccountongCheckBox = new System.Windows.Forms.CheckBox();
            this.vatRegistratedCheckBox = new System.Windows.Forms.CheckBox();
            this.ecoTaxCodeEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partNoIdCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ContactPage = new System.Windows.Forms.TabPage();
            this.ContactDataGrid = new Jalsanex.Custom.CDataGrid();
            this.contactIdColumn = new ContactColumn();
            this.titleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDepartmentContactDepartmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ContactPanel = new System.Windows.Forms.Panel();
            this.ContactTools = new Jalsanex.Custom.DataGridToolStrip();
            this.attachmentTabPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.AttachmentsControl();
            this.categoryPage = new System.Windows.Forms.TabPage();
            this.avatarCategories = new RalbeRio.Link.AvatarCategoriesControl();
            this.forbiddenTabPage = new System.Windows.Forms.TabPage();
            this.forbiddenActionGrid = new Jalsanex.Custom.CDataGrid();
            this.forbiddenActionIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.forbiddenActionValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.partnerIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerForbiddenActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.forbiddenDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.PartnerGroup = new DevExpress.XtraEditors.GroupControl();
            this.inactiveCheckBox = new System.Windows.Forms.CheckBox();
            this.paymentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.departmentContactTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartNoTableAdapter();
            this.glnEdit = new Jalsanex.Custom.TextEdit();
            this.exciseAuthorationNumberEdit = new Jalsanex.Custom.TextEdit();
            this.currencyTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerForbiddenActionTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter();
            this.anonymizedCheck = new System.Windows.Forms.CheckBox();
            this.naturalPersonCheck = new System.Windows.Forms.CheckBox();
            realCountryIdLabel = new Jalsanex.Custom.CLabel();
            realStreetLabel = new Jalsanex.Custom.CLabel();
            realCityLabel = new Jalsanex.Custom.CLabel();
            realRegionLabel = new Jalsanex.Custom.CLabel();
            realZipLabel = new Jalsanex.Custom.CLabel();
            languageIdLabel = new Jalsanex.Custom.CLabel();
            postCountryIdLabel = new Jalsanex.Custom.CLabel();
            postStreetLabel = new Jalsanex.Custom.CLabel();
            postCityLabel = new Jalsanex.Custom.CLabel();
            postRegionLabel = new Jalsanex.Custom.CLabel();
            postZipLabel = new Jalsanex.Custom.CLabel();
            paymentIdLabel = new Jalsanex.Custom.CLabel();
            priceTypeIdLabel = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressGroup)).BeginInit();
            this.AddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddrCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MailGroup)).BeginInit();
            this.MailGroup.SuspendLayout();
            this.MailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postAddrCountryBindingSource)).BeginInit();
            this.MailCheckPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoTools)).BeginInit();
            this.ClientNoTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            this.DetailsTab.SuspendLayout();
            this.ClientNoPage.SuspendLayout();
            this.DChannelPage.SuspendLayout();
            this.LanguagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DChannelTools)).BeginInit();
            this.DDescriptionPage.SuspendLayout();
            this.DetailsPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            this.ContactPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContactDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fDepartmentContactDepartmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContactTools)).BeginInit();
            this.attachmentTabPage.SuspendLayout();
            this.categoryPage.SuspendLayout();
            this.forbiddenTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenDataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerGroup)).BeginInit();
            this.PartnerGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.exciseAuthorationNumberEdit);
            this.DataPanel.Controls.Add(cLabel3);
            this.DataPanel.Controls.Add(this.glnEdit);
            this.DataPanel.Controls.Add(cLabel2);
            this.DataPanel.Controls.Add(this.PartnerGroup);
            this.DataPanel.Controls.Add(this.AddressGroup);
            this.DataPanel.Controls.Add(this.MailGroup);
            this.DataPanel.Controls.Add(this.DetailsTab);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // realCountryIdLabel
            // 
            realCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(realCountryIdLabel, "realCountryIdLabel");
            realCountryIdLabel.Name = "realCountryIdLabel";
            realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realStreetLabel
            // 
            resources.ApplyResources(realStreetLabel, "realStreetLabel");
            realStreetLabel.Name = "realStreetLabel";
            // 
            // realCityLabel
            // 
            resources.ApplyResources(realCityLabel, "realCityLabel");
            realCityLabel.Name = "realCityLabel";
            // 
            // realRegionLabel
            // 
            resources.ApplyResources(realRegionLabel, "realRegionLabel");
            realRegionLabel.Name = "realRegionLabel";
            // 
            // realZipLabel
            // 
            resources.ApplyResources(realZipLabel, "realZipLabel");
            realZipLabel.Name = "realZipLabel";
            // 
            // languageIdLabel
            // 
            languageIdLabel.LinkStyle = true;
            resources.ApplyResources(languageIdLabel, "languageIdLabel");
            languageIdLabel.Name = "languageIdLabel";
            languageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // postCountryIdLabel
            // 
            postCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(postCountryIdLabel, "postCountryIdLabel");
            postCountryIdLabel.Name = "postCountryIdLabel";
            postCountryIdLabel.Click += new System.EventHandler(this.postCountryIdLabel_Click);
            // 
            // postStreetLabel
            // 
            resources.ApplyResources(postStreetLabel, "postStreetLabel");
            postStreetLabel.Name = "postStreetLabel";
            // 
            // postCityLabel
            // 
            resources.ApplyResources(postCityLabel, "postCityLabel");
            postCityLabel.Name = "postCityLabel";
            // 
            // postRegionLabel
            // 
            resources.ApplyResources(postRegionLabel, "postRegionLabel");
            postRegionLabel.Name = "postRegionLabel";
            // 
            // postZipLabel
            // 
            resources.ApplyResources(postZipLabel, "postZipLabel");
            postZipLabel.Name = "postZipLabel";
            // 
            // paymentIdLabel
            // 
            paymentIdLabel.LinkStyle = true;
            resources.ApplyResources(paymentIdLabel, "paymentIdLabel");
            paymentIdLabel.Name = "paymentIdLabel";
            paymentIdLabel.Click += new System.EventHandler(this.paymentIdLabel_Click);
            // 
            // priceTypeIdLabel
            // 
            priceTypeIdLabel.LinkStyle = true;
            resources.ApplyResources(priceTypeIdLabel, "priceTypeIdLabel");
            priceTypeIdLabel.Name = "priceTypeIdLabel";
            priceTypeIdLabel.Click += new System.EventHandler(this.priceTypeIdLabel_Click);
            // 
            // cLabel2
            // 
            resources.ApplyResources(cLabel2, "cLabel2");
            cLabel2.Name = "cLabel2";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // simplePartnerDataSet
            // 
            this.simplePartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.simplePartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactChannelTableAdapter = null;
            this.tableAdapterManager.ContactTableAdapter = null;
            this.tableAdapterManager.DepartmentAgentPartnerTableAdapter = null;
            this.tableAdapterManager.DepartmentChannelTableAdapter = this.departmentChannelTableAdapter;
            this.tableAdapterManager.DepartmentContactTableAdapter = null;
            this.tableAdapterManager.DepartmentEmployeeTableAdapter = null;
            this.tableAdapterManager.DepartmentTableAdapter = this.departmentTableAdapter;
            this.tableAdapterManager.LanguageTableAdapter = null;
            this.tableAdapterManager.PartnerBankAccountTableAdapter = null;
            this.tableAdapterManager.PartnerClientNoTableAdapter = this.partnerClientNoTableAdapter;
            this.tableAdapterManager.PartnerCreditLimitTableAdapter = null;
            this.tableAdapterManager.PartnerDefaultInterestTableAdapter = null;
            this.tableAdapterManager.PartnerDiscountPercentTableAdapter = null;
            this.tableAdapterManager.PartnerForbiddenActionTableAdapter = null;
            this.tableAdapterManager.PartnerTableAdapter = this.partnerTableAdapter;
            this.tableAdapterManager.PartnerVoucherFormatTableAdapter = null;
            this.tableAdapterManager.PostRegionTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.ZipTableAdapter = null;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "Name", true));
            this.nameTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextEdit.GrayText = "New partner";
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // AddressGroup
            // 
            this.AddressGroup.Controls.Add(this.seatDoorNumberEdit);
            this.AddressGroup.Controls.Add(this.doorNumberLabel);
            this.AddressGroup.Controls.Add(this.seatStoreyEdit);
            this.AddressGroup.Controls.Add(this.storeyLabel);
            this.AddressGroup.Controls.Add(this.publicPlaceNumberLabel);
            this.AddressGroup.Controls.Add(this.seatPublicPlaceNumberEdit);
            this.AddressGroup.Controls.Add(this.cLabel13);
            this.AddressGroup.Controls.Add(this.seatStairwayEdit);
            this.AddressGroup.Controls.Add(this.stairwayLabel);
            this.AddressGroup.Controls.Add(this.seatBuildingEdit);
            this.AddressGroup.Controls.Add(this.seatPublicPlaceKindCombo);
            this.AddressGroup.Controls.Add(this.publicPlaceKindLabel);
            this.AddressGroup.Controls.Add(this.seatPublicPlaceNameEdit);
            this.AddressGroup.Controls.Add(this.publicPlaceNameLabel);
            this.AddressGroup.Controls.Add(this.seatdistrictEdit);
            this.AddressGroup.Controls.Add(this.districtLabel);
            this.AddressGroup.Controls.Add(realCountryIdLabel);
            this.AddressGroup.Controls.Add(this.realCountryIdComboBox);
            this.AddressGroup.Controls.Add(realStreetLabel);
            this.AddressGroup.Controls.Add(this.realStreetTextEdit);
            this.AddressGroup.Controls.Add(realCityLabel);
            this.AddressGroup.Controls.Add(this.realCityTextEdit);
            this.AddressGroup.Controls.Add(realRegionLabel);
            this.AddressGroup.Controls.Add(this.realRegionTextEdit);
            this.AddressGroup.Controls.Add(realZipLabel);
            this.AddressGroup.Controls.Add(this.realZipTextEdit);
            resources.ApplyResources(this.AddressGroup, "AddressGroup");
            this.AddressGroup.Name = "AddressGroup";
            // 
            // seatDoorNumberEdit
            // 
            this.seatDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealDoorNumber", true));
            resources.ApplyResources(this.seatDoorNumberEdit, "seatDoorNumberEdit");
            this.seatDoorNumberEdit.Name = "seatDoorNumberEdit";
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // doorNumberLabel
            // 
            resources.ApplyResources(this.doorNumberLabel, "doorNumberLabel");
            this.doorNumberLabel.Name = "doorNumberLabel";
            // 
            // seatStoreyEdit
            // 
            this.seatStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStorey", true));
            resources.ApplyResources(this.seatStoreyEdit, "seatStoreyEdit");
            this.seatStoreyEdit.Name = "seatStoreyEdit";
            // 
            // storeyLabel
            // 
            resources.ApplyResources(this.storeyLabel, "storeyLabel");
            this.storeyLabel.Name = "storeyLabel";
            // 
            // publicPlaceNumberLabel
            // 
            resources.ApplyResources(this.publicPlaceNumberLabel, "publicPlaceNumberLabel");
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            // 
            // seatPublicPlaceNumberEdit
            // 
            this.seatPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealPublicPlaceNumber", true));
            resources.ApplyResources(this.seatPublicPlaceNumberEdit, "seatPublicPlaceNumberEdit");
            this.seatPublicPlaceNumberEdit.Name = "seatPublicPlaceNumberEdit";
            // 
            // cLabel13
            // 
            resources.ApplyResources(this.cLabel13, "cLabel13");
            this.cLabel13.Name = "cLabel13";
            // 
            // seatStairwayEdit
            // 
            this.seatStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStairWay", true));
            resources.ApplyResources(this.seatStairwayEdit, "seatStairwayEdit");
            this.seatStairwayEdit.Name = "seatStairwayEdit";
            // 
            // stairwayLabel
            // 
            resources.ApplyResources(this.stairwayLabel, "stairwayLabel");
            this.stairwayLabel.Name = "stairwayLabel";
            // 
            // seatBuildingEdit
            // 
            this.seatBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealBuilding", true));
            resources.ApplyResources(this.seatBuildingEdit, "seatBuildingEdit");
            this.seatBuildingEdit.Name = "seatBuildingEdit";
            // 
            // seatPublicPlaceKindCombo
            // 
            this.seatPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.seatPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
            this.seatPublicPlaceKindCombo.DataSource = this.publicPlaceKindBindingSource;
            this.seatPublicPlaceKindCombo.DisplayMember = "Name";
            this.seatPublicPlaceKindCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.seatPublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.seatPublicPlaceKindCombo, "seatPublicPlaceKindCombo");
            this.seatPublicPlaceKindCombo.Name = "seatPublicPlaceKindCombo";
            this.seatPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // publicPlaceKindLabel
            // 
            resources.ApplyResources(this.publicPlaceKindLabel, "publicPlaceKindLabel");
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            // 
            // seatPublicPlaceNameEdit
            // 
            this.seatPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealPublicPlaceName", true));
            resources.ApplyResources(this.seatPublicPlaceNameEdit, "seatPublicPlaceNameEdit");
            this.seatPublicPlaceNameEdit.Name = "seatPublicPlaceNameEdit";
            // 
            // publicPlaceNameLabel
            // 
            resources.ApplyResources(this.publicPlaceNameLabel, "publicPlaceNameLabel");
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            // 
            // seatdistrictEdit
            // 
            this.seatdistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatdistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealDistrict", true));
            resources.ApplyResources(this.seatdistrictEdit, "seatdistrictEdit");
            this.seatdistrictEdit.Name = "seatdistrictEdit";
            // 
            // districtLabel
            // 
            resources.ApplyResources(this.districtLabel, "districtLabel");
            this.districtLabel.Name = "districtLabel";
            // 
            // realCountryIdComboBox
            // 
            this.realCountryIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCountryIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.realCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.realCountryIdComboBox.DataSource = this.realAddrCountryBindingSource;
            this.realCountryIdComboBox.DisplayMember = "Name";
            this.realCountryIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.realCountryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.realCountryIdComboBox, "realCountryIdComboBox");
            this.realCountryIdComboBox.Name = "realCountryIdComboBox";
            this.realCountryIdComboBox.ValueMember = "Id";
            this.realCountryIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.realCountryIdComboBox_SelectionChangeCommitted);
            // 
            // realAddrCountryBindingSource
            // 
            this.realAddrCountryBindingSource.DataMember = "Country";
            this.realAddrCountryBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            this.realStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            this.realCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realCityTextEdit, "realCityTextEdit");
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.EditLookup += new System.EventHandler(this.realCityTextEdit_EditLookup);
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealRegion", true));
            this.realRegionTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realRegionTextEdit, "realRegionTextEdit");
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            this.realZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realZipTextEdit, "realZipTextEdit");
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // postAddrRealCheckBox
            // 
            resources.ApplyResources(this.postAddrRealCheckBox, "postAddrRealCheckBox");
            this.postAddrRealCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.departmentBindingSource, "PostAddrReal", true));
            this.postAddrRealCheckBox.Name = "postAddrRealCheckBox";
            this.postAddrRealCheckBox.UseVisualStyleBackColor = true;
            this.postAddrRealCheckBox.CheckedChanged += new System.EventHandler(this.postAddrRealCheckBox_CheckedChanged);
            // 
            // languageIdComboBox
            // 
            this.languageIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "LanguageId", true));
            this.languageIdComboBox.DataSource = this.languageBindingSource;
            this.languageIdComboBox.DisplayMember = "Name";
            this.languageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
            this.languageIdComboBox.Name = "languageIdComboBox";
            this.languageIdComboBox.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "Description", true));
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.descriptionTextBox.Name = "descriptionTextBox";
            // 
            // MailGroup
            // 
            this.MailGroup.Controls.Add(this.MailPanel);
            this.MailGroup.Controls.Add(this.MailCheckPanel);
            resources.ApplyResources(this.MailGroup, "MailGroup");
            this.MailGroup.Name = "MailGroup";
            // 
            // MailPanel
            // 
            this.MailPanel.Controls.Add(postCountryIdLabel);
            this.MailPanel.Controls.Add(this.postCountryIdComboBox);
            this.MailPanel.Controls.Add(postZipLabel);
            this.MailPanel.Controls.Add(this.postZipTextEdit);
            this.MailPanel.Controls.Add(postCityLabel);
            this.MailPanel.Controls.Add(this.postCityTextEdit);
            this.MailPanel.Controls.Add(postStreetLabel);
            this.MailPanel.Controls.Add(this.postStreetTextEdit);
            this.MailPanel.Controls.Add(postRegionLabel);
            this.MailPanel.Controls.Add(this.postRegionTextEdit);
            resources.ApplyResources(this.MailPanel, "MailPanel");
            this.MailPanel.Name = "MailPanel";
            // 
            // postCountryIdComboBox
            // 
            this.postCountryIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postCountryIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.postCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "PostCountryId", true));
            this.postCountryIdComboBox.DataSource = this.postAddrCountryBindingSource;
            this.postCountryIdComboBox.DisplayMember = "Name";
            this.postCountryIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.postCountryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.postCountryIdComboBox, "postCountryIdComboBox");
            this.postCountryIdComboBox.Name = "postCountryIdComboBox";
            this.postCountryIdComboBox.ValueMember = "Id";
            // 
            // postAddrCountryBindingSource
            // 
            this.postAddrCountryBindingSource.DataMember = "Country";
            this.postAddrCountryBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // postZipTextEdit
            // 
            this.postZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.departmentBindingSource, "PostZip", true));
            this.postZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postZipTextEdit, "postZipTextEdit");
            this.postZipTextEdit.Name = "postZipTextEdit";
            this.postZipTextEdit.EditLookup += new System.EventHandler(this.postZipTextEdit_EditLookup);
            // 
            // postCityTextEdit
            // 
            this.postCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.departmentBindingSource, "PostCity", true));
            this.postCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postCityTextEdit, "postCityTextEdit");
            this.postCityTextEdit.Name = "postCityTextEdit";
            this.postCityTextEdit.EditLookup += new System.EventHandler(this.postCityTextEdit_EditLookup);
            // 
            // postStreetTextEdit
            // 
            this.postStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.departmentBindingSource, "PostStreet", true));
            this.postStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postStreetTextEdit, "postStreetTextEdit");
            this.postStreetTextEdit.Name = "postStreetTextEdit";
            // 
            // postRegionTextEdit
            // 
            this.postRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.departmentBindingSource, "PostRegion", true));
            this.postRegionTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postRegionTextEdit, "postRegionTextEdit");
            this.postRegionTextEdit.Name = "postRegionTextEdit";
            // 
            // MailCheckPanel
            // 
            this.MailCheckPanel.Controls.Add(this.postAddrRealCheckBox);
            resources.ApplyResources(this.MailCheckPanel, "MailCheckPanel");
            this.MailCheckPanel.Name = "MailCheckPanel";
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // ClientNoGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.ClientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ClientNoGrid.AutoGenerateColumns = false;
            this.ClientNoGrid.BackgroundColor = System.Drawing.Color.White;
            this.ClientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ClientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ClientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ClientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClientNoIdColumn,
            this.ClientNoValueColumn,
            this.ClientNoPartnerIdColumn});
            this.ClientNoGrid.DataSource = this.partnerClientNoBindingSource;
            resources.ApplyResources(this.ClientNoGrid, "ClientNoGrid");
            this.ClientNoGrid.MultiSelect = false;
            this.ClientNoGrid.Name = "ClientNoGrid";
            this.ClientNoGrid.ShowLookup = true;
            this.ClientNoGrid.LookupCommand += new System.EventHandler(this.ClientIdGrid_LookupCommand);
            this.ClientNoGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.ClientNoGrid_CellValidating);
            // 
            // ClientNoIdColumn
            // 
            this.ClientNoIdColumn.DataPropertyName = "ClientNoId";
            this.ClientNoIdColumn.DataSource = this.clientNoBindingSource;
            this.ClientNoIdColumn.DisplayMember = "Name";
            this.ClientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.ClientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.ClientNoIdColumn, "ClientNoIdColumn");
            this.ClientNoIdColumn.Name = "ClientNoIdColumn";
            this.ClientNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ClientNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ClientNoIdColumn.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // ClientNoValueColumn
            // 
            this.ClientNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.ClientNoValueColumn, "ClientNoValueColumn");
            this.ClientNoValueColumn.Name = "ClientNoValueColumn";
            this.ClientNoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ClientNoPartnerIdColumn
            // 
            this.ClientNoPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.ClientNoPartnerIdColumn, "ClientNoPartnerIdColumn");
            this.ClientNoPartnerIdColumn.Name = "ClientNoPartnerIdColumn";
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "fPartnerClientNoPartner";
            this.partnerClientNoBindingSource.DataSource = this.partnerBindingSource;
            // 
            // ClientNoTools
            // 
            this.ClientNoTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ClientNoTools.DataGrid = this.ClientNoGrid;
            resources.ApplyResources(this.ClientNoTools, "ClientNoTools");
            this.ClientNoTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ClientNoTools.ImagesOnly = true;
            this.ClientNoTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.validateBtn});
            this.ClientNoTools.Name = "ClientNoTools";
            this.ClientNoTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // validateBtn
            // 
            this.validateBtn.Image = RalbeRio.Partner.Properties.Resources.validate;
            resources.ApplyResources(this.validateBtn, "validateBtn");
            this.validateBtn.Name = "validateBtn";
            this.validateBtn.Click += new System.EventHandler(this.validateBtn_Click);
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // DChannelGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.DChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DChannelGrid.AutoGenerateColumns = false;
            this.DChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.DChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.DChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCChannelIdColumn,
            this.DCValueColumn,
            this.DCDepartmentIdColumn,
            this.DCPartnerIdColumn});
            this.DChannelGrid.DataSource = this.departmentChannelBindingSource;
            resources.ApplyResources(this.DChannelGrid, "DChannelGrid");
            this.DChannelGrid.MultiSelect = false;
            this.DChannelGrid.Name = "DChannelGrid";
            this.DChannelGrid.ShowLookup = true;
            this.DChannelGrid.LookupCommand += new System.EventHandler(this.DChannelGrid_LookupCommand);
            // 
            // DCChannelIdColumn
            // 
            this.DCChannelIdColumn.DataPropertyName = "ChannelId";
            this.DCChannelIdColumn.DataSource = this.channelBindingSource;
            this.DCChannelIdColumn.DisplayMember = "Name";
            this.DCChannelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.DCChannelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.DCChannelIdColumn, "DCChannelIdColumn");
            this.DCChannelIdColumn.Name = "DCChannelIdColumn";
            this.DCChannelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DCChannelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DCChannelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // DCValueColumn
            // 
            this.DCValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.DCValueColumn, "DCValueColumn");
            this.DCValueColumn.Name = "DCValueColumn";
            this.DCValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DCDepartmentIdColumn
            // 
            this.DCDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.DCDepartmentIdColumn, "DCDepartmentIdColumn");
            this.DCDepartmentIdColumn.Name = "DCDepartmentIdColumn";
            // 
            // DCPartnerIdColumn
            // 
            this.DCPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.DCPartnerIdColumn, "DCPartnerIdColumn");
            this.DCPartnerIdColumn.Name = "DCPartnerIdColumn";
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
            this.departmentChannelBindingSource.DataSource = this.departmentBindingSource;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // ClientNoPanel
            // 
            this.ClientNoPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.ClientNoPanel, "ClientNoPanel");
            this.ClientNoPanel.Name = "ClientNoPanel";
            // 
            // DetailsTab
            // 
            this.DetailsTab.Controls.Add(this.ClientNoPage);
            this.DetailsTab.Controls.Add(this.DChannelPage);
            this.DetailsTab.Controls.Add(this.DDescriptionPage);
            this.DetailsTab.Controls.Add(this.DetailsPage);
            this.DetailsTab.Controls.Add(this.ContactPage);
            this.DetailsTab.Controls.Add(this.attachmentTabPage);
            this.DetailsTab.Controls.Add(this.categoryPage);
            this.DetailsTab.Controls.Add(this.forbiddenTabPage);
            resources.ApplyResources(this.DetailsTab, "DetailsTab");
            this.DetailsTab.Name = "DetailsTab";
            this.DetailsTab.SelectedIndex = 0;
            // 
            // ClientNoPage
            // 
            this.ClientNoPage.Controls.Add(this.ClientNoGrid);
            this.ClientNoPage.Controls.Add(this.ClientNoPanel);
            this.ClientNoPage.Controls.Add(this.ClientNoTools);
            resources.ApplyResources(this.ClientNoPage, "ClientNoPage");
            this.ClientNoPage.Name = "ClientNoPage";
            this.ClientNoPage.UseVisualStyleBackColor = true;
            // 
            // DChannelPage
            // 
            this.DChannelPage.Controls.Add(this.DChannelGrid);
            this.DChannelPage.Controls.Add(this.LanguagePanel);
            this.DChannelPage.Controls.Add(this.DChannelPanel);
            this.DChannelPage.Controls.Add(this.DChannelTools);
            resources.ApplyResources(this.DChannelPage, "DChannelPage");
            this.DChannelPage.Name = "DChannelPage";
            this.DChannelPage.UseVisualStyleBackColor = true;
            // 
            // LanguagePanel
            // 
            this.LanguagePanel.Controls.Add(this.languageIdComboBox);
            this.LanguagePanel.Controls.Add(languageIdLabel);
            resources.ApplyResources(this.LanguagePanel, "LanguagePanel");
            this.LanguagePanel.Name = "LanguagePanel";
            // 
            // DChannelPanel
            // 
            this.DChannelPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.DChannelPanel, "DChannelPanel");
            this.DChannelPanel.Name = "DChannelPanel";
            // 
            // DChannelTools
            // 
            this.DChannelTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.DChannelTools.DataGrid = this.DChannelGrid;
            resources.ApplyResources(this.DChannelTools, "DChannelTools");
            this.DChannelTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.DChannelTools.ImagesOnly = true;
            this.DChannelTools.Name = "DChannelTools";
            this.DChannelTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // DDescriptionPage
            // 
            this.DDescriptionPage.Controls.Add(this.descriptionTextBox);
            resources.ApplyResources(this.DDescriptionPage, "DDescriptionPage");
            this.DDescriptionPage.Name = "DDescriptionPage";
            this.DDescriptionPage.UseVisualStyleBackColor = true;
            // 
            // DetailsPage
            // 
            this.DetailsPage.Controls.Add(this.delayCostLumpCheck);
            this.DetailsPage.Controls.Add(this.cashAccountongCheckBox);
            this.DetailsPage.Controls.Add(this.vatRegistratedCheckBox);
            this.DetailsPage.Controls.Add(this.ecoTaxCodeEdit);
            this.DetailsPage.Controls.Add(this.cLabel10);
            this.DetailsPage.Controls.Add(this.currencyIdCComboBox);
            this.DetailsPage.Controls.Add(this.cLabel6);
            this.DetailsPage.Controls.Add(this.cLabel1);
            this.DetailsPage.Controls.Add(this.partNoIdCombo);
            this.DetailsPage.Controls.Add(this.priceTypeIdCComboBox);
            this.DetailsPage.Controls.Add(priceTypeIdLabel);
            this.DetailsPage.Controls.Add(paymentIdLabel);
            this.DetailsPage.Controls.Add(this.paymentIdCComboBox);
            resources.ApplyResources(this.DetailsPage, "DetailsPage");
            this.DetailsPage.Name = "DetailsPage";
            this.DetailsPage.UseVisualStyleBackColor = true;
            // 
            // delayCostLumpCheck
            // 
            resources.ApplyResources(this.delayCostLumpCheck, "delayCostLumpCheck");
            this.delayCostLumpCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "DelayCostLump", true));
            this.delayCostLumpCheck.Name = "delayCostLumpCheck";
            this.delayCostLumpCheck.UseVisualStyleBackColor = true;
            // 
            // cashAccountongCheckBox
            // 
            resources.ApplyResources(this.cashAccountongCheckBox, "cashAccountongCheckBox");
            this.cashAccountongCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "CashAccounting", true));
            this.cashAccountongCheckBox.Name = "cashAccountongCheckBox";
            this.cashAccountongCheckBox.UseVisualStyleBackColor = true;
            // 
            // vatRegistratedCheckBox
            // 
            resources.ApplyResources(this.vatRegistratedCheckBox, "vatRegistratedCheckBox");
            this.vatRegistratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckBox.Name = "vatRegistratedCheckBox";
            this.vatRegistratedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ecoTaxCodeEdit
            // 
            this.ecoTaxCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ecoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "DefaultEcoTaxCode", true));
            resources.ApplyResources(this.ecoTaxCodeEdit, "ecoTaxCodeEdit");
            this.ecoTaxCodeEdit.Name = "ecoTaxCodeEdit";
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            this.baseToolTip.SetToolTip(this.cLabel10, resources.GetString("cLabel10.ToolTip"));
            // 
            // currencyIdCComboBox
            // 
            this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "DefaultCurrencyId", true));
            this.currencyIdCComboBox.DataSource = this.currencyBindingSource;
            this.currencyIdCComboBox.DisplayMember = "Id";
            this.currencyIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
            this.currencyIdCComboBox.Name = "currencyIdCComboBox";
            this.currencyIdCComboBox.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partNoIdCombo
            // 
            this.partNoIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "PartNoId", true));
            this.partNoIdCombo.DataSource = this.partNoBindingSource;
            this.partNoIdCombo.DisplayMember = "Name";
            this.partNoIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoIdCombo, "partNoIdCombo");
            this.partNoIdCombo.Name = "partNoIdCombo";
            this.partNoIdCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // priceTypeIdCComboBox
            // 
            this.priceTypeIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceTypeIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceTypeIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "PriceTypeId", true));
            this.priceTypeIdCComboBox.DataSource = this.priceTypeBindingSource;
            this.priceTypeIdCComboBox.DisplayMember = "Name";
            this.priceTypeIdCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priceTypeIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.priceTypeIdCComboBox, "priceTypeIdCComboBox");
            this.priceTypeIdCComboBox.Name = "priceTypeIdCComboBox";
            this.priceTypeIdCComboBox.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // paymentIdCComboBox
            // 
            this.paymentIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.paymentIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "PaymentId", true));
            this.paymentIdCComboBox.DataSource = this.paymentBindingSource;
            this.paymentIdCComboBox.DisplayMember = "Name";
            this.paymentIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
            this.paymentIdCComboBox.Name = "paymentIdCComboBox";
            this.paymentIdCComboBox.ValueMember = "Id";
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.simplePartnerDataSet;
            // 
            // ContactPage
            // 
            this.ContactPage.Controls.Add(this.ContactDataGrid);
            this.ContactPage.Controls.Add(this.ContactPanel);
            this.ContactPage.Controls.Add(this.ContactTools);
            resources.ApplyResources(this.ContactPage, "ContactPage");
            this.ContactPage.Name = "ContactPage";
            this.ContactPage.UseVisualStyleBackColor = true;
            // 
            // ContactDataGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.ContactDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.ContactDataGrid.AutoGenerateColumns = false;
            this.ContactDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.ContactDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ContactDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.ContactDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ContactDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contactIdColumn,
            this.titleDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.departmentIdDataGridViewTextBoxColumn});
            this.ContactDataGrid.DataSource = this.fDepartmentContactDepartmentBindingSource;
            resources.ApplyResources(this.ContactDataGrid, "ContactDataGrid");
            this.ContactDataGrid.MultiSelect = false;
            this.ContactDataGrid.Name = "ContactDataGrid";
            // 
            // contactIdColumn
            // 
            this.contactIdColumn.DataPropertyName = "ContactId";
            resources.ApplyResources(this.contactIdColumn, "contactIdColumn");
            this.contactIdColumn.Name = "contactIdColumn";
            this.contactIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // titleDataGridViewTextBoxColumn
            // 
            this.titleDataGridViewTextBoxColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.titleDataGridViewTextBoxColumn, "titleDataGridViewTextBoxColumn");
            this.titleDataGridViewTextBoxColumn.Name = "titleDataGridViewTextBoxColumn";
            // 
            // partnerIdDataGridViewTextBoxColumn
            // 
            this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdDataGridViewTextBoxColumn, "partnerIdDataGridViewTextBoxColumn");
            this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
            // 
            // departmentIdDataGridViewTextBoxColumn
            // 
            this.departmentIdDataGridViewTextBoxColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.departmentIdDataGridViewTextBoxColumn, "departmentIdDataGridViewTextBoxColumn");
            this.departmentIdDataGridViewTextBoxColumn.Name = "departmentIdDataGridViewTextBoxColumn";
            // 
            // fDepartmentContactDepartmentBindingSource
            // 
            this.fDepartmentContactDepartmentBindingSource.DataMember = "fDepartmentContactDepartment";
            this.fDepartmentContactDepartmentBindingSource.DataSource = this.departmentBindingSource;
            // 
            // ContactPanel
            // 
            this.ContactPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.ContactPanel, "ContactPanel");
            this.ContactPanel.Name = "ContactPanel";
            // 
            // ContactTools
            // 
            this.ContactTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ContactTools.DataGrid = this.ContactDataGrid;
            resources.ApplyResources(this.ContactTools, "ContactTools");
            this.ContactTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ContactTools.ImagesOnly = true;
            this.ContactTools.Name = "ContactTools";
            this.ContactTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachments);
            resources.ApplyResources(this.attachmentTabPage, "attachmentTabPage");
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Name = "attachments";
            // 
            // categoryPage
            // 
            this.categoryPage.Controls.Add(this.avatarCategories);
            resources.ApplyResources(this.categoryPage, "categoryPage");
            this.categoryPage.Name = "categoryPage";
            this.categoryPage.UseVisualStyleBackColor = true;
            // 
            // avatarCategories
            // 
            this.avatarCategories.AllowDrop = true;
            resources.ApplyResources(this.avatarCategories, "avatarCategories");
            this.avatarCategories.Name = "avatarCategories";
            // 
            // forbiddenTabPage
            // 
            this.forbiddenTabPage.Controls.Add(this.forbiddenActionGrid);
            this.forbiddenTabPage.Controls.Add(this.forbiddenDataGridToolStrip);
            resources.ApplyResources(this.forbiddenTabPage, "forbiddenTabPage");
            this.forbiddenTabPage.Name = "forbiddenTabPage";
            this.forbiddenTabPage.UseVisualStyleBackColor = true;
            // 
            // forbiddenActionGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.forbiddenActionGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.forbiddenActionGrid.AutoGenerateColumns = false;
            this.forbiddenActionGrid.BackgroundColor = System.Drawing.Color.White;
            this.forbiddenActionGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.forbiddenActionGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.forbiddenActionGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.forbiddenActionGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.forbiddenActionIdColumn,
            this.forbiddenActionValidFromColumn,
            this.partnerIdDataGridViewTextBoxColumn1});
            this.forbiddenActionGrid.DataSource = this.partnerForbiddenActionBindingSource;
            resources.ApplyResources(this.forbiddenActionGrid, "forbiddenActionGrid");
            this.forbiddenActionGrid.MultiSelect = false;
            this.forbiddenActionGrid.Name = "forbiddenActionGrid";
            // 
            // forbiddenActionIdColumn
            // 
            this.forbiddenActionIdColumn.DataPropertyName = "ActionId";
            this.forbiddenActionIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.forbiddenActionIdColumn, "forbiddenActionIdColumn");
            this.forbiddenActionIdColumn.Name = "forbiddenActionIdColumn";
            this.forbiddenActionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.forbiddenActionIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // forbiddenActionValidFromColumn
            // 
            this.forbiddenActionValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.forbiddenActionValidFromColumn, "forbiddenActionValidFromColumn");
            this.forbiddenActionValidFromColumn.Name = "forbiddenActionValidFromColumn";
            this.forbiddenActionValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdDataGridViewTextBoxColumn1
            // 
            this.partnerIdDataGridViewTextBoxColumn1.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdDataGridViewTextBoxColumn1, "partnerIdDataGridViewTextBoxColumn1");
            this.partnerIdDataGridViewTextBoxColumn1.Name = "partnerIdDataGridViewTextBoxColumn1";
            // 
            // partnerForbiddenActionBindingSource
            // 
            this.partnerForbiddenActionBindingSource.DataMember = "fPartnerForbiddenActionPartner";
            this.partnerForbiddenActionBindingSource.DataSource = this.partnerBindingSource;
            // 
            // forbiddenDataGridToolStrip
            // 
            this.forbiddenDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.forbiddenDataGridToolStrip.DataGrid = this.forbiddenActionGrid;
            resources.ApplyResources(this.forbiddenDataGridToolStrip, "forbiddenDataGridToolStrip");
            this.forbiddenDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.forbiddenDataGridToolStrip.ImagesOnly = true;
            this.forbiddenDataGridToolStrip.Name = "forbiddenDataGridToolStrip";
            this.forbiddenDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // PartnerGroup
            // 
            this.PartnerGroup.Controls.Add(this.anonymizedCheck);
            this.PartnerGroup.Controls.Add(this.naturalPersonCheck);
            this.PartnerGroup.Controls.Add(this.inactiveCheckBox);
            this.PartnerGroup.Controls.Add(this.nameTextEdit);
            resources.ApplyResources(this.PartnerGroup, "PartnerGroup");
            this.PartnerGroup.Name = "PartnerGroup";
            // 
            // inactiveCheckBox
            // 
            resources.ApplyResources(this.inactiveCheckBox, "inactiveCheckBox");
            this.inactiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "Inactive", true));
            this.inactiveCheckBox.Name = "inactiveCheckBox";
            this.inactiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // glnEdit
            // 
            this.glnEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "GLN", true));
            this.glnEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.glnEdit, "glnEdit");
            this.glnEdit.Name = "glnEdit";
            // 
            // exciseAuthorationNumberEdit
            // 
            this.exciseAuthorationNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.exciseAuthorationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "ExciseAuthorisationNumber", true));
            this.exciseAuthorationNumberEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.exciseAuthorationNumberEdit, "exciseAuthorationNumberEdit");
            this.exciseAuthorationNumberEdit.Name = "exciseAuthorationNumberEdit";
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerForbiddenActionTableAdapter
            // 
            this.partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // anonymizedCheck
            // 
            resources.ApplyResources(this.anonymizedCheck, "anonymizedCheck");
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "Anonymized", true));
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.UseVisualStyleBackColor = true;
            // 
            // naturalPersonCheck
            // 
            resources.ApplyResources(this.naturalPersonCheck, "naturalPersonCheck");
            this.naturalPersonCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "NaturalPerson", true));
            this.naturalPersonCheck.Name = "naturalPersonCheck";
            this.naturalPersonCheck.UseVisualStyleBackColor = true;
            // 
            // SimplePartnerDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SimplePartnerDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressGroup)).EndInit();
            this.AddressGroup.ResumeLayout(false);
            this.AddressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddrCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MailGroup)).EndInit();
            this.MailGroup.ResumeLayout(false);
            this.MailPanel.ResumeLayout(false);
            this.MailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postAddrCountryBindingSource)).EndInit();
            this.MailCheckPanel.ResumeLayout(false);
            this.MailCheckPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoTools)).EndInit();
            this.ClientNoTools.ResumeLayout(false);
            this.ClientNoTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            this.DetailsTab.ResumeLayout(false);
            this.ClientNoPage.ResumeLayout(false);
            this.ClientNoPage.PerformLayout();
            this.DChannelPage.ResumeLayout(false);
            this.DChannelPage.PerformLayout();
            this.LanguagePanel.ResumeLayout(false);
            this.LanguagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DChannelTools)).EndInit();
            this.DDescriptionPage.ResumeLayout(false);
            this.DDescriptionPage.PerformLayout();
            this.DetailsPage.ResumeLayout(false);
            this.DetailsPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.ContactPage.ResumeLayout(false);
            this.ContactPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContactDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fDepartmentContactDepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContactTools)).EndInit();
            this.attachmentTabPage.ResumeLayout(false);
            this.categoryPage.ResumeLayout(false);
            this.forbiddenTabPage.ResumeLayout(false);
            this.forbiddenTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenDataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerGroup)).EndInit();
            this.PartnerGroup.ResumeLayout(false);
            this.PartnerGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The single typed dataset behind every binding source. UpdateAll copies it and later
        /// merges the saved copy back into it.
        /// </summary>
        private ComplexPartnerDataSet simplePartnerDataSet;
        /// <summary>
        /// Root of the binding chain. Department, client-number and forbidden-action sources follow
        /// partner relations from here, and channel and contact sources follow the department.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        /// <summary>
        /// Configured in the designer, but UpdateAll calls each table adapter directly in its own
        /// order instead of using the manager.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private DevExpress.XtraEditors.GroupControl AddressGroup;
        /// <summary>
        /// Follows the partner-to-department relation. AcceptChanges mutes its events while saving
        /// and resets it afterwards.
        /// </summary>
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private Jalsanex.Custom.CComboBox realCountryIdComboBox;
        private Jalsanex.Custom.TextEdit realStreetTextEdit;
        private Jalsanex.Custom.TextEdit realCityTextEdit;
        private Jalsanex.Custom.TextEdit realRegionTextEdit;
        private Jalsanex.Custom.TextEdit realZipTextEdit;
        private Jalsanex.Custom.CComboBox languageIdComboBox;
        private DevExpress.XtraEditors.GroupControl MailGroup;
        private Jalsanex.Custom.CComboBox postCountryIdComboBox;
        private Jalsanex.Custom.TextEdit postStreetTextEdit;
        private Jalsanex.Custom.TextEdit postCityTextEdit;
        private Jalsanex.Custom.TextEdit postRegionTextEdit;
        private Jalsanex.Custom.TextEdit postZipTextEdit;
        private Jalsanex.Custom.TextEdit descriptionTextBox;
        private System.Windows.Forms.CheckBox postAddrRealCheckBox;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        /// <summary>
        /// Country is bound through two binding sources, so the real and post country combos keep
        /// independent positions over the same table.
        /// </summary>
        private System.Windows.Forms.BindingSource realAddrCountryBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource postAddrCountryBindingSource;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.CDataGrid ClientNoGrid;
        private Jalsanex.Custom.CDataGrid DChannelGrid;
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip ClientNoTools;
        private System.Windows.Forms.Panel ClientNoPanel;
        private System.Windows.Forms.TabControl DetailsTab;
        private System.Windows.Forms.TabPage ClientNoPage;
        private System.Windows.Forms.TabPage DChannelPage;
        private System.Windows.Forms.TabPage DDescriptionPage;
        private Jalsanex.Custom.DataGridToolStrip DChannelTools;
        private System.Windows.Forms.Panel DChannelPanel;
        private System.Windows.Forms.Panel LanguagePanel;
        private DevExpress.XtraEditors.GroupControl PartnerGroup;
        private Jalsanex.Custom.CComboBox paymentIdCComboBox;
        private System.Windows.Forms.TabPage DetailsPage;
        private Jalsanex.Custom.CComboBox priceTypeIdCComboBox;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn DCChannelIdColumn;
        private Jalsanex.Custom.TextColumn DCValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCDepartmentIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCPartnerIdColumn;
        private Jalsanex.Custom.CScrollableControl MailPanel;
        private Jalsanex.Custom.CScrollableControl MailCheckPanel;
        private System.Windows.Forms.TabPage ContactPage;
        private Jalsanex.Custom.CDataGrid ContactDataGrid;
        /// <summary>
        /// Follows the department-to-contact relation, which ties the contact grid to the current
        /// seat department.
        /// </summary>
        private System.Windows.Forms.BindingSource fDepartmentContactDepartmentBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private ContactColumn contactIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn titleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DataGridToolStrip ContactTools;
        private System.Windows.Forms.Panel ContactPanel;
        private System.Windows.Forms.TabPage attachmentTabPage;
        private RalbeRio.Link.AttachmentsControl attachments;
        private System.Windows.Forms.TabPage categoryPage;
        private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox partNoIdCombo;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Jalsanex.Custom.TextEdit glnEdit;
        private Jalsanex.Custom.TextEdit exciseAuthorationNumberEdit;
        private Jalsanex.Custom.CComboBox currencyIdCComboBox;
        private Jalsanex.Custom.CLabel cLabel6;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.TextEdit ecoTaxCodeEdit;
        private Jalsanex.Custom.CLabel cLabel10;
        private System.Windows.Forms.CheckBox vatRegistratedCheckBox;
        private System.Windows.Forms.CheckBox cashAccountongCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton validateBtn;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private Jalsanex.Custom.TextEdit seatdistrictEdit;
        private Jalsanex.Custom.CLabel districtLabel;
        private Jalsanex.Custom.CComboBox seatPublicPlaceKindCombo;
        private Jalsanex.Custom.CLabel publicPlaceKindLabel;
        private Jalsanex.Custom.TextEdit seatPublicPlaceNameEdit;
        private Jalsanex.Custom.CLabel publicPlaceNameLabel;
        private Jalsanex.Custom.CLabel publicPlaceNumberLabel;
        private Jalsanex.Custom.TextEdit seatPublicPlaceNumberEdit;
        private Jalsanex.Custom.CLabel cLabel13;
        private Jalsanex.Custom.TextEdit seatStairwayEdit;
        private Jalsanex.Custom.CLabel stairwayLabel;
        private Jalsanex.Custom.TextEdit seatBuildingEdit;
        private Jalsanex.Custom.TextEdit seatDoorNumberEdit;
        private Jalsanex.Custom.CLabel doorNumberLabel;
        private Jalsanex.Custom.TextEdit seatStoreyEdit;
        private Jalsanex.Custom.CLabel storeyLabel;
        /// <summary>
        /// Filtered by country id, both when a new seat is created and when the real country
        /// changes. Without filling it when the breakdown is off, its list stays empty.
        /// </summary>
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.CheckBox delayCostLumpCheck;
        private System.Windows.Forms.DataGridViewComboBoxColumn ClientNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientNoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientNoPartnerIdColumn;
        private System.Windows.Forms.CheckBox inactiveCheckBox;
        private System.Windows.Forms.TabPage forbiddenTabPage;
        private Jalsanex.Custom.CDataGrid forbiddenActionGrid;
        private System.Windows.Forms.BindingSource partnerForbiddenActionBindingSource;
        private Jalsanex.Custom.DataGridToolStrip forbiddenDataGridToolStrip;
        /// <summary>
        /// Used both for loading forbidden actions by partner Id and for writing them in UpdateAll
        /// inside the shared transaction.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn forbiddenActionIdColumn;
        private Jalsanex.Custom.DateColumn forbiddenActionValidFromColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.CheckBox anonymizedCheck;
        private System.Windows.Forms.CheckBox naturalPersonCheck;

        #endregion
	}
}
