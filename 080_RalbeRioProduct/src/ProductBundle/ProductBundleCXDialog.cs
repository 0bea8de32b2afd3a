/*
 * Edits one product bundle record together with its per-language voucher names and its items,
 * whose prices appear as a detail level under each item. SafeLoad fills the language and currency
 * lookups, then either adds a placeholder bundle row or loads the stored bundle and its child
 * tables by id. Rows in the two grids are never edited in place: each insert or open copies the
 * whole dataset, hands the copy to an input dialog, and on OK merges the edited tables back into
 * the bound dataset. AcceptChanges saves a further copy inside one SQL transaction and, once
 * committed, replaces the bound dataset's contents with that copy before reading back the bundle
 * id and timestamp.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Data;
namespace RalbeRio.Product.ProductBundle
{
    /// <summary>
    /// Overrides the CXDialogBase hooks for loading, saving, rejecting, change detection and the
    /// change log; the base class decides when each of them runs.
    /// </summary>
    internal class ProductBundleCXDialog : CXDialogBase
    {
        /// <summary>
        /// Key used for every child fill, for the composite-key voucher name lookup and by both
        /// input dialogs. Values below 1 mean a new record. After SafeLoad such a record holds -1.
        /// After AcceptChanges it holds the saved row's Id, or 0 when the table has no row.
        /// </summary>
        public int ProductBundleId
        {
            get; private set;
        }

        /// <summary>
        /// Returns 0 when there is no bundle row or its AvatarId is DBNull, so OnFormChangeLog
        /// shows nothing for such a record.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int RetVal = 0;
                if ((productBundleDataSet.ProductBundle.Count > 0) && (!productBundleDataSet.ProductBundle[0].IsAvatarIdNull()))
                {
                    RetVal = productBundleDataSet.ProductBundle[0].AvatarId;
                }

                return RetVal;
            }
        }

        /// <summary>
        /// Keeps its null state until a stored bundle row is loaded or saved, and then takes that
        /// row's timestamp column.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get; private set;
        }

        /// <summary>
        /// A productBundleId below 1 makes SafeLoad create a new record instead of reading one.
        /// </summary>
        public ProductBundleCXDialog(int productBundleId)
        {
            InitializeComponent();
            SetConnection();

            TimeStamp = null;

            ProductBundleId = productBundleId;
        }

        /// <summary>
        /// Opens read-only when the user lacks the modify right on "Product.Product". The lookup
        /// tables are filled before either branch, so the language and currency columns can resolve
        /// their display values for both new and stored records.
        /// </summary>
        protected override void SafeLoad()
        {
            // Ha nincs jogosultsága, akkor csak Read-only módra váltunk
            if (!ContoUser.HasModifyRight("Product.Product")) ReadOnly = true;
            currencyTableAdapter.Fill(productBundleDataSet.Currency);
            languageTableAdapter.Fill(productBundleDataSet.Language);
            // New record, for example an id of 0: a placeholder row with Id -1, Inactive false and
            // an empty Name is added, and ProductBundleId becomes -1, so child rows created in the
            // input dialogs use the same key as this row.
            if (ProductBundleId < 1)
            {
                IsNewRec = true;
                ProductBundleDataSet.ProductBundleRow productBundleRow = productBundleDataSet.ProductBundle.NewProductBundleRow();
                productBundleRow.Id = -1;
                productBundleRow.Inactive = false;
                productBundleRow.Name = string.Empty;
                productBundleDataSet.ProductBundle.AddProductBundleRow(productBundleRow);
                ProductBundleId = productBundleDataSet.ProductBundle[0].Id;
            }
            else
            {
                // Existing record: the id and timestamp are taken only when the bundle row was
                // found. The child tables are filled with the same id either way and stay empty
                // when no bundle matches.
                productBundleTableAdapter.Fill(productBundleDataSet.ProductBundle, ProductBundleId);
                if (productBundleDataSet.ProductBundle.Count > 0)
                {
                    ProductBundleId = productBundleDataSet.ProductBundle[0].Id;
                    TimeStamp = new SqlBinary(productBundleDataSet.ProductBundle[0].timestamp);
                }

                productBundleVoucherNameTableAdapter.Fill(productBundleDataSet.ProductBundleVoucherName, ProductBundleId);
                productBundleItemTableAdapter.Fill(productBundleDataSet.ProductBundleItem, ProductBundleId);
                productBundlePriceTableAdapter.Fill(productBundleDataSet.ProductBundlePrice, ProductBundleId);
            }
        }

        #region Bizonylaton megjelenő megnevezés adatok event-ek

        private void voucherNameBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeProductBundleVoucherNameInputDialog(string.Empty);
        }

        /// <summary>
        /// Reads the LanguageId of the focused row and finds the row by its (ProductBundleId,
        /// LanguageId) key. Delete only marks the row, so it is removed from the database when
        /// AcceptChanges runs and undone by RejectChanges. Nothing happens when no voucher name row
        /// is focused or its language is empty.
        /// </summary>
        private void voucherNameBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            string languageId = null;
            System.Data.DataRow row = voucherNameMainView.GetFocusedDataRow();
            if (row is ProductBundleDataSet.ProductBundleVoucherNameRow)
            {
                languageId = (row as ProductBundleDataSet.ProductBundleVoucherNameRow).LanguageId;
            }

            if (!string.IsNullOrEmpty(languageId))
            {
                ProductBundleDataSet.ProductBundleVoucherNameRow productBundleVoucherNameRow = productBundleDataSet.ProductBundleVoucherName.FindByProductBundleIdLanguageId(ProductBundleId, languageId);
                if (productBundleVoucherNameRow != null)
                {
                    productBundleVoucherNameRow.Delete();
                }
            }
        }

        /// <summary>
        /// Keeps opening empty input dialogs while the user confirms with OK. Abort, Cancel, or an
        /// Undefined result from a failed EndEdit all end the loop.
        /// </summary>
        private void voucherNameBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            do { }
            while (InvokeProductBundleVoucherNameInputDialog(string.Empty) == RecResults.SaveNew);
        }

        /// <summary>
        /// Opens the focused voucher name. Nothing opens when no such row is focused or its
        /// LanguageId is null or empty.
        /// </summary>
        private void voucherNameBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            string languageId = null;

            System.Data.DataRow row = voucherNameMainView.GetFocusedDataRow();
            if (row is ProductBundleDataSet.ProductBundleVoucherNameRow)
            {
                languageId = (row as ProductBundleDataSet.ProductBundleVoucherNameRow).LanguageId;
            }

            if (!string.IsNullOrEmpty(languageId))
            {
                InvokeProductBundleVoucherNameInputDialog(languageId);
            }
        }

        /// <summary>
        /// Walks the visible rows in display order, starting at the focused one, and opens a dialog
        /// for each voucher name row, skipping rows that carry no such data row. Only an Abort
        /// (SaveAll) or running past the last visible row stops the walk; a Cancel result moves on
        /// to the next row.
        /// </summary>
        private void voucherNameBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.SaveNew;
            int firstVisibleIndex = voucherNameMainView.GetVisibleIndex(voucherNameMainView.FocusedRowHandle);
            int visibleHandle = voucherNameMainView.GetVisibleRowHandle(firstVisibleIndex);
            while ((result != RecResults.SaveAll) && (visibleHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
            {
                System.Data.DataRow row = voucherNameMainView.GetDataRow(visibleHandle);
                if (row is ProductBundleDataSet.ProductBundleVoucherNameRow)
                {
                    string languageId = (row as ProductBundleDataSet.ProductBundleVoucherNameRow).LanguageId;
                    voucherNameMainView.FocusedRowHandle = visibleHandle;
                    result = InvokeProductBundleVoucherNameInputDialog(languageId);
                }

                firstVisibleIndex = voucherNameMainView.GetNextVisibleRow(firstVisibleIndex);
                visibleHandle = voucherNameMainView.GetVisibleRowHandle(firstVisibleIndex);
            }
        }

        /// <summary>
        /// Shared by the voucher name commands. Any pending grid edit is committed first; if that
        /// throws, the error is shown and Undefined is returned without opening the dialog. The
        /// dialog works on a full dataset copy, so nothing it changes reaches the bound dataset
        /// unless it returns OK. OK maps to SaveNew, Abort to SaveAll and Cancel to CancelAll, and
        /// any other result stays Undefined.
        /// </summary>
        private RecResults InvokeProductBundleVoucherNameInputDialog(string languageId)
        {
            RecResults result = RecResults.Undefined;

            try
            {
                BindingSourceHelper.EndEditBinding(productBundleVoucherNameBindingSource);
            }
            catch (Exception Ex)
            {
                CMessageBox.Warning(this, Ex);
                return result;
            }

            ProductBundleDataSet dataset = (ProductBundleDataSet)productBundleDataSet.Copy();

            // Defaults to the language that was passed in, so that unless OK is returned the same
            // row is refocused. On OK it is replaced by the language chosen in the dialog, which
            // also lets a newly inserted row be found.
            string productBundleLanguageId = languageId;

            using (ProductBundleVoucherNameCXInput dialog = new ProductBundleVoucherNameCXInput(ProductBundleId, languageId, dataset))
            {
                switch (dialog.SafeShowDialog(this))
                {
                    case System.Windows.Forms.DialogResult.OK:
                        productBundleLanguageId = dialog.LanguageId;
                        result = RecResults.SaveNew;
                        break;
                    case System.Windows.Forms.DialogResult.Abort:
                        result = RecResults.SaveAll;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        result = RecResults.CancelAll;
                        break;
                }
            }

            if (result == RecResults.SaveNew)
            {
                // The tables are merged one by one, so constraints are off during the merge.
                // Setting EnforceConstraints back to true in finally checks them again and throws
                // if the merged rows break them. List change events are muted during the merge and
                // refreshed once afterwards.
                productBundleDataSet.EnforceConstraints = false;
                productBundleVoucherNameBindingSource.RaiseListChangedEvents = false;
                try
                {
                    productBundleDataSet.ProductBundleVoucherName.Merge(dataset.ProductBundleVoucherName);
                    productBundleDataSet.Language.Merge(dataset.Language);
                }
                finally
                {
                    productBundleDataSet.EnforceConstraints = true;
                    productBundleVoucherNameBindingSource.RaiseListChangedEvents = true;
                    productBundleVoucherNameBindingSource.ResetBindings(false);
                }
            }

            // The grid is searched by language value instead of by row handle, because the merge
            // and the binding reset can change the handles. When no row matches, the focus is left
            // where it is.
            int dataRow = voucherNameMainView.LocateByValue(colLanguageId.FieldName, productBundleLanguageId);
            if (dataRow != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                voucherNameMainView.FocusedRowHandle = dataRow;
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Validate pushes the value of the active control into its binding before saving. Layout
        /// and list change notifications on the three bound sources stay off while UpdateAll clears
        /// and refills the dataset, so the grids refresh once instead of once per row. The finally
        /// block turns them back on even when the save throws, and the exception still goes to the
        /// caller.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();

                productBundleBindingSource.RaiseListChangedEvents = false;
                productBundleItemBindingSource.RaiseListChangedEvents = false;
                productBundleVoucherNameBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                productBundleBindingSource.RaiseListChangedEvents = true;
                productBundleItemBindingSource.RaiseListChangedEvents = true;
                productBundleVoucherNameBindingSource.RaiseListChangedEvents = true;
                productBundleBindingSource.ResetBindings(false);
                productBundleItemBindingSource.ResetBindings(false);
                productBundleVoucherNameBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // Reached only after a successful save. ProductBundleId is reset to 0 first, so it
            // stays 0 if no bundle row is left after the merge.
            ProductBundleId = 0;
            if (productBundleDataSet.ProductBundle.Count > 0)
            {
                ProductBundleId = productBundleDataSet.ProductBundle[0].Id;
                // The row's byte array converts implicitly to SqlBinary here, while SafeLoad wraps
                // it in an explicit constructor call.
                TimeStamp = productBundleDataSet.ProductBundle[0].timestamp;
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table to its last accepted state, which also drops child rows merged
            // in from the input dialogs since the last save.
            productBundleDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit on each binding source first, so a value still being typed or
            // a current row not yet committed counts as a change.
            BindingSourceHelper.EndEditBinding(productBundleVoucherNameBindingSource);
            BindingSourceHelper.EndEditBinding(productBundleBindingSource);
            BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
            return productBundleDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // Saves from a copy, so when the save or the commit fails the bound dataset keeps the
            // user's pending changes and the error is raised again after the rollback.
            ProductBundleDataSet tempDataSet = (ProductBundleDataSet)productBundleDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // ProductBundle writes the copied tables through the open connection and this
                // transaction. Any exception from Save or Commit reaches the catch below.
                ProductBundle productBundle = new ProductBundle(tempDataSet, connection, transaction);
                productBundle.Save();

                transaction.Commit();

                // AcceptChanges marks the copy's rows Unchanged before they are merged in, so
                // HasChanges reports false right after a successful save. The clear and merge then
                // give the bound dataset whatever the save wrote into the copy.
                tempDataSet.AcceptChanges();
                productBundleDataSet.Clear();
                productBundleDataSet.Merge(tempDataSet);

                productBundleBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                connection.Close();
            }
        }

        private void itemBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A product id of 0 opens the item dialog for a new item.
            InvokeProductBundleItemInputDialog(0);
        }

        /// <summary>
        /// Marks the focused item row as deleted until the next save or reject. Nothing happens
        /// when the focused row is not an item row.
        /// </summary>
        private void itemBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            ProductBundleDataSet.ProductBundleItemRow productBundleItemRow =
                itemMainView.GetFocusedDataRow() as ProductBundleDataSet.ProductBundleItemRow;
            if (productBundleItemRow != null)
            {
                productBundleItemRow.Delete();
            }
        }

        private void itemBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            do { }
            while (InvokeProductBundleItemInputDialog(0) == RecResults.SaveNew);
        }

        /// <summary>
        /// Opens the focused item. Nothing opens when no item row is focused or its ProductId is 0.
        /// </summary>
        private void itemBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int productId = 0;

            ProductBundleDataSet.ProductBundleItemRow productBundleItemRow =
                itemMainView.GetFocusedDataRow() as ProductBundleDataSet.ProductBundleItemRow;
            if (productBundleItemRow != null)
            {
                productId = productBundleItemRow.ProductId;
            }

            if (productId != 0)
            {
                InvokeProductBundleItemInputDialog(productId);
            }
        }

        /// <summary>
        /// Walks the visible item rows from the focused one, like the voucher name walk: only Abort
        /// or the end of the visible rows stops it, and Cancel moves on to the next row.
        /// </summary>
        private void itemBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.SaveNew;
            int firstVisibleIndex = itemMainView.GetVisibleIndex(itemMainView.FocusedRowHandle);
            int visibleHandle = itemMainView.GetVisibleRowHandle(firstVisibleIndex);
            while ((result != RecResults.SaveAll) && (visibleHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
            {
                ProductBundleDataSet.ProductBundleItemRow productBundleItemRow =
                    itemMainView.GetDataRow(visibleHandle) as ProductBundleDataSet.ProductBundleItemRow;
                if (productBundleItemRow != null)
                {
                    int productId = productBundleItemRow.ProductId;
                    itemMainView.FocusedRowHandle = visibleHandle;
                    result = InvokeProductBundleItemInputDialog(productId);
                }

                firstVisibleIndex = itemMainView.GetNextVisibleRow(firstVisibleIndex);
                visibleHandle = itemMainView.GetVisibleRowHandle(firstVisibleIndex);
            }
        }

        /// <summary>
        /// Same flow as the voucher name dialog. On OK the item, price and currency tables come
        /// back from the copy, so price rows edited together with an item reach the detail level.
        /// </summary>
        private RecResults InvokeProductBundleItemInputDialog(int productId)
        {
            RecResults result = RecResults.Undefined;

            try
            {
                BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
            }
            catch (Exception Ex)
            {
                CMessageBox.Warning(this, Ex.Message);
                return result;
            }

            ProductBundleDataSet dataset = (ProductBundleDataSet)productBundleDataSet.Copy();

            int productBundleItemProductId = productId;

            // The dialog gets the current ProductBundleId, which is -1 for a bundle that has not
            // been saved yet.
            using (ProductBundleItemCXInput dialog = new ProductBundleItemCXInput(ProductBundleId, productId, dataset))
            {
                switch (dialog.SafeShowDialog(this))
                {
                    case System.Windows.Forms.DialogResult.OK:
                        productBundleItemProductId = dialog.ProductId;
                        result = RecResults.SaveNew;
                        break;
                    case System.Windows.Forms.DialogResult.Abort:
                        result = RecResults.SaveAll;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        result = RecResults.CancelAll;
                        break;
                }
            }

            if (result == RecResults.SaveNew)
            {
                productBundleDataSet.EnforceConstraints = false;
                productBundleItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    productBundleDataSet.ProductBundleItem.Merge(dataset.ProductBundleItem);
                    productBundleDataSet.ProductBundlePrice.Merge(dataset.ProductBundlePrice);
                    productBundleDataSet.Currency.Merge(dataset.Currency);
                }
                finally
                {
                    productBundleDataSet.EnforceConstraints = true;
                    productBundleItemBindingSource.RaiseListChangedEvents = true;
                    productBundleItemBindingSource.ResetBindings(false);
                }
            }

            // Refocuses by product id: on OK by the product chosen in the dialog, otherwise by the
            // one passed in (0 for an insert, which usually matches no row).
            int dataRow = itemMainView.LocateByValue(colProductId.FieldName, productBundleItemProductId);
            if (dataRow != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                itemMainView.FocusedRowHandle = dataRow;
            }

            return result;
        }

        protected override void OnFormChangeLog()
        {
            // The change log opens only when AvatarId is positive, so it never opens for a new or
            // unsaved record.
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds a three-tab layout: basic data (name, inactive flag, note), products, and voucher
        /// names with a note. Both grids are read-only, and their toolbar commands are wired to the
        /// handlers above. The item grid gets a detail level bound to the relation
        /// "fProductBundlePriceProductBundleItem". Every table adapter has ClearBeforeFill set, so
        /// each Fill replaces the rows in its table.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCLookUpEdit2 = new RepositoryItemXCLookUpEdit();
            currencyBindingSource = new System.Windows.Forms.BindingSource();
            productBundleDataSet = new ProductBundleDataSet();
            colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCDecimalEdit2 = new RepositoryItemXCDecimalEdit();
            itemBrowser = new XInputBrowser();
            productBundleItemBindingSource = new System.Windows.Forms.BindingSource();
            itemMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colProductBundleId = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCProductEdit1 = new RepositoryItemXCProductEdit();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCDecimalEdit1 = new RepositoryItemXCDecimalEdit();
            repositoryItemXCDecimalEdit3 = new RepositoryItemXCDecimalEdit();
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            voucherNameNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            productBundleVoucherNameBindingSource = new System.Windows.Forms.BindingSource();
            voucherNameBrowser = new XInputBrowser();
            voucherNameMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCLookUpEdit1 = new RepositoryItemXCLookUpEdit();
            languageBindingSource = new System.Windows.Forms.BindingSource();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            itemBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            voucherNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            noteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            productBundleBindingSource = new System.Windows.Forms.BindingSource();
            inactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            nameTextEdit = new XCTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            voucherNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNameNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            itemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNameBrowserBarManager = new XInputBrowserBarManager();
            bar1 = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            productBundleTableAdapter = new ProductBundleDataSetTableAdapters.ProductBundleTableAdapter();
            productBundleVoucherNameTableAdapter = new ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter();
            itemBrowserBarManager = new XInputBrowserBarManager();
            bar2 = new DevExpress.XtraBars.Bar();
            barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            productBundleItemTableAdapter = new ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter();
            productBundlePriceTableAdapter = new ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter();
            languageTableAdapter = new ProductBundleDataSetTableAdapters.LanguageTableAdapter();
            currencyTableAdapter = new ProductBundleDataSetTableAdapters.CurrencyTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBundleDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBundleItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemMainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCProductEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)voucherNameNoteMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBundleVoucherNameBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameMainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBundleBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inactiveCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameNoteLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameBrowserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemBrowserBarManager).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 346);
            FunctionPanel.Size = new System.Drawing.Size(514, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Size = new System.Drawing.Size(514, 346);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(330, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(514, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(514, 386);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(itemBarDockControl);
            settingsMenuManager.DockControls.Add(voucherNameBarDockControl);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(514, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 436);
            barDockControlBottom.Size = new System.Drawing.Size(514, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 436);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(514, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 436);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(514, 50);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colValidFrom,
            colCurrencyId,
            colPrice});
            gridView1.GridControl = itemBrowser;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colValidFrom
            // 
            colValidFrom.Caption = "Érv. kezdte";
            colValidFrom.FieldName = "ValidFrom";
            colValidFrom.Name = "colValidFrom";
            colValidFrom.Visible = true;
            colValidFrom.VisibleIndex = 0;
            // 
            // colCurrencyId
            // 
            colCurrencyId.Caption = "Deviza";
            colCurrencyId.ColumnEdit = repositoryItemXCLookUpEdit2;
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.Name = "colCurrencyId";
            colCurrencyId.Visible = true;
            colCurrencyId.VisibleIndex = 1;
            // 
            // repositoryItemXCLookUpEdit2
            // 
            repositoryItemXCLookUpEdit2.AutoHeight = false;
            repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemXCLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Deviza", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            repositoryItemXCLookUpEdit2.DataSource = currencyBindingSource;
            repositoryItemXCLookUpEdit2.DisplayMember = "Id";
            repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
            repositoryItemXCLookUpEdit2.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = productBundleDataSet;
            // 
            // productBundleDataSet
            // 
            productBundleDataSet.DataSetName = "ProductBundleDataSet";
            productBundleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colPrice
            // 
            colPrice.Caption = "Ár";
            colPrice.ColumnEdit = repositoryItemXCDecimalEdit2;
            colPrice.FieldName = "Price";
            colPrice.Name = "colPrice";
            colPrice.Visible = true;
            colPrice.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            repositoryItemXCDecimalEdit2.AutoHeight = false;
            repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            repositoryItemXCDecimalEdit2.StoredDecimals = 6;
            // 
            // itemBrowser
            // 
            itemBrowser.DataSource = productBundleItemBindingSource;
            gridLevelNode1.LevelTemplate = gridView1;
            gridLevelNode1.RelationName = "fProductBundlePriceProductBundleItem";
            itemBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            itemBrowser.Location = new System.Drawing.Point(10, 31);
            itemBrowser.MainView = itemMainView;
            itemBrowser.MenuManager = settingsMenuManager;
            itemBrowser.Name = "itemBrowser";
            itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemXCProductEdit1,
            repositoryItemXCDecimalEdit1,
            repositoryItemXCDecimalEdit2,
            repositoryItemXCDecimalEdit3,
            repositoryItemXCLookUpEdit2});
            itemBrowser.Size = new System.Drawing.Size(494, 275);
            itemBrowser.TabIndex = 10;
            itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            itemMainView,
            gridView1});
            // 
            // productBundleItemBindingSource
            // 
            productBundleItemBindingSource.DataMember = "ProductBundleItem";
            productBundleItemBindingSource.DataSource = productBundleDataSet;
            // 
            // itemMainView
            // 
            itemMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colProductBundleId,
            colProductId,
            colQuantity});
            itemMainView.GridControl = itemBrowser;
            itemMainView.Name = "itemMainView";
            itemMainView.OptionsBehavior.Editable = false;
            itemMainView.OptionsBehavior.ReadOnly = true;
            itemMainView.OptionsDetail.ShowDetailTabs = false;
            itemMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            itemMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            itemMainView.OptionsView.ShowGroupPanel = false;
            itemMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductBundleId
            // 
            colProductBundleId.FieldName = "ProductBundleId";
            colProductBundleId.Name = "colProductBundleId";
            // 
            // colProductId
            // 
            colProductId.AppearanceCell.Options.UseTextOptions = true;
            colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colProductId.Caption = "Termék";
            colProductId.ColumnEdit = repositoryItemXCProductEdit1;
            colProductId.FieldName = "ProductId";
            colProductId.Name = "colProductId";
            colProductId.Visible = true;
            colProductId.VisibleIndex = 0;
            // 
            // repositoryItemXCProductEdit1
            // 
            repositoryItemXCProductEdit1.AutoHeight = false;
            repositoryItemXCProductEdit1.Name = "repositoryItemXCProductEdit1";
            // 
            // colQuantity
            // 
            colQuantity.Caption = "Mennyiség";
            colQuantity.ColumnEdit = repositoryItemXCDecimalEdit1;
            colQuantity.FieldName = "Quantity";
            colQuantity.Name = "colQuantity";
            colQuantity.Visible = true;
            colQuantity.VisibleIndex = 1;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            repositoryItemXCDecimalEdit1.AutoHeight = false;
            repositoryItemXCDecimalEdit1.Decimals = 0;
            repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // repositoryItemXCDecimalEdit3
            // 
            repositoryItemXCDecimalEdit3.AutoHeight = false;
            repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(itemBrowser);
            mainLayoutControl.Controls.Add(voucherNameNoteMemoEdit);
            mainLayoutControl.Controls.Add(voucherNameBrowser);
            mainLayoutControl.Controls.Add(itemBarDockControl);
            mainLayoutControl.Controls.Add(voucherNameBarDockControl);
            mainLayoutControl.Controls.Add(noteMemoEdit);
            mainLayoutControl.Controls.Add(inactiveCheckEdit);
            mainLayoutControl.Controls.Add(nameTextEdit);
            mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.Root = layoutControlGroup1;
            mainLayoutControl.Size = new System.Drawing.Size(514, 346);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";
            // 
            // voucherNameNoteMemoEdit
            // 
            voucherNameNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBundleVoucherNameBindingSource, "Note", true));
            voucherNameNoteMemoEdit.Location = new System.Drawing.Point(10, 223);
            voucherNameNoteMemoEdit.MenuManager = settingsMenuManager;
            voucherNameNoteMemoEdit.Name = "voucherNameNoteMemoEdit";
            voucherNameNoteMemoEdit.Properties.ReadOnly = true;
            voucherNameNoteMemoEdit.Size = new System.Drawing.Size(494, 113);
            voucherNameNoteMemoEdit.StyleController = mainLayoutControl;
            voucherNameNoteMemoEdit.TabIndex = 9;
            // 
            // productBundleVoucherNameBindingSource
            // 
            productBundleVoucherNameBindingSource.DataMember = "ProductBundleVoucherName";
            productBundleVoucherNameBindingSource.DataSource = productBundleDataSet;
            // 
            // voucherNameBrowser
            // 
            voucherNameBrowser.DataSource = productBundleVoucherNameBindingSource;
            voucherNameBrowser.Location = new System.Drawing.Point(10, 31);
            voucherNameBrowser.MainView = voucherNameMainView;
            voucherNameBrowser.MenuManager = settingsMenuManager;
            voucherNameBrowser.Name = "voucherNameBrowser";
            voucherNameBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemXCLookUpEdit1});
            voucherNameBrowser.Size = new System.Drawing.Size(494, 142);
            voucherNameBrowser.TabIndex = 7;
            voucherNameBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            voucherNameMainView});
            // 
            // voucherNameMainView
            // 
            voucherNameMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colLanguageId,
            colValue});
            voucherNameMainView.GridControl = voucherNameBrowser;
            voucherNameMainView.Name = "voucherNameMainView";
            voucherNameMainView.OptionsBehavior.Editable = false;
            voucherNameMainView.OptionsBehavior.ReadOnly = true;
            voucherNameMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            voucherNameMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            voucherNameMainView.OptionsView.ShowGroupPanel = false;
            voucherNameMainView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            colLanguageId.Caption = "Nyelv*";
            colLanguageId.ColumnEdit = repositoryItemXCLookUpEdit1;
            colLanguageId.FieldName = "LanguageId";
            colLanguageId.Name = "colLanguageId";
            colLanguageId.Visible = true;
            colLanguageId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            repositoryItemXCLookUpEdit1.AutoHeight = false;
            repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            repositoryItemXCLookUpEdit1.DataSource = languageBindingSource;
            repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = productBundleDataSet;
            // 
            // colValue
            // 
            colValue.Caption = "Megnevezés*";
            colValue.FieldName = "Value";
            colValue.Name = "colValue";
            colValue.Visible = true;
            colValue.VisibleIndex = 1;
            // 
            // itemBarDockControl
            // 
            itemBarDockControl.CausesValidation = false;
            itemBarDockControl.Location = new System.Drawing.Point(10, 310);
            itemBarDockControl.Name = "itemBarDockControl";
            itemBarDockControl.Size = new System.Drawing.Size(494, 26);
            itemBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // voucherNameBarDockControl
            // 
            voucherNameBarDockControl.CausesValidation = false;
            voucherNameBarDockControl.Location = new System.Drawing.Point(10, 177);
            voucherNameBarDockControl.Name = "voucherNameBarDockControl";
            voucherNameBarDockControl.Size = new System.Drawing.Size(494, 26);
            voucherNameBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // noteMemoEdit
            // 
            noteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBundleBindingSource, "Note", true));
            noteMemoEdit.Location = new System.Drawing.Point(10, 71);
            noteMemoEdit.MenuManager = settingsMenuManager;
            noteMemoEdit.Name = "noteMemoEdit";
            noteMemoEdit.Size = new System.Drawing.Size(494, 265);
            noteMemoEdit.StyleController = mainLayoutControl;
            noteMemoEdit.TabIndex = 6;
            // 
            // productBundleBindingSource
            // 
            productBundleBindingSource.DataMember = "ProductBundle";
            productBundleBindingSource.DataSource = productBundleDataSet;
            // 
            // inactiveCheckEdit
            // 
            inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBundleBindingSource, "Inactive", true));
            inactiveCheckEdit.Location = new System.Drawing.Point(449, 31);
            inactiveCheckEdit.MenuManager = settingsMenuManager;
            inactiveCheckEdit.Name = "inactiveCheckEdit";
            inactiveCheckEdit.Properties.Caption = "Inaktív";
            inactiveCheckEdit.Size = new System.Drawing.Size(55, 19);
            inactiveCheckEdit.StyleController = mainLayoutControl;
            inactiveCheckEdit.TabIndex = 5;
            // 
            // nameTextEdit
            // 
            nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBundleBindingSource, "Name", true));
            nameTextEdit.Location = new System.Drawing.Point(83, 31);
            nameTextEdit.MenuManager = settingsMenuManager;
            nameTextEdit.Name = "nameTextEdit";
            nameTextEdit.Size = new System.Drawing.Size(362, 20);
            nameTextEdit.StyleController = mainLayoutControl;
            nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabbedControlGroup});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(514, 346);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup.Name = "tabbedControlGroup";
            tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            tabbedControlGroup.SelectedTabPage = layoutControlGroup2;
            tabbedControlGroup.SelectedTabPageIndex = 0;
            tabbedControlGroup.Size = new System.Drawing.Size(510, 342);
            tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2,
            layoutControlGroup3,
            layoutControlGroup4});
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            voucherNameLayoutItem,
            layoutControlItem2,
            voucherNameNoteLayoutItem});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(498, 309);
            layoutControlGroup4.Text = "Megnevezés a bizonylaton";
            // 
            // voucherNameLayoutItem
            // 
            voucherNameLayoutItem.Control = voucherNameBrowser;
            voucherNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            voucherNameLayoutItem.Name = "voucherNameLayoutItem";
            voucherNameLayoutItem.Size = new System.Drawing.Size(498, 146);
            voucherNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            voucherNameLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = voucherNameBarDockControl;
            layoutControlItem2.Location = new System.Drawing.Point(0, 146);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(498, 30);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // voucherNameNoteLayoutItem
            // 
            voucherNameNoteLayoutItem.Control = voucherNameNoteMemoEdit;
            voucherNameNoteLayoutItem.Location = new System.Drawing.Point(0, 176);
            voucherNameNoteLayoutItem.Name = "voucherNameNoteLayoutItem";
            voucherNameNoteLayoutItem.Size = new System.Drawing.Size(498, 133);
            voucherNameNoteLayoutItem.Text = "Megjegyzés:";
            voucherNameNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            voucherNameNoteLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameLayoutItem,
            layoutControlItem1,
            noteLayoutItem});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(498, 309);
            layoutControlGroup2.Text = "Alapadatok";
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameTextEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(439, 24);
            nameLayoutItem.Text = "Megnevezés:*";
            nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = inactiveCheckEdit;
            layoutControlItem1.Location = new System.Drawing.Point(439, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(59, 24);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // noteLayoutItem
            // 
            noteLayoutItem.Control = noteMemoEdit;
            noteLayoutItem.Location = new System.Drawing.Point(0, 24);
            noteLayoutItem.Name = "noteLayoutItem";
            noteLayoutItem.Size = new System.Drawing.Size(498, 285);
            noteLayoutItem.Text = "Megjegyzés:";
            noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            noteLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemLayoutItem,
            layoutControlItem3});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(498, 309);
            layoutControlGroup3.Text = "Termékek";
            // 
            // itemLayoutItem
            // 
            itemLayoutItem.Control = itemBrowser;
            itemLayoutItem.Location = new System.Drawing.Point(0, 0);
            itemLayoutItem.Name = "itemLayoutItem";
            itemLayoutItem.Size = new System.Drawing.Size(498, 279);
            itemLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            itemLayoutItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = itemBarDockControl;
            layoutControlItem3.Location = new System.Drawing.Point(0, 279);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(498, 30);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // voucherNameBrowserBarManager
            // 
            voucherNameBrowserBarManager.AllowCustomization = false;
            voucherNameBrowserBarManager.AllowQuickCustomization = false;
            voucherNameBrowserBarManager.AllowShowToolbarsPopup = false;
            voucherNameBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar1});
            voucherNameBrowserBarManager.DockControls.Add(barDockControl1);
            voucherNameBrowserBarManager.DockControls.Add(barDockControl2);
            voucherNameBrowserBarManager.DockControls.Add(barDockControl3);
            voucherNameBrowserBarManager.DockControls.Add(barDockControl4);
            voucherNameBrowserBarManager.Form = this;
            voucherNameBrowserBarManager.InputBrowser = voucherNameBrowser;
            voucherNameBrowserBarManager.MaxItemId = 0;
            voucherNameBrowserBarManager.RecInsertCommand += new System.EventHandler(voucherNameBrowserBarManager_RecInsertCommand);
            voucherNameBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(voucherNameBrowserBarManager_RecInsertMultiCommand);
            voucherNameBrowserBarManager.RecOpenCommand += new System.EventHandler(voucherNameBrowserBarManager_RecOpenCommand);
            voucherNameBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(voucherNameBrowserBarManager_RecOpenMultiCommand);
            voucherNameBrowserBarManager.RecDeleteCommand += new System.EventHandler(voucherNameBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            bar1.BarName = "BrowserToolBar";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar1.StandaloneBarDockControl = voucherNameBarDockControl;
            bar1.Text = "Tools";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Size = new System.Drawing.Size(514, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 436);
            barDockControl2.Size = new System.Drawing.Size(514, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Size = new System.Drawing.Size(0, 436);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(514, 0);
            barDockControl4.Size = new System.Drawing.Size(0, 436);
            // 
            // productBundleTableAdapter
            // 
            productBundleTableAdapter.ClearBeforeFill = true;
            // 
            // productBundleVoucherNameTableAdapter
            // 
            productBundleVoucherNameTableAdapter.ClearBeforeFill = true;
            // 
            // itemBrowserBarManager
            // 
            itemBrowserBarManager.AllowCustomization = false;
            itemBrowserBarManager.AllowQuickCustomization = false;
            itemBrowserBarManager.AllowShowToolbarsPopup = false;
            itemBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar2});
            itemBrowserBarManager.DockControls.Add(barDockControl5);
            itemBrowserBarManager.DockControls.Add(barDockControl6);
            itemBrowserBarManager.DockControls.Add(barDockControl7);
            itemBrowserBarManager.DockControls.Add(barDockControl8);
            itemBrowserBarManager.Form = this;
            itemBrowserBarManager.InputBrowser = itemBrowser;
            itemBrowserBarManager.MaxItemId = 0;
            itemBrowserBarManager.RecInsertCommand += new System.EventHandler(itemBrowserBarManager_RecInsertCommand);
            itemBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(itemBrowserBarManager_RecInsertMultiCommand);
            itemBrowserBarManager.RecOpenCommand += new System.EventHandler(itemBrowserBarManager_RecOpenCommand);
            itemBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(itemBrowserBarManager_RecOpenMultiCommand);
            itemBrowserBarManager.RecDeleteCommand += new System.EventHandler(itemBrowserBarManager_RecDeleteCommand);
            // 
            // bar2
            // 
            bar2.BarName = "BrowserToolBar";
            bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar2.DockCol = 0;
            bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar2.StandaloneBarDockControl = itemBarDockControl;
            bar2.Text = "Tools";
            // 
            // barDockControl5
            // 
            barDockControl5.CausesValidation = false;
            barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl5.Location = new System.Drawing.Point(0, 0);
            barDockControl5.Size = new System.Drawing.Size(514, 0);
            // 
            // barDockControl6
            // 
            barDockControl6.CausesValidation = false;
            barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl6.Location = new System.Drawing.Point(0, 436);
            barDockControl6.Size = new System.Drawing.Size(514, 0);
            // 
            // barDockControl7
            // 
            barDockControl7.CausesValidation = false;
            barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl7.Location = new System.Drawing.Point(0, 0);
            barDockControl7.Size = new System.Drawing.Size(0, 436);
            // 
            // barDockControl8
            // 
            barDockControl8.CausesValidation = false;
            barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl8.Location = new System.Drawing.Point(514, 0);
            barDockControl8.Size = new System.Drawing.Size(0, 436);
            // 
            // productBundleItemTableAdapter
            // 
            productBundleItemTableAdapter.ClearBeforeFill = true;
            // 
            // productBundlePriceTableAdapter
            // 
            productBundlePriceTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            languageTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductBundleCXDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(514, 436);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            Controls.Add(barDockControl7);
            Controls.Add(barDockControl8);
            Controls.Add(barDockControl6);
            Controls.Add(barDockControl5);
            Name = "ProductBundleCXDialog";
            Text = "Értékesítési csomag";
            Controls.SetChildIndex(barDockControl5, 0);
            Controls.SetChildIndex(barDockControl6, 0);
            Controls.SetChildIndex(barDockControl8, 0);
            Controls.SetChildIndex(barDockControl7, 0);
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBundleDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBundleItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemMainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCProductEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)voucherNameNoteMemoEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBundleVoucherNameBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameMainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteMemoEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBundleBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)inactiveCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameNoteLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNameBrowserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemBrowserBarManager).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.MemoEdit noteMemoEdit;
        private DevExpress.XtraEditors.CheckEdit inactiveCheckEdit;
        private XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.MemoEdit voucherNameNoteMemoEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl voucherNameBarDockControl;
        private XInputBrowser voucherNameBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherNameMainView;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameNoteLayoutItem;
        private XInputBrowserBarManager voucherNameBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource productBundleVoucherNameBindingSource;
        /// <summary>
        /// The single dataset behind all binding sources, lookups and grids. The input dialogs get
        /// copies of it, and UpdateAll clears it and merges the saved copy back in.
        /// </summary>
        private ProductBundleDataSet productBundleDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private System.Windows.Forms.BindingSource productBundleBindingSource;
        /// <summary>
        /// Used only by SafeLoad. None of the adapters is used for saving, which goes through
        /// ProductBundle in UpdateAll.
        /// </summary>
        private ProductBundleDataSetTableAdapters.ProductBundleTableAdapter productBundleTableAdapter;
        private ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter productBundleVoucherNameTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl itemBarDockControl;
        private XInputBrowser itemBrowser;
        private System.Windows.Forms.BindingSource productBundleItemBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView itemMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductBundleId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraLayout.LayoutControlItem itemLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private XInputBrowserBarManager itemBrowserBarManager;
        private DevExpress.XtraBars.Bar bar2;
        private ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter;
        private ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter productBundlePriceTableAdapter;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private ProductBundleDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private RepositoryItemXCProductEdit repositoryItemXCProductEdit1;
        private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        /// <summary>
        /// Detail view of the item grid, showing validity start, currency and price for each item's
        /// price rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
        private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit3;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ProductBundleDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    }
}
