/*
 * Shows the general settings dialog: the constructor stores three flags, and ShowDialog passes
 * them to a new GeneralSettingsDialogCX, shows it through SafeShowDialog and returns that call's
 * result, disposing the form on the way out.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Frame
{
	/// <summary>
	/// Külső oldalon az általános beállítások ablak kezelése.
	/// </summary>
	public class GeneralSettingsDialogHandler
	{
		// Frissítések ellenőrzése
		public const string CheckForUpgradeProfileId = "CheckForUpgrade";

		// GALREFEN Automata idozitett beküldés
		public const string GALREFENAutomatIntervalSendProfileId = "GALREFENAutomatIntervalSend";

		// GALREFEN Automata automatikus lekérdezés beállítása
		public const string GALREFENAutomatIntervalQueryProfileId = "GALREFENAutomatIntervalQuery";


		public bool UseAdminProfile { get; private set; }
		public bool HasFavoritesMenu { get; private set; }
		public bool HasRecentMenus { get; private set; }

		public GeneralSettingsDialogHandler( bool useAdminProfile, bool hasFavoritesMenu, bool hasRecentMenus )
		{
			UseAdminProfile = useAdminProfile;
			HasFavoritesMenu = hasFavoritesMenu;
			HasRecentMenus = hasRecentMenus;
		}

		/// <summary>
		/// owner defaults to null and is passed unchanged to SafeShowDialog.
		/// </summary>
		public DialogResult ShowDialog( IWin32Window owner = null )
		{
			DialogResult result = DialogResult.Cancel;
			// Each call builds a fresh form from the current flag values, and the using block
			// disposes it once the dialog returns.
			using (GeneralSettingsDialogCX frm = new GeneralSettingsDialogCX( UseAdminProfile, HasFavoritesMenu, HasRecentMenus ))
			{
				result = frm.SafeShowDialog( owner );
			}
			return result;
		}
	}
}
