namespace RalbeRio.Partner
{
    /// <summary>
    /// The parts of a street address as the tax authority's invoice data asks for them (district, public
    /// place name and kind, number, building, stairway, storey, door). A part that is not in the address
    /// is an empty string.
    /// </summary>
    public class NAVAddress
    {
        public string District { get; set; } = string.Empty;
        public string PublicPlaceName { get; set; } = string.Empty;
        public string PublicPlaceKind { get; set; } = string.Empty;
        public string PublicPlaceNumber { get; set; } = string.Empty;
        public string Building { get; set; } = string.Empty;
        public string StairWay { get; set; } = string.Empty;
        public string Storey { get; set; } = string.Empty;
        public string DoorNumber { get; set; } = string.Empty;
    }
}
