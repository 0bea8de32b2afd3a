using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Custom;

namespace RalbeRio.Invoice.GALREFEN
{
    partial class InvoiceMOSZRCXViewer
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
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(InvoiceMOSZRCXViewer));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.technicalInfoBrowser = new Jalsanex.Custom.XInputBrowser();
            this.technicalInfoListBindingSource = new BindingSource(this.components);
            this.galreFenInvoiceInfoBindingSource = new BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTechnicalResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechnicalResultEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTechnicalErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechnicalMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceXmlEdit = new DevExpress.XtraEditors.MemoEdit();
            this.invoiceGALREFENBindingSource = new BindingSource(this.components);
            this.invoiceGALREFENViewerDataSet = new InvoiceGALREFENViewerDataSet();
            this.xmlVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.transactionIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceOperationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.galrefenStatusTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.galrefenStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.processErrorEdit = new DevExpress.XtraEditors.MemoEdit();
            this.jalsanexStatusTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.jalsanexStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.businessInfoBrowser = new Jalsanex.Custom.XInputBrowser();
            this.businessInfoListBindingSource = new BindingSource(this.components);
            this.businessInfoBrowserView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalRequestVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.galrefenXmlLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xmlVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceXmlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceGALREFENLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.jalsanexStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jalsanexStatusTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.processErrorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galrefenStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galrefenStatusTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceOperationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceInfoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.originalRequestVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.businessInfoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.businessInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.technicalInfoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.technicalInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceGALREFENTableAdapter = new InvoiceGALREFENViewerDataSetTableAdapters.InvoiceGALREFENTableAdapter();
            this.readStateButton = new CButton();
            this.solvedButton = new CButton();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTechnicalResultEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceXmlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceOperationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processErrorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowserView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colResultEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenXmlLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceXmlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processErrorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceOperationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceInfoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(692, 421);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 467);
            this.FilterPanel.Size = new System.Drawing.Size(692, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(692, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(692, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.solvedButton);
            this.FunctionPanel.Controls.Add(this.readStateButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(692, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.readStateButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.solvedButton, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(599, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(692, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 461);
            this.filterPanelSplitter.Size = new System.Drawing.Size(692, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(692, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(692, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(692, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(692, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(692, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.technicalInfoBrowser);
            this.layoutControl.Controls.Add(this.invoiceXmlEdit);
            this.layoutControl.Controls.Add(this.xmlVersionCombo);
            this.layoutControl.Controls.Add(this.transactionIdEdit);
            this.layoutControl.Controls.Add(this.invoiceOperationCombo);
            this.layoutControl.Controls.Add(this.galrefenStatusTimeEdit);
            this.layoutControl.Controls.Add(this.galrefenStatusCombo);
            this.layoutControl.Controls.Add(this.stateCombo);
            this.layoutControl.Controls.Add(this.processErrorEdit);
            this.layoutControl.Controls.Add(this.jalsanexStatusTimeEdit);
            this.layoutControl.Controls.Add(this.jalsanexStatusCombo);
            this.layoutControl.Controls.Add(this.businessInfoBrowser);
            this.layoutControl.Controls.Add(this.originalRequestVersionCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1171, 132, 250, 350);
            this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(692, 421);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // technicalInfoBrowser
            // 
            this.technicalInfoBrowser.DataSource = this.technicalInfoListBindingSource;
            this.technicalInfoBrowser.Location = new System.Drawing.Point(15, 80);
            this.technicalInfoBrowser.MainView = this.gridView1;
            this.technicalInfoBrowser.MenuManager = this.settingsMenuManager;
            this.technicalInfoBrowser.Name = "technicalInfoBrowser";
            this.technicalInfoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTechnicalResultEdit});
            this.technicalInfoBrowser.Size = new System.Drawing.Size(662, 146);
            this.technicalInfoBrowser.TabIndex = 18;
            this.technicalInfoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // technicalInfoListBindingSource
            // 
            this.technicalInfoListBindingSource.DataMember = "TechnicalInfoList";
            this.technicalInfoListBindingSource.DataSource = this.galreFenInvoiceInfoBindingSource;
            // 
            // galreFenInvoiceInfoBindingSource
            // 
            this.galreFenInvoiceInfoBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceInfo);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTechnicalResult,
            this.colTechnicalErrorCode,
            this.colTechnicalMessage});
            this.gridView1.GridControl = this.technicalInfoBrowser;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colTechnicalResult
            // 
            this.colTechnicalResult.Caption = "Eredmény";
            this.colTechnicalResult.ColumnEdit = this.colTechnicalResultEdit;
            this.colTechnicalResult.FieldName = "Result";
            this.colTechnicalResult.Name = "colTechnicalResult";
            this.colTechnicalResult.OptionsColumn.FixedWidth = true;
            this.colTechnicalResult.Visible = true;
            this.colTechnicalResult.VisibleIndex = 0;
            this.colTechnicalResult.Width = 80;
            // 
            // colTechnicalResultEdit
            // 
            this.colTechnicalResultEdit.AutoHeight = false;
            this.colTechnicalResultEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTechnicalResultEdit.Name = "colTechnicalResultEdit";
            // 
            // colTechnicalErrorCode
            // 
            this.colTechnicalErrorCode.Caption = "Hibakód";
            this.colTechnicalErrorCode.FieldName = "ErrorCode";
            this.colTechnicalErrorCode.Name = "colTechnicalErrorCode";
            this.colTechnicalErrorCode.Visible = true;
            this.colTechnicalErrorCode.VisibleIndex = 1;
            this.colTechnicalErrorCode.Width = 207;
            // 
            // colTechnicalMessage
            // 
            this.colTechnicalMessage.Caption = "Üzenet";
            this.colTechnicalMessage.FieldName = "Message";
            this.colTechnicalMessage.Name = "colTechnicalMessage";
            this.colTechnicalMessage.Visible = true;
            this.colTechnicalMessage.VisibleIndex = 2;
            this.colTechnicalMessage.Width = 371;
            // 
            // invoiceXmlEdit
            // 
            this.invoiceXmlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "InvoiceXml", true));
            this.invoiceXmlEdit.Location = new System.Drawing.Point(12, 73);
            this.invoiceXmlEdit.MenuManager = this.settingsMenuManager;
            this.invoiceXmlEdit.Name = "invoiceXmlEdit";
            this.invoiceXmlEdit.Properties.ReadOnly = true;
            this.invoiceXmlEdit.Size = new System.Drawing.Size(668, 336);
            this.invoiceXmlEdit.StyleController = this.layoutControl;
            this.invoiceXmlEdit.TabIndex = 17;
            // 
            // invoiceGALREFENBindingSource
            // 
            this.invoiceGALREFENBindingSource.DataMember = "InvoiceGALREFEN";
            this.invoiceGALREFENBindingSource.DataSource = this.invoiceGALREFENViewerDataSet;
            // 
            // invoiceGALREFENViewerDataSet
            // 
            this.invoiceGALREFENViewerDataSet.DataSetName = "InvoiceGALREFENViewerDataSet";
            this.invoiceGALREFENViewerDataSet.EnforceConstraints = false;
            this.invoiceGALREFENViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xmlVersionCombo
            // 
            this.xmlVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "XmlVersion", true));
            this.xmlVersionCombo.Location = new System.Drawing.Point(48, 33);
            this.xmlVersionCombo.MenuManager = this.settingsMenuManager;
            this.xmlVersionCombo.Name = "xmlVersionCombo";
            this.xmlVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xmlVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.xmlVersionCombo.Properties.ReadOnly = true;
            this.xmlVersionCombo.Size = new System.Drawing.Size(142, 20);
            this.xmlVersionCombo.StyleController = this.layoutControl;
            this.xmlVersionCombo.TabIndex = 16;
            // 
            // transactionIdEdit
            // 
            this.transactionIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "TransactionId", true));
            this.transactionIdEdit.Location = new System.Drawing.Point(465, 81);
            this.transactionIdEdit.MenuManager = this.settingsMenuManager;
            this.transactionIdEdit.Name = "transactionIdEdit";
            this.transactionIdEdit.Properties.ReadOnly = true;
            this.transactionIdEdit.Size = new System.Drawing.Size(215, 20);
            this.transactionIdEdit.StyleController = this.layoutControl;
            this.transactionIdEdit.TabIndex = 15;
            // 
            // invoiceOperationCombo
            // 
            this.invoiceOperationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "InvoiceOperation", true));
            this.invoiceOperationCombo.Location = new System.Drawing.Point(129, 81);
            this.invoiceOperationCombo.MenuManager = this.settingsMenuManager;
            this.invoiceOperationCombo.Name = "invoiceOperationCombo";
            this.invoiceOperationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceOperationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.invoiceOperationCombo.Properties.ReadOnly = true;
            this.invoiceOperationCombo.Size = new System.Drawing.Size(215, 20);
            this.invoiceOperationCombo.StyleController = this.layoutControl;
            this.invoiceOperationCombo.TabIndex = 14;
            // 
            // galrefenStatusTimeEdit
            // 
            this.galrefenStatusTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "GALREFENStatusTime", true));
            this.galrefenStatusTimeEdit.EditValue = null;
            this.galrefenStatusTimeEdit.Location = new System.Drawing.Point(465, 105);
            this.galrefenStatusTimeEdit.MenuManager = this.settingsMenuManager;
            this.galrefenStatusTimeEdit.Name = "galrefenStatusTimeEdit";
            this.galrefenStatusTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenStatusTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenStatusTimeEdit.Properties.DisplayFormat.FormatString = "G";
            this.galrefenStatusTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.galrefenStatusTimeEdit.Properties.EditFormat.FormatString = "G";
            this.galrefenStatusTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.galrefenStatusTimeEdit.Properties.ReadOnly = true;
            this.galrefenStatusTimeEdit.Size = new System.Drawing.Size(215, 20);
            this.galrefenStatusTimeEdit.StyleController = this.layoutControl;
            this.galrefenStatusTimeEdit.TabIndex = 13;
            // 
            // galrefenStatusCombo
            // 
            this.galrefenStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "GALREFENStatus", true));
            this.galrefenStatusCombo.Location = new System.Drawing.Point(129, 105);
            this.galrefenStatusCombo.MenuManager = this.settingsMenuManager;
            this.galrefenStatusCombo.Name = "galrefenStatusCombo";
            this.galrefenStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.galrefenStatusCombo.Properties.ReadOnly = true;
            this.galrefenStatusCombo.Size = new System.Drawing.Size(215, 20);
            this.galrefenStatusCombo.StyleController = this.layoutControl;
            this.galrefenStatusCombo.TabIndex = 12;
            // 
            // stateCombo
            // 
            this.stateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "State", true));
            this.stateCombo.Location = new System.Drawing.Point(129, 33);
            this.stateCombo.MenuManager = this.settingsMenuManager;
            this.stateCombo.Name = "stateCombo";
            this.stateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stateCombo.Properties.ReadOnly = true;
            this.stateCombo.Size = new System.Drawing.Size(215, 20);
            this.stateCombo.StyleController = this.layoutControl;
            this.stateCombo.TabIndex = 11;
            // 
            // processErrorEdit
            // 
            this.processErrorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "ProcessError", true));
            this.processErrorEdit.Location = new System.Drawing.Point(12, 145);
            this.processErrorEdit.MenuManager = this.settingsMenuManager;
            this.processErrorEdit.Name = "processErrorEdit";
            this.processErrorEdit.Properties.ReadOnly = true;
            this.processErrorEdit.Size = new System.Drawing.Size(668, 264);
            this.processErrorEdit.StyleController = this.layoutControl;
            this.processErrorEdit.TabIndex = 10;
            // 
            // jalsanexStatusTimeEdit
            // 
            this.jalsanexStatusTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "JalsanexStatusTime", true));
            this.jalsanexStatusTimeEdit.EditValue = null;
            this.jalsanexStatusTimeEdit.Location = new System.Drawing.Point(465, 57);
            this.jalsanexStatusTimeEdit.MenuManager = this.settingsMenuManager;
            this.jalsanexStatusTimeEdit.Name = "jalsanexStatusTimeEdit";
            this.jalsanexStatusTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.jalsanexStatusTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.jalsanexStatusTimeEdit.Properties.DisplayFormat.FormatString = "G";
            this.jalsanexStatusTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.jalsanexStatusTimeEdit.Properties.EditFormat.FormatString = "G";
            this.jalsanexStatusTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.jalsanexStatusTimeEdit.Properties.ReadOnly = true;
            this.jalsanexStatusTimeEdit.Size = new System.Drawing.Size(215, 20);
            this.jalsanexStatusTimeEdit.StyleController = this.layoutControl;
            this.jalsanexStatusTimeEdit.TabIndex = 9;
            // 
            // jalsanexStatusCombo
            // 
            this.jalsanexStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceGALREFENBindingSource, "JalsanexStatus", true));
            this.jalsanexStatusCombo.Location = new System.Drawing.Point(129, 57);
            this.jalsanexStatusCombo.MenuManager = this.settingsMenuManager;
            this.jalsanexStatusCombo.Name = "jalsanexStatusCombo";
            this.jalsanexStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.jalsanexStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.jalsanexStatusCombo.Properties.ReadOnly = true;
            this.jalsanexStatusCombo.Size = new System.Drawing.Size(215, 20);
            this.jalsanexStatusCombo.StyleController = this.layoutControl;
            this.jalsanexStatusCombo.TabIndex = 8;
            // 
            // businessInfoBrowser
            // 
            this.businessInfoBrowser.DataSource = this.businessInfoListBindingSource;
            this.businessInfoBrowser.Location = new System.Drawing.Point(15, 256);
            this.businessInfoBrowser.MainView = this.businessInfoBrowserView;
            this.businessInfoBrowser.MenuManager = this.settingsMenuManager;
            this.businessInfoBrowser.Name = "businessInfoBrowser";
            this.businessInfoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colResultEdit});
            this.businessInfoBrowser.Size = new System.Drawing.Size(662, 150);
            this.businessInfoBrowser.TabIndex = 7;
            this.businessInfoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.businessInfoBrowserView});
            // 
            // businessInfoListBindingSource
            // 
            this.businessInfoListBindingSource.DataMember = "BusinessInfoList";
            this.businessInfoListBindingSource.DataSource = this.galreFenInvoiceInfoBindingSource;
            // 
            // businessInfoBrowserView
            // 
            this.businessInfoBrowserView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colResult,
            this.colErrorCode,
            this.colMessage,
            this.colTag,
            this.colValue,
            this.colLine,
            this.colOriginalInvoiceNumber});
            this.businessInfoBrowserView.GridControl = this.businessInfoBrowser;
            this.businessInfoBrowserView.Name = "businessInfoBrowserView";
            this.businessInfoBrowserView.OptionsBehavior.Editable = false;
            this.businessInfoBrowserView.OptionsBehavior.ReadOnly = true;
            this.businessInfoBrowserView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.businessInfoBrowserView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.businessInfoBrowserView.OptionsView.ShowGroupPanel = false;
            this.businessInfoBrowserView.OptionsView.ShowIndicator = false;
            // 
            // colResult
            // 
            this.colResult.Caption = "Eredmény";
            this.colResult.ColumnEdit = this.colResultEdit;
            this.colResult.FieldName = "Result";
            this.colResult.Name = "colResult";
            this.colResult.OptionsColumn.FixedWidth = true;
            this.colResult.Visible = true;
            this.colResult.VisibleIndex = 0;
            this.colResult.Width = 80;
            // 
            // colResultEdit
            // 
            this.colResultEdit.AutoHeight = false;
            this.colResultEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colResultEdit.Name = "colResultEdit";
            // 
            // colErrorCode
            // 
            this.colErrorCode.Caption = "Hibakód";
            this.colErrorCode.FieldName = "ErrorCode";
            this.colErrorCode.Name = "colErrorCode";
            this.colErrorCode.Visible = true;
            this.colErrorCode.VisibleIndex = 1;
            this.colErrorCode.Width = 96;
            // 
            // colMessage
            // 
            this.colMessage.Caption = "Üzenet";
            this.colMessage.FieldName = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.Visible = true;
            this.colMessage.VisibleIndex = 2;
            this.colMessage.Width = 96;
            // 
            // colTag
            // 
            this.colTag.Caption = "Tag";
            this.colTag.FieldName = "Tag";
            this.colTag.Name = "colTag";
            this.colTag.Visible = true;
            this.colTag.VisibleIndex = 3;
            this.colTag.Width = 96;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 4;
            this.colValue.Width = 96;
            // 
            // colLine
            // 
            this.colLine.Caption = "Sor";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 5;
            this.colLine.Width = 96;
            // 
            // colOriginalInvoiceNumber
            // 
            this.colOriginalInvoiceNumber.Caption = "Eredeti szla.";
            this.colOriginalInvoiceNumber.FieldName = "OriginalInvoiceNumber";
            this.colOriginalInvoiceNumber.Name = "colOriginalInvoiceNumber";
            this.colOriginalInvoiceNumber.ToolTip = "Kötegelt számla művelet esetén az eredeti számla sorszáma, melyre a módosítás vona" +
    "tkozik";
            this.colOriginalInvoiceNumber.Width = 98;
            // 
            // originalRequestVersionCombo
            // 
            this.originalRequestVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceInfoBindingSource, "OriginalRequestVersion", true));
            this.originalRequestVersionCombo.Location = new System.Drawing.Point(154, 33);
            this.originalRequestVersionCombo.MenuManager = this.settingsMenuManager;
            this.originalRequestVersionCombo.Name = "originalRequestVersionCombo";
            this.originalRequestVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.originalRequestVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.originalRequestVersionCombo.Properties.ReadOnly = true;
            this.originalRequestVersionCombo.Size = new System.Drawing.Size(190, 20);
            this.originalRequestVersionCombo.StyleController = this.layoutControl;
            this.originalRequestVersionCombo.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainTabbedGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(692, 421);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // mainTabbedGroup
            // 
            this.mainTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.mainTabbedGroup.Name = "mainTabbedGroup";
            this.mainTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedGroup.SelectedTabPage = this.invoiceGALREFENLayoutGroup;
            this.mainTabbedGroup.SelectedTabPageIndex = 0;
            this.mainTabbedGroup.Size = new System.Drawing.Size(684, 413);
            this.mainTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceGALREFENLayoutGroup,
            this.invoiceInfoLayoutGroup,
            this.galrefenXmlLayoutGroup});
            // 
            // galrefenXmlLayoutGroup
            // 
            this.galrefenXmlLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.xmlVersionLayoutItem,
            this.emptySpaceItem2,
            this.invoiceXmlLayoutItem});
            this.galrefenXmlLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.galrefenXmlLayoutGroup.Name = "galrefenXmlLayoutGroup";
            this.galrefenXmlLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.galrefenXmlLayoutGroup.Size = new System.Drawing.Size(672, 380);
            this.galrefenXmlLayoutGroup.Text = "XML";
            // 
            // xmlVersionLayoutItem
            // 
            this.xmlVersionLayoutItem.Control = this.xmlVersionCombo;
            this.xmlVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.xmlVersionLayoutItem.Name = "xmlVersionLayoutItem";
            this.xmlVersionLayoutItem.Size = new System.Drawing.Size(182, 24);
            this.xmlVersionLayoutItem.Text = "Verzió:";
            this.xmlVersionLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(182, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(490, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // invoiceXmlLayoutItem
            // 
            this.invoiceXmlLayoutItem.Control = this.invoiceXmlEdit;
            this.invoiceXmlLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.invoiceXmlLayoutItem.Name = "invoiceXmlLayoutItem";
            this.invoiceXmlLayoutItem.Size = new System.Drawing.Size(672, 356);
            this.invoiceXmlLayoutItem.Text = "XML:";
            this.invoiceXmlLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.invoiceXmlLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            // 
            // invoiceGALREFENLayoutGroup
            // 
            this.invoiceGALREFENLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.jalsanexStatusLayoutItem,
            this.jalsanexStatusTimeLayoutItem,
            this.processErrorLayoutItem,
            this.stateLayoutItem,
            this.galrefenStatusLayoutItem,
            this.galrefenStatusTimeLayoutItem,
            this.emptySpaceItem1,
            this.invoiceOperationLayoutItem,
            this.transactionIdLayoutItem});
            this.invoiceGALREFENLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.invoiceGALREFENLayoutGroup.Name = "invoiceGALREFENLayoutGroup";
            this.invoiceGALREFENLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.invoiceGALREFENLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.invoiceGALREFENLayoutGroup.Size = new System.Drawing.Size(672, 380);
            this.invoiceGALREFENLayoutGroup.Text = "GALREFEN folyamat";
            // 
            // jalsanexStatusLayoutItem
            // 
            this.jalsanexStatusLayoutItem.Control = this.jalsanexStatusCombo;
            this.jalsanexStatusLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.jalsanexStatusLayoutItem.Name = "jalsanexStatusLayoutItem";
            this.jalsanexStatusLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.jalsanexStatusLayoutItem.Text = "Számla státusz:";
            this.jalsanexStatusLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // jalsanexStatusTimeLayoutItem
            // 
            this.jalsanexStatusTimeLayoutItem.Control = this.jalsanexStatusTimeEdit;
            this.jalsanexStatusTimeLayoutItem.Location = new System.Drawing.Point(336, 24);
            this.jalsanexStatusTimeLayoutItem.Name = "jalsanexStatusTimeLayoutItem";
            this.jalsanexStatusTimeLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.jalsanexStatusTimeLayoutItem.Text = "Számla státusz időpont:";
            this.jalsanexStatusTimeLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // processErrorLayoutItem
            // 
            this.processErrorLayoutItem.Control = this.processErrorEdit;
            this.processErrorLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.processErrorLayoutItem.Name = "processErrorLayoutItem";
            this.processErrorLayoutItem.Size = new System.Drawing.Size(672, 284);
            this.processErrorLayoutItem.Text = "Folyamat hiba:";
            this.processErrorLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.processErrorLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // stateLayoutItem
            // 
            this.stateLayoutItem.Control = this.stateCombo;
            this.stateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stateLayoutItem.Name = "stateLayoutItem";
            this.stateLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.stateLayoutItem.Text = "Folyamat státusz:";
            this.stateLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // galrefenStatusLayoutItem
            // 
            this.galrefenStatusLayoutItem.Control = this.galrefenStatusCombo;
            this.galrefenStatusLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.galrefenStatusLayoutItem.Name = "galrefenStatusLayoutItem";
            this.galrefenStatusLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.galrefenStatusLayoutItem.Text = "NAV státusz:";
            this.galrefenStatusLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // galrefenStatusTimeLayoutItem
            // 
            this.galrefenStatusTimeLayoutItem.Control = this.galrefenStatusTimeEdit;
            this.galrefenStatusTimeLayoutItem.Location = new System.Drawing.Point(336, 72);
            this.galrefenStatusTimeLayoutItem.Name = "galrefenStatusTimeLayoutItem";
            this.galrefenStatusTimeLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.galrefenStatusTimeLayoutItem.Text = "NAV státusz időpont:";
            this.galrefenStatusTimeLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(336, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(336, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // invoiceOperationLayoutItem
            // 
            this.invoiceOperationLayoutItem.Control = this.invoiceOperationCombo;
            this.invoiceOperationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceOperationLayoutItem.Name = "invoiceOperationLayoutItem";
            this.invoiceOperationLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.invoiceOperationLayoutItem.Text = "Művelet:";
            this.invoiceOperationLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // transactionIdLayoutItem
            // 
            this.transactionIdLayoutItem.Control = this.transactionIdEdit;
            this.transactionIdLayoutItem.Location = new System.Drawing.Point(336, 48);
            this.transactionIdLayoutItem.Name = "transactionIdLayoutItem";
            this.transactionIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.transactionIdLayoutItem.Text = "Tranzakció azonosító:";
            this.transactionIdLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // invoiceInfoLayoutGroup
            // 
            this.invoiceInfoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.originalRequestVersionLayoutItem,
            this.businessInfoLayoutGroup,
            this.technicalInfoLayoutGroup,
            this.emptySpaceItem3});
            this.invoiceInfoLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.invoiceInfoLayoutGroup.Name = "invoiceInfoLayoutGroup";
            this.invoiceInfoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.invoiceInfoLayoutGroup.Size = new System.Drawing.Size(672, 380);
            this.invoiceInfoLayoutGroup.Text = "NAV infó";
            // 
            // originalRequestVersionLayoutItem
            // 
            this.originalRequestVersionLayoutItem.Control = this.originalRequestVersionCombo;
            this.originalRequestVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.originalRequestVersionLayoutItem.Name = "originalRequestVersionLayoutItem";
            this.originalRequestVersionLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.originalRequestVersionLayoutItem.Text = "Az adatszolgáltatás verziója:";
            this.originalRequestVersionLayoutItem.TextSize = new System.Drawing.Size(139, 13);
            // 
            // businessInfoLayoutGroup
            // 
            this.businessInfoLayoutGroup.ExpandButtonVisible = true;
            this.businessInfoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.businessInfoLayoutItem});
            this.businessInfoLayoutGroup.Location = new System.Drawing.Point(0, 200);
            this.businessInfoLayoutGroup.Name = "businessInfoLayoutGroup";
            this.businessInfoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.businessInfoLayoutGroup.Size = new System.Drawing.Size(672, 180);
            this.businessInfoLayoutGroup.Text = "Üzleti validáció eredménye";
            // 
            // businessInfoLayoutItem
            // 
            this.businessInfoLayoutItem.Control = this.businessInfoBrowser;
            this.businessInfoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.businessInfoLayoutItem.Name = "businessInfoLayoutItem";
            this.businessInfoLayoutItem.Size = new System.Drawing.Size(666, 154);
            this.businessInfoLayoutItem.Text = "Üzleti validáció eredménye";
            this.businessInfoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.businessInfoLayoutItem.TextVisible = false;
            // 
            // technicalInfoLayoutGroup
            // 
            this.technicalInfoLayoutGroup.ExpandButtonVisible = true;
            this.technicalInfoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.technicalInfoLayoutItem});
            this.technicalInfoLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.technicalInfoLayoutGroup.Name = "technicalInfoLayoutGroup";
            this.technicalInfoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.technicalInfoLayoutGroup.Size = new System.Drawing.Size(672, 176);
            this.technicalInfoLayoutGroup.Text = "Technikai validáció eredménye";
            // 
            // technicalInfoLayoutItem
            // 
            this.technicalInfoLayoutItem.Control = this.technicalInfoBrowser;
            this.technicalInfoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.technicalInfoLayoutItem.Name = "technicalInfoLayoutItem";
            this.technicalInfoLayoutItem.Size = new System.Drawing.Size(666, 150);
            this.technicalInfoLayoutItem.Text = "Technikai validáció eredménye";
            this.technicalInfoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.technicalInfoLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(336, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(336, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // invoiceGALREFENTableAdapter
            // 
            this.invoiceGALREFENTableAdapter.ClearBeforeFill = true;
            // 
            // readStateButton
            // 
            this.readStateButton.Image = ((System.Drawing.Image)(resources.GetObject("readStateButton.Image")));
            this.readStateButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.readStateButton.Location = new System.Drawing.Point(4, 6);
            this.readStateButton.Name = "readStateButton";
            this.readStateButton.Size = new System.Drawing.Size(84, 30);
            this.readStateButton.TabIndex = 2;
            this.readStateButton.Click += new System.EventHandler(this.readStateButton_Click);
            // 
            // solvedButton
            // 
            this.solvedButton.Location = new System.Drawing.Point(96, 6);
            this.solvedButton.Name = "solvedButton";
            this.solvedButton.Size = new System.Drawing.Size(167, 30);
            this.solvedButton.TabIndex = 3;
            this.solvedButton.Text = "Megjelölés megoldottként";
            this.solvedButton.Click += new System.EventHandler(this.solvedButton_Click);
            // 
            // InvoiceMOSZRCXViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 596);
            this.Name = "InvoiceMOSZRCXViewer";
            this.Text = "Számla GALREFEN Infó";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTechnicalResultEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceXmlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceOperationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processErrorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoBrowserView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colResultEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenXmlLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceXmlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processErrorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceOperationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceInfoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalRequestVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessInfoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalInfoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XInputBrowser technicalInfoBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private MemoEdit invoiceXmlEdit;
        private LayoutControlGroup technicalInfoLayoutGroup;
        private LayoutControlItem technicalInfoLayoutItem;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem invoiceXmlLayoutItem;
        private BindingSource technicalInfoListBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTechnicalResult;
        private DevExpress.XtraGrid.Columns.GridColumn colTechnicalErrorCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTechnicalMessage;
        private RepositoryItemXCLookUpEdit colTechnicalResultEdit;
        private EmptySpaceItem emptySpaceItem3;
        private BindingSource galreFenInvoiceInfoBindingSource;
        private XCLookUpEdit originalRequestVersionCombo;
        private XInputBrowser businessInfoBrowser;
        private BindingSource businessInfoListBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView businessInfoBrowserView;
        private DevExpress.XtraGrid.Columns.GridColumn colResult;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorCode;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage;
        private DevExpress.XtraGrid.Columns.GridColumn colTag;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalInvoiceNumber;
        private RepositoryItemXCLookUpEdit colResultEdit;
        private XCLookUpEdit jalsanexStatusCombo;
        private CButton readStateButton;
        private CButton solvedButton;
        private BindingSource invoiceGALREFENBindingSource;
        private InvoiceGALREFENViewerDataSet invoiceGALREFENViewerDataSet;
        private InvoiceGALREFENViewerDataSetTableAdapters.InvoiceGALREFENTableAdapter invoiceGALREFENTableAdapter;
        private XCDateEdit jalsanexStatusTimeEdit;
        private MemoEdit processErrorEdit;
        private XCLookUpEdit stateCombo;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedGroup;
        private LayoutControlGroup invoiceGALREFENLayoutGroup;
        private LayoutControlItem jalsanexStatusLayoutItem;
        private LayoutControlItem jalsanexStatusTimeLayoutItem;
        private LayoutControlItem processErrorLayoutItem;
        private LayoutControlItem stateLayoutItem;
        private LayoutControlGroup invoiceInfoLayoutGroup;
        private LayoutControlGroup businessInfoLayoutGroup;
        private LayoutControlItem businessInfoLayoutItem;
        private LayoutControlItem originalRequestVersionLayoutItem;
        private XCDateEdit galrefenStatusTimeEdit;
        private XCLookUpEdit galrefenStatusCombo;
        private LayoutControlItem galrefenStatusLayoutItem;
        private LayoutControlItem galrefenStatusTimeLayoutItem;
        private EmptySpaceItem emptySpaceItem1;
        private XCLookUpEdit invoiceOperationCombo;
        private LayoutControlItem invoiceOperationLayoutItem;
        private XCTextEdit transactionIdEdit;
        private LayoutControlItem transactionIdLayoutItem;
        private XCLookUpEdit xmlVersionCombo;
        private LayoutControlGroup galrefenXmlLayoutGroup;
        private LayoutControlItem xmlVersionLayoutItem;
    }
}
