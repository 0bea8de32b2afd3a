using Custom = Jalsanex.Custom;
namespace WelnoLix
{
    partial class VPOSImportCXInput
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.bankSoftwareCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankSoftwareLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.vPOSImportBindingSource = new System.Windows.Forms.BindingSource();
            this.vPOSImportDataSet = new WelnoLix.VPOSImportDataSet();
            this.transactionMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPOSImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPOSImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(632, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.transactionBrowser);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(632, 506);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(448, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(632, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(632, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(632, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.AutoSize = true;
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.bankAccountLabel);
            this.layoutControl.Controls.Add(this.bankSoftwareCombo);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 143, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(632, 95);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(502, 44);
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Size = new System.Drawing.Size(123, 20);
            this.completionDateEdit.StyleController = this.layoutControl;
            this.completionDateEdit.TabIndex = 13;
            // 
            // bankAccountLabel
            // 
            this.bankAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.bankAccountLabel.Location = new System.Drawing.Point(99, 27);
            this.bankAccountLabel.Name = "bankAccountLabel";
            this.bankAccountLabel.Size = new System.Drawing.Size(526, 13);
            this.bankAccountLabel.StyleController = this.layoutControl;
            this.bankAccountLabel.TabIndex = 7;
            this.bankAccountLabel.Text = "xcLabelControl1";
            // 
            // bankSoftwareCombo
            // 
            this.bankSoftwareCombo.Location = new System.Drawing.Point(99, 44);
            this.bankSoftwareCombo.MenuManager = this.settingsMenuManager;
            this.bankSoftwareCombo.Name = "bankSoftwareCombo";
            this.bankSoftwareCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankSoftwareCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.bankSoftwareCombo.Size = new System.Drawing.Size(307, 20);
            this.bankSoftwareCombo.StyleController = this.layoutControl;
            this.bankSoftwareCombo.TabIndex = 5;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.Location = new System.Drawing.Point(99, 68);
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Törlés", -1, true, true, false, editorButtonImageOptions1, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Törlés", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "Beolvasás", -1, true, true, false, editorButtonImageOptions2, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Beolvasás", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Tallózás", -1, true, true, false, editorButtonImageOptions3, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fileNameEdit.Size = new System.Drawing.Size(526, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 4;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(632, 95);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileLayoutGroup
            // 
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.bankSoftwareLayoutItem,
            this.bankAccountLayoutItem,
            this.completionDateLayoutItem});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(632, 95);
            this.fileLayoutGroup.Text = "Állomány";
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.CustomizationFormText = "VPOS állomány:";
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 41);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(622, 24);
            this.fileNameLayoutItem.Text = "VPOS állomány:";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // bankSoftwareLayoutItem
            // 
            this.bankSoftwareLayoutItem.Control = this.bankSoftwareCombo;
            this.bankSoftwareLayoutItem.Location = new System.Drawing.Point(0, 17);
            this.bankSoftwareLayoutItem.Name = "bankSoftwareLayoutItem";
            this.bankSoftwareLayoutItem.Size = new System.Drawing.Size(403, 24);
            this.bankSoftwareLayoutItem.Text = "Banki szoftver:";
            this.bankSoftwareLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountLabel;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(622, 17);
            this.bankAccountLayoutItem.Text = "Bankszámlaszám:";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // completionDateLayoutItem
            // 
            this.completionDateLayoutItem.Control = this.completionDateEdit;
            this.completionDateLayoutItem.Location = new System.Drawing.Point(403, 17);
            this.completionDateLayoutItem.Name = "completionDateLayoutItem";
            this.completionDateLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.completionDateLayoutItem.Text = "Könyvelési dátum:";
            this.completionDateLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // transactionBrowser
            // 
            this.transactionBrowser.Cursor = System.Windows.Forms.Cursors.Default;
            this.transactionBrowser.DataSource = this.vPOSImportBindingSource;
            this.transactionBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transactionBrowser.Location = new System.Drawing.Point(0, 95);
            this.transactionBrowser.MainView = this.transactionMainGridView;
            this.transactionBrowser.MenuManager = this.settingsMenuManager;
            this.transactionBrowser.Name = "transactionBrowser";
            this.transactionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateRepositoryItem,
            this.colAmountRepositoryItem});
            this.transactionBrowser.Size = new System.Drawing.Size(632, 411);
            this.transactionBrowser.TabIndex = 2;
            this.transactionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transactionMainGridView});
            // 
            // vPOSImportBindingSource
            // 
            this.vPOSImportBindingSource.DataMember = "VPOSImport";
            this.vPOSImportBindingSource.DataSource = this.vPOSImportDataSet;
            // 
            // vPOSImportDataSet
            // 
            this.vPOSImportDataSet.DataSetName = "VPOSImportDataSet";
            this.vPOSImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // transactionMainGridView
            // 
            this.transactionMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colCompletionDate,
            this.colAmount,
            this.colNumber,
            this.colReference,
            this.colVoucherNum});
            this.transactionMainGridView.GridControl = this.transactionBrowser;
            this.transactionMainGridView.Name = "transactionMainGridView";
            this.transactionMainGridView.OptionsBehavior.Editable = false;
            this.transactionMainGridView.OptionsBehavior.ReadOnly = true;
            this.transactionMainGridView.OptionsDetail.ShowDetailTabs = false;
            this.transactionMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.transactionMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.transactionMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.transactionMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.transactionMainGridView.OptionsView.ShowFooter = true;
            this.transactionMainGridView.OptionsView.ShowGroupPanel = false;
            this.transactionMainGridView.OptionsView.ShowIndicator = false;
            this.transactionMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorsz.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 56;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Könyvelési dátum";
            this.colCompletionDate.ColumnEdit = this.colCompletionDateRepositoryItem;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 1;
            this.colCompletionDate.Width = 100;
            // 
            // colCompletionDateRepositoryItem
            // 
            this.colCompletionDateRepositoryItem.AutoHeight = false;
            this.colCompletionDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCompletionDateRepositoryItem.Name = "colCompletionDateRepositoryItem";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:#,0.##}")});
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 122;
            // 
            // colAmountRepositoryItem
            // 
            this.colAmountRepositoryItem.AutoHeight = false;
            this.colAmountRepositoryItem.Decimals = 0;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            this.colAmountRepositoryItem.StoredDecimals = 6;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Tranzakció azonosító";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 4;
            this.colNumber.Width = 108;
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 3;
            this.colReference.Width = 120;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 5;
            this.colVoucherNum.Width = 122;
            // 
            // VPOSImportCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 596);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "VPOSImportCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "VPOS részletező import";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPOSImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPOSImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLabelControl bankAccountLabel;
        private Jalsanex.Custom.XCLookUpEdit bankSoftwareCombo;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankSoftwareLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private Custom.XCDateEdit completionDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
        private Custom.XBrowserGrid transactionBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView transactionMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private Custom.RepositoryItemXCDateEdit colCompletionDateRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private Custom.RepositoryItemXCDecimalEdit colAmountRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private System.Windows.Forms.BindingSource vPOSImportBindingSource;
        private VPOSImportDataSet vPOSImportDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
    }
}
