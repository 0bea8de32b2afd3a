namespace WelnoLix.UI
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTab;
    using Cobra.Layout;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.Data;
    using RalbeRio.Base;

    partial class FinanceReceivableBrowserCX
    {
        
        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();

            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(75, 24);
            this.toOrdinalNumberFilterLayoutControlItem.Text = "-";
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(887, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(469, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
            this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(302, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(167, 24);
            this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(887, 24);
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
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(887, 24);
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // voucherNumFilterLayoutGroup1
            // 
            this.voucherNumFilterLayoutGroup1.CustomizationFormText = "Bizonylatszám";
            this.voucherNumFilterLayoutGroup1.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.odmaIdLayoutControlItem,
            this.odmaIdFilterLayoutItem});
            this.voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 48);
            this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
            this.voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(545, 24);
            this.voucherNumFilterLayoutGroup1.Text = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup1.TextVisible = false;
            // 
            // odmaIdLayoutControlItem
            // 
            this.odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
            this.odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
            this.odmaIdLayoutControlItem.Size = new System.Drawing.Size(317, 24);
            this.odmaIdLayoutControlItem.Text = "Külső iktatási azonosító:";
            this.odmaIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            this.odmaIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // odmaIdFilterLayoutItem
            // 
            this.odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
            this.odmaIdFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.odmaIdFilterLayoutItem.Location = new System.Drawing.Point(317, 0);
            this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
            this.odmaIdFilterLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.odmaIdFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.odmaIdFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.odmaIdFilterLayoutItem.TextVisible = false;
            // 
            // descriptionLayoutControlItem
            // 
            this.descriptionLayoutControlItem.Control = this.descriptionEdit;
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(545, 48);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(527, 24);
            this.descriptionLayoutControlItem.Text = "Megjegyzés részlet:";
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(1072, 48);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(220, 24);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
            this.lastEventDateLayoutControlItem.CustomizationFormText = "layoutControlItem5";
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1292, 48);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(64, 24);
            this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem,
            this.projectFilterControlLayoutControlItem,
            this.unpayedLayoutControlItem,
            this.withPlannedAcquittanceLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.emptySpaceItem1});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(1356, 57);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(353, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(159, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(512, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(138, 24);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // projectFilterControlLayoutControlItem
            // 
            this.projectFilterControlLayoutControlItem.Control = this.projectFilterControl;
            this.projectFilterControlLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.projectFilterControlLayoutControlItem.Name = "projectFilterControlLayoutControlItem";
            this.projectFilterControlLayoutControlItem.Size = new System.Drawing.Size(749, 33);
            this.projectFilterControlLayoutControlItem.Text = "Projektek:";
            this.projectFilterControlLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // unpayedLayoutControlItem
            // 
            this.unpayedLayoutControlItem.Control = this.unpayedCheckEdit;
            this.unpayedLayoutControlItem.Location = new System.Drawing.Point(650, 0);
            this.unpayedLayoutControlItem.Name = "unpayedLayoutControlItem";
            this.unpayedLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.unpayedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.unpayedLayoutControlItem.TextVisible = false;
            // 
            // withPlannedAcquittanceLayoutControlItem
            // 
            this.withPlannedAcquittanceLayoutControlItem.Control = this.withPlannedAcquittanceCheckEdit;
            this.withPlannedAcquittanceLayoutControlItem.Location = new System.Drawing.Point(842, 0);
            this.withPlannedAcquittanceLayoutControlItem.Name = "withPlannedAcquittanceLayoutControlItem";
            this.withPlannedAcquittanceLayoutControlItem.Size = new System.Drawing.Size(318, 24);
            this.withPlannedAcquittanceLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.withPlannedAcquittanceLayoutControlItem.TextVisible = false;
            // 
            // onlyOpenTaskOwnerFilterLayoutControlItem
            // 
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.CustomizationFormText = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(1160, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(749, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(607, 33);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Módosító okirat";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Nyomtatás";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.ImageOptions.ImageUri.Uri = "Print";
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Pénzügyi átvezetés";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.ImageOptions.ImageUri.Uri = "Paste";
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

            // columns
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";

            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";

            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partnerazonosító";
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";

            // 
            // colDepartmentId
            // 
            this.colDepartmentId.Caption = "Telephelyazonosító";
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.MinWidth = 40;
            this.colDepartmentId.Name = "colDepartmentId";

            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 4;
            this.colCurrencyId.Width = 40;

            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 100;

            // 
            // colFpVoucherDate
            // 
            this.colFpVoucherDate.Caption = "Kelte";
            this.colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
            this.colFpVoucherDate.FieldName = "VoucherDate";
            this.colFpVoucherDate.MaxWidth = 75;
            this.colFpVoucherDate.MinWidth = 75;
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
            this.colFpBookingDate.MaxWidth = 75;
            this.colFpBookingDate.MinWidth = 75;
            this.colFpBookingDate.Name = "colFpBookingDate";
            this.colFpBookingDate.Visible = true;
            this.colFpBookingDate.VisibleIndex = 12;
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
            this.colFpDueDate.MaxWidth = 75;
            this.colFpDueDate.MinWidth = 75;
            this.colFpDueDate.Name = "colFpDueDate";
            this.colFpDueDate.Visible = true;
            this.colFpDueDate.VisibleIndex = 10;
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
            this.colFpFulfilmentDate.MaxWidth = 75;
            this.colFpFulfilmentDate.MinWidth = 75;
            this.colFpFulfilmentDate.Name = "colFpFulfilmentDate";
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
            this.colFpCompletionDate.MaxWidth = 75;
            this.colFpCompletionDate.MinWidth = 75;
            this.colFpCompletionDate.Name = "colFpCompletionDate";
            this.colFpCompletionDate.Visible = true;
            this.colFpCompletionDate.VisibleIndex = 11;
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
            this.colFpCurrentRate.VisibleIndex = 5;
            this.colFpCurrentRate.Width = 55;
            // 
            // fpCurrentRateEdit
            // 
            this.fpCurrentRateEdit.AutoHeight = false;
            this.fpCurrentRateEdit.Name = "fpCurrentRateEdit";
            this.fpCurrentRateEdit.StoredDecimals = 7;
            // 
            // colFpPartnerName
            // 
            this.colFpPartnerName.Caption = "Partner";
            this.colFpPartnerName.FieldName = "PartnerName";
            this.colFpPartnerName.MinWidth = 200;
            this.colFpPartnerName.Name = "colFpPartnerName";
            this.colFpPartnerName.Visible = true;
            this.colFpPartnerName.VisibleIndex = 3;
            this.colFpPartnerName.Width = 200;
            // 
            // colFpSumValue
            // 
            this.colFpSumValue.Caption = "Érték";
            this.colFpSumValue.ColumnEdit = this.fpSumValueEdit;
            this.colFpSumValue.FieldName = "SumValue";
            this.colFpSumValue.MinWidth = 100;
            this.colFpSumValue.Name = "colFpSumValue";
            this.colFpSumValue.Visible = true;
            this.colFpSumValue.VisibleIndex = 7;
            this.colFpSumValue.Width = 100;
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
            this.colFpSumPaidValue.MinWidth = 100;
            this.colFpSumPaidValue.Name = "colFpSumPaidValue";
            this.colFpSumPaidValue.Visible = true;
            this.colFpSumPaidValue.VisibleIndex = 8;
            this.colFpSumPaidValue.Width = 100;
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
            this.colFpAccountCode.MinWidth = 40;
            this.colFpAccountCode.Name = "colFpAccountCode";
            this.colFpAccountCode.Width = 50;
            // 
            // colFpOrdinalnumber
            // 
            this.colFpOrdinalnumber.Caption = "Sorsz.";
            this.colFpOrdinalnumber.FieldName = "OrdinalNumber";
            this.colFpOrdinalnumber.MinWidth = 50;
            this.colFpOrdinalnumber.Name = "colFpOrdinalnumber";
            this.colFpOrdinalnumber.ToolTip = "Sorszám";
            this.colFpOrdinalnumber.Visible = true;
            this.colFpOrdinalnumber.VisibleIndex = 0;
            this.colFpOrdinalnumber.Width = 64;
            // 
            // colFpCancellationState
            // 
            this.colFpCancellationState.Caption = "T";
            this.colFpCancellationState.ColumnEdit = this.fpCancellationState;
            this.colFpCancellationState.FieldName = "CancellationState";
            this.colFpCancellationState.MaxWidth = 20;
            this.colFpCancellationState.Name = "colFpCancellationState";
            this.colFpCancellationState.ToolTip = "Törölt";
            this.colFpCancellationState.Width = 20;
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
            this.colFpElectronic.VisibleIndex = 17;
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
            this.colFpCashAccounting.VisibleIndex = 14;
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
            this.colFpContinuousFulfilment.VisibleIndex = 15;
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
            this.colFpPlannedAcquittanceAmount.MinWidth = 100;
            this.colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";
            this.colFpPlannedAcquittanceAmount.Width = 105;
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
            this.colFpODMAId.VisibleIndex = 18;
            this.colFpODMAId.Width = 100;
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
            // colFpOriginalRate
            // 
            this.colFpOriginalRate.Caption = "Korábbi árfolyam";
            this.colFpOriginalRate.ColumnEdit = this.fpOriginalRateEdit;
            this.colFpOriginalRate.FieldName = "OriginalRate";
            this.colFpOriginalRate.MinWidth = 55;
            this.colFpOriginalRate.Name = "colFpOriginalRate";
            // 
            // fpOriginalRateEdit
            // 
            this.fpOriginalRateEdit.AutoHeight = false;
            this.fpOriginalRateEdit.Name = "fpOriginalRateEdit";
            this.fpOriginalRateEdit.StoredDecimals = 7;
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
            this.fpTaxRateEdit.StoredDecimals = 7;
            // 
            // colFpAmount
            // 
            this.colFpAmount.Caption = "Nettó érték";
            this.colFpAmount.ColumnEdit = this.fpAmountEdit;
            this.colFpAmount.FieldName = "Amount";
            this.colFpAmount.MinWidth = 100;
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
            this.colFpTax.MinWidth = 100;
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
            this.colFpOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colFpOpenTaskCnt.MinWidth = 40;
            this.colFpOpenTaskCnt.Name = "colFpOpenTaskCnt";
            // 
            // colFpLastEventLogDate
            // 
            this.colFpLastEventLogDate.ColumnEdit = this.fpLastEventLogDateEdit;
            this.colFpLastEventLogDate.FieldName = "LastEventLogDate";
            this.colFpLastEventLogDate.MinWidth = 70;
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
            this.colFpFinanceReceivableFileName.Caption = "Állománynév";
            this.colFpFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            this.colFpFinanceReceivableFileName.MinWidth = 100;
            this.colFpFinanceReceivableFileName.Name = "colFpFinanceReceivableFileName";
            // 
            // colFpFinanceReceivableId
            // 
            this.colFpFinanceReceivableId.Caption = "Szülőazonosító";
            this.colFpFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFpFinanceReceivableId.MinWidth = 40;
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
            this.colFpTransactionTypeId.MinWidth = 100;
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
            this.colFpScontoDays.MinWidth = 50;
            this.colFpScontoDays.Name = "colFpScontoDays";
            // 
            // colFpScontoRate
            // 
            this.colFpScontoRate.Caption = "Sconto [%]";
            this.colFpScontoRate.ColumnEdit = this.fpScontoRateEdit;
            this.colFpScontoRate.FieldName = "ScontoRate";
            this.colFpScontoRate.MinWidth = 50;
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
            this.colFpExpectedPayementDate.MinWidth = 70;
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
            this.colFpWithholdingType.MinWidth = 100;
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
            // colIsActive
            // 
            this.colIsActive.Caption = "K";
            this.colIsActive.ColumnEdit = this.fpIsActiveCheckBox;
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.MaxWidth = 20;
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.ToolTip = "Könyvelt";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 13;
            this.colIsActive.Width = 20;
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
            this.colFpDeposit.ColumnEdit = this.fpDepositCheckBoxColumn;
            this.colFpDeposit.FieldName = "Deposit";
            this.colFpDeposit.MaxWidth = 20;
            this.colFpDeposit.Name = "colFpDeposit";
            this.colFpDeposit.ToolTip = "Előleg";
            this.colFpDeposit.Visible = true;
            this.colFpDeposit.VisibleIndex = 16;
            this.colFpDeposit.Width = 20;
            // 
            // fpDepositCheckBoxColumn
            // 
            this.fpDepositCheckBoxColumn.AutoHeight = false;
            this.fpDepositCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.fpDepositCheckBoxColumn.Name = "fpDepositCheckBoxColumn";
            // 
            // colFpRoundingValue
            // 
            this.colFpRoundingValue.Caption = "Kerekítés";
            this.colFpRoundingValue.ColumnEdit = this.fpRoundingValueDecimalEdit;
            this.colFpRoundingValue.FieldName = "RoundingValue";
            this.colFpRoundingValue.Name = "colFpRoundingValue";
            // 
            // fpRoundingValueDecimalEdit
            // 
            this.fpRoundingValueDecimalEdit.AutoHeight = false;
            this.fpRoundingValueDecimalEdit.Decimals = 0;
            this.fpRoundingValueDecimalEdit.Name = "fpRoundingValueDecimalEdit";
            // 
            // colFpFinanceReceivableFileId
            // 
            this.colFpFinanceReceivableFileId.Caption = "Állományazonosító";
            this.colFpFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
            this.colFpFinanceReceivableFileId.Name = "colFpFinanceReceivableFileId";
            // 
            // colFpWithholdingFinanceReceivableId
            // 
            this.colFpWithholdingFinanceReceivableId.Caption = "Visszatartás biz. azonosító";
            this.colFpWithholdingFinanceReceivableId.FieldName = "WithholdingFinanceReceivableId";
            this.colFpWithholdingFinanceReceivableId.Name = "colFpWithholdingFinanceReceivableId";
            // 
            // colFpInvoiceId
            // 
            this.colFpInvoiceId.Caption = "Számla azonosító";
            this.colFpInvoiceId.FieldName = "InvoiceId";
            this.colFpInvoiceId.Name = "colFpInvoiceId";
            // 
            // colDueAmount
            // 
            this.colDueAmount.Caption = "Hátralék";
            this.colDueAmount.ColumnEdit = this.dueAmountDecimalEdit;
            this.colDueAmount.FieldName = "colDueAmount";
            this.colDueAmount.MinWidth = 100;
            this.colDueAmount.Name = "colDueAmount";
            this.colDueAmount.UnboundExpression = "[SumValue] - [SumPaidValue]";
            this.colDueAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colDueAmount.Visible = true;
            this.colDueAmount.VisibleIndex = 9;
            this.colDueAmount.Width = 100;
            // 
            // dueAmountDecimalEdit
            // 
            this.dueAmountDecimalEdit.AutoHeight = false;
            this.dueAmountDecimalEdit.Decimals = 0;
            this.dueAmountDecimalEdit.Name = "dueAmountDecimalEdit";
            // 
            // colFpDeletedState
            // 
            this.colFpDeletedState.Caption = "T";
            this.colFpDeletedState.ColumnEdit = this.fpCancellationState;
            this.colFpDeletedState.FieldName = "DeletedState";
            this.colFpDeletedState.Name = "colFpDeletedState";
            this.colFpDeletedState.OptionsColumn.FixedWidth = true;
            this.colFpDeletedState.ToolTip = "Törölt";
            this.colFpDeletedState.UnboundExpression = "Iif([CancellationState] = 0, 0, 3)";
            this.colFpDeletedState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colFpDeletedState.Visible = true;
            this.colFpDeletedState.VisibleIndex = 1;
            this.colFpDeletedState.Width = 20;

            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            this.selectLayoutControl.Size = new System.Drawing.Size(1360, 30);
            this.selectLayoutControl.TabIndex = 3;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // shownPropertiesEdit
            // 
            this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Beállítás", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.Size = new System.Drawing.Size(1233, 20);
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.TabIndex = 15;
        }
    }
}
