namespace RalbeRio.Stock.UI.Inventory
{
    using System;

    /// <summary>
    /// The inventory sheet browser's settings (the selected stock and inventory), kept by its handler between
    /// openings and saved as XML with the browser's form state; 0 means none selected.
    /// </summary>
    [Serializable]
    public class InventorySheetBrowserSettings
    {
        public int Stock { get; set; }

        public int Inventory { get; set; }
    }
}
