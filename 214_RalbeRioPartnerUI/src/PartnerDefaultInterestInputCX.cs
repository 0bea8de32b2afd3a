/*
 * Edits one partner default-interest row inside a dataset that the caller owns, opening either a
 * new row or an existing one located by its three-part key. The constructor stores the key and the
 * shared dataset, SafeLoad rebinds the editors to that dataset and selects the row, and OnValidate
 * rejects a row whose validity interval overlaps another row of the same currency before copying
 * the edited key back into the public properties. Clicking the currency caption opens a currency
 * browser and reloads the currency list afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner.ComplexPartnerDataSetTableAdapters;
using RalbeRio.Common.UI;
using RalbeRio.M2M.UI;
using RalbeRio.Standard.UI;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerDefaultInterestInputCX : Jalsanex.Base.CXInputBase
    {
        #region properties

        /// <summary>
        /// PartnerId, ValidFrom and CurrencyId together identify the edited row; after a successful
        /// OnValidate, ValidFrom and CurrencyId hold the values as saved.
        /// </summary>
        public int PartnerId { get; private set; }
        public DateTime ValidFrom { get; private set; }
        public string CurrencyId { get; private set; }

        /// <summary>
        /// Set in SafeLoad and read in OnValidate, so validation depends on SafeLoad having found a
        /// current row.
        /// </summary>
        private ComplexPartnerDataSet.PartnerDefaultInterestRow mPartnerDefaultInterestRow;

        #endregion


        #region comnstructors

        public PartnerDefaultInterestInputCX(int partnerId, DateTime validFrom, string currencyId, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            PartnerId = partnerId;
            ValidFrom = validFrom;
            CurrencyId = currencyId;
            // The designer-created dataset is replaced here, so the binding sources still point at
            // the old one until SafeLoad reassigns them.
            this.complexPartnerDataSet = parentWorkDataSet;

            // DateTime.MinValue passed as validFrom marks a new record; any other value means an
            // existing row is looked up.
            IsNewRec = (this.ValidFrom == DateTime.MinValue);
        }

        #endregion

        protected override void SafeLoad()
        {
            this.currencyTableAdapter.Fill(this.complexPartnerDataSet.Currency);
            // Needed because the constructor swapped in the caller's dataset after
            // InitializeComponent had bound both sources to the designer's instance.
            this.currencyBindingSource.DataSource = this.complexPartnerDataSet;
            this.partnerDefaultInterestBindingSource.DataSource = this.complexPartnerDataSet;

            if (IsNewRec)
            {
                this.partnerDefaultInterestBindingSource.AddNew();
            }
            else
            {
                BindingSourceHelper.Key[] myKeys = 
                {
                    new BindingSourceHelper.Key(){PropertyName = "PartnerId", Value = PartnerId},
                    new BindingSourceHelper.Key(){PropertyName = "ValidFrom", Value = ValidFrom},
                    new BindingSourceHelper.Key(){PropertyName = "CurrencyId", Value = CurrencyId}
                };
                int position = BindingSourceHelper.Find(partnerDefaultInterestBindingSource, myKeys);
                partnerDefaultInterestBindingSource.Position = position;
            }
            if (partnerDefaultInterestBindingSource.Current is DataRowView)
            {
                this.mPartnerDefaultInterestRow = ((DataRowView)this.partnerDefaultInterestBindingSource.Current).Row as ComplexPartnerDataSet.PartnerDefaultInterestRow;
                // Stamped on both new and found rows, so a freshly added row always belongs to
                // this partner.
                this.mPartnerDefaultInterestRow.PartnerId = this.PartnerId;
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before the overlap check reads them.
            BindingSourceHelper.EndEditBinding(partnerDefaultInterestBindingSource);
            // An empty ValidUntil is treated as open-ended.
            DateTime validUntil = mPartnerDefaultInterestRow.IsValidUntilNull() ? DateTime.MaxValue : mPartnerDefaultInterestRow.ValidUntil;
            
            // The edited row is itself in the table and matches its own test whenever its
            // ValidUntil is empty or not before its ValidFrom, which is why the limit is a count
            // above one. Example: edited row from day 20 to day 30, another row of the same
            // currency from day 25 with no end; the third clause holds (25 > 20 and 30 >= 25), the
            // count is 2, and the exception is thrown.
            if (this.complexPartnerDataSet.PartnerDefaultInterest.DefaultIfEmpty().Where(delegate(ComplexPartnerDataSet.PartnerDefaultInterestRow t)
            {
                // azokban az esetekben áll fenn átfedés, 
                // ha nincs kitöltve ValidUntil, 
                // vagy ha van
                if ((t.RowState != DataRowState.Deleted) && (t.RowState != DataRowState.Detached) &&
                    (t.CurrencyId == mPartnerDefaultInterestRow.CurrencyId) &&
                    ((t.ValidFrom <= mPartnerDefaultInterestRow.ValidFrom && t.IsValidUntilNull()) ||
                     (t.ValidFrom <= mPartnerDefaultInterestRow.ValidFrom && t.ValidUntil >= mPartnerDefaultInterestRow.ValidFrom) ||
                     (t.ValidFrom > mPartnerDefaultInterestRow.ValidFrom && validUntil >= t.ValidFrom)))
                {
                    return true;
                }
                return false;
            }).Count() > 1)
            {
                throw new InvalidValueException(LocalText.PartnerDefaultInterestIntervalError);
            }

            // Copied back so the caller can locate the row under its possibly changed key.
            this.ValidFrom = mPartnerDefaultInterestRow.ValidFrom;
            this.CurrencyId = mPartnerDefaultInterestRow.CurrencyId;
        }

        #region device handlers

        /// <summary>
        /// Acts only on a single left click on the currency item's caption text, and not while the
        /// layout customization form is open.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;
            var _layoutControl = sender as LayoutControl;
            if (_layoutControl.CustomizationForm != null && _layoutControl.CustomizationForm.Visible)
                return;
            var _hi = _layoutControl.CalcHitInfo(e.Location);
            var _layoutItem = _hi.Item as LayoutControlItem;
            if (_layoutItem == null)
                return;
            if (_hi.HitType != LayoutItemHitTest.TextArea)
                return;
            if (_layoutItem == this.devizaLayoutItem)
            {
                string _currencyId = string.Empty;
                // A non-string EditValue, such as an empty selection, opens the browser with an
                // empty Id.
                if (this.currencyCombo.EditValue is string)
                    _currencyId = this.currencyCombo.EditValue as string;
                CurrencyBrowserHandler _currencyBrowserHandler = new CurrencyBrowserHandler();
                _currencyBrowserHandler.Id = _currencyId;
                if (_currencyBrowserHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // List-change events are suppressed during the refill and restored in
                        // finally, so ResetBindings refreshes the lookup once even if Fill throws.
                        this.currencyBindingSource.RaiseListChangedEvents = false;
                        this.currencyTableAdapter.Fill(this.complexPartnerDataSet.Currency);
                    }
                    finally
                    {
                        this.currencyBindingSource.RaiseListChangedEvents = true;
                        this.currencyBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        #endregion
    }
}
