/*
 * Asks for a booking suggestion from an item description, with a nullable partner id, document
 * side and year.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class ItemBookingSuggestRequest
    {
        public string itemDescription { get; set; }

        public int? partnerId { get; set; }

        public string documentSide { get; set; }

        public int? yearNum { get; set; }
    }
}
