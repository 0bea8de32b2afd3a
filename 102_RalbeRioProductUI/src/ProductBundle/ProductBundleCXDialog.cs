/*
 * Loads one product bundle with its items, item prices and per-language voucher names into a typed
 * dataset, then saves all of it in one database transaction. The header fields are edited directly
 * on the form. Items and voucher names are edited through child input forms that each work on a
 * copy of the dataset, and the copy is merged back only when the child form returns OK. SafeLoad
 * either creates a placeholder row for a new record or fills every table by id. AcceptChanges
 * saves through UpdateAll and then reads ProductBundleId and TimeStamp back from the saved row.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Product.ProductBundle;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI.ProductBundle
{
    /// <summary>Opens a window for editing data related to ProductBundle</summary>
    internal partial class ProductBundleCXDialog : CXDialogBase
    {
        #region Public properties

        /// <summary>
        /// Holds the constructor argument until load. Values below 1 mean a new record, and
        /// SafeLoad then changes it to -1. After a save it is read from the saved row, or set to 0
        /// when the ProductBundle table is empty.
        /// </summary>
        public int ProductBundleId { get; private set; }

        /// <summary>
        /// Returns 0 when no bundle row is loaded or its AvatarId is DBNull. OnFormChangeLog treats
        /// 0 as "no change log".
        /// </summary>
        public int AvatarId
        {
            get
            {
                var avatarId = 0;

                if (this.productBundleDataSet.ProductBundle.Count > 0 && !this.productBundleDataSet.ProductBundle[0].IsAvatarIdNull())
                {
                    avatarId = this.productBundleDataSet.ProductBundle[0].AvatarId;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Null for a new record, or when the fill returns no row. Otherwise it wraps the row's
        /// timestamp bytes, read on load and read again after each save.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Constructor

        public ProductBundleCXDialog(int productBundleId)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.TimeStamp = null;
            this.ProductBundleId = productBundleId;
        }

        #endregion

        #region Protected Method

        protected override void SafeLoad()
        {
            // Without the modify right the base dialog becomes read-only, but loading still
            // continues so the data is shown.
            if (!ContoUser.HasModifyRight("Product.Product"))
            {
                base.ReadOnly = true;
            }

            // Lookup tables are filled before the new/existing branch, so the currency and
            // language lookup editors have data in both cases.
            this.currencyTableAdapter.Fill(this.productBundleDataSet.Currency);
            this.languageTableAdapter.Fill(this.productBundleDataSet.Language);

            // Zero and negative ids are both treated as a new record.
            if (this.ProductBundleId < 1)
            {
                this.IsNewRec = true;

                ProductBundleDataSet.ProductBundleRow row = this.productBundleDataSet.ProductBundle.NewProductBundleRow();
                // The placeholder id -1 is copied into ProductBundleId, so child input forms
                // receive -1 as the parent id. The early return leaves the item, price and
                // voucher-name tables empty.
                row.Id = -1;
                row.Inactive = false;
                row.Name = string.Empty;
                this.productBundleDataSet.ProductBundle.AddProductBundleRow(row);

                this.ProductBundleId = this.productBundleDataSet.ProductBundle[0].Id;
                return;
            }
            else
            {
                this.productBundleTableAdapter.Fill(this.productBundleDataSet.ProductBundle, this.ProductBundleId);

                // If the fill returns no row, ProductBundleId keeps the requested value and
                // TimeStamp stays null. The child tables are still filled with that id.
                if (this.productBundleDataSet.ProductBundle.Count > 0)
                {
                    this.ProductBundleId = this.productBundleDataSet.ProductBundle[0].Id;
                    this.TimeStamp = new System.Data.SqlTypes.SqlBinary(this.productBundleDataSet.ProductBundle[0].timestamp);
                }
            }

            this.productBundleVoucherNameTableAdapter.Fill(this.productBundleDataSet.ProductBundleVoucherName, this.ProductBundleId);

            this.productBundleItemTableAdapter.Fill(this.productBundleDataSet.ProductBundleItem, this.ProductBundleId);
            this.productBundlePriceTableAdapter.Fill(this.productBundleDataSet.ProductBundlePrice, this.ProductBundleId);
        }

        #endregion

        #region voucherNameBrowserBarManager events

        private void voucherNameBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // An empty language id opens the input form for a new entry.
            this.InvokeProductBundleVoucherNameInputDialog(String.Empty);
        }

        private void voucherNameBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // The language id of the focused grid row is used to find the dataset row by its
            // (ProductBundleId, LanguageId) key. Nothing happens if the focused row is not a
            // voucher-name row, has an empty language, or finds no match.
            string languageId = null;
            var mainRow = this.voucherNameMainView.GetFocusedDataRow();

            if (mainRow is ProductBundleDataSet.ProductBundleVoucherNameRow)
            {
                languageId = (mainRow as ProductBundleDataSet.ProductBundleVoucherNameRow).LanguageId;
            }

            if (!string.IsNullOrEmpty(languageId))
            {
                ProductBundleDataSet.ProductBundleVoucherNameRow row = this.productBundleDataSet.ProductBundleVoucherName.FindByProductBundleIdLanguageId(this.ProductBundleId, languageId);

                if (row != null)
                {
                    row.Delete();
                }
            }
        }

        private void voucherNameBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults res;

            // Opens new-entry forms one after another until a form returns anything but Success.
            // That includes Initial, which is returned when committing a pending edit fails.
            do
            {
                res = this.InvokeProductBundleVoucherNameInputDialog(string.Empty);
            }
            while (res == RecResults.Success);
        }

        private void voucherNameBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            {
                string languageId = null;
                var mainRow = this.voucherNameMainView.GetFocusedDataRow();

                if (mainRow is ProductBundleDataSet.ProductBundleVoucherNameRow)
                {
                    languageId = (mainRow as ProductBundleDataSet.ProductBundleVoucherNameRow).LanguageId;
                }

                if (!string.IsNullOrEmpty(languageId))
                {
                    this.InvokeProductBundleVoucherNameInputDialog(languageId);
                }
            }
        }

        private void voucherNameBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var res = RecResults.Success;

            // Walks the visible rows starting at the focused one. It stops on Aborted or when
            // GetVisibleRowHandle returns Int32.MinValue past the last row. Cancelled moves on to
            // the next row, and rows without a voucher-name data row are skipped.
            int visibleIndex = this.voucherNameMainView.GetVisibleIndex(this.voucherNameMainView.FocusedRowHandle);
            int rowHandle = this.voucherNameMainView.GetVisibleRowHandle(visibleIndex);

            while ((res != RecResults.Aborted) && (rowHandle != Int32.MinValue))
            {
                string languageId = null;
                var mainRow = this.voucherNameMainView.GetDataRow(rowHandle);

                if (mainRow is ProductBundleDataSet.ProductBundleVoucherNameRow)
                {
                    languageId = (mainRow as ProductBundleDataSet.ProductBundleVoucherNameRow).LanguageId;

                    // Focuses each row before its form opens, so the grid shows which row is being
                    // edited.
                    this.voucherNameMainView.FocusedRowHandle = rowHandle;
                    res = this.InvokeProductBundleVoucherNameInputDialog(languageId);
                }

                visibleIndex = this.voucherNameMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = this.voucherNameMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Returns Success, Cancelled or Aborted from the form. It returns Initial when the pending
        /// edit cannot be committed or the form returns some other result. On Success the copy's
        /// ProductBundleVoucherName and Language tables are merged back.
        /// </summary>
        private RecResults InvokeProductBundleVoucherNameInputDialog(string languageId)
        {
            var result = RecResults.Initial;

            // Make sure that we don't have any pending uncommitted modifications
            try
            {
                // Commits the cell edit in progress before the copy is taken; otherwise the copy
                // would not contain it.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleVoucherNameBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // Make a copy of the dataset
            ProductBundleDataSet workingDataSet = (ProductBundleDataSet)this.productBundleDataSet.Copy();

            // The key used to focus a row afterwards: the original language on cancel, or the
            // form's LanguageId on OK, so a newly added entry gets focused.
            var lId = languageId;

            using (ProductBundleVoucherNameCXInput inputForm = new ProductBundleVoucherNameCXInput(this.ProductBundleId, languageId, workingDataSet))
            {
                switch (inputForm.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        lId = inputForm.LanguageId;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints are switched off while the tables merge, and setting them back to
                // true checks them again. That throws if the merged rows break a constraint.
                // List-change events are suppressed so the grid refreshes once, through
                // ResetBindings.
                this.productBundleDataSet.EnforceConstraints = false;
                this.productBundleVoucherNameBindingSource.RaiseListChangedEvents = false;

                try
                {
                    this.productBundleDataSet.ProductBundleVoucherName.Merge(workingDataSet.ProductBundleVoucherName);
                    this.productBundleDataSet.Language.Merge(workingDataSet.Language);
                }
                finally
                {
                    this.productBundleDataSet.EnforceConstraints = true;
                    this.productBundleVoucherNameBindingSource.RaiseListChangedEvents = true;
                    this.productBundleVoucherNameBindingSource.ResetBindings(false);
                }
            }
            
            // LocateByValue returns Int32.MinValue when no row matches, and the current focus is
            // then kept.
            var handle = this.voucherNameMainView.LocateByValue(this.colLanguageId.FieldName, lId);

            if (handle != Int32.MinValue)
            {
                this.voucherNameMainView.FocusedRowHandle = handle;
            }

            return result;
        }

        #endregion

        #region Update Methods

        /// <summary>
        /// Validate pushes the focused control's value into its binding first. Binding events stay
        /// off while UpdateAll clears and re-merges the dataset. The finally block turns them back
        /// on even when the save throws. The exception then propagates and skips the id refresh
        /// below.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                this.Validate();
                this.SuspendLayout();

                this.productBundleBindingSource.RaiseListChangedEvents = false;
                this.productBundleItemBindingSource.RaiseListChangedEvents = false;
                this.productBundleVoucherNameBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                this.productBundleBindingSource.RaiseListChangedEvents = true;
                this.productBundleItemBindingSource.RaiseListChangedEvents = true;
                this.productBundleVoucherNameBindingSource.RaiseListChangedEvents = true;

                this.productBundleBindingSource.ResetBindings(false);
                this.productBundleItemBindingSource.ResetBindings(false);
                this.productBundleVoucherNameBindingSource.ResetBindings(false);

                this.ResumeLayout(false);
            }

            // The id and timestamp come from the row merged back by UpdateAll, so any value the
            // save wrote into the working copy ends up here. With an empty table the id becomes 0
            // and TimeStamp keeps its previous value.
            this.ProductBundleId = 0;

            if (this.productBundleDataSet.ProductBundle.Count > 0)
            {
                this.ProductBundleId = this.productBundleDataSet.ProductBundle[0].Id;
                this.TimeStamp = (System.Data.SqlTypes.SqlBinary) this.productBundleDataSet.ProductBundle[0].timestamp;
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table to its last accepted state (after load or the last save),
            // including rows merged in from child forms.
            this.productBundleDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits pending edits on all three binding sources so an uncommitted cell edit
            // counts as a change. Unlike the invoke methods, this does not catch a failure here.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleVoucherNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
            return this.productBundleDataSet.HasChanges();
        }

        #region Update

        /// <summary>
        /// Saves a copy of the dataset, so a failed save leaves the visible dataset with its
        /// pending changes intact. The connection is opened here and closed in finally on both
        /// paths. On error the transaction is rolled back and the exception rethrown.
        /// </summary>
        private void UpdateAll()
        {
            ProductBundleDataSet workingDataSet = (ProductBundleDataSet)this.productBundleDataSet.Copy();
            var connection = this.Connection;

            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                new RalbeRio.Product.ProductBundle.ProductBundle(workingDataSet, connection, transaction).Save();

                transaction.Commit();
                // Accepting the copy before the merge makes the merged rows arrive Unchanged, so
                // HasChanges reports false after a save.
                workingDataSet.AcceptChanges();

                // Clear followed by Merge replaces every row rather than merging onto the old
                // ones. The lookup tables come back from the copy as well.
                this.productBundleDataSet.Clear();
                this.productBundleDataSet.Merge(workingDataSet);

                this.productBundleBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        #endregion

        #endregion

        #region itemBrowserBarManager events

        private void itemBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A product id of 0 opens the input form for a new item.
            this.InvokeProductBundleItemInputDialog(0);
        }

        private void itemBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // The as-cast yields null when no row is focused or the row is of another type, and
            // then nothing is deleted.
            var row = this.itemMainView.GetFocusedDataRow() as ProductBundleDataSet.ProductBundleItemRow;

            if (row != null)
            {
                row.Delete();
            }
        }

        private void itemBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults res;

            do
            {
                res = this.InvokeProductBundleItemInputDialog(0);
            }
            while (res == RecResults.Success);
        }

        private void itemBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // ProductId is the key for the item row, and 0 means no row was resolved.
            var id = 0;
            var mainRow = this.itemMainView.GetFocusedDataRow() as ProductBundleDataSet.ProductBundleItemRow;

            if (mainRow != null)
            {
                id = mainRow.ProductId;
            }

            if (id != 0)
            {
                this.InvokeProductBundleItemInputDialog(id);
            }
        }

        private void itemBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var res = RecResults.Success;

            // Same walk as for voucher names: stop on Aborted or past the last visible row, and
            // skip rows without an item data row.
            int visibleIndex = this.itemMainView.GetVisibleIndex(this.itemMainView.FocusedRowHandle);
            int rowHandle = this.itemMainView.GetVisibleRowHandle(visibleIndex);

            while ((res != RecResults.Aborted) && (rowHandle != Int32.MinValue))
            {
                var mainRow = this.itemMainView.GetDataRow(rowHandle) as ProductBundleDataSet.ProductBundleItemRow;

                if (mainRow != null)
                {
                    var id = mainRow.ProductId;

                    this.itemMainView.FocusedRowHandle = rowHandle;
                    res = this.InvokeProductBundleItemInputDialog(id);
                }

                visibleIndex = this.itemMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = this.itemMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Returns a result on the same terms as the voucher-name version. On Success it merges
        /// back items, prices and currencies, because the grid shows price rows as details of each
        /// item through the fProductBundlePriceProductBundleItem relation.
        /// </summary>
        private RecResults InvokeProductBundleItemInputDialog(int productId)
        {
            var result = RecResults.Initial;

            // Make sure that we don't have any pending uncommitted modifications
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, whereas the voucher-name version passes the
                // exception itself.
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // Make a copy of the dataset
            ProductBundleDataSet workingDataSet = (ProductBundleDataSet)this.productBundleDataSet.Copy();

            var id = productId;

            using (ProductBundleItemCXInput inputForm = new ProductBundleItemCXInput(this.ProductBundleId, productId, workingDataSet))
            {
                switch (inputForm.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        id = inputForm.ProductId;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                this.productBundleDataSet.EnforceConstraints = false;
                this.productBundleItemBindingSource.RaiseListChangedEvents = false;

                try
                {
                    this.productBundleDataSet.ProductBundleItem.Merge(workingDataSet.ProductBundleItem);
                    this.productBundleDataSet.ProductBundlePrice.Merge(workingDataSet.ProductBundlePrice);
                    this.productBundleDataSet.Currency.Merge(workingDataSet.Currency);
                }
                finally
                {
                    this.productBundleDataSet.EnforceConstraints = true;
                    this.productBundleItemBindingSource.RaiseListChangedEvents = true;
                    this.productBundleItemBindingSource.ResetBindings(false);
                }
            }

            // Focuses the row with the new or edited ProductId, or keeps the current focus when
            // none matches.
            var handle = this.itemMainView.LocateByValue(this.colProductId.FieldName, id);

            if (handle != Int32.MinValue) 
            {
                this.itemMainView.FocusedRowHandle = handle;
            }

            return result;
        }

        #endregion

        #region OnFormChangeLog

        protected override void OnFormChangeLog()
        {
            // A new record or a null AvatarId gives 0, so no change log is shown.
            var avatarId = this.AvatarId;

            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        #endregion
    }
}
