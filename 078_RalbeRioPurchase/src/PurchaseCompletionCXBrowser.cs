/*
 * Shows purchase completion records in a read-only grid, filtered by tax year, completion file,
 * voucher number, order number, partner name and a date range. One
 * PurchaseCompletionBrowserSettings object holds the filter state. ApplySettings copies it into
 * the filter controls, UpdateSettings copies the controls back into it, and Refill reads it to
 * call the completion table adapter. Opening, inserting and cancelling records run through a
 * detail dialog or a database transaction, then refill the grid and refocus the affected row by
 * its Id. The same settings object is serialized to XML so the filter state can be saved and
 * restored for the form.
 */
using RalbeRio.Purchase.UI;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters;
using RalbeRio.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Browser form on CXBrowserBase. The record actions come from overriding the base's OnRec
    /// command hooks, and SafeLoad fills the lookups and applies the starting filters.
    /// </summary>
    internal class PurchaseCompletionCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing value for Id. The getter overwrites it from the focused row on every read, so a
        /// value set through the setter survives only for code that reads mId directly, as
        /// InvokeDetailDialog does.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// Returns the Id of the focused grid row. It returns 0 when no row is focused or the
        /// focused row is not a PurchaseCompletionRow, and callers treat 0 as nothing selected.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PurchaseCompletionBrowserDataSet.PurchaseCompletionRow)
                {
                    mId = (row as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Same focused-row lookup as Id, but for AvatarId, which feeds the change log. It gives 0
        /// when no completion row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int value = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PurchaseCompletionBrowserDataSet.PurchaseCompletionRow)
                {
                    value = (row as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow).AvatarId;
                }
                return value;
            }
        }

        /// <summary>
        /// Filter state shared by ApplySettings, UpdateSettings, Refill and the form-settings
        /// methods. PerformApplyFormSetting replaces the whole object.
        /// </summary>
        public PurchaseCompletionBrowserSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Settings is kept by reference, so the values UpdateSettings writes later are also
        /// visible to whoever passed the object in.
        /// </summary>
        public PurchaseCompletionCXBrowser(PurchaseCompletionBrowserSettings settings)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            SetConnection();

            Settings = settings;

            // Refill later passes browserGrid.CurrentTopCount to the completion query.
            browserGrid.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            // Tax years must be loaded before ApplySettings assigns the tax year combo, because
            // that combo is bound to the TaxYear table.
            taxYearTableAdapter.Fill(purchaseCompletionBrowserDataSet.TaxYear);

            dateRangeTypeFilterCombo.Properties.DataSource = PurchaseCompletionDates.Instance.Names;
            dateRangeTypeFilterCombo.Properties.ValueMember = PurchaseCompletionDates.ValueMember;
            dateRangeTypeFilterCombo.Properties.DisplayMember = PurchaseCompletionDates.DisplayMember;

            // Both lookup editors are initialized here so that ApplySettings can assign their
            // EditValue.
            taxYearFilterCombo.Properties.ForceInitialize();
            purchaseCompletionFileFilterCombo.Properties.ForceInitialize();

            // Setting the tax year inside ApplySettings raises EditValueChanged, which reloads the
            // file list before ApplySettings fills it again itself.
            ApplySettings();

            BrowserPluginCompatibilityTypeName = "PurchaseCompletionBrowser";
            // Plugins are loaded only after the filters hold their starting values.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Pushes Settings into the filter controls. A tax year below 1 falls back to
        /// Globals.CurrentTaxYearId, and the saved file id replaces the automatic file choice only
        /// when it is positive.
        /// </summary>
        private void ApplySettings()
        {
            if (Settings.TaxYearFilter < 1)
            {
                taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
            }
            else
            {
                taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
            }

            // The file combo is cleared and its list reloaded for the chosen tax year. For
            // example, if the saved file is 0 and the year has only file 7, file 7 stays selected.
            // If the saved file is 9, file 9 is selected instead.
            purchaseCompletionFileFilterCombo.EditValue = null;
            PurchaseCompletionFileComboFill();
            if (Settings.PurchaseCompletionFileFilter > 0)
            {
                purchaseCompletionFileFilterCombo.EditValue = Settings.PurchaseCompletionFileFilter;
            }

            orderVoucherNumFilterTypeCombo.FilterType = Settings.OrderVoucherNumFilterType;
            orderVoucherNumFilterEdit.EditValue = Settings.OrderVoucherNumFilter;

            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;

            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;

            dateRangeTypeFilterCombo.EditValue = Settings.DateRangeTypeFilterId;
        }

        /// <summary>
        /// Copies the controls back into Settings, but only after Loaded is true, so calls made
        /// earlier leave Settings unchanged. Each value is reset to a default and overwritten only
        /// when the control holds the expected type. An empty combo therefore gives 0 and an empty
        /// date gives null.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
                }

                Settings.PurchaseCompletionFileFilter = 0;
                if (purchaseCompletionFileFilterCombo.EditValue is int)
                {
                    Settings.PurchaseCompletionFileFilter = (int)purchaseCompletionFileFilterCombo.EditValue;
                }

                Settings.FromDateFilter = null;
                if (fromDateFilterEdit.EditValue is DateTime)
                {
                    // The from date is widened to the start of its day and the to date to the end
                    // of its day, so a range from one day to the same day covers that whole day.
                    Settings.FromDateFilter = Jalsanex.Util.DateUtils.StartOfDay((DateTime)fromDateFilterEdit.EditValue);
                }

                Settings.ToDateFilter = null;
                if (toDateFilterEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = Jalsanex.Util.DateUtils.EndOfDay((DateTime)toDateFilterEdit.EditValue);
                }

                // Defaults to 1 when no range type is chosen.
                Settings.DateRangeTypeFilterId = 1;
                if (dateRangeTypeFilterCombo.EditValue is int)
                {
                    Settings.DateRangeTypeFilterId = (int)dateRangeTypeFilterCombo.EditValue;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

                Settings.OrderVoucherNumFilterType = orderVoucherNumFilterTypeCombo.FilterType;
                Settings.OrderVoucherNumFilter = orderVoucherNumFilterEdit.Text;

                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = partnerFilterEdit.Text;
            }
        }

        /// <summary>
        /// Reloads the file list for the selected tax year and the current user, passing tax year 0
        /// when none is chosen. Exactly one returned file is selected automatically. No files or
        /// several files leave the selection empty: with files 7 and 9 the value is null, and with
        /// only 7 it becomes 7.
        /// </summary>
        private void PurchaseCompletionFileComboFill()
        {
            int taxYearId = 0;
            if (taxYearFilterCombo.EditValue is int)
            {
                taxYearId = (int)taxYearFilterCombo.EditValue;
            }
            purchaseCompletionFileTableAdapter.Fill(purchaseCompletionBrowserDataSet.PurchaseCompletionFile, taxYearId, ContoUser.Id);

            if (purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows.Count == 1)
            {
                purchaseCompletionFileFilterCombo.EditValue = (int)purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows[0][purchaseCompletionBrowserDataSet.PurchaseCompletionFile.IdColumn];
            }
            else
            {
                purchaseCompletionFileFilterCombo.EditValue = null;
            }
        }

        /// <summary>
        /// Reloads the grid from Settings, after first pulling the current control values. Both a
        /// tax year and a file are required. If either is 0, a message is shown and the grid keeps
        /// its previous rows, and the finally block still resumes layout on those early returns.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                if (Settings.TaxYearFilter == 0)
                {
                    ContoMessageBox.NoTaxYear(this);
                    return;
                }

                if (Settings.PurchaseCompletionFileFilter == 0)
                {
                    ContoMessageBox.NoFile(this);
                    return;
                }

                // Each text filter becomes a filter string built by SqlFilter.BuildFilter from its
                // match type and its text.
                string partnerFilter = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
                string voucherNumFilter = Jalsanex.Util.SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
                string orderVoucherNumFilter = Jalsanex.Util.SqlFilter.BuildFilter(Settings.OrderVoucherNumFilterType, Settings.OrderVoucherNumFilter);

                // At most one date pair is filled. Completion fills the completion pair and Order
                // fills the order pair. Any other range type, including a negative one, passes all
                // four dates as null.
                DateTime? completionFromDateFilter = null;
                DateTime? completionToDateFilter = null;
                DateTime? orderFromDateFilter = null;
                DateTime? orderToDateFilter = null;
                if (Settings.DateRangeTypeFilterId > -1)
                {
                    switch ((PurchaseCompletionDates.Value)Settings.DateRangeTypeFilterId)
                    {
                        case PurchaseCompletionDates.Value.Completion:
                            completionFromDateFilter = Settings.FromDateFilter;
                            completionToDateFilter = Settings.ToDateFilter;
                            break;
                        case PurchaseCompletionDates.Value.Order:
                            orderFromDateFilter = Settings.FromDateFilter;
                            orderToDateFilter = Settings.ToDateFilter;
                            break;
                    }
                }

                // ClearBeforeFill is set on this adapter, so each fill replaces the
                // PurchaseCompletion rows instead of adding to them.
                purchaseCompletionTableAdapter.Fill(
                    purchaseCompletionBrowserDataSet.PurchaseCompletion,
                    browserGrid.CurrentTopCount,
                    Settings.PurchaseCompletionFileFilter,
                    completionFromDateFilter,
                    completionToDateFilter,
                    orderVoucherNumFilter,
                    orderFromDateFilter,
                    orderToDateFilter,
                    voucherNumFilter,
                    partnerFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Runs ComplationStorno.Process for the focused completion inside a transaction instead of
        /// removing the grid row. It does so only after a row is selected, the user has modify
        /// rights, the row is not already in a cancelled state, and the user confirms.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int completionId = Id;
            if (completionId == 0)
            {
                return;
            }

            // Modify rights are checked on the data space built from the selected file's id.
            if (!ContoUser.HasModifyRight(PurchaseCompletion.DataSpaceName((int)purchaseCompletionFileFilterCombo.EditValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            DataRow focusedRow = mainGridView.GetFocusedDataRow();
            if (focusedRow is PurchaseCompletionBrowserDataSet.PurchaseCompletionRow)
            {
                // A row whose CancellationState is above 0 is skipped silently, with no message.
                if ((focusedRow as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow).CancellationState > 0)
                {
                    return;
                }
            }

            // The question's default button is Button2, so pressing Enter does not confirm the
            // cancellation.
            if (CMessageBox.Show(this, LocalText.QuestionCompletionCancellation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            // The connection is opened only if it is closed, and only a connection opened here is
            // closed again, so one already open stays open.
            bool myConnection = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                myConnection = true;
            }

            // The transaction is committed only if Process returns without an exception. Any
            // exception rolls it back and is shown as a save error instead of propagating.
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                ComplationStorno storno = new ComplationStorno();
                storno.Process(this.Id, Connection, transaction);

                transaction.Commit();

                CMessageBox.Success();
            }
            catch (Exception e)
            {
                transaction.Rollback();

                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }
            finally
            {
                if (myConnection)
                {
                    Connection.Close();
                }
            }

            // The grid is refilled whether or not the cancellation succeeded, and the row is then
            // refocused by the id saved before the dialog.
            browserGrid.SuspendLayout();
            Refill();
            SetPrimaryKey(colId, completionId);
            browserGrid.ResumeLayout(false);
        }

        protected override void OnRecInsertCommand()
        {
            // Id 0 means a new record. InvokeDetailDialog shows nothing when no file is selected.
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Opens insert dialogs one after another until one returns anything other than
            // Success, such as a cancelled dialog or Initial when no file is selected.
            while (InvokeDetailDialog(0) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            // The detail dialog opens only when a completion row is focused, because Id is 0
            // otherwise.
            int completionId = Id;
            if (completionId > 0)
            {
                InvokeDetailDialog(completionId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows downward from the focused one. For each completion row it
            // moves focus there and opens the dialog. It stops when a dialog returns Cancelled or
            // when no further visible row exists.
            RecResults result = RecResults.Success;
            //Elmentjük az aktuális fókuszpozíciót
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            //Lekérjük a fókuszpozícióhoz tartozó RowHandle-t
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (
                result != RecResults.Cancelled && //A dialógus ablakból nem végigiterálunk
                rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) //Mindig van azonosítója a RowHandle-nek
            {
                DataRow focusedRow = mainGridView.GetDataRow(rowHandle);
                if (focusedRow is PurchaseCompletionBrowserDataSet.PurchaseCompletionRow)
                {
                    int completionId = (focusedRow as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(completionId);
                }
                // The next row is found from the stored visible index, not from the current focus.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            // Id is read before Refill because the refill replaces the rows. SetPrimaryKey then
            // puts focus back on the same record.
            browserGrid.SuspendLayout();
            try
            {
                int completionId = Id;
                Refill();
                SetPrimaryKey(colId, completionId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Changing the tax year reloads the file list, which selects the year's only file or
        /// clears the selection.
        /// </summary>
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            PurchaseCompletionFileComboFill();
        }

        protected override void OnFormChangeLog()
        {
            // The change log is shown only when the focused completion has an AvatarId above 0.
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Shows the detail dialog. Id 0 inserts into the selected file and returns Initial with no
        /// dialog when no file is selected. A positive id edits an existing record. Any result
        /// other than Initial refills the grid and focuses handler.CompletionId.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;
            if (id == 0 && !(purchaseCompletionFileFilterCombo.EditValue is int))
            {
                return result;
            }

            PurchaseCompletionDialogHandler handler = new PurchaseCompletionDialogHandler();
            handler.CompletionId = id;
            if (id > 0)
            {
                // The row's timestamp goes to the dialog with the edit. It stays SqlBinary.Null
                // when the id is not in the loaded table.
                System.Data.SqlTypes.SqlBinary completionTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                PurchaseCompletionBrowserDataSet.PurchaseCompletionRow completionRow = purchaseCompletionBrowserDataSet.PurchaseCompletion.FindById(id);
                if (completionRow != null)
                {
                    completionTimestamp = new System.Data.SqlTypes.SqlBinary(completionRow.timestamp);
                }

                result = handler.ShowDialog(this, completionTimestamp);
            }
            else
            {
                handler.CompletionFileId = (int)purchaseCompletionFileFilterCombo.EditValue;
                // An insert counts as Success only when the dialog returns OK. Any other result
                // keeps Initial, so no refill happens.
                if (handler.ShowDialog(this) == DialogResult.OK)
                {
                    result = RecResults.Success;
                }
            }

            if (result != RecResults.Initial)
            {
                browserGrid.SuspendLayout();
                //Frissülnek az adatok
                Refill();
                //A frissítés után visszatesszük fókuszt a szerkesztett/beszúrt rekordra
                Id = handler.CompletionId;
                // mId is read directly because reading Id here would replace it with whatever row
                // is focused after the refill.
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            // The base class is told the result for every outcome, including Initial.
            base.ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Deserializes the XML with the runtime type of the current Settings, replaces Settings
        /// with the result, and pushes it into the controls. The input is expected in the form
        /// PerformMakeFormSetting writes.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xsSettings = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseCompletionBrowserSettings)xsSettings.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Settings are loaded and saved under the form name through ContoUser.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateSettings runs first so the XML reflects what the controls show now, not the
            // last refill.
            UpdateSettings();

            string value = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xsSettings = new XmlSerializer(Settings.GetType());
                xsSettings.Serialize(sw, Settings);
                value = sw.ToString();
                sw.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Container for the binding sources created in InitializeComponent. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only when called with disposing true, then lets the
        /// base form release the rest.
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
        /// Designer setup for the filter layout, binding sources, table adapters and grid columns.
        /// It also wires taxYearFilterCombo's EditValueChanged and sets ClearBeforeFill on all
        /// three adapters.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            dateRangeTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            orderVoucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            orderVoucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new BindingSource(components);
            purchaseCompletionBrowserDataSet = new PurchaseCompletionBrowserDataSet();
            purchaseCompletionFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            purchaseCompletionFileBindingSource = new BindingSource(components);
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseCompletionFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            orderVoucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            dateRangeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            purchaseCompletionBindingSource = new BindingSource(components);
            purchaseCompletionTableAdapter = new PurchaseCompletionTableAdapter();
            taxYearTableAdapter = new TaxYearTableAdapter();
            purchaseCompletionFileTableAdapter = new PurchaseCompletionFileTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colCompletionValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            colCancellationStateEdit = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dateRangeTypeFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(orderVoucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(orderVoucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(orderVoucherNumTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateRangeTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colCancellationStateEdit)).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 329);
            browserToolsDockControl.Size = new System.Drawing.Size(782, 26);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = purchaseCompletionBindingSource;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colCompletionDateEdit,
            colCancellationStateEdit});
            browserGrid.Size = new System.Drawing.Size(782, 329);
            // 
            // browserBarManager
            // 
            browserBarManager.MaxItemId = 3;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colId,
            colAvatarId,
            colOrdinalNumber,
            colVoucherNum,
            colName,
            colPartnerName,
            colFullName,
            colCompletionDate,
            colCompletionValue,
            colCancellationState});
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(782, 355);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(filterLayoutControl);
            FilterPanel.Location = new System.Drawing.Point(0, 401);
            FilterPanel.Size = new System.Drawing.Size(782, 85);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(782, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(782, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 486);
            FunctionPanel.Size = new System.Drawing.Size(782, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(595, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(782, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 395);
            filterPanelSplitter.Size = new System.Drawing.Size(782, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(782, 526);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(782, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 576);
            barDockControlBottom.Size = new System.Drawing.Size(782, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 576);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(782, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 576);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(782, 50);
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(dateRangeTypeFilterCombo);
            filterLayoutControl.Controls.Add(voucherNumFilterEdit);
            filterLayoutControl.Controls.Add(voucherNumFilterTypeCombo);
            filterLayoutControl.Controls.Add(partnerFilterEdit);
            filterLayoutControl.Controls.Add(partnerFilterTypeCombo);
            filterLayoutControl.Controls.Add(orderVoucherNumFilterEdit);
            filterLayoutControl.Controls.Add(orderVoucherNumFilterTypeCombo);
            filterLayoutControl.Controls.Add(toDateFilterEdit);
            filterLayoutControl.Controls.Add(fromDateFilterEdit);
            filterLayoutControl.Controls.Add(taxYearFilterCombo);
            filterLayoutControl.Controls.Add(purchaseCompletionFileFilterCombo);
            filterLayoutControl.Dock = DockStyle.Fill;
            filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(863, 99, 535, 552);
            filterLayoutControl.Root = layoutControlGroup1;
            filterLayoutControl.Size = new System.Drawing.Size(782, 83);
            filterLayoutControl.TabIndex = 6;
            filterLayoutControl.Text = "layoutControl1";
            // 
            // dateRangeTypeFilterCombo
            // 
            dateRangeTypeFilterCombo.Location = new System.Drawing.Point(408, 52);
            dateRangeTypeFilterCombo.MenuManager = browserBarManager;
            dateRangeTypeFilterCombo.Name = "dateRangeTypeFilterCombo";
            dateRangeTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateRangeTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            dateRangeTypeFilterCombo.Size = new System.Drawing.Size(149, 20);
            dateRangeTypeFilterCombo.StyleController = filterLayoutControl;
            dateRangeTypeFilterCombo.TabIndex = 20;
            // 
            // voucherNumFilterEdit
            // 
            voucherNumFilterEdit.Location = new System.Drawing.Point(191, 28);
            voucherNumFilterEdit.MenuManager = browserBarManager;
            voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            voucherNumFilterEdit.Size = new System.Drawing.Size(138, 20);
            voucherNumFilterEdit.StyleController = filterLayoutControl;
            voucherNumFilterEdit.TabIndex = 19;
            // 
            // voucherNumFilterTypeCombo
            // 
            voucherNumFilterTypeCombo.EditValue = 1;
            voucherNumFilterTypeCombo.Location = new System.Drawing.Point(79, 28);
            voucherNumFilterTypeCombo.MenuManager = browserBarManager;
            voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            voucherNumFilterTypeCombo.Size = new System.Drawing.Size(108, 20);
            voucherNumFilterTypeCombo.StyleController = filterLayoutControl;
            voucherNumFilterTypeCombo.TabIndex = 18;
            // 
            // partnerFilterEdit
            // 
            partnerFilterEdit.Location = new System.Drawing.Point(507, 28);
            partnerFilterEdit.MenuManager = browserBarManager;
            partnerFilterEdit.Name = "partnerFilterEdit";
            partnerFilterEdit.Size = new System.Drawing.Size(271, 20);
            partnerFilterEdit.StyleController = filterLayoutControl;
            partnerFilterEdit.TabIndex = 15;
            // 
            // partnerFilterTypeCombo
            // 
            partnerFilterTypeCombo.EditValue = 1;
            partnerFilterTypeCombo.Location = new System.Drawing.Point(408, 28);
            partnerFilterTypeCombo.MenuManager = browserBarManager;
            partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            partnerFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
            partnerFilterTypeCombo.StyleController = filterLayoutControl;
            partnerFilterTypeCombo.TabIndex = 13;
            // 
            // orderVoucherNumFilterEdit
            // 
            orderVoucherNumFilterEdit.Location = new System.Drawing.Point(191, 52);
            orderVoucherNumFilterEdit.MenuManager = browserBarManager;
            orderVoucherNumFilterEdit.Name = "orderVoucherNumFilterEdit";
            orderVoucherNumFilterEdit.Size = new System.Drawing.Size(138, 20);
            orderVoucherNumFilterEdit.StyleController = filterLayoutControl;
            orderVoucherNumFilterEdit.TabIndex = 9;
            // 
            // orderVoucherNumFilterTypeCombo
            // 
            orderVoucherNumFilterTypeCombo.EditValue = 1;
            orderVoucherNumFilterTypeCombo.Location = new System.Drawing.Point(79, 52);
            orderVoucherNumFilterTypeCombo.MenuManager = browserBarManager;
            orderVoucherNumFilterTypeCombo.Name = "orderVoucherNumFilterTypeCombo";
            orderVoucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            orderVoucherNumFilterTypeCombo.Size = new System.Drawing.Size(108, 20);
            orderVoucherNumFilterTypeCombo.StyleController = filterLayoutControl;
            orderVoucherNumFilterTypeCombo.TabIndex = 8;
            // 
            // toDateFilterEdit
            // 
            toDateFilterEdit.EditValue = null;
            toDateFilterEdit.Location = new System.Drawing.Point(675, 52);
            toDateFilterEdit.MenuManager = browserBarManager;
            toDateFilterEdit.Name = "toDateFilterEdit";
            toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            toDateFilterEdit.Size = new System.Drawing.Size(103, 20);
            toDateFilterEdit.StyleController = filterLayoutControl;
            toDateFilterEdit.TabIndex = 7;
            // 
            // fromDateFilterEdit
            // 
            fromDateFilterEdit.EditValue = null;
            fromDateFilterEdit.Location = new System.Drawing.Point(561, 52);
            fromDateFilterEdit.MenuManager = browserBarManager;
            fromDateFilterEdit.Name = "fromDateFilterEdit";
            fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fromDateFilterEdit.Size = new System.Drawing.Size(98, 20);
            fromDateFilterEdit.StyleController = filterLayoutControl;
            fromDateFilterEdit.TabIndex = 6;
            // 
            // taxYearFilterCombo
            // 
            taxYearFilterCombo.Location = new System.Drawing.Point(79, 4);
            taxYearFilterCombo.Name = "taxYearFilterCombo";
            taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            taxYearFilterCombo.Properties.DataSource = taxYearBindingSource;
            taxYearFilterCombo.Properties.DisplayMember = "Name";
            taxYearFilterCombo.Properties.ValueMember = "Id";
            taxYearFilterCombo.Size = new System.Drawing.Size(204, 20);
            taxYearFilterCombo.StyleController = filterLayoutControl;
            taxYearFilterCombo.TabIndex = 4;
            taxYearFilterCombo.EditValueChanged += new EventHandler(taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = purchaseCompletionBrowserDataSet;
            // 
            // purchaseCompletionBrowserDataSet
            // 
            purchaseCompletionBrowserDataSet.DataSetName = "PurchaseCompletionBrowserDataSet";
            purchaseCompletionBrowserDataSet.EnforceConstraints = false;
            purchaseCompletionBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseCompletionFileFilterCombo
            // 
            purchaseCompletionFileFilterCombo.Location = new System.Drawing.Point(345, 4);
            purchaseCompletionFileFilterCombo.Name = "purchaseCompletionFileFilterCombo";
            purchaseCompletionFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            purchaseCompletionFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            purchaseCompletionFileFilterCombo.Properties.DataSource = purchaseCompletionFileBindingSource;
            purchaseCompletionFileFilterCombo.Properties.DisplayMember = "Name";
            purchaseCompletionFileFilterCombo.Properties.ValueMember = "Id";
            purchaseCompletionFileFilterCombo.Size = new System.Drawing.Size(212, 20);
            purchaseCompletionFileFilterCombo.StyleController = filterLayoutControl;
            purchaseCompletionFileFilterCombo.TabIndex = 5;
            // 
            // purchaseCompletionFileBindingSource
            // 
            purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            purchaseCompletionFileBindingSource.DataSource = purchaseCompletionBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxYearLayoutItem,
            purchaseCompletionFileLayoutItem,
            voucherNumTypeLayoutItem,
            nameLayoutItem,
            orderVoucherNumTypeLayoutItem,
            voucherNumLayoutItem,
            fromDateLayoutItem,
            toDateLayoutItem,
            emptySpaceItem1,
            dateRangeTypeLayoutItem,
            layoutControlGroup2});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(782, 83);
            layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            taxYearLayoutItem.Control = taxYearFilterCombo;
            taxYearLayoutItem.CustomizationFormText = "Adóév:";
            taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutItem.Name = "taxYearLayoutItem";
            taxYearLayoutItem.Size = new System.Drawing.Size(283, 24);
            taxYearLayoutItem.Text = "Adóév:*";
            taxYearLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // purchaseCompletionFileLayoutItem
            // 
            purchaseCompletionFileLayoutItem.Control = purchaseCompletionFileFilterCombo;
            purchaseCompletionFileLayoutItem.Location = new System.Drawing.Point(283, 0);
            purchaseCompletionFileLayoutItem.Name = "purchaseCompletionFileLayoutItem";
            purchaseCompletionFileLayoutItem.Size = new System.Drawing.Size(274, 24);
            purchaseCompletionFileLayoutItem.Text = "Állomány:*";
            purchaseCompletionFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            purchaseCompletionFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            purchaseCompletionFileLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumTypeLayoutItem
            // 
            voucherNumTypeLayoutItem.Control = voucherNumFilterTypeCombo;
            voucherNumTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
            voucherNumTypeLayoutItem.Size = new System.Drawing.Size(187, 24);
            voucherNumTypeLayoutItem.Text = "Referencia:";
            voucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = voucherNumFilterEdit;
            nameLayoutItem.Location = new System.Drawing.Point(187, 24);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(142, 24);
            nameLayoutItem.Text = " ";
            nameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            nameLayoutItem.TextVisible = false;
            // 
            // orderVoucherNumTypeLayoutItem
            // 
            orderVoucherNumTypeLayoutItem.Control = orderVoucherNumFilterTypeCombo;
            orderVoucherNumTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
            orderVoucherNumTypeLayoutItem.Name = "orderVoucherNumTypeLayoutItem";
            orderVoucherNumTypeLayoutItem.Size = new System.Drawing.Size(187, 31);
            orderVoucherNumTypeLayoutItem.Text = "Rendelésszám:";
            orderVoucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // voucherNumLayoutItem
            // 
            voucherNumLayoutItem.Control = orderVoucherNumFilterEdit;
            voucherNumLayoutItem.Location = new System.Drawing.Point(187, 48);
            voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            voucherNumLayoutItem.Size = new System.Drawing.Size(142, 31);
            voucherNumLayoutItem.Text = " ";
            voucherNumLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            voucherNumLayoutItem.TextVisible = false;
            // 
            // fromDateLayoutItem
            // 
            fromDateLayoutItem.Control = fromDateFilterEdit;
            fromDateLayoutItem.Location = new System.Drawing.Point(557, 48);
            fromDateLayoutItem.Name = "fromDateLayoutItem";
            fromDateLayoutItem.Size = new System.Drawing.Size(102, 31);
            fromDateLayoutItem.Text = " ";
            fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            fromDateLayoutItem.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            toDateLayoutItem.Control = toDateFilterEdit;
            toDateLayoutItem.Location = new System.Drawing.Point(659, 48);
            toDateLayoutItem.Name = "toDateLayoutItem";
            toDateLayoutItem.Size = new System.Drawing.Size(119, 31);
            toDateLayoutItem.Text = " -";
            toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toDateLayoutItem.TextSize = new System.Drawing.Size(7, 13);
            toDateLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(557, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(221, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dateRangeTypeLayoutItem
            // 
            dateRangeTypeLayoutItem.Control = dateRangeTypeFilterCombo;
            dateRangeTypeLayoutItem.Location = new System.Drawing.Point(329, 48);
            dateRangeTypeLayoutItem.Name = "dateRangeTypeLayoutItem";
            dateRangeTypeLayoutItem.Size = new System.Drawing.Size(228, 31);
            dateRangeTypeLayoutItem.Text = "Időszak:";
            dateRangeTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnerTypeLayoutItem,
            partnerFilterLayoutItem});
            layoutControlGroup2.Location = new System.Drawing.Point(329, 24);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup2.Size = new System.Drawing.Size(449, 24);
            layoutControlGroup2.TextVisible = false;
            // 
            // partnerTypeLayoutItem
            // 
            partnerTypeLayoutItem.Control = partnerFilterTypeCombo;
            partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
            partnerTypeLayoutItem.Size = new System.Drawing.Size(174, 24);
            partnerTypeLayoutItem.Text = "Partnernév:";
            partnerTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // partnerFilterLayoutItem
            // 
            partnerFilterLayoutItem.Control = partnerFilterEdit;
            partnerFilterLayoutItem.Location = new System.Drawing.Point(174, 0);
            partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            partnerFilterLayoutItem.Size = new System.Drawing.Size(275, 24);
            partnerFilterLayoutItem.Text = " ";
            partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            partnerFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(578, 84);
            // 
            // purchaseCompletionBindingSource
            // 
            purchaseCompletionBindingSource.DataMember = "PurchaseCompletion";
            purchaseCompletionBindingSource.DataSource = purchaseCompletionBrowserDataSet;
            // 
            // purchaseCompletionTableAdapter
            // 
            purchaseCompletionTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            colOrdinalNumber.Caption = "Sorsz.";
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.Name = "colOrdinalNumber";
            colOrdinalNumber.Visible = true;
            colOrdinalNumber.VisibleIndex = 0;
            colOrdinalNumber.Width = 67;
            // 
            // colPartnerName
            // 
            colPartnerName.Caption = "Partner";
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.Name = "colPartnerName";
            colPartnerName.Visible = true;
            colPartnerName.VisibleIndex = 3;
            colPartnerName.Width = 171;
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 2;
            colName.Width = 173;
            // 
            // colVoucherNum
            // 
            colVoucherNum.Caption = "Referencia";
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.Visible = true;
            colVoucherNum.VisibleIndex = 1;
            colVoucherNum.Width = 108;
            // 
            // colFullName
            // 
            colFullName.Caption = "Felelős";
            colFullName.FieldName = "FullName";
            colFullName.Name = "colFullName";
            colFullName.Visible = true;
            colFullName.VisibleIndex = 4;
            colFullName.Width = 143;
            // 
            // colCompletionDate
            // 
            colCompletionDate.Caption = "Teljesítve";
            colCompletionDate.ColumnEdit = colCompletionDateEdit;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.Name = "colCompletionDate";
            colCompletionDate.Visible = true;
            colCompletionDate.VisibleIndex = 5;
            colCompletionDate.Width = 89;
            // 
            // colCompletionDateEdit
            // 
            colCompletionDateEdit.AutoHeight = false;
            colCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colCompletionDateEdit.Name = "colCompletionDateEdit";
            // 
            // colCompletionValue
            // 
            colCompletionValue.FieldName = "CompletionValue";
            colCompletionValue.Name = "colCompletionValue";
            colCompletionValue.Width = 66;
            // 
            // colCancellationState
            // 
            colCancellationState.Caption = "S";
            colCancellationState.ColumnEdit = colCancellationStateEdit;
            colCancellationState.FieldName = "CancellationState";
            colCancellationState.Name = "colCancellationState";
            colCancellationState.ToolTip = "Státusz";
            colCancellationState.Visible = true;
            colCancellationState.VisibleIndex = 6;
            colCancellationState.Width = 27;
            // 
            // colCancellationStateEdit
            // 
            colCancellationStateEdit.Name = "colCancellationStateEdit";
            // 
            // PurchaseCompletionCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(782, 576);
            Name = "PurchaseCompletionCXBrowser";
            ShowFormSettingsMenu = true;
            Text = "Beszerzési rendelés teljesítések";
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dateRangeTypeFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(orderVoucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(orderVoucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(orderVoucherNumTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateRangeTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colCancellationStateEdit)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        /// <summary>
        /// Its EditValue change handler reloads purchaseCompletionFileFilterCombo, so the file
        /// choice always follows the tax year.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        /// <summary>
        /// Its int EditValue is the file id. InvokeDetailDialog, OnRecDeleteCommand and
        /// UpdateSettings read it.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit purchaseCompletionFileFilterCombo;
        private Jalsanex.Custom.XCTextEdit orderVoucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit orderVoucherNumFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseCompletionFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem orderVoucherNumTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutItem;
        private BindingSource purchaseCompletionBindingSource;
        /// <summary>
        /// The single data set behind all three binding sources. It holds the TaxYear,
        /// PurchaseCompletionFile and PurchaseCompletion tables, with constraints not enforced.
        /// </summary>
        private PurchaseCompletionBrowserDataSet purchaseCompletionBrowserDataSet;
        private PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource purchaseCompletionFileBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        /// <summary>
        /// Hidden Id column that SetPrimaryKey uses to refocus a record after each refill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionDateEdit;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn colCancellationStateEdit;
    }
}
