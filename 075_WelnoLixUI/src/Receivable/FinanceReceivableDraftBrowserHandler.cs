using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Browsers;
using System.Collections;

namespace WelnoLix.UI.Receivable
{
    // The fuller settings (shown properties, projects, column query) that the draft browser reads; WelnoLix holds an older copy.
    using FinanceReceivableDraftBrowserSettings = WelnoLix.Browsers.FinanceReceivableDraftBrowserSettings;

    /// <summary>
    /// Summary description for handler for financeReceivablebrowser CX dialog.
    /// </summary>
    public class FinanceReceivableDraftBrowserHandler
    {
        /// <summary>
        /// Returns Id after show dialog.
        /// </summary>  
        public int FinanceReceivableId { get; set; }

        /// <summary>
        /// Returns TaxYearId after show dialog.
        /// </summary>  
        public int TaxYearId { get; set; }
        /// <summary>
        /// Returns FinanceReceivableFileId after show dialog.
        /// </summary>  
        public int FinanceReceivableFileId { get; set; }
        /// <summary>
        /// Returns AvatarId after show dialog.
        /// </summary>  
        public int AvatarId { get; private set; }

        /// <summary>
        /// Returns or sets AutoFill after show dialog.
        /// </summary> 
        public bool AutoFill { get; set; }

        /// <summary>
        /// Sets settings.
        /// </summary> 
        public FinanceReceivableDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Returns selected identifiers.
        /// </summary> 
        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// Sets or gets multi select.
        /// </summary> 
        public bool MultiSelect { get; set; }

        /// <summary>
		/// Class to invoke FinanceReceivableDraftBrowserCX with dialog
		/// </summary>
		public FinanceReceivableDraftBrowserHandler()
		{
            TaxYearId = 0;
            FinanceReceivableFileId = 0;
            AvatarId = 0;
            FinanceReceivableId = 0;
            AutoFill = false;
            this.SelectedIdentifiers = new ArrayList();
            this.Settings = new FinanceReceivableDraftBrowserSettings();
        }
        /// <summary>
        /// Method to show FinanceReceivableDraftBrowserCX as a modeless window.
        /// </summary>  		    
        public void Show(IWin32Window owner = null)
        {
            // Handler values fill the filters only when the settings do not already have one, so
            // filters set directly on Settings win.
            if (TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue)
            {
                this.Settings.TaxYearFilter = TaxYearId;
            }

            if (FinanceReceivableFileId > 0 && !this.Settings.FinanceReceivableFileFilter.HasValue)
            {
                this.Settings.FinanceReceivableFileFilter = FinanceReceivableFileId;
            }

            // The modeless browser returns nothing; selection properties stay unchanged.
            var dlg = new FinanceReceivableDraftBrowserCX(this.Settings) { Id = FinanceReceivableId, AutoFill = AutoFill };
            dlg.SafeShow(owner);
        }
        /// <summary>
        /// Method to show FinanceReceivableDraftBrowserCX modally with OK and Cancel dialog box
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            if (TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue)
            {
                this.Settings.TaxYearFilter = TaxYearId;
            }

            if (FinanceReceivableFileId > 0 && !this.Settings.FinanceReceivableFileFilter.HasValue)
            {
                this.Settings.FinanceReceivableFileFilter = FinanceReceivableFileId;
            }


            using (var dlg = new FinanceReceivableDraftBrowserCX(this.Settings))
            {
                dlg.Id = this.FinanceReceivableId;
                dlg.AutoFill = this.AutoFill;
                dlg.MultiSelect = this.MultiSelect;
                result = dlg.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // With multi-select the chosen ids go to SelectedIdentifiers and the single Id
                    // and avatar are cleared to 0, so callers must read the list.
                    if (dlg.MultiSelect)
                    {
                        this.SelectedIdentifiers = dlg.SelectedIdentifiers;
                        this.FinanceReceivableId = 0;
                        this.AvatarId = 0;
                    }
                    else
                    {
                        this.FinanceReceivableId = dlg.Id;
                        this.FinanceReceivableFileId = dlg.FinanceReceivableFileId;
                        this.AvatarId = dlg.AvatarId;
                    }

                    // The file id is copied back for both single and multi-select.
                    this.FinanceReceivableFileId = dlg.FinanceReceivableFileId;
                }
            }
            return result;
        }
    }
}
