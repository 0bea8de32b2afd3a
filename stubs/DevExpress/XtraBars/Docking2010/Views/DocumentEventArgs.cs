// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraBars.Docking2010.Views
{
	public class DocumentEventArgs : EventArgs
	{
		public DocumentEventArgs(BaseDocument document)
		{
			Document = document;
		}

		public BaseDocument Document { get; private set; }
	}
}
