/*
 * Reads EANCOM order messages by reusing the shared base parser unchanged.
 */
namespace RalbeRio.Sales.EDI.EANCOM.ALDI
{
    public sealed class AldiOrdersReader : EancomOrdersReaderBase
    {
    }
}
