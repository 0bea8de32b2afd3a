/*
 * Wraps a delivery note browser window: callers set Id, AutoFill and MultiSelect, then call Show
 * for a non-modal window or ShowDialog for a modal one that writes the choice back here. Each call
 * builds a new browser from the same Settings object.
 */
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock.UI
{
	public class DeliveryNoteBrowserHandler
	{
		#region Properties

		public int Id
		{
			get; set;
		}

		public int AvatarId
		{
			get; private set;
		}

		public DeliveryNoteBrowserSettings Settings
		{
			get; private set;
		}

		public bool AutoFill
		{
			get; set;
		}

		public bool MultiSelect
		{
			get; set;
		}

		/// <summary>
		/// Stays null until a multi-select dialog ends with OK; a single-select OK leaves it as it
		/// was.
		/// </summary>
		public ArrayList SelectedIdentifiers
		{
			get; private set;
		}

		#endregion

		#region Constructors

		public DeliveryNoteBrowserHandler()
		{
			this.Id = 0;
			this.AvatarId = 0;
			this.Settings = new DeliveryNoteBrowserSettings();
			this.AutoFill = false;
			this.MultiSelect = false;
			this.SelectedIdentifiers = null;
		}

		#endregion

		#region Methods

		public void Show(IWin32Window owner = null)
		{
			DeliveryNoteBrowserCX browser = new DeliveryNoteBrowserCX( this.Settings );
			browser.Id = this.Id;
			browser.AutoFill = this.AutoFill;
			// Opens without multi-select whatever MultiSelect holds, and nothing is read back
			// afterwards.
			browser.MultiSelect = false;
			browser.SafeShow( owner );
		}

		public DialogResult ShowDialog( IWin32Window owner = null )
		{
			DialogResult result = DialogResult.Cancel;

			using( DeliveryNoteBrowserCX browser = new DeliveryNoteBrowserCX( this.Settings ) )
			{
				browser.Id = this.Id;
				browser.AutoFill = this.AutoFill;
				browser.MultiSelect = this.MultiSelect;
				result = browser.SafeShowDialog( owner );

				if( DialogResult.OK == result )
				{
					// Chooses by the browser's own flag which result to copy; any result other
					// than OK leaves Id, AvatarId and SelectedIdentifiers unchanged.
					if( browser.MultiSelect )
					{
						this.SelectedIdentifiers = browser.SelectedIdentifiers;
					}
					else
					{
						this.Id = browser.Id;
						this.AvatarId = browser.AvatarId;
					}
				}
			}

			return result;
		}

		#endregion
	}
}
