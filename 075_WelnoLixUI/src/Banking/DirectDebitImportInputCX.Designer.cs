using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Banking {
    partial class DirectDebitImportInputCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitImportInputCX));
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
            this.itemBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.directDebitImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitImportDataSet = new WelnoLix.Banking.DirectDebitImportDataSet();
            this.itemMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.directDebitImportLookupDataSet = new WelnoLix.UI.Banking.DirectDebitImportLookupDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.logoPictureGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.itemBrowser);
            this.DataPanel.Controls.Add(this.layoutControl);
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
            // itemBrowser
            // 
            this.itemBrowser.DataSource = this.directDebitImportBindingSource;
            resources.ApplyResources(this.itemBrowser, "itemBrowser");
            this.itemBrowser.MainView = this.itemMainGridView;
            this.itemBrowser.MenuManager = this.settingsMenuManager;
            this.itemBrowser.Name = "itemBrowser";
            this.itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAmountEdit,
            this.colCompletionDateEdit});
            this.itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemMainGridView});
            // 
            // directDebitImportBindingSource
            // 
            this.directDebitImportBindingSource.DataMember = "DirectDebitImport";
            this.directDebitImportBindingSource.DataSource = this.directDebitImportDataSet;
            // 
            // directDebitImportDataSet
            // 
            this.directDebitImportDataSet.DataSetName = "DirectDebitImportDataSet";
            this.directDebitImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itemMainGridView
            // 
            this.itemMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colCompletionDate,
            this.colAmount,
            this.colIdentifier,
            this.colPartnerId,
            this.colVoucherNum,
            this.colFinanceReceivableId});
            this.itemMainGridView.GridControl = this.itemBrowser;
            this.itemMainGridView.Name = "itemMainGridView";
            this.itemMainGridView.OptionsBehavior.Editable = false;
            this.itemMainGridView.OptionsBehavior.ReadOnly = true;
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
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.colCompletionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colCompletionDateEdit
            // 
            resources.ApplyResources(this.colCompletionDateEdit, "colCompletionDateEdit");
            this.colCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateEdit.Buttons"))))});
            this.colCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colCompletionDateEdit.Name = "colCompletionDateEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageUri.Uri = "icon%20builder/business_cash;Size16x16";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
            // 
            // colAmountEdit
            // 
            this.colAmountEdit.Appearance.Options.UseTextOptions = true;
            this.colAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
            this.colAmountEdit.Name = "colAmountEdit";
            // 
            // colIdentifier
            // 
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colFinanceReceivableId
            // 
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
            // 
            // directDebitImportLookupDataSet
            // 
            this.directDebitImportLookupDataSet.DataSetName = "DirectDebitImportLookupDataSet";
            this.directDebitImportLookupDataSet.EnforceConstraints = false;
            this.directDebitImportLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.logoPictureBox);
            this.layoutControl.Controls.Add(this.bankAccountLabel);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1988, 143, 489, 412);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.logoPictureBox.Image = global::WelnoLix.UI.Properties.Resources.Direct_Debit_logo;
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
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
            this.mainLayoutGroup.Size = new System.Drawing.Size(892, 88);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileLayoutGroup
            // 
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.bankAccountLayoutItem});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(585, 88);
            resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 25);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(575, 33);
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bankAccountLayoutItem.Control = this.bankAccountLabel;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(575, 25);
            resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // headSpaceItem
            // 
            this.headSpaceItem.Location = new System.Drawing.Point(585, 0);
            this.headSpaceItem.Name = "headSpaceItem";
            this.headSpaceItem.Size = new System.Drawing.Size(143, 88);
            // 
            // logoPictureGroup
            // 
            this.logoPictureGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.logoLayoutItem});
            this.logoPictureGroup.Location = new System.Drawing.Point(728, 0);
            this.logoPictureGroup.Name = "logoPictureGroup";
            this.logoPictureGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.logoPictureGroup.Size = new System.Drawing.Size(164, 88);
            this.logoPictureGroup.TextVisible = false;
            // 
            // logoLayoutItem
            // 
            this.logoLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.logoLayoutItem.Control = this.logoPictureBox;
            this.logoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.logoLayoutItem.MaxSize = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.MinSize = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.Name = "logoLayoutItem";
            this.logoLayoutItem.Size = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.logoLayoutItem.TextVisible = false;
            // 
            // DirectDebitImportInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DirectDebitImportInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private WelnoLix.Banking.DirectDebitImportDataSet directDebitImportDataSet;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView itemMainGridView;
        private System.Windows.Forms.BindingSource directDebitImportBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DirectDebitImportLookupDataSet directDebitImportLookupDataSet;
        private Custom.RepositoryItemXCDecimalEdit colAmountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
        private Custom.XCLabelControl bankAccountLabel;
        private Custom.XCTextEdit fileNameEdit;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private DevExpress.XtraLayout.LayoutControlGroup logoPictureGroup;
        private DevExpress.XtraLayout.LayoutControlItem logoLayoutItem;
        private Custom.XBrowserGrid itemBrowser;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private Custom.RepositoryItemXCDateEdit colCompletionDateEdit;
    }
}
