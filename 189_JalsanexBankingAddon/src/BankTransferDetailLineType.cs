using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Gyujto utalaslista kozlemeny fajtak
	/// </summary>
	public class BankTransferDetailLineType : EnumDataSource
	{
		/// <summary>
		/// Kozlemeny fajta
		/// </summary>
		[XmlType("BankTransferDetailLineType")]
		public enum Value
		{
			/// <summary>
			/// Nincs kozlemeny
			/// </summary>
			None,
			/// <summary>
			/// Bizonylatszam
			/// </summary>
			VoucherNum,
			/// <summary>
			/// Partnernev
			/// </summary>
			Name,
			/// <summary>
			/// Altalanos
			/// </summary>
			Text,
			/// <summary>
			/// A tetel megjegyzese (the item's own narrative text)
			/// </summary>
			ItemNarrativeText
		}

		/// <summary>
		/// Sajat peldany
		/// </summary>
		private static BankTransferDetailLineType mInstance = null;

		/// <summary>
		/// Konstruktor
		/// Csak a listat inicializalja
		/// (a listahoz kap datasource-t egy combobox)
		/// </summary>
		private BankTransferDetailLineType() : base()
		{
			// Entries are listed in this order. The implicit enum values are None 0, VoucherNum 1,
			// Name 2, Text 3, and FromInt relies on them.
			Names.Add(new EnumComboItem(Value.None, LocalText.BankTransferDetailLineType_None));
			Names.Add(new EnumComboItem(Value.VoucherNum, LocalText.BankTransferDetailLineType_VoucherNum));
			Names.Add(new EnumComboItem(Value.Name, LocalText.BankTransferDetailLineType_Name));
			Names.Add(new EnumComboItem(Value.Text, LocalText.BankTransferDetailLineType_Text));
		}

		/// <summary>
		/// Lista elemek a "VoucherNum" nelkul
		/// </summary>
		public List<EnumComboItem> NamesNoVoucher
		{
			get
			{
				// Same entries without VoucherNum, built as a new list on each call.
				return Names.Where(item => !item.Id.Equals(Value.VoucherNum)).ToList();
			}
		}

		/// <summary>
		/// Ertektol fugg beallitas
		/// </summary>
		/// <param name="value">Ertek</param>
		/// <returns>Kozlemeny fajta</returns>
		public Value FromInt(int value)
		{
			// Any integer outside 0 to 3 throws ArgumentOutOfRangeException instead of producing
			// an undefined enum value.
			if (!Enum.IsDefined(typeof(Value), value)) {
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (Value)value;
		}

		/// <summary>
		/// Sajat peldany gettere
		/// </summary>
		public static BankTransferDetailLineType Instance
		{
			get
			{
				// Created on first access and reused afterwards.
				return mInstance ?? (mInstance = new BankTransferDetailLineType());
			}
		}
	}
}
