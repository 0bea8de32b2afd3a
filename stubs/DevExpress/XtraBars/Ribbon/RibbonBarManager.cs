// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonBarManager, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The bar manager of a ribbon: its items; a change shows the ribbon's toolbar again.</summary>
	public class RibbonBarManager : BarManager
	{
		private readonly RibbonControl ribbon;

		public RibbonBarManager(RibbonControl ribbon)
		{
			this.ribbon = ribbon;
		}

		protected internal override void OnItemChanged(BarItem item)
		{
			ribbon.ShowItems();
			ribbon.StatusBar?.ShowItems();
		}
	}
}
