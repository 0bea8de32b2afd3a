using System.Collections;
using System.Windows.Forms;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// What the banking plug-in offers for choosing a bank software: its list, a binding source over it
	/// and the member names to bind to. Implemented by the plug-in's creators, created by type name
	/// through BankingAddonLoader.
	/// </summary>
	public interface IBankingAddonLoaderCreator
	{
		ArrayList BankSoftwareNames { get; }
		BindingSource BankSoftwareNamesBindingSource { get; }
		string BankSoftwareNamesValueMember { get; }
		string BankSoftwareNamesDisplayMember { get; }
	}
}
