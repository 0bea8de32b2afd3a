using Jalsanex.Base;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Beszerzési szerződés ablak.
    /// </summary>
    internal partial class PurchaseOrderDialog : XDialogBase
    {
    }
}
