namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Creates the statement file reader of a bank software; implemented in the banking plug-in.
	/// </summary>
	public interface IBankStatementFileCreator
	{
		BankStatementFile CreateInstance(int softwareId);
	}
}
