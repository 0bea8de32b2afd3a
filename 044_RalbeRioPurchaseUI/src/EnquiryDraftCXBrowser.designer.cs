using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
namespace RalbeRio.Purchase.UI
{
    partial class EnquiryDraftCXBrowser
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
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryDraftBrowserDataSet = new RalbeRio.Purchase.EnquiryDraftBrowserDataSet();
            this.enquiryFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.enquiryFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
            this.enquiryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryTableAdapter = new RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.EnquiryTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colEnquiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnquiryDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNameTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 295);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(632, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.enquiryBindingSource;
            this.browserGrid.EmbeddedNavigator.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colNameTextEdit,
            this.colEnquiryDateDateEdit,
            this.colDueDateDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(632, 295);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colEnquiryDate,
            this.colDueDate});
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
            this.DataPanel.Size = new System.Drawing.Size(632, 321);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 367);
            this.FilterPanel.Size = new System.Drawing.Size(632, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(632, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(632, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(445, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 361);
            this.filterPanelSplitter.Size = new System.Drawing.Size(632, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(632, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(632, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(632, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.filterLayoutControl.Controls.Add(this.enquiryFileFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            this.filterLayoutControl.Size = new System.Drawing.Size(632, 37);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(229, 20);
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.TabIndex = 4;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.enquiryDraftBrowserDataSet;
            // 
            // enquiryDraftBrowserDataSet
            // 
            this.enquiryDraftBrowserDataSet.DataSetName = "EnquiryDraftBrowserDataSet";
            this.enquiryDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enquiryFileFilterCombo
            // 
            this.enquiryFileFilterCombo.Location = new System.Drawing.Point(326, 4);
            this.enquiryFileFilterCombo.Name = "enquiryFileFilterCombo";
            this.enquiryFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.enquiryFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.enquiryFileFilterCombo.Properties.DataSource = this.enquiryFileBindingSource;
            this.enquiryFileFilterCombo.Properties.DisplayMember = "Name";
            this.enquiryFileFilterCombo.Properties.ValueMember = "Id";
            this.enquiryFileFilterCombo.Size = new System.Drawing.Size(302, 20);
            this.enquiryFileFilterCombo.StyleController = this.filterLayoutControl;
            this.enquiryFileFilterCombo.TabIndex = 5;
            // 
            // enquiryFileBindingSource
            // 
            this.enquiryFileBindingSource.DataMember = "EnquiryFile";
            this.enquiryFileBindingSource.DataSource = this.enquiryDraftBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.enquiryFileLayoutItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(632, 37);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(271, 33);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutItem.TextToControlDistance = 3;
            // 
            // enquiryFileLayoutItem
            // 
            this.enquiryFileLayoutItem.Control = this.enquiryFileFilterCombo;
            this.enquiryFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
            this.enquiryFileLayoutItem.Location = new System.Drawing.Point(271, 0);
            this.enquiryFileLayoutItem.Name = "enquiryFileLayoutItem";
            this.enquiryFileLayoutItem.Size = new System.Drawing.Size(357, 33);
            this.enquiryFileLayoutItem.Text = "Állomány:";
            this.enquiryFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryFileTableAdapter
            // 
            this.enquiryFileTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryBindingSource
            // 
            this.enquiryBindingSource.DataMember = "Enquiry";
            this.enquiryBindingSource.DataSource = this.enquiryDraftBrowserDataSet;
            // 
            // enquiryTableAdapter
            // 
            this.enquiryTableAdapter.ClearBeforeFill = true;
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
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.ColumnEdit = this.colNameTextEdit;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 391;
            // 
            // colNameTextEdit
            // 
            this.colNameTextEdit.AutoHeight = false;
            this.colNameTextEdit.Name = "colNameTextEdit";
            // 
            // colEnquiryDate
            // 
            this.colEnquiryDate.Caption = "Ajánlatkérés ideje";
            this.colEnquiryDate.ColumnEdit = this.colEnquiryDateDateEdit;
            this.colEnquiryDate.FieldName = "EnquiryDate";
            this.colEnquiryDate.Name = "colEnquiryDate";
            this.colEnquiryDate.ToolTip = "Érdeklődés ideje";
            this.colEnquiryDate.Visible = true;
            this.colEnquiryDate.VisibleIndex = 1;
            this.colEnquiryDate.Width = 119;
            // 
            // colEnquiryDateDateEdit
            // 
            this.colEnquiryDateDateEdit.AutoHeight = false;
            this.colEnquiryDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colEnquiryDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colEnquiryDateDateEdit.Name = "colEnquiryDateDateEdit";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.ColumnEdit = this.colDueDateDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 2;
            this.colDueDate.Width = 118;
            // 
            // colDueDateDateEdit
            // 
            this.colDueDateDateEdit.AutoHeight = false;
            this.colDueDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDueDateDateEdit.Name = "colDueDateDateEdit";
            // 
            // EnquiryDraftCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(632, 496);
            this.IconOptions.ShowIcon = false;
            this.Name = "EnquiryDraftCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Előkészített ajánlatkérések";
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNameTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit taxYearFilterCombo;
        private XCLookUpEdit enquiryFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem enquiryFileLayoutItem;
        private EnquiryDraftBrowserDataSet enquiryDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private EnquiryDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource enquiryBindingSource;
        private RepositoryItemXCTextEdit colNameTextEdit;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colName;
        private GridColumn colEnquiryDate;
        private GridColumn colDueDate;
        private System.Windows.Forms.BindingSource enquiryFileBindingSource;
        private EnquiryDraftBrowserDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
        private EnquiryDraftBrowserDataSetTableAdapters.EnquiryTableAdapter enquiryTableAdapter;
        private RepositoryItemXCDateEdit colEnquiryDateDateEdit;
        private RepositoryItemXCDateEdit colDueDateDateEdit;
    }
}
