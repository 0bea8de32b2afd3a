/*
 * Opens a finance payable draft browser and carries filter values in and the chosen payable back
 * out. A system profile flag picks either the older browser form or the newer one built from
 * Settings. Show opens the browser without waiting and reads nothing back. ShowDialog waits for
 * the browser to close, disposes it, and copies the selection into this handler's properties only
 * when the result is OK.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;

namespace WelnoLix
{
    public class FinancePayableDraftBrowserHandler
    {
        public int TaxYearId { get; set; }
        public int FinancePayableFileId { get; set; }
		public int FinancePayableId { get; set; }
		public int AvatarId { get; private set; }
        public bool AutoFill { get; set; }

        public FinancePayableDraftBrowserSettings Settings { get; private set; }
        public System.Collections.ArrayList SelectedIdentifiers { get; private set; }
        public bool MultiSelect { get; set; }


        /// <summary>
        /// Read once when the handler is created, because field initializers run before the
        /// constructor body. A change to the profile setting only takes effect for a new handler.
        /// </summary>
        private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Finance.FinancePayable.Browser.Obsolete");
		public FinancePayableDraftBrowserHandler()
		{
			// Zero means no filter and no selection; the filter hand-over below only copies values
			// greater than zero.
			TaxYearId = 0;
            FinancePayableFileId = 0;
			AvatarId = 0;
			FinancePayableId = 0;
            AutoFill = false;

            SelectedIdentifiers = new System.Collections.ArrayList();
            Settings = new FinancePayableDraftBrowserSettings();
		}

		public void Show()
		{
			Show(null);
		}

        /// <summary>
        /// The form is not disposed here, and its selection is not copied back to this handler.
        /// </summary>
        public void Show(IWin32Window owner)
		{
            if (UseObsoleteBrowser)
            {
                FinancePayableDraftBrowser f = new FinancePayableDraftBrowser();
                f.TaxYearFilter = TaxYearId;
                f.FinanceFileFilter = FinancePayableFileId;
                f.Id = FinancePayableId;
                f.SafeShow(owner);
            }
            else
            {
                //People can set TaxYearId and FinancePayableFileId property instead of SettingsclasS
                if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                {
                    Settings.TaxYearFilter = TaxYearId;
                }
                if (FinancePayableFileId > 0 && !Settings.FinancePayableFileFilter.HasValue)
                {
                    Settings.FinancePayableFileFilter = FinancePayableFileId;
                }

                FinancePayableDraftCXBrowser f = new FinancePayableDraftCXBrowser(Settings);
                f.Id = FinancePayableId;
                f.AutoFill = AutoFill;

                f.SafeShow(owner);
            }
        }

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
            DialogResult d = DialogResult.Cancel;

            if (UseObsoleteBrowser)
            {
                using (FinancePayableDraftBrowser f = new FinancePayableDraftBrowser())
                {
                    f.TaxYearFilter = TaxYearId;
                    f.FinanceFileFilter = FinancePayableFileId;
                    f.Id = FinancePayableId;
                    d = f.SafeShowDialog(owner);
                    // Cancel or any other result leaves every property as the caller set it.
                    if (DialogResult.OK == d)
                    {
                        AvatarId = f.AvatarId;
                        FinancePayableId = f.Id;
                        FinancePayableFileId = f.FinanceFileFilter;
                        TaxYearId = f.TaxYearFilter;
                    }
                }
            }
            else
            {
                //People can set TaxYearId and FinancePayableFileId property instead of SettingsclasS
                if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                {
                    Settings.TaxYearFilter = TaxYearId;
                }
                if (FinancePayableFileId > 0 && !Settings.FinancePayableFileFilter.HasValue)
                {
                    Settings.FinancePayableFileFilter = FinancePayableFileId;
                }

                using (FinancePayableDraftCXBrowser f = new FinancePayableDraftCXBrowser(Settings))
                {
                    f.Id = FinancePayableId;
                    f.AutoFill = AutoFill;

                    // Only this browser gets MultiSelect; the older path ignores it and leaves
                    // SelectedIdentifiers untouched.
                    f.MultiSelect = MultiSelect;

                    d = f.SafeShowDialog(owner);
                    if (d == DialogResult.OK)
                    {
                        // Reads the form's MultiSelect after it closes, not this handler's own
                        // flag.
                        if (f.MultiSelect)
                        {
                            // The single-selection ids are zeroed so callers read the chosen rows
                            // from SelectedIdentifiers instead.
                            SelectedIdentifiers = f.SelectedIdentifiers;
                            FinancePayableId = 0;
                            AvatarId = 0;
                        }
                        else
                        {
                            FinancePayableId = f.Id;
                            FinancePayableFileId = f.FinancePayableFileId;
                            AvatarId = f.AvatarId;
                        }
                        // The file id is copied back whether one row or several were selected.
                        FinancePayableFileId = f.FinancePayableFileId;
                    }
                }
            }
			

			return d;
        }
	}
}
