/*
 * Modal dialog for editing one finished-product line of a production demand: product, quantity,
 * due date and note, all bound to the row passed in. ShowInputModal creates the form, shows it and
 * turns its dialog result into a RecResults value. On load, a new row gets the next free ordinal
 * number. On validation, pending edits are written into the row before the required fields are
 * checked.
 */
using System;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.Eldavo
{
    internal partial class EldavoProductionDemandProductCXInput : CXInputBase
    {
        private string mDataLanguageId;
        private int mPartNoId;

        private EldavoProductionDemandDataSet mProductionDemandDataSet;
        private EldavoProductionDemandDataSet.EldavoProductionDemandProductRow mProductionDemandProduct;

        public static RecResults ShowInputModal(System.Windows.Forms.IWin32Window owner, bool readOnly, EldavoProductionDemandDataSet.EldavoProductionDemandProductRow productionDemandProduct, EldavoProductionDemandDataSet productionDemandDataSet, string languageId, int partNoId)
        {
            // Dialog results other than OK, Abort and Cancel leave this default value.
            RecResults retValue = default(RecResults);

            using (EldavoProductionDemandProductCXInput f = new EldavoProductionDemandProductCXInput(productionDemandProduct, productionDemandDataSet, languageId, partNoId))
            {
                f.ReadOnly = readOnly;
                switch (f.SafeShowDialog(owner))
                {
                    case System.Windows.Forms.DialogResult.OK:
                        retValue = RecResults.Success;
                        break;

                    case System.Windows.Forms.DialogResult.Abort:
                        retValue = RecResults.Initial;
                        break;

                    case System.Windows.Forms.DialogResult.Cancel:
                        retValue = RecResults.Cancelled;
                        break;

                    default:
                        break;
                }
            }

            return retValue;
        }


        public EldavoProductionDemandProductCXInput(EldavoProductionDemandDataSet.EldavoProductionDemandProductRow productionDemandProduct, EldavoProductionDemandDataSet productionDemandDataSet, string languageId, int partNoId)
        {
            // InitializeComponent must run first so that the designer-built controls and binding
            // source exist.
            InitializeComponent();

            SetConnection();

            mProductionDemandDataSet = productionDemandDataSet;

            // A null row is rejected here, while the data set is stored without a check.
            if (productionDemandProduct == null) throw new ArgumentNullException("productionDemandProduct");
            mProductionDemandProduct = productionDemandProduct;

            mDataLanguageId = languageId;
            mPartNoId = partNoId;
        }


        protected override void SafeLoad()
        {
            // Rebinds the binding source from the designer's own data set to the single row passed
            // in, so that edits go straight into that row.
            eldavoProductionDemandProductBindingSource.DataSource = mProductionDemandProduct;

            layoutControl.OptionsView.IsReadOnly = ReadOnly ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;

            // A value of -1 marks a row that has no ordinal yet. It gets one more than the highest
            // ordinal among current, non-deleted rows, and at least 1. With rows 1, 2 and 5 it
            // gets 6. If the table holds only this row, max(1, -1 + 1) gives 1.
            if (mProductionDemandProduct.OrdinalNumber == -1)
            {
                int newOrdinalNumber = 1;
                foreach (EldavoProductionDemandDataSet.EldavoProductionDemandProductRow row in mProductionDemandDataSet.EldavoProductionDemandProduct.Select(null, null, DataViewRowState.CurrentRows))
                {
                    newOrdinalNumber = Math.Max(newOrdinalNumber, row.OrdinalNumber + 1);
                }
                mProductionDemandProduct.OrdinalNumber = newOrdinalNumber;
            }
        }


        protected override void OnValidate()
        {
            if (ReadOnly)
            {
                return;
            }

            // Pending editor values must be written into the row first, or the checks below could
            // see old values.
            BindingSourceHelper.EndEditBinding(eldavoProductionDemandProductBindingSource);

            if (mProductionDemandProduct.IsProductIdNull())
            {
                // The label text, with its required-field asterisk, becomes the exception message.
                throw new NoNullAllowedException(productLayoutItem.Text);
            }

            // Zero and negative quantities are rejected. The designer sets the editor to zero
            // decimals.
            if (mProductionDemandProduct.SecondaryQuantity <= 0)
            {
                throw new NoNullAllowedException(secondaryQuantityLayoutItem.Text);
            }
        }
    }
}
