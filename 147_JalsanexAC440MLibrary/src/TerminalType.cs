namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// The kind of barcode terminal whose codes BarcodeTerminal.PrepareBarcode receives.
    /// </summary>
    public enum TerminalType
    {
        None = 0,
        Omron = 1
    }
}
