namespace VelvoRia
{
partial class APIUserCXDialog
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

	#region Windows Form Designer generated code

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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.stateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.aPIUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aPIUserDataSet = new VelvoRia.APIUserDataSet();
            this.apiKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiKeyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.aPIUserTableAdapter = new VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 92);
            this.FunctionPanel.Size = new System.Drawing.Size(445, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(445, 92);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(261, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(445, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(445, 132);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(445, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 182);
            this.barDockControlBottom.Size = new System.Drawing.Size(445, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 182);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(445, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 182);
            // 
            // head_ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // head_SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // headRibbon
            // 
            this.headRibbon.Size = new System.Drawing.Size(445, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.stateIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.apiKeyEdit);
            this.layoutControl1.Controls.Add(this.nameEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(445, 92);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIUserBindingSource, "StateId", true));
            this.stateIdLookUpEdit.Enabled = false;
            this.stateIdLookUpEdit.Location = new System.Drawing.Point(86, 60);
            this.stateIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            this.stateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stateIdLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.stateIdLookUpEdit.StyleController = this.layoutControl1;
            this.stateIdLookUpEdit.TabIndex = 5;
            // 
            // aPIUserBindingSource
            // 
            this.aPIUserBindingSource.DataMember = "APIUser";
            this.aPIUserBindingSource.DataSource = this.aPIUserDataSet;
            // 
            // aPIUserDataSet
            // 
            this.aPIUserDataSet.DataSetName = "APIUserDataSet";
            this.aPIUserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // apiKeyEdit
            // 
            this.apiKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIUserBindingSource, "APIKey", true));
            this.apiKeyEdit.Location = new System.Drawing.Point(86, 36);
            this.apiKeyEdit.MenuManager = this.settingsMenuManager;
            this.apiKeyEdit.Name = "apiKeyEdit";
            this.apiKeyEdit.Size = new System.Drawing.Size(347, 20);
            this.apiKeyEdit.StyleController = this.layoutControl1;
            this.apiKeyEdit.TabIndex = 4;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIUserBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(86, 12);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameEdit.Properties.MaxLength = 255;
            this.nameEdit.Size = new System.Drawing.Size(347, 20);
            this.nameEdit.StyleController = this.layoutControl1;
            this.nameEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiKeyLayoutControlItem,
            this.stateIdLayoutControlItem,
            this.emptySpaceItem1,
            this.nameLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(445, 92);
            this.Root.TextVisible = false;
            // 
            // apiKeyLayoutControlItem
            // 
            this.apiKeyLayoutControlItem.Control = this.apiKeyEdit;
            this.apiKeyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.apiKeyLayoutControlItem.Name = "apiKeyLayoutControlItem";
            this.apiKeyLayoutControlItem.Size = new System.Drawing.Size(425, 24);
            this.apiKeyLayoutControlItem.Text = "API kulcs:*";
            this.apiKeyLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nameLayoutControlItem.CustomizationFormText = "API kulcs:*";
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(425, 24);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // stateIdLayoutControlItem
            // 
            this.stateIdLayoutControlItem.Control = this.stateIdLookUpEdit;
            this.stateIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.stateIdLayoutControlItem.Name = "stateIdLayoutControlItem";
            this.stateIdLayoutControlItem.Size = new System.Drawing.Size(228, 24);
            this.stateIdLayoutControlItem.Text = "Állapot:*";
            this.stateIdLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(228, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(197, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // aPIUserTableAdapter
            // 
            this.aPIUserTableAdapter.ClearBeforeFill = true;
            // 
            // APIUserCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 182);
            this.IconOptions.ShowIcon = false;
            this.Name = "APIUserCXDialog";
            this.Text = "API kulcs";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

	}

	private DevExpress.XtraLayout.LayoutControl layoutControl1;
	private DevExpress.XtraLayout.LayoutControlGroup Root;
	private Jalsanex.Custom.XCTextEdit apiKeyEdit;
	private DevExpress.XtraLayout.LayoutControlItem apiKeyLayoutControlItem;
	private Jalsanex.Custom.XCTextEdit nameEdit;
	private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
	private Jalsanex.Custom.XCLookUpEdit stateIdLookUpEdit;
	private DevExpress.XtraLayout.LayoutControlItem stateIdLayoutControlItem;
	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	private System.Windows.Forms.BindingSource aPIUserBindingSource;
	private APIUserDataSet aPIUserDataSet;
	private APIUserDataSetTableAdapters.APIUserTableAdapter aPIUserTableAdapter;
	#endregion

}
}
