/*
 * Opens a worksheet template browser only for users with the "Worksheet" access right, and carries
 * four identifiers into it. Without that right, a no-rights message is shown and nothing opens.
 * Show opens the browser modelessly with the handler's current values. ShowDialog opens it
 * modally, disposes it afterwards, and copies the four values back into the handler only when the
 * dialog returns OK. Callers therefore read the chosen selection from the handler's properties
 * after ShowDialog returns.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    public class ComplexWorksheetTemplateBrowserHandler
    {
        public int WorksheetId { get; set; }
        public int WorksheetFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; set; }

        /// <summary>
        /// All four identifiers start at zero, so a browser opened before any of them is set
        /// receives zeros.
        /// </summary>
        public ComplexWorksheetTemplateBrowserHandler()
        {
            WorksheetId = 0;
            WorksheetFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // Values flow only into this browser; a modeless window never writes back to the
            // handler's properties, unlike ShowDialog.
            XBaseForm complexWorksheetTemplateBrowser = new ComplexWorksheetTemplateBrowser
            {
                WorksheetId    = this.WorksheetId,
                WorksheetFileId = this.WorksheetFileId,
                TaxYearId       = this.TaxYearId,
                AvatarId        = this.AvatarId
            };
            complexWorksheetTemplateBrowser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also the result when access is refused, so a refused user looks like a
            // cancelled dialog to the caller.
            DialogResult ret = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            using (ComplexWorksheetTemplateBrowser ComplexWorksheetTemplateBrowser = new ComplexWorksheetTemplateBrowser())
            {
                ComplexWorksheetTemplateBrowser.WorksheetId = this.WorksheetId;
                ComplexWorksheetTemplateBrowser.WorksheetFileId = this.WorksheetFileId;
                ComplexWorksheetTemplateBrowser.TaxYearId = this.TaxYearId;
                ComplexWorksheetTemplateBrowser.AvatarId = this.AvatarId;
                ret = ComplexWorksheetTemplateBrowser.SafeShowDialog(owner);
                // On any result other than OK the handler keeps its earlier values; for example, a
                // WorksheetId of 5 stays 5 after Cancel.
                if (ret == DialogResult.OK)
                {
                    this.WorksheetId = ComplexWorksheetTemplateBrowser.WorksheetId;
                    this.WorksheetFileId = ComplexWorksheetTemplateBrowser.WorksheetFileId;
                    this.TaxYearId = ComplexWorksheetTemplateBrowser.TaxYearId;
                    this.AvatarId = ComplexWorksheetTemplateBrowser.AvatarId;
                }
            }
            return ret;
        }
    }
}
