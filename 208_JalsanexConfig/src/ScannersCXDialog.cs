/*
 * Lets the user choose which TWAIN source is saved as AppConfig.Scanner. SetupScanner builds the
 * dialog, whose constructor enumerates the installed sources into DriverList and records the
 * default source; the dialog is shown only when that succeeded, otherwise a warning with the error
 * details appears. SafeLoad binds the list and preselects the saved scanner or the default source,
 * and the overrides compare, validate and store the selected name.
 */
using System;
using System.Windows.Forms;

using Cobra.TWAIN;
using Jalsanex.Base;
using Jalsanex.Profile;
using System.Collections.Specialized;
using Jalsanex.Context;

namespace Jalsanex.Config
{
    public partial class ScannersCXDialog : CXDialogBase
    {
        /// <summary>
        /// Returns Cancel when enumeration failed, because the warning branch leaves the initial
        /// value unchanged.
        /// </summary>
        public static DialogResult SetupScanner(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (var dlg = new ScannersCXDialog())
            {
                if (dlg.Success)
                {
                    result = dlg.SafeShowDialog(owner);
                }
                else
                {
                    CMessageBox.Warning(owner,
                        LocalText.MsgWarNoScanners, dlg.Error);
                }
            }
            return result;
        }

        #region Properties
        internal bool Success { get; private set; }
        internal string Error { get; private set; }
        #endregion

        #region Members
        readonly StringCollection DriverList = new StringCollection();
        readonly string DefaultSourceName;
        #endregion

        protected ScannersCXDialog()
        {
            InitializeComponent();

            try
            {
                using (var tw = new TwainSource(Handle))
                {
                    // DefaultSourceName is set only on success, so it stays null otherwise; Error
                    // is filled only by the catch below.
                    this.Success = tw.EnumerateSources(ref DriverList) == TwainResult.Success;
                    if (this.Success)
                        this.DefaultSourceName = tw.DefaultSourceName;
                }
            }
            catch (Exception exc)
            {
                this.Success = false;
                this.Error = ErrorLog.CreateDetails(exc);
            }
        }

        protected override void SafeLoad()
        {
            scannersList.DataSource = DriverList;
            
            if (DriverList.Count > 0)
            {
                // If the saved scanner is not listed, the default source is tried; if neither is
                // found, index stays -1 and nothing is selected.
                int index = scannersList.Items.IndexOf(AppConfig.Scanner);
                if (index < 0)
                    index = scannersList.Items.IndexOf(this.DefaultSourceName);

                scannersList.SelectedIndex = index;
            }
        }

        protected override void AcceptChanges()
        {
            AppConfig.Scanner = scannersList.SelectedItem as string;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            string scanner = scannersList.SelectedItem as string;
            // string.Compare treats two nulls as equal, so no saved scanner and no selection count
            // as unchanged.
            return string.Compare(AppConfig.Scanner, scanner) != 0;
        }

        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(scannersList.SelectedItem as string))
                throw new InvalidValueException(CMessageBox.MsgWarScannerNotSelected);
        }

        private void scannersList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on an entry acts like pressing OK.
            this.OnFormOK();
        }
    }
}
