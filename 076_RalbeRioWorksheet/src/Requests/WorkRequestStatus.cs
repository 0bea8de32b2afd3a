/*
 * Holds the work-request status codes as int constants and a code-to-name list for lists, built
 * once on first use and shared through Instance.
 */
namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// The status of a work request (WorkRequest.StatusId) and its names for lists.
    /// </summary>
    public class WorkRequestStatus : Jalsanex.Util.EnumDataSource
    {
        /// <summary>
        /// These values are stored and compared as plain ints, so keep them stable.
        /// </summary>
        public const int UjBejelentes = 1;
        public const int Elfogadott = 2;
        public const int Kezdemenyezett = 3;
        public const int Vegleges = 5;
        public const int Elutasitott = 6;

        /// <summary>
        /// Private, so every caller reaches the list through Instance rather than building its own
        /// copy.
        /// </summary>
        private WorkRequestStatus(): base()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(UjBejelentes, LocalText.WorkRequestStatus_WorkRequested));
            Names.Add(new Jalsanex.Util.EnumComboItem(Elfogadott, LocalText.WorkRequestStatus_WorkAccepted));
            Names.Add(new Jalsanex.Util.EnumComboItem(Kezdemenyezett, LocalText.WorkRequestStatus_WorkScheduled));
            // Codes are added in ascending order from 1 to 7; 4 and 7 get names here but have no
            // named constant.
            Names.Add(new Jalsanex.Util.EnumComboItem(4, LocalText.WorkRequestStatus_WorkInProgress));
            Names.Add(new Jalsanex.Util.EnumComboItem(Vegleges, LocalText.WorkRequestStatus_WorkFinished));
            Names.Add(new Jalsanex.Util.EnumComboItem(Elutasitott, LocalText.WorkRequestStatus_WorkRejected));
            Names.Add(new Jalsanex.Util.EnumComboItem(7, LocalText.WorkRequestStatus_WorkRequestDeleted));
        }

        private static WorkRequestStatus mInstance;
        public static WorkRequestStatus Instance
        {
            // Built on the first read; each later read returns the same instance.
            get { return mInstance ?? (mInstance = new WorkRequestStatus()); }
        }
    }
}
