namespace QuaraTor.Invoice
{
    /// <summary>
    /// Names shared by the invoice area; DataSpaceNameBase is the right object its handlers and
    /// browsers check.
    /// </summary>
    public class Locals
    {
        public const string DataSpaceNameBase = "Invoice";
    }
}
