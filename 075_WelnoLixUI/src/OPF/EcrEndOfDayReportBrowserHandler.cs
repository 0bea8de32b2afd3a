/*
 * Keeps an Id, settings and an auto-fill flag and hands them to a new browser form each time one
 * is shown. Only a modal display that ends with OK copies the form's Id and Settings back into
 * this handler.
 */
using WelnoLix.OPF;
using System.Windows.Forms;

namespace WelnoLix.UI.OPF;

public class EcrEndOfDayReportBrowserHandler {
	public int Id { get; set; }
	public EcrEndOfDayReportBrowserSettings Settings { get; private set; }
	public bool AutoFill { get; set; }

	public EcrEndOfDayReportBrowserHandler() {
		Id = 0;

		Settings = new EcrEndOfDayReportBrowserSettings();
		AutoFill = false;
	}

	public void Show(IWin32Window owner = null) {
		// The modeless form is created and left open here, so nothing it changes reaches this
		// handler.
		new EcrEndOfDayReportBrowserCX(Settings) { Id = Id, AutoFill = AutoFill }.SafeShow(owner);
	}

	public DialogResult ShowDialog(IWin32Window owner = null) {
		DialogResult ret = DialogResult.Cancel;

		// The form is disposed on leaving this block, so its values are read back inside it.
		using (EcrEndOfDayReportBrowserCX cx = new EcrEndOfDayReportBrowserCX(Settings)) {
			cx.Id = Id;
			cx.AutoFill = AutoFill;

			ret = cx.SafeShowDialog(owner);

			if (ret == DialogResult.OK) {
				Id = cx.Id;
				Settings = cx.Settings;
			}
		}

		return ret;
	}
}
