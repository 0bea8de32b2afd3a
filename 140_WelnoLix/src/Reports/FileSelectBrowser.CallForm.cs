// Compiled in part 201 (linked), as a part of its invoice-file picker RalbeRio.Invoice.UI.Reports.FileSelectBrowser; 140 leaves it out.
namespace RalbeRio.Invoice.UI.Reports
{
    /// <summary>
    /// The members that the older call-for-payment form (140 CallForPaymentEmail, compiled in 201) uses on the picker,
    /// written from that caller.
    /// </summary>
    public partial class FileSelectBrowser
    {
        /// <summary>
        /// The file kinds of the older picker: 0 for each asks for the receivable (invoice) files, the only kind this
        /// picker lists.
        /// </summary>
        public int isBankFile, isCashFile, isPayableFile;

        /// <summary>The name of the saved file combination chosen in the picker; empty when none is chosen.</summary>
        public string SelectCombinationName
        {
            get { return FileCombinationCombo.SelectedIndex > -1 ? FileCombinationCombo.Text : string.Empty; }
        }
    }
}
