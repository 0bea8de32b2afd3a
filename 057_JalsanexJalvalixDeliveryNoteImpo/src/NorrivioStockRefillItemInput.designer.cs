#pragma warning disable 1591

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class NorrivioStockReFillItemInput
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sumQuantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.refillRequestItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.norrivioStockRefillDataSet = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSet();
            this.approveBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.approveInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.refillRequestItemApproveHelperBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approveGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.approveApprovedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.approveQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.quantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.potCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.quantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.potCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumQuantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refillRequestItemApproveHelperTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.RefillRequestItemApproveHelperTableAdapter();
            this.approveInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.approveBar = new DevExpress.XtraBars.Bar();
            this.toggleApproveButton = new DevExpress.XtraBars.BarButtonItem();
            this.toggleAllApproveButton = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sumQuantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioStockRefillDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveInputBrowser)).BeginInit();
            this.approveInputBrowser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestItemApproveHelperBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveApprovedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumQuantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 429);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(4);
            this.FunctionPanel.Size = new System.Drawing.Size(727, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(727, 429);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(543, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(4);
            this.ButtonsPanel.TabIndex = 1;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(727, 2);
            this.FunctionSeparatorPanel.TabIndex = 0;
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(727, 469);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.approveBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size = new System.Drawing.Size(727, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 519);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size = new System.Drawing.Size(727, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 519);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(727, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 519);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(6);
            this.headRibbon.Size = new System.Drawing.Size(727, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.sumQuantityDecimalEdit);
            this.layoutControl.Controls.Add(this.approveBarDockControl);
            this.layoutControl.Controls.Add(this.approveInputBrowser);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Controls.Add(this.quantityDecimalEdit);
            this.layoutControl.Controls.Add(this.potCodeTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(995, 253, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(727, 429);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // sumQuantityDecimalEdit
            // 
            this.sumQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.refillRequestItemBindingSource, "Quantity", true));
            this.sumQuantityDecimalEdit.Location = new System.Drawing.Point(68, 76);
            this.sumQuantityDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.sumQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.sumQuantityDecimalEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.sumQuantityDecimalEdit.Name = "sumQuantityDecimalEdit";
            this.sumQuantityDecimalEdit.Properties.ReadOnly = true;
            this.sumQuantityDecimalEdit.Size = new System.Drawing.Size(120, 20);
            this.sumQuantityDecimalEdit.StyleController = this.layoutControl;
            this.sumQuantityDecimalEdit.TabIndex = 5;
            // 
            // refillRequestItemBindingSource
            // 
            this.refillRequestItemBindingSource.DataMember = "RefillRequestItem";
            this.refillRequestItemBindingSource.DataSource = this.norrivioStockRefillDataSet;
            // 
            // norrivioStockRefillDataSet
            // 
            this.norrivioStockRefillDataSet.DataSetName = "NorrivioStockRefillDataSet";
            this.norrivioStockRefillDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // approveBarDockControl
            // 
            this.approveBarDockControl.CausesValidation = false;
            this.approveBarDockControl.Location = new System.Drawing.Point(4, 399);
            this.approveBarDockControl.MinimumSize = new System.Drawing.Size(0, 10);
            this.approveBarDockControl.Name = "approveBarDockControl";
            this.approveBarDockControl.Size = new System.Drawing.Size(310, 26);
            this.approveBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // approveInputBrowser
            // 
            this.approveInputBrowser.DataSource = this.refillRequestItemApproveHelperBindingSource;
            this.approveInputBrowser.Location = new System.Drawing.Point(4, 100);
            this.approveInputBrowser.MainView = this.approveGridView;
            this.approveInputBrowser.MenuManager = this.settingsMenuManager;
            this.approveInputBrowser.Name = "approveInputBrowser";
            this.approveInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.approveQuantityDecimalEdit,
            this.approveApprovedCheckBox});
            this.approveInputBrowser.Size = new System.Drawing.Size(719, 295);
            this.approveInputBrowser.TabIndex = 3;
            this.approveInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.approveGridView});
            // 
            // refillRequestItemApproveHelperBindingSource
            // 
            this.refillRequestItemApproveHelperBindingSource.DataMember = "RefillRequestItemApproveHelper";
            this.refillRequestItemApproveHelperBindingSource.DataSource = this.norrivioStockRefillDataSet;
            // 
            // approveGridView
            // 
            this.approveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colApproved,
            this.colVoucherNum,
            this.colMoveDate,
            this.colIdentifier,
            this.colQuantity,
            this.colMoveId});
            this.approveGridView.GridControl = this.approveInputBrowser;
            this.approveGridView.Name = "approveGridView";
            this.approveGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.approveGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.approveGridView.OptionsBehavior.Editable = false;
            this.approveGridView.OptionsBehavior.ReadOnly = true;
            this.approveGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.approveGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.approveGridView.OptionsView.ShowGroupPanel = false;
            this.approveGridView.OptionsView.ShowIndicator = false;
            // 
            // colApproved
            // 
            this.colApproved.Caption = "Elfogadás";
            this.colApproved.ColumnEdit = this.approveApprovedCheckBox;
            this.colApproved.FieldName = "Approved";
            this.colApproved.Name = "colApproved";
            this.colApproved.Visible = true;
            this.colApproved.VisibleIndex = 0;
            // 
            // approveApprovedCheckBox
            // 
            this.approveApprovedCheckBox.AutoHeight = false;
            this.approveApprovedCheckBox.Caption = "XCheckBoxColumn";
            this.approveApprovedCheckBox.Name = "approveApprovedCheckBox";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylat";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.AllowEdit = false;
            this.colVoucherNum.OptionsColumn.ReadOnly = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 120;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Dátum";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.MinWidth = 80;
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.AllowEdit = false;
            this.colMoveDate.OptionsColumn.ReadOnly = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 2;
            this.colMoveDate.Width = 80;
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "Azonosító";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.MinWidth = 80;
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.OptionsColumn.AllowEdit = false;
            this.colIdentifier.OptionsColumn.ReadOnly = true;
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 3;
            this.colIdentifier.Width = 80;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.approveQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 4;
            this.colQuantity.Width = 80;
            // 
            // approveQuantityDecimalEdit
            // 
            this.approveQuantityDecimalEdit.AutoHeight = false;
            this.approveQuantityDecimalEdit.Name = "approveQuantityDecimalEdit";
            // 
            // colMoveId
            // 
            this.colMoveId.FieldName = "MoveId";
            this.colMoveId.Name = "colMoveId";
            this.colMoveId.OptionsColumn.AllowEdit = false;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.refillRequestItemBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(68, 4);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(655, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 0;
            this.productEdit.EditValueChanged += new System.EventHandler(this.productEdit_EditValueChanged);
            // 
            // quantityDecimalEdit
            // 
            this.quantityDecimalEdit.Location = new System.Drawing.Point(68, 52);
            this.quantityDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.quantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.quantityDecimalEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.Size = new System.Drawing.Size(120, 20);
            this.quantityDecimalEdit.StyleController = this.layoutControl;
            this.quantityDecimalEdit.TabIndex = 2;
            this.quantityDecimalEdit.EditValueChanged += new System.EventHandler(this.quantityDecimalEdit_EditValueChanged);
            this.quantityDecimalEdit.Validating += new System.ComponentModel.CancelEventHandler(this.quantityDecimalEdit_Validating);
            // 
            // potCodeTextEdit
            // 
            this.potCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.refillRequestItemBindingSource, "POTCode", true));
            this.potCodeTextEdit.Location = new System.Drawing.Point(68, 28);
            this.potCodeTextEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.potCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.potCodeTextEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.potCodeTextEdit.Name = "potCodeTextEdit";
            this.potCodeTextEdit.Properties.ReadOnly = true;
            this.potCodeTextEdit.Size = new System.Drawing.Size(120, 20);
            this.potCodeTextEdit.StyleController = this.layoutControl;
            this.potCodeTextEdit.TabIndex = 1;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.quantityLayoutControlItem,
            this.productIdLayoutControlItem,
            this.potCodeLayoutControlItem,
            this.reportedLayoutControlItem,
            this.layoutControlItem1,
            this.sumQuantityLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(727, 429);
            this.layoutControlGroup.TextVisible = false;
            // 
            // quantityLayoutControlItem
            // 
            this.quantityLayoutControlItem.Control = this.quantityDecimalEdit;
            this.quantityLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.quantityLayoutControlItem.Name = "quantityLayoutControlItem";
            this.quantityLayoutControlItem.Size = new System.Drawing.Size(723, 24);
            this.quantityLayoutControlItem.Text = "Mennyiség:*";
            this.quantityLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // productIdLayoutControlItem
            // 
            this.productIdLayoutControlItem.Control = this.productEdit;
            this.productIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productIdLayoutControlItem.Name = "productIdLayoutControlItem";
            this.productIdLayoutControlItem.Size = new System.Drawing.Size(723, 24);
            this.productIdLayoutControlItem.Text = "Termék:*";
            this.productIdLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // potCodeLayoutControlItem
            // 
            this.potCodeLayoutControlItem.Control = this.potCodeTextEdit;
            this.potCodeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.potCodeLayoutControlItem.Name = "potCodeLayoutControlItem";
            this.potCodeLayoutControlItem.Size = new System.Drawing.Size(723, 24);
            this.potCodeLayoutControlItem.Text = "Pót kód:";
            this.potCodeLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // reportedLayoutControlItem
            // 
            this.reportedLayoutControlItem.Control = this.approveInputBrowser;
            this.reportedLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.reportedLayoutControlItem.Name = "reportedLayoutControlItem";
            this.reportedLayoutControlItem.Size = new System.Drawing.Size(723, 299);
            this.reportedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.reportedLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.approveBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 395);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(723, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // sumQuantityLayoutControlItem
            // 
            this.sumQuantityLayoutControlItem.Control = this.sumQuantityDecimalEdit;
            this.sumQuantityLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.sumQuantityLayoutControlItem.Name = "sumQuantityLayoutControlItem";
            this.sumQuantityLayoutControlItem.Size = new System.Drawing.Size(723, 24);
            this.sumQuantityLayoutControlItem.Text = "Összesen:";
            this.sumQuantityLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // refillRequestItemApproveHelperTableAdapter
            // 
            this.refillRequestItemApproveHelperTableAdapter.ClearBeforeFill = true;
            // 
            // approveInputBrowserBarManager
            // 
            this.approveInputBrowserBarManager.AllowCustomization = false;
            this.approveInputBrowserBarManager.AllowQuickCustomization = false;
            this.approveInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.approveInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.approveBar});
            this.approveInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.approveInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.approveInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.approveInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.approveInputBrowserBarManager.Form = this.approveInputBrowser;
            this.approveInputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toggleApproveButton,
            this.toggleAllApproveButton});
            this.approveInputBrowserBarManager.MaxItemId = 2;
            // 
            // approveBar
            // 
            this.approveBar.BarName = "Tools";
            this.approveBar.DockCol = 0;
            this.approveBar.DockRow = 0;
            this.approveBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.approveBar.FloatLocation = new System.Drawing.Point(586, 582);
            this.approveBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toggleApproveButton, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "SZÓKÖZ", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.toggleAllApproveButton)});
            this.approveBar.StandaloneBarDockControl = this.approveBarDockControl;
            this.approveBar.Text = "Tools";
            // 
            // toggleApproveButton
            // 
            this.toggleApproveButton.Caption = "Elfogad/Elutasít";
            this.toggleApproveButton.Id = 0;
            this.toggleApproveButton.ImageUri.Uri = "Apply";
            this.toggleApproveButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Space));
            this.toggleApproveButton.Name = "toggleApproveButton";
            this.toggleApproveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.toggleApproveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleApproveButton_ItemClick);
            // 
            // toggleAllApproveButton
            // 
            this.toggleAllApproveButton.Caption = "Összeset elfogad/elutasít";
            this.toggleAllApproveButton.Id = 1;
            this.toggleAllApproveButton.ImageUri.Uri = "Apply";
            this.toggleAllApproveButton.Name = "toggleAllApproveButton";
            this.toggleAllApproveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.toggleAllApproveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleAllApproveButton_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(719, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 295);
            this.barDockControl2.Size = new System.Drawing.Size(719, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 295);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(719, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 295);
            // 
            // NorrivioStockReFillItemInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 519);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "NorrivioStockReFillItemInput";
            this.Text = "Visszatöltendő tétel";
            this.Shown += new System.EventHandler(this.NorrivioStockReFillItemInput_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sumQuantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioStockRefillDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveInputBrowser)).EndInit();
            this.approveInputBrowser.ResumeLayout(false);
            this.approveInputBrowser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestItemApproveHelperBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveApprovedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Custom.XCTextEdit potCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem potCodeLayoutControlItem;
        private Custom.XCDecimalEdit quantityDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutControlItem;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productIdLayoutControlItem;
        private System.Windows.Forms.BindingSource refillRequestItemBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem reportedLayoutControlItem;
        private NorrivioStockRefillDataSet norrivioStockRefillDataSet;
        private Custom.XInputBrowser approveInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView approveGridView;
        private System.Windows.Forms.BindingSource refillRequestItemApproveHelperBindingSource;
        private NorrivioStockRefillDataSetTableAdapters.RefillRequestItemApproveHelperTableAdapter refillRequestItemApproveHelperTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Custom.RepositoryItemXCDecimalEdit approveQuantityDecimalEdit;
        private Custom.RepositoryItemXCheckBoxColumn approveApprovedCheckBox;
        private Custom.XInputBrowserBarManager approveInputBrowserBarManager;
        private DevExpress.XtraBars.Bar approveBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem toggleApproveButton;
        private DevExpress.XtraBars.BarButtonItem toggleAllApproveButton;
        private DevExpress.XtraBars.StandaloneBarDockControl approveBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XCDecimalEdit sumQuantityDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem sumQuantityLayoutControlItem;
    }
}

#pragma warning restore 1591
