using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
	public class AssetAmortizationGeneratorActionHandler
	{
		#region Constructor

		public AssetAmortizationGeneratorActionHandler()
		{}

		#endregion

		#region Methods

		/// <summary>Zeigt das Fenster an.</summary>
		public void Show()
		{
			this.Show(null);
		}

		/// <summary>Zeigt das Fenster an.</summary>
		/// <param name="owner">Instanz, die Eigentümer des Fensters ist [Standard: null].</param>
		public void Show(IWin32Window owner)
		{
			// Both Show and ShowDialog check the asset right before creating the form.
			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner, null);
				return;
			}

			var form = new AssetAmortizationGeneratorActionCX();
			form.SafeShow(owner);
		}

		/// <summary>Zeigt das Fenster als Dialog an.</summary>
		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}

		/// <summary>Zeigt das Fenster als Dialog an.</summary>
		/// <param name="owner">Instanz, die Eigentümer des Fensters ist [Standard: null].</param>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is returned when the user lacks the asset right and no window opens.
			var result = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner, null);
				return result;
			}

			// The dialog form is disposed after it closes, unlike the modeless form in Show.
			using (AssetAmortizationGeneratorActionCX form = new AssetAmortizationGeneratorActionCX())
			{
				result = form.SafeShowDialog(owner);
			}

			return result;
		}

		#endregion
	}
}
