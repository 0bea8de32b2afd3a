namespace RalbeRio.Asset
{
partial class InventoryOperatorDialog
{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#region Vezérlõk deklarálása
		private Jalsanex.Custom.TextLabel DateLabel;
		private Jalsanex.Custom.TextLabel AssetLabel;
		private Jalsanex.Custom.DateEdit StartDateEdit;
		private Jalsanex.Custom.TextLabel EmployeeLabel;
		private InventoryOperatorDataSet inventoryOperatorDataSet;
		private System.Windows.Forms.BindingSource inventoryOparatorBindingSource;
		private RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.InventoryOparatorTableAdapter inventoryOparatorTableAdapter;
		private Jalsanex.Custom.TextLabel NoteLabel;
		private System.Windows.Forms.TextBox NoteEdit;
		private System.Windows.Forms.BindingSource lastOparatorBindingSource;
		private RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.LastOparatorsTableAdapter lastOparatorsTableAdapter;
		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.Panel GroupPanel;
		private System.Windows.Forms.CheckBox IsGroupBox;
		private System.Windows.Forms.BindingSource assetsByGroupBindingSource;
		private RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.AssetsByGroupTableAdapter assetsByGroupTableAdapter;
		private System.Windows.Forms.BindingSource assetsForGroupBindingSource;
		private RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.AssetsForGroupTableAdapter assetsForGroupTableAdapter;
		private System.Windows.Forms.BindingSource checkInventoryOparatorsBindingSource;
		private RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.CheckInventoryOparatorsTableAdapter checkInventoryOparatorsTableAdapter;
		#endregion Vezérlõk deklarálása
		#region Fõprogram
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
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Asset.InventoryOperatorDialog));
				this.DateLabel = new Jalsanex.Custom.TextLabel();
				this.AssetLabel = new Jalsanex.Custom.TextLabel();
				this.StartDateEdit = new Jalsanex.Custom.DateEdit();
				this.inventoryOparatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.inventoryOperatorDataSet = new RalbeRio.Asset.InventoryOperatorDataSet();
				this.EmployeeLabel = new Jalsanex.Custom.TextLabel();
				this.NoteLabel = new Jalsanex.Custom.TextLabel();
				this.NoteEdit = new System.Windows.Forms.TextBox();
				this.SepPanel = new System.Windows.Forms.Panel();
				this.GroupPanel = new System.Windows.Forms.Panel();
				this.IsGroupBox = new System.Windows.Forms.CheckBox();
				this.OperatorEdit = new RalbeRio.Firm.EmployeeEdit();
				this.inventoryOparatorTableAdapter = new RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.InventoryOparatorTableAdapter();
				this.lastOparatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.lastOparatorsTableAdapter = new RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.LastOparatorsTableAdapter();
				this.assetsByGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.assetsByGroupTableAdapter = new RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.AssetsByGroupTableAdapter();
				this.assetsForGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.assetsForGroupTableAdapter = new RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.AssetsForGroupTableAdapter();
				this.checkInventoryOparatorsBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.checkInventoryOparatorsTableAdapter = new RalbeRio.Asset.InventoryOperatorDataSetTableAdapters.CheckInventoryOparatorsTableAdapter();
				this.AssetEdit = new RalbeRio.Asset.AssetEdit();
				this.FunctionPanel.SuspendLayout();
				this.DataPanel.SuspendLayout();
				this.ButtonsPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
				this.MainPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.inventoryOparatorBindingSource)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorDataSet)).BeginInit();
				this.GroupPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.lastOparatorBindingSource)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.assetsByGroupBindingSource)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.assetsForGroupBindingSource)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.checkInventoryOparatorsBindingSource)).BeginInit();
				this.SuspendLayout();
				// 
				// FunctionPanel
				// 
				resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
				// 
				// DataPanel
				// 
				this.DataPanel.Controls.Add(this.OperatorEdit);
				this.DataPanel.Controls.Add(this.AssetEdit);
				this.DataPanel.Controls.Add(this.SepPanel);
				this.DataPanel.Controls.Add(this.NoteLabel);
				this.DataPanel.Controls.Add(this.NoteEdit);
				this.DataPanel.Controls.Add(this.EmployeeLabel);
				this.DataPanel.Controls.Add(this.AssetLabel);
				this.DataPanel.Controls.Add(this.DateLabel);
				this.DataPanel.Controls.Add(this.StartDateEdit);
				resources.ApplyResources(this.DataPanel, "DataPanel");
				// 
				// ButtonsPanel
				// 
				resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
				// 
				// CancelBtn
				// 
				resources.ApplyResources(this.CancelBtn, "CancelBtn");
				this.CancelBtn.Appearance.Options.UseTextOptions = true;
				this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
				// 
				// OkBtn
				// 
				resources.ApplyResources(this.OkBtn, "OkBtn");
				this.OkBtn.Appearance.Options.UseTextOptions = true;
				this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
				// 
				// formManager
				// 
				this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
				// 
				// FunctionSeparatorPanel
				// 
				resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
				// 
				// MainPanel
				// 
				this.MainPanel.Controls.Add(this.GroupPanel);
				resources.ApplyResources(this.MainPanel, "MainPanel");
				this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
				this.MainPanel.Controls.SetChildIndex(this.GroupPanel, 0);
				this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
				// 
				// headRibbon
				// 
				this.headRibbon.ExpandCollapseItem.Id = 0;
				resources.ApplyResources(this.headRibbon, "headRibbon");
				// 
				// DateLabel
				// 
				resources.ApplyResources(this.DateLabel, "DateLabel");
				this.DateLabel.Name = "DateLabel";
				// 
				// AssetLabel
				// 
				resources.ApplyResources(this.AssetLabel, "AssetLabel");
				this.AssetLabel.Name = "AssetLabel";
				// 
				// StartDateEdit
				// 
				this.StartDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
				resources.ApplyResources(this.StartDateEdit, "StartDateEdit");
				this.StartDateEdit.Name = "StartDateEdit";
				// 
				// inventoryOparatorBindingSource
				// 
				this.inventoryOparatorBindingSource.DataMember = "InventoryOparator";
				this.inventoryOparatorBindingSource.DataSource = this.inventoryOperatorDataSet;
				// 
				// inventoryOperatorDataSet
				// 
				this.inventoryOperatorDataSet.DataSetName = "InventoryOperatorDataSet";
				this.inventoryOperatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				// 
				// EmployeeLabel
				// 
				resources.ApplyResources(this.EmployeeLabel, "EmployeeLabel");
				this.EmployeeLabel.Name = "EmployeeLabel";
				// 
				// NoteLabel
				// 
				resources.ApplyResources(this.NoteLabel, "NoteLabel");
				this.NoteLabel.Name = "NoteLabel";
				// 
				// NoteEdit
				// 
				this.NoteEdit.AcceptsReturn = true;
				this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
				this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
				resources.ApplyResources(this.NoteEdit, "NoteEdit");
				this.NoteEdit.Name = "NoteEdit";
				// 
				// SepPanel
				// 
				this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
				resources.ApplyResources(this.SepPanel, "SepPanel");
				this.SepPanel.Name = "SepPanel";
				// 
				// GroupPanel
				// 
				this.GroupPanel.Controls.Add(this.IsGroupBox);
				resources.ApplyResources(this.GroupPanel, "GroupPanel");
				this.GroupPanel.Name = "GroupPanel";
				// 
				// IsGroupBox
				// 
				resources.ApplyResources(this.IsGroupBox, "IsGroupBox");
				this.IsGroupBox.Name = "IsGroupBox";
				this.IsGroupBox.UseVisualStyleBackColor = true;
				// 
				// OperatorEdit
				// 
				this.OperatorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
				resources.ApplyResources(this.OperatorEdit, "OperatorEdit");
				this.OperatorEdit.Name = "OperatorEdit";
				// 
				// inventoryOparatorTableAdapter
				// 
				this.inventoryOparatorTableAdapter.ClearBeforeFill = true;
				// 
				// lastOparatorBindingSource
				// 
				this.lastOparatorBindingSource.DataMember = "LastOparators";
				this.lastOparatorBindingSource.DataSource = this.inventoryOperatorDataSet;
				// 
				// lastOparatorsTableAdapter
				// 
				this.lastOparatorsTableAdapter.ClearBeforeFill = true;
				// 
				// assetsByGroupBindingSource
				// 
				this.assetsByGroupBindingSource.DataMember = "AssetsByGroup";
				this.assetsByGroupBindingSource.DataSource = this.inventoryOperatorDataSet;
				// 
				// assetsByGroupTableAdapter
				// 
				this.assetsByGroupTableAdapter.ClearBeforeFill = true;
				// 
				// assetsForGroupBindingSource
				// 
				this.assetsForGroupBindingSource.DataMember = "AssetsForGroup";
				this.assetsForGroupBindingSource.DataSource = this.inventoryOperatorDataSet;
				// 
				// assetsForGroupTableAdapter
				// 
				this.assetsForGroupTableAdapter.ClearBeforeFill = true;
				// 
				// checkInventoryOparatorsBindingSource
				// 
				this.checkInventoryOparatorsBindingSource.DataMember = "CheckInventoryOparators";
				this.checkInventoryOparatorsBindingSource.DataSource = this.inventoryOperatorDataSet;
				// 
				// checkInventoryOparatorsTableAdapter
				// 
				this.checkInventoryOparatorsTableAdapter.ClearBeforeFill = true;
				// 
				// AssetEdit
				// 
				this.AssetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
				resources.ApplyResources(this.AssetEdit, "AssetEdit");
				this.AssetEdit.Name = "AssetEdit";
				// 
				// InventoryOperatorDialog
				// 
				this.Appearance.Options.UseFont = true;
				resources.ApplyResources(this, "$this");
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.Name = "InventoryOperatorDialog";
				this.ShowIcon = true;
				this.Shown += new System.EventHandler(this.InventoryOperatorDialog_Shown);
				this.FunctionPanel.ResumeLayout(false);
				this.DataPanel.ResumeLayout(false);
				this.DataPanel.PerformLayout();
				this.ButtonsPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
				this.MainPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.inventoryOparatorBindingSource)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorDataSet)).EndInit();
				this.GroupPanel.ResumeLayout(false);
				this.GroupPanel.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.lastOparatorBindingSource)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.assetsByGroupBindingSource)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.assetsForGroupBindingSource)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.checkInventoryOparatorsBindingSource)).EndInit();
				this.ResumeLayout(false);
				this.PerformLayout();
		}
		#endregion Fõprogram
		private RalbeRio.Firm.EmployeeEdit OperatorEdit;
		private RalbeRio.Asset.AssetEdit AssetEdit;
}
}
