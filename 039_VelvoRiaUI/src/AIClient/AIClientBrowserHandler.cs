using System.Windows.Forms;

namespace VelvoRia.UI.AIClient
{
	/// <summary>
	/// AI funkció rekord böngészőt megjelenítő tárgyaló.
	/// </summary>
	public class AIClientBrowserHandler
	{
		#region public string ClientName
		/// <summary>
		/// AI funkció rekord azonosító.
		/// </summary>
		public string ClientName { get; set; }
		#endregion public string ClientName

		#region public string APIProviderName
		/// <summary>
		/// Szolgáltatás neve.
		/// </summary>
		public string APIProviderName { get; private set; }
		#endregion public string APIProviderName

		#region public AIClientBrowserHandler()
		/// <summary>
		/// Tárgyaló adatok feltöltése nullákkal.
		/// </summary>
		public AIClientBrowserHandler()
		{
			// A null name means that no record has been selected yet.
			this.ClientName = null;
		}
		#endregion public AIClientBrowserHandler()

		#region public void Show()
		/// <summary>
		/// AI funkció böngésző ablak megjelenítése (nem modálisan).
		/// </summary>
		/// <param name="owner">Tulajdonos ablak.</param>
		public void Show(IWin32Window owner = null)
		{
			AIClientBrowserCX viewer = new AIClientBrowserCX();
			// Not disposed here; the non-modal form manages its own lifetime.
			viewer.SafeShow(owner);
		}
		#endregion public void Show()

		#region public DialogResult ShowDialog()
		/// <summary>
		/// AI funkció böngésző párbeszédablak megjelenítése (modálisan).
		/// </summary>
		/// <param name="owner">A tulajdonos ablak.</param>
		/// <returns>Ablak bezárásának oka.</returns>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult result = DialogResult.Cancel;
			using (AIClientBrowserCX viewer = new AIClientBrowserCX())
			{
				// Cleared so that a stale provider name is not returned when the dialog is not
				// confirmed. ClientName keeps its previous value in that case.
				this.APIProviderName = null;
				result = viewer.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					// The selection is copied only on OK, and it is read before the form is
					// disposed at the end of the using block.
					this.ClientName = viewer.ClientName;
					this.APIProviderName = viewer.APIProviderName;
				}
			}

			return result;
		}
		#endregion public DialogResult ShowDialog()
	} //// class
} //// namespace
