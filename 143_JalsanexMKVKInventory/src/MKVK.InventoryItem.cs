using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Jalsanex.MKVK.Inventory
{
    // This class serves as template to create MKVK V19 xml objects with MKVKManager.CreateAuditObject.
    // If you want to use complex serialization features for data (for example derived clas for intern use or XMLSchemes attributes for proper serialization)
    // use these classes as a template for your own.

    [Serializable]
    public sealed class InventoryItem
    {
        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create instances.
        /// </summary>
        public InventoryItem()
        {
        }

        // DefaultValue applied for default objects.

        [DefaultValue(0)]
        public int InventoryId { get; set; }
        [DefaultValue(0)]
        public int ProductId { get; set; }
        [DefaultValue(0)]
        public int LocationId { get; set; }
        /// <summary>
        /// When set, Expiry is exported through DateTime.ToString(), so the written text follows
        /// the current culture.
        /// </summary>
        [DefaultValue(null)]
        public DateTime? Expiry { get; set; }
        [DefaultValue(null)]
        public string Identifier { get; set; }
        /// <summary>
        /// Quantity is exported as the stocked amount and InventoryQuantity as the counted amount.
        /// </summary>
        [DefaultValue(0)]
        public decimal Quantity { get; set; }
        [DefaultValue(0)]
        public decimal InventoryQuantity { get; set; }
        [DefaultValue(0)]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Equality uses only InventoryId and ProductId, so two lines for one product at different
        /// locations or expiries count as equal; the list in Audit still keeps both.
        /// </summary>
        public override int GetHashCode()
        {
            // XOR makes swapped pairs collide, e.g. (1,2) and (2,1) give the same hash; that
            // affects speed only, not equality.
            return InventoryId.GetHashCode() ^ ProductId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var pd = obj as InventoryItem;
            return (pd != null && InventoryId == pd.InventoryId && ProductId == pd.ProductId);
        }
    }
}
