/*
 * Provides a fixed list of six interval choices as int-and-text items for binding. Names builds
 * the list once on first use and every caller shares it. NamesBindingSource wraps that list, and
 * ValueMember and DisplayMember give the member names "Id" and "Name" to pair with it.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Service
{
	public class CalenarScale
	{
		static ArrayList mItems = null;

        /// <summary>
        /// The numbers are positions, not minutes: min30 is stored as 4 and min60 as 5.
        /// </summary>
        public enum Value
        {
            min5 = 0,
            min6 = 1,
            min10 = 2,
            min15 = 3,
            min30 = 4,
            min60 = 5,
        }

		public static ArrayList Names
		{
			get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.min5, "5 perc"));
                    mItems.Add(new CustomComboBoxItem((int)Value.min6, "6 perc"));
                    mItems.Add(new CustomComboBoxItem((int)Value.min10, "10 perc"));
                    mItems.Add(new CustomComboBoxItem((int)Value.min15, "15 perc"));
                    mItems.Add(new CustomComboBoxItem((int)Value.min30, "30 perc"));
                    mItems.Add(new CustomComboBoxItem((int)Value.min60, "60 perc"));
                }
                return mItems;
			}
		}

		public static BindingSource NamesBindingSource
		{
			get
			{
				BindingSource bs = new BindingSource();
				bs.DataSource = Names;
				return bs;
			}
		}

		public static string ValueMember
		{
			get
			{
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
