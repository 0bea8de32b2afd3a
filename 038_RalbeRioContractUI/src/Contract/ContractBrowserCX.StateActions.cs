/*
 * Menu handlers in this part of the contract browser move the focused contract through its
 * workflow states. The remaining methods manage the grid's property pivot columns, the dynamic
 * query columns, the saved settings, refresh and disposal. Each state handler reads the focused
 * grid row and checks editor rights, except the approval report print. It then checks the current
 * state, asks for confirmation or input in a modal dialog, and either lets that dialog do the work
 * before RecRefresh or calls ChangeContractState or DeclareApplicable. Pivot columns are created
 * by InsertPivotColumns, filled by RefillPivot (which records the filled ones in
 * mOccupiedPivotColumns) and shown or hidden by SetPivotColumnVisibility.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Contract.Browsers;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Contract.UI.Contract
{
    /// <summary>
    /// Browser window for contracts.
    /// </summary>
    internal partial class ContractBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Changes the contract state after checking that the record was not changed in the meantime.
        /// </summary>
        /// <param name="contractRow">Current contract row supplying key values.</param>
        /// <param name="newStateValue">New contract state.</param>
        /// <param name="comment">Comment appended to the status history.</param>
        private void ChangeContractState(ContractBrowserDataSet.ContractRow contractRow, ContractState.Value newStateValue, String? comment)
        {
            // The success and warning messages at the end are shown while the overlay is still in
            // scope; it is disposed only after them.
            using (new WaitOverlay(this, null, false))
            {
                // The transaction is begun inside the LocalOpen scope, and every database step
                // below uses this same connection and transaction.
                using (new LocalOpen(Connection))
                {
                    SqlTransaction trans = Connection.BeginTransaction();
                    try
                    {
                        // The contract is reloaded inside the transaction, so the timestamp
                        // compared below is the stored one and not the copy held by the grid.
                        RalbeRio.Contract.Contract contract = new RalbeRio.Contract.Contract(contractRow.Id, Connection, trans);

                        // Concurrency check
                        SqlBinary timestampOld = new SqlBinary(contractRow.timestamp);
                        // A null current timestamp, or any byte difference from the grid's value,
                        // means the record was saved after the browser was filled. For example, if
                        // the grid holds bytes A and the database now holds B, CompareTo is
                        // nonzero and the throw sends control to the catch, so nothing is changed.
                        SqlBinary timestampCur = new SqlBinary(contract.ContractRow.timestamp);
                        if (timestampCur.IsNull || timestampCur.CompareTo(timestampOld) != 0)
                            throw new Exception(CMessageBox.MsgWarningRecChanged);

                        // The manager gets the loaded dataset and the same transaction, so
                        // whatever it changes commits or rolls back together with the Save below.
                        ContractManager contractManager = new ContractManager(contract.ContractDataSet,
                            Connection,
                            trans);
                        contractManager.SetState(newStateValue, comment);

                        // Save runs before Commit, so a failure while saving also undoes the state
                        // change.
                        contract.Save(null, null);

                        trans.Commit();

                        // The grid is refreshed only after a successful commit; after a failure it
                        // keeps showing the old row.
                        RecRefresh();

                        CMessageBox.Success(this);
                    }
                    catch (Exception ex)
                    {
                        // SqlTransaction.Connection becomes null once the transaction is committed
                        // or rolled back. An exception from RecRefresh or the success message
                        // after Commit therefore skips Rollback instead of completing the
                        // transaction a second time.
                        if (trans.Connection != null)
                            trans.Rollback();
                        // Every failure, including the concurrency throw, ends in this warning
                        // with the exception attached; nothing is rethrown to the caller.
                        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Declares the contract applicable after checking that the record was not changed in the meantime.
        /// </summary>
        /// <param name="contractRow">Current contract row supplying key values.</param>
        /// <param name="comment">Optional status comment.</param>
        private void DeclareApplicable(ContractBrowserDataSet.ContractRow contractRow, String? comment)
        {
            // This follows the same flow as ChangeContractState: reload, timestamp check, manager
            // call, save, commit, refresh, with the same rollback rule on failure.
            using (new WaitOverlay(this, null, false))
            {
                using (new LocalOpen(Connection))
                {
                    SqlTransaction trans = Connection.BeginTransaction();
                    try
                    {
                        RalbeRio.Contract.Contract contract = new RalbeRio.Contract.Contract(contractRow.Id, Connection, trans);

                        // Concurrency check
                        SqlBinary timestampOld = new SqlBinary(contractRow.timestamp);
                        SqlBinary timestampCur = new SqlBinary(contract.ContractRow.timestamp);
                        if (timestampCur.IsNull || timestampCur.CompareTo(timestampOld) != 0)
                            throw new Exception(CMessageBox.MsgWarningRecChanged);

                        ContractManager contractManager = new ContractManager(contract.ContractDataSet,
                            Connection,
                            trans);
                        // The only step that differs is this call. DeclareApplicableBtn_ItemClick
                        // passes a null comment here.
                        contractManager.DeclareApplicable(comment);

                        contract.Save(null, null);

                        trans.Commit();

                        RecRefresh();

                        CMessageBox.Success(this);
                    }
                    catch (Exception ex)
                    {
                        if (trans.Connection != null)
                            trans.Rollback();
                        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the SendProposed menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Bar item click event data.</param>
        private void SendProposed_ItemClick(Object sender, ItemClickEventArgs e)
        {
            // GetFocusedDataRow gives null when no data row is focused, for example on an empty
            // grid, and the as cast also yields null for any other row type. In both cases the
            // handler silently does nothing.
            ContractBrowserDataSet.ContractRow? contractRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            // Editor rights are checked for the logged-in user against the contract's voucher file
            // before any state check.
            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ContractState.Value stateValue = ContractState.Instance.FromInt(contractRow.StateId);
            // Sending the proposal is allowed only in Proposed state; the warning inserts the
            // required state's name into MsgWarOperation.
            if (stateValue != ContractState.Value.Proposed)
            {
                CMessageBox.Warning(this, String.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(ContractState.Value.Proposed)));
                return;
            }

            // The dialog receives only the contract id and returns nothing. The browser therefore
            // refreshes after every close, whether the user confirmed or cancelled.
            ContractSendProposedInputCX.ShowInputModal(this, contractRow.Id);

            RecRefresh();
        }

        /// <summary>
        /// Handles the ReceiveAccepted menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Bar item click event data.</param>
        private void ReceiveAcceptedBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ContractState.Value stateValue = ContractState.Instance.FromInt(contractRow.StateId);
            // Only contracts in Accepted state pass this check.
            if (stateValue != ContractState.Value.Accepted)
            {
                CMessageBox.Warning(this, String.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(ContractState.Value.Accepted)));
                return;
            }

            ContractState.Value newStateValue;
            string? comment;
            // Given the contract's AvatarId, the dialog returns the target state and a comment. A
            // false return means the user cancelled, and nothing is changed.
            if (!ContractReceiveAcceptedInputCX.ShowInputModal(this,
                contractRow.AvatarId, out newStateValue, out comment))
                return;

            // Unlike the send handlers, the state change is written here, through the
            // concurrency-checked transaction.
            ChangeContractState(contractRow, newStateValue, comment);
        }

        /// <summary>
        /// Handles the SendFinal menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Bar item click event data.</param>
        private void SendFinalBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ContractState.Value stateValue = ContractState.Instance.FromInt(contractRow.StateId);
            // This is the same pattern as SendProposed, but it requires Final state.
            if (stateValue != ContractState.Value.Final)
            {
                CMessageBox.Warning(this, String.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(ContractState.Value.Final)));
                return;
            }

            // As with SendProposed, the dialog works from the id alone, and a refresh follows
            // regardless of its outcome.
            ContractSendFinalInputCX.ShowInputModal(this, contractRow.Id);

            RecRefresh();
        }

        /// <summary>
        /// Handles the ReceiveApplicable menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Bar item click event data.</param>
        private void ReceiveApplicableBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ContractState.Value stateValue = ContractState.Instance.FromInt(contractRow.StateId);
            // The handler requires FinalSent. The resulting state then comes from the dialog
            // rather than being fixed here.
            if (stateValue != ContractState.Value.FinalSent)
            {
                CMessageBox.Warning(this, String.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(ContractState.Value.FinalSent)));
                return;
            }

            ContractState.Value newStateValue;
            string? comment;
            if (!ContractReceiveApplicableInputCX.ShowInputModal(this,
                contractRow.AvatarId, out newStateValue, out comment))
                return;

            ChangeContractState(contractRow, newStateValue, comment);
        }

        /// <summary>
        /// Handles the DeclareApplicable menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void DeclareApplicableBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = (mainGridView.GetFocusedDataRow()) as
                ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Declaring applicable directly is only allowed for contracts flagged
            // NoApprovalProcess. Other contracts get their own warning before the state is checked
            // at all.
            if (!contractRow.NoApprovalProcess)
            {
                CMessageBox.Warning(this, LocalText.MsgWarOperationNoApprovalProcess);
                return;
            }

            ContractState.Value stateValue = ContractState.Instance.FromInt(contractRow.StateId);
            // The contract must also be in Order state.
            if (stateValue != ContractState.Value.Order)
            {
                CMessageBox.Warning(this, String.Format(ContractState.MsgWarOperation,
                    ContractState.Instance.Name(ContractState.Value.Order)));
                return;
            }

            // The first question ends with the contract number on a new line, so the user sees
            // which contract is affected.
            String question = LocalText.MsgConfirmDeclareApplicable + Environment.NewLine + contractRow.ContractNum;
            if (CMessageBox.Show(this,
                    question,
                    CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            // A second, separate confirmation is required. Both questions default to No (Button2),
            // so pressing Enter cancels either one.
            if (CMessageBox.Show(this,
                    LocalText.MsgConfirmDeclareApplicableRepeated,
                    CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            // No comment dialog is shown for this transition, so the comment passed on is null.
            DeclareApplicable(contractRow, null);
        }

        /// <summary>
        /// Handles the approval report print menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void ApprovalReportPrintBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = (mainGridView.GetFocusedDataRow()) as
                    ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            // The check uses position in the state ordering rather than equality. Any state whose
            // ordinal is equal to or above AtRetailer's qualifies; a state with a lower ordinal is
            // rejected with a warning naming AtRetailer.
            ContractState.Value contractState = ContractState.Instance.FromInt(contractRow.StateId);
            if (ContractState.Instance.OrdinalNumber(contractState) <
                ContractState.Instance.OrdinalNumber(ContractState.Value.AtRetailer))
            {
                CMessageBox.Warning(this,
                    String.Format(ContractState.MsgWarOperation,
                            ContractState.Instance.Name(ContractState.Value.AtRetailer)));
                return;
            }

            // Unlike the state handlers, this needs no editor rights, opens no transaction and is
            // not followed by a refresh.
            ApprovalReportDialogHandler pdh = new ApprovalReportDialogHandler();
            pdh.Show(contractRow.Id, null);
        }

        /// <summary>
        /// Handles the delete menu item and withdraws the contract.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void DeleteBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = (mainGridView.GetFocusedDataRow()) as
                    ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ContractState.Value contractState = ContractState.Instance.FromInt(contractRow.StateId);
            // Deletion is refused for Applicable and for every state ordered after it; only
            // earlier states can be withdrawn.
            if (ContractState.Instance.OrdinalNumber(contractState) >=
                ContractState.Instance.OrdinalNumber(ContractState.Value.Applicable))
            {
                CMessageBox.Warning(this, ContractState.MsgWarDeleteApplicable);
                return;
            }

            // The yes/no question comes before the comment dialog, so cancelling at either step
            // leaves the contract untouched.
            if (CMessageBox.Show(this, LocalText.MsgQueDeleteContract, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            string? comment;
            // A false return from the comment dialog counts as cancel, and no state change
            // happens.
            if (!ContractDeleteInputCX.ShowInputModal(this, out comment))
                return;

            // Delete does not remove the row. It sets Withdrawn through the concurrency-checked
            // state change and records the entered comment.
            ChangeContractState(contractRow, ContractState.Value.Withdrawn, comment);
        }

        /// <summary>
        /// Handles the terminate menu item.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void TerminateBtn_ItemClick(Object sender, ItemClickEventArgs e)
        {
            ContractBrowserDataSet.ContractRow? contractRow = (mainGridView.GetFocusedDataRow()) as
                    ContractBrowserDataSet.ContractRow;
            if (contractRow == null)
                return;

            if (!ContractUtil.ContoUserIsEditor(contractRow.ContractVoucherFileId, ContoUser.Id, Connection, null))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ContractState.Value contractState = ContractState.Instance.FromInt(contractRow.StateId);
            // Only a contract whose ordinal equals Applicable's may be terminated. States both
            // before and after it in the ordering are rejected.
            if (ContractState.Instance.OrdinalNumber(contractState) !=
                ContractState.Instance.OrdinalNumber(ContractState.Value.Applicable))
            {
                CMessageBox.Warning(this, ContractState.MsgWarTerminateNotApplicable);
                return;
            }

            if (CMessageBox.Show(this, LocalText.MsgQueTerminateContract, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            ContractState.Value newStateValue;
            string? comment;
            // The target state comes from the dialog, not from this handler, and a false return
            // cancels the whole action.
            if (!ContractTerminateInputCX.ShowInputModal(this, out newStateValue, out comment))
                return;

            ChangeContractState(contractRow, newStateValue, comment);
        }

        /// <summary>
        /// Handles the ShownPropertiesEdit ButtonClick event.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Button pressed event data.</param>
        private void ShownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the editor button tagged ShowInput opens the dialog. A tag that is not a string
            // becomes null through the as cast, so such clicks are ignored.
            if (e.Button.Tag as string == "ShowInput")
            {
                // No dialog result is checked. The editor text and column visibility are rebuilt
                // from Settings after every close, whether or not anything changed.
                ShownPropertyInputCX.ShowInputModal(this, contractBrowserDataSet.Property,
                    Settings.ShownPropertyList);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(contractBrowserDataSet.Property);
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Syncs the visibility of the pivot columns with the selected shown properties. If no shown properties are
        /// selected, all pivot columns containg refilled property values are shown.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            // A null list selects the fallback, which shows only the pivot columns recorded as
            // filled in mOccupiedPivotColumns. Otherwise a pivot column is visible exactly when
            // its name is in the list.
            List<string>? shownPropertyFieldNames = Settings.GetShownPropertyFields();

            foreach (GridColumn gridColumn in mainGridView.Columns)
            {
                String? colTag = gridColumn.Tag as string;
                // Only columns tagged pivot by InsertPivotColumns are touched; fixed grid columns
                // keep their own visibility.
                if (colTag != null && colTag == "pivot")
                {
                    if (shownPropertyFieldNames == null)
                        gridColumn.Visible = mOccupiedPivotColumns.Contains(gridColumn.Name);
                    else
                        gridColumn.Visible = shownPropertyFieldNames.Contains(gridColumn.Name);
                }
            }
        }

        /// <summary>
        /// Refills the filled pivot columns.
        /// </summary>
        private void RefillPivot()
        {
            // Remember filled pivot columns
            mOccupiedPivotColumns.Clear();
            // FillPropertyValues returns the names of the columns it filled, and these replace the
            // previous list. The names are matched against GridColumn.Name, which
            // InsertPivotColumns sets to the dataset column name.
            mOccupiedPivotColumns.AddRange(contractBrowserDataSet.FillPropertyValues(Connection,
                PropertyColumnNaming.Default));

            // Visibility is recomputed here only when no properties are chosen, because only the
            // fallback depends on which columns were filled. With an explicit list, a refill does
            // not change what is visible.
            if (Settings.ShownPropertyList.Count == 0)
                SetPivotColumnVisibility();
        }

        /// <summary>
        /// Inserts the pivot columns.
        /// </summary>
        private void InsertPivotColumns()
        {
            // Grid columns are created only for property columns not yet in the view, so repeated
            // calls never add the same column twice.
            foreach (PropertyColumn propertyCol in
                    contractBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.Default))
            {
                GridColumn? gridColumn = mainGridView.Columns.ColumnByName(propertyCol.ColumnName);
                if (gridColumn == null)
                {
                    // New columns start hidden and carry the pivot tag that
                    // SetPivotColumnVisibility looks for. FieldName equals the dataset column name
                    // so that the values bind.
                    gridColumn = new GridColumn()
                    {
                        Tag = "pivot",
                        Name = propertyCol.ColumnName,
                        FieldName = propertyCol.ColumnName,
                        Caption = propertyCol.DisplayName,
                        Visible = false
                    };
                    // DataType is an int, so each case casts its PropertyDataType value to int for
                    // the comparison.
                    switch (propertyCol.DataType)
                    {
                        case (int)PropertyDataType.Value.NumericFormat:
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            gridColumn.MinWidth = 90;
                            break;
                        case (int)PropertyDataType.Value.DateFormat:
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            gridColumn.MinWidth = 85;
                            break;
                        case (int)PropertyDataType.Value.BooleanFormat:
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gridColumn.MinWidth = 30;
                            // The boolean column's minimum width is only 30, so the tooltip
                            // repeats the display name that the caption may not show in full.
                            gridColumn.ToolTip = propertyCol.DisplayName;
                            break;
                        default:
                            // Any other data type gets no editor and a wider 150 minimum.
                            gridColumn.MinWidth = 150;
                            break;
                    }
                    // Each newly created editor is added to the grid's repository items. The
                    // default branch leaves ColumnEdit null and skips this step.
                    if (gridColumn.ColumnEdit != null)
                        browserGrid.RepositoryItems.Add(gridColumn.ColumnEdit);

                    mainGridView.Columns.Add(gridColumn);
                }
            }
        }

        /// <summary>
        /// Refills the dynamic columns.
        /// </summary>
        private void RefillDcQuery()
        {
            // An int EditValue selects a dynamic column query by id, which then fills its columns
            // from the browser data. Any other value, including null, removes the query columns
            // from the grid.
            if (dcQueryEdit.EditValue is int dcQueryContractId)
            {
                DynamicColumnQuery dynamicColumnQuery = new DynamicColumnQuery(dcQueryContractId, Connection, null);
                dynamicColumnQuery.FillByBrowserData(contractBrowserDataSet.Contract, mainGridView);
            }
            else
                DynamicColumnQuery.RemoveQueryColumns(contractBrowserDataSet.Contract, mainGridView);
        }

        /// <summary>
        /// Handles the dcQueryEdit EditValueChanged event.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Every change of selection, including clearing it, refills or removes the dynamic
            // columns at once.
            RefillDcQuery();
        }

        // Setting for remember
        //
        /// <summary>
        /// Gets the settings used to restore the browser layout.
        /// </summary>
        public override Object GetSettings()
        {
            return Settings;
        }

        // Refresh methods
        //
        /// <summary>
        /// Refreshes the browser using the identifier of the record to focus.
        /// </summary>
        /// <param name="id">Identifier of the record to focus.</param>
        public override void Refresh(int id)
        {
            // Refill runs first so the reloaded data contains the record before SetPrimaryKey
            // tries to focus it through the colId column.
            Refill(false);
            SetPrimaryKey(colId, id);
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and may be null. base.Dispose runs
            // whether disposing is true or false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
