// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemPopupBase, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of an editor with a drop-down: popup size and the popup's events.</summary>
	public class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		private static readonly object EventQueryPopUp = new object(), EventPopup = new object(), EventCloseUp = new object(), EventClosed = new object();
		private Size popupFormMinSize;

		public virtual Size PopupFormMinSize { get { return popupFormMinSize; } set { popupFormMinSize = value; } }
		public Size PopupFormSize { get; set; }

		protected override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Combo; } }

		public event System.ComponentModel.CancelEventHandler QueryPopUp { add { Events.AddHandler(EventQueryPopUp, value); } remove { Events.RemoveHandler(EventQueryPopUp, value); } }
		public event System.EventHandler Popup { add { Events.AddHandler(EventPopup, value); } remove { Events.RemoveHandler(EventPopup, value); } }
		public event CloseUpEventHandler CloseUp { add { Events.AddHandler(EventCloseUp, value); } remove { Events.RemoveHandler(EventCloseUp, value); } }
		public event ClosedEventHandler Closed { add { Events.AddHandler(EventClosed, value); } remove { Events.RemoveHandler(EventClosed, value); } }

		protected internal void RaiseQueryPopUp(object sender, System.ComponentModel.CancelEventArgs e) { (Events[EventQueryPopUp] as System.ComponentModel.CancelEventHandler)?.Invoke(sender, e); }
		protected internal void RaisePopup(object sender, System.EventArgs e) { (Events[EventPopup] as System.EventHandler)?.Invoke(sender, e); }
		protected internal void RaiseCloseUp(object sender, CloseUpEventArgs e) { (Events[EventCloseUp] as CloseUpEventHandler)?.Invoke(sender, e); }
		protected internal void RaiseClosed(object sender, ClosedEventArgs e) { (Events[EventClosed] as ClosedEventHandler)?.Invoke(sender, e); }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			var source = item as RepositoryItemPopupBase;
			if (source == null) return;
			popupFormMinSize = source.popupFormMinSize;
			PopupFormSize = source.PopupFormSize;
		}
	}
}
