/*
 * Opens a worksheet partner product browser only for users with the "Worksheet" access right, and
 * passes this object's filter values into it. Show opens the browser through SafeShow without any
 * write-back. ShowDialog opens it modally and disposes it afterwards. On OK, it copies the chosen
 * id and the browser's name filters back, so callers set the public fields first and read them
 * after.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet
{
    public class WorksheetPartnerProductBrowserHandler
    {
        /// <summary>
        /// Stays 0 until a ShowDialog ends with OK, and a cancelled dialog keeps the previous
        /// value.
        /// </summary>
        public int WorksheetPartnerProductId { get; set; }

        public string ProductNameFilter;

        public string PartnerNameFilter;

        public int PartnerId;

        public int DepartmentId;

        public WorksheetPartnerProductBrowserHandler()
        {
            WorksheetPartnerProductId = 0;
            PartnerId = 0;
            DepartmentId = 0;
            ProductNameFilter = String.Empty;
            PartnerNameFilter = String.Empty;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            WorksheetPartnerProductBrowser browser = new WorksheetPartnerProductBrowser();
            browser.ProductNameFilter = ProductNameFilter;
            browser.PartnerNameFilter = PartnerNameFilter;
            browser.PartnerIdFilter = PartnerId;
            browser.DepartmentIdFilter = DepartmentId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also what a failed access check returns, so callers see a refusal the same
            // way as a cancelled dialog.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            using (WorksheetPartnerProductBrowser browser = new WorksheetPartnerProductBrowser())
            {
                browser.ProductNameFilter = ProductNameFilter;
                browser.PartnerNameFilter = PartnerNameFilter;
                browser.PartnerIdFilter = PartnerId;
                browser.DepartmentIdFilter = DepartmentId;
                result = browser.SafeShowDialog(owner);
                // Only OK writes back. PartnerId and DepartmentId are never read back from the
                // browser.
                if (DialogResult.OK == result)
                {
                    WorksheetPartnerProductId = browser.WorksheetPartnerProductId;
                    ProductNameFilter = browser.ProductNameFilter;
                    PartnerNameFilter = browser.PartnerNameFilter;
                }
            }

            return result;
        }
    }
}
