/*
 * Reads EANCOM order messages using the inherited base parser with no overrides.
 */
namespace RalbeRio.Sales.EDI.EANCOM.Lidl
{
    public sealed class LidlOrdersReader : EancomOrdersReaderBase
    {
    }
}
