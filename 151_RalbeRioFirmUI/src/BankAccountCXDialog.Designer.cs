using Jalsanex.Custom;

namespace RalbeRio.Firm.UI {
    partial class BankAccountCXDialog {
        private System.ComponentModel.IContainer components = null;
        private BankAccountDataSet bankAccountDataSet;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private BankAccountDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private XCTextEdit numberEdit;
        private XCTextEdit nameEdit;
        private BankAccountDataSetTableAdapters.BankTableAdapter bankTableAdapter;        
        private System.Windows.Forms.BindingSource bankBindingSource;        
        private BankAccountDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private XCLookUpEdit currencyCombo;
        private XCLookUpEdit bankCombo;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCTextEdit numberOnStatementEdit;
        private XCTextEdit numberOnTransferEdit;
        private DevExpress.XtraLayout.LayoutControlItem numberOnTransferLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem numberOnStatementLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup numberLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit activeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private XCTextEdit numberOnVPOSEdit;
        private DevExpress.XtraLayout.LayoutControlItem numberOnVPOSLayoutItem;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.bankAccountDataSet = new BankAccountDataSet();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.BankAccountTableAdapter();
            this.bankTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.BankTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.CurrencyTableAdapter();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numberEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.numberOnVPOSEdit = new Jalsanex.Custom.XCTextEdit();
            this.activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.numberOnStatementEdit = new Jalsanex.Custom.XCTextEdit();
            this.numberOnTransferEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.numberOnTransferLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberOnStatementLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberOnVPOSLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.bankAccountDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.numberEdit.Properties.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.numberOnVPOSEdit.Properties.BeginInit();
            this.activeCheckEdit.Properties.BeginInit();
            this.numberOnStatementEdit.Properties.BeginInit();
            this.numberOnTransferEdit.Properties.BeginInit();
            this.bankCombo.Properties.BeginInit();
            this.currencyCombo.Properties.BeginInit();
            this.nameEdit.Properties.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.nameLayoutItem.BeginInit();
            this.bankLayoutItem.BeginInit();
            this.currencyLayoutItem.BeginInit();
            this.numberLayoutItem.BeginInit();
            this.numberLayoutGroup.BeginInit();
            this.numberOnTransferLayoutItem.BeginInit();
            this.numberOnStatementLayoutItem.BeginInit();
            this.numberOnVPOSLayoutItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 214);
            this.FunctionPanel.Size = new System.Drawing.Size(425, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(425, 214);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(241, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(425, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(425, 254);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(425, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 304);
            this.barDockControlBottom.Size = new System.Drawing.Size(425, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 304);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(425, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 304);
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
            this.headRibbon.Size = new System.Drawing.Size(425, 50);
            // 
            // bankAccountDataSet
            // 
            this.bankAccountDataSet.DataSetName = "BankAccountDataSet";
            this.bankAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.bankAccountDataSet;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.bankAccountDataSet;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.bankAccountDataSet;
            // 
            // numberEdit
            // 
            this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Number", true));
            this.numberEdit.Location = new System.Drawing.Point(80, 78);
            this.numberEdit.Name = "numberEdit";
            this.numberEdit.Size = new System.Drawing.Size(339, 20);
            this.numberEdit.StyleController = this.layoutControl;
            this.numberEdit.TabIndex = 3;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.numberOnVPOSEdit);
            this.layoutControl.Controls.Add(this.activeCheckEdit);
            this.layoutControl.Controls.Add(this.numberOnStatementEdit);
            this.layoutControl.Controls.Add(this.numberOnTransferEdit);
            this.layoutControl.Controls.Add(this.bankCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.numberEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1003, 129, 400, 447);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(425, 214);
            this.layoutControl.TabIndex = 9;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // numberOnVPOSEdit
            // 
            this.numberOnVPOSEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnVPOS", true));
            this.numberOnVPOSEdit.Location = new System.Drawing.Point(118, 185);
            this.numberOnVPOSEdit.MenuManager = this.settingsMenuManager;
            this.numberOnVPOSEdit.Name = "numberOnVPOSEdit";
            this.numberOnVPOSEdit.Size = new System.Drawing.Size(298, 20);
            this.numberOnVPOSEdit.StyleController = this.layoutControl;
            this.numberOnVPOSEdit.TabIndex = 7;
            // 
            // activeCheckEdit
            // 
            this.activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Active", true));
            this.activeCheckEdit.Location = new System.Drawing.Point(183, 54);
            this.activeCheckEdit.MenuManager = this.settingsMenuManager;
            this.activeCheckEdit.Name = "activeCheckEdit";
            this.activeCheckEdit.Properties.Caption = "Aktív";
            this.activeCheckEdit.Size = new System.Drawing.Size(76, 19);
            this.activeCheckEdit.StyleController = this.layoutControl;
            this.activeCheckEdit.TabIndex = 6;
            // 
            // numberOnStatementEdit
            // 
            this.numberOnStatementEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnStatement", true));
            this.numberOnStatementEdit.Location = new System.Drawing.Point(118, 161);
            this.numberOnStatementEdit.MenuManager = this.settingsMenuManager;
            this.numberOnStatementEdit.Name = "numberOnStatementEdit";
            this.numberOnStatementEdit.Size = new System.Drawing.Size(298, 20);
            this.numberOnStatementEdit.StyleController = this.layoutControl;
            this.numberOnStatementEdit.TabIndex = 5;
            // 
            // numberOnTransferEdit
            // 
            this.numberOnTransferEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnTransfer", true));
            this.numberOnTransferEdit.Location = new System.Drawing.Point(118, 137);
            this.numberOnTransferEdit.MenuManager = this.settingsMenuManager;
            this.numberOnTransferEdit.Name = "numberOnTransferEdit";
            this.numberOnTransferEdit.Size = new System.Drawing.Size(298, 20);
            this.numberOnTransferEdit.StyleController = this.layoutControl;
            this.numberOnTransferEdit.TabIndex = 4;
            // 
            // bankCombo
            // 
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "BankId", true));
            this.bankCombo.Location = new System.Drawing.Point(80, 30);
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.Size = new System.Drawing.Size(339, 20);
            this.bankCombo.StyleController = this.layoutControl;
            this.bankCombo.TabIndex = 1;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(80, 54);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 16, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(99, 20);
            this.currencyCombo.StyleController = this.layoutControl;
            this.currencyCombo.TabIndex = 2;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(80, 6);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(339, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankLayoutItem,
            this.currencyLayoutItem,
            this.numberLayoutItem,
            this.numberLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem1});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(425, 214);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(417, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // bankLayoutItem
            // 
            this.bankLayoutItem.AllowHtmlStringInCaption = true;
            this.bankLayoutItem.Control = this.bankCombo;
            this.bankLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(417, 24);
            this.bankLayoutItem.Text = "<href>Bank*:</href>";
            this.bankLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.currencyLayoutItem.Text = "<href>Deviza*:</href>";
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // numberLayoutItem
            // 
            this.numberLayoutItem.Control = this.numberEdit;
            this.numberLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.numberLayoutItem.Name = "numberLayoutItem";
            this.numberLayoutItem.Size = new System.Drawing.Size(417, 24);
            this.numberLayoutItem.Text = "Számlaszám:*";
            this.numberLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // numberLayoutGroup
            // 
            this.numberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.numberOnTransferLayoutItem,
            this.numberOnStatementLayoutItem,
            this.numberOnVPOSLayoutItem});
            this.numberLayoutGroup.Location = new System.Drawing.Point(0, 108);
            this.numberLayoutGroup.Name = "numberLayoutGroup";
            this.numberLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.numberLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.numberLayoutGroup.Size = new System.Drawing.Size(417, 98);
            this.numberLayoutGroup.Text = "A számla banki belső azonosítói";
            // 
            // numberOnTransferLayoutItem
            // 
            this.numberOnTransferLayoutItem.Control = this.numberOnTransferEdit;
            this.numberOnTransferLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.numberOnTransferLayoutItem.Name = "numberOnTransferLayoutItem";
            this.numberOnTransferLayoutItem.Size = new System.Drawing.Size(411, 24);
            this.numberOnTransferLayoutItem.Text = "Átutalási megbízáson:";
            this.numberOnTransferLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // numberOnStatementLayoutItem
            // 
            this.numberOnStatementLayoutItem.Control = this.numberOnStatementEdit;
            this.numberOnStatementLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.numberOnStatementLayoutItem.Name = "numberOnStatementLayoutItem";
            this.numberOnStatementLayoutItem.Size = new System.Drawing.Size(411, 24);
            this.numberOnStatementLayoutItem.Text = "Kivonaton:";
            this.numberOnStatementLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // numberOnVPOSLayoutItem
            // 
            this.numberOnVPOSLayoutItem.Control = this.numberOnVPOSEdit;
            this.numberOnVPOSLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.numberOnVPOSLayoutItem.Name = "numberOnVPOSLayoutItem";
            this.numberOnVPOSLayoutItem.Size = new System.Drawing.Size(411, 24);
            this.numberOnVPOSLayoutItem.Text = "VPOS részletezőn:";
            this.numberOnVPOSLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(257, 48);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(160, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(417, 12);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.activeCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(177, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // BankAccountCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 304);
            this.IconOptions.ShowIcon = false;
            this.Name = "BankAccountCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Bankszámla";

            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.bankAccountDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.numberEdit.Properties.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.numberOnVPOSEdit.Properties.EndInit();
            this.activeCheckEdit.Properties.EndInit();
            this.numberOnStatementEdit.Properties.EndInit();
            this.numberOnTransferEdit.Properties.EndInit();
            this.bankCombo.Properties.EndInit();
            this.currencyCombo.Properties.EndInit();
            this.nameEdit.Properties.EndInit();
            this.mainLayoutGroup.EndInit();
            this.nameLayoutItem.EndInit();
            this.bankLayoutItem.EndInit();
            this.currencyLayoutItem.EndInit();
            this.numberLayoutItem.EndInit();
            this.numberLayoutGroup.EndInit();
            this.numberOnTransferLayoutItem.EndInit();
            this.numberOnStatementLayoutItem.EndInit();
            this.numberOnVPOSLayoutItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.emptySpaceItem2.EndInit();
            this.layoutControlItem1.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
