// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControlElementCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Navigation
{
	/// <summary>
	/// The root elements of an accordion or the child elements of a group. An element added here
	/// leaves the collection it was in; every change shows the accordion again.
	/// </summary>
	public class AccordionControlElementCollection : Collection<AccordionControlElement>
	{
		internal AccordionControlElementCollection(AccordionControl control, AccordionControlElement ownerElement)
		{
			Control = control;
			OwnerElement = ownerElement;
		}

		internal AccordionControl Control { get; private set; }
		internal AccordionControlElement OwnerElement { get; private set; }

		protected override void InsertItem(int index, AccordionControlElement item)
		{
			var previous = item.Collection;
			if (previous != null)
			{
				int oldIndex = previous.IndexOf(item);
				if (oldIndex >= 0)
				{
					// The element moves: it is taken out of its old place first.
					previous.RemoveAtSilently(oldIndex);
					if (previous == this && oldIndex < index) index--;
				}
			}
			if (index > Count) index = Count;
			base.InsertItem(index, item);
			item.Collection = this;
			Changed(previous);
		}

		protected override void RemoveItem(int index)
		{
			var item = this[index];
			base.RemoveItem(index);
			if (item.Collection == this) item.Collection = null;
			Changed(null);
		}

		protected override void SetItem(int index, AccordionControlElement item)
		{
			RemoveItem(index);
			InsertItem(index, item);
		}

		protected override void ClearItems()
		{
			foreach (var item in this)
				if (item.Collection == this) item.Collection = null;
			base.ClearItems();
			Changed(null);
		}

		private void RemoveAtSilently(int index)
		{
			var item = this[index];
			base.RemoveItem(index);
			if (item.Collection == this) item.Collection = null;
		}

		private void Changed(AccordionControlElementCollection previous)
		{
			var control = GetControl(this);
			control?.OnElementsChanged();
			var previousControl = GetControl(previous);
			if (previousControl != null && previousControl != control) previousControl.OnElementsChanged();
		}

		private static AccordionControl GetControl(AccordionControlElementCollection collection)
		{
			if (collection == null) return null;
			return collection.OwnerElement != null ? collection.OwnerElement.AccordionControl : collection.Control;
		}
	}
}
