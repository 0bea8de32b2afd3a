/*
 * Supplies the fixed list of finalization sort choices for binding to a combo box, pairing each
 * integer code with a localized label and exposing the member names a combo box needs for value
 * and display.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.BulkOperations
{
	public class FinalizationSortOrder
    {
        public static ArrayList Names
		{
			get
			{
				// The list is built on the first read and then reused, so the localized labels are
				// taken once.
				if ( mItems == null )
				{
					mItems = new ArrayList();
                    mItems.Add( new CustomComboBoxItem( DateAndName, LocalText.FinalizationSortOrder_DateAndName, "" ) );
                    mItems.Add( new CustomComboBoxItem( DateAndClientNo, LocalText.FinalizationSortOrder_DateAndClientNo, "" ) );
                    mItems.Add( new CustomComboBoxItem( DateAndCity, LocalText.FinalizationSortOrder_DateAndCity, "" ) );   
                    mItems.Add( new CustomComboBoxItem( Insertion, LocalText.FinalizationSortOrder_Insertion, "" ) );
                    
                }
                return mItems;
			}
		}
		
		public static BindingSource NamesBindingSource
		{
			get
			{
				// A new BindingSource is made on each read, so each bound control tracks its own
				// position over the shared list.
				BindingSource tBindingSource = new BindingSource();
				tBindingSource.DataSource = Names;
				return tBindingSource;
			}
		}

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
        
        /// <summary>
        /// Each code equals its item's index in Names, e.g. DateAndCity 2 is the third entry.
        /// </summary>
        public static int DateAndName = 0;
        public static int DateAndClientNo = 1;
        public static int DateAndCity = 2;
        public static int Insertion = 3;

		//------------------------ intern ---------------------------------
		private static ArrayList mItems = null;
		
	}
}
