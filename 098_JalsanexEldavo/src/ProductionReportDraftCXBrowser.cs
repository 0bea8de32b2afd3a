/*
 * Drives a grid browser of production report drafts. The filter controls feed a settings object,
 * which UpdateSettings turns into filter strings that Refill passes, with the other settings, to
 * the report table adapter. SafeLoad fills the lookup tables, picks defaults, applies the settings
 * and can run the first query. The focused grid row supplies the report and avatar ids that the
 * open, delete, change-log and finalize commands act on. Finalizing runs report finalization,
 * stock handling and a source demand update under two transactions, one on the main connection and
 * one on a plugin connection, then refills the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using System.Linq;
using RalbeRio.Report;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace Jalsanex.Eldavo {
    partial class ProductionReportDraftCXBrowser : CXBrowserBase {

        #region Data members
        #region Private members

        /// <summary>
        /// Backing field of Id. Every read of Id overwrites it from the focused row, and the
        /// SetPrimaryKey(colId, mId) calls use it to refocus a record after a refill.
        /// </summary>
        int mId;

        /// <summary>
        /// Condition strings built by SqlFilter.BuildFilter from each filter type and text in
        /// UpdateSettings. Refill hands them to the report query.
        /// </summary>
        string ReferenceFilterValue;
        string PropertyFilterValue;
        string NameFilterValue;
        string ProductNameFilterValue;
        string PartNoFilterValue;
        string PartnerNameFilterValue;

        /// <summary>
        /// Printer choices kept in this form instance. They are passed into the printer settings
        /// dialog and replaced from it when that dialog returns OK.
        /// </summary>
        bool mIsNullPrinter;

        /// <summary>
        /// Design-time captions of the property and part number columns. SafeLoad captures them
        /// before UpdateColumnHeaders can overwrite them, and they are restored whenever no
        /// matching type is selected.
        /// </summary>
        string mOriginalPropertyValueColumnHeaderText = string.Empty;
        string mOriginalPartNoColumnHeaderText = string.Empty;

        /// <summary>
        /// A single wait box shared by delete and finalize. Each of those paths starts it and stops
        /// it before the result is shown.
        /// </summary>
        WaitBox mWaitBox = new WaitBox();

        #endregion Private members
        #region Protected members

        protected int mReportId;

        #endregion Protected members
        #endregion Data members

        #region Desing members

        /// <summary>
        /// Printer settings start from the configured voucher printer with one copy.
        /// </summary>
        string mPrinterName = AppConfig.VoucherPrinter;
        int mCopies = 1;

        #endregion Desing members

        #region Construction and destruction

        /// <summary>
        /// Designer setup must run first so the controls exist. The settings object is only stored
        /// here; ApplySettings pushes it into the controls later, during SafeLoad.
        /// </summary>
        public ProductionReportDraftCXBrowser(ProductionReportDraftBrowserSettings settings) {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        #endregion Construction and destruction

        #region Public properties

        /// <summary>
        /// Returns the Id of the focused report row, or 0 when no report row is focused, for
        /// example on an empty grid. It also caches the value in mId. The setter only stores a
        /// value, so that a following SetPrimaryKey(colId, mId) can refocus that record.
        /// </summary>
        public int Id {
            get {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionReportDraftBrowserDataSet.ProductionReportRow) {
                    mId = ((ProductionReportDraftBrowserDataSet.ProductionReportRow)row).Id;
                }
                return mId;
            }
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Avatar id of the focused report row, or 0 when there is none. Delete uses it to pick the
        /// row it removes, and the change log is keyed by it.
        /// </summary>
        public int AvatarId {
            get {
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ProductionReportDraftBrowserDataSet.ProductionReportRow) {
                    result = ((ProductionReportDraftBrowserDataSet.ProductionReportRow)row).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Selected production unit id. It is 0 before the form has loaded or when the combo holds
        /// no int value, and CheckForInsert treats values below 1 as missing.
        /// </summary>
        public int ProductionUnitFilter {
            get {
                int result = 0;
                if (Loaded) {
                    if (productionUnitFilterCombo.EditValue is int) {
                        result = (int)productionUnitFilterCombo.EditValue;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Selected tax year file id, with the same 0 fallback. The insert commands pass it to the
        /// new-record dialog.
        /// </summary>
        public int ProductionUnitVoucherFileFilter {
            get {
                int result = 0;
                if (Loaded) {
                    if (productionUnitVoucherFileFilterCombo.EditValue is int) {
                        result = (int)productionUnitVoucherFileFilterCombo.EditValue;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Persisted filter state. PerformApplyFormSetting replaces the whole object when a saved
        /// setting is deserialized.
        /// </summary>
        public ProductionReportDraftBrowserSettings Settings { get; private set; }

        #endregion Public properties
        #region Private methods

        /// <summary>
        /// Settings-ből kikeresett értékek betöltése
        /// </summary>
        private void ApplySettings() {
            // When this changes the unit combo's value, EditValueChanged fires and refills the tax
            // year lookup from the stored settings. That is why the tax year combo has no direct
            // assignment in this method.
            productionUnitFilterCombo.EditValue = Settings.ProductionUnitFilter;
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            // Makes the lookup initialize from its bound table before the saved id is assigned, so
            // the id can match a row.
            propertyTypeCombo.Properties.ForceInitialize();
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            partNoTypeCombo.Properties.ForceInitialize();
            partNoTypeCombo.EditValue = Settings.PartNoType;
            partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
            partNoFilterEdit.EditValue = Settings.PartNoFilter;
            productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
            productNameFilterEdit.EditValue = Settings.ProductNameFilter;
            partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
            partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;
            // The column headers follow the property and part number types just restored.
            UpdateColumnHeaders();
        }

        /// <summary>
        /// Settings mentése, Filter értékek szövegein átadása
        /// </summary>
        private void UpdateSettings() {
            // Control values are read back only after load; before that the stored settings are
            // kept as they are. Empty combos become 0, non-date edits become null and empty texts
            // become null.
            if (Loaded) {
                Settings.ProductionUnitFilter = 0;
                if (productionUnitFilterCombo.EditValue is int) {
                    Settings.ProductionUnitFilter = (int)productionUnitFilterCombo.EditValue;
                }
                Settings.ProductionUnitVoucherFileFilter = 0;
                if (productionUnitVoucherFileFilterCombo.EditValue is int) {
                    Settings.ProductionUnitVoucherFileFilter = (int)productionUnitVoucherFileFilterCombo.EditValue;
                }
                Settings.FromDate = fromDateEdit.EditValue is DateTime ? (DateTime?)fromDateEdit.EditValue : null;
                Settings.ToDate = toDateEdit.EditValue is DateTime ? (DateTime?)toDateEdit.EditValue : null;
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
                Settings.PropertyType = 0;
                if (propertyTypeCombo.EditValue is int) {
                    Settings.PropertyType = (int)propertyTypeCombo.EditValue;
                }
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
                Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
                Settings.ProductNameFilter = string.IsNullOrEmpty(productNameFilterEdit.Text) ? null : productNameFilterEdit.Text;
                Settings.PartNoType = 0;
                if (partNoTypeCombo.EditValue is int) {
                    Settings.PartNoType = (int)partNoTypeCombo.EditValue;
                }
                Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter = string.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;
                Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter = string.IsNullOrEmpty(partnerNameFilterEdit.Text) ? null : partnerNameFilterEdit.Text;
            }
            // The filter strings are rebuilt on every call, even before load, so Refill always
            // queries with conditions that match the current settings.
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
        /// Reloads the tax year list for the selected unit and the current user, then chooses a
        /// value. With one row, that row is selected. With several rows, the saved id is tried
        /// first; if the combo then holds no int, the row for the current tax year is used, or 0
        /// when none matches. With no rows, neither the combo nor the saved setting is touched.
        /// </summary>
        private void FillProductionUnitVoucherFileFilterCombo() {
            int unitId = 0;
            if (productionUnitFilterCombo.EditValue is int) {
                unitId = (int)productionUnitFilterCombo.EditValue;
            }
            productionUnitVoucherFileTableAdapter.Fill(productionReportDraftBrowserDataSet.ProductionUnitVoucherFile, unitId, ContoUser.Id);

            int count = productionReportDraftBrowserDataSet.ProductionUnitVoucherFile.Count;
            if (count > 0) {
                if (count == 1) {
                    // The chosen id goes to both the combo and the settings, so the next
                    // UpdateSettings and Refill see the same year.
                    productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter
                        = productionReportDraftBrowserDataSet.ProductionUnitVoucherFile[0].Id;
                }
                else {
                    productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter;
                    if (!(productionUnitVoucherFileFilterCombo.EditValue is int)) {
                        int yearId = 0;
                        foreach (ProductionReportDraftBrowserDataSet.ProductionUnitVoucherFileRow row in productionReportDraftBrowserDataSet.ProductionUnitVoucherFile) {
                            if (row.TaxYearId == Globals.CurrentTaxYearId) {
                                yearId = row.Id;
                                break;
                            }
                        }
                        productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = yearId;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the id of the first part number row flagged as default, or 0 when none is
        /// flagged. SafeLoad uses it when no valid part number type has been saved.
        /// </summary>
        int GetDefaultPartNo() {
            int result = 0;
            foreach (ProductionReportDraftBrowserDataSet.PartNoRow row in productionReportDraftBrowserDataSet.PartNo) {
                if (row.IsDefault) {
                    result = row.Id;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Shows the property and part number columns only when the selected type exists in the
        /// loaded lookup table, and captions each with that type's name. Otherwise it restores the
        /// design caption and hides the column. For example, PropertyType 5 found with the name
        /// "Color" shows the property column as "Color"; PropertyType 0, or an id missing from the
        /// table, hides it.
        /// </summary>
        private void UpdateColumnHeaders() {
            string name = null;
            if (Settings.PropertyType > 0) {
                ProductionReportDraftBrowserDataSet.PropertyRow propertyRow = productionReportDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
                if (propertyRow != null) {
                    name = propertyRow.Name;
                }
            }
            if (string.IsNullOrEmpty(name)) {
                colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                colPropertyValue.Visible = false;
            }
            else {
                colPropertyValue.Caption = name;
                colPropertyValue.Visible = true;
            }
            name = null;
            if (Settings.PartNoType > 0) {
                ProductionReportDraftBrowserDataSet.PartNoRow partNoRow = productionReportDraftBrowserDataSet.PartNo.FindById(Settings.PartNoType);
                if (partNoRow != null) {
                    name = partNoRow.Name;
                }
            }
            if (string.IsNullOrEmpty(name)) {
                colPartNo.Caption = mOriginalPartNoColumnHeaderText;
                colPartNo.Visible = false;
            }
            else {
                colPartNo.Caption = name;
                colPartNo.Visible = true;
            }
        }

        #endregion Private methods
        #region Protected methods

        /// <summary>
        /// The steps run in an order that later steps depend on. Units load first, so a single unit
        /// can become the default filter. The property and part number lists load next, so
        /// ApplySettings can resolve their ids and headers. The optional first query runs last.
        /// </summary>
        protected override void SafeLoad() {
            PluginParamManager.Load(Connection);
            browserGrid.BeginUpdate();
            try {
                // These captions must be captured before any UpdateColumnHeaders call replaces
                // them.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
                mOriginalPartNoColumnHeaderText = colPartNo.Caption;

                // Sets the grid's row limit; Refill passes browserGrid.CurrentTopCount to the
                // report query.
                browserGrid.TopCount = 100;
                productionUnitTableAdapter.Fill(productionReportDraftBrowserDataSet.ProductionUnit, ContoUser.Id);
                // When exactly one unit is available, it overrides any saved unit choice.
                if (productionReportDraftBrowserDataSet.ProductionUnit.Count == 1) {
                    Settings.ProductionUnitFilter = productionReportDraftBrowserDataSet.ProductionUnit[0].Id;
                }
                productionUnitFilterCombo.Properties.ForceInitialize();
                productionUnitVoucherFileFilterCombo.Properties.ForceInitialize();
                
                propertyTableAdapter.Fill(productionReportDraftBrowserDataSet.Property, 318);
                partNoTableAdapter.Fill(productionReportDraftBrowserDataSet.PartNo);
                // A part number type below 1 falls back to the default row, or to 0 when no row is
                // flagged as default.
                if (Settings.PartNoType < 1) {
                    Settings.PartNoType = GetDefaultPartNo();
                }

                ApplySettings();

                // When AutoFill is off, no report query runs during load.
                if (AutoFill) {
                    Refill();
                    browserGrid.ForceInitialize();
                    // Refocuses the row whose id is held in mId.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally {
                browserGrid.EndUpdate();
            }
            // The compatibility name is set before the plugin register loads its items into the
            // bar manager.
            BrowserPluginCompatibilityTypeName = "ProductionReportDraftBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        /// <summary>
        /// Each refill first rebuilds the settings and filter strings from the controls, so after
        /// load the query always reflects what is on screen.
        /// </summary>
        private void Refill() {
            UpdateSettings();
            browserGrid.SuspendLayout();
            try {
                UpdateColumnHeaders();
                // Most arguments come from Settings and the filter strings built just before.
                // ClearBeforeFill is set on this adapter, so the table is emptied before it is
                // filled again.
                productionReportTableAdapter.Fill(productionReportDraftBrowserDataSet.ProductionReport, browserGrid.CurrentTopCount, CMessageBox.Noname,
                    ClientProfile.LanguageId, Settings.PartNoType, Settings.PropertyType, Settings.ProductionUnitVoucherFileFilter, RalbeRio.Login.ContoUser.Id,
                    ProductNameFilterValue, PartNoFilterValue, ReferenceFilterValue, NameFilterValue, (int)Settings.NameType, Settings.FromDate, Settings.ToDate,
                    PropertyFilterValue, PartnerNameFilterValue, Settings.ProductionUnitFilter);
            }
            finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Replaces the settings object with the one deserialized from the XML text, then pushes it
        /// into the controls. Text that doesn't fit the settings type makes Deserialize throw.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            using (StringReader sr = new StringReader(value)) {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (ProductionReportDraftBrowserSettings)xmlSerializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Form settings are loaded from, and saved to, the logged-in user's store by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName) {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Reads the current control state before serializing, so the saved XML matches the screen.
        /// PerformApplyFormSetting reads it back using the same type.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            UpdateSettings();
            UpdateColumnHeaders();
            string result = null;
            using (StringWriter sw = new StringWriter()) {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(sw, Settings);
                result = sw.ToString();
                sw.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        #endregion Protected methods
        #region Browser events

        /// <summary>
        /// The tax year list depends on the unit, so it is refetched and reselected on every unit
        /// change.
        /// </summary>
        private void productionUnitFilterCombo_EditValueChanged(object sender, EventArgs e) {
            FillProductionUnitVoucherFileFilterCombo();
        }

        #endregion Browser events

        #region Browser EntryDialog invocation and refresh

        /// <summary>
        /// An insert needs both a unit and a tax year. Each missing value shows its own message and
        /// blocks the insert, and both read 0 before load.
        /// </summary>
        bool CheckForInsert() {
            bool result = false;
            if (ProductionUnitFilter < 1) {
                ContoMessageBox.NoFile(this);
            }
            else if (ProductionUnitVoucherFileFilter < 1) {
                ContoMessageBox.NoTaxYear(this);
            }
            else {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Opens the new-record dialog for the given tax year. On success the grid is refilled and
        /// focused on the new record through the id the dialog reports. The result is returned so
        /// the multi-insert loop knows when to stop.
        /// </summary>
        RecResults InvokeNewDialog(int voucherFileId, bool modal) {
            EldavoProductionReportDialogHandler dialogHandler = new EldavoProductionReportDialogHandler();
            RecResults result = dialogHandler.InvokeDialog(this, voucherFileId, false, modal);
            if (result == RecResults.Success) {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialogHandler.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }
            ShowRecDetailResult(result);
            return result;
        }

        RecResults InvokeDetailDialog(int id, bool modal) {
            RecResults result = RecResults.Initial;

            // The cached row timestamp is passed to the dialog. A record not found in the loaded
            // table passes a null timestamp instead.
            SqlBinary timeStamp = SqlBinary.Null;
            ProductionReportDraftBrowserDataSet.ProductionReportRow row = productionReportDraftBrowserDataSet.ProductionReport.FindById(id);
            if (row != null) {
                byte[] bytes = row.timestamp as byte[];
                timeStamp = new System.Data.SqlTypes.SqlBinary(bytes);
            }
            EldavoProductionReportDialogHandler dialogHandler = new EldavoProductionReportDialogHandler();
            result = dialogHandler.InvokeDialog(this, id, timeStamp, modal);

            // Changed refills the grid and clears the focused id. Success refills and refocuses
            // the edited record. Any other result leaves the grid untouched.
            switch (result) {
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialogHandler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand() {
            browserGrid.BeginUpdate();
            try {
                // Reading Id here has a side effect: it stores the focused row's id in mId, which
                // SetPrimaryKey uses after the refill.
                int id = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Opens the focused report in a modal dialog; nothing happens when no report row is
        /// focused.
        /// </summary>
        protected override void OnRecOpenCommand() {
            int reportId = Id;
            if (reportId > 0) {
                InvokeDetailDialog(reportId, true);
            }
        }

        protected override void OnRecOpenMultiCommand() {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            // The loop runs while the last dialog result is not Success and a visible row remains.
            // GetVisibleRowHandle returns int.MinValue past the last row.
            while (result != RecResults.Success && rowHandle != int.MinValue) {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                if (row is ProductionReportDraftBrowserDataSet.ProductionReportRow) {
                    int reportId = ((ProductionReportDraftBrowserDataSet.ProductionReportRow)row).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(reportId, true);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Same as the modal open, but the dialog opens non-modally.
        /// </summary>
        protected override void OnRecOpenNonModalCommand() {
            int reportId = Id;
            if (reportId > 0) {
                InvokeDetailDialog(reportId, false);
            }
        }

        #endregion Browser EntryDialog invocation

        #region Record editing

        /// <summary>
        /// Deletes the focused report by removing its avatar row inside a transaction. Before that
        /// it checks rights, asks for confirmation, and makes sure the database timestamp still
        /// equals the one loaded in the grid.
        /// </summary>
        protected override void OnRecDeleteCommand() {
            int reportId = Id;
            if (reportId < 1) {
                return;
            }
            int avatarId = AvatarId;
            // Rights are checked against the report's tax year file; anything short of Modify
            // stops the delete.
            if (ProductionUtils.UserRightsOnProductionUnitVoucherFile(reportId, Connection) != DataRights.Value.Modify) {
                CMessageBox.NoRights(this, null);
                return;
            }
            string recordInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recordInfo)) {
                return;
            }

            mWaitBox.Line = WaitBox.WaitMsgVerify;
            mWaitBox.Start(WaitBox.WaitCapDelete, false);
            RecResults result = RecResults.Initial;
            try {
                // The connection is opened here only if it was closed, and closed again only in
                // that case.
                bool closeConnection = false;
                if (Connection.State == System.Data.ConnectionState.Closed) {
                    Connection.Open();
                    closeConnection = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                try {
                    using (SqlCommand command = new SqlCommand()) {

                        SqlBinary timeStamp = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 1000;

                        command.Parameters.Clear();
                        command.CommandText =
                            "SELECT Id, [timestamp] " +
                            "FROM dbo.ProductionReport " +
                            "WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", reportId);
                        // Reads the current timestamp from the database; if the report row is
                        // missing, the timestamp stays null.
                        using (SqlDataReader datareader = command.ExecuteReader()) {
                            if (datareader.Read()) {
                                byte[] bytes = datareader["timestamp"] as byte[];
                                timeStamp = new System.Data.SqlTypes.SqlBinary(bytes);
                            }
                        }

                        SqlBinary oldTimeStamp = SqlBinary.Null;
                        ProductionReportDraftBrowserDataSet.ProductionReportRow oldRow = productionReportDraftBrowserDataSet.ProductionReport.FindById(reportId);
                        if (oldRow != null) {
                            byte[] bytes = oldRow.timestamp;
                            oldTimeStamp = new System.Data.SqlTypes.SqlBinary(bytes);
                            oldRow = null;
                        }

                        // A null database timestamp means the record is gone. A timestamp that
                        // differs from the grid's means someone edited it since the grid loaded.
                        // Both cases give Changed and delete nothing.
                        if (timeStamp.IsNull) {
                            result = RecResults.Changed;
                        }
                        else if (timeStamp.CompareTo(oldTimeStamp) != 0) {
                            result = RecResults.Changed;
                        }
                        else {
                            mWaitBox.Line = WaitBox.WaitMsgDelete;

                            command.Parameters.Clear();
                            // Only the avatar row is deleted by this statement; the report row is
                            // not referenced in it.
                            command.CommandText =
                                "DELETE FROM dbo.Avatar " +
                                "WHERE (Id = @AvatarId)";
                            command.Parameters.AddWithValue("@AvatarId", avatarId);
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }
                        // The commit also runs in the Changed cases, where the transaction has
                        // only read.
                        transaction.Commit();
                    }
                    mWaitBox.Line = WaitBox.WaitMsgRefresh;
                }
                catch (Exception ex) {
                    // After rolling back, the exception is rethrown to the outer handlers. They
                    // show SQL errors as warnings and any other error as a save error.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally {
                    if (closeConnection) {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException ex) {
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex) {
                mWaitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // The grid is refilled whatever the outcome, and only then is the result shown.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            mWaitBox.Stop();
            ShowRecDeleteResult(result, recordInfo);
        }

        /// <summary>
        /// The change log is keyed by avatar id, so nothing is shown without a focused report.
        /// </summary>
        protected override void OnFormChangeLog() {
            int avatarId = AvatarId;
            if (avatarId > 0) {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void OnRecInsertCommand() {
            if (!CheckForInsert()) {
                return;
            }
            InvokeNewDialog(ProductionUnitVoucherFileFilter, true);
        }

        /// <summary>
        /// Keeps opening new-record dialogs while each one succeeds; the first result that is not
        /// Success ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            if (!CheckForInsert()) {
                return;
            }
            RecResults result;
            do {
                result = InvokeNewDialog(ProductionUnitVoucherFileFilter, true);
            }
            while (result == RecResults.Success);
        }

        /// <summary>
        /// Same checks as the modal insert, but the dialog opens non-modally.
        /// </summary>
        protected override void OnRecInsertNonModalCommand() {
            if (!CheckForInsert()) {
                return;
            }
            InvokeNewDialog(ProductionUnitVoucherFileFilter, false);
        }
        
        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            PrinterBox box = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
            // The values change only when the dialog returns OK. Cancelling keeps the previous
            // printer, copy count and null-printer flag.
            if (box.ShowDialog(this, null) == DialogResult.OK) {
                mPrinterName = box.PrinterName;
                mCopies = box.Copies;
                mIsNullPrinter = box.IsNullPrinter;
            }
        }

        /// <summary>
        /// Finalizes the focused report. Rights and confirmation come first. Then, under both
        /// transactions, the report is finalized, stock is handled and any source demand is
        /// updated. The outcome is shown with every collected warning.
        /// </summary>
        private void finalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            int reportId = Id;
            if (reportId < 1) {
                return;
            }
            ProductionReportDraftBrowserDataSet.ProductionReportRow row = productionReportDraftBrowserDataSet.ProductionReport.FindById(reportId);
            if (row == null) {
                return;
            }
            // row.Id is the same value as reportId here, so rights are checked for the focused
            // report's tax year file.
            if (ProductionUtils.UserRightsOnProductionUnitVoucherFile(row.Id, Connection) != DataRights.Value.Modify) {
                CMessageBox.NoRights(this, null);
                return;
            }
            string recordInfo = GetCurrentRecInfo();
            if (!CMessageBox.ConfirmFinalization(this, recordInfo)) {
                return;
            }

            RecResults result = RecResults.Initial;

            StringBuilder warnings = new StringBuilder();

            mWaitBox.Line = WaitBox.WaitMsgVerify;
            mWaitBox.Start(WaitBox.WaitCapFinalize, false);
            SqlConnection connection = Connection;
            SqlConnection pluginSqlConnection = PluginParamManager.CreatePluginSqlConnection();
            using (new LocalOpen(connection)) {
                using (new LocalOpen(pluginSqlConnection)) {
                    // Two transactions on two connections are opened here; the main one is
                    // committed first, then the plugin one. On failure the main one is rolled back
                    // while it is still open, and closing the plugin connection rolls back its own.
                    SqlTransaction transaction = connection.BeginTransaction();
                    SqlTransaction pluginSqlTransaction = pluginSqlConnection.BeginTransaction();
                    try {
                        // The report entity is loaded through both connections and their
                        // transactions. Its head row timestamp is then compared with the one held
                        // in the grid.
                        EldavoProductionReport productionReport = new EldavoProductionReport(reportId, connection, transaction, pluginSqlConnection, pluginSqlTransaction);

                        SqlBinary timeStampHeadReportDataBase = new SqlBinary(row.timestamp);
                        SqlBinary timeStampHeadReportEntity = SqlBinary.Null;
                        if (productionReport.ProductionReportRow != null) {
                            timeStampHeadReportEntity = new SqlBinary(productionReport.ProductionReportRow.timestamp);
                        }

                        // A missing entity row means the report is gone, giving Changed. A grid
                        // timestamp that differs means the report was edited since the grid
                        // loaded, also giving Changed. A null grid timestamp skips the comparison.
                        if (timeStampHeadReportEntity.IsNull) {
                            result = RecResults.Changed;
                        }
                        else if (!timeStampHeadReportDataBase.IsNull && timeStampHeadReportDataBase.CompareTo(timeStampHeadReportEntity) != 0) {
                            result = RecResults.Changed;
                        }
                        else {
                            mWaitBox.Line = WaitBox.WaitMsgFinalize;
                            // Finalization can return warning text rather than fail. Warnings from
                            // each step are collected and shown together at the end.
                            string warning = productionReport.FinalizeIt();
                            if (!string.IsNullOrEmpty(warning)) {
                                warnings.AppendLine(warning);
                            }

                            // Stock manager program.
                            EldavoProductionReportStockManager stockManager2 = new EldavoProductionReportStockManager(productionReport.EldavoProductionReportDataSet, connection, transaction, pluginSqlConnection, pluginSqlTransaction);
                            stockManager2.Perform();
                            if (stockManager2.Warnings.Length > 0) {
                                warnings.AppendLine(stockManager2.Warnings.ToString());
                            }

                            // Only reports that carry a source avatar update a demand; that demand
                            // is found through the avatar id.
                            if (!productionReport.ProductionReportRow.IsSrcAvatarIdNull()) {
                                EldavoProductionDemand productionDemand = new EldavoProductionDemand(ProductionUtils.GetProductionDemandIdByAvatarId(productionReport.ProductionReportRow.SrcAvatarId, connection, transaction), connection, transaction, pluginSqlConnection, pluginSqlTransaction);

                                // The state starts as Completed and drops to Live at the first
                                // demand product not covered by a report line. For example, a
                                // demand of 10 with a report line of 8 gives Live, while a line of
                                // 12 counts as covered.
                                ProductionDemandStates.Value productionDemandState = ProductionDemandStates.Value.Completed;
                                foreach (EldavoProductionDemandDataSet.EldavoProductionDemandProductRow demandProduct in productionDemand.ProductionDemandDataSet.EldavoProductionDemandProduct) {
                                    // The lookup searches this report's product lines for the
                                    // same product with at least the demanded quantity.
                                    if (productionReport.EldavoProductionReportDataSet.EldavoProductionReportProduct.FirstOrDefault(p =>
                                        p.ProductId == demandProduct.ProductId
                                        && p.Quantity >= demandProduct.Quantity)
                                    == null) {
                                        productionDemandState = ProductionDemandStates.Value.Live;
                                        break;
                                    }
                                }

                                // The new state is saved through the same connections and
                                // transactions, so it commits or fails together with the
                                // finalization.
                                productionDemand.ProductionDemandRow.StateId = (int)productionDemandState;
                                productionDemand.Save();
                            }
                        }
                        transaction.Commit();
                        pluginSqlTransaction.Commit();
                        productionReport = null;
                        // A Changed result is kept as it is; only a result still Initial after the
                        // commits becomes Success.
                        if (result == RecResults.Initial) {
                            result = RecResults.Success;
                        }
                    }
                    catch (Exception ex) {
                        // Rollback is attempted only while the transaction still has a connection.
                        // The error text joins the warnings and the result becomes Aborted.
                        if (transaction.Connection != null)
                            transaction.Rollback();
                        result = RecResults.Aborted;
                        warnings.AppendLine(ex.Message);
                    }
                    finally {
                        // The main connection is closed whatever happened in the block.
                        connection.Close();
                    }
                }
            }
            mWaitBox.Line = WaitBox.WaitMsgLoad;
            browserGrid.SuspendLayout();
            try {
                // Changed and Success both refill the grid and clear the focused id; any other
                // result leaves the grid as it is.
                switch (result) {
                    case RecResults.Changed:
                        Refill();
                        Id = 0;
                        break;
                    case RecResults.Success:
                        Refill();
                        Id = 0;
                        break;
                    case RecResults.Initial:
                        break;
                }
            }
            finally {
                browserGrid.ResumeLayout(false);
                mWaitBox.Stop();
            }
            // The result and all collected warnings are shown together, after the wait box has
            // stopped.
            ShowFinalizationResult(result, warnings.ToString());
        }

        #endregion Record editing
    }
}
