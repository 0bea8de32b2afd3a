/*
 * Shows a grid of bank item templates, filtered by tax year, side and a name pattern, and lets the
 * user insert, open, delete and refresh them. The constructor only stores the settings object.
 * SafeLoad checks those settings, binds the lookups, loads the tax years and copies the settings
 * into the filter controls. When AutoFill is set, it then fills the grid. Refill first copies the
 * control values back into Settings, so Settings and the controls are shared state that the two
 * methods keep in step. The record commands run the detail dialog or the delete transaction, then
 * refill and try to refocus the row whose id is held in mId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using Jalsanex.Util;

using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.BankingAddon;
using BankTransactionSide = Jalsanex.BankingAddon.BankTransactionSide;
using WelnoLix.Browsers.BankItemTemplateBrowserDataSetTableAdapters;


namespace WelnoLix.UI.Bank
{
    internal class BankItemTemplateBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Last known template id, which SetPrimaryKey uses to refocus a row after a refill; the Id
        /// getter and setter both overwrite it.
        /// </summary>
        private int mId;

        public int Id
        {
            get
            {
                // Each read replaces mId with the focused row's id, or 0 when nothing is focused
                // or the row is not a template row. A value given to the setter therefore lasts
                // only until the getter runs again.
                DataRow row = (DataRow)mainGridView.GetFocusedDataRow();
                mId = row is BankItemTemplateBrowserDataSet.BankItemTemplateRow ? ((BankItemTemplateBrowserDataSet.BankItemTemplateRow)row).Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        public int AvatarId
        {
            get
            {
                int ret;
                BankItemTemplateBrowserDataSet.BankItemTemplateRow row = mainGridView.GetFocusedDataRow() as BankItemTemplateBrowserDataSet.BankItemTemplateRow;
                // Gives 0 both when no template row is focused and when the focused row's AvatarId
                // is DB null.
                ret = row == null ? 0 : (!row.IsAvatarIdNull() ? row.AvatarId : 0);
                return ret;
            }
        }

        public string TemplateName
        {
            get
            {
                string ret;
                BankItemTemplateBrowserDataSet.BankItemTemplateRow row = mainGridView.GetFocusedDataRow() as BankItemTemplateBrowserDataSet.BankItemTemplateRow;
                // Gives null when no template row is focused.
                ret = row == null ? null : row.Name;
                return ret;
            }
        }
        
        public BankItemTemplateBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Filter string built from the name filter type and text; Refill passes it to the template
        /// query as the third parameter, after the tax year and side.
        /// </summary>
        private string NameFilterValue;

        /// <summary>
        /// Read once when the instance is created; SafeLoad uses it only to show or hide the
        /// secondary code column.
        /// </summary>
        private readonly bool mUISecondaryAccountVisible = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

        public BankItemTemplateBrowserCX(BankItemTemplateBrowserSettings settings)
        {
            // Settings are only stored here; they reach the controls in SafeLoad, after the
            // lookups have their data sources.
            InitializeComponent();

            SetConnection();

            this.Settings = settings;
        }

        private void ApplySettings()
        {
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
            // A locked filter still shows its value, but the user cannot change it.
            taxYearFilterCombo.Enabled = !Settings.TaxYearLocked;
            
            sideFilterCombo.EditValue = Settings.SideFilter;
            sideFilterCombo.Enabled = !Settings.SideLocked;
            
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
        }

        private void UpdateSettings()
        {
            // Before loading, the controls do not hold the settings yet, so reading them would
            // overwrite the incoming settings with control defaults. In that case only the name
            // filter string is rebuilt.
            if (Loaded)
            {
                // Reset to 0 first, so an EditValue that is not an int, such as null when nothing
                // is chosen, stores 0.
                Settings.TaxYearFilter = 0;
                object ed = taxYearFilterCombo.EditValue;
                if (ed is int) {
                    int int_ed = (int)ed;
                    Settings.TaxYearFilter = int_ed;
                }

                Settings.SideFilter = 0;
                ed = sideFilterCombo.EditValue;
                if (ed is int) {
                    int int_ed = (int)ed;
                    Settings.SideFilter = int_ed;
                }
                
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                // Empty text is stored as null rather than as an empty string.
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
            }

            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
        }

        protected override void SafeLoad()
        {
            // A tax year below 1 becomes the current tax year; for example, 0 when not locked
            // becomes Globals.CurrentTaxYearId. The same value when locked throws, since there is
            // nothing valid to fall back to.
            if (this.Settings.TaxYearFilter < 1) {
                if (this.Settings.TaxYearLocked) throw new System.ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                this.Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }
            // Only -1, 0 and 1 are accepted, so 2 throws. 0, which the message calls Both, is
            // rejected when the side is locked.
            switch (this.Settings.SideFilter) {
                case 0:
                    if (this.Settings.SideLocked) throw new System.ArgumentException("SideLocked = true AND SideFilter = Both");
                    break;
                case -1:
                case 1:
                    break;
                default: throw new System.ArgumentException("SideFilter value is not valid");
            }

            // The lookups are initialized before ApplySettings assigns their values.
            taxYearFilterCombo.Properties.ForceInitialize();

            // The side filter and the grid's side column use the same names source, so both show
            // the same labels for the same ids.
            sideFilterCombo.Properties.DataSource = BankTransactionSide.Instance.Names;
            sideFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            sideFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            sideFilterCombo.Properties.ForceInitialize();

            colSideRepositoryItem.DataSource = BankTransactionSide.Instance.Names;
            colSideRepositoryItem.DisplayMember = EnumDataSource.NameMember;
            colSideRepositoryItem.ValueMember = EnumDataSource.IdIntMember;

            // Tax years are loaded before ApplySettings, so the combo's assigned value can match a
            // loaded item.
            this.taxYearTableAdapter.Fill(this.bankItemTemplateBrowserDataSet.TaxYear);

            // The finally block resumes layout even when Refill or ApplySettings throws.
            browserGrid.SuspendLayout();
            try
            {
                ApplySettings();

                // With AutoFill off, the grid stays empty until a refresh command or a filter
                // change.
                if (AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();
                    // Refocuses the row with id mId; on first load that is whatever was last given
                    // to the Id setter, else 0.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            colSecondaryCode.Visible = mUISecondaryAccountVisible;
        }

        private void Refill()
        {
            // Settings are updated first, so the query uses the current control values and the
            // rebuilt name filter.
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is set in InitializeComponent, so each fill replaces the table's
                // rows instead of adding to them.
                this.bankItemTemplateTableAdapter.Fill(this.bankItemTemplateBrowserDataSet.BankItemTemplate, Settings.TaxYearFilter, Settings.SideFilter, NameFilterValue);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// An id below 1 means insert; this needs a tax year, because the new record takes the
        /// current tax year and side filters as defaults. An id above 0 opens that record. The
        /// result is shown to the user and returned.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            //All mandatory values inherited from the browser should be valid if we're trying to insert a new one
            if (id < 1 && (Settings.TaxYearFilter < 1) /* must have taxyear to insert new record */)
            {
                ContoMessageBox.NoTaxYear(this);
                return RecResults.Cancelled;
            }

            string deniedRight;
            if (!ContoUser.HasDetailRight("Finance", out deniedRight))
            {
                CMessageBox.NoRights(this, deniedRight);
                return RecResults.Cancelled;
            }

            // Stays SqlBinary.Null when the table holds no row for the focused Id; otherwise the
            // row's timestamp is passed to the dialog with the id.
            SqlBinary timestamp = SqlBinary.Null;

            BankItemTemplateBrowserDataSet.BankItemTemplateRow row =
                this.bankItemTemplateBrowserDataSet.BankItemTemplate.FindById(Id);

            if (row != null)
                timestamp = new SqlBinary(row.timestamp);

            var handler = new BankItemTemplateDialogHandler();
            
            RecResults rval = (id > 0)
                ? handler.InvokeDialog(this, id, timestamp)
                : handler.InvokeDialog(this, Settings.TaxYearFilter, Settings.SideFilter);

            // Aborted refills and clears Id, so there is no row to refocus. Changed refills and
            // refocuses the row held in mId. Success refocuses handler.Id, for example the id of a
            // newly inserted record. Any other result leaves the grid as it is.
            switch (rval)
            {
                case RecResults.Aborted:
                    browserGrid.SuspendLayout();

                    Refill();
                    this.Id = 0;

                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();

                    Refill();
                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();

                    Refill();
                    this.Id = handler.Id;
                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;
            }

            this.ShowRecDetailResult(rval);
            return rval;
        }

        /// <summary>
        /// Reading Id stores the focused row's id in mId before Refill clears the table, so
        /// SetPrimaryKey can bring focus back to the same record.
        /// </summary>
        private void RecRefresh()
        {
            browserGrid.SuspendLayout();
            try
            {
                int rowId = this.Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            RecRefresh();
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // New insert dialogs keep opening for as long as each one returns Success; any other
            // result ends the loop.
            RecResults rval;
            do
                rval = InvokeDetailDialog(0);
            while (rval == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id <= 0) return;

            InvokeDetailDialog(id);
        }

        /// <summary>
        /// Walks the visible rows from the focused row downward and opens each template row. It
        /// stops when a dialog returns Cancelled or when GetVisibleRowHandle returns int.MinValue,
        /// past the last visible row. Rows that are not template rows are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults rval = RecResults.Success;
            int row = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(row);
            while (rval != RecResults.Cancelled && rowHandle != int.MinValue)
            {
                BankItemTemplateBrowserDataSet.BankItemTemplateRow dRow = mainGridView.GetDataRow(rowHandle) as BankItemTemplateBrowserDataSet.BankItemTemplateRow;
                if (dRow != null)
                {
                    int id = dRow.Id;
                    // Focus is moved first, because InvokeDetailDialog looks up the timestamp
                    // through the Id getter, which reads the focused row.
                    mainGridView.FocusedRowHandle = rowHandle;
                    rval = InvokeDetailDialog(id);
                }
                row = mainGridView.GetNextVisibleRow(row);
                rowHandle = mainGridView.GetVisibleRowHandle(row);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1) return;

            // Read while the row is still focused, before the rights and confirmation dialogs.
            int avatarId = this.AvatarId;
            
            string deniedRight;
            if (!ContoUser.HasModifyRight("Finance", out deniedRight))
            {
                CMessageBox.NoRights(this, deniedRight);
                return;
            }

            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo)) return;

            RecResults rval = RecResults.Initial;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                {
                    using (new LocalOpen(Connection))
                    {
                        // The timestamp check and the delete run in one transaction. On any
                        // exception it is rolled back and the exception is rethrown to the outer
                        // handlers.
                        SqlTransaction tr = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                SqlBinary ts = SqlBinary.Null;

                                cmd.Connection = Connection;
                                cmd.Transaction = tr;
                                cmd.CommandTimeout = 500;
                                cmd.Parameters.Clear();

                                // Reads the timestamp now stored in the database, inside the same
                                // transaction.
                                cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.BankItemTemplate WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader rdr = cmd.ExecuteReader())
                                {
                                    if (rdr.Read())
                                    {
                                        byte[] tmp = rdr["timestamp"] as byte[];
                                        ts = new SqlBinary(tmp);
                                    }
                                    rdr.Close();
                                }

                                SqlBinary currTs = SqlBinary.Null;
                                // Compares the database timestamp with the one cached in the grid
                                // row. No database row gives Aborted; a different timestamp gives
                                // Changed; equal timestamps go on to the delete. The transaction
                                // is committed in all three cases, though Aborted and Changed
                                // write nothing.
                                BankItemTemplateBrowserDataSet.BankItemTemplateRow row = this.bankItemTemplateBrowserDataSet.BankItemTemplate.FindById(id);
                                if (row != null)
                                {
                                    currTs = new SqlBinary(row.timestamp);
                                    row = null;
                                }

                                if (ts.IsNull)
                                {
                                    rval = RecResults.Aborted;
                                }
                                else if (ts.CompareTo(currTs) != 0)
                                {
                                    rval = RecResults.Changed;
                                }
                                else
                                {
                                    cmd.Parameters.Clear();
                                    // Deletes the Avatar row by the AvatarId read earlier, then
                                    // writes a change-log entry with recInfo on the same
                                    // connection and transaction.
                                    cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                    cmd.ExecuteNonQuery();
                                    
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 151, RalbeRio.Login.ContoUser.Id, Connection, tr);
                                    rval = RecResults.Success;
                                }
                                tr.Commit();
                            }
                        }
                        catch
                        {
                            tr.Rollback();
                            // Set back to Initial so the result message reflects the failure. The
                            // outer catches show a SqlException directly and any other exception
                            // with the save error message.
                            rval = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }

            // The grid is refilled whatever the outcome, so it matches the database after a
            // success, a conflict or an error.
            browserGrid.SuspendLayout();
            
            Refill();

            browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(rval, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the focused row's avatar id, which is 0 when nothing is
            // focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// The value is XML, read with a serializer for the runtime type of the current Settings.
        /// The result replaces Settings and is pushed into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                Settings = (BankItemTemplateBrowserSettings)serializer.Deserialize(reader);

                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the control values into Settings first, once loaded, so the saved XML matches
            // what the user sees.
            UpdateSettings();

            string rval = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(writer, Settings);

                rval = writer.ToString();

                writer.Close();
            }
            return rval;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // EditValueChanged can also fire when code sets the value; the IsModified check limits
            // refreshes to changes that the control marks as modified.
            if (!taxYearFilterCombo.IsModified) return;

            RecRefresh();
        }

        private void SideFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!sideFilterCombo.IsModified) return;

            RecRefresh();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Frees the components container, which holds the binding sources, before the base
            // class disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid is read-only, sorted by name, with check-box multi-select
        /// and an auto-filter row; the data set does not enforce constraints. The tax year combo is
        /// bound to the TaxYear table by Id. Both filter combos are wired to their EditValueChanged
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankItemTemplateBrowserCX));
            this.bankItemTemplateBrowserDataSet = new WelnoLix.Browsers.BankItemTemplateBrowserDataSet();
            this.bankItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankItemTemplateTableAdapter = new WelnoLix.Browsers.BankItemTemplateBrowserDataSetTableAdapters.BankItemTemplateTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sideFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new WelnoLix.Browsers.BankItemTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPrimaryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryCode = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            this.browserTools.OptionsBar.UseWholeRow = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.bankItemTemplateBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockDateEdit,
            this.colSideRepositoryItem});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSide,
            this.colPrimaryCode,
            this.colSecondaryCode,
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.headLayoutControl);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // bankItemTemplateBrowserDataSet
            // 
            this.bankItemTemplateBrowserDataSet.DataSetName = "BankItemTemplateBrowserDataSet";
            this.bankItemTemplateBrowserDataSet.EnforceConstraints = false;
            this.bankItemTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bankItemTemplateBindingSource
            // 
            this.bankItemTemplateBindingSource.DataMember = "BankItemTemplate";
            this.bankItemTemplateBindingSource.DataSource = this.bankItemTemplateBrowserDataSet;
            // 
            // bankItemTemplateTableAdapter
            // 
            this.bankItemTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // lockDateEdit
            // 
            resources.ApplyResources(this.lockDateEdit, "lockDateEdit");
            this.lockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons1"))))});
            this.lockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lockDateEdit.Name = "lockDateEdit";
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.sideFilterCombo);
            this.headLayoutControl.Controls.Add(this.taxYearFilterCombo);
            resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(864, 125, 250, 350);
            this.headLayoutControl.Root = this.headLayoutMainGroup;
            // 
            // sideFilterCombo
            // 
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.MenuManager = this.browserBarManager;
            this.sideFilterCombo.Name = "sideFilterCombo";
            this.sideFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideFilterCombo.Properties.Buttons"))))});
            this.sideFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideFilterCombo.Properties.Columns"), resources.GetString("sideFilterCombo.Properties.Columns1"))});
            this.sideFilterCombo.StyleController = this.headLayoutControl;
            this.sideFilterCombo.EditValueChanged += new System.EventHandler(this.SideFilterCombo_EditValueChanged);
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.headLayoutControl;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.bankItemTemplateBrowserDataSet;
            // 
            // headLayoutMainGroup
            // 
            this.headLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.headLayoutMainGroup.GroupBordersVisible = false;
            this.headLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutItem,
            this.sideFilterLayoutItem,
            this.emptySpaceItem1});
            this.headLayoutMainGroup.Name = "Root";
            this.headLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutMainGroup.Size = new System.Drawing.Size(632, 34);
            this.headLayoutMainGroup.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(241, 30);
            resources.ApplyResources(this.taxYearFilterLayoutItem, "taxYearFilterLayoutItem");
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // sideFilterLayoutItem
            // 
            this.sideFilterLayoutItem.Control = this.sideFilterCombo;
            this.sideFilterLayoutItem.Location = new System.Drawing.Point(241, 0);
            this.sideFilterLayoutItem.Name = "sideFilterLayoutItem";
            this.sideFilterLayoutItem.Size = new System.Drawing.Size(171, 30);
            resources.ApplyResources(this.sideFilterLayoutItem, "sideFilterLayoutItem");
            this.sideFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(412, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(216, 30);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // filterLayoutMainGroup
            // 
            this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterLayoutMainGroup.GroupBordersVisible = false;
            this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.filterLayoutMainGroup.Name = "filterLayoutMainGroup";
            this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(632, 32);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(193, 28);
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(193, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(435, 28);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideRepositoryItem;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideRepositoryItem
            // 
            resources.ApplyResources(this.colSideRepositoryItem, "colSideRepositoryItem");
            this.colSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideRepositoryItem.Buttons"))))});
            this.colSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideRepositoryItem.Columns"), resources.GetString("colSideRepositoryItem.Columns1"))});
            this.colSideRepositoryItem.Name = "colSideRepositoryItem";
            // 
            // colPrimaryCode
            // 
            resources.ApplyResources(this.colPrimaryCode, "colPrimaryCode");
            this.colPrimaryCode.FieldName = "PrimaryCode";
            this.colPrimaryCode.Name = "colPrimaryCode";
            this.colPrimaryCode.OptionsColumn.FixedWidth = true;
            // 
            // colSecondaryCode
            // 
            resources.ApplyResources(this.colSecondaryCode, "colSecondaryCode");
            this.colSecondaryCode.FieldName = "SecondaryCode";
            this.colSecondaryCode.Name = "colSecondaryCode";
            this.colSecondaryCode.OptionsColumn.FixedWidth = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "BankItemTemplateBrowserCX";
            this.ShowFormSettingsMenu = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private WelnoLix.Browsers.BankItemTemplateBrowserDataSet bankItemTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource bankItemTemplateBindingSource;
        private WelnoLix.Browsers.BankItemTemplateBrowserDataSetTableAdapters.BankItemTemplateTableAdapter bankItemTemplateTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit lockDateEdit;
        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        /// <summary>
        /// Shows tax year names and stores the Id as its value; UpdateSettings reads that Id back
        /// as an int.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutMainGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.BankItemTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Its data source is assigned in SafeLoad rather than here, from the side names that the
        /// grid column also uses.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit sideFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem sideFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        /// <summary>
        /// Its FilterType, together with the text in nameFilterEdit, goes to SqlFilter.BuildFilter
        /// to make NameFilterValue.
        /// </summary>
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimaryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryCode;
    }
}
