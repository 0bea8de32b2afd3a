/*
 * Opens the invoice viewer for one invoice after checking the user's detail right on the
 * InvoiceInfo data space, and reports the outcome as a RecResults value. The public InvokeDialog
 * validates and records the invoice id and test mode, then the private overload shows the viewer.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Invoice.GALREFEN {
    public class InvoiceGALREFENViewerHandler {
        internal const String InvoiceInfoDataSpaceName = "Invoice.GALREFEN.InvoiceInfo";

        /// <summary>
        /// Számla ID
        /// </summary>
        public Int32 InvoiceId { get; private set; }
        /// <summary>
        /// Teszt üzemmód
        /// </summary>
        public Boolean TestMode { get; private set; }

        public InvoiceGALREFENViewerHandler() {
            InvoiceId = 0;
            TestMode = true;
        }

        public RecResults InvokeDialog(IWin32Window owner, Int32 invoiceId, Boolean testMode) {
            if (invoiceId < 1)
                throw new ArgumentException("invoiceId < 1");

            var recResults = RecResults.Initial;
            InvoiceId = invoiceId;
            TestMode = testMode;

            // The id and mode are stored before this check, so they hold the new values even when
            // the user has no right.
            if (!ContoUser.HasDetailRight(InvoiceInfoDataSpaceName)) {
                CMessageBox.NoRights(owner);
                recResults = RecResults.NoRights;
            }

            if (recResults == RecResults.Initial)
                recResults = InvokeDialog(owner);

            return recResults;
        }

        private RecResults InvokeDialog(IWin32Window owner) {
            var recResults = RecResults.Cancelled;
            using (var viewer = new InvoiceMOSZRCXViewer(InvoiceId, TestMode)) {
                var dialogResult = viewer.SafeShowDialog(owner);
                // OK maps to Success and Abort to NoRights; any other result leaves Cancelled.
                if (dialogResult == DialogResult.OK)
                    recResults = RecResults.Success;
                else if (dialogResult == DialogResult.Abort)
                    recResults = RecResults.NoRights;
            }
            return recResults;
        }
    }
}
