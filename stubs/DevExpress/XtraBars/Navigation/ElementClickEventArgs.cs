// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.ElementClickEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
	/// <summary>
	/// An element was clicked with a mouse button. A handler sets Handled to keep the accordion from
	/// expanding or collapsing a clicked group.
	/// </summary>
	public class ElementClickEventArgs : EventArgs
	{
		public ElementClickEventArgs(AccordionControlElement element, MouseButtons mouseButton)
		{
			Element = element;
			MouseButton = mouseButton;
		}

		public AccordionControlElement Element { get; private set; }
		public MouseButtons MouseButton { get; private set; }
		public bool Handled { get; set; }
	}
}
