/*
 * Shows cash-voucher templates in a read-only grid and lets the user filter, add, open and delete
 * them. SafeLoad turns the TemplateNameFilter, SideFilter and mTaxYearId values set by the caller
 * into filter-control state. Changing the tax year reloads the cash-file lookup, and Refill
 * reloads the grid from every filter control. Insert and open commands go through
 * FinanceCashDialogHandler in template mode, then refill the grid and refocus a record. Delete
 * runs its own transaction and compares the row's timestamp with the database before it removes
 * the cash record and its avatar.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Cash
{
    internal partial class FinanceCashTemplateBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        public FinanceCashTemplateBrowserCX()
        {
            InitializeComponent();
            // Prepares base.Connection, which OnRecDeleteCommand later opens and uses for its
            // transaction.
            base.SetConnection();
        }

        /// <summary>
        /// Reads TemplateNameFilter, mTaxYearId and SideFilter, so the caller must set them before
        /// the browser loads. SideFilter -1 locks the view to outgoing only, 1 locks it to incoming
        /// only, and any other value leaves both checkboxes checked and enabled.
        /// </summary>
        protected override void SafeLoad()
        {
            nameFilterTextEdit.EditValue = TemplateNameFilter;
            sideItemXCLookUpEdit.DataSource = VoucherSide.CashNamesBindingSource;
            sideItemXCLookUpEdit.DisplayMember = VoucherSide.DisplayMember;
            sideItemXCLookUpEdit.ValueMember = VoucherSide.ValueMember;
            // The tax-year table is filled right after this call, so the year value set below can
            // be matched against loaded rows.
            taxYearFilterComboBox.Properties.ForceInitialize();
            taxYearTableAdapter.Fill(financeCashTemplateBrowserDataSet.TaxYear);
            // A zero year means no year was preset. The lookup then gets -1 and the cash-file list
            // stays unloaded.
            if (mTaxYearId != 0) {
                taxYearFilterComboBox.EditValue = mTaxYearId;
                FillCashFileFilterComboBox();
            } else {
                taxYearFilterComboBox.EditValue = -1;
            }
            switch (SideFilter) {
                case -1:
                    inCheck.Checked = false;
                    inCheck.Enabled = false;
                    outCheck.Enabled = false;
                    outCheck.Checked = true;
                    break;
                case 1:
                    outCheck.Checked = false;
                    inCheck.Enabled = false;
                    outCheck.Enabled = false;
                    inCheck.Checked = true;
                    break;
                default:
                    outCheck.Checked = true;
                    inCheck.Checked = true;
                    outCheck.Enabled = true;
                    inCheck.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Loads the cash files of the selected year and copies the chosen year and file into
        /// mTaxYearId and mFileId. For example, a year with three files gives a file value of -1
        /// and mFileId -1, while a year whose only file has Id 42 selects 42 and gives mFileId 42.
        /// </summary>
        private void FillCashFileFilterComboBox()
        {
            if (taxYearFilterComboBox.EditValue != null) {
                mTaxYearId = (int)taxYearFilterComboBox.EditValue;
                financeCashFileTableAdapter.Fill(financeCashTemplateBrowserDataSet.FinanceCashFile, mTaxYearId);
                // Exactly one cash book for the year selects that cash book. Any other count sets it
                // to -1.
                if (financeCashFileBindingSource.Count != 1) {
                    fileFilterComboBox.EditValue = -1;
                } else {
                    fileFilterComboBox.EditValue = ((DataRowView)financeCashFileBindingSource[0])["Id"];
                }
            } else {
                // With no year selected, the file lookup's rows are removed, but its edit value is
                // left as it was.
                financeCashTemplateBrowserDataSet.FinanceCashFile.Clear();
            }
            // mFileId becomes 0 only when the file lookup holds null. A -1 set above is copied as
            // -1.
            if (fileFilterComboBox.EditValue != null) {
                mFileId = (int)fileFilterComboBox.EditValue;
            } else {
                mFileId = 0;
            }
        }

        /// <summary>
        /// SideFilter is reset to 0, so a later SafeLoad treats the side as unrestricted. The name
        /// filter is rebuilt from the operator chosen in the name combo and the typed text.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            SideFilter = 0;
            TemplateNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(nameFilterComboBox.FilterType, nameFilterTextEdit.Text.ToString());
            // Each side is passed as its own code, or 0 when its box is unchecked. Both checked
            // gives (1, -1), and only outgoing checked gives (0, -1). Filter values that are not
            // ints reach the adapter as null through "as int?".
            int inSide = inCheck.Checked ? 1 : 0;
            int outSide = outCheck.Checked ? -1 : 0;
            financeCashTemplateNameTableAdapter.Fill(financeCashTemplateBrowserDataSet.FinanceCashTemplateName, TemplateNameFilter, taxYearFilterComboBox.EditValue as int?, fileFilterComboBox.EditValue as int?, inSide, outSide);
            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// voucherSide is 1 for incoming and -1 for outgoing. Returns true only when the detail
        /// dialog closes with OK.
        /// </summary>
        private bool InvokeDetailDialog(int voucherSide)
        {
            // A year without a file makes the user pick a cash file first. Cancelling that browser
            // returns false before any dialog opens.
            if (fileFilterComboBox.EditValue == null && taxYearFilterComboBox.EditValue != null) {
                FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(RalbeRio.Data.TableType.FinanceCashFile, 0, new int?((int)taxYearFilterComboBox.EditValue), null, null);
                if (fileBrowser.ShowDialog(null) != DialogResult.OK) {
                    return false;
                }
                fileFilterComboBox.EditValue = fileBrowser.FinanceFileId;
            }
            bool saved = false;
            try {
                if (fileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null) {
                    FinanceCashDialogHandler dialog = new FinanceCashDialogHandler();
                    dialog.TemplateMode = true;
                    dialog.FinalizeChecked = false;
                    dialog.FinanceCashFileId = (int)fileFilterComboBox.EditValue;
                    // Id 0 makes the dialog create a new template. On OK, the dialog's
                    // FinanceCashId is the record that gets focused after the refill.
                    dialog.FinanceCashId = 0;
                    dialog.VoucherSide = voucherSide;
                    if (dialog.ShowDialog(this) == DialogResult.OK) {
                        saved = true;
                        browserGrid.SuspendLayout();
                        Refill();
                        browserGrid.ResumeLayout(false);
                        SetPrimaryKey(colFinanceCashId, dialog.FinanceCashId);
                    }
                } else {
                    // Shown when either the year or the file is still null.
                    Jalsanex.Base.CMessageBox.Warning(this, RalbeRio.Util.ContoMessageBox.WarningNoFile);
                }
            } catch (Jalsanex.Base.InvalidValueException ex) {
                Jalsanex.Base.CMessageBox.Warning(this, ex.Message);
            }
            return saved;
        }

        /// <summary>
        /// Passes the timestamp of the loaded row to the dialog, or SqlBinary.Null when id is not
        /// positive or the row is absent from the local table. Initial means nothing happened, so
        /// the grid is refilled only for other results. Returns true only on Success, which lets
        /// OnRecOpenMultiCommand stop at the first dialog that does not succeed.
        /// </summary>
        private bool InvokeModifyDialog(int id)
        {
            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
            try {
                FinanceCashDialogHandler dialog = new FinanceCashDialogHandler();
                dialog.TemplateMode = true;
                dialog.FinalizeChecked = false;
                dialog.FinanceCashId = id;
                SqlBinary timestamp = SqlBinary.Null;
                if (id > 0) {
                    Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow row = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.FindByFinanceCashId(id);
                    if (row != null) {
                        timestamp = new SqlBinary(row.timestamp);
                    }
                }
                result = dialog.ShowDialog(this, timestamp);
                if (result != Jalsanex.Base.RecResults.Initial) {
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                }
                switch (result) {
                    case Jalsanex.Base.RecResults.Aborted:
                        // The Id setter writes mId, so an aborted record clears the key that the
                        // refresh command refocuses.
                        Id = 0;
                        break;
                    case Jalsanex.Base.RecResults.Success:
                        SetPrimaryKey(colFinanceCashId, dialog.FinanceCashId);
                        break;
                }
                base.ShowRecDetailResult(result);
            } catch (Jalsanex.Base.InvalidValueException ex) {
                Jalsanex.Base.CMessageBox.Warning(this, ex.Message);
            }
            return result == Jalsanex.Base.RecResults.Success;
        }

        /// <summary>
        /// Choosing a year reloads its cash files and may select one automatically.
        /// </summary>
        private void TaxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillCashFileFilterComboBox();
        }

        /// <summary>
        /// 1 matches the incoming code that Refill sends when inCheck is checked.
        /// </summary>
        private void insertInButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InvokeDetailDialog(1);
        }

        private void insertOutButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // -1 matches the outgoing code that Refill sends when outCheck is checked.
            InvokeDetailDialog(-1);
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            // try/finally restores grid layout even when Refill throws. The row whose key is in
            // mId gets focus again afterwards.
            try {
                Refill();
                SetPrimaryKey(colFinanceCashId, mId);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Id reads the focused row and is 0 when no template row has focus, so nothing opens
            // then.
            int id = Id;
            if (id > 0) {
                InvokeModifyDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each template row and
        /// opening its dialog. It stops after the last visible row or at the first dialog that does
        /// not return Success.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            bool proceed = true;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (proceed && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
                DataRow dataRow = mainGridView.GetDataRow(rowHandle);
                if (dataRow is Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow) {
                    int id = (dataRow as Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).FinanceCashId;
                    mainGridView.FocusedRowHandle = rowHandle;
                    proceed = InvokeModifyDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Both keys come from the focused row before the confirmation. Id 0 means no template
            // row has focus, so nothing is deleted.
            int id = Id;
            int avatarId = AvatarId;
            if (id == 0) {
                return;
            }
            string recInfo = GetCurrentRecInfo();
            if (base.ConfirmRecDelete(recInfo)) {
                Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
                try {
                    bool connectionOpened = false;
                    string selectCommandText = "SELECT Id, timestamp, TypeId FROM [dbo].[FinanceCash] WHERE ([Id] = @CashId)";
                    string deleteCommandText = "DELETE FROM FinanceCash WHERE FinanceCash.Id = @CashId\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    // The connection is closed in the finally block only when this method opened
                    // it, so a connection the caller already opened stays open.
                    if (base.Connection.State == ConnectionState.Closed) {
                        base.Connection.Open();
                        connectionOpened = true;
                    }
                    SqlTransaction transaction = base.Connection.BeginTransaction();
                    try {
                        try {
                            using (SqlCommand command = new SqlCommand()) {
                                SqlBinary dbTimestamp = SqlBinary.Null;
                                command.Connection = base.Connection;
                                command.Transaction = transaction;
                                command.Parameters.Clear();
                                command.CommandText = selectCommandText;
                                command.Parameters.Add(new SqlParameter("@CashId", (object)id));
                                SqlDataReader reader = command.ExecuteReader();
                                if (reader.Read()) {
                                    byte[] readTimestamp = reader["timestamp"] as byte[];
                                    dbTimestamp = new SqlBinary(readTimestamp);
                                    // A record whose TypeId is not zero is refused. The exception
                                    // triggers the rollback below and ends as a warning.
                                    if ((int)reader["TypeId"] != 0) {
                                        reader.Close();
                                        throw new Jalsanex.Base.InvalidValueException("Delete error?");
                                    }
                                }
                                reader.Close();
                                int rowIndex = -1;
                                Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow row = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.FindByFinanceCashId(id);
                                if (row != null) {
                                    rowIndex = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.Rows.IndexOf(row);
                                }
                                byte[] localTimestamp = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.Rows[rowIndex]["timestamp"] as byte[];
                                SqlBinary rowTimestamp = new SqlBinary(localTimestamp);
                                // No database row gives Aborted, and a timestamp different from
                                // the loaded one gives Changed. Only matching timestamps run the
                                // delete, which removes the cash record and its avatar in one
                                // batch. The commit follows in each of these three cases.
                                if (dbTimestamp.IsNull) {
                                    result = Jalsanex.Base.RecResults.Aborted;
                                } else if (dbTimestamp.CompareTo(rowTimestamp) != 0) {
                                    result = Jalsanex.Base.RecResults.Changed;
                                } else {
                                    command.Parameters.Clear();
                                    command.CommandText = deleteCommandText;
                                    command.Parameters.Add(new SqlParameter("@CashId", (object)id));
                                    command.Parameters.Add(new SqlParameter("@AvatarId", (object)avatarId));
                                    command.ExecuteNonQuery();
                                    result = Jalsanex.Base.RecResults.Success;
                                }
                                transaction.Commit();
                            }
                        } catch (Exception) {
                            // Any failure rolls back, resets the result to Initial and rethrows,
                            // so the outer handlers below choose the message.
                            transaction.Rollback();
                            result = Jalsanex.Base.RecResults.Initial;
                            throw;
                        }
                    } finally {
                        if (connectionOpened) {
                            base.Connection.Close();
                        }
                    }
                } catch (SqlException ex) {
                    Jalsanex.Base.CMessageBox.Warning(this, ex);
                } catch (Jalsanex.Base.InvalidValueException ex) {
                    Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.CapWarning, ex.Message);
                } catch (Exception ex) {
                    Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
                }
                // The grid is refilled and the result reported whether the delete succeeded, was
                // refused or failed.
                browserGrid.SuspendLayout();
                Refill();
                browserGrid.ResumeLayout(false);
                base.ShowRecDeleteResult(result, recInfo);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the focused row's AvatarId, which is 0 when no
            // template row has focus.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
