// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonControlStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	public enum RibbonControlStyle
	{
		Default = 0,
		Office2007, Office2010, Office2013, OfficeUniversal, Office2019, TabletOffice, MacOffice
	}
}
