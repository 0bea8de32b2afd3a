namespace RalbeRio.Stock
{
    /// <summary>
    /// StockMove.DocumentTypeId: a stock voucher (the column default, 1) or a delivery note,
    /// which is a voucher with an addressee.
    /// </summary>
    public class DocumentType
    {
        public enum Value
        {
            Voucher = 1,
            Delivery = 2
        }
    }
}
