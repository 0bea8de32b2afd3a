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
			Items = new ToolTipItemCollection();
		}

		public ToolTipItemCollection Items { get; private set; }
		/// <summary>The look of the tool tip (kept as set).</summary>
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>The widest the tool tip may grow (0: no limit).</summary>
		public int MaxWidth { get; set; }

		/// <summary>Replaces the items with the title (when it has a text) and the contents.</summary>
		public void Setup(SuperToolTipSetupArgs info)
		{
			Items.Clear();
			if (!string.IsNullOrEmpty(info.Title.Text)) Items.Add((object)info.Title);
			Items.Add((object)info.Contents);
		}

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
