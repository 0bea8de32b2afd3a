/*
 * Holds two constant GUIDs as static read-only fields, set once when the class is first used.
 */
namespace Jalsanex.LicenseManager
{
	/// <summary>
	/// Locals
	/// </summary>
	static class Locals
	{
		/// <summary>
		/// Navigátor
		/// </summary>
		public static readonly System.Guid NavigatorGuid = new System.Guid("3B7EE773-09A5-45A1-93FE-5BD8FF660295");

		public static readonly System.Guid SettingsGuid = new System.Guid("E9BA4F45-5123-4D21-B3FF-A14FAB2D4F9E");
	}
}
