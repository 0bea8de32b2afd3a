/*
 * A modal dialog for viewing or editing one production-report product row: its product, its stock,
 * a quantity and a note. ShowInputModal builds the dialog, sets its read-only mode and turns the
 * dialog result into a RecResults value. The constructor keeps the caller's row and data set.
 * SafeLoad binds the editors straight to that row and fills the stock lookup from the same data
 * set. OnValidate commits the edits and rejects the row if product, stock or quantity is still
 * null.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data;

namespace Jalsanex.Eldavo
{
    internal partial class EldavoProductionReportProductCXInput : CXInputBase
    {
        private string mDataLanguageId;
        private int mPartNoId;
        private EldavoProductionReportDataSet mEldavoProductionReportDataSet;
        private EldavoProductionReportDataSet.EldavoProductionReportProductRow mEldavoProductionReportProduct;
        
        /// <summary>
        /// ReadOnly is set before SafeShowDialog because both SafeLoad and OnValidate read it.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, bool readOnly, EldavoProductionReportDataSet.EldavoProductionReportProductRow eldavoProductionReportProduct, EldavoProductionReportDataSet eldavoProductionReportDataSet, string languageId, int partNoId)
        {
            RecResults Result = RecResults.Initial;

            using (EldavoProductionReportProductCXInput lInput = new EldavoProductionReportProductCXInput(eldavoProductionReportProduct, eldavoProductionReportDataSet, languageId, partNoId))
            {
                lInput.ReadOnly = readOnly;

                switch (lInput.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        Result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        Result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        Result = RecResults.Cancelled;
                        break;
                    // Any other dialog result leaves RecResults.Initial.
                    default:
                        break;
                }
            }

            return Result;
        }

        public EldavoProductionReportProductCXInput(EldavoProductionReportDataSet.EldavoProductionReportProductRow eldavoProductionReportProduct, EldavoProductionReportDataSet eldavoProductionReportDataSet, string languageId, int partNoId)
        {
            InitializeComponent();

            mEldavoProductionReportDataSet = eldavoProductionReportDataSet;

            if (eldavoProductionReportProduct == null)
            {
                throw new ArgumentNullException("eldavoProductionReportProduct");
            }

            mEldavoProductionReportProduct = eldavoProductionReportProduct;
            mDataLanguageId = languageId;
            mPartNoId = partNoId;
        }

        protected override void SafeLoad()
        {
            // The editors bind to the caller's row itself, so confirmed edits land in that row
            // with no copy back.
            eldavoProductionReportProductBindingSource.DataSource = mEldavoProductionReportProduct;

            // The stock lookup's DataMember is "Stock", so its list comes from that table of the
            // caller's data set.
            stockBindingSource.DataSource = mEldavoProductionReportDataSet;

            layoutControl.OptionsView.IsReadOnly = ReadOnly ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
        }

        protected override void OnValidate()
        {
            // A read-only dialog skips all checks, so an incomplete row can still be confirmed.
            if (ReadOnly)
            {
                return;
            }

            // Ending the edit first writes any value still held in an editor into the row; without
            // it the null checks could miss a value the user just typed.
            BindingSourceHelper.EndEditBinding(eldavoProductionReportProductBindingSource);
            // The checks run in order: product, then stock, then quantity. The first null field
            // throws, and its message is that field's label text, such as "Termék:*".
            if (mEldavoProductionReportProduct.IsProductIdNull()) throw new NoNullAllowedException(productLayoutItem.Text);
            if (mEldavoProductionReportProduct.IsStockIdNull()) throw new NoNullAllowedException(stockLayoutItem.Text);
            if (mEldavoProductionReportProduct.IsSecondaryQuantityNull()) throw new NoNullAllowedException(secondaryQuantityLayoutItem.Text);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
