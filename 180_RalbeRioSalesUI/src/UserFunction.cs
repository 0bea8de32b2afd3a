namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// What the user opens a voucher dialog for. The offer handlers pass it where OfferDialog and
    /// OfferDialogCX take the offer version, which starts at 1 and must be 1 for a new offer.
    /// </summary>
    public enum UserFunction
    {
        EDIT = 1
    }
}
