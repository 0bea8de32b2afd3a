/*
 * Wraps the voucher state viewer form for one avatar id and turns the form's dialog result into a
 * RecResults value for the caller.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.RemotePrint.UI
{
	public class RemotePrintVoucherStateViewerHandler
	{
		#region Constructor



		public RemotePrintVoucherStateViewerHandler(int avatarId)
		{
			// Zero and negative ids are rejected here, so every form opened later gets a positive
			// id.
			if (avatarId <= 0) throw new ArgumentException("avatarId < 1");

			AvatarId = avatarId;
		}

		#endregion

		#region Properties

		/// <summary>Gets the avatar id.</summary>
		// ReSharper disable once MemberCanBePrivate.Global
		public int AvatarId { get; private set; }

		#endregion

		#region Public methods

		public RecResults ShowDialog(IWin32Window owner)
		{
			var ret = RecResults.Cancelled;
			using (var form = new RemotePrintVoucherStateViewerCX(AvatarId))
			{
				var res = form.SafeShowDialog(owner);
				switch (res)
				{
					case DialogResult.OK:
						ret = RecResults.Success;
						break;
					case DialogResult.Abort:
						ret = RecResults.Aborted;
						break;
					// Any other result, such as Cancel or closing the window, keeps the initial
					// Cancelled value.
					default:
						break;
				}
			}
			return ret;
		}

		#endregion
	}
}
