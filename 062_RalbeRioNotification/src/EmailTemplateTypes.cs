/*
 * Lists the e-mail template types as numbered enum values and exposes them, with localized
 * captions, through one lazily created EnumDataSource instance for combo boxes. The constructor is
 * private and fills the inherited Names collection with one EnumComboItem per type, so only
 * Instance can create the object. The caption texts are read from LocalText once, when Instance is
 * first used.
 */
using Jalsanex.Util;

namespace RalbeRio.Notification
{
  /// <summary>
  /// Type of an e-mail template (EmailTemplate.TypeId, Email.EmailTemplateTypeId) for combo boxes;
  /// reach it through Instance. CommonNotificationType (0) marks the merge fields that every type
  /// offers and is not listed.
  /// </summary>
  public class EmailTemplateTypes : EnumDataSource
  {
    /// <summary>
    /// Each member has an explicit number, and EmailTemplateField entries and the TypeId values
    /// refer to these numbers. Renumbering a member therefore changes which type an existing number
    /// means.
    /// </summary>
    public enum Value
    {
      /// <summary>
      /// Has no Names entry below, so it never appears as a combo item.
      /// </summary>
      CommonNotificationType = 0,
      PaymentNotice = 1,
      BalanceNotification = 2,
      WorksheetOrderSending = 3,
      InvoiceNotification = 4,
      TaskNotification = 5,
      WorkSheetSending = 6,
      GALREFENNotification = 7,
      ProcurementNotification = 8,
      PurchaseOfferNotification = 9,
      PurchaseOrderNotification = 10,
      PurchaseOrderCompletionNotification = 11,
      SalesOfferNotification = 12,
      SalesOrderNotification = 13,
      SalesCompletionNotification = 14,
      AppUserNotification = 15,
      ContractSending = 16,
      SalesOfferReminderNotification = 17
    }

    /// <summary>
    /// Stays null until Instance is first read; then it holds the one object that all callers
    /// share.
    /// </summary>
    private static EmailTemplateTypes mInstance;

    private EmailTemplateTypes()
    {
      // Adds the seventeen types from 1 to 17 in enum order, each cast to int for the item's key
      // and paired with its caption from LocalText.
      Names.Add(new EnumComboItem((int)Value.PaymentNotice, LocalText.EmailTemplateTypes_PaymentNotice));
      Names.Add(new EnumComboItem((int)Value.BalanceNotification, LocalText.EmailTemplateTypes_BalanceNotification));
      Names.Add(new EnumComboItem((int)Value.WorksheetOrderSending, LocalText.EmailTemplateTypes_WorksheetOrderSending));
      Names.Add(new EnumComboItem((int)Value.InvoiceNotification, LocalText.EmailTemplateTypes_InvoiceNotification));
      Names.Add(new EnumComboItem((int)Value.TaskNotification, LocalText.EmailTemplateTypes_TaskNotification));
      Names.Add(new EnumComboItem((int)Value.WorkSheetSending, LocalText.EmailTemplateTypes_WorkSheetSending));
      Names.Add(new EnumComboItem((int)Value.GALREFENNotification, LocalText.EmailTemplateTypes_GALREFENNotification));
      Names.Add(new EnumComboItem((int)Value.ProcurementNotification, LocalText.EmailTemplateTypes_ProcurementNotification));
      Names.Add(new EnumComboItem((int)Value.PurchaseOfferNotification, LocalText.EmailTemplateTypes_PurchaseOfferNotification));
      Names.Add(new EnumComboItem((int)Value.PurchaseOrderNotification, LocalText.EmailTemplateTypes_PurchaseOrderNotification));
      Names.Add(new EnumComboItem((int)Value.PurchaseOrderCompletionNotification, LocalText.EmailTemplateTypes_PurchaseOrderCompletionNotification));
      Names.Add(new EnumComboItem((int)Value.SalesOfferNotification, LocalText.EmailTemplateTypes_SalesOfferNotification));
      Names.Add(new EnumComboItem((int)Value.SalesOrderNotification, LocalText.EmailTemplateTypes_SalesOrderNotification));
      Names.Add(new EnumComboItem((int)Value.SalesCompletionNotification, LocalText.EmailTemplateTypes_SalesCompletionNotification));
      Names.Add(new EnumComboItem((int)Value.AppUserNotification, LocalText.EmailTemplateTypes_AppUserNotification));
      Names.Add(new EnumComboItem((int)Value.ContractSending, LocalText.EmailTemplateTypes_ContractSending));
      Names.Add(new EnumComboItem((int)Value.SalesOfferReminderNotification, LocalText.EmailTemplateTypes_SalesOfferReminderNotification));
    }

    public static EmailTemplateTypes Instance
    {
      // The ?? creates the instance only while mInstance is null and assigns it in the same
      // expression, so every later read returns that same object and its Names list.
      get { return mInstance ?? (mInstance = new EmailTemplateTypes()); }
    }
  }
}
