/*
 * Provides one shared list of three stock filter choices, each pairing an integer code with a
 * localized label, built on first use.
 */
using Jalsanex.Util;
using RalbeRio;
using RalbeRio.Stock;

namespace RalbeRio.Stock
{
	public class InventoryProductStockpile : EnumDataSource
	{
		/// <summary>
		/// Private, so the only instance comes through Instance; items are added in code order 0,
		/// 1, 2.
		/// </summary>
		private InventoryProductStockpile()
		{
			this.Names.Add(new EnumComboItem(InventoryProductStockpile.All, LocalText.InventoryProductStockpile_All));
			this.Names.Add(new EnumComboItem(InventoryProductStockpile.Stockpile, LocalText.InventoryProductStockpile_Stockpile));
			this.Names.Add(new EnumComboItem(InventoryProductStockpile.WithMove, LocalText.InventoryProductStockpile_WithMove));
		}

		public static InventoryProductStockpile Instance
		{
			get
			{
				// Built on first access and returned unchanged afterwards.
				if (mInstance == null)
				{
					mInstance = new InventoryProductStockpile();
				}
				return mInstance;
			}
		}

        public const int All = 0;

        public const int Stockpile = 1;

        public const int WithMove = 2;

		private static InventoryProductStockpile mInstance;
	}
}
