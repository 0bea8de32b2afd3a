namespace WelnoLix.UI.Receivable
{
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraTab;
    using Jalsanex.Base;
    using Jalsanex.Db;

    internal partial class FinanceReceivableBrowserCX : CXBrowserBase
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableBrowserCX));

            partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = (string)resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            partnerFilterLayoutGroup.ContentImageOptions.ImageKey = (string)resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            partnerFilterLayoutGroup.GroupBordersVisible = false;
            partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {partnerFilterLayoutControlItem});
            partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            partnerFilterLayoutGroup.Size = new System.Drawing.Size(887, 24);
            partnerFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
            partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            partnerFilterLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
            partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            partnerFilterLayoutControlItem.Size = new System.Drawing.Size(887, 24);
            partnerFilterLayoutControlItem.TextVisible = false;

            resources.ApplyResources(voucherNumFilterLayoutGroup1, "voucherNumFilterLayoutGroup1");
            voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey = (string)resources.GetString("voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey");
            voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey = (string)resources.GetString("voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey");
            voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey = (string)resources.GetString("voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey");
            voucherNumFilterLayoutGroup1.GroupBordersVisible = false;
            voucherNumFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {odmaIdLayoutControlItem, odmaIdFilterLayoutItem});
            voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 48);
            voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
            voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(545, 24);
            voucherNumFilterLayoutGroup1.TextVisible = false;

            resources.ApplyResources(odmaIdLayoutControlItem, "odmaIdLayoutControlItem");
            odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
            odmaIdLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("odmaIdLayoutControlItem.ImageOptions.ImageKey");
            odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
            odmaIdLayoutControlItem.Size = new System.Drawing.Size(317, 24);
            odmaIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            odmaIdLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(odmaIdFilterLayoutItem, "odmaIdFilterLayoutItem");
            odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
            odmaIdFilterLayoutItem.ImageOptions.ImageKey = (string)resources.GetString("odmaIdFilterLayoutItem.ImageOptions.ImageKey");
            odmaIdFilterLayoutItem.Location = new System.Drawing.Point(317, 0);
            odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
            odmaIdFilterLayoutItem.Size = new System.Drawing.Size(228, 24);
            odmaIdFilterLayoutItem.TextVisible = false;

            resources.ApplyResources(descriptionLayoutControlItem, "descriptionLayoutControlItem");
            descriptionLayoutControlItem.Control = this.descriptionEdit;
            descriptionLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("descriptionLayoutControlItem.ImageOptions.ImageKey");
            descriptionLayoutControlItem.Location = new System.Drawing.Point(545, 48);
            descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            descriptionLayoutControlItem.Size = new System.Drawing.Size(527, 24);
            descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);

            resources.ApplyResources(lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
            lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
            lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(1072, 48);
            lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(220, 24);
            lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);

            resources.ApplyResources(lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
            lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
            lastEventDateLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
            lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1292, 48);
            lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            lastEventDateLayoutControlItem.Size = new System.Drawing.Size(64, 24);
            lastEventDateLayoutControlItem.TextVisible = false;

            resources.ApplyResources(propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = (string)resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = (string)resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = (string)resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {propertyValueFilterTypeLayoutControlItem, propertyValueFilterLayoutControlItem, propertyFIlterNameComboLayoutControlItem, projectFilterControlLayoutControlItem, unpayedLayoutControlItem, withPlannedAcquittanceLayoutControlItem, onlyOpenTaskOwnerFilterLayoutControlItem, emptySpaceItem1});
            propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(1356, 57);
            propertyFilterLayoutControlGroup.TextVisible = false;

            resources.ApplyResources(propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(353, 0);
            propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(159, 24);
            propertyValueFilterTypeLayoutControlItem.TextVisible = false;

            resources.ApplyResources(propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
            propertyValueFilterLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
            propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(512, 0);
            propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(138, 24);
            propertyValueFilterLayoutControlItem.TextVisible = false;

            resources.ApplyResources(propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
            propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
            propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(projectFilterControlLayoutControlItem, "projectFilterControlLayoutControlItem");
            projectFilterControlLayoutControlItem.Control = this.projectFilterControl;
            projectFilterControlLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("projectFilterControlLayoutControlItem.ImageOptions.ImageKey");
            projectFilterControlLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            projectFilterControlLayoutControlItem.Name = "projectFilterControlLayoutControlItem";
            projectFilterControlLayoutControlItem.Size = new System.Drawing.Size(749, 33);
            projectFilterControlLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);

            resources.ApplyResources(unpayedLayoutControlItem, "unpayedLayoutControlItem");
            unpayedLayoutControlItem.Control = this.unpayedCheckEdit;
            unpayedLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("unpayedLayoutControlItem.ImageOptions.ImageKey");
            unpayedLayoutControlItem.Location = new System.Drawing.Point(650, 0);
            unpayedLayoutControlItem.Name = "unpayedLayoutControlItem";
            unpayedLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            unpayedLayoutControlItem.TextVisible = false;

            resources.ApplyResources(withPlannedAcquittanceLayoutControlItem, "withPlannedAcquittanceLayoutControlItem");
            withPlannedAcquittanceLayoutControlItem.Control = this.withPlannedAcquittanceCheckEdit;
            withPlannedAcquittanceLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("withPlannedAcquittanceLayoutControlItem.ImageOptions.ImageKey");
            withPlannedAcquittanceLayoutControlItem.Location = new System.Drawing.Point(842, 0);
            withPlannedAcquittanceLayoutControlItem.Name = "withPlannedAcquittanceLayoutControlItem";
            withPlannedAcquittanceLayoutControlItem.Size = new System.Drawing.Size(318, 24);
            withPlannedAcquittanceLayoutControlItem.TextVisible = false;

            resources.ApplyResources(onlyOpenTaskOwnerFilterLayoutControlItem, "onlyOpenTaskOwnerFilterLayoutControlItem");
            onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey = (string)resources.GetString("onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey");
            onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(1160, 0);
            onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;

            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(749, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(607, 33);

            resources.ApplyResources(bar1, "bar1");

            bar1.BarName = "Extra műveletek gombjai";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar1.DockCol = 1;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar1.FloatLocation = new System.Drawing.Point(2580, 699);
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem4)});

            resources.ApplyResources(barButtonItem1, "barButtonItem1");
            barButtonItem1.Id = 0;
            barButtonItem1.ImageOptions.ImageIndex = (int)resources.GetObject("barButtonItem1.ImageOptions.ImageIndex");
            barButtonItem1.ImageOptions.ImageKey = (string)resources.GetString("barButtonItem1.ImageOptions.ImageKey");
            barButtonItem1.ImageOptions.LargeImageIndex = (int)resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex");
            barButtonItem1.ImageOptions.LargeImageKey = (string)resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
            barButtonItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem1.ImageOptions.SvgImage");
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            resources.ApplyResources(barButtonItem2, "barButtonItem2");
            barButtonItem2.Id = 1;
            barButtonItem2.ImageOptions.ImageIndex = (int)resources.GetObject("barButtonItem2.ImageOptions.ImageIndex");
            barButtonItem2.ImageOptions.ImageKey = (string)resources.GetString("barButtonItem2.ImageOptions.ImageKey");
            barButtonItem2.ImageOptions.LargeImageIndex = (int)resources.GetObject("barButtonItem2.ImageOptions.LargeImageIndex");
            barButtonItem2.ImageOptions.LargeImageKey = (string)resources.GetString("barButtonItem2.ImageOptions.LargeImageKey");
            barButtonItem2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem2.ImageOptions.SvgImage");
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            resources.ApplyResources(barButtonItem3, "barButtonItem3");
            barButtonItem3.Id = 2;
            barButtonItem3.ImageOptions.ImageIndex = (int)resources.GetObject("barButtonItem3.ImageOptions.ImageIndex");
            barButtonItem3.ImageOptions.ImageKey = (string)resources.GetString("barButtonItem3.ImageOptions.ImageKey");
            barButtonItem3.ImageOptions.ImageUri.Uri = "Print";
            barButtonItem3.ImageOptions.LargeImageIndex = (int)resources.GetObject("barButtonItem3.ImageOptions.LargeImageIndex");
            barButtonItem3.ImageOptions.LargeImageKey = (string)resources.GetString("barButtonItem3.ImageOptions.LargeImageKey");
            barButtonItem3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem3.ImageOptions.SvgImage");
            barButtonItem3.Name = "barButtonItem3";
            barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            resources.ApplyResources(barButtonItem4, "barButtonItem4");
            barButtonItem4.Id = 3;
            barButtonItem4.ImageOptions.ImageIndex = (int)resources.GetObject("barButtonItem4.ImageOptions.ImageIndex");
            barButtonItem4.ImageOptions.ImageKey = (string)resources.GetString("barButtonItem4.ImageOptions.ImageKey");
            barButtonItem4.ImageOptions.ImageUri.Uri = "Paste";
            barButtonItem4.ImageOptions.LargeImageIndex = (int)resources.GetObject("barButtonItem4.ImageOptions.LargeImageIndex");
            barButtonItem4.ImageOptions.LargeImageKey = (string)resources.GetString("barButtonItem4.ImageOptions.LargeImageKey");
            barButtonItem4.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem4.ImageOptions.SvgImage");
            barButtonItem4.Name = "barButtonItem4";
            barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            financeReceivableBindingSource.DataMember = "FinanceReceivable";
            financeReceivableBindingSource.DataSource = financeReceivableBrowserDataSet;

            financeReceivableTableAdapter.ClearBeforeFill = true;

            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = (string)resources.GetString("colId.ImageOptions.ImageKey");
            colId.MinWidth = 40;
            colId.Name = "colId";

            resources.ApplyResources(colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = (string)resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.MinWidth = 40;
            colAvatarId.Name = "colAvatarId";

            resources.ApplyResources(colPartnerId, "colPartnerId");
            colPartnerId.FieldName = "PartnerId";
            colPartnerId.ImageOptions.ImageKey = (string)resources.GetString("colPartnerId.ImageOptions.ImageKey");
            colPartnerId.MinWidth = 40;
            colPartnerId.Name = "colPartnerId";

            resources.ApplyResources(colDepartmentId, "colDepartmentId");
            colDepartmentId.FieldName = "DepartmentId";
            colDepartmentId.ImageOptions.ImageKey = (string)resources.GetString("colDepartmentId.ImageOptions.ImageKey");
            colDepartmentId.MinWidth = 40;
            colDepartmentId.Name = "colDepartmentId";

            resources.ApplyResources(colCurrencyId, "colCurrencyId");
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.ImageOptions.ImageKey = (string)resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            colCurrencyId.MinWidth = 40;
            colCurrencyId.Name = "colCurrencyId";

            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = (string)resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.MinWidth = 100;
            colVoucherNum.Name = "colVoucherNum";

            resources.ApplyResources(colFpVoucherDate, "colFpVoucherDate");
            colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
            colFpVoucherDate.FieldName = "VoucherDate";
            colFpVoucherDate.ImageOptions.ImageKey = (string)resources.GetString("colFpVoucherDate.ImageOptions.ImageKey");
            colFpVoucherDate.MaxWidth = 75;
            colFpVoucherDate.MinWidth = 75;
            colFpVoucherDate.Name = "colFpVoucherDate";

            resources.ApplyResources(fpVoucherDateEdit, "fpVoucherDateEdit");
            fpVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpVoucherDateEdit.Buttons"))))});
            fpVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpVoucherDateEdit.CalendarTimeProperties.Buttons"))))});
            fpVoucherDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpVoucherDateEdit.Mask.MaskType")));
            fpVoucherDateEdit.Name = "fpVoucherDateEdit";

            resources.ApplyResources(colFpBookingDate, "colFpBookingDate");
            colFpBookingDate.ColumnEdit = this.fpBookingDateEdit;
            colFpBookingDate.FieldName = "BookingDate";
            colFpBookingDate.ImageOptions.ImageKey = (string)resources.GetString("colFpBookingDate.ImageOptions.ImageKey");
            colFpBookingDate.MaxWidth = 75;
            colFpBookingDate.MinWidth = 75;
            colFpBookingDate.Name = "colFpBookingDate";

            resources.ApplyResources(fpBookingDateEdit, "fpBookingDateEdit");
            fpBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpBookingDateEdit.Buttons"))))});
            fpBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpBookingDateEdit.CalendarTimeProperties.Buttons"))))});
            fpBookingDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpBookingDateEdit.Mask.MaskType")));
            fpBookingDateEdit.Name = "fpBookingDateEdit";

            resources.ApplyResources(colFpDueDate, "colFpDueDate");
            colFpDueDate.ColumnEdit = this.fpDueDateEdit;
            colFpDueDate.FieldName = "DueDate";
            colFpDueDate.ImageOptions.ImageKey = (string)resources.GetString("colFpDueDate.ImageOptions.ImageKey");
            colFpDueDate.MaxWidth = 75;
            colFpDueDate.MinWidth = 75;
            colFpDueDate.Name = "colFpDueDate";

            resources.ApplyResources(fpDueDateEdit, "fpDueDateEdit");
            fpDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpDueDateEdit.Buttons"))))});
            fpDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpDueDateEdit.CalendarTimeProperties.Buttons"))))});
            fpDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpDueDateEdit.Mask.MaskType")));
            fpDueDateEdit.Name = "fpDueDateEdit";

            resources.ApplyResources(colFpFulfilmentDate, "colFpFulfilmentDate");
            colFpFulfilmentDate.ColumnEdit = this.fpFulfilmentDateEdit;
            colFpFulfilmentDate.FieldName = "FulfilmentDate";
            colFpFulfilmentDate.ImageOptions.ImageKey = (string)resources.GetString("colFpFulfilmentDate.ImageOptions.ImageKey");
            colFpFulfilmentDate.MaxWidth = 75;
            colFpFulfilmentDate.MinWidth = 75;
            colFpFulfilmentDate.Name = "colFpFulfilmentDate";

            resources.ApplyResources(fpFulfilmentDateEdit, "fpFulfilmentDateEdit");
            fpFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpFulfilmentDateEdit.Buttons"))))});
            fpFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpFulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            fpFulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpFulfilmentDateEdit.Mask.MaskType")));
            fpFulfilmentDateEdit.Name = "fpFulfilmentDateEdit";

            resources.ApplyResources(colFpCompletionDate, "colFpCompletionDate");
            colFpCompletionDate.ColumnEdit = this.fpCompletionDateEdit;
            colFpCompletionDate.FieldName = "CompletionDate";
            colFpCompletionDate.ImageOptions.ImageKey = (string)resources.GetString("colFpCompletionDate.ImageOptions.ImageKey");
            colFpCompletionDate.MaxWidth = 75;
            colFpCompletionDate.MinWidth = 75;
            colFpCompletionDate.Name = "colFpCompletionDate";

            resources.ApplyResources(fpCompletionDateEdit, "fpCompletionDateEdit");
            fpCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpCompletionDateEdit.Buttons"))))});
            fpCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            fpCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpCompletionDateEdit.Mask.MaskType")));
            fpCompletionDateEdit.Name = "fpCompletionDateEdit";

            resources.ApplyResources(colFpCurrentRate, "colFpCurrentRate");
            colFpCurrentRate.ColumnEdit = this.fpCurrentRateEdit;
            colFpCurrentRate.FieldName = "CurrentRate";
            colFpCurrentRate.ImageOptions.ImageKey = (string)resources.GetString("colFpCurrentRate.ImageOptions.ImageKey");
            colFpCurrentRate.MinWidth = 55;
            colFpCurrentRate.Name = "colFpCurrentRate";

            resources.ApplyResources(fpCurrentRateEdit, "fpCurrentRateEdit");
            fpCurrentRateEdit.Name = "fpCurrentRateEdit";
            fpCurrentRateEdit.StoredDecimals = 7;

            resources.ApplyResources(colFpPartnerName, "colFpPartnerName");
            colFpPartnerName.FieldName = "PartnerName";
            colFpPartnerName.ImageOptions.ImageKey = (string)resources.GetString("colFpPartnerName.ImageOptions.ImageKey");
            colFpPartnerName.MinWidth = 200;
            colFpPartnerName.Name = "colFpPartnerName";

            resources.ApplyResources(colFpSumValue, "colFpSumValue");
            colFpSumValue.ColumnEdit = this.fpSumValueEdit;
            colFpSumValue.FieldName = "SumValue";
            colFpSumValue.ImageOptions.ImageKey = (string)resources.GetString("colFpSumValue.ImageOptions.ImageKey");
            colFpSumValue.MinWidth = 100;
            colFpSumValue.Name = "colFpSumValue";

            resources.ApplyResources(fpSumValueEdit, "fpSumValueEdit");
            fpSumValueEdit.Decimals = 0;
            fpSumValueEdit.Name = "fpSumValueEdit";

            resources.ApplyResources(colFpSumPaidValue, "colFpSumPaidValue");
            colFpSumPaidValue.ColumnEdit = this.fpSumPaidValueEdit;
            colFpSumPaidValue.FieldName = "SumPaidValue";
            colFpSumPaidValue.ImageOptions.ImageKey = (string)resources.GetString("colFpSumPaidValue.ImageOptions.ImageKey");
            colFpSumPaidValue.MinWidth = 100;
            colFpSumPaidValue.Name = "colFpSumPaidValue";

            resources.ApplyResources(fpSumPaidValueEdit, "fpSumPaidValueEdit");
            fpSumPaidValueEdit.Decimals = 0;
            fpSumPaidValueEdit.Name = "fpSumPaidValueEdit";

            resources.ApplyResources(colFpAccountCode, "colFpAccountCode");
            colFpAccountCode.FieldName = "AccountCode";
            colFpAccountCode.ImageOptions.ImageKey = (string)resources.GetString("colFpAccountCode.ImageOptions.ImageKey");
            colFpAccountCode.MinWidth = 40;
            colFpAccountCode.Name = "colFpAccountCode";

            resources.ApplyResources(colFpOrdinalnumber, "colFpOrdinalnumber");
            colFpOrdinalnumber.FieldName = "OrdinalNumber";
            colFpOrdinalnumber.ImageOptions.ImageKey = (string)resources.GetString("colFpOrdinalnumber.ImageOptions.ImageKey");
            colFpOrdinalnumber.MinWidth = 50;
            colFpOrdinalnumber.Name = "colFpOrdinalnumber";

            resources.ApplyResources(colFpCancellationState, "colFpCancellationState");
            colFpCancellationState.ColumnEdit = this.fpCancellationState;
            colFpCancellationState.FieldName = "CancellationState";
            colFpCancellationState.ImageOptions.ImageKey = (string)resources.GetString("colFpCancellationState.ImageOptions.ImageKey");
            colFpCancellationState.MaxWidth = 20;
            colFpCancellationState.Name = "colFpCancellationState";

            resources.ApplyResources(fpCancellationState, "fpCancellationState");
            fpCancellationState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpCancellationState.Buttons"))))});
            fpCancellationState.Name = "fpCancellationState";

            resources.ApplyResources(colFpElectronic, "colFpElectronic");
            colFpElectronic.ColumnEdit = this.fpElectronicCheckBox;
            colFpElectronic.FieldName = "Electronic";
            colFpElectronic.ImageOptions.ImageKey = (string)resources.GetString("colFpElectronic.ImageOptions.ImageKey");
            colFpElectronic.MaxWidth = 20;
            colFpElectronic.Name = "colFpElectronic";

            resources.ApplyResources(fpElectronicCheckBox, "fpElectronicCheckBox");
            fpElectronicCheckBox.Name = "fpElectronicCheckBox";

            resources.ApplyResources(colFpCashAccounting, "colFpCashAccounting");
            colFpCashAccounting.ColumnEdit = this.fpCashAccountingCheckBox;
            colFpCashAccounting.FieldName = "CashAccounting";
            colFpCashAccounting.ImageOptions.ImageKey = (string)resources.GetString("colFpCashAccounting.ImageOptions.ImageKey");
            colFpCashAccounting.MaxWidth = 20;
            colFpCashAccounting.Name = "colFpCashAccounting";

            resources.ApplyResources(fpCashAccountingCheckBox, "fpCashAccountingCheckBox");
            fpCashAccountingCheckBox.Name = "fpCashAccountingCheckBox";

            resources.ApplyResources(colFpContinuousFulfilment, "colFpContinuousFulfilment");
            colFpContinuousFulfilment.ColumnEdit = this.fpContinuousFulfilmentCheckBox;
            colFpContinuousFulfilment.FieldName = "ContinuousFulfilment";
            colFpContinuousFulfilment.ImageOptions.ImageKey = (string)resources.GetString("colFpContinuousFulfilment.ImageOptions.ImageKey");
            colFpContinuousFulfilment.MaxWidth = 20;
            colFpContinuousFulfilment.Name = "colFpContinuousFulfilment";

            resources.ApplyResources(fpContinuousFulfilmentCheckBox, "fpContinuousFulfilmentCheckBox");
            fpContinuousFulfilmentCheckBox.Name = "fpContinuousFulfilmentCheckBox";

            resources.ApplyResources(colFpPlannedAcquittanceAmount, "colFpPlannedAcquittanceAmount");
            colFpPlannedAcquittanceAmount.ColumnEdit = this.fpPlannedAcquittanceAmountEdit;
            colFpPlannedAcquittanceAmount.FieldName = "PlannedAcquittanceAmount";
            colFpPlannedAcquittanceAmount.ImageOptions.ImageKey = (string)resources.GetString("colFpPlannedAcquittanceAmount.ImageOptions.ImageKey");
            colFpPlannedAcquittanceAmount.MinWidth = 100;
            colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";

            resources.ApplyResources(fpPlannedAcquittanceAmountEdit, "fpPlannedAcquittanceAmountEdit");
            fpPlannedAcquittanceAmountEdit.Decimals = 0;
            fpPlannedAcquittanceAmountEdit.Name = "fpPlannedAcquittanceAmountEdit";

            resources.ApplyResources(colFpODMAId, "colFpODMAId");
            colFpODMAId.FieldName = "ODMAID";
            colFpODMAId.ImageOptions.ImageKey = (string)resources.GetString("colFpODMAId.ImageOptions.ImageKey");
            colFpODMAId.MinWidth = 100;
            colFpODMAId.Name = "colFpODMAId";

            resources.ApplyResources(colFpDepartmentName, "colFpDepartmentName");
            colFpDepartmentName.FieldName = "DepartmentName";
            colFpDepartmentName.ImageOptions.ImageKey = (string)resources.GetString("colFpDepartmentName.ImageOptions.ImageKey");
            colFpDepartmentName.MinWidth = 75;
            colFpDepartmentName.Name = "colFpDepartmentName";

            resources.ApplyResources(colFpAgentPartnerName, "colFpAgentPartnerName");
            colFpAgentPartnerName.FieldName = "AgentPartnerName";
            colFpAgentPartnerName.ImageOptions.ImageKey = (string)resources.GetString("colFpAgentPartnerName.ImageOptions.ImageKey");
            colFpAgentPartnerName.MinWidth = 100;
            colFpAgentPartnerName.Name = "colFpAgentPartnerName";

            resources.ApplyResources(colFpParallelAccountCode, "colFpParallelAccountCode");
            colFpParallelAccountCode.FieldName = "ParallelAccountCode";
            colFpParallelAccountCode.ImageOptions.ImageKey = (string)resources.GetString("colFpParallelAccountCode.ImageOptions.ImageKey");
            colFpParallelAccountCode.MinWidth = 40;
            colFpParallelAccountCode.Name = "colFpParallelAccountCode";

            resources.ApplyResources(colFpOriginalRate, "colFpOriginalRate");
            colFpOriginalRate.ColumnEdit = this.fpOriginalRateEdit;
            colFpOriginalRate.FieldName = "OriginalRate";
            colFpOriginalRate.ImageOptions.ImageKey = (string)resources.GetString("colFpOriginalRate.ImageOptions.ImageKey");
            colFpOriginalRate.MinWidth = 55;
            colFpOriginalRate.Name = "colFpOriginalRate";

            resources.ApplyResources(fpOriginalRateEdit, "fpOriginalRateEdit");
            fpOriginalRateEdit.Name = "fpOriginalRateEdit";
            fpOriginalRateEdit.StoredDecimals = 7;

            resources.ApplyResources(colFpTaxRate, "colFpTaxRate");
            colFpTaxRate.ColumnEdit = this.fpTaxRateEdit;
            colFpTaxRate.FieldName = "TaxRate";
            colFpTaxRate.ImageOptions.ImageKey = (string)resources.GetString("colFpTaxRate.ImageOptions.ImageKey");
            colFpTaxRate.MinWidth = 55;
            colFpTaxRate.Name = "colFpTaxRate";

            resources.ApplyResources(fpTaxRateEdit, "fpTaxRateEdit");
            fpTaxRateEdit.Name = "fpTaxRateEdit";
            fpTaxRateEdit.StoredDecimals = 7;

            resources.ApplyResources(colFpAmount, "colFpAmount");
            colFpAmount.ColumnEdit = this.fpAmountEdit;
            colFpAmount.FieldName = "Amount";
            colFpAmount.ImageOptions.ImageKey = (string)resources.GetString("colFpAmount.ImageOptions.ImageKey");
            colFpAmount.MinWidth = 100;
            colFpAmount.Name = "colFpAmount";

            resources.ApplyResources(fpAmountEdit, "fpAmountEdit");
            fpAmountEdit.Decimals = 0;
            fpAmountEdit.Name = "fpAmountEdit";

            resources.ApplyResources(colFpTax, "colFpTax");
            colFpTax.ColumnEdit = this.fpTaxEdit;
            colFpTax.FieldName = "Tax";
            colFpTax.ImageOptions.ImageKey = (string)resources.GetString("colFpTax.ImageOptions.ImageKey");
            colFpTax.MinWidth = 100;
            colFpTax.Name = "colFpTax";

            resources.ApplyResources(fpTaxEdit, "fpTaxEdit");
            fpTaxEdit.Decimals = 0;
            fpTaxEdit.Name = "fpTaxEdit";

            resources.ApplyResources(colFpLedgerItemName, "colFpLedgerItemName");
            colFpLedgerItemName.FieldName = "LedgerItemName";
            colFpLedgerItemName.ImageOptions.ImageKey = (string)resources.GetString("colFpLedgerItemName.ImageOptions.ImageKey");
            colFpLedgerItemName.MinWidth = 100;
            colFpLedgerItemName.Name = "colFpLedgerItemName";

            resources.ApplyResources(colFpPropertyValue, "colFpPropertyValue");
            colFpPropertyValue.FieldName = "PropertyValue";
            colFpPropertyValue.ImageOptions.ImageKey = (string)resources.GetString("colFpPropertyValue.ImageOptions.ImageKey");
            colFpPropertyValue.MinWidth = 100;
            colFpPropertyValue.Name = "colFpPropertyValue";

            resources.ApplyResources(colFpOpenTaskCnt, "colFpOpenTaskCnt");
            colFpOpenTaskCnt.FieldName = "OpenTaskCnt";
            colFpOpenTaskCnt.ImageOptions.ImageKey = (string)resources.GetString("colFpOpenTaskCnt.ImageOptions.ImageKey");
            colFpOpenTaskCnt.MinWidth = 40;
            colFpOpenTaskCnt.Name = "colFpOpenTaskCnt";

            resources.ApplyResources(colFpLastEventLogDate, "colFpLastEventLogDate");
            colFpLastEventLogDate.ColumnEdit = this.fpLastEventLogDateEdit;
            colFpLastEventLogDate.FieldName = "LastEventLogDate";
            colFpLastEventLogDate.ImageOptions.ImageKey = (string)resources.GetString("colFpLastEventLogDate.ImageOptions.ImageKey");
            colFpLastEventLogDate.MinWidth = 70;
            colFpLastEventLogDate.Name = "colFpLastEventLogDate";

            resources.ApplyResources(fpLastEventLogDateEdit, "fpLastEventLogDateEdit");
            fpLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpLastEventLogDateEdit.Buttons"))))});
            fpLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpLastEventLogDateEdit.CalendarTimeProperties.Buttons"))))});
            fpLastEventLogDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpLastEventLogDateEdit.Mask.MaskType")));
            fpLastEventLogDateEdit.Name = "fpLastEventLogDateEdit";

            resources.ApplyResources(colFpFinanceReceivableFileName, "colFpFinanceReceivableFileName");
            colFpFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            colFpFinanceReceivableFileName.ImageOptions.ImageKey = (string)resources.GetString("colFpFinanceReceivableFileName.ImageOptions.ImageKey");
            colFpFinanceReceivableFileName.MinWidth = 100;
            colFpFinanceReceivableFileName.Name = "colFpFinanceReceivableFileName";

            resources.ApplyResources(colFpFinanceReceivableId, "colFpFinanceReceivableId");
            colFpFinanceReceivableId.FieldName = "FinanceReceivableId";
            colFpFinanceReceivableId.ImageOptions.ImageKey = (string)resources.GetString("colFpFinanceReceivableId.ImageOptions.ImageKey");
            colFpFinanceReceivableId.MinWidth = 40;
            colFpFinanceReceivableId.Name = "colFpFinanceReceivableId";

            resources.ApplyResources(colFpTypeId, "colFpTypeId");
            colFpTypeId.ColumnEdit = this.fpTypeIdLookUpEdit;
            colFpTypeId.FieldName = "TypeId";
            colFpTypeId.ImageOptions.ImageKey = (string)resources.GetString("colFpTypeId.ImageOptions.ImageKey");
            colFpTypeId.MinWidth = 50;
            colFpTypeId.Name = "colFpTypeId";

            resources.ApplyResources(fpTypeIdLookUpEdit, "fpTypeIdLookUpEdit");
            fpTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpTypeIdLookUpEdit.Buttons"))))});
            fpTypeIdLookUpEdit.Name = "fpTypeIdLookUpEdit";

            resources.ApplyResources(colFpTransactionTypeId, "colFpTransactionTypeId");
            colFpTransactionTypeId.ColumnEdit = this.fpTransactionTypeIdLookUpEdit;
            colFpTransactionTypeId.FieldName = "TransactionTypeId";
            colFpTransactionTypeId.ImageOptions.ImageKey = (string)resources.GetString("colFpTransactionTypeId.ImageOptions.ImageKey");
            colFpTransactionTypeId.MinWidth = 100;
            colFpTransactionTypeId.Name = "colFpTransactionTypeId";

            resources.ApplyResources(fpTransactionTypeIdLookUpEdit, "fpTransactionTypeIdLookUpEdit");
            fpTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpTransactionTypeIdLookUpEdit.Buttons"))))});
            fpTransactionTypeIdLookUpEdit.Name = "fpTransactionTypeIdLookUpEdit";

            resources.ApplyResources(colFpPartnerBankAccountNumber, "colFpPartnerBankAccountNumber");
            colFpPartnerBankAccountNumber.FieldName = "PartnerBankAccountNumber";
            colFpPartnerBankAccountNumber.ImageOptions.ImageKey = (string)resources.GetString("colFpPartnerBankAccountNumber.ImageOptions.ImageKey");
            colFpPartnerBankAccountNumber.MinWidth = 100;
            colFpPartnerBankAccountNumber.Name = "colFpPartnerBankAccountNumber";

            resources.ApplyResources(colFpScontoDays, "colFpScontoDays");
            colFpScontoDays.FieldName = "ScontoDays";
            colFpScontoDays.ImageOptions.ImageKey = (string)resources.GetString("colFpScontoDays.ImageOptions.ImageKey");
            colFpScontoDays.MinWidth = 50;
            colFpScontoDays.Name = "colFpScontoDays";

            resources.ApplyResources(colFpScontoRate, "colFpScontoRate");
            colFpScontoRate.ColumnEdit = this.fpScontoRateEdit;
            colFpScontoRate.FieldName = "ScontoRate";
            colFpScontoRate.ImageOptions.ImageKey = (string)resources.GetString("colFpScontoRate.ImageOptions.ImageKey");
            colFpScontoRate.MinWidth = 50;
            colFpScontoRate.Name = "colFpScontoRate";

            resources.ApplyResources(fpScontoRateEdit, "fpScontoRateEdit");
            fpScontoRateEdit.Decimals = 0;
            fpScontoRateEdit.Name = "fpScontoRateEdit";

            resources.ApplyResources(colFpExpectedPayementDate, "colFpExpectedPayementDate");
            colFpExpectedPayementDate.ColumnEdit = this.fpExpectedPayementDateEdit;
            colFpExpectedPayementDate.FieldName = "ExpectedPayementDate";
            colFpExpectedPayementDate.ImageOptions.ImageKey = (string)resources.GetString("colFpExpectedPayementDate.ImageOptions.ImageKey");
            colFpExpectedPayementDate.MinWidth = 70;
            colFpExpectedPayementDate.Name = "colFpExpectedPayementDate";

            resources.ApplyResources(fpExpectedPayementDateEdit, "fpExpectedPayementDateEdit");
            fpExpectedPayementDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpExpectedPayementDateEdit.Buttons"))))});
            fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons"))))});
            fpExpectedPayementDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpExpectedPayementDateEdit.Mask.MaskType")));
            fpExpectedPayementDateEdit.Name = "fpExpectedPayementDateEdit";

            resources.ApplyResources(colFpWithholdingType, "colFpWithholdingType");
            colFpWithholdingType.ColumnEdit = this.fpWithholdingTypeLookUpEdit;
            colFpWithholdingType.FieldName = "WithholdingType";
            colFpWithholdingType.ImageOptions.ImageKey = (string)resources.GetString("colFpWithholdingType.ImageOptions.ImageKey");
            colFpWithholdingType.MinWidth = 100;
            colFpWithholdingType.Name = "colFpWithholdingType";

            resources.ApplyResources(fpWithholdingTypeLookUpEdit, "fpWithholdingTypeLookUpEdit");
            fpWithholdingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpWithholdingTypeLookUpEdit.Buttons"))))});
            fpWithholdingTypeLookUpEdit.Name = "fpWithholdingTypeLookUpEdit";

            resources.ApplyResources(colFpSourceVoucherNum, "colFpSourceVoucherNum");
            colFpSourceVoucherNum.FieldName = "SourceVoucherNum";
            colFpSourceVoucherNum.ImageOptions.ImageKey = (string)resources.GetString("colFpSourceVoucherNum.ImageOptions.ImageKey");
            colFpSourceVoucherNum.MinWidth = 100;
            colFpSourceVoucherNum.Name = "colFpSourceVoucherNum";

            resources.ApplyResources(colFpPartnerBankName, "colFpPartnerBankName");
            colFpPartnerBankName.FieldName = "PartnerBankName";
            colFpPartnerBankName.ImageOptions.ImageKey = (string)resources.GetString("colFpPartnerBankName.ImageOptions.ImageKey");
            colFpPartnerBankName.MinWidth = 100;
            colFpPartnerBankName.Name = "colFpPartnerBankName";

            resources.ApplyResources(colIsActive, "colIsActive");
        }
    }
}
