/*
 * Holds the second fixed id-to-code table, with ids 1 through 15, built the same way as the EU
 * variant and reached only through its shared Instance. IsValidId answers whether an id appears in
 * this table.
 */
using Jalsanex.Util;

namespace WelnoLix.Tax
{
	class TaxReturnForm : EnumDataSource
	{
		public const int TRF1265 = 1;
		public const int TRF1365 = 2;
		public const int TRF1465 = 3;
		public const int TRF1565 = 4;
		public const int TRF1665 = 5;
		public const int TRF1765 = 6;
		public const int TRF1865 = 7;
		public const int TRF1965 = 8;
		public const int TRF2065 = 9;
		public const int TRF2165 = 10;
		public const int TRF2265 = 11;
		public const int TRF2365 = 12;
		public const int TRF2465 = 13;
		public const int TRF2565 = 14;
		public const int TRF2665 = 15;

		static TaxReturnForm mInstance = null;

		/// <summary>
		/// Without an access modifier the constructor is private, so Instance is the only way to
		/// get a filled table.
		/// </summary>
		TaxReturnForm()
		{
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1265, "1265"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1365, "1365"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1465, "1465"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1565, "1565"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1665, "1665"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1765, "1765"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1865, "1865"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF1965, "1965"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2065, "2065"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2165, "2165"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2265, "2265"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2365, "2365"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2465, "2465"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2565, "2565"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF2665, "2665"));
		}

		/// <summary>
		/// Walks Names in order, ignores entries whose Id is not an int, and returns true on the
		/// first match. For example, 3 is valid and 20 is not.
		/// </summary>
		public bool IsValidId(int id)
		{
			bool retVal = false;
			foreach (EnumComboItem item in this.Names)
				if (item.Id is int)
					if ((int)item.Id == id)
					{
						retVal = true;
						break;
					}
			return retVal;
		}

		public static TaxReturnForm Instance
		{
			get
			{
				// Creates and fills the table on first access and returns the cached object
				// afterwards.
				return mInstance == null ? mInstance = new TaxReturnForm() : mInstance;
			}
		}

	}
}
