/*
 * Dialog for editing the exchange rate between two currencies. The constructor stores the currency
 * pair, starting rate, validity date and exchange type; OnLoad labels the field with the pair and
 * shows the starting rate, and OnValidate writes the edited value back into CurrentRate for the
 * caller. The lookup on the rate field opens a currency exchange browser filtered to the same pair
 * and type, and takes the per-unit rate of the chosen entry.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm.UI;

namespace RalbeRio.Stock {
    internal partial class CurrencyRateCXInput : CXInputBase {
        #region Init
        public CurrencyRateCXInput(string srcCurrencyId, string dstCurrencyId, decimal currentRate, DateTime valid, int exchangeType) {
            InitializeComponent();
            SrcCurrencyId = srcCurrencyId;
            DstCurrencyId = dstCurrencyId;
            CurrentRate = currentRate;
            Valid = valid;
            ExchangeType = exchangeType;
        }
        #endregion

        #region Properties
        public string SrcCurrencyId {
            get;
            private set;
        }

        public string DstCurrencyId {
            get;
            private set;
        }

        public decimal CurrentRate {
            get;
            private set;
        }

        public DateTime Valid {
            get;
            private set;
        }

        public int ExchangeType {
            get;
            private set;
        }
        #endregion

        #region Transact Event Handlers
        protected override void OnLoad(EventArgs e) {
            rateLayoutItem.Text = SrcCurrencyId + " -> " + DstCurrencyId + " árfolyam:";
            rateEdit.EditValue = CurrentRate;
            base.OnLoad(e);
        }

        protected override void OnValidate() {
            // The cast expects EditValue to hold a decimal.
            CurrentRate = (decimal)rateEdit.EditValue;
        }
        #endregion

        #region Helper finctions
        #endregion

        #region Event Handlers
		private void rateEdit_EditLookup(object sender, EventArgs e) {
            CurrencyExchangeBrowserHandler cebrh = new CurrencyExchangeBrowserHandler {
                TypeFilter = ExchangeType,
                SrcCurrencyFilter = SrcCurrencyId,
                DstCurrencyFilter = DstCurrencyId,
                AutoFill = true
            };

            cebrh.CurrencyExchangeKey.SrcCurrencyId = SrcCurrencyId;
            cebrh.CurrencyExchangeKey.DstCurrencyId = DstCurrencyId;
            cebrh.CurrencyExchangeKey.Valid = Valid;
            cebrh.CurrencyExchangeKey.ExchangeType = ExchangeType;

            if (cebrh.ShowDialog(this) == DialogResult.OK) {
                // The browser lets the user pick a different pair, so both ids are compared with
                // String.Compare. On a match the field is filled; otherwise a warning is shown and
                // the field keeps its value.
                if (String.Compare(cebrh.CurrencyExchangeKey.SrcCurrencyId, SrcCurrencyId) == 0 && String.Compare(cebrh.CurrencyExchangeKey.DstCurrencyId, DstCurrencyId) == 0) {
                    // Rate is quoted for Unit units, so dividing gives the rate for one unit: a
                    // rate of 350 with a unit of 100 gives 3.5.
                    rateEdit.EditValue = cebrh.Rate / cebrh.Unit;
                }
                else {
                    CMessageBox.Warning(this, LocalText.MsgWarCurrencyExchangeMismatch);
                }
            }
        }
        #endregion
    }
}
