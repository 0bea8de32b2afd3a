/*
 * Opens the outgoing-registrar browser form, either modelessly or as a modal dialog, with a
 * starting registrar Id and optional filters. Both display paths first copy the caller's filter
 * properties into Settings, so filters must be set before Show or ShowDialog. Only the modal path
 * reads a chosen Id back into RegistrarId.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Project.UI;
using RalbeRio.Link;
using RalbeRio.Firm.UI;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraBars;

namespace RalbeRio.Registrar
{
    /// <summary>
    /// Only Settings and RegistrarId reach the form; the filter properties are copied into Settings.
    /// </summary>
    public class RegistrarOutCXBrowserHandler
    {
        /// <summary>
        /// Created once in the constructor and reused by every display call, so filter values
        /// copied in earlier calls stay in it.
        /// </summary>
        public RegistrarOutCXBrowserSettings Settings { get; private set; }

        public int RegistrarId { get; set; }
        public int RegistrarFileId { get; set; }
        public string SubjectFilter { get; set; }
        public string ReferFilter { get; set; }
        public int KeyFilter { get; set; }
        public int PartnerFilter { get; set; }

        public RegistrarOutCXBrowserHandler()
        {
            // Zero and empty are the "no filter" values that ApplyFilters skips.
            RegistrarId = 0;
            RegistrarFileId = 0;
            SubjectFilter = String.Empty;
            ReferFilter = String.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;
            Settings = new RegistrarOutCXBrowserSettings();
        }

        // Copies the initial filters the caller set into Settings, which the form applies.
        private void ApplyFilters()
        {
            // Default values are skipped rather than copied, so they never clear a filter already
            // in Settings. For example, if KeyFilter is 0, Settings.KeywordFilter keeps whatever
            // it held.
            if (RegistrarFileId != 0) Settings.RegistrarFilter = RegistrarFileId;
            if (!String.IsNullOrEmpty(SubjectFilter)) Settings.SubjectFilter = SubjectFilter;
            if (!String.IsNullOrEmpty(ReferFilter)) Settings.ReferFilter = ReferFilter;
            if (KeyFilter != 0) Settings.KeywordFilter = KeyFilter;
            if (PartnerFilter != 0) Settings.PartnerFilter = PartnerFilter;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            CXBaseForm form;
            // Must run before the form is built, because the form receives Settings in its
            // constructor.
            ApplyFilters();
            form = new RegistrarOutCXBrowser(Settings);
            ((RegistrarOutCXBrowser)form).Id = RegistrarId;
            // The form is not disposed here, and RegistrarId is not updated from it.
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            CXBaseForm form;
            ApplyFilters();

            // The using block disposes the form only after its Id has been read back.
            using (form = new RegistrarOutCXBrowser(Settings))
            {
                ((RegistrarOutCXBrowser)form).Id = RegistrarId;
                result = form.SafeShowDialog(owner);
                // Any result other than OK leaves RegistrarId at the value passed in.
                if (result== DialogResult.OK)
                {
                    RegistrarId = ((RegistrarOutCXBrowser)form).Id;
                }
            }

            return result;
        }
    }
}
