/*
 * Holds every input for one inventory audit. Each property starts as an empty object or collection
 * and has a private setter, so callers fill these in place but cannot replace them, and the V19
 * manager reads them into its XML object.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.MKVK.Inventory
{
    // Container of all data needed to create an MKVK inventory audit.

    [Serializable]
    public sealed class Audit
    {
        public Software Software { get; private set; } = new Software();

        public Firm Firm { get; private set; } = new Firm();

        public HashSet<Stock> Stocks { get; private set; } = new HashSet<Stock>();

        public HashSet<Location> Locations { get; private set; } = new HashSet<Location>();

        public HashSet<Measure> Measures { get; private set; } = new HashSet<Measure>();

        public HashSet<Product> Products { get; private set; } = new HashSet<Product>();

        public HashSet<Inventory> Inventories { get; private set; } = new HashSet<Inventory>();

        /// <summary>
        /// This is a list, not a set, so items with the same InventoryId and ProductId are all
        /// kept.
        /// </summary>
        public List<InventoryItem> InventoryItems { get; private set; } = new List<InventoryItem>();
    }
}
