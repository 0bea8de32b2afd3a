/*
 * Opens a browser window for receivable drafts, choosing between two browser implementations by a
 * system profile flag. The handler's tax year, file and receivable ids are passed in, and after a
 * modal OK the chosen ids are copied back into its properties. Show opens the window without
 * waiting and reads nothing back, so only ShowDialog updates the selection properties. Settings is
 * kept across calls, so any filter it holds carries over to later shows.
 */
using RalbeRio.Data;
using System;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix
{
    public class FinanceReceivableDraftBrowserHandler
    {

        public int TaxYearId { get; set; }
        public int FinanceReceivableFileId { get; set; }
        public int FinanceReceivableId { get { return mFinanceReceivableId; } }
        public int AvatarId { get { return mAvatarId; } }
        public bool AutoFill { get; set; }
        public FinanceReceivableDraftBrowserSettings Settings { get; private set; }
        public ArrayList SelectedIdentifiers { get; private set; }
        public bool MultiSelect { get; set; }

        private int mFinanceReceivableId = 0;
        private int mAvatarId = 0;
        /// <summary>
        /// Read once when the instance is constructed, so a later change to the profile value does
        /// not switch the browser this instance uses.
        /// </summary>
        private bool UseObsoleteBrowser =
            SystemProfile.GetValueAsBool("Finance.FinanceReceivable.Browser.Obsolete");

        public FinanceReceivableDraftBrowserHandler()
        {
            TaxYearId = 0;
            FinanceReceivableFileId = 0;
            mAvatarId = 0;
            mFinanceReceivableId = 0;
            AutoFill = false;
            SelectedIdentifiers = new System.Collections.ArrayList();
            Settings = new FinanceReceivableDraftBrowserSettings();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (UseObsoleteBrowser)
            {
                FinanceReceivableDraftBrowser browser = new FinanceReceivableDraftBrowser();
                browser.TaxYearId = TaxYearId;
                browser.FinanceReceivableFileId = FinanceReceivableFileId;
                browser.SafeShow(owner);
            }
            else
            {
                // Handler ids only fill filters that are still empty, and zero counts as no id.
                // For example, TaxYearId 5 with a null filter sets the filter to 5, but a filter
                // already at 3 stays 3. Once filled, the filter keeps that value even if TaxYearId
                // changes before the next call.
                if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                {
                    Settings.TaxYearFilter = TaxYearId;
                }

                if (FinanceReceivableFileId > 0 && !Settings.FinanceReceivableFileFilter.HasValue)
                {
                    Settings.FinanceReceivableFileFilter = FinanceReceivableFileId;
                }

                FinanceReceivableDraftCXBrowser browser = new FinanceReceivableDraftCXBrowser(Settings);
                // Only the newer browser receives FinanceReceivableId as its starting id; the
                // obsolete path passes just the tax year and file.
                browser.Id = FinanceReceivableId;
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

            DialogResult dialogResult = DialogResult.Cancel;

            if (UseObsoleteBrowser)
            {
                using (FinanceReceivableDraftBrowser browser = new FinanceReceivableDraftBrowser())
                {
                    browser.TaxYearId = TaxYearId;
                    browser.FinanceReceivableFileId = FinanceReceivableFileId;
                    dialogResult = browser.SafeShowDialog(owner);

                    // Results are copied only on OK, so a cancelled dialog leaves every earlier
                    // value as it was.
                    if (DialogResult.OK == dialogResult)
                    {
                        mAvatarId = browser.AvatarId;
                        mFinanceReceivableId = browser.FinanceReceivableId;
                        // The obsolete browser can change the file and tax year; only this path
                        // writes TaxYearId back.
                        FinanceReceivableFileId = browser.FinanceReceivableFileId;
                        TaxYearId = browser.TaxYearId;
                    }
                }
            }
            else
            {
                if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                {
                    Settings.TaxYearFilter = TaxYearId;
                }

                if (FinanceReceivableFileId > 0 && !Settings.FinanceReceivableFileFilter.HasValue)
                {
                    Settings.FinanceReceivableFileFilter = FinanceReceivableFileId;
                }

                using (FinanceReceivableDraftCXBrowser browser = new FinanceReceivableDraftCXBrowser(Settings))
                {
                    browser.Id = FinanceReceivableId;
                    browser.AutoFill = AutoFill;
                    // MultiSelect reaches only the newer browser; the obsolete path never changes
                    // SelectedIdentifiers.
                    browser.MultiSelect = MultiSelect;

                    dialogResult = browser.SafeShowDialog(owner);
                    if (dialogResult == DialogResult.OK)
                    {
                        // The mode is read back from the browser after it closes. A multi-select
                        // result resets the single ids to 0, so callers cannot mistake an earlier
                        // single pick for the current selection.
                        if (browser.MultiSelect)
                        {
                            SelectedIdentifiers = browser.SelectedIdentifiers;
                            mFinanceReceivableId = 0;
                            mAvatarId = 0;
                        }
                        else
                        {
                            mFinanceReceivableId = browser.Id;
                            FinanceReceivableFileId = browser.FinanceReceivableFileId;
                            mAvatarId = browser.AvatarId;
                        }

                        // Runs in both modes; in single mode it repeats the assignment made in the
                        // else branch.
                        FinanceReceivableFileId = browser.FinanceReceivableFileId;
                    }
                }
            }

            return dialogResult;
        }
    }
}
