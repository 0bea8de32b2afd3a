/*
 * Edits purchase approval settings that are stored as one XML value in the database. SafeLoad
 * fills the lookup tables, then reads the PluginParam row keyed by guid and loads its Value into
 * approbationByValueDataSet. That dataset backs the value-limit grid, its two child grids and the
 * settings controls. AcceptChanges commits pending edits, serializes the dataset back into that
 * row's Value and saves it. SafeLoad must run before AcceptChanges, which expects row 0 to exist.
 */
using Custom = Jalsanex.Custom;
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using RalbeRio.Product;
using Jalsanex.Util;
using RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters;

namespace RalbeRio.Purchase.UI
{
    public class ApprobationByValueDialog : Jalsanex.Base.XDialogBase
    {
        #region Members
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private Jalsanex.Custom.CDataGrid poValueLimitDataGrid;
        private Jalsanex.Custom.DataGridToolStrip POValueLimitDataGridToolStrip;
        /// <summary>
        /// Holds the lookup tables and the PluginParam row; only PluginParam is written back to the
        /// database.
        /// </summary>
        private ApprobationByValueDialogDataSet approbationByValueDialogDataSet;
        private PluginParamTableAdapter pluginParamTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private BindingSource pluginParamBindingSource;
        /// <summary>
        /// The settings being edited; it is loaded from and saved to the XML in PluginParam, never
        /// filled directly by an adapter.
        /// </summary>
        private ApprobationByValueDataSet approbationByValueDataSet;
        private BindingSource pOValueLimitBindingSource;
        private SplitContainer splitContainer2;
        private Jalsanex.Custom.DataGridToolStrip approbationContoUserDataGridToolStrip;
        private Jalsanex.Custom.CDataGrid approbationContoUserDataGrid;
        /// <summary>
        /// Bound to the FK_POValueLimit_ApprobationContoUser relation of pOValueLimitBindingSource,
        /// so the grid lists only rows of the selected value limit.
        /// </summary>
        private BindingSource fKPOValueLimitApprobationContoUserBindingSource;
        private BindingSource contoUserBindingSource;
        private ContoUserTableAdapter contoUserTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip approbationUserGroupDataGridToolStrip;
        /// <summary>
        /// Its split panel starts collapsed, so this grid is hidden unless that setting changes.
        /// </summary>
        private Jalsanex.Custom.CDataGrid approbationUserGroupDataGrid;
        private BindingSource fKPOValueLimitApprobationUserGroupBindingSource;
        private BindingSource userGroupBindingSource;
        private UserGroupTableAdapter userGroupTableAdapter;
        private DataGridViewComboBoxColumn userGroupIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IntegerColumn approbationSignCountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pOValueLimitIdDataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn contoUserIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn NeedEmail;
        /// <summary>
        /// Key of the PluginParam row for this dialog, used both to filter the fill and to key a
        /// newly created row.
        /// </summary>
        private Guid guid = new Guid("E5BE6348-ACBF-4d6d-8DBD-0D8B030C779D");
        private DataGridViewTextBoxColumn pOValueLimitIdDataGridViewTextBoxColumn;
        private Panel topPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label currencyLabel;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CComboBox channelCombo;
        private BindingSource currencyBindingSource;
        private RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private BindingSource channelBindingSource;
        private ChannelTableAdapter channelTableAdapter;
        private BindingSource settingsBindingSource;
        private Custom.TextEdit taskNameTextEdit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Custom.CComboBox taskStateCombo;
        private BindingSource taskStateBindingSource;
        private RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private System.Windows.Forms.Label label4;
        private TextBox taskNoteTextBox;
        private Custom.DecimalColumn fromValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private GroupBox groupBox1;
        private Custom.CComboBox finalizationNoticeEmployeeCombo;
        private Custom.CComboBox completionNoticeEmployeeCombo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private GroupBox groupBox2;
        private BindingSource employeeBindingSource;
        private EmployeeTableAdapter employeeTableAdapter;
        /// <summary>
        /// A second view of the Employee table, so the two notice combos keep separate current
        /// positions and picking in one does not move the other.
        /// </summary>
        private BindingSource employeeBindingSource1;
        #endregion

