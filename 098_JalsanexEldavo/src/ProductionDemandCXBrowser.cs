/*
 * Lists production demand records in a read-only grid, filtered by tax year, voucher file, date
 * range and several text filters. A serializable settings object sits between the filter controls
 * and the query. ApplySettings pushes settings into the controls. UpdateSettings reads the
 * controls back and rebuilds the SQL filter strings that Refill hands to the table adapter.
 * SafeLoad loads the lookup tables, applies the settings and optionally fills the grid. Every
 * data-changing command refills afterwards and refocuses a row through mId, which the Id getter
 * rewrites as a side effect. Deletion and cancellation compare row timestamps to detect concurrent
 * edits before acting.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.ReportX;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.Xml.Serialization;
using RalbeRio.Report;
using VoucherState = Jalsanex.Util.VoucherState;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace Jalsanex.Eldavo
{
    internal partial class ProductionDemandCXBrowser : CXBrowserBase
    {
        #region Members

        /// <summary>
        /// Cached id of the row to refocus after a refill; rewritten by every read of Id and passed
        /// to SetPrimaryKey after refills.
        /// </summary>
        private int mId;
        /// <summary>
        /// SQL filter strings rebuilt by UpdateSettings from each filter type and text, and passed
        /// to the ProductionDemand fill in Refill.
        /// </summary>
        private string ReferenceFilterValue;
        private string PropertyFilterValue;
        private string NameFilterValue;
        private string ProductNameFilterValue;
        private string PartNoFilterValue;
        private string PartnerNameFilterValue;
        /// <summary>
        /// Report id passed to the cancellation routine together with the printer choice.
        /// </summary>
        protected int mReportId;
        private bool mIsNullPrinter = false;
        /// <summary>
        /// Designer captions of the property and part-number columns, captured in SafeLoad so
        /// UpdateColumnHeaders can restore them when no type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = String.Empty;
        private string mOriginalPartNoColumnHeaderText = String.Empty;
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Printer name, copy count and null-printer flag start from the configured voucher printer
        /// and one copy; printerSettingsBtn changes them and the cancel button uses them.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;

        #endregion

        #region Properties

        public int Id
        {
            get
            {
                // Reading Id resets mId to 0 and then stores the focused row's id, so callers that
                // read Id before a refill leave mId set for the later SetPrimaryKey call. With no
                // focused data row the result is 0.
                mId = 0;
                object tmp = ((ColumnView)mainGridView).GetFocusedDataRow();
                // GetFocusedDataRow returns null or another row type when nothing is focused, so
                // the type test keeps the default 0.
                if (tmp is ProductionDemandBrowserDataSet.ProductionDemandRow)
                {
                    mId = (tmp as ProductionDemandBrowserDataSet.ProductionDemandRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public int AvatarId
        {
            get
            {
                int res = 0;
                object tmp = ((ColumnView)mainGridView).GetFocusedDataRow();
                if (tmp is ProductionDemandBrowserDataSet.ProductionDemandRow)
                {
                    // Avatar id of the focused row, or 0 without one; used for deleting the Avatar
                    // record and for the change log.
                    res = (tmp as ProductionDemandBrowserDataSet.ProductionDemandRow).AvatarId;
                }
                return res;
            }
        }

        public int TaxYearFilter
        {
            get
            {
                int res = 0;

                // Before the form is loaded, or while the combo holds null or another non-int
                // value, the filter reports 0, which CheckForInsert treats as "no tax year".
                if (Loaded && taxYearFilterCombo.EditValue is int)
                {
                    res = (int)taxYearFilterCombo.EditValue;
                }

                return res;
            }
        }

        public int ProductionDemandVoucherFileFilter
        {
            get
            {
                int res = 0;

                // Same rule as TaxYearFilter: 0 until loaded or while no voucher file is selected;
                // CheckForInsert rejects values below 1.
                if (Loaded && productionDemandVoucherFileFilterCombo.EditValue is int)
                {
                    res = (int)productionDemandVoucherFileFilterCombo.EditValue;
                }

                return res;
            }
        }

        public ProductionDemandBrowserSettings Settings { get; private set; }

        #endregion

        #region Constructor

        public ProductionDemandCXBrowser(ProductionDemandBrowserSettings settings)
        {
            // InitializeComponent must run first so the table adapters exist before
            // PluginParamManager rewrites the catalog in the production demand adapter's commands.
            InitializeComponent();

            // The connection must be set before PluginParamManager.Load reads from it.
            SetConnection();
            PluginParamManager.Load(Connection);
            PluginParamManager.ReplaceCatalog(productionDemandTableAdapter.PublicCommandCollection);

            Settings = settings;
        }

        #endregion

        #region Private members

        /// <summary>
        /// Copies every stored filter into its control and then updates the column headers. Setting
        /// the tax year fires taxYearFilterCombo_EditValueChanged, which reloads the voucher-file
        /// list before the next line selects a voucher file. When only one file exists, that reload
        /// also overwrites Settings.ProductionDemandVoucherFileFilter, so the single file ends up
        /// selected.
        /// </summary>
        private void ApplySettings()
        {
            // Tanév szűrője
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;

            // Bizonylatfájl szűrője
            productionDemandVoucherFileFilterCombo.EditValue = Settings.ProductionDemandVoucherFileFilter;

            // Hatalyosság szűrője
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;

            // Azonosító szűrő
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            // Jellemző szűrő
            propertyTypeCombo.Properties.ForceInitialize();
            // ForceInitialize on the lookup beforehand lets the stored id be assigned to an editor
            // whose data source is already bound.
            propertyTypeCombo.EditValue = Settings.PropertyType;

            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;

            // Megnevezés szűrő
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            // Termékkód szűrő
            partNoTypeCombo.Properties.ForceInitialize();
            partNoTypeCombo.EditValue = Settings.PartNoType;

            partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
            partNoFilterEdit.EditValue = Settings.PartNoFilter;

            // Termék szűrő
            productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
            productNameFilterEdit.EditValue = Settings.ProductNameFilter;

            // Partner szűrő
            partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
            partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;

            // Column headers
            UpdateColumnHeaders();
        }

        /// <summary>
        /// Reads the controls back into Settings only after the form is loaded; before that the
        /// stored Settings stay untouched. Combos not holding an int store 0, and empty texts store
        /// null. The SQL filter strings are rebuilt from Settings in both cases, so Refill always
        /// queries with what Settings holds.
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

                Settings.ProductionDemandVoucherFileFilter = 0;

                if (productionDemandVoucherFileFilterCombo.EditValue is int)
                {
                    Settings.ProductionDemandVoucherFileFilter = (int)productionDemandVoucherFileFilterCombo.EditValue;
                }

                // A cleared date editor gives a non-DateTime EditValue, which becomes null so that
                // end of the date range is left open.
                Settings.FromDate = fromDateEdit.EditValue is DateTime
                    ? (DateTime?)fromDateEdit.EditValue
                    : null;
                Settings.ToDate = toDateEdit.EditValue is DateTime
                    ? (DateTime?)toDateEdit.EditValue
                    : null;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = String.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                // Jellemző szűrő
                Settings.PropertyType = 0;

                if (propertyTypeCombo.EditValue is int)
                {
                    Settings.PropertyType = (int)propertyTypeCombo.EditValue;
                }

                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = String.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // Megnevezés szűrő
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = String.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

                // Termék szűrő
                Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
                Settings.ProductNameFilter = String.IsNullOrEmpty(productNameFilterEdit.Text) ? null : productNameFilterEdit.Text;

                // Termékkód szűrő
                Settings.PartNoType = 0;

                if (partNoTypeCombo.EditValue is int)
                {
                    Settings.PartNoType = (int)partNoTypeCombo.EditValue;
                }

                Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter = String.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;

                // Partner szűrő
                Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter = String.IsNullOrEmpty(partnerNameFilterEdit.Text) ? null : partnerNameFilterEdit.Text;
            }

            // Each filter string is built from the filter type chosen in its XFLookUpEdit combo
            // and the text; a null text goes to SqlFilter.BuildFilter as null.
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
            PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);

        }

        /// <summary>
        /// Runs on every tax year change. It reloads the voucher files for the selected tax year (0
        /// when none is selected) and the current user, so the voucher-file combo only offers files
        /// of that year.
        /// </summary>
        private void FillProductionDemandVoucherFileFilterCombo()
        {
            int taxYearId = 0;

            if (taxYearFilterCombo.EditValue is int)
            {
                taxYearId = (int)taxYearFilterCombo.EditValue;
            }

            // Fill clears the table first, because the adapter is created with ClearBeforeFill set
            // to true.
            productionDemandVoucherFileTableAdapter.Fill(
              ProductionDemandBrowserDataSet.ProductionDemandVoucherFile, taxYearId, ContoUser.Id);

            // With exactly one voucher file it is selected automatically and also written to
            // Settings. With zero or several files the previous selection is kept as it is.
            if (ProductionDemandBrowserDataSet.ProductionDemandVoucherFile.Count == 1)
            {
                // csak egy ilyen tábla van
                productionDemandVoucherFileFilterCombo.EditValue = Settings.ProductionDemandVoucherFileFilter =
                  ProductionDemandBrowserDataSet.ProductionDemandVoucherFile[0].Id;
            }
        }

        /// <summary>
        /// Returns the id of the first PartNo row flagged IsDefault, or 0 when the table is empty
        /// or no row is flagged; SafeLoad uses it only when no part-number type is stored.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int defaultPartno = 0;

            foreach (ProductionDemandBrowserDataSet.PartNoRow partno in ProductionDemandBrowserDataSet.PartNo)
            {
                if (partno.IsDefault)
                {
                    defaultPartno = partno.Id;
                    break;
                }
            }

            return defaultPartno;
        }

        /// <summary>
        /// Shows the property and part-number columns only when a type is selected and found in the
        /// loaded lookup table, and captions them with that type's name. For example, PartNoType 0,
        /// or an id missing from the PartNo table, hides colPartNo and restores its designer
        /// caption.
        /// </summary>
        private void UpdateColumnHeaders()
        {
            string propertyName = null;
            if (Settings.PropertyType > 0)
            {
                ProductionDemandBrowserDataSet.PropertyRow row = ProductionDemandBrowserDataSet.Property.FindById(Settings.PropertyType);
                if (row != null)
                {
                    propertyName = row.Name;
                }
            }

            if (String.IsNullOrEmpty(propertyName))
            {
                colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                colPropertyValue.Visible = false;
            }
            else
            {
                colPropertyValue.Caption = propertyName;
                colPropertyValue.Visible = true;
            }

            string partNoName = null;
            if (Settings.PartNoType > 0)
            {
                ProductionDemandBrowserDataSet.PartNoRow row = ProductionDemandBrowserDataSet.PartNo.FindById(Settings.PartNoType);
                if (row != null)
                {
                    partNoName = row.Name;
                }
            }

            if (String.IsNullOrEmpty(partNoName))
            {
                colPartNo.Caption = mOriginalPartNoColumnHeaderText;
                colPartNo.Visible = false;
            }
            else
            {
                colPartNo.Caption = partNoName;
                colPartNo.Visible = true;
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Load order matters here. Captions are captured before any rename, and the tax-year table
        /// is filled before its combo is initialized. The property and part-number tables are
        /// filled before ApplySettings and UpdateColumnHeaders look rows up in them. Browser
        /// plugins are registered after the grid update ends.
        /// </summary>
        protected override void SafeLoad()
        {
            PluginParamManager.Load(Connection);
            browserGrid.BeginUpdate();
            try
            {
                // Fill status combobox
                colStateCombo.DataSource = ProductionDemandStates.NamesBindingSource;
                colStateCombo.DisplayMember = ProductionDemandStates.DisplayMember;
                colStateCombo.ValueMember = ProductionDemandStates.ValueMember;

                // Captured here, before UpdateColumnHeaders first renames these columns, so the
                // restore values are the designer captions.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
                mOriginalPartNoColumnHeaderText = colPartNo.Caption;

                // Tétel szám szűrő
                browserGrid.TopCount = 100;

                // Adóév szűrő főértékei
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
                taxYearTableAdapter.Fill(ProductionDemandBrowserDataSet.TaxYear);

                if (ProductionDemandBrowserDataSet.TaxYear.Count == 1)
                {
                    // csak egy ilyen tábla van
                    Settings.TaxYearFilter = ProductionDemandBrowserDataSet.TaxYear[0].Id;
                }

                taxYearFilterCombo.Properties.ForceInitialize();

                // Bizonylatfájl szűrő főértékei
                productionDemandVoucherFileFilterCombo.Properties.ForceInitialize();

                // Termék jellemzői
                propertyTableAdapter.Fill(ProductionDemandBrowserDataSet.Property, 453);
                
                // Termékkódok
                partNoTableAdapter.Fill(ProductionDemandBrowserDataSet.PartNo);
                // A part-number type below 1 means none stored, so the default part number from
                // the freshly filled PartNo table is used.
                if (Settings.PartNoType < 1)
                {
                    Settings.PartNoType = GetDefaultPartNo();
                }

                // Szűrő feltételek
                ApplySettings();
                

                // adatok betöltése
                if (AutoFill)
                {
                    // After the fill, SetPrimaryKey refocuses the row whose id is in mId, which is
                    // 0 unless Id was assigned earlier.
                    Refill();

                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            //BrowserPlugins
            BrowserPluginCompatibilityTypeName = "ProductionDemandBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        /// <summary>
        /// Syncs Settings from the controls and rebuilds the filter strings, then reloads the grid.
        /// The row count is capped by the grid's CurrentTopCount, 100 by default from SafeLoad.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            // Without a tax year the user is told and the grid keeps its current rows.
            if (Settings.TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {
                // Headers are refreshed before the fill, because the fill takes the same
                // PartNoType and PropertyType that decide which columns are visible.
                UpdateColumnHeaders();
                productionDemandTableAdapter.Fill(ProductionDemandBrowserDataSet.ProductionDemand,
                  browserGrid.CurrentTopCount, CMessageBox.Noname, ClientProfile.LanguageId,
                  Settings.PartNoType, Settings.PropertyType, Settings.ProductionDemandVoucherFileFilter, ContoUser.Id,
                  ProductNameFilterValue, PartNoFilterValue, ReferenceFilterValue,
                  NameFilterValue, (int)Settings.NameType, Settings.FromDate, Settings.ToDate,
                  PropertyFilterValue, "%", PartnerNameFilterValue);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Replaces Settings with an object deserialized from XML of the same runtime type, then
        /// pushes it into the controls. Malformed XML throws from Deserialize, and Settings is left
        /// unchanged.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (ProductionDemandBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the serialized XML reflects what the controls show now, not
        /// the last values applied.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            string res = null;
            UpdateSettings();
            UpdateColumnHeaders();

            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                res = writer.ToString();
                writer.Close();
            }

            return res;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// Keeps the voucher-file list in step with the chosen tax year; this also fires while
        /// ApplySettings assigns the stored tax year.
        /// </summary>
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillProductionDemandVoucherFileFilterCombo();
        }

        #endregion

        #region Dialog Handling

        /// <summary>
        /// Inserting needs both a tax year and a voucher file selected. The first missing one
        /// produces its message and the method returns false.
        /// </summary>
        private bool CheckForInsert()
        {
            bool res = false;

            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (ProductionDemandVoucherFileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                res = true;
            }

            return res;
        }

        /// <summary>
        /// Opens the new-record dialog for the given voucher file. On success it refills the grid
        /// and focuses the new record, whose id comes from the dialog handler and is stored through
        /// the Id setter in mId.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId, bool modal)
        {
            EldavoProductionDemandDialogHandler dialogHandler = new EldavoProductionDemandDialogHandler();
            RecResults res = dialogHandler.InvokeDialog(this, voucherFileId, true, modal);

            if (res == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialogHandler.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(res);
            return res;
        }

        /// <summary>
        /// Passes the cached row's timestamp as the dirty timestamp, so the dialog handler can
        /// compare it with the stored record. When the row is not in the grid's table,
        /// SqlBinary.Null is passed.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary dirtyTimestamp = SqlBinary.Null;

            ProductionDemandBrowserDataSet.ProductionDemandRow row =
              ProductionDemandBrowserDataSet.ProductionDemand.FindById(id);

            if (row != null)
            {
                dirtyTimestamp = new SqlBinary(row.timestamp);
            }

            EldavoProductionDemandDialogHandler dialogHandler = new EldavoProductionDemandDialogHandler();
            RecResults res = dialogHandler.InvokeDialog(this, id, dirtyTimestamp, modal);
            // Deleted clears the focus id. Changed refocuses the id last cached in mId. Success
            // focuses the id reported by the handler. Other results leave the grid as it is.
            switch (res)
            {
                case RecResults.Deleted:
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                }

                case RecResults.Changed:
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                }

                case RecResults.Success:
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialogHandler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                }
            }

            ShowRecDetailResult(res);
            return res;
        }
        #endregion

        #region Main command bar

        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();
            try
            {
                // The read is kept for its side effect: the Id getter stores the focused row's id
                // in mId, which SetPrimaryKey uses to refocus that row after the refill.
                int id = Id;

                Refill();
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
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens detail dialogs one by one, starting at the focused row and moving down the visible
        /// rows. It stops when a dialog returns Aborted or the next visible row handle is
        /// Int32.MinValue, which the grid gives past the last row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.Success;

            int visibleIndex = ((ColumnView)mainGridView).GetVisibleIndex(((ColumnView)mainGridView).FocusedRowHandle);
            int rowHandle = ((ColumnView)mainGridView).GetVisibleRowHandle(visibleIndex);

            while (res != RecResults.Aborted && rowHandle != Int32.MinValue)
            {
                DataRow currentRow = ((ColumnView)mainGridView).GetDataRow(rowHandle);
                object tmp = currentRow;

                // Rows without a ProductionDemandRow behind them, such as group rows, are stepped
                // over without opening a dialog.
                if (tmp is ProductionDemandBrowserDataSet.ProductionDemandRow)
                {
                    int id = (tmp as ProductionDemandBrowserDataSet.ProductionDemandRow).Id;

                    ((ColumnView)mainGridView).FocusedRowHandle = rowHandle;
                    res = InvokeDetailDialog(id);
                }

                visibleIndex = ((ColumnView)mainGridView).GetNextVisibleRow(visibleIndex);
                rowHandle = ((ColumnView)mainGridView).GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// Deletes after a rights check and user confirmation, inside a transaction that rereads
        /// the record's timestamp. The database value is compared with the cached grid row, so a
        /// record changed or removed elsewhere is reported and left alone. The grid is always
        /// refilled and the result shown, including after an error.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            Int32 id = Id;
            if (id < 1)
            {
                return;
            }

            Int32 avatarId = AvatarId;

            // Only Modify rights allow deletion; lesser rights stop here with a message.
            if (ProductionUtils.UserRightsOnProductionDemandVoucherFile(id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }

            mWaitBox.Line = WaitBox.WaitMsgVerify;
            mWaitBox.Start(WaitBox.WaitCapDelete, false);

            RecResults result = RecResults.Aborted;

            try
            {
                bool newConnection = false;

                // A connection opened here is closed again in the finally block; one that was
                // already open is left open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    newConnection = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary currentTimestamp = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 1000;

                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, [timestamp] FROM dbo.ProductionDemand WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            // No row read leaves currentTimestamp Null, meaning the record no
                            // longer exists.
                            if (reader.Read())
                            {
                                Byte[] ts = reader["timestamp"] as Byte[];
                                currentTimestamp = new SqlBinary(ts);
                            }
                        }

                        SqlBinary dirtyTimestamp = SqlBinary.Null;
                        ProductionDemandBrowserDataSet.ProductionDemandRow row =
                          ProductionDemandBrowserDataSet.ProductionDemand.FindById(id);

                        if (row != null)
                        {
                            Byte[] ts = row.timestamp;
                            dirtyTimestamp = new SqlBinary(ts);
                            row = null;
                        }

                        // A Null current timestamp means someone else deleted the record. A cached
                        // row missing from the table gives a Null dirty timestamp, which compares
                        // unequal to a non-null current one and yields Changed.
                        if (currentTimestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (currentTimestamp.CompareTo(dirtyTimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // törlés
                            mWaitBox.Line = WaitBox.WaitMsgDelete;

                            //Avatar törlése
                            command.Parameters.Clear();
                            // The delete runs on the Avatar row with the focused record's
                            // AvatarId; nothing else is deleted here.
                            command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            command.Parameters.AddWithValue("@AvatarId", avatarId);
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // The transaction is committed for the Deleted and Changed outcomes too,
                        // where nothing was written.
                        transaction.Commit();

                        mWaitBox.Line = WaitBox.WaitMsgRefresh;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure inside the transaction rolls it back, marks the result Aborted
                    // and rethrows to the outer handlers below.
                    transaction.Rollback();
                    result = RecResults.Aborted;
                    throw ex;
                }
                finally
                {
                    if (newConnection)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exc)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                mWaitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }

            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            mWaitBox.Stop();

            ShowRecDeleteResult(result, info);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar id, not the record id, and is shown only when
            // a row with a positive avatar id is focused.
            int id = AvatarId;

            if (id > 0)
            {
                ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            InvokeNewDialog(ProductionDemandVoucherFileFilter, true);
        }

        /// <summary>
        /// Keeps opening new-record dialogs until one returns anything other than Success, so the
        /// user can enter several records in a row.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            RecResults ext;

            do
            {
                ext = InvokeNewDialog(ProductionDemandVoucherFileFilter, true);
            }
            while (ext == RecResults.Success);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            InvokeNewDialog(ProductionDemandVoucherFileFilter, false);
        }
        #endregion

        /// <summary>
        /// Stores the chosen printer, copy count and null-printer flag for later cancellations;
        /// cancelling the dialog keeps the previous values.
        /// </summary>
        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);

            if (printerBox.ShowDialog(this, null) == DialogResult.OK)
            {
                mPrinterName = printerBox.PrinterName;
                mCopies = printerBox.Copies;
                mIsNullPrinter = printerBox.IsNullPrinter;
            }
        }

        /// <summary>
        /// Cancels the focused record after several gates: the cancel function right, presence of
        /// the row in the grid's table, Modify rights, and a cancellation state that is neither
        /// canceller nor cancelled. The production demand state must not be Closed, Completed or
        /// Deleted, and the user must confirm twice. The cancellation itself and any printing go
        /// through EldavoUtils.CancelProductionDemand with the printer settings stored by
        /// printerSettingsBtn.
        /// </summary>
        private void stornoBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;
            if (id < 1)
            {
                return;
            }

            if (!ContoUser.GetFuncRight("ProductionDemand.Cancel"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            ProductionDemandBrowserDataSet.ProductionDemandRow row = ProductionDemandBrowserDataSet.ProductionDemand.FindById(id);
            if (row == null)
                return;

            if (ProductionUtils.UserRightsOnProductionDemandVoucherFile(row.Id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Canceller and cancelled records only get an explanatory message; any other
            // cancellation state continues to the state checks.
            switch ((VoucherState)row.CancellationState)
            {
                case VoucherState.Canceller:
                    {
                        ContoMessageBox.CancelCanceller(this);
                        break;
                    }

                case VoucherState.Cancelled:
                    {
                        ContoMessageBox.CancelCancelled(this);
                        break;
                    }

                default:
                    {
                        ProductionDemandStates.Value state = (ProductionDemandStates.Value)row.StateId;
                        switch (state)
                        {
                            case ProductionDemandStates.Value.Closed:
                                {
                                    CMessageBox.Warning(LocalText.MsgWarCancelClosed);
                                    return;
                                }

                            case ProductionDemandStates.Value.Completed:
                                {
                                    CMessageBox.Warning(LocalText.MsgWarCancelCompleted);
                                    return;
                                }

                            case ProductionDemandStates.Value.Deleted:
                                {
                                    CMessageBox.Warning(LocalText.MsgWarCancelDeleted);
                                    return;
                                }
                        }

                        // The voucher number shown in the confirmation is null when the row has
                        // none.
                        if (!ContoMessageBox.ConfirmCancellation(this, row.IsVoucherNumNull() ? null : row.VoucherNum))
                        {
                            return;
                        }

                        if (!ContoMessageBox.RepeatConfirmCancellation(this))
                        {
                            return;
                        }

                        mWaitBox.Line = WaitBox.WaitMsgVerify;
                        mWaitBox.Start(ContoMessageBox.CapCancellation, false);

                        // The cached row timestamp goes to the cancellation routine, which reports
                        // Deleted or Changed rather than Success when the stored record differs.
                        SqlBinary timestamp = new SqlBinary(row.timestamp);

                        int vanSourceId;
                        string message;
                        RecResults res = EldavoUtils.CancelProductionDemand(id, timestamp,
                          mPrinterName, mIsNullPrinter, mCopies, mReportId, mWaitBox, out vanSourceId, out message);

                        mWaitBox.Line = WaitBox.WaitMsgLoad;

                        // Deleted clears the focus id. Changed and Success both refill and refocus
                        // the id cached in mId. Other results skip the refill but still close the
                        // wait box and show the result with the returned message.
                        switch (res)
                        {
                            case RecResults.Deleted:
                            {
                                browserGrid.SuspendLayout();
                                Refill();
                                Id = 0;
                                browserGrid.ResumeLayout(false);
                                break;
                            }

                            case RecResults.Changed:
                            case RecResults.Success:
                            {
                                browserGrid.SuspendLayout();
                                Refill();
                                SetPrimaryKey(colId, mId);
                                browserGrid.ResumeLayout(false);
                                break;
                            }


                        }

                        mWaitBox.Stop();

                        ShowFinalizationResult(res, message);
                        break;
                    }
            }
        }
    }
}
