using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.PriteRix.LedgerExport.Library
{
	/// <summary>
	/// State of a ledger line the ledger export sent to the CORE system (PriteRixLedgerExportTransaction.TransactionState):
	/// accepted, refused with an error, an error the user marked as corrected, or not sent because its voucher has more
	/// lines than one request may carry.
	/// </summary>
	public class TransactionState : EnumDataSource
	{
		[XmlType("LedgerExportTransactionState")]
		public enum Value
		{
			/// <summary>No state (a line with none gets no image or tooltip of its own).</summary>
			Unknown = 0,
			Okay = 1,
			Error = 2,
			Resolved = 3,
			OverLimit = 4
		}

		private static TransactionState mInstance;

		private TransactionState()
		{
			Names.Add(new EnumComboItem(Value.Okay, LocalText.LedgerExportTransactionState_Okay));
			Names.Add(new EnumComboItem(Value.Error, LocalText.LedgerExportTransactionState_Error));
			Names.Add(new EnumComboItem(Value.Resolved, LocalText.LedgerExportTransactionState_Resolved));
			Names.Add(new EnumComboItem(Value.OverLimit, LocalText.LedgerExportTransactionState_OverLimit));
		}

		public static TransactionState Instance
		{
			get { return mInstance ?? (mInstance = new TransactionState()); }
		}
	}
}
