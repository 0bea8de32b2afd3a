using System;
using Jalsanex.Util;

namespace RalbeRio.Stock {

	/// <summary>
	/// Bevételezés típusok felsorolása
	/// </summary>
	public class StockInputFormat : EnumDataSource {
		private static StockInputFormat mInstance;

		// -- ctor --

		private StockInputFormat() {
			// Only the first four members are offered as choices; CSPSInvoiceImport and
			// PackageDispatcher still parse through FromInt but never appear in the list.
			Names.Add(new EnumComboItem(Value.Manual, LocalText.StockInputFormat_Manual));
			Names.Add(new EnumComboItem(Value.ProductManufacturing, LocalText.StockInputFormat_ProductManufacturing));
			Names.Add(new EnumComboItem(Value.ProductionReport, LocalText.StockInputFormat_ProductionReport));
			Names.Add(new EnumComboItem(Value.ProductStandardCostRevaluation, LocalText.StockInputFormat_ProductStandardCostRevaluation));
		}

		/// <summary>
		/// Formátum lista
		/// </summary>
		[System.Xml.Serialization.XmlType("StockInputFormat")]
		public enum Value {
			/// <summary>
			/// Kézi bevételezés
			/// </summary>
			Manual,

			/// <summary>
			/// Termék gyártása
			/// </summary>
			ProductManufacturing,

			/// <summary>
			/// Termelésjelentés
			/// </summary>
			ProductionReport,

			/// <summary>
			/// Termék standard költség fordulónapos revaluáció
			/// </summary>
			ProductStandardCostRevaluation,

			/// <summary>
			/// CSPS
			/// </summary>
			CSPSInvoiceImport,

			/// <summary>
			/// Csomagküldő
			/// </summary>    
			PackageDispatcher,
		}

		/// <summary>
		/// Egyedi azonosító alapján enum visszaadása
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static Value FromInt(int value) {
			// Members take implicit values 0 to 5, so stored integers depend on declaration order;
			// reordering or inserting members changes their meaning.
			if (Enum.IsDefined(typeof(Value), value))
				return (Value)value;
			// Any integer outside 0 to 5 is rejected here rather than cast to an undefined enum
			// value.
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}

		/// <summary>
		/// Singleton
		/// </summary>
		public static StockInputFormat Instance {
			get {
				// Lazily created on first access without locking, so two threads reading Instance
				// at the same moment could each build an instance; the last assignment wins.
				return mInstance ?? (mInstance = new StockInputFormat());
			}
		}
	}
}
