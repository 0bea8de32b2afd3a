namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Creates the transfer file writer of a bank software; implemented in the banking plug-in.
	/// </summary>
	public interface IBankTransferFileCreator
	{
		BankTransferFile CreateInstance(int softwareId);
	}
}
