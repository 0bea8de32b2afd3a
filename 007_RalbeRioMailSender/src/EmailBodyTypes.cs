/*
 * Maps five e-mail body kinds to localized display names and exposes them for combo box data
 * binding. The enum values become item ids, and Name looks the text back up by id.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Jalsanex.Util;

namespace RalbeRio.MailSender
{
  public class EmailBodyTypes
  {
    public enum Value
    {
      CallForPayment = 1,
      BallanceStatement = 2,
      WorksheetOrder = 3,
      InvoiceSending = 4,
      DefaultInterest=5
    }
    
    /// <summary>
    /// Built on the first read of Names and reused afterwards, so the localized texts are read
    /// once, at first access.
    /// </summary>
    private static ArrayList mItems = null;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem((int)Value.CallForPayment, LocalText.EmailBodyTypes_CallForPayment));
          mItems.Add(new CustomComboBoxItem((int)Value.BallanceStatement, LocalText.EmailBodyTypes_BallanceStatement));
          mItems.Add(new CustomComboBoxItem((int)Value.WorksheetOrder, LocalText.EmailBodyTypes_WorksheetOrder));
          mItems.Add(new CustomComboBoxItem((int)Value.InvoiceSending, LocalText.EmailBodyTypes_InvoiceSending));
          mItems.Add(new CustomComboBoxItem((int)Value.DefaultInterest, LocalText.EmailBodyTypes_DefaultInterest));
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get 
      {
        // Each read makes a new BindingSource over the same shared list.
        return new BindingSource(Names, null);
      }
    }

    public static String Name(Value value)
    {
      // Stays empty when no item matches, for example a value cast from 9.
      String Name = string.Empty;
      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == (int)value)
        {
          Name = item.Name;
          break;
        }
      }
      return Name;
    }

    /// <summary>
    /// This string and DisplayMember name the Id and Name properties of CustomComboBoxItem, so both
    /// must match those property names.
    /// </summary>
    public static string ValueMember
    {
      get{return "Id";}
    }


    public static string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
