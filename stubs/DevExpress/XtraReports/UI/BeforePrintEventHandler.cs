// Stand-in for DevExpress type DevExpress.XtraReports.UI.BeforePrintEventHandler, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// The older BeforePrint handler type. It wraps a handler method taking CancelEventArgs and converts to the
	/// BeforePrint events' PrintEventHandler (or to CancelEventHandler) where it is added to such an event.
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

		/// <summary>The same handler method as the type of the BeforePrint events (its PrintEventArgs are CancelEventArgs).</summary>
		public static implicit operator System.Drawing.Printing.PrintEventHandler(BeforePrintEventHandler value)
		{
			return value == null || value.handler == null ? null
				: (System.Drawing.Printing.PrintEventHandler)System.Delegate.CreateDelegate(typeof(System.Drawing.Printing.PrintEventHandler), value.handler.Target, value.handler.Method);
		}
	}
}
