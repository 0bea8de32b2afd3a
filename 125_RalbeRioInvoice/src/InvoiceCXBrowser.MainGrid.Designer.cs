#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Common;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel.Design;
using RalbeRio.Report;
using Jalsanex.RemotePrint;

#endregion

namespace RalbeRio.Invoice
{
    public partial class InvoiceCXBrowser : CXBrowserBase
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceCXBrowser));

            //
            // propertyFilterLayoutControlGroup
            //
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(770, 34);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(418, 34);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            //
            // propertyValueFilterTypeLayoutControlItem
            //
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(150, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(88, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            //
            // propertyValueFilterLayoutControlItem
            //
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(238, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(170, 24);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            //
            // propertyFIlterNameComboLayoutControlItem
            //
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(150, 24);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            //
            // lastEventDateRelationLayoutControlItem
            //
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 68);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(211, 25);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            //
            // lastEventDateLayoutControlItem
            //
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateDateEdit;
            this.lastEventDateLayoutControlItem.CustomizationFormText = "layoutControlItem5";
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(211, 68);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(118, 25);
            this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            //
            // onlyOpenTaskOwnerFilterLayoutControlItem
            //
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(329, 68);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(181, 25);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            //
            // avatarCollectorFilterLayoutControlItem
            //
            this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
            this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(510, 68);
            this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
            this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(395, 25);
            this.avatarCollectorFilterLayoutControlItem.Text = "Bizonylat gyűjtő:";
            this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            //
            // emptySpaceItem
            //
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(905, 68);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(283, 25);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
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
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            //
            // colInvoiceFileId
            //
            this.colInvoiceFileId.Caption = "Állomány azonosító";
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            //
            // colCurrencyId
            //
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 55;
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 6;
            this.colCurrencyId.Width = 50;
            //
            // colDeposit
            //
            this.colDeposit.Caption = "E";
            this.colDeposit.ColumnEdit = this.depositCheckBoxColumn;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.MaxWidth = 25;
            this.colDeposit.MinWidth = 25;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.ToolTip = "Előleg";
            this.colDeposit.Visible = true;
            this.colDeposit.VisibleIndex = 17;
            this.colDeposit.Width = 25;
            //
            // depositCheckBoxColumn
            //
            this.depositCheckBoxColumn.AutoHeight = false;
            this.depositCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.depositCheckBoxColumn.Name = "depositCheckBoxColumn";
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
            // colInvoiceDate
            //
            this.colInvoiceDate.Caption = "Kelte";
            this.colInvoiceDate.ColumnEdit = this.invoiceDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MaxWidth = 75;
            this.colInvoiceDate.MinWidth = 75;
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 7;
            //
            // invoiceDateEdit
            //
            this.invoiceDateEdit.AutoHeight = false;
            this.invoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            //
            // colDueDate
            //
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MaxWidth = 75;
            this.colDueDate.MinWidth = 75;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 8;
            //
            // dueDateEdit
            //
            this.dueDateEdit.AutoHeight = false;
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Name = "dueDateEdit";
            //
            // colFulfilmentDate
            //
            this.colFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MaxWidth = 75;
            this.colFulfilmentDate.MinWidth = 75;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.Visible = true;
            this.colFulfilmentDate.VisibleIndex = 10;
            //
            // fulfilmentDateEdit
            //
            this.fulfilmentDateEdit.AutoHeight = false;
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            //
            // colCompletionDate
            //
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MaxWidth = 75;
            this.colCompletionDate.MinWidth = 75;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 9;
            //
            // completionDateEdit
            //
            this.completionDateEdit.AutoHeight = false;
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Name = "completionDateEdit";
            //
            // colInvoiceRoundingValue
            //
            this.colInvoiceRoundingValue.Caption = "Kerekítés";
            this.colInvoiceRoundingValue.ColumnEdit = this.roundingValueEdit;
            this.colInvoiceRoundingValue.FieldName = "RoundingValue";
            this.colInvoiceRoundingValue.MaxWidth = 50;
            this.colInvoiceRoundingValue.MinWidth = 50;
            this.colInvoiceRoundingValue.Name = "colInvoiceRoundingValue";
            this.colInvoiceRoundingValue.Width = 50;
            //
            // roundingValueEdit
            //
            this.roundingValueEdit.AutoHeight = false;
            this.roundingValueEdit.Decimals = 0;
            this.roundingValueEdit.Name = "roundingValueEdit";
            //
            // colInvoiceTotal
            //
            this.colInvoiceTotal.Caption = "Számlaérték";
            this.colInvoiceTotal.ColumnEdit = this.invoiceTotalEdit;
            this.colInvoiceTotal.FieldName = "Total";
            this.colInvoiceTotal.MaxWidth = 125;
            this.colInvoiceTotal.MinWidth = 100;
            this.colInvoiceTotal.Name = "colInvoiceTotal";
            this.colInvoiceTotal.Visible = true;
            this.colInvoiceTotal.VisibleIndex = 5;
            this.colInvoiceTotal.Width = 100;
            //
            // invoiceTotalEdit
            //
            this.invoiceTotalEdit.AutoHeight = false;
            this.invoiceTotalEdit.Decimals = 0;
            this.invoiceTotalEdit.Name = "invoiceTotalEdit";
            //
            // colPaymentName
            //
            this.colPaymentName.Caption = "Fizetési mód";
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MaxWidth = 150;
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            this.colPaymentName.Visible = true;
            this.colPaymentName.VisibleIndex = 4;
            this.colPaymentName.Width = 100;
            //
            // colCustomerName
            //
            this.colCustomerName.Caption = "Vevő";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.MinWidth = 200;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colCustomerName.Width = 200;
            //
            // colContinousFulfilment
            //
            this.colContinousFulfilment.Caption = "F";
            this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.MaxWidth = 25;
            this.colContinousFulfilment.MinWidth = 25;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            this.colContinousFulfilment.ToolTip = "Folyamatos teljesítés";
            this.colContinousFulfilment.Visible = true;
            this.colContinousFulfilment.VisibleIndex = 12;
            this.colContinousFulfilment.Width = 25;
            //
            // continousFulfilmentCheckBoxColumn
            //
            this.continousFulfilmentCheckBoxColumn.AutoHeight = false;
            this.continousFulfilmentCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            //
            // colElectronic
            //
            this.colElectronic.Caption = "@";
            this.colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 25;
            this.colElectronic.MinWidth = 25;
            this.colElectronic.Name = "colElectronic";
            this.colElectronic.ToolTip = "E-számla";
            this.colElectronic.Visible = true;
            this.colElectronic.VisibleIndex = 14;
            this.colElectronic.Width = 25;
            //
            // electronicCheckBoxColumn
            //
            this.electronicCheckBoxColumn.AutoHeight = false;
            this.electronicCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            //
            // colAvatarId
            //
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            //
            // colInvoiceOrdinalNumber
            //
            this.colInvoiceOrdinalNumber.Caption = "Nr.";
            this.colInvoiceOrdinalNumber.FieldName = "OrdinalNumber";
            this.colInvoiceOrdinalNumber.MaxWidth = 80;
            this.colInvoiceOrdinalNumber.MinWidth = 40;
            this.colInvoiceOrdinalNumber.Name = "colInvoiceOrdinalNumber";
            this.colInvoiceOrdinalNumber.Visible = true;
            this.colInvoiceOrdinalNumber.VisibleIndex = 1;
            this.colInvoiceOrdinalNumber.Width = 50;
            //
            // colLanguageName
            //
            this.colLanguageName.Caption = "Idegen nyelv";
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.MaxWidth = 100;
            this.colLanguageName.MinWidth = 75;
            this.colLanguageName.Name = "colLanguageName";
            this.colLanguageName.Width = 100;
            //
            // colCancellationState
            //
            this.colCancellationState.Caption = "Á";
            this.colCancellationState.ColumnEdit = this.voucherStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 25;
            this.colCancellationState.MinWidth = 25;
            this.colCancellationState.Name = "colCancellationState";
            this.colCancellationState.ToolTip = "Állapot";
            this.colCancellationState.Visible = true;
            this.colCancellationState.VisibleIndex = 13;
            this.colCancellationState.Width = 25;
            //
            // voucherStateColumn
            //
            this.voucherStateColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", ((object)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", ((object)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", ((object)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", ((object)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", ((object)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", ((object)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", ((object)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", ((object)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", ((object)(3)), 2)});
            this.voucherStateColumn.Name = "voucherStateColumn";
            //
            // colPropertyValue
            //
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.MaxWidth = 200;
            this.colPropertyValue.MinWidth = 100;
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 11;
            this.colPropertyValue.Width = 100;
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
            this.invoiceExtraButtonsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.invoiceExtraButtonsBar.Text = "Extra gombok";
            this.invoiceExtraButtonsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.stornoBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.creditEntryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.reprintBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.financeBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoiceGALREFENStateButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSubItem)});
            //
            // stornoBarButtonItem
            //
            this.stornoBarButtonItem.Caption = "Érvénytelenítés";
            this.stornoBarButtonItem.Id = 0;
            this.stornoBarButtonItem.ImageOptions.Image = global::RalbeRio.Invoice.Properties.Resources.strorno;
            this.stornoBarButtonItem.Name = "stornoBarButtonItem";
            this.stornoBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.stornoBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stornoBarButtonItem_ItemClick);
            //
            // creditEntryBarButtonItem
            //
            this.creditEntryBarButtonItem.Caption = "Módosító okirat";
            this.creditEntryBarButtonItem.Id = 1;
            this.creditEntryBarButtonItem.ImageOptions.Image = global::RalbeRio.Invoice.Properties.Resources.row_add;
            this.creditEntryBarButtonItem.Name = "creditEntryBarButtonItem";
            this.creditEntryBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.creditEntryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.creditEntryBarButtonItem_ItemClick);
            //
            // reprintBarButtonItem
            //
            this.reprintBarButtonItem.Caption = "Nyomtatás";
            this.reprintBarButtonItem.Id = 2;
            this.reprintBarButtonItem.ImageOptions.ImageUri.Uri = "Print";
            this.reprintBarButtonItem.Name = "reprintBarButtonItem";
            this.reprintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.reprintBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reprintBarButtonItem_ItemClick);
            //
            // financeBarButtonItem
            //
            this.financeBarButtonItem.Caption = "Pénzügyi átvezetés";
            this.financeBarButtonItem.Id = 3;
            this.financeBarButtonItem.ImageOptions.ImageUri.Uri = "Paste";
            this.financeBarButtonItem.Name = "financeBarButtonItem";
            this.financeBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.financeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.financeBarButtonItem_ItemClick);
            //
            // invoiceGALREFENStateButton
            //
            this.invoiceGALREFENStateButton.Caption = "GALREFEN Státusz";
            this.invoiceGALREFENStateButton.Id = 35;
            this.invoiceGALREFENStateButton.ImageOptions.ImageUri.Uri = "Previous";
            this.invoiceGALREFENStateButton.Name = "invoiceGALREFENStateButton";
            this.invoiceGALREFENStateButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.invoiceGALREFENStateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoiceGALREFENStateButton_ItemClick);
            //
            // remotePrintSubItem
            //
            this.remotePrintSubItem.Caption = "Távnyomtatás";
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
            this.remotePrintSendButtonItem.Caption = "Küldés";
            this.remotePrintSendButtonItem.Id = 41;
            this.remotePrintSendButtonItem.Name = "remotePrintSendButtonItem";
            this.remotePrintSendButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.remotePrintSendButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendButtonItem_ItemClick);
            //
            // remotePrintSendLinkButtonItem
            //
            this.remotePrintSendLinkButtonItem.Caption = "Újraküldés";
            this.remotePrintSendLinkButtonItem.Id = 40;
            this.remotePrintSendLinkButtonItem.Name = "remotePrintSendLinkButtonItem";
            this.remotePrintSendLinkButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendLinkButtonItem_ItemClick);
            //
            // remotePrintRevokeButtonItem
            //
            this.remotePrintRevokeButtonItem.Caption = "Visszavonás";
            this.remotePrintRevokeButtonItem.Id = 42;
            this.remotePrintRevokeButtonItem.Name = "remotePrintRevokeButtonItem";
            this.remotePrintRevokeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintRevokeButtonItem_ItemClick);
            //
            // remotePrintVoucherStateButtonItem
            //
            this.remotePrintVoucherStateButtonItem.Caption = "Státusz";
            this.remotePrintVoucherStateButtonItem.Id = 38;
            this.remotePrintVoucherStateButtonItem.Name = "remotePrintVoucherStateButtonItem";
            this.remotePrintVoucherStateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintVoucherStateButtonItem_ItemClick);
            //
            // checkEdit1
            //
            this.checkEdit1.Location = new System.Drawing.Point(366, 106);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.checkEdit1.Size = new System.Drawing.Size(298, 19);
            this.checkEdit1.TabIndex = 16;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
            // 
            // colInvoicePaid
            // 
            this.colInvoicePaid.Caption = "Fizetve";
            this.colInvoicePaid.ColumnEdit = this.invoicePaidEdit;
            this.colInvoicePaid.FieldName = "Paid";
            this.colInvoicePaid.MinWidth = 90;
            this.colInvoicePaid.Name = "colInvoicePaid";
            // 
            // invoicePaidEdit
            // 
            this.invoicePaidEdit.AutoHeight = false;
            this.invoicePaidEdit.Decimals = 0;
            this.invoicePaidEdit.Name = "invoicePaidEdit";
            // 
            // colInvoiceAmount
            // 
            this.colInvoiceAmount.Caption = "Nettó érték";
            this.colInvoiceAmount.ColumnEdit = this.invoiceAmountEdit;
            this.colInvoiceAmount.FieldName = "Amount";
            this.colInvoiceAmount.MinWidth = 90;
            this.colInvoiceAmount.Name = "colInvoiceAmount";
            // 
            // invoiceAmountEdit
            // 
            this.invoiceAmountEdit.AutoHeight = false;
            this.invoiceAmountEdit.Decimals = 0;
            this.invoiceAmountEdit.Name = "invoiceAmountEdit";
            // 
            // colInvoiceTax
            // 
            this.colInvoiceTax.Caption = "ÁFA érték";
            this.colInvoiceTax.ColumnEdit = this.invoiceTaxEdit;
            this.colInvoiceTax.FieldName = "Tax";
            this.colInvoiceTax.MinWidth = 90;
            this.colInvoiceTax.Name = "colInvoiceTax";
            // 
            // invoiceTaxEdit
            // 
            this.invoiceTaxEdit.AutoHeight = false;
            this.invoiceTaxEdit.Decimals = 0;
            this.invoiceTaxEdit.Name = "invoiceTaxEdit";
            // 
            // colInvoiceAgentPartnerName
            // 
            this.colInvoiceAgentPartnerName.Caption = "Ügynök";
            this.colInvoiceAgentPartnerName.FieldName = "AgentPartnerName";
            this.colInvoiceAgentPartnerName.MinWidth = 150;
            this.colInvoiceAgentPartnerName.Name = "colInvoiceAgentPartnerName";
            // 
            // colInvoiceBankAccountName
            // 
            this.colInvoiceBankAccountName.Caption = "Bankszámla";
            this.colInvoiceBankAccountName.FieldName = "BankAccountName";
            this.colInvoiceBankAccountName.MinWidth = 150;
            this.colInvoiceBankAccountName.Name = "colInvoiceBankAccountName";
            this.colInvoiceBankAccountName.Width = 100;
            // 
            // colInvoiceAccountCode
            // 
            this.colInvoiceAccountCode.Caption = "Kontír";
            this.colInvoiceAccountCode.FieldName = "AccountCode";
            this.colInvoiceAccountCode.MinWidth = 40;
            this.colInvoiceAccountCode.Name = "colInvoiceAccountCode";
            // 
            // colInvoiceCashAccounting
            // 
            this.colInvoiceCashAccounting.Caption = "P";
            this.colInvoiceCashAccounting.ColumnEdit = this.cashAccountingCheckBoxColumn;
            this.colInvoiceCashAccounting.FieldName = "CashAccounting";
            this.colInvoiceCashAccounting.MaxWidth = 25;
            this.colInvoiceCashAccounting.MinWidth = 25;
            this.colInvoiceCashAccounting.Name = "colInvoiceCashAccounting";
            this.colInvoiceCashAccounting.ToolTip = "Pénzforgalmi szemléletű";
            this.colInvoiceCashAccounting.Width = 25;
            // 
            // cashAccountingCheckBoxColumn
            // 
            this.cashAccountingCheckBoxColumn.AutoHeight = false;
            this.cashAccountingCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.cashAccountingCheckBoxColumn.Name = "cashAccountingCheckBoxColumn";
            // 
            // colInvoiceBruttoCalcMode
            // 
            this.colInvoiceBruttoCalcMode.Caption = "B";
            this.colInvoiceBruttoCalcMode.ColumnEdit = this.bruttoCalcModeCheckBoxColumn;
            this.colInvoiceBruttoCalcMode.FieldName = "BruttoCalcMode";
            this.colInvoiceBruttoCalcMode.MaxWidth = 25;
            this.colInvoiceBruttoCalcMode.MinWidth = 25;
            this.colInvoiceBruttoCalcMode.Name = "colInvoiceBruttoCalcMode";
            this.colInvoiceBruttoCalcMode.ToolTip = "Bruttó egységár megadási mód";
            this.colInvoiceBruttoCalcMode.Width = 25;
            // 
            // bruttoCalcModeCheckBoxColumn
            // 
            this.bruttoCalcModeCheckBoxColumn.AutoHeight = false;
            this.bruttoCalcModeCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.bruttoCalcModeCheckBoxColumn.Name = "bruttoCalcModeCheckBoxColumn";
            // 
            // colInvoiceCurrencyRate
            // 
            this.colInvoiceCurrencyRate.Caption = "Árfolyam";
            this.colInvoiceCurrencyRate.ColumnEdit = this.invoiceCurrencyRateEdit;
            this.colInvoiceCurrencyRate.FieldName = "CurrencyRate";
            this.colInvoiceCurrencyRate.MaxWidth = 60;
            this.colInvoiceCurrencyRate.MinWidth = 40;
            this.colInvoiceCurrencyRate.Name = "colInvoiceCurrencyRate";
            this.colInvoiceCurrencyRate.Width = 60;
            // 
            // invoiceCurrencyRateEdit
            // 
            this.invoiceCurrencyRateEdit.AutoHeight = false;
            this.invoiceCurrencyRateEdit.Decimals = 0;
            this.invoiceCurrencyRateEdit.Name = "invoiceCurrencyRateEdit";
            this.invoiceCurrencyRateEdit.StoredDecimals = 6;
            // 
            // colInvoiceDirectDebitIdentifier
            // 
            this.colInvoiceDirectDebitIdentifier.Caption = "Beszedési megbízás azonosító";
            this.colInvoiceDirectDebitIdentifier.FieldName = "DirectDebitIdentifier";
            this.colInvoiceDirectDebitIdentifier.MinWidth = 100;
            this.colInvoiceDirectDebitIdentifier.Name = "colInvoiceDirectDebitIdentifier";
            // 
            // colInvoiceDirectDebitOriginatorName
            // 
            this.colInvoiceDirectDebitOriginatorName.Caption = "Beszedési megbízás";
            this.colInvoiceDirectDebitOriginatorName.FieldName = "DirectDebitOriginatorName";
            this.colInvoiceDirectDebitOriginatorName.MinWidth = 100;
            this.colInvoiceDirectDebitOriginatorName.Name = "colInvoiceDirectDebitOriginatorName";
            // 
            // colInvoiceLastEventLogDate
            // 
            this.colInvoiceLastEventLogDate.Caption = "Utolsó esemény";
            this.colInvoiceLastEventLogDate.ColumnEdit = this.invoiceLastEventLogDateEdit;
            this.colInvoiceLastEventLogDate.FieldName = "LastEventLogDate";
            this.colInvoiceLastEventLogDate.MaxWidth = 75;
            this.colInvoiceLastEventLogDate.MinWidth = 75;
            this.colInvoiceLastEventLogDate.Name = "colInvoiceLastEventLogDate";
            // 
            // invoiceLastEventLogDateEdit
            // 
            this.invoiceLastEventLogDateEdit.AutoHeight = false;
            this.invoiceLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceLastEventLogDateEdit.Name = "invoiceLastEventLogDateEdit";
            // 
            // colInvoiceOpenTaskCnt
            // 
            this.colInvoiceOpenTaskCnt.Caption = "Nyitott feladatok";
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
            this.colInvoicePeriod.Caption = "Időszak";
            this.colInvoicePeriod.FieldName = "Period";
            this.colInvoicePeriod.MinWidth = 100;
            this.colInvoicePeriod.Name = "colInvoicePeriod";
            // 
            // colInvoicePriceTypeName
            // 
            this.colInvoicePriceTypeName.Caption = "Árforma";
            this.colInvoicePriceTypeName.FieldName = "PriceTypeName";
            this.colInvoicePriceTypeName.MinWidth = 100;
            this.colInvoicePriceTypeName.Name = "colInvoicePriceTypeName";
            // 
            // colInvoiceScontoDays
            // 
            this.colInvoiceScontoDays.Caption = "Sconto napok";
            this.colInvoiceScontoDays.FieldName = "ScontoDays";
            this.colInvoiceScontoDays.MinWidth = 40;
            this.colInvoiceScontoDays.Name = "colInvoiceScontoDays";
            // 
            // colInvoiceTaxCurrencyRate
            // 
            this.colInvoiceTaxCurrencyRate.Caption = "ÁFA árfolyam";
            this.colInvoiceTaxCurrencyRate.ColumnEdit = this.invoiceTaxCurrencyRateEdit;
            this.colInvoiceTaxCurrencyRate.FieldName = "TaxCurrencyRate";
            this.colInvoiceTaxCurrencyRate.MinWidth = 40;
            this.colInvoiceTaxCurrencyRate.Name = "colInvoiceTaxCurrencyRate";
            // 
            // invoiceTaxCurrencyRateEdit
            // 
            this.invoiceTaxCurrencyRateEdit.AutoHeight = false;
            this.invoiceTaxCurrencyRateEdit.Decimals = 0;
            this.invoiceTaxCurrencyRateEdit.Name = "invoiceTaxCurrencyRateEdit";
            this.invoiceTaxCurrencyRateEdit.StoredDecimals = 6;
            // 
            // colInvoiceTransportModeName
            // 
            this.colInvoiceTransportModeName.Caption = "Szállítási mód";
            this.colInvoiceTransportModeName.FieldName = "TransportModeName";
            this.colInvoiceTransportModeName.MinWidth = 100;
            this.colInvoiceTransportModeName.Name = "colInvoiceTransportModeName";
            // 
            // colInvoiceLanguageId
            // 
            this.colInvoiceLanguageId.Caption = "Nyelv";
            this.colInvoiceLanguageId.FieldName = "LanguageId";
            this.colInvoiceLanguageId.MinWidth = 40;
            this.colInvoiceLanguageId.Name = "colInvoiceLanguageId";
            // 
            // colInvoiceGALREFENState
            // 
            this.colInvoiceGALREFENState.Caption = "NAV";
            this.colInvoiceGALREFENState.ColumnEdit = this.invoiceGALREFENStateColumn;
            this.colInvoiceGALREFENState.FieldName = "InvoiceGALREFENState";
            this.colInvoiceGALREFENState.MaxWidth = 30;
            this.colInvoiceGALREFENState.MinWidth = 30;
            this.colInvoiceGALREFENState.Name = "colInvoiceGALREFENState";
            this.colInvoiceGALREFENState.Visible = true;
            this.colInvoiceGALREFENState.VisibleIndex = 0;
            this.colInvoiceGALREFENState.Width = 44;
            // 
            // invoiceGALREFENStateColumn
            // 
            this.invoiceGALREFENStateColumn.AutoHeight = false;
            this.invoiceGALREFENStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceGALREFENStateColumn.Name = "invoiceGALREFENStateColumn";
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // colIsAggregate
            // 
            this.colIsAggregate.Caption = "GY";
            this.colIsAggregate.ColumnEdit = this.isAggregateCheckBoxColumn;
            this.colIsAggregate.FieldName = "IsAggregate";
            this.colIsAggregate.MaxWidth = 30;
            this.colIsAggregate.MinWidth = 30;
            this.colIsAggregate.Name = "colIsAggregate";
            this.colIsAggregate.ToolTip = "Gyűjtőszámla";
            this.colIsAggregate.Visible = true;
            this.colIsAggregate.VisibleIndex = 18;
            this.colIsAggregate.Width = 30;
            // 
            // isAggregateCheckBoxColumn
            // 
            this.isAggregateCheckBoxColumn.AutoHeight = false;
            this.isAggregateCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isAggregateCheckBoxColumn.Name = "isAggregateCheckBoxColumn";
            // 
            // colRootVoucherNum
            // 
            this.colRootVoucherNum.Caption = "Módosított számla";
            this.colRootVoucherNum.FieldName = "RootVoucherNum";
            this.colRootVoucherNum.MaxWidth = 100;
            this.colRootVoucherNum.MinWidth = 100;
            this.colRootVoucherNum.Name = "colRootVoucherNum";
            this.colRootVoucherNum.Visible = true;
            this.colRootVoucherNum.VisibleIndex = 21;
            this.colRootVoucherNum.Width = 100;
            // 
            // colChainIndex
            // 
            this.colChainIndex.Caption = "Mnr.";
            this.colChainIndex.CustomizationCaption = "Módosító okirat sorszáma";
            this.colChainIndex.FieldName = "ChainIndex";
            this.colChainIndex.MaxWidth = 40;
            this.colChainIndex.MinWidth = 30;
            this.colChainIndex.Name = "colChainIndex";
            this.colChainIndex.ToolTip = "Módosító okirat sorszáma";
            this.colChainIndex.Visible = true;
            this.colChainIndex.VisibleIndex = 19;
            this.colChainIndex.Width = 30;
            // 
            // colChainCount
            // 
            this.colChainCount.Caption = "MΣ";
            this.colChainCount.CustomizationCaption = "Módosító okiratok száma összesen";
            this.colChainCount.FieldName = "ChainCount";
            this.colChainCount.MaxWidth = 40;
            this.colChainCount.MinWidth = 30;
            this.colChainCount.Name = "colChainCount";
            this.colChainCount.ToolTip = "Módosító okiratok száma összesen";
            this.colChainCount.Visible = true;
            this.colChainCount.VisibleIndex = 20;
            this.colChainCount.Width = 30;
            // 
            // colFinalizedAt
            // 
            this.colFinalizedAt.Caption = "Véglegesítve";
            this.colFinalizedAt.FieldName = "FinalizedAt";
            this.colFinalizedAt.MaxWidth = 120;
            this.colFinalizedAt.MinWidth = 100;
            this.colFinalizedAt.Name = "colFinalizedAt";
            this.colFinalizedAt.Width = 100;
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
            this.newVoucherBar.Text = "Custom 4";
            //
            // recInsertButton
            //
            this.recInsertButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.recInsertButton.Caption = "Új adat";
            this.recInsertButton.DropDownControl = this.recInsertPopupMenu;
            this.recInsertButton.Id = 4;
            this.recInsertButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.recInsertButton.Name = "recInsertButton";
            this.recInsertButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertButton_ItemClick);
            //
            // recInsertPopupMenu
            //
            this.recInsertPopupMenu.ItemLinks.Add(this.recInsertMultiButton);
            this.recInsertPopupMenu.ItemLinks.Add(this.recInsertAggregateInvoiceButton, true);
            this.recInsertPopupMenu.ItemLinks.Add(this.creditEntryBarButtonItem);
            this.recInsertPopupMenu.Name = "recInsertPopupMenu";
            //
            // recInsertMultiButton
            //
            this.recInsertMultiButton.Caption = "Új adatok sorban";
            this.recInsertMultiButton.Id = 5;
            this.recInsertMultiButton.ImageOptions.ImageUri.Uri = "Refresh";
            this.recInsertMultiButton.Name = "recInsertMultiButton";
            this.recInsertMultiButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertMultiButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertMultiButton_ItemClick);
            //
            // recInsertAggregateInvoiceButton
            //
            this.recInsertAggregateInvoiceButton.Caption = "Új gyűjtőszámla";
            this.recInsertAggregateInvoiceButton.Id = 6;
            this.recInsertAggregateInvoiceButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.recInsertAggregateInvoiceButton.Name = "recInsertAggregateInvoiceButton";
            this.recInsertAggregateInvoiceButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertAggregateInvoiceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertAggregateInvoiceButton_ItemClick);
            //
            // newRecTools
            //
            this.newRecTools.BarName = "newRecTools";
            this.newRecTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.newRecTools.DockCol = 0;
            this.newRecTools.DockRow = 0;
            this.newRecTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.newRecTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.newRecTools.Text = "Új adat";
            //
            // barStaticItem1
            //
            this.barStaticItem1.Caption = "-";
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // colAvatarCollector
            //
            this.colAvatarCollector.Caption = "Bizonylatgyűjtő";
            this.colAvatarCollector.ColumnEdit = this.avatarCollectorEdit;
            this.colAvatarCollector.FieldName = "CollectorId";
            this.colAvatarCollector.MaxWidth = 200;
            this.colAvatarCollector.MinWidth = 100;
            this.colAvatarCollector.Name = "colAvatarCollector";
            this.colAvatarCollector.Width = 100;
            //
            // avatarCollectorEdit
            // 
            this.avatarCollectorEdit.AutoHeight = false;
            this.avatarCollectorEdit.Name = "avatarCollectorEdit";
            //
            // colRemotePrint
            //
            this.colRemotePrint.Caption = "T";
            this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.MaxWidth = 25;
            this.colRemotePrint.MinWidth = 25;
            this.colRemotePrint.Name = "colRemotePrint";
            this.colRemotePrint.ToolTip = "Távnyomtatott";
            this.colRemotePrint.Visible = true;
            this.colRemotePrint.VisibleIndex = 15;
            this.colRemotePrint.Width = 25;
            //
            // remotePrintCheckBoxColumn
            //
            this.remotePrintCheckBoxColumn.AutoHeight = false;
            this.remotePrintCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.remotePrintCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("remotePrintCheckBoxColumn.ImageOptions.ImageChecked")));
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            //
            // colRemotePrintState
            //
            this.colRemotePrintState.Caption = "TS";
            this.colRemotePrintState.ColumnEdit = this.avatarRemotePrintStateColumn;
            this.colRemotePrintState.FieldName = "RemotePrintState";
            this.colRemotePrintState.MaxWidth = 30;
            this.colRemotePrintState.MinWidth = 30;
            this.colRemotePrintState.Name = "colRemotePrintState";
            this.colRemotePrintState.ToolTip = "Távnyomtatás státusza";
            this.colRemotePrintState.Visible = true;
            this.colRemotePrintState.VisibleIndex = 16;
            this.colRemotePrintState.Width = 30;
            //
            // avatarRemotePrintStateColumn
            //
            this.avatarRemotePrintStateColumn.AutoHeight = false;
            this.avatarRemotePrintStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarRemotePrintStateColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Licensz probléma", ((object)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kommunikációs hiba", ((object)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tárolva", ((object)(3)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Megtekintve", ((object)(4)), 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nyomtatva", ((object)(5)), 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Visszavonva", ((object)(6)), 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Licensz probléma", ((object)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kommunikációs hiba", ((object)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tárolva", ((object)(3)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Megtekintve", ((object)(4)), 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nyomtatva", ((object)(5)), 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Visszavonva", ((object)(6)), 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Licensz probléma", ((object)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kommunikációs hiba", ((object)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tárolva", ((object)(3)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Megtekintve", ((object)(4)), 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nyomtatva", ((object)(5)), 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Visszavonva", ((object)(6)), 6)});
            this.avatarRemotePrintStateColumn.Name = "avatarRemotePrintStateColumn";
            //
            // InvoiceCXBrowser
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1192, 735);
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Véglegesített számlák";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
        }

        #endregion
    }
}
