namespace Cobra.Common.Utils
{
    /// <summary>
    /// Avatar kinds that the services name by number (written from PickingService: the TypeId of a purchase
    /// completion's relation to its purchase order, 23 as 044's purchase completion dialog writes it).
    /// </summary>
    public static class Avatar
    {
        public enum AvatarIds
        {
            PurchaseOrder = 23
        }
    }
}
