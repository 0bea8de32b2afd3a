/*
 * Opens the AssetAmortizationGeneratorActionCX form, modeless or modal, but only after the current
 * user passes the "Asset" access-right check; otherwise a no-rights message is shown instead.
 */
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Context;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Link.UI;

using WelnoLix.UI;


namespace RalbeRio.Asset.UI
{
	public class AssetAmortizationGeneratorActionHandler
	{
		public AssetAmortizationGeneratorActionHandler()
		{
		}

		public void Show()
		{
			this.Show(owner: null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner, null);
				return;
			}

			AssetAmortizationGeneratorActionCX form = new AssetAmortizationGeneratorActionCX();
			form.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return this.ShowDialog(owner: null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is what callers get when the rights check fails, so a denied open looks like
			// a cancelled dialog.
			DialogResult res = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner, null);
				return res;
			}

			// The using block disposes the modal form once SafeShowDialog has returned its result.
			using (AssetAmortizationGeneratorActionCX form = new AssetAmortizationGeneratorActionCX())
			{
				res = form.SafeShowDialog(owner);
			}

			return res;
		}
	}
}
