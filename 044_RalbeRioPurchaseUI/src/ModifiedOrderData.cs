/*
 * Copies the supplier id, currency id and optional order date out of a MinQuantityOrdersRow into
 * plain fields. The constructor reads the row only once, so later edits to the row do not reach
 * this object.
 */
using System;

namespace RalbeRio.Purchase.UI
{
    //--------------------------------------------------------------------------------
    // ModifiedOrderData
    // Supplani az ujrageneralt / manualisan modositott rendelesek adattarolasat.
    //--------------------------------------------------------------------------------
    internal class ModifiedOrderData
    {
        public int SupplierId;             // unique id
        public string CurrencyId;          // unique id
        public DateTime? OrderDate;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="row">MinimumStockPileOrderDataSet.MinQuantityOrdersRow object.</param>
        public ModifiedOrderData(MinimumStockPileOrderDataSet.MinQuantityOrdersRow row)
        {
            SupplierId = row.PartnerId;
            CurrencyId = row.CurrencyId;
            // Reading OrderDate from a typed DataSet row holding DBNull throws, so the null check
            // stores a null date instead.
            if (row.IsOrderDateNull())
            {
                OrderDate = null;
            }
            else
            {
                OrderDate = row.OrderDate;
            }
        }
    }
}
