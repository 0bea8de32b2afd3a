/*
 * Base class for bank item import plugins, carrying their destination namespace.
 */
using RalbeRio.Plugin;

namespace WelnoLix.Bank
{
	public abstract class FinanceBankItemImportPluginBase : ImportPluginBase
	{
		public const string DestinationNamespace = "WelnoLix.UI.Bank.FinanceBankDialog";
	}
}
