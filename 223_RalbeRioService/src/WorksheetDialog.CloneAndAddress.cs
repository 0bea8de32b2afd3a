/*
 * These handlers fill and copy the address, contact and partner data of a service worksheet
 * dialog, which works on the first row of its ServiceWorksheet table. Picking a partner reloads
 * its client numbers, contacts and channel values, and FillAddressData writes the partner's name,
 * address and contact data into row 0 and the text boxes. A worksheet can also be prefilled from
 * an earlier worksheet or from an error report, and both paths end in FillAddressData. Service
 * events in the grid are added through ServiceEventForm and deleted by a direct SQL DELETE inside
 * a transaction, after which the event table is refilled.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio;
using Jalsanex.Base;
using RalbeRio.Partner;

namespace RalbeRio.Service
{
	/// <summary>
	/// Worksheet címadatok dialógusa.
	/// </summary>
	public partial class WorksheetDialog : DialogBase
	{
		/// <summary>
		/// Partner választó event.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// nincs
		/// </para>
		/// </returns>
		private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// With no partner chosen, the three lookup tables are filled with id 0 instead of a
			// partner id, and the email, phone and SMS boxes keep their current text.
			if (PartnerEdit.DataField.IsNull)
			{
				this.partnerClientNoTableAdapter.Fill(this.worksheetDialogDataSet.PartnerClientNo, 0);
				this.contactTableAdapter.Fill(this.worksheetDialogDataSet.Contact, 0);
				this.partnerContactTableAdapter.Fill(this.worksheetDialogDataSet.PartnerContact, 0);
			}
			else
			{
				this.partnerClientNoTableAdapter.Fill(this.worksheetDialogDataSet.PartnerClientNo, PartnerEdit.PartnerId);
				// Partner adjon a listából
				this.contactTableAdapter.Fill(this.worksheetDialogDataSet.Contact, PartnerEdit.PartnerId);
				// Clears the contact selection after the contact list is reloaded, so a contact
				// from the previous partner does not stay selected.
				this.ContactCombo.SelectedIndex = -1;
				this.partnerContactTableAdapter.Fill(this.worksheetDialogDataSet.PartnerContact, PartnerEdit.PartnerId);
				// Rows are read in order and each match overwrites the box, so with two email rows
				// the later value wins. FillAddressData below can overwrite these boxes again from
				// the Partner row.
				foreach (WorksheetDialogDataSet.PartnerContactRow row in worksheetDialogDataSet.PartnerContact.Rows)
				{
					// Email cím
					if (row.ChannelId == serviceSettings.EmailChannelId)
						EmailTextBox.Text = row.Value;
					// Phone
					if (row.ChannelId == serviceSettings.PhoneChannelId)
						PhoneTextBox.Text = row.Value;
					// SMS
					if (row.ChannelId == serviceSettings.SmsChannelId)
						SmsTextBox.Text = row.Value;
				}
				// Runs last, so any non-null Email, Phone or Sms on the Partner row takes
				// precedence over the values set by the loop above.
				FillAddressData(PartnerEdit.PartnerId);
			}
		}

		/// <summary>
		/// Címadatok feltöltő.
		/// </summary>
		/// <param name="APartnerId" type="int">
		///   <para>
		/// Partner ID.
		/// </para>
		/// </param>
		private void FillAddressData(int APartnerId)
		{
			// The three channel ids go to the query along with the partner and department, and the
			// Partner row returns Email, Phone and Sms as separate columns. Only the first
			// returned row is used.
			this.partnerTableAdapter.Fill(this.worksheetDialogDataSet.Partner, APartnerId, PartnerEdit.DepartmentId, serviceSettings.EmailChannelId, serviceSettings.PhoneChannelId, serviceSettings.SmsChannelId);
			if (this.worksheetDialogDataSet.Partner.Rows.Count > 0)
			{
				WorksheetDialogDataSet.PartnerRow partnerRow = (WorksheetDialogDataSet.PartnerRow)this.worksheetDialogDataSet.Partner.Rows[0];
				// Requires ServiceWorksheet to already hold a row, because Rows[0] throws on an
				// empty table.
				WorksheetDialogDataSet.ServiceWorksheetRow serviceWorksheetRow = (WorksheetDialogDataSet.ServiceWorksheetRow)this.worksheetDialogDataSet.ServiceWorksheet.Rows[0];
				serviceWorksheetRow.PartnerId = partnerRow.Id;
				serviceWorksheetRow.PartnerName = partnerRow.Name;
				PartnerNameTextBox.Text = partnerRow.Name;
				// Each field is written only when it has a value, so a null column leaves the text
				// box as it was rather than clearing it.
				if (!partnerRow.IsRealZipNull())
					ZipTextBox.Text = partnerRow.RealZip;
				if (!partnerRow.IsRealCityNull())
					CityTextBox.Text = partnerRow.RealCity;
				if (!partnerRow.IsRealStreetNull())
					StreetTextBox.Text = partnerRow.RealStreet;
				if (!partnerRow.IsEmailNull())
					EmailTextBox.Text = partnerRow.Email;
				if (!partnerRow.IsPhoneNull())
					PhoneTextBox.Text = partnerRow.Phone;
				if (!partnerRow.IsSmsNull())
					SmsTextBox.Text = partnerRow.Sms;
				if (!partnerRow.IsContactIdNull())
					ContactCombo.SelectedValue = partnerRow.ContactId;
				// Applies the pending edits to the bound ServiceWorksheet row, so the PartnerId
				// and PartnerName set above reach the data source.
				this.serviceWorksheetBindingSource.EndEdit();
			}
		}

		/// <summary>
		/// Cím másolása.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// nincs
		/// </para>
		/// </returns>
		private void CopyAddressBtn_Click(object sender, EventArgs e)
		{
			// Copies whatever the boxes hold, empty text included, so an empty city also clears
			// the working city.
			workingCityTextBox.Text = CityTextBox.Text;
			workingZipcodeTextBox.Text = ZipTextBox.Text;
			workingStreetTextBox.Text = StreetTextBox.Text;
		}

		/// <summary>
		/// Telephely választása.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// nincs
		/// </para>
		/// </returns>
		private void selectDepartmentBtn_Click(object sender, EventArgs e)
		{
			// Any id below 1, zero included, counts as no partner.
			if (PartnerEdit.PartnerId < 1)
			{
				CMessageBox.Warning(this, "Partner nincs megadva, így telephely nem választható");
				return;
			}
			// The dialog is disposed when the using block ends, whether or not OK was pressed. The
			// working address changes only on OK.
			using (SelectDepartment selectDepartment = new SelectDepartment(PartnerEdit.PartnerId))
			if (selectDepartment.SafeShowDialog() == DialogResult.OK)
			{
				workingCityTextBox.Text = selectDepartment.City;
				workingZipcodeTextBox.Text = selectDepartment.Zip;
				workingStreetTextBox.Text = selectDepartment.Street;
			}
		}

		/// <summary>
		/// Partner hozzáadása.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// nincs.
		/// </para>
		/// </returns>
		private void AddressPartnerAddButton_Click(object sender, EventArgs e)
		{
			using (MiniPartnerDialog dialog = new MiniPartnerDialog(0))
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				// FillAddressData is called with the dialog's id directly rather than reading it
				// back from PartnerEdit.
				PartnerEdit.Value = dialog.PartnerId;
				FillAddressData(dialog.PartnerId);
			}
		}

		/// <summary>
		/// Esemény felvitele.
		/// </summary>
		private void EventBrowser_RecInsertCommand(object sender, EventArgs e)
		{
			using (ServiceEventForm form = new ServiceEventForm(0, WorksheetId))
			{
				form.SmsPhone = SmsTextBox.Text;
				form.Email = EmailTextBox.Text;
				// Átadjuk a képkezelőnek az azonosítót
				form.AvatarId = this.AvatarId;

				// The cast requires ProcessStatus on worksheet row 0 to be non-null, because a
				// DBNull value cannot be unboxed to int.
				form.ProcessStatusId = (int)this.worksheetDialogDataSet.ServiceWorksheet.Rows[0][this.worksheetDialogDataSet.ServiceWorksheet.ProcessStatusColumn];
				form.PartnerId = this.PartnerEdit.PartnerId;
				if (form.ShowDialog() == DialogResult.OK)
				{
					// The event list is reloaded only when the form returns OK, so a cancelled
					// form leaves the grid as it is.
					this.serviceEventTableAdapter.Fill(this.worksheetDialogDataSet.ServiceEvent, WorksheetId);
				}
			}
		}

		/// <summary>
		/// Event törlése.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// nincs
		/// </para>
		/// </returns>
		private void EventBrowser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Nincsen sor
			if (EventBrowser.CurrentRow == null) return;

			// Generált eseményt nem törlünk
			if ((bool)EventBrowser.CurrentRow.Cells[isGeneratedColumn.Index].Value)
			{
				// Generated events and events that send an SMS or email are refused before the
				// confirmation is shown, and nothing touches the database.
				CMessageBox.Warning(this, "Gererált esemény nem törölhető");
				return;
			}
			else if ((bool)EventBrowser.CurrentRow.Cells[isSmsColumn.Index].Value || (bool)EventBrowser.CurrentRow.Cells[isEmailColumn.Index].Value)
			{
				CMessageBox.Warning(this, "Üzenetet küldő esemény nem törölhető");
				return;
			}


			// Button2 (No) is the default, so pressing Enter does not delete.
			if (CMessageBox.Show(this, "A kiválasztott eseményt törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
				return;
			// Tracks whether this method opened the connection, so the finally block closes it
			// only in that case and leaves a connection opened elsewhere open.
			bool needConnectionClose = false;
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
				needConnectionClose = true;
			}
			SqlTransaction Transaction = Connection.BeginTransaction();

			try
			{
				// Reading the id inside the try means a bad cell value is also rolled back and
				// reported as a warning.
				int Original_Id = (int)EventBrowser.CurrentRow.Cells[eventIdColumn.Index].Value;

				SqlCommand Command = new SqlCommand();
				try
				{
					Command.Connection = Connection;
					Command.Transaction = Transaction;
					Command.Parameters.Clear();
					// Deletes by id straight in the database, so the grid stays in sync only
					// through the refill that follows.
					Command.CommandText = "DELETE FROM ServiceEvent WHERE (Id = @Original_Id)";
					Command.Parameters.Add(new SqlParameter("@Original_Id", Original_Id));
					Command.ExecuteNonQuery();
					// The commit comes before the grid refresh, so a failed refill still leaves
					// the delete in force, and the catch then skips Rollback on a transaction that
					// is already committed.
					Transaction.Commit();
					// Layout is suspended during the refill. ResumeLayout(false) resumes without
					// forcing an immediate layout pass.
					Browser.SuspendLayout();
					this.serviceEventTableAdapter.Fill(this.worksheetDialogDataSet.ServiceEvent, WorksheetId);
					Browser.ResumeLayout(false);
				}
				finally
				{
					if (Command != null) Command.Dispose();
				}
			}
			catch (Exception err)
			{
				// SqlTransaction.Connection becomes null once the transaction has completed, so
				// this test tells a committed transaction apart from one still open.
				if (Transaction.Connection != null)
					Transaction.Rollback();
				CMessageBox.Warning(this, err.Message);
			}
			finally
			{
				// Runs after the catch as well, so a connection this method opened is closed even
				// when the delete fails.
				if (needConnectionClose)
					Connection.Close();
			}
		}

		/// <summary>
		/// Regi munkalap alapján indítás gomb lenyomás handler.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// Nincs.
		/// </para>
		/// </returns>
		private void WorksheetMenuItem_Click(object sender, EventArgs e)
		{
			// Only an OK result leads to the clone. Any exception from CloneWorksheet is shown as
			// a warning instead of reaching the caller.
			WorksheetBrowserHandler dialog = new WorksheetBrowserHandler();
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					CloneWorksheet(dialog.WorksheetId);
				}
				catch (Exception _excp)
				{
					CMessageBox.Warning(this, _excp.Message);
				}
			}
		}

		/// <summary>
		/// Munkalap klonja.
		/// </summary>
		/// <param name="AWorksheetId" type="int">
		///   <para>
		/// Munkalap azonosítója.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>Nincs.</para>
		/// </returns>
		private void CloneWorksheet(int AWorksheetId)
		{
			// An unknown id gives an empty table, and the method then returns without changing
			// anything.
			oldServiceWorksheetTableAdapter.Fill(worksheetDialogDataSet.OldServiceWorksheet, AWorksheetId);
			if (worksheetDialogDataSet.OldServiceWorksheet.Rows.Count == 0) return;
			WorksheetDialogDataSet.OldServiceWorksheetRow OldWorksheet = (WorksheetDialogDataSet.OldServiceWorksheetRow)worksheetDialogDataSet.OldServiceWorksheet.Rows[0];
			// The target row gets the dialog's mFileId and process status 1 no matter what the
			// source row held.
			desRow.ServiceWorksheetFileId = mFileId;
			desRow.ProcessStatus = 1;
			desRow.PartnerId = OldWorksheet.PartnerId;
			// Nullable columns are copied only when set, so a null source column leaves the
			// target's existing value in place. The three flags below are always copied.
			if (!OldWorksheet.IsProductTypeNull())
				desRow.ProductType = OldWorksheet.ProductType;
			if (!OldWorksheet.IsServiceDeviceTypeIdNull())
				desRow.ServiceDeviceTypeId = OldWorksheet.ServiceDeviceTypeId;
			if (!OldWorksheet.IsServiceWorkerIdNull())
				desRow.ServiceWorkerId = OldWorksheet.ServiceWorkerId;
			if (!OldWorksheet.IsManufacturerIdNull())
				desRow.ManufacturerId = OldWorksheet.ManufacturerId;
			if (!OldWorksheet.IsServiceDistributorIdNull())
				desRow.ServiceDistributorId = OldWorksheet.ServiceDistributorId;
			if (!OldWorksheet.IsPriceTypeIdNull())
				desRow.PriceTypeId = OldWorksheet.PriceTypeId;
			if (!OldWorksheet.IsPaymentIdNull())
				desRow.PaymentId = OldWorksheet.PaymentId;
			if (!OldWorksheet.IsProductTypeNull())
				desRow.ProductType = OldWorksheet.ProductType;
			if (!OldWorksheet.IsSerialNumberNull())
				desRow.SerialNumber = OldWorksheet.SerialNumber;
			if (!OldWorksheet.IsDescriptionOfErrorNull())
				desRow.DescriptionOfError = OldWorksheet.DescriptionOfError;
			if (!OldWorksheet.IsNoteNull())
				desRow.Note = OldWorksheet.Note;
			if (!OldWorksheet.IsAccessoryNull())
				desRow.Accessory = OldWorksheet.Accessory;
			desRow.IsWarranty = OldWorksheet.IsWarranty;
			desRow.IsOffer = OldWorksheet.IsOffer;
			desRow.IsIndoor = OldWorksheet.IsIndoor;

			// Commits the field changes before FillAddressData rewrites the partner and address
			// data on ServiceWorksheet row 0.
			serviceWorksheetBindingSource.EndEdit();
			this.partnerClientNoTableAdapter.Fill(this.worksheetDialogDataSet.PartnerClientNo, OldWorksheet.PartnerId);
			// Loads the old worksheet's partner data, which sets the address and contact boxes and
			// PartnerId and PartnerName on worksheet row 0.
			FillAddressData(OldWorksheet.PartnerId);
		}

		/// <summary>
		/// Hibabejelentőből indítás gomb lenyomás handler.
		/// </summary>
		/// <param name="sender" type="object">
		///   <para>
		/// Esemény küldője.
		/// </para>
		/// </param>
		/// <param name="e" type="EventArgs">
		///   <para>
		/// Event args.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>
		/// Nincs.
		/// </para>
		/// </returns>
		private void ErrorReportingMenuItem_Click(object sender, EventArgs e)
		{
			ErrorReportingBrowserHandler dialog = new ErrorReportingBrowserHandler();
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Looks for a worksheet already linked to this error report. If one exists,
					// its voucher number is shown and no clone is made, so one report produces at
					// most one worksheet through this path.
					checkServiceErrorReportingServiceWorksheetTableAdapter.Fill(worksheetDialogDataSet.CheckServiceErrorReportingServiceWorksheet, dialog.Id);
					if (worksheetDialogDataSet.CheckServiceErrorReportingServiceWorksheet.Rows.Count > 0)
					{
						string VoucherNum = (string)worksheetDialogDataSet.CheckServiceErrorReportingServiceWorksheet.Rows[0][worksheetDialogDataSet.CheckServiceErrorReportingServiceWorksheet.VoucherNumColumn];
						CMessageBox.Warning(this, "A hibabejelentőből már készült munkalap: " + VoucherNum);
						return;
					}

					CloneErrorReporting(dialog.Id);
				}
				catch (Exception _excp)
				{
					CMessageBox.Warning(this, _excp.Message);
				}
			}

		}

		/// <summary>
		/// Hibabejelentőből worksheet készítése.
		/// </summary>
		/// <param name="AErrorReportingId" type="int">
		///   <para>
		/// Hibabejelentő azonosítója.
		/// </para>
		/// </param>
		/// <returns>
		///   <para>Nincs.</para>
		/// </returns>
		private void CloneErrorReporting(int AErrorReportingId)
		{
			serviceErrorReportingTableAdapter.Fill(worksheetDialogDataSet.ServiceErrorReporting, AErrorReportingId);
			if (worksheetDialogDataSet.ServiceErrorReporting.Rows.Count == 0) return;
			WorksheetDialogDataSet.ServiceErrorReportingRow ErrorReportingRow = (WorksheetDialogDataSet.ServiceErrorReportingRow)worksheetDialogDataSet.ServiceErrorReporting.Rows[0];
			// PartnerEdit gets an id only when the report has one, but its text is always set to
			// the report's partner name.
			if (!ErrorReportingRow.IsPartnerIdNull())
				PartnerEdit.Value = ErrorReportingRow.PartnerId;
			PartnerEdit.Text = ErrorReportingRow.PartnerName;
			WorksheetDialogDataSet.ServiceWorksheetRow ServiceWorksheetRow = (WorksheetDialogDataSet.ServiceWorksheetRow)worksheetDialogDataSet.ServiceWorksheet.Rows[0];
			ServiceWorksheetRow.ServiceWorksheetFileId = mFileId;

			// These columns are read without a null check, so each one must hold a value in the
			// report row.
			ServiceWorksheetRow.ZipCode = ErrorReportingRow.ZipCode;
			ServiceWorksheetRow.City = ErrorReportingRow.City;
			ServiceWorksheetRow.Street = ErrorReportingRow.Street;
			ServiceWorksheetRow.Phone = ErrorReportingRow.Phone;
			ServiceWorksheetRow.IsWarranty = ErrorReportingRow.IsWarranty;
			ServiceWorksheetRow.IsIndoor = ErrorReportingRow.IsIndoor;
			ServiceWorksheetRow.IsOffer = ErrorReportingRow.IsOffer;
			ServiceWorksheetRow.PartnerName = ErrorReportingRow.PartnerName;
			ServiceWorksheetRow.DescriptionOfError = ErrorReportingRow.DescriptionOfError;

			// The remaining nullable columns are copied only when set, and a null leaves the
			// worksheet row's current value.
			if (!ErrorReportingRow.IsServiceDeviceTypeIdNull())
				ServiceWorksheetRow.ServiceDeviceTypeId = ErrorReportingRow.ServiceDeviceTypeId;
			if (!ErrorReportingRow.IsPriceTypeIdNull())
				ServiceWorksheetRow.PriceTypeId = ErrorReportingRow.PriceTypeId;
			if (!ErrorReportingRow.IsManufacturerIdNull())
				ServiceWorksheetRow.ManufacturerId = ErrorReportingRow.ManufacturerId;
			if (!ErrorReportingRow.IsServiceDistributorIdNull())
				ServiceWorksheetRow.ServiceDistributorId = ErrorReportingRow.ServiceDistributorId;
			if (!ErrorReportingRow.IsSmsPhoneNull())
				ServiceWorksheetRow.SmsPhone = ErrorReportingRow.SmsPhone;
			if (!ErrorReportingRow.IsEmailNull())
				ServiceWorksheetRow.Email = ErrorReportingRow.Email;
			if (!ErrorReportingRow.IsProductTypeNull())
				ServiceWorksheetRow.ProductType = ErrorReportingRow.ProductType;
			if (!ErrorReportingRow.IsSerialNumberNull())
				ServiceWorksheetRow.SerialNumber = ErrorReportingRow.SerialNumber;
			if (!ErrorReportingRow.IsExitTimeNull())
				ServiceWorksheetRow.ExitTime = ErrorReportingRow.ExitTime;
			if (!ErrorReportingRow.IsNoteNull())
				ServiceWorksheetRow.Note = ErrorReportingRow.Note;
			if (!ErrorReportingRow.IsContactIdNull())
				ServiceWorksheetRow.ContactId = ErrorReportingRow.ContactId;
			if (!ErrorReportingRow.IsPartnerIdNull())
				ServiceWorksheetRow.PartnerId = ErrorReportingRow.PartnerId;
			if (!ErrorReportingRow.IsAccessoriesNull())
				ServiceWorksheetRow.Accessory = ErrorReportingRow.Accessories;

			// Commits the copied values to the bound row before the partner data is loaded.
			serviceWorksheetBindingSource.EndEdit();

			int Year = 0;
			int Number = 0;
			// Fills ServiceWarranty with year 0 and number 0 together with the report id.
			serviceWarrantyTableAdapter.Fill(worksheetDialogDataSet.ServiceWarranty, Year, Number, AErrorReportingId);

			// Uses whatever PartnerId the editor holds now. If the report had no partner, this is
			// the earlier selection.
			FillAddressData(PartnerEdit.PartnerId);

			// Clearing first leaves exactly one link row, which connects this worksheet's
			// WorksheetId to the report.
			worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet.Rows.Clear();
			WorksheetDialogDataSet.ServiceErrorReportingServiceWorksheetRow ServiceErrorReportingServiceWorksheetRow =
				worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet.
					NewServiceErrorReportingServiceWorksheetRow();
			ServiceErrorReportingServiceWorksheetRow.ServiceWorksheetId = WorksheetId;
			ServiceErrorReportingServiceWorksheetRow.ServiceErrorReportingId = AErrorReportingId;
			worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet.AddServiceErrorReportingServiceWorksheetRow(
				ServiceErrorReportingServiceWorksheetRow);

			// Sets the report's process status to 3 and writes the ServiceErrorReporting table
			// back through its adapter. The worksheet and link rows are changed only in the
			// dataset here.
			ErrorReportingRow.ProcessStatus = 3;
			this.serviceErrorReportingTableAdapter.Update(this.worksheetDialogDataSet.ServiceErrorReporting);
		}
	}
}
