/*
 * Builds and opens a RegistrarOutCXBrowser window, either modeless through Show or modal through
 * ShowDialog. Callers set the id and filter properties first, then call one of the Show methods.
 * Each Show method copies the non-default filters into the shared Settings object and hands it to
 * the new window. Only the modal path reads the window's Id back, and only when the window returns
 * OK.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Registrar.UI
{
    public class RegistrarOutCXBrowserHandler
    {
        public RegistrarOutBrowserSettings Settings { get; private set; }

        public int RegistrarId { get; set; }

        public int RegistrarFileId { get; set; }

        public string SubjectFilter { get; set; }

        public string ReferFilter { get; set; }

        public int KeyFilter { get; set; }

        public int PartnerFilter { get; set; }

        public RegistrarOutCXBrowserHandler()
        {
            RegistrarId = 0;
            RegistrarFileId = 0;
            SubjectFilter = string.Empty;
            ReferFilter = string.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;
            Settings = new RegistrarOutBrowserSettings();
        }

        // Copies the initial filters the caller set into Settings, which the window applies.
        private void ApplyFilters()
        {
            // Zero and empty values mean no filter and leave Settings untouched, so with KeyFilter
            // 0 the KeywordFilter from an earlier call stays in effect.
            if (RegistrarFileId != 0) Settings.RegistrarFilter = RegistrarFileId;
            if (!string.IsNullOrEmpty(SubjectFilter)) Settings.SubjectFilter = SubjectFilter;
            if (!string.IsNullOrEmpty(ReferFilter)) Settings.ReferFilter = ReferFilter;
            if (KeyFilter != 0) Settings.KeywordFilter = KeyFilter;
            if (PartnerFilter != 0) Settings.PartnerFilter = PartnerFilter;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            ApplyFilters();
            RegistrarOutCXBrowser dlg = new RegistrarOutCXBrowser(Settings) { Id = RegistrarId };
            dlg.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;
            ApplyFilters();
            // The using block disposes the modal window after its Id has been read.
            using (var dlg = new RegistrarOutCXBrowser(Settings))
            {
                dlg.Id = RegistrarId;
                res = dlg.SafeShowDialog(owner);
                // Only OK copies the window's Id back, so Cancel leaves RegistrarId as the caller
                // set it.
                if (res == DialogResult.OK)
                {
                    RegistrarId = dlg.Id;
                }
            }
            return res;
        }
    }
}
