/*
 * Opens an order-draft browser screen, either the old browser or the newer settings-driven one,
 * depending on a system profile flag. The caller sets the input properties, then calls Show or
 * ShowDialog. Only ShowDialog copies the user's choice back into this handler, and only after an
 * OK result. Settings persists between calls, so any filters written into it carry over into later
 * opens.
 */
using System;
using RalbeRio.Data;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Handles the OrderDraft browser
    /// new style or old style is handled automatically
    /// </summary>
    public class OrderDraftBrowserHandler
    {
        /// <summary>
        /// Read once, when the handler is constructed; a change to the profile value afterwards
        /// does not affect an existing handler.
        /// </summary>
        private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Sales.OrderBrowser.Obsolete");

        /// <summary>
        /// Id of the Order
        /// </summary>
        public int OrderId { get; private set; }

        /// <summary>
        /// Order File Id
        /// </summary>
        public int OrderFileId { get; set; }

        /// <summary>
        /// Tax Year Id
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Avatar Id
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// OrderBrowserSettings
        /// </summary>
        public OrderDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Autofill mode
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// array with selected order ids
        /// </summary>
        public System.Collections.ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// enables multiselect on the browserscreen
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public OrderDraftBrowserHandler()
        {
            this.OrderId = 0;
            this.OrderFileId = 0;
            this.TaxYearId = 0;
            this.AvatarId = 0;

            // Settings and SelectedIdentifiers start non-null, so callers can change Settings
            // before showing the screen and can read the list even if no multi-select dialog ever
            // ran.
            this.Settings = new OrderDraftBrowserSettings();
            this.SelectedIdentifiers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Non-Modal view of the screen
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }
        /// <summary>
        /// Non-Modal view of the screen
        /// </summary>
        /// <param name="owner">Owner Form</param>
        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            // The non-modal path only passes values into the screen; nothing the user picks is
            // copied back into this handler.
            if (this.UseObsoleteBrowser)
            {
                OrderDraftBrowser browser = new OrderDraftBrowser();
                browser.TaxYearId = this.TaxYearId;
                browser.OrderFileId = this.OrderFileId;
                browser.SafeShow(owner);
            }
            else
            {
                // Filters the caller set explicitly in Settings take precedence over the ids. For
                // example, TaxYearId 5 with no filter yields filter 5, but an existing filter of 3
                // stays 3. A filter filled here stays set, so a later TaxYearId change is ignored
                // on the next call.
                if (this.TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue)
                    this.Settings.TaxYearFilter = this.TaxYearId;
                if (this.OrderFileId > 0 && !this.Settings.OrderFileFilter.HasValue)
                    this.Settings.OrderFileFilter = this.OrderFileId;

                OrderDraftCXBrowser browser = new OrderDraftCXBrowser(this.Settings);
                browser.Id = this.OrderId;
                browser.AutoFill = this.AutoFill;
                browser.SafeShow(owner);
            }
        }

        /// <summary>
        /// Dialog view of the screen
        /// </summary>
        /// <returns>DialogResult</returns>
        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        /// <summary>
        /// Dialog view of the screen
        /// </summary>
        /// <param name="owner">Owner Form</param>
        /// <returns>DialogResult</returns>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
            if (this.UseObsoleteBrowser)
            {
                // The old browser receives only the file and tax year ids, so AutoFill,
                // MultiSelect and Settings have no effect on this path.
                using (OrderDraftBrowser browser = new OrderDraftBrowser())
                {
                    browser.OrderFileId = this.OrderFileId;
                    browser.TaxYearId = this.TaxYearId;
                    result = browser.SafeShowDialog(owner);
                    if (result == System.Windows.Forms.DialogResult.OK)
                    {
                        this.OrderId = browser.OrderId;
                        this.OrderFileId = browser.OrderFileId;
                        this.TaxYearId = browser.TaxYearId;
                        this.AvatarId = browser.AvatarId;
                    }
                }
            }
            else
            {
                if (this.TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue)
                    this.Settings.TaxYearFilter = this.TaxYearId;
                if (this.OrderFileId > 0 && !this.Settings.OrderFileFilter.HasValue)
                    this.Settings.OrderFileFilter = this.OrderFileId;

                // Same filter defaulting as in Show: ids are used only where Settings has no
                // filter of its own.
                using (OrderDraftCXBrowser browser = new OrderDraftCXBrowser(this.Settings))
                {
                    browser.Id = this.OrderId;
                    browser.AutoFill = this.AutoFill;
                    browser.MultiSelect = this.MultiSelect;
                    result = browser.SafeShowDialog(owner);
                    if (System.Windows.Forms.DialogResult.OK == result)
                    {
                        // In multi-select mode, the selection comes from SelectedIdentifiers, and
                        // OrderId and AvatarId are reset to 0, so values from an earlier single
                        // pick are not left in place.
                        if (browser.MultiSelect)
                        {
                            // This replaces the list reference itself, so a list obtained from
                            // this property before the call is no longer the one the handler
                            // holds.
                            this.SelectedIdentifiers = browser.SelectedIdentifiers;
                            this.OrderId = 0;
                            this.AvatarId = 0;
                        }
                        else
                        {
                            this.OrderId = browser.Id;
                            this.AvatarId = browser.AvatarId;
                        }
                        // On this path TaxYearId is not read back from the browser and keeps the
                        // value it had before the call.
                        this.OrderFileId = browser.OrderFileId;
                    }
                }
            }
            return result;
        }

    }
}
