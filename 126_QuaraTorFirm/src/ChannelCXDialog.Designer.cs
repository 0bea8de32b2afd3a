namespace QuaraTor.Firm
{
  partial class ChannelCXDialog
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
      this.dataGrid = new Jalsanex.Custom.XDataGrid();
      this.channelPrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.channelDataSet = new QuaraTor.Firm.ChannelDataSet();
      this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLanguageIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.channelPrintNameTableAdapter = new QuaraTor.Firm.ChannelDataSetTableAdapters.ChannelPrintNameTableAdapter();
      this.tableAdapterManager = new QuaraTor.Firm.ChannelDataSetTableAdapters.TableAdapterManager();
      this.channelTableAdapter = new QuaraTor.Firm.ChannelDataSetTableAdapters.ChannelTableAdapter();
      this.languageTableAdapter = new QuaraTor.Firm.ChannelDataSetTableAdapters.LanguageTableAdapter();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.nameEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelPrintNameBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 250);
      this.FunctionPanel.Size = new System.Drawing.Size(439, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(439, 250);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(255, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(439, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(439, 290);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(439, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 340);
      this.barDockControlBottom.Size = new System.Drawing.Size(439, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 340);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(439, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 340);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(439, 50);
      // 
      // dataGrid
      // 
      this.dataGrid.DataSource = this.channelPrintNameBindingSource;
      this.dataGrid.Location = new System.Drawing.Point(12, 52);
      this.dataGrid.MainView = this.mainGridView;
      this.dataGrid.MenuManager = this.settingsMenuManager;
      this.dataGrid.Name = "dataGrid";
      this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdRepositoryItem});
      this.dataGrid.ShowLookup = true;
      this.dataGrid.Size = new System.Drawing.Size(415, 186);
      this.dataGrid.TabIndex = 1;
      this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
      this.dataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
      // 
      // channelPrintNameBindingSource
      // 
      this.channelPrintNameBindingSource.DataMember = "fChannelPrintNameChannel";
      this.channelPrintNameBindingSource.DataSource = this.channelBindingSource;
      // 
      // channelBindingSource
      // 
      this.channelBindingSource.DataMember = "Channel";
      this.channelBindingSource.DataSource = this.channelDataSet;
      // 
      // channelDataSet
      // 
      this.channelDataSet.DataSetName = "ChannelDataSet";
      this.channelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
      this.mainGridView.GridControl = this.dataGrid;
      this.mainGridView.Name = "mainGridView";
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colLanguageId
      // 
      this.colLanguageId.Caption = "Nyelv";
      this.colLanguageId.ColumnEdit = this.colLanguageIdRepositoryItem;
      this.colLanguageId.FieldName = "LanguageId";
      this.colLanguageId.Name = "colLanguageId";
      this.colLanguageId.Visible = true;
      this.colLanguageId.VisibleIndex = 0;
      this.colLanguageId.Width = 120;
      // 
      // colLanguageIdRepositoryItem
      // 
      this.colLanguageIdRepositoryItem.AutoHeight = false;
      this.colLanguageIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.colLanguageIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód")});
      this.colLanguageIdRepositoryItem.DataSource = this.languageBindingSource;
      this.colLanguageIdRepositoryItem.DisplayMember = "Name";
      this.colLanguageIdRepositoryItem.Name = "colLanguageIdRepositoryItem";
      this.colLanguageIdRepositoryItem.ValueMember = "Id";
      // 
      // languageBindingSource
      // 
      this.languageBindingSource.DataMember = "Language";
      this.languageBindingSource.DataSource = this.channelDataSet;
      // 
      // colValue
      // 
      this.colValue.Caption = "Megnevezés";
      this.colValue.FieldName = "Value";
      this.colValue.Name = "colValue";
      this.colValue.Visible = true;
      this.colValue.VisibleIndex = 1;
      this.colValue.Width = 253;
      // 
      // channelPrintNameTableAdapter
      // 
      this.channelPrintNameTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.ChannelPrintNameTableAdapter = this.channelPrintNameTableAdapter;
      this.tableAdapterManager.ChannelTableAdapter = this.channelTableAdapter;
      this.tableAdapterManager.UpdateOrder = QuaraTor.Firm.ChannelDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // channelTableAdapter
      // 
      this.channelTableAdapter.ClearBeforeFill = true;
      // 
      // languageTableAdapter
      // 
      this.languageTableAdapter.ClearBeforeFill = true;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.dataGrid);
      this.layoutControl.Controls.Add(this.nameEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(439, 250);
      this.layoutControl.TabIndex = 1;
      this.layoutControl.Text = "layoutControl1";
      // 
      // nameEdit
      // 
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.channelBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(87, 12);
      this.nameEdit.MenuManager = this.settingsMenuManager;
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(340, 20);
      this.nameEdit.StyleController = this.layoutControl;
      this.nameEdit.TabIndex = 0;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.printNamesLayoutItem});
      this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutGroup.Name = "mainLayoutGroup";
      this.mainLayoutGroup.Size = new System.Drawing.Size(439, 250);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // nameLayoutItem
      // 
      this.nameLayoutItem.Control = this.nameEdit;
      this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(419, 24);
      this.nameLayoutItem.Text = "Megnevezés:*";
      this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
      this.nameLayoutItem.TextToControlDistance = 5;
      // 
      // printNamesLayoutItem
      // 
      this.printNamesLayoutItem.Control = this.dataGrid;
      this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.printNamesLayoutItem.Name = "printNamesLayoutItem";
      this.printNamesLayoutItem.Size = new System.Drawing.Size(419, 206);
      this.printNamesLayoutItem.Text = "Nyomtatási megnevezések:";
      this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
      this.printNamesLayoutItem.TextSize = new System.Drawing.Size(132, 13);
      // 
      // ChannelCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(439, 340);
      this.Name = "ChannelCXDialog";
      this.Text = "Kommunikációs csatorna";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelPrintNameBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    } //InitializeComponent

    #endregion
    private Jalsanex.Custom.XDataGrid dataGrid;
    private ChannelDataSet channelDataSet;
    private System.Windows.Forms.BindingSource channelPrintNameBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    private QuaraTor.Firm.ChannelDataSetTableAdapters.ChannelPrintNameTableAdapter channelPrintNameTableAdapter;
    private QuaraTor.Firm.ChannelDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
    private DevExpress.XtraGrid.Columns.GridColumn colValue;
    private QuaraTor.Firm.ChannelDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    private System.Windows.Forms.BindingSource channelBindingSource;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLanguageIdRepositoryItem;
    private System.Windows.Forms.BindingSource languageBindingSource;
    private QuaraTor.Firm.ChannelDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private Jalsanex.Custom.XCTextEdit nameEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
  } //ChannelCXDialog Class
} //QuaraTor.Firm
