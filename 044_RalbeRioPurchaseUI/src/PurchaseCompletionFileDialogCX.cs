/*
 * An edit dialog for one purchase completion file record, kept in a typed dataset that the form's
 * binding sources and grids display. SafeLoad either builds a new row or loads the stored one, and
 * it fills the lookup, collector and stock tables. Collector rows are edited in a child dialog
 * that works on a copy of the dataset, and the copy is merged back only when that dialog returns
 * OK. AcceptChanges saves a copy of the whole dataset in one SQL transaction, then swaps the saved
 * copy in so the form holds the database-assigned ids.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using WelnoLix.UI.Mixed;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraLayout;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// RalbeRio.Purchase.UI.PurchaseCompletionFileDialogCX
    /// </summary>
    internal partial class PurchaseCompletionFileDialogCX : CXDialogBase
    {
		#region Data Members

        /// <summary>
        /// Holds the record id from the constructor. A value below 1 makes SafeLoad create a new
        /// row and set this to -1. SafeLoad also passes it to the adapter fills.
        /// </summary>
        private int mId;

        #endregion

        #region Properties

        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            get
            {
                // The id is read from the first loaded row rather than from mId, so after a save
                // and merge it returns the database id. It returns 0 while the table is empty, and
                // it overwrites mId as a side effect.
                mId = (this.purchaseCompletionFileDataSet.PurchaseCompletionFile.Count > 0) ?
                       this.purchaseCompletionFileDataSet.PurchaseCompletionFile[0].Id : 0;
                return mId;
            }
            // Only SafeLoad reads mId directly, so a value set here matters only until the getter
            // runs again.
            set { mId = value; }
        }

        /// <summary>
        /// TaxYearId
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// PurchaseCompletionFileDialogCX
        /// </summary>
        public PurchaseCompletionFileDialogCX(int id, int taxYearId)
            : base()
        {
            // The designer components, including the dataset and adapters, must exist before the
            // connection is set up.
            this.InitializeComponent();
            this.SetConnection();

            this.mId = id;
            // AvatarId stays -1 for a new record because only the branch that loads a stored row
            // replaces it. This -1 is then passed to the change log and to the collector dialog.
            this.AvatarId = -1;
            this.TaxYearId = taxYearId;
        }

        #endregion

        #region Explicit Command Handlers

        /// <summary>
        /// LOAD method.
        /// </summary>
        /// <remarks>
        /// An override for the base class's SafeLoad method.
        /// </remarks>
        protected override void SafeLoad()
        {
            // Without modify rights on purchases the form is read-only, and
            // InvokeAvatarFileDefaultCollectorInputDialog passes that state on to the child
            // dialog.
            if (!ContoUser.HasModifyRight("Purchase"))
            {
                this.ReadOnly = true;
            }

            // Both enum lookups show the enum names and store the integer ids in the bound
            // columns.
            this.inventoryIncreaseModeCombo.Properties.DataSource =
                         ((EnumDataSource)InventoryIncreaseMode.Instance).Names;
            this.inventoryIncreaseModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.inventoryIncreaseModeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.inventoryIncreaseModeCombo.Properties.ForceInitialize();

            this.placementOnVoucherCombo.DataSource =
                         ((EnumDataSource)CollectorPlacement.Instance).Names;
            this.placementOnVoucherCombo.DisplayMember = EnumDataSource.NameMember;
            this.placementOnVoucherCombo.ValueMember = EnumDataSource.IdIntMember;
            this.placementOnVoucherCombo.ForceInitialize();

            // Stock is filled before any link rows so that stockCombo can resolve the StockId
            // values into names.
            this.stockTableAdapter.Fill(this.purchaseCompletionFileDataSet.Stock);

            // A new record gets a placeholder row with Id -1, zero counter and mode, active status
            // and an empty name. The database id replaces the placeholder when UpdateAll merges
            // the saved copy back.
            if (this.mId < 1)
            {
                this.IsNewRec = true;
                PurchaseCompletionFileDataSet.PurchaseCompletionFileRow row =
                    this.purchaseCompletionFileDataSet.PurchaseCompletionFile.NewPurchaseCompletionFileRow();
                this.mId = row.Id = -1;
                row.TaxYearId = this.TaxYearId;
                row.CurrentCounter = 0;
                row.InventoryIncreaseMode = 0;
                row.DisContinued = false;
                row.Name = string.Empty;
                this.purchaseCompletionFileDataSet.PurchaseCompletionFile.AddPurchaseCompletionFileRow(row);
            }
            else
            {
                // For an existing id, row [0] is read straight after the fill, so an id that
                // matches no row throws at that access.
                this.purchaseCompletionFileTableAdapter.Fill(
                     this.purchaseCompletionFileDataSet.PurchaseCompletionFile, this.mId);
                PurchaseCompletionFileDataSet.PurchaseCompletionFileRow row =
                        this.purchaseCompletionFileDataSet.PurchaseCompletionFile[0];
                // The stored row's tax year overrides the taxYearId passed to the constructor, so
                // the fills below use the year the record actually belongs to.
                this.TaxYearId = row.TaxYearId;
                this.AvatarId = row.AvatarId;
                // Data for AvatarFileDefaultCollectorMainView.
                this.avatarFileDefaultCollectorTableAdapter.Fill(purchaseCompletionFileDataSet.AvatarFileDefaultCollector, 
                    Jalsanex.Profile.ClientProfile.LanguageId, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"), this.mId);
            }
            // Stock link rows added in the grid start out as not default. Only the SetAsDefault
            // command turns the flag on.
            this.purchaseCompletionFileDataSet.PurchaseCompletionFileStock.IsDefaultColumn.DefaultValue = false;

            // These fills come after the branch because they depend on TaxYearId and mId, and the
            // existing-record branch may have changed them.
            this.taxYearTableAdapter.Fill(this.purchaseCompletionFileDataSet.TaxYear, this.TaxYearId);
            this.financeMixedFileTableAdapter.Fill(this.purchaseCompletionFileDataSet.FinanceMixedFile, this.TaxYearId);
            this.purchaseCompletionFileStockTableAdapter.Fill(this.purchaseCompletionFileDataSet.PurchaseCompletionFileStock, this.mId);
        }

        /// <summary>
        /// AcceptChanges method.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        private void UpdateAll()
        {
            // Saving works on a copy, so if the save fails the bound dataset keeps its pending
            // changes and the user can retry.
            PurchaseCompletionFileDataSet dataSet = (PurchaseCompletionFileDataSet)this.purchaseCompletionFileDataSet.Copy();

            SqlConnection cnn = this.Connection;
            cnn.Open();
            // Every write made by Save shares this connection and transaction, so the saves commit
            // or roll back together.
            SqlTransaction trans = cnn.BeginTransaction();
            try
            {
                PurchaseCompletionFile obj = new PurchaseCompletionFile(dataSet, cnn, trans);
                obj.Save();
                trans.Commit();
                // Clear followed by Merge replaces the bound data with the saved copy, which
                // carries the ids produced during the save. AcceptChanges then marks all rows
                // unchanged, so HasChanges returns false afterward.
                this.purchaseCompletionFileDataSet.Clear();
                this.purchaseCompletionFileDataSet.Merge(dataSet);
                // Accepts changes after datasource updated with ids from db.
                this.purchaseCompletionFileDataSet.AcceptChanges();
            }
            catch
            {
                // Rollback undoes any partial writes. Rethrowing leaves error reporting to the
                // caller.
                trans.Rollback();
                throw;
            }

            finally
            {
                // The connection is closed on success and on failure alike.
                cnn.Close();
            }
        }

        /// <summary>
        /// RejectChanges method.
        /// </summary>
        protected override void RejectChanges()
        {
            this.purchaseCompletionFileDataSet.RejectChanges();
        }

        /// <summary>
        /// HasChanges method.
        /// </summary>
        protected override bool HasChanges()
        {
            // Ending the pending edit first pushes a value still held in a bound editor into the
            // row, otherwise HasChanges would miss it.
            BindingSourceHelper.EndEditBinding(this.purchaseCompletionFileBindingSource);
            return this.purchaseCompletionFileDataSet.HasChanges();
        }

        /// <summary>
        /// Writes CHANGELOG.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // For a record that has not been saved, AvatarId is still -1 when it is passed here.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// A single left click on the caption text of the finance file item opens the finance file
        /// browser. Other buttons, double clicks, clicks while the layout customization form is
        /// open, and hits outside a caption's text area are ignored.
        /// </summary>
        private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem layoutControlItem = hitInfo.Item as LayoutControlItem;
            if (layoutControlItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutControlItem == this.financeMixedFileLayoutItem)
            {
                FinanceMixedFileBrowserHandler handler = new FinanceMixedFileBrowserHandler() { TaxYearFilter = this.TaxYearId };
                // The finance list is reloaded before selecting the returned id, so an entry added
                // in the browser is in the lookup. Nothing happens if the user switched the
                // browser to another tax year.
                if (handler.ShowDialog(null) == DialogResult.OK && handler.TaxYearFilter == this.TaxYearId)
                {
                    this.financeMixedFileTableAdapter.Fill(this.purchaseCompletionFileDataSet.FinanceMixedFile, this.TaxYearId);
                    this.financeMixedFileCombo.EditValue = handler.FinanceMixedFileId;
                }
            }
        }

        #endregion

        #region AvatarFileDefaultCollector

        private void AvatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // A collectorId of 0 means no row is focused, and in that case no dialog opens.
            int collectorId = 0;
            PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow =
                this.avatarFileDefaultCollectorMainView.GetFocusedDataRow() as PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow;
            if (avatarFileDefaultCollectorRow != null)
            {
                collectorId = avatarFileDefaultCollectorRow.CollectorId;
            }
            if (collectorId != 0)
                this.InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
        }

        /// <summary>
        /// Returns Initial if the pending edit cannot be ended, Success on OK, and Cancelled on
        /// Abort or Cancel. Any other dialog result also leaves Initial. A collectorId of 0 opens
        /// the dialog for a new collector.
        /// </summary>
        private RecResults InvokeAvatarFileDefaultCollectorInputDialog(int collectorId)
        {
            RecResults results = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(this.purchaseCompletionFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return results;
            }

            // The child dialog edits a copy, so its changes reach the bound dataset only through
            // the Merge below, and only on OK.
            PurchaseCompletionFileDataSet dataSet = (PurchaseCompletionFileDataSet)this.purchaseCompletionFileDataSet.Copy();
            // lastId is used to refocus the grid afterward. It becomes the dialog's CollectorId on
            // OK, so a newly inserted collector gets focus.
            int lastId = collectorId;

            using (AvatarFileDefaultCollectorCXInput dialog = new AvatarFileDefaultCollectorCXInput(this.AvatarId, collectorId, dataSet, null))
            {
                dialog.ReadOnly = this.ReadOnly;
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        lastId = dialog.CollectorId;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                // Constraints and list-change events are switched off during the merge to avoid
                // checks and grid refreshes on every row. The finally block restores them and
                // refreshes both binding sources once.
                this.purchaseCompletionFileDataSet.EnforceConstraints = false;
                this.avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.purchaseCompletionFileDataSet.AvatarFileDefaultCollector.Merge(dataSet.AvatarFileDefaultCollector);
                }
                finally
                {
                    this.purchaseCompletionFileDataSet.EnforceConstraints = true;
                    this.purchaseCompletionFileBindingSource.RaiseListChangedEvents = true;
                    this.purchaseCompletionFileBindingSource.ResetBindings(false);
                    this.avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
                    this.avatarFileDefaultCollectorBindingSource.ResetBindings(false);
                }
            }

            // The focused row is found again by CollectorId because the merge can shift row
            // handles. int.MinValue means no row matched, and focus is left as it is.
            int rowHandle = this.avatarFileDefaultCollectorMainView.LocateByValue(this.colCollectorId.FieldName, lastId);
            if (rowHandle != int.MinValue)
            {
                this.avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
            }

            return results;
        }

        private void AvatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow =
                this.avatarFileDefaultCollectorMainView.GetFocusedDataRow() as PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow;
            if (avatarFileDefaultCollectorRow != null)
            {
                collectorId = avatarFileDefaultCollectorRow.CollectorId;
            }
            if (collectorId != 0)
            {
                // The row is looked up by the key pair of AvatarId and collector id. Delete marks
                // a stored row for removal at the next save and drops a row that was only added.
                PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow row = this.purchaseCompletionFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(this.AvatarId, collectorId);
                if (row != null)
                {
                    row.Delete();
                }
            }
        }

        private void AvatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeAvatarFileDefaultCollectorInputDialog(0);
        }

        private void AvatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Opens new-collector dialogs one after another until a dialog ends with any result
            // other than Success.
            while (this.InvokeAvatarFileDefaultCollectorInputDialog(0) == RecResults.Success)
            {
            }
        }

        private void AvatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Walks the visible rows from the focused one downward and opens each in turn. For
            // example, with focus at visible index 2 of 5, dialogs open for indexes 2, 3 and 4.
            // Only Cancelled stops the walk early, so an Initial result moves on to the next row.
            RecResults results = RecResults.Success;
            int previousFocusRowIndex = this.avatarFileDefaultCollectorMainView.GetVisibleIndex(this.avatarFileDefaultCollectorMainView.FocusedRowHandle);
            int visibleRowHandle = this.avatarFileDefaultCollectorMainView.GetVisibleRowHandle(previousFocusRowIndex);
            while (results != RecResults.Cancelled && visibleRowHandle != int.MinValue)
            {
                PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow =
                    this.avatarFileDefaultCollectorMainView.GetDataRow(visibleRowHandle) as PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow;
                if (avatarFileDefaultCollectorRow != null)
                {
                    int collectorId = avatarFileDefaultCollectorRow.CollectorId;
                    this.avatarFileDefaultCollectorMainView.FocusedRowHandle = visibleRowHandle;
                    results = this.InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
                }

                // Past the last visible row the handle becomes int.MinValue, which ends the loop.
                previousFocusRowIndex = this.avatarFileDefaultCollectorMainView.GetNextVisibleRow(previousFocusRowIndex);
                visibleRowHandle = this.avatarFileDefaultCollectorMainView.GetVisibleRowHandle(previousFocusRowIndex);
            }
        }

        private void AvatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
        {
            this.AvatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
        }

        #endregion

        #region PurchaseCompletionFileStock

        private void PurchaseCompletionFileStockDataGrid_SetAsDefaultCommand(object sender, EventArgs e)
        {
            // An active cell editor with empty text cancels the command. Otherwise Validate
            // commits the editor's value, so row.StockId below is current.
            if (this.purchaseCompletionFileStockMainView.ActiveEditor != null)
            {
                if (string.IsNullOrEmpty(this.purchaseCompletionFileStockMainView.ActiveEditor.Text))
                {
                    return;
                }
                this.Validate();
            }

            PurchaseCompletionFileDataSet.PurchaseCompletionFileStockRow row =
                this.purchaseCompletionFileStockMainView.GetFocusedDataRow() as PurchaseCompletionFileDataSet.PurchaseCompletionFileStockRow;
            if (row != null)
            {
                // Events are held back while the flags change and the grid is refreshed once in
                // the finally block.
                this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int id = row.StockId;
                    bool isDefault;
                    foreach (PurchaseCompletionFileDataSet.PurchaseCompletionFileStockRow pcfs in purchaseCompletionFileDataSet.PurchaseCompletionFileStock)
                    {
                        // Only rows whose StockId equals the focused row's value become default.
                        // For example, with stocks 3, 5 and 7 and focus on 5, row 5 gets true and
                        // rows 3 and 7 get false. Two rows sharing one StockId would both be
                        // flagged. A flag is written only when it differs, so rows that are
                        // already correct are not marked as modified.
                        isDefault = pcfs.StockId == id;
                        if (pcfs.IsDefault != isDefault)
                        {
                            pcfs.IsDefault = isDefault;
                        }
                    }
                }
                finally
                {
                    this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.RaiseListChangedEvents = true;
                    this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion
    }
}
