using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.Import
{
    /// <summary>
    /// Opens the translation template dialog (XmlImportTranslateForm) for the template guid, written from its caller
    /// (XmlImportTranslateBrowser): the dialog lives until the handler is disposed.
    /// </summary>
    public class XmlImportTranslateFormHandler : IDisposable
    {
        private XmlImportTranslateForm mForm;

        /// <summary>
        /// The template edited; Guid.Empty for a new one.
        /// </summary>
        public Guid guid { get; set; }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            Dispose();
            mForm = new XmlImportTranslateForm(guid);
            return mForm.SafeShowDialog(owner);
        }

        public void Dispose()
        {
            if (mForm != null)
            {
                mForm.Dispose();
                mForm = null;
            }
        }
    }
}
