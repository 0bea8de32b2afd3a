// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControlElement, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
	/// <summary>
	/// An element of an accordion: a group with child elements or an item. It belongs to one
	/// collection at a time; adding it to another collection moves it there.
	/// </summary>
	public class AccordionControlElement
	{
		private string text;
		private string hint;
		private bool expanded;
		private ElementStyle style = ElementStyle.Group;
		private bool visible = true;

		public AccordionControlElement()
		{
			Elements = new AccordionControlElementCollection(null, this);
			ImageOptions = new ImageOptions();
			ImageOptions.Changed += (s, e) => OnChanged();
		}

		public AccordionControlElement(ElementStyle style) : this()
		{
			this.style = style;
		}

		public string Name { get; set; }
		public object Tag { get; set; }
		public ImageOptions ImageOptions { get; private set; }
		public DxImageUri ImageUri { get { return ImageOptions.ImageUri; } set { ImageOptions.ImageUri = value; } }
		public AccordionControlElementCollection Elements { get; private set; }

		public string Text { get { return text; } set { text = value; OnChanged(); } }
		public string Hint { get { return hint; } set { hint = value; OnChanged(); } }
		public ElementStyle Style { get { return style; } set { style = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }

		public bool Expanded
		{
			get { return expanded; }
			set
			{
				if (expanded == value) return;
				expanded = value;
				OnChanged();
			}
		}

		/// <summary>The group that holds this element; null for a root element or one that is in no collection.</summary>
		public AccordionControlElement OwnerElement { get { return Collection?.OwnerElement; } }

		/// <summary>0 for a root element, 1 for its children, and so on.</summary>
		public int Level { get { return OwnerElement == null ? 0 : OwnerElement.Level + 1; } }

		/// <summary>The accordion that shows this element; null while it (or a group above it) is in no accordion.</summary>
		public AccordionControl AccordionControl
		{
			get
			{
				var collection = Collection;
				while (collection != null && collection.OwnerElement != null)
					collection = collection.OwnerElement.Collection;
				return collection?.Control;
			}
		}

		internal AccordionControlElementCollection Collection { get; set; }

		internal void SetExpanded(bool value)
		{
			expanded = value;
		}

		private void OnChanged()
		{
			AccordionControl?.OnElementsChanged();
		}

		public override string ToString()
		{
			return text ?? Name ?? string.Empty;
		}
	}
}
