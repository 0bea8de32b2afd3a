namespace RalbeRio.Product {
    internal partial class ProductDialogCX {
        private void InitializeComponentPart3() {
            this.validDateOnInputCheckBox.Size = new System.Drawing.Size(574, 20);
            this.validDateOnInputCheckBox.StyleController = this.mainTabLayoutControl;
            this.validDateOnInputCheckBox.TabIndex = 13;
            // 
            // identOnOutCheckBox
            // 
            this.identOnOutCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "IdentOnOut", true));
            this.identOnOutCheckBox.Location = new System.Drawing.Point(292, 80);
            this.identOnOutCheckBox.MenuManager = this.settingsMenuManager;
            this.identOnOutCheckBox.Name = "identOnOutCheckBox";
            this.identOnOutCheckBox.Properties.Caption = "Azonosítás csak kiadáskor";
            this.identOnOutCheckBox.Size = new System.Drawing.Size(291, 20);
            this.identOnOutCheckBox.StyleController = this.mainTabLayoutControl;
            this.identOnOutCheckBox.TabIndex = 12;
            // 
            // stockManagementCheckBox
            // 
            this.stockManagementCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StockManagement", true));
            this.stockManagementCheckBox.Location = new System.Drawing.Point(9, 32);
            this.stockManagementCheckBox.MenuManager = this.settingsMenuManager;
            this.stockManagementCheckBox.Name = "stockManagementCheckBox";
            this.stockManagementCheckBox.Properties.Caption = "Raktárkezeléssel";
            this.stockManagementCheckBox.Size = new System.Drawing.Size(574, 20);
            this.stockManagementCheckBox.StyleController = this.mainTabLayoutControl;
            this.stockManagementCheckBox.TabIndex = 11;
            // 
            // packageIsOpenableCheck
            // 
            this.packageIsOpenableCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackageIsOpenable", true));
            this.packageIsOpenableCheck.Location = new System.Drawing.Point(14, 154);
            this.packageIsOpenableCheck.MenuManager = this.settingsMenuManager;
            this.packageIsOpenableCheck.Name = "packageIsOpenableCheck";
            this.packageIsOpenableCheck.Properties.Caption = "Csomagolás megbontható";
            this.packageIsOpenableCheck.Size = new System.Drawing.Size(564, 20);
            this.packageIsOpenableCheck.StyleController = this.mainTabLayoutControl;
            this.packageIsOpenableCheck.TabIndex = 10;
            // 
            // packagingQuantityEdit
            // 
            this.packagingQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackagingQuantity", true));
            this.packagingQuantityEdit.Location = new System.Drawing.Point(140, 130);
            this.packagingQuantityEdit.MenuManager = this.settingsMenuManager;
            this.packagingQuantityEdit.Name = "packagingQuantityEdit";
            this.packagingQuantityEdit.Size = new System.Drawing.Size(233, 20);
            this.packagingQuantityEdit.StyleController = this.mainTabLayoutControl;
            this.packagingQuantityEdit.TabIndex = 9;
            // 
            // packagingMeasureIdCombo
            // 
            this.packagingMeasureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackagingMeasureId", true));
            this.packagingMeasureIdCombo.Location = new System.Drawing.Point(140, 106);
            this.packagingMeasureIdCombo.MenuManager = this.settingsMenuManager;
            this.packagingMeasureIdCombo.Name = "packagingMeasureIdCombo";
            this.packagingMeasureIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.packagingMeasureIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.packagingMeasureIdCombo.Properties.DataSource = this.measureBindingSource1;
            this.packagingMeasureIdCombo.Properties.DisplayMember = "Name";
            this.packagingMeasureIdCombo.Properties.ValueMember = "Id";
            this.packagingMeasureIdCombo.Size = new System.Drawing.Size(291, 20);
            this.packagingMeasureIdCombo.StyleController = this.mainTabLayoutControl;
            this.packagingMeasureIdCombo.TabIndex = 8;
            // 
            // measureBindingSource1
            // 
            this.measureBindingSource1.DataMember = "Measure";
            this.measureBindingSource1.DataSource = this.productDataSet;
            // 
            // brandIdCombo
            // 
            this.brandIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BrandId", true));
            this.brandIdCombo.Location = new System.Drawing.Point(93, 56);
            this.brandIdCombo.MenuManager = this.settingsMenuManager;
            this.brandIdCombo.Name = "brandIdCombo";
            this.brandIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.brandIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.brandIdCombo.Properties.DataSource = this.brandBindingSource;
            this.brandIdCombo.Properties.DisplayMember = "Name";
            this.brandIdCombo.Properties.ValueMember = "Id";
            this.brandIdCombo.Size = new System.Drawing.Size(490, 20);
            this.brandIdCombo.StyleController = this.mainTabLayoutControl;
            this.brandIdCombo.TabIndex = 7;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productDataSet;
            // 
            // measureIdCombo
            // 
            this.measureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MeasureId", true));
            this.measureIdCombo.Location = new System.Drawing.Point(93, 32);
            this.measureIdCombo.MenuManager = this.settingsMenuManager;
            this.measureIdCombo.Name = "measureIdCombo";
            this.measureIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.measureIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.measureIdCombo.Properties.DataSource = this.measureBindingSource;
            this.measureIdCombo.Properties.DisplayMember = "Name";
            this.measureIdCombo.Properties.ValueMember = "Id";
            this.measureIdCombo.Size = new System.Drawing.Size(289, 20);
            this.measureIdCombo.StyleController = this.mainTabLayoutControl;
            this.measureIdCombo.TabIndex = 6;
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.productDataSet;
            // 
            // secondaryMeasureUsageCombo
            // 
            this.secondaryMeasureUsageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "SecondaryMeasureUsage", true));
            this.secondaryMeasureUsageCombo.Location = new System.Drawing.Point(354, 204);
            this.secondaryMeasureUsageCombo.MenuManager = this.settingsMenuManager;
            this.secondaryMeasureUsageCombo.Name = "secondaryMeasureUsageCombo";
            this.secondaryMeasureUsageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secondaryMeasureUsageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.secondaryMeasureUsageCombo.Size = new System.Drawing.Size(219, 20);
            this.secondaryMeasureUsageCombo.StyleController = this.mainTabLayoutControl;
            this.secondaryMeasureUsageCombo.TabIndex = 5;
            // 
            // secondaryMeasureCombo
            // 
            this.secondaryMeasureCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "SecondaryMeasureId", true));
            this.secondaryMeasureCombo.Location = new System.Drawing.Point(88, 204);
            this.secondaryMeasureCombo.MenuManager = this.settingsMenuManager;
            this.secondaryMeasureCombo.Name = "secondaryMeasureCombo";
            this.secondaryMeasureCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secondaryMeasureCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.secondaryMeasureCombo.Properties.DataSource = this.measureBindingSource2;
            this.secondaryMeasureCombo.Properties.DisplayMember = "Name";
            this.secondaryMeasureCombo.Properties.ValueMember = "Id";
            this.secondaryMeasureCombo.Size = new System.Drawing.Size(193, 20);
            this.secondaryMeasureCombo.StyleController = this.mainTabLayoutControl;
            this.secondaryMeasureCombo.TabIndex = 4;
            // 
            // measureBindingSource2
            // 
            this.measureBindingSource2.DataMember = "Measure";
            this.measureBindingSource2.DataSource = this.productDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(592, 297);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.measureLayoutGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(588, 293);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.measureLayoutGroup,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.adrLayoutGroup});
            // 
            // measureLayoutGroup
            // 
            this.measureLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.measureLayoutItem,
            this.brandLayoutItem,
            this.packagingLayoutGroup,
            this.emptySpaceItem5,
            this.measuredLayoutItem});
            this.measureLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.measureLayoutGroup.Name = "measureLayoutGroup";
            this.measureLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.measureLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.measureLayoutGroup.Size = new System.Drawing.Size(578, 260);
            this.measureLayoutGroup.Text = "Mértékegység*";
            // 
            // measureLayoutItem
            // 
            this.measureLayoutItem.AllowHtmlStringInCaption = true;
            this.measureLayoutItem.Control = this.measureIdCombo;
            this.measureLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.measureLayoutItem.Name = "measureLayoutItem";
            this.measureLayoutItem.Size = new System.Drawing.Size(377, 24);
            this.measureLayoutItem.Text = "<href>Mértékegység:</href>";
            this.measureLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // brandLayoutItem
            // 
            this.brandLayoutItem.AllowHtmlStringInCaption = true;
            this.brandLayoutItem.Control = this.brandIdCombo;
            this.brandLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.brandLayoutItem.Name = "brandLayoutItem";
            this.brandLayoutItem.Size = new System.Drawing.Size(578, 24);
            this.brandLayoutItem.Text = "<href>Gyártó-Márka:</href>";
            this.brandLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // packagingLayoutGroup
            // 
            this.packagingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.packagingQuantityLabel,
            this.packagingLayoutItem,
            this.layoutControlItem7,
            this.simpleLabelItem1,
            this.secondaryMeasureLayoutControlGroup,
            this.emptySpaceItem6});
            this.packagingLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.packagingLayoutGroup.Name = "packagingLayoutGroup";
            this.packagingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.packagingLayoutGroup.Size = new System.Drawing.Size(578, 212);
            this.packagingLayoutGroup.Text = "Gyűjtő csomagolás";
            // 
            // packagingQuantityLabel
            // 
            this.packagingQuantityLabel.Control = this.packagingQuantityEdit;
            this.packagingQuantityLabel.Location = new System.Drawing.Point(0, 24);
            this.packagingQuantityLabel.Name = "packagingQuantityLabel";
            this.packagingQuantityLabel.Size = new System.Drawing.Size(363, 24);
            this.packagingQuantityLabel.Text = "Csomagolt mennyiség:*";
            this.packagingQuantityLabel.TextSize = new System.Drawing.Size(114, 13);
            // 
            // packagingLayoutItem
            // 
            this.packagingLayoutItem.AllowHtmlStringInCaption = true;
            this.packagingLayoutItem.Control = this.packagingMeasureIdCombo;
            this.packagingLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.packagingLayoutItem.Name = "packagingLayoutItem";
            this.packagingLayoutItem.Size = new System.Drawing.Size(421, 24);
            this.packagingLayoutItem.Text = "<href>Mértékegység:</href>";
            this.packagingLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.packageIsOpenableCheck;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(363, 24);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(205, 24);
            this.simpleLabelItem1.Text = "[egység]";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(114, 13);
            // 
            // secondaryMeasureLayoutControlGroup
            // 
            this.secondaryMeasureLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.secondaryMeasureUsageLabel,
            this.secondaryMeasureLayoutItem});
            this.secondaryMeasureLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.secondaryMeasureLayoutControlGroup.Name = "secondaryMeasureLayoutControlGroup";
            this.secondaryMeasureLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.secondaryMeasureLayoutControlGroup.Size = new System.Drawing.Size(568, 109);
            this.secondaryMeasureLayoutControlGroup.Text = "Másodlagos mértékegység";
            // 
            // secondaryMeasureUsageLabel
            // 
            this.secondaryMeasureUsageLabel.Control = this.secondaryMeasureUsageCombo;
            this.secondaryMeasureUsageLabel.Location = new System.Drawing.Point(266, 0);
            this.secondaryMeasureUsageLabel.Name = "secondaryMeasureUsageLabel";
            this.secondaryMeasureUsageLabel.Size = new System.Drawing.Size(292, 78);
            this.secondaryMeasureUsageLabel.Text = "Használata:";
            this.secondaryMeasureUsageLabel.TextSize = new System.Drawing.Size(57, 13);
            // 
            // secondaryMeasureLayoutItem
            // 
            this.secondaryMeasureLayoutItem.AllowHtmlStringInCaption = true;
            this.secondaryMeasureLayoutItem.Control = this.secondaryMeasureCombo;
            this.secondaryMeasureLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.secondaryMeasureLayoutItem.Name = "secondaryMeasureLayoutItem";
            this.secondaryMeasureLayoutItem.Size = new System.Drawing.Size(266, 78);
            this.secondaryMeasureLayoutItem.Text = "<href>Egység:*</href>";
            this.secondaryMeasureLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(421, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(147, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(446, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(132, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // measuredLayoutItem
            // 
            this.measuredLayoutItem.Control = this.measuredCheck;
            this.measuredLayoutItem.Location = new System.Drawing.Point(377, 0);
            this.measuredLayoutItem.Name = "measuredLayoutItem";
            this.measuredLayoutItem.Size = new System.Drawing.Size(69, 24);
            this.measuredLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.measuredLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.stockCurrencyLayoutItem,
            this.emptySpaceItem1,
            this.intrastatCtLayoutItem,
            this.barcodeLabelCopiesLabel,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.identificationLabel,
            this.layoutControlItem13,
            this.layoutControlGroup6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(578, 260);
            this.layoutControlGroup3.Text = "Raktárkezelés*";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.stockManagementCheckBox;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.validDateOnInputCheckBox;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.outOfIntrastatCheck;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // stockCurrencyLayoutItem
            // 
            this.stockCurrencyLayoutItem.AllowHtmlStringInCaption = true;
            this.stockCurrencyLayoutItem.Control = this.stockCurrencyIdCombo;
            this.stockCurrencyLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockCurrencyLayoutItem.Name = "stockCurrencyLayoutItem";
            this.stockCurrencyLayoutItem.Size = new System.Drawing.Size(283, 24);
            this.stockCurrencyLayoutItem.Text = "<href>Nyilvántartási deviza:*</href>";
            this.stockCurrencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockCurrencyLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            this.stockCurrencyLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(283, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(295, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // intrastatCtLayoutItem
            // 
            this.intrastatCtLayoutItem.AllowHtmlStringInCaption = true;
            this.intrastatCtLayoutItem.Control = this.intrastatCtCombo;
            this.intrastatCtLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.intrastatCtLayoutItem.Name = "intrastatCtLayoutItem";
            this.intrastatCtLayoutItem.Size = new System.Drawing.Size(467, 24);
            this.intrastatCtLayoutItem.Text = "<href>Intrastat származási ország:</href>";
            this.intrastatCtLayoutItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // barcodeLabelCopiesLabel
            // 
            this.barcodeLabelCopiesLabel.Control = this.barcodeLabelCopiesEdit;
            this.barcodeLabelCopiesLabel.Location = new System.Drawing.Point(0, 144);
            this.barcodeLabelCopiesLabel.Name = "barcodeLabelCopiesLabel";
            this.barcodeLabelCopiesLabel.Size = new System.Drawing.Size(294, 24);
            this.barcodeLabelCopiesLabel.Text = "Vonalkód címke példányszám:*";
            this.barcodeLabelCopiesLabel.TextSize = new System.Drawing.Size(150, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(294, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(284, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(467, 120);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(111, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // identificationLabel
            // 
            this.identificationLabel.Control = this.identificationCombo;
            this.identificationLabel.Location = new System.Drawing.Point(0, 48);
            this.identificationLabel.Name = "identificationLabel";
            this.identificationLabel.Size = new System.Drawing.Size(283, 24);
            this.identificationLabel.Text = "Azonosítás:";
            this.identificationLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.identificationLabel.TextSize = new System.Drawing.Size(56, 13);
            this.identificationLabel.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.identOnOutCheckBox;
            this.layoutControlItem13.Location = new System.Drawing.Point(283, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.costPriceLabel,
            this.costPriceRateLabel});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(578, 92);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // costPriceLabel
            // 
            this.costPriceLabel.Control = this.costPriceEdit;
            this.costPriceLabel.Location = new System.Drawing.Point(0, 0);
            this.costPriceLabel.Name = "costPriceLabel";
            this.costPriceLabel.Size = new System.Drawing.Size(280, 86);
            this.costPriceLabel.Text = "Minimálár:";
            this.costPriceLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.costPriceLabel.TextSize = new System.Drawing.Size(48, 13);
            this.costPriceLabel.TextToControlDistance = 5;
            // 
            // costPriceRateLabel
            // 
            this.costPriceRateLabel.Control = this.costPriceRateEdit;
            this.costPriceRateLabel.Location = new System.Drawing.Point(280, 0);
            this.costPriceRateLabel.Name = "costPriceRateLabel";
            this.costPriceRateLabel.Size = new System.Drawing.Size(292, 86);
            this.costPriceRateLabel.Text = "Költségszorzó:";
            this.costPriceRateLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.costPriceRateLabel.TextSize = new System.Drawing.Size(70, 13);
            this.costPriceRateLabel.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.bookingGroupLayoutItem,
            this.revenuesGroupLayoutItem,
            this.bafCNLabel,
            this.layoutControlItem21,
            this.emptySpaceItem4,
            this.layoutControlItem34});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(578, 260);
            this.layoutControlGroup4.Text = "Könyvelés*";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.exciseMonitoringCheckBox;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ecoTaxCheckBox;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.standardCostingcheckBox;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // bookingGroupLayoutItem
            // 
            this.bookingGroupLayoutItem.AllowHtmlStringInCaption = true;
            this.bookingGroupLayoutItem.Control = this.bookingGroupCombo;
            this.bookingGroupLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.bookingGroupLayoutItem.Name = "bookingGroupLayoutItem";
            this.bookingGroupLayoutItem.Size = new System.Drawing.Size(578, 24);
            this.bookingGroupLayoutItem.Text = "<href>Könyvelési besorolás:*</href>";
            this.bookingGroupLayoutItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // revenuesGroupLayoutItem
            // 
            this.revenuesGroupLayoutItem.AllowHtmlStringInCaption = true;
            this.revenuesGroupLayoutItem.Control = this.revenuesGroupCombo;
            this.revenuesGroupLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.revenuesGroupLayoutItem.Name = "revenuesGroupLayoutItem";
            this.revenuesGroupLayoutItem.Size = new System.Drawing.Size(578, 24);
            this.revenuesGroupLayoutItem.Text = "<href>Árbevétel besorolás:*</href>";
            this.revenuesGroupLayoutItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // bafCNLabel
            // 
            this.bafCNLabel.Control = this.bafCNEdit;
            this.bafCNLabel.Location = new System.Drawing.Point(0, 120);
            this.bafCNLabel.Name = "bafCNLabel";
            this.bafCNLabel.Size = new System.Drawing.Size(445, 24);
            this.bafCNLabel.Text = "Fordított ÁFA VTSZ:";
            this.bafCNLabel.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.mediatedCheckBox;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(445, 120);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(133, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.assetizableCheckEdit;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(578, 92);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // adrLayoutGroup
            // 
            this.adrLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.adrUNNumberLayoutItem,
            this.emptySpaceItem7,
            this.adrClassLayoutItem,
            this.adrTransportCaregoryLayoutItem,
            this.emptySpaceItem9,
            this.adrTransportNameTextEditLayoutControlItem});
            this.adrLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.adrLayoutGroup.Name = "adrLayoutGroup";
            this.adrLayoutGroup.Size = new System.Drawing.Size(578, 260);
            this.adrLayoutGroup.Text = "ADR";
            // 
            // adrUNNumberLayoutItem
            // 
            this.adrUNNumberLayoutItem.Control = this.adrUNNumberEdit;
            this.adrUNNumberLayoutItem.Location = new System.Drawing.Point(138, 0);
            this.adrUNNumberLayoutItem.Name = "adrUNNumberLayoutItem";
            this.adrUNNumberLayoutItem.Size = new System.Drawing.Size(118, 24);
            this.adrUNNumberLayoutItem.Text = "UN";
            this.adrUNNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.adrUNNumberLayoutItem.TextSize = new System.Drawing.Size(14, 13);
            this.adrUNNumberLayoutItem.TextToControlDistance = 2;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(578, 188);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // adrClassLayoutItem
            // 
            this.adrClassLayoutItem.Control = this.adrClassCombo;
            this.adrClassLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.adrClassLayoutItem.Name = "adrClassLayoutItem";
            this.adrClassLayoutItem.Size = new System.Drawing.Size(578, 24);
            this.adrClassLayoutItem.Text = "Szállítási veszélyességi osztály:";
            this.adrClassLayoutItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // adrTransportCaregoryLayoutItem
            // 
            this.adrTransportCaregoryLayoutItem.Control = this.adrTransportCaregoryCombo;
            this.adrTransportCaregoryLayoutItem.Location = new System.Drawing.Point(256, 0);
            this.adrTransportCaregoryLayoutItem.Name = "adrTransportCaregoryLayoutItem";
            this.adrTransportCaregoryLayoutItem.Size = new System.Drawing.Size(322, 24);
            this.adrTransportCaregoryLayoutItem.Text = "Szállítási kategória:";
            this.adrTransportCaregoryLayoutItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(138, 24);
            this.emptySpaceItem9.Text = "UN-szám:";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(150, 0);
            this.emptySpaceItem9.TextVisible = true;
            // 
            // adrTransportNameTextEditLayoutControlItem
            // 
            this.adrTransportNameTextEditLayoutControlItem.Control = this.adrTransportNameTextEdit;
            this.adrTransportNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.adrTransportNameTextEditLayoutControlItem.Name = "adrTransportNameTextEditLayoutControlItem";
            this.adrTransportNameTextEditLayoutControlItem.Size = new System.Drawing.Size(578, 24);
            this.adrTransportNameTextEditLayoutControlItem.Text = "Szállítási megnevezés:";
            this.adrTransportNameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // topLeftTabControl
            // 
            this.topLeftTabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.topLeftTabControl.Location = new System.Drawing.Point(0, 0);
            this.topLeftTabControl.Name = "topLeftTabControl";
            this.topLeftTabControl.Padding = new System.Windows.Forms.Padding(2);
            this.topLeftTabControl.SelectedTabPage = this.nameTabPage;
            this.topLeftTabControl.Size = new System.Drawing.Size(592, 295);
            this.topLeftTabControl.TabIndex = 0;
            this.topLeftTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.nameTabPage,
            this.attachmentTabPage,
            this.categoryTabPage,
            this.collectorTabPage,
            this.noteTabPage});
            // 
            // nameTabPage
            // 
            this.nameTabPage.Controls.Add(this.productNameBrowser);
            this.nameTabPage.Controls.Add(this.standaloneBarDockControl1);
            this.nameTabPage.Controls.Add(this.productNameNoteGroup);
            this.nameTabPage.Name = "nameTabPage";
            this.nameTabPage.Size = new System.Drawing.Size(590, 270);
            this.nameTabPage.Text = "Megnevezés/Leírás";
            // 
            // productNameBrowser
            // 
            this.productNameBrowser.DataSource = this.productNameBindingSource;
            this.productNameBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productNameBrowser.Location = new System.Drawing.Point(0, 0);
            this.productNameBrowser.MainView = this.productNameMainView;
            this.productNameBrowser.MenuManager = this.settingsMenuManager;
            this.productNameBrowser.Name = "productNameBrowser";
            this.productNameBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productNameLanguageCombo});
            this.productNameBrowser.Size = new System.Drawing.Size(590, 147);
            this.productNameBrowser.TabIndex = 3;
            this.productNameBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productNameMainView});
            // 
            // productNameBindingSource
            // 
            this.productNameBindingSource.DataMember = "ProductName";
            this.productNameBindingSource.DataSource = this.productDataSet;
            // 
            // productNameMainView
            // 
            this.productNameMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.productNameMainView.GridControl = this.productNameBrowser;
            this.productNameMainView.Name = "productNameMainView";
            this.productNameMainView.OptionsBehavior.Editable = false;
            this.productNameMainView.OptionsBehavior.ReadOnly = true;
            this.productNameMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productNameMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productNameMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productNameMainView.OptionsView.ShowGroupPanel = false;
            this.productNameMainView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "Nyelv*";
            this.colLanguageId.ColumnEdit = this.productNameLanguageCombo;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            this.colLanguageId.Width = 130;
            // 
            // productNameLanguageCombo
            // 
            this.productNameLanguageCombo.AutoHeight = false;
            this.productNameLanguageCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productNameLanguageCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.productNameLanguageCombo.DataSource = this.languageBindingSource;
            this.productNameLanguageCombo.DisplayMember = "Name";
            this.productNameLanguageCombo.Name = "productNameLanguageCombo";
            this.productNameLanguageCombo.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.productDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Megnevezés*";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 343;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(0, 147);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(590, 23);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // productNameNoteGroup
            // 
            this.productNameNoteGroup.Controls.Add(this.productNameNoteEdit);
            this.productNameNoteGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.productNameNoteGroup.Location = new System.Drawing.Point(0, 170);
            this.productNameNoteGroup.Name = "productNameNoteGroup";
            this.productNameNoteGroup.Size = new System.Drawing.Size(590, 100);
            this.productNameNoteGroup.TabIndex = 0;
            this.productNameNoteGroup.Text = "Bizonylat leírás:";
            // 
            // productNameNoteEdit
            // 
            this.productNameNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productNameBindingSource, "Note", true));
            this.productNameNoteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productNameNoteEdit.Location = new System.Drawing.Point(2, 23);
            this.productNameNoteEdit.MenuManager = this.settingsMenuManager;
            this.productNameNoteEdit.Name = "productNameNoteEdit";
            this.productNameNoteEdit.Properties.ReadOnly = true;
            this.productNameNoteEdit.Size = new System.Drawing.Size(586, 75);
            this.productNameNoteEdit.TabIndex = 0;
            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachments);
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.Size = new System.Drawing.Size(181, 270);
            this.attachmentTabPage.Text = "Csatolmányok";
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            this.attachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachments.Location = new System.Drawing.Point(0, 0);
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            this.attachments.Size = new System.Drawing.Size(181, 270);
            this.attachments.TabIndex = 1;
            // 
            // categoryTabPage
            // 
            this.categoryTabPage.Controls.Add(this.avatarCategoryBrowser);
            this.categoryTabPage.Controls.Add(this.avatarCategoryBarDockControl);
            this.categoryTabPage.Name = "categoryTabPage";
            this.categoryTabPage.Size = new System.Drawing.Size(181, 270);
            this.categoryTabPage.Text = "Kategória besorolás";
            // 
            // avatarCategoryBrowser
            // 
            this.avatarCategoryBrowser.DataSource = this.avatarCategoryBindingSource;
            this.avatarCategoryBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.avatarCategoryBrowser.Location = new System.Drawing.Point(0, 0);
            this.avatarCategoryBrowser.MainView = this.avatarCategoryMainView;
            this.avatarCategoryBrowser.MenuManager = this.settingsMenuManager;
            this.avatarCategoryBrowser.Name = "avatarCategoryBrowser";
            this.avatarCategoryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit17});
            this.avatarCategoryBrowser.Size = new System.Drawing.Size(181, 247);
            this.avatarCategoryBrowser.TabIndex = 0;
            this.avatarCategoryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarCategoryMainView});
            // 
            // avatarCategoryBindingSource
            // 
            this.avatarCategoryBindingSource.DataMember = "AvatarCategory";
            this.avatarCategoryBindingSource.DataSource = this.productDataSet;
            // 
            // avatarCategoryMainView
            // 
            this.avatarCategoryMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryId});
            this.avatarCategoryMainView.GridControl = this.avatarCategoryBrowser;
            this.avatarCategoryMainView.Name = "avatarCategoryMainView";
            this.avatarCategoryMainView.OptionsBehavior.Editable = false;
            this.avatarCategoryMainView.OptionsBehavior.ReadOnly = true;
            this.avatarCategoryMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarCategoryMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarCategoryMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarCategoryMainView.OptionsView.ShowGroupPanel = false;
            this.avatarCategoryMainView.OptionsView.ShowIndicator = false;
            // 
            // colCategoryId
            // 
            this.colCategoryId.Caption = "Kategória";
            this.colCategoryId.ColumnEdit = this.repositoryItemXCLookUpEdit17;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            this.colCategoryId.Visible = true;
        }
    }
}
