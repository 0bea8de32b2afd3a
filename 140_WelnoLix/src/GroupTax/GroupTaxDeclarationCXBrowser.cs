/*
 * Lists group tax declaration records in a read-only grid, lets the user filter them by tax year,
 * declaration schedule and partner, and deletes the focused record. Filter state lives in
 * Settings. ApplySettings pushes it into the editors on load, the editors' change handlers write
 * it back, and UpdateSettings copies the editors into it again just before each Refill. Choosing a
 * tax year reloads that year's schedules, and choosing a schedule shows its date range. Refill
 * loads at most the grid's current top count of declarations for the chosen schedule and partner;
 * the tax year only narrows the schedule list.
 */
using WelnoLix.Browsers;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Tax;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Util;
using DevExpress.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using GroupTaxDeclarationBrowserDataSetTableAdapters = WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters;
using WelnoLix.GroupTax;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix.GroupTax
{
    /// <summary>
    /// Group tax declaration browser with DataTable.
    /// </summary>
    internal class GroupTaxDeclarationCXBrowser:CXBrowserBase
    {
        #region Members
        private System.Windows.Forms.BindingSource groupTaxDeclarationBindingSource;
        /// <summary>
        /// Holds the GroupTaxDeclaration, TaxYear and FinanceTaxDeclarationSchedule tables, which
        /// the grid and both lookup combos are bound to through their binding sources.
        /// </summary>
        private GroupTaxDeclarationBrowserDataSet groupTaxDeclarationBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleName;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private GroupTaxDeclarationBrowserDataSetTableAdapters.GroupTaxDeclarationTableAdapter groupTaxDeclarationTableAdapter;

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainFilterLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        /// <summary>
        /// Shows the selected schedule's start date. Its layout item is disabled, and its value is
        /// set in UpdateSchedule.
        /// </summary>
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;

        /// <summary>
        /// Last record id read through the Id getter or set through its setter. SafeLoad and
        /// OnRecRefreshCommand pass it to SetPrimaryKey to put focus back on that record after a
        /// refill.
        /// </summary>
        private int mId = 0;
        #endregion
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private GroupTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private GroupTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        /// <summary>
        /// Progress box shared by Refill and the delete command; each starts it and stops it in a
        /// finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Gets Id property for checking child forms.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first so the property returns 0 when no row is focused or the focused row
                // is not a declaration row. The getter also overwrites mId as a side effect.
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is GroupTaxDeclarationBrowserDataSet.GroupTaxDeclarationRow)
                {
                    mId = (dr as GroupTaxDeclarationBrowserDataSet.GroupTaxDeclarationRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Group tax declaration browser constructor with settings.
        /// </summary>
        /// <param name="settings"></param>
        public GroupTaxDeclarationCXBrowser(GroupTaxDeclarationBrowserSettings settings)
        {
            InitializeComponent();

            //NOTE: Set Connection
            SetConnection();

            // ApplySettings, the change handlers and Refill all read Settings, so it must be
            // assigned before the form loads.
            Settings = settings;
        }

        /// <summary>
        /// Gets the settings.
        /// </summary>
        public GroupTaxDeclarationBrowserSettings Settings { get; private set; }

        private void ApplySettings()
        {
            // Falls back to Globals.CurrentTaxYearId when the settings carry no tax year. Schedule
            // and partner are copied as they are, null included.
            taxYearCombo.EditValue = (Settings.TaxYearId.HasValue) ? Settings.TaxYearId : Globals.CurrentTaxYearId;
            scheduleCombo.EditValue = Settings.ScheduleId;
            partnerEdit.EditValue = Settings.PartnerId;
        }

        private void UpdateSettings()
        {
            // Copies only once Loaded is true. The as int? cast turns a null or non-integer edit
            // value into null, which clears that filter.
            if (Loaded)
            {
                Settings.TaxYearId = taxYearCombo.EditValue as int?;
                Settings.ScheduleId = scheduleCombo.EditValue as int?;
                Settings.PartnerId = partnerEdit.EditValue as int?;
            }
        }

        /// <summary>
        /// Initialize the browser by input data (parameters).
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The first fill is capped at 100 rows; later fills pass
                // browserGrid.CurrentTopCount to the adapter.
                browserGrid.TopCount = 100;
                taxYearCombo.Properties.ForceInitialize();
                scheduleCombo.Properties.ForceInitialize();
                // The tax year table is filled before ApplySettings so the tax year combo can
                // resolve the id it is given.
                this.taxYearTableAdapter.Fill(this.groupTaxDeclarationBrowserDataSet.TaxYear);

                ApplySettings();
                // UpdateTaxYear loads the schedules for Settings.TaxYearId and reselects
                // Settings.ScheduleId. UpdateSchedule needs that table filled to find the
                // schedule's dates.
                UpdateTaxYear();
                UpdateSchedule();
                // A preset schedule forces an immediate load even when AutoFill was off.
                if (Settings.ScheduleId != null)
                {
                    AutoFill = true;
                }
                if (AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();
                    // Focuses the record whose id is in mId after the first load.
                    SetPrimaryKey(this.colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Plugins are registered after layout resumes, whether or not data was loaded.
            BrowserPluginRegister.Load(browserBarManager, Connection);

        }


        /// <summary>
        /// Refill the dataset.
        /// </summary>
        private void Refill()
        {
            mWaitBox.Line = WaitBox.WaitMsgLoad;
            mWaitBox.Start(WaitBox.WaitCapRefresh);
            Activate();

            try
            {
                browserGrid.SuspendLayout();
                // Runs before the fill so the query uses the editors' current values even if no
                // change event updated Settings. ClearBeforeFill on the adapter makes the fill
                // replace the table rather than append to it.
                UpdateSettings();

               groupTaxDeclarationTableAdapter.Fill(groupTaxDeclarationBrowserDataSet.GroupTaxDeclaration,
                   browserGrid.CurrentTopCount, Settings.ScheduleId, Settings.PartnerId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
                // Stopped in finally so a failing query does not leave the wait box open; the
                // exception still reaches the caller.
                mWaitBox.Stop();
                Activate();
            }
        }


        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            var value = taxYearCombo.EditValue as int?;

            // Only a real change reloads the schedules, so reassigning the same value does
            // nothing.
            if (Settings.TaxYearId != value)
            {
                Settings.TaxYearId = value;
                UpdateTaxYear();
            }
        }

        private void UpdateTaxYear()
        {
            // List change notifications are paused while the schedule table is cleared or
            // refilled, so the schedule combo does not react to intermediate states.
            financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                var taxYearId = Settings.TaxYearId.GetValueOrDefault();
                // A null tax year becomes 0 and empties the schedule list instead of querying.
                if (taxYearId == 0)
                {
                    groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.Clear();
                }
                else
                {
                    financeTaxDeclarationScheduleTableAdapter.Fill(groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule, taxYearId);
                }

                // The drop-down height matches the schedule count so every schedule shows at once.
                // With no schedules, the previous row count is kept.
                if (groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.Count > 0)
                {
                    scheduleCombo.Properties.DropDownRows = groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.Count;
                }
                // Reselects the stored schedule in the reloaded list. If the new year has no such
                // schedule, UpdateSchedule clears the dates.
                scheduleCombo.EditValue = Settings.ScheduleId;
                UpdateSchedule();
               
            }
            finally
            {
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                // ResetBindings(false) makes bound controls re-read the list once; false tells
                // them the schema is unchanged.
                financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            var value = scheduleCombo.EditValue as int?;

            // As with the tax year, only a changed id updates Settings and the date editors. The
            // grid is not refilled here.
            if (Settings.ScheduleId != value)
            {
                Settings.ScheduleId = value;
                UpdateSchedule();
            }
        }

        private void UpdateSchedule()
        {
            // A null schedule becomes 0. Unless a schedule row has Id 0, FindById then returns
            // null and both dates are cleared. If ScheduleId is 7 and row 7 is loaded, its
            // FromDate and ToDate are shown.
            var scheduleId = Settings.ScheduleId.GetValueOrDefault();
            var schedule = groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.FindById(scheduleId);
            if (schedule == null)
            {
                fromDateEdit.EditValue = null;
                toDateEdit.EditValue = null;
            }
            else
            {
                fromDateEdit.EditValue = schedule.FromDate;
                toDateEdit.EditValue = schedule.ToDate;
            }
        }

        #region Dispatchers
        /// <summary>
        /// Event dispatcher
        /// </summary>               
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                int? currId = Id; // Save current ID for pointer. (After refill the pointer goes to the top.)
                Refill();

                // mId, not currId, carries the id here: reading Id above wrote it into mId, and
                // Refill leaves mId alone.
                SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Delete the current declaration record.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // Ids below 1 include the 0 that Id returns when no declaration row is focused.
            if (id < 1) return; // No Record

            // Deleting needs the modify right on Finance. Without it a message is shown and
            // nothing changes.
            if (!ContoUser.HasModifyRight("Finance"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before the delete because the confirmation, the change log and the result
            // message all use it.
            var info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }

            // Stays Aborted unless both the DELETE and the change-log write finish before the
            // commit.
            var result = RecResults.Aborted;
            try
            {
                bool needClose = false;

                mWaitBox.Line = WaitBox.WaitMsgDelete;
                mWaitBox.Start(WaitBox.WaitCapProcess);

                // The connection is opened only if it is closed. needClose makes the finally close
                // it only in that case, so an already-open connection stays open.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    needClose = true;
                }

                using (var transaction = Connection.BeginTransaction())
                {
                    try
                    {
                        // Törlés
                        using (var cmd = new SqlCommand())
                        {
                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;
                            // CommandTimeout is in seconds.
                            cmd.CommandTimeout = 500;
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.GroupTaxDeclaration WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            // The change log is written on the same connection and transaction, so
                            // the delete and its log entry commit or roll back together.
                            cmd.ExecuteNonQuery();

                            // Változatlista
                            ChangeLog.StoreTableDeleteLog(info, (int)TableType.GroupTaxDeclaration, ContoUser.Id, Connection, transaction);

                            result = RecResults.Deleted;
                        }

                        transaction.Commit();
                    }
                    catch
                    {
                        // Rolls back, then rethrows so the outer handlers can report the error.
                        // The result stays Aborted.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        throw;
                    }
                    finally
                    {
                        // Runs on success and failure alike, before the transaction is disposed.
                        if (needClose)
                        {
                            Connection.Close();
                        }

                        mWaitBox.Stop();
                    }
                }
            }
            catch (SqlException ex)
            {
                // Database errors are shown as warnings; any other exception is reported with the
                // save error message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }

            browserGrid.SuspendLayout();
            // The grid is refilled after every attempt, whether deleted or aborted, so it matches
            // the database before the result is shown.
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, info);
        }

        

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the same table type under which OnRecDeleteCommand stores
            // its delete entries.
            ChangeLog.ShowTableChangeLog(TableType.GroupTaxDeclaration, this);
        }

        #endregion
        #region Dispose

        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created in InitializeComponent and is disposed
            // only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.groupTaxDeclarationBrowserDataSet = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSet();
            this.groupTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupTaxDeclarationTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.GroupTaxDeclarationTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 402);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(694, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.groupTaxDeclarationBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(694, 402);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colScheduleName,
            this.colVATRegNo,
            this.colPartnerName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(694, 428);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 474);
            this.FilterPanel.Size = new System.Drawing.Size(694, 60);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(694, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(694, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 534);
            this.FunctionPanel.Size = new System.Drawing.Size(694, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(507, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(694, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 468);
            this.filterPanelSplitter.Size = new System.Drawing.Size(694, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(694, 574);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 624);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 624);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(694, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 624);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.Edit = null;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(694, 50);
            // 
            // groupTaxDeclarationBrowserDataSet
            // 
            this.groupTaxDeclarationBrowserDataSet.DataSetName = "GroupTaxDeclarationBrowserDataSet";
            this.groupTaxDeclarationBrowserDataSet.EnforceConstraints = false;
            this.groupTaxDeclarationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupTaxDeclarationBindingSource
            // 
            this.groupTaxDeclarationBindingSource.DataMember = "GroupTaxDeclaration";
            this.groupTaxDeclarationBindingSource.DataSource = this.groupTaxDeclarationBrowserDataSet;
            // 
            // groupTaxDeclarationTableAdapter
            // 
            this.groupTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colScheduleName
            // 
            this.colScheduleName.Caption = "Időszak";
            this.colScheduleName.FieldName = "ScheduleName";
            this.colScheduleName.Name = "colScheduleName";
            this.colScheduleName.Visible = true;
            this.colScheduleName.VisibleIndex = 0;
            this.colScheduleName.Width = 227;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.Caption = "Adó törzsszám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.Visible = true;
            this.colVATRegNo.VisibleIndex = 1;
            this.colVATRegNo.Width = 142;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 2;
            this.colPartnerName.Width = 314;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.partnerEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            this.filterLayoutControl.Controls.Add(this.scheduleCombo);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.ShowPropertyGrid = true;
            this.filterLayoutControl.Root = this.mainFilterLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(694, 58);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // partnerEdit
            // 
            this.partnerEdit.Location = new System.Drawing.Point(49, 28);
            this.partnerEdit.MenuManager = this.browserBarManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(641, 20);
            this.partnerEdit.StyleController = this.filterLayoutControl;
            this.partnerEdit.TabIndex = 9;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(49, 4);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(142, 20);
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.groupTaxDeclarationBrowserDataSet;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.Location = new System.Drawing.Point(287, 4);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Custom, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(210, 20);
            this.scheduleCombo.StyleController = this.filterLayoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.groupTaxDeclarationBrowserDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(510, 4);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(83, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 7;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(606, 4);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(84, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 8;
            // 
            // mainFilterLayoutGroup
            // 
            this.mainFilterLayoutGroup.CustomizationFormText = "layoutControlGroup1";
            this.mainFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainFilterLayoutGroup.GroupBordersVisible = false;
            this.mainFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.partnerLayoutItem,
            this.scheduleLayoutItem});
            this.mainFilterLayoutGroup.Name = "mainFilterLayoutGroup";
            this.mainFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainFilterLayoutGroup.Size = new System.Drawing.Size(694, 58);
            this.mainFilterLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(191, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = ":";
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(497, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(96, 24);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(593, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(97, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(690, 30);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.CustomizationFormText = "Bevallási időszak:*";
            this.scheduleLayoutItem.Location = new System.Drawing.Point(191, 0);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(306, 24);
            this.scheduleLayoutItem.Text = "Bevallási időszak:*";
            this.scheduleLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.scheduleLayoutItem.TextToControlDistance = 3;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // GroupTaxDeclarationCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 624);
            this.IconOptions.ShowIcon = false;
            this.Name = "GroupTaxDeclarationCXBrowser";
            this.Text = "Adócsoport ÁFA bevallások";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
