/*
 * Immutable result of an order import. It bundles the outcome, the order and avatar ids, the
 * structured log and the file lookup diagnostics, and only this assembly can construct it.
 */
using RalbeRio.Data;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Rendelés-import végeredménye.
    /// </summary>
    public sealed class OrderImportResult
    {
        /// <summary>
        /// No argument is checked, so a null log or file lookup passed in is stored and returned as
        /// null.
        /// </summary>
        internal OrderImportResult(OrderImportOutcome outcome, int orderId, int avatarId, StructuredImportLog log,
            OrderFileLookupResult file)
        {
            Outcome = outcome;
            OrderId = orderId;
            AvatarId = avatarId;
            Log = log;
            File = file;
        }

        public OrderImportOutcome Outcome { get; private set; }

        public int OrderId { get; private set; }

        /// <summary>
        /// Az érintett rekord avatarja.
        /// </summary>
        public int AvatarId { get; private set; }

        public StructuredImportLog Log { get; private set; }

        /// <summary>Célozási diagnosztika.</summary>
        public OrderFileLookupResult File { get; private set; }
    }
}
