namespace WelnoLix
{
	internal partial class FinanceReceivableDraftCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		private void InitializeComponentPart4()
		{
			this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(159, 20);
			this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
			this.lastEventDateRelationLookUpEdit.TabIndex = 13;
			// 
			// lastEventDateEdit
			// 
			this.lastEventDateEdit.EditValue = null;
			this.lastEventDateEdit.Location = new System.Drawing.Point(1044, 76);
			this.lastEventDateEdit.Name = "lastEventDateEdit";
			this.lastEventDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lastEventDateEdit.Size = new System.Drawing.Size(124, 20);
			this.lastEventDateEdit.StyleController = this.layoutControl;
			this.lastEventDateEdit.TabIndex = 15;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup1,
            this.descriptionLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.propertyFilterLayoutControlGroup});
			this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup.Name = "layoutControlGroup";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup.Size = new System.Drawing.Size(1172, 141);
			this.layoutControlGroup.TextVisible = false;
			// 
			// fileLayoutControlGroup
			// 
			this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
			this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financeReceivableFileLayoutControlItem});
			this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
			this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.fileLayoutControlGroup.Size = new System.Drawing.Size(544, 34);
			this.fileLayoutControlGroup.Text = "Állomány";
			this.fileLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(176, 24);
			this.taxYearLayoutControlItem.Text = "Adóév:";
			this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			this.taxYearLayoutControlItem.TextToControlDistance = 5;
			// 
			// financeReceivableFileLayoutControlItem
			// 
			this.financeReceivableFileLayoutControlItem.Control = this.financeReceivableFileLookUpEdit;
			this.financeReceivableFileLayoutControlItem.CustomizationFormText = "Állomány:";
			this.financeReceivableFileLayoutControlItem.Location = new System.Drawing.Point(176, 0);
			this.financeReceivableFileLayoutControlItem.Name = "financeReceivableFileLayoutControlItem";
			this.financeReceivableFileLayoutControlItem.Size = new System.Drawing.Size(358, 24);
			this.financeReceivableFileLayoutControlItem.Text = "Állomány:";
			this.financeReceivableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.financeReceivableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
			this.financeReceivableFileLayoutControlItem.TextToControlDistance = 5;
			// 
			// dateRangeFilterLayoutGroup
			// 
			this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
			this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
			this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(544, 0);
			this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
			this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(624, 34);
			this.dateRangeFilterLayoutGroup.Text = "Időszak";
			this.dateRangeFilterLayoutGroup.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.CustomizationFormText = "-";
			this.toDateLayoutItem.Location = new System.Drawing.Point(417, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(197, 24);
			this.toDateLayoutItem.Text = "-";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeTypeLayoutControlItem
			// 
			this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
			this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
			this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
			this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(249, 24);
			this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
			this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
			this.fromDateLayoutItem.Location = new System.Drawing.Point(249, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(168, 24);
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// voucherNumFilterLayoutGroup
			// 
			this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
			this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
			this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(643, 34);
			this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(525, 34);
			this.voucherNumFilterLayoutGroup.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(214, 24);
			this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// voucherNameFilterLayoutItem
			// 
			this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
			this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(214, 0);
			this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(301, 24);
			this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNameFilterLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutGroup
			// 
			this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(643, 34);
			this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// partnerFilterLayoutControlItem
			// 
			this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
			this.partnerFilterLayoutControlItem.CustomizationFormText = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(633, 24);
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutControlItem.TextVisible = false;
			// 
			// voucherNumFilterLayoutGroup1
			// 
			this.voucherNumFilterLayoutGroup1.CustomizationFormText = "Bizonylatszám";
			this.voucherNumFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.odmaIdLayoutControlItem,
            this.odmaIdFilterLayoutItem});
			this.voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 68);
			this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
			this.voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(396, 34);
			this.voucherNumFilterLayoutGroup1.Text = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup1.TextVisible = false;
			// 
			// odmaIdLayoutControlItem
			// 
			this.odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
			this.odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
			this.odmaIdLayoutControlItem.Size = new System.Drawing.Size(225, 24);
			this.odmaIdLayoutControlItem.Text = "Külső iktatási azonosító:";
			this.odmaIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
			this.odmaIdLayoutControlItem.TextToControlDistance = 5;
			// 
			// odmaIdFilterLayoutItem
			// 
			this.odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
			this.odmaIdFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.odmaIdFilterLayoutItem.Location = new System.Drawing.Point(225, 0);
			this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
			this.odmaIdFilterLayoutItem.Size = new System.Drawing.Size(161, 24);
			this.odmaIdFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
			this.odmaIdFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.odmaIdFilterLayoutItem.TextVisible = false;
			// 
			// descriptionLayoutControlItem
			// 
			this.descriptionLayoutControlItem.Control = this.descriptionEdit;
			this.descriptionLayoutControlItem.Location = new System.Drawing.Point(396, 68);
			this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
			this.descriptionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
			this.descriptionLayoutControlItem.Size = new System.Drawing.Size(382, 34);
			this.descriptionLayoutControlItem.Text = "Megjegyzés részlet:";
			this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// onlyOpenTaskOwnerFilterLayoutControlItem
			// 
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
			this.onlyOpenTaskOwnerFilterLayoutControlItem.CustomizationFormText = "onlyOpenTaskOwnerFilterLayoutControlItem";
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(572, 102);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(596, 35);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
			// 
			// lastEventDateRelationLayoutControlItem
			// 
			this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
			this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
			this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(778, 68);
			this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
			this.lastEventDateRelationLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(262, 34);
			this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
			this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// lastEventDateLayoutControlItem
			// 
			this.lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
			this.lastEventDateLayoutControlItem.CustomizationFormText = "layoutControlItem5";
			this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1040, 68);
			this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
			this.lastEventDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(128, 34);
			this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.lastEventDateLayoutControlItem.TextVisible = false;
			// 
			// propertyFilterLayoutControlGroup
			// 
			this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
			this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
			this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 102);
			this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
			this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(572, 35);
			this.propertyFilterLayoutControlGroup.TextVisible = false;
			// 
			// propertyValueFilterTypeLayoutControlItem
			// 
			this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
			this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
			this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(251, 0);
			this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
			this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(113, 25);
			this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
			// 
			// propertyValueFilterLayoutControlItem
			// 
			this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
			this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
			this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(364, 0);
			this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
			this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(198, 25);
			this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterLayoutControlItem.TextVisible = false;
			// 
			// propertyFIlterNameComboLayoutControlItem
			// 
			this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
			this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
			this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
			this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(251, 25);
			this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
			this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
			this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
			// 
			// bar1
			// 
			this.bar1.BarName = "Extra műveletek gombjai";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new System.Drawing.Point(2580, 699);
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
			this.bar1.Text = "Custom 3";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Érvénytelenítés";
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Módosító okirat";
			this.barButtonItem2.Id = 1;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Nyomtatás";
			this.barButtonItem3.Id = 2;
			this.barButtonItem3.ImageUri.Uri = "Print";
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Pénzügyi átvezetés";
			this.barButtonItem4.Id = 3;
			this.barButtonItem4.ImageUri.Uri = "Paste";
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// financeReceivableBindingSource
			// 
			this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivableBindingSource.DataSource = this.financeReceivableBrowserDataSet;
			// 
			// financeReceivableTableAdapter
			// 
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 50;
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Avatar azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 50;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colPartnerId
			// 
			this.colPartnerId.Caption = "Partnerazonosító";
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.MinWidth = 50;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentId
			// 
			this.colDepartmentId.Caption = "Telephelyazonosító";
			this.colDepartmentId.FieldName = "DepartmentId";
			this.colDepartmentId.MinWidth = 50;
			this.colDepartmentId.Name = "colDepartmentId";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 40;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 2;
			this.colCurrencyId.Width = 40;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 100;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 0;
			this.colVoucherNum.Width = 160;
			// 
			// colFpVoucherDate
			// 
			this.colFpVoucherDate.Caption = "Kelte";
			this.colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
			this.colFpVoucherDate.FieldName = "VoucherDate";
			this.colFpVoucherDate.MinWidth = 80;
			this.colFpVoucherDate.Name = "colFpVoucherDate";
			// 
			// fpVoucherDateEdit
			// 
			this.fpVoucherDateEdit.AutoHeight = false;
			this.fpVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpVoucherDateEdit.Name = "fpVoucherDateEdit";
			// 
			// colFpBookingDate
			// 
			this.colFpBookingDate.Caption = "Könyvelve";
			this.colFpBookingDate.ColumnEdit = this.fpBookingDateEdit;
			this.colFpBookingDate.FieldName = "BookingDate";
			this.colFpBookingDate.MinWidth = 80;
			this.colFpBookingDate.Name = "colFpBookingDate";
			this.colFpBookingDate.Visible = true;
			this.colFpBookingDate.VisibleIndex = 7;
			this.colFpBookingDate.Width = 80;
			// 
			// fpBookingDateEdit
			// 
			this.fpBookingDateEdit.AutoHeight = false;
			this.fpBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpBookingDateEdit.Name = "fpBookingDateEdit";
			// 
			// colFpDueDate
			// 
			this.colFpDueDate.Caption = "Esedékes";
			this.colFpDueDate.ColumnEdit = this.fpDueDateEdit;
			this.colFpDueDate.FieldName = "DueDate";
			this.colFpDueDate.MinWidth = 80;
			this.colFpDueDate.Name = "colFpDueDate";
			this.colFpDueDate.Visible = true;
			this.colFpDueDate.VisibleIndex = 5;
			this.colFpDueDate.Width = 80;
			// 
			// fpDueDateEdit
			// 
			this.fpDueDateEdit.AutoHeight = false;
			this.fpDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpDueDateEdit.Name = "fpDueDateEdit";
			// 
			// colFpFulfilmentDate
			// 
			this.colFpFulfilmentDate.Caption = "ÁFA teljesítés";
			this.colFpFulfilmentDate.ColumnEdit = this.fpFulfilmentDateEdit;
			this.colFpFulfilmentDate.FieldName = "FulfilmentDate";
			this.colFpFulfilmentDate.MinWidth = 80;
			this.colFpFulfilmentDate.Name = "colFpFulfilmentDate";
			this.colFpFulfilmentDate.Width = 81;
			// 
			// fpFulfilmentDateEdit
			// 
			this.fpFulfilmentDateEdit.AutoHeight = false;
			this.fpFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpFulfilmentDateEdit.Name = "fpFulfilmentDateEdit";
			// 
			// colFpCompletionDate
			// 
			this.colFpCompletionDate.Caption = "Teljesítés";
			this.colFpCompletionDate.ColumnEdit = this.fpCompletionDateEdit;
			this.colFpCompletionDate.FieldName = "CompletionDate";
			this.colFpCompletionDate.MinWidth = 80;
			this.colFpCompletionDate.Name = "colFpCompletionDate";
			this.colFpCompletionDate.Visible = true;
			this.colFpCompletionDate.VisibleIndex = 6;
			this.colFpCompletionDate.Width = 80;
			// 
			// fpCompletionDateEdit
			// 
			this.fpCompletionDateEdit.AutoHeight = false;
			this.fpCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpCompletionDateEdit.Name = "fpCompletionDateEdit";
			// 
			// colFpCurrentRate
			// 
			this.colFpCurrentRate.Caption = "Árfolyam";
			this.colFpCurrentRate.ColumnEdit = this.fpCurrentRateEdit;
			this.colFpCurrentRate.FieldName = "CurrentRate";
			this.colFpCurrentRate.MinWidth = 55;
			this.colFpCurrentRate.Name = "colFpCurrentRate";
			this.colFpCurrentRate.Visible = true;
			this.colFpCurrentRate.VisibleIndex = 3;
			this.colFpCurrentRate.Width = 55;
			// 
			// fpCurrentRateEdit
			// 
			this.fpCurrentRateEdit.AutoHeight = false;
			this.fpCurrentRateEdit.Name = "fpCurrentRateEdit";
			this.fpCurrentRateEdit.StoredDecimals = 8;
			// 
			// colFpPartnerName
			// 
			this.colFpPartnerName.Caption = "Partner";
			this.colFpPartnerName.FieldName = "PartnerName";
			this.colFpPartnerName.MinWidth = 100;
			this.colFpPartnerName.Name = "colFpPartnerName";
			this.colFpPartnerName.Visible = true;
			this.colFpPartnerName.VisibleIndex = 1;
			this.colFpPartnerName.Width = 280;
			// 
			// colFpSumValue
			// 
			this.colFpSumValue.Caption = "Érték";
			this.colFpSumValue.ColumnEdit = this.fpSumValueEdit;
			this.colFpSumValue.FieldName = "SumValue";
			this.colFpSumValue.MinWidth = 100;
			this.colFpSumValue.Name = "colFpSumValue";
			this.colFpSumValue.Visible = true;
			this.colFpSumValue.VisibleIndex = 4;
			this.colFpSumValue.Width = 160;
			// 
			// fpSumValueEdit
			// 
			this.fpSumValueEdit.AutoHeight = false;
			this.fpSumValueEdit.Decimals = 0;
			this.fpSumValueEdit.Name = "fpSumValueEdit";
			// 
			// colFpSumPaidValue
			// 
			this.colFpSumPaidValue.Caption = "Fizetve";
			this.colFpSumPaidValue.ColumnEdit = this.fpSumPaidValueEdit;
			this.colFpSumPaidValue.FieldName = "SumPaidValue";
			this.colFpSumPaidValue.MinWidth = 80;
			this.colFpSumPaidValue.Name = "colFpSumPaidValue";
			this.colFpSumPaidValue.Width = 80;
			// 
			// fpSumPaidValueEdit
			// 
			this.fpSumPaidValueEdit.AutoHeight = false;
			this.fpSumPaidValueEdit.Decimals = 0;
			this.fpSumPaidValueEdit.Name = "fpSumPaidValueEdit";
			// 
			// colFpAccountCode
			// 
			this.colFpAccountCode.Caption = "Kontír";
			this.colFpAccountCode.FieldName = "AccountCode";
			this.colFpAccountCode.MinWidth = 30;
			this.colFpAccountCode.Name = "colFpAccountCode";
			this.colFpAccountCode.Width = 49;
			// 
			// fpCancellationState
			// 
			this.fpCancellationState.AutoHeight = false;
			this.fpCancellationState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpCancellationState.Name = "fpCancellationState";
			// 
			// colFpElectronic
			// 
			this.colFpElectronic.Caption = "@";
			this.colFpElectronic.ColumnEdit = this.fpElectronicCheckBox;
			this.colFpElectronic.FieldName = "Electronic";
			this.colFpElectronic.MaxWidth = 20;
			this.colFpElectronic.Name = "colFpElectronic";
			this.colFpElectronic.ToolTip = "E-számla";
			this.colFpElectronic.Visible = true;
			this.colFpElectronic.VisibleIndex = 11;
			this.colFpElectronic.Width = 20;
			// 
			// fpElectronicCheckBox
			// 
			this.fpElectronicCheckBox.AutoHeight = false;
			this.fpElectronicCheckBox.Caption = "XCheckBoxColumn";
			this.fpElectronicCheckBox.Name = "fpElectronicCheckBox";
			// 
			// colFpCashAccounting
			// 
			this.colFpCashAccounting.Caption = "P";
			this.colFpCashAccounting.ColumnEdit = this.fpCashAccountingCheckBox;
			this.colFpCashAccounting.FieldName = "CashAccounting";
			this.colFpCashAccounting.MaxWidth = 20;
			this.colFpCashAccounting.Name = "colFpCashAccounting";
			this.colFpCashAccounting.ToolTip = "Pénzforgalmi";
			this.colFpCashAccounting.Visible = true;
			this.colFpCashAccounting.VisibleIndex = 8;
			this.colFpCashAccounting.Width = 20;
			// 
			// fpCashAccountingCheckBox
			// 
			this.fpCashAccountingCheckBox.AutoHeight = false;
			this.fpCashAccountingCheckBox.Caption = "XCheckBoxColumn";
			this.fpCashAccountingCheckBox.Name = "fpCashAccountingCheckBox";
			// 
			// colFpContinuousFulfilment
			// 
			this.colFpContinuousFulfilment.Caption = "F";
			this.colFpContinuousFulfilment.ColumnEdit = this.fpContinuousFulfilmentCheckBox;
			this.colFpContinuousFulfilment.FieldName = "ContinuousFulfilment";
			this.colFpContinuousFulfilment.MaxWidth = 20;
			this.colFpContinuousFulfilment.Name = "colFpContinuousFulfilment";
			this.colFpContinuousFulfilment.ToolTip = "Folyamatos teljesítésű";
			this.colFpContinuousFulfilment.Visible = true;
			this.colFpContinuousFulfilment.VisibleIndex = 9;
			this.colFpContinuousFulfilment.Width = 20;
			// 
			// fpContinuousFulfilmentCheckBox
			// 
			this.fpContinuousFulfilmentCheckBox.AutoHeight = false;
			this.fpContinuousFulfilmentCheckBox.Caption = "XCheckBoxColumn";
			this.fpContinuousFulfilmentCheckBox.Name = "fpContinuousFulfilmentCheckBox";
			// 
			// colFpPlannedAcquittanceAmount
			// 
			this.colFpPlannedAcquittanceAmount.Caption = "Folyamatban";
			this.colFpPlannedAcquittanceAmount.ColumnEdit = this.fpPlannedAcquittanceAmountEdit;
			this.colFpPlannedAcquittanceAmount.FieldName = "PlannedAcquittanceAmount";
			this.colFpPlannedAcquittanceAmount.MinWidth = 80;
			this.colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";
			this.colFpPlannedAcquittanceAmount.Width = 102;
			// 
			// fpPlannedAcquittanceAmountEdit
			// 
			this.fpPlannedAcquittanceAmountEdit.AutoHeight = false;
			this.fpPlannedAcquittanceAmountEdit.Decimals = 0;
			this.fpPlannedAcquittanceAmountEdit.Name = "fpPlannedAcquittanceAmountEdit";
			// 
			// colFpODMAId
			// 
			this.colFpODMAId.Caption = "Külső iktatási azon.";
			this.colFpODMAId.FieldName = "ODMAID";
			this.colFpODMAId.MinWidth = 100;
			this.colFpODMAId.Name = "colFpODMAId";
			this.colFpODMAId.Visible = true;
			this.colFpODMAId.VisibleIndex = 12;
			this.colFpODMAId.Width = 128;
			// 
			// colFpDepartmentName
			// 
			this.colFpDepartmentName.Caption = "Telephely";
			this.colFpDepartmentName.FieldName = "DepartmentName";
			this.colFpDepartmentName.MinWidth = 75;
			this.colFpDepartmentName.Name = "colFpDepartmentName";
			this.colFpDepartmentName.Width = 207;
			// 
			// colFpAgentPartnerName
			// 
			this.colFpAgentPartnerName.Caption = "Ügynök";
			this.colFpAgentPartnerName.FieldName = "AgentPartnerName";
			this.colFpAgentPartnerName.MinWidth = 100;
			this.colFpAgentPartnerName.Name = "colFpAgentPartnerName";
			// 
			// colFpParallelAccountCode
			// 
			this.colFpParallelAccountCode.Caption = "Párhuzamos kontír";
			this.colFpParallelAccountCode.FieldName = "ParallelAccountCode";
			this.colFpParallelAccountCode.MinWidth = 40;
			this.colFpParallelAccountCode.Name = "colFpParallelAccountCode";
			// 
			// fpOriginalRateEdit
			// 
			this.fpOriginalRateEdit.AutoHeight = false;
			this.fpOriginalRateEdit.Name = "fpOriginalRateEdit";
			this.fpOriginalRateEdit.StoredDecimals = 8;
			// 
			// colFpTaxRate
			// 
			this.colFpTaxRate.Caption = "ÁFA árfolyam";
			this.colFpTaxRate.ColumnEdit = this.fpTaxRateEdit;
			this.colFpTaxRate.FieldName = "TaxRate";
			this.colFpTaxRate.MinWidth = 55;
			this.colFpTaxRate.Name = "colFpTaxRate";
			// 
			// fpTaxRateEdit
			// 
			this.fpTaxRateEdit.AutoHeight = false;
			this.fpTaxRateEdit.Name = "fpTaxRateEdit";
			this.fpTaxRateEdit.StoredDecimals = 8;
			// 
			// colFpAmount
			// 
			this.colFpAmount.Caption = "Nettó érték";
			this.colFpAmount.ColumnEdit = this.fpAmountEdit;
			this.colFpAmount.FieldName = "Amount";
			this.colFpAmount.MinWidth = 80;
			this.colFpAmount.Name = "colFpAmount";
			// 
			// fpAmountEdit
			// 
			this.fpAmountEdit.AutoHeight = false;
			this.fpAmountEdit.Decimals = 0;
			this.fpAmountEdit.Name = "fpAmountEdit";
			// 
			// colFpTax
			// 
			this.colFpTax.Caption = "ÁFA érték";
			this.colFpTax.ColumnEdit = this.fpTaxEdit;
			this.colFpTax.FieldName = "Tax";
			this.colFpTax.MinWidth = 80;
			this.colFpTax.Name = "colFpTax";
			// 
			// fpTaxEdit
			// 
			this.fpTaxEdit.AutoHeight = false;
			this.fpTaxEdit.Decimals = 0;
			this.fpTaxEdit.Name = "fpTaxEdit";
			// 
			// colFpLedgerItemName
			// 
			this.colFpLedgerItemName.Caption = "Könyvelési szöveg";
			this.colFpLedgerItemName.FieldName = "LedgerItemName";
			this.colFpLedgerItemName.MinWidth = 100;
			this.colFpLedgerItemName.Name = "colFpLedgerItemName";
			// 
			// colFpPropertyValue
			// 
			this.colFpPropertyValue.Caption = "Jellemző";
			this.colFpPropertyValue.FieldName = "PropertyValue";
			this.colFpPropertyValue.MinWidth = 100;
			this.colFpPropertyValue.Name = "colFpPropertyValue";
			// 
			// colFpOpenTaskCnt
			// 
			this.colFpOpenTaskCnt.Caption = "Nyitott események";
			this.colFpOpenTaskCnt.FieldName = "OpenTaskCnt";
			this.colFpOpenTaskCnt.Name = "colFpOpenTaskCnt";
			// 
			// colFpLastEventLogDate
			// 
			this.colFpLastEventLogDate.Caption = "Utolsó esemény";
			this.colFpLastEventLogDate.ColumnEdit = this.fpLastEventLogDateEdit;
			this.colFpLastEventLogDate.FieldName = "LastEventLogDate";
			this.colFpLastEventLogDate.MinWidth = 80;
			this.colFpLastEventLogDate.Name = "colFpLastEventLogDate";
			// 
			// fpLastEventLogDateEdit
			// 
			this.fpLastEventLogDateEdit.AutoHeight = false;
			this.fpLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpLastEventLogDateEdit.Name = "fpLastEventLogDateEdit";
			// 
			// colFpFinanceReceivableFileName
			// 
			this.colFpFinanceReceivableFileName.Caption = "Állomány";
			this.colFpFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
			this.colFpFinanceReceivableFileName.MinWidth = 100;
			this.colFpFinanceReceivableFileName.Name = "colFpFinanceReceivableFileName";
			// 
			// colFpFinanceReceivableId
			// 
			this.colFpFinanceReceivableId.Caption = "Szülőazonosító";
			this.colFpFinanceReceivableId.FieldName = "FinanceReceivableId";
			this.colFpFinanceReceivableId.MinWidth = 50;
			this.colFpFinanceReceivableId.Name = "colFpFinanceReceivableId";
			// 
			// colFpTypeId
			// 
			this.colFpTypeId.Caption = "Állapot";
			this.colFpTypeId.ColumnEdit = this.fpTypeIdLookUpEdit;
			this.colFpTypeId.FieldName = "TypeId";
			this.colFpTypeId.MinWidth = 50;
			this.colFpTypeId.Name = "colFpTypeId";
			// 
			// fpTypeIdLookUpEdit
			// 
			this.fpTypeIdLookUpEdit.AutoHeight = false;
			this.fpTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpTypeIdLookUpEdit.Name = "fpTypeIdLookUpEdit";
			// 
			// colFpTransactionTypeId
			// 
			this.colFpTransactionTypeId.Caption = "Ügylet";
			this.colFpTransactionTypeId.ColumnEdit = this.fpTransactionTypeIdLookUpEdit;
			this.colFpTransactionTypeId.FieldName = "TransactionTypeId";
			this.colFpTransactionTypeId.MinWidth = 80;
			this.colFpTransactionTypeId.Name = "colFpTransactionTypeId";
			// 
			// fpTransactionTypeIdLookUpEdit
			// 
			this.fpTransactionTypeIdLookUpEdit.AutoHeight = false;
			this.fpTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpTransactionTypeIdLookUpEdit.Name = "fpTransactionTypeIdLookUpEdit";
			// 
			// colFpPartnerBankAccountNumber
			// 
			this.colFpPartnerBankAccountNumber.Caption = "Partner bankszámla";
			this.colFpPartnerBankAccountNumber.FieldName = "PartnerBankAccountNumber";
			this.colFpPartnerBankAccountNumber.MinWidth = 100;
			this.colFpPartnerBankAccountNumber.Name = "colFpPartnerBankAccountNumber";
			// 
			// colFpScontoDays
			// 
			this.colFpScontoDays.Caption = "Sconto napok";
			this.colFpScontoDays.FieldName = "ScontoDays";
			this.colFpScontoDays.MinWidth = 40;
			this.colFpScontoDays.Name = "colFpScontoDays";
			// 
			// colFpScontoRate
			// 
			this.colFpScontoRate.Caption = "Sconto [%]";
			this.colFpScontoRate.ColumnEdit = this.fpScontoRateEdit;
			this.colFpScontoRate.FieldName = "ScontoRate";
			this.colFpScontoRate.MinWidth = 40;
			this.colFpScontoRate.Name = "colFpScontoRate";
			// 
			// fpScontoRateEdit
			// 
			this.fpScontoRateEdit.AutoHeight = false;
			this.fpScontoRateEdit.Decimals = 0;
			this.fpScontoRateEdit.Name = "fpScontoRateEdit";
			// 
			// colFpExpectedPayementDate
			// 
			this.colFpExpectedPayementDate.Caption = "Várható kifizetés";
			this.colFpExpectedPayementDate.ColumnEdit = this.fpExpectedPayementDateEdit;
			this.colFpExpectedPayementDate.FieldName = "ExpectedPayementDate";
			this.colFpExpectedPayementDate.MinWidth = 80;
			this.colFpExpectedPayementDate.Name = "colFpExpectedPayementDate";
			// 
			// fpExpectedPayementDateEdit
			// 
			this.fpExpectedPayementDateEdit.AutoHeight = false;
			this.fpExpectedPayementDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpExpectedPayementDateEdit.Name = "fpExpectedPayementDateEdit";
			// 
			// colFpWithholdingType
			// 
			this.colFpWithholdingType.Caption = "Visszatartás típusa";
			this.colFpWithholdingType.ColumnEdit = this.fpWithholdingTypeLookUpEdit;
			this.colFpWithholdingType.FieldName = "WithholdingType";
			this.colFpWithholdingType.MinWidth = 80;
			this.colFpWithholdingType.Name = "colFpWithholdingType";
			// 
			// fpWithholdingTypeLookUpEdit
			// 
			this.fpWithholdingTypeLookUpEdit.AutoHeight = false;
			this.fpWithholdingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpWithholdingTypeLookUpEdit.Name = "fpWithholdingTypeLookUpEdit";
			// 
			// colFpSourceVoucherNum
			// 
			this.colFpSourceVoucherNum.Caption = "Forrás bizonylat";
			this.colFpSourceVoucherNum.FieldName = "SourceVoucherNum";
			this.colFpSourceVoucherNum.MinWidth = 100;
			this.colFpSourceVoucherNum.Name = "colFpSourceVoucherNum";
			// 
			// colFpPartnerBankName
			// 
			this.colFpPartnerBankName.Caption = "Partner bank";
			this.colFpPartnerBankName.FieldName = "PartnerBankName";
			this.colFpPartnerBankName.MinWidth = 100;
			this.colFpPartnerBankName.Name = "colFpPartnerBankName";
			// 
			// fpIsActiveCheckBox
			// 
			this.fpIsActiveCheckBox.AutoHeight = false;
			this.fpIsActiveCheckBox.Caption = "XCheckBoxColumn";
			this.fpIsActiveCheckBox.Name = "fpIsActiveCheckBox";
			// 
			// ftdeteteEdit
			// 
			this.ftdeteteEdit.AutoHeight = false;
			this.ftdeteteEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftdeteteEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftdeteteEdit.Name = "ftdeteteEdit";
			// 
			// repositoryItemXLockStateColumn1
			// 
			this.repositoryItemXLockStateColumn1.AutoHeight = false;
			this.repositoryItemXLockStateColumn1.Caption = "XLockStateColumn";
			this.repositoryItemXLockStateColumn1.Name = "repositoryItemXLockStateColumn1";
			// 
			// repositoryItemXCDecimalEdit
			// 
			this.repositoryItemXCDecimalEdit.AutoHeight = false;
			this.repositoryItemXCDecimalEdit.Name = "repositoryItemXCDecimalEdit";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableItemTableAdapter
			// 
			this.financeReceivableItemTableAdapter.ClearBeforeFill = false;
			// 
			// avatarRelationTableAdapter
			// 
			this.avatarRelationTableAdapter.ClearBeforeFill = false;
			// 
			// avatarPropertyTableAdapter
			// 
			this.avatarPropertyTableAdapter.ClearBeforeFill = false;
			// 
			// eventLogTableAdapter
			// 
			this.eventLogTableAdapter.ClearBeforeFill = false;
			// 
			// taskTableAdapter
			// 
			this.taskTableAdapter.ClearBeforeFill = false;
			// 
			// attachmentTableAdapter
			// 
			this.attachmentTableAdapter.ClearBeforeFill = false;
			// 
			// financeTaxVoucherInfoTableAdapter
			// 
			this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = false;
			// 
			// financeTaxTableAdapter
			// 
			this.financeTaxTableAdapter.ClearBeforeFill = false;
			// 
			// financeTaxRestTableAdapter
			// 
			this.financeTaxRestTableAdapter.ClearBeforeFill = false;
			// 
			// financeItemCollectorTableAdapter
			// 
			this.financeItemCollectorTableAdapter.ClearBeforeFill = false;
			// 
			// avatarCollectorTableAdapter
			// 
			this.avatarCollectorTableAdapter.ClearBeforeFill = false;
			// 
			// financeReceivableCurrencyRevaluationTableAdapter
			// 
			this.financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = false;
			// 
			// financeReceivableScheduleTableAdapter
			// 
			this.financeReceivableScheduleTableAdapter.ClearBeforeFill = false;
			// 
			// financeMixedRelationTableAdapter
			// 
			this.financeMixedRelationTableAdapter.ClearBeforeFill = false;
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
			// 
			// colFpDeposit
			// 
			this.colFpDeposit.Caption = "E";
			this.colFpDeposit.FieldName = "Deposit";
			this.colFpDeposit.MaxWidth = 20;
			this.colFpDeposit.Name = "colFpDeposit";
			this.colFpDeposit.Visible = true;
			this.colFpDeposit.VisibleIndex = 10;
			this.colFpDeposit.Width = 20;
			// 
			// colFpRoundingValue
			// 
			this.colFpRoundingValue.Caption = "Kerekítés";
			this.colFpRoundingValue.ColumnEdit = this.fpRoundingValueDecimalEdit;
			this.colFpRoundingValue.FieldName = "RoundingValue";
		}
	}
}
