// Stand-in for DevExpress type DevExpress.XtraReports.UI.BeforePrintEventHandler, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// The older BeforePrint handler type. The stand-in's BeforePrint events are CancelEventHandler, so this wraps the
	/// handler method and converts to CancelEventHandler where it is added to such an event.
	/// </summary>
	public sealed class BeforePrintEventHandler
	{
		private readonly CancelEventHandler handler;

		public BeforePrintEventHandler(CancelEventHandler handler)
		{
			this.handler = handler;
		}

		public static implicit operator CancelEventHandler(BeforePrintEventHandler value)
		{
			return value == null ? null : value.handler;
		}
	}
}
