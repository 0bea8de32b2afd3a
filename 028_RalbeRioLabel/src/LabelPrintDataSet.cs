/*
 * Models label items: a LabelItem ties a product id to a list of LabelItemQuantity entries, each
 * with a count, an identifier and an optional validity date.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.Label
{
    public class LabelItemQuantity
    {
        public int Quantity { get; set; }
        public string Identifier { get; set; }
        public DateTime? Validity { get; set; }

        public LabelItemQuantity()
        {
            // New entries default to one copy with an empty identifier and no validity date.
            Quantity = 1;
            Identifier = string.Empty;
            Validity = null;
        }
    }

    public class LabelItem
    {
        public int ProductId { get; set; }
        public List<LabelItemQuantity> Quantities { get; private set; }

        public LabelItem()
        {
            ProductId = 0;
            Quantities = new List<LabelItemQuantity>();
        }

        public LabelItem(int productId) : this()
        {
            ProductId = productId;
        }
    }
}
