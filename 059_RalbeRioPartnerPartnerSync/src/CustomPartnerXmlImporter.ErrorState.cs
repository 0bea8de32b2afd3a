namespace RalbeRio.Partner.PartnerSync
{
    /// <summary>
    /// The error state of the import steps: HasError stays set once a step failed, ErrorText
    /// collects the error lines that the steps write to the import log.
    /// </summary>
    public partial class CustomPartnerXmlImporter
    {
        public bool HasError { get { return mHasError; } set { mHasError = value; } }
        public string ErrorText { get; private set; }

        private bool mHasError = false;

        /// <summary>
        /// Logs an error and returns its line for ErrorText.
        /// </summary>
        private static string MakeErrorLog(RalbeRio.Data.ImportLog log, string voucherId, string fieldName, string value, string reason)
        {
            log.MakeErrorLog(voucherId, fieldName, value, reason);
            return string.Join("\t", voucherId, fieldName, value, reason) + System.Environment.NewLine;
        }
    }
}
