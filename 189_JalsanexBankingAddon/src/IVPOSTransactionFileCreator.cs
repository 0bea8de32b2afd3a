namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Creates the virtual POS transaction file reader of a bank software; implemented in the banking
	/// plug-in.
	/// </summary>
	public interface IVPOSTransactionFileCreator
	{
		VPOSTransactionFile CreateInstance(int softwareId);
	}
}
