/*
 * Shows a filterable grid of purchase tickets and handles the record commands, file viewing and
 * ticket cancellation on top of a shared base browser. A serializable settings object sits between
 * the filter controls and the queries: ApplySettings writes it into the controls, UpdateSettings
 * reads the controls back and builds the text filter strings, and Refill passes everything to the
 * ticket table adapter. Most commands open a dialog handler, then refill the grid and restore
 * focus through mId and SetPrimaryKey. Cancellation checks rights and the ticket's state, asks for
 * a date and reason, and runs the cancel call under an overlay using the session's printer choice.
 */
using PrinterBox = RalbeRio.Report.PrinterBox;
using VoucherState = Jalsanex.Util.VoucherState;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.ReportX;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using Jalsanex.Profile;

using RalbeRio.PurchaseTicket;
using RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSetTableAdapters;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// Grid rows come from the PurchaseTicket table of purchaseTicketBrowserDataSet. The file,
    /// voucher file and property lookups are separate tables in the same dataset.
    /// </summary>
    internal class PurchaseTicketCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Row id used to restore focus after a Refill. The Id getter overwrites it with the
        /// focused row, so anything read before Refill decides where focus lands afterwards.
        /// </summary>
        private int mId;

        /// <summary>
        /// SQL filter fragments built by UpdateSettings from each filter type and its text. They
        /// are passed unchanged to the ticket Fill.
        /// </summary>
        private string VoucherNumFilterValue;
        private string SellerNameFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// Printer flag, name and copy count live only for this form's lifetime and are not part of
        /// Settings. The cancellation call receives them.
        /// </summary>
        private bool mIsNullPrinter;
        protected int mReportId;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit purchaseTicketVoucherFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit purchaseTicketFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketVoucherFileFilterLayoutItem;
        private Jalsanex.Custom.XCTextEdit sellerNameFilterEdit;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit sellerNameFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private BindingSource purchaseTicketVoucherFileBindingSource;
        private PurchaseTicketBrowserDataSet purchaseTicketBrowserDataSet;
        private BindingSource purchaseTicketFileBindingSource;
        private PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
        private PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
        private BindingSource purchaseTicketBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private PurchaseTicketTableAdapter purchaseTicketTableAdapter;
        private Jalsanex.Custom.XCDateEdit toInvoiceDateEdit;
        private Jalsanex.Custom.XCDateEdit fromInvoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
        private DevExpress.XtraBars.Bar finalizeTools;
        private DevExpress.XtraBars.BarButtonItem stornoBtn;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private RepositoryItemXCDecimalEdit colPayableTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableTotal;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private RepositoryItemXVoucherStateColumn colCalcellationStateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;

        /// <summary>
        /// Reading Id returns the focused row's Id, or 0 when no PurchaseTicketRow is focused, and
        /// stores that value in mId as a side effect. Setting Id only changes mId and does not move
        /// focus; a SetPrimaryKey call has to follow.
        /// </summary>
        public int Id
        {
            get
            {
                PurchaseTicketBrowserDataSet.PurchaseTicketRow aRow = mainGridView.GetFocusedDataRow() as PurchaseTicketBrowserDataSet.PurchaseTicketRow;
                mId = (aRow != null ? aRow.Id : 0);
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Returns 0 when no ticket row is focused or when its AvatarId is DB null. Otherwise it
        /// returns the stored value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                PurchaseTicketBrowserDataSet.PurchaseTicketRow aRow = mainGridView.GetFocusedDataRow() as PurchaseTicketBrowserDataSet.PurchaseTicketRow;
                if (aRow == null) return 0;
                return aRow.IsAvatarIdNull() ? 0 : aRow.AvatarId;
            }
        }

        /// <summary>
        /// Returns 0 until the form is Loaded and whenever the combo does not hold an int, for
        /// example when nothing is selected. Callers treat values below 1 as no file.
        /// </summary>
        public int PurchaseTicketFileFilter
        {
            get
            {
                int id = 0;
                if (Loaded)
                if (purchaseTicketFileFilterCombo.EditValue is int id1)
                    id = id1;
                return id;
            }
        }

        /// <summary>
        /// Same rule as PurchaseTicketFileFilter, applied to the voucher file combo. CheckForInsert
        /// and the insert commands read it directly.
        /// </summary>
        public int PurchaseTicketVoucherFileFilter
        {
            get
            {
                int id = 0;
                if (Loaded)
                if (purchaseTicketVoucherFileFilterCombo.EditValue is int id1)
                    id = id1;
                return id;
            }
        }

        /// <summary>
        /// Designer caption of the property value column. Refill falls back to it when no property
        /// type matches.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;

        /// <summary>
        /// Starts from the configured voucher printer with one copy. PrinterSettingsBtn_ItemClick
        /// changes these values for the rest of the session.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;

        /// <summary>
        /// SetConnection runs before any adapter is used. Settings is only stored here; controls
        /// receive it later in ApplySettings during SafeLoad.
        /// </summary>
        public PurchaseTicketCXBrowser(PurchaseTicketBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();
            purchaseTicketTableAdapter.SetRecompile(0);
            Settings = settings;
        }

        public PurchaseTicketBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Assigning the file combo's EditValue raises EditValueChanged when the value changes,
        /// which refills the voucher file lookup. That handler also selects the voucher file from
        /// Settings, so the voucher file is not assigned directly here.
        /// </summary>
        private void ApplySettings()
        {
            purchaseTicketFileFilterCombo.EditValue = Settings.PurchaseTicketFileFilter;
            fromInvoiceDateEdit.EditValue = Settings.FromInvoiceDate;
            toInvoiceDateEdit.EditValue = Settings.ToInvoiceDate;
            sellerNameFilterTypeCombo.FilterType = Settings.SellerNameFilterType;
            sellerNameFilterEdit.EditValue = Settings.SellerNameFilter;
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            // The property value column is visible only when a property type id above 0 is chosen.
            colPropertyValue.Visible = (Settings.PropertyType > 0);
        }

        /// <summary>
        /// Control values are copied into Settings only once Loaded. Before that, Settings is kept
        /// as it was, but the filter strings below are still rebuilt from it. Empty text becomes
        /// null, and combos without an int value become 0.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.PurchaseTicketFileFilter = 0;

                if (purchaseTicketFileFilterCombo.EditValue is int id)
                    Settings.PurchaseTicketFileFilter = id;

                Settings.PurchaseTicketVoucherFileFilter = 0;

                if (purchaseTicketVoucherFileFilterCombo.EditValue is int id1)
                    Settings.PurchaseTicketVoucherFileFilter = id1;

                // Any non-DateTime edit value, including an empty editor, is stored as null. This
                // leaves that end of the date range open.
                Settings.FromInvoiceDate = fromInvoiceDateEdit.EditValue is DateTime dateTime3 ? dateTime3 : null;
                Settings.ToInvoiceDate = toInvoiceDateEdit.EditValue is DateTime dateTime4 ? dateTime4 : null;
                Settings.SellerNameFilterType = sellerNameFilterTypeCombo.FilterType;
                Settings.SellerNameFilter = String.IsNullOrEmpty(sellerNameFilterEdit.Text) ? null : sellerNameFilterEdit.Text;
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = String.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text;
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = String.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                Settings.PropertyType = 0;

                if (propertyTypeCombo.EditValue is int id2)
                    Settings.PropertyType = id2;

                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = String.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
                colPropertyValue.Visible = (Settings.PropertyType > 0);
            }

            // The filter strings are rebuilt on every call, so Refill always queries with the
            // current filter text.
            SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
            VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher files of the selected file, using 0 when no file is chosen. With no
        /// rows the combo is left unchanged. With exactly one row, that row is selected and saved
        /// to Settings. With several rows the saved choice is restored; if the combo still holds no
        /// int, the first row whose TaxYearId equals Globals.CurrentTaxYearId is used, or 0 if none
        /// match. Example: three rows with none saved and the second in the current tax year, so
        /// the second row's Id is selected.
        /// </summary>
        private void FillPurchaseTicketVoucherFileFilterCombo()
        {
            int purchaseTicketFileId = 0;

            if (purchaseTicketFileFilterCombo.EditValue is int id)
                purchaseTicketFileId = id;

            purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile, purchaseTicketFileId, ContoUser.Id);

            int rowCount = purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile.Count;

            if (rowCount == 0)
                return;

            if (rowCount == 1)
            {
                purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
                return;
            }

            purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;

            if (!(purchaseTicketVoucherFileFilterCombo.EditValue is int))
            {
                int id1 = 0;

                foreach (PurchaseTicketBrowserDataSet.PurchaseTicketVoucherFileRow row in purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile)
                {
                    if (row.TaxYearId == Globals.CurrentTaxYearId)
                    {
                        id1 = row.Id;
                        break;
                    }
                }

                purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = id1;
            }
        }

        /// <summary>
        /// The property column caption is captured before any Refill can rename it. The file table
        /// is filled first so a lone file can be preselected in Settings before ApplySettings
        /// pushes it into the combo.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

                browserGrid.TopCount = 100;

                purchaseTicketFileTableAdapter.Fill(purchaseTicketBrowserDataSet.PurchaseTicketFile, ContoUser.Id);

                if (purchaseTicketBrowserDataSet.PurchaseTicketFile.Count == 1)
                    Settings.PurchaseTicketFileFilter = purchaseTicketBrowserDataSet.PurchaseTicketFile[0].Id;

                // Initializes both lookups so their data bindings exist before ApplySettings
                // assigns values to them.
                purchaseTicketFileFilterCombo.Properties.ForceInitialize();
                purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();

                propertyTableAdapter.Fill(purchaseTicketBrowserDataSet.Property, 441);

                ApplySettings();

                // With AutoFill set, the grid is filled at once and focus goes to the id held in
                // mId. Otherwise the grid stays empty until a refresh.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Plugins are registered after layout resumes, using the compatibility name set just
            // before.
            BrowserPluginCompatibilityTypeName = "PurchaseTicketBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        /// <summary>
        /// UpdateSettings runs first so both Settings and the filter strings match the controls.
        /// Without a file (id below 1) only a message is shown and the grid keeps its old rows.
        /// FromCompletionDate and ToCompletionDate come straight from Settings; no control on this
        /// form edits them.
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
                PurchaseTicketBrowserDataSet.PropertyRow propertyRow = purchaseTicketBrowserDataSet.Property.FindById(Settings.PropertyType);
                // The column header shows the selected property's name, or the original caption
                // when the id is not in the Property table (for example 0).
                colPropertyValue.Caption = (propertyRow != null ? propertyRow.Name : mOriginalPropertyValueColumnHeaderText);

                purchaseTicketTableAdapter.Fill(purchaseTicketBrowserDataSet.PurchaseTicket,
                    browserGrid.CurrentTopCount, Settings.PropertyType, Settings.PurchaseTicketVoucherFileFilter, ContoUser.Id,
                    Settings.FromCompletionDate, Settings.ToCompletionDate, Settings.FromInvoiceDate, Settings.ToInvoiceDate,
                    VoucherNumFilterValue, ReferenceFilterValue, SellerNameFilterValue, PropertyFilterValue, Settings.PurchaseTicketFileFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the new-ticket dialog for the given voucher file. On Success the grid is refilled
        /// and focus moves to the newly created id. The result is always shown to the user and
        /// returned, which lets OnRecInsertMultiCommand loop.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId, bool modal = true)
        {
            PurchaseTicketDialogHandler aDialogHandler = new PurchaseTicketDialogHandler();
            RecResults result = aDialogHandler.InvokeDialog(this, voucherFileId, true, modal: modal);

            if (result == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = aDialogHandler.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// The cached row's timestamp is sent as a row version so the dialog can detect concurrent
        /// changes. If the row is no longer in the table, SqlBinary.Null is sent instead.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary rowVersion = SqlBinary.Null;

            PurchaseTicketBrowserDataSet.PurchaseTicketRow aRow = purchaseTicketBrowserDataSet.PurchaseTicket.FindById(id);
            if (aRow != null)
                rowVersion = new SqlBinary(aRow.timestamp);

            PurchaseTicketDialogHandler aDialogHandler = new PurchaseTicketDialogHandler();
            RecResults result = aDialogHandler.InvokeDialog(this, id, rowVersion, modal: modal);

            switch (result)
            {
                // After a delete, mId is cleared so later refocusing does not target the removed
                // row.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                // The dialog was cancelled, but the grid is still refilled and the previous focus
                // is restored.
                case RecResults.Cancelled:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                // Focus moves to the id the dialog reports, which may differ from the id that was
                // opened.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = aDialogHandler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reads Id only to capture the focused row into mId before Refill rebuilds the
                // table. SetPrimaryKey then restores that focus.
                _ = Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;

            if (id > 0)
                InvokeDetailDialog(id);
        }

        /// <summary>
        /// Opens each visible row in turn, starting at the focused one. It stops when a dialog is
        /// cancelled.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int iRow = mainGridView.GetVisibleRowHandle(index);

            // Stops when a dialog is cancelled or there is no next visible row, which the grid
            // reports as int.MinValue.
            while (result != RecResults.Cancelled && iRow != int.MinValue)
            {
                // Rows that are not ticket rows give null and are skipped, but the index still
                // advances.
                PurchaseTicketBrowserDataSet.PurchaseTicketRow aRow = mainGridView.GetDataRow(iRow) as PurchaseTicketBrowserDataSet.PurchaseTicketRow;

                if (aRow != null)
                {
                    int id = aRow.Id;
                    // Focus is moved first so InvokeDetailDialog and its Refill restore focus to
                    // this row.
                    mainGridView.FocusedRowHandle = iRow;
                    result = InvokeDetailDialog(id);
                }

                index = mainGridView.GetNextVisibleRow(index);
                iRow = mainGridView.GetVisibleRowHandle(index);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            if (id > 0)
                InvokeDetailDialog(id, false);
        }

        /// <summary>
        /// Shows the change log for the focused row's AvatarId, which is 0 when none is focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Every insert path first requires a chosen file and voucher file. CheckForInsert shows
        /// the matching message otherwise.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
                return;

            InvokeNewDialog(PurchaseTicketVoucherFileFilter, true);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
                return;

            RecResults result;

            // Keeps opening new dialogs while each one succeeds. Any other result ends the loop.
            do
            {
                result = InvokeNewDialog(PurchaseTicketVoucherFileFilter, true);

            } while (result == RecResults.Success);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            if (!CheckForInsert())
                return;

            InvokeNewDialog(PurchaseTicketVoucherFileFilter, false);
        }

        /// <summary>
        /// View and save act only when GetCurrentImageFileStoreId returns a positive id.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            int fileStoreId = GetCurrentImageFileStoreId();
            if (fileStoreId > 0)
                FileStoreUtils.View(this, fileStoreId, Connection);
        }

        protected override void OnFileSaveCommand()
        {
            int fileStoreId = GetCurrentImageFileStoreId();
            if (fileStoreId > 0)
                FileStoreUtils.Save(this, fileStoreId, Connection);
        }

        /// <summary>
        /// Returns 0 when no row is focused, when the row is missing from the table, or when it has
        /// no stored image. The no-image case also shows a message.
        /// </summary>
        private int GetCurrentImageFileStoreId()
        {
            int result = 0;

            int id = Id;
            if (id > 0)
            {
                PurchaseTicketBrowserDataSet.PurchaseTicketRow aRow = purchaseTicketBrowserDataSet.PurchaseTicket.FindById(id);

                if (aRow != null)
                {
                    if (aRow.IsImageFileStoreIdNull())
                        ContoMessageBox.NoVoucher(this);
                    else
                        result = aRow.ImageFileStoreId;
                }
            }

            return result;
        }

        /// <summary>
        /// Replaces Settings with the deserialized XML. Any exception during deserialization falls
        /// back to default settings, and in both cases the result is pushed into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using StringReader aStringReader = new(value);

            XmlSerializer serializer = new(Settings.GetType());

            try
            {
                Settings = (PurchaseTicketBrowserSettings)serializer.Deserialize(aStringReader);
            }
            catch
            {
                Settings = new PurchaseTicketBrowserSettings();
            }

            aStringReader.Close();
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the saved XML reflects what the user sees in the controls.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string result = null;

            using (StringWriter aTextWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(aTextWriter, Settings);
                result = aTextWriter.ToString();
                aTextWriter.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Changing the file reloads the voucher file list and may auto-select a voucher file.
        /// </summary>
        private void PurchaseTicketFileFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillPurchaseTicketVoucherFileFilterCombo();
        }

        /// <summary>
        /// The file is checked before the voucher file, so at most one message is shown.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;

            if (PurchaseTicketFileFilter < 1)
                ContoMessageBox.NoFile(this);
            else
            if (PurchaseTicketVoucherFileFilter < 1)
                ContoMessageBox.NoTaxYear(this);
            else
                result = true;

            return result;
        }

        /// <summary>
        /// The cancel action needs a focused ticket and the PurchaseTicket.Cancel function right.
        /// It also needs Modify rights for the ticket's voucher file, checked with the ticket Id.
        /// </summary>
        private void StornoBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            if (!ContoUser.GetFuncRight("PurchaseTicket.Cancel", out string message))
            {
                CMessageBox.NoRights(this, message);
                return;
            }

            PurchaseTicketBrowserDataSet.PurchaseTicketRow aRow = purchaseTicketBrowserDataSet.PurchaseTicket.FindById(Id);

            if (aRow == null) 
                return;

            if (PurchaseTicketUtils.UserRightsOnPurchaseTicketVoucherFile(aRow.Id, Connection) != Jalsanex.Util.DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // A ticket that cancels another ticket, or that is already cancelled, cannot be
            // cancelled. Each case has its own message.
            switch ((VoucherState)aRow.CancellationState)
            {
                case VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    return;

                case VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    return;
            }

            // The user can stop at the confirmation or at the date and reason input; either
            // returns without changes.
            if (!ContoMessageBox.ConfirmCancellation(this, aRow.IsVoucherNumNull() ? null : aRow.VoucherNum))
                return;

            if (!PurchaseTicketCancelInfoCXInput.ShowInputModal(this, aRow.IsVoucherNumNull() ? null : aRow.VoucherNum, out DateTime cancellationDate, out string cancellationReason))
                return;

            RecResults result = RecResults.Initial;
            string text = null;

            using OverlayTextPainter textPainter = new(WaitBox.WaitMsgVerify);
            
            // The overlay is shown only when the window handle exists. Otherwise the handle is
            // null and the finally block skips it.
            IOverlaySplashScreenHandle overlaySplashScreenHandle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(textPainter)) : null;
        
            try
            {
                // The cached timestamp goes along as a row version so the cancel can detect a
                // ticket changed elsewhere. The call returns the canceller's id and a result text.
                SqlBinary rowVersion = new SqlBinary(aRow.timestamp);
                result = PurchaseTicketUtils.CancelPurchaseTicket(Id, rowVersion, cancellationDate, cancellationReason, mPrinterName, mIsNullPrinter, mCopies, 1, textPainter, out int cancellerId, out text);

                // Switches the overlay message before the grid reload that follows.
                textPainter.Text = WaitBox.WaitMsgLoad;

                switch (result)
                {
                    case RecResults.Deleted:
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        browserGrid.ResumeLayout(false);
                        break;

                    // A failed print is handled like a cancelled dialog: refill and keep the
                    // previous focus.
                    case RecResults.Cancelled:
                    case RecResults.PrintFailed:
                        browserGrid.SuspendLayout();
                        Refill();
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;

                    // On success, focus moves to the canceller record when its id is positive.
                    // Otherwise the previous focus is kept.
                    case RecResults.Success:
                        browserGrid.SuspendLayout();
                        Refill();

                        if (cancellerId > 0)
                            Id = cancellerId;

                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;

                    // For Changed, the returned canceller id is applied as is, even when it is 0.
                    case RecResults.Changed:
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = cancellerId;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                }
            }
            finally
            {
                // The overlay closes in every case before the result text is shown below.
                overlaySplashScreenHandle?.Dispose();
            }

            ShowFinalizationResult(result, text);
        }

        /// <summary>
        /// Printer name, copies and the null-printer flag change only when the dialog returns OK.
        /// </summary>
        private void PrinterSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrinterBox aPrinterBox = new(mPrinterName, mCopies, true, mIsNullPrinter);

            if (aPrinterBox.ShowDialog(this) == DialogResult.OK)
            {
                mPrinterName = aPrinterBox.PrinterName;
                mCopies = aPrinterBox.Copies;
                mIsNullPrinter = aPrinterBox.IsNullPrinter;
            }
        }

        /// <summary>
        /// Returns the live Settings object itself, not a snapshot.
        /// </summary>
        public override object GetSettings()
        {
            return Settings;
        }

        /// <summary>
        /// Refills and focuses the given id directly, without changing mId.
        /// </summary>
        public override void Refresh(int id) 
        {
            Refill();
            SetPrimaryKey(colId, id);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, grid columns and bindings, and wires three handlers: file combo
        /// changes, the cancel button and printer settings. The dataset does not enforce
        /// constraints, and each table adapter clears its table before filling. The main view is
        /// read-only with checkbox row selection, sorted by Id and then VoucherNum, both
        /// descending.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketCXBrowser));
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            propertyBindingSource = new BindingSource(components);
            purchaseTicketBrowserDataSet = new PurchaseTicketBrowserDataSet();
            toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            purchaseTicketVoucherFileBindingSource = new BindingSource(components);
            purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            purchaseTicketFileBindingSource = new BindingSource(components);
            filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseTicketFileTableAdapter = new PurchaseTicketFileTableAdapter();
            purchaseTicketVoucherFileTableAdapter = new PurchaseTicketVoucherFileTableAdapter();
            purchaseTicketBindingSource = new BindingSource(components);
            purchaseTicketTableAdapter = new PurchaseTicketTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
            finalizeTools = new DevExpress.XtraBars.Bar();
            stornoBtn = new DevExpress.XtraBars.BarButtonItem();
            finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(components);
            printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            propertyTableAdapter = new PropertyTableAdapter();
            colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colPayableTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            colPayableTotalEdit = new RepositoryItemXCDecimalEdit();
            colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            colCalcellationStateEdit = new RepositoryItemXVoucherStateColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)browserBarManager).BeginInit();
            ((ISupportInitialize)propertySplit).BeginInit();
            ((ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((ISupportInitialize)browserGrid).BeginInit();
            ((ISupportInitialize)mainGridView).BeginInit();
            ((ISupportInitialize)propertyGrid).BeginInit();
            ((ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((ISupportInitialize)voucherNumFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)voucherNumFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)propertyTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)propertyBindingSource).BeginInit();
            ((ISupportInitialize)purchaseTicketBrowserDataSet).BeginInit();
            ((ISupportInitialize)toInvoiceDateEdit.Properties).BeginInit();
            ((ISupportInitialize)toInvoiceDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)fromInvoiceDateEdit.Properties).BeginInit();
            ((ISupportInitialize)fromInvoiceDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)sellerNameFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)propertyFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)referenceFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)sellerNameFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)propertyFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)referenceFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)purchaseTicketVoucherFileFilterCombo.Properties).BeginInit();
            ((ISupportInitialize)purchaseTicketVoucherFileBindingSource).BeginInit();
            ((ISupportInitialize)purchaseTicketFileFilterCombo.Properties).BeginInit();
            ((ISupportInitialize)purchaseTicketFileBindingSource).BeginInit();
            ((ISupportInitialize)filterMainLayoutGroup).BeginInit();
            ((ISupportInitialize)filterLayoutGroup).BeginInit();
            ((ISupportInitialize)purchaseTicketFileLayoutItem).BeginInit();
            ((ISupportInitialize)purchaseTicketVoucherFileFilterLayoutItem).BeginInit();
            ((ISupportInitialize)fromInvoiceDateLayoutItem).BeginInit();
            ((ISupportInitialize)toInvoiceDateLayoutItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)partnerFilterLayoutGroup).BeginInit();
            ((ISupportInitialize)sellerNameFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)sellerNameFilterLayoutItem).BeginInit();
            ((ISupportInitialize)referenceFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)referenceFilterLayoutItem).BeginInit();
            ((ISupportInitialize)propertyTypeLayoutItem).BeginInit();
            ((ISupportInitialize)propertyFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)propertyFilterLayoutItem).BeginInit();
            ((ISupportInitialize)voucherNumFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)voucherNumFilterLayoutItem).BeginInit();
            ((ISupportInitialize)purchaseTicketBindingSource).BeginInit();
            ((ISupportInitialize)finalizePopupMenu).BeginInit();
            ((ISupportInitialize)colPayableTotalEdit).BeginInit();
            ((ISupportInitialize)colCalcellationStateEdit).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(browserTools, "browserTools");
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { finalizeTools });
            browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { stornoBtn });
            browserBarManager.MaxItemId = 4;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(rowCountLabel, "rowCountLabel");
            rowCountLabel.ImageOptions.ImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.ImageIndex");
            rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            rowCountLabel.ImageOptions.LargeImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
            rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rowCountLabel.ImageOptions.SvgImage");
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
            propertySplit.Panel1.Controls.Add(browserGrid);
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = purchaseTicketBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            browserGrid.EmbeddedNavigator.Anchor = (AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
            browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
            browserGrid.EmbeddedNavigator.BackgroundImage = (Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = (ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
            browserGrid.EmbeddedNavigator.ImeMode = (ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
            browserGrid.EmbeddedNavigator.MaximumSize = (Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
            browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colPayableTotalEdit, colCalcellationStateEdit });
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colInvoiceDate, colCancellationState, colVoucherNum, colSellerName, colPayableTotal, colReference, colPropertyValue, colId, colAvatarId });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colId, DevExpress.Data.ColumnSortOrder.Descending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colVoucherNum, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterPanel.AllowHtmlText"));
            FilterPanel.Controls.Add(filterLayoutControl);
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterPanel.ToolTipIconType"));
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("SelectPanel.AllowHtmlText"));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("SelectPanel.ToolTipIconType"));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterSeparatorPanel.ToolTipIconType"));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelSplitter.AllowHtmlText"));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelSplitter.ToolTipIconType"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { printerSettingsBtn });
            headRibbon.MaxItemId = 19;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Controls.Add(voucherNumFilterEdit);
            filterLayoutControl.Controls.Add(voucherNumFilterTypeCombo);
            filterLayoutControl.Controls.Add(propertyTypeCombo);
            filterLayoutControl.Controls.Add(toInvoiceDateEdit);
            filterLayoutControl.Controls.Add(fromInvoiceDateEdit);
            filterLayoutControl.Controls.Add(sellerNameFilterEdit);
            filterLayoutControl.Controls.Add(propertyFilterEdit);
            filterLayoutControl.Controls.Add(referenceFilterEdit);
            filterLayoutControl.Controls.Add(sellerNameFilterTypeCombo);
            filterLayoutControl.Controls.Add(propertyFilterTypeCombo);
            filterLayoutControl.Controls.Add(referenceFilterTypeCombo);
            filterLayoutControl.Controls.Add(purchaseTicketVoucherFileFilterCombo);
            filterLayoutControl.Controls.Add(purchaseTicketFileFilterCombo);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2079, 105, 505, 671);
            filterLayoutControl.Root = filterMainLayoutGroup;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(voucherNumFilterEdit, "voucherNumFilterEdit");
            voucherNumFilterEdit.MenuManager = browserBarManager;
            voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            voucherNumFilterEdit.StyleController = filterLayoutControl;
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            voucherNumFilterTypeCombo.MenuManager = browserBarManager;
            voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons")) });
            voucherNumFilterTypeCombo.Properties.NullText = resources.GetString("voucherNumFilterTypeCombo.Properties.NullText");
            voucherNumFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(propertyTypeCombo, "propertyTypeCombo");
            propertyTypeCombo.MenuManager = browserBarManager;
            propertyTypeCombo.Name = "propertyTypeCombo";
            propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("propertyTypeCombo.Properties.Buttons")) });
            propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1")) });
            propertyTypeCombo.Properties.DataSource = propertyBindingSource;
            propertyTypeCombo.Properties.DisplayMember = "Name";
            propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
            propertyTypeCombo.Properties.ValueMember = "Id";
            propertyTypeCombo.StyleController = filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = purchaseTicketBrowserDataSet;
            // 
            // purchaseTicketBrowserDataSet
            // 
            purchaseTicketBrowserDataSet.DataSetName = "PurchaseTicketBrowserDataSet";
            purchaseTicketBrowserDataSet.EnforceConstraints = false;
            purchaseTicketBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // toInvoiceDateEdit
            // 
            resources.ApplyResources(toInvoiceDateEdit, "toInvoiceDateEdit");
            toInvoiceDateEdit.MenuManager = browserBarManager;
            toInvoiceDateEdit.Name = "toInvoiceDateEdit";
            toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toInvoiceDateEdit.Properties.Buttons")) });
            toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons")) });
            toInvoiceDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("toInvoiceDateEdit.Properties.Mask.MaskType");
            toInvoiceDateEdit.StyleController = filterLayoutControl;
            // 
            // fromInvoiceDateEdit
            // 
            resources.ApplyResources(fromInvoiceDateEdit, "fromInvoiceDateEdit");
            fromInvoiceDateEdit.MenuManager = browserBarManager;
            fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
            fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fromInvoiceDateEdit.Properties.Buttons")) });
            fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons")) });
            fromInvoiceDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("fromInvoiceDateEdit.Properties.Mask.MaskType");
            fromInvoiceDateEdit.StyleController = filterLayoutControl;
            // 
            // sellerNameFilterEdit
            // 
            resources.ApplyResources(sellerNameFilterEdit, "sellerNameFilterEdit");
            sellerNameFilterEdit.MenuManager = browserBarManager;
            sellerNameFilterEdit.Name = "sellerNameFilterEdit";
            sellerNameFilterEdit.StyleController = filterLayoutControl;
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(propertyFilterEdit, "propertyFilterEdit");
            propertyFilterEdit.MenuManager = browserBarManager;
            propertyFilterEdit.Name = "propertyFilterEdit";
            propertyFilterEdit.StyleController = filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(referenceFilterEdit, "referenceFilterEdit");
            referenceFilterEdit.MenuManager = browserBarManager;
            referenceFilterEdit.Name = "referenceFilterEdit";
            referenceFilterEdit.StyleController = filterLayoutControl;
            // 
            // sellerNameFilterTypeCombo
            // 
            resources.ApplyResources(sellerNameFilterTypeCombo, "sellerNameFilterTypeCombo");
            sellerNameFilterTypeCombo.MenuManager = browserBarManager;
            sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
            sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("sellerNameFilterTypeCombo.Properties.Buttons")) });
            sellerNameFilterTypeCombo.Properties.NullText = resources.GetString("sellerNameFilterTypeCombo.Properties.NullText");
            sellerNameFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(propertyFilterTypeCombo, "propertyFilterTypeCombo");
            propertyFilterTypeCombo.MenuManager = browserBarManager;
            propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("propertyFilterTypeCombo.Properties.Buttons")) });
            propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
            propertyFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(referenceFilterTypeCombo, "referenceFilterTypeCombo");
            referenceFilterTypeCombo.MenuManager = browserBarManager;
            referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceFilterTypeCombo.Properties.Buttons")) });
            referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
            referenceFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // purchaseTicketVoucherFileFilterCombo
            // 
            resources.ApplyResources(purchaseTicketVoucherFileFilterCombo, "purchaseTicketVoucherFileFilterCombo");
            purchaseTicketVoucherFileFilterCombo.MenuManager = browserBarManager;
            purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
            purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Buttons")) });
            purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns1"), (int)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns3"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns4"), (bool)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns10"), (int)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns12"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns13"), (bool)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns17")) });
            purchaseTicketVoucherFileFilterCombo.Properties.DataSource = purchaseTicketVoucherFileBindingSource;
            purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            purchaseTicketVoucherFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.NullText");
            purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
            purchaseTicketVoucherFileFilterCombo.StyleController = filterLayoutControl;
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
            purchaseTicketVoucherFileBindingSource.DataSource = purchaseTicketBrowserDataSet;
            // 
            // purchaseTicketFileFilterCombo
            // 
            resources.ApplyResources(purchaseTicketFileFilterCombo, "purchaseTicketFileFilterCombo");
            purchaseTicketFileFilterCombo.MenuManager = browserBarManager;
            purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
            purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Buttons")) });
            purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns1"), (int)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns3"), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns4"), (bool)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns8")) });
            purchaseTicketFileFilterCombo.Properties.DataSource = purchaseTicketFileBindingSource;
            purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
            purchaseTicketFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketFileFilterCombo.Properties.NullText");
            purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
            purchaseTicketFileFilterCombo.StyleController = filterLayoutControl;
            purchaseTicketFileFilterCombo.EditValueChanged += PurchaseTicketFileFilterCombo_EditValueChanged;
            // 
            // purchaseTicketFileBindingSource
            // 
            purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
            purchaseTicketFileBindingSource.DataSource = purchaseTicketBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            resources.ApplyResources(filterMainLayoutGroup, "filterMainLayoutGroup");
            filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
            filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
            filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
            filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterMainLayoutGroup.GroupBordersVisible = false;
            filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { filterLayoutGroup, emptySpaceItem1, partnerFilterLayoutGroup });
            filterMainLayoutGroup.Name = "Root";
            filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            filterMainLayoutGroup.Size = new Size(922, 88);
            filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            resources.ApplyResources(filterLayoutGroup, "filterLayoutGroup");
            filterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutGroup.BackgroundImageOptions.ImageKey");
            filterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutGroup.CaptionImageOptions.ImageKey");
            filterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutGroup.ContentImageOptions.ImageKey");
            filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { purchaseTicketFileLayoutItem, purchaseTicketVoucherFileFilterLayoutItem, fromInvoiceDateLayoutItem, toInvoiceDateLayoutItem });
            filterLayoutGroup.Location = new Point(0, 0);
            filterLayoutGroup.Name = "filterLayoutGroup";
            filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            filterLayoutGroup.Size = new Size(302, 82);
            filterLayoutGroup.TextVisible = false;
            // 
            // purchaseTicketFileLayoutItem
            // 
            resources.ApplyResources(purchaseTicketFileLayoutItem, "purchaseTicketFileLayoutItem");
            purchaseTicketFileLayoutItem.Control = purchaseTicketFileFilterCombo;
            purchaseTicketFileLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketFileLayoutItem.ImageOptions.ImageKey");
            purchaseTicketFileLayoutItem.Location = new Point(0, 0);
            purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
            purchaseTicketFileLayoutItem.Size = new Size(292, 24);
            purchaseTicketFileLayoutItem.TextSize = new Size(53, 13);
            // 
            // purchaseTicketVoucherFileFilterLayoutItem
            // 
            resources.ApplyResources(purchaseTicketVoucherFileFilterLayoutItem, "purchaseTicketVoucherFileFilterLayoutItem");
            purchaseTicketVoucherFileFilterLayoutItem.Control = purchaseTicketVoucherFileFilterCombo;
            purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey");
            purchaseTicketVoucherFileFilterLayoutItem.Location = new Point(0, 24);
            purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
            purchaseTicketVoucherFileFilterLayoutItem.Size = new Size(292, 24);
            purchaseTicketVoucherFileFilterLayoutItem.TextSize = new Size(53, 13);
            // 
            // fromInvoiceDateLayoutItem
            // 
            resources.ApplyResources(fromInvoiceDateLayoutItem, "fromInvoiceDateLayoutItem");
            fromInvoiceDateLayoutItem.Control = fromInvoiceDateEdit;
            fromInvoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromInvoiceDateLayoutItem.ImageOptions.ImageKey");
            fromInvoiceDateLayoutItem.Location = new Point(0, 48);
            fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
            fromInvoiceDateLayoutItem.Size = new Size(166, 24);
            fromInvoiceDateLayoutItem.TextSize = new Size(53, 13);
            // 
            // toInvoiceDateLayoutItem
            // 
            resources.ApplyResources(toInvoiceDateLayoutItem, "toInvoiceDateLayoutItem");
            toInvoiceDateLayoutItem.Control = toInvoiceDateEdit;
            toInvoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toInvoiceDateLayoutItem.ImageOptions.ImageKey");
            toInvoiceDateLayoutItem.Location = new Point(166, 48);
            toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
            toInvoiceDateLayoutItem.Size = new Size(126, 24);
            toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toInvoiceDateLayoutItem.TextSize = new Size(4, 13);
            toInvoiceDateLayoutItem.TextToControlDistance = 3;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new Point(0, 82);
            emptySpaceItem1.MinSize = new Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(922, 6);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { sellerNameFilterTypeLayoutItem, sellerNameFilterLayoutItem, referenceFilterTypeLayoutItem, referenceFilterLayoutItem, propertyTypeLayoutItem, propertyFilterTypeLayoutItem, propertyFilterLayoutItem, voucherNumFilterTypeLayoutItem, voucherNumFilterLayoutItem });
            partnerFilterLayoutGroup.Location = new Point(302, 0);
            partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            partnerFilterLayoutGroup.Size = new Size(620, 82);
            partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sellerNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(sellerNameFilterTypeLayoutItem, "sellerNameFilterTypeLayoutItem");
            sellerNameFilterTypeLayoutItem.Control = sellerNameFilterTypeCombo;
            sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            sellerNameFilterTypeLayoutItem.Location = new Point(0, 0);
            sellerNameFilterTypeLayoutItem.MaxSize = new Size(0, 24);
            sellerNameFilterTypeLayoutItem.MinSize = new Size(121, 24);
            sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
            sellerNameFilterTypeLayoutItem.Size = new Size(175, 24);
            sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            sellerNameFilterTypeLayoutItem.TextSize = new Size(71, 13);
            // 
            // sellerNameFilterLayoutItem
            // 
            resources.ApplyResources(sellerNameFilterLayoutItem, "sellerNameFilterLayoutItem");
            sellerNameFilterLayoutItem.Control = sellerNameFilterEdit;
            sellerNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerNameFilterLayoutItem.ImageOptions.ImageKey");
            sellerNameFilterLayoutItem.Location = new Point(175, 0);
            sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
            sellerNameFilterLayoutItem.Size = new Size(435, 24);
            sellerNameFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            resources.ApplyResources(referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            referenceFilterTypeLayoutItem.Control = referenceFilterTypeCombo;
            referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
            referenceFilterTypeLayoutItem.Location = new Point(321, 24);
            referenceFilterTypeLayoutItem.MaxSize = new Size(0, 24);
            referenceFilterTypeLayoutItem.MinSize = new Size(1, 24);
            referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            referenceFilterTypeLayoutItem.Size = new Size(155, 24);
            referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            referenceFilterTypeLayoutItem.TextSize = new Size(56, 13);
            referenceFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // referenceFilterLayoutItem
            // 
            resources.ApplyResources(referenceFilterLayoutItem, "referenceFilterLayoutItem");
            referenceFilterLayoutItem.Control = referenceFilterEdit;
            referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
            referenceFilterLayoutItem.Location = new Point(476, 24);
            referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            referenceFilterLayoutItem.Size = new Size(134, 24);
            referenceFilterLayoutItem.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            resources.ApplyResources(propertyTypeLayoutItem, "propertyTypeLayoutItem");
            propertyTypeLayoutItem.Control = propertyTypeCombo;
            propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
            propertyTypeLayoutItem.Location = new Point(0, 48);
            propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            propertyTypeLayoutItem.Size = new Size(220, 26);
            propertyTypeLayoutItem.TextSize = new Size(71, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            resources.ApplyResources(propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            propertyFilterTypeLayoutItem.Control = propertyFilterTypeCombo;
            propertyFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem.ImageOptions.ImageKey");
            propertyFilterTypeLayoutItem.Location = new Point(220, 48);
            propertyFilterTypeLayoutItem.MaxSize = new Size(0, 24);
            propertyFilterTypeLayoutItem.MinSize = new Size(94, 24);
            propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            propertyFilterTypeLayoutItem.Size = new Size(101, 26);
            propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            resources.ApplyResources(propertyFilterLayoutItem, "propertyFilterLayoutItem");
            propertyFilterLayoutItem.Control = propertyFilterEdit;
            propertyFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem.ImageOptions.ImageKey");
            propertyFilterLayoutItem.Location = new Point(321, 48);
            propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            propertyFilterLayoutItem.Size = new Size(289, 26);
            propertyFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            voucherNumFilterTypeLayoutItem.Control = voucherNumFilterTypeCombo;
            voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            voucherNumFilterTypeLayoutItem.Location = new Point(0, 24);
            voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            voucherNumFilterTypeLayoutItem.Size = new Size(176, 24);
            voucherNumFilterTypeLayoutItem.TextSize = new Size(71, 13);
            // 
            // voucherNumFilterLayoutItem
            // 
            resources.ApplyResources(voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
            voucherNumFilterLayoutItem.Control = voucherNumFilterEdit;
            voucherNumFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutItem.ImageOptions.ImageKey");
            voucherNumFilterLayoutItem.Location = new Point(176, 24);
            voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            voucherNumFilterLayoutItem.Size = new Size(145, 24);
            voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // purchaseTicketFileTableAdapter
            // 
            purchaseTicketFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketVoucherFileTableAdapter
            // 
            purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketBindingSource
            // 
            purchaseTicketBindingSource.DataMember = "PurchaseTicket";
            purchaseTicketBindingSource.DataSource = purchaseTicketBrowserDataSet;
            // 
            // purchaseTicketTableAdapter
            // 
            purchaseTicketTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.Name = "colId";
            colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.Name = "colAvatarId";
            colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colReference
            // 
            resources.ApplyResources(colReference, "colReference");
            colReference.FieldName = "Reference";
            colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            colReference.Name = "colReference";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(colInvoiceDate, "colInvoiceDate");
            colInvoiceDate.FieldName = "InvoiceDate";
            colInvoiceDate.ImageOptions.ImageKey = resources.GetString("colInvoiceDate.ImageOptions.ImageKey");
            colInvoiceDate.Name = "colInvoiceDate";
            colInvoiceDate.OptionsColumn.FixedWidth = true;
            // 
            // colSellerName
            // 
            resources.ApplyResources(colSellerName, "colSellerName");
            colSellerName.FieldName = "SellerName";
            colSellerName.ImageOptions.ImageKey = resources.GetString("colSellerName.ImageOptions.ImageKey");
            colSellerName.Name = "colSellerName";
            // 
            // finalizeTools
            // 
            resources.ApplyResources(finalizeTools, "finalizeTools");
            finalizeTools.BarName = "finalizeTools";
            finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            finalizeTools.DockCol = 1;
            finalizeTools.DockRow = 0;
            finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            finalizeTools.FloatLocation = new Point(593, 495);
            finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(stornoBtn) });
            finalizeTools.StandaloneBarDockControl = browserToolsDockControl;
            // 
            // stornoBtn
            // 
            resources.ApplyResources(stornoBtn, "stornoBtn");
            stornoBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            stornoBtn.DropDownControl = finalizePopupMenu;
            stornoBtn.Id = 35;
            stornoBtn.ImageOptions.Image = (Image)RalbeRio.PurchaseTicket.UI.Properties.Resources.storno;
            stornoBtn.ImageOptions.ImageIndex = (int)resources.GetObject("stornoBtn.ImageOptions.ImageIndex");
            stornoBtn.ImageOptions.ImageKey = resources.GetString("stornoBtn.ImageOptions.ImageKey");
            stornoBtn.ImageOptions.LargeImageIndex = (int)resources.GetObject("stornoBtn.ImageOptions.LargeImageIndex");
            stornoBtn.ImageOptions.LargeImageKey = resources.GetString("stornoBtn.ImageOptions.LargeImageKey");
            stornoBtn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("stornoBtn.ImageOptions.SvgImage");
            stornoBtn.Name = "stornoBtn";
            stornoBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            stornoBtn.ItemClick += StornoBtn_ItemClick;
            // 
            // finalizePopupMenu
            // 
            finalizePopupMenu.ItemLinks.Add(printerSettingsBtn);
            finalizePopupMenu.Name = "finalizePopupMenu";
            finalizePopupMenu.Ribbon = headRibbon;
            // 
            // printerSettingsBtn
            // 
            resources.ApplyResources(printerSettingsBtn, "printerSettingsBtn");
            printerSettingsBtn.Id = 16;
            printerSettingsBtn.ImageOptions.ImageIndex = (int)resources.GetObject("printerSettingsBtn.ImageOptions.ImageIndex");
            printerSettingsBtn.ImageOptions.ImageKey = resources.GetString("printerSettingsBtn.ImageOptions.ImageKey");
            printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            printerSettingsBtn.ImageOptions.LargeImageIndex = (int)resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageIndex");
            printerSettingsBtn.ImageOptions.LargeImageKey = resources.GetString("printerSettingsBtn.ImageOptions.LargeImageKey");
            printerSettingsBtn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("printerSettingsBtn.ImageOptions.SvgImage");
            printerSettingsBtn.Name = "printerSettingsBtn";
            printerSettingsBtn.ItemClick += PrinterSettingsBtn_ItemClick;
            // 
            // propertyTableAdapter
            // 
            propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(colPropertyValue, "colPropertyValue");
            colPropertyValue.FieldName = "PropertyValue";
            colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            colPropertyValue.Name = "colPropertyValue";
            // 
            // colPayableTotal
            // 
            resources.ApplyResources(colPayableTotal, "colPayableTotal");
            colPayableTotal.AppearanceCell.Options.UseTextOptions = true;
            colPayableTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPayableTotal.ColumnEdit = colPayableTotalEdit;
            colPayableTotal.FieldName = "PayableTotal";
            colPayableTotal.ImageOptions.ImageKey = resources.GetString("colPayableTotal.ImageOptions.ImageKey");
            colPayableTotal.Name = "colPayableTotal";
            // 
            // colPayableTotalEdit
            // 
            resources.ApplyResources(colPayableTotalEdit, "colPayableTotalEdit");
            colPayableTotalEdit.Name = "colPayableTotalEdit";
            // 
            // colCancellationState
            // 
            resources.ApplyResources(colCancellationState, "colCancellationState");
            colCancellationState.ColumnEdit = colCalcellationStateEdit;
            colCancellationState.FieldName = "CancellationState";
            colCancellationState.ImageOptions.ImageKey = resources.GetString("colCancellationState.ImageOptions.ImageKey");
            colCancellationState.Name = "colCancellationState";
            colCancellationState.OptionsColumn.FixedWidth = true;
            // 
            // colCalcellationStateEdit
            // 
            resources.ApplyResources(colCalcellationStateEdit, "colCalcellationStateEdit");
            colCalcellationStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colCalcellationStateEdit.Buttons")) });
            colCalcellationStateEdit.Name = "colCalcellationStateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.OptionsColumn.FixedWidth = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "PurchaseTicketCXBrowser";
            ScreenHeightPercent = 85;
            ScreenWidthPercent = 75;
            ShowFormSettingsMenu = true;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            ((ISupportInitialize)browserBarManager).EndInit();
            ((ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((ISupportInitialize)browserGrid).EndInit();
            ((ISupportInitialize)mainGridView).EndInit();
            ((ISupportInitialize)propertyGrid).EndInit();
            ((ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)voucherNumFilterEdit.Properties).EndInit();
            ((ISupportInitialize)voucherNumFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize)propertyTypeCombo.Properties).EndInit();
            ((ISupportInitialize)propertyBindingSource).EndInit();
            ((ISupportInitialize)purchaseTicketBrowserDataSet).EndInit();
            ((ISupportInitialize)toInvoiceDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)toInvoiceDateEdit.Properties).EndInit();
            ((ISupportInitialize)fromInvoiceDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)fromInvoiceDateEdit.Properties).EndInit();
            ((ISupportInitialize)sellerNameFilterEdit.Properties).EndInit();
            ((ISupportInitialize)propertyFilterEdit.Properties).EndInit();
            ((ISupportInitialize)referenceFilterEdit.Properties).EndInit();
            ((ISupportInitialize)sellerNameFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize)propertyFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize)referenceFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize)purchaseTicketVoucherFileFilterCombo.Properties).EndInit();
            ((ISupportInitialize)purchaseTicketVoucherFileBindingSource).EndInit();
            ((ISupportInitialize)purchaseTicketFileFilterCombo.Properties).EndInit();
            ((ISupportInitialize)purchaseTicketFileBindingSource).EndInit();
            ((ISupportInitialize)filterMainLayoutGroup).EndInit();
            ((ISupportInitialize)filterLayoutGroup).EndInit();
            ((ISupportInitialize)purchaseTicketFileLayoutItem).EndInit();
            ((ISupportInitialize)purchaseTicketVoucherFileFilterLayoutItem).EndInit();
            ((ISupportInitialize)fromInvoiceDateLayoutItem).EndInit();
            ((ISupportInitialize)toInvoiceDateLayoutItem).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)partnerFilterLayoutGroup).EndInit();
            ((ISupportInitialize)sellerNameFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)sellerNameFilterLayoutItem).EndInit();
            ((ISupportInitialize)referenceFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)referenceFilterLayoutItem).EndInit();
            ((ISupportInitialize)propertyTypeLayoutItem).EndInit();
            ((ISupportInitialize)propertyFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)propertyFilterLayoutItem).EndInit();
            ((ISupportInitialize)voucherNumFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)voucherNumFilterLayoutItem).EndInit();
            ((ISupportInitialize)purchaseTicketBindingSource).EndInit();
            ((ISupportInitialize)finalizePopupMenu).EndInit();
            ((ISupportInitialize)colPayableTotalEdit).EndInit();
            ((ISupportInitialize)colCalcellationStateEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
