using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Product
{
	/// <summary>
	/// Product RalbeRio.X Dialog module.
	/// </summary>
    internal partial class ProductCXDialog : CXDialogBase
    {
        #region Initialize Component

        /// <summary>
        /// Initialize component part 9.
        /// </summary>
        private void InitializeComponentPart9()
        {
            ((ISupportInitialize)(this.specialPriceBrowser)).EndInit();
            ((ISupportInitialize)(this.specialPriceBindingSource)).EndInit();
            ((ISupportInitialize)(this.specialPriceMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit10)).EndInit();
            ((ISupportInitialize)(this.currencyBindingSource3)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit12)).EndInit();
            ((ISupportInitialize)(this.productPriceBrowser)).EndInit();
            ((ISupportInitialize)(this.productPriceBindingSource)).EndInit();
            ((ISupportInitialize)(this.productPriceMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).EndInit();
            ((ISupportInitialize)(this.currencyBindingSource1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit4)).EndInit();

            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((ISupportInitialize)(this.contractPriceLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.contractPricelayoutControlItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem16)).EndInit();

            ((ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.specialPriceLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();

            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();

            ((ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((ISupportInitialize)(this.tabbedControlGroup3)).EndInit();

            ((ISupportInitialize)(this.productTaxLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem22)).EndInit();

            ((ISupportInitialize)(this.productCNCTNGroup)).EndInit();
            ((ISupportInitialize)(this.cNCTNLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem23)).EndInit();

            ((ISupportInitialize)(this.productExtraChargeLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.productExtraChargeInputLayoutItem)).EndInit();

            ((ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((ISupportInitialize)(this.supplierPriceLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem24)).EndInit();

            ((ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((ISupportInitialize)(this.standardCostLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem25)).EndInit();

            ((ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((ISupportInitialize)(this.forbiddenActionLayoutItem26)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem26)).EndInit();

            ((ISupportInitialize)(this.priceLayoutGroup)).EndInit();

            ((ISupportInitialize)(this.defaultDevizaLayoutItem)).EndInit();

            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.inactiveLayoutItem)).EndInit();
            ((ISupportInitialize)(this.defaultSupplierLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();

            ((ISupportInitialize)(this.layoutControl3)).EndInit();

            this.layoutControl3.ResumeLayout(false);
            ((ISupportInitialize)(this.exciseTCBrowser)).EndInit();
            ((ISupportInitialize)(this.productExciseTCBindingSource)).EndInit();
            ((ISupportInitialize)(this.exciseTCMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit9)).EndInit();
            ((ISupportInitialize)(this.exciseTCBindingSource)).EndInit();
            ((ISupportInitialize)(this.exciseCNBrowser)).EndInit();
            ((ISupportInitialize)(this.productExciseCNBindingSource)).EndInit();
            ((ISupportInitialize)(this.exciseCNMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit8)).EndInit();
            ((ISupportInitialize)(this.exciseCNBindingSource)).EndInit();
            ((ISupportInitialize)(this.massQuantityDecimalEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.brtMassDecimalEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.netMassDecimalEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.productStockBrowser)).EndInit();
            ((ISupportInitialize)(this.productStockBindingSource)).EndInit();
            ((ISupportInitialize)(this.productStockMainView)).EndInit();
            ((ISupportInitialize)(this.productStockCombo)).EndInit();
            ((ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((ISupportInitialize)(this.locationCombo)).EndInit();
            ((ISupportInitialize)(this.locationBindingSource)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit9)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit10)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit11)).EndInit();
            ((ISupportInitialize)(this.ecoTaxBrowser)).EndInit();
            ((ISupportInitialize)(this.ecoTaxComponentBindingSource1)).EndInit();
            ((ISupportInitialize)(this.ecoTaxMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit8)).EndInit();
            ((ISupportInitialize)(this.ecoTaxTypeCombo)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit7)).EndInit();
            ((ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
            ((ISupportInitialize)(this.productStatisticalGroupBrowser)).EndInit();
            ((ISupportInitialize)(this.productStatisticalGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.productStatisticalGroupMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit6)).EndInit();
            ((ISupportInitialize)(this.statisticalGroupBindingSource1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit6)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit7)).EndInit();
            ((ISupportInitialize)(this.intrastatBrowser)).EndInit();
            ((ISupportInitialize)(this.productIntrastatCNBindingSource)).EndInit();
            ((ISupportInitialize)(this.intrastatMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit5)).EndInit();
            ((ISupportInitialize)(this.intrastatCNBindingSource)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit5)).EndInit();
            ((ISupportInitialize)(this.productPropertyBrowser)).EndInit();
            ((ISupportInitialize)(this.productPropertyBindingSource)).EndInit();
            ((ISupportInitialize)(this.productPropertyMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit4)).EndInit();
            ((ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((ISupportInitialize)(this.productPartNoBrowser)).EndInit();
            ((ISupportInitialize)(this.productPartNoBindingSource)).EndInit();
            ((ISupportInitialize)(this.productPartNoMainView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit3)).EndInit();
            ((ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((ISupportInitialize)(this.stockPileBrowserGrid)).EndInit();
            ((ISupportInitialize)(this.productStockpileBindingSource)).EndInit();
            ((ISupportInitialize)(this.productLookupDataSet)).EndInit();
            ((ISupportInitialize)(this.gridView4)).EndInit();

            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCDecimalEdit3)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((ISupportInitialize)(this.otherControlGroup)).EndInit();
            ((ISupportInitialize)(this.stockPileLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((ISupportInitialize)(this.productPartNoLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.productPartNoLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();

            ((ISupportInitialize)(this.productPropertyLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.productPropertyLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((ISupportInitialize)(this.intrastatLayoutGroup)).EndInit();

            ((ISupportInitialize)(this.intrastatLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((ISupportInitialize)(this.productStatisticalGroupLayoutGroup)).EndInit();

            ((ISupportInitialize)(this.productStatisticalGroupLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem29)).EndInit();

            ((ISupportInitialize)(this.ecoTaxLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.ecoTaxLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((ISupportInitialize)(this.productStockLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.productStockLayoutlItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((ISupportInitialize)(this.unitMassLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.netMassLayoutItem)).EndInit();
            ((ISupportInitialize)(this.brtMassLayoutItem)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((ISupportInitialize)(this.massQuantityLayoutItem)).EndInit();
            ((ISupportInitialize)(this.exciseLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.exciseCNLayoutItem)).EndInit();
            ((ISupportInitialize)(this.exciseTCLayoutItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((ISupportInitialize)(this.splitterItem1)).EndInit();
            ((ISupportInitialize)(this.productNameBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productPriceBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.specialPriceBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.stockPileBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.contractPriceBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productTAXBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productCNCTNBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.supplierPriceBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.standardCostBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.forbiddenActionBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productPartNoBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productPropertyBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.intrastatBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productStatisticalGroupBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.ecoTaxBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productStockBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.exciseCNBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.exciseTCBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productCollectorBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.avatarCategoryBrowserBarManager)).EndInit();
            ((ISupportInitialize)(this.productExtraChargeInputBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
