// Stand-in for DevExpress type DevExpress.XtraReports.IReport, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports
{
	/// <summary>A report that a print tool can lay out, print and export.</summary>
	public interface IReport
	{
		PrintingSystemBase PrintingSystem { get; }
		void CreateDocument();
		void CreateDocument(bool buildPagesInBackground);
	}
}
