/*
 * Opens a completion browser, choosing between the older CompletionBrowser form and
 * CompletionCXBrowser according to a system profile flag. Callers set the ID and filter
 * properties, then call Show for a non-blocking window or ShowDialog for a modal one. On the newer
 * path, the handler's tax year, completion file and partner values are merged into Settings only
 * where Settings has no value yet. After ShowDialog returns OK, the chosen identifiers are copied
 * back onto the handler's properties for the caller to read.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Profile;

namespace RalbeRio.Sales
{
    public class CompletionBrowserHandler
    {
        /// <summary>
        /// Read once, when the handler is constructed, so a profile change afterwards does not
        /// switch the browser an existing handler uses.
        /// </summary>
        readonly bool UseObsoleteBrowser = RalbeRio.Data.SystemProfile.GetValueAsBool("Sales.CompletionBrowser.Obsolete");

        public int CompletionId { get; private set; }
        public int OrdinalNumber { get; set; }
        public int CompletionFileId { get; set; }
        public int TaxYearId { get; set; }
        /// <summary>
        /// Only ShowDialog writes this, and only after an OK result.
        /// </summary>
        public int AvatarId { get; private set; }
        /// <summary>
        /// Partnernaam die klant/leverancier moet filteren.
        /// </summary>
        public string PartnerNameFilter { private get; set; }
        /// <summary>
        /// ParnterId die klant/leverancier moet filteren.
        /// </summary>
        public int PartnerIdFilter { private get; set; }
        /// <summary>
        /// Only the older browser receives this value; the CompletionCXBrowser path never reads it.
        /// </summary>
        public bool CrmMode { private get; set; }
        /// <summary>
        /// Created once in the constructor and reused by every call, so a filter copied in by one
        /// Show or ShowDialog call stays set for later calls on the same handler.
        /// </summary>
        public CompletionBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }

        /// <summary>
        /// Replaced only after an OK result in multi-select mode on the newer path; otherwise it
        /// keeps its previous list.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// Honoured only by ShowDialog on the newer path; Show never passes it on.
        /// </summary>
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

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The older browser takes the handler's values directly, and Show reads nothing back
            // from it.
            if(UseObsoleteBrowser)
            {
                var completionBrowser = new CompletionBrowser();
                completionBrowser.TaxYearId = TaxYearId;
                completionBrowser.CompletionFileId = CompletionFileId;
                completionBrowser.CrmMode = CrmMode;
                completionBrowser.PartnerIdFilter = PartnerIdFilter;
                completionBrowser.PartnerNameFilter = PartnerNameFilter;
                completionBrowser.SafeShow(owner);
            }
            else
            {
                // Values of zero or below count as unset, and a filter already present in Settings
                // wins. For example, TaxYearId 5 with TaxYearFilter already 3 leaves the filter at
                // 3.
                if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                {
                    Settings.TaxYearFilter = TaxYearId;
                }

                if (CompletionFileId > 0 && !Settings.CompletionFileFilter.HasValue)
                {
                    Settings.CompletionFileFilter = CompletionFileId;
                }

                // PartnerId counts as set only when greater than zero, unlike the nullable filters
                // above, which are checked with HasValue.
                if (PartnerIdFilter > 0 && !(Settings.PartnerId > 0))
                {
                    Settings.PartnerId = PartnerIdFilter;
                }

                // A whitespace-only name counts as empty on both sides.
                if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
                {
                    Settings.PartnerNameFilter = PartnerNameFilter;
                }

                var browser = new CompletionCXBrowser(Settings);
                browser.Id = CompletionId;
                browser.AutoFill = AutoFill;
                browser.SafeShow(owner);
            }            
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dr = DialogResult.Cancel;

            if (UseObsoleteBrowser)
            {
                using (var completionBrowser = new CompletionBrowser())
                {
                    completionBrowser.TaxYearId = TaxYearId;
                    completionBrowser.CompletionFileId = CompletionFileId;
                    completionBrowser.CrmMode = CrmMode;
                    completionBrowser.PartnerIdFilter = PartnerIdFilter;
                    completionBrowser.PartnerNameFilter = PartnerNameFilter;
                    completionBrowser.OrdinalNumber = OrdinalNumber;
                    dr = completionBrowser.SafeShowDialog(owner);

                    // On cancel, the handler's properties keep the values they had before the
                    // dialog opened.
                    if (dr == DialogResult.OK)
                    {
                        CompletionId = completionBrowser.CompletionId;
                        CompletionFileId = completionBrowser.CompletionFileId;
                        TaxYearId = completionBrowser.TaxYearId;
                        OrdinalNumber = completionBrowser.OrdinalNumber;
                        AvatarId = completionBrowser.AvatarId;
                    }
                }
            }
            else
            {
                // This is the same merge as in Show, so a change to one copy should be mirrored in
                // the other.
                if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                {
                    Settings.TaxYearFilter = TaxYearId;
                }

                if (CompletionFileId > 0 && !Settings.CompletionFileFilter.HasValue)
                {
                    Settings.CompletionFileFilter = CompletionFileId;
                }

                if (PartnerIdFilter > 0 && !(Settings.PartnerId > 0))
                {
                    Settings.PartnerId = PartnerIdFilter;
                }

                if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
                {
                    Settings.PartnerNameFilter = PartnerNameFilter;
                }

                using (var browser = new CompletionCXBrowser(Settings))
                {
                    browser.Id = CompletionId;
                    browser.AutoFill = AutoFill;
                    browser.MultiSelect = this.MultiSelect;
                    dr = browser.SafeShowDialog(owner);

                    if (DialogResult.OK == dr)
                    {
                        // In multi-select mode, CompletionId and AvatarId are reset to zero so
                        // callers read SelectedIdentifiers instead; OrdinalNumber keeps its
                        // earlier value. CompletionFileId is copied back in both modes.
                        if (browser.MultiSelect)
                        {
                            SelectedIdentifiers = browser.SelectedIdentifiers;
                            CompletionId = 0;
                            AvatarId = 0;
                        }
                        else
                        {
                            CompletionId = browser.Id;
                            AvatarId = browser.AvatarId;
                            OrdinalNumber = browser.OrdinalNumber;
                        }
                        CompletionFileId = browser.CompletionFileId;
                    }
                } 
            }
            
            return dr;
        }
    }
}
