using RalbeRio.Link.Task;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Link
{
  partial class XAvatarTasksControl
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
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
      this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
      this.taskBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.avatarTasksDataSet = new RalbeRio.Link.Task.AvatarTasksDataSet();
      this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRealStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRealEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colResponsibleContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUserEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
      this.colTaskStateId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaskStateEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colLastStateChangingTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaskStateChangingTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colLastStateChangingUserName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.inputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.inputBrowserTools = new DevExpress.XtraBars.Bar();
      this.inputBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.taskTableAdapter = new RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskTableAdapter();
      this.taskStateTableAdapter = new RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskStateTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taskBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarTasksDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUserEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputBrowserBarManager)).BeginInit();
      this.SuspendLayout();
      // 
      // inputBrowser
      // 
      this.inputBrowser.DataSource = this.taskBindingSource;
      this.inputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.inputBrowser.Location = new System.Drawing.Point(0, 0);
      this.inputBrowser.MainView = this.mainGridView;
      this.inputBrowser.Name = "inputBrowser";
      this.inputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colUserEdit,
            this.colTaskStateEdit,
            this.colTaskStateChangingTimeEdit});
      this.inputBrowser.Size = new System.Drawing.Size(760, 134);
      this.inputBrowser.TabIndex = 0;
      this.inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
      // 
      // taskBindingSource
      // 
      this.taskBindingSource.DataMember = "Task";
      this.taskBindingSource.DataSource = this.avatarTasksDataSet;
      // 
      // avatarTasksDataSet
      // 
      this.avatarTasksDataSet.DataSetName = "AvatarTasksDataSet";
      this.avatarTasksDataSet.EnforceConstraints = false;
      this.avatarTasksDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colPlannedStartDate,
            this.colPlannedEndDate,
            this.colRealStartDate,
            this.colRealEndDate,
            this.colResponsibleContoUserId,
            this.colTaskStateId,
            this.colLastStateChangingTime,
            this.colLastStateChangingUserName,
            this.colVituperative,
            this.colId,
            this.colAvatarId});
      this.mainGridView.GridControl = this.inputBrowser;
      this.mainGridView.Name = "mainGridView";
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 0;
      this.colName.Width = 117;
      // 
      // colPlannedStartDate
      // 
      this.colPlannedStartDate.Caption = "Terv. kezd.";
      this.colPlannedStartDate.ColumnEdit = this.colDateEdit;
      this.colPlannedStartDate.FieldName = "PlannedStartDate";
      this.colPlannedStartDate.Name = "colPlannedStartDate";
      this.colPlannedStartDate.OptionsColumn.FixedWidth = true;
      this.colPlannedStartDate.ToolTip = "Tervezett kezdés";
      this.colPlannedStartDate.Visible = true;
      this.colPlannedStartDate.VisibleIndex = 1;
      // 
      // colDateEdit
      // 
      this.colDateEdit.AutoHeight = false;
      this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colDateEdit.Name = "colDateEdit";
      // 
      // colPlannedEndDate
      // 
      this.colPlannedEndDate.Caption = "Terv. bef.";
      this.colPlannedEndDate.ColumnEdit = this.colDateEdit;
      this.colPlannedEndDate.FieldName = "PlannedEndDate";
      this.colPlannedEndDate.Name = "colPlannedEndDate";
      this.colPlannedEndDate.OptionsColumn.FixedWidth = true;
      this.colPlannedEndDate.ToolTip = "Tervezett befejezés";
      this.colPlannedEndDate.Visible = true;
      this.colPlannedEndDate.VisibleIndex = 2;
      // 
      // colRealStartDate
      // 
      this.colRealStartDate.Caption = "Tény. kezd.";
      this.colRealStartDate.ColumnEdit = this.colDateEdit;
      this.colRealStartDate.FieldName = "RealStartDate";
      this.colRealStartDate.Name = "colRealStartDate";
      this.colRealStartDate.OptionsColumn.FixedWidth = true;
      this.colRealStartDate.ToolTip = "Tényleges kezdés";
      this.colRealStartDate.Visible = true;
      this.colRealStartDate.VisibleIndex = 3;
      // 
      // colRealEndDate
      // 
      this.colRealEndDate.Caption = "Tény. bef.";
      this.colRealEndDate.ColumnEdit = this.colDateEdit;
      this.colRealEndDate.FieldName = "RealEndDate";
      this.colRealEndDate.Name = "colRealEndDate";
      this.colRealEndDate.OptionsColumn.FixedWidth = true;
      this.colRealEndDate.ToolTip = "Tényleges befejezés";
      this.colRealEndDate.Visible = true;
      this.colRealEndDate.VisibleIndex = 4;
      // 
      // colResponsibleContoUserId
      // 
      this.colResponsibleContoUserId.AppearanceCell.Options.UseTextOptions = true;
      this.colResponsibleContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.colResponsibleContoUserId.Caption = "Felelős";
      this.colResponsibleContoUserId.ColumnEdit = this.colUserEdit;
      this.colResponsibleContoUserId.FieldName = "ResponsibleContoUserId";
      this.colResponsibleContoUserId.Name = "colResponsibleContoUserId";
      this.colResponsibleContoUserId.Visible = true;
      this.colResponsibleContoUserId.VisibleIndex = 5;
      this.colResponsibleContoUserId.Width = 93;
      // 
      // colUserEdit
      // 
      this.colUserEdit.AutoHeight = false;
      this.colUserEdit.Name = "colUserEdit";
      // 
      // colTaskStateId
      // 
      this.colTaskStateId.Caption = "Állapot";
      this.colTaskStateId.ColumnEdit = this.colTaskStateEdit;
      this.colTaskStateId.FieldName = "TaskStateId";
      this.colTaskStateId.Name = "colTaskStateId";
      this.colTaskStateId.OptionsColumn.FixedWidth = true;
      this.colTaskStateId.Visible = true;
      this.colTaskStateId.VisibleIndex = 6;
      // 
      // colTaskStateEdit
      // 
      this.colTaskStateEdit.AutoHeight = false;
      this.colTaskStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colTaskStateEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
      this.colTaskStateEdit.DataSource = this.taskStateBindingSource;
      this.colTaskStateEdit.DisplayMember = "Name";
      this.colTaskStateEdit.Name = "colTaskStateEdit";
      this.colTaskStateEdit.ValueMember = "Id";
      // 
      // taskStateBindingSource
      // 
      this.taskStateBindingSource.DataMember = "TaskState";
      this.taskStateBindingSource.DataSource = this.avatarTasksDataSet;
      // 
      // colLastStateChangingTime
      // 
      this.colLastStateChangingTime.Caption = "Állapot változás ideje";
      this.colLastStateChangingTime.ColumnEdit = this.colTaskStateChangingTimeEdit;
      this.colLastStateChangingTime.FieldName = "LastStateChangingTime";
      this.colLastStateChangingTime.Name = "colLastStateChangingTime";
      this.colLastStateChangingTime.OptionsColumn.FixedWidth = true;
      this.colLastStateChangingTime.Visible = true;
      this.colLastStateChangingTime.VisibleIndex = 7;
      this.colLastStateChangingTime.Width = 116;
      // 
      // colTaskStateChangingTimeEdit
      // 
      this.colTaskStateChangingTimeEdit.AutoHeight = false;
      this.colTaskStateChangingTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colTaskStateChangingTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colTaskStateChangingTimeEdit.DisplayFormat.FormatString = "g";
      this.colTaskStateChangingTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colTaskStateChangingTimeEdit.EditFormat.FormatString = "g";
      this.colTaskStateChangingTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colTaskStateChangingTimeEdit.Name = "colTaskStateChangingTimeEdit";
      // 
      // colLastStateChangingUserName
      // 
      this.colLastStateChangingUserName.Caption = "Állapotot változtatta";
      this.colLastStateChangingUserName.FieldName = "LastStateChangingUserName";
      this.colLastStateChangingUserName.Name = "colLastStateChangingUserName";
      this.colLastStateChangingUserName.Visible = true;
      this.colLastStateChangingUserName.VisibleIndex = 8;
      this.colLastStateChangingUserName.Width = 29;
      // 
      // colVituperative
      // 
      this.colVituperative.Caption = "G";
      this.colVituperative.FieldName = "Vituperative";
      this.colVituperative.Name = "colVituperative";
      this.colVituperative.OptionsColumn.FixedWidth = true;
      this.colVituperative.ToolTip = "Gáncsoló";
      this.colVituperative.Visible = true;
      this.colVituperative.VisibleIndex = 9;
      this.colVituperative.Width = 26;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colAvatarId
      // 
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // inputBrowserBarManager
      // 
      this.inputBrowserBarManager.AllowCustomization = false;
      this.inputBrowserBarManager.AllowQuickCustomization = false;
      this.inputBrowserBarManager.AllowShowToolbarsPopup = false;
      this.inputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.inputBrowserTools});
      this.inputBrowserBarManager.DockControls.Add(this.barDockControlTop);
      this.inputBrowserBarManager.DockControls.Add(this.barDockControlBottom);
      this.inputBrowserBarManager.DockControls.Add(this.barDockControlLeft);
      this.inputBrowserBarManager.DockControls.Add(this.barDockControlRight);
      this.inputBrowserBarManager.DockControls.Add(this.inputBrowserToolsBarDockControl);
      this.inputBrowserBarManager.Form = this;
      this.inputBrowserBarManager.InputBrowser = this.inputBrowser;
      this.inputBrowserBarManager.MaxItemId = 5;
      this.inputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.grid_RecInsertCommand);
      this.inputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.grid_RecOpenCommand);
      this.inputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.grid_RecDeleteCommand);
      // 
      // inputBrowserTools
      // 
      this.inputBrowserTools.BarName = "BrowserToolBar";
      this.inputBrowserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.inputBrowserTools.DockCol = 0;
      this.inputBrowserTools.DockRow = 0;
      this.inputBrowserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.inputBrowserTools.StandaloneBarDockControl = this.inputBrowserToolsBarDockControl;
      this.inputBrowserTools.Text = "Eszközök";
      // 
      // inputBrowserToolsBarDockControl
      // 
      this.inputBrowserToolsBarDockControl.AutoSize = true;
      this.inputBrowserToolsBarDockControl.CausesValidation = false;
      this.inputBrowserToolsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.inputBrowserToolsBarDockControl.Location = new System.Drawing.Point(0, 134);
      this.inputBrowserToolsBarDockControl.Name = "inputBrowserToolsBarDockControl";
      this.inputBrowserToolsBarDockControl.Size = new System.Drawing.Size(760, 26);
      this.inputBrowserToolsBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(760, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 160);
      this.barDockControlBottom.Size = new System.Drawing.Size(760, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 160);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(760, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 160);
      // 
      // taskTableAdapter
      // 
      this.taskTableAdapter.ClearBeforeFill = true;
      // 
      // taskStateTableAdapter
      // 
      this.taskStateTableAdapter.ClearBeforeFill = true;
      // 
      // XAvatarTasksControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.inputBrowser);
      this.Controls.Add(this.inputBrowserToolsBarDockControl);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "XAvatarTasksControl";
      this.Size = new System.Drawing.Size(760, 160);
      ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taskBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarTasksDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUserEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputBrowserBarManager)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.BindingSource taskBindingSource;
    private AvatarTasksDataSet avatarTasksDataSet;
    private RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
    private Jalsanex.Custom.XInputBrowser inputBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    private Jalsanex.Custom.XInputBrowserBarManager inputBrowserBarManager;
    private DevExpress.XtraBars.Bar inputBrowserTools;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.StandaloneBarDockControl inputBrowserToolsBarDockControl;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colPlannedEndDate;
    private DevExpress.XtraGrid.Columns.GridColumn colPlannedStartDate;
    private DevExpress.XtraGrid.Columns.GridColumn colRealEndDate;
    private DevExpress.XtraGrid.Columns.GridColumn colRealStartDate;
    private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserId;
    private DevExpress.XtraGrid.Columns.GridColumn colTaskStateId;
    private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
    private DevExpress.XtraGrid.Columns.GridColumn colLastStateChangingTime;
    private DevExpress.XtraGrid.Columns.GridColumn colLastStateChangingUserName;
    private RalbeRio.Link.Task.AvatarTasksDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
    private Custom.RepositoryItemXCDateEdit colDateEdit;
    private VelvoRia.UI.RepositoryItemXCUserEdit colUserEdit;
    private Custom.RepositoryItemXCLookUpEdit colTaskStateEdit;
    private Custom.RepositoryItemXCDateEdit colTaskStateChangingTimeEdit;
    private System.Windows.Forms.BindingSource taskStateBindingSource;
  }
}
