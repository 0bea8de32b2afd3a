/*
 * A WinForms browser that lists purchase-ticket rows from PurchaseTicketDraftBrowserDataSet,
 * filtered by file, voucher file, invoice dates, seller name, reference and a chosen property.
 * Filter values live in a Settings object. ApplySettings pushes them to the controls,
 * UpdateSettings reads the controls back and rebuilds the SQL filter fragments, and Refill passes
 * both to the grid's table adapter. Row commands open dialogs through PurchaseTicketDialogHandler,
 * then refill the grid and refocus a row through mId. Delete and finalize check Modify rights and
 * compare the grid's row timestamp with the stored one inside a transaction. Finalize then prints
 * in a second transaction, and the Settings object is saved and restored as XML form settings.
 */
using PrinterBox = RalbeRio.Report.PrinterBox;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.PurchaseTicket;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using RecResults = Jalsanex.Base.RecResults;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// Browser form built on CXBrowserBase whose command overrides (open, insert, delete, refresh)
    /// and form-setting hooks are filled in below, plus a finalize button and a printer-settings
    /// button of its own.
    /// </summary>
    internal class PurchaseTicketDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Row Id used by SetPrimaryKey to refocus a row after Refill replaces the grid's rows, so
        /// it must be captured before the reload; it is set by reading or writing the Id property.
        /// </summary>
        private int mId;

        /// <summary>
        /// SQL filter fragments built by UpdateSettings from each filter type and text; Refill
        /// passes them to the PurchaseTicket fill.
        /// </summary>
        private string SellerNameFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// Designer caption of colPropertyValue, saved in SafeLoad so Refill can restore it when no
        /// property type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;

        /// <summary>
        /// Printer choice used by both the stock manager and the ticket printer during
        /// finalization. It starts as AppConfig.VoucherPrinter with one copy, is changed only by
        /// the printer settings dialog, is not part of Settings, and lasts only for this form
        /// instance.
        /// </summary>
        private bool mIsNullPrinter;
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;
        protected int mReportId;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The getter has a side effect: it resets mId to 0 and then copies the focused
        /// PurchaseTicketRow's Id into it. Reading Id is therefore how callers capture the current
        /// row before a refill. It returns 0 when the focused row is not a PurchaseTicketRow.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow selRow = mainGridView.GetFocusedDataRow() as PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow;
                if (selRow != null)
                {
                    mId = selRow.Id;

                }
                return mId;
            }

            // Only stores mId; the grid focus does not move until SetPrimaryKey is called with it.
            set
            {
                mId = value;
            }

        }

        /// <summary>
        /// Returns 0 both when no ticket row is focused and when the row's AvatarId is DB null, so
        /// callers treat values below 1 as no avatar.
        /// </summary>
        public int AvatarId
        {
            get
            {
                PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow selRow = mainGridView.GetFocusedDataRow() as PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow;
                if (selRow == null)
                {
                    return 0;
                }
                return (selRow.IsAvatarIdNull() == false) ? selRow.AvatarId : 0;
            }
        }

        /// <summary>
        /// Reads the live combo value, not Settings. It returns 0 before the form is Loaded or when
        /// the combo's EditValue is not an int, such as when nothing is chosen.
        /// </summary>
        public int PurchaseTicketFileFilter
        {
            get
            {
                int voucherFileFilterId = 0;
                if (this.Loaded)
                {
                    object editValue = purchaseTicketFileFilterCombo.EditValue;
                    if (editValue is int)
                    {
                        voucherFileFilterId = (int)editValue;
                    }
                }
                return (voucherFileFilterId);
            }
        }

        /// <summary>
        /// Same rule as PurchaseTicketFileFilter, for the voucher-file combo; insert commands pass
        /// this value as the voucher file of a new ticket.
        /// </summary>
        public int PurchaseTicketVoucherFileFilter
        {
            get
            {
                int voucherFileFilterId = 0;
                if (this.Loaded)
                {
                    object editValue = purchaseTicketVoucherFileFilterCombo.EditValue;
                    if (editValue is int)
                    {
                        voucherFileFilterId = (int)editValue;
                    }
                }
                return (voucherFileFilterId);
            }
        }

        /// <summary>
        /// Shared filter state: ApplySettings copies it to the controls, UpdateSettings copies the
        /// controls back, and PerformApplyFormSetting may replace the instance with a deserialized
        /// one.
        /// </summary>
        public PurchaseTicketDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The settings are only stored here; they reach the controls later, in SafeLoad through
        /// ApplySettings.
        /// </summary>
        public PurchaseTicketDraftCXBrowser(PurchaseTicketDraftBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            this.Settings = settings;
        }

        /// <summary>
        /// Copies Settings into the filter controls. When the file combo's value changes, its
        /// EditValueChanged handler reloads the voucher-file lookup, which picks the voucher-file
        /// value itself; this method never writes that combo.
        /// </summary>
        private void ApplySettings()
        {
            purchaseTicketFileFilterCombo.EditValue = Settings.PurchaseTicketFileFilter;

            fromInvoiceDateEdit.EditValue = Settings.FromInvoiceDate;
            toInvoiceDateEdit.EditValue = Settings.ToInvoiceDate;

            sellerNameFilterTypeCombo.FilterType = Settings.SellerNameFilterType;
            sellerNameFilterEdit.EditValue = Settings.SellerNameFilter;

            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;

            // The property value column is shown only when a property type Id above 0 is selected.
            colPropertyValue.Visible = Settings.PropertyType > 0;
        }

        /// <summary>
        /// Control values are read into Settings only once the form is Loaded; before that Settings
        /// is left untouched. The three SQL fragments are rebuilt in every case, so Refill always
        /// uses fragments that match Settings.
        /// </summary>
        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                // Reset to 0 first so that a non-int EditValue (nothing chosen) stores 0 instead
                // of keeping the previous Id; the same pattern is used for the voucher file and
                // property type below.
                Settings.PurchaseTicketFileFilter = 0;
                object editValue = purchaseTicketFileFilterCombo.EditValue;
                if (editValue is int)
                {
                    int stockFilterId = (int)editValue;
                    Settings.PurchaseTicketFileFilter = stockFilterId;
                }

                Settings.PurchaseTicketVoucherFileFilter = 0;
                editValue = purchaseTicketVoucherFileFilterCombo.EditValue;
                if (editValue is int)
                {
                    int voucherFileFilterId = (int)editValue;
                    Settings.PurchaseTicketVoucherFileFilter = voucherFileFilterId;
                }

                // Any non-DateTime edit value, such as null from a cleared date edit, is stored as
                // null, leaving that side of the date range open.
                Settings.FromInvoiceDate = (fromInvoiceDateEdit.EditValue is DateTime) ? (DateTime?)fromInvoiceDateEdit.EditValue : null;
                Settings.ToInvoiceDate = (toInvoiceDateEdit.EditValue is DateTime) ? (DateTime?)toInvoiceDateEdit.EditValue : null;

                Settings.SellerNameFilterType = sellerNameFilterTypeCombo.FilterType;
                // Empty text is stored as null, as are the reference and property texts below.
                Settings.SellerNameFilter = string.IsNullOrEmpty(sellerNameFilterEdit.Text) ? null : sellerNameFilterEdit.Text;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                Settings.PropertyType = 0;
                editValue = propertyTypeCombo.EditValue;
                if (editValue is int)
                {
                    int stockFilterId = (int)editValue;
                    Settings.PropertyType = stockFilterId;
                }
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // Keeps column visibility in step with the property type just read, matching the
                // rule in ApplySettings.
                colPropertyValue.Visible = Settings.PropertyType > 0;
            }

            // Each fragment combines the chosen match type with its text. The dates, file Ids and
            // property type are passed to the fill unchanged instead.
            SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher-file lookup for the chosen file and the current user, then picks a
        /// value. With no rows the combo is left as it is; with exactly one row that row is forced.
        /// With several rows the stored Settings value is tried first. If the combo then does not
        /// hold an int, the first row whose TaxYearId equals Globals.CurrentTaxYearId is chosen, or
        /// 0 when none matches.
        /// </summary>
        private void FillPurchaseTicketVoucherFileFilterCombo()
        {
            int voucherFileFilterId = 0;
            object editValue = purchaseTicketFileFilterCombo.EditValue;
            if (editValue is int)
            {
                int stockFilterId = (int)editValue;
                voucherFileFilterId = stockFilterId;
            }

            // When no file is chosen, the fill receives voucher file Id 0.
            purchaseTicketVoucherFileTableAdapter.Fill(this.purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile, voucherFileFilterId, Login.ContoUser.Id);

            if (purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile.Count == 0)
            {
            }
            else if (purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile.Count == 1)
            {
                // The chained assignment writes the single row's Id to both Settings and the
                // combo, so a later UpdateSettings reads back the same value.
                purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
            }
            else
            {
                purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;
                if (!(purchaseTicketVoucherFileFilterCombo.EditValue is int))
                {
                    int voucherFileId = 0;
                    foreach (PurchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFileRow voucherFileRow in purchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFile)
                    {
                        if (voucherFileRow.TaxYearId == Globals.CurrentTaxYearId)
                        {
                            voucherFileId = voucherFileRow.Id;
                            break;
                        }
                    }
                    // Written to Settings as well, so the fallback choice survives the next
                    // UpdateSettings even when it is 0.
                    purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = voucherFileId;
                }
            }
        }

        /// <summary>
        /// Order matters here. The file lookup is filled and possibly auto-selected before
        /// ApplySettings sets the combo, and ApplySettings runs before Refill so the first fill
        /// uses the stored filters. BeginUpdate and EndUpdate wrap it all so the grid redraws once.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.BeginUpdate();
            try
            {
                // Captured before any Refill renames the column to a property name.
                this.mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

                // Sets the initial row limit; Refill passes browserGrid.CurrentTopCount to the
                // fill.
                browserGrid.TopCount = 100;

                purchaseTicketFileTableAdapter.Fill(this.purchaseTicketDraftBrowserDataSet.PurchaseTicketFile, Login.ContoUser.Id);
                // With exactly one file available, that file is preselected, overriding any saved
                // choice.
                if (this.purchaseTicketDraftBrowserDataSet.PurchaseTicketFile.Count == 1)
                {
                    Settings.PurchaseTicketFileFilter = this.purchaseTicketDraftBrowserDataSet.PurchaseTicketFile[0].Id;
                }
                // Both lookups are initialized before ApplySettings assigns their EditValue.
                purchaseTicketFileFilterCombo.Properties.ForceInitialize();
                purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();
                propertyTableAdapter.Fill(this.purchaseTicketDraftBrowserDataSet.Property, 441);

                ApplySettings();

                // The grid is filled at load only when AutoFill is set. SetPrimaryKey then uses
                // mId, which a caller can set through Id before the form loads; otherwise it is
                // still 0.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, this.mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // Plugins are registered under this compatibility name after the grid has been loaded,
            // even when the load path above skipped the fill.
            this.BrowserPluginCompatibilityTypeName = "PurchaseTicketDraftBrowser";
            BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
        }

        /// <summary>
        /// Every reload goes through here, starting with UpdateSettings. Without a file (Id below
        /// 1) the user sees the no-file message and no fill runs, so the grid keeps its previous
        /// rows.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            if (Settings.PurchaseTicketFileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {
                // If the selected property type is not found in the Property table, the caption
                // keeps its current text.
                if (Settings.PropertyType > 0)
                {
                    PurchaseTicketDraftBrowserDataSet.PropertyRow propertyRow = purchaseTicketDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
                    if (propertyRow != null)
                    {
                        colPropertyValue.Caption = propertyRow.Name;
                    }
                }
                else
                {
                    colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }

                // The arguments are positional and must match the adapter query's parameter order.
                // FromCompletionDate and ToCompletionDate come from Settings but have no control
                // on this form, so they carry whatever values Settings holds.
                purchaseTicketTableAdapter.Fill(this.purchaseTicketDraftBrowserDataSet.PurchaseTicket, browserGrid.CurrentTopCount,
                    Settings.PropertyType, Settings.PurchaseTicketVoucherFileFilter, Login.ContoUser.Id,
                    Settings.FromCompletionDate, Settings.ToCompletionDate, Settings.FromInvoiceDate, Settings.ToInvoiceDate,
                    ReferenceFilterValue, SellerNameFilterValue, PropertyFilterValue, Settings.PurchaseTicketFileFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the new-ticket dialog for the given voucher file. On Success it refills and
        /// focuses the new record's Id from the handler. In every case it shows the outcome and
        /// returns it, which is how OnRecInsertMultiCommand decides whether to continue.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId)
        {
            var handler = new PurchaseTicketDialogHandler();

            // A Success result means a draft was saved. The grid is reloaded and the new
            // handler.Id is focused.
            RecResults result = handler.InvokeDialog(this, voucherFileId, false, true);
            if (result == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = handler.Id;
                SetPrimaryKey(colId, this.mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);

            return (result);
        }

        /// <summary>
        /// Passes the grid row's timestamp to the dialog; if the Id is no longer in the loaded
        /// table, SqlBinary.Null is passed instead.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            SqlBinary dialogTimestamp = SqlBinary.Null;
            PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow selRow = this.purchaseTicketDraftBrowserDataSet.PurchaseTicket.FindById(id);
            if (selRow != null)
            {
                dialogTimestamp = new SqlBinary(selRow.timestamp);
            }

            var handler = new PurchaseTicketDialogHandler();

            RecResults result = handler.InvokeDialog(this, id, dialogTimestamp, true);
            switch (result)
            {
                // Deleted: the row is gone, so focus is cleared by setting Id to 0 without calling
                // SetPrimaryKey.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                // Changed: refocuses mId, the Id captured when the calling command read this.Id.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, this.mId);
                    browserGrid.ResumeLayout(false);
                    break;

                // Success: the handler's Id replaces mId before refocusing, so the saved record is
                // focused even if its Id differs from the one opened.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, this.mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return (result);
        }

        /// <summary>
        /// Refreshes the grid while keeping the focused row. BeginUpdate and EndUpdate suppress
        /// redraws until the focus is restored.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();
            try
            {
                // Reading Id copies the focused row's Id into mId before Refill replaces the rows,
                // which lets SetPrimaryKey restore the focus afterwards.
                int _id = this.Id;

                Refill();

                SetPrimaryKey(colId, this.mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Only a focused row with an Id above 0 opens a dialog; reading Id also sets mId for the
        /// Changed case in InvokeDetailDialog.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens the detail dialog for each visible row in turn, starting at the focused one. It
        /// stops when a dialog returns Cancelled or when the visible rows run out. Rows that are not
        /// PurchaseTicketRow are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success only so the loop body runs at least once.
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow selRow = mainGridView.GetDataRow(rowHandle) as PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow;
                if (selRow != null)
                {
                    int id = selRow.Id;
                    // Focus is moved to the row before its dialog opens, so the grid shows which
                    // record is being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                // The loop advances by visible index and stops once GetVisibleRowHandle yields
                // InvalidRowHandle for an index past the last row.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Checks the focused Id, then rights, then asks for confirmation. Inside one transaction
        /// it reads the stored timestamp, compares it with the grid copy and runs the delete. The
        /// grid is refilled and the result shown whatever the outcome, including after an
        /// exception.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1)
            {
                return;
            }

            // Captured now, from the focused row, for the delete statement below.
            int avtarId = this.AvatarId;

            // Delete requires exactly Modify rights on the voucher file. Any other rights value
            // stops the command before the confirmation is shown.
            DataRights.Value userRights = PurchaseTicketUtils.UserRightsOnPurchaseTicketVoucherFile(id, this.Connection);
            if (userRights != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Taken before anything is deleted, so the result message can still describe the
            // record.
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Starts at 0 and is set back to 0 when the transaction throws, so ShowRecDeleteResult
            // receives 0 when no outcome was reached.
            RecResults result = 0;
            try
            {
                // The overlay is shown only when the window handle exists; a null resource in a
                // using block is allowed and simply not disposed.
                using (IOverlaySplashScreenHandle overlayHandle = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
                {
                    using (LocalOpen open = new LocalOpen(this.Connection))
                    {
                        SqlTransaction transaction = this.Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                SqlBinary savedTimestamp = SqlBinary.Null;
                                command.Connection = this.Connection;
                                command.Transaction = transaction;
                                // CommandTimeout is in seconds.
                                command.CommandTimeout = 1000;

                                command.Parameters.Clear();
                                command.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseTicket WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader myReader_1 = command.ExecuteReader())
                                {
                                    // If no row comes back, savedTimestamp stays Null and the
                                    // outcome below is Deleted.
                                    if (myReader_1.Read())
                                    {
                                        byte[] _timestamp = myReader_1["timestamp"] as byte[];
                                        savedTimestamp = new SqlBinary(_timestamp);
                                    }
                                }

                                // If the grid no longer has the row, dialogTimestamp stays Null,
                                // which never compares equal to a stored non-null timestamp, so
                                // the outcome is Changed.
                                SqlBinary dialogTimestamp = SqlBinary.Null;
                                var selRow = this.purchaseTicketDraftBrowserDataSet.PurchaseTicket.FindById(id);
                                if (selRow != null)
                                {
                                    dialogTimestamp = new SqlBinary(selRow.timestamp);
                                    selRow = null;
                                }

                                // If the row is already gone, that is reported as Deleted and
                                // nothing is executed. A timestamp that differs from the grid's
                                // copy reports Changed, and nothing is deleted either.
                                if (savedTimestamp.IsNull)
                                {
                                    result = RecResults.Deleted;
                                }
                                else if (savedTimestamp.CompareTo(dialogTimestamp) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
                                    command.Parameters.Clear();
                                    // The delete statement targets the dbo.Avatar row whose Id is
                                    // the AvatarId captured from the focused grid row.
                                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                    command.Parameters.AddWithValue("@AvatarId", avtarId);
                                    command.ExecuteNonQuery();

                                    result = RecResults.Success;
                                }
                                // Commit runs for all three outcomes; for Deleted and Changed only
                                // the SELECT ran inside the transaction.
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            // After rolling back, the exception is rethrown to the outer handlers:
                            // a SqlException shows its own warning, and any other exception shows
                            // the save-error message.
                            transaction.Rollback();
                            result = 0;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The grid is refilled after every outcome, including failures, so it shows the
            // current database state.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, recInfo);
        }

        /// <summary>
        /// The change log is keyed by the avatar Id and opens only for a value above 0.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int avtarId = this.AvatarId;
            if (avtarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avtarId, this);
            }
        }

        /// <summary>
        /// Opens one new-ticket dialog if CheckForInsert passes; the returned result is only
        /// stored.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            RecResults recResults = InvokeNewDialog(PurchaseTicketVoucherFileFilter);
        }

        /// <summary>
        /// New dialogs keep opening while each one returns Success. Any other result ends the
        /// loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Same precondition as the single insert; it is checked once, before the loop.
            if (!CheckForInsert())
            {
                return;
            }

            RecResults result;
            do
            {
                result = InvokeNewDialog(PurchaseTicketVoucherFileFilter);
            } while (result == RecResults.Success);
        }

        #region CXBrowserBase Form Settings

        /// <summary>
        /// Deserializes Settings from XML; any failure falls back to a new default Settings instead
        /// of raising, and the result is then pushed to the controls. The serializer type is taken
        /// from the current Settings instance, so Settings must not be null here.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer xmlSerlializer = new XmlSerializer(Settings.GetType());
                try
                {
                    Settings = (PurchaseTicketDraftBrowserSettings)xmlSerlializer.Deserialize(reader);
                }
                catch
                {
                    Settings = new PurchaseTicketDraftBrowserSettings();
                }
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return (ContoUser.LoadFormSettings(formName));
        }

        /// <summary>
        /// UpdateSettings runs first so that the serialized XML matches what the controls show.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string value = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer xmlSerlializer = new XmlSerializer(Settings.GetType());
                xmlSerlializer.Serialize(writer, Settings);
                value = writer.ToString();
                writer.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Wired to the file combo's EditValueChanged, so choosing another file reloads and
        /// reselects the voucher-file lookup.
        /// </summary>
        private void StockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillPurchaseTicketVoucherFileFilterCombo();
        }
        #endregion

        #region CheckForInsert()
        /// <summary>
        /// Insert needs both a file and a voucher file, checked in that order. Each failure shows
        /// its own message (no file, then no tax year), and only the first failure is reported.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;

            if (PurchaseTicketFileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else if (PurchaseTicketVoucherFileFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                result = true;
            }

            return result;
        }
        #endregion

        #region Finalization
        /// <summary>
        /// Finalizes the focused ticket in stages. First come the rights and confirmation checks.
        /// Then one transaction checks the timestamp, runs FinalizeIt, stock vouchers and finance
        /// vouchers. A second transaction prints, after which the grid is refilled by outcome.
        /// Warnings from every stage are gathered and shown together at the end.
        /// </summary>
        private void FinalizeBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = this.Id;
            if (id < 1)
            {
                return;
            }

            // The loaded row is required because its timestamp is compared with the stored one
            // below.
            PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow selRow = this.purchaseTicketDraftBrowserDataSet.PurchaseTicket.FindById(id);
            if (selRow == null)
            {
                return;
            }

            // Finalizing has the same rights rule as delete: exactly Modify rights on the voucher
            // file.
            DataRights.Value userRights = PurchaseTicketUtils.UserRightsOnPurchaseTicketVoucherFile(selRow.Id, this.Connection);
            if (userRights != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recInfo = GetCurrentRecInfo();
            if (!CMessageBox.ConfirmFinalization(this, recInfo))
            {
                return;
            }

            // Starts at 0; only the path that runs every finalize step leaves it at 0, and that is
            // turned into Success after the commit.
            RecResults result = 0;
            StringBuilder warnings = new StringBuilder();
            // One painter is shared by every stage, so changing its Text updates the overlay
            // message as the work moves from verify to finalize, print and load.
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            {
                using (IOverlaySplashScreenHandle overlayHandle = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter)) : null)
                {
                    SqlConnection connection = this.Connection;
                    // Opened here and closed in the finally below, on success and on error alike.
                    connection.Open();

                    SqlTransaction transaction = connection.BeginTransaction();
                    try
                    {
                        // The ticket is loaded through the same transaction, so the timestamp
                        // check and every write below see the same state.
                        PurchaseTicket purchaseTicket = new PurchaseTicket(id, connection, transaction);

                        SqlBinary currentTimestamp = new SqlBinary(selRow.timestamp);
                        SqlBinary savedTimestamp = SqlBinary.Null;
                        if (purchaseTicket.PurchaseTicketRow != null)
                        {
                            savedTimestamp = new SqlBinary(purchaseTicket.PurchaseTicketRow.timestamp);
                        }

                        if (savedTimestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (!(currentTimestamp.IsNull || currentTimestamp.CompareTo(savedTimestamp) == 0))
                        {
                            // A Null grid timestamp skips the comparison. Only a non-null grid
                            // copy that differs from the stored one yields Changed.
                            result = RecResults.Changed;
                        }
                        else
                        {
                            painter.Text = WaitBox.WaitMsgFinalize;

                            // A non-empty message returned by FinalizeIt is kept as a warning and
                            // does not stop the following steps.
                            string msg = purchaseTicket.FinalizeIt();
                            if (!string.IsNullOrEmpty(msg))
                            {
                                warnings.AppendLine(msg);
                            }

                            // Stock and finance managers both work on the ticket's dataset inside
                            // the same transaction, so a failure in either one rolls back
                            // FinalizeIt as well.
                            PurchaseTicketStockManager stockVoucherManager = new PurchaseTicketStockManager(purchaseTicket.PurchaseTicketDataSet,
                                1, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, connection, transaction);
                            stockVoucherManager.Perform();
                            if (stockVoucherManager.Warnings.Length > 0)
                            {
                                warnings.AppendLine(stockVoucherManager.Warnings.ToString());
                            }
                            stockVoucherManager = null;

                            PurchaseTicketFinanceManager financeVoucherManager = new PurchaseTicketFinanceManager(purchaseTicket.PurchaseTicketDataSet, connection, transaction);
                            financeVoucherManager.Perform();
                            if (financeVoucherManager.Warnings.Length > 0)
                            {
                                warnings.AppendLine(financeVoucherManager.Warnings.ToString());
                            }
                            financeVoucherManager = null;
                        }
                        // Commit also runs for the Delete and Changed outcomes. In those cases
                        // nothing was written, so the commit only ends the transaction.
                        transaction.Commit();

                        purchaseTicket = null;

                        // Deleted and Changed keep their values; only a full pass through the
                        // finalize steps becomes Success.
                        if (result == 0)
                        {
                            result = RecResults.Success;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception in the first stage rolls back all of its writes and
                        // reports FinalizationFailed with the exception message.
                        transaction.Rollback();

                        result = RecResults.FinalizationFailed;
                        warnings.AppendLine(ex.Message);
                    }
                    finally
                    {
                        connection.Close();
                    }

                    // Printing reopens the connection because the finally above closed it. It gets
                    // its own transaction so that a print error becomes PrintFailed and leaves the
                    // committed vouchers in place.
                    if (result == RecResults.Success)
                    {
                        // Printing starts only after a committed Success. Both its managers
                        // receive the printer name, copies and null-printer flag chosen in the
                        // printer settings dialog.
                        painter.Text = WaitBox.WaitMsgPrint;
                        connection = this.Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        try
                        {
                            PurchaseTicketPrinter printer = new PurchaseTicketPrinter(id, 1,
                                this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, connection, transaction);
                            printer.Perform();
                            if (printer.Warnings.Length > 0)
                            {
                                warnings.AppendLine(printer.Warnings.ToString());
                            }
                            printer = null;

                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            // A print failure rolls back only the print transaction and turns the
                            // result into PrintFailed.
                            transaction.Rollback();

                            result = RecResults.PrintFailed;
                            warnings.AppendLine(ex.Message);
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }

                    // The grid is rebuilt according to the outcome. Both Deleted and a successful
                    // finalize clear the focus, because the row is no longer a draft. Changed and
                    // FinalizationFail refill the grid and try to re-focus the same Id.
                    painter.Text = WaitBox.WaitMsgLoad;
                    browserGrid.SuspendLayout();
                    try
                    {
                        switch (result)
                        {
                            case RecResults.Deleted:
                                Refill();
                                // The row was deleted elsewhere, so focus is cleared.
                                Id = 0;
                                break;

                            case RecResults.Changed:
                            case RecResults.FinalizationFailed:
                                Refill();
                                // mId still holds the Id read at the start of this handler, so the
                                // same ticket is refocused.
                                SetPrimaryKey(colId, this.mId);
                                break;

                            case RecResults.Success:
                                Refill();
                                Id = 0;
                                break;

                            // On PrintFailed the grid is not refilled, even though the draft was
                            // already finalized in the first transaction.
                            case RecResults.PrintFailed:
                                break;
                        }
                    }
                    finally
                    {
                        browserGrid.ResumeLayout(false);
                    }
                }
            }

            // The combined warnings from every stage are shown with the final result.
            ShowFinalizationResult(result, warnings.ToString());
        }
        #endregion

        #region Printer Settings
        /// <summary>
        /// Only an OK result changes the printer name, copies and null-printer flag; cancelling
        /// keeps the previous values.
        /// </summary>
        private void PrinterSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter);
            if (printerBox.ShowDialog(this) == DialogResult.OK)
            {
                mPrinterName = printerBox.PrinterName;
                mCopies = printerBox.Copies;
                mIsNullPrinter = printerBox.IsNullPrinter;

            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It binds the grid and lookups to the dataset tables and makes the grid
        /// read-only with checkbox row selection, sorted by InvoiceDate and then Id. It wires the
        /// file combo's EditValueChanged to the voucher-file reload, the finalize button to
        /// FinalizeBtn_ItemClick, and the printer-settings item in the finalize drop-down to
        /// PrinterSettingsBtn_ItemClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketDraftCXBrowser));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketDraftBrowserDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketDraftBrowserDataSet();
            this.toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDraftBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter();
            this.purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDraftBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
            this.purchaseTicketBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDraftBrowserDataSetTableAdapters.PurchaseTicketTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.propertyTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            this.OkBtn.TabStop = false;
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeBtn});
            this.browserBarManager.MaxItemId = 4;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.purchaseTicketBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPayableTotalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceDate,
            this.colSellerName,
            this.colPayableTotal,
            this.colReference,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceDate, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 19;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toInvoiceDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromInvoiceDateEdit);
            this.filterLayoutControl.Controls.Add(this.sellerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sellerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseTicketVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseTicketFileFilterCombo);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseTicketDraftBrowserDataSet;
            // 
            // purchaseTicketDraftBrowserDataSet
            // 
            this.purchaseTicketDraftBrowserDataSet.DataSetName = "Browsers.PurchaseTicketDraftBrowserDataSet";
            this.purchaseTicketDraftBrowserDataSet.EnforceConstraints = false;
            this.purchaseTicketDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toInvoiceDateEdit
            // 
            resources.ApplyResources(this.toInvoiceDateEdit, "toInvoiceDateEdit");
            this.toInvoiceDateEdit.MenuManager = this.browserBarManager;
            this.toInvoiceDateEdit.Name = "toInvoiceDateEdit";
            this.toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateEdit.Properties.Buttons"))))});
            this.toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toInvoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toInvoiceDateEdit.Properties.Mask.MaskType")));
            this.toInvoiceDateEdit.StyleController = this.filterLayoutControl;
            // 
            // fromInvoiceDateEdit
            // 
            resources.ApplyResources(this.fromInvoiceDateEdit, "fromInvoiceDateEdit");
            this.fromInvoiceDateEdit.MenuManager = this.browserBarManager;
            this.fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
            this.fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateEdit.Properties.Buttons"))))});
            this.fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromInvoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromInvoiceDateEdit.Properties.Mask.MaskType")));
            this.fromInvoiceDateEdit.StyleController = this.filterLayoutControl;
            // 
            // sellerNameFilterEdit
            // 
            resources.ApplyResources(this.sellerNameFilterEdit, "sellerNameFilterEdit");
            this.sellerNameFilterEdit.MenuManager = this.browserBarManager;
            this.sellerNameFilterEdit.Name = "sellerNameFilterEdit";
            this.sellerNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // sellerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.sellerNameFilterTypeCombo, "sellerNameFilterTypeCombo");
            this.sellerNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
            this.sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameFilterTypeCombo.Properties.Buttons"))))});
            this.sellerNameFilterTypeCombo.Properties.NullText = resources.GetString("sellerNameFilterTypeCombo.Properties.NullText");
            this.sellerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
            this.referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // purchaseTicketVoucherFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseTicketVoucherFileFilterCombo, "purchaseTicketVoucherFileFilterCombo");
            this.purchaseTicketVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
            this.purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Buttons"))))});
            this.purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns17"))))});
            this.purchaseTicketVoucherFileFilterCombo.Properties.DataSource = this.purchaseTicketVoucherFileBindingSource;
            this.purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.purchaseTicketVoucherFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.NullText");
            this.purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseTicketVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            this.purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
            this.purchaseTicketVoucherFileBindingSource.DataSource = this.purchaseTicketDraftBrowserDataSet;
            // 
            // purchaseTicketFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseTicketFileFilterCombo, "purchaseTicketFileFilterCombo");
            this.purchaseTicketFileFilterCombo.MenuManager = this.browserBarManager;
            this.purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
            this.purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Buttons"))))});
            this.purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns8"))))});
            this.purchaseTicketFileFilterCombo.Properties.DataSource = this.purchaseTicketFileBindingSource;
            this.purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
            this.purchaseTicketFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketFileFilterCombo.Properties.NullText");
            this.purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseTicketFileFilterCombo.StyleController = this.filterLayoutControl;
            this.purchaseTicketFileFilterCombo.EditValueChanged += new System.EventHandler(this.StockFilterCombo_EditValueChanged);
            // 
            // purchaseTicketFileBindingSource
            // 
            this.purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
            this.purchaseTicketFileBindingSource.DataSource = this.purchaseTicketDraftBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
            this.filterMainLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterMainLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.filterMainLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterMainLayoutGroup.CaptionImageOptions.ImageKey")));
            this.filterMainLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterMainLayoutGroup.ContentImageOptions.ImageKey")));
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.referenceFilterLayoutGroup});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 97);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            resources.ApplyResources(this.filterLayoutGroup, "filterLayoutGroup");
            this.filterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.filterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.filterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup.ContentImageOptions.ImageKey")));
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketFileLayoutItem,
            this.purchaseTicketVoucherFileFilterLayoutItem,
            this.fromInvoiceDateLayoutItem,
            this.toInvoiceDateLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(270, 82);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // purchaseTicketFileLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketFileLayoutItem, "purchaseTicketFileLayoutItem");
            this.purchaseTicketFileLayoutItem.Control = this.purchaseTicketFileFilterCombo;
            this.purchaseTicketFileLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("purchaseTicketFileLayoutItem.ImageOptions.ImageKey")));
            this.purchaseTicketFileLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
            this.purchaseTicketFileLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.purchaseTicketFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // purchaseTicketVoucherFileFilterLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketVoucherFileFilterLayoutItem, "purchaseTicketVoucherFileFilterLayoutItem");
            this.purchaseTicketVoucherFileFilterLayoutItem.Control = this.purchaseTicketVoucherFileFilterCombo;
            this.purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey")));
            this.purchaseTicketVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
            this.purchaseTicketVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.purchaseTicketVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fromInvoiceDateLayoutItem
            // 
            resources.ApplyResources(this.fromInvoiceDateLayoutItem, "fromInvoiceDateLayoutItem");
            this.fromInvoiceDateLayoutItem.Control = this.fromInvoiceDateEdit;
            this.fromInvoiceDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromInvoiceDateLayoutItem.ImageOptions.ImageKey")));
            this.fromInvoiceDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
            this.fromInvoiceDateLayoutItem.Size = new System.Drawing.Size(156, 24);
            this.fromInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // toInvoiceDateLayoutItem
            // 
            resources.ApplyResources(this.toInvoiceDateLayoutItem, "toInvoiceDateLayoutItem");
            this.toInvoiceDateLayoutItem.Control = this.toInvoiceDateEdit;
            this.toInvoiceDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toInvoiceDateLayoutItem.ImageOptions.ImageKey")));
            this.toInvoiceDateLayoutItem.Location = new System.Drawing.Point(156, 48);
            this.toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
            this.toInvoiceDateLayoutItem.Size = new System.Drawing.Size(104, 24);
            this.toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toInvoiceDateLayoutItem.TextToControlDistance = 3;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("partnerFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameFilterTypeLayoutItem,
            this.sellerNameFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(270, 0);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sellerNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.sellerNameFilterTypeLayoutItem, "sellerNameFilterTypeLayoutItem");
            this.sellerNameFilterTypeLayoutItem.Control = this.sellerNameFilterTypeCombo;
            this.sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey")));
            this.sellerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sellerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.sellerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
            this.sellerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.sellerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // sellerNameFilterLayoutItem
            // 
            resources.ApplyResources(this.sellerNameFilterLayoutItem, "sellerNameFilterLayoutItem");
            this.sellerNameFilterLayoutItem.Control = this.sellerNameFilterEdit;
            this.sellerNameFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("sellerNameFilterLayoutItem.ImageOptions.ImageKey")));
            this.sellerNameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
            this.sellerNameFilterLayoutItem.Size = new System.Drawing.Size(474, 24);
            this.sellerNameFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutGroup, "propertyFilterLayoutGroup");
            this.propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.propertyFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertyFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.propertyFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("propertyFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(518, 34);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(396, 34);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyTypeLayoutItem.ImageOptions.ImageKey")));
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(187, 24);
            this.propertyTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyTypeLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyFilterTypeLayoutItem.ImageOptions.ImageKey")));
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(187, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterLayoutItem, "propertyFilterLayoutItem");
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyFilterLayoutItem.ImageOptions.ImageKey")));
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(281, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(105, 24);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 7);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(270, 68);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(644, 21);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // referenceFilterLayoutGroup
            // 
            resources.ApplyResources(this.referenceFilterLayoutGroup, "referenceFilterLayoutGroup");
            this.referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.referenceFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.referenceFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(270, 34);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(248, 34);
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterTypeLayoutItem.ImageOptions.ImageKey")));
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceFilterLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterLayoutItem.ImageOptions.ImageKey")));
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(78, 24);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // purchaseTicketFileTableAdapter
            // 
            this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketVoucherFileTableAdapter
            // 
            this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketBindingSource
            // 
            this.purchaseTicketBindingSource.DataMember = "PurchaseTicket";
            this.purchaseTicketBindingSource.DataSource = this.purchaseTicketDraftBrowserDataSet;
            // 
            // purchaseTicketTableAdapter
            // 
            this.purchaseTicketTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = ((string)(resources.GetObject("colReference.ImageOptions.ImageKey")));
            this.colReference.Name = "colReference";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colInvoiceDate.ImageOptions.ImageKey")));
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.OptionsColumn.FixedWidth = true;
            // 
            // colSellerName
            // 
            resources.ApplyResources(this.colSellerName, "colSellerName");
            this.colSellerName.FieldName = "SellerName";
            this.colSellerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colSellerName.ImageOptions.ImageKey")));
            this.colSellerName.Name = "colSellerName";
            // 
            // finalizeTools
            // 
            resources.ApplyResources(this.finalizeTools, "finalizeTools");
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)(DevExpress.XtraBars.BarCanDockStyle.Standalone));
            this.finalizeTools.DockCol = 1;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // finalizeBtn
            // 
            resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
            this.finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
            this.finalizeBtn.Id = 35;
            this.finalizeBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("finalizeBtn.ImageOptions.ImageIndex")));
            this.finalizeBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("finalizeBtn.ImageOptions.ImageKey")));
            this.finalizeBtn.ImageOptions.ImageUri.Uri = "Apply";
            this.finalizeBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("finalizeBtn.ImageOptions.LargeImageIndex")));
            this.finalizeBtn.ImageOptions.LargeImageKey = ((string)(resources.GetObject("finalizeBtn.ImageOptions.LargeImageKey")));
            this.finalizeBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("finalizeBtn.ImageOptions.SvgImage")));
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FinalizeBtn_ItemClick);
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            resources.ApplyResources(this.printerSettingsBtn, "printerSettingsBtn");
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.ImageIndex")));
            this.printerSettingsBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("printerSettingsBtn.ImageOptions.ImageKey")));
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageIndex")));
            this.printerSettingsBtn.ImageOptions.LargeImageKey = ((string)(resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageKey")));
            this.printerSettingsBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printerSettingsBtn.ImageOptions.SvgImage")));
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrinterSettingsBtn_ItemClick);
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colPropertyValue.ImageOptions.ImageKey")));
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colPayableTotal
            // 
            resources.ApplyResources(this.colPayableTotal, "colPayableTotal");
            this.colPayableTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colPayableTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayableTotal.ColumnEdit = this.colPayableTotalEdit;
            this.colPayableTotal.FieldName = "PayableTotal";
            this.colPayableTotal.ImageOptions.ImageKey = ((string)(resources.GetObject("colPayableTotal.ImageOptions.ImageKey")));
            this.colPayableTotal.Name = "colPayableTotal";
            // 
            // colPayableTotalEdit
            // 
            resources.ApplyResources(this.colPayableTotalEdit, "colPayableTotalEdit");
            this.colPayableTotalEdit.Name = "colPayableTotalEdit";
            // 
            // PurchaseTicketDraftCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseTicketDraftCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        /// <summary>
        /// Lookup combos with ValueMember "Id", so their EditValue is an int Id when a row is
        /// chosen; the code treats any other value as nothing chosen.
        /// </summary>
        private Custom.XCLookUpEdit purchaseTicketVoucherFileFilterCombo;
        private Custom.XCLookUpEdit purchaseTicketFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketVoucherFileFilterLayoutItem;
        private Custom.XCTextEdit sellerNameFilterEdit;
        private Custom.XCTextEdit referenceFilterEdit;
        private Custom.XFLookUpEdit sellerNameFilterTypeCombo;
        private Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
        /// <summary>
        /// Dataset with EnforceConstraints off; the four table adapters fill its tables, and the
        /// grid and lookups are bound to them through binding sources.
        /// </summary>
        private PurchaseTicketDraftBrowserDataSet purchaseTicketDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource purchaseTicketFileBindingSource;
        private PurchaseTicketDraftBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
        private PurchaseTicketDraftBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseTicketBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private PurchaseTicketDraftBrowserDataSetTableAdapters.PurchaseTicketTableAdapter purchaseTicketTableAdapter;
        private Custom.XCDateEdit toInvoiceDateEdit;
        private Custom.XCDateEdit fromInvoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
        private DevExpress.XtraBars.Bar finalizeTools;
        private DevExpress.XtraBars.BarButtonItem finalizeBtn;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Custom.XCLookUpEdit propertyTypeCombo;
        private Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private PurchaseTicketDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// The only column whose caption and visibility change at run time, driven by the selected
        /// property type.
        /// </summary>
        private GridColumn colPropertyValue;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Custom.RepositoryItemXCDecimalEdit colPayableTotalEdit;
        private GridColumn colPayableTotal;
    }
}
