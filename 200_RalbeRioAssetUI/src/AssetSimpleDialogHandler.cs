using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Handler for the "New Asset" simple dialog (AssetSimpleDialog).
	/// Provides Show() and ShowDialog() methods with VoucherDemoLimit checks.
	/// </summary>
	public class AssetSimpleDialogHandler
	{
		/// <summary>
		/// AssetId set after the dialog returns with DialogResult.OK.
		/// </summary>
		public int AssetId { get; private set; }

		/// <summary>
		/// AssetFileId passed to the dialog.
		/// </summary>
		public int AssetFileId { get; set; }

		/// <summary>
		/// SingleAsset flag taken from the dialog after it returns with DialogResult.OK.
		/// </summary>
		public bool SingleAsset { get; set; }

		/// <summary>
		/// AssetId stays 0 until a modal dialog returns OK; SingleAsset starts true and is only
		/// replaced on OK.
		/// </summary>
		public AssetSimpleDialogHandler()
		{
			AssetId = 0;
			AssetFileId = 0;
			SingleAsset = true;
		}

		/// <summary>
		/// Shows the dialog non-modally (fire and forget).
		/// </summary>
		public void Show()
		{
			Show(null);
		}

		/// <summary>
		/// Shows the dialog non-modally with an owner window.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			// Rights are checked before the demo limit, so a user without access gets the
			// no-rights message even when the limit is reached.
			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			// The limit value 10 is passed both to the check and to the message, so both must
			// change together.
			if (RalbeRio.Data.LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", RalbeRio.Data.TableType.Asset, 10))
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				return;
			}

			// The dialog is not disposed here; with a non-modal show nothing is read back, so
			// AssetId and SingleAsset keep their previous values.
			AssetSimpleDialog dialog = new AssetSimpleDialog(AssetFileId);
			dialog.SafeShow(owner);
		}

		/// <summary>
		/// Shows the dialog modally.
		/// Returns DialogResult.OK if the asset was created.
		/// AssetId and SingleAsset are set on success.
		/// </summary>
		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		/// <summary>
		/// Shows the dialog modally with an owner window.
		/// Returns DialogResult.OK if the asset was created.
		/// AssetId and SingleAsset are set on success.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner);
				return result;
			}

			if (RalbeRio.Data.LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", RalbeRio.Data.TableType.Asset, 10))
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				return result;
			}

			// The dialog's values are copied before the using block disposes it.
			using (AssetSimpleDialog dialog = new AssetSimpleDialog(AssetFileId))
			{
				result = dialog.SafeShowDialog(owner);
				// On Cancel or any other result, AssetId and SingleAsset keep their previous
				// values.
				if (result == DialogResult.OK)
				{
					AssetId = dialog.AssetId;
					SingleAsset = dialog.SingleAsset;
				}
			}

			return result;
		}
	}
}
