/*
 * Sets up the dialog's read-only grids for invoice templates, invoices, order items, payables,
 * receivables and versions; most bind to lookup dataset tables, while the template grid follows
 * the contract binding source through a child member.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.DocumentTemplate;
using RalbeRio.DocumentTemplate.UI;
using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using WelnoLix.UI;

#endregion

namespace RalbeRio.Contract.UI.Contract {
  internal partial class ContractDialogCX {
    /// <summary>
    /// The payable bar manager routes insert, open and delete commands to the dialog's own
    /// handlers.
    /// </summary>
    private void InitializeComponentPart4() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractDialogCX));
      this.recurringInvoiceTemplateInputBrowser.Name = "recurringInvoiceTemplateInputBrowser";
      this.recurringInvoiceTemplateInputBrowser.PageSettings.Landscape = true;
      this.recurringInvoiceTemplateInputBrowser.PageSettings.Margins.Left = 40;
      this.recurringInvoiceTemplateInputBrowser.PageSettings.Margins.Top = 60;
      this.recurringInvoiceTemplateInputBrowser.RepositoryItems.AddRange(new RepositoryItem[] { this.critCheckBoxColumn, this.critContractFileInvoiceFileLookUpEdit, this.invoiceTemplateNameCRITLookUpEdit });
      this.recurringInvoiceTemplateInputBrowser.ViewCollection.AddRange(new BaseView[] { this.recurringInvoiceTemplateGridView });
      this.contractRecurringInvoiceTemplateBindingSource.DataMember = "fContractRecurringInvoiceTemplateContract";
      this.contractRecurringInvoiceTemplateBindingSource.DataSource = this.contractBindingSource;
      this.recurringInvoiceTemplateGridView.Columns.AddRange(new GridColumn[] { this.colCRITId, this.colCRITContractId, this.colCRITTaxYearId, this.colCRITInvoiceTemplateId, this.colCRITIsCompletionRequired, this.colCRITValidFrom, this.colCRITIsActive, this.colCRITNote });
      this.recurringInvoiceTemplateGridView.GridControl = this.recurringInvoiceTemplateInputBrowser;
      this.recurringInvoiceTemplateGridView.Name = "recurringInvoiceTemplateGridView";
      this.recurringInvoiceTemplateGridView.OptionsBehavior.Editable = false;
      this.recurringInvoiceTemplateGridView.OptionsBehavior.ReadOnly = true;
      this.recurringInvoiceTemplateGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
      this.recurringInvoiceTemplateGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.recurringInvoiceTemplateGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      this.recurringInvoiceTemplateGridView.OptionsView.ShowGroupPanel = false;
      this.recurringInvoiceTemplateGridView.OptionsView.ShowIndicator = false;
      // 
      // colCRITId
      // 
      this.colCRITId.FieldName = "Id";
      this.colCRITId.MinWidth = 40;
      this.colCRITId.Name = "colCRITId";
      // 
      // colCRITContractId
      // 
      this.colCRITContractId.FieldName = "ContractId";
      this.colCRITContractId.MinWidth = 40;
      this.colCRITContractId.Name = "colCRITContractId";
      // 
      // colCRITTaxYearId
      // 
      resources.ApplyResources(this.colCRITTaxYearId, "colCRITTaxYearId");
      this.colCRITTaxYearId.ColumnEdit = this.critContractFileInvoiceFileLookUpEdit;
      this.colCRITTaxYearId.FieldName = "ContractFileInvoiceFileId";
      this.colCRITTaxYearId.MinWidth = 50;
      this.colCRITTaxYearId.Name = "colCRITTaxYearId";
      // 
      // critContractFileInvoiceFileLookUpEdit
      // 
      this.critContractFileInvoiceFileLookUpEdit.AllowMouseWheel = false;
      resources.ApplyResources(this.critContractFileInvoiceFileLookUpEdit, "critContractFileInvoiceFileLookUpEdit");
      this.critContractFileInvoiceFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("critContractFileInvoiceFileLookUpEdit.Buttons")))) });
      this.critContractFileInvoiceFileLookUpEdit.DataSource = this.contractFileInvoiceFileBindingSource;
      this.critContractFileInvoiceFileLookUpEdit.DisplayMember = "Name";
      this.critContractFileInvoiceFileLookUpEdit.Name = "critContractFileInvoiceFileLookUpEdit";
      this.critContractFileInvoiceFileLookUpEdit.ValueMember = "Id";
      // 
      // contractFileInvoiceFileBindingSource
      // 
      this.contractFileInvoiceFileBindingSource.DataMember = "ContractFileInvoiceFile";
      this.contractFileInvoiceFileBindingSource.DataSource = this.contractLookupDataSet;
      // 
      // colCRITInvoiceTemplateId
      // 
      resources.ApplyResources(this.colCRITInvoiceTemplateId, "colCRITInvoiceTemplateId");
      this.colCRITInvoiceTemplateId.ColumnEdit = this.invoiceTemplateNameCRITLookUpEdit;
      this.colCRITInvoiceTemplateId.FieldName = "InvoiceTemplateId";
      this.colCRITInvoiceTemplateId.MinWidth = 200;
      this.colCRITInvoiceTemplateId.Name = "colCRITInvoiceTemplateId";
      // 
      // invoiceTemplateNameCRITLookUpEdit
      // 
      this.invoiceTemplateNameCRITLookUpEdit.AllowMouseWheel = false;
      resources.ApplyResources(this.invoiceTemplateNameCRITLookUpEdit, "invoiceTemplateNameCRITLookUpEdit");
      this.invoiceTemplateNameCRITLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceTemplateNameCRITLookUpEdit.Buttons")))) });
      this.invoiceTemplateNameCRITLookUpEdit.DataSource = this.invoiceTemplateNameCRITBindingSource;
      this.invoiceTemplateNameCRITLookUpEdit.DisplayMember = "Name";
      this.invoiceTemplateNameCRITLookUpEdit.Name = "invoiceTemplateNameCRITLookUpEdit";
      this.invoiceTemplateNameCRITLookUpEdit.ValueMember = "InvoiceId";
      // 
      // invoiceTemplateNameCRITBindingSource
      // 
      this.invoiceTemplateNameCRITBindingSource.DataMember = "InvoiceTemplateName";
      this.invoiceTemplateNameCRITBindingSource.DataSource = this.contractLookupDataSet;
      // 
      // colCRITIsCompletionRequired
      // 
      resources.ApplyResources(this.colCRITIsCompletionRequired, "colCRITIsCompletionRequired");
      this.colCRITIsCompletionRequired.ColumnEdit = this.critCheckBoxColumn;
      this.colCRITIsCompletionRequired.FieldName = "IsCompletionRequired";
      this.colCRITIsCompletionRequired.MaxWidth = 30;
      this.colCRITIsCompletionRequired.MinWidth = 30;
      this.colCRITIsCompletionRequired.Name = "colCRITIsCompletionRequired";
      // 
      // critCheckBoxColumn
      // 
      resources.ApplyResources(this.critCheckBoxColumn, "critCheckBoxColumn");
      this.critCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
      this.critCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.critCheckBoxColumn.Name = "critCheckBoxColumn";
      // 
      // colCRITValidFrom
      // 
      resources.ApplyResources(this.colCRITValidFrom, "colCRITValidFrom");
      this.colCRITValidFrom.FieldName = "ValidFrom";
      this.colCRITValidFrom.Name = "colCRITValidFrom";
      // 
      // colCRITIsActive
      // 
      resources.ApplyResources(this.colCRITIsActive, "colCRITIsActive");
      this.colCRITIsActive.ColumnEdit = this.critCheckBoxColumn;
      this.colCRITIsActive.FieldName = "IsActive";
      this.colCRITIsActive.MaxWidth = 30;
      this.colCRITIsActive.MinWidth = 30;
      this.colCRITIsActive.Name = "colCRITIsActive";
      // 
      // colCRITNote
      // 
      resources.ApplyResources(this.colCRITNote, "colCRITNote");
      this.colCRITNote.FieldName = "Note";
      this.colCRITNote.Name = "colCRITNote";
      // 
      // invoiceCoreInputBrowser
      // 
      this.invoiceCoreInputBrowser.DataSource = this.invoiceCoreBindingSource;
      resources.ApplyResources(this.invoiceCoreInputBrowser, "invoiceCoreInputBrowser");
      this.invoiceCoreInputBrowser.MainView = this.invoiceCoreGridView;
      this.invoiceCoreInputBrowser.MenuManager = this.settingsMenuManager;
      this.invoiceCoreInputBrowser.Name = "invoiceCoreInputBrowser";
      this.invoiceCoreInputBrowser.PageSettings.Landscape = true;
      this.invoiceCoreInputBrowser.PageSettings.Margins.Left = 40;
      this.invoiceCoreInputBrowser.PageSettings.Margins.Top = 60;
      this.invoiceCoreInputBrowser.RepositoryItems.AddRange(new RepositoryItem[] { this.cancellationStateColumn, this.invoiceCoreGridViewDateEdit, this.invoiceCoreGridViewDecimalEdit, this.invoiceCoreGridViewCheckBoxColumn });
      this.invoiceCoreInputBrowser.ViewCollection.AddRange(new BaseView[] { this.invoiceCoreGridView });
      this.invoiceCoreBindingSource.DataMember = "InvoiceCore";
      this.invoiceCoreBindingSource.DataSource = this.contractLookupDataSet;
      this.invoiceCoreGridView.Columns.AddRange(new GridColumn[] { this.colICInvoiceId, this.colCAvatarId, this.collCVoucherNum, this.collCPeriod, this.collCCustomerName, this.collCAmount, this.collCTax, this.collCTotal, this.collCPaid, this.collCSumBacklogValue, this.collCCurrencyId, this.collCInvoiceDate, this.collCCompletionDate, this.collCFulfilmentDate, this.collCDueDate, this.collCCancellationState, this.collCContinousFulfilment, this.collCIsContinousFulfilmentPreBilled, this.collCElectronic, this.collCRemotePrint, this.collCImageFileStoreId, this.collCInputFormat });
      this.invoiceCoreGridView.GridControl = this.invoiceCoreInputBrowser;
      this.invoiceCoreGridView.Name = "invoiceCoreGridView";
      this.invoiceCoreGridView.OptionsBehavior.Editable = false;
      this.invoiceCoreGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceCoreGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
      this.invoiceCoreGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.invoiceCoreGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      this.invoiceCoreGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceCoreGridView.OptionsView.ShowIndicator = false;
      // 
      // colICInvoiceId
      // 
      this.colICInvoiceId.FieldName = "Id";
      this.colICInvoiceId.MinWidth = 40;
      this.colICInvoiceId.Name = "colICInvoiceId";
      // 
      // colCAvatarId
      // 
      this.colCAvatarId.FieldName = "AvatarId";
      this.colCAvatarId.MinWidth = 40;
      this.colCAvatarId.Name = "colCAvatarId";
      // 
      // collCVoucherNum
      // 
      resources.ApplyResources(this.collCVoucherNum, "collCVoucherNum");
      this.collCVoucherNum.FieldName = "VoucherNum";
      this.collCVoucherNum.MinWidth = 120;
      this.collCVoucherNum.Name = "collCVoucherNum";
      // 
      // collCPeriod
      // 
      resources.ApplyResources(this.collCPeriod, "collCPeriod");
      this.collCPeriod.FieldName = "Period";
      this.collCPeriod.MinWidth = 150;
      this.collCPeriod.Name = "collCPeriod";
      // 
      // collCCustomerName
      // 
      resources.ApplyResources(this.collCCustomerName, "collCCustomerName");
      this.collCCustomerName.FieldName = "CustomerName";
      this.collCCustomerName.MinWidth = 200;
      this.collCCustomerName.Name = "collCCustomerName";
      // 
      // collCAmount
      // 
      resources.ApplyResources(this.collCAmount, "collCAmount");
      this.collCAmount.ColumnEdit = this.invoiceCoreGridViewDecimalEdit;
      this.collCAmount.FieldName = "Amount";
      this.collCAmount.MinWidth = 100;
      this.collCAmount.Name = "collCAmount";
      // 
      // invoiceCoreGridViewDecimalEdit
      // 
      this.invoiceCoreGridViewDecimalEdit.Appearance.Options.UseTextOptions = true;
      this.invoiceCoreGridViewDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.invoiceCoreGridViewDecimalEdit, "invoiceCoreGridViewDecimalEdit");
      this.invoiceCoreGridViewDecimalEdit.Decimals = 0;
      this.invoiceCoreGridViewDecimalEdit.Name = "invoiceCoreGridViewDecimalEdit";
      // 
      // collCTax
      // 
      resources.ApplyResources(this.collCTax, "collCTax");
      this.collCTax.ColumnEdit = this.invoiceCoreGridViewDecimalEdit;
      this.collCTax.FieldName = "Tax";
      this.collCTax.MinWidth = 100;
      this.collCTax.Name = "collCTax";
      // 
      // collCTotal
      // 
      resources.ApplyResources(this.collCTotal, "collCTotal");
      this.collCTotal.ColumnEdit = this.invoiceCoreGridViewDecimalEdit;
      this.collCTotal.FieldName = "Total";
      this.collCTotal.MinWidth = 100;
      this.collCTotal.Name = "collCTotal";
      // 
      // collCPaid
      // 
      resources.ApplyResources(this.collCPaid, "collCPaid");
      this.collCPaid.ColumnEdit = this.invoiceCoreGridViewDecimalEdit;
      this.collCPaid.FieldName = "Paid";
      this.collCPaid.MinWidth = 100;
      this.collCPaid.Name = "collCPaid";
      // 
      // collCSumBacklogValue
      // 
      resources.ApplyResources(this.collCSumBacklogValue, "collCSumBacklogValue");
      this.collCSumBacklogValue.FieldName = "SumBacklogValue";
      this.collCSumBacklogValue.MinWidth = 100;
      this.collCSumBacklogValue.Name = "collCSumBacklogValue";
      // 
      // collCCurrencyId
      // 
      resources.ApplyResources(this.collCCurrencyId, "collCCurrencyId");
      this.collCCurrencyId.FieldName = "CurrencyId";
      this.collCCurrencyId.MinWidth = 40;
      this.collCCurrencyId.Name = "collCCurrencyId";
      // 
      // collCInvoiceDate
      // 
      resources.ApplyResources(this.collCInvoiceDate, "collCInvoiceDate");
      this.collCInvoiceDate.ColumnEdit = this.invoiceCoreGridViewDateEdit;
      this.collCInvoiceDate.FieldName = "InvoiceDate";
      this.collCInvoiceDate.MinWidth = 85;
      this.collCInvoiceDate.Name = "collCInvoiceDate";
      // 
      // invoiceCoreGridViewDateEdit
      // 
      resources.ApplyResources(this.invoiceCoreGridViewDateEdit, "invoiceCoreGridViewDateEdit");
      this.invoiceCoreGridViewDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceCoreGridViewDateEdit.Buttons")))) });
      this.invoiceCoreGridViewDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceCoreGridViewDateEdit.CalendarTimeProperties.Buttons")))) });
      this.invoiceCoreGridViewDateEdit.Name = "invoiceCoreGridViewDateEdit";
      // 
      // collCCompletionDate
      // 
      resources.ApplyResources(this.collCCompletionDate, "collCCompletionDate");
      this.collCCompletionDate.ColumnEdit = this.invoiceCoreGridViewDateEdit;
      this.collCCompletionDate.FieldName = "CompletionDate";
      this.collCCompletionDate.MinWidth = 85;
      this.collCCompletionDate.Name = "collCCompletionDate";
      // 
      // collCFulfilmentDate
      // 
      resources.ApplyResources(this.collCFulfilmentDate, "collCFulfilmentDate");
      this.collCFulfilmentDate.ColumnEdit = this.invoiceCoreGridViewDateEdit;
      this.collCFulfilmentDate.FieldName = "FulfilmentDate";
      this.collCFulfilmentDate.MinWidth = 85;
      this.collCFulfilmentDate.Name = "collCFulfilmentDate";
      // 
      // collCDueDate
      // 
      resources.ApplyResources(this.collCDueDate, "collCDueDate");
      this.collCDueDate.ColumnEdit = this.invoiceCoreGridViewDateEdit;
      this.collCDueDate.FieldName = "DueDate";
      this.collCDueDate.MinWidth = 85;
      this.collCDueDate.Name = "collCDueDate";
      // 
      // collCCancellationState
      // 
      resources.ApplyResources(this.collCCancellationState, "collCCancellationState");
      this.collCCancellationState.ColumnEdit = this.cancellationStateColumn;
      this.collCCancellationState.FieldName = "CancellationState";
      this.collCCancellationState.MaxWidth = 30;
      this.collCCancellationState.MinWidth = 30;
      this.collCCancellationState.Name = "collCCancellationState";
      // 
      // cancellationStateColumn
      // 
      resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
      this.cancellationStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cancellationStateColumn.Buttons")))) });
      this.cancellationStateColumn.Name = "cancellationStateColumn";
      // 
      // collCContinousFulfilment
      // 
      resources.ApplyResources(this.collCContinousFulfilment, "collCContinousFulfilment");
      this.collCContinousFulfilment.ColumnEdit = this.invoiceCoreGridViewCheckBoxColumn;
      this.collCContinousFulfilment.FieldName = "ContinousFulfilment";
      this.collCContinousFulfilment.MaxWidth = 30;
      this.collCContinousFulfilment.MinWidth = 30;
      this.collCContinousFulfilment.Name = "collCContinousFulfilment";
      // 
      // invoiceCoreGridViewCheckBoxColumn
      // 
      resources.ApplyResources(this.invoiceCoreGridViewCheckBoxColumn, "invoiceCoreGridViewCheckBoxColumn");
      this.invoiceCoreGridViewCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
      this.invoiceCoreGridViewCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.invoiceCoreGridViewCheckBoxColumn.Name = "invoiceCoreGridViewCheckBoxColumn";
      // 
      // collCIsContinousFulfilmentPreBilled
      // 
      resources.ApplyResources(this.collCIsContinousFulfilmentPreBilled, "collCIsContinousFulfilmentPreBilled");
      this.collCIsContinousFulfilmentPreBilled.ColumnEdit = this.invoiceCoreGridViewCheckBoxColumn;
      this.collCIsContinousFulfilmentPreBilled.FieldName = "IsContinousFulfilmentPreBilled";
      this.collCIsContinousFulfilmentPreBilled.MaxWidth = 30;
      this.collCIsContinousFulfilmentPreBilled.MinWidth = 30;
      this.collCIsContinousFulfilmentPreBilled.Name = "collCIsContinousFulfilmentPreBilled";
      // 
      // collCElectronic
      // 
      resources.ApplyResources(this.collCElectronic, "collCElectronic");
      this.collCElectronic.ColumnEdit = this.invoiceCoreGridViewCheckBoxColumn;
      this.collCElectronic.FieldName = "Electronic";
      this.collCElectronic.MaxWidth = 30;
      this.collCElectronic.MinWidth = 30;
      this.collCElectronic.Name = "collCElectronic";
      // 
      // collCRemotePrint
      // 
      resources.ApplyResources(this.collCRemotePrint, "collCRemotePrint");
      this.collCRemotePrint.ColumnEdit = this.invoiceCoreGridViewCheckBoxColumn;
      this.collCRemotePrint.FieldName = "RemotePrint";
      this.collCRemotePrint.MaxWidth = 30;
      this.collCRemotePrint.MinWidth = 30;
      this.collCRemotePrint.Name = "collCRemotePrint";
      // 
      // collCImageFileStoreId
      // 
      this.collCImageFileStoreId.FieldName = "ImageFileStoreId";
      this.collCImageFileStoreId.Name = "collCImageFileStoreId";
      // 
      // collCInputFormat
      // 
      this.collCInputFormat.FieldName = "InputFormat";
      this.collCInputFormat.Name = "collCInputFormat";
      // 
      // orderItemBrowser
      // 
      this.orderItemBrowser.DataSource = this.orderItemCoreBindingSource;
      resources.ApplyResources(this.orderItemBrowser, "orderItemBrowser");
      this.orderItemBrowser.MainView = this.orderItemGridView;
      this.orderItemBrowser.MenuManager = this.settingsMenuManager;
      this.orderItemBrowser.Name = "orderItemBrowser";
      this.orderItemBrowser.PageSettings.Landscape = true;
      this.orderItemBrowser.PageSettings.Margins.Left = 40;
      this.orderItemBrowser.PageSettings.Margins.Top = 60;
      this.orderItemBrowser.RepositoryItems.AddRange(new RepositoryItem[] { this.orderVoucherStateColumn, this.orderItemDecimalEdit });
      this.orderItemBrowser.ViewCollection.AddRange(new BaseView[] { this.orderItemGridView });
      this.orderItemCoreBindingSource.DataMember = "OrderItemCore";
      this.orderItemCoreBindingSource.DataSource = this.contractLookupDataSet;
      this.orderItemGridView.Columns.AddRange(new GridColumn[] { this.colOrderItemId, this.colOrderId, this.cogarteNixvatarId, this.colCancellationState, this.colOrderPartnerId, this.colOrderPartnerName, this.colOrderCurrencyId, this.colOrderInvoiceCurrencyId, this.colOrderImageFileStoreId, this.colOrderDate, this.colOrderPaymentId, this.colOrderPriceTypeId, this.colSrcOfferId, this.colOrderSrcProjectId, this.colOrderVoucherNum, this.colPrepaymentId, this.colOrderName, this.colOrderItemNr, this.colOrderItemProductId, this.colOrderItemClientPartNo, this.colOrderItemReferencePartNo, this.colOfferItemId, this.colOrderItemMeasure, this.colOrderItemName, this.colOrderItemBaseUnitPrice, this.colOrderItemDiscountPercent, this.colOrderItemUnitPrice, this.colOrderItemTaxId, this.colOrderItemTaxShortName, this.colOrderItemTax, this.colOrderItemAmount, this.colOrderItemTotal, this.colPOVoucherNum, this.colOrderItemScheduleQuantity });
      this.orderItemGridView.GridControl = this.orderItemBrowser;
      this.orderItemGridView.GroupCount = 1;
      this.orderItemGridView.Name = "orderItemGridView";
      this.orderItemGridView.OptionsBehavior.Editable = false;
      this.orderItemGridView.OptionsBehavior.ReadOnly = true;
      this.orderItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
      this.orderItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.orderItemGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      this.orderItemGridView.OptionsView.ColumnAutoWidth = false;
      this.orderItemGridView.OptionsView.ShowGroupPanel = false;
      this.orderItemGridView.OptionsView.ShowIndicator = false;
      this.orderItemGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colOrderVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending) });
      // 
      // colOrderItemId
      // 
      this.colOrderItemId.FieldName = "OrderItemId";
      this.colOrderItemId.MinWidth = 40;
      this.colOrderItemId.Name = "colOrderItemId";
      // 
      // colOrderId
      // 
      this.colOrderId.FieldName = "OrderId";
      this.colOrderId.MinWidth = 40;
      this.colOrderId.Name = "colOrderId";
      // 
      // cogarteNixvatarId
      // 
      this.cogarteNixvatarId.FieldName = "AvatarId";
      this.cogarteNixvatarId.MinWidth = 40;
      this.cogarteNixvatarId.Name = "cogarteNixvatarId";
      // 
      // colCancellationState
      // 
      resources.ApplyResources(this.colCancellationState, "colCancellationState");
      this.colCancellationState.ColumnEdit = this.orderVoucherStateColumn;
      this.colCancellationState.FieldName = "CancellationState";
      this.colCancellationState.MaxWidth = 30;
      this.colCancellationState.MinWidth = 30;
      this.colCancellationState.Name = "colCancellationState";
      // 
      // orderVoucherStateColumn
      // 
      resources.ApplyResources(this.orderVoucherStateColumn, "orderVoucherStateColumn");
      this.orderVoucherStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderVoucherStateColumn.Buttons")))) });
      this.orderVoucherStateColumn.Name = "orderVoucherStateColumn";
      // 
      // colOrderPartnerId
      // 
      this.colOrderPartnerId.FieldName = "PartnerId";
      this.colOrderPartnerId.MinWidth = 40;
      this.colOrderPartnerId.Name = "colOrderPartnerId";
      // 
      // colOrderPartnerName
      // 
      resources.ApplyResources(this.colOrderPartnerName, "colOrderPartnerName");
      this.colOrderPartnerName.FieldName = "PartnerName";
      this.colOrderPartnerName.MinWidth = 200;
      this.colOrderPartnerName.Name = "colOrderPartnerName";
      // 
      // colOrderCurrencyId
      // 
      resources.ApplyResources(this.colOrderCurrencyId, "colOrderCurrencyId");
      this.colOrderCurrencyId.FieldName = "CurrencyId";
      this.colOrderCurrencyId.MinWidth = 40;
      this.colOrderCurrencyId.Name = "colOrderCurrencyId";
      // 
      // colOrderInvoiceCurrencyId
      // 
      resources.ApplyResources(this.colOrderInvoiceCurrencyId, "colOrderInvoiceCurrencyId");
      this.colOrderInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
      this.colOrderInvoiceCurrencyId.MinWidth = 40;
      this.colOrderInvoiceCurrencyId.Name = "colOrderInvoiceCurrencyId";
      // 
      // colOrderImageFileStoreId
      // 
      this.colOrderImageFileStoreId.FieldName = "ImageFileStoreId";
      this.colOrderImageFileStoreId.MinWidth = 40;
      this.colOrderImageFileStoreId.Name = "colOrderImageFileStoreId";
      // 
      // colOrderDate
      // 
      resources.ApplyResources(this.colOrderDate, "colOrderDate");
      this.colOrderDate.FieldName = "OrderDate";
      this.colOrderDate.MinWidth = 80;
      this.colOrderDate.Name = "colOrderDate";
      // 
      // colOrderPaymentId
      // 
      this.colOrderPaymentId.FieldName = "PaymentId";
      this.colOrderPaymentId.MinWidth = 40;
      this.colOrderPaymentId.Name = "colOrderPaymentId";
      // 
      // colOrderPriceTypeId
      // 
      this.colOrderPriceTypeId.FieldName = "PriceTypeId";
      this.colOrderPriceTypeId.MinWidth = 40;
      this.colOrderPriceTypeId.Name = "colOrderPriceTypeId";
      // 
      // colSrcOfferId
      // 
      this.colSrcOfferId.FieldName = "SrcOfferId";
      this.colSrcOfferId.MinWidth = 40;
      this.colSrcOfferId.Name = "colSrcOfferId";
      // 
      // colOrderSrcProjectId
      // 
      this.colOrderSrcProjectId.FieldName = "SrcProjectId";
      this.colOrderSrcProjectId.MinWidth = 40;
      this.colOrderSrcProjectId.Name = "colOrderSrcProjectId";
      // 
      // colOrderVoucherNum
      // 
      resources.ApplyResources(this.colOrderVoucherNum, "colOrderVoucherNum");
      this.colOrderVoucherNum.FieldName = "VoucherNum";
      this.colOrderVoucherNum.MinWidth = 100;
      this.colOrderVoucherNum.Name = "colOrderVoucherNum";
      // 
      // colPrepaymentId
      // 
      this.colPrepaymentId.FieldName = "PrepaymentId";
      this.colPrepaymentId.MinWidth = 40;
      this.colPrepaymentId.Name = "colPrepaymentId";
      // 
      // colOrderName
      // 
      this.colOrderName.FieldName = "OrderName";
      this.colOrderName.MinWidth = 150;
      this.colOrderName.Name = "colOrderName";
      // 
      // colOrderItemNr
      // 
      this.colOrderItemNr.FieldName = "ItemNr";
      this.colOrderItemNr.MinWidth = 40;
      this.colOrderItemNr.Name = "colOrderItemNr";
      // 
      // colOrderItemProductId
      // 
      this.colOrderItemProductId.FieldName = "ProductId";
      this.colOrderItemProductId.MinWidth = 40;
      this.colOrderItemProductId.Name = "colOrderItemProductId";
      // 
      // colOrderItemClientPartNo
      // 
      this.colOrderItemClientPartNo.FieldName = "ClientPartNo";
      this.colOrderItemClientPartNo.MinWidth = 100;
      this.colOrderItemClientPartNo.Name = "colOrderItemClientPartNo";
      // 
      // colOrderItemReferencePartNo
      // 
      resources.ApplyResources(this.colOrderItemReferencePartNo, "colOrderItemReferencePartNo");
      this.colOrderItemReferencePartNo.FieldName = "ReferencePartNo";
      this.colOrderItemReferencePartNo.MinWidth = 100;
      this.colOrderItemReferencePartNo.Name = "colOrderItemReferencePartNo";
      // 
      // colOfferItemId
      // 
      this.colOfferItemId.FieldName = "OfferItemId";
      this.colOfferItemId.MinWidth = 40;
      this.colOfferItemId.Name = "colOfferItemId";
      // 
      // colOrderItemMeasure
      // 
      resources.ApplyResources(this.colOrderItemMeasure, "colOrderItemMeasure");
      this.colOrderItemMeasure.FieldName = "Measure";
      this.colOrderItemMeasure.MinWidth = 40;
      this.colOrderItemMeasure.Name = "colOrderItemMeasure";
      // 
      // colOrderItemName
      // 
      resources.ApplyResources(this.colOrderItemName, "colOrderItemName");
      this.colOrderItemName.FieldName = "OrderItemName";
      this.colOrderItemName.MinWidth = 150;
      this.colOrderItemName.Name = "colOrderItemName";
      // 
      // colOrderItemBaseUnitPrice
      // 
      resources.ApplyResources(this.colOrderItemBaseUnitPrice, "colOrderItemBaseUnitPrice");
      this.colOrderItemBaseUnitPrice.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemBaseUnitPrice.FieldName = "BaseUnitPrice";
      this.colOrderItemBaseUnitPrice.MinWidth = 60;
      this.colOrderItemBaseUnitPrice.Name = "colOrderItemBaseUnitPrice";
      // 
      // orderItemDecimalEdit
      // 
      this.orderItemDecimalEdit.Appearance.Options.UseTextOptions = true;
      this.orderItemDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.orderItemDecimalEdit, "orderItemDecimalEdit");
      this.orderItemDecimalEdit.Decimals = 0;
      this.orderItemDecimalEdit.Name = "orderItemDecimalEdit";
      this.orderItemDecimalEdit.StoredDecimals = 6;
      // 
      // colOrderItemDiscountPercent
      // 
      resources.ApplyResources(this.colOrderItemDiscountPercent, "colOrderItemDiscountPercent");
      this.colOrderItemDiscountPercent.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemDiscountPercent.FieldName = "DiscountPercent";
      this.colOrderItemDiscountPercent.MinWidth = 30;
      this.colOrderItemDiscountPercent.Name = "colOrderItemDiscountPercent";
      // 
      // colOrderItemUnitPrice
      // 
      resources.ApplyResources(this.colOrderItemUnitPrice, "colOrderItemUnitPrice");
      this.colOrderItemUnitPrice.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemUnitPrice.FieldName = "UnitPrice";
      this.colOrderItemUnitPrice.MinWidth = 60;
      this.colOrderItemUnitPrice.Name = "colOrderItemUnitPrice";
      // 
      // colOrderItemTaxId
      // 
      this.colOrderItemTaxId.FieldName = "OrderItemTaxId";
      this.colOrderItemTaxId.MinWidth = 40;
      this.colOrderItemTaxId.Name = "colOrderItemTaxId";
      // 
      // colOrderItemTaxShortName
      // 
      resources.ApplyResources(this.colOrderItemTaxShortName, "colOrderItemTaxShortName");
      this.colOrderItemTaxShortName.FieldName = "TaxShortName";
      this.colOrderItemTaxShortName.MinWidth = 40;
      this.colOrderItemTaxShortName.Name = "colOrderItemTaxShortName";
      // 
      // colOrderItemTax
      // 
      resources.ApplyResources(this.colOrderItemTax, "colOrderItemTax");
      this.colOrderItemTax.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemTax.FieldName = "OrderItemTax";
      this.colOrderItemTax.MinWidth = 80;
      this.colOrderItemTax.Name = "colOrderItemTax";
      // 
      // colOrderItemAmount
      // 
      resources.ApplyResources(this.colOrderItemAmount, "colOrderItemAmount");
      this.colOrderItemAmount.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemAmount.FieldName = "OrderItemAmount";
      this.colOrderItemAmount.MinWidth = 80;
      this.colOrderItemAmount.Name = "colOrderItemAmount";
      // 
      // colOrderItemTotal
      // 
      resources.ApplyResources(this.colOrderItemTotal, "colOrderItemTotal");
      this.colOrderItemTotal.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemTotal.FieldName = "OrderItemTotal";
      this.colOrderItemTotal.MinWidth = 80;
      this.colOrderItemTotal.Name = "colOrderItemTotal";
      // 
      // colPOVoucherNum
      // 
      resources.ApplyResources(this.colPOVoucherNum, "colPOVoucherNum");
      this.colPOVoucherNum.FieldName = "POVoucherNum";
      this.colPOVoucherNum.MinWidth = 100;
      this.colPOVoucherNum.Name = "colPOVoucherNum";
      // 
      // colOrderItemScheduleQuantity
      // 
      resources.ApplyResources(this.colOrderItemScheduleQuantity, "colOrderItemScheduleQuantity");
      this.colOrderItemScheduleQuantity.ColumnEdit = this.orderItemDecimalEdit;
      this.colOrderItemScheduleQuantity.FieldName = "OrderItemScheduleQuantity";
      this.colOrderItemScheduleQuantity.MinWidth = 50;
      this.colOrderItemScheduleQuantity.Name = "colOrderItemScheduleQuantity";
      // 
      // financePayableBrowser
      // 
      this.financePayableBrowser.DataSource = this.financePayableCoreBindingSource;
      resources.ApplyResources(this.financePayableBrowser, "financePayableBrowser");
      this.financePayableBrowser.MainView = this.financePayableGridView;
      this.financePayableBrowser.MenuManager = this.financePayableInputBrowserBarManager;
      this.financePayableBrowser.Name = "financePayableBrowser";
      this.financePayableBrowser.PageSettings.Landscape = true;
      this.financePayableBrowser.PageSettings.Margins.Left = 40;
      this.financePayableBrowser.PageSettings.Margins.Top = 60;
      this.financePayableBrowser.RepositoryItems.AddRange(new RepositoryItem[] {this.colSumValue1RepositoryItem, this.colSumPaidValue1RepositoryItem, this.colSumBacklogValue1RepositoryItem, this.colAmount1RepositoryItem, this.colTax1RepositoryItem});
      this.financePayableBrowser.ViewCollection.AddRange(new BaseView[] { this.financePayableGridView});
      this.financePayableCoreBindingSource.DataMember = "FinancePayableCore";
      this.financePayableCoreBindingSource.DataSource = this.contractLookupDataSet;
      this.financePayableGridView.Columns.AddRange(new GridColumn[] {
            this.colVoucherNum1,
            this.colPartnerName2,
            this.colCurrencyId1,
            this.colAmount1,
            this.colTax1,
            this.colSumValue1,
            this.colSumPaidValue1,
            this.colSumBacklogValue1,
            this.colDueDate1,
            this.colExpectedPayementDate1,
            this.colAvatarId2});
      this.financePayableGridView.GridControl = this.financePayableBrowser;
      this.financePayableGridView.GroupCount = 1;
      this.financePayableGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary"))), resources.GetString("financePayableGridView.GroupSummary1"), this.colSumValue1, resources.GetString("financePayableGridView.GroupSummary2")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary3"))), resources.GetString("financePayableGridView.GroupSummary4"), this.colSumPaidValue1, resources.GetString("financePayableGridView.GroupSummary5")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary6"))), resources.GetString("financePayableGridView.GroupSummary7"), this.colSumBacklogValue1, resources.GetString("financePayableGridView.GroupSummary8")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary9"))), resources.GetString("financePayableGridView.GroupSummary10"), this.colAmount1, resources.GetString("financePayableGridView.GroupSummary11")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary12"))), resources.GetString("financePayableGridView.GroupSummary13"), this.colTax1, resources.GetString("financePayableGridView.GroupSummary14"))});
      this.financePayableGridView.Name = "financePayableGridView";
      this.financePayableGridView.OptionsBehavior.Editable = false;
      this.financePayableGridView.OptionsBehavior.ReadOnly = true;
      this.financePayableGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
      this.financePayableGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.financePayableGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      this.financePayableGridView.OptionsView.ShowAutoFilterRow = true;
      this.financePayableGridView.OptionsView.ShowGroupPanel = false;
      this.financePayableGridView.OptionsView.ShowIndicator = false;
      this.financePayableGridView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colCurrencyId1, DevExpress.Data.ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.colDueDate1, DevExpress.Data.ColumnSortOrder.Descending)});
      // 
      // colVoucherNum1
      // 
      resources.ApplyResources(this.colVoucherNum1, "colVoucherNum1");
      this.colVoucherNum1.FieldName = "VoucherNum";
      this.colVoucherNum1.Name = "colVoucherNum1";
      // 
      // colPartnerName2
      // 
      resources.ApplyResources(this.colPartnerName2, "colPartnerName2");
      this.colPartnerName2.FieldName = "PartnerName";
      this.colPartnerName2.Name = "colPartnerName2";
      // 
      // colCurrencyId1
      // 
      resources.ApplyResources(this.colCurrencyId1, "colCurrencyId1");
      this.colCurrencyId1.FieldName = "CurrencyId";
      this.colCurrencyId1.Name = "colCurrencyId1";
      // 
      // colAmount1
      // 
      resources.ApplyResources(this.colAmount1, "colAmount1");
      this.colAmount1.ColumnEdit = this.colAmount1RepositoryItem;
      this.colAmount1.FieldName = "Amount";
      this.colAmount1.Name = "colAmount1";
      // 
      // colAmount1RepositoryItem
      // 
      this.colAmount1RepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colAmount1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colAmount1RepositoryItem, "colAmount1RepositoryItem");
      this.colAmount1RepositoryItem.Name = "colAmount1RepositoryItem";
      // 
      // colTax1
      // 
      resources.ApplyResources(this.colTax1, "colTax1");
      this.colTax1.ColumnEdit = this.colTax1RepositoryItem;
      this.colTax1.FieldName = "Tax";
      this.colTax1.Name = "colTax1";
      // 
      // colTax1RepositoryItem
      // 
      this.colTax1RepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colTax1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colTax1RepositoryItem, "colTax1RepositoryItem");
      this.colTax1RepositoryItem.Name = "colTax1RepositoryItem";
      // 
      // colSumValue1
      // 
      resources.ApplyResources(this.colSumValue1, "colSumValue1");
      this.colSumValue1.ColumnEdit = this.colSumValue1RepositoryItem;
      this.colSumValue1.FieldName = "SumValue";
      this.colSumValue1.Name = "colSumValue1";
      // 
      // colSumValue1RepositoryItem
      // 
      this.colSumValue1RepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSumValue1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSumValue1RepositoryItem, "colSumValue1RepositoryItem");
      this.colSumValue1RepositoryItem.Name = "colSumValue1RepositoryItem";
      // 
      // colSumPaidValue1
      // 
      resources.ApplyResources(this.colSumPaidValue1, "colSumPaidValue1");
      this.colSumPaidValue1.ColumnEdit = this.colSumPaidValue1RepositoryItem;
      this.colSumPaidValue1.FieldName = "SumPaidValue";
      this.colSumPaidValue1.Name = "colSumPaidValue1";
      // 
      // colSumPaidValue1RepositoryItem
      // 
      this.colSumPaidValue1RepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSumPaidValue1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSumPaidValue1RepositoryItem, "colSumPaidValue1RepositoryItem");
      this.colSumPaidValue1RepositoryItem.Name = "colSumPaidValue1RepositoryItem";
      // 
      // colSumBacklogValue1
      // 
      resources.ApplyResources(this.colSumBacklogValue1, "colSumBacklogValue1");
      this.colSumBacklogValue1.ColumnEdit = this.colSumBacklogValue1RepositoryItem;
      this.colSumBacklogValue1.FieldName = "SumBacklogValue";
      this.colSumBacklogValue1.Name = "colSumBacklogValue1";
      // 
      // colSumBacklogValue1RepositoryItem
      // 
      this.colSumBacklogValue1RepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSumBacklogValue1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSumBacklogValue1RepositoryItem, "colSumBacklogValue1RepositoryItem");
      this.colSumBacklogValue1RepositoryItem.Name = "colSumBacklogValue1RepositoryItem";
      // 
      // colDueDate1
      // 
      resources.ApplyResources(this.colDueDate1, "colDueDate1");
      this.colDueDate1.FieldName = "DueDate";
      this.colDueDate1.Name = "colDueDate1";
      this.colDueDate1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
      // 
      // colExpectedPayementDate1
      // 
      resources.ApplyResources(this.colExpectedPayementDate1, "colExpectedPayementDate1");
      this.colExpectedPayementDate1.FieldName = "ExpectedPayementDate";
      this.colExpectedPayementDate1.Name = "colExpectedPayementDate1";
      // 
      // colAvatarId2
      // 
      resources.ApplyResources(this.colAvatarId2, "colAvatarId2");
      this.colAvatarId2.FieldName = "AvatarId";
      this.colAvatarId2.Name = "colAvatarId2";
      // 
      // financePayableInputBrowserBarManager
      // 
      this.financePayableInputBrowserBarManager.AllowCustomization = false;
      this.financePayableInputBrowserBarManager.AllowQuickCustomization = false;
      this.financePayableInputBrowserBarManager.AllowShowToolbarsPopup = false;
      this.financePayableInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.financePayableBar });
      this.financePayableInputBrowserBarManager.DockControls.Add(this.barDockControl29);
      this.financePayableInputBrowserBarManager.DockControls.Add(this.barDockControl30);
      this.financePayableInputBrowserBarManager.DockControls.Add(this.barDockControl31);
      this.financePayableInputBrowserBarManager.DockControls.Add(this.barDockControl32);
      this.financePayableInputBrowserBarManager.Form = this;
      this.financePayableInputBrowserBarManager.InputBrowser = this.financePayableBrowser;
      this.financePayableInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.financePayableInputBrowserBarManager_RecInsertCommand);
      this.financePayableInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.financePayableInputBrowserBarManager_RecOpenCommand);
      this.financePayableInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.financePayableInputBrowserBarManager_RecDeleteCommand);
      // 
      // financePayableBar
      // 
      this.financePayableBar.BarName = "BrowserToolBar";
      this.financePayableBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.financePayableBar.DockCol = 0;
      this.financePayableBar.DockRow = 0;
      this.financePayableBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.financePayableBar.StandaloneBarDockControl = this.financePayableBrowserStandaloneBarDockControl;
      resources.ApplyResources(this.financePayableBar, "financePayableBar");
      // 
      // financePayableBrowserStandaloneBarDockControl
      // 
      this.financePayableBrowserStandaloneBarDockControl.CausesValidation = false;
      resources.ApplyResources(this.financePayableBrowserStandaloneBarDockControl, "financePayableBrowserStandaloneBarDockControl");
      this.financePayableBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
      this.financePayableBrowserStandaloneBarDockControl.Name = "financePayableBrowserStandaloneBarDockControl";
      // 
      // barDockControl29
      // 
      this.barDockControl29.CausesValidation = false;
      resources.ApplyResources(this.barDockControl29, "barDockControl29");
      this.barDockControl29.Manager = this.financePayableInputBrowserBarManager;
      // 
      // barDockControl30
      // 
      this.barDockControl30.CausesValidation = false;
      resources.ApplyResources(this.barDockControl30, "barDockControl30");
      this.barDockControl30.Manager = this.financePayableInputBrowserBarManager;
      // 
      // barDockControl31
      // 
      this.barDockControl31.CausesValidation = false;
      resources.ApplyResources(this.barDockControl31, "barDockControl31");
      this.barDockControl31.Manager = this.financePayableInputBrowserBarManager;
      // 
      // barDockControl32
      // 
      this.barDockControl32.CausesValidation = false;
      resources.ApplyResources(this.barDockControl32, "barDockControl32");
      this.barDockControl32.Manager = this.financePayableInputBrowserBarManager;
      // 
      // financeReceivableBrowser
      // 
      this.financeReceivableBrowser.DataSource = this.financeReceivableCoreBindingSource;
      resources.ApplyResources(this.financeReceivableBrowser, "financeReceivableBrowser");
      this.financeReceivableBrowser.MainView = this.financeReceivableGridView;
      this.financeReceivableBrowser.MenuManager = this.settingsMenuManager;
      this.financeReceivableBrowser.Name = "financeReceivableBrowser";
      this.financeReceivableBrowser.PageSettings.Landscape = true;
      this.financeReceivableBrowser.PageSettings.Margins.Left = 40;
      this.financeReceivableBrowser.PageSettings.Margins.Top = 60;
      this.financeReceivableBrowser.RepositoryItems.AddRange(new RepositoryItem[] { this.colSumValueRepositoryItem, this.colSumPaidValueRepositoryItem, this.colSumBacklogValueRepositoryItem, this.colAmountRepositoryItem, this.colTaxRepositoryItem});
      this.financeReceivableBrowser.ViewCollection.AddRange(new BaseView[] { this.financeReceivableGridView });
      this.financeReceivableCoreBindingSource.DataMember = "FinanceReceivableCore";
      this.financeReceivableCoreBindingSource.DataSource = this.contractLookupDataSet;
      this.financeReceivableGridView.Columns.AddRange(new GridColumn[] {
            this.colVoucherNum,
            this.colPartnerName1,
            this.colCurrencyId,
            this.colAmount,
            this.colTax,
            this.colSumValue,
            this.colSumPaidValue,
            this.colSumBacklogValue,
            this.colDueDate,
            this.colExpectedPayementDate,
            this.colAvatarId1});
      this.financeReceivableGridView.GridControl = this.financeReceivableBrowser;
      this.financeReceivableGridView.GroupCount = 1;
      this.financeReceivableGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary"))), resources.GetString("financeReceivableGridView.GroupSummary1"), this.colSumValue, resources.GetString("financeReceivableGridView.GroupSummary2")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary3"))), resources.GetString("financeReceivableGridView.GroupSummary4"), this.colSumPaidValue, resources.GetString("financeReceivableGridView.GroupSummary5")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary6"))), resources.GetString("financeReceivableGridView.GroupSummary7"), this.colSumBacklogValue, resources.GetString("financeReceivableGridView.GroupSummary8")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary9"))), resources.GetString("financeReceivableGridView.GroupSummary10"), this.colAmount, resources.GetString("financeReceivableGridView.GroupSummary11")), new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary12"))), resources.GetString("financeReceivableGridView.GroupSummary13"), this.colTax, resources.GetString("financeReceivableGridView.GroupSummary14"))});
      this.financeReceivableGridView.Name = "financeReceivableGridView";
      this.financeReceivableGridView.OptionsBehavior.Editable = false;
      this.financeReceivableGridView.OptionsBehavior.ReadOnly = true;
      this.financeReceivableGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
      this.financeReceivableGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.financeReceivableGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      this.financeReceivableGridView.OptionsView.ShowAutoFilterRow = true;
      this.financeReceivableGridView.OptionsView.ShowGroupPanel = false;
      this.financeReceivableGridView.OptionsView.ShowIndicator = false;
      this.financeReceivableGridView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colCurrencyId, DevExpress.Data.ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.colDueDate, DevExpress.Data.ColumnSortOrder.Descending)});
      // 
      // colVoucherNum
      // 
      resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      // 
      // colPartnerName1
      // 
      resources.ApplyResources(this.colPartnerName1, "colPartnerName1");
      this.colPartnerName1.FieldName = "PartnerName";
      this.colPartnerName1.Name = "colPartnerName1";
      // 
      // colCurrencyId
      // 
      resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
      this.colCurrencyId.FieldName = "CurrencyId";
      this.colCurrencyId.Name = "colCurrencyId";
      // 
      // colAmount
      // 
      resources.ApplyResources(this.colAmount, "colAmount");
      this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
      this.colAmount.FieldName = "Amount";
      this.colAmount.Name = "colAmount";
      // 
      // colAmountRepositoryItem
      // 
      this.colAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
      this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
      // 
      // colTax
      // 
      resources.ApplyResources(this.colTax, "colTax");
      this.colTax.ColumnEdit = this.colTaxRepositoryItem;
      this.colTax.FieldName = "Tax";
      this.colTax.Name = "colTax";
      // 
      // colTaxRepositoryItem
      // 
      this.colTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colTaxRepositoryItem, "colTaxRepositoryItem");
      this.colTaxRepositoryItem.Name = "colTaxRepositoryItem";
      // 
      // colSumValue
      // 
      resources.ApplyResources(this.colSumValue, "colSumValue");
      this.colSumValue.ColumnEdit = this.colSumValueRepositoryItem;
      this.colSumValue.FieldName = "SumValue";
      this.colSumValue.Name = "colSumValue";
      // 
      // colSumValueRepositoryItem
      // 
      this.colSumValueRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSumValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSumValueRepositoryItem, "colSumValueRepositoryItem");
      this.colSumValueRepositoryItem.Name = "colSumValueRepositoryItem";
      // 
      // colSumPaidValue
      // 
      resources.ApplyResources(this.colSumPaidValue, "colSumPaidValue");
      this.colSumPaidValue.ColumnEdit = this.colSumPaidValueRepositoryItem;
      this.colSumPaidValue.FieldName = "SumPaidValue";
      this.colSumPaidValue.Name = "colSumPaidValue";
      // 
      // colSumPaidValueRepositoryItem
      // 
      this.colSumPaidValueRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSumPaidValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSumPaidValueRepositoryItem, "colSumPaidValueRepositoryItem");
      this.colSumPaidValueRepositoryItem.Name = "colSumPaidValueRepositoryItem";
      // 
      // colSumBacklogValue
      // 
      resources.ApplyResources(this.colSumBacklogValue, "colSumBacklogValue");
      this.colSumBacklogValue.ColumnEdit = this.colSumBacklogValueRepositoryItem;
      this.colSumBacklogValue.FieldName = "SumBacklogValue";
      this.colSumBacklogValue.Name = "colSumBacklogValue";
      // 
      // colSumBacklogValueRepositoryItem
      // 
      this.colSumBacklogValueRepositoryItem.Appearance.Options.UseTextOptions = true;
      this.colSumBacklogValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.colSumBacklogValueRepositoryItem, "colSumBacklogValueRepositoryItem");
      this.colSumBacklogValueRepositoryItem.Name = "colSumBacklogValueRepositoryItem";
      // 
      // colDueDate
      // 
      resources.ApplyResources(this.colDueDate, "colDueDate");
      this.colDueDate.FieldName = "DueDate";
      this.colDueDate.Name = "colDueDate";
      this.colDueDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
      // 
      // colExpectedPayementDate
      // 
      resources.ApplyResources(this.colExpectedPayementDate, "colExpectedPayementDate");
      this.colExpectedPayementDate.FieldName = "ExpectedPayementDate";
      this.colExpectedPayementDate.Name = "colExpectedPayementDate";
      // 
      // colAvatarId1
      // 
      resources.ApplyResources(this.colAvatarId1, "colAvatarId1");
      this.colAvatarId1.FieldName = "AvatarId";
      this.colAvatarId1.Name = "colAvatarId1";
      // 
      // eventLog
      // 
      this.eventLog.AvatarId = 0;
      this.eventLog.Id = 0;
      resources.ApplyResources(this.eventLog, "eventLog");
      this.eventLog.Name = "eventLog";
      this.eventLog.PartnerId = 0;
      this.eventLog.ShowAutoFilterRow = false;
      this.eventLog.ShowSourceOpeningButton = false;
      this.eventLog.SrcAvatarId = 0;
      // 
      // versionsBrowser
      // 
      this.versionsBrowser.DataSource = this.contractVersionBindingSource;
      resources.ApplyResources(this.versionsBrowser, "versionsBrowser");
      this.versionsBrowser.MainView = this.versionsMainView;
      this.versionsBrowser.MenuManager = this.settingsMenuManager;
      this.versionsBrowser.Name = "versionsBrowser";
      this.versionsBrowser.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryDateEdit, this.colStateIdEdit, this.colValueEdit, this.colContractVersionVersionEdit, this.repositoryDateTimeEdit });
      this.versionsBrowser.ViewCollection.AddRange(new BaseView[] { this.versionsMainView });
      this.contractVersionBindingSource.DataMember = "ContractVersion";
      this.contractVersionBindingSource.DataSource = this.contractLookupDataSet;
      this.versionsMainView.Columns.AddRange(new GridColumn[] { this.colContractVersionVersion, this.colContractVersionCreated, this.colContractVersionStateId, this.colContractVersionContractDate, this.colContractVersionValue, this.colContractVersionCurrencyId, this.colContractVersionStartDate, this.colContractVersionEndDate });
      this.versionsMainView.GridControl = this.versionsBrowser;
      this.versionsMainView.Name = "versionsMainView";
      this.versionsMainView.OptionsBehavior.Editable = false;
      this.versionsMainView.OptionsBehavior.ReadOnly = true;
      this.versionsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.versionsMainView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      this.versionsMainView.OptionsView.EnableAppearanceEvenRow = true;
      this.versionsMainView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
      this.versionsMainView.OptionsView.ShowGroupPanel = false;
      this.versionsMainView.OptionsView.ShowIndicator = false;
      this.versionsMainView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colContractVersionVersion, DevExpress.Data.ColumnSortOrder.Descending) });
      // 
      // colContractVersionVersion
      // 
      resources.ApplyResources(this.colContractVersionVersion, "colContractVersionVersion");
      this.colContractVersionVersion.ColumnEdit = this.colContractVersionVersionEdit;
      this.colContractVersionVersion.FieldName = "Version";
    }
  }
}
