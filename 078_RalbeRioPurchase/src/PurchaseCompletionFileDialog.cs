/*
 * Edits one purchase completion file record in a dialog. The constructor loads the record by id,
 * the finance mixed files for the tax year and the inventory increase modes into the dataset and
 * combo boxes, and SafeLoad adds a defaulted new row when the id is below 1. AcceptChanges saves
 * the record and its change log in one transaction. The dataset is the shared state: Id reads its
 * first row, HasChanges and RejectChanges work on it, and AvatarId taken from it keys the change
 * log viewer.
 */
using WelnoLix.UI.Mixed;
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;

using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Purchase
{
    internal partial class PurchaseCompletionFileDialog : Jalsanex.Base.XDialogBase
    {
        private int mId = 0;
        public int Id 
        {
            get
            {
                // The getter ignores any stored value: it reports the Id of the first loaded row,
                // or 0 when the table is empty, so a value set through the setter or constructor
                // is only seen by code reading mId directly, such as SafeLoad.
                mId = 0;

                if (purchaseCompletionFileDataSet.PurchaseCompletionFile.Rows.Count > 0)
                {
                    object idValue = purchaseCompletionFileDataSet.PurchaseCompletionFile.Rows[0][purchaseCompletionFileDataSet.PurchaseCompletionFile.IdColumn];

                    if (idValue != null)
                    {
                        mId = (int)idValue;
                    }
                }

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public int AvatarId { get; set; }

        public SqlBinary TimeStamp { get; private set; }

        public int TaxYearId { get; private set; }

        public PurchaseCompletionFileDialog(int PId, int ATaxYearId)
        {
            InitializeComponent();

            SetConnection();

            mId = PId;
            // TimeStamp starts as a null binary and only receives the stored row version when a
            // record is found below.
            TimeStamp = (byte[])null;
            TaxYearId = ATaxYearId;

            // fill combo box
            inventoryIncreaseModeCombo.DataSource = InventoryIncreaseMode.Instance.NamesBindingSource();
            inventoryIncreaseModeCombo.DisplayMember = EnumDataSource.NameMember;
            inventoryIncreaseModeCombo.ValueMember = EnumDataSource.IdIntMember;

            // Only finance mixed files of this dialog's tax year are offered in the combo box.
            financeMixedFileTableAdapter.Fill(purchaseCompletionFileDataSet.FinanceMixedFile, TaxYearId);

            purchaseComletionFileTableAdapter.Fill(purchaseCompletionFileDataSet.PurchaseCompletionFile, PId);

            if (purchaseCompletionFileDataSet.PurchaseCompletionFile.Rows.Count > 0)
            {
                byte[] timeStampArr = purchaseCompletionFileDataSet.PurchaseCompletionFile.Rows[0][purchaseCompletionFileDataSet.PurchaseCompletionFile.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(timeStampArr);

                AvatarId = (int)purchaseCompletionFileDataSet.PurchaseCompletionFile.Rows[0][purchaseCompletionFileDataSet.PurchaseCompletionFile.AvatarIdColumn];
            }
            else
            {
                // No matching record was loaded, so there is no change log key yet; UpdateAll sets
                // it after saving.
                AvatarId = 0;
            }
        }

        protected override void SafeLoad()
        {
            // Without the modify right the dialog still loads, but read-only.
            if (!ContoUser.HasModifyRight("Purchase"))
            {
                ReadOnly = true;
            }

            taxYearTableAdapter.Fill(purchaseCompletionFileDataSet.TaxYear, TaxYearId);
 
            // new record
            if (mId < 1)
            {
                // Defaults are set on the columns before AddNew so the new row starts with the tax
                // year, a zero counter, no inventory increase mode and not discontinued.
                IsNewRec = true;

                purchaseCompletionFileDataSet.PurchaseCompletionFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                purchaseCompletionFileDataSet.PurchaseCompletionFile.CurrentCounterColumn.DefaultValue = 0;
                purchaseCompletionFileDataSet.PurchaseCompletionFile.InventoryIncreaseModeColumn.DefaultValue = InventoryIncreaseMode.Value.None;
                purchaseCompletionFileDataSet.PurchaseCompletionFile.DisContinuedColumn.DefaultValue = false;
                purchaseComletionFileBindingSource.AddNew();
            }
        }

        private void PurchaseCompletionFileDialog_Shown(object sender, EventArgs e)
        {
            nameTextEdit.Focus();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        #region Update all data set and send change log
        private void UpdateAll()
        {
            var myConnection = Connection;

            // The connection is opened here and closed in the finally block whether the
            // transaction commits or rolls back.
            myConnection.Open();
            var myTs = myConnection.BeginTransaction();

            try
            {
                // 1. PurchaseCompletionFile (1)
                purchaseComletionFileTableAdapter.Connection = myConnection;
                purchaseComletionFileTableAdapter.Transaction = myTs;

                // The log is built before Update because Update accepts the row changes, after
                // which the pending differences are no longer available.
                string purchaseComletionFileLog = ChangeLog.MakeRecordChangeLog(purchaseCompletionFileDataSet.PurchaseCompletionFile);
                purchaseComletionFileTableAdapter.Update(purchaseCompletionFileDataSet.PurchaseCompletionFile);
                // AvatarId is read again after Update so that a new record gets its value before
                // the log is stored under it.
                AvatarId = (int)purchaseCompletionFileDataSet.PurchaseCompletionFile.Rows[0][purchaseCompletionFileDataSet.PurchaseCompletionFile.AvatarIdColumn];

                ChangeLog.StoreRecordChangeLog(purchaseComletionFileLog, AvatarId, ContoUser.Id, myConnection, myTs);

                myTs.Commit();
                // Accepting after commit makes HasChanges report false for the saved data.
                purchaseCompletionFileDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                myTs.Rollback();
                throw ex;
            }
            finally
            {
                myConnection.Close();
            }
        }
        #endregion

        protected override void RejectChanges()
        {
            purchaseCompletionFileDataSet.RejectChanges();
        }

        #region Utility
        protected override bool HasChanges()
        {
            // Ending the edit first pushes values still pending in bound controls into the
            // dataset, so they count as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(purchaseComletionFileBindingSource);

            return purchaseCompletionFileDataSet.HasChanges();
        }
        #endregion

        #region Record Change Log
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion

        #region Utilities
        private void financeMixedFileLabel_Click(object sender, EventArgs e)
        {
            var handler = new FinanceMixedFileBrowserHandler();
            handler.TaxYearFilter = TaxYearId;

            if (handler.ShowDialog() == DialogResult.OK)
            {
                // The browser's tax year filter can be changed there; the list is refilled and the
                // chosen file selected only when it still matches this dialog's year, since
                // otherwise that file would not be in the combo's list.
                if (handler.TaxYearFilter == TaxYearId)
                {
                    financeMixedFileTableAdapter.Fill(purchaseCompletionFileDataSet.FinanceMixedFile, TaxYearId);
                    financeMixedFileIdCombo.SelectedValue = handler.FinanceMixedFileId;
                }
            }
        }
        #endregion
    }
}
