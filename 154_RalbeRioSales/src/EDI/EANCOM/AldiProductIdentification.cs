/*
 * Holds one PIA entry: qualifier, split code and type, and the unsplit composite in Raw.
 */
namespace RalbeRio.Sales.EDI.EANCOM
{
    public sealed class AldiProductIdentification
    {
        public string Qualifier { get; set; }
        public string Code { get; set; }
        public string TypeCode { get; set; }
        public string Raw { get; set; }
    }
}
