namespace RalbeRio.Invoice
{
    /// <summary>
    /// Firm roles on an invoice. LightInvoiceDialog fills its issuer address (the Division
    /// table) with the Supplier value as the division id.
    /// </summary>
    public enum EFirmType
    {
        Supplier = 1
    }
}
