/*
 * Checks the eco-tax data on an InvoiceDataSet's items and collects the items that fail into
 * ErrorList. DoPerform first checks each current InvoiceItemEcoTax row for complete, non-zero mass
 * values. It then uses ReadEcoTaxes to read each invoiced product's EcoTaxContainer flag from the
 * Product table and compares that flag with whether the item has eco-tax rows. The database read
 * uses the connection and transaction held by VoucherHandlerBase. ErrorList stays null until
 * DoPerform runs.
 */
namespace RalbeRio.Invoice
{
	using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using RalbeRio.Util;
    using Jalsanex.Util;
    using global::RalbeRio.Login;
    using System.Data.SqlClient;

    public class EcoTaxValidator : VoucherHandlerBase
	{
        private int Id { get; set; }

        private InvoiceDataSet invoiceDataSet;
        private DataSet EcoTaxDataSet;
        private InvoiceDataSet.InvoiceRow invoiceRow;
        /// <summary>
        /// Rebuilt on each DoPerform call. The same item can appear more than once, once per
        /// failing eco-tax row plus once from the container check.
        /// </summary>
        private List<InvoiceDataSet.InvoiceItemRow> mErrorList;

        public List<InvoiceDataSet.InvoiceItemRow> ErrorList
        {
            get { return mErrorList; }
        }

        /// <summary>
        /// Only the first Invoice row is taken, so the Invoice table must hold at least one row or
        /// the indexing throws.
        /// </summary>
        public EcoTaxValidator(InvoiceDataSet AInvoiceDataSet)
        {
            var user_id = ContoUser.Id;

            invoiceDataSet = AInvoiceDataSet;
            invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
        }

        /// <summary>
        /// Same setup as above, but the connection and transaction go to the base class, where
        /// ReadEcoTaxes picks them up for its query.
        /// </summary>
        public EcoTaxValidator(InvoiceDataSet AInvoiceDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            var user_id = ContoUser.Id;

            invoiceDataSet = AInvoiceDataSet;
            invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
        }

        protected override void DoPerform()
        {

            mErrorList = new List<InvoiceDataSet.InvoiceItemRow>();
            String strProductList = String.Empty;

            // step 1
            // check EcoTax values in InvoiceItemEcoTax
            foreach (InvoiceDataSet.InvoiceItemEcoTaxRow r in invoiceDataSet.InvoiceItemEcoTax.Select(null, null, DataViewRowState.CurrentRows))
            {
                // A row passes only if all five values are set and both Mass and UnitMass are
                // non-zero. TaxValue and UnitTaxValue may be zero.
                if (!r.IsEcoTaxCodeNull() &&
                    !r.IsMassNull() &&
                    !r.IsTaxValueNull() &&
                    !r.IsUnitMassNull() &&
                    !r.IsUnitTaxValueNull())
                {
                    if (!r.Mass.Equals(Decimal.Zero) &&
                        !r.UnitMass.Equals(Decimal.Zero))
                    {
                        continue;
                    }
                }

                // Reached by every row that did not hit the continue above, so its invoice item is
                // recorded as an error.
                mErrorList.Add(invoiceDataSet.InvoiceItem.FindById(r.InvoiceItemId));
            }

            // step 2
            // check EcoTax Container in InvoiceItemEcoTax

            // get list of product
            var query = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>().Where(r => !r.IsProductIdNull()).OrderBy(r => r.ItemNr);

            if (query.Any())
            {
                foreach (var item in query)
                {
                    // Builds one comma-separated string in ItemNr order, for example "12,15," for
                    // products 12 and 15, with a trailing comma.
                    strProductList = strProductList + item.ProductId + ",";
                }

                ReadEcoTaxes(strProductList);

                if (EcoTaxDataSet != null)
                {
                    Boolean isEcoTaxContainer = false;

                    foreach (var item in query)
                    {
                        // Products missing from the result, or with a null flag, do not yield a
                        // single Boolean and are skipped without error.
                        DataRow[] Rows = EcoTaxDataSet.Tables["EcoTax"].Select(String.Format("ProductId = {0}", item.ProductId), null, DataViewRowState.CurrentRows);

                        if ((Rows.Length == 1) &&
                            (Rows[0]["EcoTaxContainer"] is Boolean))
                        {
                            isEcoTaxContainer = (Boolean)Rows[0]["EcoTaxContainer"];

                            var itemRows = invoiceDataSet.InvoiceItemEcoTax.Select(String.Format("InvoiceItemId = {0}", item.Id), null, DataViewRowState.CurrentRows);

                            // A container product needs at least one eco-tax row, and any other
                            // product must have none.
                            if ((isEcoTaxContainer && itemRows.Length == 0) ||
                                (!isEcoTaxContainer && itemRows.Length > 0))
                            {
                                mErrorList.Add(item);
                            }
                        }
                    }
                }
            }            
        }

        private void ReadEcoTaxes(string productlist)
        {
            // Replaced on every call so the lookup holds only the products of the current invoice.
            EcoTaxDataSet = new DataSet();

            String selectString = @"SELECT 	
							   Id AS ProductId, EcoTaxContainer 
						    FROM 
                               Product 
                            WHERE Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','));";

            using (SqlDataAdapter ecotaxAdapter = new SqlDataAdapter())
            {
                using (SqlCommand selectCommand = new SqlCommand(selectString, this.Connection, this.Transaction))
                {
                    selectCommand.CommandTimeout = 1000;
                    ecotaxAdapter.SelectCommand = selectCommand;
                    // The whole id list goes in as one string parameter and is split inside the
                    // query, so no product id is spliced into the SQL text.
                    ecotaxAdapter.SelectCommand.Parameters.AddWithValue("@StrProducts", productlist);
                    ecotaxAdapter.Fill(EcoTaxDataSet, "EcoTax");
                }
            }
        }
	}
}
