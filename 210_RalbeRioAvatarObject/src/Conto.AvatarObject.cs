/*
 * Opens the detail dialog, attachment viewer, record browser or creation dialog for a record
 * identified by its avatar id, for every record kind that the shared TableType enumeration lists.
 * ShowDialog and ShowAttachments first resolve the avatar id through Avatar.GetTableIdByAvatarId
 * into a table-specific id and a table type. ShowDialog then hands the record to that module's
 * dialog handler. ShowBrowser goes the other way: it starts from a table type, lets the user pick
 * a record, and returns that record's avatar id and Avatar.Tag. The outcome of each dialog,
 * whether a RecResults or a WinForms DialogResult, is reduced to a single RecResults for the
 * caller.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using static RalbeRio.Data.UI.Avatar;
using RalbeRio.Util;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.AvatarObject
{
  /// <summary>
  /// Stateless implementation of IAvatarObject. Each call creates its own handler objects, and no
  /// fields are kept between calls.
  /// </summary>
  public class AvatarObject : IAvatarObject
  {
    #region IAvatarObject Members

    /// <summary>
    /// Resolves the avatar, picks the handler by table type, and returns the mapped outcome.
    /// Unknown table types show an under-construction message and return Aborted.
    /// </summary>
    public RecResults ShowDialog(IWin32Window owner, int avatarId, bool modal)
    {
      RecResults result = RecResults.Initial;
      DialogResult dialogResult = DialogResult.None;

      // Ids below 1 are never looked up. The caller gets RecResults.Initial without any dialog or
      // database call.
      if (avatarId < 1) return result;

      // tableTypeId decides the switch below. tableId is the row id within that type's own table,
      // and most handlers receive it.
      int tableTypeId;
      int tableId = Avatar.GetTableIdByAvatarId(avatarId, out tableTypeId);

      // Handlers come in two shapes. InvokeDialog-style handlers return RecResults straight into
      // result. ShowDialog-style handlers return a DialogResult that is mapped after the switch. A
      // new case must assign exactly one of the two, or the outcome stays Initial.
      switch (tableTypeId)
      {
        case (int)TableType.Offer:
          result = new Sales.UI.Offer.OfferDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        case (int)TableType.Order:
          dialogResult = new Sales.UI.Order.OrderDialogHandler { OrderId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.Completion:
          dialogResult = new Sales.UI.Completion.CompletionDialogHandler { CompletionId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.Invoice:
          dialogResult = new Invoice.InvoiceDialogHandler { InvoiceId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.ScheduledInvoice:
          // The modal flag is not passed here, and TypeId is fixed at 2 for every scheduled
          // invoice opened this way.
          dialogResult = new ScheduledInvoice.ScheduledInvoiceDialogHandler()
          {
              InvoiceId = tableId,
              TypeId = 2
          }.ShowDialog(owner);
          break;
        case (int)TableType.FinanceReceivable:
          dialogResult = new WelnoLix.UI.Receivable.FinanceReceivableDialogHandler { FinanceReceivableId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.FinancePayable:
          dialogResult = new WelnoLix.UI.Payable.FinancePayableDialogHandler { FinancePayableId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.FinanceCash:
          // Like the ScheduledInvoice, Asset and BankTransaction cases, this handler is called
          // without the modal flag.
          dialogResult = new WelnoLix.UI.Cash.FinanceCashDialogHandler { FinanceCashId = tableId }.ShowDialog(owner);
          break;
        case (int)TableType.FinanceBank:
          // The trailing 0 is passed as the handler's extra argument for every bank record opened
          // from an avatar.
          result = new WelnoLix.UI.Bank.FinanceBankDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal, 0);
          break;
        case (int)TableType.FinanceBankTransaction:
          dialogResult = new WelnoLix.UI.FinanceBankTransactionDialogHandler { FinanceBankTransactionId = tableId }.ShowDialog(owner);
          break;
        case (int)TableType.FinanceMixed:
          result = new WelnoLix.FinanceMixedDialogHandler().InvokeDialog(owner, avatarId, SqlBinary.Null, modal);///A FinanceMixedValues.Id-nél az Avatar.Id-t kell megadni!!!
          break;
        case (int)TableType.Prepayment:
          dialogResult = new WelnoLix.UI.Prepayment.PrepaymentDialogHandler { PrepaymentId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.FinanceLiability:
          result = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        case (int)TableType.Asset:
          // The Asset handler takes the record id in its constructor rather than through a
          // property or an InvokeDialog argument.
          dialogResult = new Asset.UI.AssetDialogHandler(tableId).ShowDialog(owner);
          break;
        case (int)TableType.Partner:
          result = new Partner.UI.PartnerDialogHandler().InvokeDialog(owner, avatarId, modal);///A Partner.Id-nél az Avatar.Id-t kell megadni!!!
          break;
        case (int)TableType.Account:
          // The Account handler takes neither the modal flag nor anything besides owner, id and a
          // null SqlBinary.
          result = new Firm.UI.AccountDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null);
          break;
        case (int)TableType.Collector:
          result = new Link.UI.Collector.CollectorDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        case (int)TableType.Product:
          result = new Product.UI.ProductDialogHandler().InvokeDialog(owner, avatarId, modal);///A Product.Id-nél az Avatar.Id-t kell megadni!!!
          break;
        case (int)TableType.Enquiry:
          dialogResult = new Purchase.UI.EnquiryDialogHandler { EnquiryId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.Procurement:
          result = new Purchase.UI.ProcurementDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        case (int)TableType.PurchaseOrder:
          dialogResult = new Purchase.UI.PurchaseOrderDialogHandler { PurchaseOrderId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.PurchaseComletion:
          dialogResult = new Purchase.UI.PurchaseCompletionDialogHandler { CompletionId = tableId }.ShowDialog(owner, modal);
          break;
        case (int)TableType.Registrar:
          // The handler gets tableId through its Id property and avatarId as the call argument, so
          // both ids reach it.
          result = new Registrar.UI.RegistrarDialogHandler { Id = tableId }.InvokeDialog(owner, avatarId);///A Registrar.Id mező integer típusú, így csak a módosítás működik!!!
          break;
        case (int)TableType.FinancePayableRegister:
          // The 0 between tableId and the null SqlBinary is passed unchanged for every register
          // opened from an avatar.
          result = new FinancePayableRegister.UI.FinancePayableRegisterDialogHandler().InvokeDialog(owner, tableId, 0, SqlBinary.Null);
          break;
        case (int)TableType.Worksheet:
          // WorksheetUtils.IsSimple is evaluated for this tableId before the handler is built, so
          // the dialog variant follows the stored worksheet rather than the caller.
          result = new Worksheet.UI.WorksheetDialogHandler(Worksheet.WorksheetUtils.IsSimple(tableId), true).InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        case (int)TableType.StockMove:
        case (int)TableType.DeliveryNote:
          // Stock moves and delivery notes share one handler, which takes the avatar id. The bool
          // is true only for DeliveryNote; for example, a StockMove avatar passes false. The
          // following false is fixed.
          result = new Stock.UI.StockMoveDialogHandler().InvokeDialog(owner, avatarId, (tableTypeId == EnumExtensions.ToInt(TableType.DeliveryNote)), false, modal);
          break;
        case (int)TableType.Task:
          // The Task handler always receives true here in place of the caller's modal flag, plus
          // two null trailing arguments.
          result = new Link.UI.Task.TaskDialogHandler().InvokeDialog(owner, tableId, 0, SqlBinary.Null, true, null, null);
          break;
        case (int)TableType.EventLog:
          // The event log handler's id is set through a property before InvokeDialog. dialogResult
          // is set to OK beforehand, and the call's return value is not read, so this case reports
          // Success after the call returns.
          Partner.UI.EventLog.EventLogDialogHandler EventLogHandler = new Partner.UI.EventLog.EventLogDialogHandler();
          EventLogHandler.EventLogId = tableId;
          dialogResult = DialogResult.OK;
          EventLogHandler.InvokeDialog(owner, SqlBinary.Null, null, modal, null);
          break;
        case (int)TableType.Withholding:
          result = new Project.UI.Withholding.WithholdingDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null);
          break;
        case (int)TableType.PurchaseTicket:
          // Purchase tickets are opened by avatar id with the literal true in place of the modal
          // flag.
          result = new PurchaseTicket.UI.PurchaseTicketDialogHandler().InvokeDialog(owner, avatarId, true);
          break;
        case (int)TableType.Query:
          // The query viewer takes the id before the owner, unlike most handlers here.
          result = new RalbeRio.Query.CustomQueryViewerHandler().InvokeDialog(tableId, owner, modal);
          break;
        case (int)TableType.Contract:
          result = new Contract.UI.Contract.ContractDialogHandler().InvokeDialog(tableId, SqlBinary.Null, owner, modal);
          break;
        case (int)TableType.Project:
          result = new Project.UI.ProjectDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        case (int)TableType.WorkRequest:
          result = new RalbeRio.Worksheet.UI.Requests.WorkRequestDialogHandler().InvokeDialog(owner, tableId, SqlBinary.Null, modal);
          break;
        default:
          // Table types without a case land here. Because result becomes Aborted, the DialogResult
          // mapping below is skipped.
          CMessageBox.UnderConstruction();
          result = RecResults.Aborted;
          break;
      }

      // Handlers that return RecResults set result directly. Handlers that return DialogResult
      // leave result at None, and here OK, Cancel and Abort are mapped across. Any other
      // DialogResult, such as None or Yes, stays as RecResults.Initial.
      if (result == RecResults.Initial)
      {
        if (dialogResult == DialogResult.OK) result = RecResults.Success;
        else if (dialogResult == DialogResult.Cancel) result = RecResults.Cancelled;
        else if (dialogResult == DialogResult.Abort) result = RecResults.Aborted;
      }

      return result;
    }

    /// <summary>
    /// Shows the attachment viewer for a record. The table lookup only gates the call: an avatar id
    /// below 1, or a lookup that yields tableId 0 or less, returns Initial without opening
    /// anything.
    /// </summary>
    public RecResults ShowAttachments(IWin32Window owner, int avatarId, Guid globalRowId, bool modal)
    {
      RecResults result = RecResults.Initial;

      if (avatarId < 1) return result;

      int tableTypeId;
      int tableId = Avatar.GetTableIdByAvatarId(avatarId, out tableTypeId);
      if (tableId <= 0) return result;

      // The viewer is keyed by avatarId and globalRowId, not by tableId or tableTypeId. Its
      // RecResults is returned unchanged.
      result = new RalbeRio.Link.UI.AttachmentViewerHandler(false).InvokeDialog(owner, avatarId, globalRowId, modal, null, null);

      return result;
    }

    /// <summary>
    /// Opens the browser for one table type and reports the selection. avatarId and tag are the
    /// selected record's avatar id and Avatar.Tag. subtype is read only by the Registrar and
    /// Worksheet cases.
    /// </summary>
    public RecResults ShowBrowser(IWin32Window owner, int tableTypeId, out int avatarId, out string tag, int subtype = 0)
    {
      // The out parameters get defaults first, so the default branch and any cancelled browse
      // still return avatarId 0 and tag null.
      avatarId = 0;
      tag = null;

      RecResults result = RecResults.Initial;
      DialogResult dialogResult = DialogResult.None;

      // Most browsers expose AvatarId directly. The ScheduledInvoice, FinanceBankTransaction,
      // PurchaseCompletion, Registrar, FinancePayableRegister, Query and Project cases read the
      // selected table id instead and look up AvatarId in that table. In every case avatarId is
      // copied whatever the dialog returned.
      switch (tableTypeId)
      {
        case (int)TableType.Offer:
          var offerBrowserHandler = new RalbeRio.Sales.UI.Offer.OfferBrowserHandler();
          dialogResult = offerBrowserHandler.ShowDialog(owner);
          avatarId = offerBrowserHandler.AvatarId;
          break;
        case (int)TableType.Order:
          var orderBrowserHandler = new RalbeRio.Sales.UI.Order.OrderBrowserHandler();
          dialogResult = orderBrowserHandler.ShowDialog(owner);
          avatarId = orderBrowserHandler.AvatarId;
          break;
        case (int)TableType.Completion:
          var completionBrowserHandler = new RalbeRio.Sales.UI.Completion.CompletionBrowserHandler();
          dialogResult = completionBrowserHandler.ShowDialog(owner);
          avatarId = completionBrowserHandler.AvatarId;
          break;
        case (int)TableType.Invoice:
          var invoiceBrowserHandler = new RalbeRio.Invoice.InvoiceBrowserHandler();
          dialogResult = invoiceBrowserHandler.ShowDialog(owner);
          avatarId = invoiceBrowserHandler.AvatarId;
          break;
        case (int)TableType.ScheduledInvoice:
          // This browser is constructed for the Finalized scheduled invoice type only.
          var scheduledInvoiceBrowserHandler = new RalbeRio.ScheduledInvoice.ScheduledInvoiceBrowserHandler(RalbeRio.ScheduledInvoice.ScheduledInvoiceTypes.Value.Finalized);
          dialogResult = scheduledInvoiceBrowserHandler.ShowDialog(owner);
          // Sql.GetIntId turns the selected InvoiceId into the row's AvatarId. Its null second
          // argument is passed the same way in every lookup in this method.
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM ScheduledInvoice WHERE Id = {0}", scheduledInvoiceBrowserHandler.InvoiceId), null);
          break;
        case (int)TableType.FinanceReceivable:
          var financeReceivableBrowserHandler = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler();
          dialogResult = financeReceivableBrowserHandler.ShowDialog(owner);
          avatarId = financeReceivableBrowserHandler.AvatarId;
          break;
        case (int)TableType.FinancePayable:
          var financePayableBrowserHandler = new WelnoLix.UI.Payable.FinancePayableBrowserHandler();
          dialogResult = financePayableBrowserHandler.ShowDialog(owner);
          avatarId = financePayableBrowserHandler.AvatarId;
          break;
        case (int)TableType.FinanceCash:
          var financeCashBrowserHandler = new WelnoLix.UI.Cash.FinanceCashBrowserHandler();
          dialogResult = financeCashBrowserHandler.ShowDialog(owner);
          avatarId = financeCashBrowserHandler.AvatarId;
          break;
        case (int)TableType.FinanceBank:
          var financeBankBrowserHandler = new WelnoLix.FinanceBankBrowserHandler();
          dialogResult = financeBankBrowserHandler.ShowDialog(owner);
          avatarId = financeBankBrowserHandler.AvatarId;
          break;
        case (int)TableType.FinanceBankTransaction:
          var financeBankTransactionBrowserHandler = new WelnoLix.UI.FinanceBankTransactionBrowserHandler();
          dialogResult = financeBankTransactionBrowserHandler.ShowDialog(owner);
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM FinanceBankTransaction WHERE Id = {0}", financeBankTransactionBrowserHandler.FinanceBankTransactionId), null);
          break;
        case (int)TableType.FinanceMixed:
          var financeMixedBrowserHandler = new WelnoLix.UI.Mixed.FinanceMixedBrowserHandler();
          dialogResult = financeMixedBrowserHandler.ShowDialog(owner);
          avatarId = financeMixedBrowserHandler.AvatarId;
          break;
        case (int)TableType.Prepayment:
          var prepaymentBrowserHandler = new WelnoLix.UI.Prepayment.PrepaymentBrowserHandler();
          dialogResult = prepaymentBrowserHandler.ShowDialog(owner);
          avatarId = prepaymentBrowserHandler.AvatarId;
          break;
        case (int)TableType.FinanceLiability:
          var financeLiabilityBrowserHandler = new WelnoLix.UI.Liability.FinanceLiabilityBrowserHandler();
          dialogResult = financeLiabilityBrowserHandler.ShowDialog(owner);
          avatarId = financeLiabilityBrowserHandler.AvatarId;
          break;
        case (int)TableType.Asset:
          var assetBrowserHandler = new RalbeRio.Asset.UI.AssetBrowserHandler();
          dialogResult = assetBrowserHandler.ShowDialog(owner);
          avatarId = assetBrowserHandler.AvatarId;
          break;
        case (int)TableType.Partner:
          var partnerBrowserHandler = new RalbeRio.Partner.UI.PartnerBrowserHandler();
          dialogResult = partnerBrowserHandler.ShowDialog(owner);
          avatarId = partnerBrowserHandler.AvatarId;
          break;
        case (int)TableType.Account:
          var accountBrowserHandler = new RalbeRio.Firm.AccountBrowserHandler();
          dialogResult = accountBrowserHandler.ShowDialog(owner);
          avatarId = accountBrowserHandler.AvatarId;
          break;
        case (int)TableType.Collector:
          var collectorBrowserHandler = new RalbeRio.Link.UI.Collector.CollectorBrowserHandler();
          dialogResult = collectorBrowserHandler.ShowDialog(owner);
          avatarId = collectorBrowserHandler.AvatarId;
          break;
        case (int)TableType.Product:
          var productBrowserHandler = new RalbeRio.Product.UI.ProductBrowserHandler();
          dialogResult = productBrowserHandler.ShowDialog(owner);
          avatarId = productBrowserHandler.AvatarId;
          break;
        case (int)TableType.Enquiry:
          var enquiryBrowserHandler = new RalbeRio.Purchase.UI.Enquiry.EnquiryBrowserHandler();
          dialogResult = enquiryBrowserHandler.ShowDialog(owner);
          avatarId = enquiryBrowserHandler.AvatarId;
          break;
        case (int)TableType.Procurement:
          var procurementBrowserHandler = new RalbeRio.Purchase.UI.Procurement.ProcurementBrowserHandler();
          dialogResult = procurementBrowserHandler.ShowDialog(owner);
          avatarId = procurementBrowserHandler.AvatarId;
          break;
        case (int)TableType.PurchaseOrder:
          var purchaseOrderBrowserHandler = new RalbeRio.Purchase.UI.Order.PurchaseOrderBrowserHandler();
          dialogResult = purchaseOrderBrowserHandler.ShowDialog(owner);
          avatarId = purchaseOrderBrowserHandler.AvatarId;
          break;
        case (int)TableType.PurchaseComletion:
          var purchaseCompletionBrowserHandler = new RalbeRio.Purchase.UI.Completion.PurchaseCompletionBrowserHandler();
          dialogResult = purchaseCompletionBrowserHandler.ShowDialog(owner);
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM PurchaseCompletion WHERE Id = {0}", purchaseCompletionBrowserHandler.PrimaryId), null);
          break;
        case (int)TableType.Registrar:
          // subtype is handed to the registrar browser as-is. With the default 0, the browser is
          // built with 0.
          var registrarBrowserHandler = new RalbeRio.Registrar.UI.Browsers.RegistrarBrowserHandler(subtype);
          dialogResult = registrarBrowserHandler.ShowDialog(owner);
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM Registrar WHERE Id = {0}", registrarBrowserHandler.RegistrarId), null);
          break;
        case (int)TableType.FinancePayableRegister:
          var financePayableRegisterBrowserHandler = new RalbeRio.FinancePayableRegister.UI.FinancePayableRegisterBrowserHandler();
          dialogResult = financePayableRegisterBrowserHandler.ShowDialog(owner);
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM FinancePayableRegister WHERE Id = {0}", financePayableRegisterBrowserHandler.Id), null);
          break;
        case (int)TableType.Worksheet:
          // subtype selects the worksheet browser mode. 0, the default, passes true; any other
          // value, such as 1, passes false.
          var worksheetBrowserHandler = new RalbeRio.Worksheet.WorksheetBrowserHandler(subtype == 0);
          dialogResult = worksheetBrowserHandler.ShowDialog(owner);
          avatarId = worksheetBrowserHandler.AvatarId;
          break;
        case (int)TableType.StockMove:
          var stockMoveBrowserHandler = new RalbeRio.Stock.UI.StockMoveBrowserHandler();
          dialogResult = stockMoveBrowserHandler.ShowDialog(owner);
          avatarId = stockMoveBrowserHandler.AvatarId;
          break;
        case (int)TableType.DeliveryNote:
          var deliveryNoteBrowserHandler = new RalbeRio.Stock.UI.DeliveryNoteBrowserHandler();
          dialogResult = deliveryNoteBrowserHandler.ShowDialog(owner);
          avatarId = deliveryNoteBrowserHandler.AvatarId;
          break;
        case (int)TableType.EventLog:
          var eventLogBrowserHandler = new RalbeRio.Partner.UI.EventLog.EventLogBrowserHandler();
          dialogResult = eventLogBrowserHandler.ShowDialog(owner);
          avatarId = eventLogBrowserHandler.AvatarId;
          break;
        case (int)TableType.Withholding:
          var withholdingBrowserHandler = new RalbeRio.Project.UI.Withholding.WithholdingBrowserHandler();
          dialogResult = withholdingBrowserHandler.ShowDialog(owner);
          avatarId = withholdingBrowserHandler.AvatarId;
          break;
        case (int)TableType.PurchaseTicket:
          var purchaseTicketBrowserHandler = new RalbeRio.PurchaseTicket.UI.PurchaseTicketBrowserHandler();
          dialogResult = purchaseTicketBrowserHandler.ShowDialog(owner);
          avatarId = purchaseTicketBrowserHandler.AvatarId;
          break;
        case (int)TableType.Query:
          var queryViewerHandler = new RalbeRio.Query.CustomQueryViewerHandler();
          // Query selection reuses the viewer handler through its ShowDialog. The chosen QueryId
          // is then resolved to an avatar id like the other lookup cases.
          dialogResult = queryViewerHandler.ShowDialog(owner);
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM Query WHERE Id = {0}", queryViewerHandler.QueryId), null);
          break;
        case (int)RalbeRio.Data.TableType.Contract:
          var contractBrowserHandler = new RalbeRio.Contract.UI.Contract.ContractBrowserHandler();
          dialogResult = contractBrowserHandler.ShowDialog(owner);
          avatarId = contractBrowserHandler.AvatarId;
          break;
        case (int)RalbeRio.Data.TableType.Project:
          var projectBrowserHandler = new RalbeRio.Project.UI.ProjectBrowserHandler();
          dialogResult = projectBrowserHandler.ShowDialog(owner);
          avatarId = Sql.GetIntId(string.Format("SELECT AvatarId FROM Project WHERE Id = {0}", projectBrowserHandler.Id), null);
          break;
        case (int)RalbeRio.Data.TableType.WorkRequest:
          var workRequestBrowserHandler = new RalbeRio.Worksheet.UI.Requests.WorkRequestBrowserHandler();
          dialogResult = workRequestBrowserHandler.ShowDialog(owner);
          avatarId = workRequestBrowserHandler.AvatarId;
          break;
        default:
          // Unlisted table types, including Task, which ShowDialog handles, show the
          // under-construction message and return Aborted. avatarId stays 0.
          CMessageBox.UnderConstruction();
          result = RecResults.Aborted;
          break;
      }

      // Same mapping as in ShowDialog. Default-branch Aborted is preserved because result is no
      // longer Initial.
      if (result == RecResults.Initial)
      {
        if (dialogResult == DialogResult.OK) result = RecResults.Success;
        else if (dialogResult == DialogResult.Cancel) result = RecResults.Cancelled;
        else if (dialogResult == DialogResult.Abort) result = RecResults.Aborted;
      }

      // The tag is fetched only for a confirmed selection with a positive avatar id. For example,
      // OK with avatarId 57 reads Avatar row 57. Cancel, or OK with avatarId 0, leaves tag null.
      if (result == RecResults.Success && avatarId > 0)
      {
        tag = Sql.GetString(string.Format("SELECT Tag FROM Avatar WHERE Id = {0}", avatarId), null);
      }

      return result;
    }

    /// <summary>
    /// Opens the contract dialog seeded from srcAvatarParams. newAvatarId is read from the handler
    /// after InvokeDialog returns, whatever result it gave, so callers should check the result
    /// before using it.
    /// </summary>
    public RecResults ShowNewContractDialog(IWin32Window owner, NewContractSrcAvatarParams srcAvatarParams, out int newAvatarId, bool modal)
    {
      var contractHandler = new Contract.UI.Contract.ContractDialogHandler();
      var result = contractHandler.InvokeDialog(srcAvatarParams, owner, modal);
      newAvatarId = contractHandler.AvatarId;
      return result;
    }

    /// <summary>
    /// Runs the new-voucher wizard. newAvatarId is set to 0 and not updated here. completionAction
    /// is handed to the wizard and is not called by this method.
    /// </summary>
    public RecResults ShowNewVoucherWizard(IWin32Window owner, NewVoucherParams newVoucherParams, out int newAvatarId, bool modal, Action completionAction = null)
    {
      var result = RecResults.Initial;
      newAvatarId = 0;
      var wizard = new NewVoucherWizard(newVoucherParams, completionAction);
      // Only the modal path can report Success, and only when the wizard closes with OK. Any other
      // modal close leaves Initial.
      if (modal)
      {
        if (wizard.SafeShowDialog(owner) == DialogResult.OK)
        {
          result = RecResults.Success;
        }
      }
      else
      {
        // The non-modal path shows the wizard and returns Initial at once, without waiting for it
        // to finish.
        wizard.SafeShow();
      }
      return result;
    }

    #endregion
  }
}
