using System.Windows.Forms;
using RalbeRio.Report;
using Jalsanex.Base;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Előlegszámla tallózó interfész osztály
    /// </summary>
    public class DepositInvoiceBrowserHandler
    {
        #region Public properties
        /// <summary>
        /// Tallózó form beállításai
        /// </summary>
        public DepositInvoiceBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Aktuális adatbázisrekord azonosítója
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Aktuális aktuális számlaszám
        /// </summary>
        public string VoucherNum { get; private set; }

        /// <summary>
        /// Aktuális rekord legyen e kijelölt tallózáskor.
        /// </summary>
        public bool AutoFill { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Előlegszámla tallózó interfész osztály
        /// </summary>
        public DepositInvoiceBrowserHandler()
        {
            Id         = 0;
            VoucherNum = null;
            AutoFill   = false;

            Settings = new DepositInvoiceBrowserSettings();
        }

        #endregion

        #region Show
        /// <summary>
        /// Előlegszámla tallózó "ablakozós" megjelenítése.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Előlegszámla tallózó "ablakozós" megjelenítése.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // This browser is modeless and is neither disposed nor read back here, so Id and
            // VoucherNum stay unchanged. The current Id is not passed to it.
            DepositInvoiceBrowserCX browser = new DepositInvoiceBrowserCX(Settings);
            browser.AutoFill = AutoFill;
            browser.SafeShow(owner);
        }
        #endregion

        #region ShowDialog
        /// <summary>
        /// Előlegszámla tallózó "ablakozós" megjelenítése.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Előlegszámla tallózó "ablakozós" megjelenítése.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            using (DepositInvoiceBrowserCX browser = new DepositInvoiceBrowserCX(Settings))
            {
                // Passing the current Id lets the browser select that record when AutoFill is set.
                browser.Id = Id;
                browser.AutoFill = AutoFill;
                result = browser.SafeShowDialog(owner);
                // Only an OK result copies the selection back. On any other result Id and
                // VoucherNum keep their earlier values, and VoucherNum stays null if nothing was
                // ever chosen.
                if (DialogResult.OK == result)
                {
                    // These are read inside the using block, before the browser is disposed.
                    Id = browser.Id;
                    VoucherNum = browser.VoucherNum;
                }
            }

            return result;
        }
        #endregion
    }
}
