// Stand-in for DevExpress type DevExpress.Data.SelectionChangedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
	/// <summary>A change of a view's selection: the row handle concerned (or none) and whether it was added or removed.</summary>
	public class SelectionChangedEventArgs : EventArgs
	{
		public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, int.MinValue) { }
		public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }

		public CollectionChangeAction Action { get; private set; }
		public int ControllerRow { get; private set; }
	}
}
