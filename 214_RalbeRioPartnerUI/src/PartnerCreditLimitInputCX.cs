/*
 * Edits one partner credit-limit row held in a data set shared with the calling form. The
 * constructor takes the partner id, the row's start date and that data set; SafeLoad then either
 * adds a new row or moves the binding to the existing one and keeps a reference to it. OnValidate
 * rejects the row when its period overlaps another row in the table. Clicking the currency caption
 * opens a currency browser and reloads the currency list afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerCreditLimitInputCX : CXInputBase
    {
        #region Properties

        // identifiers
        public int PartnerId { get; private set; }

        /// <summary>
        /// Part of the row key together with PartnerId; OnValidate rewrites it with the edited
        /// start date, so after a save the caller can read the row's final key.
        /// </summary>
        public DateTime ValidFrom { get; private set; }

        #endregion

        #region Fields

        /// <summary>
        /// Row bound to the editors, set in SafeLoad and read by OnValidate, so SafeLoad must have
        /// run first.
        /// </summary>
        private ComplexPartnerDataSet.PartnerCreditLimitRow mPartnerCreditLimitRow;

        #endregion

        #region Init & exit

        public PartnerCreditLimitInputCX(int partnerId, DateTime validFrom, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();

            PartnerId = partnerId;
            ValidFrom = validFrom;

            complexPartnerDataSet = parentWorkDataSet;

            // DateTime.MinValue as the start date marks a new record.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }
        #endregion

        #region Private

        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(complexPartnerDataSet.Currency);
            currencyBindingSource.DataSource = complexPartnerDataSet; // 2024.04.24, # 19268, Datu vetu avota maiņa forma glabājas kontroles DataSource.

            partnerCreditLimitBindingSource.DataSource = complexPartnerDataSet;

            // A new row gets a blank record; otherwise the binding is positioned on the row whose
            // PartnerId and ValidFrom both match the constructor's values.
            if (IsNewRec)
            {
                partnerCreditLimitBindingSource.AddNew();
            }
            else
            {
                int pos = BindingSourceHelper.Find(partnerCreditLimitBindingSource, new[]
                {
                    new BindingSourceHelper.Key(){ PropertyName = "PartnerId", Value = PartnerId },
                    new BindingSourceHelper.Key(){ PropertyName = "ValidFrom", Value = ValidFrom }
                });
                partnerCreditLimitBindingSource.Position = pos;
            }

            if (partnerCreditLimitBindingSource.Current is DataRowView view)
            {
                mPartnerCreditLimitRow = view.Row as ComplexPartnerDataSet.PartnerCreditLimitRow;
                // Forcing PartnerId here also fills the key of a freshly added row.
                mPartnerCreditLimitRow.PartnerId = PartnerId;
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before the dates are compared.
            BindingSourceHelper.EndEditBinding(partnerCreditLimitBindingSource);
            
            // An open end becomes DateTime.MaxValue, so an open-ended row reaches past every later
            // start.
            var validUntil = mPartnerCreditLimitRow.IsValidUntilNull() ? DateTime.MaxValue : mPartnerCreditLimitRow.ValidUntil;

            // ņem vērā periodu pārklāšanos.
            var results = complexPartnerDataSet.PartnerCreditLimit.DefaultIfEmpty().Where(t =>
                                 t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached
                             && ((t.ValidFrom <= mPartnerCreditLimitRow.ValidFrom && t.IsValidUntilNull()) ||
                                 (t.ValidFrom <= mPartnerCreditLimitRow.ValidFrom && t.ValidUntil >= mPartnerCreditLimitRow.ValidFrom) ||
                                  (t.ValidFrom > mPartnerCreditLimitRow.ValidFrom && validUntil > t.ValidFrom))); 

            // The edited row matches its own conditions, so any second match is an overlap; e.g.
            // another row from day 1 to day 10 and this one starting on day 5 give two matches.
            if (results.Count() > 1)
                throw new InvalidValueException(LocalText.PartnerCreditLimitIntervalError);

            ValidFrom = mPartnerCreditLimitRow.ValidFrom;
        }

        #endregion

        #region Event Handlers

        private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;

            // neklausāmies dubultklikšķu notikumiem
            if (e.Clicks > 1) return;

            LayoutControl mainLayoutControl = sender as LayoutControl;
            // Clicks while the layout is being customised are ignored.
            if (mainLayoutControl.CustomizationForm != null && mainLayoutControl.CustomizationForm.Visible) return;

            BaseLayoutItemHitInfo hitInfo = mainLayoutControl.CalcHitInfo(e.Location); 
            // Only clicks on an item's caption text react, not clicks on the editor itself.
            if (!(hitInfo.Item is LayoutControlItem layoutHitItem) 
                || hitInfo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutHitItem == devizaLayoutItem)
            {
                string id = string.Empty;
                // A non-string value, such as an empty selection, opens the browser with an empty
                // id.
                if (currencyCombo.EditValue is string strValue)
                    id = strValue;
                var handler = new CurrencyBrowserHandler
                {
                    Id = id
                };
                if (handler.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // Event raising is off while the list refills, and ResetBindings then updates
                    // the lookup once with the new currencies.
                    currencyBindingSource.RaiseListChangedEvents = false;
                    currencyTableAdapter.Fill(complexPartnerDataSet.Currency);
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion

        #region Clean up

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
