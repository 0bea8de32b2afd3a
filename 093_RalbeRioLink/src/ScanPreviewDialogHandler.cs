/*
 * Shows a ScanPreviewDialog modally and, when it closes with OK, copies its PDF name and bytes
 * into PdfName and PdfContent, which the caller reads after InvokeDialog returns Success.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Link
{
    public class ScanPreviewDialogHandler
    {       
        public string PdfName {get; private set; }

        public byte[] PdfContent { get; private set; }
        
        public ScanPreviewDialogHandler()
        {
            PdfContent = null;
        }
        
        public RecResults InvokeDialog(IWin32Window Owner)
        {
            RecResults Result = RecResults.Cancelled;
            using (ScanPreviewDialog dlg = new ScanPreviewDialog())
            {
                try
                {
                    if (Developer.SafeShowDialog(dlg, Owner) == DialogResult.OK)
                    {
                        PdfName = dlg.PdfName;
                        PdfContent = dlg.PdfContent;
                        Result = RecResults.Success;
                    }
                }
                catch (System.IO.FileNotFoundException exc)
                {
                    // A FileNotFoundException while showing the dialog is shown to the user as a
                    // warning and ends as Cancelled, leaving PdfName and PdfContent as they were.
                    CMessageBox.Warning(Owner, LocalText.ScanPreview_ComponentMissig, exc);
                    Result = RecResults.Cancelled;
                }
            }
            return Result;
        }
    }
}
