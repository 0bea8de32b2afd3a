namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// A partner's bank: name, SWIFT/BIC and address, as the transfer writers put it in the creditor
	/// agent.
	/// </summary>
	public class BankInfo
	{
		public string Name { get; set; }
		public string SWIFT { get; set; }
		public string Street { get; set; }
		public string Zip { get; set; }
		public string City { get; set; }
		public string Region { get; set; }
		public string CountryId { get; set; }
	}
}
