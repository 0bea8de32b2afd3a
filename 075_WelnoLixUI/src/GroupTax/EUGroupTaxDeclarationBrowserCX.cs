using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using WelnoLix.Browsers;
using WelnoLix.GroupTax;

using EUGroupTaxDeclarationBrowserSettings = WelnoLix.Browsers.EUGroupTaxDeclarationBrowserSettings;
namespace WelnoLix.UI.GroupTax
{
    /// <summary>
    /// EUGroupTaxDeclarationBrowserCX
    /// </summary>
    internal class EUGroupTaxDeclarationBrowserCX : CXBrowserBase
    {
        #region Members

        private int mId;
        #endregion

        #region Accessors

        public EUGroupTaxDeclarationBrowserSettings Settings { get; private set; }

        public int Id
        {
            get
            {
                mId = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is EUGroupTaxDeclarationBrowserDataSet.GroupTaxEUDeclarationRow)
                    mId = ((EUGroupTaxDeclarationBrowserDataSet.GroupTaxEUDeclarationRow)row).Id;
                return mId;
            }
            set { mId = value; }
        }

        #endregion

        #region Ctor

        public EUGroupTaxDeclarationBrowserCX(EUGroupTaxDeclarationBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();
            this.Settings = settings;
        }

        #endregion

        #region Settings

        private void ApplySettings()
        {
            taxYearCombo.EditValue = Settings.TaxYearId.HasValue ? Settings.TaxYearId : Globals.CurrentTaxYearId;
            scheduleCombo.EditValue = Settings.ScheduleId;
            partnerEdit.EditValue = Settings.PartnerId;
        }

        private void UpdateSettings()
        {
            if (Loaded == false)
                return;
            this.Settings.TaxYearId = taxYearCombo.EditValue as int?;
            this.Settings.ScheduleId = scheduleCombo.EditValue as int?;
            this.Settings.PartnerId = partnerEdit.EditValue as int?;
        }

        #endregion

        #region Loads

        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.browserGrid.TopCount = 100;

                this.taxYearCombo.Properties.ForceInitialize();
                this.scheduleCombo.Properties.ForceInitialize();
                this.taxYearTableAdapter.Fill(this.groupTaxDeclarationBrowserDataSet.TaxYear);

                // apply filter settings
                ApplySettings();
                UpdateTaxYear();
                UpdateSchedule();

                if (this.Settings.ScheduleId.HasValue)
                    this.AutoFill = true;

                if (this.AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();

                    // select last edited row, if stored and exists
                    SetPrimaryKey(this.colId, this.mId);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }

