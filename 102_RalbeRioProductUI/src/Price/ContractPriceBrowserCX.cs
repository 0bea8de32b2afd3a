/*
 * A contract price list that the user narrows by partner, product and valid-from date. Loading
 * fills the currency lookup from dbo.Currency and then forces the grid to initialize. Refill reads
 * the three filter editors, reloads the ContractPrice table through the table adapter and sets the
 * partner grouping. The open command takes the focused row's ProductId, opens the product dialog
 * with a timestamp taken from the loaded rows, and refills after a success, change or delete.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner.UI;
using Jalsanex.Db;

namespace RalbeRio.Product.UI.Price
{
    /// <summary>
    /// Browser of the contract prices.
    /// </summary>
    public partial class ContractPriceBrowserCX : CXBrowserBase
    {
        #region Public properties

        /// <summary>
        /// Gets the client-selected ProductId of the row currently in focus.
        /// </summary>
        public int ProductId
        {
            get
            {
                // The cast yields null when the focused row is not a ContractPriceRow, for example
                // when nothing is focused; the property then returns 0, which OnRecOpenCommand
                // reads as no selection.
                ContractPriceBrowserDataSet.ContractPriceRow contractPriceRow =
                    (mainGridView.GetFocusedDataRow() as ContractPriceBrowserDataSet.ContractPriceRow);

                if (contractPriceRow is null)
                    return 0;
                else
                    return contractPriceRow.ProductId;
            }
        }

        #endregion Public properties

        /// <summary>
        /// Constructor.
        /// </summary>
        public ContractPriceBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Event handlers

        /// <summary>
        /// Load the form
        /// </summary>
        protected override void SafeLoad()
        {
            FillCurrencies();

            // The designer leaves the group panel hidden; it is turned on only after the grid has
            // been forced to initialize.
            browserGrid.ForceInitialize();
            mainGridView.OptionsView.ShowGroupPanel = true;
        }

        /// <summary>
        /// Handels the open command
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            var productId = ProductId;
            // A ProductId of 0 means no row is focused, so no dialog is opened.
            if (productId > 0)
            {
                InvokeDetailDialog(productId);
            }
        }

        #endregion Event handlers

        #region RecordDialog handling

        private RecResults InvokeDetailDialog(int productId)
        {
            var timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // A product can appear on several rows, for example one per partner; the first match
            // supplies the timestamp, and with no match SqlBinary.Null is passed.
            var row = contractPriceBrowserDataSet.ContractPrice.FirstOrDefault(x => x.ProductId == productId);
            if (row != null)
                timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);

            var productDialogHandler = new ProductDialogHandler();
            RecResults result = productDialogHandler.InvokeDialog(this, productId, timestamp, true);

            // Success, Changed and Deleted all reload the grid with its layout suspended; any
            // other result leaves the rows as they are, and every result is still passed to
            // ShowRecDetailResult.
            switch (result)
            {
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        #endregion RecordDialog handling

        #region XCBrowserBase function area Event handlers

        /// <summary>
        /// Handles the Refresh command.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.Refill();
        }

        #endregion XCBrowserBase function area Event handlers

        #region General methods

        private void FillCurrencies()
        {
            try
            {
                // Id serves as both value and display text, so the lookup shows bare currency ids.
                const string query = @"SELECT Id FROM dbo.Currency ORDER BY Id";

                using (var l = new LocalOpen(Connection))
                using (var da = new System.Data.SqlClient.SqlDataAdapter(query, Connection))
                {
                    var dt = new System.Data.DataTable();
                    da.SelectCommand.CommandTimeout = 1000;
                    da.Fill(dt);
                    currencyFilterLookUpEdit.Properties.DataSource = dt;
                    currencyFilterLookUpEdit.Properties.ValueMember = "Id";
                    currencyFilterLookUpEdit.Properties.DisplayMember = "Id";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Editor values that are not an Int32 become 0, and a date value that is not a DateTime
        /// becomes null; for example, an empty partner editor gives partnerId 0.
        /// </summary>
        private void Refill()
        {
            int partnerId, productId;
            DateTime? validFrom = null;

            var partnerFilterValue = partnerFilterEdit.EditValue;

            if (partnerFilterValue is Int32)
                partnerId = (int) partnerFilterValue;
            else
                partnerId = 0;

            var productFilterValue = productFilterEdit.EditValue;

            if (productFilterValue is Int32)
                productId = (int) productFilterValue;
            else
                productId = 0;


            var validFromValue = validFromDateFilterEdit.EditValue;
            if (validFromValue is DateTime)
                validFrom = (DateTime) validFromValue;
            else
                validFrom = null;

            // The fourth filter argument is always null, so the currency lookup's value is not
            // passed here; ClearBeforeFill is set in the designer, so each fill replaces the
            // table's rows instead of appending to them.
            contractPriceTableAdapter.Fill(contractPriceBrowserDataSet.ContractPrice, partnerId, productId, null, validFrom);
            // With no partner filter, group by partner name; once one partner is chosen,
            // GroupIndex -1 leaves the list ungrouped, since every row shares that partner.
            colPartnerName.GroupIndex = (partnerId == 0) ? 0 : -1;
        }

        #endregion General methods
    }
}
