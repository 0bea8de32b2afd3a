/*
 * Shows a read-only grid of purchase-ticket product lines and keeps a serializable Settings object
 * in step with the filter controls above the grid. ApplySettings pushes Settings into the
 * controls, and UpdateSettings reads them back and turns the seller, reference and property text
 * filters into SQL filter strings. Refill then hands all of these to the product-sheet table
 * adapter. SafeLoad fills the lookup tables, applies the settings and, when AutoFill is on,
 * refills and refocuses the grid. Changing the file combo reloads the tax-year voucher file combo,
 * and opening a row runs a detail dialog whose result decides how the grid is refilled and
 * refocused.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Overrides the load, record-command and form-settings hooks of CXBrowserBase. Insert and
    /// Delete are hidden in the bar manager, so only open, open-multi and refresh change what is
    /// shown.
    /// </summary>
    internal class PurchaseTicketProductSheetCXBrowser : CXBrowserBase
    {
        // actual id
        private int mId = 0;

        /// <summary>
        /// SQL filter fragments rebuilt at the end of each UpdateSettings call and passed straight
        /// to productSheetTableAdapter.Fill.
        /// </summary>
        private string SellerNameFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// Printer choice is held only in memory; the printer settings dialog is the only place
        /// that changes it.
        /// </summary>
        private bool mIsNullPrinter = false;
        protected int mReportId = 0;

        public int Id
        {
            // Returns the focused row's id, or 0 when nothing is focused or the row is not a
            // ProductSheetRow. It also stores the result in mId, so reading Id just before a
            // Refill is what lets SetPrimaryKey restore focus afterwards.
            get
            {
                mId = 0;
                System.Data.DataRow r = mainGridView.GetFocusedDataRow();
                if (r is PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow)
                {
                    mId = (r as PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow).Id;
                }
                return mId;
            }
            // Only stores mId and does not move grid focus; a later SetPrimaryKey(colId, mId) call
            // is needed for that.
            set
            {
                mId = value;
            }
        }

        public int AvatarId
        {
            // Same lookup as Id, but nothing is cached; gives 0 when no ProductSheetRow is
            // focused.
            get
            {
                int avatarId = 0;
                System.Data.DataRow r = mainGridView.GetFocusedDataRow();
                if (r is PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow)
                {
                    avatarId = (r as PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow).AvatarId;
                }
                return avatarId;
            }
        }

        public int PurchaseTicketFileFilter
        {
            // Returns 0 before the form is Loaded or while the combo holds no int, for example
            // when it is empty.
            get
            {
                int ret = 0;
                if (Loaded)
                {
                    if (purchaseTicketFileFilterCombo.EditValue is int)
                    {
                        ret = (int)purchaseTicketFileFilterCombo.EditValue;
                    }
                }
                return ret;
            }
        }

        public int PurchaseTicketVoucherFileFilter
        {
            // Same rule as PurchaseTicketFileFilter, applied to the tax-year voucher file combo.
            get
            {
                int ret = 0;
                if (Loaded)
                {
                    if (purchaseTicketVoucherFileFilterCombo.EditValue is int)
                    {
                        ret = (int)purchaseTicketVoucherFileFilterCombo.EditValue;
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting, so the controls must be reapplied after
        /// it changes.
        /// </summary>
        public PurchaseTicketProductSheetBrowserSettings Settings { get; private set; }

        /// <summary>
        /// No data is read here; Settings is only stored, and SafeLoad does the loading later.
        /// </summary>
        public PurchaseTicketProductSheetCXBrowser(PurchaseTicketProductSheetBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();

            Settings = settings;
        }

        /// <summary>
        /// Sets the file combo first, because its EditValueChanged handler reloads the voucher file
        /// combo and picks that combo's value. The voucher combo is therefore never set directly
        /// here.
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

            propertyTypeCombo. EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;


            // The property column is shown only for a property type above 0. For example, type 0
            // hides it and type 3 shows it.
            colPropertyValue.Visible = Settings.PropertyType > 0;
        }

        /// <summary>
        /// Reads the controls only once the form is Loaded; before that the stored Settings are
        /// kept. The filter strings are rebuilt either way. Empty text boxes become null and a
        /// combo holding no int becomes 0, so blank controls read as "no filter".
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.PurchaseTicketFileFilter = 0;
                if (purchaseTicketFileFilterCombo.EditValue is int)
                {
                    Settings.PurchaseTicketFileFilter = (int)purchaseTicketFileFilterCombo.EditValue;
                }

                Settings.PurchaseTicketVoucherFileFilter = 0;
                if (purchaseTicketVoucherFileFilterCombo.EditValue is int)
                {
                    Settings.PurchaseTicketVoucherFileFilter = (int)purchaseTicketVoucherFileFilterCombo.EditValue;
                }


                // An empty date edit holds no DateTime, so the bound becomes null and that end of
                // the date range is left open.
                Settings.FromInvoiceDate = fromInvoiceDateEdit.EditValue is DateTime ? (DateTime?)fromInvoiceDateEdit.EditValue : null;
                Settings.ToInvoiceDate = toInvoiceDateEdit.EditValue is DateTime ? (DateTime?)toInvoiceDateEdit.EditValue : null;

                Settings.SellerNameFilterType = sellerNameFilterTypeCombo.FilterType;
                Settings.SellerNameFilter = string.IsNullOrEmpty(sellerNameFilterEdit.Text) ? null : sellerNameFilterEdit.Text;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                Settings.PropertyType = 0;
                if (propertyTypeCombo.EditValue is int)
                {
                    Settings.PropertyType = (int)propertyTypeCombo.EditValue;
                }

                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                colPropertyValue.Visible = Settings.PropertyType > 0;
            }

            // Each string is built from a filter type plus the text, which may be null when the
            // box was empty.
            SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Loads the voucher files for the current file and user, then picks a value by row count.
        /// With one row, its Id goes into both the combo and Settings; with zero rows the combo is
        /// left alone. With more rows, the saved value is restored, and if the combo then holds no
        /// int, the first row whose TaxYearId equals Globals.CurrentTaxYearId is chosen, or 0 when
        /// none matches.
        /// </summary>
        private void FillPurchaseTicketVoucherFileFilterCombo()
        {
            int purchaseTicketFileFilter = 0;

            if (purchaseTicketFileFilterCombo.EditValue is int)
            {
                purchaseTicketFileFilter = (int)purchaseTicketFileFilterCombo.EditValue;
            }

            purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile
                , purchaseTicketFileFilter
                , ContoUser.Id);

            int logonTaxYearId;
            int rc = purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile.Count;
            switch (rc)
            {
                case 1:
                    // For example, if the only row has Id 7, both the combo and
                    // Settings.PurchaseTicketVoucherFileFilter become 7, overriding any saved
                    // choice.
                    purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
                    break;
                case 0:
                    break;
                default:
                    purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;
                    if (purchaseTicketVoucherFileFilterCombo.EditValue is int)
                    {
                        // if there is a value set
                    }
                    else
                    {
                        logonTaxYearId = 0;
                        // Stops at the first match, so when several rows share the current tax
                        // year, the table's row order decides which one is picked.
                        foreach (PurchaseTicketDraftBrowserDataSet.PurchaseTicketVoucherFileRow row in purchaseTicketProductSheetBrowserDataSet.PurchaseTicketVoucherFile.Rows)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                logonTaxYearId = row.Id;
                                break;
                            }
                        }
                        // Also written into Settings, so a later UpdateSettings or saved form
                        // setting keeps this fallback choice.
                        purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = logonTaxYearId;
                    }
                    break;
            }
        }

        /// <summary>
        /// The column's design-time caption, captured in SafeLoad before any Refill renames the
        /// column. It is put back when no property type is chosen.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;

        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Starts from the configured voucher printer until the printer dialog changes it.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;

        private int mCopies = 1;

        /// <summary>
        /// The order of these steps matters. The caption is captured before any Refill, the file
        /// table is filled before the combos are initialized, the lookups are filled before
        /// ApplySettings assigns values, and the grid is filled only after the settings are
        /// applied. EndUpdate sits in finally so the grid is released even if a fill throws.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.BeginUpdate();
            try
            {
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

                // Beállítjuk, hogy ne több mint 100 rekord legyen betöltve
                browserGrid.TopCount = 100;

                purchaseTicketFileTableAdapter.Fill(purchaseTicketProductSheetBrowserDataSet.PurchaseTicketFile, ContoUser.Id);
                // When the user can see exactly one file, it is forced into Settings, overriding
                // any saved file choice.
                if (purchaseTicketProductSheetBrowserDataSet.PurchaseTicketFile.Count == 1)
                {
                    Settings.PurchaseTicketFileFilter = purchaseTicketProductSheetBrowserDataSet.PurchaseTicketFile[0].Id;
                }



                // Completes the lookup editors' initialization so the values that ApplySettings
                // assigns next resolve against their data.
                purchaseTicketFileFilterCombo.Properties.ForceInitialize();
                purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();

                propertyTableAdapter.Fill(purchaseTicketProductSheetBrowserDataSet.Property, 441);

                ApplySettings();

                if (AutoFill)
                {
                    // Refill reads the controls back through UpdateSettings, so the values applied
                    // just above are the ones used to filter.
                    Refill();
                    // Forces the grid to build its rows now, so SetPrimaryKey can find the row
                    // with the cached mId.
                    browserGrid.ForceInitialize();
                    // mivel nem az fill action-ban vagyunk, maga kel mozgatnunk a fókuszt 
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // The compatibility name is set before BrowserPluginRegister.Load runs, after the grid
            // has been loaded.
            BrowserPluginCompatibilityTypeName = "PurchaseTicketProductSheetBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Always calls UpdateSettings first, so the fill uses what is currently in the controls.
        /// Without a file (filter below 1), it shows the no-file message and returns, and the rows
        /// already in the grid stay.
        /// </summary>
        private void Refill()
        {
            // amikor újra töltjük a formot, akkor kérem le azokat a beállításokat, amit a user beállított magának
            UpdateSettings();

            if (Settings.PurchaseTicketFileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {
                if (Settings.PropertyType > 0)
                {
                    // When the property id is not in the lookup table, the caption keeps whatever
                    // it showed before.
                    PurchaseTicketProductSheetBrowserDataSet.PropertyRow r = purchaseTicketProductSheetBrowserDataSet.Property.FindById((int)Settings.PropertyType);
                    if (r != null)
                    {
                        colPropertyValue.Caption = r.Name;
                    }
                }
                else
                {
                    colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }

                // The adapter clears the ProductSheet table before filling it. The parameters are
                // the default data language, the property type, the voucher file, the user, the
                // completion and invoice date bounds, the three filter strings and the file.
                productSheetTableAdapter.Fill(purchaseTicketProductSheetBrowserDataSet.ProductSheet
                    , SystemProfile.GetValueAsString("Data.Language.Default")
                    , Settings.PropertyType
                    , Settings.PurchaseTicketVoucherFileFilter
                    , ContoUser.Id
                    , Settings.FromCompletionDate
                    , Settings.ToCompletionDate
                    , Settings.FromInvoiceDate
                    , Settings.ToInvoiceDate
                    , ReferenceFilterValue
                    , SellerNameFilterValue
                    , PropertyFilterValue
                    , Settings.PurchaseTicketFileFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();

            try
            {
                // Reading Id stores the focused row's id in mId before Refill replaces the rows,
                // and that cached id is what SetPrimaryKey refocuses.
                int actId = Id;

                Refill();

                // keressük a table-ön a mostani főkulcsot
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // An id of 0 means no product-sheet row is focused, so no dialog opens.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Passes the row's timestamp to the dialog, or SqlBinary.Null when the row is not in the
        /// table. The grid is refilled only for add, edit and addmore results; other results leave
        /// it as is. ShowRecDetailResult runs for every result, and the result is returned so
        /// OnRecOpenMultiCommand can stop on cancel.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDetailDialog(int id)
        {
            Jalsanex.Base.RecResults result = 0;
            //timestamp
            SqlBinary timestamp = SqlBinary.Null;

            PurchaseTicketProductSheetBrowserDataSet.ProductSheetRow productSheetRow = purchaseTicketProductSheetBrowserDataSet.ProductSheet.FindById(id);
            if (productSheetRow != null)
            {
                byte[] temp = productSheetRow.timestamp;
                timestamp = new SqlBinary(temp);
            }

            // tipikus kapcsolat a CXbrowserek és a dialogok között.
            PurchaseTicketDialogHandler handler = new PurchaseTicketDialogHandler();
            result = handler.InvokeDialog(this, id, timestamp);
            switch (result)
            {
                case Jalsanex.Base.RecResults.add:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Clears only the cached id; focus is not moved after an add.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.edit:
                    //a browsert frissítenünk kell.
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.addmore:    //következő rekord
                    browserGrid.SuspendLayout();
                    Refill();
                    // Takes the id the handler reports and focuses that record after the refill.
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Walks the visible rows in order, starting at the focused one, and opens a dialog for
        /// each row of the checked row type. It stops when a dialog returns cancel or no visible
        /// row is left. Rows of any other type are passed over without a dialog, and the starting
        /// result of addmore lets the loop begin.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            Jalsanex.Base.RecResults result = RecResults.addmore;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int handle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (result != Jalsanex.Base.RecResults.cancel && handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                // Megállapítjuk a Browser-ben éppen kijelölt sor Id mezőjének értékét és kezdeményezzük a dialog megjelenítését
                System.Data.DataRow r = mainGridView.GetDataRow(handle);
                if (r is PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow)
                {
                    int id = (r as PurchaseTicketDraftBrowserDataSet.PurchaseTicketRow).Id;
                    mainGridView.FocusedRowHandle = handle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                handle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Deserializes with the runtime type of the current Settings. If the XML is malformed,
        /// Deserialize throws before the assignment and Settings stays unchanged. The new object is
        /// then pushed into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());

                Settings = (PurchaseTicketProductSheetBrowserSettings)serializer.Deserialize(reader);

                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Calls UpdateSettings first so the XML reflects what is in the controls now, not the last
        /// applied settings.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // a formban lévő értékeket összegyűjti egy változóba.
            UpdateSettings();

            string settingValue = null;

            using (StringWriter writer = new StringWriter())
            {
                // serializer-nek lekérdezzük a settings típusát, amit át akarunk alakítani.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());

                serializer.Serialize(writer, Settings);

                // kiolvassuk a serializált valtozót
                settingValue = writer.ToString();

                writer.Close();
            }

            return settingValue;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Wired to the file combo's EditValueChanged in InitializeComponent, so every change of
        /// file reloads the voucher file list.
        /// </summary>
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillPurchaseTicketVoucherFileFilterCombo();
        }

        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog opens with the current printer, copy count and null-printer flag. Only OK
            // copies its choices back; cancel keeps the old values.
            PrinterBox mPrinterBox = new PrinterBox( mPrinterName, mCopies, true, mIsNullPrinter, null);
            if (mPrinterBox.ShowDialog(this) == DialogResult.OK)
            {
                mPrinterName = mPrinterBox.PrinterName;
                mCopies = mPrinterBox.Copies;
                mIsNullPrinter = mPrinterBox.IsNullPrinter;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container holding the binding sources created with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The view is read-only with checkbox row selection and is sorted and
        /// grouped by the product column, with group sums of quantity, amounts and total. The three
        /// lookup combos are bound to tables of the shared dataset, and the file combo's
        /// EditValueChanged is wired to the handler that reloads the voucher files.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            propertyBindingSource = new System.Windows.Forms.BindingSource(components);
            purchaseTicketProductSheetBrowserDataSet = new PurchaseTicketProductSheetBrowserDataSet();
            toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(components);
            purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(components);
            filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter();
            purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
            productSheetBindingSource = new System.Windows.Forms.BindingSource(components);
            productSheetTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            propertyTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PropertyTableAdapter();
            colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            riCompletionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colExtraChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            riExtraChargeAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            colNetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            riNetQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colProductUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            riProductUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeller = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            riAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            riTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            colAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            riAcquittanceAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colAcquittanceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            riAcquittanceDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertyTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketProductSheetBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toInvoiceDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toInvoiceDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromInvoiceDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromInvoiceDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketVoucherFileFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketVoucherFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketFileFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterMainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketFileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketVoucherFileFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromInvoiceDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toInvoiceDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productSheetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riCompletionDateDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riCompletionDateDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riExtraChargeAmountDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riNetQuantityDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riProductUnitPriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riAmountDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riTotalDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riAcquittanceAmountDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riAcquittanceDateDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riAcquittanceDateDateEdit.CalendarTimeProperties).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 335);
            browserToolsDockControl.Size = new System.Drawing.Size(1272, 26);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = productSheetBindingSource;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            riCompletionDateDateEdit,
            riNetQuantityDecimalEdit,
            riProductUnitPriceDecimalEdit,
            riAmountDecimalEdit,
            riExtraChargeAmountDecimalEdit,
            riTotalDecimalEdit,
            riAcquittanceAmountDecimalEdit,
            riAcquittanceDateDateEdit});
            browserGrid.Size = new System.Drawing.Size(1272, 335);
            // 
            // browserBarManager
            // 
            browserBarManager.MaxItemId = 4;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colProduct,
            colSeller,
            colVoucherNum,
            colCompletionDate,
            colAcquittanceDate,
            colAcquittanceAmount,
            colProductName,
            colNetQuantity,
            colMeasureSign,
            colProductUnitPrice,
            colAmount,
            colExtraChargeAmount,
            colTotal,
            colReference,
            colId,
            colAvatarId,
            colPropertyValue});
            mainGridView.GroupCount = 1;
            mainGridView.GroupFormat = "{1} {2}";
            mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NetQuantity", colNetQuantity, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", colAmount, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExtraChargeAmount", colExtraChargeAmount, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", colTotal, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Max, "MeasureSign", colMeasureSign, "{0}")});
            mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowFooter = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colProduct, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(1272, 361);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(filterLayoutControl);
            FilterPanel.Location = new System.Drawing.Point(0, 407);
            FilterPanel.Size = new System.Drawing.Size(1272, 99);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(1272, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(1272, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 506);
            FunctionPanel.Size = new System.Drawing.Size(1272, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1085, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1272, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 401);
            filterPanelSplitter.Size = new System.Drawing.Size(1272, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1272, 546);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            barDockControlBottom.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1272, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            printerSettingsBtn});
            headRibbon.MaxItemId = 19;
            headRibbon.Size = new System.Drawing.Size(1272, 50);
            // 
            // filterLayoutControl
            // 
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
            filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
            filterLayoutControl.Root = filterMainLayoutGroup;
            filterLayoutControl.Size = new System.Drawing.Size(1272, 97);
            filterLayoutControl.TabIndex = 6;
            filterLayoutControl.Text = "layoutControl1";
            // 
            // propertyTypeCombo
            // 
            propertyTypeCombo.Location = new System.Drawing.Point(776, 45);
            propertyTypeCombo.MenuManager = browserBarManager;
            propertyTypeCombo.Name = "propertyTypeCombo";
            propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            propertyTypeCombo.Properties.DataSource = propertyBindingSource;
            propertyTypeCombo.Properties.DisplayMember = "Name";
            propertyTypeCombo.Properties.ValueMember = "Id";
            propertyTypeCombo.Size = new System.Drawing.Size(207, 20);
            propertyTypeCombo.StyleController = filterLayoutControl;
            propertyTypeCombo.TabIndex = 12;
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = purchaseTicketProductSheetBrowserDataSet;
            // 
            // purchaseTicketProductSheetBrowserDataSet
            // 
            purchaseTicketProductSheetBrowserDataSet.DataSetName = "PurchaseTicketProductSheetBrowserDataSet";
            purchaseTicketProductSheetBrowserDataSet.EnforceConstraints = false;
            purchaseTicketProductSheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toInvoiceDateEdit
            // 
            toInvoiceDateEdit.EditValue = null;
            toInvoiceDateEdit.Location = new System.Drawing.Point(236, 59);
            toInvoiceDateEdit.MenuManager = browserBarManager;
            toInvoiceDateEdit.Name = "toInvoiceDateEdit";
            toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            toInvoiceDateEdit.Size = new System.Drawing.Size(134, 20);
            toInvoiceDateEdit.StyleController = filterLayoutControl;
            toInvoiceDateEdit.TabIndex = 3;
            // 
            // fromInvoiceDateEdit
            // 
            fromInvoiceDateEdit.EditValue = null;
            fromInvoiceDateEdit.Location = new System.Drawing.Point(67, 59);
            fromInvoiceDateEdit.MenuManager = browserBarManager;
            fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
            fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fromInvoiceDateEdit.Size = new System.Drawing.Size(158, 20);
            fromInvoiceDateEdit.StyleController = filterLayoutControl;
            fromInvoiceDateEdit.TabIndex = 2;
            // 
            // sellerNameFilterEdit
            // 
            sellerNameFilterEdit.Location = new System.Drawing.Point(606, 11);
            sellerNameFilterEdit.MenuManager = browserBarManager;
            sellerNameFilterEdit.Name = "sellerNameFilterEdit";
            sellerNameFilterEdit.Size = new System.Drawing.Size(655, 20);
            sellerNameFilterEdit.StyleController = filterLayoutControl;
            sellerNameFilterEdit.TabIndex = 11;
            // 
            // propertyFilterEdit
            // 
            propertyFilterEdit.Location = new System.Drawing.Point(1081, 45);
            propertyFilterEdit.MenuManager = browserBarManager;
            propertyFilterEdit.Name = "propertyFilterEdit";
            propertyFilterEdit.Size = new System.Drawing.Size(180, 20);
            propertyFilterEdit.StyleController = filterLayoutControl;
            propertyFilterEdit.TabIndex = 14;
            // 
            // referenceFilterEdit
            // 
            referenceFilterEdit.Location = new System.Drawing.Point(544, 45);
            referenceFilterEdit.MenuManager = browserBarManager;
            referenceFilterEdit.Name = "referenceFilterEdit";
            referenceFilterEdit.Size = new System.Drawing.Size(169, 20);
            referenceFilterEdit.StyleController = filterLayoutControl;
            referenceFilterEdit.TabIndex = 6;
            // 
            // sellerNameFilterTypeCombo
            // 
            sellerNameFilterTypeCombo.EditValue = 1;
            sellerNameFilterTypeCombo.Location = new System.Drawing.Point(443, 11);
            sellerNameFilterTypeCombo.MenuManager = browserBarManager;
            sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
            sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            sellerNameFilterTypeCombo.Size = new System.Drawing.Size(159, 20);
            sellerNameFilterTypeCombo.StyleController = filterLayoutControl;
            sellerNameFilterTypeCombo.TabIndex = 10;
            // 
            // propertyFilterTypeCombo
            // 
            propertyFilterTypeCombo.EditValue = 1;
            propertyFilterTypeCombo.Location = new System.Drawing.Point(987, 45);
            propertyFilterTypeCombo.MenuManager = browserBarManager;
            propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            propertyFilterTypeCombo.StyleController = filterLayoutControl;
            propertyFilterTypeCombo.TabIndex = 13;
            // 
            // referenceFilterTypeCombo
            // 
            referenceFilterTypeCombo.EditValue = 1;
            referenceFilterTypeCombo.Location = new System.Drawing.Point(443, 45);
            referenceFilterTypeCombo.MenuManager = browserBarManager;
            referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            referenceFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
            referenceFilterTypeCombo.StyleController = filterLayoutControl;
            referenceFilterTypeCombo.TabIndex = 5;
            // 
            // purchaseTicketVoucherFileFilterCombo
            // 
            purchaseTicketVoucherFileFilterCombo.Location = new System.Drawing.Point(67, 35);
            purchaseTicketVoucherFileFilterCombo.MenuManager = browserBarManager;
            purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
            purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
            purchaseTicketVoucherFileFilterCombo.Properties.DataSource = purchaseTicketVoucherFileBindingSource;
            purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
            purchaseTicketVoucherFileFilterCombo.Size = new System.Drawing.Size(303, 20);
            purchaseTicketVoucherFileFilterCombo.StyleController = filterLayoutControl;
            purchaseTicketVoucherFileFilterCombo.TabIndex = 1;
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
            purchaseTicketVoucherFileBindingSource.DataSource = purchaseTicketProductSheetBrowserDataSet;
            // 
            // purchaseTicketFileFilterCombo
            // 
            purchaseTicketFileFilterCombo.Location = new System.Drawing.Point(67, 11);
            purchaseTicketFileFilterCombo.MenuManager = browserBarManager;
            purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
            purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            purchaseTicketFileFilterCombo.Properties.DataSource = purchaseTicketFileBindingSource;
            purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
            purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
            purchaseTicketFileFilterCombo.Size = new System.Drawing.Size(303, 20);
            purchaseTicketFileFilterCombo.StyleController = filterLayoutControl;
            purchaseTicketFileFilterCombo.TabIndex = 0;
            purchaseTicketFileFilterCombo.EditValueChanged += new System.EventHandler(stockFilterCombo_EditValueChanged);
            // 
            // purchaseTicketFileBindingSource
            // 
            purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
            purchaseTicketFileBindingSource.DataSource = purchaseTicketProductSheetBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterMainLayoutGroup.GroupBordersVisible = false;
            filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            filterLayoutGroup,
            partnerFilterLayoutGroup,
            propertyFilterLayoutGroup,
            emptySpaceItem1,
            emptySpaceItem2,
            referenceFilterLayoutGroup});
            filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            filterMainLayoutGroup.Name = "Root";
            filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            filterMainLayoutGroup.Size = new System.Drawing.Size(1272, 97);
            filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            purchaseTicketFileLayoutItem,
            purchaseTicketVoucherFileFilterLayoutItem,
            fromInvoiceDateLayoutItem,
            toInvoiceDateLayoutItem});
            filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            filterLayoutGroup.Name = "filterLayoutGroup";
            filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            filterLayoutGroup.Size = new System.Drawing.Size(373, 82);
            filterLayoutGroup.TextVisible = false;
            // 
            // purchaseTicketFileLayoutItem
            // 
            purchaseTicketFileLayoutItem.Control = purchaseTicketFileFilterCombo;
            purchaseTicketFileLayoutItem.Location = new System.Drawing.Point(0, 0);
            purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
            purchaseTicketFileLayoutItem.Size = new System.Drawing.Size(363, 24);
            purchaseTicketFileLayoutItem.Text = "Állomány:*";
            purchaseTicketFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // purchaseTicketVoucherFileFilterLayoutItem
            // 
            purchaseTicketVoucherFileFilterLayoutItem.Control = purchaseTicketVoucherFileFilterCombo;
            purchaseTicketVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
            purchaseTicketVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(363, 24);
            purchaseTicketVoucherFileFilterLayoutItem.Text = "Adóév:*";
            purchaseTicketVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fromInvoiceDateLayoutItem
            // 
            fromInvoiceDateLayoutItem.Control = fromInvoiceDateEdit;
            fromInvoiceDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
            fromInvoiceDateLayoutItem.Size = new System.Drawing.Size(218, 24);
            fromInvoiceDateLayoutItem.Text = "Időszak:";
            fromInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // toInvoiceDateLayoutItem
            // 
            toInvoiceDateLayoutItem.Control = toInvoiceDateEdit;
            toInvoiceDateLayoutItem.Location = new System.Drawing.Point(218, 48);
            toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
            toInvoiceDateLayoutItem.Size = new System.Drawing.Size(145, 24);
            toInvoiceDateLayoutItem.Text = "-";
            toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toInvoiceDateLayoutItem.TextToControlDistance = 3;
            // 
            // partnerFilterLayoutGroup
            // 
            partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            sellerNameFilterTypeLayoutItem,
            sellerNameFilterLayoutItem});
            partnerFilterLayoutGroup.Location = new System.Drawing.Point(373, 0);
            partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            partnerFilterLayoutGroup.Size = new System.Drawing.Size(891, 34);
            partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sellerNameFilterTypeLayoutItem
            // 
            sellerNameFilterTypeLayoutItem.Control = sellerNameFilterTypeCombo;
            sellerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            sellerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            sellerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
            sellerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            sellerNameFilterTypeLayoutItem.Text = "Őstermelő:";
            sellerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // sellerNameFilterLayoutItem
            // 
            sellerNameFilterLayoutItem.Control = sellerNameFilterEdit;
            sellerNameFilterLayoutItem.Location = new System.Drawing.Point(222, 0);
            sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
            sellerNameFilterLayoutItem.Size = new System.Drawing.Size(659, 24);
            sellerNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            sellerNameFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            propertyTypeLayoutItem,
            propertyFilterTypeLayoutItem,
            propertyFilterLayoutItem});
            propertyFilterLayoutGroup.Location = new System.Drawing.Point(716, 34);
            propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            propertyFilterLayoutGroup.Size = new System.Drawing.Size(548, 34);
            propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            propertyTypeLayoutItem.Control = propertyTypeCombo;
            propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            propertyTypeLayoutItem.Size = new System.Drawing.Size(260, 24);
            propertyTypeLayoutItem.Text = "Jellemző:";
            propertyTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            propertyTypeLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            propertyTypeLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterTypeLayoutItem
            // 
            propertyFilterTypeLayoutItem.Control = propertyFilterTypeCombo;
            propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(260, 0);
            propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            propertyFilterLayoutItem.Control = propertyFilterEdit;
            propertyFilterLayoutItem.Location = new System.Drawing.Point(354, 0);
            propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            propertyFilterLayoutItem.Size = new System.Drawing.Size(184, 24);
            propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
            emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(373, 7);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(373, 68);
            emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(891, 21);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // referenceFilterLayoutGroup
            // 
            referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            referenceFilterTypeLayoutItem,
            referenceFilterLayoutItem});
            referenceFilterLayoutGroup.Location = new System.Drawing.Point(373, 34);
            referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            referenceFilterLayoutGroup.Size = new System.Drawing.Size(343, 34);
            referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            referenceFilterTypeLayoutItem.Control = referenceFilterTypeCombo;
            referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceFilterLayoutItem
            // 
            referenceFilterLayoutItem.Control = referenceFilterEdit;
            referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            referenceFilterLayoutItem.Size = new System.Drawing.Size(173, 24);
            referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            referenceFilterLayoutItem.TextVisible = false;
            // 
            // purchaseTicketFileTableAdapter
            // 
            purchaseTicketFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketVoucherFileTableAdapter
            // 
            purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // productSheetBindingSource
            // 
            productSheetBindingSource.DataMember = "ProductSheet";
            productSheetBindingSource.DataSource = purchaseTicketProductSheetBrowserDataSet;
            // 
            // productSheetTableAdapter
            // 
            productSheetTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // printerSettingsBtn
            // 
            printerSettingsBtn.Caption = "Nyomtatási beállítások";
            printerSettingsBtn.Id = 16;
            printerSettingsBtn.ImageUri.Uri = "Customization";
            printerSettingsBtn.Name = "printerSettingsBtn";
            printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(printerSettingsBtn_ItemClick);
            // 
            // propertyTableAdapter
            // 
            propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colCompletionDate
            // 
            colCompletionDate.Caption = "Teljesítés dátuma";
            colCompletionDate.ColumnEdit = riCompletionDateDateEdit;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.Name = "colCompletionDate";
            colCompletionDate.Visible = true;
            colCompletionDate.VisibleIndex = 2;
            // 
            // riCompletionDateDateEdit
            // 
            riCompletionDateDateEdit.AutoHeight = false;
            riCompletionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riCompletionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riCompletionDateDateEdit.Name = "riCompletionDateDateEdit";
            // 
            // colExtraChargeAmount
            // 
            colExtraChargeAmount.Caption = "Kompenzációs felár";
            colExtraChargeAmount.ColumnEdit = riExtraChargeAmountDecimalEdit;
            colExtraChargeAmount.FieldName = "ExtraChargeAmount";
            colExtraChargeAmount.Name = "colExtraChargeAmount";
            colExtraChargeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExtraChargeAmount", "{0:n2}")});
            colExtraChargeAmount.Visible = true;
            colExtraChargeAmount.VisibleIndex = 10;
            colExtraChargeAmount.Width = 97;
            // 
            // riExtraChargeAmountDecimalEdit
            // 
            riExtraChargeAmountDecimalEdit.AutoHeight = false;
            riExtraChargeAmountDecimalEdit.Name = "riExtraChargeAmountDecimalEdit";
            // 
            // colMeasureSign
            // 
            colMeasureSign.Caption = "Egység";
            colMeasureSign.FieldName = "MeasureSign";
            colMeasureSign.Name = "colMeasureSign";
            colMeasureSign.Visible = true;
            colMeasureSign.VisibleIndex = 7;
            colMeasureSign.Width = 47;
            // 
            // colNetQuantity
            // 
            colNetQuantity.Caption = "Mennyiség";
            colNetQuantity.ColumnEdit = riNetQuantityDecimalEdit;
            colNetQuantity.FieldName = "NetQuantity";
            colNetQuantity.Name = "colNetQuantity";
            colNetQuantity.Visible = true;
            colNetQuantity.VisibleIndex = 6;
            colNetQuantity.Width = 91;
            // 
            // riNetQuantityDecimalEdit
            // 
            riNetQuantityDecimalEdit.AutoHeight = false;
            riNetQuantityDecimalEdit.Name = "riNetQuantityDecimalEdit";
            // 
            // colProductUnitPrice
            // 
            colProductUnitPrice.Caption = "Egységár";
            colProductUnitPrice.ColumnEdit = riProductUnitPriceDecimalEdit;
            colProductUnitPrice.FieldName = "ProductUnitPrice";
            colProductUnitPrice.Name = "colProductUnitPrice";
            colProductUnitPrice.Visible = true;
            colProductUnitPrice.VisibleIndex = 8;
            colProductUnitPrice.Width = 97;
            // 
            // riProductUnitPriceDecimalEdit
            // 
            riProductUnitPriceDecimalEdit.AutoHeight = false;
            riProductUnitPriceDecimalEdit.Name = "riProductUnitPriceDecimalEdit";
            // 
            // colProductName
            // 
            colProductName.Caption = "Termék megnevezése";
            colProductName.FieldName = "ProductName";
            colProductName.Name = "colProductName";
            colProductName.Visible = true;
            colProductName.VisibleIndex = 5;
            colProductName.Width = 91;
            // 
            // colSeller
            // 
            colSeller.Caption = "Őstermelő";
            colSeller.FieldName = "Seller";
            colSeller.Name = "colSeller";
            colSeller.Visible = true;
            colSeller.VisibleIndex = 0;
            colSeller.Width = 90;
            // 
            // colAmount
            // 
            colAmount.Caption = "Nettó érték (felvásárlási ár)";
            colAmount.ColumnEdit = riAmountDecimalEdit;
            colAmount.FieldName = "Amount";
            colAmount.Name = "colAmount";
            colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
            colAmount.Visible = true;
            colAmount.VisibleIndex = 9;
            colAmount.Width = 97;
            // 
            // riAmountDecimalEdit
            // 
            riAmountDecimalEdit.AutoHeight = false;
            riAmountDecimalEdit.Name = "riAmountDecimalEdit";
            // 
            // colTotal
            // 
            colTotal.Caption = "Bruttó érték (vételár)";
            colTotal.ColumnEdit = riTotalDecimalEdit;
            colTotal.FieldName = "Total";
            colTotal.Name = "colTotal";
            colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:n2}")});
            colTotal.Visible = true;
            colTotal.VisibleIndex = 11;
            colTotal.Width = 97;
            // 
            // riTotalDecimalEdit
            // 
            riTotalDecimalEdit.AutoHeight = false;
            riTotalDecimalEdit.Name = "riTotalDecimalEdit";
            // 
            // colVoucherNum
            // 
            colVoucherNum.Caption = "Felvásárlási jegy száma";
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.Visible = true;
            colVoucherNum.VisibleIndex = 1;
            colVoucherNum.Width = 90;
            // 
            // colPropertyValue
            // 
            colPropertyValue.FieldName = "PropertyValue";
            colPropertyValue.Name = "colPropertyValue";
            colPropertyValue.Visible = true;
            colPropertyValue.VisibleIndex = 12;
            colPropertyValue.Width = 97;
            // 
            // colReference
            // 
            colReference.Caption = "Hivatkozás";
            colReference.FieldName = "Reference";
            colReference.Name = "colReference";
            colReference.Visible = true;
            colReference.VisibleIndex = 13;
            colReference.Width = 119;
            // 
            // colProduct
            // 
            colProduct.Caption = "Termék";
            colProduct.FieldName = "Product";
            colProduct.Name = "colProduct";
            colProduct.Visible = true;
            colProduct.VisibleIndex = 0;
            // 
            // colAcquittanceAmount
            // 
            colAcquittanceAmount.Caption = "Kiegyenlítés összege";
            colAcquittanceAmount.ColumnEdit = riAcquittanceAmountDecimalEdit;
            colAcquittanceAmount.FieldName = "AcquittanceAmount";
            colAcquittanceAmount.Name = "colAcquittanceAmount";
            colAcquittanceAmount.Visible = true;
            colAcquittanceAmount.VisibleIndex = 4;
            colAcquittanceAmount.Width = 90;
            // 
            // riAcquittanceAmountDecimalEdit
            // 
            riAcquittanceAmountDecimalEdit.AutoHeight = false;
            riAcquittanceAmountDecimalEdit.Name = "riAcquittanceAmountDecimalEdit";
            // 
            // colAcquittanceDate
            // 
            colAcquittanceDate.Caption = "Kiegyenlítés dátuma";
            colAcquittanceDate.ColumnEdit = riAcquittanceDateDateEdit;
            colAcquittanceDate.FieldName = "AcquittanceDate";
            colAcquittanceDate.Name = "colAcquittanceDate";
            colAcquittanceDate.Visible = true;
            colAcquittanceDate.VisibleIndex = 3;
            colAcquittanceDate.Width = 90;
            // 
            // riAcquittanceDateDateEdit
            // 
            riAcquittanceDateDateEdit.AutoHeight = false;
            riAcquittanceDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riAcquittanceDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riAcquittanceDateDateEdit.Name = "riAcquittanceDateDateEdit";
            // 
            // PurchaseTicketProductSheetCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1272, 596);
            Name = "PurchaseTicketProductSheetCXBrowser";
            ShowFormSettingsMenu = true;
            Text = "Termék forgalom";
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertyTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketProductSheetBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)toInvoiceDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)toInvoiceDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromInvoiceDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromInvoiceDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketVoucherFileFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketVoucherFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketFileFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterMainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketFileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseTicketVoucherFileFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromInvoiceDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)toInvoiceDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerFilterLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)sellerNameFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)productSheetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)riCompletionDateDateEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)riCompletionDateDateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riExtraChargeAmountDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riNetQuantityDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riProductUnitPriceDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riAmountDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riTotalDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riAcquittanceAmountDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riAcquittanceDateDateEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)riAcquittanceDateDateEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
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
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
        /// <summary>
        /// Created with EnforceConstraints off, so fills are not rejected by the dataset's
        /// constraints.
        /// </summary>
        private PurchaseTicketProductSheetBrowserDataSet purchaseTicketProductSheetBrowserDataSet;
        private System.Windows.Forms.BindingSource purchaseTicketFileBindingSource;
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource productSheetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        /// <summary>
        /// Fills the ProductSheet table that the grid shows through productSheetBindingSource;
        /// ClearBeforeFill is on, so each fill replaces the earlier rows.
        /// </summary>
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter;
        private Jalsanex.Custom.XCDateEdit toInvoiceDateEdit;
        private Jalsanex.Custom.XCDateEdit fromInvoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colSeller;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colNetQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colProductUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Jalsanex.Custom.RepositoryItemXCDateEdit riCompletionDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit riNetQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit riProductUnitPriceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit riAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit riExtraChargeAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit riTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit riAcquittanceAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit riAcquittanceDateDateEdit;
    }
}
