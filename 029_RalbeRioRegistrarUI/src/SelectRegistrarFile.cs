using System.Windows.Forms;
using RalbeRio.Registrar.UI.Browsers;

namespace RalbeRio.Registrar.UI
{
    /// <summary>
    /// The registrar file (book) picker that 073's RegistrarMoveBrowser asks for a target book: the file browser of this
    /// part as a dialog, opened on the given tax year; FileId is the book chosen with OK. The books have no archive
    /// state in the file browser's data, so the archive flag the move browser passes chooses nothing.
    /// </summary>
    internal class SelectRegistrarFile
    {
        private readonly int mTaxYearId;

        public SelectRegistrarFile(int taxYearId, bool archive)
        {
            mTaxYearId = taxYearId;
        }

        public int FileId { get; private set; }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var browser = new RegistrarFileBrowserCX() { TaxYearIdFilter = mTaxYearId, AutoFill = true })
            {
                DialogResult result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                    FileId = browser.Id;
                return result;
            }
        }
    }
}
