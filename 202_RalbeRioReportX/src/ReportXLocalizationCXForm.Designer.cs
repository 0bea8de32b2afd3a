using DevExpress.XtraEditors;
using DevExpress.XtraBars;


namespace RalbeRio.ReportX
{
    partial class ReportXLocalizationCXForm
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
            this.reportXDataSet = new RalbeRio.ReportX.ReportXDataSet();
            this.reportXItemLocalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportXItemLocalizationTableAdapter = new RalbeRio.ReportX.ReportXDataSetTableAdapters.ReportXItemLocalizationTableAdapter();
            this.tableAdapterManager = new RalbeRio.ReportX.ReportXDataSetTableAdapters.TableAdapterManager();
            this.reportXItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportXItemTableAdapter = new RalbeRio.ReportX.ReportXDataSetTableAdapters.ReportXItemTableAdapter();
            this.selectLanguageItem = new DevExpress.XtraBars.BarEditItem();
            this.selectLanguageCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.reportLanguageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addlanguageItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteLanguageItem = new DevExpress.XtraBars.BarButtonItem();
            this.reportLanguageTableAdapter = new RalbeRio.ReportX.ReportXDataSetTableAdapters.ReportLanguageTableAdapter();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valueEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colOriginalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalValueCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.reportXBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportXTableAdapter = new RalbeRio.ReportX.ReportXDataSetTableAdapters.ReportXTableAdapter();
            this.reportNameLabel = new Jalsanex.Custom.XCLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXItemLocalizationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLanguageCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLanguageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalValueCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.reportXItemLocalizationBindingSource;
            // 
            // 
            // 
            this.dataGrid.EmbeddedNavigator.Buttons.Append.Visible = false;
            // 
            // 
            // 
            this.dataGrid.EmbeddedNavigator.Buttons.Remove.Visible = false;
            // 
            // dataGrid.RepositoryItems
            // 
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.originalValueCombo,
            this.valueEdit});
            this.dataGrid.Size = new System.Drawing.Size(702, 346);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemName,
            this.colOriginalValue,
            this.colValue});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colItemName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.reportNameLabel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 346);
            this.FunctionPanel.Size = new System.Drawing.Size(702, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportNameLabel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(702, 346);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(518, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(702, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(702, 386);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(702, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 436);
            this.barDockControlBottom.Size = new System.Drawing.Size(702, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 436);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(702, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 436);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.selectLanguageItem,
            this.addlanguageItem,
            this.deleteLanguageItem});
            this.headRibbon.MaxItemId = 16;
            this.headRibbon.PageHeaderItemLinks.Add(this.selectLanguageItem);
            this.headRibbon.PageHeaderItemLinks.Add(this.addlanguageItem);
            this.headRibbon.PageHeaderItemLinks.Add(this.deleteLanguageItem);
            this.headRibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.selectLanguageCombo});
            this.headRibbon.Size = new System.Drawing.Size(702, 50);
            // 
            // reportXDataSet
            // 
            this.reportXDataSet.DataSetName = "ReportXDataSet";
            this.reportXDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportXItemLocalizationBindingSource
            // 
            this.reportXItemLocalizationBindingSource.DataMember = "ReportXItemLocalization";
            this.reportXItemLocalizationBindingSource.DataSource = this.reportXDataSet;
            this.reportXItemLocalizationBindingSource.Filter = "LanguageId = \'\'";
            // 
            // reportXItemLocalizationTableAdapter
            // 
            this.reportXItemLocalizationTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ReportXItemLocalizationTableAdapter = this.reportXItemLocalizationTableAdapter;
            this.tableAdapterManager.ReportXItemTableAdapter = null;
            this.tableAdapterManager.ReportXTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.ReportX.ReportXDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // reportXItemBindingSource
            // 
            this.reportXItemBindingSource.DataMember = "ReportXItem";
            this.reportXItemBindingSource.DataSource = this.reportXDataSet;
            // 
            // reportXItemTableAdapter
            // 
            this.reportXItemTableAdapter.ClearBeforeFill = true;
            // 
            // selectLanguageItem
            // 
            this.selectLanguageItem.Caption = "Nyelv:";
            this.selectLanguageItem.Edit = this.selectLanguageCombo;
            this.selectLanguageItem.Id = 11;
            this.selectLanguageItem.Name = "selectLanguageItem";
            this.selectLanguageItem.Width = 110;
            this.selectLanguageItem.EditValueChanged += new System.EventHandler(this.selectLanguageItem_EditValueChanged);
            // 
            // selectLanguageCombo
            // 
            this.selectLanguageCombo.AutoHeight = false;
            this.selectLanguageCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.selectLanguageCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.selectLanguageCombo.DataSource = this.reportLanguageBindingSource;
            this.selectLanguageCombo.DisplayMember = "Name";
            this.selectLanguageCombo.Name = "selectLanguageCombo";
            this.selectLanguageCombo.ValueMember = "Id";
            // 
            // reportLanguageBindingSource
            // 
            this.reportLanguageBindingSource.DataMember = "ReportLanguage";
            this.reportLanguageBindingSource.DataSource = this.reportXDataSet;
            // 
            // addlanguageItem
            // 
            this.addlanguageItem.Caption = "Nyelv hozzáadása";
            this.addlanguageItem.Id = 12;
            this.addlanguageItem.ImageUri.Uri = "Add";
            this.addlanguageItem.Name = "addlanguageItem";
            this.addlanguageItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addlanguageItem_ItemClick);
            // 
            // deleteLanguageItem
            // 
            this.deleteLanguageItem.Caption = "Nyelv törlése";
            this.deleteLanguageItem.Id = 13;
            this.deleteLanguageItem.ImageUri.Uri = "Delete";
            this.deleteLanguageItem.Name = "deleteLanguageItem";
            this.deleteLanguageItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteLanguageItem_ItemClick);
            // 
            // reportLanguageTableAdapter
            // 
            this.reportLanguageTableAdapter.ClearBeforeFill = true;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Elem megnevezése";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.ReadOnly = true;
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Fordítás";
            this.colValue.ColumnEdit = this.valueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            // 
            // valueEdit
            // 
            this.valueEdit.AutoHeight = false;
            this.valueEdit.Name = "valueEdit";
            // 
            // colOriginalValue
            // 
            this.colOriginalValue.Caption = "Eredeti szöveg";
            this.colOriginalValue.ColumnEdit = this.originalValueCombo;
            this.colOriginalValue.FieldName = "ItemName";
            this.colOriginalValue.Name = "colOriginalValue";
            this.colOriginalValue.OptionsColumn.ReadOnly = true;
            this.colOriginalValue.Visible = true;
            this.colOriginalValue.VisibleIndex = 1;
            // 
            // originalValueCombo
            // 
            this.originalValueCombo.AutoHeight = false;
            this.originalValueCombo.DataSource = this.reportXItemBindingSource;
            this.originalValueCombo.DisplayMember = "OriginalText";
            this.originalValueCombo.Name = "originalValueCombo";
            this.originalValueCombo.ReadOnly = true;
            this.originalValueCombo.ValueMember = "ItemName";
            // 
            // reportXBindingSource
            // 
            this.reportXBindingSource.DataMember = "ReportX";
            this.reportXBindingSource.DataSource = this.reportXDataSet;
            // 
            // reportXTableAdapter
            // 
            this.reportXTableAdapter.ClearBeforeFill = true;
            // 
            // reportNameLabel
            // 
            this.reportNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.reportNameLabel.Location = new System.Drawing.Point(12, 12);
            this.reportNameLabel.Name = "reportNameLabel";
            this.reportNameLabel.Size = new System.Drawing.Size(90, 16);
            this.reportNameLabel.TabIndex = 6;
            this.reportNameLabel.Text = "xcLabelControl1";
            // 
            // ReportXLocalizationCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 436);
            this.Name = "ReportXLocalizationCXForm";
            this.Text = "Nyomtatvány fordítása";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXItemLocalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLanguageCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLanguageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalValueCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Fields

        private ReportXDataSetTableAdapters.ReportXItemLocalizationTableAdapter reportXItemLocalizationTableAdapter;
        private ReportXDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource reportXItemBindingSource;
        private ReportXDataSetTableAdapters.ReportXItemTableAdapter reportXItemTableAdapter;
        private BarEditItem selectLanguageItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit selectLanguageCombo;
        private System.Windows.Forms.BindingSource reportLanguageBindingSource;
        private ReportXDataSetTableAdapters.ReportLanguageTableAdapter reportLanguageTableAdapter;
        private BarButtonItem addlanguageItem;
        private BarButtonItem deleteLanguageItem;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit originalValueCombo;
        private System.Windows.Forms.BindingSource reportXBindingSource;
        private ReportXDataSetTableAdapters.ReportXTableAdapter reportXTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCTextEdit valueEdit;
        private Jalsanex.Custom.XCLabelControl reportNameLabel;
        private System.Windows.Forms.BindingSource reportXItemLocalizationBindingSource;
        private ReportXDataSet reportXDataSet;
        #endregion Fields
    }
}
