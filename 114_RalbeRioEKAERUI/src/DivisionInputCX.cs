/*
 * Runs a modal dialog for the first EKAER trade card row of a caller's TradeCardDataSet. In it the
 * user picks a division from a lookup and sees the name, VAT number, country and address stored on
 * that row. ShowInputModal builds the window, shows it and maps the dialog result to a RecResults
 * value. SafeLoad fills the lookup tables, then binds the editors to either the destination or the
 * seller columns, chosen by TradeType. Picking a division copies that division's data into the row
 * through TradeCardUtil. The binding source is then reset so the editors show the new values.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.EKAER.UI
{
    internal partial class DivisionInputCX : CXInputBase
    {
        /// <summary>
        /// Holds row 0 of EKAERTradeCard, or null when the table is empty. When null, SafeLoad adds
        /// no bindings and FillDivisionData changes nothing.
        /// </summary>
        private readonly TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;

        /// <summary>
        /// Megjeleníti a beviteli ablakot a megadott DataSet-tel.
        /// </summary>
        /// <param name="owner">A szülő ablak.</param>
        /// <param name="dataSet">A TradeCardDataSet.</param>
        /// <param name="readOnly">Csak olvasható mód.</param>
        /// <returns>A művelet eredménye.</returns>
        public static RecResults ShowInputModal(IWin32Window owner, TradeCardDataSet dataSet, bool readOnly)
        {
            RecResults result = RecResults.Cancelled;
            // The using block disposes the window once the modal dialog has closed.
            using (DivisionInputCX window = new DivisionInputCX(dataSet))
            {
                window.ReadOnly = readOnly;
                // Abort maps to Aborted; any result other than OK, Abort or Cancel returns Cancelled.
                switch (window.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }
            return result;
        }

        private DivisionInputCX(TradeCardDataSet dataSet)
        {
            InitializeComponent();
            SetConnection();
            // Replaces the dataset instance created by InitializeComponent with the caller's one,
            // so edits land in the caller's rows. The binding source must be pointed at it again
            // because it still refers to the old instance.
            tradeCardDataSet = dataSet;
            ekaerTradeCardBindingSource.DataSource = tradeCardDataSet;
            if (dataSet.EKAERTradeCard.Count > 0)
            {
                mEKAERTradeCardRow = dataSet.EKAERTradeCard[0];
            }
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Sizes the window to fit the layout. For example, a layout minimum of 300x150 with a
            // 50-high ribbon and a 350x40 function panel gives a client size of 350x240.
            Size newSize = layoutControl.Root.MinSize;
            newSize.Height += headRibbon.Height;
            newSize.Height += FunctionPanel.Height;
            newSize.Width = Math.Max(FunctionPanel.Width, newSize.Width);
            ClientSize = newSize;
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before the editors are bound, so a bound id can already
            // be shown as its name.
            countryTableAdapter.Fill(divisionLookupDataSet.Country);
            divisionInfoTableAdapter.Fill(divisionLookupDataSet.DivisionInfo);

            divisionCombo.Properties.ForceInitialize();
            countryCombo.Properties.ForceInitialize();

            // Position 0 keeps the binding source's current item on the same row as
            // mEKAERTradeCardRow.
            ekaerTradeCardBindingSource.Position = 0;
            ekaerTradeCardBindingSource.ResetCurrentItem();

            if (mEKAERTradeCardRow != null)
            {
                // TypeId 1 forces read-only mode whatever readOnly was passed to ShowInputModal.
                if (mEKAERTradeCardRow.TypeId == 1)
                {
                    ReadOnly = true;
                    divisionCombo.Properties.ReadOnly = true;
                }
                // TradeType 1 binds the Destination columns, and 2 or 3 bind the Seller columns.
                // Any other value leaves every editor unbound.
                switch (mEKAERTradeCardRow.TradeType)
                {
                    case 1:
                        {
                            divisionCombo.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "DestinationDivisionId", true));
                            nameEdit.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "DestinationName", true));
                            vatNumberEdit.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "DestinationVATNumber", true));
                            countryCombo.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "DestinationCountryId", true));
                            addressEdit.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "DestinationAddress", true));
                            break;
                        }
                    case 2:
                    case 3:
                        {
                            divisionCombo.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "SellerDivisionId", true));
                            nameEdit.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "SellerName", true));
                            vatNumberEdit.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "SellerVATNumber", true));
                            countryCombo.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "SellerCountryId", true));
                            addressEdit.DataBindings.Add(new Binding("EditValue", ekaerTradeCardBindingSource, "SellerAddress", true));
                            break;
                        }
                }
            }
        }

        protected override void OnValidate()
        {
            // Commits pending editor values into the bound row.
            BindingSourceHelper.EndEditBinding(ekaerTradeCardBindingSource);
        }

        private void divisionCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            var editor = sender as BaseEdit;
            // Returns unless the editor reports IsModified, so values pushed in by data binding do
            // not start a refill.
            if (editor == null || !editor.IsModified)
            {
                return;
            }

            // A null or DBNull selection is not an int and leaves the row unchanged.
            if (divisionCombo.EditValue is int)
            {
                int divisionId = (int)divisionCombo.EditValue;
                try
                {
                    // Notifications stay off while several columns are written. The finally block
                    // turns them back on and refreshes every bound editor once, even if the fill
                    // throws.
                    ekaerTradeCardBindingSource.RaiseListChangedEvents = false;
                    FillDivisionData(divisionId);
                }
                finally
                {
                    ekaerTradeCardBindingSource.RaiseListChangedEvents = true;
                    ekaerTradeCardBindingSource.ResetBindings(false);
                }
            }
        }

        private void FillDivisionData(int divisionId)
        {
            // An id missing from DivisionInfo returns null, and the row is then left unchanged.
            var divisionInfoRow = divisionLookupDataSet.DivisionInfo.FindById(divisionId);
            if (divisionInfoRow != null && mEKAERTradeCardRow != null)
            {
                TradeCardUtil.FillTradeCardByDivisionInfo(tradeCardDataSet.EKAERTradeCard, mEKAERTradeCardRow, divisionLookupDataSet.DivisionInfo, divisionInfoRow);
            }
        }
    }
}
