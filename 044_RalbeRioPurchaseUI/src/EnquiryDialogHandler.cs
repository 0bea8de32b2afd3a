/*
 * Opens the purchase enquiry dialog after checking the current user's detail right on the
 * enquiry's data space and, for a new enquiry, a demo voucher limit of 10. Each entry point first
 * fills EnquiryFileId from EnquiryId when it is unset, builds DataSpaceName from it, and checks
 * rights. It then creates an EnquiryDialog, passes Finalize in as TypeId, and shows it modal or
 * modeless. After a modal OK, EnquiryId and TimeStamp are copied back from the dialog, so callers
 * read these properties after the call returns.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using System.Windows.Forms;
using RalbeRio.Login;
using System.Data.SqlTypes;
using Jalsanex.Custom;

namespace RalbeRio.Purchase.UI
{
    public class EnquiryDialogHandler
    {
        /// <summary>
        /// Zero marks a new enquiry, the only case where the demo limit check can block the dialog.
        /// </summary>
        public int EnquiryId { get; set; }
        /// <summary>
        /// Zero means not yet known; each show method looks it up from EnquiryId when EnquiryId is
        /// above zero.
        /// </summary>
        public int EnquiryFileId { get; set; }
        public int Finalize { get; set; }
        /// <summary>
        /// Prefix "218." plus the file id, e.g. EnquiryFileId 7 gives "218.7"; when the id is still
        /// 0 the getter looks it up itself instead of using 0.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                // data space to be checked
                string dataSpaceName = $"{218}.";
                if (EnquiryFileId == 0)
                { dataSpaceName += Locals.GetPurchaseFileId(TableType.Enquiry, EnquiryId); }
                else
                { dataSpaceName += EnquiryFileId.ToString(); }

                return dataSpaceName;
            }
        }

        /// <summary>
        /// Stays null until a modal OK copies the dialog's timestamp into it.
        /// </summary>
        public SqlBinary TimeStamp { get; set; }

        public EnquiryDialogHandler()
        {
            EnquiryId = 0;
            TimeStamp = (SqlBinary)null;
        }

        /// <summary>
        /// Modeless: returns nothing, and a failed rights or demo check shows a message and returns
        /// without opening the dialog.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            if (EnquiryId > 0 & EnquiryFileId == 0)
            { EnquiryFileId = Locals.GetPurchaseFileId(TableType.Enquiry, EnquiryId); }

            // Check rights
            if (!ContoUser.HasDetailRight(DataSpaceName, out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }
            // Check demo limits
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Purchase", TableType.Enquiry, 10) && EnquiryId == 0)
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return;
            }

            // Not disposed here because the dialog is shown modeless and outlives this call.
            EnquiryDialog dlg = new EnquiryDialog(EnquiryId, EnquiryFileId);
            SetProperties(dlg);
            dlg.SafeShow(owner);
        }

        /// <summary>
        /// Returns Cancel on a failed rights check, Abort on the demo limit, otherwise the dialog's
        /// result; in the modeless branch OK is returned at once and nothing is read back.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null, bool modal = true)
        {
            DialogResult result = DialogResult.Cancel;
            if (EnquiryId > 0 && EnquiryFileId == 0)
            { EnquiryFileId = Locals.GetPurchaseFileId(TableType.Enquiry, EnquiryId); }

            // Check rights
            if (!ContoUser.HasDetailRight(DataSpaceName, out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return result;
            }
            // Check demo limits
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Purchase", TableType.Enquiry, 10) && EnquiryId == 0)
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return DialogResult.Abort;
            }


            if (modal)
            {
                using (var dlg = new EnquiryDialog(EnquiryId, EnquiryFileId))
                {
                    SetProperties(dlg);
                    result = dlg.SafeShowDialog(owner);
                    // Only OK copies values back; any other close leaves EnquiryId and TimeStamp
                    // unchanged.
                    if (DialogResult.OK == result) GetProperties(dlg);
                }
            }
            else
            {
                result = DialogResult.OK;

                var dlg = new EnquiryDialog(EnquiryId, EnquiryFileId);
                SetProperties(dlg);
                dlg.SafeShow();
            }



            return result;
        }

        /// <summary>
        /// Checks rights only, not the demo limit; Initial is returned when rights fail or the
        /// modal dialog closes without OK.
        /// </summary>
        public RecResults ShowDialog(SqlBinary knownTimestamp, IWin32Window owner = null, bool modal = true)
        {


            RecResults result = RecResults.Initial;
            if (EnquiryId > 0 && EnquiryFileId == 0)
            { EnquiryFileId = Locals.GetPurchaseFileId(TableType.Enquiry, EnquiryId); }

            // Check rights
            if (!ContoUser.HasDetailRight(DataSpaceName, out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return result;
            }



            if (modal)
            {
                using (var dlg = new EnquiryDialog(EnquiryId, EnquiryFileId))
                {
                    SetProperties(dlg);
                    // For an existing enquiry the dialog is skipped and Success returned when the
                    // loaded timestamp is null, or when a non-null knownTimestamp differs from it;
                    // a matching or null knownTimestamp lets the dialog open.
                    if (EnquiryId > 0)
                    {
                        if (dlg.TimeStamp.IsNull)
                        { result = RecResults.Success; }
                        else
                        {
                            if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                            { result = RecResults.Success; }
                        }
                    }
                    if (result == RecResults.Initial)
                    {
                        DialogResult res = dlg.SafeShowDialog(owner);

                        if (DialogResult.OK == res)
                        {
                            GetProperties(dlg);
                            result = RecResults.Success;
                        }
                    }
                }
            }
            else
            {
                var dlg = new EnquiryDialog(EnquiryId, EnquiryFileId);
                SetProperties(dlg);
                if (EnquiryId > 0)
                {
                    if (dlg.TimeStamp.IsNull)
                    { result = RecResults.Success; }
                    else
                    {
                        if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        { result = RecResults.Success; }
                    }
                }

                // The modeless path reports Success before showing, since it cannot wait for the
                // user.
                if (result == RecResults.Initial)
                {
                    result = RecResults.Success;
                    dlg.SafeShow();
                }
            }

            return result;
        }

        private void SetProperties(EnquiryDialog dlg)
        {
            dlg.TypeId = Finalize;
        }

        /// <summary>
        /// Called only after a modal OK, so the handler reflects the saved record, including a new
        /// EnquiryId.
        /// </summary>
        private void GetProperties(EnquiryDialog dlg)
        {
            EnquiryId = dlg.EnquiryId;

            TimeStamp = dlg.TimeStamp;
        }

    }
}
