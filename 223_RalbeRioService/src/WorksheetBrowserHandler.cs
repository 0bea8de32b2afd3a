using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    /// <summary>
    /// Handler for opening data entry dialog for worksheet.
    /// </summary>
    public class WorksheetBrowserHandler
    {
        #region Properties
        /// <summary>
        /// Access-right key checked by both Show overloads before any browser opens; renaming it
        /// changes which permission gates this handler.
        /// </summary>
        internal static readonly string DataSpaceName = "ServiceWorksheet";

        /// <summary>
        /// Get or set the worksheet id
        /// </summary>
        public int WorksheetId
        {
            get { return mWorksheetId; }
            set { mWorksheetId = value; }
        }

        /// <summary>
        /// Get or set the worker id
        /// </summary>
        public int WorkerId
        {
            get { return mWorkerId; }
            set { mWorkerId = value; }
        }

        /// <summary>
        /// Get or set the worksheet file id
        /// </summary>
        public int WorksheetFileId
        {
            get { return mWorksheetFileId; }
            set { mWorksheetFileId = value; }
        }

        public int ProcessStatusId
        {
            get { return mProcessStatusId; }
            set { mProcessStatusId = value; }
        }

        /// <summary>
        /// Get avatar id
        /// </summary>
        public int AvatarId
        {
            get { return mAvatarId; }
        }

        /// <summary>
        /// Get or set the tax year id
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        /// <summary>
        /// Get or set the vouchernum number
        /// </summary>
        public string VoucherNum
        {
            get { return mVoucherNum; }
            set { mVoucherNum = value; }
        }

        #endregion

        int mWorksheetId = 0;
        int mWorkerId = 0;
        int mWorksheetFileId = 0;
        /// <summary>
        /// No setter exists, so AvatarId stays 0 for the life of this handler.
        /// </summary>
        int mAvatarId = 0;
        int mTaxYearId;
        string mVoucherNum;
        private int mProcessStatusId;

        /// <summary>
        /// Prepare a newly instance of the handler.
        /// </summary>
        public WorksheetBrowserHandler()
        {
            mWorksheetId = 0;
            // Starts empty rather than null, so VoucherNum is non-null until a confirmed pick
            // assigns the browser's value.
            this.VoucherNum = string.Empty;
            this.TaxYearId = 0;
            this.ProcessStatusId = 0;
        }

        /// <summary>
        /// Show worksheet dialog.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Show worksheet dialog.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                return;
            }
            WorksheetBrowser dlg = new WorksheetBrowser();
            dlg.WorksheetId = mWorksheetId;
            // Modeless: the handler gets nothing back from this browser, so its properties are not
            // updated.
            Developer.SafeShow(dlg, owner);
        }

        /// <summary>
        /// Show worksheet dialog.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Show worksheet dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the access check fails, so callers treat a missing right the
            // same as a dismissed picker.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                return result;
            }
            using (var dlg = new WorksheetBrowser())
            {
                dlg.WorksheetId = mWorksheetId;
                // Only the modal picker passes ProcessStatusId; the modeless Show opens the
                // browser without it.
                dlg.ProcessStatusId = ProcessStatusId;
                // The browser is disposed by the using block after this returns, so the picked
                // values must be copied out inside it.
                result = Developer.SafeShowDialog(dlg, owner);
                // Results are copied back only on OK; on Cancel the handler keeps its previous
                // WorksheetId, VoucherNum and WorkerId.
                if (result == DialogResult.OK)
                {
                    mWorksheetId = dlg.WorksheetId;
                    this.VoucherNum = dlg.Vouchernum;
                    this.WorkerId = dlg.WorkerId;
                }
            }
            return result;
        }
    }
}
