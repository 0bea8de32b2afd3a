using System.Resources;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// The texts the services write into the records they create. They are the purchase part's own strings
    /// (078's LocalText resources, internal there), read from its assembly.
    /// </summary>
    internal static class LocalText
    {
        private static readonly ResourceManager purchaseTexts =
            new ResourceManager("RalbeRio.Purchase.LocalText", typeof(RalbeRio.Purchase.PurchaseCompletion).Assembly);

        /// <summary>AvatarRelation.Name of a purchase completion's relation to the purchase order it receives.</summary>
        internal static string AvatarRelationToPurchaseOrder
        {
            get { return purchaseTexts.GetString("AvatarRelationToPurchaseOrder"); }
        }
    }
}
