/*
 * Builds, on first read, one shared static list that pairs e-mail template types with the
 * merge-field keys and Hungarian captions they offer, and hands that list to every caller. Each
 * entry is an EmailTemplateField holding a value from EmailTemplateTypes.Value, a key and a
 * caption. One type may have many entries, and one key may recur under several types. Types
 * without entries here, such as BalanceNotification or ContractSending, get no fields of their own
 * from this list.
 */
using System.Collections.Generic;

namespace RalbeRio.Notification
{
  /// <summary>
  /// A merge field that an e-mail template of a type offers: Name is the field's key in the merged
  /// data, Caption what the template editor shows. The fields of CommonNotificationType belong to
  /// every type. The list is the one part 007 holds for its own template types.
  /// </summary>
  public class EmailTemplateField
  {
    /// <summary>
    /// Stays null until Fields is first read; after that it holds the list built there.
    /// </summary>
    private static List<EmailTemplateField> mFields;

    public static List<EmailTemplateField> Fields
    {
      get
      {
        // The list is built only while the field is still null, so the 32 entries below are
        // created once per process and later reads go straight to the return.
        if (mFields == null)
        {
          mFields = new List<EmailTemplateField>();
          // This is the only entry under CommonNotificationType, with the key Today.
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.CommonNotificationType, "Today", "Napi dátum"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.PaymentNotice, "Spreadsheet", "Táblázat"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.PaymentNotice, "PartnerName", "Partnernév"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorksheetOrderSending, "PartnerName", "Partnernév"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.InvoiceNotification, "PartnerName", "Partnernév"));
          // TaskNotification has the most entries in the list, fourteen in a row.
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "Name", "Megnevezés"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "TaskState", "Állapot"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "OwnerContoUser", "Tulajdonos"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "ResponsibleContoUser", "Felelős felhasználó"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "ResponsibleUserGroup", "Felelős csoport"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "PlannedStartDate", "Tervezett kezdés"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "PlannedEndDate", "Tervezett befejezés"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "PlannedDuration", "Tervezett időtartam"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "RealStartDate", "Tényleges kezdés"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "RealEndDate", "Tényleges befejezés"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "RealDuration", "Tényleges időtartam"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "Vituperative", "Jóváhagyást igényel"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "VituperativeResult", "Jóváhagyás állapota"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "Note", "Leírás"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "WorkPartnerName", "Partner (munkavégzés)"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "WorkAddress", "Munkavégzési cím"));
          // The key PartnerName recurs under several types. Within WorkSheetSending it gets a
          // different caption, which tells it apart from WorkPartnerName above.
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "PartnerName", "Partner (számlázás)"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "PartnerAddress", "Partner cím"));
          // Keys keep the spelling given for each type: VoucherNum here, but Vouchernum for the
          // three sales types below.
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "VoucherNum", "Munkalap száma"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "FromDeadLine", "Munkavégzés kezdő időpont"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "ToDeadLine", "Munkavégzés záró időpont"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOfferNotification, "Vouchernum", "Ajánlat száma"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOfferNotification, "Partner", "Partnernév"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOrderNotification, "Vouchernum", "Rendelés száma"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOrderNotification, "Partner", "Partnernév"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesCompletionNotification, "Vouchernum", "Teljesítés száma"));
          mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesCompletionNotification, "Partner", "Partnernév"));
        }
        // Every caller gets the same List instance, so entries added or removed through it are
        // seen by all later readers.
        return mFields;
      }
    }

    public EmailTemplateTypes.Value EmailTemplateTypeId { get; set; }

    public string Name { get; set; }

    public string Caption { get; set; }

    /// <summary>
    /// Stores the three values as given, without checks, so a null or empty name or caption is kept
    /// as it is.
    /// </summary>
    public EmailTemplateField(EmailTemplateTypes.Value emailTemplateTypeId, string name, string caption)
    {
      EmailTemplateTypeId = emailTemplateTypeId;
      Name = name;
      Caption = caption;
    }
  }
}
