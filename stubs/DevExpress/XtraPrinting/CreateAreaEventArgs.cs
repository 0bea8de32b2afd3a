// Stand-in for DevExpress type DevExpress.XtraPrinting.CreateAreaEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraPrinting
{
	/// <summary>A report area (page header, report header, ...) being made; handlers draw into Graph.</summary>
	public class CreateAreaEventArgs : EventArgs
	{
		public CreateAreaEventArgs(BrickGraphics graph)
		{
			Graph = graph;
		}

		public BrickGraphics Graph { get; private set; }
	}
}
