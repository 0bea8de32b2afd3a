/*
 * Validates a partner's client numbers against online services, saves the edited partner dataset
 * in a single database transaction, and handles the grid commands for departments and their
 * channels. Channel edits work on a copy of the dataset that is passed to a child dialog, and the
 * copy's channel tables are merged back only when that dialog returns OK. Saving also works on a
 * copy: the copy is written inside a SqlTransaction, and only after the commit is it accepted and
 * merged into the bound dataset, after which the cached row fields are fetched again. Around every
 * bulk change, the affected binding sources have their list-change events switched off, then
 * switched back on and reset, so that bound controls refresh once.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Cloud;
using Jalsanex.GALREFEN;
using RalbeRio.Data;
using RalbeRio.Query;
using RalbeRio.Login;
using VelvoRia.UI;
using RalbeRio.GALREFEN;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI;

namespace RalbeRio.Partner.UI
{
	internal partial class PartnerDialogCX : CXDialogBase
	{
		/// <summary>
		/// Checks the current client-number rows online and stops at the first invalid one. In None
		/// mode it does nothing. In Break mode it warns and then throws InvalidValueException with
		/// SupressWarning set. In any other mode it asks a Yes/No question and throws unless the
		/// answer is Yes. Callers depend on that exception to stop whatever would follow.
		/// </summary>
		private void ValidateVATNumberOnline()
		{
			// With online validation turned off, no overlay is shown and no row is read or
			// changed.
			if (mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
				return;
			// Because the loop breaks on the first invalid row, valid is true at the start of
			// every iteration. A row that matches none of the configured ids leaves it true.
			bool valid = true;
			StringBuilder sb = new StringBuilder();
			// Indexing assumes the SystemDefault table holds at least one row. A null id column
			// maps to 0 in the lines below.
			ComplexPartnerDataSet.SystemDefaultRow systemDefaultRow = complexPartnerDataSet.SystemDefault[0];
			// These three ids decide which service checks a row: the EU VAT id goes to
			// mViesVatNoValidator, and the seat and group VAT ids go to mGALREFENPartnerManager.
			int vatNrClientNoId = systemDefaultRow.IsEUVATNrClientNoIdNull() ? 0 : systemDefaultRow.EUVATNrClientNoId;
			int seatVatNrClientNoId = systemDefaultRow.IsVATNrClientNoIdNull() ? 0 : systemDefaultRow.VATNrClientNoId;
			int groupVatNrClientNoId = systemDefaultRow.IsGroupVATNrClientNoIdNull() ? 0 : systemDefaultRow.GroupVATNrClientNoId;
#region Show overlay
			// The overlay appears only once the window handle exists. Otherwise waitForm is null,
			// which a using statement accepts. Later lines swap textPainter.Text to name the
			// service being waited on, then restore the generic message.
			using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
			using (IOverlaySplashScreenHandle waitForm = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(new IOverlayWindowPainter[] { textPainter }), null, null, null, null, null, null, null, null) : null)
			{
#endregion Show overlay
				// Select with CurrentRows leaves out deleted rows and returns an array, so
				// changing a row's Value inside the loop does not disturb the iteration.
				foreach (ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow in ((DataTable)complexPartnerDataSet.PartnerClientNo).Select(null, null, DataViewRowState.CurrentRows))
				{
					// The ClientNo row is looked up by the row's ClientNoId. If no such row
					// exists, FindById returns null and the next line throws.
					ComplexPartnerDataSet.ClientNoRow clientNoRow = complexPartnerDataSet.ClientNo.FindById(partnerClientNoRow.ClientNoId);
					string addInfo = null;
					// Only client-number kinds with ValidatorId 0 are checked online here. Rows of
					// every other kind pass through with valid unchanged.
					if (clientNoRow.ValidatorId == 0)
					{
						if (vatNrClientNoId == clientNoRow.Id)
						{
							textPainter.Text = ViesVatNoValidator.MsgInfWaitForVIES;
							// The cleaned value is what gets checked. If the number is reported
							// valid and the cleaned form differs, the cleaned form replaces the
							// stored Value.
							string checkValue = mViesVatNoValidator.CleanValue(partnerClientNoRow.Value);
							bool check = mViesVatNoValidator.CheckVatNumber(checkValue, out valid, out addInfo);
							textPainter.Text = WaitBox.WaitMsgVerify;
							// default(DataValidity.Value) is the enum's zero value. It lies
							// outside 1..3, so when check is false, Validity and ValidationTime
							// are left untouched.
							DataValidity.Value validity = default(DataValidity.Value);
							if (check)
								validity = valid ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
							// valid comes straight from the validator's out parameter, even when
							// check is false.
							if (valid && string.Compare(partnerClientNoRow.Value, checkValue) != 0)
								partnerClientNoRow.Value = checkValue;
							if (((int)validity) >= 1 && ((int)validity) <= 3)
							{
								partnerClientNoRow.Validity = (int)validity;
								// The timestamp comes from the database server through Connection,
								// not from the local clock.
								partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);
							}
						}
						else if (seatVatNrClientNoId == clientNoRow.Id || groupVatNrClientNoId == clientNoRow.Id)
						{
							// Until the service answers, check and validity keep their defaults,
							// so a thrown call falls through to the invalid path below.
							bool check = false;
							DataValidity.Value validity = default(DataValidity.Value);
							GALREFENPartnerInfo partnerInfo = null;
							textPainter.Text = GALREFENSettings.MsgInfWaitForNAV;
							try
							{
								check = mGALREFENPartnerManager.GetPartnerInfo(partnerClientNoRow.Value, out validity, out partnerInfo, out addInfo);
							}
							catch (Exception ex)
							{
								// An exception is not rethrown. It turns into the error text plus
								// the logged details in addInfo, and the row counts as invalid, so
								// the user sees that text in the warning or question.
								check = false;
								string errorLogDetails = ErrorLog.CreateDetails(ex);
								addInfo = mGALREFENPartnerManager.VatCheckError + Environment.NewLine + errorLogDetails;
							}
							textPainter.Text = WaitBox.WaitMsgVerify;
							if (check)
							{
								// Only a Valid answer counts as valid. seatVatNrClientNoId is
								// passed on as the id to compare with, so registered details are
								// applied for the seat VAT number but not for the group one.
								valid = validity == DataValidity.Value.Valid;
								SetGALREFENPartnerInfo(validity, partnerClientNoRow, partnerInfo, seatVatNrClientNoId, clientNoRow);
							}
							else
								valid = false;
						}
					}
					// The message holds the client-number name and value, any extra information,
					// and the invalid-result text. Because of the break, only the first invalid
					// number is reported and later rows go unchecked.
					if (!valid)
					{
						sb.AppendLine(clientNoRow.Name + ": " + partnerClientNoRow.Value);
						if (!string.IsNullOrEmpty(addInfo))
							sb.AppendLine(addInfo);
						sb.AppendLine(LocalText.CheckTaxpayerResult_Invalid);
						break;
					}
				}
#region Hide overlay
			}
#endregion Hide overlay
			// This runs after the using block has disposed the overlay, so the message box appears
			// without it.
			if (!valid)
			{
				if (mVATNumberOnlineValidation == VATNumberOnlineValidation.Break)
				{
					CMessageBox.Warning(this, sb.ToString());
					throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
				}
				else
				{
					// The default button is No (Button2). Any answer other than Yes throws and
					// stops the save.
					if (CMessageBox.Show(this,
						sb.ToString(),
						CMessageBox.CapWarning,
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Question,
						MessageBoxDefaultButton.Button2) != DialogResult.Yes)
						throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
				}
			}
		}

		/// <summary>
		/// Stores the service's validity and the server time when the value casts to 1..3. For a
		/// Valid result it also replaces the number with the verified form. When the number is the
		/// seat VAT number and the seat department has GALREFENSync set, it applies the registered
		/// name and seat data, but only when the hash of the returned info differs from the stored
		/// one.
		/// </summary>
		private void SetGALREFENPartnerInfo(DataValidity.Value validity, ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow, GALREFENPartnerInfo partnerInfo, int vatNrClientNoId, ComplexPartnerDataSet.ClientNoRow clientNoRow)
		{
			if (((int)validity) >= 1 && ((int)validity) <= 3)
			{
				partnerClientNoRow.Validity = (int)validity;
				partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);
			}
			if (validity == DataValidity.Value.Valid)
			{
				// Events are switched off on all three sources so that the several field writes do
				// not refresh bound controls one by one. The finally block turns them back on and
				// resets each source even if an update throws.
				partnerBindingSource.RaiseListChangedEvents = false;
				partnerClientNoBindingSource.RaiseListChangedEvents = false;
				seatDepartmentBindingSource.RaiseListChangedEvents = false;
				try
				{
					// mVATNumberUseVatRegNo picks which returned field is used. A null partnerInfo
					// or an empty field changes nothing. The comparison ignores case, so a
					// difference only in letter case does not overwrite the stored value.
					string verifiedValue = mVATNumberUseVatRegNo ? partnerInfo?.VatRegNo : partnerInfo?.VatNumber;
					if (!string.IsNullOrEmpty(verifiedValue) && !string.Equals(partnerClientNoRow.Value, verifiedValue, StringComparison.InvariantCultureIgnoreCase))
						partnerClientNoRow.Value = verifiedValue;
					// Registered details are applied only when the seat department has GALREFENSync
					// set and the number is the seat VAT number.
					if (mSeatDepartmentRow.GALREFENSync && vatNrClientNoId == clientNoRow.Id)
					{
						// The hash is built with the same flag. An equal stored hash means this
						// info was already applied, so the name and address are not overwritten
						// again, and edits made since then are kept.
						string hash = partnerInfo.GetSHA512String(mVATNumberUseVatRegNo);
						if (mSeatDepartmentRow.IsGALREFENHashNull() || mSeatDepartmentRow.GALREFENHash != hash)
						{
							mSeatDepartmentRow.GALREFENHash = hash;
							if (mPartnerGALREFENName)
							{
								// The name is requested with the Partner.Name column's MaxLength
								// and written only when it differs.
								string name = partnerInfo.GetPartnerName(complexPartnerDataSet.Partner.NameColumn.MaxLength);
								if (string.Compare(mPartnerRow.Name, name) != 0)
									mPartnerRow.Name = name;
							}
							// Seat data is updated whenever the hash changed, whether or not
							// mPartnerGALREFENName allowed the name update.
							Partner.UpdateSeatGALREFENInfo(partnerInfo, complexPartnerDataSet, mAddressBreakdown);
						}
					}
				}
				finally
				{
					seatDepartmentBindingSource.RaiseListChangedEvents = true;
					seatDepartmentBindingSource.ResetBindings(false);
					partnerClientNoBindingSource.RaiseListChangedEvents = true;
					partnerClientNoBindingSource.ResetBindings(false);
					partnerBindingSource.RaiseListChangedEvents = true;
					partnerBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Saves with layout suspended and list-change events off on every listed binding source.
		/// UpdateAll does the database work, Id is then taken from the first Partner row, and the
		/// post-processor runs. The finally block re-enables every source before resetting any,
		/// then resumes layout without forcing a layout pass.
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				SuspendLayout();
				partnerForbiddenActionBindingSource.RaiseListChangedEvents = false;
				partnerDirectDebitBindingSource.RaiseListChangedEvents = false;
				partnerDiscountPercentBindingSource.RaiseListChangedEvents = false;
				partnerCreditLimitBindingSource.RaiseListChangedEvents = false;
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
				naturalPersonBindingSource.RaiseListChangedEvents = false;

#region Show overlay
				// This overlay uses the default appearance, unlike the text overlay shown during
				// validation.
				using (IOverlaySplashScreenHandle waitForm = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
				{
#endregion Show overlay
					UpdateAll();

					// Id is set to 0 first, so an empty Partner table after the save leaves 0
					// rather than the earlier id.
					Id = 0;
					if (complexPartnerDataSet.Partner.Count > 0)
						Id = complexPartnerDataSet.Partner[0].Id;

					// This is reached only after UpdateAll returns, which happens after the
					// commit. An exception from UpdateAll skips the post-processing.
					new QuaraTor.Partner.PartnerPostProcessor(Id) { Owner = this }.Perform();
#region Hide overlay
				}
#endregion Hide overlay
			}
			finally
			{
				partnerForbiddenActionBindingSource.RaiseListChangedEvents = true;
				partnerDirectDebitBindingSource.RaiseListChangedEvents = true;
				partnerDiscountPercentBindingSource.RaiseListChangedEvents = true;
				partnerCreditLimitBindingSource.RaiseListChangedEvents = true;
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
				naturalPersonBindingSource.RaiseListChangedEvents = true;
				// Resets start only after all sources have their events back on, so no source is
				// reset while another is still silenced.
				partnerForbiddenActionBindingSource.ResetBindings(false);
				partnerDirectDebitBindingSource.ResetBindings(false);
				partnerDiscountPercentBindingSource.ResetBindings(false);
				partnerCreditLimitBindingSource.ResetBindings(false);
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
				naturalPersonBindingSource.ResetBindings(false);
				ResumeLayout(false);
			}
		}

		protected override void RejectChanges()
		{
			// Only the dataset is rolled back here; attachments and avatarProperty are not
			// touched.
			complexPartnerDataSet.RejectChanges();
		}

		/// <summary>
		/// Each binding source first pushes pending edits from its bound controls into the rows.
		/// Without that, a value that was typed but not yet committed would not count as a change.
		/// The dataset, attachments and avatar are then checked in that order.
		/// </summary>
		protected override bool HasChanges()
		{
			// naturalPersonBindingSource
			BindingSourceHelper.EndEditBinding(naturalPersonBindingSource);

			// partnerBindingSource
			BindingSourceHelper.EndEditBinding(partnerBindingSource);

			// departmentBindingSource
			BindingSourceHelper.EndEditBinding(departmentBindingSource);

			// departmentChannelBindingSource
			BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);

			// departmentContactBindingSource
			BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

			// seatDepartmentBindingSource
			BindingSourceHelper.EndEditBinding(seatDepartmentBindingSource);

			// seatDepartmentChannelBindingSource
			BindingSourceHelper.EndEditBinding(seatDepartmentChannelBindingSource);

			// seatDepartmentContactBindingSource
			BindingSourceHelper.EndEditBinding(seatDepartmentContactBindingSource);

			// partnerClientNoBindingSource
			BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);

			// partnerBankAccountBindingSource
			BindingSourceHelper.EndEditBinding(partnerBankAccountBindingSource);

			// seatDepartmentAgentPartnerBindingSource
			BindingSourceHelper.EndEditBinding(seatDepartmentAgentPartnerBindingSource);

			// departmentAgentPartnerBindingSource
			BindingSourceHelper.EndEditBinding(departmentAgentPartnerBindingSource);

			// partnerDirectDebitBindingSource
			BindingSourceHelper.EndEditBinding(partnerDirectDebitBindingSource);

			// partnerCreditLimitBindingSource
			BindingSourceHelper.EndEditBinding(partnerCreditLimitBindingSource);

			// partnerDiscountPercentBindingSource
			BindingSourceHelper.EndEditBinding(partnerDiscountPercentBindingSource);

			// partnerDefaultInterestBindingSource
			BindingSourceHelper.EndEditBinding(partnerDefaultInterestBindingSource);

			// partnerForbiddenActionBindingSource
			BindingSourceHelper.EndEditBinding(partnerForbiddenActionBindingSource);

			//avatarCategoryBindingSource
			BindingSourceHelper.EndEditBinding(avatarCategoryBindingSource);

			// The || short-circuits, so attachments and avatarProperty are not asked when the
			// dataset already has changes.
			return this.complexPartnerDataSet.HasChanges() ||
				this.attachments.HasChanges() ||
				this.avatarProperty.HasChanges();
		}

		private void UpdateAll()
		{
			// The save runs on a copy. If it fails, the bound dataset keeps its row states and
			// pending changes, and the user can try again.
			ComplexPartnerDataSet complexPartnerDataSetUpdated;

			// Create a copy of the edited dataset on which we can do changes
			complexPartnerDataSetUpdated = (ComplexPartnerDataSet)complexPartnerDataSet.Copy();

#region Establish DB connection

			// The shared Connection is opened here and closed in finally. Every save below uses
			// sqlCon and sqlTran, so any exception rolls all of them back together.
			SqlConnection sqlCon = Connection;
			sqlCon.Open();
			SqlTransaction sqlTran = sqlCon.BeginTransaction();

#endregion Establish DB connection

			try
			{

#region Partner

				Partner partner = new Partner(complexPartnerDataSetUpdated, sqlCon, sqlTran);

				partner.Save();
				// Whether the partner save produced a change log is passed on to the attachment
				// and avatar saves.
				bool emptyChangeLog = string.IsNullOrEmpty(partner.ChangeLog);

				int partnerId = 0;
				// partnerId is read from the first Partner row's AvatarId column. DBNull or any
				// non-int value leaves it at 0.
				object partnerAvatarId = complexPartnerDataSetUpdated.Partner.Rows[0][complexPartnerDataSetUpdated.Partner.AvatarIdColumn];
				if (partnerAvatarId is int)
				{
					int partnerAvatarIdValue = ((int)partnerAvatarId);
					partnerId = partnerAvatarIdValue;
				}

				// save attachments
				this.attachments.SaveAttachments(partnerId, sqlCon, sqlTran, emptyChangeLog);

				// save avatar
				this.avatarProperty.SaveAvatarProperty(partnerId, false, sqlCon, sqlTran, emptyChangeLog);

				#endregion Partner

				// Event logs are saved, and later committed, only when they were loaded.
				if (this.eventLog.Loaded)
					this.eventLog.SaveEventLogs(partnerId, sqlCon, sqlTran);

				// The commit comes before AcceptChanges. If the commit throws, the copy still
				// shows pending changes and the bound dataset stays untouched.
				sqlTran.Commit();

				// Update the unedited dataset
				complexPartnerDataSetUpdated.AcceptChanges();
				if (this.eventLog.Loaded)
					this.eventLog.CommitSave();

				// Clear followed by Merge replaces the bound dataset's contents with the saved
				// copy. Clear removes the old rows, so mPartnerRow and mSeatDepartmentRow are
				// fetched again below, because the old references would point to removed rows.
				complexPartnerDataSet.Clear();
				complexPartnerDataSet.Merge(complexPartnerDataSetUpdated);
				partnerBindingSource.ResetBindings(false);

				mPartnerRow = complexPartnerDataSet.Partner[0];
				mSeatDepartmentRow = complexPartnerDataSet.SeatDepartment[0];

				// The attachment and avatar changes are marked as saved only after the dataset has
				// been merged.
				attachments.CommitSave();
				avatarProperty.CommitSave();
			}
			catch
			{
				sqlTran.Rollback();
				throw;
			}
			finally
			{
				sqlCon.Close();
			}
		}

		/// <summary>
		/// departmentId stays 0 when the focused row is not a seat channel row, and then nothing is
		/// deleted. Otherwise the row is found by the key (Id, departmentId, channelId) and marked
		/// deleted.
		/// </summary>
		private void seatDepartmentChannelBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			int channelId = 0;
			int departmentId = 0;
			DataRow row = seatDepartmentChannelMainView.GetFocusedDataRow();
			if (row is ComplexPartnerDataSet.SeatDepartmentChannelRow)
			{
				channelId = (row as ComplexPartnerDataSet.SeatDepartmentChannelRow).ChannelId;
				departmentId = (row as ComplexPartnerDataSet.SeatDepartmentChannelRow).DepartmentId;
			}
			if (departmentId != 0)
			{
				ComplexPartnerDataSet.SeatDepartmentChannelRow seatDepartmentChannelRow = complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(Id, departmentId, channelId);
				if (seatDepartmentChannelRow != null)
					seatDepartmentChannelRow.Delete();
			}
		}

		private void seatDepartmentChannelBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// channelId 0 asks for a new channel, and department 1 is the seat department, as the
			// check in InvokeDepartmentChannelInputDialog shows.
			InvokeDepartmentChannelInputDialog(0, 1);
		}

		/// <summary>
		/// The insert dialog opens again after each OK. Cancel, abort or a failed commit of pending
		/// edits ends the loop.
		/// </summary>
		private void seatDepartmentChannelBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokeDepartmentChannelInputDialog(0, 1) == RecResults.Success) ;
		}

		/// <summary>
		/// departmentId defaults to 1 (seat). When no channel row is focused, channelId stays 0 and
		/// no dialog opens.
		/// </summary>
		private void seatDepartmentChannelBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int channelId = 0;
			int departmentId = 1;
			DataRow row = seatDepartmentChannelMainView.GetFocusedDataRow();
			if (row is ComplexPartnerDataSet.SeatDepartmentChannelRow)
			{
				channelId = (row as ComplexPartnerDataSet.SeatDepartmentChannelRow).ChannelId;
				departmentId = (row as ComplexPartnerDataSet.SeatDepartmentChannelRow).DepartmentId;
			}
			if (channelId != 0)
				InvokeDepartmentChannelInputDialog(channelId, departmentId);
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward and opens each channel row, moving
		/// focus to it first. Rows that are not channel rows are skipped. Aborted stops the walk,
		/// while Cancelled moves on to the next row. The walk also ends when no visible row is
		/// left.
		/// </summary>
		private void seatDepartmentChannelBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Success;
			int visibleIndex = seatDepartmentChannelMainView.GetVisibleIndex(seatDepartmentChannelMainView.FocusedRowHandle);
			int currentRowHandle = seatDepartmentChannelMainView.GetVisibleRowHandle(visibleIndex);
			while (recResult != RecResults.Aborted && currentRowHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = seatDepartmentChannelMainView.GetDataRow(currentRowHandle);
				if (row is ComplexPartnerDataSet.SeatDepartmentChannelRow)
				{
					int channelId = (row as ComplexPartnerDataSet.SeatDepartmentChannelRow).ChannelId;
					int departmentId = (row as ComplexPartnerDataSet.SeatDepartmentChannelRow).DepartmentId;
					seatDepartmentChannelMainView.FocusedRowHandle = currentRowHandle;
					recResult = InvokeDepartmentChannelInputDialog(channelId, departmentId);
				}
				visibleIndex = seatDepartmentChannelMainView.GetNextVisibleRow(visibleIndex);
				currentRowHandle = seatDepartmentChannelMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Commits pending edits on the seat or non-seat channel binding source. If that throws, it
		/// shows a warning and returns Initial without opening the dialog. The dialog edits a copy
		/// of the dataset, and only on OK are the copy's channel-link table and Channel table
		/// merged back. channelId 0 means a new channel.
		/// </summary>
		private RecResults InvokeDepartmentChannelInputDialog(int channelId, int departmentId)
		{
			// First try to save the changes made in editcontrols to the bindingsource.
			try
			{
				if (departmentId == 1) // Seat
					BindingSourceHelper.EndEditBinding(seatDepartmentChannelBindingSource);
				else
					BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return RecResults.Initial;
			}

			RecResults recResult = RecResults.Initial;
			ComplexPartnerDataSet complexPartnerDataSetTemp = (ComplexPartnerDataSet)complexPartnerDataSet.Copy();
			using (DepartmentChannelInputCX dlgChn = new DepartmentChannelInputCX(Id, departmentId, channelId, complexPartnerDataSetTemp))
			{
				// Any other DialogResult leaves Initial. Multi-insert treats that as a stop, while
				// multi-open moves on to the next row.
				switch (dlgChn.SafeShowDialog(this))
				{
					case DialogResult.OK:
						recResult = RecResults.Success;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
				}
			}

			if (recResult == RecResults.Success)
			{
				// Constraints stay off during the two merges so that link and channel rows can
				// arrive in either order. Turning them back on in finally checks the merged data
				// and throws a ConstraintException if it breaks a constraint.
				complexPartnerDataSet.EnforceConstraints = false;
				if (departmentId == 1)
				{
					seatDepartmentChannelBindingSource.RaiseListChangedEvents = false;
					try
					{
						// Channel is merged as well, so that any channel rows in the copy
						// referenced by the merged links also reach the bound dataset.
						complexPartnerDataSet.SeatDepartmentChannel.Merge(complexPartnerDataSetTemp.SeatDepartmentChannel);
						complexPartnerDataSet.Channel.Merge(complexPartnerDataSetTemp.Channel);
					}
					finally
					{
						complexPartnerDataSet.EnforceConstraints = true;
						seatDepartmentChannelBindingSource.RaiseListChangedEvents = true;
						seatDepartmentChannelBindingSource.ResetBindings(false);
					}
				}
				else
				{
					departmentChannelBindingSource.RaiseListChangedEvents = false;
					try
					{
						complexPartnerDataSet.DepartmentChannel.Merge(complexPartnerDataSetTemp.DepartmentChannel);
						complexPartnerDataSet.Channel.Merge(complexPartnerDataSetTemp.Channel);
					}
					finally
					{
						complexPartnerDataSet.EnforceConstraints = true;
						departmentChannelBindingSource.RaiseListChangedEvents = true;
						departmentChannelBindingSource.ResetBindings(false);
					}
				}
			}

			// End
			return recResult;
		}

		/// <summary>
		/// Same as the seat delete, but for the non-seat channel grid. A focused row that is not a
		/// channel row leaves departmentId 0, and nothing is deleted.
		/// </summary>
		private void departmentChannelBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			int channelId = 0;
			int departmentId = 0;
			DataRow row = departmentChannelMainView.GetFocusedDataRow();
			if (row is ComplexPartnerDataSet.DepartmentChannelRow)
			{
				channelId = (row as ComplexPartnerDataSet.DepartmentChannelRow).ChannelId;
				departmentId = (row as ComplexPartnerDataSet.DepartmentChannelRow).DepartmentId;
			}
			if (departmentId != 0)
			{
				ComplexPartnerDataSet.DepartmentChannelRow departmentChannelRow = complexPartnerDataSet.DepartmentChannel.FindByPartnerIdDepartmentIdChannelId(Id, departmentId, channelId);
				if (departmentChannelRow != null)
					departmentChannelRow.Delete();
			}
		}

		private void departmentChannelBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// A new non-seat channel needs a focused department row. Without one, departmentId
			// stays 0 and no dialog opens.
			int departmentId = 0;
			DataRow row = departmentMainView.GetFocusedDataRow();
			if (row is ComplexPartnerDataSet.DepartmentRow)
				departmentId = (row as ComplexPartnerDataSet.DepartmentRow).Id;
			if (departmentId != 0)
				InvokeDepartmentChannelInputDialog(0, departmentId);
		}

		private void departmentChannelBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// The department is read once, and every repeated insert goes to that department until
			// a result other than Success.
			int departmentId = 0;
			DataRow row = departmentMainView.GetFocusedDataRow();
			if (row is ComplexPartnerDataSet.DepartmentRow)
				departmentId = (row as ComplexPartnerDataSet.DepartmentRow).Id;
			if (departmentId != 0)
				while (InvokeDepartmentChannelInputDialog(0, departmentId) == RecResults.Success) ;
		}

		private void departmentChannelBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int channelId = 0;
			// departmentId defaults to 1, but the dialog opens only when a channel row is focused,
			// and then the row's own DepartmentId replaces it.
			int departmentId = 1;
			DataRow row = departmentChannelMainView.GetFocusedDataRow();
			if (row is ComplexPartnerDataSet.DepartmentChannelRow)
			{
				channelId = (row as ComplexPartnerDataSet.DepartmentChannelRow).ChannelId;
				departmentId = (row as ComplexPartnerDataSet.DepartmentChannelRow).DepartmentId;
			}
			if (channelId != 0)
				InvokeDepartmentChannelInputDialog(channelId, departmentId);
		}

		/// <summary>
		/// Same walk as the seat version over the non-seat channel grid, stopping on Aborted or
		/// when no visible row is left.
		/// </summary>
		private void departmentChannelBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Success;
			int visibleIndex = departmentChannelMainView.GetVisibleIndex(departmentChannelMainView.FocusedRowHandle);
			int currentRowHandle = departmentChannelMainView.GetVisibleRowHandle(visibleIndex);
			while (recResult != RecResults.Aborted && currentRowHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = departmentChannelMainView.GetDataRow(currentRowHandle);
				if (row is ComplexPartnerDataSet.DepartmentChannelRow)
				{
					int channelId = (row as ComplexPartnerDataSet.DepartmentChannelRow).ChannelId;
					int departmentId = (row as ComplexPartnerDataSet.DepartmentChannelRow).DepartmentId;
					departmentChannelMainView.FocusedRowHandle = currentRowHandle;
					recResult = InvokeDepartmentChannelInputDialog(channelId, departmentId);
				}
				visibleIndex = departmentChannelMainView.GetNextVisibleRow(visibleIndex);
				currentRowHandle = departmentChannelMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		private void departmentBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Nothing happens while Id is 0, when no focused row is a department, or when the user
			// lacks modify rights on partners.
			if (Id == 0)
				return;

			ComplexPartnerDataSet.DepartmentRow departmentRow = departmentMainView.GetFocusedDataRow() as ComplexPartnerDataSet.DepartmentRow;
			if (departmentRow == null)
				return;

			string message;
			if (!ContoUser.HasModifyRight("Partner.Partner", out message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}
			if (CMessageBox.ConfirmRecDelete(this, departmentRow.Name))
			{
				// With logical deletion the row is only marked Inactive and stays in the table.
				if (mDepartmentDeleteLogical)
				{
					departmentRow.Inactive = true;
					return;
				}
				// If the new row is deleted, it must be removed from DataTable to avoid trouble on SqlCommandBuilder
				if (departmentRow.RowState == DataRowState.Added)
					complexPartnerDataSet.Department.RemoveDepartmentRow(departmentRow);
				else
					departmentRow.Delete();
				// When no current department rows remain, the department controls are disabled.
				if (complexPartnerDataSet.Department.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
					SetDepartmentControlState(false);
			}
		}

		private void departmentBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// A cancelled input box or an empty name leaves the table unchanged.
			string newName = String.Empty;
			if (CInputBox.Show(this,
				LocalText.DepartmentDataGridTitle,
				LocalText.DepartmentDataGridLine,
				ref newName) != DialogResult.OK)
				return;

			if (String.IsNullOrEmpty(newName))
				return;

			ComplexPartnerDataSet.DepartmentRow departmentRow = null;
			departmentBindingSource.RaiseListChangedEvents = false;
			try
			{
				// New department
				departmentRow = complexPartnerDataSet.Department.NewDepartmentRow();
				departmentRow.PartnerId = Id;
				// The new Id is one more than the largest Id above 1, or 2 when there is none. For
				// Ids 1, 2 and 5, MAX(Id) over Id > 1 is 5, so the new row gets 6. With only Id 1,
				// Compute returns DBNull, the int test fails, and the row keeps 2. Id 1 is left
				// out because the code treats it as the seat department.
				departmentRow.Id = 2;
				object maxAdjust = complexPartnerDataSet.Department.Compute("MAX(Id)", "Id > " + 1);
				if (maxAdjust is int)
				{
					int numMaxAdjust = ((int)maxAdjust);
					departmentRow.Id = numMaxAdjust + 1;
				}
				departmentRow.Name = newName;
				// A new department starts with its own address, the default country and language,
				// and a postal address equal to its real address.
				departmentRow.RealAddrInherited = false;
				departmentRow.RealCountryId = mDataCountryDefault;
				departmentRow.PostAddrInherited = false;
				departmentRow.PostAddrReal = true;
				departmentRow.LanguageId = mDataLanguageDefault;

				complexPartnerDataSet.Department.AddDepartmentRow(departmentRow);
				// The region and public-place-kind lookups are filtered to the default country,
				// which matches the new row's RealCountryId.
				departmentRealRegionBindingSource.Filter = "CountryId = '" + mDataCountryDefault + "'";
				departmentPublicPlaceKindBindingSource.Filter = "CountryId = '" + mDataCountryDefault + "'";
			}
			finally
			{
				departmentBindingSource.RaiseListChangedEvents = true;
				departmentBindingSource.ResetBindings(false);
			}
			// Position the bindingsource
			int newPos = departmentBindingSource.Find("Id", departmentRow.Id);
			if (newPos >= 0)
				departmentBindingSource.Position = newPos;

			int locatedRowHandle = departmentMainView.LocateByValue(complexPartnerDataSet.Department.IdColumn.ColumnName, departmentRow.Id);
			if (locatedRowHandle >= 0)
			{
				departmentMainView.FocusedRowHandle = locatedRowHandle;
				departmentMainView.MakeRowVisible(locatedRowHandle);
			}

			// The department controls are enabled and the address tab is shown, ready for the new
			// department's details.
			SetDepartmentControlState(true);
			departmentTabbedGroup.SelectedTabPage = departmentAddressGroup;
		}

		/// <summary>
		/// Renames the focused department through an input box. An OK with an empty name, or a
		/// cancel, keeps the old name.
		/// </summary>
		private void departmentBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			ComplexPartnerDataSet.DepartmentRow departmentRow = departmentMainView.GetFocusedDataRow() as ComplexPartnerDataSet.DepartmentRow;
			if (departmentRow != null)
			{
				string newName = departmentRow.Name;
				if (CInputBox.Show(this,
					LocalText.DepartmentDataGridTitle,
					LocalText.DepartmentDataGridLine,
					ref newName) == DialogResult.OK)
				{
					if (!String.IsNullOrEmpty(newName))
						departmentRow.Name = newName;
				}
			}
		}
	}
}
