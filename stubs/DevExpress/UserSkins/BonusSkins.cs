// Stand-in for DevExpress type DevExpress.UserSkins.BonusSkins, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.UserSkins
{
	/// <summary>
	/// Registers DevExpress's bonus skins with the skin manager. The stand-in has no skins to
	/// register (the controls are drawn natively), so the call changes nothing.
	/// </summary>
	public static class BonusSkins
	{
		public static void Register()
		{
		}
	}
}
