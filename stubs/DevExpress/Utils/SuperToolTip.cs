// Stand-in for DevExpress type DevExpress.Utils.SuperToolTip, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Text;

namespace DevExpress.Utils
{
	/// <summary>A tooltip made of titles and text items; its text is their lines joined.</summary>
	public class SuperToolTip
	{
		public SuperToolTip()
		{
			Items = new List<object>();
		}

		public List<object> Items { get; private set; }

		public bool IsEmpty { get { return Items.Count == 0; } }

		public override string ToString()
		{
			var text = new StringBuilder();
			foreach (var item in Items)
			{
				if (text.Length > 0) text.AppendLine();
				text.Append(item);
			}
			return text.ToString();
		}
	}
}
