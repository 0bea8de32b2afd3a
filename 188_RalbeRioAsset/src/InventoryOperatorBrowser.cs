/*
 * Lists inventory operator records (an asset, an employee, a start date, a note and an ignored
 * flag) in a grid and opens InventoryOperatorDialog to add, edit or ignore them. Refill loads the
 * dataset through the table adapter, choosing the fill method from the Full/Live radio buttons and
 * from the employee or asset filter. The grid commands and the ignore button set AssetId and
 * toignore, then call InvokeDetailDialog. After the dialog returns OK, InvokeDetailDialog refills
 * the grid and reselects the saved record. The two filter edits clear each other, so only one
 * filter is set at a time.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Asset.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
    // -------------------------------------------------------------------------
    internal partial class InventoryOperatorBrowser : XBrowserBase
    {
        /// <summary>
        /// Each command handler sets this just before calling InvokeDetailDialog, which passes it
        /// to the dialog as ToIgnore; only IgnoreBtn_Click sets it to true.
        /// </summary>
        private bool toignore = false;
        /// <summary>
        /// Row limit for unfiltered fills; Refill reloads it from Browser.CurrentTopCount each
        /// time, and the designer starts the grid at TopCount 100.
        /// </summary>
        private int maxcount = 100;

        /// <summary>
        /// Returns true only when the user has the Asset detail right, the record may be edited and
        /// the dialog closes with OK; Browser_RecInsertMultiCommand keeps looping on that result.
        /// </summary>
        private bool InvokeDetailDialog(bool IsNewInventory)
        {
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            // An existing record whose IsIgnored cell is true is refused before any dialog opens;
            // new records skip this check.
            if (!IsNewInventory)
                if ((bool)Browser.CurrentRow.Cells[isIgnoredColumn.Index].Value)
                {
                    CMessageBox.Warning(this, LocalText.DeletedNoModify);
                    return false;
                }

            bool Result = false;

            // The dialog is built with the AssetId that the calling handler has just set, and the
            // using block disposes it.
            using (InventoryOperatorDialog inventoryOperatorDialog = new InventoryOperatorDialog(this.AssetId))
            {
                inventoryOperatorDialog.FromAsset = FromAsset;
                inventoryOperatorDialog.EmployeeDate = DateTime.Today;
                inventoryOperatorDialog.IsNewRec = IsNewInventory;
                inventoryOperatorDialog.ToIgnore = toignore;

                if (!IsNewInventory)
                {
                    // For an existing record, the employee and start date come from the grid's
                    // current row and replace today's date set above.
                    inventoryOperatorDialog.EmployeeId = (int)Browser.CurrentRow.Cells[employeeIdColumn.Index].Value;
                    inventoryOperatorDialog.EmployeeDate = (DateTime)Browser.CurrentRow.Cells[startDateColumn.Index].Value;
                }

                // On OK, AssetId is read back from the dialog so that SetPrimaryKey can find the
                // saved record in the freshly filled data.
                if (inventoryOperatorDialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    Result = true;
                    this.AssetId = inventoryOperatorDialog.AssetId;
                    Refill();
                    SetPrimaryKey();
                }
            }

            return Result;
        }

        // ---------------------------------------------------------------------
        public InventoryOperatorBrowser()
        {
            InitializeComponent();
            SetConnection();
            AssetId = 0;
            EmployeeId = 0;
            FromAsset = false;
        }

        // ---------------------------------------------------------------------
        public int AssetId { get; set; }
        // ---------------------------------------------------------------------
        public int EmployeeId { get; set; }
        // ---------------------------------------------------------------------
        public bool FromAsset { get; set; }
        // ---------------------------------------------------------------------
        public string OperatorName { get; set; }
        // ---------------------------------------------------------------------
        protected override void SafeLoad()
        {
            // When the form is opened from an asset, the asset filter is fixed to that asset and
            // locked.
            if (FromAsset)
            {
                AssetEdit.Value = AssetId;
                AssetEdit.Enabled = false;
            }
        }

        // ---------------------------------------------------------------------
        private void Refill()
        {
            maxcount = this.Browser.CurrentTopCount;
            // Full mode uses the plain fill methods; Live mode calls the ...Ignore variants with
            // false.
            if (FullRadioBtn.Checked)
            {
                // The employee filter is checked before the asset filter; only the unfiltered fill
                // is limited to maxcount rows.
                if (EmployeeEdit.TextLength > 0)
                    inventoryOperatorBrowserTableAdapter.FillByEmployee(inventoryOperatorsBrowserDataSet.InventoryOperatorBrowser, EmployeeId);
                else
                    if (AssetEdit.TextLength > 0)
                        inventoryOperatorBrowserTableAdapter.FillByAsset(inventoryOperatorsBrowserDataSet.InventoryOperatorBrowser, (int)AssetEdit.Value);
                    else
                        inventoryOperatorBrowserTableAdapter.Fill(inventoryOperatorsBrowserDataSet.InventoryOperatorBrowser, maxcount);
                // In Full mode, rows with IsIgnored true are drawn in red strikeout text; the cast
                // requires each IsIgnored cell to hold a bool.
                for (int i = 0; i < Browser.RowCount; i++)
                {
                    if ((bool)Browser.Rows[i].Cells[isIgnoredColumn.Index].Value)
                    {
                        Browser.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                        Browser.Rows[i].DefaultCellStyle.Font = new Font(Font, FontStyle.Strikeout);
                    }
                }

            }
            else
            {
                if (EmployeeEdit.TextLength > 0)
                    inventoryOperatorBrowserTableAdapter.FillByEmployeeIgnore(inventoryOperatorsBrowserDataSet.InventoryOperatorBrowser, EmployeeId, false);
                else
                    if (AssetEdit.TextLength > 0)
                        inventoryOperatorBrowserTableAdapter.FillByAssetIgnore(inventoryOperatorsBrowserDataSet.InventoryOperatorBrowser, (int)AssetEdit.Value, false);
                    else
                        inventoryOperatorBrowserTableAdapter.FillByIgnore(inventoryOperatorsBrowserDataSet.InventoryOperatorBrowser, maxcount, false);
            }
        }

        // ---------------------------------------------------------------------
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Find returns the first row whose AssetId matches, so when one asset has several
            // operators, the first of them is selected.
            int AssetIdIndex = inventoryOperatorBrowserBindingSource.Find("AssetId", this.AssetId);
            inventoryOperatorBrowserBindingSource.Position = AssetIdIndex;
            Browser.ResumeLayout(false);
        }
        // ---------------------------------------------------------------------
        #region Events

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        // ---------------------------------------------------------------------
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // A new record takes its asset from the current row when that cell holds an int; with
            // no current row, or a non-int value, it starts with 0.
            AssetId = (Browser.CurrentRow != null && Browser.CurrentRow.Cells[assetIdColumn.Index].Value is int) ? (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value : 0;
            toignore = false;
            InvokeDetailDialog(true);
        }
        // ---------------------------------------------------------------------
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening blank insert dialogs until one returns false (cancelled, or refused by
            // the rights check).
            bool bstay = true;
            while (bstay)
            {
                AssetId = 0;
                toignore = false;
                bstay = InvokeDetailDialog(true);
            }
        }
        // ---------------------------------------------------------------------
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // The RowCount check keeps CurrentRow from being read on an empty grid.
            if (Browser.RowCount > 0)
            {
                toignore = false;
                AssetId = (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value;
                InvokeDetailDialog(false);
            }
        }
        // ---------------------------------------------------------------------
        private void IgnoreBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount > 0)
            {
                // Opens the current record in ignore mode; InvokeDetailDialog still refuses rows
                // that are already ignored.
                toignore = true;
                AssetId = (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value;
                InvokeDetailDialog(false);
            }
        }

        // ---------------------------------------------------------------------
        private void EmployeeEdit_DataChanged(object sender, System.EventArgs e)
        {
            // Choosing an employee clears the asset filter, so Refill never has both filters set;
            // an empty edit resets EmployeeId to 0.
            if (EmployeeEdit.TextLength > 0)
            {
                AssetEdit.Value = 0;
                EmployeeId = (int)EmployeeEdit.Value;
            }
            else
                EmployeeId = 0;
        }

        // ---------------------------------------------------------------------
        private void AssetEdit_DataChanged(object sender, System.EventArgs e)
        {
            // The same rule as for the employee filter applies here: choosing an asset clears the
            // employee edit.
            if (AssetEdit.TextLength > 0)
            {
                EmployeeEdit.Value = 0;
                AssetId = (int)AssetEdit.Value;
            }
            else
                AssetId = 0;
        }
        // ---------------------------------------------------------------------
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the InventoryOperator table, with this form as the owner.
            ChangeLog.ShowTableChangeLog(TableType.InventoryOperator, this); 
        }
        #endregion
    }
}
