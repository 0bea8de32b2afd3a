/**
@file FinanceCashBrowserHandler.cs

Finance cash browser FinanceCashBrowserHandler implementation
*/

using System.Windows.Forms;

using Jalsanex.Base;

namespace WelnoLix.UI.Cash
{
    /// <summary>
    /// Gotovinske uplatnice
    /// </summary>
    public class FinanceCashDraftBrowserHandler
    {
        #region Properties
        /// <summary>
        /// Filter, KontoFinanceSide.Left = 0, KontoFinanceSide.Right = 1
        /// </summary>
        public int SideFilter { get; set; }
        
        /// <summary>
        /// FinanceTaxYearId - poslovno leto
        /// </summary>
        public int TaxYearId { get; set; }
        
        /// <summary>
        /// FinanceCashFileId - id mape (specificnega / pravega arhiva)
        /// </summary>
        public int FinanceCashFileId { get; set; }
        
        /// <summary>
        /// Datoteka Id
        /// </summary>
        public int FinanceCashId { get { return mFinanceCashId; } }
        
        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId { get { return mAvatarId; } }
       
        /// <summary>
        /// Samodejno izpolnjevanje
        /// </summary>
        public bool AutoFill { get; set; }
        
        /// <summary>
        /// Nastavitve
        /// </summary>
        public WelnoLix.Browsers.FinanceCashDraftBrowserSettings Settings { get; private set; }
        #endregion

        #region Private
        /// <summary>
        /// Backing value for FinanceCashId. Only ShowDialog writes it, from the browser's Id after
        /// an OK result, and both Show methods pass it to the browser as the starting record.
        /// </summary>
        private int mFinanceCashId;
        /// <summary>
        /// Backing value for AvatarId. It is filled only from the browser after ShowDialog returns
        /// OK, and stays 0 otherwise.
        /// </summary>
        private int mAvatarId;
        #endregion

        #region Constructor
        /// <summary>
        /// konstruktor
        /// </summary>
        public FinanceCashDraftBrowserHandler()
        {
            // All ids start at 0. The Show methods treat 0 as no tax year to copy into the filter
            // and as no starting record for the browser.
            TaxYearId = 0;
            FinanceCashFileId = 0;
            
            mAvatarId = 0;
            mFinanceCashId = 0;
            
            AutoFill = false;
            // Settings is created once per handler, and the same instance goes to every browser
            // this handler opens, so filter values written into it persist across calls.
            Settings = new WelnoLix.Browsers.FinanceCashDraftBrowserSettings();
        }
        #endregion

        //
        // Methods
        //

        /// <summary>
        /// Zazene brskalnik
        /// </summary>
        /// <param name="owner">lastnik</param>
        public void Show(IWin32Window owner = null)
        {
            // TaxYearId is copied into the nullable filter only when no filter is set yet and the
            // id is positive. For example, TaxYearId 5 with an empty filter gives filter 5, a
            // filter already holding 3 stays 3, and TaxYearId 0 leaves the filter empty.
            if (!Settings.TaxYearFilter.HasValue && TaxYearId > 0)
            {
                this.Settings.TaxYearFilter = TaxYearId;
            }

            // The browser is built from the prepared Settings, then given the starting record id
            // and the auto-fill flag before it is shown modelessly; none of its values are read
            // back here.
            var browser = new FinanceCashDraftBrowserCX(Settings);
            browser.Id = FinanceCashId;
            browser.AutoFill = AutoFill;
            browser.SafeShow(owner);
        }

        /// <summary>
        /// Zazene brskalnik (dialog)
        /// </summary>
        /// <param name="owner">lastnik</param>
        /// <returns>DialogResult</returns>
        public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is the fallback result and is replaced by whatever the browser dialog
            // returns.
            DialogResult result = DialogResult.Cancel;

            if (!Settings.TaxYearFilter.HasValue && TaxYearId > 0)
            {
                this.Settings.TaxYearFilter = TaxYearId;
            }

            // The using block disposes the browser when it ends, so the selection must be copied
            // out inside the block.
            using (var browser = new FinanceCashDraftBrowserCX(Settings))
            {
                browser.Id = FinanceCashId;
                browser.AutoFill = AutoFill;
                result = browser.SafeShowDialog(owner);

                // Only an OK result copies the browser's selection back. On any other result the
                // handler keeps its previous ids, so FinanceCashId stays whatever it was before
                // the call.
                if (result == DialogResult.OK)
                {
                    mFinanceCashId = browser.Id;
                    mAvatarId = browser.AvatarId;
                    // The chosen year and file are stored as well, so a later call on a fresh
                    // filter starts from them.
                    TaxYearId = browser.TaxYearFilter;
                    FinanceCashFileId = browser.FinanceCashFileId;
                }
            }

