using Jalsanex.Custom;

namespace WelnoLix.UI.Banking
{
  partial class SimplePayImportInputCX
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
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimplePayImportInputCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.logoPictureBox = new System.Windows.Forms.PictureBox();
      this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
      this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.logoPictureGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.itemBrowser = new Jalsanex.Custom.XBrowserGrid();
      this.simplePayImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.simplePayImportDataSet = new WelnoLix.SimplePayImportDataSet();
      this.itemMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerEmail = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.addonBuildDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simplePayImportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simplePayImportDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateRepositoryItem.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.addonBuildDateLabel);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.addonBuildDateLabel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.itemBrowser);
      this.DataPanel.Controls.Add(this.layoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // layoutControl
      // 
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Controls.Add(this.logoPictureBox);
      this.layoutControl.Controls.Add(this.completionDateEdit);
      this.layoutControl.Controls.Add(this.bankAccountLabel);
      this.layoutControl.Controls.Add(this.fileNameEdit);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 435, 395, 350);
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // logoPictureBox
      // 
      resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
      this.logoPictureBox.Image = global::WelnoLix.UI.Properties.Resources.simplepay_logo;
      this.logoPictureBox.Name = "logoPictureBox";
      this.logoPictureBox.TabStop = false;
      // 
      // completionDateEdit
      // 
      resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
      this.completionDateEdit.MenuManager = this.settingsMenuManager;
      this.completionDateEdit.Name = "completionDateEdit";
      this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.Buttons"))))});
      this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.completionDateEdit.StyleController = this.layoutControl;
      // 
      // bankAccountLabel
      // 
      resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
      this.bankAccountLabel.Name = "bankAccountLabel";
      this.bankAccountLabel.StyleController = this.layoutControl;
      // 
      // fileNameEdit
      // 
      resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
      this.fileNameEdit.MenuManager = this.settingsMenuManager;
      this.fileNameEdit.Name = "fileNameEdit";
      this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
      this.fileNameEdit.StyleController = this.layoutControl;
      this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutGroup,
            this.headSpaceItem,
            this.logoPictureGroup});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.mainLayoutGroup.Size = new System.Drawing.Size(1092, 88);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // fileLayoutGroup
      // 
      this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.bankAccountLayoutItem,
            this.completionDateLayoutItem});
      this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.fileLayoutGroup.Name = "fileLayoutGroup";
      this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.fileLayoutGroup.Size = new System.Drawing.Size(679, 88);
      resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
      // 
      // fileNameLayoutItem
      // 
      this.fileNameLayoutItem.Control = this.fileNameEdit;
      resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
      this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.fileNameLayoutItem.Name = "fileNameLayoutItem";
      this.fileNameLayoutItem.Size = new System.Drawing.Size(669, 34);
      this.fileNameLayoutItem.TextSize = new System.Drawing.Size(97, 13);
      // 
      // bankAccountLayoutItem
      // 
      this.bankAccountLayoutItem.Control = this.bankAccountLabel;
      this.bankAccountLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
      this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
      this.bankAccountLayoutItem.Size = new System.Drawing.Size(418, 24);
      resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
      this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(97, 13);
      // 
      // completionDateLayoutItem
      // 
      this.completionDateLayoutItem.Control = this.completionDateEdit;
      this.completionDateLayoutItem.Location = new System.Drawing.Point(418, 0);
      this.completionDateLayoutItem.Name = "completionDateLayoutItem";
      this.completionDateLayoutItem.Size = new System.Drawing.Size(251, 24);
      resources.ApplyResources(this.completionDateLayoutItem, "completionDateLayoutItem");
      this.completionDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.completionDateLayoutItem.TextSize = new System.Drawing.Size(88, 13);
      this.completionDateLayoutItem.TextToControlDistance = 5;
      // 
      // headSpaceItem
      // 
      this.headSpaceItem.Location = new System.Drawing.Point(679, 0);
      this.headSpaceItem.Name = "headSpaceItem";
      this.headSpaceItem.Size = new System.Drawing.Size(245, 88);
      // 
      // logoPictureGroup
      // 
      this.logoPictureGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.logoLayoutItem});
      this.logoPictureGroup.Location = new System.Drawing.Point(924, 0);
      this.logoPictureGroup.Name = "logoPictureGroup";
      this.logoPictureGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.logoPictureGroup.Size = new System.Drawing.Size(168, 88);
      this.logoPictureGroup.TextVisible = false;
      // 
      // logoLayoutItem
      // 
      this.logoLayoutItem.Control = this.logoPictureBox;
      this.logoLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.logoLayoutItem.MaxSize = new System.Drawing.Size(158, 78);
      this.logoLayoutItem.MinSize = new System.Drawing.Size(158, 78);
      this.logoLayoutItem.Name = "logoLayoutItem";
      this.logoLayoutItem.Size = new System.Drawing.Size(158, 78);
      this.logoLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.logoLayoutItem.TextVisible = false;
      // 
      // itemBrowser
      // 
      this.itemBrowser.Cursor = System.Windows.Forms.Cursors.Default;
      this.itemBrowser.DataSource = this.simplePayImportBindingSource;
      resources.ApplyResources(this.itemBrowser, "itemBrowser");
      this.itemBrowser.MainView = this.itemMainGridView;
      this.itemBrowser.MenuManager = this.settingsMenuManager;
      this.itemBrowser.Name = "itemBrowser";
      this.itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateRepositoryItem,
            this.colAmountRepositoryItem});
      this.itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemMainGridView});
      // 
      // simplePayImportBindingSource
      // 
      this.simplePayImportBindingSource.DataMember = "SimplePayImport";
      this.simplePayImportBindingSource.DataSource = this.simplePayImportDataSet;
      // 
      // simplePayImportDataSet
      // 
      this.simplePayImportDataSet.DataSetName = "SimplePayImportDataSet";
      this.simplePayImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // itemMainGridView
      // 
      this.itemMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colPartnerCurrencyId,
            this.colPartnerAmount,
            this.colAmount,
            this.colChargeAmount,
            this.colPartnerName,
            this.colPartnerEmail,
            this.colPaymentType,
            this.colNumber,
            this.colReference,
            this.colVoucherNum,
            this.colPartnerId,
            this.colFinanceReceivableId});
      this.itemMainGridView.GridControl = this.itemBrowser;
      this.itemMainGridView.Name = "itemMainGridView";
      this.itemMainGridView.OptionsBehavior.Editable = false;
      this.itemMainGridView.OptionsBehavior.ReadOnly = true;
      this.itemMainGridView.OptionsDetail.ShowDetailTabs = false;
      this.itemMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.itemMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.itemMainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.itemMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.itemMainGridView.OptionsView.ShowFooter = true;
      this.itemMainGridView.OptionsView.ShowGroupPanel = false;
      this.itemMainGridView.OptionsView.ShowIndicator = false;
      this.itemMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colOrdinalNumber
      // 
      resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
      this.colOrdinalNumber.FieldName = "OrdinalNumber";
      this.colOrdinalNumber.Name = "colOrdinalNumber";
      this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
      // 
      // colFulfilmentDate
      // 
      resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
      this.colFulfilmentDate.ColumnEdit = this.colDateRepositoryItem;
      this.colFulfilmentDate.FieldName = "FulfilmentDate";
      this.colFulfilmentDate.Name = "colFulfilmentDate";
      // 
      // colDateRepositoryItem
      // 
      resources.ApplyResources(this.colDateRepositoryItem, "colDateRepositoryItem");
      this.colDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateRepositoryItem.Buttons"))))});
      this.colDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
      this.colDateRepositoryItem.Name = "colDateRepositoryItem";
      // 
      // colCompletionDate
      // 
      resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
      this.colCompletionDate.ColumnEdit = this.colDateRepositoryItem;
      this.colCompletionDate.FieldName = "CompletionDate";
      this.colCompletionDate.Name = "colCompletionDate";
      this.colCompletionDate.OptionsColumn.FixedWidth = true;
      // 
      // colPartnerCurrencyId
      // 
      resources.ApplyResources(this.colPartnerCurrencyId, "colPartnerCurrencyId");
      this.colPartnerCurrencyId.FieldName = "PartnerCurrencyId";
      this.colPartnerCurrencyId.Name = "colPartnerCurrencyId";
      this.colPartnerCurrencyId.OptionsColumn.FixedWidth = true;
      // 
      // colPartnerAmount
      // 
      resources.ApplyResources(this.colPartnerAmount, "colPartnerAmount");
      this.colPartnerAmount.ColumnEdit = this.colAmountRepositoryItem;
      this.colPartnerAmount.FieldName = "PartnerAmount";
      this.colPartnerAmount.ImageOptions.ImageUri.Uri = "icon%20builder/business_cash;Size16x16";
      this.colPartnerAmount.Name = "colPartnerAmount";
      this.colPartnerAmount.OptionsColumn.FixedWidth = true;
      this.colPartnerAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colPartnerAmount.Summary"))), resources.GetString("colPartnerAmount.Summary1"), resources.GetString("colPartnerAmount.Summary2"))});
      // 
      // colAmountRepositoryItem
      // 
      resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
      this.colAmountRepositoryItem.Decimals = 0;
      this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
      this.colAmountRepositoryItem.StoredDecimals = 6;
      // 
      // colAmount
      // 
      resources.ApplyResources(this.colAmount, "colAmount");
      this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
      this.colAmount.FieldName = "Amount";
      this.colAmount.Name = "colAmount";
      this.colAmount.OptionsColumn.FixedWidth = true;
      this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
      // 
      // colChargeAmount
      // 
      resources.ApplyResources(this.colChargeAmount, "colChargeAmount");
      this.colChargeAmount.ColumnEdit = this.colAmountRepositoryItem;
      this.colChargeAmount.FieldName = "ChargeAmount";
      this.colChargeAmount.Name = "colChargeAmount";
      this.colChargeAmount.OptionsColumn.FixedWidth = true;
      this.colChargeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colChargeAmount.Summary"))), resources.GetString("colChargeAmount.Summary1"), resources.GetString("colChargeAmount.Summary2"))});
      // 
      // colPartnerName
      // 
      resources.ApplyResources(this.colPartnerName, "colPartnerName");
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
      this.colPartnerName.Name = "colPartnerName";
      // 
      // colPartnerEmail
      // 
      resources.ApplyResources(this.colPartnerEmail, "colPartnerEmail");
      this.colPartnerEmail.FieldName = "PartnerEmail";
      this.colPartnerEmail.Name = "colPartnerEmail";
      // 
      // colPaymentType
      // 
      resources.ApplyResources(this.colPaymentType, "colPaymentType");
      this.colPaymentType.FieldName = "PaymentType";
      this.colPaymentType.Name = "colPaymentType";
      this.colPaymentType.OptionsColumn.FixedWidth = true;
      // 
      // colNumber
      // 
      resources.ApplyResources(this.colNumber, "colNumber");
      this.colNumber.FieldName = "Number";
      this.colNumber.Name = "colNumber";
      this.colNumber.OptionsColumn.FixedWidth = true;
      // 
      // colReference
      // 
      resources.ApplyResources(this.colReference, "colReference");
      this.colReference.FieldName = "Reference";
      this.colReference.Name = "colReference";
      this.colReference.OptionsColumn.FixedWidth = true;
      // 
      // colVoucherNum
      // 
      resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      // 
      // colPartnerId
      // 
      resources.ApplyResources(this.colPartnerId, "colPartnerId");
      this.colPartnerId.FieldName = "PartnerId";
      this.colPartnerId.Name = "colPartnerId";
      // 
      // colFinanceReceivableId
      // 
      resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
      this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
      this.colFinanceReceivableId.Name = "colFinanceReceivableId";
      // 
      // addonBuildDateLabel
      // 
      resources.ApplyResources(this.addonBuildDateLabel, "addonBuildDateLabel");
      this.addonBuildDateLabel.Name = "addonBuildDateLabel";
      // 
      // SimplePayImportInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.MinimizeBox = false;
      this.Name = "SimplePayImportInputCX";
      this.ShowSettingsBtn = true;
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simplePayImportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simplePayImportDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateRepositoryItem.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private XCLabelControl bankAccountLabel;
    private XCTextEdit fileNameEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
    private XCDateEdit completionDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
    private XBrowserGrid itemBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView itemMainGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
    private RepositoryItemXCDateEdit colDateRepositoryItem;
    private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    private RepositoryItemXCDecimalEdit colAmountRepositoryItem;
    private DevExpress.XtraGrid.Columns.GridColumn colNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colReference;
    private System.Windows.Forms.BindingSource simplePayImportBindingSource;
    private WelnoLix.SimplePayImportDataSet simplePayImportDataSet;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
    private DevExpress.XtraGrid.Columns.GridColumn colChargeAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerEmail;
    private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
    private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
    private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
    private System.Windows.Forms.PictureBox logoPictureBox;
    private DevExpress.XtraLayout.LayoutControlItem logoLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup logoPictureGroup;
    private XCLabelControl addonBuildDateLabel;
  }
}
