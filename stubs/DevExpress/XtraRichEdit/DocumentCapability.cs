// Stand-in for DevExpress type DevExpress.XtraRichEdit.DocumentCapability, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public enum DocumentCapability
	{
		Default = 0,
		Disabled = 1,
		Enabled = 2,
		Hidden = 3,
	}
}
