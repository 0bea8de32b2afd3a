/*
 * Opens a draft enquiry browser form seeded with PrimaryId and Settings, either modelessly through
 * Show or modally through ShowDialog, which copies the selected PrimaryId back only when the
 * dialog returns OK.
 */
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI.Enquiry;

public class EnquiryDraftBrowserHandler {
	public int PrimaryId { get; set; }
	public int TaxYearIdFilter { private get; set; }
	public EnquiryDraftBrowserSettings Settings { get; private set; }

	public EnquiryDraftBrowserHandler() {
		PrimaryId = 0;
		Settings = new EnquiryDraftBrowserSettings();
	}

	public void Show(IWin32Window? owner = null) {
		EnquiryDraftBrowserCX cx = new(Settings) { PrimaryId = this.PrimaryId };
		cx.SafeShow(owner);
	}

	public DialogResult ShowDialog(IWin32Window? owner = null) {
		DialogResult result = DialogResult.Cancel;
		using EnquiryDraftBrowserCX cx = new(Settings);
		cx.PrimaryId = this.PrimaryId;
		result = cx.SafeShowDialog(owner);
		// For any other result, PrimaryId stays as it was set before the call.
		if (result == DialogResult.OK) {
			this.PrimaryId = cx.PrimaryId;
		}

		return result;
	}
}
