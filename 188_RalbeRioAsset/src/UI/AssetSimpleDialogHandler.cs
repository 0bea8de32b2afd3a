/*
 * Guards the opening of the asset dialog. Each entry point checks the user's asset access right
 * and the demo voucher limit, and shows a message and stops if either fails. Show opens the dialog
 * without waiting for AssetFileId. ShowDialog opens it modally, disposes it afterwards, and copies
 * AssetId and SingleAsset back only on OK.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
	public class AssetSimpleDialogHandler
	{
        public int AssetId { get; private set; }
		public int AssetFileId { get; set; }
        public bool SingleAsset { get; set; }

        public AssetSimpleDialogHandler()
		{
			AssetId = 0;
			AssetFileId = 0;
			SingleAsset = true;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if(!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner);
				return;
			}
	
			if(LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Asset))
			{
				CMessageBox.VoucherDemoLimitReached(owner);
				return;
			}
			
			AssetSimpleDialog lDialog = new AssetSimpleDialog(AssetFileId);
            lDialog.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is returned when either check fails.
			DialogResult lDialogResult = DialogResult.Cancel	;
			
			if(!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner);
				return lDialogResult;
			}
	
			if(LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Asset))
			{
				CMessageBox.VoucherDemoLimitReached(owner);
				return lDialogResult;
			}

			using(AssetSimpleDialog lDialog = new AssetSimpleDialog(AssetFileId))
			{
				lDialogResult = lDialog.SafeShowDialog(owner);
				// On any other result, AssetId and SingleAsset keep their earlier values, which
				// are 0 and true for a new handler.
				if(lDialogResult == DialogResult.OK)
				{
					AssetId = lDialog.AssetId;
					SingleAsset = lDialog.SingleAsset;
				}
			}

			return lDialogResult;
		}
	}
}
