using FinanceGALREFENImportDataSet = WelnoLix.GALREFEN.FinanceGALREFENImportDataSet;
using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
namespace RalbeRio.Finance.UI.GALREFEN
{
    partial class FinancePayableDownloadCXInput
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDownloadCXInput));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.supplierTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.customerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeGALREFENImportDataSet = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSet();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supplierTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
            this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 202);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 202);
            // 
            // CancelBtn
            // 
            this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image")));
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 242);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 292);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 292);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 292);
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
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.importModeRadioGroup);
            this.layoutControl.Controls.Add(this.supplierTaxNumberEdit);
            this.layoutControl.Controls.Add(this.invoiceNumberEdit);
            this.layoutControl.Controls.Add(this.customerTaxNumberEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(836, 0, 605, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 202);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // importModeRadioGroup
            // 
            this.importModeRadioGroup.EditValue = 1;
            this.importModeRadioGroup.Location = new System.Drawing.Point(106, 118);
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
            this.importModeRadioGroup.Size = new System.Drawing.Size(275, 25);
            this.importModeRadioGroup.StyleController = this.layoutControl;
            this.importModeRadioGroup.TabIndex = 7;
            // 
            // supplierTaxNumberEdit
            // 
            this.supplierTaxNumberEdit.Location = new System.Drawing.Point(129, 30);
            this.supplierTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.supplierTaxNumberEdit.Name = "supplierTaxNumberEdit";
            this.supplierTaxNumberEdit.Size = new System.Drawing.Size(257, 20);
            this.supplierTaxNumberEdit.StyleController = this.layoutControl;
            this.supplierTaxNumberEdit.TabIndex = 5;
            // 
            // invoiceNumberEdit
            // 
            this.invoiceNumberEdit.Location = new System.Drawing.Point(129, 6);
            this.invoiceNumberEdit.MenuManager = this.settingsMenuManager;
            this.invoiceNumberEdit.Name = "invoiceNumberEdit";
            this.invoiceNumberEdit.Size = new System.Drawing.Size(257, 20);
            this.invoiceNumberEdit.StyleController = this.layoutControl;
            this.invoiceNumberEdit.TabIndex = 4;
            // 
            // customerTaxNumberEdit
            // 
            this.customerTaxNumberEdit.Location = new System.Drawing.Point(129, 54);
            this.customerTaxNumberEdit.Name = "customerTaxNumberEdit";
            this.customerTaxNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.customerTaxNumberEdit.Size = new System.Drawing.Size(257, 20);
            this.customerTaxNumberEdit.StyleController = this.layoutControl;
            this.customerTaxNumberEdit.TabIndex = 5;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
            this.taxTypeCombo.Location = new System.Drawing.Point(106, 147);
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.Size = new System.Drawing.Size(275, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 11;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // financeGALREFENImportDataSet
            // 
            this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
            this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
            this.accountEdit.Location = new System.Drawing.Point(106, 171);
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.accountEdit.Size = new System.Drawing.Size(275, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 10;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceNumberLayoutItem,
            this.supplierTaxNumberLayoutItem,
            this.customerTaxNumberLayoutItem,
            this.emptySpaceItem1,
            this.settingsLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 202);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // invoiceNumberLayoutItem
            // 
            this.invoiceNumberLayoutItem.Control = this.invoiceNumberEdit;
            this.invoiceNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceNumberLayoutItem.Name = "invoiceNumberLayoutItem";
            this.invoiceNumberLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.invoiceNumberLayoutItem.Text = "Számla bizonylatszáma:*";
            this.invoiceNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // supplierTaxNumberLayoutItem
            // 
            this.supplierTaxNumberLayoutItem.Control = this.supplierTaxNumberEdit;
            this.supplierTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.supplierTaxNumberLayoutItem.Name = "supplierTaxNumberLayoutItem";
            this.supplierTaxNumberLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.supplierTaxNumberLayoutItem.Text = "Kibocsátó adószáma:*";
            this.supplierTaxNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // customerTaxNumberLayoutItem
            // 
            this.customerTaxNumberLayoutItem.Control = this.customerTaxNumberEdit;
            this.customerTaxNumberLayoutItem.Enabled = false;
            this.customerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.customerTaxNumberLayoutItem.Name = "customerTaxNumberLayoutItem";
            this.customerTaxNumberLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.customerTaxNumberLayoutItem.Text = "Vevő adószáma:*";
            this.customerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(384, 15);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.CustomizationFormText = "Beállítások";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.importModeLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 87);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(384, 107);
            this.settingsLayoutGroup.Text = "Beállítások";
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.taxTypeLayoutItem.Text = "ÁFA típus:";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountLayoutItem.CustomizationFormText = "Kontír:";
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.accountLayoutItem.Text = "Kontír:";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(374, 29);
            this.importModeLayoutItem.Text = "Feldolgozás módja:";
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // financeGALREFENImportSettingsBindingSource
            // 
            this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // FinancePayableDownloadCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 292);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableDownloadCXInput";
            this.Text = "Bejövő számla letöltése";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit supplierTaxNumberEdit;
        private Jalsanex.Custom.XCTextEdit invoiceNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem supplierTaxNumberLayoutItem;
        private Jalsanex.Custom.XCTextEdit customerTaxNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem customerTaxNumberLayoutItem;
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
    }
}
