namespace RalbeRio.Invoice
{
    partial class AATKODImportInputCX
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.releaseDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.releaseDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.codeBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.codeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transactionMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            ((System.Windows.Forms.Control)(this.FunctionPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.DataPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ButtonsPanel)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.Windows.Forms.Control)(this.MainPanel)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            ((System.Windows.Forms.Control)(this.layoutControl)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(462, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.codeBrowser);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(462, 506);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(278, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(462, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(462, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(462, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(462, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(462, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(462, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.AutoSize = true;
            this.layoutControl.Controls.Add(this.releaseDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 143, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(462, 78);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.Location = new System.Drawing.Point(85, 27);
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Törlés", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Törlés", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beolvasás", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Beolvasás", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Tallózás", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fileNameEdit.Size = new System.Drawing.Size(370, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 4;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
            // 
            // releaseDateEdit
            // 
            this.releaseDateEdit.EditValue = null;
            this.releaseDateEdit.Location = new System.Drawing.Point(85, 51);
            this.releaseDateEdit.MenuManager = this.settingsMenuManager;
            this.releaseDateEdit.Name = "releaseDateEdit";
            this.releaseDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.releaseDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.releaseDateEdit.Size = new System.Drawing.Size(123, 20);
            this.releaseDateEdit.StyleController = this.layoutControl;
            this.releaseDateEdit.TabIndex = 13;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(462, 78);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileLayoutGroup
            // 
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.releaseDateLayoutItem,
            this.fileNameLayoutItem,
            this.emptySpaceItem1});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(462, 78);
            this.fileLayoutGroup.Text = "Állomány";
            // 
            // releaseDateLayoutItem
            // 
            this.releaseDateLayoutItem.Control = this.releaseDateEdit;
            this.releaseDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.releaseDateLayoutItem.Name = "releaseDateLayoutItem";
            this.releaseDateLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.releaseDateLayoutItem.Text = "Kiadás dátuma:";
            this.releaseDateLayoutItem.TextSize = new System.Drawing.Size(74, 13);
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.CustomizationFormText = "VPOS állomány:";
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(452, 24);
            this.fileNameLayoutItem.Text = "Kód állomány:";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(74, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(205, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(247, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // codeBrowser
            // 
            this.codeBrowser.Cursor = System.Windows.Forms.Cursors.Default;
            this.codeBrowser.DataSource = this.codeBindingSource;
            this.codeBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeBrowser.Location = new System.Drawing.Point(0, 78);
            this.codeBrowser.MainView = this.transactionMainGridView;
            this.codeBrowser.MenuManager = this.settingsMenuManager;
            this.codeBrowser.Name = "codeBrowser";
            this.codeBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateRepositoryItem,
            this.colAmountRepositoryItem});
            this.codeBrowser.Size = new System.Drawing.Size(462, 428);
            this.codeBrowser.TabIndex = 2;
            this.codeBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transactionMainGridView});
            // 
            // codeBindingSource
            // 
            this.codeBindingSource.DataMember = "VPOSImport";
            // 
            // transactionMainGridView
            // 
            this.transactionMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode});
            this.transactionMainGridView.GridControl = this.codeBrowser;
            this.transactionMainGridView.Name = "transactionMainGridView";
            this.transactionMainGridView.OptionsBehavior.Editable = false;
            this.transactionMainGridView.OptionsBehavior.ReadOnly = true;
            this.transactionMainGridView.OptionsDetail.ShowDetailTabs = false;
            this.transactionMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.transactionMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.transactionMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.transactionMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ColumnFilterButton;
            this.transactionMainGridView.OptionsView.ShowFooter = true;
            this.transactionMainGridView.OptionsView.ShowGroupPanel = false;
            this.transactionMainGridView.OptionsView.ShowIndicator = false;
            this.transactionMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCode
            // 
            this.colCode.Caption = "Adattörlő kód";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.SummaryItem.DisplayFormat = "{0} db";
            this.colCode.SummaryItem.FieldName = "Code";
            this.colCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 56;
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
            // colAmountRepositoryItem
            // 
            this.colAmountRepositoryItem.AutoHeight = false;
            this.colAmountRepositoryItem.Decimals = 0;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            this.colAmountRepositoryItem.StoredDecimals = 6;
            // 
            // AATKODImportInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 596);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "AATKODImportInputCX";
            this.ShowSettingsBtn = true;
            this.Text = "Adattörlő kód import";
            ((System.Windows.Forms.Control)(this.FunctionPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.DataPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.DataPanel)).PerformLayout();
            ((System.Windows.Forms.Control)(this.ButtonsPanel)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.Windows.Forms.Control)(this.MainPanel)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            ((System.Windows.Forms.Control)(this.layoutControl)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private Jalsanex.Custom.XCDateEdit releaseDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem releaseDateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource codeBindingSource;
        private Jalsanex.Custom.XBrowserGrid codeBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView transactionMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionDateRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountRepositoryItem;
    }
}
