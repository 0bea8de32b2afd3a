using System;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// One card payment of a virtual POS settlement file.
	/// </summary>
	[Serializable]
	public class VPOSTransaction
	{
		public string Number { get; set; }
		public string Reference { get; set; }
		public decimal Amount { get; set; }
		public DateTime FulfilmentDate { get; set; }
		public DateTime CompletionDate { get; set; }
	}
}
