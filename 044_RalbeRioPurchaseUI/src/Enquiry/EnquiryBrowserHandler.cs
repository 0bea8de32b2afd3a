/*
 * Opens an enquiry browser form seeded with PrimaryId and the shared Settings, either modelessly
 * through Show or modally through ShowDialog; only ShowDialog copies the form's chosen id, voucher
 * number and avatar id back.
 */
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI.Enquiry;

public class EnquiryBrowserHandler {
	public int PrimaryId { get; set; }
	public int AvatarId { get; private set; }
	public string? VoucherNum { get; private set; }
	public EnquiryBrowserSettings Settings { get; private set; }

	public EnquiryBrowserHandler() {
		PrimaryId = 0;
		AvatarId = 0;
		Settings = new EnquiryBrowserSettings();
	}

	public void Show(IWin32Window? owner = null) {
		EnquiryBrowserCX cx = new(Settings) { PrimaryId = this.PrimaryId };
		cx.SafeShow(owner);
	}

	public DialogResult ShowDialog(IWin32Window? owner = null) {
		DialogResult result = DialogResult.Cancel;
		using EnquiryBrowserCX cx = new(Settings);
		cx.PrimaryId = this.PrimaryId;
		result = cx.SafeShowDialog(owner);
		// On Cancel or any other result, these three properties keep the values they had before
		// the call.
		if (result == DialogResult.OK) {
			this.PrimaryId = cx.PrimaryId;
			this.VoucherNum = cx.VoucherNum;
			this.AvatarId = cx.AvatarId;
		}

		return result;
	}
}
