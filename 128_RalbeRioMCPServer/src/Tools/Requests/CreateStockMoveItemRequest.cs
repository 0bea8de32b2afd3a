/*
 * One stock move line: ordinal number, product code, quantity, unit price, rate and note, all of
 * them nullable.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class CreateStockMoveItemRequest
    {
        public int? ordinalNumber { get; set; }

        public string productCode { get; set; }

        public decimal? quantity { get; set; }

        public decimal? unitPrice { get; set; }

        public decimal? rate { get; set; }

        public string note { get; set; }
    }
}
