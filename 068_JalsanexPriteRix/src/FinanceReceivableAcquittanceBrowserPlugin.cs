using System;
using RalbeRio.Plugin;

namespace Jalsanex.PriteRix
{
	/// <summary>
	/// Browser plug-in of the finalized receivable browser: the pending-invoice transfer command (pay the focused invoice
	/// from a CORE posting). Its destination is the receivable browser's compatibility name, which the browser's loader asks
	/// for beside its own.
	/// </summary>
	public class FinanceReceivableAcquittanceBrowserPlugin : BrowserPluginBase
	{
		public FinanceReceivableAcquittanceBrowserPlugin()
		{
			Commands.Add(new FinanceAcquittanceGeneratorDocumentCommand());
		}

		public override string Name => "Függő számla átvezetés";

		public override string DestinationClass => "WelnoLix.UI.Receivable.FinanceReceivableBrowser";

		public override Guid GUID => Locals.FinanceReceivableAcquittanceBrowserPluginGuid;
	}
}
