/*
 * Opens a ProductionDemandCXBrowser form on behalf of a caller. The caller sets Id and AutoFill
 * and may adjust Settings; the browser gets those values and this handler's Settings object. Show
 * opens the browser modelessly and reads nothing back. ShowDialog waits for the user and copies
 * the chosen Id and AvatarId back only when the dialog ends with OK.
 */
using Jalsanex.Context;

#region Usings

using System.Collections;
using System.Xml.Serialization;
using System.Windows.Forms;


using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Profile;

using RalbeRio.Partner;
using RalbeRio.Stock;

using RalbeRio.Stock.UI;
using RalbeRio.Util;
using RalbeRio.Manufacturing;
using RalbeRio.Data.UI;
using RalbeRio.Data;
#endregion

using Jalsanex.Eldavo;

#region Generated code

namespace Jalsanex.Eldavo
{
	/// <summary>
	/// ProductionDemandBrowserHandler
	/// </summary>	
	public class ProductionDemandBrowserHandler
	{
		/// <summary>
		/// Id is the selection handed to the browser on open and, after an OK from ShowDialog, the
		/// row the user picked.
		/// </summary>
		public int Id { get; set; }
		/// <summary>
		/// Set only by ShowDialog on an OK result; otherwise it keeps its previous value, 0 on a
		/// new handler.
		/// </summary>
		public int AvatarId { get; private set; }

		public ProductionDemandBrowserSettings Settings { get; private set; }

		public bool AutoFill { get; set; }
		public bool MultiSelect { get; set; }

		public System.Collections.ArrayList SelectedIdentifiers { get; private set; }

		public ProductionDemandBrowserHandler()
		{
			this.Id = 0;
			this.AvatarId = 0;
			this.Settings = new ProductionDemandBrowserSettings();
			this.AutoFill = false;
			this.MultiSelect = false;
			this.SelectedIdentifiers = null;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			// Nothing is read back from this browser, so Id and AvatarId stay as they were however
			// the user closes it.
			new ProductionDemandCXBrowser(this.Settings) { Id = this.Id, AutoFill = this.AutoFill }.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult res = DialogResult.Cancel;
			// The form is disposed when this block ends, so its Id and AvatarId must be copied
			// inside the block.
			using (ProductionDemandCXBrowser browser = new ProductionDemandCXBrowser(this.Settings))
			{
				browser.Id = this.Id;
				browser.AutoFill = this.AutoFill;
				res = browser.SafeShowDialog(owner);
				if (res == DialogResult.OK)
				{
					this.Id = browser.Id;
					this.AvatarId = browser.AvatarId;
				}
			}
			return res;
		}
	}
}
#endregion
