/*
 * Opens a browser window for order drafts, seeded by the ids a caller sets on this handler, and
 * for modal use reads the user's choice back. Callers set OrderId, OrderFileId, TaxYearId,
 * AutoFill and MultiSelect before showing. Both Show and ShowDialog copy positive tax year and
 * order file ids into Settings filters, but only when those filters are still unset. They then
 * pass Settings to an OrderDraftBrowserCX.
 */
using System.Windows.Forms;
using RalbeRio.Util;

namespace RalbeRio.Sales.UI.Order
{
    public class OrderDraftBrowserHandler
    {
        #region Properties

        public int OrderId { get; private set; }
        public int OrderFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }
        public OrderDraftBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public System.Collections.ArrayList SelectedIdentifiers { get; private set; }
        public bool MultiSelect { get; set; }

        #endregion Properties

        public OrderDraftBrowserHandler()
        {
            this.OrderId = 0;
            this.OrderFileId = 0;
            this.TaxYearId = 0;
            this.AvatarId = 0;
            this.Settings = new OrderDraftBrowserSettings();
            this.SelectedIdentifiers = new System.Collections.ArrayList();
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // A filter already on Settings wins over TaxYearId, and a zero or negative id adds
            // none; e.g. TaxYearId 5 with no filter sets the filter to 5.
            if (0 < this.TaxYearId && !this.Settings.TaxYearFilter.HasValue)
            {
                this.Settings.TaxYearFilter = this.TaxYearId;
            }
            if (0 < this.OrderFileId && !this.Settings.OrderFileFilter.HasValue)
            {
                this.Settings.OrderFileFilter = this.OrderFileId;
            }
            // Unlike ShowDialog, this path passes no MultiSelect and reads nothing back into the
            // handler.
            OrderDraftBrowserCX orderDraftBrowserCX = new OrderDraftBrowserCX(this.Settings);
            orderDraftBrowserCX.Id = this.OrderId;
            orderDraftBrowserCX.AutoFill = this.AutoFill;
            orderDraftBrowserCX.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            if (0 < this.TaxYearId && !this.Settings.TaxYearFilter.HasValue)
            {
                this.Settings.TaxYearFilter = this.TaxYearId;
            }
            if (0 < this.OrderFileId && !this.Settings.OrderFileFilter.HasValue)
            {
                this.Settings.OrderFileFilter = this.OrderFileId;
            }
            using (OrderDraftBrowserCX orderDraftBrowserCX = new OrderDraftBrowserCX(this.Settings))
            {
                orderDraftBrowserCX.Id = this.OrderId;
                orderDraftBrowserCX.AutoFill = this.AutoFill;
                orderDraftBrowserCX.MultiSelect = this.MultiSelect;
                dialogResult = orderDraftBrowserCX.SafeShowDialog(owner);
                // Properties change only on OK; any other result leaves them as they were.
                if (DialogResult.OK == dialogResult)
                {
                    // In multi-select mode OrderId and AvatarId reset to 0, so callers should read
                    // SelectedIdentifiers. A single selection leaves SelectedIdentifiers holding
                    // its previous list.
                    if (orderDraftBrowserCX.MultiSelect)
                    {
                        this.SelectedIdentifiers = orderDraftBrowserCX.SelectedIdentifiers;
                        this.OrderId = 0;
                        this.AvatarId = 0;
                    }
                    else
                    {
                        this.OrderId = orderDraftBrowserCX.Id;
                        this.AvatarId = orderDraftBrowserCX.AvatarId;
                    }
                    // OrderFileId is taken from the window in both modes.
                    this.OrderFileId = orderDraftBrowserCX.OrderFileId;
                }
            }
            return dialogResult;
        }
    }
}
