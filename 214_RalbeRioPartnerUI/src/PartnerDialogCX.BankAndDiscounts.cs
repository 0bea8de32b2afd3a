using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Common.UI;
using RalbeRio.Login;

namespace RalbeRio.Partner.UI
{
	internal partial class PartnerDialogCX : CXDialogBase
	{
		#region Forbidden Actions Tab

		/// <remarks>Normal new record.</remarks>
		private void forbiddenActionBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Every command on this tab checks the right first. If it is missing, the user sees
			// which right is needed and nothing changes.
			if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			InvokePartnerForbiddenActionInputDialog(0);
		}
		
		/// <remarks>Normal delete record.</remarks>
		private void forbiddenActionBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			int actionId = 0;

			DataRow focusedRow = this.forbiddenActionMainView.GetFocusedDataRow();
			if (focusedRow is ComplexPartnerDataSet.PartnerForbiddenActionRow)
			{
				actionId = (focusedRow as ComplexPartnerDataSet.PartnerForbiddenActionRow).ActionId;
			}

			// An ActionId of 0 means no usable row is focused, for example a group row or the
			// new-item row. Nothing is deleted then.
			if (actionId != 0)
			{
				// The key is PartnerId plus ActionId. The row is found again in the table itself,
				// not through the grid row.
				ComplexPartnerDataSet.PartnerForbiddenActionRow dr = this.complexPartnerDataSet.PartnerForbiddenAction.FindByPartnerIdActionId(this.Id, actionId);

				if (dr != null)
				{
					dr.Delete();
				}
			}
		}

		/// <remarks>Multi new record.</remarks>
		private void forbiddenActionBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			// Opens new-record dialogs one after another until the user ends one with anything
			// other than OK.
			while (InvokePartnerForbiddenActionInputDialog(0) == RecResults.Success)
			{
			}
		}
		
		/// <remarks>Normal edit record.</remarks>
		private void forbiddenActionBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			int actionId = 0;

			DataRow focusedRow = this.forbiddenActionMainView.GetFocusedDataRow();
			if (focusedRow is ComplexPartnerDataSet.PartnerForbiddenActionRow)
			{
				actionId = (focusedRow as ComplexPartnerDataSet.PartnerForbiddenActionRow).ActionId;
			}

			if (actionId != 0)
			{
				InvokePartnerForbiddenActionInputDialog(actionId);
			}
		}

		/// <remarks>Multi edit record.</remarks>
		private void forbiddenActionBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			// Declare the recResult otherwise compiler complains for uninitialized variables
			RecResults recResult = RecResults.Success;

			int rowIndex = this.forbiddenActionMainView.GetVisibleIndex(this.forbiddenActionMainView.FocusedRowHandle);
			int rowHandle = this.forbiddenActionMainView.GetVisibleRowHandle(rowIndex);

			// Walks the visible rows from the focused one down to the last row, one dialog per
			// row. Abort stops the walk; Cancel only skips to the next row. Non-matching rows,
			// such as group rows, are passed over.
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow focusedRow = this.forbiddenActionMainView.GetDataRow(rowHandle);

				if (focusedRow is ComplexPartnerDataSet.PartnerForbiddenActionRow)
				{
					int actionId = (focusedRow as ComplexPartnerDataSet.PartnerForbiddenActionRow).ActionId;

					// Focus follows the row being edited, so the user can see which record the
					// dialog is showing.
					this.forbiddenActionMainView.FocusedRowHandle = rowHandle;
					recResult = InvokePartnerForbiddenActionInputDialog(actionId);
				}

				// The next visible index is taken from the index, not the handle, because the
				// dialog's merge may reorder or re-sort rows.
				rowIndex = this.forbiddenActionMainView.GetNextVisibleRow(rowIndex);
				rowHandle = this.forbiddenActionMainView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <remarks>
		/// Invokes the inputDialog.
		/// Does all lead handling.</remarks>
		/// <param name="actionId">ActionId key data.</param>
		/// <returns>Recordresult.</returns>
		private RecResults InvokePartnerForbiddenActionInputDialog(int actionId)
		{
			// rrUndefined is returned when EndEdit fails, and also when the dialog closes with a
			// result the switch does not handle. Callers looping on rrOK then stop, and multi-edit
			// loops go on to the next row.
			RecResults recResult = RecResults.Initial;

			// Validate BindingSources
			try
			{
				// Commits any pending grid edit first, so the dataset copy includes it. A row that
				// still lacks a mandatory value throws here, and the dialog is never opened.
				BindingSourceHelper.EndEditBinding(this.partnerForbiddenActionBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
				// Cancel when binding is in "Mandatory Column Not Filled" condition
				return recResult;
			}

			// Actualize PartnerObj with datachanges
			ComplexPartnerDataSet incompleteCXObjContoDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

			// Create new dialog objects
			int lastActionId = actionId;

			using (PartnerForbiddenActionInputCX partnerForbiddenActionInputCX = new PartnerForbiddenActionInputCX(this.Id, actionId, incompleteCXObjContoDataSet))
			{
				switch (partnerForbiddenActionInputCX.SafeShowDialog(this))
				{
					// When CX-dialog is exited with a OK, then recResults is set to RecResults.Success
					case DialogResult.OK:
						lastActionId = partnerForbiddenActionInputCX.ActionId;
						recResult = RecResults.Success;
						break;
					
					// When CX-dialog is exited with a Abort, then recResults is set to RecResults.Aborted
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;

					// When CX-dialog is exited with a Cancel, then recResults is set to RecResults.Cancelled
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
				}
			}

			if (recResult == RecResults.Success)
			{
				// EnforceConstraints is set to false to relax validation constraints when we populate DataTables.
				// This is useful only for intermediate objects not bound to a bindingsource, not for final datasets that could be updated in the dbms.
				this.complexPartnerDataSet.EnforceConstraints = false;

				// RaiseListChangedEvents is set to false to avoid concurrency rebinding with .ResetBinding used later in this function.
				this.partnerForbiddenActionBindingSource.RaiseListChangedEvents = false;
				try
				{
					// PartnerObj.DataSet.Merge is called to sync changes to both buffers and to avoid losing references to existing instances.
					this.complexPartnerDataSet.PartnerForbiddenAction.Merge(incompleteCXObjContoDataSet.PartnerForbiddenAction);
				}
				finally
				{
					// EnforceConstraints is turned on so dataset works as expected
					this.complexPartnerDataSet.EnforceConstraints = true;
					// RaiseListChangedEvents is turned on so databindings works as expected
					this.partnerForbiddenActionBindingSource.RaiseListChangedEvents = true;
					// One full reset takes the place of the list-changed events that were held
					// back during the merge.
					this.partnerForbiddenActionBindingSource.ResetBindings(false);
				}
			}

			// LEAD
			// Locate new actionId in this grid
			int newRowHandle = this.forbiddenActionMainView.LocateByValue(this.colActionId.FieldName, lastActionId);
			if (newRowHandle != GridControl.InvalidRowHandle)
			{
				this.forbiddenActionMainView.FocusedRowHandle = newRowHandle;
			}

			return recResult;
		}

		#endregion

		#region Client No Tab

		/// <remarks>Normal new record.</remarks>
		private void partnerClientNoBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokePartnerClientNoInputDialog(0, null);
		}
		
		/// <remarks>Normal delete record.</remarks>
		private void partnerClientNoBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// A ClientNoId of 0 means no usable row is focused, so nothing is deleted. This tab
			// checks no function right.
			int clientNoId = 0;

			DataRow focusedRow = this.partnerClientNoMainView.GetFocusedDataRow();
			if (focusedRow is ComplexPartnerDataSet.PartnerClientNoRow)
			{
				clientNoId = (focusedRow as ComplexPartnerDataSet.PartnerClientNoRow).ClientNoId;
			}

			if (clientNoId != 0)
			{
				ComplexPartnerDataSet.PartnerClientNoRow dr = this.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(this.Id, clientNoId);

				if (dr != null)
				{
					dr.Delete();
				}
			}
		}

		/// <remarks>Multi new record.</remarks>
		private void partnerClientNoBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokePartnerClientNoInputDialog(0, null) == RecResults.Success)
			{
			}
		}
		
		/// <remarks>Normal edit record.</remarks>
		private void partnerClientNoBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DataRow focusedRow = this.partnerClientNoMainView.GetFocusedDataRow();
			if (focusedRow is ComplexPartnerDataSet.PartnerClientNoRow)
			{
				ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = focusedRow as ComplexPartnerDataSet.PartnerClientNoRow;
				InvokePartnerClientNoInputDialog(partnerClientNoRow.ClientNoId, partnerClientNoRow.Value);
			}
		}

		/// <remarks>Multi edit record.</remarks>
		private void partnerClientNoBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Success;

			int rowIndex = this.partnerClientNoMainView.GetVisibleIndex(this.partnerClientNoMainView.FocusedRowHandle);
			int rowHandle = this.partnerClientNoMainView.GetVisibleRowHandle(rowIndex);

			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow focusedRow = this.partnerClientNoMainView.GetDataRow(rowHandle);

				if (focusedRow is ComplexPartnerDataSet.PartnerClientNoRow)
				{
					ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = focusedRow as ComplexPartnerDataSet.PartnerClientNoRow;

					this.partnerClientNoMainView.FocusedRowHandle = rowHandle;
					recResult = InvokePartnerClientNoInputDialog(partnerClientNoRow.ClientNoId, partnerClientNoRow.Value);
				}

				rowIndex = this.partnerClientNoMainView.GetNextVisibleRow(rowIndex);
				rowHandle = this.partnerClientNoMainView.GetVisibleRowHandle(rowIndex);
			}
		}
		
		/// <remarks>
		/// Invokes the inputDialog.
		/// Does all lead handling.</remarks>
		/// <param name="clientNoId">ClientNoId key data.</param>
		/// <param name="value">Value key data..</param>
		/// <returns>Recordresult.</returns>
		private RecResults InvokePartnerClientNoInputDialog(int clientNoId, string value)
		{
			RecResults recResult = RecResults.Initial;

			// Validate BindingSources
			try
			{
				BindingSourceHelper.EndEditBinding(this.partnerClientNoBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
				// Cancel when binding is in "Mandatory Column Not Filled" condition
				return recResult;
			}

			// Create new dialog objects
			int lastClientNoId = clientNoId;
			// The ids already in use are passed on, presumably so the dialog can refuse
			// duplicates. Select() returns the current rows only, so ids of rows deleted but not
			// yet saved are left out.
			System.Collections.Generic.IEnumerable<int> existingClientNoIds = this.complexPartnerDataSet.PartnerClientNo.Select().Cast<ComplexPartnerDataSet.PartnerClientNoRow>()
				.Select(t => t.ClientNoId).Distinct();

			using (PartnerClientNoInputCX partnerClientNoInputDialog = new PartnerClientNoInputCX(clientNoId, value, existingClientNoIds))
			{
				// Initialize list of clientNo
				this.complexPartnerDataSet.EnforceConstraints = false;
				this.partnerClientNoBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.clientNoTableAdapter.Fill(this.complexPartnerDataSet.ClientNo);
				}
				finally
				{
					this.complexPartnerDataSet.EnforceConstraints = true;
					this.partnerClientNoBindingSource.RaiseListChangedEvents = true;
					this.partnerClientNoBindingSource.ResetBindings(false);
				}

				// Unlike the other tabs, the client number dialog works on no copy. On OK its
				// values are written straight into the live table.
				switch (partnerClientNoInputDialog.SafeShowDialog(this))
				{
					// When CX-dialog is exited with a OK, then recResults is set to RecResults.Success
					case DialogResult.OK:
						// Add row or update
						if (partnerClientNoInputDialog.IsNewRec)
						{
							// New row
							ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = this.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
							partnerClientNoRow.PartnerId = Id;
							partnerClientNoRow.ClientNoId = partnerClientNoInputDialog.ClientNoId;
							partnerClientNoRow.Value = partnerClientNoInputDialog.Value;

							this.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);

						}
						else
						{
							// Update existing
							ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = this.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(this.Id, clientNoId);
							if (partnerClientNoRow != null)
							{
								partnerClientNoRow.ClientNoId = partnerClientNoInputDialog.ClientNoId;
								partnerClientNoRow.Value = partnerClientNoInputDialog.Value;
							}
						}
					
						lastClientNoId = partnerClientNoInputDialog.ClientNoId;
						recResult = RecResults.Success;
						break;
					
					// When CX-dialog is exited with a Abort, then recResults is set to RecResults.Aborted
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
					
					// When CX-dialog is exited with a Cancel, then recResults is set to RecResults.Cancelled
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
				}
			}

			// LEAD
			// Locate new clientNoId in this grid
			int newRowHandle = this.partnerClientNoMainView.LocateByValue(this.colClientNoId.FieldName, lastClientNoId);
			if (newRowHandle != GridControl.InvalidRowHandle)
			{
				this.partnerClientNoMainView.FocusedRowHandle = newRowHandle;
			}

			return recResult;
		}

		#endregion

		#region Department Tab

		private void departmentPostAddressSourceCombo_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				BindingSourceHelper.EndEditBinding(this.departmentBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex as Exception);
			}

			// EditValue is cast without a check, so a null value throws here. An undefined value
			// reaches the default branch and throws as well.
			switch ((PostAddressSources.Value) this.departmentPostAddressSourceCombo.EditValue)
			{
				case PostAddressSources.Value.None:
					// Real, Inherited and Own map to the flag pairs (PostAddrReal,
					// PostAddrInherited) = (false,false), (true,false) and (false,true).
					// SetPostAddressComboIndex reads them back with the same mapping.
					changePostAddrRealMethod(false, false);
					break;
				case PostAddressSources.Value.DepartmentAddress:
					changePostAddrRealMethod(true, false);
					break;
				case PostAddressSources.Value.SeatPostAddress:
					changePostAddrRealMethod(false, true);
					break;
				default:
					throw new ArgumentException("Invalid PostAddrRealMethod.");
			}
			
			// Runs after the flags are written, so the enabled state matches the new choice.
			SetMailGroupState();
		}
		
		/// <summary>
		/// A null argument leaves that flag unchanged. Nothing happens when no department is
		/// current.
		/// </summary>
		private void changePostAddrRealMethod(bool? postAddrReal, bool? postAddrInherited)
		{
			if (postAddrReal != null && this.departmentBindingSource.Current != null)
			{
				((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrReal = (bool)postAddrReal;
			}
			if (postAddrInherited != null && this.departmentBindingSource.Current != null)
			{
				((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrInherited = (bool)postAddrInherited;
			}
		}

		/// <summary>
		/// Department and seat mail address disabled state depends on the value
		/// of realAddrInheritedCheckEdit and departmentPostAddressSourceCombo.EditValue.
		/// </summary>
		private void SetMailGroupState()
		{
			// Enable only if realAddrInherited checkbox is unset.
			this.departmentAddressDisableLayoutGroup.Enabled = !this.realAddrInheritedCheckEdit.Checked;
			// Enable only if local mailaddress is selected in Source combo
			this.departmentMailAddressDisableLayoutGroup.Enabled = (
					this.departmentPostAddressSourceCombo.EditValue is int 
						&& (int) this.departmentPostAddressSourceCombo.EditValue == (int) PostAddressSources.Value.None
				);
			// Enable only if seatPostAddrReal checkbox is unset.
			this.seatMailAddressDisableLayoutGroup.Enabled = !this.seatPostAddrRealCheckEdit.Checked;
		}

		/// <summary>
		/// Uses the same flag mapping as departmentPostAddressSourceCombo_EditValueChanged.
		/// </summary>
		private void SetPostAddressComboIndex()
		{
			if (this.departmentBindingSource.Current != null)
			{
				// The (true,true) pair matches no branch, so the combo keeps its previous value.
				if (!((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrReal &&
					!((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrInherited)
				{
					this.departmentPostAddressSourceCombo.EditValue = (int)PostAddressSources.Value.None;
				}
				else
					if (((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrReal &&
						!((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrInherited)
					{
						this.departmentPostAddressSourceCombo.EditValue = (int)PostAddressSources.Value.DepartmentAddress;
					}
					else
						if (!((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrReal &&
							((ComplexPartnerDataSet.DepartmentRow)((System.Data.DataRowView)this.departmentBindingSource.Current).Row).PostAddrInherited)
						{
							this.departmentPostAddressSourceCombo.EditValue = (int)PostAddressSources.Value.SeatPostAddress;
						}
			}
		}

		private void departmentMainView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The combo is set from the newly focused department before the layout groups are
			// enabled, because SetMailGroupState reads the combo.
			SetPostAddressComboIndex();
			SetMailGroupState();
		}

		#endregion

		#region Bank Account Tab

		/// <remarks>Normal new record.</remarks>
		private void partnerBankAccountBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// An empty number opens the dialog for a new account, and a new account is never
			// treated as having been default.
			InvokePartnerBankAccountInputDialog(string.Empty, false);
		}

		/// <remarks>Normal delete record.</remarks>
		private void partnerBankAccountBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			string number = null;

			if (this.partnerBankAccountMainView.GetFocusedDataRow() is ComplexPartnerDataSet.PartnerBankAccountRow partnerBankAccountRow)
			{
				number = partnerBankAccountRow.Number;
			}

			// A null or empty Number means no usable row is focused. The account table is keyed by
			// Number alone.
			if (!string.IsNullOrEmpty(number))
			{
				// Remove related PartnerBankAccount recs
				this.complexPartnerDataSet.PartnerBankAccount.FindByNumber(number)?.Delete();
			}
		}

		/// <remarks>Multi new record.</remarks>
		private void partnerBankAccountBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokePartnerBankAccountInputDialog(string.Empty, false) == RecResults.Success)
			{
			}
		}
		
		/// <remarks>Normal edit record.</remarks>
		private void partnerBankAccountBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (this.partnerBankAccountMainView.GetFocusedDataRow() is ComplexPartnerDataSet.PartnerBankAccountRow partnerBankAccountRow)
			{
				string number = partnerBankAccountRow.Number;
				// The default flag before the edit is recorded, so the default-clearing rule can
				// tell a new default from one that was already there.
				bool wasDefault = partnerBankAccountRow.IsDefault;
				InvokePartnerBankAccountInputDialog(number, wasDefault);
			}
		}

		/// <remarks>Multi edit record.</remarks>
		private void partnerBankAccountBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			// Declare the recResult otherwise compiler complains for uninitialized variables
			RecResults recResult = RecResults.Success;

			int rowIndex = this.partnerBankAccountMainView.GetVisibleIndex(this.partnerBankAccountMainView.FocusedRowHandle);
			int rowHandle = this.partnerBankAccountMainView.GetVisibleRowHandle(rowIndex);

			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
			{
				if (this.partnerBankAccountMainView.GetDataRow(rowHandle) is ComplexPartnerDataSet.PartnerBankAccountRow partnerBankAccountRow)
				{
					string number = partnerBankAccountRow.Number;
					bool wasDefault = partnerBankAccountRow.IsDefault;
					this.partnerBankAccountMainView.FocusedRowHandle = rowHandle;
					recResult = InvokePartnerBankAccountInputDialog(number, wasDefault);
				}

				rowIndex = this.partnerBankAccountMainView.GetNextVisibleRow(rowIndex);
				rowHandle = this.partnerBankAccountMainView.GetVisibleRowHandle(rowIndex);
			}
		}
		
		/// <remarks>
		/// Invokes the inputDialog.
		/// Does all lead handling.</remarks>
		/// <param name="number">Bank account number.</param>
		/// <returns>Recordresult.</returns>
		private RecResults InvokePartnerBankAccountInputDialog(string number, bool wasDefault)
		{
			RecResults recResult = RecResults.Initial;

			// Validate BindingSources
			try
			{
				BindingSourceHelper.EndEditBinding(this.partnerBankAccountBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
				// Cancel when binding is in "Mandatory Column Not Filled" condition
				return recResult;
			}

			// Actualize PartnerObj with datachanges
			ComplexPartnerDataSet incompleteCXObjContoDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

			// Create new dialog objects
			string lastNumber = number;
			// Starts false so that Cancel or Abort never counts as becoming default. The
			// default-clearing step below only runs after OK anyway.
			bool lastWasDefault = false;

			using (PartnerBankAccountInputCX partnerBankAccountInputDialog = new PartnerBankAccountInputCX(this.Id, number, incompleteCXObjContoDataSet))
			{
				switch (partnerBankAccountInputDialog.SafeShowDialog(this))
				{
					// When CX-dialog is exited with a OK, then recResults is set to RecResults.Success
					case DialogResult.OK:
						lastNumber = partnerBankAccountInputDialog.Number;
						lastWasDefault = partnerBankAccountInputDialog.IsDefault;
						recResult = RecResults.Success;
						break;
					
					// When CX-dialog is exited with a Abort, then recResults is set to RecResults.Aborted
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
					
					// When CX-dialog is exited with a Cancel, then recResults is set to RecResults.Cancelled
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
				}
			}

			if (recResult == RecResults.Success)
			{
				// EnforceConstraints is set to false to relax validation constraints when we populate DataTables.
				// This is useful only for intermediate objects not bound to a bindingsource, not for final datasets that could be updated in the dbms.
				this.complexPartnerDataSet.EnforceConstraints = false;

				// RaiseListChangedEvents is set to false to avoid concurrency rebinding with .ResetBinding used later in this function.
				this.partnerBankAccountBindingSource.RaiseListChangedEvents = false;
				try
				{
					// PartnerObj.DataSet.Merge is called to sync changes to both buffers and to avoid losing references to existing instances.
					this.complexPartnerDataSet.PartnerBankAccount.Merge(incompleteCXObjContoDataSet.PartnerBankAccount);
					// Bank is merged as well, because the input dialog may add banks that the new
					// or edited account rows refer to.
					this.complexPartnerDataSet.Bank.Merge(incompleteCXObjContoDataSet.Bank);

					// Have to take care of the big fact that this combination is unique in the database and not in this dataset!
					// Must clear the old default even if this record may not be saved.
					if (((!wasDefault) & lastWasDefault)
						| ((wasDefault & lastWasDefault) && !lastNumber.Equals(number)))
					{
						// Only rows whose Number differs from the accepted number are cleared, so
						// the account just confirmed keeps IsDefault = true.
						foreach (ComplexPartnerDataSet.PartnerBankAccountRow partnerBankAccountRow in this.complexPartnerDataSet.PartnerBankAccount.Select("IsDefault = 1"))
						{
							if (!partnerBankAccountRow.Number.Equals(lastNumber))
								partnerBankAccountRow.IsDefault = false;
						}
					}
				}
				finally
				{
					// EnforceConstraints is turned on so dataset works as expected
					this.complexPartnerDataSet.EnforceConstraints = true;
					// RaiseListChangedEvents is turned on so databindings works as expected
					this.partnerBankAccountBindingSource.RaiseListChangedEvents = true;
					this.partnerBankAccountBindingSource.ResetBindings(false);
				}
			}

			// LEAD
			// Locate new number in this grid
			int newRowHandle = this.partnerBankAccountMainView.LocateByValue(this.colNumber.FieldName, lastNumber);
			if (newRowHandle != GridControl.InvalidRowHandle)
			{
				this.partnerBankAccountMainView.FocusedRowHandle = newRowHandle;
			}

			return recResult;
		}

		#endregion

		#region DiscountPercent Tab

		/// <remarks>Normal new record.</remarks>
		private void discountPercentBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// All discount and credit limit commands are gated by the same financial-settings
			// right.
			if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			InvokePartnerDiscountPercentInputDialog(0);
		}
		
		/// <remarks>Normal delete record.</remarks>
		private void discountPercentBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			int id = 0;

			DataRow focusedRow = this.discountPercentMainView.GetFocusedDataRow();
			if (focusedRow is ComplexPartnerDataSet.PartnerDiscountPercentRow)
			{
				id = (focusedRow as ComplexPartnerDataSet.PartnerDiscountPercentRow).Id;
			}

			// An Id of 0 means no usable row is focused.
			if (id != 0)
			{
				// Remove related PartnerDiscountPercent recs
				ComplexPartnerDataSet.PartnerDiscountPercentRow drPDP = this.complexPartnerDataSet.PartnerDiscountPercent.FindById(id);
				if (drPDP != null)
				{
					drPDP.Delete();
				}
			}
		}

		/// <remarks>Multi new record.</remarks>
		private void discountPercentBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			while (InvokePartnerDiscountPercentInputDialog(0) == RecResults.Success)
			{
			}
		}
		
		/// <remarks>Normal edit record.</remarks>
		private void discountPercentBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			int id = 0;

			DataRow focusedRow = this.discountPercentMainView.GetFocusedDataRow();
			if (focusedRow is ComplexPartnerDataSet.PartnerDiscountPercentRow)
			{
				id = (focusedRow as ComplexPartnerDataSet.PartnerDiscountPercentRow).Id;
			}

			if (id != 0)
			{
				InvokePartnerDiscountPercentInputDialog(id);
			}
		}

		/// <remarks>Multi edit record.</remarks>
		private void discountPercentBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out string missingAccessRight))
			{
				CMessageBox.NoRights(this, missingAccessRight);
				return;
			}

			// Declare the recResult otherwise compiler complains for uninitialized variables
			RecResults recResult = RecResults.Success;

			int rowIndex = this.discountPercentMainView.GetVisibleIndex(this.discountPercentMainView.FocusedRowHandle);
			int rowHandle = this.discountPercentMainView.GetVisibleRowHandle(rowIndex);

			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow focusedRow = this.discountPercentMainView.GetDataRow(rowHandle);

				if (focusedRow is ComplexPartnerDataSet.PartnerDiscountPercentRow)
				{
					int id = (focusedRow as ComplexPartnerDataSet.PartnerDiscountPercentRow).Id;

					this.discountPercentMainView.FocusedRowHandle = rowHandle;
					recResult = InvokePartnerDiscountPercentInputDialog(id);
				}

				rowIndex = this.discountPercentMainView.GetNextVisibleRow(rowIndex);
				rowHandle = this.discountPercentMainView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <remarks>
		/// Invokes the inputDialog.
		/// Does all lead handling.</remarks>
		/// <param name="id">Id key data.</param>
		/// <returns>Recordresult.</returns>
		private RecResults InvokePartnerDiscountPercentInputDialog(int id)
		{
			RecResults recResult = RecResults.Initial;

			// Validate BindingSources
			try
			{
				BindingSourceHelper.EndEditBinding(this.partnerDiscountPercentBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				// Cancel when binding is in "Mandatory Column Not Filled" condition
				return recResult;
			}

			// Actualize PartnerObj with datachanges
			ComplexPartnerDataSet incompleteCXObjContoDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

			// Create new dialog objects
			int lastId = id;

			// The argument order differs from the other dialogs: the record id comes first, then
			// the partner id.
			using (PartnerDiscountPercentInputCX partnerDiscountPercentInputCX = new PartnerDiscountPercentInputCX(id, this.Id, incompleteCXObjContoDataSet))
			{
				switch (partnerDiscountPercentInputCX.SafeShowDialog(this))
				{
					// When CX-dialog is exited with a OK, then recResults is set to RecResults.Success
					case DialogResult.OK:
						lastId = partnerDiscountPercentInputCX.Id;
						recResult = RecResults.Success;
						break;

					// When CX-dialog is exited with a Abort, then recResults is set to RecResults.Aborted
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;

					// When CX-dialog is exited with a Cancel, then recResults is set to RecResults.Cancelled
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
				}
			}

			if (recResult == RecResults.Success)
			{
				// EnforceConstraints is set to false to relax validation constraints when we populate DataTables.
				// This is useful only for intermediate objects not bound to a bindingsource, not for final datasets that could be updated in the dbms.
				this.complexPartnerDataSet.EnforceConstraints = false;

				// RaiseListChangedEvents is set to false to avoid concurrency rebinding with .ResetBinding used later in this function.
				this.partnerDiscountPercentBindingSource.RaiseListChangedEvents = false;
				try
				{
					// PartnerObj.DataSet.Merge is called to sync changes to both buffers and to avoid losing references to existing instances.
					this.complexPartnerDataSet.PartnerDiscountPercent.Merge(incompleteCXObjContoDataSet.PartnerDiscountPercent);

					// ProductCategory is merged for the same reason: discount rows chosen in the
					// dialog may refer to categories added in the copy.
					this.complexPartnerDataSet.ProductCategory.Merge(incompleteCXObjContoDataSet.ProductCategory);

				}
				finally
				{
					// EnforceConstraints is turned on so dataset works as expected
					this.complexPartnerDataSet.EnforceConstraints = true;
					// RaiseListChangedEvents is turned on so databindings works as expected
					this.partnerDiscountPercentBindingSource.RaiseListChangedEvents = true;
					this.partnerDiscountPercentBindingSource.ResetBindings(false);
				}
			}

			// LEAD
			// Locate new id in this grid
			int newRowHandle = this.discountPercentMainView.LocateByValue(this.colPartnerDiscountPercentId.FieldName, lastId);
			if (newRowHandle != GridControl.InvalidRowHandle)
			{
				this.discountPercentMainView.FocusedRowHandle = newRowHandle;
			}

			return recResult;
		}

		#endregion

        #region Supplies Tab

        /// <remarks>Normal delete record.</remarks>
        private void partnerCreditLimitBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out string missingAccessRight))
            {
                CMessageBox.NoRights(this, missingAccessRight);
                return;
            }

            // DateTime.MinValue stands for no usable row focused, so nothing is deleted.
            DateTime validFrom = DateTime.MinValue;

            DataRow focusedRow = this.partnerCreditLimitMainView.GetFocusedDataRow();
            if (focusedRow is ComplexPartnerDataSet.PartnerCreditLimitRow)
            {
                validFrom = (focusedRow as ComplexPartnerDataSet.PartnerCreditLimitRow).ValidFrom;
            }

            if (validFrom != DateTime.MinValue)
            {
                // Remove related PartnerCreditLimit recs
                ComplexPartnerDataSet.PartnerCreditLimitRow drPDP = this.complexPartnerDataSet.PartnerCreditLimit.FindByPartnerIdValidFrom(this.Id, validFrom);
                if (drPDP != null)
                {
                    drPDP.Delete();
                }
            }
        }

        #endregion
    }
}
