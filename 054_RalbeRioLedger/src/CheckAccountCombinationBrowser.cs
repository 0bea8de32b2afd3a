/*
 * Shows the account combinations for one tax year in a grid, optionally narrowed by a file type,
 * and opens finance and ledger dialogs for the selected row. SafeLoad fills the tax years, selects
 * the default year, binds the file type and status lookups, and loads the grid once. The two combo
 * boxes only store the chosen year and the `tableType` filter. The grid reloads through `Refill`
 * when the form is shown, on the refresh command and after the open command. When the tax year
 * changes, the parallel ledger menu item is shown or hidden to match that year's `ParallelBooking`
 * flag.
 */
namespace RalbeRio.Ledger
{
    using System;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix;
    using RalbeRio.Product;
    using RalbeRio.Util;
    using Jalsanex.Custom;

    /// <summary>
    /// Data preview for check account combinations.
    /// </summary>
    internal partial class CheckAccountCombinationBrowser : XViewerBase
    {
        /// <summary>
        /// Default tax year.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Selected file type filter.
        /// </summary>
        private int? tableType = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckAccountCombinationBrowser"/> class.
        /// </summary>
        public CheckAccountCombinationBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Gets the SrcAvatarId of the current row.
        /// </summary>
        private int SrcAvatarId
        {
            get
            {
                // Returns 0 when no row is current. Otherwise the cell is unboxed directly, so it
                // must hold an int.
                var ret = 0;

                if (this.Browser.CurrentRow != null)
                {
                    ret = (int)this.Browser.CurrentRow.Cells[this.srcAvatarIdColumn.Index].Value;
                }

                return ret;
            }
        }

#region Form Events

        /// <summary>
        /// Event for safe load.
        /// </summary>
        protected override void SafeLoad()
        {
            // The tax years must be loaded before the default is assigned. Otherwise
            // `SelectedValue` has no item to match.
            this.taxYearTableAdapter.Fill(this.checkAccountCombinationDataSet.TaxYear);

            // The default year is only applied when it is positive. Otherwise the combo keeps
            // whatever selection binding gives it.
            if (this.defTaxyear > 0)
            {
                this.TaxYearCombo.SelectedValue = this.defTaxyear;
            }

            this.FileTypeComboBox.DataSource = FinanceFileTypes.Instance.Names;
            this.FileTypeComboBox.DisplayMember = FinanceFileTypes.DisplayMember;
            this.FileTypeComboBox.ValueMember = FinanceFileTypes.ValueMember;
            // Starts with no file type selected, which matches `tableType` being null at
            // construction.
            this.FileTypeComboBox.SelectedIndex = -1;
            this.statusColumn.DataSource = ErrorType.ErrorTypeNames;
            this.statusColumn.ValueMember = ErrorType.ValueMember;
            this.statusColumn.DisplayMember = ErrorType.DisplayMember;

            // Skips the first load when no year was selected, for example when the default year is
            // not in the loaded list.
            if (this.TaxYearCombo.SelectedValue is int)
            {
                this.Refill();
            }

            BrowserPluginRegister.Load(this.Browser, this.Connection, null);
        }

        /// <summary>
        /// Event for CheckAccountCombinationBrowserShown.
        /// </summary>
        /// <param name="sender">SourceObject.</param>
        /// <param name="e">Parameter.</param>
        private void CheckAccountCombinationBrowser_Shown(object sender, EventArgs e) => this.Refill();
#endregion

#region Browsercommands
        /// <summary>
        /// Event for Browser_RecRefreshCommand.
        /// </summary>
        /// <param name="sender">SourceObject.</param>
        /// <param name="e">Parameter.</param>
        private void Browser_RecRefreshCommand(object sender, EventArgs e) => this.Refill();

        /// <summary>
        /// Refills the grid.
        /// </summary>
        private void Refill()
        {
            // Guards the cast below, because `SelectedValue` is null when nothing is selected.
            if (this.TaxYearCombo.SelectedIndex > -1)
            {
                // Passes the stored `tableType`, which is null when no file type has been chosen.
                this.accountCombinationTableAdapter.Fill(this.checkAccountCombinationDataSet.AccountCombination, (int)this.TaxYearCombo.SelectedValue, this.tableType);
            }
        }

        /// <summary>
        /// Event for Browser_RecOpenCommand.
        /// </summary>
        /// <param name="sender">SourceObject.</param>
        /// <param name="e">Parameter.</param>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                // The grid reloads after the dialog call returns.
                LedgerUtil.OpenFinanceDialog((int)this.Browser.CurrentRow.Cells[this.srcAvatarIdColumn.Index].Value);
                this.Refill();
            }
        }
#endregion

        /// <summary>
        /// Event for FileTypeComboBox_SelectionChangeCommitted.
        /// </summary>
        /// <param name="sender">SourceObject.</param>
        /// <param name="e">Parameter.</param>
        private void FileTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only records the filter. The grid keeps its rows until the next `Refill`.
            if (this.FileTypeComboBox.SelectedValue is int)
            {
                this.tableType = (int)this.FileTypeComboBox.SelectedValue;
            }
            else
            {
                this.tableType = null;
            }
        }
        
        /// <summary>
        /// Event for TaxYearCombo_SelectionChangeCommitted.
        /// </summary>
        /// <param name="sender">SourceObject.</param>
        /// <param name="e">Parameter.</param>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A new tax year drops the file type filter. As with the file type combo, the grid is
            // not reloaded here.
            this.FileTypeComboBox.SelectedIndex = -1;
            this.tableType = null;
        }

        /// <summary>
        /// Event for generalLedgerMenuItem_Click.
        /// </summary>
        /// <param name="sender">SourceObject.</param>
        /// <param name="e">Parameter.</param>
        private void generalLedgerMenuItem_Click(object sender, EventArgs e) => new WelnoLix.UI.LedgerViewerHandler(this.SrcAvatarId, 1).ShowDialog(this);

#pragma warning disable MissingXmlDoc // Fehlender XML-Kommentar für öffentlich sichtbaren Typ oder Element

        /// <summary>
        /// Differs from the general ledger item only in passing 2 instead of 1. With no current
        /// row, `SrcAvatarId` yields 0.
        /// </summary>
        private void parallelLedgerMenuItem_Click(object sender, EventArgs e) => new WelnoLix.UI.LedgerViewerHandler(this.SrcAvatarId, 2).ShowDialog(this);

        private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            // Ignores changes where no tax year is selected.
            if (this.TaxYearCombo.SelectedValue is int)
            {
                CheckAccountCombinationDataSet.TaxYearRow currentryear = this.checkAccountCombinationDataSet.TaxYear.FindById((int)this.TaxYearCombo.SelectedValue);
                // If the id is not in the loaded tax year table, the menu item keeps its previous
                // visibility.
                if (currentryear != null)
                {
                    this.parallelLedgerMenuItem.Visible = currentryear.ParallelBooking;
                }
            }
        }
#pragma warning restore MissingXmlDoc // Fehlender XML-Kommentar für öffentlich sichtbaREN Typ oder Element
    }
}
