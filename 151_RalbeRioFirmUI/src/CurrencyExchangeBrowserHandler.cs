/*
 * Opens the currency exchange rate browser for a caller after checking the "Firm.CurrencyRate"
 * access right, handing it the handler's key and filters. Show opens it without waiting and reads
 * nothing back. ShowDialog waits, and only when the user confirms with OK does it copy the chosen
 * key, rate, unit and the browser's final filters back into the handler. A later call therefore
 * reopens the browser with those values.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    public class CurrencyExchangeBrowserHandler
    {
        /// <summary>
        /// Selected rate key. The handler keeps one instance for its whole life, and only its field
        /// values move in and out through CopyFrom.
        /// </summary>
        public CurrencyExchangeKey CurrencyExchangeKey
        {
            get;
            private set;
        }

        /// <summary>
        /// Filter values handed to the browser on every show; after an OK from ShowDialog they are
        /// replaced by whatever the browser ended with.
        /// </summary>
        public DateTime? ValidFromFilter = null;

        public DateTime? ValidToFilter = null;

        public int TypeFilter = 0;

        public string SrcCurrencyFilter = string.Empty;

        public string DstCurrencyFilter = string.Empty;

        /// <summary>
        /// Rate and Unit are set only by an OK from ShowDialog; until then they stay 0.
        /// </summary>
        public Decimal Rate
        {
            get;
            private set;
        }

        public Decimal Unit
        {
            get;
            private set;
        }

        public bool AutoFill { get; set; }

        public CurrencyExchangeBrowserHandler()
        {
            CurrencyExchangeKey = new CurrencyExchangeKey();
            AutoFill = false;
        }

        public void Show(IWin32Window owner = null)
        {
            string msg;
            if (ContoUser.HasAccessRight("Firm.CurrencyRate", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            CurrencyExchangeBrowserCX currencyExchageBrowser = new CurrencyExchangeBrowserCX()
            {
                ValidFromFilter = ValidFromFilter,
                ValidToFilter = ValidToFilter,
                TypeFilter = TypeFilter,
                SrcCurrencyFilter = SrcCurrencyFilter,
                DstCurrencyFilter = DstCurrencyFilter,
                AutoFill = AutoFill
            };
            
            // CopyFrom fills the browser's own key object, so a selection made in the modeless
            // window never reaches this handler.
            currencyExchageBrowser.CurrencyExchangeKey.CopyFrom(CurrencyExchangeKey);
            currencyExchageBrowser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dlgRes = DialogResult.Cancel;

            string msg;
            if (ContoUser.HasAccessRight("Firm.CurrencyRate", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);

                // Abort, not Cancel, tells the caller that the rights check failed and no window
                // was shown.
                return DialogResult.Abort;
            }

            using (CurrencyExchangeBrowserCX diag = new CurrencyExchangeBrowserCX())
            {
                diag.CurrencyExchangeKey.CopyFrom(CurrencyExchangeKey);
                diag.ValidFromFilter = ValidFromFilter;
                diag.ValidToFilter = ValidToFilter;
                diag.TypeFilter = TypeFilter;
                diag.SrcCurrencyFilter = SrcCurrencyFilter;
                diag.DstCurrencyFilter = DstCurrencyFilter;
                diag.AutoFill = AutoFill;
                dlgRes = diag.SafeShowDialog(owner);

                // Any other result leaves the key, rate, unit and filters as they were; AutoFill
                // is never read back.
                if (dlgRes == DialogResult.OK)
                {
                    this.CurrencyExchangeKey.CopyFrom(diag.CurrencyExchangeKey);
                    this.Rate = diag.Rate;
                    this.Unit = diag.Unit;

                    ValidFromFilter = diag.ValidFromFilter;
                    ValidToFilter = diag.ValidToFilter;
                    TypeFilter = diag.TypeFilter;
                    SrcCurrencyFilter = diag.SrcCurrencyFilter;
                    DstCurrencyFilter = diag.DstCurrencyFilter;                    
                }
            }

            return dlgRes;
        }
    }
}
