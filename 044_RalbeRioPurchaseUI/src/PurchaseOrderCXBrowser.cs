/*
 * Presents a filterable grid of purchase orders backed by a typed DataSet, with commands to open,
 * insert, delete, print, generate a completion for and close the focused order. The filter editors
 * are copied into a PurchaseOrderBrowserSettings object by UpdateSettings and back again by
 * ApplySettings. Refill hands those settings to the table adapter, and RefillPivot then writes one
 * extra column per property into the loaded rows, so SafeLoad must create those columns with
 * InsertPivotColumns before the first fill. Delete and close re-read the order's timestamp inside
 * a transaction and compare it with the timestamp cached in the grid row before they write. The
 * field mId carries the key to refocus after each reload, and the settings are saved and restored
 * as XML through the form-settings overrides.
 */
using RalbeRio.Link;
using Db = Jalsanex.Db;
using Custom = Jalsanex.Custom;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using System;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;
using System.Collections.Generic;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Report;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Purchase.UI.Reports;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Most record commands here read the focused row through Id. Where the data may have changed,
    /// they reload the grid with Refill and then refocus the order by key through
    /// SetPrimaryKey(colId, ...).
    /// </summary>
    class PurchaseOrderCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Key to focus after a refill. Every read of Id overwrites it with the focused row's key,
        /// and the setter lets callers preset it, so SafeLoad can focus that order after the first
        /// fill.
        /// </summary>
        private int mId;
        public int Id
        {
            get
            {
                PurchaseOrderBrowserDataSet.PurchaseOrderRow
                    lRow = mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
                // Reading Id has a side effect: mId becomes the focused row's key, or 0 when no
                // data row has focus (for example an empty grid). Later SetPrimaryKey(colId, mId)
                // calls therefore refocus this same order.
                mId = (lRow != null) ? lRow.Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Kiválasztott PurchaseOrder avatar.Id
        /// </summary>
        public int AvatarId
        {
            get
            {
                PurchaseOrderBrowserDataSet.PurchaseOrderRow lRow =
                    mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
                if (lRow == null)
                {
                    return 0;
                }
                // A row whose AvatarId is DBNull yields 0, the same value as no focused row.
                // OnFormChangeLog treats 0 as nothing to show.
                return (!lRow.IsAvatarIdNull()) ? lRow.AvatarId : 0;
            }
        }

        public PurchaseOrderStatus.Value OrderStatus
        {
            get
            {
                // Returns the default 0 when nothing is focused. Otherwise StatusId is cast
                // directly, so the value is whatever integer the fill loaded.
                PurchaseOrderStatus.Value lRet = 0;
                PurchaseOrderBrowserDataSet.PurchaseOrderRow lRow = 
                    mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
                if (lRow != null)
                    lRet = (PurchaseOrderStatus.Value)lRow.StatusId;
                return lRet;
            }
        }

        public string VoucherNum
        {
            get
            {
                PurchaseOrderBrowserDataSet.PurchaseOrderRow lRow = 
                    mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
                // Returns an empty string rather than null when no row has focus.
                if (lRow == null) return string.Empty;
                return lRow.VoucherNum;
            }
        }

        /// <summary>
        /// Filter state shared by ApplySettings, UpdateSettings, Refill and the pivot code.
        /// PerformApplyFormSetting swaps in a whole new instance, so code must not keep an earlier
        /// reference to it.
        /// </summary>
        public PurchaseOrderBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Names of the pivot columns that held at least one non-null value in the last
        /// RefillPivot. SetPivotColumnVisibility uses it when no explicit property list applies.
        /// </summary>
        List<String> mOccupiedPivotColumns = new List<string>();

        public PurchaseOrderCXBrowser(PurchaseOrderBrowserSettings settings)
        {
            InitializeComponent();
            // The connection is set up before any table adapter or query in this class runs.
            SetConnection();

            purchaseOrderTableAdapter.SetRecompile(0);

            // A null settings object is rejected at once, because every filter path dereferences
            // Settings without a null check.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            // Initial row limit for the grid. Refill passes browserGrid.CurrentTopCount as the
            // adapter's row-count argument.
            browserGrid.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            // Layout stays suspended for the whole load and is resumed in finally, so layout
            // resumes even when a fill throws.
            browserGrid.SuspendLayout();
            try
            {
                // The lookup tables are filled first. The combos are initialized against them just
                // below, and InsertPivotColumns reads the Property table.
                this.taxYearTableAdapter.Fill(purchaseOrderBrowserDataSet.TaxYear);
                this.propertyTableAdapter.Fill(purchaseOrderBrowserDataSet.Property);
                taxYearFilterCombo.Properties.ForceInitialize();
                purchaseOrderFileFilterCombo.Properties.ForceInitialize();

                // The status combo lists the enum names. Its value member is the enum id, which
                // UpdateSettings reads back as a PurchaseOrderStatus.Value.
                statusFilterCombo.Properties.DataSource = PurchaseOrderStatus.Instance.NamesBindingSource();
                statusFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                statusFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
                statusFilterCombo.Properties.ForceInitialize();

                // The pivot columns must exist before Refill, because RefillPivot looks up each
                // pivot result column in the PurchaseOrder table by name and reads its DataType.
                InsertPivotColumns();
                // ApplySettings must run before Refill, because Refill starts by reading the
                // editors back into Settings through UpdateSettings.
                ApplySettings();

                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // mId still holds any key preset through the Id setter, so that order regains
                    // focus after the first fill. With AutoFill off, the grid is not filled here.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
            // The plugin compatibility name is set before BrowserPluginRegister.Load runs, outside
            // the suspended-layout block.
            BrowserPluginCompatibilityTypeName = "PurchaseOrderBrowser";
            RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void ApplySettings()
        {
            // A stored tax year of 0 means none was chosen and falls back to the current tax year.
            // Setting EditValue can raise taxYearFilterCombo_EditValueChanged, which also reloads
            // the file list.
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter == 0 ?
                Data.Globals.CurrentTaxYearId : Settings.TaxYearFilter;

            // The file list is loaded before the stored file is applied, because
            // FillPurchaseOrderFileCombo overwrites the file selection. A stored file of 0 keeps
            // its automatic choice: the only file, or nothing.
            FillPurchaseOrderFileCombo();
            if (Settings.PurchaseOrderFileFilter > 0)
            {
                purchaseOrderFileFilterCombo.EditValue = Settings.PurchaseOrderFileFilter;
            }
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;

            fromOrderDateFilterEdit.EditValue = Settings.FromOrderDateFilter;
            toOrderDateFilterEdit.EditValue = Settings.ToOrderDateFilter;
            projectFilterEdit.EditValue = Settings.ProjectIdFilter;
            collectorFilterEdit.EditValue = Settings.CollectorIdFilter;
            propertyFilterCombo.EditValue = Settings.PropertyIdFilter;
            // StatusIdFilter uses -1 for no status filter, shown here as a null selection.
            // UpdateSettings maps a null selection back to -1, so -1 → null → -1 round-trips,
            // while 2 → status 2 → 2.
            statusFilterCombo.EditValue = Settings.StatusIdFilter < 0 ? null : (PurchaseOrderStatus.Value?)Settings.StatusIdFilter;
            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;

            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            lastEventDateFilterEdit.EditValue = Settings.LatEventDateFilter;


            addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
            addresseeNameFilterEdit.EditValue = Settings.AddresseeNameFilter;
        }

        private void UpdateSettings()
        {
            // Until Loaded is true the editors may not reflect Settings yet. Nothing is copied
            // back then, and Settings keeps its current values.
            if (Loaded)
            {
                // Each numeric filter is reset to 0 and replaced only when its editor holds an
                // Int32. An empty or differently typed EditValue therefore reads as no filter.
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is Int32 lTaxYear)
                    Settings.TaxYearFilter = lTaxYear;
                Settings.PurchaseOrderFileFilter = 0;
                if (purchaseOrderFileFilterCombo.EditValue is Int32 lPFile)
                    Settings.PurchaseOrderFileFilter = lPFile;

                // Date filters become null unless the editor holds a DateTime.
                Settings.FromOrderDateFilter = null;
                if (fromOrderDateFilterEdit.EditValue is DateTime lFromOrderDate)
                    Settings.FromOrderDateFilter = lFromOrderDate;
                Settings.ToOrderDateFilter = null;
                if (toOrderDateFilterEdit.EditValue is DateTime lToOrderDate)
                    Settings.ToOrderDateFilter = lToOrderDate;

                Settings.PropertyIdFilter = 0;
                if (propertyFilterCombo.EditValue is Int32 lPropertyId)
                    Settings.PropertyIdFilter = lPropertyId;
                Settings.StatusIdFilter = (statusFilterCombo.EditValue is PurchaseOrderStatus.Value lSValue) ? (int)(lSValue) : -1;
                Settings.ProjectIdFilter = 0;
                if (projectFilterEdit.EditValue is Int32 lProjectId)
                    Settings.ProjectIdFilter = lProjectId;
                Settings.CollectorIdFilter = 0;
                if (collectorFilterEdit.EditValue is Int32 lCollectorId)
                    Settings.CollectorIdFilter = lCollectorId;

                // The free-text filters store the editor's Text together with its filter type.
                // Refill combines each pair through SqlFilter.BuildFilter.
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = propertyFilterEdit.Text;
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = partnerFilterEdit.Text;
                Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
                Settings.AddresseeNameFilter = addresseeNameFilterEdit.Text;

                // The relation defaults to 1 when its combo holds no Int32 value.
                Settings.LastEventDateRelation = 1;
                if (lastEventDateRelationLookUpEdit.EditValue is Int32 lLastEventDateRelation)
                    Settings.LastEventDateRelation = lLastEventDateRelation;
                Settings.LatEventDateFilter = null;
                if (lastEventDateFilterEdit.EditValue is DateTime lLastEventDateFilter)
                    Settings.LatEventDateFilter = lLastEventDateFilter;
                
                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;
            }
        }

        private void FillPurchaseOrderFileCombo()
        {
            // A tax year that is not an Int32 (nothing chosen) loads the files with year 0.
            int lTaxYear = (taxYearFilterCombo.EditValue is Int32 lYear) ? lYear : 0;
            // The file list depends on the tax year, the current user and
            // Settings.TargetPurchaseCompletionIdFilter. No editor in this form sets that last
            // value.
            purchaseOrderFileTableAdapter.Fill(purchaseOrderBrowserDataSet.PurchaseOrderFile, lTaxYear, RalbeRio.Login.ContoUser.Id, Settings.TargetPurchaseCompletionIdFilter);
            // When exactly one file comes back, it is selected automatically. With zero or several
            // files the selection is cleared, which also blocks inserts, because
            // InvokeDetailDialog needs an Int32 file id.
            purchaseOrderFileFilterCombo.EditValue = (purchaseOrderBrowserDataSet.PurchaseOrderFile.Count == 1)
                ? purchaseOrderBrowserDataSet.PurchaseOrderFile[0].Id : (Int32?)null;
        }

        private void Refill()
        {
            // The editors are read back into Settings first, so the query uses what is on screen.
            UpdateSettings();

            // Without a tax year nothing is queried, and the grid keeps the rows it already has.
            if (Settings.TaxYearFilter == 0)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            // Each text filter becomes one filter string built from its type and its text. All of
            // them are passed to Fill by position, so the argument order must match the adapter's
            // parameter list.
            string lPartnerFilter = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            string lVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            string lPropertyFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
            string lNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

            string lAddresseeNameFilter = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);

            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is set on this adapter in InitializeComponent, so the
                // PurchaseOrder table is replaced rather than appended to. The added pivot columns
                // stay in the table, but their cells start empty for the new rows.
                purchaseOrderTableAdapter.Fill(
                    purchaseOrderBrowserDataSet.PurchaseOrder,
                    browserGrid.CurrentTopCount,
                    Settings.PropertyIdFilter,
                    Settings.TaxYearFilter,
                    Settings.PurchaseOrderFileFilter,
                    RalbeRio.Login.ContoUser.Id,
                    lVoucherNumFilter,
                    lPartnerFilter,
                    lAddresseeNameFilter,
                    Settings.FromOrderDateFilter,
                    Settings.ToOrderDateFilter,
                    Settings.ProjectIdFilter,
                    Settings.StatusIdFilter,
                    Settings.CollectorIdFilter,
                    lNameFilter,
                    0,
                    Settings.OnlyOpenTaskOwnerFilter,
                    Settings.LatEventDateFilter,
                    Settings.LastEventDateRelation,
                    lPropertyFilter);

                // RefillPivot must follow Fill, because it collects the newly loaded order ids and
                // writes pivot values into those rows.
                RefillPivot();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // The key, the row info and AvatarId are all captured before the database work,
            // because the Refill at the end replaces the rows and the focus.
            int lId = Id;
            if (lId < 1) return;

            // The modify right is checked for the data space derived from
            // Settings.PurchaseOrderFileFilter.
            if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName(Settings.PurchaseOrderFileFilter)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string lInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(lInfo)) return;

            int lAvatarId = AvatarId;
            RecResults lResult = RecResults.Initial;
            try
            {
                using (new Db.LocalOpen(Connection))
                {
                    // The timestamp read and both deletes run in one transaction, so the two
                    // deletes commit or roll back together.
                    SqlTransaction lTransaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand lDbCommand = new SqlCommand())
                        {
                            SqlBinary lSBTimestamp = SqlBinary.Null;
                            lDbCommand.Connection = Connection;
                            lDbCommand.Transaction = lTransaction;
                            // The timeout is 9999 seconds for every statement on this command.
                            lDbCommand.CommandTimeout = 9999;

                            lDbCommand.Parameters.Clear();
                            lDbCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseOrder WHERE (Id = @Id)";
                            lDbCommand.Parameters.AddWithValue("@Id", lId);
                            using (SqlDataReader lDataReader = lDbCommand.ExecuteReader())
                            {
                                // If no row is read, lSBTimestamp stays null, which is reported as
                                // Deleted below.
                                if (lDataReader.Read())
                                {
                                    Byte[] lTimeStamp = lDataReader["timestamp"] as Byte[];
                                    lSBTimestamp = new SqlBinary(lTimeStamp);
                                }
                            }
                            SqlBinary lOrigTimestamp = SqlBinary.Null;
                            // The cached timestamp comes from the grid's copy of the order. If
                            // that row is gone from the table, lOrigTimestamp stays null, and
                            // because SqlBinary.CompareTo orders null below any value, a row still
                            // present in the database then counts as Changed.
                            PurchaseOrderBrowserDataSet.PurchaseOrderRow lRow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(lId);
                            if (lRow != null)
                            {
                                lOrigTimestamp = new SqlBinary(lRow.timestamp);
                                lRow = null;
                            }
                            // Decision: missing in the database → Deleted. Timestamps differ →
                            // Changed, and nothing is written. Equal → the order is deleted, then
                            // its Avatar row, using the AvatarId captured earlier.
                            if (lSBTimestamp.IsNull) lResult = RecResults.Deleted;
                            else if (lSBTimestamp.CompareTo(lOrigTimestamp) != 0) lResult = RecResults.Changed;
                            else
                            {
                                lDbCommand.Parameters.Clear();
                                lDbCommand.CommandText = "DELETE FROM dbo.PurchaseOrder WHERE (Id = @Id)";
                                lDbCommand.Parameters.AddWithValue("@Id", lId);
                                lDbCommand.ExecuteNonQuery();

                                lDbCommand.Parameters.Clear();
                                lDbCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                lDbCommand.Parameters.AddWithValue("@AvatarId", lAvatarId);
                                lDbCommand.ExecuteNonQuery();
                                lResult = RecResults.Success;
                            }
                            // Commit also runs on the Deleted and Changed paths, where the
                            // transaction holds only the read.
                            lTransaction.Commit();
                        }
                    }
                    catch
                    {
                        // On any failure the transaction is rolled back, the result is reset to
                        // Initial and the exception is rethrown. The handlers below show
                        // SqlException as a warning and anything else as a save error.
                        lTransaction.Rollback();
                        lResult = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // The grid is reloaded whatever the outcome, including after an error.
            // ShowRecDeleteResult then reports the result together with the captured row info.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(lResult, lInfo);
        }

        protected override void OnRecInsertCommand()
        {
            // Id 0 asks InvokeDetailDialog for a new order, and true makes the dialog modal.
            InvokeDetailDialog(0, true);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            // In non-modal mode InvokeDetailDialog does not reload the grid afterwards.
            InvokeDetailDialog(0, false);
        }

        /// <summary>
        /// Keeps opening modal insert dialogs until one does not end in Success. The user
        /// cancelling ends the loop, and so does a missing file selection, which returns Initial at
        /// once.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0, true) == RecResults.Success) ;
        }

        protected override void OnRecOpenCommand()
        {
            int lId = this.Id;
            // Only positive keys open a dialog. 0 means no row is focused.
            if (lId > 0) InvokeDetailDialog(lId, true);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int lId = Id;
            if (lId > 0) InvokeDetailDialog(lId, false);
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success so the loop runs at least once when a row is focused.
            RecResults lResult = RecResults.Success;
            // Rows are walked by visible index from the focused row, so the grid's current sort
            // and filter decide the order.
            int lFocused = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int lRowHandle = mainGridView.GetVisibleRowHandle(lFocused);
            // Stops after the last visible row, or when a dialog reports that its order was
            // deleted.
            while (lResult != RecResults.Deleted && lRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                PurchaseOrderBrowserDataSet.PurchaseOrderRow lRow = mainGridView.GetDataRow(lRowHandle) as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
                if (lRow != null)
                {
                    int lId = lRow.Id;
                    mainGridView.FocusedRowHandle = lRowHandle;
                    // Each modal dialog with an outcome reloads the grid inside
                    // InvokeDetailDialog. The walk then continues from the stored visible index,
                    // not from a row handle.
                    lResult = InvokeDetailDialog(lId, true);
                }
                lFocused = mainGridView.GetNextVisibleRow(lFocused);
                lRowHandle = mainGridView.GetVisibleRowHandle(lFocused);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The focused key is taken before Refill replaces the rows and is used to refocus
                // the same order afterwards.
                int lId = Id;
                Refill();
                SetPrimaryKey(colId, lId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Changing the tax year reloads that year's file list and resets the file selection. The
        /// grid itself reloads only on Refill.
        /// </summary>
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillPurchaseOrderFileCombo();
        }

        protected override void OnFormChangeLog()
        {
            int lAvatarId = AvatarId;
            // The change log opens only for a positive avatar id.
            if (lAvatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(lAvatarId, this);
            }
        }

        /// <summary>
        /// Opens the order dialog: id 0 creates a new order in the selected file, and a positive id
        /// edits that order. It returns the dialog's RecResults, which the insert-multi and
        /// open-multi loops use to decide whether to continue.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            RecResults lResult = RecResults.Initial;
            // A new order needs a selected file. Without an Int32 file id no dialog opens and
            // Initial is returned.
            if (id == 0 && !(purchaseOrderFileFilterCombo.EditValue is Int32))
                return lResult;

            PurchaseOrderDialogHandler lDialog = new PurchaseOrderDialogHandler();
            lDialog.PurchaseOrderId = id;
            lDialog.FinalizeChecked = true;
            lDialog.TemplateMode = false;
            // For an existing order, the cached row timestamp is handed to the dialog, or null if
            // the row is missing. The dialog itself returns the RecResults.
            if (id > 0)
            {
                SqlBinary lTimestamp = SqlBinary.Null;
                PurchaseOrderBrowserDataSet.PurchaseOrderRow lRow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(id);
                if (lRow != null)
                {
                    lTimestamp = new SqlBinary(lRow.timestamp);
                }
                lResult = lDialog.ShowDialog(this, lTimestamp, modal);
                bool lOK = lDialog.dialogResult == System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // The cast relies on the Int32 check at the top of the method. A new order counts
                // as Success only when the dialog returns OK.
                lDialog.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;
                if (lDialog.ShowDialog(this,modal) == System.Windows.Forms.DialogResult.OK)
                    lResult = RecResults.Success;
            }
            // Only a modal dialog with an outcome reloads the grid. The key to refocus is the
            // handler's PurchaseOrderId after the dialog, stored into mId through the Id setter.
            if (modal && lResult != RecResults.Initial)
            {
                browserGrid.SuspendLayout();
                Refill();
                this.Id = lDialog.PurchaseOrderId;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }
            // ShowRecDetailResult runs for every outcome, including Initial.
            ShowRecDetailResult(lResult);
            return lResult;
        }

        protected override void PerformApplyFormSetting(string value)
        {
            // The XML is deserialized into the runtime type of the current Settings. Malformed
            // input throws from Deserialize before Settings is replaced.
            using (System.IO.StringReader lReader = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer lSerializer =
                    new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                // The new object replaces Settings entirely, and ApplySettings then pushes it into
                // the editors.
                Settings = (PurchaseOrderBrowserSettings)lSerializer.Deserialize(lReader);
                lReader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Settings strings are stored per user under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // The editors are read into Settings first, so the saved XML reflects what is on
            // screen rather than the last Refill.
            UpdateSettings();

            String lRet = null;
            using (System.IO.StringWriter lWriter = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer lSerializer =
                    new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                // Serialized with the runtime type, the same type PerformApplyFormSetting uses to
                // read the string back.
                lSerializer.Serialize(lWriter, Settings);
                lRet = lWriter.ToString();
                lWriter.Close();
            }
            return lRet;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        private void printButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing needs a focused order. The dialog receives the avatar id, the order id and
            // the voucher number of that same row.
            if (this.Id != 0)
            {
                OrderLetterPrintDialog dialog = new OrderLetterPrintDialog();
                dialog.AvatarId = this.AvatarId;
                dialog.OrderId = this.Id;
                dialog.Vouchernum = this.VoucherNum;
                dialog.ShowDialog();
            }
        }

        private void completionButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int lOrderId = Id;
            if (lOrderId < 1) return;

            PurchaseOrderBrowserDataSet.PurchaseOrderRow lOrder = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(lOrderId);
            if (lOrder == null) return;
            // An order already in Completed status is refused, with a warning that names that
            // status.
            if (lOrder.StatusId == (int)PurchaseOrderStatus.Value.Completed)
            {
                CMessageBox.Warning(this, LocalText.StatusOfOrder + PurchaseOrderStatus.Instance.Name(PurchaseOrderStatus.Value.Completed));
                return;
            }

            // Teljesítéi állomány választás (PurchaseCompletionFileSelectorBrowserCX)
            int lComplFile = 0; // selectorForm Id
            // The selector is offered the order's own file and the current tax year, not the year
            // chosen in the filter.
            using (PurchaseCompletionFileSelectorBrowserCX lSelectorForm = new PurchaseCompletionFileSelectorBrowserCX(lOrder.PurchaseOrderFileId, Data.Globals.CurrentTaxYearId))
            {
                if (lSelectorForm.SafeShowDialog(this) == DialogResult.OK)
                {
                    lComplFile = lSelectorForm.Id;
                }
            }
            // A value of 0 means no completion file was chosen, so nothing further happens.
            if (lComplFile == 0)
                return;

            PurchaseCompletionDialogHandler lFormHandler = new PurchaseCompletionDialogHandler();
            lFormHandler.CompletionId = 0; //// uj!
            lFormHandler.CompletionFileId = lComplFile;
            lFormHandler.FromOrderBrowser = true;

            // The order and its current status are passed on. On OK the grid is reloaded and the
            // order refocused by the id the handler holds afterwards.
            lFormHandler.OrderId = lOrderId;
            lFormHandler.OrderStatus = this.OrderStatus;

            if (lFormHandler.ShowDialog(this, true) == System.Windows.Forms.DialogResult.OK)
            {
                Refill();
                SetPrimaryKey(colId, lFormHandler.OrderId);
            }
        }

        private void orderCloseButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int lOrderId = Id;
            if (lOrderId < 1) return;

            PurchaseOrderBrowserDataSet.PurchaseOrderRow lOrder = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(lOrderId);
            if (lOrder == null)
                return;
            // Closing is refused for orders in Completed or UnCompleted status. Any other status
            // goes on to a confirmation whose default button is No.
            if (OrderStatus == PurchaseOrderStatus.Value.Completed)
            {
                CMessageBox.Warning(LocalText.OrderCloseError_AlreadyCompleted);
                return;
            }
            if (OrderStatus == PurchaseOrderStatus.Value.UnCompleted)
            {
                CMessageBox.Warning(LocalText.OrderCloseError_UnCompleted);
                return;
            }
            if (CMessageBox.Show(this,
                LocalText.OrderClose_Confirm,
                CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            RecResults lResult = RecResults.Initial;
            string lMessageString = string.Empty;
            // The overlay is shown only once the window handle exists. Otherwise the using block
            // runs with a null handle, which C# allows.
            using (DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle lOverlayHandle = (this.IsHandleCreated)
                 ? DevExpress.XtraSplashScreen.SplashScreenManager.
                 ShowOverlayForm(this, customPainter: new DevExpress.XtraSplashScreen.OverlayTextPainter(WaitBox.WaitMsgProcess)) : null
                 )
            {
                int lAvatarId = AvatarId;
                // Cached timestamp from the grid row. Unlike delete, a null cached timestamp skips
                // the Changed test, and the close goes ahead.
                SqlBinary lOrigOrderTimestamp = new SqlBinary(lOrder.timestamp);
                SqlBinary lCurrentOrderTimestamp = SqlBinary.Null;
                using (new Db.LocalOpen(Connection))
                {
                    SqlTransaction lTransaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand lCommand = new SqlCommand())
                        {
                            lCommand.Connection = Connection;
                            lCommand.Transaction = lTransaction;
                            // A 200-second timeout applies to both the timestamp read and the
                            // close batch.
                            lCommand.CommandTimeout = 200;

                            lCommand.CommandText = "SELECT [timestamp] FROM dbo.PurchaseOrder WHERE (Id = @Id)";
                            lCommand.Parameters.Clear();
                            lCommand.Parameters.AddWithValue("@Id", lOrderId);

                            using (SqlDataReader lDataReader = lCommand.ExecuteReader())
                            {
                                if (lDataReader.Read())
                                {
                                    Byte[] lTimeStamp = lDataReader["timestamp"] as Byte[];
                                    lCurrentOrderTimestamp = new SqlBinary(lTimeStamp);
                                }
                            }

                            // A missing database row is reported as Deleted, and nothing is
                            // written.
                            if (lCurrentOrderTimestamp.IsNull)
                                lResult = RecResults.Deleted;
                            else
                            {
                                if (!lOrigOrderTimestamp.IsNull &&
                                    lOrigOrderTimestamp.CompareTo(lCurrentOrderTimestamp) != 0)
                                    lResult = RecResults.Changed;
                                else
                                {

                                    // One batch in the transaction: every item of the order gets
                                    // Completable = 0, sp_SetPurchaseOrderStatus runs for the
                                    // order, and a RecordChangeLog row with TypeId 1 records the
                                    // user, the avatar and the current time.
                                    lCommand.CommandText = @"
UPDATE dbo.PurchaseOrderItem SET Completable = 0 WHERE (PurchaseOrderId = @PurchaseOrderId);
EXEC sp_SetPurchaseOrderStatus @PurchaseOrderId;
INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Order Closed');";
                                    lCommand.Parameters.Clear();
                                    lCommand.Parameters.AddWithValue("@PurchaseOrderId", lOrderId);
                                    lCommand.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                                    lCommand.Parameters.AddWithValue("@AvatarId", lAvatarId);

                                    lCommand.ExecuteNonQuery();
                                }
                            }
                            lTransaction.Commit();
                        }
                        // Only the path that ran the batch still holds Initial and becomes
                        // Success. Deleted and Changed are kept as they are.
                        if (lResult == RecResults.Initial)
                            lResult = RecResults.Success;
                    }
                    catch (Exception ex)
                    {
                        // Any failure rolls back, sets Aborted and keeps the exception text for
                        // the message shown after the overlay closes.
                        lTransaction.Rollback();
                        lResult = RecResults.Aborted;
                        lMessageString = ex.Message;
                    }
                }
                // The grid is reloaded while the overlay is up. For Deleted, Id is set to 0, so no
                // order is refocused; otherwise mId still holds the key read through the Id getter
                // at the top, and the same order is refocused.
                switch (lResult)
                {
                    case RecResults.Deleted:
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                    default:
                        browserGrid.SuspendLayout();
                        Refill();
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                }
            }
            // The outcome is reported after the overlay is closed. Aborted falls to the default
            // branch, which shows the save error with the exception text.
            switch (lResult)
            {
                case RecResults.Deleted:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
                    break;
                case RecResults.Changed:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
                    break;
                case RecResults.Success:
                    CMessageBox.Success(this);
                    break;
                default:
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, lMessageString);
                    break;
            }
        }

        protected override void AfterApplyFormSetting()
        {
            // Pivot visibility is set after the base class's work, so it follows the restored
            // Settings.ShownPropertyList.
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button's Tag picks the action. "ShowInput" opens a multi-select property browser
            // seeded with Settings.ShownPropertyList, then shows the chosen names; "Delete"
            // empties the list and the text.
            if (e.Button.Tag as string == "ShowInput")
            {
                Link.UI.Property.PropertyBrowserHandler lForm = new Link.UI.Property.PropertyBrowserHandler(TableType.PurchaseOrder, false);
                lForm.MultiSelect = true;
                lForm.SelectedProperties = Settings.ShownPropertyList;
                lForm.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(purchaseOrderBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // Runs for either button, so column visibility is recomputed after each click.
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Touches only grid columns tagged "pivot". When GetShownPropertyFields returns null, a
        /// column is shown if the last RefillPivot found a value for it; otherwise only the columns
        /// named in the list are shown. Example: with a null list and values only in pvtProperty7,
        /// only that pivot column is visible.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> lShownPropertyList = Settings.GetShownPropertyFields();
            foreach (DevExpress.XtraGrid.Columns.GridColumn lColumn in mainGridView.Columns)
            {
                if ((lColumn as DevExpress.XtraGrid.Columns.GridColumn).Tag as string == "pivot")
                {
                    lColumn.Visible = lShownPropertyList == null ? mOccupiedPivotColumns.Contains(lColumn.Name) : lShownPropertyList.Contains(lColumn.Name);
                }
            }
        }

        private void RefillPivot()
        {
            // Cleared on each refill, so the occupancy reflects only the rows just loaded.
            mOccupiedPivotColumns.Clear();
            System.Data.DataSet lHulyebotyanakTablonok = new System.Data.DataSet();
            Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable lInvoiceKeyTable = new Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // Each order id is added once to a table-valued parameter; FindById1 skips duplicates.
            foreach (PurchaseOrderBrowserDataSet.PurchaseOrderRow row in purchaseOrderBrowserDataSet.PurchaseOrder.Rows)
            {
                if (lInvoiceKeyTable.FindById1(row.Id) == null)
                    lInvoiceKeyTable.AddIntKeyTableTypeRow(row.Id);
            }
            // With no orders, or no voucher-type properties, the query is skipped. The pivot cells
            // then stay empty and no column counts as occupied.
            if (lInvoiceKeyTable.Count > 0)
            {
                Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable lPropertyKeyTable = new Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (PurchaseOrderBrowserDataSet.PropertyRow row in purchaseOrderBrowserDataSet.Property.Rows)
                {
                    if (row.TypeId == (int)PropertyType.Value.Voucher && lPropertyKeyTable.FindById1(row.Id) == null)
                        lPropertyKeyTable.AddIntKeyTableTypeRow(row.Id);
                }
                if (lPropertyKeyTable.Count > 0)
                {
                    // The dynamic SQL builds a quoted, comma-separated column list
                    // "pvtProperty<Id>" ordered by property name and drops the trailing comma. It
                    // gathers (name, order id, value) rows through each order's AvatarId into
                    // #tmp, then pivots them with MIN(Value), giving one row per order and one
                    // column per property.
                    using (System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(
                    @" DECLARE @columns NVARCHAR(MAX) = '';
								DECLARE @sql NVARCHAR(MAX) = '';

								SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
								FROM dbo.Property
								WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
								ORDER BY Name;
								if LEN(@columns) > 1
								BEGIN
									SET @columns = LEFT(@columns, LEN(@columns) - 1);
								END
								SELECT 
									'pvtProperty' + CAST(p.Id as nvarchar) AS Name
									,i.Id
									,ap.Value
								INTO #tmp
								FROM 
									dbo.[PurchaseOrder] i
									INNER JOIN @PurchaseOrderKeyTable kt ON kt.Id1 = i.Id
									INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
									INNER JOIN Property p ON p.Id = ap.PropertyId AND p.TypeId = 2
								WHERE
									p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

								SET @sql ='
								SELECT * FROM #tmp
								 t 
								PIVOT(
									MIN(Value)
									FOR Name IN ('+ @columns +')
								) AS pivot_table;';
								EXECUTE sp_executesql @sql;", this.Connection))
                    {
                        // The timeout is 1000 seconds. Both key tables are sent as Structured
                        // parameters of type dbo.IntKeyTableType.
                        ad.SelectCommand.CommandTimeout = 1000;
                        System.Data.SqlClient.SqlParameter lInvoiceKeyTableParam = new System.Data.SqlClient.SqlParameter();
                        lInvoiceKeyTableParam.ParameterName = "@PurchaseOrderKeyTable";
                        lInvoiceKeyTableParam.SqlDbType = System.Data.SqlDbType.Structured;
                        lInvoiceKeyTableParam.TypeName = "dbo.IntKeyTableType";
                        lInvoiceKeyTableParam.Value = lInvoiceKeyTable;
                        ad.SelectCommand.Parameters.Add(lInvoiceKeyTableParam);

                        System.Data.SqlClient.SqlParameter lPropertyKeyTableParam = new System.Data.SqlClient.SqlParameter();
                        lPropertyKeyTableParam.ParameterName = "@PropertyKeyTable";
                        lPropertyKeyTableParam.SqlDbType = System.Data.SqlDbType.Structured;
                        lPropertyKeyTableParam.TypeName = "dbo.IntKeyTableType";
                        lPropertyKeyTableParam.Value = lPropertyKeyTable;
                        ad.SelectCommand.Parameters.Add(lPropertyKeyTableParam);

                        // Example result: if order 15 has value "A" for property 7, its row has Id
                        // = 15, pvtProperty7 = "A", and NULL in the other property columns.
                        ad.Fill(lHulyebotyanakTablonok, "Properies");
                    }

                    // Result rows whose order is no longer in the local table are skipped.
                    foreach (System.Data.DataRow row in lHulyebotyanakTablonok.Tables[0].Rows)
                    {
                        PurchaseOrderBrowserDataSet.PurchaseOrderRow lPORow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById((int)row["Id"]);
                        if (lPORow != null)
                        {
                            foreach (System.Data.DataColumn col in row.Table.Columns)
                            {
                                // Every column except Id holds one property's value for this
                                // order, named exactly like the pivot columns added by
                                // InsertPivotColumns.
                                if (col.ColumnName.ToUpper() != "ID")
                                {
                                    // A column becomes occupied as soon as any order has a
                                    // non-null value in it; each name is listed once.
                                    if (!DBNull.Value.Equals(row[col.ColumnName]) && !mOccupiedPivotColumns.Contains(col.ColumnName))
                                        mOccupiedPivotColumns.Add(col.ColumnName);

                                    // The value is converted to the local column's type. String
                                    // values are copied as they are, and columns of any other type
                                    // receive nothing.
                                    if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[col.ColumnName].DataType == typeof(string))
                                    {
                                        lPORow[col.ColumnName] = row[col.ColumnName];
                                    }
                                    else if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[col.ColumnName].DataType == typeof(bool))
                                    {
                                        // Bool values are parsed from their text. Anything that
                                        // does not parse, including the empty text of DBNull,
                                        // stores false.
                                        bool.TryParse(row[col.ColumnName].ToString(), out bool lParsed); lPORow[col.ColumnName] = lParsed;
                                    }
                                    else if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[col.ColumnName].DataType == typeof(decimal))
                                    {
                                        // Spaces are removed before parsing with the current
                                        // culture, so "1 250" becomes 1250. Input that fails to
                                        // parse stores 0.
                                        decimal.TryParse(row[col.ColumnName].ToString().Replace(" ", ""), out decimal lParsed); lPORow[col.ColumnName] = lParsed;
                                    }
                                    else if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[col.ColumnName].DataType == typeof(DateTime))
                                    {
                                        // A date that does not parse leaves the cell as it was,
                                        // rather than writing a default value.
                                        DateTime lParsed; if (DateTime.TryParse(row[col.ColumnName].ToString(), out lParsed)) lPORow[col.ColumnName] = lParsed;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Visibility is recomputed here only while the list is empty. With a non-empty list,
            // it stays as set by the button handler or by AfterApplyFormSetting.
            if (Settings.ShownPropertyList.Count == 0) //ezzel jelölve lett, hogy alapból tessék bekapcsolni a pivot oszlopokat
                SetPivotColumnVisibility();
        }

        private void InsertPivotColumns()
        {
            // Only Property rows with TypeId 2 get a column. The name is "pvtProperty" + Id, so Id
            // 42 → pvtProperty42, the same name the pivot query produces.
            foreach (System.Data.DataRow r in purchaseOrderBrowserDataSet.Property.Select("TypeId = 2", null, System.Data.DataViewRowState.CurrentRows))
            {
                PurchaseOrderBrowserDataSet.PropertyRow lProperty = (PurchaseOrderBrowserDataSet.PropertyRow)r;

                string lColumnFieldName = "pvtProperty" + lProperty.Id.ToString();
                // If the DataColumn already exists, the property is skipped, so repeated calls add
                // nothing twice.
                if (!purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Contains(lColumnFieldName))
                {
                    DevExpress.XtraGrid.Columns.GridColumn lColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                    lColumn.Tag = "pivot";
                    lColumn.Name = lColumnFieldName;
                    lColumn.FieldName = lColumnFieldName;
                    lColumn.Caption = lProperty.Name;
                    // The new column starts hidden; SetPivotColumnVisibility decides whether it
                    // shows.
                    lColumn.Visible = false;
                    // The DataColumn type chosen here sets the editor and minimum width, and it
                    // also decides how RefillPivot converts values: numeric → decimal shown with 0
                    // decimals but storing 6, date → DateTime, boolean → bool with the property
                    // name as tooltip, anything else → string.
                    switch (lProperty.DataType)
                    {
                        case (int)PropertyDataType.Value.NumericFormat:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(lColumnFieldName, typeof(decimal));
                            lColumn.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            lColumn.MinWidth = 90;
                            break;
                        case (int)PropertyDataType.Value.DateFormat:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(lColumnFieldName, typeof(DateTime));
                            lColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            lColumn.MinWidth = 85;
                            break;
                        case (int)PropertyDataType.Value.BooleanFormat:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(lColumnFieldName, typeof(bool));
                            lColumn.ColumnEdit = new Custom.RepositoryItemXCheckBoxColumn();
                            lColumn.MinWidth = 30;
                            lColumn.ToolTip = lProperty.Name;
                            break;
                        default:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(lColumnFieldName, typeof(string));
                            lColumn.MinWidth = 150;
                            break;
                    }
                    this.mainGridView.Columns.Add(lColumn);
                }
            }
        }

        /// <summary>
        /// Container for the binding sources created in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private Jalsanex.Custom.XCDateEdit toOrderDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromOrderDateFilterEdit;
        /// <summary>
        /// Changing its value triggers taxYearFilterCombo_EditValueChanged, which reloads the file
        /// list.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        /// <summary>
        /// Its Int32 value is the file a new order is created in. It is also the file filter passed
        /// to the order query.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit purchaseOrderFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromOrderDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrderDateLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit statusFilterCombo;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterCombo;
        private DevExpress.XtraBars.Bar extraToolBar;
        private DevExpress.XtraBars.BarButtonItem printButtonItem;
        private DevExpress.XtraBars.BarButtonItem completionButtonItem;
        private DevExpress.XtraBars.BarButtonItem orderCloseButtonItem;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorFilterEdit;
        private RalbeRio.Project.UI.XCProjectEdit projectFilterEdit;
        private System.Windows.Forms.BindingSource purchaseOrderBindingSource;
        /// <summary>
        /// Holds the TaxYear, Property, PurchaseOrderFile and PurchaseOrder tables. PurchaseOrder
        /// grows extra pivot columns at load time.
        /// </summary>
        private PurchaseOrderBrowserDataSet purchaseOrderBrowserDataSet;
        /// <summary>
        /// Key column that SetPrimaryKey uses to refocus an order after each reload.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPOVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPOOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPOOrderValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPOStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOVoucherAddressName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOCompletionStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPOPurchaseOrderName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOCurrencyId;
        /// <summary>
        /// Fills the PurchaseOrder table from the filter arguments in Refill, clearing the table
        /// first.
        /// </summary>
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter purchaseOrderTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOrderValueDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlGroup orderFileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem statusLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyLayoutGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colPOPurchaseOrderFileName;
        private Jalsanex.Custom.RepositoryItemXCDateEdit poDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPODueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPOProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPOTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOExternalMaintained;
        private Jalsanex.Custom.RepositoryItemXCDateEdit poLastEventLogDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPOLastEventLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermDocNr;
        private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermDst;
        private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermSrc;
        private DevExpress.XtraGrid.Columns.GridColumn colPOLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOOpenTaskCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colPODeliveryAddressName;
        private DevExpress.XtraGrid.Columns.GridColumn colPODeliveryAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressLine;
        private Jalsanex.Custom.XCTextEdit addresseeNameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private Jalsanex.Custom.XCDateEdit lastEventDateFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlyOpenTasklayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private RepositoryItemXPurchaseOrderStatusColumn colStausEdit;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        /// <summary>
        /// A read-only text box whose two buttons are told apart by their Tag, "ShowInput" or
        /// "Delete", in shownPropertiesEdit_ButtonClick.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;

        /// <summary>
        /// Disposes the component container only when called with disposing true, then lets the
        /// base class release the rest.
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
        /// Builds the editors, layout items, grid columns and bar buttons, binds the combos and the
        /// grid to the DataSet tables through binding sources, and wires the click and
        /// value-changed handlers. It also sets the view read-only and sorted by OrdinalNumber,
        /// descending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.projectFilterEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.collectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.statusFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderBrowserDataSet = new PurchaseOrderBrowserDataSet();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.toOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addresseeNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.lastEventDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.orderFileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseOrderFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlyOpenTasklayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraToolBar = new DevExpress.XtraBars.Bar();
            this.printButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.completionButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.orderCloseButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.poDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPOOrderValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPOStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStausEdit = new RepositoryItemXPurchaseOrderStatusColumn();
            this.colPOVoucherAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOCompletionStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOPurchaseOrderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colPOPurchaseOrderFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPODueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.poLastEventLogDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPOInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPODeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPODeliveryAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStausEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 497);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1354, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraToolBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButtonItem,
            this.completionButtonItem,
            this.orderCloseButtonItem});
            this.browserBarManager.MaxItemId = 3;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1354, 497);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.purchaseOrderBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOrderValueDecimalEdit,
            this.poDateEdit,
            this.poLastEventLogDateEdit,
            this.colStausEdit});
            this.browserGrid.Size = new System.Drawing.Size(1354, 497);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPOAvatarId,
            this.colPOOrdinalNumber,
            this.colPOVoucherNum,
            this.colPOPurchaseOrderName,
            this.colPOVoucherAddressName,
            this.colVoucherAddressLine,
            this.colPOOrderDate,
            this.colPOOrderValue,
            this.colPOStatusId,
            this.colPOCurrencyId,
            this.colPOCompletionStatus,
            this.colPOPurchaseOrderFileName,
            this.colPODueDate,
            this.colPOProjectName,
            this.colPOPropertyValue,
            this.colPOTransportModeName,
            this.colPOTransactionTypeId,
            this.colPOExternalMaintained,
            this.colPOLastEventLogDate,
            this.colPOInCoTermDocNr,
            this.colPOInCoTermDst,
            this.colPOInCoTermName,
            this.colPOInputFormat,
            this.colPOInCoTermSrc,
            this.colPOLanguageId,
            this.colPOOpenTaskCnt,
            this.colPODeliveryAddressName,
            this.colPODeliveryAddressLine});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPOOrdinalNumber, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Size = new System.Drawing.Size(1354, 523);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 559);
            this.FilterPanel.Size = new System.Drawing.Size(1354, 100);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(1354, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1354, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 659);
            this.FunctionPanel.Size = new System.Drawing.Size(1354, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1120, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1354, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 553);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1354, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1354, 699);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1354, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 749);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1354, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 749);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1354, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 749);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1354, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
            this.filterLayoutControl.Controls.Add(this.collectorFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.statusFilterCombo);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterCombo);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toOrderDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.fromOrderDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.addresseeNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.lastEventDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1109, 209, 502, 552);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1354, 98);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // projectFilterEdit
            // 
            this.projectFilterEdit.Location = new System.Drawing.Point(982, 74);
            this.projectFilterEdit.MenuManager = this.browserBarManager;
            this.projectFilterEdit.Name = "projectFilterEdit";
            this.projectFilterEdit.Properties.ProjectId = 0;
            this.projectFilterEdit.Size = new System.Drawing.Size(370, 20);
            this.projectFilterEdit.StyleController = this.filterLayoutControl;
            this.projectFilterEdit.TabIndex = 14;
            // 
            // collectorFilterEdit
            // 
            this.collectorFilterEdit.Location = new System.Drawing.Point(583, 74);
            this.collectorFilterEdit.MenuManager = this.browserBarManager;
            this.collectorFilterEdit.Name = "collectorFilterEdit";
            this.collectorFilterEdit.Size = new System.Drawing.Size(352, 20);
            this.collectorFilterEdit.StyleController = this.filterLayoutControl;
            this.collectorFilterEdit.TabIndex = 15;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(926, 2);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(426, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 8;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 4;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(773, 2);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(149, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 7;
            // 
            // statusFilterCombo
            // 
            this.statusFilterCombo.Location = new System.Drawing.Point(413, 50);
            this.statusFilterCombo.MenuManager = this.browserBarManager;
            this.statusFilterCombo.Name = "statusFilterCombo";
            this.statusFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.statusFilterCombo.Size = new System.Drawing.Size(269, 20);
            this.statusFilterCombo.StyleController = this.filterLayoutControl;
            this.statusFilterCombo.TabIndex = 4;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(186, 26);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(249, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 10;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(347, 74);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(191, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 13;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 4;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(55, 26);
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(127, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 9;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 4;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(241, 74);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(102, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 12;
            // 
            // propertyFilterCombo
            // 
            this.propertyFilterCombo.Location = new System.Drawing.Point(51, 74);
            this.propertyFilterCombo.MenuManager = this.browserBarManager;
            this.propertyFilterCombo.Name = "propertyFilterCombo";
            this.propertyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyFilterCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterCombo.Properties.DisplayMember = "Name";
            this.propertyFilterCombo.Properties.ValueMember = "Id";
            this.propertyFilterCombo.Size = new System.Drawing.Size(186, 20);
            this.propertyFilterCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterCombo.TabIndex = 11;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // purchaseOrderBrowserDataSet
            // 
            this.purchaseOrderBrowserDataSet.DataSetName = "PurchaseOrderBrowserDataSet";
            this.purchaseOrderBrowserDataSet.EnforceConstraints = false;
            this.purchaseOrderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(1114, 26);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(238, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 6;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 4;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(949, 26);
            this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(161, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeCombo.TabIndex = 5;
            // 
            // toOrderDateFilterEdit
            // 
            this.toOrderDateFilterEdit.EditValue = null;
            this.toOrderDateFilterEdit.Location = new System.Drawing.Point(223, 50);
            this.toOrderDateFilterEdit.MenuManager = this.browserBarManager;
            this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
            this.toOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toOrderDateFilterEdit.Size = new System.Drawing.Size(148, 20);
            this.toOrderDateFilterEdit.StyleController = this.filterLayoutControl;
            this.toOrderDateFilterEdit.TabIndex = 3;
            // 
            // fromOrderDateFilterEdit
            // 
            this.fromOrderDateFilterEdit.EditValue = null;
            this.fromOrderDateFilterEdit.Location = new System.Drawing.Point(48, 50);
            this.fromOrderDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
            this.fromOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromOrderDateFilterEdit.Size = new System.Drawing.Size(159, 20);
            this.fromOrderDateFilterEdit.StyleController = this.filterLayoutControl;
            this.fromOrderDateFilterEdit.TabIndex = 2;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(48, 2);
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(274, 20);
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.TabIndex = 0;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // purchaseOrderFileFilterCombo
            // 
            this.purchaseOrderFileFilterCombo.Location = new System.Drawing.Point(378, 2);
            this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
            this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
            this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
            this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseOrderFileFilterCombo.Size = new System.Drawing.Size(322, 20);
            this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
            this.purchaseOrderFileFilterCombo.TabIndex = 1;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // addresseeNameFilterEdit
            // 
            this.addresseeNameFilterEdit.Location = new System.Drawing.Point(622, 26);
            this.addresseeNameFilterEdit.Name = "addresseeNameFilterEdit";
            this.addresseeNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.addresseeNameFilterEdit.Size = new System.Drawing.Size(247, 20);
            this.addresseeNameFilterEdit.StyleController = this.filterLayoutControl;
            this.addresseeNameFilterEdit.TabIndex = 6;
            // 
            // addresseeNameFilterTypeLookUpEdit
            // 
            this.addresseeNameFilterTypeLookUpEdit.EditValue = 4;
            this.addresseeNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(484, 26);
            this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
            this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addresseeNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(134, 20);
            this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.addresseeNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
            this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(1132, 50);
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(220, 19);
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 16;
            // 
            // lastEventDateFilterEdit
            // 
            this.lastEventDateFilterEdit.EditValue = null;
            this.lastEventDateFilterEdit.Location = new System.Drawing.Point(981, 50);
            this.lastEventDateFilterEdit.Name = "lastEventDateFilterEdit";
            this.lastEventDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lastEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventDateFilterEdit.Size = new System.Drawing.Size(147, 20);
            this.lastEventDateFilterEdit.StyleController = this.filterLayoutControl;
            this.lastEventDateFilterEdit.TabIndex = 19;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(770, 50);
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(207, 20);
            this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
            this.lastEventDateRelationLookUpEdit.TabIndex = 13;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.orderFileLayoutGroup,
            this.propertyLayoutGroup,
            this.voucherNumTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.partnerTypeLayoutItem,
            this.partnerFilterLayoutItem,
            this.addresseeNameFilterTypeLayoutItem,
            this.addresseeNameFilterLayoutItem,
            this.collectorLayoutItem,
            this.projectLayoutItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTasklayoutControlItem,
            this.periodLayoutGroup,
            this.statusLayoutItem,
            this.nameTypeLayoutItem,
            this.nameLayoutItem});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1354, 98);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // orderFileLayoutGroup
            // 
            this.orderFileLayoutGroup.GroupBordersVisible = false;
            this.orderFileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseOrderFileLayoutItem});
            this.orderFileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.orderFileLayoutGroup.Name = "orderFileLayoutGroup";
            this.orderFileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.orderFileLayoutGroup.Size = new System.Drawing.Size(702, 24);
            this.orderFileLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(324, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // purchaseOrderFileLayoutItem
            // 
            this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
            this.purchaseOrderFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
            this.purchaseOrderFileLayoutItem.Location = new System.Drawing.Point(324, 0);
            this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
            this.purchaseOrderFileLayoutItem.Size = new System.Drawing.Size(378, 24);
            this.purchaseOrderFileLayoutItem.Text = "Állomány:";
            this.purchaseOrderFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.purchaseOrderFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            this.purchaseOrderFileLayoutItem.TextToControlDistance = 5;
            // 
            // propertyLayoutGroup
            // 
            this.propertyLayoutGroup.GroupBordersVisible = false;
            this.propertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyValueLayoutItem});
            this.propertyLayoutGroup.Location = new System.Drawing.Point(0, 72);
            this.propertyLayoutGroup.Name = "propertyLayoutGroup";
            this.propertyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyLayoutGroup.Size = new System.Drawing.Size(540, 26);
            this.propertyLayoutGroup.TextVisible = false;
            // 
            // propertyLayoutItem
            // 
            this.propertyLayoutItem.Control = this.propertyFilterCombo;
            this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutItem.Name = "propertyLayoutItem";
            this.propertyLayoutItem.Size = new System.Drawing.Size(239, 26);
            this.propertyLayoutItem.Text = "Jellemző:";
            this.propertyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyLayoutItem.TextToControlDistance = 5;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(239, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(106, 26);
            this.propertyTypeLayoutItem.Text = " ";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyTypeLayoutItem.TextVisible = false;
            // 
            // propertyValueLayoutItem
            // 
            this.propertyValueLayoutItem.Control = this.propertyFilterEdit;
            this.propertyValueLayoutItem.Location = new System.Drawing.Point(345, 0);
            this.propertyValueLayoutItem.Name = "propertyValueLayoutItem";
            this.propertyValueLayoutItem.Size = new System.Drawing.Size(195, 26);
            this.propertyValueLayoutItem.Text = " ";
            this.propertyValueLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueLayoutItem.TextVisible = false;
            // 
            // voucherNumTypeLayoutItem
            // 
            this.voucherNumTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumTypeLayoutItem.Location = new System.Drawing.Point(871, 24);
            this.voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
            this.voucherNumTypeLayoutItem.Size = new System.Drawing.Size(241, 24);
            this.voucherNumTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            this.voucherNumTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(1112, 24);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(242, 24);
            this.voucherNumLayoutItem.Text = " ";
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumLayoutItem.TextVisible = false;
            // 
            // partnerTypeLayoutItem
            // 
            this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
            this.partnerTypeLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.partnerTypeLayoutItem.Text = "Beszállító:";
            this.partnerTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            this.partnerTypeLayoutItem.TextToControlDistance = 5;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(184, 24);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.partnerFilterLayoutItem.Text = " ";
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // addresseeNameFilterTypeLayoutItem
            // 
            this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
            this.addresseeNameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(437, 24);
            this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(90, 1);
            this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
            this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(183, 24);
            this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addresseeNameFilterTypeLayoutItem.Text = "Címzett:";
            this.addresseeNameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(40, 13);
            this.addresseeNameFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // addresseeNameFilterLayoutItem
            // 
            this.addresseeNameFilterLayoutItem.Control = this.addresseeNameFilterEdit;
            this.addresseeNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.addresseeNameFilterLayoutItem.Location = new System.Drawing.Point(620, 24);
            this.addresseeNameFilterLayoutItem.Name = "addresseeNameFilterLayoutItem";
            this.addresseeNameFilterLayoutItem.Size = new System.Drawing.Size(251, 24);
            this.addresseeNameFilterLayoutItem.Text = " ";
            this.addresseeNameFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.addresseeNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.addresseeNameFilterLayoutItem.TextToControlDistance = 0;
            this.addresseeNameFilterLayoutItem.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorFilterEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(540, 72);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(397, 26);
            this.collectorLayoutItem.Text = "Gyűjtő:";
            this.collectorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.collectorLayoutItem.TextToControlDistance = 5;
            // 
            // projectLayoutItem
            // 
            this.projectLayoutItem.Control = this.projectFilterEdit;
            this.projectLayoutItem.Location = new System.Drawing.Point(937, 72);
            this.projectLayoutItem.Name = "projectLayoutItem";
            this.projectLayoutItem.Size = new System.Drawing.Size(417, 26);
            this.projectLayoutItem.Text = "Projekt:";
            this.projectLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.projectLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.projectLayoutItem.TextToControlDistance = 5;
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(684, 48);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateFilterEdit;
            this.lastEventDateLayoutControlItem.CustomizationFormText = " ";
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(979, 48);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(151, 24);
            this.lastEventDateLayoutControlItem.Text = " ";
            this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // onlyOpenTasklayoutControlItem
            // 
            this.onlyOpenTasklayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTasklayoutControlItem.CustomizationFormText = " ";
            this.onlyOpenTasklayoutControlItem.Location = new System.Drawing.Point(1130, 48);
            this.onlyOpenTasklayoutControlItem.Name = "onlyOpenTasklayoutControlItem";
            this.onlyOpenTasklayoutControlItem.Size = new System.Drawing.Size(224, 24);
            this.onlyOpenTasklayoutControlItem.Text = " ";
            this.onlyOpenTasklayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlyOpenTasklayoutControlItem.TextVisible = false;
            // 
            // periodLayoutGroup
            // 
            this.periodLayoutGroup.GroupBordersVisible = false;
            this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrderDateLayoutItem,
            this.toOrderDateLayoutItem});
            this.periodLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.periodLayoutGroup.Name = "periodLayoutGroup";
            this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.periodLayoutGroup.Size = new System.Drawing.Size(373, 24);
            this.periodLayoutGroup.TextVisible = false;
            // 
            // fromOrderDateLayoutItem
            // 
            this.fromOrderDateLayoutItem.Control = this.fromOrderDateFilterEdit;
            this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
            this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(209, 24);
            this.fromOrderDateLayoutItem.Text = "Időszak:";
            this.fromOrderDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromOrderDateLayoutItem.TextToControlDistance = 5;
            // 
            // toOrderDateLayoutItem
            // 
            this.toOrderDateLayoutItem.Control = this.toOrderDateFilterEdit;
            this.toOrderDateLayoutItem.Location = new System.Drawing.Point(209, 0);
            this.toOrderDateLayoutItem.Name = "toOrderDateLayoutItem";
            this.toOrderDateLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.toOrderDateLayoutItem.Text = " -";
            this.toOrderDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrderDateLayoutItem.TextSize = new System.Drawing.Size(7, 13);
            this.toOrderDateLayoutItem.TextToControlDistance = 5;
            // 
            // statusLayoutItem
            // 
            this.statusLayoutItem.Control = this.statusFilterCombo;
            this.statusLayoutItem.Location = new System.Drawing.Point(373, 48);
            this.statusLayoutItem.Name = "statusLayoutItem";
            this.statusLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.statusLayoutItem.Text = "Állapot";
            this.statusLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.statusLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            this.statusLayoutItem.TextToControlDistance = 5;
            // 
            // nameTypeLayoutItem
            // 
            this.nameTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameTypeLayoutItem.Location = new System.Drawing.Point(702, 0);
            this.nameTypeLayoutItem.Name = "nameTypeLayoutItem";
            this.nameTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.nameTypeLayoutItem.Text = "Megnevezés:";
            this.nameTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            this.nameTypeLayoutItem.TextToControlDistance = 5;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameFilterEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(924, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(430, 24);
            this.nameLayoutItem.Text = " ";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutItem.TextVisible = false;
            // 
            // extraToolBar
            // 
            this.extraToolBar.BarName = "Custom 3";
            this.extraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraToolBar.DockCol = 1;
            this.extraToolBar.DockRow = 0;
            this.extraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraToolBar.FloatLocation = new System.Drawing.Point(-852, 534);
            this.extraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.completionButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.orderCloseButtonItem)});
            this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraToolBar.Text = "Custom 3";
            // 
            // printButtonItem
            // 
            this.printButtonItem.Caption = "Megrendelés nyomtatás";
            this.printButtonItem.Id = 0;
            this.printButtonItem.ImageOptions.ImageUri.Uri = "PrintDialog";
            this.printButtonItem.Name = "printButtonItem";
            this.printButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
            // 
            // completionButtonItem
            // 
            this.completionButtonItem.Caption = "Teljesítés generálás";
            this.completionButtonItem.Id = 1;
            this.completionButtonItem.ImageOptions.Image = global::RalbeRio.Purchase.Properties.Resources.data_former;
            this.completionButtonItem.Name = "completionButtonItem";
            this.completionButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.completionButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.completionButtonItem_ItemClick);
            // 
            // orderCloseButtonItem
            // 
            this.orderCloseButtonItem.Caption = "Megrendelés lezárás";
            this.orderCloseButtonItem.Id = 2;
            this.orderCloseButtonItem.ImageOptions.Image = global::RalbeRio.Purchase.Properties.Resources.lock_data;
            this.orderCloseButtonItem.Name = "orderCloseButtonItem";
            this.orderCloseButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.orderCloseButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderCloseButtonItem_ItemClick);
            // 
            // purchaseOrderBindingSource
            // 
            this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this.purchaseOrderBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // purchaseOrderTableAdapter
            // 
            this.purchaseOrderTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azomosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colPOAvatarId
            // 
            this.colPOAvatarId.Caption = "Globális azonosító";
            this.colPOAvatarId.FieldName = "AvatarId";
            this.colPOAvatarId.Name = "colPOAvatarId";
            // 
            // colPOOrdinalNumber
            // 
            this.colPOOrdinalNumber.Caption = "Nr.";
            this.colPOOrdinalNumber.FieldName = "OrdinalNumber";
            this.colPOOrdinalNumber.MinWidth = 30;
            this.colPOOrdinalNumber.Name = "colPOOrdinalNumber";
            this.colPOOrdinalNumber.OptionsColumn.FixedWidth = true;
            this.colPOOrdinalNumber.ToolTip = "Sorszám";
            this.colPOOrdinalNumber.Visible = true;
            this.colPOOrdinalNumber.VisibleIndex = 0;
            this.colPOOrdinalNumber.Width = 50;
            // 
            // colPOVoucherNum
            // 
            this.colPOVoucherNum.Caption = "Bizonylatszám";
            this.colPOVoucherNum.FieldName = "VoucherNum";
            this.colPOVoucherNum.MinWidth = 100;
            this.colPOVoucherNum.Name = "colPOVoucherNum";
            this.colPOVoucherNum.Visible = true;
            this.colPOVoucherNum.VisibleIndex = 1;
            this.colPOVoucherNum.Width = 100;
            // 
            // colPOOrderDate
            // 
            this.colPOOrderDate.Caption = "Rendelés ideje";
            this.colPOOrderDate.ColumnEdit = this.poDateEdit;
            this.colPOOrderDate.FieldName = "OrderDate";
            this.colPOOrderDate.MinWidth = 82;
            this.colPOOrderDate.Name = "colPOOrderDate";
            this.colPOOrderDate.OptionsColumn.FixedWidth = true;
            this.colPOOrderDate.Visible = true;
            this.colPOOrderDate.VisibleIndex = 4;
            this.colPOOrderDate.Width = 82;
            // 
            // poDateEdit
            // 
            this.poDateEdit.AutoHeight = false;
            this.poDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poDateEdit.Name = "poDateEdit";
            // 
            // colPOOrderValue
            // 
            this.colPOOrderValue.Caption = "Rendelés értéke";
            this.colPOOrderValue.ColumnEdit = this.colOrderValueDecimalEdit;
            this.colPOOrderValue.FieldName = "OrderValue";
            this.colPOOrderValue.MinWidth = 90;
            this.colPOOrderValue.Name = "colPOOrderValue";
            this.colPOOrderValue.OptionsColumn.FixedWidth = true;
            this.colPOOrderValue.Visible = true;
            this.colPOOrderValue.VisibleIndex = 5;
            this.colPOOrderValue.Width = 90;
            // 
            // colOrderValueDecimalEdit
            // 
            this.colOrderValueDecimalEdit.AutoHeight = false;
            this.colOrderValueDecimalEdit.Name = "colOrderValueDecimalEdit";
            // 
            // colPOStatusId
            // 
            this.colPOStatusId.Caption = "Á";
            this.colPOStatusId.ColumnEdit = this.colStausEdit;
            this.colPOStatusId.FieldName = "StatusId";
            this.colPOStatusId.MinWidth = 10;
            this.colPOStatusId.Name = "colPOStatusId";
            this.colPOStatusId.OptionsColumn.FixedWidth = true;
            this.colPOStatusId.ToolTip = "Állapot";
            this.colPOStatusId.Visible = true;
            this.colPOStatusId.VisibleIndex = 7;
            this.colPOStatusId.Width = 28;
            // 
            // colStausEdit
            // 
            this.colStausEdit.AutoHeight = false;
            this.colStausEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colStausEdit.Name = "colStausEdit";
            // 
            // colPOVoucherAddressName
            // 
            this.colPOVoucherAddressName.Caption = "Beszállító partner";
            this.colPOVoucherAddressName.FieldName = "VoucherAddressName";
            this.colPOVoucherAddressName.MinWidth = 200;
            this.colPOVoucherAddressName.Name = "colPOVoucherAddressName";
            this.colPOVoucherAddressName.Visible = true;
            this.colPOVoucherAddressName.VisibleIndex = 3;
            this.colPOVoucherAddressName.Width = 200;
            // 
            // colPOCompletionStatus
            // 
            this.colPOCompletionStatus.Caption = "Teljesítés státusz";
            this.colPOCompletionStatus.FieldName = "CompletionStatus";
            this.colPOCompletionStatus.Name = "colPOCompletionStatus";
            // 
            // colPOPurchaseOrderName
            // 
            this.colPOPurchaseOrderName.Caption = "Megnevezés";
            this.colPOPurchaseOrderName.FieldName = "PurchaseOrderName";
            this.colPOPurchaseOrderName.MinWidth = 160;
            this.colPOPurchaseOrderName.Name = "colPOPurchaseOrderName";
            this.colPOPurchaseOrderName.Visible = true;
            this.colPOPurchaseOrderName.VisibleIndex = 2;
            this.colPOPurchaseOrderName.Width = 160;
            // 
            // colPOCurrencyId
            // 
            this.colPOCurrencyId.Caption = "Dev.";
            this.colPOCurrencyId.FieldName = "CurrencyId";
            this.colPOCurrencyId.MinWidth = 36;
            this.colPOCurrencyId.Name = "colPOCurrencyId";
            this.colPOCurrencyId.OptionsColumn.FixedWidth = true;
            this.colPOCurrencyId.ToolTip = "Deviza";
            this.colPOCurrencyId.Visible = true;
            this.colPOCurrencyId.VisibleIndex = 6;
            this.colPOCurrencyId.Width = 36;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPOPurchaseOrderFileName
            // 
            this.colPOPurchaseOrderFileName.Caption = "Állománynév";
            this.colPOPurchaseOrderFileName.FieldName = "PurchaseOrderFileName";
            this.colPOPurchaseOrderFileName.MinWidth = 150;
            this.colPOPurchaseOrderFileName.Name = "colPOPurchaseOrderFileName";
            // 
            // colPODueDate
            // 
            this.colPODueDate.Caption = "Határidő";
            this.colPODueDate.ColumnEdit = this.poDateEdit;
            this.colPODueDate.FieldName = "DueDate";
            this.colPODueDate.MinWidth = 76;
            this.colPODueDate.Name = "colPODueDate";
            this.colPODueDate.OptionsColumn.FixedWidth = true;
            this.colPODueDate.Visible = true;
            this.colPODueDate.VisibleIndex = 8;
            this.colPODueDate.Width = 82;
            // 
            // colPOProjectName
            // 
            this.colPOProjectName.Caption = "Projekt";
            this.colPOProjectName.FieldName = "ProjectName";
            this.colPOProjectName.MinWidth = 150;
            this.colPOProjectName.Name = "colPOProjectName";
            this.colPOProjectName.Width = 150;
            // 
            // colPOPropertyValue
            // 
            this.colPOPropertyValue.Caption = "Jellemző";
            this.colPOPropertyValue.FieldName = "PropertyValue";
            this.colPOPropertyValue.MinWidth = 100;
            this.colPOPropertyValue.Name = "colPOPropertyValue";
            this.colPOPropertyValue.Width = 100;
            // 
            // colPOTransportModeName
            // 
            this.colPOTransportModeName.Caption = "Szállítási mód";
            this.colPOTransportModeName.FieldName = "TransportModeName";
            this.colPOTransportModeName.MinWidth = 150;
            this.colPOTransportModeName.Name = "colPOTransportModeName";
            this.colPOTransportModeName.Width = 150;
            // 
            // colPOTransactionTypeId
            // 
            this.colPOTransactionTypeId.Caption = "Ü";
            this.colPOTransactionTypeId.FieldName = "TransactionTypeId";
            this.colPOTransactionTypeId.MinWidth = 30;
            this.colPOTransactionTypeId.Name = "colPOTransactionTypeId";
            this.colPOTransactionTypeId.ToolTip = "Ügylet kód: 1= Belföldi, 2 = EU, 3 = Egyéb";
            // 
            // colPOExternalMaintained
            // 
            this.colPOExternalMaintained.Caption = "KK";
            this.colPOExternalMaintained.FieldName = "ExternalMaintained";
            this.colPOExternalMaintained.Name = "colPOExternalMaintained";
            this.colPOExternalMaintained.ToolTip = "Külső rendszerből kezelt";
            // 
            // colPOLastEventLogDate
            // 
            this.colPOLastEventLogDate.Caption = "Utolsó esemény";
            this.colPOLastEventLogDate.ColumnEdit = this.poLastEventLogDateEdit;
            this.colPOLastEventLogDate.FieldName = "LastEventLogDate";
            this.colPOLastEventLogDate.MinWidth = 75;
            this.colPOLastEventLogDate.Name = "colPOLastEventLogDate";
            // 
            // poLastEventLogDateEdit
            // 
            this.poLastEventLogDateEdit.AutoHeight = false;
            this.poLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poLastEventLogDateEdit.Name = "poLastEventLogDateEdit";
            // 
            // colPOInCoTermDocNr
            // 
            this.colPOInCoTermDocNr.Caption = "Szerződésszám (Paritás)";
            this.colPOInCoTermDocNr.FieldName = "InCoTermDocNr";
            this.colPOInCoTermDocNr.MinWidth = 100;
            this.colPOInCoTermDocNr.Name = "colPOInCoTermDocNr";
            this.colPOInCoTermDocNr.Width = 100;
            // 
            // colPOInCoTermDst
            // 
            this.colPOInCoTermDst.Caption = "Célállomás (Paritás)";
            this.colPOInCoTermDst.FieldName = "InCoTermDst";
            this.colPOInCoTermDst.MinWidth = 100;
            this.colPOInCoTermDst.Name = "colPOInCoTermDst";
            this.colPOInCoTermDst.Width = 100;
            // 
            // colPOInCoTermName
            // 
            this.colPOInCoTermName.Caption = "Paritás";
            this.colPOInCoTermName.FieldName = "InCoTermName";
            this.colPOInCoTermName.MinWidth = 100;
            this.colPOInCoTermName.Name = "colPOInCoTermName";
            this.colPOInCoTermName.Visible = true;
            this.colPOInCoTermName.VisibleIndex = 9;
            this.colPOInCoTermName.Width = 160;
            // 
            // colPOInputFormat
            // 
            this.colPOInputFormat.FieldName = "InputFormat";
            this.colPOInputFormat.Name = "colPOInputFormat";
            // 
            // colPOInCoTermSrc
            // 
            this.colPOInCoTermSrc.Caption = "Induló állomás (Paritás)";
            this.colPOInCoTermSrc.FieldName = "InCoTermSrc";
            this.colPOInCoTermSrc.MinWidth = 100;
            this.colPOInCoTermSrc.Name = "colPOInCoTermSrc";
            // 
            // colPOLanguageId
            // 
            this.colPOLanguageId.Caption = "Nyelv";
            this.colPOLanguageId.FieldName = "LanguageId";
            this.colPOLanguageId.MinWidth = 30;
            this.colPOLanguageId.Name = "colPOLanguageId";
            // 
            // colPOOpenTaskCnt
            // 
            this.colPOOpenTaskCnt.Caption = "NyF";
            this.colPOOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colPOOpenTaskCnt.MinWidth = 30;
            this.colPOOpenTaskCnt.Name = "colPOOpenTaskCnt";
            this.colPOOpenTaskCnt.ToolTip = "Nyitott feladatok száma";
            // 
            // colPODeliveryAddressName
            // 
            this.colPODeliveryAddressName.Caption = "Címzett";
            this.colPODeliveryAddressName.FieldName = "DeliveryAddressName";
            this.colPODeliveryAddressName.MinWidth = 200;
            this.colPODeliveryAddressName.Name = "colPODeliveryAddressName";
            this.colPODeliveryAddressName.Width = 200;
            // 
            // colPODeliveryAddressLine
            // 
            this.colPODeliveryAddressLine.Caption = "Szállítási cím";
            this.colPODeliveryAddressLine.FieldName = "DeliveryAddressLine";
            this.colPODeliveryAddressLine.MinWidth = 200;
            this.colPODeliveryAddressLine.Name = "colPODeliveryAddressLine";
            this.colPODeliveryAddressLine.Width = 200;
            // 
            // colVoucherAddressLine
            // 
            this.colVoucherAddressLine.Caption = "Beszállító címe";
            this.colVoucherAddressLine.FieldName = "VoucherAddressLine";
            this.colVoucherAddressLine.MinWidth = 200;
            this.colVoucherAddressLine.Name = "colVoucherAddressLine";
            this.colVoucherAddressLine.Width = 200;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(-852, 534);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.bar1.Text = "Custom 3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Megrendelés nyomtatás";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageOptions.ImageUri.Uri = "PrintDialog";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            this.selectLayoutControl.Size = new System.Drawing.Size(1354, 30);
            this.selectLayoutControl.TabIndex = 4;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // shownPropertiesEdit
            // 
            this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions11.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Beállítás", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.Size = new System.Drawing.Size(1227, 20);
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.TabIndex = 15;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1354, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1354, 30);
            this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // PurchaseOrderCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1354, 749);
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.Text = "Véglegesített beszerzési rendelések";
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStausEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
