using RalbeRio.Data;


namespace WelnoLix.IXROTIX.Prepayment
{

    /// <summary>
    /// Egy bekérő-beküldés eredménye.
    /// </summary>
    public sealed class PrepaymentImportResult
    {
        /// <summary>
        /// On rejection the ids are 0 and the voucher number is null; File is null only when the
        /// submission was refused before the file lookup ran.
        /// </summary>
        internal PrepaymentImportResult(PrepaymentImportOutcome outcome, int prepaymentId, int avatarId,
                                        string voucherNum, StructuredImportLog log, PrepaymentFileLookupResult file)
        {
            this.Outcome = outcome;
            this.PrepaymentId = prepaymentId;
            this.AvatarId = avatarId;
            this.VoucherNum = voucherNum;
            // The log is returned on every outcome, success included, because it also holds
            // warnings and defaults applied by the writer.
            this.Log = log;
            this.File = file;
        }

        /// <summary>
        /// A beküldés kimenete.
        /// </summary>
        public PrepaymentImportOutcome Outcome { get; private set; }

        /// <summary>
        /// A létrehozott bekérő azonosítója.
        /// </summary>
        public int PrepaymentId { get; private set; }

        /// <summary>
        /// A létrehozott bekérő avatarja.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// A létrehozott bekérő bizonylatszáma.
        /// </summary>
        public string VoucherNum { get; private set; }

        /// <summary>
        /// A beküldés naplója.
        /// </summary>
        public StructuredImportLog Log { get; private set; }

        /// <summary>
        /// A bekérő-állomány feloldásának eredménye.
        /// </summary>
        public PrepaymentFileLookupResult File { get; private set; }
    }
}