            return result;
        }
    }

    /// <summary>
    /// Gotovinske uplatnice
    /// </summary>
    public class FinanceCashBrowserHandler
    {
        #region Properties        
        /// <summary>
        /// Filter, KontoFinanceSide.Left = 0, KontoFinanceSide.Right = 1
        /// </summary>
        public int SideFilter { get; set; }
        
        /// <summary>
        /// FinanceTaxYearId - poslovno leto
        /// </summary>
        public int TaxYearId { get; set; }
        
        /// <summary>
        /// FinanceCashFileId - id mape (specificnega / pravega arhiva)
        /// </summary>
        public int FinanceCashFileId { get; set; }
        
        /// <summary>
        /// Datoteka Id
        /// </summary>
        public int FinanceCashId { get { return mFinanceCashId; } }
        
        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId { get { return mAvatarId; } }
        
        /// <summary>
        /// Tekoca / vzvratna stevilka
        /// </summary>
        public int OrdinalNumber { get; set; }
        
        /// <summary>
        /// Samodejno izpolnjevanje
        /// </summary>
        public bool AutoFill { get; set; }
        
        /// <summary>
        /// Nastavitve
        /// </summary>
        public WelnoLix.Browsers.FinanceCashBrowserSettings Settings { get; private set; }
        #endregion

        #region Private
        /// <summary>
        /// Backing fields exposed read-only; ShowDialog sets them from the browser only on an OK
        /// result.
        /// </summary>
        private int mFinanceCashId;
        private int mAvatarId;
        #endregion

        #region Constructor
        /// <summary>
        /// konstruktor
        /// </summary>
        public FinanceCashBrowserHandler()
        {
            TaxYearId = 0;
            FinanceCashFileId = 0;

            mAvatarId = 0;
            mFinanceCashId = 0;

            AutoFill = false;
            // A single settings instance is shared with every browser this handler opens.
            Settings = new WelnoLix.Browsers.FinanceCashBrowserSettings();
        }
        #endregion

        //
        // Methods
        //

        /// <summary>
        /// Zazene brskalnik
        /// </summary>
        /// <param name="owner">lastnik</param>
        public void Show(IWin32Window owner = null)
        {
            if (!Settings.TaxYearFilter.HasValue && TaxYearId > 0)
            {
                this.Settings.TaxYearFilter = TaxYearId;
            }

            // The cash file filter follows the same rule as the tax year. For example,
            // FinanceCashFileId 4 with no file filter set limits the browser to file 4, while a
            // filter value already present wins over the handler's id.
            if (!Settings.FinanceCashFileFilter.HasValue && FinanceCashFileId > 0)
            {
                this.Settings.FinanceCashFileFilter = FinanceCashFileId;
            }

            // Modeless display: the browser is shown and the method returns without reading any
            // selection back.
            var browser = new FinanceCashBrowserCX(Settings);
            browser.Id = FinanceCashId;
            browser.AutoFill = AutoFill;
            browser.SafeShow(owner);
        }

        /// <summary>
        /// Zazene brskalnik (dialog)
        /// </summary>
        /// <param name="owner">lastnik</param>
        /// <returns>DialogResult</returns>
        public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            if (!Settings.TaxYearFilter.HasValue && TaxYearId > 0)
            {
                this.Settings.TaxYearFilter = TaxYearId;
            }

            if (!Settings.FinanceCashFileFilter.HasValue && FinanceCashFileId > 0)
            {
                this.Settings.FinanceCashFileFilter = FinanceCashFileId;
            }
            // Both filters are prepared before the browser is constructed, because the settings
            // are passed to its constructor.
            using (var browser = new FinanceCashBrowserCX(Settings))
            {
                browser.Id = FinanceCashId;
                browser.AutoFill = AutoFill;
                result = browser.SafeShowDialog(owner);

                // Besides the ids, this class also copies back the chosen voucher's ordinal
                // number; OrdinalNumber keeps its old value when the dialog is not confirmed.
                if (result == DialogResult.OK)
                {
                    mFinanceCashId = browser.Id;
                    mAvatarId = browser.AvatarId;
                    TaxYearId = browser.TaxYearFilter;
                    FinanceCashFileId = browser.FinanceCashFileId;
                    OrdinalNumber = browser.OrdinalNumber;
                }
            }
            // Returns the browser's DialogResult unchanged, or Cancel if it was never replaced.
            return result;
        }
    }




}
