/*
 * One property value for an order item, given by property name.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class CreateOrderItemPropertyRequest
    {
        public string propertyName { get; set; }

        public string value { get; set; }
    }
}
