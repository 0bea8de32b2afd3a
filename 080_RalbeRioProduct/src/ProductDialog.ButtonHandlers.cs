/*
 * Holds the product dialog's import and price-filter handlers plus its disposal. Import asks for
 * confirmation, opens a product browser, and passes the chosen product id to PerformCloneProduct.
 * The active-prices check applies or clears one shared filter on four binding sources, with their
 * change notifications paused while the filters change.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Product.UI;

namespace RalbeRio.Product {
  internal partial class ProductDialog : Jalsanex.Base.XDialogBase {
    #region void importBtn_Click(object sender, EventArgs e)
    private void importBtn_Click(object sender, EventArgs e) {
      // Button2 makes No the default, so the browser only opens after an explicit Yes.
      if (CMessageBox.Show(this, RalbeRio.Product.UI.LocalText.MsgQstProductImportOverwrite, CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) {
        ProductBrowserHandler view = new ProductBrowserHandler();
        // Anything other than OK from the browser leaves the dialog unchanged.
        if (view.ShowDialog(this) == DialogResult.OK) {
          PerformCloneProduct(view.ProductId);
        }//if
      }//if
    }//void importBtn_Click(object sender, EventArgs e)
    #endregion

    #region void activePricesCheck_Click(object sender, EventArgs e)
    private void activePricesCheck_Click(object sender, EventArgs e) {
      // Each source goes through EndEditBinding before its filter changes, so the helper acts on
      // the rows as currently shown.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPriceBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productSupplyBindingSource);

      try {
        // Notifications stay off while all four filters change; the finally block turns them back
        // on even if a filter throws, and ResetBindings(false) refreshes bound controls once.
        productPriceBindingSource.RaiseListChangedEvents = false;
        specialPriceBindingSource.RaiseListChangedEvents = false;
        contractPriceBindingSource.RaiseListChangedEvents = false;
        productSupplyBindingSource.RaiseListChangedEvents = false;

        if (activePricesCheck.Checked) {
          // All four sources share mPriceFilter; unchecking removes it and shows every row again.
          productPriceBindingSource.Filter = mPriceFilter;
          specialPriceBindingSource.Filter = mPriceFilter;
          contractPriceBindingSource.Filter = mPriceFilter;
          productSupplyBindingSource.Filter = mPriceFilter;
        } else {
          productPriceBindingSource.RemoveFilter();
          specialPriceBindingSource.RemoveFilter();
          contractPriceBindingSource.RemoveFilter();
          productSupplyBindingSource.RemoveFilter();
        }
      } finally {
        productPriceBindingSource.RaiseListChangedEvents = true;
        productPriceBindingSource.ResetBindings(false);
        specialPriceBindingSource.RaiseListChangedEvents = true;
        specialPriceBindingSource.ResetBindings(false);
        contractPriceBindingSource.RaiseListChangedEvents = true;
        contractPriceBindingSource.ResetBindings(false);
        productSupplyBindingSource.RaiseListChangedEvents = true;
        productSupplyBindingSource.ResetBindings(false);
      }
    }//void activePricesCheck_Click(object sender, EventArgs e)
    #endregion

    #region protected override void Dispose(bool disposing)
    protected override void Dispose(bool disposing) {
      // Components are released only when disposing is true, but the base Dispose always runs.
      if (disposing && (components != null)) {
        components.Dispose();
      }//if
      base.Dispose(disposing);
    }//protected override void Dispose(bool disposing)
    #endregion
  }//class ProductDialog
}//namespace RalbeRio.Product
