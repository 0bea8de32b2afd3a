/*
 * Shows production reports in a filterable grid and lets the user open, add, cancel and view the
 * stored file of each report. SafeLoad fills the lookup tables, copies Settings into the filter
 * editors and, if AutoFill is set, calls Refill. Refill first calls UpdateSettings, which reads
 * the editors back into Settings and turns each text filter into a string with
 * SqlFilter.BuildFilter, then fills the ProductionReport table from those values. The record
 * commands and the storno button run a dialog or a cancellation, refill, and pass mId with colId
 * to SetPrimaryKey. The Id getter rewrites mId from the focused row, so reading Id and assigning
 * it both change the key that SetPrimaryKey receives. Settings is saved and restored as XML
 * through the form-settings overrides.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Context;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using RalbeRio.ReportX;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Browser form over the ProductionReportBrowserDataSet; its state is Settings, the cached
    /// focus key mId, the built filter strings and the printer choice used by storno.
    /// </summary>
    internal class ProductionReportCXBrowser : CXBrowserBase
    {
        #region Constructors

        /// <summary>
        /// Builds the controls, sets up the connection and keeps the settings object; the settings
        /// are not pushed into the editors until SafeLoad calls ApplySettings.
        /// </summary>
        public ProductionReportCXBrowser(ProductionReportBrowserSettings settings)
        {
            // Must run first, because every later step touches controls, adapters or the dataset
            // created here.
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        #endregion


        #region CXBrowserBase overrides
        /// <summary>
        /// Load sequence: keep captions, fill lookups, pick defaults, apply settings, then
        /// optionally fill the grid and register plugins.
        /// </summary>
        protected override void SafeLoad()
        {
            // BeginUpdate is paired with EndUpdate in the finally block, so the grid ends its
            // update even if one of the fills throws.
            browserGrid.BeginUpdate();

            try
            {
                // The designer captions are kept so UpdateColumnHeaders can put them back when no
                // property type or part number type is chosen.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
                mOriginalPartNoColumnHeaderText        = colPartNo.Caption;
                // Refill passes browserGrid.CurrentTopCount to the report query, so this setting
                // feeds the row count of every fill.
                browserGrid.TopCount = 100;

                // Lists the production units for the current user.
                productionUnitTableAdapter.Fill(productionReportBrowserDataSet.ProductionUnit, ContoUser.Id);

                // With exactly one unit it is forced into Settings, overriding any saved choice;
                // with zero or several units the saved value stays.
                if (productionReportBrowserDataSet.ProductionUnit.Count == 1)
                {
                    Settings.ProductionUnitFilter = productionReportBrowserDataSet.ProductionUnit[0].Id;
                }

                // Both lookups are initialized here, before ApplySettings assigns their EditValue.
                productionUnitFilterCombo.Properties.ForceInitialize();
                productionUnitVoucherFileFilterCombo.Properties.ForceInitialize();

                // Fills the property-type lookup that UpdateColumnHeaders later searches by
                // Settings.PropertyType.
                propertyTableAdapter.Fill(productionReportBrowserDataSet.Property, 318);

                partNoTableAdapter.Fill(productionReportBrowserDataSet.PartNo);

                // A part number type below 1 means no saved choice, so the row flagged IsDefault
                // is used, or 0 when no row is flagged.
                if (Settings.PartNoType < 1)
                {
                    Settings.PartNoType = GetDefaultPartNo();
                }

                // Assigning the unit combo's EditValue here can raise EditValueChanged, which
                // fills the voucher file lookup and chooses its value.
                ApplySettings();

                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // mId is passed as the key; on first load it holds whatever was stored in it
                    // last.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // Plugins are registered only after the grid has been filled and the update has ended.
            BrowserPluginCompatibilityTypeName = "ProductionReportBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Builds a new Settings object from the XML, using the runtime type of the current one,
        /// and pushes it into the editors; malformed XML makes the serializer throw and leaves
        /// Settings unchanged.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader reader = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (ProductionReportBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Settings text is read per user through ContoUser.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Serializes the current filter state: UpdateSettings runs first so the XML matches the
        /// editors, not the values from the last load.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            UpdateColumnHeaders();

            string formatedValue = null;

            // The writer collects the whole XML document, which is returned as one string.
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                formatedValue = writer.ToString();
                writer.Close();
            }
            return formatedValue;
        }

        /// <summary>
        /// Stores the settings text per user through ContoUser.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Every change of the production unit reloads the voucher files for that unit and
        /// re-selects one.
        /// </summary>
        private void productionUnitFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillProductionUnitVoucherFileFilterCombo();
        }

        /// <summary>
        /// Returns true only when both a production unit and a voucher file are selected; each
        /// missing value shows its own message, and both read 0 until the form is Loaded.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;

            if (ProductionUnitFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else if (ProductionUnitVoucherFileFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Opens the dialog for a new report in the given voucher file; on SaveNew it refills and
        /// focuses the id that the handler reports. The result is returned so
        /// OnRecInsertMultiCommand can decide whether to go on.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId)
        {
            RecResults result = RecResults.Empty;
            ProductionReportDialogHandler invocator = new ProductionReportDialogHandler();

            result = invocator.InvokeDialog(this, voucherFileId, false);

            // Any result other than SaveNew leaves the grid as it is; the result message is shown
            // in every case.
            if (result == RecResults.SaveNew)
            {
                browserGrid.SuspendLayout();
                Refill();
                // Setting Id only stores mId; SetPrimaryKey must follow before anything reads Id,
                // because the getter overwrites mId.
                Id = invocator.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Opens an existing report, passing its id together with the timestamp of the cached row,
        /// then refills according to the dialog result.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Empty;
            SqlBinary timestamp = SqlBinary.Null;
            ProductionReportBrowserDataSet.ProductionReportRow row = productionReportBrowserDataSet.ProductionReport.FindById(id);

            // When the id is not in the loaded table the timestamp stays SqlBinary.Null.
            if (row != null)
            {
                byte[] sourceTimestamp = (byte[])row.timestamp;
                timestamp = new SqlBinary(sourceTimestamp);
            }

            ProductionReportDialogHandler invocator = new ProductionReportDialogHandler();
            result = invocator.InvokeDialog(this, id, timestamp);
            // Delete clears the key to 0, Save re-focuses the same id, SaveNew focuses the id from
            // the handler; any other result leaves the grid unchanged.
            switch (result)
            {
                case RecResults.Delete:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Save:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.SaveNew:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = invocator.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Reloads the grid and tries to keep the focused report.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();

            try
            {
                // Reading Id stores the focused row's id in mId as a side effect, and
                // SetPrimaryKey after Refill uses that mId.
                int currentId = Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }

        }

        /// <summary>
        /// Id is 0 unless the focused row is a report row, so nothing opens on an empty grid or a
        /// non-report row.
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
        /// Opens the reports one after another, starting at the focused row and moving down the
        /// visible rows, until a dialog returns Cancel or no visible row is left.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts at SaveNew only so the loop condition holds on the first pass.
            RecResults result = RecResults.SaveNew;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRow = mainGridView.GetVisibleRowHandle(visibleIndex);

            while ((result != RecResults.Cancel) && (visibleRow != GridControl.InvalidRowHandle))
            {
                // Rows that are not report rows, for example when GetDataRow returns null, are
                // skipped without opening a dialog.
                DataRow row = mainGridView.GetDataRow(visibleRow);

                if (row is ProductionReportBrowserDataSet.ProductionReportRow)
                {
                    int id = (row as ProductionReportBrowserDataSet.ProductionReportRow).Id;

                    // Focus moves to the row being opened, so the grid shows which record the
                    // dialog belongs to.
                    mainGridView.FocusedRowHandle = visibleRow;
                    result = InvokeDetailDialog(id);
                }

                // The walk goes by visible index; when the next index has no row,
                // GetVisibleRowHandle returns GridControl.InvalidRowHandle and the loop ends.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRow = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// The change log is keyed by AvatarId, not by the report Id.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int id = this.AvatarId;

            if (id > 0)
            {
                ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        /// <summary>
        /// Opens one new-report dialog, and only when CheckForInsert finds a unit and a voucher
        /// file.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            this.InvokeNewDialog(this.ProductionUnitVoucherFileFilter);
        }

        /// <summary>
        /// Keeps opening new-report dialogs for the same voucher file for as long as each one ends
        /// with SaveNew; any other result stops the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            do
            {
            } while (this.InvokeNewDialog(this.ProductionUnitVoucherFileFilter) == RecResults.SaveNew);
        }

        /// <summary>
        /// Opens the stored file of the focused report; the id is 0 when there is no report row or
        /// no stored file, and then nothing opens.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            int imageFileStoreId = GetCurrentImageFileStoreId();

            if (imageFileStoreId > 0)
            {
                FileStoreUtils.View(this, imageFileStoreId, Connection);
            }
        }

        /// <summary>
        /// Same lookup as the view command, but saves the stored file instead of showing it.
        /// </summary>
        protected override void OnFileSaveCommand()
        {
            int imageFileStoreId = GetCurrentImageFileStoreId();

            if (imageFileStoreId > 0)
            {
                FileStoreUtils.Save(this, imageFileStoreId, Connection);
            }
        }
        #endregion CXBrowserBase overrides


        #region Event handlers

        #region Printer settings
        /// <summary>
        /// The dialog starts from the current printer, copy count and null-printer flag; only OK
        /// writes the new values back, and storno uses them.
        /// </summary>
        private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
			
			if (printerBox.ShowDialog(this, null) == DialogResult.OK)
			{
                mPrinterName = printerBox.PrinterName;
                mCopies = printerBox.Copies;
                mIsNullPrinter = printerBox.IsNullPrinter;
			}
        }
        #endregion Printer settings

        #region Storno
        /// <summary>
        /// Cancels the focused report after checks in this order: a focused id, the
        /// "ProductionReport.Cancel" function right, the row in the loaded table, top data rights,
        /// then the cancellation state.
        /// </summary>
        private void stornoBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = this.Id;

            if (id < 1)
            {
                return;
            }

            string deniedTransitionIds;

            // deniedTransitionIds is filled by the rights check and shown in the no-rights
            // message.
            if (!ContoUser.GetFuncRight("ProductionReport.Cancel", out deniedTransitionIds))
            {
                CMessageBox.NoRights(this, deniedTransitionIds);
                return;
            }

            ProductionReportBrowserDataSet.ProductionReportRow row = productionReportBrowserDataSet.ProductionReport.FindById(id);

            if (row == null)
            {
                return;
            }

            // Anything below DataRights.Value.Top blocks the cancellation.
            if (ProductionUtils.UserRightsOnProductionUnitVoucherFile(row.Id, Connection, null) != DataRights.Value.Top)
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            // Rows that are already a canceller or already cancelled only get a message; every
            // other state goes on to confirmation.
            switch (row.CancellationState)
            {
                case (int)VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    break;
                case (int)VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    break;
                default:
                    // Two confirmations are needed; the first shows the voucher number, or null
                    // when the row has none.
                    if (!ContoMessageBox.ConfirmCancellation(this, row.IsVoucherNumNull() ? null : row.VoucherNum))
                    {
                        return;
                    }
                    if (!ContoMessageBox.RepeatConfirmCancellation(this))
                    {
                        return;
                    }

                    RecResults result = RecResults.Empty;
                    string message = null;
                    // The wait box is started before the call and stopped in the finally block, so
                    // it closes even if the cancellation throws.
                    mWaitBox.Line = WaitBox.WaitMsgVerify;
                    mWaitBox.Start(ContoMessageBox.CapCancellation, false);

                    try
                    {
                        // The row's timestamp goes along with the id in the cancellation call.
                        var timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                        int newId = 0;
                        // Uses the printer name, null-printer flag and copy count chosen in
                        // printerSettingsBtn_ItemClick; newId and message come back through out
                        // parameters.
                        result = ProductionUtils.CancelProductionReport(id, timestamp, mPrinterName, mIsNullPrinter, mCopies, 1, mWaitBox, out newId, out message);

                        mWaitBox.Line = WaitBox.WaitMsgLoad;

                        // Delete clears the key; Save and TransitionSucceeded re-focus the id that
                        // Id stored in mId at the start; ExternalDataChangeTransitionSucceeded
                        // focuses newId only when it is positive; SaveNew always focuses newId.
                        switch (result)
                        {
                            case RecResults.Delete:
                                browserGrid.SuspendLayout();
                                Refill();
                                Id = 0;
                                browserGrid.ResumeLayout(false);
                                break;
                            case RecResults.Save:
                            case RecResults.TransitionSucceeded:
                                browserGrid.SuspendLayout();
                                Refill();
                                SetPrimaryKey(colId, mId);
                                browserGrid.ResumeLayout(false);
                                break;
                            case RecResults.ExternalDataChangeTransitionSucceeded:
                                browserGrid.SuspendLayout();
                                Refill();
                                if (newId > 0)
                                {
                                    Id = newId;
                                }
                                SetPrimaryKey(colId, mId);
                                browserGrid.ResumeLayout(false);
                                break;
                            case RecResults.SaveNew:
                                browserGrid.SuspendLayout();
                                Refill();
                                Id = newId;
                                SetPrimaryKey(colId, mId);
                                browserGrid.ResumeLayout(false);
                                break;
                        }
                    }
                    finally
                    {
                        mWaitBox.Stop();
                    }
                    // The result and the returned message are shown only after the wait box is
                    // closed.
                    ShowFinalizationResult(result, message);
                    break;
            }
        }
        #endregion Storno
        #endregion Event handlers

        #region Properties
        /// <summary>
        /// The getter sets mId to 0 and then to the focused report row's id, so every read replaces
        /// a value set earlier. The setter only stores mId for the next SetPrimaryKey call.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;

                DataRow row = mainGridView.GetFocusedDataRow();

                if (row is ProductionReportBrowserDataSet.ProductionReportRow)
                {
                    mId = (row as ProductionReportBrowserDataSet.ProductionReportRow).Id;
                }

                return mId;
            }

            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Id of the record's change-log entry for the focused report row, or 0 when no report row
        /// is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int value = 0;

                DataRow row = mainGridView.GetFocusedDataRow();

                if (row is ProductionReportBrowserDataSet.ProductionReportRow)
                {
                    value = (row as ProductionReportBrowserDataSet.ProductionReportRow).AvatarId;
                }

                return value;
            }
        }

        /// <summary>
        /// Selected production unit id; 0 before the form is Loaded or when the combo holds no int,
        /// such as null.
        /// </summary>
        public int ProductionUnitFilter
        {
            get
            {
                int result = 0;
                if (Loaded)
                {
                    if (productionUnitFilterCombo.EditValue is int)
                    {
                        result = (int)productionUnitFilterCombo.EditValue;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Selected voucher file id, with the same 0 rules as ProductionUnitFilter.
        /// </summary>
        public int ProductionUnitVoucherFileFilter
        {
            get
            {
                int result = 0;
                if (Loaded)
                {
                    if (productionUnitVoucherFileFilterCombo.EditValue is int)
                    {
                        result = (int)productionUnitVoucherFileFilterCombo.EditValue;
                    }
                }

                return result;
            }
        }
        #endregion Properties

        #region Non-event members
        /// <summary>
        /// Key shared by Id and every SetPrimaryKey call in this class.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Designer captions, restored by UpdateColumnHeaders when its column is hidden.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;
        private string mOriginalPartNoColumnHeaderText = string.Empty;

        /// <summary>
        /// Filter strings built by UpdateSettings and passed to the report query in Refill.
        /// </summary>
        private string ReferenceFilterValue;
        private string PropertyFilterValue;
        private string NameFilterValue;
        private string ProductNameFilterValue;
        private string PartNoFilterValue;
        private string VoucherNumFilterValue;
        private string PartnerNameFilterValue;
        /// <summary>
        /// Null-printer flag chosen in the printer dialog and passed to the cancellation.
        /// </summary>
        private bool mIsNullPrinter;
        protected int mReportId;
        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting; the other code changes its properties.
        /// </summary>
        public ProductionReportBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Copies Settings into the filter editors and then updates the two optional column
        /// headers. The voucher file is not set here; it is set when the unit combo's value change
        /// fills that lookup.
        /// </summary>
        private void ApplySettings()
        {
            productionUnitFilterCombo.EditValue                = Settings.ProductionUnitFilter;
            fromDateEdit.EditValue                             = Settings.FromDate;
            toDateEdit.EditValue                               = Settings.ToDate;
            referenceFilterTypeCombo.FilterType                = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue                      = Settings.ReferenceFilter;
            // The lookup is initialized before EditValue is assigned, as in SafeLoad.
            propertyTypeCombo.Properties.ForceInitialize();
            propertyTypeCombo.EditValue                        = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType                 = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue                       = Settings.PropertyFilter;
            nameFilterTypeCombo.FilterType                     = Settings.NameFilterType;
            nameFilterEdit.EditValue                           = Settings.NameFilter;
            partNoTypeCombo.Properties.ForceInitialize();
            partNoTypeCombo.EditValue                          = Settings.PartNoType;
            partNoFilterTypeCombo.FilterType                   = Settings.PartNoFilterType;
            partNoFilterEdit.EditValue                         = Settings.PartNoFilter;
            productNameFilterTypeCombo.FilterType              = Settings.ProductNameFilterType;
            productNameFilterEdit.EditValue                    = Settings.ProductNameFilter;
            voucherNumFilterTypeCombo.FilterType               = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue                     = Settings.VoucherNumFilter;
            partnerNameFilterTypeCombo.FilterType              = Settings.PartnerNameFilterType;
            partnerNameFilterEdit.EditValue                    = Settings.PartnerNameFilter;

            UpdateColumnHeaders();
        }


        /// <summary>
        /// Before Loaded the editors are not read and Settings stays as it is; the filter strings
        /// are still rebuilt from it. Empty text becomes null, lookups that hold no int become 0,
        /// and dates that are not DateTime become null.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.ProductionUnitFilter = 0;
                if (productionUnitFilterCombo.EditValue is int)
                {
                    Settings.ProductionUnitFilter = (int)productionUnitFilterCombo.EditValue;
                }
                Settings.ProductionUnitVoucherFileFilter = 0;
                if (productionUnitVoucherFileFilterCombo.EditValue is int)
                {
                    Settings.ProductionUnitVoucherFileFilter = (int)productionUnitVoucherFileFilterCombo.EditValue;
                }
                Settings.FromDate                                  = (fromDateEdit.EditValue is DateTime) ? (DateTime?)fromDateEdit.EditValue : null;
                Settings.ToDate                                    = (toDateEdit.EditValue is DateTime) ? (DateTime?)toDateEdit.EditValue : null;
                Settings.ReferenceFilterType                       = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter                           = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
                Settings.PropertyType                              = 0;
                if (propertyTypeCombo.EditValue is int)
                {
                    Settings.PropertyType                          = (int)propertyTypeCombo.EditValue;
                }
                Settings.PropertyFilterType                        = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter                            = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
                Settings.NameFilterType                            = nameFilterTypeCombo.FilterType;
                Settings.NameFilter                                = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
                Settings.ProductNameFilterType                     = productNameFilterTypeCombo.FilterType;
                Settings.ProductNameFilter                         = string.IsNullOrEmpty(productNameFilterEdit.Text) ? null : productNameFilterEdit.Text;
                Settings.PartNoType                                = 0;
                if (partNoTypeCombo.EditValue is int)
                {
                    Settings.PartNoType = (int)partNoTypeCombo.EditValue;
                }
                Settings.PartNoFilterType                          = partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter                              = string.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;
                Settings.VoucherNumFilterType                      = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter                          = string.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text;
                Settings.PartnerNameFilterType                     = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter                         = string.IsNullOrEmpty(partnerNameFilterEdit.Text) ? null : partnerNameFilterEdit.Text;
            }
            // Each filter string combines the match type with the text, so changing either one
            // changes the query.
            ReferenceFilterValue                               = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PropertyFilterValue                                = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
            NameFilterValue                                    = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ProductNameFilterValue                             = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            PartNoFilterValue                                  = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
            NameFilterValue                                    = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ProductNameFilterValue                             = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            PartNoFilterValue                                  = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
            VoucherNumFilterValue                              = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            PartnerNameFilterValue                             = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
        }

        /// <summary>
        /// Fills the voucher file lookup for the selected unit (0 when none) and the current user,
        /// then picks a value. One row is selected outright; with several, the saved id is tried
        /// first. With no rows the combo and Settings are left alone.
        /// </summary>
        private void FillProductionUnitVoucherFileFilterCombo()
        {
            int productionUnitId = 0;

            if (productionUnitFilterCombo.EditValue is int)
            {
                productionUnitId = (int)productionUnitFilterCombo.EditValue;
            }

            productionUnitVoucherFileTableAdapter.Fill(productionReportBrowserDataSet.ProductionUnitVoucherFile, productionUnitId, ContoUser.Id);

            int productionUnitVoucherFileCount = productionReportBrowserDataSet.ProductionUnitVoucherFile.Count;

            if (productionUnitVoucherFileCount > 0)
            {
                if (productionUnitVoucherFileCount == 1)
                {
                    // The single row's id goes both into the combo and into Settings, so a later
                    // save keeps it.
                    productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = productionReportBrowserDataSet.ProductionUnitVoucherFile[0].Id;
                }
                else
                {
                    productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter;

                    // If the combo still holds no int, the first row with the current tax year is
                    // chosen, or 0: with rows of tax year ids 7, 8 and 9 and a current id of 8,
                    // the row for 8 is taken.
                    if (!(productionUnitVoucherFileFilterCombo.EditValue is int))
                    {
                        int voucherFileId = 0;
                        foreach (ProductionReportBrowserDataSet.ProductionUnitVoucherFileRow row in productionReportBrowserDataSet.ProductionUnitVoucherFile)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                voucherFileId = row.Id;
                                break;
                            }
                        }
                        productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = voucherFileId;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the id of the first PartNo row flagged IsDefault, or 0 when none is flagged or
        /// the table is empty.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int result = 0;

            foreach (ProductionReportBrowserDataSet.PartNoRow row in productionReportBrowserDataSet.PartNo)
            {
                if (row.IsDefault)
                {
                    result = row.Id;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Shows the property value and part number columns only when the chosen type is above 0,
        /// is found in its lookup table and has a non-empty name, which then becomes the caption.
        /// Otherwise the saved caption is restored and the column hidden. For example, PropertyType
        /// 5 with no row 5 in the Property table hides colPropertyValue.
        /// </summary>
        private void UpdateColumnHeaders()
        {
            string propertyName = null;
            string partNoName   = null;

            if (Settings.PropertyType > 0)
            {
                var propertyRow = productionReportBrowserDataSet.Property.FindById(Settings.PropertyType);
                if (propertyRow != null)
                {
                    propertyName = propertyRow.Name;
                }
            }

            if (string.IsNullOrEmpty(propertyName))
            {
                colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                colPropertyValue.Visible = false;
            }
            else
            {
                colPropertyValue.Caption = propertyName;
                colPropertyValue.Visible = true;
            }

            if (Settings.PartNoType > 0)
            {
                var partNoRow = productionReportBrowserDataSet.PartNo.FindById(Settings.PartNoType);
                if (partNoRow != null)
                {
                    partNoName = partNoRow.Name;
                }
            }
            if (string.IsNullOrEmpty(partNoName))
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

        /// <summary>
        /// Reloads the report table from the current filter state; UpdateSettings runs first so the
        /// query uses the values now in the editors.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            // Without a production unit a message is shown and the rows already in the grid stay.
            if (Settings.ProductionUnitFilter < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }
			browserGrid.SuspendLayout();

            try
            {
                // Headers are updated before the fill so column visibility matches the
                // PropertyType and PartNoType passed to the query.
                UpdateColumnHeaders();

                // The arguments are positional and must keep the order the adapter expects; the
                // adapter clears the table before filling it.
                productionReportTableAdapter.Fill(productionReportBrowserDataSet.ProductionReport,
                    browserGrid.CurrentTopCount,
                    CMessageBox.Noname,
                    ClientProfile.LanguageId,
                    Settings.PartNoType,
                    Settings.PropertyType,
                    Settings.ProductionUnitVoucherFileFilter,
                    ContoUser.Id,
                    ProductNameFilterValue,
                    PartNoFilterValue,
                    ReferenceFilterValue,
                    NameFilterValue,
                    (int)Settings.NameType,
                    Settings.FromDate,
                    Settings.ToDate,
                    PropertyFilterValue,
                    VoucherNumFilterValue,
                    PartnerNameFilterValue,
                    Settings.ProductionUnitFilter);

            }
            finally
            {
				browserGrid.ResumeLayout(false);
			}
		}

        /// <summary>
        /// Returns the stored file id of the focused report, or 0; a report row without one shows
        /// the no-voucher message.
        /// </summary>
        private int GetCurrentImageFileStoreId()
        {
            int imageFileStoreId = 0;

            int id = this.Id;

            if (id > 0)
            {
                ProductionReportBrowserDataSet.ProductionReportRow row = productionReportBrowserDataSet.ProductionReport.FindById(id);

                if (row != null)
                {
                    if (row.IsImageFileStoreIdNull())
                    {
                        ContoMessageBox.NoVoucher(this);
                    }
                    else
                    {
                        imageFileStoreId = row.ImageFileStoreId;
                    }
                }
            }

            return imageFileStoreId;
        }

        /// <summary>
        /// One wait box is used for every cancellation run by this form.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// The printer starts from AppConfig.VoucherPrinter with one copy until the printer dialog
        /// changes them.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;
		#endregion

        #region Designer
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCLookUpEdit propertyTypeCombo;
        private XCDateEdit toDateEdit;
        private XCDateEdit fromDateEdit;
        private XCTextEdit nameFilterEdit;
        private XCTextEdit propertyFilterEdit;
        private XCTextEdit referenceFilterEdit;
        private XFLookUpEdit nameFilterTypeCombo;
        private XFLookUpEdit propertyFilterTypeCombo;
        private XFLookUpEdit referenceFilterTypeCombo;
        /// <summary>
        /// Filled by FillProductionUnitVoucherFileFilterCombo; it shows TaxYearName and holds the
        /// row Id.
        /// </summary>
        private XCLookUpEdit productionUnitVoucherFileFilterCombo;
        /// <summary>
        /// Its EditValueChanged handler drives the voucher file lookup.
        /// </summary>
        private XCLookUpEdit productionUnitFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem productionUnitLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productionUnitVoucherFileFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private System.Windows.Forms.BindingSource productionReportBindingSource;
        /// <summary>
        /// One dataset holds the report table and all lookup tables; every binding source and
        /// adapter in this form works on it, with EnforceConstraints off.
        /// </summary>
        private ProductionReportBrowserDataSet productionReportBrowserDataSet;
        private GridColumn colMoveDate;
        private GridColumn colIsGenerated;
        private GridColumn colProductName;
        /// <summary>
        /// Shown, hidden and renamed by UpdateColumnHeaders according to PartNoType.
        /// </summary>
        private GridColumn colPartNo;
        private GridColumn colReference;
        private GridColumn colName;
        private GridColumn colQuantity;
        private GridColumn colWaste;
        private GridColumn colValid;
        /// <summary>
        /// Shown, hidden and renamed by UpdateColumnHeaders according to PropertyType.
        /// </summary>
        private GridColumn colPropertyValue;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colProductId;
        private ProductionReportBrowserDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
        private RepositoryItemXCDateEdit colDateEdit;
        private RepositoryItemXCheckBoxColumn colIsGeneratedColumn;
        private RepositoryItemXCDecimalEdit colDecimalEdit;
        private System.Windows.Forms.BindingSource productionUnitBindingSource;
        private ProductionReportBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private System.Windows.Forms.BindingSource productionUnitVoucherFileBindingSource;
        private ProductionReportBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private ProductionReportBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private XFLookUpEdit productNameFilterTypeCombo;
        private XCTextEdit productNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup productNameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem productNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem1;
        private XCLookUpEdit partNoTypeCombo;
        private XFLookUpEdit partNoFilterTypeCombo;
        private XCTextEdit partNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partNoFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem1;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private ProductionReportBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private PopupMenu finalizePopupMenu;
        private Bar finalizeTools;
        /// <summary>
        /// Runs stornoBtn_ItemClick; its drop-down holds the printer settings button.
        /// </summary>
        private BarButtonItem stornoBtn;
        private BarButtonItem printerSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlGroup namesLayoutGroup;
        private XCTextEdit voucherNumFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterEditLayoutItem;
        private RepositoryItemXVoucherStateColumn colCancellationStateEdit;
        private GridColumn colCancellationState;
        private GridColumn colVoucherNum;
        private GridColumn colImageFileStoreId;
        private GridColumn colOrdinalNumber;
        private XFLookUpEdit partnerNameFilterTypeCombo;
        private XCTextEdit partnerNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partnerNameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutItem;
        private GridColumn colPartnerName;

        /// <summary>
        /// Disposes the component container along with the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, binds each lookup to its dataset table through a binding source,
        /// binds the grid to the report table, sets ClearBeforeFill on the adapters and wires the
        /// unit change, storno and printer handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionReportCXBrowser));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            voucherNumFilterEdit = new XCTextEdit();
            voucherNumFilterTypeCombo = new XFLookUpEdit();
            propertyTypeCombo = new XCLookUpEdit();
            propertyBindingSource = new System.Windows.Forms.BindingSource(components);
            productionReportBrowserDataSet = new ProductionReportBrowserDataSet();
            toDateEdit = new XCDateEdit();
            fromDateEdit = new XCDateEdit();
            nameFilterEdit = new XCTextEdit();
            propertyFilterEdit = new XCTextEdit();
            referenceFilterEdit = new XCTextEdit();
            nameFilterTypeCombo = new XFLookUpEdit();
            propertyFilterTypeCombo = new XFLookUpEdit();
            referenceFilterTypeCombo = new XFLookUpEdit();
            productionUnitVoucherFileFilterCombo = new XCLookUpEdit();
            productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource(components);
            productionUnitFilterCombo = new XCLookUpEdit();
            productionUnitBindingSource = new System.Windows.Forms.BindingSource(components);
            productNameFilterTypeCombo = new XFLookUpEdit();
            productNameFilterEdit = new XCTextEdit();
            partNoTypeCombo = new XCLookUpEdit();
            partNoBindingSource = new System.Windows.Forms.BindingSource(components);
            partNoFilterTypeCombo = new XFLookUpEdit();
            partNoFilterEdit = new XCTextEdit();
            partnerNameFilterTypeCombo = new XFLookUpEdit();
            partnerNameFilterEdit = new XCTextEdit();
            filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            productionUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            productionUnitVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            namesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            productNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            productNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            referenceFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            partNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterTypeLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterEditLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            productionReportBindingSource = new System.Windows.Forms.BindingSource(components);
            productionReportTableAdapter = new ProductionReportBrowserDataSetTableAdapters.ProductionReportTableAdapter();
            colId = new GridColumn();
            colAvatarId = new GridColumn();
            colIsGenerated = new GridColumn();
            colIsGeneratedColumn = new RepositoryItemXCheckBoxColumn();
            colReference = new GridColumn();
            colMoveDate = new GridColumn();
            colDateEdit = new RepositoryItemXCDateEdit();
            colName = new GridColumn();
            colProductId = new GridColumn();
            colQuantity = new GridColumn();
            colDecimalEdit = new RepositoryItemXCDecimalEdit();
            colWaste = new GridColumn();
            colValid = new GridColumn();
            colProductName = new GridColumn();
            colPartNo = new GridColumn();
            colPropertyValue = new GridColumn();
            productionUnitTableAdapter = new ProductionReportBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
            productionUnitVoucherFileTableAdapter = new ProductionReportBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
            propertyTableAdapter = new ProductionReportBrowserDataSetTableAdapters.PropertyTableAdapter();
            partNoTableAdapter = new ProductionReportBrowserDataSetTableAdapters.PartNoTableAdapter();
            finalizePopupMenu = new PopupMenu(components);
            printerSettingsBtn = new BarButtonItem();
            finalizeTools = new Bar();
            stornoBtn = new BarButtonItem();
            colCancellationState = new GridColumn();
            colCancellationStateEdit = new RepositoryItemXVoucherStateColumn();
            colVoucherNum = new GridColumn();
            colImageFileStoreId = new GridColumn();
            colOrdinalNumber = new GridColumn();
            colPartnerName = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).BeginInit();
            ((CXViewerBase)this).DataPanel.SuspendLayout();
            ((CXViewerBase)this).FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(((CXViewerBase)this).FilterSeparatorPanel)).BeginInit();
            ((CXViewerBase)this).FunctionPanel.SuspendLayout();
            ((CXViewerBase)this).ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(((CXViewerBase)this).FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionReportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(namesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productionReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colIsGeneratedColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colCancellationStateEdit)).BeginInit();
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
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new Bar[] { finalizeTools });
            browserBarManager.Items.AddRange(new BarItem[] { stornoBtn });
            browserBarManager.MaxItemId = 4;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(rowCountLabel, "rowCountLabel");
            rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = productionReportBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = ((ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colDateEdit,
            colIsGeneratedColumn,
            colDecimalEdit,
            colCancellationStateEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new GridColumn[] {
            colMoveDate,
            colCancellationState,
            colIsGenerated,
            colVoucherNum,
            colProductName,
            colPartNo,
            colQuantity,
            colPartnerName,
            colReference,
            colName,
            colWaste,
            colValid,
            colPropertyValue,
            colId,
            colAvatarId,
            colProductId,
            colImageFileStoreId,
            colOrdinalNumber});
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
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).DataPanel, ((DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).DataPanel, ((ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).FilterPanel, ((DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            ((CXViewerBase)this).FilterPanel.Controls.Add(filterLayoutControl);
            baseToolTip.SetTitle(((CXViewerBase)this).FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).FilterPanel, ((ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            ((CXViewerBase)this).FilterPanel.Controls.SetChildIndex(((CXViewerBase)this).FilterSeparatorPanel, 0);
            ((CXViewerBase)this).FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).SelectPanel, ((DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).SelectPanel, ((ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).FilterSeparatorPanel, ((DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).FilterSeparatorPanel, ((ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).FunctionPanel, ((DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).FunctionPanel, ((ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).ButtonsPanel, ((DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).ButtonsPanel, ((ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(((CXViewerBase)this).CancelBtn, "CancelBtn");
            ((CXViewerBase)this).CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            ((CXViewerBase)this).CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(((CXViewerBase)this).FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).FunctionSeparatorPanel, ((DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).FunctionSeparatorPanel, ((ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(((CXViewerBase)this).filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(((CXViewerBase)this).filterPanelSplitter, ((DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            baseToolTip.SetTitle(((CXViewerBase)this).filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(((CXViewerBase)this).filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(((CXViewerBase)this).filterPanelSplitter, ((ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControls
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            headRibbon.Items.AddRange(new BarItem[] { printerSettingsBtn });
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Controls.Add(voucherNumFilterEdit);
            filterLayoutControl.Controls.Add(voucherNumFilterTypeCombo);
            filterLayoutControl.Controls.Add(propertyTypeCombo);
            filterLayoutControl.Controls.Add(toDateEdit);
            filterLayoutControl.Controls.Add(fromDateEdit);
            filterLayoutControl.Controls.Add(nameFilterEdit);
            filterLayoutControl.Controls.Add(propertyFilterEdit);
            filterLayoutControl.Controls.Add(referenceFilterEdit);
            filterLayoutControl.Controls.Add(nameFilterTypeCombo);
            filterLayoutControl.Controls.Add(propertyFilterTypeCombo);
            filterLayoutControl.Controls.Add(referenceFilterTypeCombo);
            filterLayoutControl.Controls.Add(productionUnitVoucherFileFilterCombo);
            filterLayoutControl.Controls.Add(productionUnitFilterCombo);
            filterLayoutControl.Controls.Add(productNameFilterTypeCombo);
            filterLayoutControl.Controls.Add(productNameFilterEdit);
            filterLayoutControl.Controls.Add(partNoTypeCombo);
            filterLayoutControl.Controls.Add(partNoFilterTypeCombo);
            filterLayoutControl.Controls.Add(partNoFilterEdit);
            filterLayoutControl.Controls.Add(partnerNameFilterTypeCombo);
            filterLayoutControl.Controls.Add(partnerNameFilterEdit);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1350, 121, 505, 671);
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
            voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons"))))});
            voucherNumFilterTypeCombo.Properties.NullText = resources.GetString("voucherNumFilterTypeCombo.Properties.NullText");
            voucherNumFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(propertyTypeCombo, "propertyTypeCombo");
            propertyTypeCombo.MenuManager = browserBarManager;
            propertyTypeCombo.Name = "propertyTypeCombo";
            propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyTypeCombo.Properties.Columns2"))), ((FormatType)(resources.GetObject("propertyTypeCombo.Properties.Columns3"))), resources.GetString("propertyTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyTypeCombo.Properties.Columns5"))), ((HorzAlignment)(resources.GetObject("propertyTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyTypeCombo.Properties.Columns7"))), ((DefaultBoolean)(resources.GetObject("propertyTypeCombo.Properties.Columns8"))))});
            propertyTypeCombo.Properties.DataSource = propertyBindingSource;
            propertyTypeCombo.Properties.DisplayMember = "Name";
            propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
            propertyTypeCombo.Properties.ValueMember = "Id";
            propertyTypeCombo.StyleController = filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = productionReportBrowserDataSet;
            // 
            // productionReportBrowserDataSet
            // 
            productionReportBrowserDataSet.DataSetName = "ProductionReportBrowserDataSet";
            productionReportBrowserDataSet.EnforceConstraints = false;
            productionReportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(toDateEdit, "toDateEdit");
            toDateEdit.MenuManager = browserBarManager;
            toDateEdit.Name = "toDateEdit";
            toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
            toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            toDateEdit.StyleController = filterLayoutControl;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(fromDateEdit, "fromDateEdit");
            fromDateEdit.MenuManager = browserBarManager;
            fromDateEdit.Name = "fromDateEdit";
            fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
            fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            fromDateEdit.StyleController = filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
            nameFilterEdit.MenuManager = browserBarManager;
            nameFilterEdit.Name = "nameFilterEdit";
            nameFilterEdit.StyleController = filterLayoutControl;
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
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
            nameFilterTypeCombo.MenuManager = browserBarManager;
            nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            nameFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(propertyFilterTypeCombo, "propertyFilterTypeCombo");
            propertyFilterTypeCombo.MenuManager = browserBarManager;
            propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
            propertyFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(referenceFilterTypeCombo, "referenceFilterTypeCombo");
            referenceFilterTypeCombo.MenuManager = browserBarManager;
            referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
            referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
            referenceFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // productionUnitVoucherFileFilterCombo
            // 
            resources.ApplyResources(productionUnitVoucherFileFilterCombo, "productionUnitVoucherFileFilterCombo");
            productionUnitVoucherFileFilterCombo.MenuManager = browserBarManager;
            productionUnitVoucherFileFilterCombo.Name = "productionUnitVoucherFileFilterCombo";
            productionUnitVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Buttons"))))});
            productionUnitVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns"), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns2"))), ((FormatType)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns3"))), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns5"))), ((HorzAlignment)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns7"))), ((DefaultBoolean)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns11"))), ((FormatType)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns12"))), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns14"))), ((HorzAlignment)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns16"))), ((DefaultBoolean)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns17"))))});
            productionUnitVoucherFileFilterCombo.Properties.DataSource = productionUnitVoucherFileBindingSource;
            productionUnitVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            productionUnitVoucherFileFilterCombo.Properties.NullText = resources.GetString("productionUnitVoucherFileFilterCombo.Properties.NullText");
            productionUnitVoucherFileFilterCombo.Properties.ValueMember = "Id";
            productionUnitVoucherFileFilterCombo.StyleController = filterLayoutControl;
            // 
            // productionUnitVoucherFileBindingSource
            // 
            productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
            productionUnitVoucherFileBindingSource.DataSource = productionReportBrowserDataSet;
            // 
            // productionUnitFilterCombo
            // 
            resources.ApplyResources(productionUnitFilterCombo, "productionUnitFilterCombo");
            productionUnitFilterCombo.MenuManager = browserBarManager;
            productionUnitFilterCombo.Name = "productionUnitFilterCombo";
            productionUnitFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productionUnitFilterCombo.Properties.Buttons"))))});
            productionUnitFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productionUnitFilterCombo.Properties.Columns"), resources.GetString("productionUnitFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("productionUnitFilterCombo.Properties.Columns2"))), ((FormatType)(resources.GetObject("productionUnitFilterCombo.Properties.Columns3"))), resources.GetString("productionUnitFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("productionUnitFilterCombo.Properties.Columns5"))), ((HorzAlignment)(resources.GetObject("productionUnitFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productionUnitFilterCombo.Properties.Columns7"))), ((DefaultBoolean)(resources.GetObject("productionUnitFilterCombo.Properties.Columns8"))))});
            productionUnitFilterCombo.Properties.DataSource = productionUnitBindingSource;
            productionUnitFilterCombo.Properties.DisplayMember = "Name";
            productionUnitFilterCombo.Properties.NullText = resources.GetString("productionUnitFilterCombo.Properties.NullText");
            productionUnitFilterCombo.Properties.ValueMember = "Id";
            productionUnitFilterCombo.StyleController = filterLayoutControl;
            productionUnitFilterCombo.EditValueChanged += new System.EventHandler(productionUnitFilterCombo_EditValueChanged);
            // 
            // productionUnitBindingSource
            // 
            productionUnitBindingSource.DataMember = "ProductionUnit";
            productionUnitBindingSource.DataSource = productionReportBrowserDataSet;
            // 
            // productNameFilterTypeCombo
            // 
            resources.ApplyResources(productNameFilterTypeCombo, "productNameFilterTypeCombo");
            productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterTypeCombo.Properties.Buttons"))))});
            productNameFilterTypeCombo.Properties.NullText = resources.GetString("productNameFilterTypeCombo.Properties.NullText");
            productNameFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // productNameFilterEdit
            // 
            resources.ApplyResources(productNameFilterEdit, "productNameFilterEdit");
            productNameFilterEdit.Name = "productNameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            productNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterEdit.Properties.Buttons"))), resources.GetString("productNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("productNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("productNameFilterEdit.Properties.Buttons6"), resources.GetObject("productNameFilterEdit.Properties.Buttons7"), ((SuperToolTip)(resources.GetObject("productNameFilterEdit.Properties.Buttons8"))), ((ToolTipAnchor)(resources.GetObject("productNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterEdit.Properties.Buttons10"))), resources.GetString("productNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("productNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("productNameFilterEdit.Properties.Buttons16"), resources.GetObject("productNameFilterEdit.Properties.Buttons17"), ((SuperToolTip)(resources.GetObject("productNameFilterEdit.Properties.Buttons18"))), ((ToolTipAnchor)(resources.GetObject("productNameFilterEdit.Properties.Buttons19"))))});
            productNameFilterEdit.StyleController = filterLayoutControl;
            // 
            // partNoTypeCombo
            // 
            resources.ApplyResources(partNoTypeCombo, "partNoTypeCombo");
            partNoTypeCombo.Name = "partNoTypeCombo";
            partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
            partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns2"))), ((FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns3"))), resources.GetString("partNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns5"))), ((HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns7"))), ((DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns8"))))});
            partNoTypeCombo.Properties.DataSource = partNoBindingSource;
            partNoTypeCombo.Properties.DisplayMember = "Name";
            partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
            partNoTypeCombo.Properties.ValueMember = "Id";
            partNoTypeCombo.StyleController = filterLayoutControl;
            // 
            // partNoBindingSource
            // 
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = productionReportBrowserDataSet;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(partNoFilterTypeCombo, "partNoFilterTypeCombo");
            partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
            partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
            partNoFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(partNoFilterEdit, "partNoFilterEdit");
            partNoFilterEdit.Name = "partNoFilterEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            partNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterEdit.Properties.Buttons"))), resources.GetString("partNoFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partNoFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("partNoFilterEdit.Properties.Buttons6"), resources.GetObject("partNoFilterEdit.Properties.Buttons7"), ((SuperToolTip)(resources.GetObject("partNoFilterEdit.Properties.Buttons8"))), ((ToolTipAnchor)(resources.GetObject("partNoFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterEdit.Properties.Buttons10"))), resources.GetString("partNoFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partNoFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("partNoFilterEdit.Properties.Buttons16"), resources.GetObject("partNoFilterEdit.Properties.Buttons17"), ((SuperToolTip)(resources.GetObject("partNoFilterEdit.Properties.Buttons18"))), ((ToolTipAnchor)(resources.GetObject("partNoFilterEdit.Properties.Buttons19"))))});
            partNoFilterEdit.StyleController = filterLayoutControl;
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeCombo.Properties.Buttons"))))});
            partnerNameFilterTypeCombo.Properties.NullText = resources.GetString("partnerNameFilterTypeCombo.Properties.NullText");
            partnerNameFilterTypeCombo.StyleController = filterLayoutControl;
            // 
            // partnerNameFilterEdit
            // 
            resources.ApplyResources(partnerNameFilterEdit, "partnerNameFilterEdit");
            partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions5, new KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("partnerNameFilterEdit.Properties.Buttons6"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons7"), ((SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons8"))), ((ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons10"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions6, new KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("partnerNameFilterEdit.Properties.Buttons16"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons17"), ((SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons18"))), ((ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons20"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions7, new KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("partnerNameFilterEdit.Properties.Buttons26"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons27"), ((SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons28"))), ((ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons30"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions8, new KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("partnerNameFilterEdit.Properties.Buttons36"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons37"), ((SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons38"))), ((ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons39"))))});
            partnerNameFilterEdit.StyleController = filterLayoutControl;
            // 
            // filterMainLayoutGroup
            // 
            resources.ApplyResources(filterMainLayoutGroup, "filterMainLayoutGroup");
            filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
            filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
            filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
            filterMainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            filterMainLayoutGroup.GroupBordersVisible = false;
            filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            filterLayoutGroup,
            emptySpaceItem1,
            emptySpaceItem2,
            namesLayoutGroup});
            filterMainLayoutGroup.Name = "Root";
            filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            filterMainLayoutGroup.Size = new System.Drawing.Size(905, 107);
            filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            resources.ApplyResources(filterLayoutGroup, "filterLayoutGroup");
            filterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutGroup.BackgroundImageOptions.ImageKey");
            filterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutGroup.CaptionImageOptions.ImageKey");
            filterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutGroup.ContentImageOptions.ImageKey");
            filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            productionUnitLayoutItem,
            productionUnitVoucherFileFilterLayoutItem,
            fromDateLayoutItem,
            toDateLayoutItem,
            nameFilterLayoutGroup});
            filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            filterLayoutGroup.Name = "filterLayoutGroup";
            filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            filterLayoutGroup.Size = new System.Drawing.Size(288, 106);
            filterLayoutGroup.TextVisible = false;
            // 
            // productionUnitLayoutItem
            // 
            resources.ApplyResources(productionUnitLayoutItem, "productionUnitLayoutItem");
            productionUnitLayoutItem.Control = productionUnitFilterCombo;
            productionUnitLayoutItem.ImageOptions.ImageKey = resources.GetString("productionUnitLayoutItem.ImageOptions.ImageKey");
            productionUnitLayoutItem.Location = new System.Drawing.Point(0, 0);
            productionUnitLayoutItem.Name = "productionUnitLayoutItem";
            productionUnitLayoutItem.Size = new System.Drawing.Size(278, 24);
            productionUnitLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // productionUnitVoucherFileFilterLayoutItem
            // 
            resources.ApplyResources(productionUnitVoucherFileFilterLayoutItem, "productionUnitVoucherFileFilterLayoutItem");
            productionUnitVoucherFileFilterLayoutItem.Control = productionUnitVoucherFileFilterCombo;
            productionUnitVoucherFileFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("productionUnitVoucherFileFilterLayoutItem.ImageOptions.ImageKey");
            productionUnitVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            productionUnitVoucherFileFilterLayoutItem.Name = "productionUnitVoucherFileFilterLayoutItem";
            productionUnitVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(278, 24);
            productionUnitVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(fromDateLayoutItem, "fromDateLayoutItem");
            fromDateLayoutItem.Control = fromDateEdit;
            fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            fromDateLayoutItem.Name = "fromDateLayoutItem";
            fromDateLayoutItem.Size = new System.Drawing.Size(183, 24);
            fromDateLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(toDateLayoutItem, "toDateLayoutItem");
            toDateLayoutItem.Control = toDateEdit;
            toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            toDateLayoutItem.Location = new System.Drawing.Point(183, 48);
            toDateLayoutItem.Name = "toDateLayoutItem";
            toDateLayoutItem.Size = new System.Drawing.Size(95, 24);
            toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toDateLayoutItem.TextToControlDistance = 3;
            // 
            // nameFilterLayoutGroup
            // 
            resources.ApplyResources(nameFilterLayoutGroup, "nameFilterLayoutGroup");
            nameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            nameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.CaptionImageOptions.ImageKey");
            nameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.ContentImageOptions.ImageKey");
            nameFilterLayoutGroup.GroupBordersVisible = false;
            nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameFilterTypeLayoutItem,
            nameFilterLayoutItem});
            nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 72);
            nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            nameFilterLayoutGroup.Size = new System.Drawing.Size(278, 24);
            nameFilterLayoutGroup.TextVisible = false;
            nameFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // nameFilterTypeLayoutItem
            // 
            resources.ApplyResources(nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            nameFilterTypeLayoutItem.Control = nameFilterTypeCombo;
            nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            nameFilterTypeLayoutItem.Size = new System.Drawing.Size(220, 24);
            nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            resources.ApplyResources(nameFilterLayoutItem, "nameFilterLayoutItem");
            nameFilterLayoutItem.Control = nameFilterEdit;
            nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
            nameFilterLayoutItem.Location = new System.Drawing.Point(220, 0);
            nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            nameFilterLayoutItem.Size = new System.Drawing.Size(58, 24);
            nameFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(288, 1);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(emptySpaceItem2, "emptySpaceItem2");
            emptySpaceItem2.Location = new System.Drawing.Point(288, 106);
            emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(617, 1);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // namesLayoutGroup
            // 
            resources.ApplyResources(namesLayoutGroup, "namesLayoutGroup");
            namesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("namesLayoutGroup.BackgroundImageOptions.ImageKey");
            namesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("namesLayoutGroup.CaptionImageOptions.ImageKey");
            namesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("namesLayoutGroup.ContentImageOptions.ImageKey");
            namesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            referenceFilterLayoutGroup,
            productNameFilterLayoutGroup,
            partNoFilterLayoutGroup,
            propertyFilterLayoutGroup,
            voucherNumFilterLayoutGroup,
            partnerNameFilterLayoutGroup});
            namesLayoutGroup.Location = new System.Drawing.Point(288, 0);
            namesLayoutGroup.Name = "namesLayoutGroup";
            namesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            namesLayoutGroup.Size = new System.Drawing.Size(617, 106);
            namesLayoutGroup.TextVisible = false;
            // 
            // referenceFilterLayoutGroup
            // 
            resources.ApplyResources(referenceFilterLayoutGroup, "referenceFilterLayoutGroup");
            referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            referenceFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.CaptionImageOptions.ImageKey");
            referenceFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.ContentImageOptions.ImageKey");
            referenceFilterLayoutGroup.GroupBordersVisible = false;
            referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            referenceFilterTypeLayoutItem,
            referenceFilterLayoutItem});
            referenceFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            referenceFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
            referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            resources.ApplyResources(referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            referenceFilterTypeLayoutItem.Control = referenceFilterTypeCombo;
            referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
            referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // referenceFilterLayoutItem
            // 
            resources.ApplyResources(referenceFilterLayoutItem, "referenceFilterLayoutItem");
            referenceFilterLayoutItem.Control = referenceFilterEdit;
            referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
            referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            referenceFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
            referenceFilterLayoutItem.TextVisible = false;
            // 
            // productNameFilterLayoutGroup
            // 
            resources.ApplyResources(productNameFilterLayoutGroup, "productNameFilterLayoutGroup");
            productNameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("productNameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            productNameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("productNameFilterLayoutGroup.CaptionImageOptions.ImageKey");
            productNameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("productNameFilterLayoutGroup.ContentImageOptions.ImageKey");
            productNameFilterLayoutGroup.GroupBordersVisible = false;
            productNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            productNameFilterTypeLayoutItem,
            referenceFilterLayoutItem1});
            productNameFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            productNameFilterLayoutGroup.Name = "productNameFilterLayoutGroup";
            productNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            productNameFilterLayoutGroup.Size = new System.Drawing.Size(253, 48);
            productNameFilterLayoutGroup.TextVisible = false;
            // 
            // productNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(productNameFilterTypeLayoutItem, "productNameFilterTypeLayoutItem");
            productNameFilterTypeLayoutItem.Control = productNameFilterTypeCombo;
            productNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("productNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            productNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            productNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            productNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            productNameFilterTypeLayoutItem.Name = "productNameFilterTypeLayoutItem";
            productNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 48);
            productNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            productNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // referenceFilterLayoutItem1
            // 
            resources.ApplyResources(referenceFilterLayoutItem1, "referenceFilterLayoutItem1");
            referenceFilterLayoutItem1.Control = productNameFilterEdit;
            referenceFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem1.ImageOptions.ImageKey");
            referenceFilterLayoutItem1.Location = new System.Drawing.Point(160, 0);
            referenceFilterLayoutItem1.Name = "referenceFilterLayoutItem1";
            referenceFilterLayoutItem1.Size = new System.Drawing.Size(93, 48);
            referenceFilterLayoutItem1.TextVisible = false;
            // 
            // partNoFilterLayoutGroup
            // 
            resources.ApplyResources(partNoFilterLayoutGroup, "partNoFilterLayoutGroup");
            partNoFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partNoFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            partNoFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partNoFilterLayoutGroup.CaptionImageOptions.ImageKey");
            partNoFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partNoFilterLayoutGroup.ContentImageOptions.ImageKey");
            partNoFilterLayoutGroup.GroupBordersVisible = false;
            partNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partNoTypeLayoutItem,
            propertyFilterTypeLayoutItem1,
            propertyFilterLayoutItem1});
            partNoFilterLayoutGroup.Location = new System.Drawing.Point(253, 48);
            partNoFilterLayoutGroup.Name = "partNoFilterLayoutGroup";
            partNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            partNoFilterLayoutGroup.Size = new System.Drawing.Size(354, 48);
            partNoFilterLayoutGroup.TextVisible = false;
            // 
            // partNoTypeLayoutItem
            // 
            resources.ApplyResources(partNoTypeLayoutItem, "partNoTypeLayoutItem");
            partNoTypeLayoutItem.Control = partNoTypeCombo;
            partNoTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoTypeLayoutItem.ImageOptions.ImageKey");
            partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            partNoTypeLayoutItem.Size = new System.Drawing.Size(154, 48);
            partNoTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // propertyFilterTypeLayoutItem1
            // 
            resources.ApplyResources(propertyFilterTypeLayoutItem1, "propertyFilterTypeLayoutItem1");
            propertyFilterTypeLayoutItem1.Control = partNoFilterTypeCombo;
            propertyFilterTypeLayoutItem1.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem1.ImageOptions.ImageKey");
            propertyFilterTypeLayoutItem1.Location = new System.Drawing.Point(154, 0);
            propertyFilterTypeLayoutItem1.MaxSize = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem1.MinSize = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem1.Name = "propertyFilterTypeLayoutItem1";
            propertyFilterTypeLayoutItem1.Size = new System.Drawing.Size(94, 48);
            propertyFilterTypeLayoutItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            propertyFilterTypeLayoutItem1.TextVisible = false;
            // 
            // propertyFilterLayoutItem1
            // 
            resources.ApplyResources(propertyFilterLayoutItem1, "propertyFilterLayoutItem1");
            propertyFilterLayoutItem1.Control = partNoFilterEdit;
            propertyFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem1.ImageOptions.ImageKey");
            propertyFilterLayoutItem1.Location = new System.Drawing.Point(248, 0);
            propertyFilterLayoutItem1.Name = "propertyFilterLayoutItem1";
            propertyFilterLayoutItem1.Size = new System.Drawing.Size(106, 48);
            propertyFilterLayoutItem1.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            resources.ApplyResources(propertyFilterLayoutGroup, "propertyFilterLayoutGroup");
            propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            propertyFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.CaptionImageOptions.ImageKey");
            propertyFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.ContentImageOptions.ImageKey");
            propertyFilterLayoutGroup.GroupBordersVisible = false;
            propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            propertyTypeLayoutItem,
            propertyFilterTypeLayoutItem,
            propertyFilterLayoutItem});
            propertyFilterLayoutGroup.Location = new System.Drawing.Point(253, 24);
            propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            propertyFilterLayoutGroup.Size = new System.Drawing.Size(354, 24);
            propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            resources.ApplyResources(propertyTypeLayoutItem, "propertyTypeLayoutItem");
            propertyTypeLayoutItem.Control = propertyTypeCombo;
            propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
            propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            propertyTypeLayoutItem.Size = new System.Drawing.Size(154, 24);
            propertyTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            resources.ApplyResources(propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            propertyFilterTypeLayoutItem.Control = propertyFilterTypeCombo;
            propertyFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem.ImageOptions.ImageKey");
            propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(154, 0);
            propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            resources.ApplyResources(propertyFilterLayoutItem, "propertyFilterLayoutItem");
            propertyFilterLayoutItem.Control = propertyFilterEdit;
            propertyFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem.ImageOptions.ImageKey");
            propertyFilterLayoutItem.Location = new System.Drawing.Point(248, 0);
            propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            propertyFilterLayoutItem.Size = new System.Drawing.Size(106, 24);
            propertyFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterLayoutGroup
            // 
            resources.ApplyResources(voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
            voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
            voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
            voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            voucherNumFilterTypeLayoutItem,
            voucherNumFilterEditLayoutItem});
            voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
            voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            voucherNumFilterTypeLayoutItem.Control = voucherNumFilterTypeCombo;
            voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(157, 24);
            voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumFilterEditLayoutItem
            // 
            resources.ApplyResources(voucherNumFilterEditLayoutItem, "voucherNumFilterEditLayoutItem");
            voucherNumFilterEditLayoutItem.Control = voucherNumFilterEdit;
            voucherNumFilterEditLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterEditLayoutItem.ImageOptions.ImageKey");
            voucherNumFilterEditLayoutItem.Location = new System.Drawing.Point(157, 0);
            voucherNumFilterEditLayoutItem.Name = "voucherNumFilterEditLayoutItem";
            voucherNumFilterEditLayoutItem.Size = new System.Drawing.Size(96, 24);
            voucherNumFilterEditLayoutItem.TextVisible = false;
            // 
            // partnerNameFilterLayoutGroup
            // 
            resources.ApplyResources(partnerNameFilterLayoutGroup, "partnerNameFilterLayoutGroup");
            partnerNameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            partnerNameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutGroup.CaptionImageOptions.ImageKey");
            partnerNameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutGroup.ContentImageOptions.ImageKey");
            partnerNameFilterLayoutGroup.GroupBordersVisible = false;
            partnerNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnerNameFilterTypeLayoutItem,
            partnerNameFilterLayoutItem});
            partnerNameFilterLayoutGroup.Location = new System.Drawing.Point(253, 0);
            partnerNameFilterLayoutGroup.Name = "partnerNameFilterLayoutGroup";
            partnerNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            partnerNameFilterLayoutGroup.Size = new System.Drawing.Size(354, 24);
            partnerNameFilterLayoutGroup.TextVisible = false;
            // 
            // partnerNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");
            partnerNameFilterTypeLayoutItem.Control = partnerNameFilterTypeCombo;
            partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(154, 24);
            partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerNameFilterLayoutItem
            // 
            resources.ApplyResources(partnerNameFilterLayoutItem, "partnerNameFilterLayoutItem");
            partnerNameFilterLayoutItem.Control = partnerNameFilterEdit;
            partnerNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutItem.ImageOptions.ImageKey");
            partnerNameFilterLayoutItem.Location = new System.Drawing.Point(154, 0);
            partnerNameFilterLayoutItem.Name = "partnerNameFilterLayoutItem";
            partnerNameFilterLayoutItem.Size = new System.Drawing.Size(200, 24);
            partnerNameFilterLayoutItem.TextVisible = false;
            // 
            // productionReportBindingSource
            // 
            productionReportBindingSource.DataMember = "ProductionReport";
            productionReportBindingSource.DataSource = productionReportBrowserDataSet;
            // 
            // productionReportTableAdapter
            // 
            productionReportTableAdapter.ClearBeforeFill = true;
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
            // colIsGenerated
            // 
            resources.ApplyResources(colIsGenerated, "colIsGenerated");
            colIsGenerated.ColumnEdit = colIsGeneratedColumn;
            colIsGenerated.FieldName = "IsGenerated";
            colIsGenerated.ImageOptions.ImageKey = resources.GetString("colIsGenerated.ImageOptions.ImageKey");
            colIsGenerated.Name = "colIsGenerated";
            colIsGenerated.OptionsColumn.FixedWidth = true;
            // 
            // colIsGeneratedColumn
            // 
            resources.ApplyResources(colIsGeneratedColumn, "colIsGeneratedColumn");
            colIsGeneratedColumn.Name = "colIsGeneratedColumn";
            // 
            // colReference
            // 
            resources.ApplyResources(colReference, "colReference");
            colReference.FieldName = "Reference";
            colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            colReference.Name = "colReference";
            // 
            // colMoveDate
            // 
            resources.ApplyResources(colMoveDate, "colMoveDate");
            colMoveDate.ColumnEdit = colDateEdit;
            colMoveDate.FieldName = "MoveDate";
            colMoveDate.ImageOptions.ImageKey = resources.GetString("colMoveDate.ImageOptions.ImageKey");
            colMoveDate.Name = "colMoveDate";
            colMoveDate.OptionsColumn.FixedWidth = true;
            // 
            // colDateEdit
            // 
            resources.ApplyResources(colDateEdit, "colDateEdit");
            colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
            colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
            colDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateEdit.Mask.MaskType")));
            colDateEdit.Name = "colDateEdit";
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.Name = "colName";
            // 
            // colProductId
            // 
            resources.ApplyResources(colProductId, "colProductId");
            colProductId.FieldName = "ProductId";
            colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            colProductId.Name = "colProductId";
            colProductId.OptionsColumn.FixedWidth = true;
            // 
            // colQuantity
            // 
            resources.ApplyResources(colQuantity, "colQuantity");
            colQuantity.ColumnEdit = colDecimalEdit;
            colQuantity.FieldName = "Quantity";
            colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            colQuantity.Name = "colQuantity";
            colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(colDecimalEdit, "colDecimalEdit");
            colDecimalEdit.Decimals = 4;
            colDecimalEdit.Name = "colDecimalEdit";
            colDecimalEdit.StoredDecimals = 4;
            // 
            // colWaste
            // 
            resources.ApplyResources(colWaste, "colWaste");
            colWaste.ColumnEdit = colDecimalEdit;
            colWaste.FieldName = "Waste";
            colWaste.ImageOptions.ImageKey = resources.GetString("colWaste.ImageOptions.ImageKey");
            colWaste.Name = "colWaste";
            colWaste.OptionsColumn.FixedWidth = true;
            // 
            // colValid
            // 
            resources.ApplyResources(colValid, "colValid");
            colValid.ColumnEdit = colDateEdit;
            colValid.FieldName = "Valid";
            colValid.ImageOptions.ImageKey = resources.GetString("colValid.ImageOptions.ImageKey");
            colValid.Name = "colValid";
            colValid.OptionsColumn.FixedWidth = true;
            // 
            // colProductName
            // 
            resources.ApplyResources(colProductName, "colProductName");
            colProductName.FieldName = "ProductName";
            colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            colProductName.Name = "colProductName";
            // 
            // colPartNo
            // 
            resources.ApplyResources(colPartNo, "colPartNo");
            colPartNo.FieldName = "PartNo";
            colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
            colPartNo.Name = "colPartNo";
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(colPropertyValue, "colPropertyValue");
            colPropertyValue.FieldName = "PropertyValue";
            colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            colPropertyValue.Name = "colPropertyValue";
            // 
            // table adapters
            // 
            productionUnitTableAdapter.ClearBeforeFill = true;
            productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            propertyTableAdapter.ClearBeforeFill = true;
            partNoTableAdapter.ClearBeforeFill = true;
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
            printerSettingsBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.ImageIndex")));
            printerSettingsBtn.ImageOptions.ImageKey = resources.GetString("printerSettingsBtn.ImageOptions.ImageKey");
            printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            printerSettingsBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageIndex")));
            printerSettingsBtn.ImageOptions.LargeImageKey = resources.GetString("printerSettingsBtn.ImageOptions.LargeImageKey");
            printerSettingsBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printerSettingsBtn.ImageOptions.SvgImage")));
            printerSettingsBtn.Name = "printerSettingsBtn";
            printerSettingsBtn.ItemClick += new ItemClickEventHandler(printerSettingsBtn_ItemClick);
            // 
            // finalizeTools
            // 
            resources.ApplyResources(finalizeTools, "finalizeTools");
            finalizeTools.BarName = "finalizeTools";
            finalizeTools.CanDockStyle = BarCanDockStyle.Standalone;
            finalizeTools.DockCol = 1;
            finalizeTools.DockRow = 0;
            finalizeTools.DockStyle = BarDockStyle.Standalone;
            finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            finalizeTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(stornoBtn)});
            finalizeTools.StandaloneBarDockControl = browserToolsDockControl;
            // 
            // stornoBtn
            // 
            resources.ApplyResources(stornoBtn, "stornoBtn");
            stornoBtn.ButtonStyle = BarButtonStyle.DropDown;
            stornoBtn.DropDownControl = finalizePopupMenu;
            stornoBtn.Id = 35;
            stornoBtn.ImageOptions.Image = Properties.Resources.storno;
            stornoBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("stornoBtn.ImageOptions.ImageIndex")));
            stornoBtn.ImageOptions.ImageKey = resources.GetString("stornoBtn.ImageOptions.ImageKey");
            stornoBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("stornoBtn.ImageOptions.LargeImageIndex")));
            stornoBtn.ImageOptions.LargeImageKey = resources.GetString("stornoBtn.ImageOptions.LargeImageKey");
            stornoBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("stornoBtn.ImageOptions.SvgImage")));
            stornoBtn.Name = "stornoBtn";
            stornoBtn.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            stornoBtn.ItemClick += new ItemClickEventHandler(stornoBtn_ItemClick);
            // 
            // colCancellationState
            // 
            resources.ApplyResources(colCancellationState, "colCancellationState");
            colCancellationState.ColumnEdit = colCancellationStateEdit;
            colCancellationState.FieldName = "CancellationState";
            colCancellationState.ImageOptions.ImageKey = resources.GetString("colCancellationState.ImageOptions.ImageKey");
            colCancellationState.Name = "colCancellationState";
            colCancellationState.OptionsColumn.FixedWidth = true;
            // 
            // colCancellationStateEdit
            // 
            resources.ApplyResources(colCancellationStateEdit, "colCancellationStateEdit");
            colCancellationStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCancellationStateEdit.Buttons"))))});
            colCancellationStateEdit.Name = "colCancellationStateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.Name = "colVoucherNum";
            // 
            // colImageFileStoreId
            // 
            resources.ApplyResources(colImageFileStoreId, "colImageFileStoreId");
            colImageFileStoreId.FieldName = "ImageFileStoreId";
            colImageFileStoreId.ImageOptions.ImageKey = resources.GetString("colImageFileStoreId.ImageOptions.ImageKey");
            colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(colOrdinalNumber, "colOrdinalNumber");
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(colPartnerName, "colPartnerName");
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            colPartnerName.Name = "colPartnerName";
            // 
            // ProductionReportCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ProductionReportCXBrowser";
            ShowFormSettingsMenu = true;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertySplit)).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).EndInit();
            ((CXViewerBase)this).DataPanel.ResumeLayout(false);
            ((CXViewerBase)this).DataPanel.PerformLayout();
            ((CXViewerBase)this).FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(((CXViewerBase)this).FilterSeparatorPanel)).EndInit();
            ((CXViewerBase)this).FunctionPanel.ResumeLayout(false);
            ((CXViewerBase)this).ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(((CXViewerBase)this).FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionReportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(namesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productionReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colIsGeneratedColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colCancellationStateEdit)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion Designer
    }
}
