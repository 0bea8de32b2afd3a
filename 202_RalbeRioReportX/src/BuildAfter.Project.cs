/*
 * Offers static entry points that open a print preview form for a report as a modal dialog and
 * dispose the form once it closes.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Runtime.Remoting.Contexts;
using System.Windows.Forms;

namespace RalbeRio.ReportX {
	public class CXPrintPreview {
		/// <summary>
		/// Private constructor: only the static methods are used.
		/// </summary>
		private CXPrintPreview() {
		}

		/// <summary>
		/// Forwards a null owner to the overload below.
		/// </summary>
		public static void ShowDialog(XtraReport xtraReport, bool watermarkEnabled, Action afterPrintAction = null) {
			ShowDialog(null, xtraReport, watermarkEnabled, afterPrintAction);
		}

		public static void ShowDialog(IWin32Window owner, XtraReport xtraReport, bool watermarkEnabled, Action afterPrintAction = null) {
			using (CXPrintPreviewForm form = new CXPrintPreviewForm(xtraReport, watermarkEnabled)) {
				form.AfterPrintAction = afterPrintAction;
				form.SafeShowDialog(owner);
			}
		}
	}
}
