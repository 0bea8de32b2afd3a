/*
 * Wraps a procurement template browser window so callers can pick a procurement. Show opens it
 * modelessly on the current ProcurementId and reads nothing back. ShowDialog opens it modally and
 * copies the chosen values into this handler's properties only when the user confirms.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Firm;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI
{
    public class ProcurementTemplateBrowserHandler
    {
        #region Properties

        public Int32 ProcurementId
        {
            get;
            private set;
        }

        public Int32 ProcurementFileId
        {
            get;
            set;
        }

        public Int32 TaxYearId
        {
            get;
            set;
        }

        public Int32 AvatarId
        {
            get;
            private set;
        }

        public ProcurementTemplateBrowserSettings Settings
        {
            get;
            private set;
        }

        #endregion Properties


        #region Constructors

        public ProcurementTemplateBrowserHandler()
        {
            // All ids start at zero, so a fresh handler opens the browser with no procurement
            // preselected.
            this.ProcurementId = 0;
            this.ProcurementFileId = 0;
            this.TaxYearId = 0;
            this.AvatarId = 0;

            this.Settings = new ProcurementTemplateBrowserSettings();
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Nothing is copied back here, so the properties keep their values whatever the user
        /// picks.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            ProcurementTemplateCXBrowser browser = new ProcurementTemplateCXBrowser(this.Settings);
            browser.PrimaryId = this.ProcurementId;
            browser.SafeShow(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            // The browser is disposed when the block ends, so every value must be read back inside
            // it.
            using(ProcurementTemplateCXBrowser browser = new ProcurementTemplateCXBrowser(this.Settings))
            {
                browser.PrimaryId = this.ProcurementId;
                result = browser.SafeShowDialog(owner);

                // Any result other than OK keeps the earlier values; after Cancel on a fresh
                // handler, ProcurementId stays 0.
                if(result == DialogResult.OK)
                {
                    this.ProcurementId = browser.PrimaryId;
                    // File and tax year come from the browser's filter settings, not from the
                    // selected record.
                    this.ProcurementFileId = browser.Settings.ProcurementFileFilter;
                    this.TaxYearId = browser.Settings.TaxYearFilter;
                    this.AvatarId = browser.AvatarId;
                }
            }

            return result;
        }

        #endregion Public Methods
    }
}
