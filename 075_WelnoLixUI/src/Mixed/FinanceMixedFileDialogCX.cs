/*
 * Edits one finance mixed file record that belongs to a tax year. The constructor stores the
 * record id and tax year id, and an id below 1 switches it to new-record mode. SafeLoad first
 * loads the tax year row. It then either adds a new row with defaults or fills the existing
 * record. AcceptChanges saves through UpdateAll, which works on a copy of the dataset inside one
 * transaction. The voucher number sample is rebuilt when the form is shown, when numbering is
 * toggled and when the sign changes. The clear button deletes every mixed voucher of the saved
 * file in one SQL batch.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using WelnoLix.Mixed;
using WelnoLix.UI.Properties;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.Mixed
{
    public partial class FinanceMixedFileDialogCX : CXDialogBase
    {
        /// <summary>
        /// Id of the edited record. After AcceptChanges it holds the saved row's id, which gives a
        /// new record its database id, or 0 if the table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Falls back to 0 when no record row is loaded or its AvatarId column is null.
        /// OnFormChangeLog passes this value on.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int resaultValue = 0;
                if (mFinanceMixedFileRow!=null && !mFinanceMixedFileRow.IsAvatarIdNull())
                {
                    resaultValue = mFinanceMixedFileRow.AvatarId;
                }
                return resaultValue;
            }
        }

        /// <summary>
        /// Used as the filter when loading the tax year row and as the default TaxYearId of a new
        /// record.
        /// </summary>
        public int TaxYearId { get; private set; }


        /// <summary>
        /// The dialog works with a single record, the first row of the FinanceMixedFile table. The
        /// property returns null while that table is empty.
        /// </summary>
        FinanceMixedFileDataSet.FinanceMixedFileRow mFinanceMixedFileRow
        {
            get
            {
                FinanceMixedFileDataSet.FinanceMixedFileRow resaultValue = null;
                if (financeMixedFileDataSet.FinanceMixedFile.Count > 0)
                {
                    resaultValue = financeMixedFileDataSet.FinanceMixedFile[0];
                }
                return resaultValue;
            }
        }

        /// <summary>
        /// First loaded tax year row, or null when the Fill found none. UpdateVoucherNumSample
        /// checks for null before using it.
        /// </summary>
        FinanceMixedFileDataSet.TaxYearRow mTaxYearRow
        {
            get
            {
                FinanceMixedFileDataSet.TaxYearRow resaultValue = null;

                if (financeMixedFileDataSet.TaxYear.Count > 0)
                {
                    resaultValue = financeMixedFileDataSet.TaxYear[0];
                }
                return resaultValue;
            }
        }

        public FinanceMixedFileDialogCX(int id, int taxYearId)
        {
            this.InitializeComponent();
            SetConnection();
            Id = id;
            TaxYearId = taxYearId;

            // Both 0 and negative ids count as new. This flag decides which branch SafeLoad takes.
            if (Id < 1)
            {
                IsNewRec = true;
            }

        }

        protected override void SafeLoad()
        {
            // A user without the "Finance" modify right still gets the record loaded, but the
            // dialog is set read-only.
            if (!ContoUser.HasModifyRight("Finance"))
            {
                ReadOnly = true;
            }

            // The tax year is loaded before the record, so its name can become the FolderName. If
            // no row comes back, FolderName is left unchanged.
            taxYearTableAdapter.Fill(financeMixedFileDataSet.TaxYear, TaxYearId);

            if (financeMixedFileDataSet.TaxYear.Count > 0)
            {
                FolderName = mTaxYearRow.Name;
            }


            if (IsNewRec)
            {
                // Column defaults must be set before AddNew, so the row that the binding source
                // creates starts with them: counter 0, numbering off, ledger related on, not
                // closed, not discontinued.
                financeMixedFileDataSet.FinanceMixedFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                financeMixedFileDataSet.FinanceMixedFile.CurrentCounterColumn.DefaultValue = 0;
                financeMixedFileDataSet.FinanceMixedFile.VoucherNumberingColumn.DefaultValue = false;
                financeMixedFileDataSet.FinanceMixedFile.CurrentCounterColumn.DefaultValue = 0;
                financeMixedFileDataSet.FinanceMixedFile.NullVoucherNumColumn.DefaultValue = String.Empty;
                financeMixedFileDataSet.FinanceMixedFile.DisContinuedColumn.DefaultValue = false;
                financeMixedFileDataSet.FinanceMixedFile.LedgerRelatedFileColumn.DefaultValue = true;
                financeMixedFileDataSet.FinanceMixedFile.IsClosedColumn.DefaultValue = false;
                financeMixedFileBindingSource.AddNew();
                // A new record has nothing in the database to clear yet.
                fileClearButton.Enabled = false;
            }

            else
            {
                financeMixedFileTableAdapter.Fill(financeMixedFileDataSet.FinanceMixedFile, Id);
                // Voucher settings stay editable only while no number has been issued. For
                // example, CurrentCounter 0 enables the group, while 5 disables it.
                voucherLayoutControlGroup.Enabled = mFinanceMixedFileRow.CurrentCounter < 1;
            }
            // Mirrors what voucherNumberingCheck_CheckedChanged does, so the sign and sample items
            // match the checkbox from the start.
            voucherSignLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
            voucherNumSampleTextLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
        }


        protected override void AcceptChanges()
        {
            UpdateAll();
            Id = 0;
            if (financeMixedFileDataSet.FinanceMixedFile.Count > 0)
            {
                Id = mFinanceMixedFileRow.Id;
            }
        }

        private void UpdateAll()
        {
            // Saving a copy keeps the bound dataset and its pending changes intact if the save
            // fails. Only after the commit is the copy accepted and merged back.
            FinanceMixedFileDataSet ds = (FinanceMixedFileDataSet)financeMixedFileDataSet.Copy();
            var conn = Connection;
            conn.Open();
            var transaction = conn.BeginTransaction();
            // Suspends list-change notifications so that Clear and Merge do not refresh the bound
            // editors row by row. The finally block rebinds them once.
            financeMixedFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                // The save runs on the same connection and transaction that is committed or rolled
                // back here.
                var finance = new FinanceMixedFile(ds, conn, transaction);
                finance.Save();
                transaction.Commit();
                ds.AcceptChanges();
                financeMixedFileDataSet.Clear();
                financeMixedFileDataSet.Merge(ds);
            }
            catch (Exception ex)
            {
                // After a rollback the original dataset still holds the user's edits, because only
                // the copy was touched.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // Runs whether the save succeeded or failed: the connection is closed and binding
                // notifications are restored.
                conn.Close();
                financeMixedFileBindingSource.RaiseListChangedEvents = true;
                financeMixedFileBindingSource.ResetBindings(false);
            }
        }


        /// <summary>
        /// Clears the sample first, so it stays empty when numbering is off or no tax year is
        /// loaded. Otherwise it formats voucher number 1 from the tax year's digits, format, year
        /// numbers and separators (null separators become empty) and the trimmed sign.
        /// </summary>
        private void UpdateVoucherNumSample()
        {
            voucherNumSampleText.Text = String.Empty;
            if (!voucherNumberingCheck.Checked)
            {
                return;
            }

            if (mTaxYearRow == null)
            {
                return;
            }

            voucherNumSampleText.Text = VoucherNumber.Make(1,
                mTaxYearRow.ReferenceNumDigits, (VoucherNumber.Formats)mTaxYearRow.ReferenceNumFormat,
                voucherSignEdit.Text.Trim(),
                mTaxYearRow.IsReferenceNumSepFirstNull() ? String.Empty : mTaxYearRow.ReferenceNumSepFirst,
                mTaxYearRow.IsReferenceNumSepLastNull() ? String.Empty : mTaxYearRow.ReferenceNumSepLast,
                mTaxYearRow.YearNum, mTaxYearRow.ReferenceShortYearNumber);
        }

        protected override void RejectChanges()
        {
            // Also drops a new row added by SafeLoad, since that row has not been accepted yet.
            financeMixedFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the current edit first pushes values still in the editors into the row, so
            // HasChanges can see them.
            BindingSourceHelper.EndEditBinding(financeMixedFileBindingSource);
            return financeMixedFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Checks run in order: a closed tax year, then the "Finance.File.Clear" right, then two
        /// confirmations whose default button is No or Cancel. Only then does the batch run in a
        /// transaction.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            WaitBox waitBox = new WaitBox();
            try
            {
                bool success = false;
                if (mTaxYearRow.IsClosed)
                {
                    ContoMessageBox.YearClosed(this);
                    return;
                }
                if (ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    String message = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n" +
                        " Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
                    String message_2 = String.Format("Minden vegyes tétel törlődni fog a naplóból. Indulhat a feldolgozás?");
                    String helpTopicId = String.Empty;
                    if (CMessageBox.Show(message, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, helpTopicId) == DialogResult.Yes)
                    {
                        if (CMessageBox.Show(message_2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, helpTopicId) == DialogResult.OK)
                        {
                            waitBox.Line = LocalText.FinanceFileClear_DisplayText;
                            waitBox.Start (LocalText.FinanceFileClear_Title, true);
                            // The batch first nulls or deletes rows in other tables that reference
                            // this file's FinanceMixed rows. It then deletes those rows and
                            // records their Id, AvatarId and ImageFileStoreId in a table variable.
                            // The captured ids are used to remove the file store entries, avatar
                            // relations and avatars, and finally the file's counter is reset to 0.
                            string query = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);
								UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								DELETE FROM FinanceMixed OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE FinanceMixed.FinanceMixedFileId = @FinanceMixedFileId;
								DELETE FROM FileStore WHERE Id IN (SELECT ImageFileStoreId FROM @ClearTableVar) OR SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
								DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
								DELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
								UPDATE FinanceMixedFile SET CurrentCounter = 0  WHERE Id = @FinanceMixedFileId;";

                            var conn = Connection;
                            conn.Open();
                            var transaction = conn.BeginTransaction();
                            try
                            {
                                using (var command = new System.Data.SqlClient.SqlCommand())
                                {
                                    command.CommandText = query;
                                    command.Connection = conn;
                                    command.Transaction = transaction;
                                    // The timeout is in seconds, 9999 here, so a large batch is
                                    // not cut off by the default timeout.
                                    command.CommandTimeout = 9999;
                                    command.Parameters.Add("@FinanceMixedFileId", System.Data.SqlDbType.Int);
                                    // The file id is read from the first row of the record table
                                    // rather than from the Id property.
                                    command.Parameters["@FinanceMixedFileId"].Value = (int)financeMixedFileDataSet.FinanceMixedFile.Rows[0][financeMixedFileDataSet.FinanceMixedFile.IdColumn];

                                    command.ExecuteNonQuery();
                                    // Aborted is only checked after the whole batch has run. An
                                    // abort during the run still rolls everything back.
                                    if (waitBox.Aborted)
                                    {
                                        transaction.Rollback();
                                    }
                                    else
                                    {
                                        transaction.Commit();
                                        success = true;
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                transaction.Rollback();
                                throw;
                            }
                            finally
                            {
                                conn.Close();
                            }

                            // Only a committed clear closes the dialog with OK. After an abort the
                            // dialog stays open.
                            if (success)
                            {
                                this.DialogResult = DialogResult.OK;
                                this.Close();
                            }

                        }
                    }
                }
                else
                {
                    CMessageBox.NoRights();
                }
            }
            catch (Exception ex)
            {
                // Errors from the batch or the prompts, including the rethrown ones, end up here
                // as a message. The finally block stops the wait box.
                CMessageBox.Show(ex.Message, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, String.Empty);
            }
            finally
            {
                waitBox?.Stop();
            }
        }

        private void voucherNumberingCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The sign and sample items follow the checkbox, and the sample is rebuilt for the new
            // state.
            voucherSignLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
            voucherNumSampleTextLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
            UpdateVoucherNumSample();
        }

        private void voucherSignEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateVoucherNumSample();
        }

        private void FinanceMixedFileCXDialog_Shown(object sender, EventArgs e)
        {
            // By the time the form is shown, the tax year and the bound values have been loaded,
            // so the first sample can use them.
            UpdateVoucherNumSample();
        }
    }
}
