namespace RalbeRio.Sales.EDI.EANCOM
{
    /// <summary>
    /// Reads a partner's EDI order message (from a file or from its text) into an EdiOrder.
    /// </summary>
    public interface IEdiOrderReader
    {
        EdiOrder ReadFromFile(string path);

        EdiOrder Parse(string ediText);
    }
}
