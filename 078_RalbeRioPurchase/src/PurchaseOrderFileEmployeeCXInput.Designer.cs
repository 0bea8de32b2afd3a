using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
	partial class PurchaseOrderFileEmployeeCXInput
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
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.channelCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseOrderFileEmployeeBindingSource = new System.Windows.Forms.BindingSource();
			this.purchaseOrderFileDataSet = new RalbeRio.Purchase.PurchaseOrderFileDataSet();
			this.channelBindingSource = new System.Windows.Forms.BindingSource();
			this.titleEdit = new Jalsanex.Custom.XCTextEdit();
			this.employeeBindingSource = new System.Windows.Forms.BindingSource();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.employeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.EmployeeTableAdapter();
			this.purchaseOrderFileEmployeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter();
			this.channelTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.ChannelTableAdapter();
			this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
			this.employeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileEmployeeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 102);
			this.FunctionPanel.TabIndex = 4;
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 102);
			this.DataPanel.TabIndex = 4;
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 142);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 192);
			this.barDockControlBottom.Size = new System.Drawing.Size(392, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 192);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(392, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 192);
			// 
			// settingsMenuManager
			// 
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.employeeEdit);
			this.mainLayoutControl.Controls.Add(this.channelCombo);
			this.mainLayoutControl.Controls.Add(this.titleEdit);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.Size = new System.Drawing.Size(392, 102);
			this.mainLayoutControl.TabIndex = 1;
			this.mainLayoutControl.Text = "layoutControl1";
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// channelCombo
			// 
			this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileEmployeeBindingSource, "ChannelId", true));
			this.channelCombo.Location = new System.Drawing.Point(76, 60);
			this.channelCombo.MenuManager = this.settingsMenuManager;
			this.channelCombo.Name = "channelCombo";
			this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) } );
			this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.channelCombo.Properties.DataSource = this.channelBindingSource;
			this.channelCombo.Properties.DisplayMember = "Name";
			this.channelCombo.Properties.ValueMember = "Id";
			this.channelCombo.Size = new System.Drawing.Size(304, 20);
			this.channelCombo.StyleController = this.mainLayoutControl;
			this.channelCombo.TabIndex = 6;
			// 
			// purchaseOrderFileEmployeeBindingSource
			// 
			this.purchaseOrderFileEmployeeBindingSource.DataMember = "PurchaseOrderFileEmployee";
			this.purchaseOrderFileEmployeeBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// purchaseOrderFileDataSet
			// 
			this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
			this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// titleEdit
			// 
			this.titleEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileEmployeeBindingSource, "Title", true));
			this.titleEdit.Location = new System.Drawing.Point(76, 36);
			this.titleEdit.MenuManager = this.settingsMenuManager;
			this.titleEdit.Name = "titleEdit";
			this.titleEdit.Size = new System.Drawing.Size(304, 20);
			this.titleEdit.StyleController = this.mainLayoutControl;
			this.titleEdit.TabIndex = 5;
			// 
			// employeeBindingSource
			// 
			this.employeeBindingSource.DataMember = "Employee";
			this.employeeBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titleLayoutItem,
            this.channelLayoutItem,
            this.employeeLayoutItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(392, 102);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// titleLayoutItem
			// 
			this.titleLayoutItem.Control = this.titleEdit;
			this.titleLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.titleLayoutItem.Name = "titleLayoutItem";
			this.titleLayoutItem.Size = new System.Drawing.Size(372, 24);
			this.titleLayoutItem.Text = "Beosztás:";
			this.titleLayoutItem.TextSize = new System.Drawing.Size(61, 13);
			// 
			// channelLayoutItem
			// 
			this.channelLayoutItem.AllowHtmlStringInCaption = true;
			this.channelLayoutItem.Control = this.channelCombo;
			this.channelLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.channelLayoutItem.Name = "channelLayoutItem";
			this.channelLayoutItem.Size = new System.Drawing.Size(372, 34);
			this.channelLayoutItem.Text = "<href>Elérhetőség:</href>";
			this.channelLayoutItem.TextSize = new System.Drawing.Size(61, 13);
			// 
			// employeeTableAdapter
			// 
			this.employeeTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileEmployeeTableAdapter
			// 
			this.purchaseOrderFileEmployeeTableAdapter.ClearBeforeFill = true;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// employeeEdit
			// 
			this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileEmployeeBindingSource, "EmployeeId", true));
			this.employeeEdit.Location = new System.Drawing.Point(76, 12);
			this.employeeEdit.MenuManager = this.settingsMenuManager;
			this.employeeEdit.Name = "employeeEdit";
			this.employeeEdit.Size = new System.Drawing.Size(304, 20);
			this.employeeEdit.StyleController = this.mainLayoutControl;
			this.employeeEdit.TabIndex = 7;
			// 
			// employeeLayoutItem
			// 
			this.employeeLayoutItem.Control = this.employeeEdit;
			this.employeeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.employeeLayoutItem.Name = "employeeLayoutItem";
			this.employeeLayoutItem.Size = new System.Drawing.Size(372, 24);
			this.employeeLayoutItem.Text = "Név:";
			this.employeeLayoutItem.TextSize = new System.Drawing.Size(61, 13);
			// 
			// PurchaseOrderFileEmployeeCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(392, 192);
			this.Name = "PurchaseOrderFileEmployeeCXInput";
			this.Text = "Beszerzési rendelés állomány aláíró";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileEmployeeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow mPurchaseOrderFileEmployeeRow;

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Custom.XCTextEdit titleEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
		private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
		private System.Windows.Forms.BindingSource employeeBindingSource;
		private PurchaseOrderFileDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private Custom.XCLookUpEdit channelCombo;
		private System.Windows.Forms.BindingSource purchaseOrderFileEmployeeBindingSource;
		private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
		private PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter purchaseOrderFileEmployeeTableAdapter;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private PurchaseOrderFileDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private Firm.UI.XCEmployeeEdit employeeEdit;
		private DevExpress.XtraLayout.LayoutControlItem employeeLayoutItem;
	}
}
