using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    partial class FundingBrowserCX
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fundingBrowserDataSet = new FundingBrowserDataSet();
            this.fundingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fundingTableAdapter = new RalbeRio.Asset.FundingBrowserDataSetTableAdapters.FundingTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFundTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fundTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colProviderTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.providerTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frameAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProviderPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.startDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.endDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilerTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilerTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 491);
            this.browserToolsDockControl.Size = new System.Drawing.Size(946, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.fundingBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.frameAmountDecimalEdit,this.startDateEdit,this.endDateEdit,this.fundTypeLookUpEdit,this.providerTypeLookUpEdit,this.typeIdLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(946, 491);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colTypeId,
            this.colProviderTypeId,
            this.colFundTypeId,
            this.colName,
            this.colFrameAmount,
            this.colCurrencyId,
            this.colProviderPartnerName,
            this.colStartDate,
            this.colEndDate});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(946, 517);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 563);
            this.FilterPanel.Size = new System.Drawing.Size(946, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(946, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(946, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 593);
            this.FunctionPanel.Size = new System.Drawing.Size(946, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(759, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(946, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 557);
            this.filterPanelSplitter.Size = new System.Drawing.Size(946, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(946, 633);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(946, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 683);
            this.barDockControlBottom.Size = new System.Drawing.Size(946, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 683);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(946, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 683);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(946, 50);
            // 
            // fundingBrowserDataSet
            // 
            this.fundingBrowserDataSet.DataSetName = "FundingBrowserDataSet";
            this.fundingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fundingBindingSource
            // 
            this.fundingBindingSource.DataMember = "Funding";
            this.fundingBindingSource.DataSource = this.fundingBrowserDataSet;
            // 
            // fundingTableAdapter
            // 
            this.fundingTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTypeId
            // 
            this.colTypeId.Caption = "Állapot";
            this.colTypeId.ColumnEdit = this.typeIdLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.MinWidth = 40;
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.Visible = true;
            this.colTypeId.VisibleIndex = 0;
            this.colTypeId.Width = 77;
            // 
            // colFundTypeId
            // 
            this.colFundTypeId.Caption = "Finanszírozás módja";
            this.colFundTypeId.ColumnEdit = this.fundTypeLookUpEdit;
            this.colFundTypeId.FieldName = "FundTypeId";
            this.colFundTypeId.MinWidth = 100;
            this.colFundTypeId.Name = "colFundTypeId";
            this.colFundTypeId.Visible = true;
            this.colFundTypeId.VisibleIndex = 5;
            this.colFundTypeId.Width = 109;
            // 
            // fundTypeLookUpEdit
            // 
            this.fundTypeLookUpEdit.AutoHeight = false;
            this.fundTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fundTypeLookUpEdit.Name = "fundTypeLookUpEdit";
            // 
            // colProviderTypeId
            // 
            this.colProviderTypeId.Caption = "Folyósító intézmény";
            this.colProviderTypeId.ColumnEdit = this.providerTypeLookUpEdit;
            this.colProviderTypeId.FieldName = "ProviderTypeId";
            this.colProviderTypeId.MinWidth = 100;
            this.colProviderTypeId.Name = "colProviderTypeId";
            this.colProviderTypeId.Visible = true;
            this.colProviderTypeId.VisibleIndex = 4;
            this.colProviderTypeId.Width = 103;
            // 
            // providerTypeLookUpEdit
            // 
            this.providerTypeLookUpEdit.AutoHeight = false;
            this.providerTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.providerTypeLookUpEdit.Name = "providerTypeLookUpEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 323;
            // 
            // colFrameAmount
            // 
            this.colFrameAmount.Caption = "Keretösszeg";
            this.colFrameAmount.ColumnEdit = this.frameAmountDecimalEdit;
            this.colFrameAmount.FieldName = "FrameAmount";
            this.colFrameAmount.Name = "colFrameAmount";
            this.colFrameAmount.Visible = true;
            this.colFrameAmount.VisibleIndex = 2;
            this.colFrameAmount.Width = 95;
            // 
            // frameAmountDecimalEdit
            // 
            this.frameAmountDecimalEdit.AutoHeight = false;
            this.frameAmountDecimalEdit.Name = "frameAmountDecimalEdit";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 3;
            this.colCurrencyId.Width = 40;
            // 
            // colProviderPartnerName
            // 
            this.colProviderPartnerName.Caption = "Folyósító partner";
            this.colProviderPartnerName.FieldName = "ProviderPartnerName";
            this.colProviderPartnerName.MinWidth = 200;
            this.colProviderPartnerName.Name = "colProviderPartnerName";
            this.colProviderPartnerName.Width = 213;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Időszak kezdete";
            this.colStartDate.ColumnEdit = this.startDateEdit;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 6;
            this.colStartDate.Width = 96;
            // 
            // startDateEdit
            // 
            this.startDateEdit.AutoHeight = false;
            this.startDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.Name = "startDateEdit";
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "Időszak vége";
            this.colEndDate.ColumnEdit = this.endDateEdit;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 7;
            this.colEndDate.Width = 99;
            // 
            // endDateEdit
            // 
            this.endDateEdit.AutoHeight = false;
            this.endDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.Name = "endDateEdit";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.nameFilerTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.nameFilterEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(946, 28);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // nameFilerTypeLookUpEdit
            // 
            this.nameFilerTypeLookUpEdit.EditValue = 1;
            this.nameFilerTypeLookUpEdit.Location = new System.Drawing.Point(71, 4);
            this.nameFilerTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.nameFilerTypeLookUpEdit.Name = "nameFilerTypeLookUpEdit";
            this.nameFilerTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilerTypeLookUpEdit.Size = new System.Drawing.Size(204, 20);
            this.nameFilerTypeLookUpEdit.StyleController = this.layoutControl;
            this.nameFilerTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(279, 4);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.nameFilterEdit.Size = new System.Drawing.Size(663, 20);
            this.nameFilterEdit.StyleController = this.layoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlGroup.Size = new System.Drawing.Size(946, 28);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilerTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            this.voucherNameFilterLayoutItem.Control = this.nameFilterEdit;
            this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(275, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(667, 24);
            this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // typeIdLookUpEdit
            // 
            this.typeIdLookUpEdit.AutoHeight = false;
            this.typeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            // 
            // FundingBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 683);
            this.Name = "FundingCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Finanszírozási források";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilerTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FundingBrowserDataSet fundingBrowserDataSet;
        private System.Windows.Forms.BindingSource fundingBindingSource;
        private FundingBrowserDataSetTableAdapters.FundingTableAdapter fundingTableAdapter;
        private RepositoryItemXCDecimalEdit frameAmountDecimalEdit;
        private RepositoryItemXCDateEdit startDateEdit;
        private RepositoryItemXCDateEdit endDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFundTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colProviderTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colProviderPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private XFLookUpEdit nameFilerTypeLookUpEdit;
        private XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private RepositoryItemXCLookUpEdit fundTypeLookUpEdit;
        private RepositoryItemXCLookUpEdit providerTypeLookUpEdit;
        private RepositoryItemXCLookUpEdit typeIdLookUpEdit;
    }
}
