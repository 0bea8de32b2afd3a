// Stand-in for DevExpress type DevExpress.XtraEditors.FormBorderEffect, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>The effect drawn around a form's border.</summary>
	public enum FormBorderEffect
	{
		Default = 0,
		None = 1,
		Shadow = 2,
		Glow = 3
	}
}
