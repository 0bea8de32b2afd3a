/*
 * Wraps a completion browser form so callers can set ids and filters on the handler and then open
 * it modelessly with Show or modally with ShowDialog. Both methods copy the handler's tax year,
 * completion file, partner id and partner name into the shared Settings object, but only where
 * Settings has no value of its own, so values set directly on Settings take precedence. After an
 * OK from ShowDialog, the handler's properties are refreshed from the form so the caller can read
 * the chosen record.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Sales.UI.Completion
{
    public class CompletionBrowserHandler
    {
        public int CompletionId { get; private set; }
        public int OrdinalNumber { get; set; }
        public int CompletionFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// The two filters below are write-only and are read only when Show or ShowDialog seeds
        /// Settings.
        /// </summary>
        public string PartnerNameFilter { private get; set; }
        public int PartnerIdFilter { private get; set; }
        public bool CrmMode { private get; set; }
        public CompletionBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        /// <summary>
        /// Starts empty and is replaced with the form's list only after a multi-select OK.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }
        public bool MultiSelect { get; set; }

        public CompletionBrowserHandler()
        {
            CompletionId = 0;
            OrdinalNumber = 0;
            CompletionFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
            Settings = new CompletionBrowserSettings();
            SelectedIdentifiers = new ArrayList();
        }

        public void Show(IWin32Window owner = null)
        {
            // For example, TaxYearId 5 with a null TaxYearFilter sets the filter to 5, a filter
            // already at 3 stays 3, and a TaxYearId of 0 changes nothing.
            if (TaxYearId > 0 && Settings.TaxYearFilter == null)
            {
                Settings.TaxYearFilter = TaxYearId;
            }

            if (CompletionFileId > 0 && Settings.CompletionFileFilter == null)
            {
                Settings.CompletionFileFilter = CompletionFileId;
            }

            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
            {
                Settings.PartnerId = PartnerIdFilter;
            }

            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
            {
                Settings.PartnerNameFilter = PartnerNameFilter;
            }

            // MultiSelect is not passed here, and nothing is read back from this form.
            var browser = new CompletionBrowserCX(Settings) { Id = CompletionId, AutoFill = AutoFill };
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dialogResult = DialogResult.Cancel;
            if (TaxYearId > 0 && Settings.TaxYearFilter == null)
            {
                Settings.TaxYearFilter = TaxYearId;
            }

            if (CompletionFileId > 0 && Settings.CompletionFileFilter == null)
            {
                Settings.CompletionFileFilter = CompletionFileId;
            }

            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
            {
                Settings.PartnerId = PartnerIdFilter;
            }

            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
            {
                Settings.PartnerNameFilter = PartnerNameFilter;
            }

            // The form is disposed when this block ends, so its results must be copied out inside
            // it.
            using (var browser = new CompletionBrowserCX(Settings))
            {
                browser.Id = CompletionId;
                browser.AutoFill = AutoFill;
                browser.MultiSelect = MultiSelect;
                dialogResult = browser.SafeShowDialog(owner);
                if (DialogResult.OK == dialogResult)
                {
                    // Single-record ids are reset to 0 so they don't keep an earlier single
                    // selection.
                    if (browser.MultiSelect)
                    {
                        SelectedIdentifiers = browser.SelectedIdentifiers;
                        CompletionId = 0;
                        AvatarId = 0;
                        OrdinalNumber = 0;
                    }
                    else
                    {
                        CompletionId = browser.Id;
                        AvatarId = browser.AvatarId;
                        OrdinalNumber = browser.OrdinalNumber;
                    }

                    // CompletionFileId is copied from the form in both modes.
                    CompletionFileId = browser.CompletionFileId;
                }
            }

            return dialogResult;
        }
    }
}
