/*
 * Shows a filterable grid of employees, loaded through a typed table adapter, and lets the user
 * insert, open, delete and anonymize them. The filter controls are copied to and from an
 * EmployeeBrowserSettings object. UpdateSettings turns the name filter into a SQL fragment, and
 * Refill passes that fragment to the adapter together with the row limit and the anonymized flag.
 * Record commands open the employee dialog or run a transactional delete, then reload the grid.
 * After a reload they pass mId, the key captured by reading Id, to SetPrimaryKey. SafeLoad applies
 * the settings given to the constructor and may fill the grid at once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Util;
using RalbeRio.Data;
using VelvoRia;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Firm.UI;

namespace RalbeRio.Firm
{
    internal class EmployeeCXBrowser: Jalsanex.Base.CXBrowserBase
    {
		/// <summary>
		/// Reading Id has a side effect: it resets mId to 0 and then stores the focused employee's
		/// key in it. A later SetPrimaryKey(colId, mId) therefore uses whatever key was focused at
		/// the last read. The setter only changes mId and does not move the grid focus.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				DataRow tRow = mainGridView.GetFocusedDataRow();

				if(tRow is EmployeeBrowserDataSet.EmployeeRow)
                    mId = (tRow as EmployeeBrowserDataSet.EmployeeRow).Id;

                return mId;
			}

			set
			{
                mId = value;
			}
		}

        /// <summary>
        /// Returns null when nothing is focused or the focused row is not an employee row, such as
        /// a group row. ShortName below follows the same rule.
        /// </summary>
        public string FullName
        {
            get
            {
                string tValue = null;
                DataRow tRow = mainGridView.GetFocusedDataRow();

                if(tRow is EmployeeBrowserDataSet.EmployeeRow)
                    tValue = (tRow as EmployeeBrowserDataSet.EmployeeRow).FullName;

                return tValue;
            }
        }

        public string ShortName
        {
            get
            {
                string tValue = null;
                DataRow tRow = mainGridView.GetFocusedDataRow();

                if(tRow is EmployeeBrowserDataSet.EmployeeRow)
                    tValue = (tRow as EmployeeBrowserDataSet.EmployeeRow).ShortName;

                return tValue;
            }
        }

		public EmployeeBrowserSettings Settings { get; private set; }

        public bool AnonymizationEnabled { get; set; }

        // Field definitions

		string FullNameFilterValue;
        /// <summary>
        /// Holds the last key read through Id or assigned to it, and survives a Refill, so it can
        /// be handed to SetPrimaryKey after the table is reloaded.
        /// </summary>
        private int mId = 0;
        private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

        private System.ComponentModel.IContainer components = null;
        private EmployeeBrowserDataSet employeeBrowserDataSet;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colLoginName;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colBirthDateEdit;
        private DevExpress.XtraLayout.LayoutControl filterMainLayout;
        private Jalsanex.Custom.FComboBox fullNameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fullNameFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit fullNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fullnameFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Bar browserExtraTools;
        private DevExpress.XtraBars.BarButtonItem anonymizeBtn;
        private DevExpress.XtraEditors.CheckEdit anonymizedFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedFilterLayoutItem;

        /// <summary>
        /// SetConnection runs after InitializeComponent, so the adapter and controls exist first.
        /// Settings must be non-null by the time SafeLoad calls ApplySettings.
        /// </summary>
        public EmployeeCXBrowser(EmployeeBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();

			Settings = settings;
            AnonymizationEnabled = true;
        }

        /// <summary>
        /// Pushes the saved filter type, name text and anonymized flag into the filter controls.
        /// SafeLoad calls this before any fill.
        /// </summary>
        void ApplySettings()
        {
            fullNameFilterTypeCombo.FilterType = Settings.FullNameFilterType;
            fullNameFilterEdit.EditValue = Settings.FullNameFilter;

            anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;
        }

        /// <summary>
        /// Copies the controls back into Settings only once the form is Loaded, so during SafeLoad
        /// the saved settings drive the first fill unchanged. Empty text is stored as null. The SQL
        /// filter string is rebuilt on every call, whether or not the form is loaded.
        /// </summary>
        void UpdateSettings()
        {
            if(Loaded)
            {
                Settings.FullNameFilterType = fullNameFilterTypeCombo.FilterType;
                Settings.FullNameFilter = String.IsNullOrEmpty(fullNameFilterEdit.Text) ? null : fullNameFilterEdit.Text;

                Settings.AnonymizedFilter = (bool)anonymizedFilterCheckEdit.EditValue;
            }

            // Update the inner properties
            FullNameFilterValue = SqlFilter.BuildFilter(Settings.FullNameFilterType, Settings.FullNameFilter);
        }

        /// <summary>
        /// Hides the login column unless an administrator is actively logged in. Turning off
        /// ShowInCustomizationForm also keeps the user from re-adding the column. A saved name
        /// filter forces AutoFill, so the grid opens already filtered. ForceInitialize builds the
        /// view before SetPrimaryKey is given mId.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            try
            {
                if(AdminUser.LoginState != AdminUser.LoginStates.Active)
    			{
    				colLoginName.Visible = false;
    				colLoginName.OptionsColumn.ShowInCustomizationForm = false;
    			}

                anonymizeBtn.Enabled = AnonymizationEnabled;

                browserGrid.TopCount = 100;

                ApplySettings();
                
                // If there is any filter then enumerate

                if(!String.IsNullOrEmpty(Settings.FullNameFilter))
                    AutoFill = true;

                if(AutoFill)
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
        }

        /// <summary>
        /// UpdateSettings has to run first because it produces FullNameFilterValue. The adapter has
        /// ClearBeforeFill set, so each call replaces the Employee table rather than appending to
        /// it.
        /// </summary>
        void Refill()
        {
			UpdateSettings();

			browserGrid.SuspendLayout();

			try
			{
				employeeTableAdapter.Fill(employeeBrowserDataSet.Employee, browserGrid.CurrentTopCount, FullNameFilterValue, Settings.AnonymizedFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
        }

        /// <summary>
        /// Reads the cached row's timestamp so the dialog can compare versions. If the row is
        /// absent, the timestamp stays SqlBinary.Null. After the dialog, each outcome reloads the
        /// grid. Deleted clears mId to 0. Changed reuses the key captured before the dialog.
        /// Success takes the handler's new Id, so an inserted record becomes the key given to
        /// SetPrimaryKey. ShowRecDetailResult runs for every result.
        /// </summary>
        Jalsanex.Base.RecResults InvokeDetailDialog(int id)
        {
            Jalsanex.Base.RecResults tResult = 0;
            SqlBinary tTimestamp = SqlBinary.Null;

            EmployeeBrowserDataSet.EmployeeRow tEmployeeRow = employeeBrowserDataSet.Employee.FindById(Id);

            if(tEmployeeRow != null)
                tTimestamp = new SqlBinary(tEmployeeRow.timestamp);

            EmployeeDialogHandler tHandler = new EmployeeDialogHandler();
            tResult = tHandler.InvokeDialog(this, id, tTimestamp);

            switch(tResult)
            {
                case Jalsanex.Base.RecResults.Deleted:
                    browserGrid.SuspendLayout();

                    Refill();
                    Id = 0;

                    browserGrid.ResumeLayout(false);
                    break;

                case Jalsanex.Base.RecResults.Changed:
                    browserGrid.SuspendLayout();

                    Refill();
                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;

                case Jalsanex.Base.RecResults.Success:
                    browserGrid.SuspendLayout();

                    Refill();
                    Id = tHandler.Id;
                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(tResult);
            return tResult;
        }

		/// <summary>
		/// Reading Id stores the focused key in mId before Refill clears the table, and
		/// SetPrimaryKey receives that key afterwards.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
            browserGrid.SuspendLayout();

            try
            {
    			int tId = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
			finally
			{
                browserGrid.ResumeLayout(false);
			}
		}

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

		/// <summary>
		/// Keeps opening a blank insert dialog for as long as each one returns Success. Any other
		/// result ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while(InvokeDetailDialog(0) == Jalsanex.Base.RecResults.Success);
		}

        /// <summary>
        /// Keys below 1 mean nothing usable is focused, so no dialog opens.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int tId = Id;
            
            if(tId > 0)
                InvokeDetailDialog(tId);
		}

        protected override void OnRecOpenMultiCommand()
        {
            Jalsanex.Base.RecResults tResult = Jalsanex.Base.RecResults.Success;

            int tVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int tRow = mainGridView.GetVisibleRowHandle(tVisibleIndex);

            while(tResult != Jalsanex.Base.RecResults.Success && tRow != int.MinValue)
            {
				DataRow tGridRow = mainGridView.GetDataRow(tRow);

				if(tGridRow is EmployeeBrowserDataSet.EmployeeRow)
				{
					int tId = (tGridRow as EmployeeBrowserDataSet.EmployeeRow).Id;
					// Focuses the row before opening it, so that Id and the FindById lookup inside
					// InvokeDetailDialog refer to this employee.
					mainGridView.FocusedRowHandle = tRow;

					tResult = InvokeDetailDialog(tId);
				}

                // Steps by visible index, so rows are visited in the grid's current sort order.
                tVisibleIndex = mainGridView.GetNextVisibleRow(tVisibleIndex);
                tRow = mainGridView.GetVisibleRowHandle(tVisibleIndex);
            }            
        }

        /// <summary>
        /// Checks the key first, then the modify right, then asks for confirmation; any refusal
        /// returns without touching the database. The delete is guarded by a timestamp check in one
        /// transaction. Whatever happens, the grid is reloaded and ShowRecDeleteResult reports
        /// tResult.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int tId = Id;

            if(tId < 1)
                return;

            if(!ContoUser.HasModifyRight("Firm"))
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            string tInfo = GetCurrentRecInfo();

            if(!ConfirmRecDelete(tInfo))
                return;

            Jalsanex.Base.RecResults tResult = 0;

            try
            {
                bool tNeedToOpen = false;

                Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
                mWaitBox.Line = Jalsanex.Base.WaitBox.WaitMsgDelete;
                mWaitBox.Start(Jalsanex.Base.WaitBox.WaitCapProcess, false);

                // Remembers whether this method opened the connection, so the finally block closes
                // only a connection it opened itself.
                if(Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    tNeedToOpen = true;
                }

                SqlTransaction tTransaction = Connection.BeginTransaction();

                try
                {
        			using(SqlCommand tCommand = new SqlCommand())
        			{
                        // Getting the timestamp

                        SqlBinary tTimestamp = SqlBinary.Null;

        				tCommand.Connection = Connection;
                        tCommand.Transaction = tTransaction;
        				tCommand.CommandTimeout = 500;

                        tCommand.Parameters.Clear();
                        tCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.Employee WHERE (Id = @Id)";
                        tCommand.Parameters.AddWithValue("@Id", tId);

                        using(SqlDataReader tReader = tCommand.ExecuteReader())
                        {
                            if(tReader.Read())
                            {
                                byte[] tValue = tReader["timestamp"] as Byte[];
                                tTimestamp = new SqlBinary(tValue);
                            }

                            tReader.Close();
                        }

                        // Compares the database timestamp with the one in the loaded row. If the
                        // row is missing from the local table, the comparison against Null is
                        // non-zero, and the result is Changed.
                        SqlBinary tTestTimestamp = SqlBinary.Null;
                        EmployeeBrowserDataSet.EmployeeRow tEmployeeRow = employeeBrowserDataSet.Employee.FindById(Id);

                        if(tEmployeeRow != null)
                        {
                            byte[] tValue = tEmployeeRow.timestamp;
                            tTestTimestamp = new SqlBinary(tValue);
                            tEmployeeRow = null;
                        }

                        // A null database timestamp means no row matched the key, so the delete is
                        // Aborted. A different timestamp means another edit happened since the
                        // load, so it reports Changed. The transaction commits in all three
                        // branches.
                        if(tTimestamp.IsNull)
                        {
                            tResult = Jalsanex.Base.RecResults.Aborted;
                        }
                        else if(tTimestamp.CompareTo(tTestTimestamp) != 0)
                        {
                            tResult = Jalsanex.Base.RecResults.Changed;
                        } 
                        else
                        {
                            tCommand.Parameters.Clear();
        		            // Deletes the EmployeeChannel rows before the Employee row. The
        		            // change-log entry is written with the same connection and
        		            // transaction, so it commits or rolls back together with the delete.
        		            tCommand.CommandText = "DELETE FROM dbo.EmployeeChannel WHERE (EmployeeId = @Id);\r\n" +
        										   "\t\t\t\t\t\t\t\t  DELETE FROM dbo.Employee WHERE (Id = @Id);";
                            tCommand.Parameters.AddWithValue("@Id", tId);

                            tCommand.ExecuteNonQuery();
                            
                            ChangeLog.StoreTableDeleteLog(tInfo, (int)TableType.Employee, ContoUser.Id, Connection, tTransaction);
                            tResult = Jalsanex.Base.RecResults.Success;
                        }

                        tTransaction.Commit();
                    }
                }
                catch(Exception tExc)
                {
                    // Rolls back, resets the result and rethrows. The outer handlers then show a
                    // SqlException as a warning and any other exception as a save error.
                    tTransaction.Rollback();
                    tResult = 0;

                    throw tExc;
                }
                finally
                {
                    if(tNeedToOpen)
                        Connection.Close();

                    mWaitBox.Stop();
                }
            }
            catch(SqlException tExc)
            {
                Jalsanex.Base.CMessageBox.Warning(this, tExc);
            }
            catch(Exception tExc)
            {
                Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, tExc.Message);
            }

            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(tResult, tInfo);
        }

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Employee, this);
		}

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

		/// <summary>
		/// Works only when an employee row is focused. A refresh follows only when the anonymizer
		/// dialog returns OK.
		/// </summary>
		private void anonymizeBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int tId = Id;

            if(tId > 0)
            {
                EmployeeAnonymizerActionHandler tHandler = new EmployeeAnonymizerActionHandler();
                tHandler.Id = tId;

                if(tHandler.ShowDialog(this) == DialogResult.OK)
                    OnRecRefreshCommand();
            }
        }

        /// <summary>
        /// Disposing components also disposes the binding source, which was created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid through employeeBindingSource to the Employee table and sorts it by full
        /// name, ascending. The view is read-only with checkbox multi-row selection. anonymizeBtn
        /// is placed on a standalone bar, and its click is wired to anonymizeBtn_ItemClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeCXBrowser));
            this.employeeBrowserDataSet = new EmployeeBrowserDataSet();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBirthLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoginName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterMainLayout = new DevExpress.XtraLayout.LayoutControl();
            this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.fullNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.fullNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fullNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullnameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserExtraTools = new DevExpress.XtraBars.Bar();
            this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.employeeBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayout)).BeginInit();
            this.filterMainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullnameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image")));
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 329);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(731, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.employeeBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBirthDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(731, 329);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.anonymizeBtn});
            this.browserBarManager.MaxItemId = 1;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName,
            this.colShortName,
            this.colBirthLocation,
            this.colBirthDate,
            this.colLoginName,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFullName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(731, 355);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterMainLayout);
            this.FilterPanel.Location = new System.Drawing.Point(0, 401);
            this.FilterPanel.Size = new System.Drawing.Size(731, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterMainLayout, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(731, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(731, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 440);
            this.FunctionPanel.Size = new System.Drawing.Size(731, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(544, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(731, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 395);
            this.filterPanelSplitter.Size = new System.Drawing.Size(731, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(731, 480);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(731, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 530);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(731, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 530);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(731, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 530);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(731, 50);
            // 
            // employeeBrowserDataSet
            // 
            this.employeeBrowserDataSet.DataSetName = "EmployeeBrowserDataSet";
            this.employeeBrowserDataSet.EnforceConstraints = false;
            this.employeeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.employeeBrowserDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colShortName
            // 
            this.colShortName.Caption = "Rövid név";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 1;
            this.colShortName.Width = 154;
            // 
            // colFullName
            // 
            this.colFullName.Caption = "Teljes név";
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 0;
            this.colFullName.Width = 261;
            // 
            // colBirthDate
            // 
            this.colBirthDate.Caption = "Szül. idő";
            this.colBirthDate.ColumnEdit = this.colBirthDateEdit;
            this.colBirthDate.FieldName = "BirthDate";
            this.colBirthDate.Name = "colBirthDate";
            this.colBirthDate.OptionsColumn.FixedWidth = true;
            this.colBirthDate.ToolTip = "Születési idő";
            this.colBirthDate.Visible = true;
            this.colBirthDate.VisibleIndex = 3;
            // 
            // colBirthDateEdit
            // 
            this.colBirthDateEdit.AutoHeight = false;
            this.colBirthDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colBirthDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colBirthDateEdit.Name = "colBirthDateEdit";
            // 
            // colBirthLocation
            // 
            this.colBirthLocation.Caption = "Születési hely";
            this.colBirthLocation.FieldName = "BirthLocation";
            this.colBirthLocation.Name = "colBirthLocation";
            this.colBirthLocation.Visible = true;
            this.colBirthLocation.VisibleIndex = 2;
            this.colBirthLocation.Width = 127;
            // 
            // colLoginName
            // 
            this.colLoginName.Caption = "Felhasználó";
            this.colLoginName.FieldName = "LoginName";
            this.colLoginName.Name = "colLoginName";
            this.colLoginName.OptionsColumn.FixedWidth = true;
            this.colLoginName.Visible = true;
            this.colLoginName.VisibleIndex = 4;
            this.colLoginName.Width = 110;
            // 
            // filterMainLayout
            // 
            this.filterMainLayout.Controls.Add(this.anonymizedFilterCheckEdit);
            this.filterMainLayout.Controls.Add(this.fullNameFilterEdit);
            this.filterMainLayout.Controls.Add(this.fullNameFilterTypeCombo);
            this.filterMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterMainLayout.Location = new System.Drawing.Point(0, 2);
            this.filterMainLayout.Name = "filterMainLayout";
            this.filterMainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(883, 255, 250, 350);
            this.filterMainLayout.Root = this.filterMainLayoutGroup;
            this.filterMainLayout.Size = new System.Drawing.Size(731, 37);
            this.filterMainLayout.TabIndex = 6;
            this.filterMainLayout.Text = "layoutControl1";
            // 
            // anonymizedFilterCheckEdit
            // 
            this.anonymizedFilterCheckEdit.Location = new System.Drawing.Point(628, 6);
            this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
            this.anonymizedFilterCheckEdit.Properties.Caption = "Anonimizáltak is";
            this.anonymizedFilterCheckEdit.Size = new System.Drawing.Size(97, 19);
            this.anonymizedFilterCheckEdit.StyleController = this.filterMainLayout;
            this.anonymizedFilterCheckEdit.TabIndex = 6;
            // 
            // fullNameFilterEdit
            // 
            this.fullNameFilterEdit.Location = new System.Drawing.Point(199, 6);
            this.fullNameFilterEdit.MenuManager = this.browserBarManager;
            this.fullNameFilterEdit.Name = "fullNameFilterEdit";
            this.fullNameFilterEdit.Size = new System.Drawing.Size(266, 20);
            this.fullNameFilterEdit.StyleController = this.filterMainLayout;
            this.fullNameFilterEdit.TabIndex = 5;
            // 
            // fullNameFilterTypeCombo
            // 
            this.fullNameFilterTypeCombo.Location = new System.Drawing.Point(63, 6);
            this.fullNameFilterTypeCombo.Name = "fullNameFilterTypeCombo";
            this.fullNameFilterTypeCombo.Size = new System.Drawing.Size(132, 21);
            this.fullNameFilterTypeCombo.TabIndex = 4;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fullNameFilterTypeLayoutItem,
            this.fullnameFilterLayoutItem,
            this.emptySpaceItem1,
            this.anonymizedFilterLayoutItem});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(731, 37);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // fullNameFilterTypeLayoutItem
            // 
            this.fullNameFilterTypeLayoutItem.Control = this.fullNameFilterTypeCombo;
            this.fullNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fullNameFilterTypeLayoutItem.Name = "fullNameFilterTypeLayoutItem";
            this.fullNameFilterTypeLayoutItem.Size = new System.Drawing.Size(193, 29);
            this.fullNameFilterTypeLayoutItem.Text = "Teljes név:";
            this.fullNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fullnameFilterLayoutItem
            // 
            this.fullnameFilterLayoutItem.Control = this.fullNameFilterEdit;
            this.fullnameFilterLayoutItem.Location = new System.Drawing.Point(193, 0);
            this.fullnameFilterLayoutItem.Name = "fullnameFilterLayoutItem";
            this.fullnameFilterLayoutItem.Size = new System.Drawing.Size(270, 29);
            this.fullnameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fullnameFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(463, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(159, 29);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // anonymizedFilterLayoutItem
            // 
            this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
            this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(622, 0);
            this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
            this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(101, 29);
            this.anonymizedFilterLayoutItem.Text = "Anonimizáltak is";
            this.anonymizedFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.anonymizedFilterLayoutItem.TextVisible = false;
            // 
            // browserExtraTools
            // 
            this.browserExtraTools.BarName = "További műveletek";
            this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserExtraTools.DockCol = 1;
            this.browserExtraTools.DockRow = 0;
            this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserExtraTools.FloatLocation = new System.Drawing.Point(653, 523);
            this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.anonymizeBtn)});
            this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.browserExtraTools.Text = "Custom 3";
            // 
            // anonymizeBtn
            // 
            this.anonymizeBtn.Caption = "Anonimizálás";
            this.anonymizeBtn.Id = 0;
            this.anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
            this.anonymizeBtn.Name = "anonymizeBtn";
            this.anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.anonymizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.anonymizeBtn_ItemClick);
            // 
            // EmployeeCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 530);
            this.IconOptions.ShowIcon = false;
            this.Name = "EmployeeCXBrowser";
            this.Text = "Munkatársak";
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
            ((System.ComponentModel.ISupportInitialize)(this.employeeBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayout)).EndInit();
            this.filterMainLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullnameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
