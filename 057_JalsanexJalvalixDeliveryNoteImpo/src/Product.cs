/*
 * Pairs an integer product id with a decimal quantity, both set by the constructor and writable
 * afterwards.
 */
using System.Data.SqlClient;
using Jalsanex.Profile;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    internal class Product
    {
        internal Product(int id, decimal qty)
        {
            this.Id = id;
            this.Quantity = qty;
        }

        internal int Id { get; set; }
        /// <summary>
        /// Decimal, so fractional quantities are held without binary rounding.
        /// </summary>
        internal decimal Quantity { get; set; }
    }
}
