// Stand-in for DevExpress type DevExpress.XtraGrid.GridControlNavigator, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.NavigatorButtons;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
	/// <summary>The navigator under a grid: it moves the main view's focused row and appends, removes and ends edits of rows.</summary>
	public class GridControlNavigator : NavigatorBase, INavigatorOwner
	{
		public GridControlNavigator(GridControl grid)
		{
			GridControl = grid;
		}

		public GridControl GridControl { get; private set; }

		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

		public System.Drawing.Color BorderColor { get; set; }

		public new ControlNavigatorButtons Buttons { get { return (ControlNavigatorButtons)base.Buttons; } }

		protected override NavigatorButtonsBase CreateButtons()
		{
			return new ControlNavigatorButtons(this);
		}

		private ColumnView View { get { return GridControl?.MainView as ColumnView; } }

		int INavigatorOwner.RecordCount { get { return View?.RowCount ?? 0; } }

		int INavigatorOwner.Position
		{
			get { var view = View; return view != null && view.FocusedRowHandle >= 0 ? view.FocusedRowHandle : -1; }
			set
			{
				var view = View;
				if (view == null || view.RowCount == 0) return;
				view.FocusedRowHandle = System.Math.Max(0, System.Math.Min(view.RowCount - 1, value));
			}
		}

		bool INavigatorOwner.CanAppend { get { return View != null && View.Editable; } }
		bool INavigatorOwner.CanRemove { get { return View != null && View.Editable; } }
		bool INavigatorOwner.CanEdit { get { return View != null && View.Editable; } }
		void INavigatorOwner.Append() { View?.AddNewRow(); }
		void INavigatorOwner.Remove() { View?.DeleteSelectedRows(); }
		void INavigatorOwner.EndEdit() { View?.UpdateCurrentRow(); }
		void INavigatorOwner.CancelEdit() { View?.CancelUpdateCurrentRow(); }
		void INavigatorOwner.ButtonsChanged() { }
	}
}
