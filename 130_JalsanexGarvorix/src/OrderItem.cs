namespace Jalsanex.Garvorix
{
    /// <summary>
    /// One order line read from the import workbook: the texts as they stand in the cells, and the
    /// quantity and unit price where they parse as numbers (fields, so TryGetValue can fill them).
    /// </summary>
    internal class OrderItem
    {
        public string ArticleNrStr;
        public string QuantityStr;
        public decimal Quantity;
        public string UnitPriceStr;
        public decimal UnitPrice;
    }
}
