using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.MailSender
{
  /// <summary>
  /// State of a queued e-mail (Email.TypeId): the sender picks up Wait and the retries, and writes
  /// Sent, the next retry or Error back. Sent is 1 and Error is -1, the values EmailSender writes.
  /// </summary>
  public class EmailTypes
  {
    public enum Value
    {
      Error = -1,
      Wait = 0,
      Sent = 1,
      Retry1 = 2,
      Retry2 = 3,
      Retry3 = 4
    }

    private static ArrayList mItems = null;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem((int)Value.Wait, LocalText.EmailTypes_Wait));
          mItems.Add(new CustomComboBoxItem((int)Value.Sent, LocalText.EmailTypes_Sent));
          mItems.Add(new CustomComboBoxItem((int)Value.Retry1, LocalText.EmailTypes_Retry1));
          mItems.Add(new CustomComboBoxItem((int)Value.Retry2, LocalText.EmailTypes_Retry2));
          mItems.Add(new CustomComboBoxItem((int)Value.Retry3, LocalText.EmailTypes_Retry3));
          mItems.Add(new CustomComboBoxItem((int)Value.Error, LocalText.EmailTypes_Error));
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get { return new BindingSource(Names, null); }
    }

    public static string ValueMember
    {
      get { return "Id"; }
    }

    public static string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
