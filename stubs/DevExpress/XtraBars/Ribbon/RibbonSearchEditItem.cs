// Stand-in for the DevExpress ribbon's search box item (RibbonControl.SearchEditItem), written from the suite's callers
// (no registry serves DevExpress): a BarEditItem whose editor is a button edit, with the search settings its designers set.
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
	public class RibbonSearchEditItem : BarEditItem, System.ComponentModel.ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }

		public RibbonSearchEditItem()
		{
			base.Edit = new RepositoryItemSearchControl();
			// The designers set options on the item's SVG image (Collection, SizeMode, Source), so it starts as an empty image.
			ImageOptions.SvgImage = new SvgImage(string.Empty);
		}

		/// <summary>The search box's editor.</summary>
		public new RepositoryItemButtonEdit Edit
		{
			get { return (RepositoryItemButtonEdit)base.Edit; }
			set { base.Edit = value; }
		}

		public RibbonSearchEditItemAdvancedOptions Advanced { get; } = new RibbonSearchEditItemAdvancedOptions();
		public int LeftIndent { get; set; }
		public int RightIndent { get; set; }
	}

	/// <summary>How the search box matches and when it searches.</summary>
	public class RibbonSearchEditItemAdvancedOptions
	{
		public DevExpress.XtraEditors.Controls.AutoFilterModeEx AutoFilterModeEx { get; set; }
		/// <summary>Milliseconds between the last key stroke and the search.</summary>
		public int FindDelay { get; set; } = 1000;
		public FindMode FindMode { get; set; }
	}
}
