namespace RalbeRio.Firm
{
    partial class AccountHierarchyForm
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
            this.browserTree = new DevExpress.XtraTreeList.TreeList();
            this.codeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountHierarchyDataSet = new RalbeRio.Firm.AccountHierarchyDataSet();
            this.accountTableAdapter = new RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.AccountTableAdapter();
            this.taxYearLabel = new DevExpress.XtraEditors.LabelControl();
            this.taxYearLookupEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.TaxYearTableAdapter();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu();
            this.layerLookupEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layerLabel = new DevExpress.XtraEditors.LabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountHierarchyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLookupEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 556);
            this.FunctionPanel.Size = new System.Drawing.Size(570, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserTree);
            this.DataPanel.Location = new System.Drawing.Point(0, 37);
            this.DataPanel.Size = new System.Drawing.Size(570, 479);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(383, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.formManager_FormRefresh);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 516);
            this.FilterPanel.Size = new System.Drawing.Size(570, 40);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.layerLookupEdit);
            this.SelectPanel.Controls.Add(this.layerLabel);
            this.SelectPanel.Controls.Add(this.taxYearLookupEdit);
            this.SelectPanel.Controls.Add(this.taxYearLabel);
            this.SelectPanel.Size = new System.Drawing.Size(570, 37);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(570, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(570, 50);
            // 
            // browserTree
            // 
            this.browserTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.codeColumn,
            this.nameColumn});
            this.browserTree.DataSource = this.accountBindingSource;
            this.browserTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserTree.ImageIndexFieldName = "Placeholder";
            this.browserTree.KeyFieldName = "Id";
            this.browserTree.Location = new System.Drawing.Point(0, 0);
            this.browserTree.Name = "browserTree";
            this.browserTree.OptionsBehavior.AutoChangeParent = false;
            this.browserTree.OptionsBehavior.DragNodes = true;
            this.browserTree.OptionsBehavior.Editable = false;
            this.browserTree.OptionsBehavior.EnableFiltering = true;
            this.browserTree.OptionsBehavior.ReadOnly = true;
            this.browserTree.OptionsFilter.AllowColumnMRUFilterList = false;
            this.browserTree.OptionsFilter.AllowMRUFilterList = false;
            this.browserTree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.browserTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.browserTree.OptionsView.ShowAutoFilterRow = true;
            this.browserTree.OptionsView.ShowIndicator = false;
            this.browserTree.ParentFieldName = "ParentAccountId";
            this.browserTree.Size = new System.Drawing.Size(570, 479);
            this.browserTree.TabIndex = 0;
            this.browserTree.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.browserTree_CalcNodeDragImageIndex);
            this.browserTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.browserTree_DragDrop);
            this.browserTree.DragOver += new System.Windows.Forms.DragEventHandler(this.browserTree_DragOver);
            // 
            // codeColumn
            // 
            this.codeColumn.Caption = "Számlaszám";
            this.codeColumn.FieldName = "Code";
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Like;
            this.codeColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.codeColumn.Visible = true;
            this.codeColumn.VisibleIndex = 0;
            this.codeColumn.Width = 216;
            // 
            // nameColumn
            // 
            this.nameColumn.Caption = "Megnevezés";
            this.nameColumn.FieldName = "Name";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.nameColumn.Visible = true;
            this.nameColumn.VisibleIndex = 1;
            this.nameColumn.Width = 316;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountHierarchyDataSet;
            // 
            // accountHierarchyDataSet
            // 
            this.accountHierarchyDataSet.DataSetName = "AccountHierarchyDataSet";
            this.accountHierarchyDataSet.EnforceConstraints = false;
            this.accountHierarchyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(12, 11);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(35, 13);
            this.taxYearLabel.TabIndex = 0;
            this.taxYearLabel.Text = "Adóév:";
            // 
            // taxYearLookupEdit
            // 
            this.taxYearLookupEdit.Location = new System.Drawing.Point(53, 8);
            this.taxYearLookupEdit.Name = "taxYearLookupEdit";
            this.taxYearLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookupEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearLookupEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookupEdit.Properties.DisplayMember = "Name";
            this.taxYearLookupEdit.Properties.ValueMember = "Id";
            this.taxYearLookupEdit.Size = new System.Drawing.Size(194, 20);
            this.taxYearLookupEdit.TabIndex = 3;
            this.taxYearLookupEdit.EditValueChanged += new System.EventHandler(this.taxYearLookupEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountHierarchyDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 0;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(570, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 646);
            this.barDockControl2.Size = new System.Drawing.Size(570, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 646);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(570, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 646);
            // 
            // popupMenu
            // 
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // layerLookupEdit
            // 
            this.layerLookupEdit.Location = new System.Drawing.Point(343, 8);
            this.layerLookupEdit.Name = "layerLookupEdit";
            this.layerLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.layerLookupEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.layerLookupEdit.Size = new System.Drawing.Size(131, 20);
            this.layerLookupEdit.TabIndex = 5;
            this.layerLookupEdit.EditValueChanged += new System.EventHandler(this.layerLookupEdit_EditValueChanged);
            // 
            // layerLabel
            // 
            this.layerLabel.Location = new System.Drawing.Point(253, 11);
            this.layerLabel.Name = "layerLabel";
            this.layerLabel.Size = new System.Drawing.Size(84, 13);
            this.layerLabel.TabIndex = 4;
            this.layerLabel.Text = "Könyvelési réteg:";
            // 
            // AccountHierarchyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 646);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "AccountHierarchyForm";
            this.Text = "Főkönyvi számlák";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountHierarchyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLookupEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraTreeList.TreeList browserTree;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private AccountHierarchyDataSet accountHierarchyDataSet;
        private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn codeColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn nameColumn;
        private DevExpress.XtraEditors.LookUpEdit taxYearLookupEdit;
        private DevExpress.XtraEditors.LabelControl taxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraEditors.LookUpEdit layerLookupEdit;
        private DevExpress.XtraEditors.LabelControl layerLabel;
    }
}
