/*
 * Shows a scan preview dialog modally and, when the user confirms with OK, copies the dialog's PDF
 * name and content into this handler's properties and returns Success; otherwise, including when a
 * FileNotFoundException escapes the dialog, it returns Cancelled.
 */
namespace RalbeRio.Link.UI
{
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Link.UI;

    public class ScanPreviewDialogHandler
    {
        public string PdfName { get; private set; }
        public byte[] PdfContent { get; private set; }

        public ScanPreviewDialogHandler()
        {
            this.PdfContent = null;
        }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;
            using (ScanPreviewDialog dialog = new ScanPreviewDialog())
            {
                try
                {
                    if (dialog.SafeShowDialog(owner) == DialogResult.OK)
                    {
                        // PdfName and PdfContent are set only on OK, so after a cancel they keep
                        // whatever an earlier successful call stored.
                        PdfName = dialog.PdfName;
                        PdfContent = dialog.PdfContent;

                        result = RecResults.Success;
                    }
                }
                catch (System.IO.FileNotFoundException ex)
                {
                    CMessageBox.Warning(owner, LocalText.ScanPreview_ComponentMissig, ex);

                    result = RecResults.Cancelled;
                }
            }

            return result;
        }
    }
}
