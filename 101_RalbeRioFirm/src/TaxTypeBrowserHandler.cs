/*
 * Opens the tax-type browser after checking the "Firm.VAT" access right, either modeless or modal.
 * The handler's id, year filter and lock flag are copied into the browser before it opens.
 * AutoFill is turned on by the handler itself whenever a year filter is set. On the modal path the
 * chosen id, name and year filter are copied back only when the dialog ends with OK.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class TaxTypeBrowserHandler
    {
        public int TaxTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Set only by ShowDialog after an OK result, so it stays empty until then.
        /// </summary>
        public string TaxTypeName
        {
            get;
            private set;
        }

        public int TaxYearFilter
        {
            get;
            set;
        }

        public bool TaxYearLocked
        {
            get;
            set;
        }

        public bool AutoFill
        {
            get;
            set;
        }

        public TaxTypeBrowserHandler()
        {
            TaxTypeId = 0;
            TaxTypeName = string.Empty;
            TaxYearFilter = 0;
            TaxYearLocked = false;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Firm.VAT"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            TaxTypeCXBrowser cxBrw = new TaxTypeCXBrowser {Id = TaxTypeId, TaxYearFilter = TaxYearFilter, TaxYearLocked = TaxYearLocked};
            
            // A positive year filter forces auto-fill on whatever AutoFill holds: AutoFill false
            // with TaxYearFilter 3 still yields true, while a filter of 0 leaves the AutoFill
            // value unchanged.
            cxBrw.AutoFill = AutoFill || cxBrw.TaxYearFilter > 0;
            cxBrw.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Firm.VAT"))
            {
                CMessageBox.NoRights(owner);
                // Here a failed rights check returns Cancel, the initial value of res, not Abort
                // as in the other handlers of this document.
                return res;
            }

            using (TaxTypeCXBrowser cxBrw = new TaxTypeCXBrowser())
            {
                cxBrw.Id = TaxTypeId;
                cxBrw.TaxYearFilter = TaxYearFilter;
                cxBrw.TaxYearLocked = TaxYearLocked;

                cxBrw.AutoFill = AutoFill || cxBrw.TaxYearFilter > 0;

                res = cxBrw.SafeShowDialog(owner);
                if (res == DialogResult.OK)
                {
                    TaxTypeId = cxBrw.Id;
                    TaxTypeName = cxBrw.TaxTypeName;
                    // The year filter is copied back so that a later call opens on the year picked
                    // last. TaxYearLocked is not read back.
                    TaxYearFilter = cxBrw.TaxYearFilter;
                }
            }

            return res;
        }
    }
}
