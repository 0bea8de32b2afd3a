namespace RalbeRio.Registrar
{
    /// <summary>
    /// Values of FinancePayable.TransactionTypeId that the registrar sets on the draft payables it makes.
    /// </summary>
    public static class FinancePayableEnums
    {
        public enum TransactionTypeId
        {
            /// <summary>No transaction type chosen yet: the user picks it when finishing the draft.</summary>
            Undefined = 0,
        }
    }
}
