using Custom = Jalsanex.Custom;
using Finance = WelnoLix;
namespace WelnoLix.UI
{
    partial class FinancePayableTemplateCXBrowser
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
            this.financePayableTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableTemplateBrowserDataSet = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSet();
            this.financePayableTemplateNameTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableTemplateNameTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();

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
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).BeginInit();

            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 324);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(614, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financePayableTemplateNameBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(614, 324);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colTaxYearId,
            this.colAvatarId,
            this.colFinancePayableId,
            this.colFinancePayableFileId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;

            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(614, 350);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 396);
            this.FilterPanel.Size = new System.Drawing.Size(614, 56);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(614, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(614, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 452);
            this.FunctionPanel.Size = new System.Drawing.Size(614, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(427, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(614, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 390);
            this.filterPanelSplitter.Size = new System.Drawing.Size(614, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(614, 492);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 542);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 542);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(614, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 542);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(614, 50);
            // 
            // financePayableTemplateNameBindingSource
            // 
            this.financePayableTemplateNameBindingSource.DataMember = "FinancePayableTemplateName";
            this.financePayableTemplateNameBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
            // 
            // financePayableTemplateBrowserDataSet
            // 
            this.financePayableTemplateBrowserDataSet.DataSetName = "Browsers.FinancePayableTemplateBrowserDataSet";
            this.financePayableTemplateBrowserDataSet.EnforceConstraints = false;
            this.financePayableTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableTemplateNameTableAdapter
            // 
            this.financePayableTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
            
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
            // 
            // colName
            // 
            this.colName.Caption = "Név";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.Caption = "Azonosító";
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";

            // 
            // colFinancePayableFileId
            // 
            this.colFinancePayableFileId.Caption = "Állomány azonosító";
            this.colFinancePayableFileId.FieldName = "FinancePayableFileId";
            this.colFinancePayableFileId.Name = "colFinancePayableFileId";

            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.fileFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.nameFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterComboBox);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(614, 54);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // fileFilterComboBox
            // 
            this.fileFilterComboBox.Location = new System.Drawing.Point(344, 28);
            this.fileFilterComboBox.MenuManager = this.browserBarManager;
            this.fileFilterComboBox.Name = "fileFilterComboBox";
            this.fileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
#pragma warning disable CA2000 // Dispose objects before losing scope
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
#pragma warning restore CA2000 // Dispose objects before losing scope
            this.fileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
#pragma warning disable CA2000 // Dispose objects before losing scope
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
#pragma warning restore CA2000 // Dispose objects before losing scope
            this.fileFilterComboBox.Properties.DataSource = this.financePayableFileBindingSource;
            this.fileFilterComboBox.Properties.DisplayMember = "Name";
            this.fileFilterComboBox.Properties.ValueMember = "Id";
            this.fileFilterComboBox.Size = new System.Drawing.Size(266, 20);
            this.fileFilterComboBox.StyleController = this.filterLayoutControl;
            this.fileFilterComboBox.TabIndex = 7;
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(55, 28);
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
#pragma warning disable CA2000 // Dispose objects before losing scope
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
#pragma warning restore CA2000 // Dispose objects before losing scope
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
#pragma warning disable CA2000 // Dispose objects before losing scope
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
#pragma warning restore CA2000 // Dispose objects before losing scope
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(234, 20);
            this.taxYearFilterComboBox.StyleController = this.filterLayoutControl;
            this.taxYearFilterComboBox.TabIndex = 6;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // nameFilterTextEdit

            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(155, 4);
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(455, 20);
            this.nameFilterTextEdit.StyleController = this.filterLayoutControl;
            this.nameFilterTextEdit.TabIndex = 5;
            // 
            // nameFilterComboBox
            // 
            this.nameFilterComboBox.EditValue = 1;
            this.nameFilterComboBox.Location = new System.Drawing.Point(55, 4);
            this.nameFilterComboBox.MenuManager = this.browserBarManager;
            this.nameFilterComboBox.Name = "nameFilterComboBox";
            this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
#pragma warning disable CA2000 // Dispose objects before losing scope
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
#pragma warning restore CA2000 // Dispose objects before losing scope
            this.nameFilterComboBox.Size = new System.Drawing.Size(96, 20);
            this.nameFilterComboBox.StyleController = this.filterLayoutControl;
            this.nameFilterComboBox.TabIndex = 4;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameNameLayoutControlItem,
            this.nameFilterEditLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileFilterLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(614, 54);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameNameLayoutControlItem
            // 
            this.nameNameLayoutControlItem.Control = this.nameFilterComboBox;
            this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
            this.nameNameLayoutControlItem.Size = new System.Drawing.Size(151, 24);
            this.nameNameLayoutControlItem.Text = "Név:";
            this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // nameFilterEditLayoutControlItem
            // 
            this.nameFilterEditLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameFilterEditLayoutControlItem.Location = new System.Drawing.Point(151, 0);
            this.nameFilterEditLayoutControlItem.Name = "nameFilterEditLayoutControlItem";
            this.nameFilterEditLayoutControlItem.Size = new System.Drawing.Size(459, 24);
            this.nameFilterEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterEditLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(289, 26);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // fileFilterLayoutControlItem
            // 
            this.fileFilterLayoutControlItem.Control = this.fileFilterComboBox;
            this.fileFilterLayoutControlItem.Location = new System.Drawing.Point(289, 24);
            this.fileFilterLayoutControlItem.Name = "fileFilterLayoutControlItem";
            this.fileFilterLayoutControlItem.Size = new System.Drawing.Size(321, 26);
            this.fileFilterLayoutControlItem.Text = "Állomány:";
            this.fileFilterLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // FinancePayableTemplateCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 542);
            this.Name = "FinancePayableTemplateCXBrowser";
            this.Text = "Bejövő számla sablonok";
            this.IconOptions.ShowIcon = false;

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
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource financePayableTemplateNameBindingSource;
        private Finance.Browsers.FinancePayableTemplateBrowserDataSet financePayableTemplateBrowserDataSet;
        private Finance.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableTemplateNameTableAdapter financePayableTemplateNameTableAdapter;
        private Finance.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private Finance.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileId;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Custom.XFLookUpEdit nameFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
        private Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterEditLayoutControlItem;
        private Custom.XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Custom.XCLookUpEdit fileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterLayoutControlItem;
    }
}
