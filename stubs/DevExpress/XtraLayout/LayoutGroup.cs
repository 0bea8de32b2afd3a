// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutGroup, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The base of layout groups (LayoutControlGroup): an item that holds other items and can be collapsed.</summary>
	public abstract class LayoutGroup : BaseLayoutItem
	{
		/// <summary>Whether the group shows its items (false: only its caption).</summary>
		public abstract bool Expanded { get; set; }

		/// <summary>The image drawn behind the group's items.</summary>
		public DevExpress.Utils.ImageOptions BackgroundImageOptions { get; } = new DevExpress.Utils.ImageOptions();
		/// <summary>The image shown in the group's caption.</summary>
		public DevExpress.Utils.ImageOptions CaptionImageOptions { get; } = new DevExpress.Utils.ImageOptions();
		/// <summary>The image shown in the group's content area.</summary>
		public DevExpress.Utils.ImageOptions ContentImageOptions { get; } = new DevExpress.Utils.ImageOptions();
		/// <summary>Whether the group draws its border and caption.</summary>
		public bool GroupBordersVisible { get; set; } = true;

		/// <summary>The items of the group (a LayoutControlGroup answers with its own).</summary>
		public LayoutGroupItemCollection Items { get { return this is LayoutControlGroup group ? group.Items : null; } }

		private readonly LayoutGroupItemTextOptions optionsItemText = new LayoutGroupItemTextOptions();
		/// <summary>The caption settings that the group gives its items (a LayoutControlGroup's own OptionsItemText).</summary>
		public LayoutGroupItemTextOptions OptionsItemText
		{
			get { return this is LayoutControlGroup group ? group.OptionsItemText : optionsItemText; }
		}

		private DevExpress.Utils.DefaultBoolean enableIndentsWithoutBorders;
		/// <summary>Whether the group keeps its item indents when it draws no border (a LayoutControlGroup's own property).</summary>
		public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders
		{
			get { return this is LayoutControlGroup group ? group.EnableIndentsWithoutBorders : enableIndentsWithoutBorders; }
			set { if (this is LayoutControlGroup group) group.EnableIndentsWithoutBorders = value; else enableIndentsWithoutBorders = value; }
		}
	}
}
