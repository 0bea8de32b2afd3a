/*
 * Shows a grid of procurement templates filtered by tax year, procurement file and template name,
 * and lets the user create, open, delete and refresh them. A Settings object holds the filter
 * state: ApplySettings copies it into the filter controls, UpdateSettings copies the controls back
 * and builds the SQL name filter, and Refill calls UpdateSettings before reloading the template
 * table. Changing the tax year reloads the procurement file list. Deletion checks the row's
 * timestamp against the database inside a transaction, while create and open go through a
 * procurement dialog in template mode and then refill and refocus the grid. Settings round-trip as
 * XML through the form-settings hooks.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using XCustom = Jalsanex.Custom;
using RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Browser form built on CXBrowserBase that overrides its load, record-command and
    /// form-settings hooks.
    /// </summary>
    internal class ProcurementTemplateCXBrowser : CXBrowserBase
    {
        #region Private members

        /// <summary>
        /// Backing field for PrimaryId; every read of PrimaryId overwrites it with the focused
        /// row's Id, so InvokeDetailDialog reads this field directly after setting it.
        /// </summary>
        private int mPrimaryId;

        /// <summary>
        /// SQL name filter built by UpdateSettings and passed as the last argument of the template
        /// table fill.
        /// </summary>
        private string TemplateNameFilterValue;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the Id of the focused row, or 0 when no row is focused or the focused row is not
        /// a template row.
        /// </summary>
        public int PrimaryId
        {
            get
            {
                mPrimaryId = 0;
                var row = mainGridView.GetFocusedDataRow();
                if (row is ProcurementTemplateBrowserDataSet.ProcurementTemplateRow)
                {
                    mPrimaryId = (row as ProcurementTemplateBrowserDataSet.ProcurementTemplateRow).Id;
                }
                return mPrimaryId;
            }
            set
            {
                mPrimaryId = value;
            }
        }
        
        /// <summary>
        /// Avatar Id of the focused template row, or 0 when none is focused; used for the change
        /// log and for deleting the avatar record.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                var row = mainGridView.GetFocusedDataRow();
                if (row is ProcurementTemplateBrowserDataSet.ProcurementTemplateRow)
                {
                    avatarId = (row as ProcurementTemplateBrowserDataSet.ProcurementTemplateRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// The constructor stores the caller's instance, and PerformApplyFormSetting replaces it
        /// with a newly deserialized object.
        /// </summary>
        public ProcurementTemplateBrowserSettings Settings { get; private set; }

        #endregion

        #region Constructor, dispose

        /// <summary>
        /// SetConnection runs before anything else uses Connection; Refill later passes
        /// browserGrid.CurrentTopCount to the template query after TopCount is set to 100 here.
        /// </summary>
        public ProcurementTemplateCXBrowser(ProcurementTemplateBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();

            Settings = settings;

            browserGrid.TopCount = 100;
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Tax years are loaded and both combos initialized before ApplySettings, so the saved tax
        /// year can be found in the combo's list. The plugin type name is set before the plugins
        /// are loaded, and grid layout is resumed in finally even if a fill throws.
        /// </summary>
        protected override void SafeLoad()
        {            
            this.browserGrid.SuspendLayout();            
            try
            {
                this.taxYearTableAdapter.Fill(this.procurementTemplateBrowserDataSet.TaxYear);
                this.taxYearFilterCombo.Properties.ForceInitialize();
                this.procurementFileFilterCombo.Properties.ForceInitialize();
                ApplySettings();

                BrowserPluginCompatibilityTypeName = "ProcurementTemplateBrowser";
                BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// A stored tax year of 0 means the current tax year. The procurement file combo is cleared
        /// and reloaded for that year, and a saved positive file Id then replaces whatever
        /// ProcurementFileComboFill picked.
        /// </summary>
        private void ApplySettings()
        {
            if (Settings.TaxYearFilter == 0)
            {
                this.taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
            }
            else
            {
                this.taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
            }
            
            this.procurementFileFilterCombo.EditValue = null;
            this.ProcurementFileComboFill();
            if (Settings.ProcurementFileFilter > 0)
            {
                this.procurementFileFilterCombo.EditValue = Settings.ProcurementFileFilter;
            }
            
            // Name filter type and text are restored last; they only affect the query when Refill
            // runs.
            this.templateNameFilterTypeCombo.FilterType = Settings.NameFilterType;
            this.templaNameFilterEdit.EditValue = Settings.NameFilter;
        }

        /// <summary>
        /// Controls are read back only once the browser is Loaded, so calls made earlier keep the
        /// stored settings; an empty (non-int) combo value is stored as 0.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.TaxYearFilter = 0;
                if ((this.taxYearFilterCombo.EditValue is int))
                {
                    Settings.TaxYearFilter = (int)this.taxYearFilterCombo.EditValue;
                }
      
                Settings.ProcurementFileFilter = 0;
                if ((this.procurementFileFilterCombo.EditValue is int))
                {
                    Settings.ProcurementFileFilter = (int)(int)this.procurementFileFilterCombo.EditValue;
                }

                Settings.NameFilterType = this.templateNameFilterTypeCombo.FilterType;
                Settings.NameFilter = this.templaNameFilterEdit.Text;
            }
            // Rebuilt on every call, even before load, so Refill always uses the current Settings.
            this.TemplateNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
        }

        /// <summary>
        /// Loads the procurement files for the selected tax year and the current user, passing 0
        /// when no year is selected. Exactly one file is selected automatically; with none or
        /// several, for example three, the selection is cleared and the user must choose.
        /// </summary>
        private void ProcurementFileComboFill()
        {
            int? taxYearId = null;
            if ((this.taxYearFilterCombo.EditValue is int))
            {
                taxYearId = (int)this.taxYearFilterCombo.EditValue;
            }

            this.procurementFileTableAdapter.Fill(this.procurementTemplateBrowserDataSet.ProcurementFile, taxYearId ?? 0, ContoUser.Id);
            
            if (this.procurementTemplateBrowserDataSet.ProcurementFile.Rows.Count == 1)
            {
                this.procurementFileFilterCombo.EditValue = (int)this.procurementTemplateBrowserDataSet.ProcurementFile.Rows[0][this.procurementTemplateBrowserDataSet.ProcurementFile.IdColumn];
            }
            else
            {
                this.procurementFileFilterCombo.EditValue = null;
            }
        }

        /// <summary>
        /// Settings are refreshed from the controls first so the query sees the current filters;
        /// the fill takes the top count, 0, user Id, tax year, procurement file and name filter.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            this.browserGrid.SuspendLayout();
            
            try
            {
                this.procurementTemplateTableAdapter.Fill(this.procurementTemplateBrowserDataSet.ProcurementTemplate, browserGrid.CurrentTopCount, 0, ContoUser.Id, (int)Settings.TaxYearFilter, (int)Settings.ProcurementFileFilter, TemplateNameFilterValue);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Delete runs in this order: a focused row is required, then the modify right on the
        /// selected procurement file's data space, then user confirmation, then a timestamp check
        /// and the delete inside one transaction.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (this.PrimaryId == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)this.procurementFileFilterCombo.EditValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Remains Cancelled if an exception is caught before any outcome is set.
            RecResults delResult = RecResults.Cancelled;
            try
            {
                // The connection is opened only if it was closed, and is closed afterwards only in
                // that case, so an already-open connection is left open.
                bool mustCloseConnection = false;
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    mustCloseConnection = true;
                }

                SqlTransaction dbTran = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary tmpBinary = SqlBinary.Null;

                        // check connected data
                        cmd.Connection = Connection;
                        cmd.Transaction = dbTran;
                        cmd.Parameters.Clear();
                        // Reads the row's current timestamp inside the transaction; no row leaves
                        // tmpBinary Null.
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));

                        SqlDataReader rdr = cmd.ExecuteReader();
                        try
                        {
                            if (rdr.Read())
                            {
                                byte[] tmpArray = rdr["timestamp"] as byte[];
                                tmpBinary = new SqlBinary(tmpArray);
                            }
                        }
                        finally
                        {
                            rdr.Close();    
                        }

                        SqlBinary currentBinary = SqlBinary.Null;

                        // Timestamp of the row as loaded into the grid; stays Null if the Id is
                        // not in the local table.
                        ProcurementTemplateBrowserDataSet.ProcurementTemplateRow dummyRow = procurementTemplateBrowserDataSet.ProcurementTemplate.FindById(this.PrimaryId);
                        if (dummyRow != null)
                        {
                            byte[] currentArray = dummyRow.timestamp;
                            currentBinary = new SqlBinary(currentArray);
                            dummyRow = null;
                        }

                        // A missing database row gives Aborted, a timestamp that differs from the
                        // loaded one gives Changed, and in both cases nothing is deleted; only
                        // matching timestamps delete the procurement row and then its avatar row.
                        if (tmpBinary.IsNull)
                        {
                            delResult = RecResults.Aborted;
                        }
                        else if (tmpBinary.CompareTo(currentBinary) != 0)
                        {
                            delResult = RecResults.Changed;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));
                            cmd.ExecuteNonQuery();

                            // delete Avatar
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            // AvatarId is read from the focused row at this point, inside the same
                            // transaction as the first delete.
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            cmd.ExecuteNonQuery();

                            delResult = RecResults.Success;
                        }

                        // Also reached for Aborted and Changed, where the transaction commits
                        // without any changes.
                        dbTran.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // The exception is rethrown to the outer handlers, which show a warning for
                    // SqlException and a save error for any other exception.
                    dbTran.Rollback();
                    delResult = RecResults.Cancelled;
                    throw ex;
                }
                finally
                {
                    if (mustCloseConnection)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // The grid reloads whatever the outcome before the result message is shown.
            this.browserGrid.SuspendLayout();
            Refill();
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(delResult, recInfo);
        }

        /// <summary>
        /// Id 0 creates a new template in the selected procurement file.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            RecResults res = this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening new-record dialogs until one returns anything other than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults res = RecResults.Success;
            while (res == RecResults.Success)
            {
                res = this.InvokeDetailDialog(0);
            }
        }

        /// <summary>
        /// Does nothing when no template row is focused.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int primaryId = this.PrimaryId;
            if (primaryId > 0)
            {
                this.InvokeDetailDialog(primaryId);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing and opening each template
        /// row. Other row kinds are skipped. It stops when a dialog returns Aborted or the next
        /// handle is int.MinValue, the grid's invalid row handle; Cancelled does not stop it.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.Success;
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            while (res != RecResults.Aborted && handle != int.MinValue)
            {
                DataRow dataRow = this.mainGridView.GetDataRow(handle);
                if (dataRow is ProcurementTemplateBrowserDataSet.ProcurementTemplateRow)
                {
                    int id = ((ProcurementTemplateBrowserDataSet.ProcurementTemplateRow)dataRow).Id;
                    this.mainGridView.FocusedRowHandle = handle;
                    res = this.InvokeDetailDialog(id);
                }
                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Captures the focused Id before Refill so that SetPrimaryKey can refocus the same record
        /// afterwards.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                int tmpId = this.PrimaryId;
                Refill();
                SetPrimaryKey(colId, tmpId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Raised whenever the tax year changes, including from ApplySettings; it resets the
        /// procurement file selection.
        /// </summary>
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            ProcurementFileComboFill();
        }

        /// <summary>
        /// The change log is keyed by the avatar Id and is skipped when no template row is focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Id 0 means a new record, which needs an int procurement file selection; without one it
        /// returns Cancelled and no dialog opens. For an existing record the loaded timestamp is
        /// passed, or Null if the row is not in the table. Any result other than Cancelled reloads
        /// the grid and focuses the dialog's ProcurementId, and the result goes back to the insert
        /// and open loops.
        /// </summary>
        private RecResults InvokeDetailDialog(int primaryId)
        {
            RecResults res = RecResults.Cancelled;

            if (primaryId == 0 && !(this.procurementFileFilterCombo.EditValue is int))
            {
                return res;
            }

            ProcurementDialogHandler dh = new ProcurementDialogHandler();
            dh.TemplateMode = true;
            dh.FinalizeChecked = false;
            if (primaryId > 0)
            {
                SqlBinary primaryBinary = SqlBinary.Null;

                var row = procurementTemplateBrowserDataSet.ProcurementTemplate.FindById(primaryId);
                if (row != null)
                {
                    primaryBinary = new SqlBinary(row.timestamp);
                }

                res = dh.InvokeDialog(this, primaryId, primaryBinary, true);
            }
            else
            {
                res = dh.InvokeDialog(this, (int)this.procurementFileFilterCombo.EditValue, true);
            }

            if (res != RecResults.Cancelled)
            {
                this.browserGrid.SuspendLayout();
                Refill();
                // Going through the setter and then reading mPrimaryId keeps the dialog's Id;
                // reading PrimaryId would return the focused row's Id instead.
                this.PrimaryId = dh.ProcurementId;
                SetPrimaryKey(this.colId, this.mPrimaryId);
                this.browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(res);

            return res;
        }

        /// <summary>
        /// Deserializes using the runtime type of the current Settings, replaces Settings, then
        /// pushes the new values into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());

                this.Settings = (ProcurementTemplateBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Stored settings come from the current user, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML reflects the controls as they are now;
        /// PerformApplyFormSetting reads this format back.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string tmpValue = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(writer, this.Settings);

                tmpValue = writer.ToString();
                writer.Close();
            }
            return tmpValue;
        }

        /// <summary>
        /// Stored under the current user, keyed by form name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }


        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds the binding sources created with it and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer setup: binds the tax year and procurement file combos to their dataset tables
        /// (value Id, display Name) and the grid to the template table with a read-only view, and
        /// hooks the tax year change handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementTemplateCXBrowser));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.templaNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.templateNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementTemplateBrowserDataSet = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSet();
            this.procurementFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementTemplateTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementTemplateTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.templateNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.templaNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // propertySplit.Panel1
            // 
            this.propertySplit.Panel1.Controls.Add(this.browserGrid);
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            this.propertySplit.Panel2.Controls.Add(this.propertyGrid);
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.procurementTemplateBindingSource;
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
            this.templateNameTextEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colIsDefault});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.propertySplit);
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            this.barDockControlTop.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.templaNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.templateNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.filterLayoutControl.Controls.Add(this.procurementFileFilterCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            // 
            // templaNameFilterEdit
            // 
            this.templaNameFilterEdit.MenuManager = this.browserBarManager;
            resources.ApplyResources(this.templaNameFilterEdit, "templaNameFilterEdit");
            this.templaNameFilterEdit.Name = "templaNameFilterEdit";
            this.templaNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // templateNameFilterTypeCombo
            // 
            this.templateNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.templateNameFilterTypeCombo.Name = "templateNameFilterTypeCombo";
            this.templateNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("templateNameFilterTypeCombo.Properties.Buttons"))))});
            this.templateNameFilterTypeCombo.Properties.NullText = resources.GetString("templateNameFilterTypeCombo.Properties.NullText");
            resources.ApplyResources(this.templateNameFilterTypeCombo, "templateNameFilterTypeCombo");
            this.templateNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // procurementTemplateBrowserDataSet
            // 
            this.procurementTemplateBrowserDataSet.DataSetName = "ProcurementTemplateBrowserDataSet";
            this.procurementTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // procurementFileFilterCombo
            // 
            resources.ApplyResources(this.procurementFileFilterCombo, "procurementFileFilterCombo");
            this.procurementFileFilterCombo.Name = "procurementFileFilterCombo";
            this.procurementFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("procurementFileFilterCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.procurementFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementFileFilterCombo.Properties.Columns"), resources.GetString("procurementFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("procurementFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("procurementFileFilterCombo.Properties.Columns3"))), resources.GetString("procurementFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("procurementFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("procurementFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("procurementFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementFileFilterCombo.Properties.Columns9"), resources.GetString("procurementFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("procurementFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("procurementFileFilterCombo.Properties.Columns12"))), resources.GetString("procurementFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("procurementFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("procurementFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("procurementFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileFilterCombo.Properties.Columns17"))))});
            this.procurementFileFilterCombo.Properties.DataSource = this.procurementFileBindingSource;
            this.procurementFileFilterCombo.Properties.DisplayMember = "Name";
            this.procurementFileFilterCombo.Properties.NullText = resources.GetString("procurementFileFilterCombo.Properties.NullText");
            this.procurementFileFilterCombo.Properties.ValueMember = "Id";
            this.procurementFileFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.procurementFileLayoutItem,
            this.nameFilterTypeLayoutItem,
            this.templateNameLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(465, 88);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(230, 42);
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            // 
            // procurementFileLayoutItem
            // 
            this.procurementFileLayoutItem.Control = this.procurementFileFilterCombo;
            this.procurementFileLayoutItem.ImageOptions.ImageKey = resources.GetString("procurementFileLayoutItem.ImageOptions.ImageKey");
            this.procurementFileLayoutItem.Location = new System.Drawing.Point(230, 0);
            this.procurementFileLayoutItem.Name = "procurementFileLayoutItem";
            this.procurementFileLayoutItem.Size = new System.Drawing.Size(231, 42);
            this.procurementFileLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.procurementFileLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            resources.ApplyResources(this.procurementFileLayoutItem, "procurementFileLayoutItem");
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.templateNameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 42);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(132, 42);
            this.nameFilterTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            this.nameFilterTypeLayoutItem.TrimClientAreaToControl = false;
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            // 
            // templateNameLayoutItem
            // 
            this.templateNameLayoutItem.Control = this.templaNameFilterEdit;
            this.templateNameLayoutItem.ImageOptions.ImageKey = resources.GetString("templateNameLayoutItem.ImageOptions.ImageKey");
            this.templateNameLayoutItem.Location = new System.Drawing.Point(132, 42);
            this.templateNameLayoutItem.Name = "templateNameLayoutItem";
            this.templateNameLayoutItem.Size = new System.Drawing.Size(329, 42);
            this.templateNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.templateNameLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            resources.ApplyResources(this.templateNameLayoutItem, "templateNameLayoutItem");
            // 
            // procurementTemplateBindingSource
            // 
            this.procurementTemplateBindingSource.DataMember = "ProcurementTemplate";
            this.procurementTemplateBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // procurementTemplateTableAdapter
            // 
            this.procurementTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            resources.ApplyResources(this.colId, "colId");
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            // 
            // colName
            // 
            this.colName.ColumnEdit = this.templateNameTextEdit;
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // templateNameTextEdit
            // 
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
            // 
            // colIsDefault
            // 
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
            this.colIsDefault.Name = "colIsDefault";
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementTemplateCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementTemplateCXBrowser";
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
            ((System.ComponentModel.ISupportInitialize)(this.templaNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// EditValue is a tax year Id (int) or null; code checks for int before using it.
        /// </summary>
        private XCustom.XCLookUpEdit taxYearFilterCombo;
        /// <summary>
        /// EditValue is a procurement file Id (int) or null; new records and the delete rights
        /// check read it.
        /// </summary>
        private XCustom.XCLookUpEdit procurementFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem procurementFileLayoutItem;
        private XCustom.XCTextEdit templaNameFilterEdit;
        private XCustom.XFLookUpEdit templateNameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem templateNameLayoutItem;
        private System.Windows.Forms.BindingSource procurementTemplateBindingSource;
        private ProcurementTemplateBrowserDataSet procurementTemplateBrowserDataSet;
        private XCustom.RepositoryItemXCTextEdit templateNameTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        /// <summary>
        /// ClearBeforeFill is set in InitializeComponent, so each Refill replaces the template rows
        /// rather than appending them.
        /// </summary>
        private ProcurementTemplateBrowserDataSetTableAdapters.ProcurementTemplateTableAdapter procurementTemplateTableAdapter;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource procurementFileBindingSource;
        /// <summary>
        /// Filled by ProcurementFileComboFill each time the tax year changes.
        /// </summary>
        private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
    }
}
