/*
 * One order line: number, name, part number, quantity, unit, unit price, tax and stock names,
 * whether it is completable, and its property values by name.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class CreateOrderItemRequest
    {
        public int? itemNr { get; set; }

        public string name { get; set; }

        public string partNo { get; set; }

        public decimal? quantity { get; set; }

        public string measure { get; set; }

        public decimal? unitPrice { get; set; }

        public string taxName { get; set; }

        public string stockName { get; set; }

        public bool? completable { get; set; }

        public List<CreateOrderItemPropertyRequest> properties { get; set; }
    }
}
