/*
 * Edits one partner default-interest row inside a dataset owned by the caller, keyed by partner,
 * start date and currency. The constructor stores that key, and SafeLoad either adds a new row or
 * moves the binding source onto the matching one, caching it in mPartnerDefaultInterestRow.
 * OnValidate needs that cached row: it commits pending edits, rejects an interval that overlaps
 * another row of the same currency, and then publishes the final key through ValidFrom and
 * CurrencyId. Clicking the currency caption opens a currency browser and reloads the currency
 * list.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Standard;
using DevExpress.XtraEditors.Mask;

namespace RalbeRio.Partner {
    internal partial class PartnerDefaultInterestCXInput : CXInputBase {
        private int PartnerId;

        public System.DateTime ValidFrom { get; private set; }
        public string CurrencyId { get; private set; }

        private ComplexPartnerDataSet.PartnerDefaultInterestRow mPartnerDefaultInterestRow;

        public PartnerDefaultInterestCXInput(int partnerId, DateTime validFrom, string currencyId, ComplexPartnerDataSet parentWorkDataSet) {
            InitializeComponent();
            SetConnection();

            PartnerId = partnerId;
            ValidFrom = validFrom;
            CurrencyId = currencyId;
            // The caller's dataset replaces the one the designer created, so an added or edited
            // row lands in the caller's data.
            this.complexPartnerDataSet = parentWorkDataSet;

                // DateTime.MinValue as the start date is what marks a new record.
                IsNewRec = ValidFrom == DateTime.MinValue;
        }

        protected override void SafeLoad() {
            currencyTableAdapter.Fill(complexPartnerDataSet.Currency);
            // The binding sources still point at the designer's dataset until their DataSource is
            // set again here.
            currencyBindingSource.DataSource = complexPartnerDataSet;

            partnerDefaultInterestBindingSource.DataSource = complexPartnerDataSet;

            if (IsNewRec) {
                partnerDefaultInterestBindingSource.AddNew();
        } else {
                // The row is matched on all three key columns, and the index that comes back
                // becomes the current position.
                var index = Jalsanex.Custom.BindingSourceHelper.Find(partnerDefaultInterestBindingSource, new[] { new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName="PartnerId", Value = PartnerId }, new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName="ValidFrom", Value = ValidFrom }, new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName="CurrencyId", Value = CurrencyId } });
                partnerDefaultInterestBindingSource.Position = index;
        }

            var dataRowView = partnerDefaultInterestBindingSource.Current as DataRowView;
            if (dataRowView != null) {
                mPartnerDefaultInterestRow = dataRowView.Row as ComplexPartnerDataSet.PartnerDefaultInterestRow;
                // PartnerId is written for both new and existing rows, so an added row belongs to
                // this partner.
                mPartnerDefaultInterestRow.PartnerId = PartnerId;
            }
        }

        protected override void OnValidate() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerDefaultInterestBindingSource);

            // An open end counts as DateTime.MaxValue, so the third overlap test holds for every
            // row that starts later.
            var validUntil = (mPartnerDefaultInterestRow.IsValidUntilNull()) ? DateTime.MaxValue : mPartnerDefaultInterestRow.ValidUntil;

            // The edited row normally matches itself, so only a count above one means a real
            // overlap. Example: a row from day 10 with an open end, and the edited row from day 20
            // in the same currency, gives a count of 2 and throws.
            if (
                (from t in complexPartnerDataSet.PartnerDefaultInterest.DefaultIfEmpty()
                 where t.RowState != System.Data.DataRowState.Deleted 
                    && t.RowState != System.Data.DataRowState.Detached 
                    && t.CurrencyId == mPartnerDefaultInterestRow.CurrencyId
                    && ((t.ValidFrom <= mPartnerDefaultInterestRow.ValidFrom && t.IsValidUntilNull())
                        || (t.ValidFrom <= mPartnerDefaultInterestRow.ValidFrom && t.ValidUntil >= mPartnerDefaultInterestRow.ValidFrom)
                        || (t.ValidFrom > mPartnerDefaultInterestRow.ValidFrom && validUntil >= t.ValidFrom))
                 select t).Count() > 1) {
                    throw new Jalsanex.Base.InvalidValueException(LocalText.PartnerDefaultInterestIntervalError);
                }

            // The key is read back after validation because the user may have changed the start
            // date or currency.
            ValidFrom = mPartnerDefaultInterestRow.ValidFrom;
            CurrencyId = mPartnerDefaultInterestRow.CurrencyId;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) return;

            if (e.Clicks > 1) return; //doupla kattintásra

            var thisLayoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            // Clicks are ignored while the layout customization window is open.
            if (null != thisLayoutControl.CustomizationForm && thisLayoutControl.CustomizationForm.Visible) return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = thisLayoutControl.CalcHitInfo(e.Location);

            var item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            // Only clicks on a caption's text area count.
            if (item == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

            if (item == devizaLayoutItem) {
                    var currencyId = string.Empty;
                    // A non-string EditValue, for example an empty editor, leaves the browser id
                    // empty.
                    if (currencyCombo.EditValue is string) currencyId = (string)currencyCombo.EditValue;
                var currencyBrowserHandler = new CurrencyBrowserHandler() { Id = currencyId };
                        if (currencyBrowserHandler.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)  return;
                        try {
                            // List-change events are paused during the refill, and the finally
                            // block resets the bindings even if Fill throws.
                            currencyBindingSource.RaiseListChangedEvents = false;
                            currencyTableAdapter.Fill(complexPartnerDataSet.Currency);
                        } finally {
                            currencyBindingSource.RaiseListChangedEvents = true;
                            currencyBindingSource.ResetBindings(false);
                        }
                }
        }
    }
}
