/*
 * Shows a modal dialog seeded with the caller's quantity and, only on OK, writes the edited value
 * back through the ref parameter and returns true. When first shown, the window sizes itself so
 * the layout, ribbon and function panel all fit.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Form di calcolo della quantità di una riga di completamento acquisto.
    /// </summary>
    public partial class PurchaseCompletionItemCalculatorCXInput : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Mostra il form e restituisce la quantità confermata.
        /// </summary>
        public static bool Calculate(IWin32Window owner, ref decimal quantity)
        {
            bool ret = false;
            using (var f = new PurchaseCompletionItemCalculatorCXInput())
            {
                f.quantityEdit.EditValue = quantity;
                // On any result other than OK, the quantity keeps its incoming value and the
                // method returns false.
                if (f.ShowDialog(owner) == DialogResult.OK)
                {
                    // A cleared or non-decimal editor value yields zero rather than the previous
                    // quantity.
                    quantity = (f.quantityEdit.EditValue is decimal value ? value : Decimal.Zero);
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Inizializzazione form.
        /// </summary>
        protected PurchaseCompletionItemCalculatorCXInput()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
        }

        private void PurchaseCompletionItemCalculatorCXInput_Shown(object sender, EventArgs e)
        {
            // The height is the layout's minimum plus the ribbon and function panel heights; the
            // width is the wider of the function panel and the layout's minimum.
            var minSize = this.layoutControl.Root.MinSize;
            minSize.Height += this.headRibbon.Height;
            minSize.Height += this.FunctionPanel.Height;
            minSize.Width = Math.Max(this.FunctionPanel.Width, minSize.Width);
            this.ClientSize = minSize;
        }
    }
}
