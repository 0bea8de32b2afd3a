/*
 * Defines the transaction type codes and a singleton list of their display names for binding to
 * selection lists. FromInt turns a stored integer back into a code after checking that the code
 * exists.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.BankingAddon
{
	public class BankTransactionType : EnumDataSource
	{
		/// <summary>
		/// Members take implicit numbers from 0 in declaration order (Credit 0 through Tax 12), so
		/// inserting or reordering members changes what stored integers mean. XmlType fixes the XML
		/// type name to BankTransactionType.
		/// </summary>
		[XmlType("BankTransactionType")]
		public enum Value
		{
			Credit,
			Transfer,
			PostCheck,
			GroupTransfer,
			DirectDebit,
			Interest,
			Charge,
			Cash,
			Card,
			Other,
			VPOS,
			SimplePay,
			Tax,
		}

		private static BankTransactionType mInstance = null;

		private BankTransactionType() : base()
		{
			// Names gets every member except Credit, so Credit does not appear in the bound list.
			Names.Add(new EnumComboItem(Value.Transfer, LocalText.BankTransactionType_Transfer));
			Names.Add(new EnumComboItem(Value.PostCheck, LocalText.BankTransactionType_PostCheck));
			Names.Add(new EnumComboItem(Value.GroupTransfer, LocalText.BankTransactionType_GroupTransfer));
			Names.Add(new EnumComboItem(Value.DirectDebit, LocalText.BankTransactionType_GroupCollect));
			Names.Add(new EnumComboItem(Value.Interest, LocalText.BankTransactionType_Interest));
			Names.Add(new EnumComboItem(Value.Charge, LocalText.BankTransactionType_Charge));
			Names.Add(new EnumComboItem(Value.Cash, LocalText.BankTransactionType_Cash));
			Names.Add(new EnumComboItem(Value.Card, LocalText.BankTransactionType_Card));
			Names.Add(new EnumComboItem(Value.Other, LocalText.BankTransactionType_Other));
			Names.Add(new EnumComboItem(Value.VPOS, LocalText.BankTransactionType_VPOS));
			Names.Add(new EnumComboItem(Value.SimplePay, LocalText.BankTransactionType_SimplePay));
			Names.Add(new EnumComboItem(Value.Tax, LocalText.BankTransactionType_Tax));
		}
		
		public Value FromInt(int value)
		{
			// Example: 9 gives Other, while 13 or -1 throws ArgumentOutOfRangeException.
			if (!Enum.IsDefined(typeof(Value), value)) {
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (Value)value;
		}

		public static BankTransactionType Instance
		{
			get
			{
				// Created on first access and reused afterwards.
				return mInstance ?? (mInstance = new BankTransactionType());
			}
		}
	}
}
