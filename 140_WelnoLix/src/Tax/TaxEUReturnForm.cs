/*
 * Builds a fixed table that pairs fifteen integer ids, 1 through 15, with short display codes, and
 * shares it through one lazily created instance. Callers get the table from Instance and use
 * IsValidId to check whether an id belongs to it.
 */
using Jalsanex.Util;

namespace WelnoLix.Tax
{
	class TaxEUReturnForm : EnumDataSource
	{
		/// <summary>
		/// Ids run from 1 to 15 in the order the constructor adds them. A new form needs both a
		/// constant and a matching Names entry, or IsValidId will reject it.
		/// </summary>
		public const int TRF12A60 = 1;
		public const int TRF13A60 = 2;
		public const int TRF14A60 = 3;
		public const int TRF15A60 = 4;
		public const int TRF16A60 = 5;
		public const int TRF17A60 = 6;
		public const int TRF18A60 = 7;
		public const int TRF19A60 = 8;
		public const int TRF20A60 = 9;
		public const int TRF21A60 = 10;
		public const int TRF22A60 = 11;
		public const int TRF23A60 = 12;
		public const int TRF24A60 = 13;
		public const int TRF25A60 = 14;
		public const int TRF26A60 = 15;

		static TaxEUReturnForm mInstance = null;

		TaxEUReturnForm()
		{
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF12A60, "12A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF13A60, "13A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF14A60, "14A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF15A60, "15A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF16A60, "16A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF17A60, "17A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF18A60, "18A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF19A60, "19A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF20A60, "20A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF21A60, "21A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF22A60, "22A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF23A60, "23A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF24A60, "24A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF25A60, "25A60"));
			this.Names.Add(new Jalsanex.Util.EnumComboItem(TRF26A60, "26A60"));
		}

		/// <summary>
		/// Scans Names in order and stops at the first item whose Id is a boxed int equal to id.
		/// Items with non-int ids are skipped, so IsValidId(15) is true while 0 or 16 is false.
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

		public static TaxEUReturnForm Instance
		{
			get
			{
				// The first read builds the instance and fills Names; every later read returns
				// that same object.
				return mInstance == null ? mInstance = new TaxEUReturnForm() : mInstance;
			}
		}

	}
}
