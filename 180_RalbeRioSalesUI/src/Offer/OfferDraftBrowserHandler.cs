using System.Collections;
using System.Windows.Forms;
using RalbeRio.Sales.UI.Offer;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Kezeli az ajánlat piszkozatok böngészését
    /// </summary>
    public class OfferDraftBrowserHandler
    {
        /// <summary>
        /// A kijelölt ajánlat azonosítója
        /// </summary>
        public int OfferId { get; private set; }

        /// <summary>
        /// A kijelölt ajánlat fájl azonosítója
        /// </summary>
        public int OfferFileId { get; set; }

        /// <summary>
        /// A böngészendő ajánlat piszkozatok adóévének azonosítója
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// A kijelölt ajánlat avatar azonosítója
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Szűrőben megadott partnernév
        /// </summary>
        /// <remarks>OfferEditHandler PartnerNameFilter értékének hozzárendelésére való</remarks>
        public string PartnerNameFilter { private get; set; }

        /// <summary>
        /// Szűrőben megadott Partner azonosító
        /// </summary>
        /// <remarks>OfferEditHandler PartnerIdFilter értékének hozzárendelésére való</remarks>
        public int PartnerIdFilter { private get; set; }

        /// <summary>
        /// Böngészőben CRM funkciók láthatóságának vezérlése
        /// </summary>
        public bool CrmMode { private get; set; }

        /// <summary>
        /// Böngésző állapotbeállításai
        /// </summary>
        public OfferDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Üres adatrögzítő nyitáskor (true), vagy utolsó állapot (false)
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Kiválasztott piszkozatok azonosítói
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// Multiselect üzemmód
        /// </summary>
        /// <remarks>
        /// bekapcsolt módban a piszkozat keresőben lehet többes kijelölés,
        /// választáskor a kijelölésének azonosítói kerülnek eltárolásra
        /// </remarks>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public OfferDraftBrowserHandler()
        {
            OfferId = 0;
            OfferFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
            Settings = new OfferDraftBrowserSettings();
            SelectedIdentifiers = new ArrayList();
        }

        /// <summary>
        /// Piszkozatok böngészése
        /// </summary>
        /// <remarks>
        /// Nem modális módban
        /// A választás eredménye az OfferId vagy az OfferFileId tulajdonságokban érhető el
        /// </remarks>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Piszkozatok böngészése
        /// </summary>
        /// <remarks>
        /// Nem modális módban
        /// A választás eredménye az OfferId vagy az OfferFileId tulajdonságokban érhető el
        /// </remarks>
        public void Show(IWin32Window owner)
        {
            // Handler values only seed filters that Settings does not already hold, so a filter
            // kept in Settings from an earlier run wins over these properties. Zero or negative
            // ids and blank names leave Settings untouched.
            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                Settings.TaxYearFilter = TaxYearId;

            if (OfferFileId > 0 && !Settings.OfferFileFilter.HasValue)
                Settings.OfferFileFilter = OfferFileId;

            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
                Settings.PartnerId = PartnerIdFilter;

            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
                Settings.PartnerNameFilter = PartnerNameFilter;

            // The modeless form gets no MultiSelect flag and no result is read back, so OfferId,
            // AvatarId, OfferFileId and SelectedIdentifiers stay as they were after Show.
            OfferDraftBrowserCX f = new OfferDraftBrowserCX(Settings)
            {
                Id = OfferId,
                AutoFill = AutoFill
            };

            // The form is not disposed here, because it stays open after Show returns.
            f.SafeShow(owner);
        }

        /// <summary>
        /// Ajánlat piszkozatok böngészése modális módban
        /// </summary>
        /// <remarks>
        /// A választás eredménye az OfferId vagy az OfferFileId tulajdonságokban érhető el
        /// </remarks>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Ajánlat piszkozatok böngészése modális módban
        /// </summary>
        /// <remarks>
        /// A választás eredménye az OfferId vagy az OfferFileId tulajdonságokban érhető el
        /// </remarks>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is kept when the dialog is not confirmed, and then none of the result
            // properties change.
            DialogResult res = DialogResult.Cancel;

            // Same seeding rules as in Show: existing Settings filters take precedence over
            // handler values.
            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                Settings.TaxYearFilter = TaxYearId;

            if (OfferFileId > 0 && !Settings.OfferFileFilter.HasValue)
                Settings.OfferFileFilter = OfferFileId;

            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
                Settings.PartnerId = PartnerIdFilter;

            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
                Settings.PartnerNameFilter = PartnerNameFilter;

            // The same Settings instance is passed in, so filter changes made in the browser carry
            // over to the next opening through this handler.
            using (OfferDraftBrowserCX f = new OfferDraftBrowserCX(Settings))
            {
                f.Id = OfferId;
                f.AutoFill = AutoFill;
                f.MultiSelect = MultiSelect;
                res = f.SafeShowDialog(owner);

                if (DialogResult.OK == res)
                {
                    // The form's flag is read back rather than the handler's, so the result shape
                    // follows the mode the form ended in.
                    if (f.MultiSelect)
                    {
                        // In multi-select mode the single-pick results are zeroed so callers
                        // cannot mistake a stale OfferId or AvatarId for part of the selection.
                        SelectedIdentifiers = f.SelectedIdentifiers;
                        OfferId = 0;
                        AvatarId = 0;
                    }
                    else
                    {
                        // SelectedIdentifiers is not cleared here, so it may still hold the list
                        // from an earlier multi-select pick.
                        OfferId = f.Id;
                        AvatarId = f.AvatarId;
                    }

                    // OfferFileId is taken in both modes and replaces the value given as a filter,
                    // so it also feeds the file filter of a later opening when Settings has none.
                    OfferFileId = f.OfferFileId;
                }
            }

            return res;
        }
    }
}
