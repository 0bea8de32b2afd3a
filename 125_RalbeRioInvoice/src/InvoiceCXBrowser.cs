/*
 * Handles the invoice browser's remote-print toolbar commands: storing and sending a voucher with
 * its image and attachments, opening the send-link dialog, revoking a voucher, and showing its
 * state viewer. Each handler first needs a record with Id of at least 1 and remote print switched
 * on. The send-link and revoke handlers call GetLog before building the voucher whose State they
 * check. Each handler that gets past its checks ends with Refill(Id) to reload the record.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using Jalsanex.Base;
using RalbeRio.RemotePrint;
using Jalsanex.RemotePrint;


namespace RalbeRio.Invoice
{
	public partial class InvoiceCXBrowser : CXBrowserBase
	{
		private void remotePrintSendButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Ids below 1 are ignored without any message.
			if (Id < 1)
			{
				return;
			}

			if (!RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			// Image and attachments are loaded onto the voucher before it is passed to
			// StoreVoucher and then SendLink.
			var voucher = new RemotePrintVoucher(AvatarId, this.Connection);
			voucher.LoadImage();
			voucher.LoadAttachments();

			var print = new RemotePrintClient(this.Connection);
			print.StoreVoucher(voucher);
			print.SendLink(voucher);
			Refill(Id);
		}

		private void remotePrintSendLinkButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Id < 1)
			{
				return;
			}

			if (!RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
			var print = new RemotePrintClient(this.Connection);
			print.GetLog(AvatarId);
			var voucher = new RemotePrintVoucher(AvatarId, this.Connection);
			// States not listed here hit no case and go on to the dialog, just like Stored through
			// Revoked.
			switch (voucher.State)
			{
				case AvatarRemotePrintState.Error:
					CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
					return;
				case AvatarRemotePrintState.Stored:
				case AvatarRemotePrintState.Sent:
				case AvatarRemotePrintState.Printed:
				case AvatarRemotePrintState.Revoked:
					break;
				case AvatarRemotePrintState.SendLink:
					CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
					return;
			}
			var handler = new RemotePrintActionHandler(AvatarId);
			handler.ShowSendLinkDialog();
			Refill(Id);
		}

		private void remotePrintRevokeButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Id < 1)
			{
				return;
			}
			if (!RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
			var print = new RemotePrintClient(this.Connection);
			print.GetLog(AvatarId);
			var voucher = new RemotePrintVoucher(AvatarId, this.Connection);
			// Unlike sending a link, Revoked is refused here, so a voucher cannot be revoked
			// twice.
			switch (voucher.State)
			{
				case AvatarRemotePrintState.Error:
					CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
					return;
				case AvatarRemotePrintState.Stored:
				case AvatarRemotePrintState.Sent:
				case AvatarRemotePrintState.Printed:
					break;
				case AvatarRemotePrintState.SendLink:
					CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
					return;
				case AvatarRemotePrintState.Revoked:
					CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
					return;
			}
			// Button2 makes No the default button; only a No result cancels.
			if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
				return;

			print.RevokeVoucher(voucher);
			// The log is read again after the revoke, this time passing the voucher object.
			print.GetLog(voucher);
			CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
			Refill(Id);
		}

		private void remotePrintVoucherStateButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Id < 1)
			{
				return;
			}

			if (!RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			var handler = new RemotePrintVoucherStateViewerHandler(AvatarId);
			handler.ShowDialog(this);
			Refill(Id);
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, before the base class
			// cleans up.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
