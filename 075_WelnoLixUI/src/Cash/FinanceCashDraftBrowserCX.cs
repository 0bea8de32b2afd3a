/*
 * Shows draft finance cash vouchers in a grid, with filter editors whose values are kept in a
 * settings object that is saved and restored as XML. SafeLoad fills the tax-year and cash-file
 * lookups and pushes Settings into the editors. Refill then copies the editors back into Settings,
 * builds SQL filter strings and reloads the voucher table. The shared mId field carries the key of
 * the row to focus again after each refill: the Id getter writes the focused row's id into it, and
 * SetPrimaryKey reads it. New, open and delete commands go through dialogs or a timestamp-checked
 * transaction, and each ends with a refill.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;

namespace WelnoLix.UI.Cash
{
    /// <summary>
    /// Browser for finance cash draft vouchers
    /// </summary>
    internal partial class FinanceCashDraftBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Key used by SetPrimaryKey to focus a row again after a refill; every read of Id
        /// overwrites it with the focused row's id, or 0.
        /// </summary>
        private int mId;
        /// <summary>
        /// Built by UpdateSettings from a filter type and its text with SqlFilter.BuildFilter, then
        /// passed to the table adapter in Refill; the two fields below work the same way.
        /// </summary>
        private string mNameFilterValue;
        private string mPartnerNameFilterValue;
        private string mVoucherNumFilterValue;

        private System.ComponentModel.IContainer components;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeCashFileBindingSource;
        private FinanceCashBrowserDataSet financeCashBrowserDataSet;
        private FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private BindingSource taxYearBindingSource;
        private FinanceCashTableAdapter financeCashTableAdapter;
        private BindingSource financeCashBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCashFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        /// <summary>
        /// In-grid editor for the Side column; SafeLoad binds it to
        /// VoucherSide.CashNamesBindingSource, which is a different source from the one behind the
        /// side filter.
        /// </summary>
        private RepositoryItemXCLookUpEdit sideLookUpEdit;
        private RepositoryItemXCDateEdit voucherDateEdit;
        private RepositoryItemXCDecimalEdit totalEdit;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCLookUpEdit taxYearFilterLookUpEdit;
        private XCLookUpEdit financeCashFileFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem financeCashFileFilterLayoutControlItem;
        private XCDateEdit fromDateFilterEdit;
        private XCDateEdit toDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private XCDecimalEdit fromAmountFilterEdit;
        private XCDecimalEdit toAmountFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toAmountLayoutControlItem;
        private XFLookUpEdit nameFilterTypeLookUpEdit;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumFilterEdit;
        /// <summary>
        /// Side filter editor; UpdateSettings stores an int value in Settings.SideFilter and resets
        /// that setting for any other value.
        /// </summary>
        private XCLookUpEdit sideFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup amountLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup dateLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup financeCashFileFilterLayoutControlGroup;
        /// <summary>
        /// The Input insert buttons open the new-voucher dialog with side 1 and the Output buttons
        /// with side -1; the Multi variants repeat the dialog.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem recInsertInputBtn;
        private DevExpress.XtraBars.BarButtonItem recInsertOutputBtn;
        private DevExpress.XtraBars.BarButtonItem recInsertInputMultiBtn;
        private DevExpress.XtraBars.PopupMenu recInsertInputPopupMenu;
        private DevExpress.XtraBars.BarButtonItem recInsertOutputMultiBtn;
        private DevExpress.XtraBars.PopupMenu recInsertOutputPopupMenu;
        private DevExpress.XtraBars.Bar newRecTools;
        private XPartnerFilterControl partnerFilterControl;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        /// <summary>
        /// Its selected query id is stored as Settings.ColumnQueryFilter; SafeLoad uses the default
        /// query only when the settings hold none.
        /// </summary>
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

        public int Id
        {
            // Reading this has a side effect: it resets mId and then sets it to the focused row's
            // Id, so reading it just before a Refill lets the same row be found afterwards.
            get
            {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                // A null focused row, or one of another type, fails this test, so the result stays
                // 0.
                if (row is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    mId = ((FinanceCashBrowserDataSet.FinanceCashRow)row).Id;
                }
                return mId;
            }
            set
            {
                // Stores a key for the next SetPrimaryKey call without changing the focus.
                mId = value;
            }
        }

        /// <summary>
        /// Cash file id of the focused voucher, or 0; OnRecDeleteCommand uses it to build the
        /// rights key.
        /// </summary>
        public int FinanceCashFileId
        {
            get
            {
                int financeCashfileId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    financeCashfileId = ((FinanceCashBrowserDataSet.FinanceCashRow)row).FinanceCashFileId;
                }
                return financeCashfileId;
            }
        }

        /// <summary>
        /// Avatar id of the focused voucher, or 0; used for the change log and as the key of the
        /// delete statement.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    avatarId = ((FinanceCashBrowserDataSet.FinanceCashRow)row).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Returns 0 before the browser has loaded or when the editor holds no int, such as a null
        /// value.
        /// </summary>
        public int TaxYearFilter
        {
            get
            {
                int taxyearfilter = 0;
                if (Loaded)
                {
                    if (taxYearFilterLookUpEdit.EditValue is int)
                    {
                        taxyearfilter = (int)taxYearFilterLookUpEdit.EditValue;
                    }
                }

                return taxyearfilter;
            }
        }

        /// <summary>
        /// Same rule as TaxYearFilter: 0 unless the control has loaded and the editor holds an int.
        /// </summary>
        public int FinanceCashFileFilter
        {
            get
            {
                int financecashfilefilter = 0;
                if (Loaded)
                    if (financeCashFileFilterLookUpEdit.EditValue is int)
                        financecashfilefilter = (int)financeCashFileFilterLookUpEdit.EditValue;
                return financecashfilefilter;
            }
        }

        /// <summary>
        /// PerformApplyFormSetting replaces the whole object, so code that needs the current
        /// settings must read this property again rather than keep a reference.
        /// </summary>
        public FinanceCashDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="settings">The settings</param>
        public FinanceCashDraftBrowserCX(FinanceCashDraftBrowserSettings settings)
        {
            InitializeComponent();
            McpBrowserKey = "finance_cash_draft";
            Settings = settings;
            // Runs after Settings is assigned, at the end of construction.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Uses the host form's type name; the null-conditional gives null when the control is
            // not yet on a form.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            // Apply default query
            if (Settings.ColumnQueryFilter == null)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // side - cash names lookup
            sideFilterLookUpEdit.Properties.DataSource = VoucherSide.CashNamesLookUpBindingSource;
            // The filter lookup and the grid editor use separate binding sources but share the
            // same value and display members.
            sideFilterLookUpEdit.Properties.ValueMember = VoucherSide.ValueMember;
            sideFilterLookUpEdit.Properties.DisplayMember = VoucherSide.DisplayMember;

            // side - cash names lookup for edit
            sideLookUpEdit.DataSource = VoucherSide.CashNamesBindingSource;
            sideLookUpEdit.ValueMember = VoucherSide.ValueMember;
            sideLookUpEdit.DisplayMember = VoucherSide.DisplayMember;

            // EndUpdate sits in the finally block, so the grid resumes drawing even when a fill
            // throws.
            browserGrid.BeginUpdate();
            try
            {
                // Fill browser
                browserGrid.TopCount = 100;
                taxYearTableAdapter.Fill(financeCashBrowserDataSet.TaxYear);
                // Fills the cash-file list for the current user; UpdateFinanceCashFileFilter later
                // narrows it to the selected tax year.
                financeCashFileTableAdapter.Fill(financeCashBrowserDataSet.FinanceCashFile, 0, ContoUser.Id);

                // Initializes the lookups before ApplySettings assigns their EditValues from the
                // just-filled tables.
                taxYearFilterLookUpEdit.Properties.ForceInitialize();
                financeCashFileFilterLookUpEdit.Properties.ForceInitialize();
                sideFilterLookUpEdit.Properties.ForceInitialize();

                // Must come before Refill, because Refill reads the editors back through
                // UpdateSettings.
                ApplySettings();
                if (AutoFill)
                {
                    Refill();

                    // On page load the grid should contain all columns
                    browserGrid.ForceInitialize();

                    // Force find-row
                    SetPrimaryKey(colId, mId);
                }
            }
            finally { browserGrid.EndUpdate(); }

            BrowserPluginCompatibilityTypeName = "FinanceCashDraftBrowser";
            // Plugins are registered after the grid has been filled.
            BrowserPluginRegister.Load(browserBarManager, Connection, null); 
        }

        /// <summary>
        /// Invoke refresh (reload browser)
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();
            try
            {
                // The discarded read stores the focused row's id in mId before Refill replaces the
                // rows, so SetPrimaryKey can focus the same voucher again.
                _ = Id;
                Refill();                
                // Force find-row
                SetPrimaryKey(colId, mId);
            }
            finally { browserGrid.EndUpdate(); }
        }

        /// <summary>
        /// Invoke open (Open selected row) - with modal window
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Does nothing when no voucher row is focused.
            if (id > 0) InvokeDetailDialog(id);
        }

        /// <summary>
        /// Opens the vouchers one after another in modal dialogs, starting at the focused row and
        /// following the visible order, until a dialog is cancelled or the rows run out. Each row
        /// is focused before its dialog opens. For example, with the focus on visible index 3, it
        /// opens rows 3, 4, 5 and so on; group rows fail the type test and are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            var result = RecResults.Success;
            var i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            var r = mainGridView.GetVisibleRowHandle(i);
            while (result != RecResults.Cancelled && r != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                if (mainGridView.GetDataRow(r) is FinanceCashBrowserDataSet.FinanceCashRow row)
                {
                    int id = row.Id;
                    mainGridView.FocusedRowHandle = r;
                    result = InvokeDetailDialog(id);
                }

                // The loop ends when the handle for the next visible index is InvalidRowHandle.
                i = mainGridView.GetNextVisibleRow(i);
                r = mainGridView.GetVisibleRowHandle(i);
            }
        }

        protected override void OnFormChangeLog()
        {
            var avatarId = AvatarId;
            // The change log is keyed by the avatar id, not by the voucher id.
            if (avatarId > 0) ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        protected override void OnRecDeleteCommand()
        {
            // Nothing happens when no voucher row is focused.
            if (Id == 0)
            {
                return;
            }
            // If the rights lookup throws, the flag stays false and the user is treated as lacking
            // the right.
            bool finSecurityFlag = false;
            try
            {
                finSecurityFlag = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            }
            catch
            {
            }
            // Both rights are needed. The modify-right key is the FinanceCashFile table type
            // number, a dot and the file id; for file 42 it ends in ".42".
            if (!ContoUser.HasModifyRight((int)TableType.FinanceCashFile + "." + this.FinanceCashFileId) ||
                !finSecurityFlag)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // Captured before deleting, so the result message can still describe the record.
            string recInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(recInfo))
            {
                // Stays Initial when an exception is thrown, and ShowRecDeleteResult reports that
                // value.
                RecResults recResult = RecResults.Initial;
                try
                {
                    bool openConnection = false;
                    string selString = "SELECT Id, [timestamp] FROM dbo.FinanceCash WHERE (Id = @FinanceCashId)";
                    string delString = "DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";
                    // The connection is opened here only if it was closed, and the finally block
                    // closes it only in that case.
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        openConnection = true;
                    }

                    // The timestamp check and the delete run in one transaction.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary itemTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;
                            cmd.Parameters.Clear();
                            cmd.CommandText = selString;
                            cmd.Parameters.Add(new SqlParameter("@FinanceCashId", Id));
                            SqlDataReader rdr = cmd.ExecuteReader();
                            // If no row comes back, itemTimestamp stays Null, which leads to the
                            // Deleted result.
                            if (rdr.Read())
                            {
                                byte[] timestamp = rdr["timestamp"] as byte[];
                                itemTimestamp = new SqlBinary(timestamp);
                            }
                            rdr.Close();

                            int i = -1;
                            // Takes the timestamp that was loaded into the grid for this voucher,
                            // to compare it with the server's value.
                            var row = financeCashBrowserDataSet.FinanceCash.FindById(Id);
                            if (row != null)
                            {
                                i = financeCashBrowserDataSet.FinanceCash.Rows.IndexOf(row);
                                row = null;
                            }
                            var dsTimestampObject = financeCashBrowserDataSet.FinanceCash.Rows[i][financeCashBrowserDataSet.FinanceCash.timestampColumn];
                            var dsTimestamp = new SqlBinary(dsTimestampObject as byte[]);
                            
                            // A missing server row gives Deleted, a different timestamp gives
                            // Changed, and only a matching one runs the delete.
                            if (itemTimestamp.IsNull)
                                recResult = RecResults.Deleted;
                            else if (itemTimestamp.CompareTo(dsTimestamp) != 0)
                                recResult = RecResults.Changed;
                            else                            
                            {                                
                                cmd.Parameters.Clear();
                                cmd.CommandText = delString;
                                // The delete removes the dbo.Avatar row, using the focused
                                // voucher's AvatarId.
                                cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                cmd.ExecuteNonQuery();

                                recResult = RecResults.Success;
                            }
                            // Also commits on the Deleted and Changed paths, where nothing was
                            // written.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows; the outer handlers show a warning for
                        // SqlException and DeleteNotallowedExeption and a save error for anything
                        // else.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (openConnection) Connection.Close();
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (DeleteNotallowedExeption ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // Reloads in every outcome, including after an error, so the grid shows the server
                // state.
                Refill();

                ShowRecDeleteResult(recResult, recInfo);
            }
        }

        /// <summary>
        /// Invoke open (Open selected row) - with non-modal dialog window
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            // Non-modal variant; InvokeDetailDialog skips the refill on Success in this mode.
            if (id > 0) InvokeDetailDialog(id, false);
        }

        /// <summary>
        /// Apply settings from XML gained from the server
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // The serializer type comes from the current Settings object, so Settings must not
                // be null when this runs.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                this.Settings = (FinanceCashDraftBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            // Pushes the newly read settings into the filter editors.
            ApplySettings();
        }

        /// <summary>
        /// Load settings from server
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Create xml for (UI) settings
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Copies the editors into Settings first, so the XML matches what is on screen.
            UpdateSettings();
            
            string s = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                s = writer.ToString();
                writer.Close();
            }
            return s;
        }

        /// <summary>
        /// Save (UI) settings to server
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Settings into editors, the inverse of UpdateSettings. Setting the tax year raises
        /// EditValueChanged, which may pick or clear the cash file through
        /// UpdateFinanceCashFileFilter; a saved non-null file then overrides that choice, and a
        /// null one leaves it.
        /// </summary>
        private void ApplySettings()
        {
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

            if (Settings.FinanceCashFileFilter != null)
            {
                financeCashFileFilterLookUpEdit.EditValue = Settings.FinanceCashFileFilter;
            }

            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;

            fromAmountFilterEdit.EditValue = Settings.FromAmountFilter;
            toAmountFilterEdit.EditValue = Settings.ToAmountFilter;

            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            // A saved partner id selects that single partner and resets the name filter type to
            // the default; otherwise the filter is by partner name.
            if (Settings.PartnerId > 0)
            {
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }

            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            sideFilterLookUpEdit.EditValue = Settings.SideFilter;

            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Editors into Settings, only once loaded; before that only the filter strings are rebuilt
        /// from the existing settings.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.TaxYearFilter = TaxYearFilter;
                Settings.FinanceCashFileFilter = FinanceCashFileFilter;

                // Any value that is not a DateTime, such as null, is stored as null; the amount
                // filters follow the same rule with decimal.
                Settings.FromDateFilter = fromDateFilterEdit.EditValue is DateTime ? (DateTime?)fromDateFilterEdit.EditValue : null;
                Settings.ToDateFilter = toDateFilterEdit.EditValue is DateTime ? (DateTime?)toDateFilterEdit.EditValue : null;

                Settings.FromAmountFilter = fromAmountFilterEdit.EditValue is decimal ? (decimal?)fromAmountFilterEdit.EditValue : null;
                Settings.ToAmountFilter = toAmountFilterEdit.EditValue is decimal ? (decimal?)toAmountFilterEdit.EditValue : null;

                // Partner id and partner name filtering are exclusive: the mode in use is stored
                // and the other is cleared.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                // Text is stored rather than EditValue, so an empty editor is saved as its text.
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;

                if (sideFilterLookUpEdit.EditValue is int sideFilterValue)
                {
                    Settings.SideFilter = sideFilterValue;
                }
                else
                {
                    Settings.ResetSideFilter();
                }

                // Cleared first, so a non-int editor value leaves no query filter.
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int cqValue)
                {
                    Settings.ColumnQueryFilter = cqValue;
                }
            }
            
            // Rebuilt on every call, so Refill always passes strings that match the current
            // settings.
            mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }

        /// <summary>
        /// Limits the cash-file lookup to the selected tax year. With no year, the filter is
        /// "TaxYearId = 0". If exactly one file matches it is selected, otherwise the selection is
        /// cleared; for example, year 5 with one file of id 12 selects 12, while two matching files
        /// give null.
        /// </summary>
        private void UpdateFinanceCashFileFilter()
        {
            string filterValue = "TaxYearId = 0";
            if (taxYearFilterLookUpEdit.EditValue is int) filterValue = string.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue);

            financeCashFileBindingSource.Filter = filterValue;
            DataRow[] rows = financeCashBrowserDataSet.FinanceCashFile.Select(filterValue, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
                financeCashFileFilterLookUpEdit.EditValue = ((FinanceCashBrowserDataSet.FinanceCashFileRow)rows[0]).Id;
            else
                financeCashFileFilterLookUpEdit.EditValue = null;
        }

        /// <summary>
        /// Reloads the voucher grid from the current editor state; it must run after the lookups
        /// are filled and the settings applied.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            // After load, UpdateSettings stores 0 here when no file is selected, so an empty file
            // editor shows the message and leaves the grid unchanged; null, which is possible
            // before load, skips this check.
            if ((Settings.FinanceCashFileFilter != null) && (Settings.FinanceCashFileFilter.Value < 1))
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // Side 1 gives include 1 and exclude 0, side -1 gives include 0 and exclude -1, and
            // side 0 gives include 1 and exclude -1.
            int sideIncludeRule = Settings.SideFilter >= 0 ? 1 : 0;
            int sideExcludeRule = Settings.SideFilter <= 0 ? -1 : 0;

            browserGrid.BeginUpdate();
            try
            {
                // The file argument comes from the FinanceCashFileFilter property rather than
                // Settings, and the Draft type is passed for two parameters.
                financeCashTableAdapter.Fill(
                    financeCashBrowserDataSet.FinanceCash, browserGrid.CurrentTopCount, ContoUser.Id,
                    mNameFilterValue, mVoucherNumFilterValue, FinanceCashFileFilter, (int)FinanceUtils.FinanceCashTypes.Draft, (int)FinanceUtils.FinanceCashTypes.Draft,
                    Settings.FromDateFilter, Settings.ToDateFilter, mPartnerNameFilterValue, null, null, 
                    Settings.FromAmountFilter, Settings.ToAmountFilter, sideIncludeRule, sideExcludeRule, Settings.PartnerId);

                // Reloads the dynamic-column query data after the vouchers are filled.
                RefillDcQuery();
            }
            finally { browserGrid.EndUpdate(); }
        }

        /// <summary>
        /// Insert new row with modal dialog window
        /// </summary>
        private RecResults InvokeNewDialog(int voucherSide, bool modal = true)
        {
            if (TaxYearFilter == 0) return RecResults.Initial;

            if (FinanceCashFileFilter == 0)
            {
                var financeFileBrowserHandler = new FinanceFileBrowserHandler(TableType.FinanceCashFile, 0, TaxYearFilter, null, null);
                if (financeFileBrowserHandler.ShowDialog(null) != DialogResult.OK) return RecResults.Initial;
                financeCashFileFilterLookUpEdit.EditValue = financeFileBrowserHandler.FinanceFileId;
            }

            var financeHandler = new FinanceCashDialogHandler();
            // finalize is false, so the voucher is handled in the dialog without finalizing.
            var recResult = financeHandler.InvokeDialog(this, FinanceCashFileFilter, voucherSide, finalize: false, modal);
            // Only modal calls refresh the grid and report the result; a non-modal call returns
            // the result as it is.
            if (modal)
            {
                if (recResult == RecResults.Success)
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    // The Id setter stores the new voucher's id in mId, so SetPrimaryKey focuses
                    // the inserted row.
                    Id = financeHandler.FinanceCashId;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                }

                ShowRecDetailResult(recResult);
            }

            return recResult;
        }

        /// <summary>
        /// Call detail dialog (to see (and maybe change) details for the selected row
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            FinanceCashBrowserDataSet.FinanceCashRow row = financeCashBrowserDataSet.FinanceCash.FindById(id);
            if (row != null)
            {
                byte[] rowData = row.timestamp;
                timestamp = new SqlBinary(rowData);
            }

            var financeHandler = new FinanceCashDialogHandler();
            var result = financeHandler.InvokeDialog(this, id, timestamp, finalize: false, modal);
            switch (result)
            {
                // The voucher is gone, so after the refill mId is cleared and no row is searched
                // for.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The key of the opened record is stored in mId, so the changed record
                    // is found again after the refill.
                    Id = id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    // A non-modal Success skips the refill, because the dialog is still open.
                    if (modal)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = financeHandler.FinanceCashId;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                    }
                    break;
                default: break;
            }

            // The result is reported for every case, including non-modal calls and cancellations.
            ShowRecDetailResult(result);

            return result;
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A new tax year narrows the cash-file list and picks or clears the file.
            UpdateFinanceCashFileFilter();
        }

        private void recInsertInputBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InvokeNewDialog(1, true);
        }

        private void recInsertInputMultiBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Keeps opening new input-voucher dialogs while each one returns Success; the first
            // other result, such as a cancel, ends the loop.
            do { } while (InvokeNewDialog(1, true) == RecResults.Success);
        }

        private void recInsertOutputBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InvokeNewDialog(-1, true);
        }

        private void recInsertOutputMultiBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same loop as the input variant, for output vouchers with side -1.
            do { } while (InvokeNewDialog(-1, true) == RecResults.Success);
        }
    }
}
