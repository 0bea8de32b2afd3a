using System;
using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Ez a Currency rate form nyitására szolgáló handler osztály.
    /// </summary>
    public class CurrencyExchangeBrowserHandler
    {
        /// <summary>
        /// A form currency (rate) adatainak kulcsát hordozó tulajdonság.
        /// </summary>
        public CurrencyExchangeKey CurrencyExchangeKey { get; private set; }

        /// <summary>
        /// A form aktuális árfolyamát tartalmazó mező.
        /// </summary>
        public decimal Rate { get; private set; }

        /// <summary>
        /// A form aktuális egységét tartalmazó mező.
        /// </summary>
        public decimal Unit { get; private set; }

        /// <summary>
        /// A ServiceForm ValidFrom filterként használt értéke.
        /// </summary>
        public DateTime? ValidFromFilter = null;

        /// <summary>
        /// A ServiceForm ValidTo filterként használt értéke.
        /// </summary>
        public DateTime? ValidToFilter = null;

        /// <summary>
        /// A ServiceForm Type filterként használt értéke.
        /// </summary>
        public Int32 TypeFilter = 0;

        /// <summary>
        /// A ServiceForm SrcCurrency filterként használt értéke.
        /// </summary>
        public String SrcCurrencyFilter = String.Empty;

        /// <summary>
        /// A ServiceForm DstCurrency filterként használt értéke.
        /// </summary>
        public String DstCurrencyFilter = String.Empty;

        /// <summary>
        /// AutoFillFilterek gomb (bool)
        /// </summary>
        public Boolean AutoFill { get; set; }

        #region Konstruktorok
        /// <summary>
        /// Class constructor
        /// </summary>
        public CurrencyExchangeBrowserHandler()
        {
            // The key is created up front, so CopyFrom in Show and ShowDialog always has a source
            // object.
            CurrencyExchangeKey = new CurrencyExchangeKey();
            AutoFill = false;
        }
        #endregion

        #region Előtér
        /// <summary>
        /// A form elindítása Show paranccsal (nem modálisan).
        /// </summary>
        public void Show()
        {
            Show((IWin32Window)null);
        }

        /// <summary>
        /// A form elindítása Show paranccsal (nem modálisan).
        /// </summary>
        /// <param name="owner">Az "owner" ablakot jelenti, melyre felülírja a megjelenítést.</param>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Firm.CurrencyRate"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // In the non-modal path the filters are passed in but nothing is read back, because
            // Show returns before the user picks anything.
            CurrencyExchangeCXBrowser currencyExchange = new CurrencyExchangeCXBrowser();

            // The key is copied field by field, so the browser and this handler never share one
            // key object.
            currencyExchange.CurrencyExchangeKey.CopyFrom(this.CurrencyExchangeKey);
            currencyExchange.ValidFromFilter = this.ValidFromFilter;
            currencyExchange.ValidToFilter = this.ValidToFilter;
            currencyExchange.TypeFilter = this.TypeFilter;
            currencyExchange.SrcCurrencyFilter = this.SrcCurrencyFilter;
            currencyExchange.DstCurrencyFilter = this.DstCurrencyFilter;
            currencyExchange.AutoFill = AutoFill;
            currencyExchange.SafeShow(owner);
        }

        /// <summary>
        /// A form elindítása ShowDialog paranccsal (modálisan).
        /// </summary>
        /// <returns>A visszatérési érték.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog((IWin32Window)null);
        }

        /// <summary>
        /// A form elindítása ShowDialog paranccsal (modálisan).
        /// </summary>
        /// <param name="owner">Az "owner" ablakot jelenti, melyre felülírja a megjelenítést.</param>
        /// <returns>A visszatérési érték.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm.CurrencyRate"))
            {
                CMessageBox.NoRights(owner);
                // Abort rather than the default Cancel marks "no rights" as distinct from a user
                // cancel.
                return DialogResult.Abort;
            }

            // The results are read inside the using block, before the browser is disposed.
            using (CurrencyExchangeCXBrowser currencyExchange = new CurrencyExchangeCXBrowser())
            {
                currencyExchange.CurrencyExchangeKey.CopyFrom(this.CurrencyExchangeKey);
                currencyExchange.ValidFromFilter = this.ValidFromFilter;
                currencyExchange.ValidToFilter = this.ValidToFilter;
                currencyExchange.TypeFilter = this.TypeFilter;
                currencyExchange.SrcCurrencyFilter = this.SrcCurrencyFilter;
                currencyExchange.DstCurrencyFilter = this.DstCurrencyFilter;
                currencyExchange.AutoFill = AutoFill;
                result = currencyExchange.SafeShowDialog(owner);

                // Only on OK are the key, the rate, the unit and the filters copied back. On any
                // other result the handler keeps its earlier values, so Rate and Unit stay 0 if
                // nothing was ever picked.
                if (result == DialogResult.OK)
                {
                    //aktuális mezők mentése a dataobject-be visszatöltéshez
                    this.CurrencyExchangeKey.CopyFrom(currencyExchange.CurrencyExchangeKey);

                    this.Rate = currencyExchange.Rate;
                    this.Unit = currencyExchange.Unit;

                    // The filters are copied back too, so a later call on this handler reopens
                    // with the filters the user last had.
                    this.ValidFromFilter = currencyExchange.ValidFromFilter;
                    this.ValidToFilter = currencyExchange.ValidToFilter;
                    this.TypeFilter = currencyExchange.TypeFilter;
                    this.SrcCurrencyFilter = currencyExchange.SrcCurrencyFilter;
                    this.DstCurrencyFilter = currencyExchange.DstCurrencyFilter;
                }
            }

            return result;
        }
        #endregion
    }
}
