namespace RalbeRio.Invoice.UI.Browsers {
    
    
    public partial class InvoiceBrowserCX : Jalsanex.Base.CXBrowserBase {
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBrowserCX));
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
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(244, 26);
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateDateEdit;
            resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(244, 48);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(136, 26);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(380, 48);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(166, 26);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
            this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(546, 48);
            this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
            this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(345, 26);
            resources.ApplyResources(this.avatarCollectorFilterLayoutControlItem, "avatarCollectorFilterLayoutControlItem");
            this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            this.emptySpaceItem.Location = new System.Drawing.Point(891, 48);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(483, 26);
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            //
            // colInvoiceFileId
            // 
            resources.ApplyResources(this.colInvoiceFileId, "colInvoiceFileId");
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 55;
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colDeposit
            // 
            resources.ApplyResources(this.colDeposit, "colDeposit");
            this.colDeposit.ColumnEdit = this.depositCheckBoxColumn;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.MaxWidth = 25;
            this.colDeposit.MinWidth = 25;
            this.colDeposit.Name = "colDeposit";
            // 
            // depositCheckBoxColumn
            // 
            resources.ApplyResources(this.depositCheckBoxColumn, "depositCheckBoxColumn");
            this.depositCheckBoxColumn.Name = "depositCheckBoxColumn";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.ColumnEdit = this.invoiceDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MaxWidth = 75;
            this.colInvoiceDate.MinWidth = 75;
            this.colInvoiceDate.Name = "colInvoiceDate";
            // 
            // invoiceDateEdit
            // 
            resources.ApplyResources(this.invoiceDateEdit, "invoiceDateEdit");
            this.invoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Buttons"))))});
            this.invoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MaxWidth = 75;
            this.colDueDate.MinWidth = 75;
            this.colDueDate.Name = "colDueDate";
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons"))))});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MaxWidth = 75;
            this.colFulfilmentDate.MinWidth = 75;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // fulfilmentDateEdit
            // 
            resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons"))))});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MaxWidth = 75;
            this.colCompletionDate.MinWidth = 75;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colInvoiceRoundingValue
            // 
            resources.ApplyResources(this.colInvoiceRoundingValue, "colInvoiceRoundingValue");
            this.colInvoiceRoundingValue.ColumnEdit = this.roundingValueEdit;
            this.colInvoiceRoundingValue.FieldName = "RoundingValue";
            this.colInvoiceRoundingValue.MaxWidth = 50;
            this.colInvoiceRoundingValue.MinWidth = 50;
            this.colInvoiceRoundingValue.Name = "colInvoiceRoundingValue";
            // 
            // roundingValueEdit
            // 
            resources.ApplyResources(this.roundingValueEdit, "roundingValueEdit");
            this.roundingValueEdit.Decimals = 0;
            this.roundingValueEdit.Name = "roundingValueEdit";
            // 
            // colInvoiceTotal
            // 
            resources.ApplyResources(this.colInvoiceTotal, "colInvoiceTotal");
            this.colInvoiceTotal.ColumnEdit = this.invoiceTotalEdit;
            this.colInvoiceTotal.FieldName = "Total";
            this.colInvoiceTotal.MaxWidth = 125;
            this.colInvoiceTotal.MinWidth = 100;
            this.colInvoiceTotal.Name = "colInvoiceTotal";
            // 
            // invoiceTotalEdit
            // 
            resources.ApplyResources(this.invoiceTotalEdit, "invoiceTotalEdit");
            this.invoiceTotalEdit.Decimals = 0;
            this.invoiceTotalEdit.Name = "invoiceTotalEdit";
            // 
            // colPaymentName
            // 
            resources.ApplyResources(this.colPaymentName, "colPaymentName");
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MaxWidth = 150;
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            // 
            // colCustomerName
            // 
            resources.ApplyResources(this.colCustomerName, "colCustomerName");
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.MinWidth = 200;
            this.colCustomerName.Name = "colCustomerName";
            // 
            // colContinousFulfilment
            // 
            resources.ApplyResources(this.colContinousFulfilment, "colContinousFulfilment");
            this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.MaxWidth = 25;
            this.colContinousFulfilment.MinWidth = 25;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            // 
            // continousFulfilmentCheckBoxColumn
            // 
            resources.ApplyResources(this.continousFulfilmentCheckBoxColumn, "continousFulfilmentCheckBoxColumn");
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            // 
            // colElectronic
            // 
            resources.ApplyResources(this.colElectronic, "colElectronic");
            this.colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 25;
            this.colElectronic.MinWidth = 25;
            this.colElectronic.Name = "colElectronic";
            // 
            // electronicCheckBoxColumn
            // 
            resources.ApplyResources(this.electronicCheckBoxColumn, "electronicCheckBoxColumn");
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colInvoiceOrdinalNumber
            // 
            resources.ApplyResources(this.colInvoiceOrdinalNumber, "colInvoiceOrdinalNumber");
            this.colInvoiceOrdinalNumber.FieldName = "OrdinalNumber";
            this.colInvoiceOrdinalNumber.MaxWidth = 80;
            this.colInvoiceOrdinalNumber.MinWidth = 40;
            this.colInvoiceOrdinalNumber.Name = "colInvoiceOrdinalNumber";
            // 
            // colLanguageName
            // 
            resources.ApplyResources(this.colLanguageName, "colLanguageName");
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.MaxWidth = 100;
            this.colLanguageName.MinWidth = 75;
            this.colLanguageName.Name = "colLanguageName";
            // 
            // colCancellationState
            //
            resources.ApplyResources(this.colCancellationState, "colCancellationState");
            this.colCancellationState.ColumnEdit = this.voucherStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 25;
            this.colCancellationState.MinWidth = 25;
            this.colCancellationState.Name = "colCancellationState";
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceNoteTableAdapter
            // 
            this.invoiceNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceAddressTableAdapter
            // 
            this.invoiceAddressTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemTableAdapter
            // 
            this.invoiceItemTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemNoteTableAdapter
            // 
            this.invoiceItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemIdentifierTableAdapter
            // 
            this.invoiceItemIdentifierTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemPropertyTableAdapter
            // 
            this.invoiceItemPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemCollectorTableAdapter
            // 
            this.invoiceItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemEcoTaxTableAdapter
            // 
            this.invoiceItemEcoTaxTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceAddressClientNoTableAdapter
            // 
            this.invoiceAddressClientNoTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(124, 68);
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceExtraButtonsBar
            // 
            this.invoiceExtraButtonsBar.BarName = "Extra műveletek gombhjai";
            this.invoiceExtraButtonsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.invoiceExtraButtonsBar.DockCol = 2;
            this.invoiceExtraButtonsBar.DockRow = 0;
            this.invoiceExtraButtonsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceExtraButtonsBar.FloatLocation = new System.Drawing.Point(2580, 699);
            this.invoiceExtraButtonsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.stornoBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.creditEntryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.reprintBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.financeBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoiceGALREFENStateButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSubItem)});
            this.invoiceExtraButtonsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.invoiceExtraButtonsBar, "invoiceExtraButtonsBar");
            // 
            // stornoBarButtonItem
            // 
            resources.ApplyResources(this.stornoBarButtonItem, "stornoBarButtonItem");
            this.stornoBarButtonItem.Id = 0;
            this.stornoBarButtonItem.ImageOptions.Image = global::RalbeRio.Invoice.UI.Properties.Resources.strorno;
            this.stornoBarButtonItem.Name = "stornoBarButtonItem";
            this.stornoBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.stornoBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stornoBarButtonItem_ItemClick);
            // 
            // creditEntryBarButtonItem
            // 
            resources.ApplyResources(this.creditEntryBarButtonItem, "creditEntryBarButtonItem");
            this.creditEntryBarButtonItem.Id = 1;
            this.creditEntryBarButtonItem.ImageOptions.Image = global::RalbeRio.Invoice.UI.Properties.Resources.row_add;
            this.creditEntryBarButtonItem.Name = "creditEntryBarButtonItem";
            this.creditEntryBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.creditEntryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.creditEntryBarButtonItem_ItemClick);
            // 
            // reprintBarButtonItem
            // 
            resources.ApplyResources(this.reprintBarButtonItem, "reprintBarButtonItem");
            this.reprintBarButtonItem.Id = 2;
            this.reprintBarButtonItem.ImageOptions.ImageUri.Uri = "Print";
            this.reprintBarButtonItem.Name = "reprintBarButtonItem";
            this.reprintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.reprintBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reprintBarButtonItem_ItemClick);
            // 
            // financeBarButtonItem
            // 
            resources.ApplyResources(this.financeBarButtonItem, "financeBarButtonItem");
            this.financeBarButtonItem.Id = 3;
            this.financeBarButtonItem.ImageOptions.ImageUri.Uri = "Paste";
            this.financeBarButtonItem.Name = "financeBarButtonItem";
            this.financeBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.financeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.financeBarButtonItem_ItemClick);
            // 
            // invoiceGALREFENStateButton
            // 
            resources.ApplyResources(this.invoiceGALREFENStateButton, "invoiceGALREFENStateButton");
            this.invoiceGALREFENStateButton.Id = 35;
            this.invoiceGALREFENStateButton.ImageOptions.ImageUri.Uri = "Previous";
            this.invoiceGALREFENStateButton.Name = "invoiceGALREFENStateButton";
            this.invoiceGALREFENStateButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.invoiceGALREFENStateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoiceGALREFENStateButton_ItemClick);
            // 
            // remotePrintSubItem
            // 
            resources.ApplyResources(this.remotePrintSubItem, "remotePrintSubItem");
            this.remotePrintSubItem.Id = 37;
            this.remotePrintSubItem.ImageOptions.ImageUri.Uri = "SendPDF";
            this.remotePrintSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendLinkButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintRevokeButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintVoucherStateButtonItem)});
            this.remotePrintSubItem.Name = "remotePrintSubItem";
            this.remotePrintSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // remotePrintSendButtonItem
            // 
            resources.ApplyResources(this.remotePrintSendButtonItem, "remotePrintSendButtonItem");
            this.remotePrintSendButtonItem.Id = 41;
            this.remotePrintSendButtonItem.Name = "remotePrintSendButtonItem";
            this.remotePrintSendButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.remotePrintSendButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendButtonItem_ItemClick);
            //
            // remotePrintSendLinkButtonItem
            //
            resources.ApplyResources(this.remotePrintSendLinkButtonItem, "remotePrintSendLinkButtonItem");
            this.remotePrintSendLinkButtonItem.Id = 40;
            this.remotePrintSendLinkButtonItem.Name = "remotePrintSendLinkButtonItem";
            this.remotePrintSendLinkButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendLinkButtonItem_ItemClick);
            //
            // remotePrintRevokeButtonItem
            // 
            resources.ApplyResources(this.remotePrintRevokeButtonItem, "remotePrintRevokeButtonItem");
            this.remotePrintRevokeButtonItem.Id = 42;
            this.remotePrintRevokeButtonItem.Name = "remotePrintRevokeButtonItem";
            this.remotePrintRevokeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintRevokeButtonItem_ItemClick);
            // 
            // remotePrintVoucherStateButtonItem
            //
            resources.ApplyResources(this.remotePrintVoucherStateButtonItem, "remotePrintVoucherStateButtonItem");
            this.remotePrintVoucherStateButtonItem.Id = 38;
            this.remotePrintVoucherStateButtonItem.Name = "remotePrintVoucherStateButtonItem";
            this.remotePrintVoucherStateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintVoucherStateButtonItem_ItemClick);
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
            // 
            // colInvoicePaid
            // 
            resources.ApplyResources(this.colInvoicePaid, "colInvoicePaid");
            this.colInvoicePaid.ColumnEdit = this.invoicePaidEdit;
            this.colInvoicePaid.FieldName = "Paid";
            this.colInvoicePaid.MinWidth = 90;
            this.colInvoicePaid.Name = "colInvoicePaid";
            // 
            // invoicePaidEdit
            // 
            resources.ApplyResources(this.invoicePaidEdit, "invoicePaidEdit");
            this.invoicePaidEdit.Decimals = 0;
            this.invoicePaidEdit.Name = "invoicePaidEdit";
            // 
            // colInvoiceAmount
            // 
            resources.ApplyResources(this.colInvoiceAmount, "colInvoiceAmount");
            this.colInvoiceAmount.ColumnEdit = this.invoiceAmountEdit;
            this.colInvoiceAmount.FieldName = "Amount";
            this.colInvoiceAmount.MinWidth = 90;
            this.colInvoiceAmount.Name = "colInvoiceAmount";
            // 
            // invoiceAmountEdit
            // 
            resources.ApplyResources(this.invoiceAmountEdit, "invoiceAmountEdit");
            this.invoiceAmountEdit.Decimals = 0;
            this.invoiceAmountEdit.Name = "invoiceAmountEdit";
            // 
            // colInvoiceTax
            // 
            resources.ApplyResources(this.colInvoiceTax, "colInvoiceTax");
            this.colInvoiceTax.ColumnEdit = this.invoiceTaxEdit;
            this.colInvoiceTax.FieldName = "Tax";
            this.colInvoiceTax.MinWidth = 90;
            this.colInvoiceTax.Name = "colInvoiceTax";
            // 
            // invoiceTaxEdit
            // 
            resources.ApplyResources(this.invoiceTaxEdit, "invoiceTaxEdit");
            this.invoiceTaxEdit.Decimals = 0;
            this.invoiceTaxEdit.Name = "invoiceTaxEdit";
            // 
            // colInvoiceAgentPartnerName
            // 
            resources.ApplyResources(this.colInvoiceAgentPartnerName, "colInvoiceAgentPartnerName");
            this.colInvoiceAgentPartnerName.FieldName = "AgentPartnerName";
            this.colInvoiceAgentPartnerName.MinWidth = 150;
            this.colInvoiceAgentPartnerName.Name = "colInvoiceAgentPartnerName";
            // 
            // colInvoiceBankAccountName
            // 
            resources.ApplyResources(this.colInvoiceBankAccountName, "colInvoiceBankAccountName");
            this.colInvoiceBankAccountName.FieldName = "BankAccountName";
            this.colInvoiceBankAccountName.MinWidth = 150;
            this.colInvoiceBankAccountName.Name = "colInvoiceBankAccountName";
            // 
            // colInvoiceAccountCode
            // 
            resources.ApplyResources(this.colInvoiceAccountCode, "colInvoiceAccountCode");
            this.colInvoiceAccountCode.FieldName = "AccountCode";
            this.colInvoiceAccountCode.MinWidth = 40;
            this.colInvoiceAccountCode.Name = "colInvoiceAccountCode";
            // 
            // colInvoiceCashAccounting
            // 
            resources.ApplyResources(this.colInvoiceCashAccounting, "colInvoiceCashAccounting");
            this.colInvoiceCashAccounting.ColumnEdit = this.cashAccountingCheckBoxColumn;
            this.colInvoiceCashAccounting.FieldName = "CashAccounting";
            this.colInvoiceCashAccounting.MaxWidth = 25;
            this.colInvoiceCashAccounting.MinWidth = 25;
            this.colInvoiceCashAccounting.Name = "colInvoiceCashAccounting";
            // 
            // cashAccountingCheckBoxColumn
            // 
            resources.ApplyResources(this.cashAccountingCheckBoxColumn, "cashAccountingCheckBoxColumn");
            this.cashAccountingCheckBoxColumn.Name = "cashAccountingCheckBoxColumn";
            // 
            // colInvoiceBruttoCalcMode
            // 
            resources.ApplyResources(this.colInvoiceBruttoCalcMode, "colInvoiceBruttoCalcMode");
            this.colInvoiceBruttoCalcMode.ColumnEdit = this.bruttoCalcModeCheckBoxColumn;
            this.colInvoiceBruttoCalcMode.FieldName = "BruttoCalcMode";
            this.colInvoiceBruttoCalcMode.MaxWidth = 25;
            this.colInvoiceBruttoCalcMode.MinWidth = 25;
            this.colInvoiceBruttoCalcMode.Name = "colInvoiceBruttoCalcMode";
            // 
            // bruttoCalcModeCheckBoxColumn
            // 
            resources.ApplyResources(this.bruttoCalcModeCheckBoxColumn, "bruttoCalcModeCheckBoxColumn");
            this.bruttoCalcModeCheckBoxColumn.Name = "bruttoCalcModeCheckBoxColumn";
            // 
            // colInvoiceCurrencyRate
            // 
            resources.ApplyResources(this.colInvoiceCurrencyRate, "colInvoiceCurrencyRate");
            this.colInvoiceCurrencyRate.ColumnEdit = this.invoiceCurrencyRateEdit;
            this.colInvoiceCurrencyRate.FieldName = "CurrencyRate";
            this.colInvoiceCurrencyRate.MaxWidth = 60;
            this.colInvoiceCurrencyRate.MinWidth = 40;
            this.colInvoiceCurrencyRate.Name = "colInvoiceCurrencyRate";
            // 
            // invoiceCurrencyRateEdit
            // 
            resources.ApplyResources(this.invoiceCurrencyRateEdit, "invoiceCurrencyRateEdit");
            this.invoiceCurrencyRateEdit.Decimals = 0;
            this.invoiceCurrencyRateEdit.Name = "invoiceCurrencyRateEdit";
            this.invoiceCurrencyRateEdit.StoredDecimals = 7;
            // 
            // colInvoiceDirectDebitIdentifier
            // 
            resources.ApplyResources(this.colInvoiceDirectDebitIdentifier, "colInvoiceDirectDebitIdentifier");
            this.colInvoiceDirectDebitIdentifier.FieldName = "DirectDebitIdentifier";
            this.colInvoiceDirectDebitIdentifier.MinWidth = 100;
            this.colInvoiceDirectDebitIdentifier.Name = "colInvoiceDirectDebitIdentifier";
            // 
            // colInvoiceDirectDebitOriginatorName
            // 
            resources.ApplyResources(this.colInvoiceDirectDebitOriginatorName, "colInvoiceDirectDebitOriginatorName");
            this.colInvoiceDirectDebitOriginatorName.FieldName = "DirectDebitOriginatorName";
            this.colInvoiceDirectDebitOriginatorName.MinWidth = 100;
            this.colInvoiceDirectDebitOriginatorName.Name = "colInvoiceDirectDebitOriginatorName";
            // 
            // colInvoiceLastEventLogDate
            // 
            resources.ApplyResources(this.colInvoiceLastEventLogDate, "colInvoiceLastEventLogDate");
            this.colInvoiceLastEventLogDate.ColumnEdit = this.invoiceLastEventLogDateEdit;
            this.colInvoiceLastEventLogDate.FieldName = "LastEventLogDate";
            this.colInvoiceLastEventLogDate.MaxWidth = 75;
            this.colInvoiceLastEventLogDate.MinWidth = 75;
            this.colInvoiceLastEventLogDate.Name = "colInvoiceLastEventLogDate";
            // 
            // invoiceLastEventLogDateEdit
            // 
            resources.ApplyResources(this.invoiceLastEventLogDateEdit, "invoiceLastEventLogDateEdit");
            this.invoiceLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceLastEventLogDateEdit.Buttons"))))});
            this.invoiceLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceLastEventLogDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceLastEventLogDateEdit.Name = "invoiceLastEventLogDateEdit";
            // 
            // colInvoiceOpenTaskCnt
            // 
            resources.ApplyResources(this.colInvoiceOpenTaskCnt, "colInvoiceOpenTaskCnt");
            this.colInvoiceOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colInvoiceOpenTaskCnt.MinWidth = 40;
            this.colInvoiceOpenTaskCnt.Name = "colInvoiceOpenTaskCnt";
            // 
            // colInvoiceInputFormat
            // 
            this.colInvoiceInputFormat.FieldName = "InputFormat";
            this.colInvoiceInputFormat.MinWidth = 40;
            this.colInvoiceInputFormat.Name = "colInvoiceInputFormat";
            // 
            // colInvoiceOutputFormat
            // 
            this.colInvoiceOutputFormat.FieldName = "OutputFormat";
            this.colInvoiceOutputFormat.MinWidth = 40;
            this.colInvoiceOutputFormat.Name = "colInvoiceOutputFormat";
            // 
            // colInvoicePeriod
            // 
            resources.ApplyResources(this.colInvoicePeriod, "colInvoicePeriod");
            this.colInvoicePeriod.FieldName = "Period";
            this.colInvoicePeriod.MinWidth = 100;
            this.colInvoicePeriod.Name = "colInvoicePeriod";
            // 
            // colInvoicePriceTypeName
            // 
            resources.ApplyResources(this.colInvoicePriceTypeName, "colInvoicePriceTypeName");
            this.colInvoicePriceTypeName.FieldName = "PriceTypeName";
            this.colInvoicePriceTypeName.MinWidth = 100;
            this.colInvoicePriceTypeName.Name = "colInvoicePriceTypeName";
            // 
            // colInvoiceScontoDays
            // 
            resources.ApplyResources(this.colInvoiceScontoDays, "colInvoiceScontoDays");
            this.colInvoiceScontoDays.FieldName = "ScontoDays";
            this.colInvoiceScontoDays.MinWidth = 40;
            this.colInvoiceScontoDays.Name = "colInvoiceScontoDays";
            // 
            // colInvoiceTaxCurrencyRate
            // 
            resources.ApplyResources(this.colInvoiceTaxCurrencyRate, "colInvoiceTaxCurrencyRate");
            this.colInvoiceTaxCurrencyRate.ColumnEdit = this.invoiceTaxCurrencyRateEdit;
            this.colInvoiceTaxCurrencyRate.FieldName = "TaxCurrencyRate";
            this.colInvoiceTaxCurrencyRate.MinWidth = 40;
            this.colInvoiceTaxCurrencyRate.Name = "colInvoiceTaxCurrencyRate";
            // 
            // invoiceTaxCurrencyRateEdit
            // 
            resources.ApplyResources(this.invoiceTaxCurrencyRateEdit, "invoiceTaxCurrencyRateEdit");
            this.invoiceTaxCurrencyRateEdit.Decimals = 0;
            this.invoiceTaxCurrencyRateEdit.Name = "invoiceTaxCurrencyRateEdit";
            this.invoiceTaxCurrencyRateEdit.StoredDecimals = 7;
            // 
            // colInvoiceTransportModeName
            // 
            resources.ApplyResources(this.colInvoiceTransportModeName, "colInvoiceTransportModeName");
            this.colInvoiceTransportModeName.FieldName = "TransportModeName";
            this.colInvoiceTransportModeName.MinWidth = 100;
            this.colInvoiceTransportModeName.Name = "colInvoiceTransportModeName";
            // 
            // colInvoiceLanguageId
            // 
            resources.ApplyResources(this.colInvoiceLanguageId, "colInvoiceLanguageId");
            this.colInvoiceLanguageId.FieldName = "LanguageId";
            this.colInvoiceLanguageId.MinWidth = 40;
            this.colInvoiceLanguageId.Name = "colInvoiceLanguageId";
            // 
            // colInvoiceGALREFENState
            // 
            resources.ApplyResources(this.colInvoiceGALREFENState, "colInvoiceGALREFENState");
            this.colInvoiceGALREFENState.ColumnEdit = this.invoiceGALREFENStateColumn;
            this.colInvoiceGALREFENState.FieldName = "InvoiceGALREFENState";
            this.colInvoiceGALREFENState.MaxWidth = 30;
            this.colInvoiceGALREFENState.MinWidth = 30;
            this.colInvoiceGALREFENState.Name = "colInvoiceGALREFENState";
            // 
            // invoiceGALREFENStateColumn
            // 
            resources.ApplyResources(this.invoiceGALREFENStateColumn, "invoiceGALREFENStateColumn");
            this.invoiceGALREFENStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceGALREFENStateColumn.Buttons"))))});
            this.invoiceGALREFENStateColumn.Name = "invoiceGALREFENStateColumn";
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // colIsAggregate
            //
            resources.ApplyResources(this.colIsAggregate, "colIsAggregate");
            this.colIsAggregate.ColumnEdit = this.isAggregateCheckBoxColumn;
            this.colIsAggregate.FieldName = "IsAggregate";
            this.colIsAggregate.MaxWidth = 30;
            this.colIsAggregate.MinWidth = 30;
            this.colIsAggregate.Name = "colIsAggregate";
            // 
            // isAggregateCheckBoxColumn
            //
            resources.ApplyResources(this.isAggregateCheckBoxColumn, "isAggregateCheckBoxColumn");
            this.isAggregateCheckBoxColumn.Name = "isAggregateCheckBoxColumn";
            // 
            // colRootVoucherNum
            //
            resources.ApplyResources(this.colRootVoucherNum, "colRootVoucherNum");
            this.colRootVoucherNum.FieldName = "RootVoucherNum";
            this.colRootVoucherNum.MaxWidth = 100;
            this.colRootVoucherNum.MinWidth = 100;
            this.colRootVoucherNum.Name = "colRootVoucherNum";
            // 
            // colChainIndex
            //
            resources.ApplyResources(this.colChainIndex, "colChainIndex");
            this.colChainIndex.FieldName = "ChainIndex";
            this.colChainIndex.MaxWidth = 40;
            this.colChainIndex.MinWidth = 30;
            this.colChainIndex.Name = "colChainIndex";
            //
            // colChainCount
            //
            resources.ApplyResources(this.colChainCount, "colChainCount");
            this.colChainCount.FieldName = "ChainCount";
            this.colChainCount.MaxWidth = 40;
            this.colChainCount.MinWidth = 30;
            this.colChainCount.Name = "colChainCount";
            //
            // colFinalizedAt
            //
            resources.ApplyResources(this.colFinalizedAt, "colFinalizedAt");
            this.colFinalizedAt.FieldName = "FinalizedAt";
            this.colFinalizedAt.MaxWidth = 120;
            this.colFinalizedAt.MinWidth = 100;
            this.colFinalizedAt.Name = "colFinalizedAt";
            // 
            // newVoucherBar
            // 
            this.newVoucherBar.BarName = "New Voucher";
            this.newVoucherBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.newVoucherBar.DockCol = 0;
            this.newVoucherBar.DockRow = 0;
            this.newVoucherBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.newVoucherBar.FloatLocation = new System.Drawing.Point(2273, 590);
            this.newVoucherBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertButton)});
            this.newVoucherBar.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.newVoucherBar, "newVoucherBar");
            // 
            // recInsertButton
            // 
            this.recInsertButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.recInsertButton, "recInsertButton");
            this.recInsertButton.DropDownControl = this.recInsertPopupMenu;
            this.recInsertButton.Id = 4;
            this.recInsertButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.recInsertButton.Name = "recInsertButton";
            this.recInsertButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertButton_ItemClick);
            // 
            // recInsertPopupMenu
            // 
            this.recInsertPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertMultiButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertAggregateInvoiceButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.creditEntryBarButtonItem)});
            this.recInsertPopupMenu.Name = "recInsertPopupMenu";
            // 
            // recInsertMultiButton
            // 
            resources.ApplyResources(this.recInsertMultiButton, "recInsertMultiButton");
            this.recInsertMultiButton.Id = 5;
            this.recInsertMultiButton.ImageOptions.ImageUri.Uri = "Refresh";
            this.recInsertMultiButton.Name = "recInsertMultiButton";
            this.recInsertMultiButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertMultiButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertMultiButton_ItemClick);
            // 
            // recInsertAggregateInvoiceButton
            // 
            resources.ApplyResources(this.recInsertAggregateInvoiceButton, "recInsertAggregateInvoiceButton");
            this.recInsertAggregateInvoiceButton.Id = 6;
            this.recInsertAggregateInvoiceButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.recInsertAggregateInvoiceButton.Name = "recInsertAggregateInvoiceButton";
            this.recInsertAggregateInvoiceButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertAggregateInvoiceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertAggregateInvoiceButton_ItemClick);
            // 
            // recInsertNonModalButton
            // 
            resources.ApplyResources(this.recInsertNonModalButton, "recInsertNonModalButton");
            this.recInsertNonModalButton.Id = 8;
            this.recInsertNonModalButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.recInsertNonModalButton.Name = "recInsertNonModalButton";
            this.recInsertNonModalButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertNonModalButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertNonModalButton_ItemClick);
            // 
            // newRecTools
            // 
            this.newRecTools.BarName = "newRecTools";
            this.newRecTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.newRecTools.DockCol = 0;
            this.newRecTools.DockRow = 0;
            this.newRecTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.newRecTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.newRecTools, "newRecTools");
            // 
            // barStaticItem1
            // 
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // colAvatarCollector
            // 
            resources.ApplyResources(this.colAvatarCollector, "colAvatarCollector");
            this.colAvatarCollector.ColumnEdit = this.avatarCollectorEdit;
            this.colAvatarCollector.FieldName = "CollectorId";
            this.colAvatarCollector.MaxWidth = 200;
            this.colAvatarCollector.MinWidth = 100;
            this.colAvatarCollector.Name = "colAvatarCollector";
            // 
            // avatarCollectorEdit
            // 
            resources.ApplyResources(this.avatarCollectorEdit, "avatarCollectorEdit");
            this.avatarCollectorEdit.Name = "avatarCollectorEdit";
            // 
            // colRemotePrint
            //
            resources.ApplyResources(this.colRemotePrint, "colRemotePrint");
            this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.MaxWidth = 25;
            this.colRemotePrint.MinWidth = 25;
            this.colRemotePrint.Name = "colRemotePrint";
            // 
            // remotePrintCheckBoxColumn
            // 
            resources.ApplyResources(this.remotePrintCheckBoxColumn, "remotePrintCheckBoxColumn");
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            // 
            // colRemotePrintState
            //
            resources.ApplyResources(this.colRemotePrintState, "colRemotePrintState");
            this.colRemotePrintState.ColumnEdit = this.avatarRemotePrintStateColumn;
            this.colRemotePrintState.FieldName = "RemotePrintState";
            this.colRemotePrintState.MaxWidth = 30;
            this.colRemotePrintState.MinWidth = 30;
            this.colRemotePrintState.Name = "colRemotePrintState";
            // 
            // avatarRemotePrintStateColumn
            //
            resources.ApplyResources(this.avatarRemotePrintStateColumn, "avatarRemotePrintStateColumn");
            this.avatarRemotePrintStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRemotePrintStateColumn.Buttons"))))});
            this.avatarRemotePrintStateColumn.Name = "avatarRemotePrintStateColumn";
            // 
            // selectLayoutControl
            //
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            //
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.MenuManager = this.browserBarManager;
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // shownPropertiesEdit
            //
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1378, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(361, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1017, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(361, 30);
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            // 
            // colIsContinousFulfilmentPreBilled
            //
            resources.ApplyResources(this.colIsContinousFulfilmentPreBilled, "colIsContinousFulfilmentPreBilled");
            this.colIsContinousFulfilmentPreBilled.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colIsContinousFulfilmentPreBilled.FieldName = "IsContinousFulfilmentPreBilled";
            this.colIsContinousFulfilmentPreBilled.MaxWidth = 25;
            this.colIsContinousFulfilmentPreBilled.MinWidth = 25;
            this.colIsContinousFulfilmentPreBilled.Name = "colIsContinousFulfilmentPreBilled";
            this.colIsContinousFulfilmentPreBilled.UnboundExpression = "Folyamatos teljjesítés előre számlázva";
            // 
            // colNoFinancialSettlementRequired
            //
            resources.ApplyResources(this.colNoFinancialSettlementRequired, "colNoFinancialSettlementRequired");
            this.colNoFinancialSettlementRequired.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colNoFinancialSettlementRequired.FieldName = "NoFinancialSettlementRequired";
            this.colNoFinancialSettlementRequired.MaxWidth = 25;
            this.colNoFinancialSettlementRequired.MinWidth = 25;
            this.colNoFinancialSettlementRequired.Name = "colNoFinancialSettlementRequired";
            // 
            // colOnlineTransactionId
            //
            resources.ApplyResources(this.colOnlineTransactionId, "colOnlineTransactionId");
            this.colOnlineTransactionId.FieldName = "OnlineTransactionId";
            this.colOnlineTransactionId.MinWidth = 150;
            this.colOnlineTransactionId.Name = "colOnlineTransactionId";
            // 
            // colRemotePrintEmail
            //
            resources.ApplyResources(this.colRemotePrintEmail, "colRemotePrintEmail");
            this.colRemotePrintEmail.FieldName = "RemotePrintEmail";
            this.colRemotePrintEmail.MinWidth = 150;
            this.colRemotePrintEmail.Name = "colRemotePrintEmail";
            // 
            // colRemotePrintDescription
            //
            resources.ApplyResources(this.colRemotePrintDescription, "colRemotePrintDescription");
            this.colRemotePrintDescription.FieldName = "RemotePrintDescription";
            this.colRemotePrintDescription.MinWidth = 200;
            this.colRemotePrintDescription.Name = "colRemotePrintDescription";
            // 
            // colStockMoveDate
            // 
            resources.ApplyResources(this.colStockMoveDate, "colStockMoveDate");
            this.colStockMoveDate.ColumnEdit = this.invoiceDateEdit;
            this.colStockMoveDate.FieldName = "StockMoveDate";
            this.colStockMoveDate.MinWidth = 85;
            this.colStockMoveDate.Name = "colStockMoveDate";
            // 
            // colEDIManagerId
            // 
            resources.ApplyResources(this.colEDIManagerId, "colEDIManagerId");
            this.colEDIManagerId.FieldName = "EDIManagerId";
            this.colEDIManagerId.MinWidth = 40;
            this.colEDIManagerId.Name = "colEDIManagerId";
            // 
            // colEmailId
            // 
            colEmailId.FieldName = "EmailId";
            colEmailId.Name = "colEmailId";
            // 
            // InvoiceBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
        }
    }
}
