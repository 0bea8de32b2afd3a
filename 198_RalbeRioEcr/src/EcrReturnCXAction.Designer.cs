namespace RalbeRio.Ecr
{
  partial class EcrReturnCXAction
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrReturnCXAction));
      this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.receiptTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.ecrVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ecrReturnDataSet = new RalbeRio.Ecr.EcrReturnDataSet();
      this.ecrDayEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.ecrCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dateEdit = new Jalsanex.Custom.XCDateEdit();
      this.numberEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.clerkEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.invoiceVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.stockVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.headMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ecrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.clerkLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.ecrDayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.receiptTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.stockVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoiceVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.moveGrid = new Jalsanex.Custom.XDataGrid();
      this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.moveMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBillPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBillCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStockCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMeasureName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.navButtonImageCollection = new DevExpress.Utils.ImageCollection(this.components);
      this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.moveTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.MoveTableAdapter();
      this.ecrTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrTableAdapter();
      this.ecrVoucherTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrVoucherTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.PartNoTableAdapter();
      this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
      this.moveLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.moveMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.moveLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.moveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
      this.DataPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
      this.headLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrReturnDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navButtonImageCollection)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutControl)).BeginInit();
      this.moveLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.moveMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.xcLabelControl1);
      this.FunctionPanel.Controls.Add(this.partNoCombo);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 483);
      this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
      this.FunctionPanel.Controls.SetChildIndex(this.partNoCombo, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.xcLabelControl1, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.moveLayoutControl);
      this.DataPanel.Controls.Add(this.headLayoutControl);
      this.DataPanel.Size = new System.Drawing.Size(792, 483);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(699, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(792, 523);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 573);
      this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 573);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 573);
      // 
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon.ExpandCollapseItem, "headRibbon.ExpandCollapseItem");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // headLayoutControl
      // 
      this.headLayoutControl.Controls.Add(this.receiptTypeCombo);
      this.headLayoutControl.Controls.Add(this.ecrDayEdit);
      this.headLayoutControl.Controls.Add(this.ecrCombo);
      this.headLayoutControl.Controls.Add(this.dateEdit);
      this.headLayoutControl.Controls.Add(this.numberEdit);
      this.headLayoutControl.Controls.Add(this.clerkEdit);
      this.headLayoutControl.Controls.Add(this.amountEdit);
      this.headLayoutControl.Controls.Add(this.voucherNumEdit);
      this.headLayoutControl.Controls.Add(this.invoiceVoucherNumEdit);
      this.headLayoutControl.Controls.Add(this.stockVoucherNumEdit);
      this.headLayoutControl.Dock = System.Windows.Forms.DockStyle.Top;
      this.headLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.headLayoutControl.Name = "headLayoutControl";
      this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(995, 137, 469, 583);
      this.headLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.headLayoutControl.Root = this.headMainLayoutGroup;
      this.headLayoutControl.Size = new System.Drawing.Size(792, 91);
      this.headLayoutControl.TabIndex = 1;
      this.headLayoutControl.Text = "layoutControl1";
      // 
      // receiptTypeCombo
      // 
      this.receiptTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "ReceiptType", true));
      this.receiptTypeCombo.Location = new System.Drawing.Point(242, 35);
      this.receiptTypeCombo.MenuManager = this.settingsMenuManager;
      this.receiptTypeCombo.Name = "receiptTypeCombo";
      this.receiptTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.receiptTypeCombo.Properties.ReadOnly = true;
      this.receiptTypeCombo.Size = new System.Drawing.Size(99, 20);
      this.receiptTypeCombo.StyleController = this.headLayoutControl;
      this.receiptTypeCombo.TabIndex = 29;
      // 
      // ecrVoucherBindingSource
      // 
      this.ecrVoucherBindingSource.DataMember = "EcrVoucher";
      this.ecrVoucherBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // ecrReturnDataSet
      // 
      this.ecrReturnDataSet.DataSetName = "EcrReturnDataSet";
      this.ecrReturnDataSet.EnforceConstraints = false;
      this.ecrReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ecrDayEdit
      // 
      this.ecrDayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "EcrDay", true));
      this.ecrDayEdit.Location = new System.Drawing.Point(373, 35);
      this.ecrDayEdit.MenuManager = this.settingsMenuManager;
      this.ecrDayEdit.Name = "ecrDayEdit";
      this.ecrDayEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.ecrDayEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.ecrDayEdit.Properties.ReadOnly = true;
      this.ecrDayEdit.Size = new System.Drawing.Size(52, 20);
      this.ecrDayEdit.StyleController = this.headLayoutControl;
      this.ecrDayEdit.TabIndex = 28;
      // 
      // ecrCombo
      // 
      this.ecrCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "EcrId", true));
      this.ecrCombo.Location = new System.Drawing.Point(73, 11);
      this.ecrCombo.MenuManager = this.settingsMenuManager;
      this.ecrCombo.Name = "ecrCombo";
      this.ecrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ecrCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ApNum", "AP szám", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
      this.ecrCombo.Properties.DataSource = this.ecrBindingSource;
      this.ecrCombo.Properties.DisplayMember = "ApNum";
      this.ecrCombo.Properties.ReadOnly = true;
      this.ecrCombo.Properties.ValueMember = "Id";
      this.ecrCombo.Size = new System.Drawing.Size(131, 20);
      this.ecrCombo.StyleController = this.headLayoutControl;
      this.ecrCombo.TabIndex = 26;
      // 
      // ecrBindingSource
      // 
      this.ecrBindingSource.DataMember = "Ecr";
      this.ecrBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // dateEdit
      // 
      this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Date", true));
      this.dateEdit.EditValue = new System.DateTime(2018, 6, 29, 0, 0, 0, 0);
      this.dateEdit.Location = new System.Drawing.Point(73, 35);
      this.dateEdit.Name = "dateEdit";
      this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateEdit.Properties.DisplayFormat.FormatString = "G";
      this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.dateEdit.Properties.EditFormat.FormatString = "G";
      this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.dateEdit.Properties.ReadOnly = true;
      this.dateEdit.Size = new System.Drawing.Size(131, 20);
      this.dateEdit.StyleController = this.headLayoutControl;
      this.dateEdit.TabIndex = 13;
      // 
      // numberEdit
      // 
      this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Number", true));
      this.numberEdit.Location = new System.Drawing.Point(478, 35);
      this.numberEdit.Name = "numberEdit";
      this.numberEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.numberEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.numberEdit.Properties.ReadOnly = true;
      this.numberEdit.Size = new System.Drawing.Size(74, 20);
      this.numberEdit.StyleController = this.headLayoutControl;
      this.numberEdit.TabIndex = 15;
      // 
      // clerkEdit
      // 
      this.clerkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Clerk", true));
      this.clerkEdit.Location = new System.Drawing.Point(276, 11);
      this.clerkEdit.Name = "clerkEdit";
      this.clerkEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.clerkEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.clerkEdit.Properties.ReadOnly = true;
      this.clerkEdit.Size = new System.Drawing.Size(65, 20);
      this.clerkEdit.StyleController = this.headLayoutControl;
      this.clerkEdit.TabIndex = 17;
      // 
      // amountEdit
      // 
      this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Amount", true));
      this.amountEdit.Location = new System.Drawing.Point(405, 11);
      this.amountEdit.Name = "amountEdit";
      this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.amountEdit.Properties.ReadOnly = true;
      this.amountEdit.Size = new System.Drawing.Size(147, 20);
      this.amountEdit.StyleController = this.headLayoutControl;
      this.amountEdit.TabIndex = 19;
      // 
      // voucherNumEdit
      // 
      this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "VoucherNum", true));
      this.voucherNumEdit.Location = new System.Drawing.Point(653, 11);
      this.voucherNumEdit.Name = "voucherNumEdit";
      this.voucherNumEdit.Properties.ReadOnly = true;
      this.voucherNumEdit.Size = new System.Drawing.Size(128, 20);
      this.voucherNumEdit.StyleController = this.headLayoutControl;
      this.voucherNumEdit.TabIndex = 21;
      // 
      // invoiceVoucherNumEdit
      // 
      this.invoiceVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "InvoiceVoucherNum", true));
      this.invoiceVoucherNumEdit.Location = new System.Drawing.Point(653, 59);
      this.invoiceVoucherNumEdit.Name = "invoiceVoucherNumEdit";
      this.invoiceVoucherNumEdit.Properties.ReadOnly = true;
      this.invoiceVoucherNumEdit.Size = new System.Drawing.Size(128, 20);
      this.invoiceVoucherNumEdit.StyleController = this.headLayoutControl;
      this.invoiceVoucherNumEdit.TabIndex = 23;
      // 
      // stockVoucherNumEdit
      // 
      this.stockVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "StockVoucherNum", true));
      this.stockVoucherNumEdit.Location = new System.Drawing.Point(653, 35);
      this.stockVoucherNumEdit.Name = "stockVoucherNumEdit";
      this.stockVoucherNumEdit.Properties.ReadOnly = true;
      this.stockVoucherNumEdit.Size = new System.Drawing.Size(128, 20);
      this.stockVoucherNumEdit.StyleController = this.headLayoutControl;
      this.stockVoucherNumEdit.TabIndex = 25;
      // 
      // headMainLayoutGroup
      // 
      this.headMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.headMainLayoutGroup.GroupBordersVisible = false;
      this.headMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.voucherLayoutGroup});
      this.headMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.headMainLayoutGroup.Name = "Root";
      this.headMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.headMainLayoutGroup.Size = new System.Drawing.Size(792, 91);
      this.headMainLayoutGroup.TextVisible = false;
      // 
      // headLayoutGroup
      // 
      this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutItem,
            this.dateLayoutItem,
            this.clerkLayoutItem,
            this.numberLayoutItem,
            this.amountLayoutItem,
            this.ecrDayLayoutItem,
            this.receiptTypeLayoutItem});
      this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.headLayoutGroup.Name = "headLayoutGroup";
      this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.headLayoutGroup.Size = new System.Drawing.Size(555, 83);
      this.headLayoutGroup.TextVisible = false;
      // 
      // ecrLayoutItem
      // 
      this.ecrLayoutItem.Control = this.ecrCombo;
      this.ecrLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.ecrLayoutItem.Name = "ecrLayoutItem";
      this.ecrLayoutItem.Size = new System.Drawing.Size(197, 24);
      this.ecrLayoutItem.Text = "Pénztárgép:";
      this.ecrLayoutItem.TextSize = new System.Drawing.Size(59, 13);
      // 
      // dateLayoutItem
      // 
      this.dateLayoutItem.Control = this.dateEdit;
      this.dateLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.dateLayoutItem.Name = "dateLayoutItem";
      this.dateLayoutItem.Size = new System.Drawing.Size(197, 49);
      this.dateLayoutItem.Text = "Időpont:";
      this.dateLayoutItem.TextSize = new System.Drawing.Size(59, 13);
      // 
      // clerkLayoutItem
      // 
      this.clerkLayoutItem.Control = this.clerkEdit;
      this.clerkLayoutItem.Location = new System.Drawing.Point(197, 0);
      this.clerkLayoutItem.Name = "clerkLayoutItem";
      this.clerkLayoutItem.Size = new System.Drawing.Size(137, 24);
      this.clerkLayoutItem.Text = "Eladó száma:";
      this.clerkLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.clerkLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      this.clerkLayoutItem.TextToControlDistance = 5;
      // 
      // numberLayoutItem
      // 
      this.numberLayoutItem.Control = this.numberEdit;
      this.numberLayoutItem.Location = new System.Drawing.Point(418, 24);
      this.numberLayoutItem.Name = "numberLayoutItem";
      this.numberLayoutItem.Size = new System.Drawing.Size(127, 49);
      this.numberLayoutItem.Text = "Sorszám:";
      this.numberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.numberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
      this.numberLayoutItem.TextToControlDistance = 5;
      // 
      // amountLayoutItem
      // 
      this.amountLayoutItem.Control = this.amountEdit;
      this.amountLayoutItem.Location = new System.Drawing.Point(334, 0);
      this.amountLayoutItem.Name = "amountLayoutItem";
      this.amountLayoutItem.Size = new System.Drawing.Size(211, 24);
      this.amountLayoutItem.Text = "Végösszeg:";
      this.amountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.amountLayoutItem.TextSize = new System.Drawing.Size(55, 13);
      this.amountLayoutItem.TextToControlDistance = 5;
      // 
      // ecrDayLayoutItem
      // 
      this.ecrDayLayoutItem.Control = this.ecrDayEdit;
      this.ecrDayLayoutItem.Location = new System.Drawing.Point(334, 24);
      this.ecrDayLayoutItem.Name = "ecrDayLayoutItem";
      this.ecrDayLayoutItem.Size = new System.Drawing.Size(84, 49);
      this.ecrDayLayoutItem.Text = "Nap:";
      this.ecrDayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.ecrDayLayoutItem.TextSize = new System.Drawing.Size(23, 13);
      this.ecrDayLayoutItem.TextToControlDistance = 5;
      // 
      // receiptTypeLayoutItem
      // 
      this.receiptTypeLayoutItem.Control = this.receiptTypeCombo;
      this.receiptTypeLayoutItem.Location = new System.Drawing.Point(197, 24);
      this.receiptTypeLayoutItem.Name = "receiptTypeLayoutItem";
      this.receiptTypeLayoutItem.Size = new System.Drawing.Size(137, 49);
      this.receiptTypeLayoutItem.Text = "Típus:";
      this.receiptTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.receiptTypeLayoutItem.TextSize = new System.Drawing.Size(29, 13);
      this.receiptTypeLayoutItem.TextToControlDistance = 5;
      // 
      // voucherLayoutGroup
      // 
      this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockVoucherNumLayoutItem,
            this.invoiceVoucherNumLayoutItem,
            this.voucherNumLayoutItem});
      this.voucherLayoutGroup.Location = new System.Drawing.Point(555, 0);
      this.voucherLayoutGroup.Name = "voucherLayoutGroup";
      this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherLayoutGroup.Size = new System.Drawing.Size(229, 83);
      this.voucherLayoutGroup.TextVisible = false;
      // 
      // stockVoucherNumLayoutItem
      // 
      this.stockVoucherNumLayoutItem.Control = this.stockVoucherNumEdit;
      this.stockVoucherNumLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.stockVoucherNumLayoutItem.Name = "stockVoucherNumLayoutItem";
      this.stockVoucherNumLayoutItem.Size = new System.Drawing.Size(219, 24);
      this.stockVoucherNumLayoutItem.Text = "Raktári bizonylat:";
      this.stockVoucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
      // 
      // invoiceVoucherNumLayoutItem
      // 
      this.invoiceVoucherNumLayoutItem.Control = this.invoiceVoucherNumEdit;
      this.invoiceVoucherNumLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.invoiceVoucherNumLayoutItem.Name = "invoiceVoucherNumLayoutItem";
      this.invoiceVoucherNumLayoutItem.Size = new System.Drawing.Size(219, 25);
      this.invoiceVoucherNumLayoutItem.Text = "Számla száma:";
      this.invoiceVoucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
      // 
      // voucherNumLayoutItem
      // 
      this.voucherNumLayoutItem.Control = this.voucherNumEdit;
      this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
      this.voucherNumLayoutItem.Size = new System.Drawing.Size(219, 24);
      this.voucherNumLayoutItem.Text = "Nyugtaszám:";
      this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
      // 
      // moveGrid
      // 
      this.moveGrid.DataSource = this.moveBindingSource;
      // 
      // 
      // 
      this.moveGrid.EmbeddedNavigator.Buttons.ImageList = this.navButtonImageCollection;
      this.moveGrid.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(-1, 0, true, true, "Az összes kiadott mennyiség visszáruzása", "ReturnAllQuantities")});
      this.moveGrid.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.moveGrid_EmbeddedNavigator_ButtonClick);
      this.moveGrid.Location = new System.Drawing.Point(9, 29);
      this.moveGrid.MainView = this.moveMainView;
      this.moveGrid.MenuManager = this.settingsMenuManager;
      this.moveGrid.Name = "moveGrid";
      this.moveGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colUnitPriceEdit,
            this.colQuantityEdit});
      this.moveGrid.Size = new System.Drawing.Size(774, 354);
      this.moveGrid.TabIndex = 27;
      this.moveGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.moveMainView});
      // 
      // moveBindingSource
      // 
      this.moveBindingSource.DataMember = "Move";
      this.moveBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // colUnitPriceEdit
      // 
      this.colUnitPriceEdit.AutoHeight = false;
      this.colUnitPriceEdit.Decimals = 0;
      this.colUnitPriceEdit.Name = "colUnitPriceEdit";
      this.colUnitPriceEdit.StoredDecimals = 4;
      // 
      // colQuantityEdit
      // 
      this.colQuantityEdit.AutoHeight = false;
      this.colQuantityEdit.Decimals = 0;
      this.colQuantityEdit.Name = "colQuantityEdit";
      this.colQuantityEdit.StoredDecimals = 4;
      // 
      // moveMainView
      // 
      this.moveMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductNameValue,
            this.colProductPartNoValue,
            this.colBillPrice,
            this.colBillCurrencyId,
            this.colUnitPrice,
            this.colStockCurrencyId,
            this.colQuantity,
            this.colReturnQuantity,
            this.colMeasureName,
            this.colProductId});
      this.moveMainView.GridControl = this.moveGrid;
      this.moveMainView.Name = "moveMainView";
      this.moveMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
      this.moveMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
      this.moveMainView.OptionsView.ShowGroupPanel = false;
      // 
      // colId
      // 
      this.colId.Caption = "gridColumn1";
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colProductNameValue
      // 
      this.colProductNameValue.Caption = "Megnevezés";
      this.colProductNameValue.FieldName = "ProductNameValue";
      this.colProductNameValue.Name = "colProductNameValue";
      this.colProductNameValue.OptionsColumn.ReadOnly = true;
      this.colProductNameValue.Visible = true;
      this.colProductNameValue.VisibleIndex = 0;
      this.colProductNameValue.Width = 155;
      // 
      // colProductPartNoValue
      // 
      this.colProductPartNoValue.Caption = "Azonosító";
      this.colProductPartNoValue.FieldName = "ProductPartNoValue";
      this.colProductPartNoValue.Name = "colProductPartNoValue";
      this.colProductPartNoValue.OptionsColumn.ReadOnly = true;
      this.colProductPartNoValue.Visible = true;
      this.colProductPartNoValue.VisibleIndex = 1;
      this.colProductPartNoValue.Width = 113;
      // 
      // colBillPrice
      // 
      this.colBillPrice.Caption = "Egységár";
      this.colBillPrice.ColumnEdit = this.colUnitPriceEdit;
      this.colBillPrice.FieldName = "BillPrice";
      this.colBillPrice.Name = "colBillPrice";
      this.colBillPrice.OptionsColumn.FixedWidth = true;
      this.colBillPrice.OptionsColumn.ReadOnly = true;
      this.colBillPrice.Visible = true;
      this.colBillPrice.VisibleIndex = 2;
      this.colBillPrice.Width = 80;
      // 
      // colBillCurrencyId
      // 
      this.colBillCurrencyId.Caption = "Deviza";
      this.colBillCurrencyId.FieldName = "BillCurrencyId";
      this.colBillCurrencyId.Name = "colBillCurrencyId";
      this.colBillCurrencyId.OptionsColumn.FixedWidth = true;
      this.colBillCurrencyId.OptionsColumn.ReadOnly = true;
      this.colBillCurrencyId.Visible = true;
      this.colBillCurrencyId.VisibleIndex = 3;
      this.colBillCurrencyId.Width = 50;
      // 
      // colUnitPrice
      // 
      this.colUnitPrice.Caption = "Mozgásár";
      this.colUnitPrice.ColumnEdit = this.colUnitPriceEdit;
      this.colUnitPrice.FieldName = "UnitPrice";
      this.colUnitPrice.Name = "colUnitPrice";
      this.colUnitPrice.OptionsColumn.FixedWidth = true;
      this.colUnitPrice.OptionsColumn.ReadOnly = true;
      this.colUnitPrice.Width = 80;
      // 
      // colStockCurrencyId
      // 
      this.colStockCurrencyId.Caption = "Karton deviza";
      this.colStockCurrencyId.FieldName = "StockCurrencyId";
      this.colStockCurrencyId.Name = "colStockCurrencyId";
      this.colStockCurrencyId.OptionsColumn.FixedWidth = true;
      this.colStockCurrencyId.OptionsColumn.ReadOnly = true;
      this.colStockCurrencyId.Width = 50;
      // 
      // colQuantity
      // 
      this.colQuantity.Caption = "Kiadott m.";
      this.colQuantity.ColumnEdit = this.colQuantityEdit;
      this.colQuantity.FieldName = "Quantity";
      this.colQuantity.Name = "colQuantity";
      this.colQuantity.OptionsColumn.FixedWidth = true;
      this.colQuantity.OptionsColumn.ReadOnly = true;
      this.colQuantity.ToolTip = "Kiadott mennyiség";
      this.colQuantity.Visible = true;
      this.colQuantity.VisibleIndex = 4;
      this.colQuantity.Width = 80;
      // 
      // colReturnQuantity
      // 
      this.colReturnQuantity.Caption = "Visszáru m.";
      this.colReturnQuantity.ColumnEdit = this.colQuantityEdit;
      this.colReturnQuantity.FieldName = "ReturnQuantity";
      this.colReturnQuantity.Name = "colReturnQuantity";
      this.colReturnQuantity.OptionsColumn.FixedWidth = true;
      this.colReturnQuantity.ToolTip = "Visszáru mennyiség";
      this.colReturnQuantity.Visible = true;
      this.colReturnQuantity.VisibleIndex = 5;
      this.colReturnQuantity.Width = 80;
      // 
      // colMeasureName
      // 
      this.colMeasureName.Caption = "Me";
      this.colMeasureName.FieldName = "MeasureName";
      this.colMeasureName.Name = "colMeasureName";
      this.colMeasureName.OptionsColumn.FixedWidth = true;
      this.colMeasureName.OptionsColumn.ReadOnly = true;
      this.colMeasureName.Visible = true;
      this.colMeasureName.VisibleIndex = 6;
      this.colMeasureName.Width = 70;
      // 
      // colProductId
      // 
      this.colProductId.Caption = "Termék";
      this.colProductId.FieldName = "ProductId";
      this.colProductId.Name = "colProductId";
      // 
      // navButtonImageCollection
      // 
      this.navButtonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("navButtonImageCollection.ImageStream")));
      this.navButtonImageCollection.InsertGalleryImage("showdetail_16x16.png", "images/spreadsheet/showdetail_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/spreadsheet/showdetail_16x16.png"), 0);
      this.navButtonImageCollection.Images.SetKeyName(0, "showdetail_16x16.png");
      // 
      // partNoCombo
      // 
      this.partNoCombo.Location = new System.Drawing.Point(103, 8);
      this.partNoCombo.MenuManager = this.settingsMenuManager;
      this.partNoCombo.Name = "partNoCombo";
      this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Is Default", 57, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
      this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
      this.partNoCombo.Properties.DisplayMember = "Name";
      this.partNoCombo.Properties.ValueMember = "Id";
      this.partNoCombo.Size = new System.Drawing.Size(239, 20);
      this.partNoCombo.TabIndex = 30;
      this.partNoCombo.EditValueChanged += new System.EventHandler(this.partNoCombo_EditValueChanged);
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // moveTableAdapter
      // 
      this.moveTableAdapter.ClearBeforeFill = true;
      // 
      // ecrTableAdapter
      // 
      this.ecrTableAdapter.ClearBeforeFill = true;
      // 
      // ecrVoucherTableAdapter
      // 
      this.ecrVoucherTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // xcLabelControl1
      // 
      this.xcLabelControl1.Location = new System.Drawing.Point(9, 11);
      this.xcLabelControl1.Name = "xcLabelControl1";
      this.xcLabelControl1.Size = new System.Drawing.Size(88, 13);
      this.xcLabelControl1.TabIndex = 31;
      this.xcLabelControl1.Text = "Termék azonosító:";
      // 
      // moveLayoutControl
      // 
      this.moveLayoutControl.Controls.Add(this.moveGrid);
      this.moveLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.moveLayoutControl.Location = new System.Drawing.Point(0, 91);
      this.moveLayoutControl.Name = "moveLayoutControl";
      this.moveLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(918, 164, 250, 350);
      this.moveLayoutControl.Root = this.moveMainLayoutGroup;
      this.moveLayoutControl.Size = new System.Drawing.Size(792, 392);
      this.moveLayoutControl.TabIndex = 30;
      this.moveLayoutControl.Text = "layoutControl1";
      // 
      // moveMainLayoutGroup
      // 
      this.moveMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.moveMainLayoutGroup.GroupBordersVisible = false;
      this.moveMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveLayoutGroup});
      this.moveMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.moveMainLayoutGroup.Name = "Root";
      this.moveMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.moveMainLayoutGroup.Size = new System.Drawing.Size(792, 392);
      this.moveMainLayoutGroup.TextVisible = false;
      // 
      // moveLayoutGroup
      // 
      this.moveLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveLayoutItem});
      this.moveLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.moveLayoutGroup.Name = "moveLayoutGroup";
      this.moveLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.moveLayoutGroup.Size = new System.Drawing.Size(784, 384);
      this.moveLayoutGroup.Text = "Tételek";
      // 
      // moveLayoutItem
      // 
      this.moveLayoutItem.Control = this.moveGrid;
      this.moveLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.moveLayoutItem.Name = "moveLayoutItem";
      this.moveLayoutItem.Size = new System.Drawing.Size(778, 358);
      this.moveLayoutItem.Text = "Tételek";
      this.moveLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.moveLayoutItem.TextVisible = false;
      // 
      // EcrReturnCXAction
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(792, 573);
      this.Name = "EcrReturnCXAction";
      this.Text = "Pénztárgép visszáru/sztornó";
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
      this.DataPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
      this.headLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrReturnDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navButtonImageCollection)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutControl)).EndInit();
      this.moveLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.moveMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl headLayoutControl;
    private Jalsanex.Custom.XDataGrid moveGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView moveMainView;
    private Jalsanex.Custom.XCLookUpEdit ecrCombo;
    private Jalsanex.Custom.XCDateEdit dateEdit;
    private Jalsanex.Custom.XCIntegerEdit numberEdit;
    private Jalsanex.Custom.XCIntegerEdit clerkEdit;
    private Jalsanex.Custom.XCDecimalEdit amountEdit;
    private Jalsanex.Custom.XCTextEdit voucherNumEdit;
    private Jalsanex.Custom.XCTextEdit invoiceVoucherNumEdit;
    private Jalsanex.Custom.XCTextEdit stockVoucherNumEdit;
    private DevExpress.XtraLayout.LayoutControlGroup headMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem ecrLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem clerkLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem stockVoucherNumLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem invoiceVoucherNumLayoutItem;
    private System.Windows.Forms.BindingSource moveBindingSource;
    private EcrReturnDataSet ecrReturnDataSet;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
    private System.Windows.Forms.BindingSource ecrBindingSource;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
    private System.Windows.Forms.BindingSource ecrVoucherBindingSource;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrVoucherTableAdapter ecrVoucherTableAdapter;
    private Jalsanex.Custom.XCIntegerEdit ecrDayEdit;
    private DevExpress.XtraLayout.LayoutControlItem ecrDayLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit receiptTypeCombo;
    private DevExpress.XtraLayout.LayoutControlItem receiptTypeLayoutItem;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colReturnQuantity;
    private Jalsanex.Custom.XCLookUpEdit partNoCombo;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Custom.XCLabelControl xcLabelControl1;
    private DevExpress.XtraGrid.Columns.GridColumn colProductNameValue;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPartNoValue;
    private DevExpress.XtraGrid.Columns.GridColumn colStockCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colMeasureName;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraLayout.LayoutControl moveLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup moveMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup moveLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem moveLayoutItem;
    private Custom.RepositoryItemXCDecimalEdit colUnitPriceEdit;
    private Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colBillPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colBillCurrencyId;
    private DevExpress.Utils.ImageCollection navButtonImageCollection;
  }
}
