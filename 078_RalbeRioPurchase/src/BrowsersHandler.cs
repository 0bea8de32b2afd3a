using RalbeRio.Purchase.UI;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// This class will rarely be used by the project, so if you want create
    /// your own browser to user, you shouldn't making easily cleared
    /// </summary>
    public class EnquiryBrowserHandler
    {
        /// <summary>
        /// Read/Write property of Primary Id of the selected data in browser
        /// </summary>
        public int PrimaryId { get; set; }

        /// <summary>
        /// Read Only Property of Avatar Id of the selected data in browser by calling 'ShowDialog' method,
        /// if you want to set this value -like many of other propertiese- you should set it in the
        /// EnquiryBrowserSettings class
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Read only property of voucher code of the selected data in browser
        /// </summary>
        public string VoucherNum { get; private set; }

        /// <summary>
        /// Read-only property settings in class of EnquiryBrowserSettings,
        /// for set a value in settings, you most chang's it's properties
        /// </summary>
        public EnquiryBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Constructor
        /// Create a new instance of Handler class
        /// </summary>
        public EnquiryBrowserHandler()
        {
            // Both ids stay 0 until they are set or a dialog is confirmed.
            PrimaryId = 0;
            AvatarId = 0;
            Settings = new EnquiryBrowserSettings();
        }

        /// <summary>
        /// Show Method will be showing Browser window to user
        /// </summary>
        /// <param name="owner">The owner which we'd like our Browser to be showing in it</param>
        public void Show(IWin32Window owner = null)
        {
            // This non-modal form is neither disposed nor read back here, so the user's choice in
            // it never reaches PrimaryId, AvatarId or VoucherNum.
            var frm = new EnquiryCXBrowser(Settings)
                      {
                          PrimaryId = PrimaryId
                      };

            frm.SafeShow(owner);
        }

        /// <summary>
        /// ShowDialog Method will be showing Browser window to user as a Modal Dialog
        /// </summary>
        /// <param name="owner">The owner which we'd like the Dialog to be model with it</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dlgResult = DialogResult.Cancel;

            // The handler's own Settings instance is passed to each form, so it must be configured
            // before ShowDialog is called.
            using (var frm = new EnquiryCXBrowser(Settings))
            {
                // The current PrimaryId is handed to the form before it opens, so the caller can
                // preset the starting record.
                frm.PrimaryId = PrimaryId;

                dlgResult = frm.SafeShowDialog(owner);

                // Results are copied back only on OK. On Cancel or any other result, PrimaryId,
                // AvatarId and VoucherNum keep their earlier values, and VoucherNum stays null if
                // no dialog was ever confirmed.
                if (dlgResult == DialogResult.OK)
                {
                    // These reads must stay inside the using block, because the form is disposed
                    // when it ends.
                    PrimaryId = frm.PrimaryId;
                    VoucherNum = frm.VoucherNum;
                    AvatarId = frm.AvatarId;
                }
            }

            return dlgResult;
        }
    }
    /// <summary>
    /// Procurement counterpart of EnquiryBrowserHandler; it returns no voucher number.
    /// </summary>
    public class ProcurementBrowserHandler
    {
        /// <summary>
        /// Read/Write property of Primary Id of the selected data in browser
        /// </summary>
        public int PrimaryId { get; set; }

        /// <summary>
        /// Read Only Property of Avatar Id of the selected data in browser by calling 'ShowDialog' method,
        /// if you want to set this value -like many of other propertiese- you should set it in the
        /// ProcurementBrowserSettings class
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Read-only property settings in class of ProcurementBrowserSettings,
        /// for set a value in settings, you most chang's it's properties
        /// </summary>
        public ProcurementBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Constructor
        /// Create a new instance of Handler class
        /// </summary>
        public ProcurementBrowserHandler()
        {
            PrimaryId = 0;
            AvatarId = 0;
            Settings = new ProcurementBrowserSettings();
        }

        /// <summary>
        /// Show Method will be showing Browser window to user
        /// </summary>
        /// <param name="owner">The owner which we'd like our Browser to be showing in it</param>
        public void Show(IWin32Window owner = null)
        {
            var frm = new ProcurementCXBrowser(Settings)
                      {
                          PrimaryId = PrimaryId
                      };

            frm.SafeShow(owner);
        }

        /// <summary>
        /// ShowDialog Method will be showing Browser window to user as a Modal Dialog
        /// </summary>
        /// <param name="owner">The owner which we'd like the Dialog to be model with it</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dlgResult = DialogResult.Cancel;

            using (var frm = new ProcurementCXBrowser(Settings))
            {
                frm.PrimaryId = PrimaryId;

                dlgResult = frm.SafeShowDialog(owner);

                // As with enquiries, ids change only on OK.
                if (dlgResult == DialogResult.OK)
                {
                    PrimaryId = frm.PrimaryId;
                    AvatarId = frm.AvatarId;
                }
            }

            return dlgResult;
        }
    }
}
