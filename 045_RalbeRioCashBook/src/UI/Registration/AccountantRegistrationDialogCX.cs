namespace RalbeRio.CashBook.UI.Registration
{
    /// <summary>
    /// Registers the firm as a cash book accountant: a new CashBookAccountant record for the firm's VAT number base,
    /// with its name filled in, checked against the service like any accountant record.
    /// </summary>
    public class AccountantRegistrationDialogCX : CashBookAccountantDialogCX
    {
        public AccountantRegistrationDialogCX(string taxNumBase, string firmName)
            : base(0, taxNumBase)
        {
            DefaultFirmName = firmName;
        }
    }
}