            // load company extra tools
            BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
        }

        private void Refill()
        {
            try
            {
                this.browserGrid.SuspendLayout();

                UpdateSettings();
                this.groupTaxEUDeclarationTableAdapter.Fill(this.groupTaxDeclarationBrowserDataSet.GroupTaxEUDeclaration,
                    this.browserGrid.CurrentTopCount, this.Settings.ScheduleId, this.Settings.PartnerId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        #endregion

        #region Filter

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int? taxYearId = this.taxYearCombo.EditValue as int?;
            if (this.Settings.TaxYearId != taxYearId)
            {
                this.Settings.TaxYearId = taxYearId;
                UpdateTaxYear();
            }
        }

        private void UpdateTaxYear()
        {
            this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                int taxYear = Settings.TaxYearId.GetValueOrDefault();
                if (taxYear == 0)
                    this.groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.Clear();
                else
                    this.financeTaxEUDeclarationScheduleTableAdapter.Fill(this.groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule,
                    taxYear);

                if (this.groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.Count > 0)
                    this.scheduleCombo.Properties.DropDownRows = this.groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.Count;

                this.scheduleCombo.EditValue = this.Settings.ScheduleId;
                UpdateSchedule();
            }
            finally
            {
                this.financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                this.financeTaxEUDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            int? scheduleId = this.scheduleCombo.EditValue as int?;
            if (this.Settings.ScheduleId != scheduleId)
            {
                this.Settings.ScheduleId = scheduleId;
                UpdateSchedule();
            }
        }

        private void UpdateSchedule()
        {
            int scheduleId = Settings.ScheduleId.GetValueOrDefault();
            EUGroupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationScheduleRow scheduleRow =
                this.groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.FindById(scheduleId);
            if (scheduleRow == null)
            {
                this.fromDateEdit.EditValue = null;
                this.toDateEdit.EditValue = null;
            }
            else
            {
                this.fromDateEdit.EditValue = scheduleRow.FromDate;
                this.toDateEdit.EditValue = scheduleRow.ToDate;
            }
        }

        #endregion

        #region Methods

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                int oldId = this.Id;

                Refill();

                // select new if exists
                SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1)
                return;

            if (ContoUser.HasModifyRight("Finance") == false)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string verboseInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(verboseInfo) == false)
            {
                return;
            }

            // set transaction to rollback request status on errors
            RecResults result = RecResults.Initial;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                {
                    using (new LocalOpen(this.Connection))
                    {
                        SqlTransaction transaction = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                command.Connection = this.Connection;
                                command.Transaction = transaction;
                                command.CommandTimeout = 500; // [seconds]
                                command.Parameters.Clear();
                                command.CommandText = "DELETE FROM dbo.GroupTaxEUDeclaration" +
                                            " WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                command.ExecuteNonQuery();
                                // system log
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(verboseInfo, (int)TableType.GroupTaxEUDeclaration, ContoUser.Id, Connection, transaction);

                                result = RecResults.Success;
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            transaction.Rollback();
                            result = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException sqle)
            {
#if !DEBUG
                CMessageBox.Warning(this, sqle);
#else
                CMessageBox.Error(this, CMessageBox.MsgErrSave, sqle);
#endif
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }

            this.browserGrid.SuspendLayout();
            Refill();
            this.browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, verboseInfo);
        }

        private void ImportButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ContoUser.HasModifyRight("Finance") == false)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string[] fileNames;
            using (XtraOpenFileDialog dlg = new XtraOpenFileDialog())
            {
                dlg.Filter = "XML (*.xml)|*.xml";
                dlg.Multiselect = true;
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                fileNames = dlg.FileNames;
            }

            bool success = false;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgSave, false))
                {
                    foreach (string fileName in fileNames)
                    {
                        string xmlContent = File.ReadAllText(fileName);
                        EUGroupTaxDeclaration declaration = (EUGroupTaxDeclaration)
                            StringWriterWithEncoding.DeserializeFromXmlString<EUGroupTaxDeclaration>(xmlContent);

                        EUGroupTaxDeclarationImporter importer = new EUGroupTaxDeclarationImporter();
                        importer.Perform(declaration, null, 500);
                    }
                }
                success = true;
            }
            catch (InvalidValueException ivex)
            {
                CMessageBox.Warning(this, (Exception)ivex);
            }
            catch (SqlException sqle)
            {
#if !DEBUG
                CMessageBox.Warning(this, sqle);
#else
                CMessageBox.Error(this, CMessageBox.MsgErrSave, sqle);
#endif
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            OnRecRefreshCommand();
            if (success)
                CMessageBox.Success(this);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.GroupTaxEUDeclaration, this);
        }

        #endregion

        #region Windows Form designer generated code

        #region Member Designer

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource groupTaxDeclarationBindingSource;
        private WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSet groupTaxDeclarationBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleName;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSetTableAdapters.GroupTaxEUDeclarationTableAdapter groupTaxEUDeclarationTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainFilterLayoutGroup;
        private XCLookUpEdit taxYearCombo;
        private XCLookUpEdit scheduleCombo;
        private DevExpress.XtraBars.BarButtonItem importButton;
        private DevExpress.XtraBars.Bar extraToolsBar;
        private XCDateEdit fromDateEdit;
        private XCDateEdit toDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private BindingSource taxYearBindingSource;
        private WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeTaxEUDeclarationScheduleBindingSource;
        private WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter financeTaxEUDeclarationScheduleTableAdapter;
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Init

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EUGroupTaxDeclarationBrowserCX));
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
            groupTaxDeclarationBrowserDataSet = new WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSet();
            groupTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(components);
            groupTaxEUDeclarationTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSetTableAdapters.GroupTaxEUDeclarationTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colScheduleName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            partnerEdit = new XCPartnerEdit();
            taxYearCombo = new XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            scheduleCombo = new XCLookUpEdit();
            financeTaxEUDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(components);
            fromDateEdit = new XCDateEdit();
            toDateEdit = new XCDateEdit();
            mainFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxYearTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            financeTaxEUDeclarationScheduleTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter();
            importButton = new DevExpress.XtraBars.BarButtonItem();
            extraToolsBar = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupTaxDeclarationBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupTaxDeclarationBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)partnerEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)scheduleCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeTaxEUDeclarationScheduleBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainFilterLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)scheduleLayoutItem).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { extraToolsBar });
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { importButton });
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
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
            this.browserGrid.DataSource = groupTaxDeclarationBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colScheduleName, colVATRegNo, colPartnerName });
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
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
            this.FilterPanel.Controls.Add(filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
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
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = settingsMenuManager;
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
            // groupTaxDeclarationBrowserDataSet
            // 
            groupTaxDeclarationBrowserDataSet.DataSetName = "Browsers.EUGroupTaxDeclarationBrowserDataSet";
            groupTaxDeclarationBrowserDataSet.EnforceConstraints = false;
            groupTaxDeclarationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupTaxDeclarationBindingSource
            // 
            groupTaxDeclarationBindingSource.DataMember = "GroupTaxEUDeclaration";
            groupTaxDeclarationBindingSource.DataSource = groupTaxDeclarationBrowserDataSet;
            // 
            // groupTaxEUDeclarationTableAdapter
            // 
            groupTaxEUDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.FixedWidth = true;
            // 
            // colScheduleName
            // 
            resources.ApplyResources(colScheduleName, "colScheduleName");
            colScheduleName.FieldName = "ScheduleName";
            colScheduleName.Name = "colScheduleName";
            // 
            // colVATRegNo
            // 
            resources.ApplyResources(colVATRegNo, "colVATRegNo");
            colVATRegNo.FieldName = "VATRegNo";
            colVATRegNo.Name = "colVATRegNo";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(colPartnerName, "colPartnerName");
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.Name = "colPartnerName";
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(partnerEdit);
            filterLayoutControl.Controls.Add(taxYearCombo);
            filterLayoutControl.Controls.Add(scheduleCombo);
            filterLayoutControl.Controls.Add(fromDateEdit);
            filterLayoutControl.Controls.Add(toDateEdit);
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = mainFilterLayoutGroup;
            // 
            // partnerEdit
            // 
            resources.ApplyResources(partnerEdit, "partnerEdit");
            partnerEdit.MenuManager = browserBarManager;
            partnerEdit.Name = "partnerEdit";
            partnerEdit.Properties.PartnerId = 0;
            partnerEdit.StyleController = filterLayoutControl;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(taxYearCombo, "taxYearCombo");
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), (int)resources.GetObject("taxYearCombo.Properties.Columns2"), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), (int)resources.GetObject("taxYearCombo.Properties.Columns11"), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            taxYearCombo.Properties.DataSource = taxYearBindingSource;
            taxYearCombo.Properties.DisplayMember = "Name";
            taxYearCombo.Properties.ValueMember = "Id";
            taxYearCombo.StyleController = filterLayoutControl;
            taxYearCombo.EditValueChanged += new System.EventHandler(taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = groupTaxDeclarationBrowserDataSet;
            // 
            // scheduleCombo
            // 
            resources.ApplyResources(scheduleCombo, "scheduleCombo");
            scheduleCombo.Name = "scheduleCombo";
            scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
            scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), (int)resources.GetObject("scheduleCombo.Properties.Columns2"), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), (int)resources.GetObject("scheduleCombo.Properties.Columns11"), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            scheduleCombo.Properties.DataSource = financeTaxEUDeclarationScheduleBindingSource;
            scheduleCombo.Properties.DisplayMember = "Name";
            scheduleCombo.Properties.DropDownRows = 12;
            scheduleCombo.Properties.ValueMember = "Id";
            scheduleCombo.StyleController = filterLayoutControl;
            scheduleCombo.EditValueChanged += new System.EventHandler(scheduleCombo_EditValueChanged);
            // 
            // financeTaxEUDeclarationScheduleBindingSource
            // 
            financeTaxEUDeclarationScheduleBindingSource.DataMember = "FinanceTaxEUDeclarationSchedule";
            financeTaxEUDeclarationScheduleBindingSource.DataSource = groupTaxDeclarationBrowserDataSet;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(fromDateEdit, "fromDateEdit");
            fromDateEdit.Name = "fromDateEdit";
            fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), (int)resources.GetObject("fromDateEdit.Properties.Buttons3"), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), (int)resources.GetObject("fromDateEdit.Properties.Buttons13"), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), (int)resources.GetObject("fromDateEdit.Properties.Buttons23"), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), (int)resources.GetObject("fromDateEdit.Properties.Buttons33"), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
            fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            fromDateEdit.StyleController = filterLayoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(toDateEdit, "toDateEdit");
            toDateEdit.Name = "toDateEdit";
            toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), (int)resources.GetObject("toDateEdit.Properties.Buttons3"), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), (int)resources.GetObject("toDateEdit.Properties.Buttons13"), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), (int)resources.GetObject("toDateEdit.Properties.Buttons23"), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), (int)resources.GetObject("toDateEdit.Properties.Buttons33"), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40"))))});
            toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            toDateEdit.StyleController = filterLayoutControl;
            // 
            // mainFilterLayoutGroup
            // 
            mainFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            mainFilterLayoutGroup.GroupBordersVisible = false;
            mainFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxYearLayoutItem,
            fromDateLayoutItem,
            toDateLayoutItem,
            partnerLayoutItem,
            scheduleLayoutItem});
            mainFilterLayoutGroup.Name = "mainFilterLayoutGroup";
            mainFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            mainFilterLayoutGroup.Size = new System.Drawing.Size(694, 58);
            mainFilterLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            taxYearLayoutItem.Control = taxYearCombo;
            taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutItem.Name = "taxYearLayoutItem";
            taxYearLayoutItem.Size = new System.Drawing.Size(191, 24);
            resources.ApplyResources(taxYearLayoutItem, "taxYearLayoutItem");
            taxYearLayoutItem.TextSize = new System.Drawing.Size(40, 13);
            // 
            // fromDateLayoutItem
            // 
            fromDateLayoutItem.Control = fromDateEdit;
            resources.ApplyResources(fromDateLayoutItem, "fromDateLayoutItem");
            fromDateLayoutItem.Enabled = false;
            fromDateLayoutItem.Location = new System.Drawing.Point(497, 0);
            fromDateLayoutItem.Name = "fromDateLayoutItem";
            fromDateLayoutItem.Size = new System.Drawing.Size(96, 24);
            fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            toDateLayoutItem.Control = toDateEdit;
            resources.ApplyResources(toDateLayoutItem, "toDateLayoutItem");
            toDateLayoutItem.Enabled = false;
            toDateLayoutItem.Location = new System.Drawing.Point(593, 0);
            toDateLayoutItem.Name = "toDateLayoutItem";
            toDateLayoutItem.Size = new System.Drawing.Size(97, 24);
            toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toDateLayoutItem.TextToControlDistance = 5;
            // 
            // partnerLayoutItem
            // 
            partnerLayoutItem.Control = partnerEdit;
            partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
            partnerLayoutItem.Name = "partnerLayoutItem";
            partnerLayoutItem.Size = new System.Drawing.Size(690, 30);
            resources.ApplyResources(partnerLayoutItem, "partnerLayoutItem");
            partnerLayoutItem.TextSize = new System.Drawing.Size(40, 13);
            // 
            // scheduleLayoutItem
            // 
            scheduleLayoutItem.Control = scheduleCombo;
            scheduleLayoutItem.Location = new System.Drawing.Point(191, 0);
            scheduleLayoutItem.Name = "scheduleLayoutItem";
            scheduleLayoutItem.Size = new System.Drawing.Size(306, 24);
            resources.ApplyResources(scheduleLayoutItem, "scheduleLayoutItem");
            scheduleLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            scheduleLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            scheduleLayoutItem.TextToControlDistance = 3;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxEUDeclarationScheduleTableAdapter
            // 
            financeTaxEUDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // importButton
            // 
            resources.ApplyResources(importButton, "importButton");
            importButton.Id = 1;
            importButton.ImageOptions.ImageUri.Uri = "Import";
            importButton.Name = "importButton";
            importButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            importButton.ItemClick += ImportButton_ItemClick;
            // 
            // extraToolsBar
            // 
            extraToolsBar.BarName = "EUGroupTaxTools";
            extraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            extraToolsBar.DockCol = 1;
            extraToolsBar.DockRow = 0;
            extraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            extraToolsBar.FloatLocation = new System.Drawing.Point(3169, 204);
            extraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(importButton) });
            extraToolsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(extraToolsBar, "extraToolsBar");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EUGroupTaxDeclarationBrowserCX";
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.propertySplit).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupTaxDeclarationBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupTaxDeclarationBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)partnerEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)scheduleCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeTaxEUDeclarationScheduleBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)toDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainFilterLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)toDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)scheduleLayoutItem).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
