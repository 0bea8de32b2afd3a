using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// The side of a withholding: 1 is kept back on an outgoing (receivable) invoice, 2 on an incoming
	/// (payable) one, as the withholding browser's query reads Side. The filter lists add "All" (0).
	/// </summary>
	public class WithholdingSideFilter
	{
		public enum Value
		{
			All = 0,
			Income = 1,
			Expense = 2
		}

		private static ArrayList mItems;
		private static ArrayList mInputItems;

		/// <summary>The sides with "All", for the browsers' filters.</summary>
		public static ArrayList Names
		{
			get
			{
				if (mItems == null)
				{
					mItems = new ArrayList();
					mItems.Add(new CustomComboBoxItem((int)Value.All, LocalText.WithholdingSideFilter_All));
					mItems.AddRange(InputNames);
				}
				return mItems;
			}
		}

		/// <summary>The two sides alone, for the withholding dialog's input.</summary>
		public static ArrayList InputNames
		{
			get
			{
				if (mInputItems == null)
				{
					mInputItems = new ArrayList();
					mInputItems.Add(new CustomComboBoxItem((int)Value.Income, LocalText.WithholdingSideFilter_Receivable));
					mInputItems.Add(new CustomComboBoxItem((int)Value.Expense, LocalText.WithholdingSideFilter_Payable));
				}
				return mInputItems;
			}
		}

		public static BindingSource NamesBindingSource
		{
			get { return new BindingSource { DataSource = Names }; }
		}

		public static BindingSource InputNamesBindingSource
		{
			get { return new BindingSource { DataSource = InputNames }; }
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
