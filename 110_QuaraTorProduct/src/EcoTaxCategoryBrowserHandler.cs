using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;

namespace QuaraTor.Product
{
	/// <summary>
	/// Viewer
	/// </summary>
	public class EcoTaxCategoryBrowserHandler
	{		
		/// <summary>
		/// Focused category id: read before Show or ShowDialog to pre-select a row, and updated by
		/// ShowDialog only when the user confirms with OK.
		/// </summary>
		public int Id;

		/// <summary>
		/// Public konstruktor
		/// </summary>
		public EcoTaxCategoryBrowserHandler()
		{	
			Id = 0;
		}

		/// <summary>
		/// Megjeleníti a nem modális ablakot
		/// </summary>
		public void Show(IWin32Window owner = null)
		{
			//Jogosultság ellenőrzése
			if (!ContoUser.HasAccessRight("Product", out string reason))
			{
				CMessageBox.NoRights(owner, reason);
				return;
			}

			// The browser is not disposed here because the non-modal window stays open after Show
			// returns.
			EcoTaxCategoryCXBrowser layer = new()
			{
				Id = this.Id // visszatöltés
			};
			layer.SafeShow(owner);
		}

		/// <summary>
		/// Megjeleníti a Modális ablakot
		/// </summary>
		/// <returns>A form típusú, Modális objektum DialogResult-ja</returns>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{	
			DialogResult result = DialogResult.Cancel;
			
			//Jogosultság ellenőrzése
			if (!ContoUser.HasAccessRight("Product", out string reason))
			{
				CMessageBox.NoRights(owner, reason);
				// Abort rather than Cancel, so callers can tell a missing access right from a
				// dismissed dialog.
				return DialogResult.Abort;
			}

			using (EcoTaxCategoryCXBrowser layer = new())
			{				
				layer.Id = this.Id;
				result = layer.SafeShowDialog(owner);

				if (DialogResult.OK == result)
				{
					// Id keeps its previous value on Cancel or Abort, so the caller's selection is
					// not lost.
					this.Id = layer.Id;
				}
			}
			return result;
		}
	}
}
