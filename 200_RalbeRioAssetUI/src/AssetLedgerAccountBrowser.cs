/*
 * Lists the ledger-account rows of one asset in a grid and opens a detail dialog to add or edit a
 * row. Data is loaded by SafeLoad and reloaded by the refresh commands or after the dialog closes
 * with OK. The asset and avatar ids given to the constructor are passed to every fill and dialog.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI {
    internal partial class AssetLedgerAccountBrowser : XBrowserBase {

        public AssetLedgerAccountBrowser(int AAssetId, int AAvatarId) {
            InitializeComponent();
            SetConnection();

            assetId = AAssetId;
            avatarId = AAvatarId;
        }

        protected override void SafeLoad() {
            Refill();
        }

        // === Data =============================================================

        private void Refill() {
            // ClearBeforeFill is set, so each call replaces the grid's rows with those for assetId
            // instead of appending.
            assetLedgerAccountBrowserTableAdapter.Fill(assetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowser, assetId);
        }

        // === Gui events =======================================================

        #region Detail dialog invocation

        private bool InvokeDetailDialog(int ATaxYearId) {
            if (!ContoUser.HasDetailRight("Asset"))  {
                CMessageBox.NoRights(this, null);
                return false;
            } else {
                RecResults result = RecResults.Cancelled;
                using (AssetLedgerAccount dlg = new AssetLedgerAccount(assetId, ATaxYearId, avatarId)) {
                    // A tax year id of 0 marks a new record, which is what the insert command
                    // passes.
                    dlg.IsNewRec = ATaxYearId == 0;
                    if (dlg.SafeShowDialog(this) == DialogResult.OK) {
                        result = RecResults.Success;
                        // Layout stays suspended while the bound rows are replaced.
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                    }
                }
                // Reached on both paths, so a cancelled dialog reports Cancelled and leaves the
                // grid unchanged.
                ShowRecDetailResult(result);
                return result == RecResults.Success;
            }
        }

        #endregion

        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e) {
            InvokeDetailDialog(0);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e) {
            if (Browser.CurrentRow == null) return;
            // The tax year id is read from the current row's cell bound to TaxYearId.
            InvokeDetailDialog((int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value);
        }

    } // AssetLedgerAccountBrowser class

} // namespace RalbeRio.Asset.UI
