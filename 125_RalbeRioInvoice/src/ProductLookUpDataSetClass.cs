/*
 * Holds a typed dataset together with the table adapter for its ProductItem table. Callers assign
 * a SqlConnection and then call Fill. The results are read from the public productLookupDataSet
 * field.
 */
using System;
using System.Data.SqlClient;

namespace RalbeRio.Invoice
{
    public class ProductLookUpDataSetClass
    {
        public ProductLookupDataSet productLookupDataSet;
        public ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter;

        public ProductLookUpDataSetClass()
        {
            productLookupDataSet = new ProductLookupDataSet();
            productItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
        }

        /// <summary>
        /// Fill runs on whatever connection is assigned here.
        /// </summary>
        public void SetTableAdapterConnetion(SqlConnection conn)
        {
            productItemTableAdapter.Connection = conn;
        }

        public void Fill(int partnerId, int priceTypeId, string currencyId, int rateType, DateTime transactionDate, int partNoId, int clientsPartNoId, string defLangId, string forLangId, int productId, DateTime validFrom)
        {     
            // Passes every argument to the adapter unchanged and in the same order, loading the
            // rows into productLookupDataSet.ProductItem.
            productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceTypeId, currencyId, rateType, transactionDate, partNoId, clientsPartNoId, defLangId, forLangId, productId, validFrom);
        }
    }
}
