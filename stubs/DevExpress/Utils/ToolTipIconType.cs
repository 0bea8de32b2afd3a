// Stand-in for DevExpress type DevExpress.Utils.ToolTipIconType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum ToolTipIconType
	{
		None = 0,
		Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo
	}
}
