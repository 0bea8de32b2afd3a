using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.GALREFEN;
using WelnoLix.Receivable;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace WelnoLix.UI.Receivable
{
    /// <summary>
    /// Summary description for handler for financeReceivablebrowser CX dialog.
    /// </summary>
    public class FinanceReceivableTemplateBrowserHandler
    {
        /// <summary>
        /// Returns Id after show dialog.
        /// </summary>  
        public int FinanceReceivableId { get; set; }
        /// <summary>
        /// Returns FinanceReceivableFileId after show dialog.
        /// </summary>  
        public int FinanceReceivableFileId { get; set; }
        /// <summary>
        /// Returns TaxYearId after show dialog.
        /// </summary>  
        public int TaxYearId { get; set; }
        /// <summary>
        /// Returns AvatarId after show dialog.
        /// </summary>  
        public int AvatarId { get; private set; }

        /// <summary>
		/// Class to invoke FinanceReceivableTemplateBrowserCX with dialog
		/// </summary>
        public FinanceReceivableTemplateBrowserHandler()
		{
            FinanceReceivableId = 0;
            FinanceReceivableFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
        }
        /// <summary>
        /// Method to show FinanceReceivableTemplateBrowserCX as a modeless window.
        /// </summary>  		    
        public void Show(IWin32Window owner = null)
        {
            // The modeless window gets only the file and tax year; it returns nothing, so the Id,
            // file, tax year and avatar properties stay as they were.
            var dlg = new FinanceReceivableTemplateBrowserCX { TaxYearId = TaxYearId, FileId = FinanceReceivableFileId };
            dlg.SafeShow(owner);
        }
        /// <summary>
        /// Method to show FinanceReceivableTemplateBrowserCX modally with OK and Cancel dialog box
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Stays Cancel unless the dialog says otherwise; the properties are copied back only
            // on OK, so Cancel leaves the caller's preset values untouched.
            var result = DialogResult.Cancel;
            using (var dlg = new FinanceReceivableTemplateBrowserCX())
            {
                dlg.FileId = FinanceReceivableFileId;
                dlg.TaxYearId = TaxYearId;
                result = dlg.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Copies the selection back while the dialog is still alive, before the using
                    // block disposes it.
                    this.FinanceReceivableId = dlg.Id;
                    this.FinanceReceivableFileId = dlg.FileId;
                    this.TaxYearId = dlg.TaxYearId;
                    this.AvatarId = dlg.AvatarId;
                }
            }
            return result;
        }
    }
}
