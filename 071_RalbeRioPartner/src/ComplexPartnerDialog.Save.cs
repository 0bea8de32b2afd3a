/*
 * Handles the partner dialog's lookups, department grid commands, address-related UI state and the
 * transactional save of the whole partner. Each lookup handler reads the id from the current grid
 * row or combo, falling back to 0, and opens a maintenance dialog. When that dialog returns OK,
 * the handler refills the matching lookup table. UpdateAll writes a copy of complexPartnerDataSet
 * through every table adapter on one shared connection and transaction. It sends deletes
 * child-first, then the partner, then modified and added rows parent-first, and merges the copy
 * back only after commit. The event log is loaded only when its tab is first opened, and it is
 * saved only if that load happened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Validator;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Common;
using RalbeRio.Firm;
using VelvoRia;
using RalbeRio.Plugin;
using RalbeRio.Link;
using Jalsanex.Cloud;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
        /// <summary>
        /// The formHandler class for PartnerDataSet
        /// </summary>
        internal partial class ComplexPartnerDialog : XDialogBase
        {
                /// <summary>
                /// Opens the price type maintenance dialog on the selected price type, or on 0 when
                /// the combo holds no int. On OK it refills the PriceType table and puts the
                /// earlier selection back if there was one.
                /// </summary>
                private void priceTypeIdLabel_Click(object sender, EventArgs e)
                {
                        // Captured before the dialog opens, so it can be restored after Fill has
                        // reloaded the table the combo draws from.
                        object SelectedValueOld = priceTypeIdCComboBox.SelectedValue;
                        int priceTypeId = 0;
                        if (priceTypeIdCComboBox.SelectedValue is int)
                        {
                                priceTypeId = (int)priceTypeIdCComboBox.SelectedValue;
                        }
                        RalbeRio.Firm.UI.PriceTypesFormHandler formHanlder = new RalbeRio.Firm.UI.PriceTypesFormHandler();
                        formHanlder.PriceTypeId = priceTypeId;
                        if (formHanlder.ShowDialog(this) == DialogResult.OK)
                        {
                                priceTypeTableAdapter.Fill(complexPartnerDataSet.PriceType);
                                if (SelectedValueOld != null)
                                {
                                        priceTypeIdCComboBox.SelectedValue = SelectedValueOld;
                                }
                        }
                }

                /// <summary>
                /// Opens the channel maintenance dialog for the department channel grid's current
                /// row. The channel id is 0 when there is no current row or the cell isn't an int,
                /// for example a DBNull in a fresh row. On OK the Channel table is refilled and the
                /// grid repainted.
                /// </summary>
                private void DChannelGrid_LookupCommand(object sender, EventArgs e)
                {
                        int channelId = 0;

                        if (departmentChannelGrid.CurrentRow != null)
                        {
                                // The column index is taken from the column object, so the read
                                // stays correct if columns are reordered in the designer.
                                var valueCell = departmentChannelGrid.CurrentRow.Cells[this.departmentChannelChannelIdColumn.Index];
                                if (valueCell != null && valueCell.Value is int)
                                {
                                        channelId = (int)valueCell.Value;
                                }
                        }
                        ChannelsFormHandler channelsFormHandler = new ChannelsFormHandler();

                        channelsFormHandler.ChannelId = channelId;

                        if (channelsFormHandler.ShowDialog(this) == DialogResult.OK)
                        {
                                this.channelTableAdapter.Fill(this.complexPartnerDataSet.Channel);
                                departmentChannelGrid.Refresh();
                        }
                }

                /// <summary>
                /// Same flow as DChannelGrid_LookupCommand, but for the seat department channel
                /// grid and its channel id column. Both handlers refill the same shared Channel
                /// table.
                /// </summary>
                private void seatDChannelGrid_LookupCommand(object sender, EventArgs e)
                {
                        int channelId = 0;

                        if (seatDChannelGrid.CurrentRow != null)
                        {
                                var valueCell = seatDChannelGrid.CurrentRow.Cells[this.seatDepartmentChannelChannelIdColumn.Index];
                                if (valueCell != null && valueCell.Value is int)
                                {
                                        channelId = (int)valueCell.Value;
                                }
                        }
                        ChannelsFormHandler channelsFormHandler = new ChannelsFormHandler();

                        channelsFormHandler.ChannelId = channelId;

                        if (channelsFormHandler.ShowDialog(this) == DialogResult.OK)
                        {
                                this.channelTableAdapter.Fill(this.complexPartnerDataSet.Channel);
                                seatDChannelGrid.Refresh();
                        }
                }

                /// <summary>
                /// Opens the client number type dialog for the current ClientNo row's id, with 0
                /// when none is available. On OK it reloads the ClientNo table.
                /// </summary>
                private void ClientNoGrid_LookupCommand(object sender, EventArgs e)
                {
                        int id = 0;

                        if (ClientNoGrid.CurrentRow != null)
                        {
                                var valueCell = ClientNoGrid.CurrentRow.Cells[this.clientNoIdColumn.Index];
                                if (valueCell != null && valueCell.Value is int)
                                {
                                        id = (int)valueCell.Value;
                                }
                        }
                        ClientNoFormHandler clientNoFormHandler = new ClientNoFormHandler();

                        clientNoFormHandler.Id = id;

                        if (clientNoFormHandler.ShowDialog(this) == DialogResult.OK)
                        {
                                try
                                {
                                        // Change notifications are switched off while Fill
                                        // rewrites the table, so bound controls don't react row by
                                        // row. The finally block turns them back on even if Fill
                                        // throws. ResetBindings(false) then sends one reset, with
                                        // no schema change, so the grid rereads everything once.
                                        clientNoBindingSource.RaiseListChangedEvents = false;
                                        clientNoTableAdapter.Fill(complexPartnerDataSet.ClientNo);
                                }
                                finally
                                {
                                        clientNoBindingSource.RaiseListChangedEvents = true;
                                        clientNoBindingSource.ResetBindings(false);
                                }
                        }
                }

                /// <summary>
                /// Opens the bank browser on the bank id of the current bank account row, or 0. On
                /// OK it refills the Bank table and repaints the grid.
                /// </summary>
                private void PBankAccountGrid_LookupCommand(object sender, EventArgs e)
                {
                        int id = 0;

                        if (PBankAccountGrid.CurrentRow != null)
                        {
                                object cellValue = PBankAccountGrid.CurrentRow.Cells[this.PBABankIdColumn.Index].Value;
                                if (cellValue is int)
                                {
                                        id = (int)cellValue;
                                }
                        }
                        RalbeRio.Common.UI.BankBrowserHandler bankBrowserHandler = new RalbeRio.Common.UI.BankBrowserHandler();

                        bankBrowserHandler.Id = id;

                        if (bankBrowserHandler.ShowDialog(this) == DialogResult.OK)
                        {
                                bankTableAdapter.Fill(complexPartnerDataSet.Bank);
                                PBankAccountGrid.Refresh();
                        }
                }
                #region Department Post Address State

                /// <summary>
                /// Every change of the inherited real address flag recomputes the mail group state
                /// through the shared SetMailGroupState.
                /// </summary>
                private void realAddrInheritedCheckBox_CheckedChanged(object sender, EventArgs e)
                {
                        SetMailGroupState();
                }

                /// <summary>
                /// The seat department checkbox goes through the same SetMailGroupState as the
                /// department checkbox.
                /// </summary>
                private void seatRealAddrInheritedCheckBox_CheckedChanged(object sender, EventArgs e)
                {
                        SetMailGroupState();
                }
                #endregion

                #region Save
                /// <summary>
                /// Saves all changes of the partner in one transaction.
                /// </summary>
                private void UpdateAll()
                {
                        // The save runs against a copy. If anything fails, complexPartnerDataSet
                        // and the row states the form is bound to stay as they were, so the user
                        // can correct the data and save again.
                        ComplexPartnerDataSet partnerds = (ComplexPartnerDataSet)complexPartnerDataSet.Copy();

                        //トランザクションオブジェクトの取得
                        System.Data.SqlClient.SqlConnection conn = this.Connection;
                        // The connection is opened here and closed in the finally block. Every
                        // adapter below is pointed at this connection and transaction, so all
                        // writes commit or roll back together.
                        conn.Open();
                        System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();
                        try
                        {
                                //updating the PartnerDataset

                                //Connectionの明示的指定
                                this.seatDepartmentTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.seatDepartmentTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.seatDepartmentChannelTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.seatDepartmentChannelTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.seatDepartmentContactTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.seatDepartmentContactTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.seatDepartmentAgentPartnerTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.seatDepartmentAgentPartnerTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.departmentTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.departmentTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.departmentChannelTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.departmentChannelTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.departmentContactTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.departmentContactTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.departmentAgentPartnerTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.departmentAgentPartnerTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.partnerClientNoTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.partnerClientNoTableAdapter.Transaction = tran;

                                //Connectionの明示的指定
                                this.partnerBankAccountTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.partnerBankAccountTableAdapter.Transaction = tran;


                                //Connectionの明示的指定
                                this.partnerTableAdapter.Connection = conn;

                                //transactionの明示的指定
                                this.partnerTableAdapter.Transaction = tran;

                                // The remaining partner sub-table adapters are joined to the same
                                // connection and transaction as those above. Any adapter added to
                                // the save must be joined the same way before its Update runs.
                                partnerDiscountPercentTableAdapter.Connection = conn;
                                partnerDiscountPercentTableAdapter.Transaction = tran;

                                partnerCreditLimitTableAdapter.Connection = conn;
                                partnerCreditLimitTableAdapter.Transaction = tran;

                                partnerDefaultInterestTableAdapter.Connection = conn;
                                partnerDefaultInterestTableAdapter.Transaction = tran;

                                this.partnerDirectDebitTableAdapter.Connection = conn;
                                this.partnerDirectDebitTableAdapter.Transaction = tran;

                                this.partnerForbiddenActionTableAdapter.Connection = conn;
                                this.partnerForbiddenActionTableAdapter.Transaction = tran;

                                // Snapshot of the partner record taken before any Update. The
                                // adapter's Update accepts changes on the rows it writes, and that
                                // would change their row state.
                                string oldPartnerRecord = ChangeLog.MakeRecordChangeLog(partnerds.Partner);

                                //Deleted
                                this.partnerForbiddenActionTableAdapter.Update(partnerds.PartnerForbiddenAction.Select("", "", DataViewRowState.Deleted));
                                // Deleted rows go first, children before parents: the partner
                                // sub-tables, then department children before departments, then
                                // seat department children before seat departments. Select with an
                                // empty filter and sort returns every row in the given state, and
                                // Update writes only those rows.
                                this.partnerDirectDebitTableAdapter.Update(partnerds.PartnerDirectDebit.Select("", "", DataViewRowState.Deleted));
                                this.partnerDiscountPercentTableAdapter.Update(partnerds.PartnerDiscountPercent.Select("", "", DataViewRowState.Deleted));
                                this.partnerCreditLimitTableAdapter.Update(partnerds.PartnerCreditLimit.Select("", "", DataViewRowState.Deleted));
                                this.partnerDefaultInterestTableAdapter.Update(partnerds.PartnerDefaultInterest.Select("", "", DataViewRowState.Deleted));
                                this.partnerBankAccountTableAdapter.Update(partnerds.PartnerBankAccount.Select("", "", DataViewRowState.Deleted));
                                this.partnerClientNoTableAdapter.Update(partnerds.PartnerClientNo.Select("", "", DataViewRowState.Deleted));
                                this.departmentAgentPartnerTableAdapter.Update(partnerds.DepartmentAgentPartner.Select("", "", DataViewRowState.Deleted));
                                this.departmentContactTableAdapter.Update(partnerds.DepartmentContact.Select("", "", DataViewRowState.Deleted));
                                this.departmentChannelTableAdapter.Update(partnerds.DepartmentChannel.Select("", "", DataViewRowState.Deleted));
                                this.departmentTableAdapter.Update(partnerds.Department.Select("", "", DataViewRowState.Deleted));
                                this.seatDepartmentAgentPartnerTableAdapter.Update(partnerds.SeatDepartmentAgentPartner.Select("", "", DataViewRowState.Deleted));
                                this.seatDepartmentContactTableAdapter.Update(partnerds.SeatDepartmentContact.Select("", "", DataViewRowState.Deleted));
                                this.seatDepartmentChannelTableAdapter.Update(partnerds.SeatDepartmentChannel.Select("", "", DataViewRowState.Deleted));
                                this.seatDepartmentTableAdapter.Update(partnerds.SeatDepartment.Select("", "", DataViewRowState.Deleted));
                                // The partner table is written with all its row states in one
                                // call. This runs after the child deletes and before any child
                                // inserts, so new child rows find their partner already stored.
                                this.partnerTableAdapter.Update(partnerds.Partner);


                                //Edited
                                this.partnerBankAccountTableAdapter.Update(partnerds.PartnerBankAccount.Select("", "", DataViewRowState.ModifiedCurrent));
                                // Each table gets its modified rows and then its added rows. After
                                // the first Update, rows it wrote are accepted and become
                                // Unchanged, so the second Select picks up only added rows.
                                this.partnerBankAccountTableAdapter.Update(partnerds.PartnerBankAccount.Select("", "", DataViewRowState.Added));
                                this.partnerClientNoTableAdapter.Update(partnerds.PartnerClientNo.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.partnerClientNoTableAdapter.Update(partnerds.PartnerClientNo.Select("", "", DataViewRowState.Added));
                                this.partnerDiscountPercentTableAdapter.Update(partnerds.PartnerDiscountPercent.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.partnerDiscountPercentTableAdapter.Update(partnerds.PartnerDiscountPercent.Select("", "", DataViewRowState.Added));
                                this.partnerCreditLimitTableAdapter.Update(partnerds.PartnerCreditLimit.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.partnerCreditLimitTableAdapter.Update(partnerds.PartnerCreditLimit.Select("", "", DataViewRowState.Added));
                                this.partnerDefaultInterestTableAdapter.Update(partnerds.PartnerDefaultInterest.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.partnerDefaultInterestTableAdapter.Update(partnerds.PartnerDefaultInterest.Select("", "", DataViewRowState.Added));

                                // Departments are written before their contacts, channels and
                                // agent partners, so child rows that refer to a new department
                                // follow it.
                                this.departmentTableAdapter.Update(partnerds.Department.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.departmentTableAdapter.Update(partnerds.Department.Select("", "", DataViewRowState.Added));
                                this.departmentContactTableAdapter.Update(partnerds.DepartmentContact.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.departmentContactTableAdapter.Update(partnerds.DepartmentContact.Select("", "", DataViewRowState.Added));
                                this.departmentChannelTableAdapter.Update(partnerds.DepartmentChannel.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.departmentChannelTableAdapter.Update(partnerds.DepartmentChannel.Select("", "", DataViewRowState.Added));
                                this.departmentAgentPartnerTableAdapter.Update(partnerds.DepartmentAgentPartner.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.departmentAgentPartnerTableAdapter.Update(partnerds.DepartmentAgentPartner.Select("", "", DataViewRowState.Added));

                                // Seat departments likewise go before their contacts, channels and
                                // agent partners.
                                this.seatDepartmentTableAdapter.Update(partnerds.SeatDepartment.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.seatDepartmentTableAdapter.Update(partnerds.SeatDepartment.Select("", "", DataViewRowState.Added));
                                this.seatDepartmentContactTableAdapter.Update(partnerds.SeatDepartmentContact.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.seatDepartmentContactTableAdapter.Update(partnerds.SeatDepartmentContact.Select("", "", DataViewRowState.Added));
                                this.seatDepartmentChannelTableAdapter.Update(partnerds.SeatDepartmentChannel.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.seatDepartmentChannelTableAdapter.Update(partnerds.SeatDepartmentChannel.Select("", "", DataViewRowState.Added));
                                this.seatDepartmentAgentPartnerTableAdapter.Update(partnerds.SeatDepartmentAgentPartner.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.seatDepartmentAgentPartnerTableAdapter.Update(partnerds.SeatDepartmentAgentPartner.Select("", "", DataViewRowState.Added));


                                // Direct debit and forbidden action rows are written last; they
                                // depend only on the partner row written earlier.
                                this.partnerDirectDebitTableAdapter.Update(partnerds.PartnerDirectDebit.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.partnerDirectDebitTableAdapter.Update(partnerds.PartnerDirectDebit.Select("", "", DataViewRowState.Added));

                                this.partnerForbiddenActionTableAdapter.Update(partnerds.PartnerForbiddenAction.Select("", "", DataViewRowState.ModifiedCurrent));
                                this.partnerForbiddenActionTableAdapter.Update(partnerds.PartnerForbiddenAction.Select("", "", DataViewRowState.Added));
                                int avatarId = 0;
                                // Reads the avatar id from the first partner row, so the Partner
                                // table must hold at least one row. If it is empty, Rows[0] throws
                                // and the whole save rolls back. A null avatar id leaves 0.
                                object cellValue = partnerds.Partner.Rows[0][partnerds.Partner.AvatarIdColumn];
                                if (cellValue is int)
                                {
                                        avatarId = (int)cellValue;
                                }
                                // Stores the change log inside the same transaction, from the
                                // snapshot taken before the updates and the current user's id.
                                ChangeLog.StoreRecordChangeLog(oldPartnerRecord, avatarId, ContoUser.Id, conn, tran);

                                // Attachments, avatar categories and avatar properties are saved
                                // under the same avatar id on the same transaction, so they commit
                                // or roll back with the partner.
                                this.attachments.SaveAttachments(avatarId, conn, tran);
                                avatarCategories.SaveAvatarCategories(avatarId, conn, tran);
                                avatarProperty.SaveAvatarProperty(avatarId, false, conn, tran);
                                // Event logs exist in memory only after
                                // tabControl_SelectedIndexChanged has loaded them. If the tab was
                                // never opened there is nothing to save, so the call is skipped.
                                if (eventLog.Loaded)
                                {
                                        this.eventLog.SaveEventLogs(avatarId, conn, tran);
                                }

                                // Everything written above becomes durable together here.
                                tran.Commit();

                                // Marks every row in the copy unchanged and drops the deleted
                                // ones. A later save then sends none of these changes again.
                                partnerds.AcceptChanges();

                                // CommitSave for the event log and attachments runs only after the
                                // database commit, so their in-memory state is finalized only once
                                // the data is stored.
                                if (eventLog.Loaded)
                                {
                                        this.eventLog.CommitSave();
                                }
                                // Replaces the bound dataset's contents with the saved copy, so
                                // the form shows the stored state with no pending changes.
                                // ResetBindings(false) then makes bound controls reread their
                                // values.
                                complexPartnerDataSet.Clear();
                                complexPartnerDataSet.Merge(partnerds);
                                partnerBindingSource.ResetBindings(false);
                                this.attachments.CommitSave();
                        }
                        catch (Exception exp)
                        {
                                // Rolls back every write made on the transaction, then rethrows so
                                // the caller sees the failure. The bound dataset is untouched
                                // because only the copy was written.
                                tran.Rollback();
                                throw exp;
                        }
                        finally
                        {
                                // Runs on both success and failure, so the connection never stays
                                // open after a save.
                                conn.Close();
                        }
                }
                #endregion //Save

                private void postAddressCombo_SelectionChangeCommitted(object sender, EventArgs e)
                {
                        // Commits any pending edit on the current department row before its post
                        // address flags are changed.
                        departmentBindingSource.EndEdit();

                        // Combo index 0 passes (false, false), index 1 passes (true, false) and
                        // index 2 passes (false, true) to changePostAddrRealMethod. Any other
                        // index, including -1 for no selection, throws.
                        switch (postAddressCombo.SelectedIndex)
                        {
                                case 0:
                                        changePostAddrRealMethod(false, false);
                                        break;
                                case 1:
                                        changePostAddrRealMethod(true, false);
                                        break;
                                case 2:
                                        changePostAddrRealMethod(false, true);
                                        break;
                                default:
                                        throw new ArgumentException("Invalid PostAddrRealMethod.");
                        }

                        // The mail group state is recomputed after the flags change, so the
                        // controls match the new choice.
                        SetMailGroupState();
                }

                /// <summary>
                /// When the selected department changes, the post address combo and the mail group
                /// are resynced to that row.
                /// </summary>
                private void departmentCDataGrid_SelectionChanged(object sender, EventArgs e)
                {
                        SetPostAddressComboIndex();
                        SetMailGroupState();
                }

                private void departmentCDataGrid_RecDeleteCommand(object sender, EventArgs e)
                {
                        // Nothing happens when PartnerId is 0, when no row is selected, or when
                        // the selected row is the grid's placeholder new row.
                        if (this.PartnerId == 0)
                        {
                                return;
                        }

                        if (departmentGrid.SelectedRows.Count < 1)
                        {
                                return;
                        }

                        DataGridViewRow selectedDepartmentRow = departmentGrid.SelectedRows[0];

                        if (selectedDepartmentRow.IsNewRow)
                        {
                                return;
                        }

                        // Users without the "Partner.Partner" modify right see a no-rights
                        // message. Everyone else must confirm the delete against the department's
                        // name.
                        if (!ContoUser.HasModifyRight("Partner.Partner"))
                        {
                                CMessageBox.NoRights(this);
                        }
                        else if (CMessageBox.ConfirmRecDelete(this, (string)selectedDepartmentRow.Cells[this.DNameColumn.Index].Value))
                        {
                                // A system profile setting chooses the delete mode. Logical delete
                                // sets Inactive to 1 and keeps the row. Otherwise the row is
                                // removed from the grid, so it reaches UpdateAll as a deleted row.
                                if (SystemProfile.GetValueAsBool("Partner.Department.Delete.Logical"))
                                {
                                        selectedDepartmentRow.Cells[this.InactiveColumn.Index].Value = 1;
                                }
                                else
                                {
                                        departmentGrid.Rows.Remove(selectedDepartmentRow);
                                }
                        }
                }

                /// <summary>
                /// Asks for a department name and adds a new department row with defaults. If the
                /// input box is cancelled or left empty, nothing is added.
                /// </summary>
                private void departmentCDataGrid_RecInsertCommand(object sender, EventArgs e)
                {
                        string departmentName = string.Empty;

                        if (CInputBox.Show(this,
                                       LocalText.DepartmentDataGridTitle,
                                       LocalText.DepartmentDataGridLine,
                                       ref departmentName) == DialogResult.OK)
                        {
                                if (string.IsNullOrEmpty(departmentName))
                                {
                                        return;
                                }

                                ComplexPartnerDataSet.DepartmentRow departmentRow = this.complexPartnerDataSet.Department.NewDepartmentRow();

                                departmentRow.PartnerId = this.PartnerId;
                                // The new Id is one above the largest Id greater than 1, and 2 if
                                // there is none. With existing Ids 1, 2 and 5, Compute returns 5
                                // and the new row gets 6. With only Id 1, Compute returns DBNull,
                                // which isn't an int, so the Id stays 2.
                                departmentRow.Id = 2;
                                object departmentMaxRow = this.complexPartnerDataSet.Department.Compute("Max(Id)", "Id > 1");
                                if (departmentMaxRow is int)
                                {
                                        departmentRow.Id = (int)departmentMaxRow + 1;
                                }

                                departmentRow.Name = departmentName;
                                // A new department keeps its own real address rather than an
                                // inherited one, and its post address follows that real address.
                                // Country and language come from the system profile defaults.
                                departmentRow.RealAddrInherited = false;
                                departmentRow.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                                departmentRow.PostAddrInherited = false;
                                departmentRow.PostAddrReal = true;

                                departmentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

                                this.complexPartnerDataSet.Department.Rows.Add(departmentRow);

                                // Switches to the address tab so the new department's address can
                                // be filled in right away.
                                this.departmentTabControl.SelectedTab = departmentAddressTabPage;
                        }
                }

                private void departmentCDataGrid_RecOpenCommand(object sender, EventArgs e)
                {
                        // Assumes the department binding source has a current DataRowView. The
                        // current name prefills the input box, and an empty answer keeps the old
                        // name.
                        string depName = ((ComplexPartnerDataSet.DepartmentRow)((DataRowView)this.departmentBindingSource.Current).Row).Name.ToString();

                        if (CInputBox.Show(this,
                                       LocalText.DepartmentDataGridTitle,
                                       LocalText.DepartmentDataGridLine,
                                       ref depName) == DialogResult.OK)
                        {
                                if (string.IsNullOrEmpty(depName))
                                {
                                        return;
                                }

                                ((ComplexPartnerDataSet.DepartmentRow)((DataRowView)this.departmentBindingSource.Current).Row).Name = depName;

                        }
                }

                private void formManager_FormChangeLog(object sender, EventArgs e)
                {
                        // Shows the stored change log for this partner's avatar id, the same id
                        // UpdateAll records changes under.
                        RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
                }

                /// <summary>
                /// Validates every column of the ClientNo grid except the placeholder new row. An
                /// empty value sets the row's error text and cancels, which keeps focus in the
                /// cell. Any other value clears the error.
                /// </summary>
                private void ClientNoGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
                {
                        if (ClientNoGrid.Rows[e.RowIndex].IsNewRow)
                        {
                                return;
                        }
                        if (e.FormattedValue.ToString() == string.Empty)
                        {
                                ClientNoGrid.Rows[e.RowIndex].ErrorText = CMessageBox.MsgErrNotNull;
                                e.Cancel = true;
                        }
                        else
                        {
                                ClientNoGrid.Rows[e.RowIndex].ErrorText = string.Empty;
                        }
                }

                ///<summary>Event fired when validateBtn_Click.</summary>
                private void validateBtn_Click(object sender, System.EventArgs e)
                {
                        // Reads the client number type id and its value from the current row,
                        // falling back to 0 and an empty string. It returns when the type is not
                        // found in the ClientNo table.
                        if (ClientNoGrid.CurrentRow == null)
                        {
                                return;
                        }

                        int id = 0;
                        DataGridViewCell cell = ClientNoGrid.CurrentRow.Cells[clientNoIdColumn.Index];
                        if (cell != null)
                        {
                                if (cell.Value is int)
                                {
                                        id = (int)cell.Value;
                                }
                        }

                        string clientNo = string.Empty;
                        cell = ClientNoGrid.CurrentRow.Cells[clientNoValueColumn.Index];
                        if (cell != null)
                        {
                                if (cell.Value is string)
                                {
                                        clientNo = (string)cell.Value;
                                }
                        }

                        var clientNoRow = complexPartnerDataSet.ClientNo.FindById(id);
                        if (clientNoRow == null)
                        {
                                return;
                        }

                        // Assumes the SystemDefault table has a row at index 0.
                        ComplexPartnerDataSet.SystemDefaultRow systemDefaultRow = (ComplexPartnerDataSet.SystemDefaultRow)complexPartnerDataSet.SystemDefault.Rows[0];

                        // The VAT check runs only when the type has ValidatorId 0 and is the one
                        // configured as EUVATNrClientNoId. The validator's message is then shown.
                        // For any other type the button does nothing.
                        if (clientNoRow.ValidatorId == 0) //handled by Fix
                        {
                                if (!systemDefaultRow.IsEUVATNrClientNoIdNull())
                                {
                                        if (systemDefaultRow.EUVATNrClientNoId == id)
                                        {
                                                bool valid; string message; mViesVatNoValidator.CheckVatNumber(clientNo, out valid, out message); CMessageBox.Show(this, message);
                                        }
                                }
                        }

                }

                /// <summary>
                /// Loads event logs the first time the event log tab is selected. The Loaded flag
                /// prevents reloading on later visits and tells UpdateAll whether to save them.
                /// </summary>
                private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
                {
                        if (!eventLog.Loaded && tabControl.SelectedTab.Name == eventLogTab.Name)
                        {
                                eventLog.LoadEventLogs(this.AvatarId, this.PartnerId, 1, Connection);
                        }
                }

                /// <summary>
                /// Limits the seat public place kinds to the selected country. The filter is
                /// cleared first, so a non-string selection leaves the list unfiltered. For
                /// example, selecting "HU" gives the filter CountryId = 'HU'. The position is then
                /// set to -1.
                /// </summary>
                private void seatRealCountryIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
                {
                        this.seatPublicPlaceKindBindingSource.RemoveFilter();
                        if (seatRealCountryIdComboBox.SelectedValue is string)
                        {
                                this.seatPublicPlaceKindBindingSource.Filter = string.Format("CountryId = '{0}'", (string)seatRealCountryIdComboBox.SelectedValue);
                        }
                        this.seatPublicPlaceKindBindingSource.Position = -1;
                }

                /// <summary>
                /// Same filtering as the seat combo, applied to the site public place kinds for the
                /// real address country.
                /// </summary>
                private void realCountryIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
                {
                        this.sitePublicPlaceKindBindingSource.RemoveFilter();
                        if (realCountryIdComboBox.SelectedValue is string)
                        {
                                this.sitePublicPlaceKindBindingSource.Filter = string.Format("CountryId = '{0}'", (string)realCountryIdComboBox.SelectedValue);
                        }
                        this.sitePublicPlaceKindBindingSource.Position = -1;
                }

                /// <summary>
                /// Disposes the designer components container when called with disposing true, then
                /// lets the base dialog release its own resources.
                /// </summary>
                protected override void Dispose(bool disposing)
                {
                        if (disposing && (components != null))
                        {
                                components.Dispose();
                        }
                        base.Dispose(disposing);
                }
        }
}
