namespace Jalsanex.Config;

partial class FileAliasControlCX
{
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Component Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileAliasControlCX));
		this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
		this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
		this.aliasesGridControl = new Jalsanex.Custom.XCGridControl();
		this.aliasesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
		this.coalmeRex = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
		this.passwordsCheck = new DevExpress.XtraEditors.CheckEdit();
		this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.aliasesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.aliasesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.passwordsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.fileNameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
		this.layoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesGridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesGridView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.passwordsCheck.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesLayoutControlGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.passwordsLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutControlGroup)).BeginInit();
		this.SuspendLayout();
		// 
		// layoutControl
		// 
		this.layoutControl.Controls.Add(this.fileNameEdit);
		this.layoutControl.Controls.Add(this.aliasesGridControl);
		this.layoutControl.Controls.Add(this.passwordsCheck);
		resources.ApplyResources(this.layoutControl, "layoutControl");
		this.layoutControl.Name = "layoutControl";
		this.layoutControl.Root = this.mainLayoutGroup;
		// 
		// fileNameEdit
		// 
		resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
		this.fileNameEdit.Name = "fileNameEdit";
		this.fileNameEdit.StyleController = this.layoutControl;
		// 
		// aliasesGridControl
		// 
		resources.ApplyResources(this.aliasesGridControl, "aliasesGridControl");
		this.aliasesGridControl.MainView = this.aliasesGridView;
		this.aliasesGridControl.Name = "aliasesGridControl";
		this.aliasesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.aliasesGridView});
		// 
		// aliasesGridView
		// 
		this.aliasesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.coalmeRex,
			this.colCatalog,
			this.colStatus});
		this.aliasesGridView.GridControl = this.aliasesGridControl;
		this.aliasesGridView.Name = "aliasesGridView";
		this.aliasesGridView.OptionsBehavior.Editable = false;
		this.aliasesGridView.OptionsBehavior.ReadOnly = true;
		this.aliasesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
		this.aliasesGridView.OptionsSelection.MultiSelect = true;
		this.aliasesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
		this.aliasesGridView.OptionsView.ShowGroupPanel = false;
		// 
		// colName
		// 
		resources.ApplyResources(this.colName, "colName");
		this.colName.FieldName = "Name";
		this.colName.Name = "colName";
		// 
		// coalmeRex
		// 
		resources.ApplyResources(this.coalmeRex, "coalmeRex");
		this.coalmeRex.FieldName = "Server";
		this.coalmeRex.Name = "coalmeRex";
		// 
		// colCatalog
		// 
		resources.ApplyResources(this.colCatalog, "colCatalog");
		this.colCatalog.FieldName = "Catalog";
		this.colCatalog.Name = "colCatalog";
		// 
		// colStatus
		// 
		resources.ApplyResources(this.colStatus, "colStatus");
		this.colStatus.FieldName = "Status";
		this.colStatus.Name = "colStatus";
		// 
		// passwordsCheck
		// 
		resources.ApplyResources(this.passwordsCheck, "passwordsCheck");
		this.passwordsCheck.Name = "passwordsCheck";
		this.passwordsCheck.Properties.Caption = resources.GetString("passwordsCheck.Properties.Caption");
		this.passwordsCheck.StyleController = this.layoutControl;
		// 
		// mainLayoutGroup
		// 
		this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.mainLayoutGroup.GroupBordersVisible = false;
		this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.aliasesLayoutControlGroup,
			this.passwordsLayoutItem,
			this.fileNameLayoutControlGroup});
		this.mainLayoutGroup.Name = "Root";
		this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		this.mainLayoutGroup.Size = new System.Drawing.Size(400, 530);
		this.mainLayoutGroup.TextVisible = false;
		// 
		// fileNameLayoutItem
		// 
		this.fileNameLayoutItem.Control = this.fileNameEdit;
		this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.fileNameLayoutItem.Name = "fileNameLayoutItem";
		this.fileNameLayoutItem.Size = new System.Drawing.Size(382, 24);
		resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
		this.fileNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
		this.fileNameLayoutItem.TextToControlDistance = 0;
		this.fileNameLayoutItem.TextVisible = false;
		// 
		// aliasesLayoutControlGroup
		// 
		this.aliasesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.aliasesLayoutItem});
		this.aliasesLayoutControlGroup.Location = new System.Drawing.Point(0, 54);
		this.aliasesLayoutControlGroup.Name = "aliasesLayoutControlGroup";
		this.aliasesLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
		this.aliasesLayoutControlGroup.Size = new System.Drawing.Size(392, 445);
		resources.ApplyResources(this.aliasesLayoutControlGroup, "aliasesLayoutControlGroup");
		// 
		// aliasesLayoutItem
		// 
		this.aliasesLayoutItem.Control = this.aliasesGridControl;
		this.aliasesLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.aliasesLayoutItem.Name = "aliasesLayoutItem";
		this.aliasesLayoutItem.Size = new System.Drawing.Size(382, 415);
		this.aliasesLayoutItem.TextVisible = false;
		// 
		// passwordsLayoutItem
		// 
		this.passwordsLayoutItem.Control = this.passwordsCheck;
		this.passwordsLayoutItem.Location = new System.Drawing.Point(0, 499);
		this.passwordsLayoutItem.Name = "passwordsLayoutItem";
		this.passwordsLayoutItem.Size = new System.Drawing.Size(392, 23);
		this.passwordsLayoutItem.TextVisible = false;
		this.passwordsLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		// 
		// fileNameLayoutControlGroup
		// 
		this.fileNameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fileNameLayoutItem});
		this.fileNameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
		this.fileNameLayoutControlGroup.Name = "fileNameLayoutControlGroup";
		this.fileNameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
		this.fileNameLayoutControlGroup.Size = new System.Drawing.Size(392, 54);
		resources.ApplyResources(this.fileNameLayoutControlGroup, "fileNameLayoutControlGroup");
		// 
		// FileAliasControlCX
		// 
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.layoutControl);
		this.Name = "FileAliasControlCX";
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
		this.layoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesGridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesGridView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.passwordsCheck.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesLayoutControlGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.aliasesLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.passwordsLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutControlGroup)).EndInit();
		this.ResumeLayout(false);
	}

	#endregion

	private DevExpress.XtraLayout.LayoutControl layoutControl;
	private Jalsanex.Custom.XCTextEdit fileNameEdit;
	private Jalsanex.Custom.XCGridControl aliasesGridControl;
	private DevExpress.XtraGrid.Views.Grid.GridView aliasesGridView;
	private DevExpress.XtraGrid.Columns.GridColumn colName;
	private DevExpress.XtraGrid.Columns.GridColumn coalmeRex;
	private DevExpress.XtraGrid.Columns.GridColumn colCatalog;
	private DevExpress.XtraGrid.Columns.GridColumn colStatus;
	private DevExpress.XtraEditors.CheckEdit passwordsCheck;
	private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
	private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
	private DevExpress.XtraLayout.LayoutControlGroup aliasesLayoutControlGroup;
	private DevExpress.XtraLayout.LayoutControlItem aliasesLayoutItem;
	private DevExpress.XtraLayout.LayoutControlItem passwordsLayoutItem;
	private DevExpress.XtraLayout.LayoutControlGroup fileNameLayoutControlGroup;

}
