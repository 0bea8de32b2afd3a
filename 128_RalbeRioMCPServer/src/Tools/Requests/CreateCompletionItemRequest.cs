/*
 * One line of a completion to create: number, product code, name, unit, planned and real
 * quantities, unit price, tax and stock names, and a note, all of them nullable.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class CreateCompletionItemRequest
    {
        public int? itemNr { get; set; }

        public string productCode { get; set; }

        public string name { get; set; }

        public string measure { get; set; }

        public decimal? plannedQuantity { get; set; }

        public decimal? realQuantity { get; set; }

        public decimal? unitPrice { get; set; }

        public string taxName { get; set; }

        public string stockName { get; set; }

        public string note { get; set; }
    }
}