        #region Constructors
        public ApprobationByValueDialog()
        {
            InitializeComponent();

            this.SetConnection();
        }
        #endregion
        #region Overrides
        protected override void SafeLoad()
        {
            employeeTableAdapter.Fill(approbationByValueDialogDataSet.Employee);
            taskStateTableAdapter.Fill(approbationByValueDialogDataSet.TaskState);
            channelTableAdapter.Fill(approbationByValueDialogDataSet.Channel);
            currencyTableAdapter.Fill(approbationByValueDialogDataSet.Currency);
            userGroupTableAdapter.Fill(approbationByValueDialogDataSet.UserGroup);
            contoUserTableAdapter.Fill(approbationByValueDialogDataSet.ContoUser);
            pluginParamTableAdapter.Fill(approbationByValueDialogDataSet.PluginParam, guid);
            // A row here means settings were saved before, and its Value string is parsed into the
            // settings dataset.
            if (approbationByValueDialogDataSet.PluginParam.Rows.Count > 0)
                PluginParam.ReadXml(approbationByValueDataSet, (string)approbationByValueDialogDataSet.PluginParam.Rows[0]["Value"]);
            else
            {
                // On first use the row is created now so AcceptChanges can always address Rows[0];
                // the empty Value is replaced on save.
                ApprobationByValueDialogDataSet.PluginParamRow row = (ApprobationByValueDialogDataSet.PluginParamRow)approbationByValueDialogDataSet.PluginParam.NewRow();
                row.Id = guid;
                row.Value = string.Empty;
                approbationByValueDialogDataSet.PluginParam.Rows.Add(row);
                // Adds the Settings row that the top-panel controls bind to; without it they would
                // have nothing to edit.
                settingsBindingSource.AddNew();

            }
        }
        protected override void AcceptChanges()
        {
            // Commits in-progress grid and control edits into the dataset; without this the
            // current row's edits would be missing from the XML.
            pOValueLimitBindingSource.EndEdit();
            settingsBindingSource.EndEdit();

            System.IO.StringWriter writer = new System.IO.StringWriter();
            // WriteSchema puts the table schema ahead of the data in the XML.
            approbationByValueDataSet.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
            approbationByValueDialogDataSet.PluginParam.Rows[0]["Value"] = writer;
            // The adapter inserts the row when it was added in SafeLoad and updates it otherwise,
            // based on its row state.
            pluginParamTableAdapter.Update(approbationByValueDialogDataSet.PluginParam);
        }
        protected override void RejectChanges()
        {
            // Only the settings dataset is rolled back; the lookup tables and PluginParam stay as
            // loaded.
            approbationByValueDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            // The base class never sees this dialog as unchanged.
            return true;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region INIT
        /// <summary>
        /// Puts the master grid in the first split panel, the two child grids in the second, and
        /// the settings controls in the top panel, and wires their bindings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Purchase.UI.ApprobationByValueDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.poValueLimitDataGrid = new Jalsanex.Custom.CDataGrid();
            this.fromValueDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOValueLimitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approbationByValueDataSet = new RalbeRio.Purchase.ApprobationByValueDataSet();
            this.POValueLimitDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.approbationContoUserDataGrid = new Jalsanex.Custom.CDataGrid();
            this.contoUserIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approbationByValueDialogDataSet = new RalbeRio.Purchase.ApprobationByValueDialogDataSet();
            this.NeedEmail = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pOValueLimitIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKPOValueLimitApprobationContoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approbationContoUserDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.approbationUserGroupDataGrid = new Jalsanex.Custom.CDataGrid();
            this.userGroupIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.userGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approbationSignCountDataGridViewTextBoxColumn = new Jalsanex.Custom.IntegerColumn();
            this.pOValueLimitIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKPOValueLimitApprobationUserGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approbationUserGroupDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.topPanel = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.finalizationNoticeEmployeeCombo = new Jalsanex.Custom.CComboBox();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionNoticeEmployeeCombo = new Jalsanex.Custom.CComboBox();
            this.employeeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.taskNoteTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.taskNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.taskStateCombo = new Jalsanex.Custom.CComboBox();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.channelCombo = new Jalsanex.Custom.CComboBox();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.currencyLabel = new System.Windows.Forms.Label();
            this.pluginParamTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.PluginParamTableAdapter();
            this.tableAdapterManager = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.TableAdapterManager();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contoUserTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.ContoUserTableAdapter();
            this.userGroupTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.UserGroupTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.CurrencyTableAdapter();
            this.channelTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.ChannelTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.TaskStateTableAdapter();
            this.employeeTableAdapter = new RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.EmployeeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poValueLimitDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOValueLimitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationByValueDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.POValueLimitDataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.approbationContoUserDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationByValueDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKPOValueLimitApprobationContoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationContoUserDataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationUserGroupDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKPOValueLimitApprobationUserGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationUserGroupDataGridToolStrip)).BeginInit();
            this.topPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Controls.Add(this.topPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.poValueLimitDataGrid);
            this.splitContainer1.Panel1.Controls.Add(this.POValueLimitDataGridToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // poValueLimitDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.poValueLimitDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.poValueLimitDataGrid.AutoGenerateColumns = false;
            this.poValueLimitDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.poValueLimitDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.poValueLimitDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.poValueLimitDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.poValueLimitDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fromValueDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn});
            this.poValueLimitDataGrid.DataSource = this.pOValueLimitBindingSource;
            resources.ApplyResources(this.poValueLimitDataGrid, "poValueLimitDataGrid");
            this.poValueLimitDataGrid.MultiSelect = false;
            this.poValueLimitDataGrid.Name = "poValueLimitDataGrid";
            // 
            // fromValueDataGridViewTextBoxColumn
            // 
            this.fromValueDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fromValueDataGridViewTextBoxColumn.DataPropertyName = "FromValue";
            this.fromValueDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fromValueDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.fromValueDataGridViewTextBoxColumn, "fromValueDataGridViewTextBoxColumn");
            this.fromValueDataGridViewTextBoxColumn.Name = "fromValueDataGridViewTextBoxColumn";
            this.fromValueDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fromValueDataGridViewTextBoxColumn.StoredDecimals = 0;
            this.fromValueDataGridViewTextBoxColumn.ZeroString = "0";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            // 
            // pOValueLimitBindingSource
            // 
            this.pOValueLimitBindingSource.DataMember = "POValueLimit";
            this.pOValueLimitBindingSource.DataSource = this.approbationByValueDataSet;
            // 
            // approbationByValueDataSet
            // 
            this.approbationByValueDataSet.DataSetName = "ApprobationByValueDataSet";
            this.approbationByValueDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // POValueLimitDataGridToolStrip
            // 
            this.POValueLimitDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.POValueLimitDataGridToolStrip.DataGrid = this.poValueLimitDataGrid;
            resources.ApplyResources(this.POValueLimitDataGridToolStrip, "POValueLimitDataGridToolStrip");
            this.POValueLimitDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.POValueLimitDataGridToolStrip.ImagesOnly = true;
            this.POValueLimitDataGridToolStrip.Name = "POValueLimitDataGridToolStrip";
            this.POValueLimitDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.approbationContoUserDataGrid);
            this.splitContainer2.Panel1.Controls.Add(this.approbationContoUserDataGridToolStrip);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.approbationUserGroupDataGrid);
            this.splitContainer2.Panel2.Controls.Add(this.approbationUserGroupDataGridToolStrip);
            this.splitContainer2.Panel2Collapsed = true;
            // 
            // approbationContoUserDataGrid
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.approbationContoUserDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.approbationContoUserDataGrid.AutoGenerateColumns = false;
            this.approbationContoUserDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.approbationContoUserDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.approbationContoUserDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.approbationContoUserDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.approbationContoUserDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contoUserIdDataGridViewTextBoxColumn,
            this.NeedEmail,
            this.pOValueLimitIdDataGridViewTextBoxColumn});
            this.approbationContoUserDataGrid.DataSource = this.fKPOValueLimitApprobationContoUserBindingSource;
            resources.ApplyResources(this.approbationContoUserDataGrid, "approbationContoUserDataGrid");
            this.approbationContoUserDataGrid.MultiSelect = false;
            this.approbationContoUserDataGrid.Name = "approbationContoUserDataGrid";
            // 
            // contoUserIdDataGridViewTextBoxColumn
            // 
            this.contoUserIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.contoUserIdDataGridViewTextBoxColumn.DataPropertyName = "ContoUserId";
            this.contoUserIdDataGridViewTextBoxColumn.DataSource = this.contoUserBindingSource;
            this.contoUserIdDataGridViewTextBoxColumn.DisplayMember = "FullName";
            this.contoUserIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.contoUserIdDataGridViewTextBoxColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.contoUserIdDataGridViewTextBoxColumn, "contoUserIdDataGridViewTextBoxColumn");
            this.contoUserIdDataGridViewTextBoxColumn.Name = "contoUserIdDataGridViewTextBoxColumn";
            this.contoUserIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contoUserIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.contoUserIdDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // approbationByValueDialogDataSet
            // 
            this.approbationByValueDialogDataSet.DataSetName = "ApprobationByValueDialogDataSet";
            this.approbationByValueDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // NeedEmail
            // 
            this.NeedEmail.DataPropertyName = "NeedEmail";
            resources.ApplyResources(this.NeedEmail, "NeedEmail");
            this.NeedEmail.Name = "NeedEmail";
            // 
            // pOValueLimitIdDataGridViewTextBoxColumn
            // 
            this.pOValueLimitIdDataGridViewTextBoxColumn.DataPropertyName = "POValueLimitId";
            resources.ApplyResources(this.pOValueLimitIdDataGridViewTextBoxColumn, "pOValueLimitIdDataGridViewTextBoxColumn");
            this.pOValueLimitIdDataGridViewTextBoxColumn.Name = "pOValueLimitIdDataGridViewTextBoxColumn";
            // 
            // fKPOValueLimitApprobationContoUserBindingSource
            // 
            this.fKPOValueLimitApprobationContoUserBindingSource.DataMember = "FK_POValueLimit_ApprobationContoUser";
            this.fKPOValueLimitApprobationContoUserBindingSource.DataSource = this.pOValueLimitBindingSource;
            // 
            // approbationContoUserDataGridToolStrip
            // 
            this.approbationContoUserDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.approbationContoUserDataGridToolStrip.DataGrid = this.approbationContoUserDataGrid;
            resources.ApplyResources(this.approbationContoUserDataGridToolStrip, "approbationContoUserDataGridToolStrip");
            this.approbationContoUserDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.approbationContoUserDataGridToolStrip.ImagesOnly = true;
            this.approbationContoUserDataGridToolStrip.Name = "approbationContoUserDataGridToolStrip";
            this.approbationContoUserDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // approbationUserGroupDataGrid
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.approbationUserGroupDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.approbationUserGroupDataGrid.AutoGenerateColumns = false;
            this.approbationUserGroupDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.approbationUserGroupDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.approbationUserGroupDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.approbationUserGroupDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.approbationUserGroupDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.userGroupIdDataGridViewTextBoxColumn,
            this.approbationSignCountDataGridViewTextBoxColumn,
            this.pOValueLimitIdDataGridViewTextBoxColumn1});
            this.approbationUserGroupDataGrid.DataSource = this.fKPOValueLimitApprobationUserGroupBindingSource;
            resources.ApplyResources(this.approbationUserGroupDataGrid, "approbationUserGroupDataGrid");
            this.approbationUserGroupDataGrid.MultiSelect = false;
            this.approbationUserGroupDataGrid.Name = "approbationUserGroupDataGrid";
            // 
            // userGroupIdDataGridViewTextBoxColumn
            // 
            this.userGroupIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.userGroupIdDataGridViewTextBoxColumn.DataPropertyName = "UserGroupId";
            this.userGroupIdDataGridViewTextBoxColumn.DataSource = this.userGroupBindingSource;
            this.userGroupIdDataGridViewTextBoxColumn.DisplayMember = "Name";
            this.userGroupIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.userGroupIdDataGridViewTextBoxColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.userGroupIdDataGridViewTextBoxColumn, "userGroupIdDataGridViewTextBoxColumn");
            this.userGroupIdDataGridViewTextBoxColumn.Name = "userGroupIdDataGridViewTextBoxColumn";
            this.userGroupIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.userGroupIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.userGroupIdDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // userGroupBindingSource
            // 
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // approbationSignCountDataGridViewTextBoxColumn
            // 
            this.approbationSignCountDataGridViewTextBoxColumn.DataPropertyName = "ApprobationSignCount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.approbationSignCountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.approbationSignCountDataGridViewTextBoxColumn, "approbationSignCountDataGridViewTextBoxColumn");
            this.approbationSignCountDataGridViewTextBoxColumn.Name = "approbationSignCountDataGridViewTextBoxColumn";
            this.approbationSignCountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pOValueLimitIdDataGridViewTextBoxColumn1
            // 
            this.pOValueLimitIdDataGridViewTextBoxColumn1.DataPropertyName = "POValueLimitId";
            resources.ApplyResources(this.pOValueLimitIdDataGridViewTextBoxColumn1, "pOValueLimitIdDataGridViewTextBoxColumn1");
            this.pOValueLimitIdDataGridViewTextBoxColumn1.Name = "pOValueLimitIdDataGridViewTextBoxColumn1";
            // 
            // fKPOValueLimitApprobationUserGroupBindingSource
            // 
            this.fKPOValueLimitApprobationUserGroupBindingSource.DataMember = "FK_POValueLimit_ApprobationUserGroup";
            this.fKPOValueLimitApprobationUserGroupBindingSource.DataSource = this.pOValueLimitBindingSource;
            // 
            // approbationUserGroupDataGridToolStrip
            // 
            this.approbationUserGroupDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.approbationUserGroupDataGridToolStrip.DataGrid = this.approbationUserGroupDataGrid;
            resources.ApplyResources(this.approbationUserGroupDataGridToolStrip, "approbationUserGroupDataGridToolStrip");
            this.approbationUserGroupDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.approbationUserGroupDataGridToolStrip.ImagesOnly = true;
            this.approbationUserGroupDataGridToolStrip.Name = "approbationUserGroupDataGridToolStrip";
            this.approbationUserGroupDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.groupBox2);
            this.topPanel.Controls.Add(this.groupBox1);
            this.topPanel.Controls.Add(this.channelCombo);
            this.topPanel.Controls.Add(this.currencyCombo);
            this.topPanel.Controls.Add(this.label1);
            this.topPanel.Controls.Add(this.currencyLabel);
            resources.ApplyResources(this.topPanel, "topPanel");
            this.topPanel.Name = "topPanel";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.finalizationNoticeEmployeeCombo);
            this.groupBox2.Controls.Add(this.completionNoticeEmployeeCombo);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // finalizationNoticeEmployeeCombo
            // 
            this.finalizationNoticeEmployeeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.settingsBindingSource, "FinalizationNoticeEmployeeId", true));
            this.finalizationNoticeEmployeeCombo.DataSource = this.employeeBindingSource;
            this.finalizationNoticeEmployeeCombo.DisplayMember = "ShortName";
            this.finalizationNoticeEmployeeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.finalizationNoticeEmployeeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.finalizationNoticeEmployeeCombo, "finalizationNoticeEmployeeCombo");
            this.finalizationNoticeEmployeeCombo.Name = "finalizationNoticeEmployeeCombo";
            this.finalizationNoticeEmployeeCombo.ValueMember = "Id";
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.approbationByValueDataSet;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // completionNoticeEmployeeCombo
            // 
            this.completionNoticeEmployeeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.settingsBindingSource, "CompletionNoticeEmployeeId", true));
            this.completionNoticeEmployeeCombo.DataSource = this.employeeBindingSource1;
            this.completionNoticeEmployeeCombo.DisplayMember = "ShortName";
            this.completionNoticeEmployeeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.completionNoticeEmployeeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.completionNoticeEmployeeCombo, "completionNoticeEmployeeCombo");
            this.completionNoticeEmployeeCombo.Name = "completionNoticeEmployeeCombo";
            this.completionNoticeEmployeeCombo.ValueMember = "Id";
            // 
            // employeeBindingSource1
            // 
            this.employeeBindingSource1.DataMember = "Employee";
            this.employeeBindingSource1.DataSource = this.approbationByValueDialogDataSet;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.taskNoteTextBox);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.taskNameTextEdit);
            this.groupBox1.Controls.Add(this.taskStateCombo);
            this.groupBox1.Controls.Add(this.label3);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // taskNoteTextBox
            // 
            this.taskNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.settingsBindingSource, "TaskNote", true));
            resources.ApplyResources(this.taskNoteTextBox, "taskNoteTextBox");
            this.taskNoteTextBox.Name = "taskNoteTextBox";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // taskNameTextEdit
            // 
            this.taskNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taskNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.settingsBindingSource, "TaskName", true));
            resources.ApplyResources(this.taskNameTextEdit, "taskNameTextEdit");
            this.taskNameTextEdit.Name = "taskNameTextEdit";
            // 
            // taskStateCombo
            // 
            this.taskStateCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.settingsBindingSource, "TaskStateId", true));
            this.taskStateCombo.DataSource = this.taskStateBindingSource;
            this.taskStateCombo.DisplayMember = "Name";
            this.taskStateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taskStateCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taskStateCombo, "taskStateCombo");
            this.taskStateCombo.Name = "taskStateCombo";
            this.taskStateCombo.ValueMember = "Id";
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // channelCombo
            // 
            this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.settingsBindingSource, "ChannelId", true));
            this.channelCombo.DataSource = this.channelBindingSource;
            this.channelCombo.DisplayMember = "Name";
            this.channelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.channelCombo.FormattingEnabled = true;
            resources.ApplyResources(this.channelCombo, "channelCombo");
            this.channelCombo.Name = "channelCombo";
            this.channelCombo.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.settingsBindingSource, "CurrencyId", true));
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.Name = "currencyLabel";
            // 
            // pluginParamTableAdapter
            // 
            this.pluginParamTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.PluginParamTableAdapter = this.pluginParamTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Purchase.ApprobationByValueDialogDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.approbationByValueDialogDataSet;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // userGroupTableAdapter
            // 
            this.userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // ApprobationByValueDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ApprobationByValueDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.poValueLimitDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOValueLimitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationByValueDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POValueLimitDataGridToolStrip)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.approbationContoUserDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationByValueDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKPOValueLimitApprobationContoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationContoUserDataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationUserGroupDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKPOValueLimitApprobationUserGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approbationUserGroupDataGridToolStrip)).EndInit();
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
