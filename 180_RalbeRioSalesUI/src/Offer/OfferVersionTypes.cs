namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// What the item plug-ins get as the version argument when the dialog adds items: 1, as the older
    /// OfferDialog passes it (its "CountPosition").
    /// </summary>
    public enum OfferVersionTypes
    {
        Normal = 1
    }
}
