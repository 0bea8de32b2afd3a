using Jalsanex.Util;

namespace RalbeRio.Stock
{
	/// <summary>
	/// The choices of the inventory's identification filter (all products, only identified ones, only
	/// unidentified ones), in the form of InventoryProductStockpile.
	/// </summary>
	public class InventoryProductIdentification : EnumDataSource
	{
		private InventoryProductIdentification()
		{
			this.Names.Add(new EnumComboItem(InventoryProductIdentification.All, LocalText.InventoryProductIdentification_All));
			this.Names.Add(new EnumComboItem(InventoryProductIdentification.Identified, LocalText.InventoryProductIdentification_Identified));
			this.Names.Add(new EnumComboItem(InventoryProductIdentification.UnIdentified, LocalText.InventoryProductIdentification_UnIdentified));
		}

		public static InventoryProductIdentification Instance
		{
			get
			{
				if (mInstance == null)
				{
					mInstance = new InventoryProductIdentification();
				}
				return mInstance;
			}
		}

		public const int All = 0;

		public const int Identified = 1;

		public const int UnIdentified = 2;

		private static InventoryProductIdentification mInstance;
	}
}
