// Stand-in for Microsoft.Reporting.WinForms.RenderingCompleteEventArgs (Microsoft Report Viewer, not served by any registry), written from its callers.
using System;

namespace Microsoft.Reporting.WinForms
{
	public delegate void RenderingCompleteEventHandler(object sender, RenderingCompleteEventArgs e);

	/// <summary>Tells that the viewer finished rendering, with the warnings it raised.</summary>
	public sealed class RenderingCompleteEventArgs : EventArgs
	{
		public RenderingCompleteEventArgs(Warning[] warnings)
		{
			Warnings = warnings;
		}

		public Warning[] Warnings { get; private set; }
	}
}
