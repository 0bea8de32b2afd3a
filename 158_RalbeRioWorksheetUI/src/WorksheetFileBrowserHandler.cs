/*
 * Opens the worksheet file browser form only when the current user holds the "Worksheet" access
 * right, handing it the stored file id and tax-year filter. Show opens it without waiting, while
 * ShowDialog waits and, on OK, copies the form's id and filter back into these properties for the
 * caller to read.
 */
namespace RalbeRio.Worksheet.UI
{
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// Use this class to show a worksheet file browser.
    /// </summary>
    public class WorksheetFileBrowserHandler
    {
        #region Properties

        public int WorksheetFileId { get; set; }
        public int TaxYearFilter { get; set; }

        #endregion

        #region Constructors and destructor

        public WorksheetFileBrowserHandler()
        {
            this.WorksheetFileId = 0;
            // Read once at construction, so a later change to the current tax year does not affect
            // an existing handler.
            this.TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
        }

        #endregion

        #region Methods

        public void Show(IWin32Window owner = null)
        {
            string explanation;
            // When the right is missing, the explanation text is shown and no form is created.
            if (!ContoUser.HasAccessRight("Worksheet", out explanation))
            {
                CMessageBox.NoRights(owner, explanation);
                return;
            }

            // Unlike ShowDialog, no using block wraps this form.
            var frmMain = new WorksheetFileBrowserCX { Id = this.WorksheetFileId, TaxYearFilter = this.TaxYearFilter };
            frmMain.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is what a caller gets when access is denied.
            var result = DialogResult.Cancel;

            string explanation;
            if (!ContoUser.HasAccessRight("Worksheet", out explanation))
            {
                CMessageBox.NoRights(owner, explanation);
                return result;
            }

            using (var frmMain = new WorksheetFileBrowserCX())
            {
                frmMain.Id = this.WorksheetFileId;
                frmMain.TaxYearFilter = this.TaxYearFilter;
                result = frmMain.SafeShowDialog(owner);

                // On Cancel or any other result, both properties keep their earlier values.
                if (result == DialogResult.OK)
                {
                    this.WorksheetFileId = frmMain.Id;
                    this.TaxYearFilter = frmMain.TaxYearFilter;
                }

                return result;
            }


        }
        #endregion
    }
}
