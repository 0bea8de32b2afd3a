// Stand-in for DevExpress type DevExpress.XtraPrinting.PageInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	public enum PageInfo { None = 0, Number = 1, NumberOfTotal = 2, RomLowNumber = 3, RomHiNumber = 4, DateTime = 5, UserName = 6, Total = 7 }
}
