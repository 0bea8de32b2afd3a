/*
 * Loads, edits and saves one business partner in a dialog built on a typed DataSet, together with
 * its seat department, other departments and the child tables hanging off them. SafeLoad sets
 * access rights, column defaults and the address layout, and creates a blank partner row and seat
 * row when none were loaded. Refill fills the lookup tables and every partner-specific table
 * filtered by the shared PartnerId field. AcceptChanges wraps UpdateAll with binding suspension
 * and then re-reads PartnerId from row 0. The remaining handlers open country, zip, language and
 * payment browsers and write the chosen values back into the bound combos.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Common;
using RalbeRio.Standard;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
	internal partial class ComplexPartnerDialog : XDialogBase
	{
		/// <summary>
		/// Prepares the dialog after data is loaded. The order matters: column defaults are set
		/// before any NewRow call so the new rows pick them up, and PartnerId is read only after
		/// the placeholder partner row may have been added.
		/// </summary>
		protected override void SafeLoad()
		{
			// Without the modify right on partners, the whole dialog becomes read-only. Later
			// checks can also set ReadOnly, but nothing here sets it back to false.
			if (!ContoUser.HasModifyRight("Partner.Partner"))
				base.ReadOnly = true;

			// The two address layouts exclude each other. With the breakdown on, the single-line
			// street boxes are locked and the split fields stay editable. With it off, every split
			// field for both seat and site is locked or disabled instead.
			if (mAddressBreakdown)
			{
				seatRealStreetTextEdit.ReadOnly = true;
				realStreetTextEdit.ReadOnly = true;
			}
			else
			{
				seatdistrictEdit.ReadOnly = true;
				seatPublicPlaceNameEdit.ReadOnly = true;
				seatPublicPlaceKindCombo.Enabled = false;
				seatPublicPlaceNumberEdit.ReadOnly = true;
				seatBuildingEdit.ReadOnly = true;
				seatStairwayEdit.ReadOnly = true;
				seatStoreyEdit.ReadOnly = true;
				seatDoorNumberEdit.ReadOnly = true;
				siteRealDistrictEdit.ReadOnly = true;
				sitePublicPlaceNameEdit.ReadOnly = true;
				sitePublicPlaceKindCombo.Enabled = false;
				sitePublicPlaceNumberEdit.ReadOnly = true;
				siteBuildingEdit.ReadOnly = true;
				siteStairwayEdit.ReadOnly = true;
				siteStoreyEdit.ReadOnly = true;
				siteDoorNumberEdit.ReadOnly = true;
			}
			
			// tilos jaras

			forbiddenActionIdColumn.DataSource = PartnerForbiddenAction.Instance.NamesBindingSource();
			// The forbidden-action grid column shows names from the shared PartnerForbiddenAction
			// list but stores the value member in the row.
			forbiddenActionIdColumn.DisplayMember = PartnerForbiddenAction.DisplayMember;
			forbiddenActionIdColumn.ValueMember = PartnerForbiddenAction.ValueMember;

      directDebitOriginatorTableAdapter.Fill(complexPartnerDataSet.DirectDebitOriginator);

			// Categories are loaded only for the partner table type, the same filter Refill uses.
			categoryTableAdapter.Fill(complexPartnerDataSet.Category, (int)TableType.Partner);
			systemDefaultTableAdapter.Fill(complexPartnerDataSet.SystemDefault);

			// These DefaultValue settings apply only to rows created afterwards, for example a
			// department added in the grid starts with InvoiceAddress and InvoicePostAddress true
			// and Inactive false. The NaturalPerson default comes from the system profile rather
			// than a constant.
			complexPartnerDataSet.Partner.DelayCostLumpColumn.DefaultValue = false;
			complexPartnerDataSet.Partner.NaturalPersonColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
			complexPartnerDataSet.Partner.AnonymizedColumn.DefaultValue = false;
			complexPartnerDataSet.Department.InvoiceAddressColumn.DefaultValue = true;
			complexPartnerDataSet.Department.InvoicePostAddressColumn.DefaultValue = true;
			complexPartnerDataSet.Department.InactiveColumn.DefaultValue = false;
			complexPartnerDataSet.PartnerBankAccount.IsDefaultColumn.DefaultValue = false;
			complexPartnerDataSet.Partner.EDIManagerIdColumn.DefaultValue = 0;

			// Check if an empty partnerdataset
			if (complexPartnerDataSet.Partner.Count < 1)
			{
				// Builds a placeholder for a new partner. Id -1 marks a row not yet stored, and
				// IsNewRec records that the dialog is in create mode.
				ComplexPartnerDataSet.PartnerRow partner = (ComplexPartnerDataSet.PartnerRow)complexPartnerDataSet.Partner.NewRow();
				partner.Id = -1;
				partner.Name = string.Empty;
				// Relies on the payment and price-type binding sources each holding a row with
				// IsDefault true. Find returns -1 when none matches, and indexing the binding
				// source with -1 would not yield a row.
				partner.PaymentId = ((ComplexPartnerDataSet.PaymentRow)((DataRowView)paymentBindingSource[paymentBindingSource.Find("IsDefault", true)]).Row).Id;
				partner.PriceTypeId = ((ComplexPartnerDataSet.PriceTypeRow)((DataRowView)priceTypeBindingSource[priceTypeBindingSource.Find("IsDefault", true)]).Row).Id;
				partner.VatRegistated = SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");
				partner.CashAccounting = false;
				partner.DelayCostLump = false;
				partner.Inactive = false;
				partner.ExternalMaintained = false;
				complexPartnerDataSet.Partner.Rows.Add(partner);
				IsNewRec = true;
			}
			else
			{
				// A partner maintained externally can only be edited by users holding the separate
				// function right. Everyone else gets a warning and a read-only dialog.
				if (complexPartnerDataSet.Partner[0].ExternalMaintained && (!ContoUser.GetFuncRight("Partner.ExternalMaintained.Modify")))
				{
					CMessageBox.Warning(LocalText.MsgExternalMaintained);
					base.ReadOnly = true;
				}

				// Anonymized partners are always read-only, whatever rights the user holds.
				if (complexPartnerDataSet.Partner[0].Anonymized)
					base.ReadOnly = true;
			}

			// The attachment, category and property controls are keyed by AvatarId and share the
			// dialog's connection. HasChanges later asks each of them for pending changes.
			attachments.LoadAttachments(AvatarId, Connection);
			avatarCategories.LoadAvatarCategories(AvatarId, TableType.Partner, Connection);
			avatarProperty.LoadAvatarProperty(AvatarId, (int)TableType.Partner, 2, false, Connection);

			// Every partner needs a seat department, so one is created when none was loaded. For a
			// new partner, its PartnerId is the -1 placeholder copied from partner row 0.
			if (complexPartnerDataSet.SeatDepartment.Count < 1)
			{
				ComplexPartnerDataSet.SeatDepartmentRow seatDepartmentRow;
				seatDepartmentRow = complexPartnerDataSet.SeatDepartment.NewSeatDepartmentRow();
				seatDepartmentRow.PartnerId = (int)complexPartnerDataSet.Partner.Rows[0][complexPartnerDataSet.Partner.IdColumn];
				// The seat always takes department Id 1 within its partner.
				seatDepartmentRow.Id = 1;
				seatDepartmentRow.Name = LocalText.PartnerSeatName;
				seatDepartmentRow.RealAddrInherited = false;
				seatDepartmentRow.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
				seatDepartmentRow.PostAddrInherited = false;
				// PostAddrReal true with PostAddrInherited false means the postal address follows
				// the real address. This is the same pair that SetPostAddressComboIndex maps to
				// index 1.
				seatDepartmentRow.PostAddrReal = true;
				seatDepartmentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
				seatDepartmentRow.InvoiceAddress = true;
				seatDepartmentRow.InvoicePostAddress = true;
				seatDepartmentRow.Inactive = false;
				complexPartnerDataSet.SeatDepartment.AddSeatDepartmentRow(seatDepartmentRow);

				// All four country lists show only active countries. Public place kinds are
				// narrowed to the seat's default country. For example, a RealCountryId of AB gives
				// the filter CountryId = 'AB'.
				const string genericfilter = "IsActive = 1";
				string countryfilter = string.Format("CountryId = '{0}'", seatDepartmentRow.RealCountryId);
				seatRealAddrCountryBindingSource.Filter = genericfilter;
				seatPostAddrCountryBindingSource.Filter = genericfilter;
				realAddrCountryBindingSource.Filter = genericfilter;
				postAddrCountryBindingSource.Filter = genericfilter;

				seatPublicPlaceKindBindingSource.Filter = countryfilter;
				seatPublicPlaceKindBindingSource.Position = -1; // clear control's contents

				sitePublicPlaceKindBindingSource.Filter = countryfilter;
				sitePublicPlaceKindBindingSource.Position = -1; // clear control's contents
			}

			// PartnerId becomes the Id of partner row 0, which is -1 for a new record, and stays 0
			// only when the table is empty. Refill filters every child table by this value.
			PartnerId = 0;
			if (complexPartnerDataSet.Partner.Count > 0)
				PartnerId = (int)complexPartnerDataSet.Partner.Rows[0][complexPartnerDataSet.Partner.IdColumn];

			// Department controls start enabled only if department rows exist. The two handlers
			// hooked next keep that state in step as rows are added or removed.
			SetDepartmentControlState(complexPartnerDataSet.Department.Rows.Count > 0);
			complexPartnerDataSet.Department.TableNewRow += new DataTableNewRowEventHandler(Department_TableNewRow);
			complexPartnerDataSet.Department.RowDeleted += new DataRowChangeEventHandler(Department_RowDeleted);

			// Lets these grid columns take up the remaining width of their grids.
			PBABankIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			clientNoValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			valuePCRColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			valuePDIColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			seatDepartmentContactContactNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			seatDepartmentChannelValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			departmentChannelValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			departmentContactContactIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			dapAgentPartnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			sapAgentPartnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			DAddressColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			categoryIdPColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		/// <summary>
		/// Reloads the reference tables first, then every table tied to the partner, using the
		/// current PartnerId as the filter. PartnerId is not changed here, so callers must set it
		/// beforehand.
		/// </summary>
		private void Refill()
		{
			partNoTableAdapter.Fill(complexPartnerDataSet.PartNo);
			languageTableAdapter.Fill(complexPartnerDataSet.Language);
			channelTableAdapter.Fill(complexPartnerDataSet.Channel);
			countryTableAdapter.Fill(complexPartnerDataSet.Country);
			// Public place kinds are needed only when the address breakdown is on, since the
			// split-address combos are disabled otherwise.
			if (mAddressBreakdown)
			{
					publicPlaceKindTableAdapter.Fill(complexPartnerDataSet.PublicPlaceKind);
			}
			clientNoTableAdapter.Fill(complexPartnerDataSet.ClientNo);
			bankTableAdapter.Fill(complexPartnerDataSet.Bank);
			priceTypeTableAdapter.Fill(complexPartnerDataSet.PriceType);
			paymentTableAdapter.Fill(complexPartnerDataSet.Payment);
			currencyTableAdapter.Fill(complexPartnerDataSet.Currency);
			categoryTableAdapter.Fill(complexPartnerDataSet.Category, (int)TableType.Partner);
			stockTableAdapter.Fill(complexPartnerDataSet.Stock);

			// uzletfelekhez kahozodo adatok betoltese
			partnerTableAdapter.Fill(complexPartnerDataSet.Partner, PartnerId);
			// Partner-level child rows: client numbers and bank accounts.
			partnerClientNoTableAdapter.Fill(complexPartnerDataSet.PartnerClientNo, PartnerId);
			partnerBankAccountTableAdapter.Fill(complexPartnerDataSet.PartnerBankAccount, PartnerId);

			// cimhez kahozodo adatok betoltese
			departmentTableAdapter.Fill(complexPartnerDataSet.Department, PartnerId);
			// Child rows for non-seat departments: channels, contacts and agent partners.
			departmentChannelTableAdapter.Fill(complexPartnerDataSet.DepartmentChannel, PartnerId);
			departmentContactTableAdapter.Fill(complexPartnerDataSet.DepartmentContact, PartnerId);
			departmentAgentPartnerTableAdapter.Fill(complexPartnerDataSet.DepartmentAgentPartner, PartnerId);

			// szekhelyhez kapcsolodo adatok betoltese
			seatDepartmentTableAdapter.Fill(complexPartnerDataSet.SeatDepartment, PartnerId);
			// The same three child tables, loaded separately for the seat department.
			seatDepartmentChannelTableAdapter.Fill(complexPartnerDataSet.SeatDepartmentChannel, PartnerId);
			seatDepartmentContactTableAdapter.Fill(complexPartnerDataSet.SeatDepartmentContact, PartnerId);
			seatDepartmentAgentPartnerTableAdapter.Fill(complexPartnerDataSet.SeatDepartmentAgentPartner, PartnerId);

			// uzletfel discountpercent
			partnerDiscountPercentTableAdapter.Fill(complexPartnerDataSet.PartnerDiscountPercent, PartnerId);

			// uzletfel creditlimit
			partnerCreditLimitTableAdapter.Fill(complexPartnerDataSet.PartnerCreditLimit, PartnerId);

			// banki kedvezmenyes kamat
			partnerDefaultInterestTableAdapter.Fill(complexPartnerDataSet.PartnerDefaultInterest, PartnerId);

      // bevonas
      directDebitOriginatorTableAdapter.Fill(complexPartnerDataSet.DirectDebitOriginator);
      // Forbidden actions are loaded last, filtered by the same PartnerId.
      partnerDirectDebitTableAdapter.Fill(complexPartnerDataSet.PartnerDirectDebit, PartnerId);
			partnerForbiddenActionTableAdapter.Fill(complexPartnerDataSet.PartnerForbiddenAction, PartnerId);
		}

		/// <summary>
		/// Rebuilds the postal-address combo with three fixed items. Their order defines indexes 0,
		/// 1 and 2 used by SetPostAddressComboIndex and SetMailGroupState. Clearing first keeps
		/// repeated calls from adding duplicates.
		/// </summary>
		private void SetPostAddrCombo()
		{
			postAddressCombo.Items.Clear();
			postAddressCombo.Items.Add(LocalText.AddressComboText1);
			postAddressCombo.Items.Add(LocalText.AddressComboText2);
			postAddressCombo.Items.Add(LocalText.AddressComboText3);

			SetPostAddressComboIndex();
			SetMailGroupState();
		}

		/// <summary>
		/// Rows marked deleted stay in the Rows collection until changes are accepted. Selecting
		/// CurrentRows counts only live rows, so the controls are disabled when the last department
		/// is actually gone.
		/// </summary>
		private void Department_RowDeleted(object sender, DataRowChangeEventArgs e)
		{
			if (
        complexPartnerDataSet.Department.Select(null, null, DataViewRowState.CurrentRows).Length
        ==
        0
      )
				SetDepartmentControlState(false);
		}

		/// <summary>
		/// Fires as soon as a new department row is created, before it is added, so the controls
		/// are enabled for editing it.
		/// </summary>
		private void Department_TableNewRow(object sender, DataTableNewRowEventArgs e)
		{
			SetDepartmentControlState(true);
		}

		/// <summary>
		/// Turns the address, mail and department tab controls on or off as one group.
		/// </summary>
		private void SetDepartmentControlState(bool IsEnabled)
		{
			AddressGroup.Enabled = IsEnabled;
			MailGroup.Enabled = IsEnabled;
			departmentTabControl.Enabled = IsEnabled;
			departmentChannelTabPage.Enabled = IsEnabled;
		}

		/// <summary>
		/// Maps the current department's two flags to a combo index: both false gives 0,
		/// PostAddrReal alone gives 1, and PostAddrInherited alone gives 2. When both are true, or
		/// no department is current, the selection is left as it was.
		/// </summary>
		private void SetPostAddressComboIndex()
		{
			if (departmentBindingSource.Current != null)
			{
				if ( 
					(!((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrReal) 
					&& (!((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrInherited) 
					)
					postAddressCombo.SelectedIndex = 0;
				else if ( 
					(((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrReal)
					&& (!((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrInherited) 
					)
					postAddressCombo.SelectedIndex = 1;
				else if ((!((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrReal) 
					&& (((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrInherited) 
					)
					postAddressCombo.SelectedIndex = 2;
			}
		}

		/// <summary>
		/// The real-address panel is usable only when the address is not inherited. The seat mail
		/// panel is usable only when it does not follow the real address. The department mail panel
		/// is usable only at combo index 0, where both postal flags are false.
		/// </summary>
		private void SetMailGroupState()
		{
			addressGroupPanel2.Enabled = !realAddrInheritedCheckBox.Checked;
			seatMailGroupPanel2.Enabled = !seatPostAddrRealCheckBox.Checked;
			mailGroupPanel2.Enabled = postAddressCombo.SelectedIndex == 0;
		}

		/// <summary>
		/// After the base checks, PartnerValidator runs over the whole DataSet on the dialog's
		/// connection.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();
			PartnerValidator _validator = new PartnerValidator(complexPartnerDataSet, Connection, null);
			_validator.Perform();
			_validator = null;
		}

		/// <summary>
		/// Saves through UpdateAll while a wait box is shown and layout is suspended.
		/// </summary>
		protected override void AcceptChanges()
		{
			try 
			{
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				this.SuspendLayout();

				// With list-change events off, the bound grids and controls do not react to each
				// row change during the save.
				fPartnerForbiddenActionPartnerBindingSource.RaiseListChangedEvents = false;
        partnerDirectDebitBindingSource.RaiseListChangedEvents = false;
				partnerDiscountPercentBindingSource.RaiseListChangedEvents = false;
				fPartnerCreditLimitPartnerBindingSource.RaiseListChangedEvents = false;
        partnerDefaultInterestBindingSource.RaiseListChangedEvents = false;
				partnerBankAccountBindingSource.RaiseListChangedEvents = false;
				partnerClientNoBindingSource.RaiseListChangedEvents = false;
				departmentAgentPartnerBindingSource.RaiseListChangedEvents = false;
				departmentContactBindingSource.RaiseListChangedEvents = false;
				departmentChannelBindingSource.RaiseListChangedEvents = false;
				departmentBindingSource.RaiseListChangedEvents = false;
				seatDepartmentAgentPartnerBindingSource.RaiseListChangedEvents = false;
				seatDepartmentContactBindingSource.RaiseListChangedEvents = false;
				seatDepartmentChannelBindingSource.RaiseListChangedEvents = false;
				seatDepartmentBindingSource.RaiseListChangedEvents = false;

				// If UpdateAll throws, the finally block still runs, so bindings, layout and the
				// wait box are always restored.
				UpdateAll();
			}
			finally
			{
				// Events are switched back on before ResetBindings, so that each reset reaches the
				// controls. Passing false refreshes only the data, not the schema.
				fPartnerForbiddenActionPartnerBindingSource.RaiseListChangedEvents = true;
        partnerDirectDebitBindingSource.RaiseListChangedEvents = true;
				partnerDiscountPercentBindingSource.RaiseListChangedEvents = true;
				fPartnerCreditLimitPartnerBindingSource.RaiseListChangedEvents = true;
        partnerDefaultInterestBindingSource.RaiseListChangedEvents = true;
				partnerBankAccountBindingSource.RaiseListChangedEvents = true;
				partnerClientNoBindingSource.RaiseListChangedEvents = true;
				departmentAgentPartnerBindingSource.RaiseListChangedEvents = true;
				departmentContactBindingSource.RaiseListChangedEvents = true;
				departmentChannelBindingSource.RaiseListChangedEvents = true;
				departmentBindingSource.RaiseListChangedEvents = true;
				seatDepartmentAgentPartnerBindingSource.RaiseListChangedEvents = true;
				seatDepartmentContactBindingSource.RaiseListChangedEvents = true;
				seatDepartmentChannelBindingSource.RaiseListChangedEvents = true;
				seatDepartmentBindingSource.RaiseListChangedEvents = true;

				fPartnerForbiddenActionPartnerBindingSource.ResetBindings(false);
        partnerDirectDebitBindingSource.ResetBindings(false);
				partnerDiscountPercentBindingSource.ResetBindings(false);
				fPartnerCreditLimitPartnerBindingSource.ResetBindings(false);
        partnerDefaultInterestBindingSource.ResetBindings(false);
				partnerBankAccountBindingSource.ResetBindings(false);
				partnerClientNoBindingSource.ResetBindings(false);
				departmentAgentPartnerBindingSource.ResetBindings(false);
				departmentContactBindingSource.ResetBindings(false);
				departmentChannelBindingSource.ResetBindings(false);
				departmentBindingSource.ResetBindings(false);
				seatDepartmentAgentPartnerBindingSource.ResetBindings(false);
				seatDepartmentContactBindingSource.ResetBindings(false);
				seatDepartmentChannelBindingSource.ResetBindings(false);
				seatDepartmentBindingSource.ResetBindings(false);

				this.ResumeLayout(false);
				mWaitBox.Stop();
			}

			// PartnerId is re-read so it reflects whatever Id partner row 0 holds after the save.
			PartnerId = 0;
			if (complexPartnerDataSet.Partner.Count > 0)
				PartnerId = (int)complexPartnerDataSet.Partner.Rows[0][complexPartnerDataSet.Partner.IdColumn];
		}

		protected override void RejectChanges() 
		{
			// Undoes unsaved edits in the DataSet only. The attachment, category and property
			// controls are not touched here.
			complexPartnerDataSet.RejectChanges();
		}

		/// <summary>
		/// Every binding source is passed to EndEditBinding before any check, so edits still open
		/// in a bound control are included. The result is true if the DataSet or any of the three
		/// attached controls reports changes.
		/// </summary>
		protected override bool HasChanges() 
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentContactBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(seatDepartmentBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(seatDepartmentChannelBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(seatDepartmentContactBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerBankAccountBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(seatDepartmentAgentPartnerBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentAgentPartnerBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerDirectDebitBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fPartnerCreditLimitPartnerBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerDiscountPercentBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerDefaultInterestBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fPartnerForbiddenActionPartnerBindingSource);

			return complexPartnerDataSet.HasChanges() || attachments.HasChanges() || avatarCategories.HasChanges() || avatarProperty.HasChanges();
		}

		/// <summary>
		/// Clicking each country label opens the browser for its own combo.
		/// </summary>
		private void seatRealCountryIdLabel_Click(object sender, EventArgs e)
		{
			BrowseCountry(CountryComboTypes.seatreal, seatRealCountryIdComboBox);
		}

		private void seatPostCountryIdLabel_Click(object sender, EventArgs e)
		{
			BrowseCountry(CountryComboTypes.seatpost, seatPostCountryIdComboBox);
		}

		private void realCountryIdLabel_Click(object sender, EventArgs e)
		{
			BrowseCountry(CountryComboTypes.real, realCountryIdComboBox);
		}

		private void postCountryIdLabel_Click(object sender, EventArgs e)
		{
			BrowseCountry(CountryComboTypes.post, postCountryIdComboBox);
		}

		/// <summary>
		/// Takes snapshots of all four country selections before opening the browser. Refilling the
		/// Country table rebinds every country combo, not just the one that was clicked.
		/// </summary>
		private void BrowseCountry(CountryComboTypes actualType, CComboBox actualCombo)
		{
			//Browse through country combo
			object SelectedRealValue = realCountryIdComboBox.SelectedValue;
			object SelectedPostValue = postCountryIdComboBox.SelectedValue;
			object SelectedSeatRealValue = seatRealCountryIdComboBox.SelectedValue;
			object SelectedSeatPostValue = seatPostCountryIdComboBox.SelectedValue;

			string SelectedValueString = string.Empty;

			// Picks the snapshot that matches the clicked combo as the browser's starting Id. A
			// null selection casts to a null string. Any other enum value returns without opening
			// the browser.
			switch (actualType)
			{
				case CountryComboTypes.real:
					SelectedValueString = (string)SelectedRealValue;
					break;

				case CountryComboTypes.post:
					SelectedValueString = (string)SelectedPostValue;
					break;

				case CountryComboTypes.seatreal:
					SelectedValueString = (string)SelectedSeatRealValue;
					break;

				case CountryComboTypes.seatpost:
					SelectedValueString = (string)SelectedSeatPostValue;
					break;

				default:
					return;
			}

			RalbeRio.Standard.UI.CountryBrowserHandler _browser = new RalbeRio.Standard.UI.CountryBrowserHandler();
			_browser.Id = SelectedValueString;

			if (_browser.ShowDialog(this) ==
				DialogResult.OK)
			{
				// Runs only on OK. The refill picks up countries added or changed inside the
				// browser.
				countryTableAdapter.Fill(complexPartnerDataSet.Country);

				// Each non-null saved value is put back into its own combo after the refill.
				if (SelectedRealValue != null)
					realCountryIdComboBox.SelectedValue = SelectedRealValue;
				if (SelectedPostValue != null)
					postCountryIdComboBox.SelectedValue = SelectedPostValue;
				if (SelectedSeatRealValue != null)
					seatRealCountryIdComboBox.SelectedValue = SelectedSeatRealValue;
				if (SelectedSeatPostValue != null)
					seatPostCountryIdComboBox.SelectedValue = SelectedSeatPostValue;

				// Runs after the snapshots are restored, so the clicked combo ends on the
				// browser's choice. For example, with seatpost clicked, the other three combos
				// keep their earlier values.
				actualCombo.SelectedValue = _browser.Id;
			}
		}

		/// <summary>
		/// Writes only the flags that carry a value into the current department row. A null
		/// argument leaves that flag unchanged, and nothing happens when no department is current.
		/// </summary>
		private void changePostAddrRealMethod(System.Nullable<bool> postAddrReal, System.Nullable<bool> postAddrInherited)
		{
			if (postAddrReal.HasValue && departmentBindingSource.Current != null)
				((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrReal = postAddrReal.Value;
			if (postAddrInherited.HasValue && departmentBindingSource.Current != null)
				((ComplexPartnerDataSet.DepartmentRow) ((DataRowView) departmentBindingSource.Current).Row).PostAddrInherited = postAddrInherited.Value;
		}

		/// <summary>
		/// The zip and city boxes of each address open the same lookup.
		/// </summary>
		private void seatRealZipTextEdit_EditLookup(object sender, EventArgs e)
		{
			ShowSeatRealZipBrowser();
		}

		private void seatRealCityTextEdit_EditLookup(object sender, EventArgs e)
		{
			ShowSeatRealZipBrowser();
		}

		/// <summary>
		/// Starts the lookup from the current country, zip and city. Country is sent as empty
		/// unless the combo holds a string. On OK, country, zip, city and region are all replaced
		/// with the selected entry.
		/// </summary>
		private void ShowSeatRealZipBrowser()
		{
			RalbeRio.Common.UI.ZipBrowserHandler _handler = new RalbeRio.Common.UI.ZipBrowserHandler();

			string seatRealCountry = string.Empty;
			if (seatRealCountryIdComboBox.SelectedValue is string)
				seatRealCountry = (string) (seatRealCountryIdComboBox.SelectedValue);
			_handler.ZipCountry = seatRealCountry;
			_handler.ZipCode = seatRealZipTextEdit.Text;
			_handler.ZipName = seatRealCityTextEdit.Text;
			if (_handler.ShowDialog(this) ==
				DialogResult.OK)
			{
				seatRealCountryIdComboBox.SelectedValue = _handler.ZipCountry;
				seatRealZipTextEdit.Value = _handler.ZipCode;
				seatRealCityTextEdit.Value = _handler.ZipName;
				seatRealRegionTextEdit.Value = _handler.ZipRegionName;
			}
		}

		private void seatPostZipTextEdit_EditLookup(object sender, EventArgs e)
		{
			ShowSeatPostZipBrowser();
		}

		private void seatPostCityTextEdit_EditLookup(object sender, EventArgs e)
		{
			ShowSeatPostZipBrowser();
		}

		/// <summary>
		/// Same lookup as the seat real address, but bound to the seat postal-address controls.
		/// </summary>
		private void ShowSeatPostZipBrowser()
		{
			RalbeRio.Common.UI.ZipBrowserHandler _handler = new RalbeRio.Common.UI.ZipBrowserHandler();

			string seatPostCountry = string.Empty;
			if (seatPostCountryIdComboBox.SelectedValue is string)
				seatPostCountry = (string) (seatPostCountryIdComboBox.SelectedValue);
			_handler.ZipCountry = seatPostCountry;
			_handler.ZipCode = seatPostZipTextEdit.Text;
			_handler.ZipName = seatPostCityTextEdit.Text;
			if (_handler.ShowDialog(this) ==
				DialogResult.OK)
			{
				seatPostCountryIdComboBox.SelectedValue = _handler.ZipCountry;
				seatPostZipTextEdit.Value = _handler.ZipCode;
				seatPostCityTextEdit.Value = _handler.ZipName;
				seatPostRegionTextEdit.Value = _handler.ZipRegionName;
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
		/// Same lookup, applied to the department postal-address controls.
		/// </summary>
		private void ShowPostZipBrowser()
		{
			RalbeRio.Common.UI.ZipBrowserHandler _handler = new RalbeRio.Common.UI.ZipBrowserHandler();

			string postCountry = string.Empty;
			if (postCountryIdComboBox.SelectedValue is string)
				postCountry = (string) (postCountryIdComboBox.SelectedValue);
			_handler.ZipCountry = postCountry;
			_handler.ZipCode = postZipTextEdit.Text;
			_handler.ZipName = postCityTextEdit.Text;
			if (_handler.ShowDialog(this) ==
				DialogResult.OK)
			{
				postCountryIdComboBox.SelectedValue = _handler.ZipCountry;
				postZipTextEdit.Value = _handler.ZipCode;
				postCityTextEdit.Value = _handler.ZipName;
				postRegionTextEdit.Value = _handler.ZipRegionName;
			}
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
		/// Same lookup, applied to the department real-address controls.
		/// </summary>
		private void ShowRealZipBrowser()
		{
			RalbeRio.Common.UI.ZipBrowserHandler _handler = new RalbeRio.Common.UI.ZipBrowserHandler();

			string realCountry = string.Empty;
			if (realCountryIdComboBox.SelectedValue is string)
				realCountry = (string) (realCountryIdComboBox.SelectedValue);
			_handler.ZipCountry = realCountry;
			_handler.ZipCode = realZipTextEdit.Text;
			_handler.ZipName = realCityTextEdit.Text;
			if (_handler.ShowDialog(this) ==
				DialogResult.OK)
			{
				realCountryIdComboBox.SelectedValue = _handler.ZipCountry;
				realZipTextEdit.Value = _handler.ZipCode;
				realCityTextEdit.Value = _handler.ZipName;
				realRegionTextEdit.Value = _handler.ZipRegionName;
			}
		}

		/// <summary>
		/// Opens the language browser on the department's current language, or on an empty Id when
		/// none is selected. On OK, the Language table is reloaded and the language selected before
		/// opening is selected again.
		/// </summary>
		private void languageIdLabel_Click(object sender, EventArgs e)
		{
			string languageValue = string.Empty;
			if (departmentLanguageIdComboBox.SelectedValue != null)
				languageValue = departmentLanguageIdComboBox.SelectedValue.ToString();

			RalbeRio.Standard.UI.LanguagesFormHandler _browser = new RalbeRio.Standard.UI.LanguagesFormHandler();

			_browser.Id = languageValue;

			if (_browser.ShowDialog(this) ==
				DialogResult.OK)
			{
				languageTableAdapter.Fill(complexPartnerDataSet.Language);
				departmentLanguageIdComboBox.SelectedValue = languageValue;
			}
		}

		/// <summary>
		/// Opens the payment browser on the selected payment Id, or 0 when the value is not an int.
		/// On OK, the Payment table is reloaded and the earlier selection is restored when there
		/// was one.
		/// </summary>
		private void paymentIdLabel_Click(object sender, EventArgs e)
		{
			object SelectedIndex = paymentIdCComboBox.SelectedValue;
			int paymentValue = 0;
			if (paymentIdCComboBox.SelectedValue is int)
				paymentValue = (int) (paymentIdCComboBox.SelectedValue);

      RalbeRio.Firm.UI.PaymentBrowserHandler _browser = new RalbeRio.Firm.UI.PaymentBrowserHandler();

			_browser.Id = paymentValue;

			if (_browser.ShowDialog(this) ==
				DialogResult.OK)
			{
				paymentTableAdapter.Fill(complexPartnerDataSet.Payment);
				if (SelectedIndex != null)
				paymentIdCComboBox.SelectedValue = SelectedIndex;
			}
		}
	}
}
