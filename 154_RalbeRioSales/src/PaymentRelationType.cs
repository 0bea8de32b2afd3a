namespace RalbeRio.Sales
{
    /// <summary>
    /// Payment.PromptRelationType: 1 counts the due date from the invoice date (any other value from the
    /// completion date).
    /// </summary>
    public enum PaymentRelationType
    {
        Invoice = 1
    }
}
