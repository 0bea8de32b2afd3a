namespace RalbeRio.Frame
{
	partial class NavigatorNodeDialogCX
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.guidTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.pathTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.textTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.textTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.pathTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.guidTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guidTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pathTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pathTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guidTextEditLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 115);
			this.FunctionPanel.Size = new System.Drawing.Size(571, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(571, 115);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(387, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(571, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(571, 155);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(571, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 205);
			this.barDockControlBottom.Size = new System.Drawing.Size(571, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 205);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(571, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 205);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(571, 50);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.guidTextEdit);
			this.mainLayoutControl.Controls.Add(this.pathTextEdit);
			this.mainLayoutControl.Controls.Add(this.nameTextEdit);
			this.mainLayoutControl.Controls.Add(this.textTextEdit);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.Root;
			this.mainLayoutControl.Size = new System.Drawing.Size(571, 115);
			this.mainLayoutControl.TabIndex = 0;
			// 
			// guidTextEdit
			// 
			this.guidTextEdit.Location = new System.Drawing.Point(112, 76);
			this.guidTextEdit.MenuManager = this.settingsMenuManager;
			this.guidTextEdit.Name = "guidTextEdit";
			this.guidTextEdit.Properties.ReadOnly = true;
			this.guidTextEdit.Size = new System.Drawing.Size(455, 20);
			this.guidTextEdit.StyleController = this.mainLayoutControl;
			this.guidTextEdit.TabIndex = 7;
			// 
			// pathTextEdit
			// 
			this.pathTextEdit.Location = new System.Drawing.Point(112, 52);
			this.pathTextEdit.MenuManager = this.settingsMenuManager;
			this.pathTextEdit.Name = "pathTextEdit";
			this.pathTextEdit.Properties.ReadOnly = true;
			this.pathTextEdit.Size = new System.Drawing.Size(455, 20);
			this.pathTextEdit.StyleController = this.mainLayoutControl;
			this.pathTextEdit.TabIndex = 6;
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.Location = new System.Drawing.Point(112, 28);
			this.nameTextEdit.MenuManager = this.settingsMenuManager;
			this.nameTextEdit.Name = "nameTextEdit";
			this.nameTextEdit.Properties.ReadOnly = true;
			this.nameTextEdit.Size = new System.Drawing.Size(455, 20);
			this.nameTextEdit.StyleController = this.mainLayoutControl;
			this.nameTextEdit.TabIndex = 5;
			// 
			// textTextEdit
			// 
			this.textTextEdit.Location = new System.Drawing.Point(112, 4);
			this.textTextEdit.MenuManager = this.settingsMenuManager;
			this.textTextEdit.Name = "textTextEdit";
			this.textTextEdit.Size = new System.Drawing.Size(455, 20);
			this.textTextEdit.StyleController = this.mainLayoutControl;
			this.textTextEdit.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.textTextEditLayoutControlItem,
            this.nameTextEditLayoutControlItem,
            this.pathTextEditLayoutControlItem,
            this.guidTextEditLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(571, 115);
			this.Root.TextVisible = false;
			// 
			// textTextEditLayoutControlItem
			// 
			this.textTextEditLayoutControlItem.Control = this.textTextEdit;
			this.textTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.textTextEditLayoutControlItem.Name = "textTextEditLayoutControlItem";
			this.textTextEditLayoutControlItem.Size = new System.Drawing.Size(567, 24);
			this.textTextEditLayoutControlItem.Text = "Menüpont neve:";
			this.textTextEditLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// nameTextEditLayoutControlItem
			// 
			this.nameTextEditLayoutControlItem.Control = this.nameTextEdit;
			this.nameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.nameTextEditLayoutControlItem.Name = "nameTextEditLayoutControlItem";
			this.nameTextEditLayoutControlItem.Size = new System.Drawing.Size(567, 24);
			this.nameTextEditLayoutControlItem.Text = "Hozzárendelt funkció:";
			this.nameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// pathTextEditLayoutControlItem
			// 
			this.pathTextEditLayoutControlItem.Control = this.pathTextEdit;
			this.pathTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.pathTextEditLayoutControlItem.Name = "pathTextEditLayoutControlItem";
			this.pathTextEditLayoutControlItem.Size = new System.Drawing.Size(567, 24);
			this.pathTextEditLayoutControlItem.Text = "Belső azonosító:";
			this.pathTextEditLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// guidTextEditLayoutControlItem
			// 
			this.guidTextEditLayoutControlItem.Control = this.guidTextEdit;
			this.guidTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.guidTextEditLayoutControlItem.Name = "guidTextEditLayoutControlItem";
			this.guidTextEditLayoutControlItem.Size = new System.Drawing.Size(567, 39);
			this.guidTextEditLayoutControlItem.Text = "Egyedi azonosító:";
			this.guidTextEditLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// NavigatorNodeDialogCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(571, 205);
			this.IconOptions.ShowIcon = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NavigatorNodeDialogCX";
			this.Text = "Menüpont tulajdongások";
			this.Shown += new System.EventHandler(this.FormShown);
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guidTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pathTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pathTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guidTextEditLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCTextEdit textTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem textTextEditLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit nameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameTextEditLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit guidTextEdit;
		private Jalsanex.Custom.XCTextEdit pathTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem pathTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem guidTextEditLayoutControlItem;
	}
}
