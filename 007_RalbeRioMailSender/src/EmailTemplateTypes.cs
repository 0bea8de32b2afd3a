/*
 * Lists the e-mail template types as id and text pairs for combo boxes, and turns a type back into
 * its display text. Names builds one static list on first use, with one item per type except
 * NotSet, in enum order. NamesBindingSource wraps that list, and Name scans it. ValueMember and
 * DisplayMember name the item properties a bound control uses for the id and the shown text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.MailSender
{
  /// <summary>
  /// Type of an e-mail template (EmailTemplate.TypeId, Email.EmailTemplateTypeId). NotSet (0) marks
  /// the merge fields that every type offers.
  /// </summary>
  public class EmailTemplateTypes
  {
    /// <summary>
    /// The integer values become the item ids a bound control reports, so renumbering a member
    /// changes the ids it gives back.
    /// </summary>
    public enum Value
    {
      NotSet = 0,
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
      SalesCompletionNotification = 14
    }

    /// <summary>
    /// Stays null until Names is first read; after that, every call returns this same list.
    /// </summary>
    private static ArrayList mItems = null;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          // The localized texts are read once, here, and kept for all later calls.
          mItems.Add(new CustomComboBoxItem((int)Value.PaymentNotice, LocalText.EmailTemplateTypes_PaymentNotice));
          mItems.Add(new CustomComboBoxItem((int)Value.BalanceNotification, LocalText.EmailTemplateTypes_BalanceNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.WorksheetOrderSending, LocalText.EmailTemplateTypes_WorksheetOrderSending));
          mItems.Add(new CustomComboBoxItem((int)Value.InvoiceNotification, LocalText.EmailTemplateTypes_InvoiceNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.TaskNotification, LocalText.EmailTemplateTypes_TaskNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.WorkSheetSending, LocalText.EmailTemplateTypes_WorkSheetSending));
          mItems.Add(new CustomComboBoxItem((int)Value.GALREFENNotification, LocalText.EmailTemplateTypes_GALREFENNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.ProcurementNotification, LocalText.EmailTemplateTypes_ProcurementNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.PurchaseOfferNotification, LocalText.EmailTemplateTypes_PurchaseOfferNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.PurchaseOrderNotification, LocalText.EmailTemplateTypes_PurchaseOrderNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.PurchaseOrderCompletionNotification, LocalText.EmailTemplateTypes_PurchaseOrderCompletionNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.SalesOfferNotification, LocalText.EmailTemplateTypes_SalesOfferNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.SalesOrderNotification, LocalText.EmailTemplateTypes_SalesOrderNotification));
          mItems.Add(new CustomComboBoxItem((int)Value.SalesCompletionNotification, LocalText.EmailTemplateTypes_SalesCompletionNotification));
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      // Each call makes a new BindingSource over the one shared list, so each bound control keeps
      // its own current position.
      get { return new BindingSource(Names, null); }
    }

    /// <summary>
    /// Empty when no item carries the value (NotSet has none).
    /// </summary>
    public static String Name(Value value)
    {
      // A linear scan: for InvoiceNotification it compares each Id with 4 and returns the text of
      // the fourth item.
      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == (int)value)
        {
          return item.Name;
        }
      }
      return string.Empty;
    }

    /// <summary>
    /// The item property that holds the enum number, to be set as a control's ValueMember.
    /// </summary>
    public static string ValueMember
    {
      get { return "Id"; }
    }

    /// <summary>
    /// The item property that holds the localized text, to be set as a control's DisplayMember.
    /// </summary>
    public static string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
