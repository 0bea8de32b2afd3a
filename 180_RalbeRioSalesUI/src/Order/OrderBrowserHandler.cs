/*
 * Takes filter values and a starting order id, copies them into an OrderBrowserSettings object,
 * and opens an OrderBrowserCX form, either modeless through Show or modal through ShowDialog. A
 * handler filter is copied into Settings only when Settings has no value of its own, so filters
 * set directly on Settings take precedence. Only ShowDialog reads results back: on OK it stores
 * either the multi-select identifier list or the chosen order and avatar ids, plus the form's
 * order file id. Settings is created once and never replaced, so filters copied in by one call
 * remain for later calls.
 */
using Jalsanex.Base;
using System.Collections;

namespace RalbeRio.Sales.UI.Order
{
    public class OrderBrowserHandler
    {
        /// <summary>
        /// Passed to the form as its starting Id. After an OK single-select dialog it holds the
        /// chosen order, and after an OK multi-select dialog it is reset to 0.
        /// </summary>
        public int OrderId { get; private set; }
        public int OrderFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }
        public string PartnerNameFilter { private get; set; }
        public int PartnerIdFilter { private get; set; }
        public bool CrmMode { private get; set; }
        public OrderBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        /// <summary>
        /// Starts empty and is replaced by the form's list only after OK in multi-select mode. A
        /// later single-select OK does not clear it.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }
        public bool MultiSelect { get; set; }

        public OrderBrowserHandler()
        {
            OrderId = 0;
            OrderFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
            Settings = new OrderBrowserSettings();
            SelectedIdentifiers = new ArrayList();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            // Fills the filter only if it is empty. For example, TaxYearId 5 with a null
            // TaxYearFilter sets the filter to 5, but a filter already holding 3 stays 3. Zero or
            // negative ids count as unset.
            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
            {
                Settings.TaxYearFilter = TaxYearId;
            }
            if (OrderFileId > 0 && !Settings.OrderFileFilter.HasValue)
            {
                Settings.OrderFileFilter = OrderFileId;
            }
            // PartnerId has no null state, so a value of 0 or less is treated as empty.
            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
            {
                Settings.PartnerId = PartnerIdFilter;
            }
            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
            {
                Settings.PartnerNameFilter = PartnerNameFilter;
            }
            var form = new OrderBrowserCX(Settings);
            form.Id = OrderId;
            form.AutoFill = AutoFill;
            // Nothing is read back on this path, so the outputs stay unchanged. MultiSelect is not
            // passed to the form here.
            form.SafeShow(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            var result = System.Windows.Forms.DialogResult.Cancel;
            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
            {
                Settings.TaxYearFilter = TaxYearId;
            }
            if (OrderFileId > 0 && !Settings.OrderFileFilter.HasValue)
            {
                Settings.OrderFileFilter = OrderFileId;
            }
            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
            {
                Settings.PartnerId = PartnerIdFilter;
            }
            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
            {
                Settings.PartnerNameFilter = PartnerNameFilter;
            }
            // The form is disposed when the using block ends, so all results are copied out inside
            // the block.
            using (var form = new OrderBrowserCX(Settings))
            {
                form.Id = OrderId;
                form.AutoFill = AutoFill;
                form.MultiSelect = MultiSelect;
                result = form.SafeShowDialog(owner);

                if (System.Windows.Forms.DialogResult.OK == result)
                {
                    // Branches on the form's own MultiSelect value as it stands after the dialog
                    // closes.
                    if (form.MultiSelect)
                    {
                        SelectedIdentifiers = form.SelectedIdentifiers;
                        OrderId = 0;
                        AvatarId = 0;
                    }
                    else
                    {
                        OrderId = form.Id;
                        AvatarId = form.AvatarId;
                    }

                    // Set on OK in both modes. On Cancel or any other result, every output keeps
                    // its previous value.
                    OrderFileId = form.OrderFileId;
                }
            }

            return result;
        }
    }
}
