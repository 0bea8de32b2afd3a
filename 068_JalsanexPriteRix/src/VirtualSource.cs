/*
 * Provides the three virtual-state codes as a shared, lazily built list of id/name combo items. It
 * also gives list controls the member names and a fresh BindingSource for binding to that list,
 * plus a lookup that maps a code back to its localized name.
 */
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.PriteRix
{
   public class VirtualSource
   {
      public const int Core = 0;
      public const int Unauthorized = 1;
      public const int Unmatched = 2;

      private static System.Collections.ArrayList mItems;
      public static System.Collections.ArrayList Names
      {
         get        
         {
            // The list is filled only once; later reads return the same items, so Name and every
            // binding source share them.
            if(mItems==null)
            {
               mItems=new System.Collections.ArrayList();
               mItems.Add(new CustomComboBoxItem(Core, LocalText.VirtualState_Core,""));
               mItems.Add(new CustomComboBoxItem(Unauthorized,LocalText.VirtualState_Unauthorized,""));
               mItems.Add(new CustomComboBoxItem(Unmatched, LocalText.VirtualState_Unmatched, ""));
            }
            return mItems;
         }
      }
      public static BindingSource NamesBindingSource
      {
         get
         {
            // A new BindingSource is made on each call, so controls keep separate positions while
            // wrapping the same list.
            BindingSource bindingSource=new System.Windows.Forms.BindingSource();
            bindingSource.DataSource = VirtualSource.Names;
            return bindingSource;
         }
      }
      public static string Name(int value)
      {
         string name = string.Empty;
         // Items are scanned in list order; a value that matches no Id returns the empty string.
         foreach (CustomComboBoxItem item in Names)
         {
            if (item.Id == value)
            {
               name = item.Name;
               break;
            }
         }
         return name;
      }          
      public static string ValueMember
      {
         get
         {
            // Must match the Id property read by Name, so bound controls store the codes above as
            // values.
            return "Id";
         }
      }
      public static string DisplayMember
      {
         get
         {
            return "Name";
         }
      }
   }
}
