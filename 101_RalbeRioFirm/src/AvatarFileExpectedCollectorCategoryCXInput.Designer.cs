namespace RalbeRio.Firm
{
    partial class AvatarFileExpectedCollectorCategoryCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region Implement 'XtraForm1' components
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
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockDataSet = new RalbeRio.Firm.StockDataSet();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.collectorCategoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 33);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 33);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 73);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 123);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 123);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Size = new System.Drawing.Size(0, 123);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			//
			// mainLayoutControl
			//
			this.mainLayoutControl.Controls.Add(this.collectorCategoryIdLookUpEdit);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.Size = new System.Drawing.Size(392, 33);
			this.mainLayoutControl.TabIndex = 0;
			this.mainLayoutControl.Text = "layoutControl1";
			// 
			// collectorCategoryIdLookUpEdit
			// 
			this.collectorCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CategoryId", true));
			this.collectorCategoryIdLookUpEdit.Location = new System.Drawing.Point(99, 6);
			this.collectorCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
			this.collectorCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.collectorCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.collectorCategoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.collectorCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
			this.collectorCategoryIdLookUpEdit.Properties.ValueMember = "Id";
			this.collectorCategoryIdLookUpEdit.Size = new System.Drawing.Size(287, 20);
			this.collectorCategoryIdLookUpEdit.StyleController = this.mainLayoutControl;
			this.collectorCategoryIdLookUpEdit.TabIndex = 5;
			// 
			// avatarFileExpectedCollectorCategoryBindingSource
			// 
			this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "fStockAvatarFileExpectedCollectorCategory";
			this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.stockBindingSource;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.stockDataSet;
			// 
			// stockDataSet
			// 
			this.stockDataSet.DataSetName = "StockDataSet";
			this.stockDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// categoryBindingSource
			//
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.stockDataSet;
			// 
			// layoutControlGroup1
			//
			// items
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.collectorCategoryIdLayoutControlItem });
			// own
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup1.Size = new System.Drawing.Size(392, 33);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// collectorCategoryIdLayoutControlItem
			//
			// own
			this.collectorCategoryIdLayoutControlItem.Control = this.collectorCategoryIdLookUpEdit;
			this.collectorCategoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.collectorCategoryIdLayoutControlItem.Name = "collectorCategoryIdLayoutControlItem";
			this.collectorCategoryIdLayoutControlItem.Size = new System.Drawing.Size(384, 25);
			this.collectorCategoryIdLayoutControlItem.Text = "Gyűjtő kategória:*";
			this.collectorCategoryIdLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
			//
			// AvatarFileExpectedCollectorCategoryCXInput
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 123);
			this.MaximumSize = new System.Drawing.Size(800, 127);
			this.MinimumSize = new System.Drawing.Size(400, 127);
			this.Name = "AvatarFileExpectedCollectorCategoryCXInput";
			this.Text = "Kötelező gyűjtőkategória";
			//
			// Former components
			//
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCLookUpEdit collectorCategoryIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem collectorCategoryIdLayoutControlItem;
		private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
		private StockDataSet stockDataSet;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private System.Windows.Forms.BindingSource stockBindingSource;

    }
}
