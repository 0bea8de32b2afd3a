namespace RalbeRio.Sales.UI.Offer {
    partial class OfferBrowserCX {
        void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject177 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject178 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject179 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject180 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject181 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject182 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject183 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject184 = new DevExpress.Utils.SerializableAppearanceObject();
            nameFilterLayoutItem3.Name = "nameFilterLayoutItem3";
            nameFilterLayoutItem3.Size = new System.Drawing.Size(232, 60);
            nameFilterLayoutItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString ("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString ("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.stateIdFilterLayoutControlItem,
            this.layoutControlGroup3,
            this.propertyFilterLayoutControlGroup,
            this.cancellationStateRadioGroupLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(797, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(476, 142);
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // onlyOpenTaskOwnerFilterLayoutControlItem
            // 
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterLayoutControlItem, "onlyOpenTaskOwnerFilterLayoutControlItem");
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey");
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            // 
            // stateIdFilterLayoutControlItem
            // 
            resources.ApplyResources(this.stateIdFilterLayoutControlItem, "stateIdFilterLayoutControlItem");
            this.stateIdFilterLayoutControlItem.Control = this.stateIdFilterLookUpEdit;
            this.stateIdFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString ("stateIdFilterLayoutControlItem.ImageOptions.ImageKey");
            this.stateIdFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.stateIdFilterLayoutControlItem.Name = "stateIdFilterLayoutControlItem";
            this.stateIdFilterLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.stateIdFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString ("layoutControlGroup3.CaptionImageOptions.ImageKey");
            this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString ("layoutControlGroup3.ContentImageOptions.ImageKey");
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(466, 24);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = resources.GetString ("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(189, 24);
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size (80, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
            this.lastEventDateLayoutControlItem.Control = this.latEventDateDateEdit;
            this.lastEventDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString ("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(189, 0);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(277, 24);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString ("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString ("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyFilterTypeLayoutControlItem,
            this.propertyValueLayoutControlItem,
            this.propertyLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(466, 24);
            this.propertyFilterLayoutControlGroup.TextLocation = DevExpress.Utils.Locations.Default;
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.propertyFilterTypeLayoutControlItem, "propertyFilterTypeLayoutControlItem");
            this.propertyFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.propertyFilterTypeLayoutControlItem.Location = new System.Drawing.Point(185, 0);
            this.propertyFilterTypeLayoutControlItem.Name = "propertyFilterTypeLayoutControlItem";
            this.propertyFilterTypeLayoutControlItem.Size = new System.Drawing.Size(89, 24);
            this.propertyFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueLayoutControlItem, "propertyValueLayoutControlItem");
            this.propertyValueLayoutControlItem.Control = this.propertyFilterEdit;
            this.propertyValueLayoutControlItem.ImageOptions.ImageKey = resources.GetString ("propertyValueLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueLayoutControlItem.Location = new System.Drawing.Point(274, 0);
            this.propertyValueLayoutControlItem.Name = "propertyValueLayoutControlItem";
            this.propertyValueLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.propertyValueLayoutControlItem.TextVisible = false;
            // 
            // propertyLayoutControlItem
            // 
            resources.ApplyResources(this.propertyLayoutControlItem, "propertyLayoutControlItem");
            this.propertyLayoutControlItem.Control = this.propertyFilterLookUpEdit;
            this.propertyLayoutControlItem.ImageOptions.ImageKey = resources.GetString ("propertyLayoutControlItem.ImageOptions.ImageKey");
            this.propertyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutControlItem.Name = "propertyLayoutControlItem";
            this.propertyLayoutControlItem.Size = new System.Drawing.Size(185, 24);
            this.propertyLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // cancellationStateRadioGroupLayoutControlItem
            // 
            resources.ApplyResources(this.cancellationStateRadioGroupLayoutControlItem, "cancellationStateRadioGroupLayoutControlItem");
            this.cancellationStateRadioGroupLayoutControlItem.Control = this.cancellationStateRadioGroup;
            this.cancellationStateRadioGroupLayoutControlItem.ImageOptions.ImageKey = resources.GetString("cancellationStateRadioGroupLayoutControlItem.ImageOptions.ImageKey");
            this.cancellationStateRadioGroupLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.cancellationStateRadioGroupLayoutControlItem.Name = "cancellationStateRadioGroupLayoutControlItem";
            this.cancellationStateRadioGroupLayoutControlItem.Size = new System.Drawing.Size(466, 36);
            this.cancellationStateRadioGroupLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString ("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString ("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString ("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.MinWidth = 40;
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colOfferVoucherNum
            // 
            resources.ApplyResources(this.colOfferVoucherNum, "colOfferVoucherNum");
            this.colOfferVoucherNum.FieldName = "VoucherNum";
            this.colOfferVoucherNum.ImageOptions.ImageKey = resources.GetString("colOfferVoucherNum.ImageOptions.ImageKey");
            this.colOfferVoucherNum.MaxWidth = 200;
            this.colOfferVoucherNum.MinWidth = 120;
            this.colOfferVoucherNum.Name = "colOfferVoucherNum";
            // 
            // colOfferIssueDate
            // 
            resources.ApplyResources(this.colOfferIssueDate, "colOfferIssueDate");
            this.colOfferIssueDate.ColumnEdit = this.offerIssueDateDateEdit;
            this.colOfferIssueDate.FieldName = "IssueDate";
            this.colOfferIssueDate.ImageOptions.ImageKey = resources.GetString ("colOfferIssueDate.ImageOptions.ImageKey");
            this.colOfferIssueDate.MaxWidth = 100;
            this.colOfferIssueDate.MinWidth = 85;
            this.colOfferIssueDate.Name = "colOfferIssueDate";
            // 
            // offerIssueDateDateEdit
            // 
            resources.ApplyResources(this.offerIssueDateDateEdit, "offerIssueDateDateEdit");
            this.offerIssueDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerIssueDateDateEdit.Buttons")))),
            });
            this.offerIssueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerIssueDateDateEdit.CalendarTimeProperties.Buttons")))),
            });
            this.offerIssueDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("offerIssueDateDateEdit.Mask.MaskType")));
            this.offerIssueDateDateEdit.Name = "offerIssueDateDateEdit";
            // 
            // colCancellationState
            // 
            resources.ApplyResources(this.colCancellationState, "colCancellationState");
            this.colCancellationState.ColumnEdit = this.offerCancellationStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.ImageOptions.ImageKey = resources.GetString("colCancellationState.ImageOptions.ImageKey");
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            // 
            // offerCancellationStateColumn
            // 
            resources.ApplyResources(this.offerCancellationStateColumn, "offerCancellationStateColumn");
            this.offerCancellationStateColumn.Name = "offerCancellationStateColumn";
            // 
            // colOfferVersionDate
            // 
            resources.ApplyResources(this.colOfferVersionDate, "colOfferVersionDate");
            this.colOfferVersionDate.ColumnEdit = this.offerVersionDateDateEdit;
            this.colOfferVersionDate.FieldName = "VersionDate";
            this.colOfferVersionDate.ImageOptions.ImageKey = resources.GetString ("colOfferVersionDate.ImageOptions.ImageKey");
            this.colOfferVersionDate.MaxWidth = 100;
            this.colOfferVersionDate.MinWidth = 85;
            this.colOfferVersionDate.Name = "colOfferVersionDate";
            // 
            // offerVersionDateDateEdit
            // 
            resources.ApplyResources(this.offerVersionDateDateEdit, "offerVersionDateDateEdit");
            this.offerVersionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerVersionDateDateEdit.Buttons")))),
            });
            this.offerVersionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerVersionDateDateEdit.CalendarTimeProperties.Buttons")))),
            });
            this.offerVersionDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("offerVersionDateDateEdit.Mask.MaskType")));
            this.offerVersionDateDateEdit.Name = "offerVersionDateDateEdit";
            // 
            // colOfferStatusId
            // 
            resources.ApplyResources(this.colOfferStatusId, "colOfferStatusId");
            this.colOfferStatusId.ColumnEdit = this.stateIdLookUpEdit;
            this.colOfferStatusId.FieldName = "StatusId";
            this.colOfferStatusId.ImageOptions.ImageKey = resources.GetString("colOfferStatusId.ImageOptions.ImageKey");
            this.colOfferStatusId.MaxWidth = 100;
            this.colOfferStatusId.MinWidth = 80;
            this.colOfferStatusId.Name = "colOfferStatusId";
            // 
            // stateIdLookUpEdit
            // 
            resources.ApplyResources(this.stateIdLookUpEdit, "stateIdLookUpEdit");
            this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateIdLookUpEdit.Buttons")))),
            });
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colOfferAmount
            // 
            resources.ApplyResources(this.colOfferAmount, "colOfferAmount");
            this.colOfferAmount.ColumnEdit = this.offerAmountDecimalEdit;
            this.colOfferAmount.FieldName = "Amount";
            this.colOfferAmount.ImageOptions.ImageKey = resources.GetString ("colOfferAmount.ImageOptions.ImageKey");
            this.colOfferAmount.MaxWidth = 120;
            this.colOfferAmount.MinWidth = 90;
            this.colOfferAmount.Name = "colOfferAmount";
            // 
            // offerAmountDecimalEdit
            // 
            resources.ApplyResources(this.offerAmountDecimalEdit, "offerAmountDecimalEdit");
            this.offerAmountDecimalEdit.Decimals = 0;
            this.offerAmountDecimalEdit.Name = "offerAmountDecimalEdit";
            // 
            // colOfferCurrencyId
            // 
            resources.ApplyResources(this.colOfferCurrencyId, "colOfferCurrencyId");
            this.colOfferCurrencyId.FieldName = "CurrencyId";
            this.colOfferCurrencyId.ImageOptions.ImageKey = resources.GetString("colOfferCurrencyId.ImageOptions.ImageKey");
            this.colOfferCurrencyId.MaxWidth = 50;
            this.colOfferCurrencyId.MinWidth = 40;
            this.colOfferCurrencyId.Name = "colOfferCurrencyId";
            // 
            // colOfferOfferTax
            // 
            resources.ApplyResources(this.colOfferOfferTax, "colOfferOfferTax");
            this.colOfferOfferTax.ColumnEdit = this.offerTaxDecimalEdit;
            this.colOfferOfferTax.FieldName = "Tax";
            this.colOfferOfferTax.ImageOptions.ImageKey = resources.GetString ("colOfferOfferTax.ImageOptions.ImageKey");
            this.colOfferOfferTax.MaxWidth = 120;
            this.colOfferOfferTax.MinWidth = 90;
            this.colOfferOfferTax.Name = "colOfferOfferTax";
            // 
            // offerTaxDecimalEdit
            // 
            resources.ApplyResources(this.offerTaxDecimalEdit, "offerTaxDecimalEdit");
            this.offerTaxDecimalEdit.Decimals = 0;
            this.offerTaxDecimalEdit.Name = "offerTaxDecimalEdit";
            // 
            // colOfferTotal
            // 
            resources.ApplyResources(this.colOfferTotal, "colOfferTotal");
            this.colOfferTotal.ColumnEdit = this.offerTotalDecimalEdit;
            this.colOfferTotal.FieldName = "Total";
            this.colOfferTotal.ImageOptions.ImageKey = resources.GetString ("colOfferTotal.ImageOptions.ImageKey");
            this.colOfferTotal.MaxWidth = 120;
            this.colOfferTotal.MinWidth = 90;
            this.colOfferTotal.Name = "colOfferTotal";
            // 
            // offerTotalDecimalEdit
            // 
            resources.ApplyResources(this.offerTotalDecimalEdit, "offerTotalDecimalEdit");
            this.offerTotalDecimalEdit.Decimals = 0;
            this.offerTotalDecimalEdit.Name = "offerTotalDecimalEdit";
            // 
            // colOfferPartnerName
            // 
            resources.ApplyResources(this.colOfferPartnerName, "colOfferPartnerName");
            this.colOfferPartnerName.FieldName = "Name";
            this.colOfferPartnerName.ImageOptions.ImageKey = resources.GetString("colOfferPartnerName.ImageOptions.ImageKey");
            this.colOfferPartnerName.MinWidth = 150;
            this.colOfferPartnerName.Name = "colOfferPartnerName";
            // 
            // colOfferDeliveryAddressName
            // 
            resources.ApplyResources(this.colOfferDeliveryAddressName, "colOfferDeliveryAddressName");
            this.colOfferDeliveryAddressName.FieldName = "DeliveryAddressName";
            this.colOfferDeliveryAddressName.ImageOptions.ImageKey = resources.GetString ("colOfferDeliveryAddressName.ImageOptions.ImageKey");
            this.colOfferDeliveryAddressName.MinWidth = 150;
            this.colOfferDeliveryAddressName.Name = "colOfferDeliveryAddressName";
            // 
            // colOfferContact
            // 
            resources.ApplyResources(this.colOfferContact, "colOfferContact");
            this.colOfferContact.FieldName = "Contact";
            this.colOfferContact.ImageOptions.ImageKey = resources.GetString("colOfferContact.ImageOptions.ImageKey");
            this.colOfferContact.MinWidth = 120;
            this.colOfferContact.Name = "colOfferContact";
            // 
            // colOfferOrdinalNumber
            // 
            resources.ApplyResources(this.colOfferOrdinalNumber, "colOfferOrdinalNumber");
            this.colOfferOrdinalNumber.ColumnEdit = this.offerOrdinalNumberIntegerEdit;
            this.colOfferOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOfferOrdinalNumber.ImageOptions.ImageKey = resources.GetString ("colOfferOrdinalNumber.ImageOptions.ImageKey");
            this.colOfferOrdinalNumber.MinWidth = 40;
            this.colOfferOrdinalNumber.Name = "colOfferOrdinalNumber";
            // 
            // offerOrdinalNumberIntegerEdit
            // 
            resources.ApplyResources(this.offerOrdinalNumberIntegerEdit, "offerOrdinalNumberIntegerEdit");
            this.offerOrdinalNumberIntegerEdit.Name = "offerOrdinalNumberIntegerEdit";
            // 
            // colOfferEmployeeName
            // 
            resources.ApplyResources(this.colOfferEmployeeName, "colOfferEmployeeName");
            this.colOfferEmployeeName.FieldName = "EmployeeName";
            this.colOfferEmployeeName.ImageOptions.ImageKey = resources.GetString ("colOfferEmployeeName.ImageOptions.ImageKey");
            this.colOfferEmployeeName.MinWidth = 75;
            this.colOfferEmployeeName.Name = "colOfferEmployeeName";
            // 
            // colOfferAgentPartnerName
            // 
            resources.ApplyResources(this.colOfferAgentPartnerName, "colOfferAgentPartnerName");
            this.colOfferAgentPartnerName.FieldName = "AgentPartnerName";
            this.colOfferAgentPartnerName.ImageOptions.ImageKey = resources.GetString ("colOfferAgentPartnerName.ImageOptions.ImageKey");
            this.colOfferAgentPartnerName.MinWidth = 150;
            this.colOfferAgentPartnerName.Name = "colOfferAgentPartnerName";
            // 
            // colOfferOpenTaskCnt
            // 
            resources.ApplyResources(this.colOfferOpenTaskCnt, "colOfferOpenTaskCnt");
            this.colOfferOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colOfferOpenTaskCnt.ImageOptions.ImageKey = resources.GetString ("colOfferOpenTaskCnt.ImageOptions.ImageKey");
            this.colOfferOpenTaskCnt.MaxWidth = 30;
            this.colOfferOpenTaskCnt.MinWidth = 30;
            this.colOfferOpenTaskCnt.Name = "colOfferOpenTaskCnt";
            // 
            // colOfferLastEventLogDate
            // 
            resources.ApplyResources(this.colOfferLastEventLogDate, "colOfferLastEventLogDate");
            this.colOfferLastEventLogDate.ColumnEdit = this.offerLastEventLogDateDateEdit;
            this.colOfferLastEventLogDate.FieldName = "LastEventLogDate";
            this.colOfferLastEventLogDate.ImageOptions.ImageKey = resources.GetString ("colOfferLastEventLogDate.ImageOptions.ImageKey");
            this.colOfferLastEventLogDate.MaxWidth = 100;
            this.colOfferLastEventLogDate.MinWidth = 75;
            this.colOfferLastEventLogDate.Name = "colOfferLastEventLogDate";
            // 
            // offerLastEventLogDateDateEdit
            // 
            resources.ApplyResources(this.offerLastEventLogDateDateEdit, "offerLastEventLogDateDateEdit");
            this.offerLastEventLogDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerLastEventLogDateDateEdit.Buttons")))),
            });
            this.offerLastEventLogDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerLastEventLogDateDateEdit.CalendarTimeProperties.Buttons")))),
            });
            this.offerLastEventLogDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("offerLastEventLogDateDateEdit.Mask.MaskType")));
            this.offerLastEventLogDateDateEdit.Name = "offerLastEventLogDateDateEdit";
            // 
            // colOfferFileName
            // 
            resources.ApplyResources(this.colOfferFileName, "colOfferFileName");
            this.colOfferFileName.FieldName = "OfferFileName";
            this.colOfferFileName.ImageOptions.ImageKey = resources.GetString ("colOfferFileName.ImageOptions.ImageKey");
            this.colOfferFileName.MinWidth = 120;
            this.colOfferFileName.Name = "colOfferFileName";
            // 
            // colOfferProjectName
            // 
            resources.ApplyResources(this.colOfferProjectName, "colOfferProjectName");
            this.colOfferProjectName.FieldName = "ProjectName";
            this.colOfferProjectName.ImageOptions.ImageKey = resources.GetString("colOfferProjectName.ImageOptions.ImageKey");
            this.colOfferProjectName.MinWidth = 150;
            this.colOfferProjectName.Name = "colOfferProjectName";
            // 
            // colOfferPriceTypeName
            // 
            resources.ApplyResources(this.colOfferPriceTypeName, "colOfferPriceTypeName");
            this.colOfferPriceTypeName.FieldName = "PriceTypeName";
            this.colOfferPriceTypeName.ImageOptions.ImageKey = resources.GetString ("colOfferPriceTypeName.ImageOptions.ImageKey");
            this.colOfferPriceTypeName.MinWidth = 100;
            this.colOfferPriceTypeName.Name = "colOfferPriceTypeName";
            // 
            // colOfferPaymentName
            // 
            resources.ApplyResources(this.colOfferPaymentName, "colOfferPaymentName");
            this.colOfferPaymentName.FieldName = "PaymentName";
            this.colOfferPaymentName.ImageOptions.ImageKey = resources.GetString ("colOfferPaymentName.ImageOptions.ImageKey");
            this.colOfferPaymentName.MinWidth = 100;
            this.colOfferPaymentName.Name = "colOfferPaymentName";
            // 
            // colOfferTransportModeName
            // 
            resources.ApplyResources(this.colOfferTransportModeName, "colOfferTransportModeName");
            this.colOfferTransportModeName.FieldName = "TransportModeName";
            this.colOfferTransportModeName.ImageOptions.ImageKey = resources.GetString ("colOfferTransportModeName.ImageOptions.ImageKey");
            this.colOfferTransportModeName.MinWidth = 100;
            this.colOfferTransportModeName.Name = "colOfferTransportModeName";
            // 
            // colOfferInCoTermDocNr
            // 
            resources.ApplyResources(this.colOfferInCoTermDocNr, "colOfferInCoTermDocNr");
            this.colOfferInCoTermDocNr.FieldName = "InCoTermDocNr";
            this.colOfferInCoTermDocNr.ImageOptions.ImageKey = resources.GetString ("colOfferInCoTermDocNr.ImageOptions.ImageKey");
            this.colOfferInCoTermDocNr.MinWidth = 100;
            this.colOfferInCoTermDocNr.Name = "colOfferInCoTermDocNr";
            // 
            // colOfferInCoTermName
            // 
            resources.ApplyResources(this.colOfferInCoTermName, "colOfferInCoTermName");
            this.colOfferInCoTermName.FieldName = "InCoTermName";
            this.colOfferInCoTermName.ImageOptions.ImageKey = resources.GetString ("colOfferInCoTermName.ImageOptions.ImageKey");
            this.colOfferInCoTermName.MinWidth = 100;
            this.colOfferInCoTermName.Name = "colOfferInCoTermName";
            // 
            // colOfferInCoTermSrc
            // 
            resources.ApplyResources(this.colOfferInCoTermSrc, "colOfferInCoTermSrc");
            this.colOfferInCoTermSrc.FieldName = "InCoTermSrc";
            this.colOfferInCoTermSrc.ImageOptions.ImageKey = resources.GetString ("colOfferInCoTermSrc.ImageOptions.ImageKey");
            this.colOfferInCoTermSrc.MinWidth = 100;
            this.colOfferInCoTermSrc.Name = "colOfferInCoTermSrc";
            // 
            // colOfferInCoTermDst
            // 
            resources.ApplyResources(this.colOfferInCoTermDst, "colOfferInCoTermDst");
            this.colOfferInCoTermDst.FieldName = "InCoTermDst";
            this.colOfferInCoTermDst.ImageOptions.ImageKey = resources.GetString("colOfferInCoTermDst.ImageOptions.ImageKey");
            this.colOfferInCoTermDst.MinWidth = 100;
            this.colOfferInCoTermDst.Name = "colOfferInCoTermDst";
            // 
            // colOfferVersion
            // 
            resources.ApplyResources(this.colOfferVersion, "colOfferVersion");
            this.colOfferVersion.FieldName = "Version";
            this.colOfferVersion.ImageOptions.ImageKey = resources.GetString ("colOfferVersion.ImageOptions.ImageKey");
            this.colOfferVersion.MinWidth = 40;
            this.colOfferVersion.Name = "colOfferVersion";
            // 
            // colExternalMaintained
            // 
            resources.ApplyResources(this.colExternalMaintained, "colExternalMaintained");
            this.colExternalMaintained.FieldName = "ExternalMaintained";
            this.colExternalMaintained.ImageOptions.ImageKey = resources.GetString ("colExternalMaintained.ImageOptions.ImageKey");
            this.colExternalMaintained.MaxWidth = 30;
            this.colExternalMaintained.MinWidth = 30;
            this.colExternalMaintained.Name = "colExternalMaintained";
            // 
            // colInputFormat
            // 
            resources.ApplyResources(this.colInputFormat, "colInputFormat");
            this.colInputFormat.FieldName = "InputFormat";
            this.colInputFormat.ImageOptions.ImageKey = resources.GetString ("colInputFormat.ImageOptions.ImageKey");
            this.colInputFormat.MinWidth = 40;
            this.colInputFormat.Name = "colInputFormat";
            // 
            // colOutputFormat
            // 
            resources.ApplyResources(this.colOutputFormat, "colOutputFormat");
            this.colOutputFormat.FieldName = "OutputFormat";
            this.colOutputFormat.ImageOptions.ImageKey = resources.GetString ("colOutputFormat.ImageOptions.ImageKey");
            this.colOutputFormat.MinWidth = 40;
            this.colOutputFormat.Name = "colOutputFormat";
            // 
            // colOfferFileId
            // 
            resources.ApplyResources(this.colOfferFileId, "colOfferFileId");
            this.colOfferFileId.FieldName = "OfferFileId";
            this.colOfferFileId.ImageOptions.ImageKey = resources.GetString ("colOfferFileId.ImageOptions.ImageKey");
            this.colOfferFileId.MinWidth = 40;
            this.colOfferFileId.Name = "colOfferFileId";
            // 
            // orderButtonBar
            // 
            resources.ApplyResources(this.orderButtonBar, "orderButtonBar");
            this.orderButtonBar.BarName = "order generator";
            this.orderButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.orderButtonBar.DockCol = 1;
            this.orderButtonBar.DockRow = 0;
            this.orderButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.orderButtonBar.FloatLocation = new System.Drawing.Point(2584, 605);
            this.orderButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.orderGenerationBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSubItem)});
            this.orderButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // orderGenerationBarButtonItem
            // 
            resources.ApplyResources(this.orderGenerationBarButtonItem, "orderGenerationBarButtonItem");
            this.orderGenerationBarButtonItem.Id = 0;
            this.orderGenerationBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("orderGenerationBarButtonItem.ImageOptions.ImageIndex")));
            this.orderGenerationBarButtonItem.ImageOptions.ImageKey = resources.GetString("orderGenerationBarButtonItem.ImageOptions.ImageKey");
            this.orderGenerationBarButtonItem.ImageOptions.ImageUri.Uri = "Apply";
            this.orderGenerationBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("orderGenerationBarButtonItem.ImageOptions.LargeImageIndex")));
            this.orderGenerationBarButtonItem.ImageOptions.LargeImageKey = resources.GetString ("orderGenerationBarButtonItem.ImageOptions.LargeImageKey");
            this.orderGenerationBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("orderGenerationBarButtonItem.ImageOptions.SvgImage")));
            this.orderGenerationBarButtonItem.Name = "orderGenerationBarButtonItem";
            this.orderGenerationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.orderGenerationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderGenerationBarButtonItem_ItemClick);
            // 
            // remotePrintSubItem
            // 
            resources.ApplyResources(this.remotePrintSubItem, "remotePrintSubItem");
            this.remotePrintSubItem.Id = 1;
            this.remotePrintSubItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintSubItem.ImageOptions.ImageIndex")));
            this.remotePrintSubItem.ImageOptions.ImageKey = resources.GetString("remotePrintSubItem.ImageOptions.ImageKey");
            this.remotePrintSubItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSubItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSubItem.ImageOptions.LargeImageKey = resources.GetString ("remotePrintSubItem.ImageOptions.LargeImageKey");
            this.remotePrintSubItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSubItem.ImageOptions.SvgImage")));
            this.remotePrintSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintRevokeButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendLinkButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintVoucherStateButtonItem)});
            this.remotePrintSubItem.Name = "remotePrintSubItem";
            this.remotePrintSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // remotePrintRevokeButtonItem
            // 
            resources.ApplyResources(this.remotePrintRevokeButtonItem, "remotePrintRevokeButtonItem");
            this.remotePrintRevokeButtonItem.Id = 2;
            this.remotePrintRevokeButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintRevokeButtonItem.ImageOptions.ImageKey = resources.GetString("remotePrintRevokeButtonItem.ImageOptions.ImageKey");
            this.remotePrintRevokeButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintRevokeButtonItem.ImageOptions.LargeImageKey = resources.GetString ("remotePrintRevokeButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintRevokeButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.SvgImage")));
            this.remotePrintRevokeButtonItem.Name = "remotePrintRevokeButtonItem";
            this.remotePrintRevokeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintRevokeButtonItem_ItemClick);
            // 
            // remotePrintSendButtonItem
            // 
            resources.ApplyResources(this.remotePrintSendButtonItem, "remotePrintSendButtonItem");
            this.remotePrintSendButtonItem.Id = 3;
            this.remotePrintSendButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintSendButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintSendButtonItem.ImageOptions.ImageKey = resources.GetString("remotePrintSendButtonItem.ImageOptions.ImageKey");
            this.remotePrintSendButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSendButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSendButtonItem.ImageOptions.LargeImageKey = resources.GetString ("remotePrintSendButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintSendButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSendButtonItem.ImageOptions.SvgImage")));
            this.remotePrintSendButtonItem.Name = "remotePrintSendButtonItem";
            this.remotePrintSendButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendButtonItem_ItemClick);
            // 
            // remotePrintSendLinkButtonItem
            // 
            resources.ApplyResources(this.remotePrintSendLinkButtonItem, "remotePrintSendLinkButtonItem");
            this.remotePrintSendLinkButtonItem.Id = 4;
            this.remotePrintSendLinkButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintSendLinkButtonItem.ImageOptions.ImageKey = resources.GetString("remotePrintSendLinkButtonItem.ImageOptions.ImageKey");
            this.remotePrintSendLinkButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSendLinkButtonItem.ImageOptions.LargeImageKey = resources.GetString ("remotePrintSendLinkButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintSendLinkButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.SvgImage")));
            this.remotePrintSendLinkButtonItem.Name = "remotePrintSendLinkButtonItem";
            this.remotePrintSendLinkButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendLinkButtonItem_ItemClick);
            // 
            // remotePrintVoucherStateButtonItem
            // 
            resources.ApplyResources(this.remotePrintVoucherStateButtonItem, "remotePrintVoucherStateButtonItem");
            this.remotePrintVoucherStateButtonItem.Id = 5;
            this.remotePrintVoucherStateButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.ImageKey = resources.GetString("remotePrintVoucherStateButtonItem.ImageOptions.ImageKey");
            this.remotePrintVoucherStateButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.LargeImageKey = resources.GetString ("remotePrintVoucherStateButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintVoucherStateButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.SvgImage")));
            this.remotePrintVoucherStateButtonItem.Name = "remotePrintVoucherStateButtonItem";
            this.remotePrintVoucherStateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintVoucherStateButtonItem_ItemClick);
            // 
            // colRemotePrint
            // 
            resources.ApplyResources(this.colRemotePrint, "colRemotePrint");
            this.colRemotePrint.ColumnEdit = this.colRemotePrintRepositoryItem;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.ImageOptions.ImageKey = resources.GetString ("colRemotePrint.ImageOptions.ImageKey");
            this.colRemotePrint.MaxWidth = 30;
            this.colRemotePrint.MinWidth = 30;
            this.colRemotePrint.Name = "colRemotePrint";
            // 
            // colRemotePrintRepositoryItem
            // 
            resources.ApplyResources(this.colRemotePrintRepositoryItem, "colRemotePrintRepositoryItem");
            this.colRemotePrintRepositoryItem.Name = "colRemotePrintRepositoryItem";
            // 
            // colRemotePrintState
            // 
            resources.ApplyResources(this.colRemotePrintState, "colRemotePrintState");
            this.colRemotePrintState.ColumnEdit = this.colRemotePrintStateRepositoryItem;
            this.colRemotePrintState.FieldName = "RemotePrintState";
            this.colRemotePrintState.ImageOptions.ImageKey = resources.GetString ("colRemotePrintState.ImageOptions.ImageKey");
            this.colRemotePrintState.MaxWidth = 30;
            this.colRemotePrintState.MinWidth = 30;
            this.colRemotePrintState.Name = "colRemotePrintState";
            // 
            // colRemotePrintStateRepositoryItem
            // 
            resources.ApplyResources(this.colRemotePrintStateRepositoryItem, "colRemotePrintStateRepositoryItem");
            this.colRemotePrintStateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRemotePrintStateRepositoryItem.Buttons"))))});
            this.colRemotePrintStateRepositoryItem.Name = "colRemotePrintStateRepositoryItem";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            editorButtonImageOptions23.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject177, serializableAppearanceObject178, serializableAppearanceObject179, serializableAppearanceObject180, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject181, serializableAppearanceObject182, serializableAppearanceObject183, serializableAppearanceObject184, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19")))),});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString ("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
        }
    }
}
