/*
 * Edits booking account rows, each linking a product booking group, a stock move booking type and
 * a stock to debit, credit and optional secondary accounts, for one tax year at a time. SafeLoad
 * fills the lookup tables and the main table, picks the tax year, and calls TaxYearChanged, which
 * sets the grid filter, the account editor's year and the default for new rows; changing the tax
 * year editor repeats that. On save, OnValidate can refuse rows without a secondary account, and
 * UpdateAll writes the changes and their change log inside one transaction. The grid's lookup
 * command opens a dialog for booking types or groups and reloads that lookup table.
 */
using System;
using System.Text;
using System.Linq;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;

namespace RalbeRio.Product
{
    internal partial class StockMoveBookingAccountsCXForm : Jalsanex.Base.CXDataGridBase
    {
        #region Properties
        /// <summary>
        /// Id of the selected stock move booking account
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Selected tax year Id
        /// </summary>
        public int TaxYearId { get; set; }
        #endregion

        /// <summary>
        /// Read once per form instance; it sets whether the secondary account column is shown and,
        /// together with the next flag, whether OnValidate checks it.
        /// </summary>
        private bool mIsSecondaryBookingEnabled = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
        private bool mSecondaryAccountMandatory = SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");

        #region Constructor
        /// <summary>
        /// The form's constructor
        /// </summary>
        public StockMoveBookingAccountsCXForm()
        {
            InitializeComponent();
            SetConnection();
            // Zero means no row and no tax year chosen; a caller may set both before load, and a
            // TaxYearId below 1 is replaced in SafeLoad.
            Id = 0;
            TaxYearId = 0;
        }
        #endregion

        #region Methods
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // Security
            if (!ContoUser.HasModifyRight("Product"))
            {
                // Without the modify right on products, both the form and the grid are read-only.
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            colDefaultSecondaryAccountId.Visible = mIsSecondaryBookingEnabled;

            // Load data from database
            stockTableAdapter.Fill(stockMoveBookingAccountDataSet.Stock);
            taxYearTableAdapter.Fill(stockMoveBookingAccountDataSet.TaxYear);
            productBookingGroupTableAdapter.Fill(stockMoveBookingAccountDataSet.ProductBookingGroup);
            stockMoveBookingTypeTableAdapter.Fill(stockMoveBookingAccountDataSet.StockMoveBookingType);
            // The fills take no tax year, so rows of every year are loaded; the binding filter set
            // in TaxYearChanged limits what the grid shows.
            stockMoveBookingAccountTableAdapter.Fill(stockMoveBookingAccountDataSet.StockMoveBookingAccount);

            // Set edit values
            if (TaxYearId < 1)
            {
                // For example, TaxYearId 0 becomes Globals.CurrentTaxYearId; any value of 1 or
                // more is kept.
                TaxYearId = Globals.CurrentTaxYearId;
            }
            taxYearEdit.Properties.ForceInitialize();
            taxYearEdit.EditValue = TaxYearId;
            // Called directly so the filter and defaults are applied whether or not setting
            // EditValue raised EditValueChanged.
            TaxYearChanged();
            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        protected override void OnValidate()
        {
            // The check runs only when the secondary account is visible and also mandatory.
            if (mIsSecondaryBookingEnabled && mSecondaryAccountMandatory)
            {
                StringBuilder validation = new StringBuilder();
                // DataTable.Select ignores the binding filter, so rows of all tax years are
                // checked; CurrentRows leaves deleted rows out.
                var result = stockMoveBookingAccountDataSet.StockMoveBookingAccount.Select("DefaultSecondaryAccountId IS NULL", null, System.Data.DataViewRowState.CurrentRows);
                foreach (StockMoveBookingAccountDataSet.StockMoveBookingAccountRow row in result)
                {
                    string productBookingGroupName = stockMoveBookingAccountDataSet.ProductBookingGroup.FindById(row.ProductBookingGroupId).Name;
                    string stockMoveBookingTypeName = stockMoveBookingAccountDataSet.StockMoveBookingType.FindById(row.StockMoveBookingTypeId).Name;

                    // A row adds one line for each of its debit and credit accounts that is an
                    // expense account, so up to two lines; each check queries the database through
                    // Connection.
                    if (AccountUtil.GetAccountTypeIdByAccountId(row.DebitAccountId, Connection, null) == AccountType.Expense)
                    {
                        validation.AppendLine(string.Format("{0} - {1} - {2}", productBookingGroupName, stockMoveBookingTypeName, AccountUtil.GetAccountCodeByAccountId(row.DebitAccountId, Connection, null)));
                    }

                    if (AccountUtil.GetAccountTypeIdByAccountId(row.CreditAccountId, Connection, null) == AccountType.Expense)
                    {
                        validation.AppendLine(string.Format("{0} - {1} - {2}", productBookingGroupName, stockMoveBookingTypeName, AccountUtil.GetAccountCodeByAccountId(row.CreditAccountId, Connection, null)));
                    }
                }
                if (validation.Length > 0)
                {
                    // One exception lists every offending row, so all problems are reported
                    // together.
                    throw new InvalidValueException(string.Format("{0}\n {1}", LocalText.MissingSecondaryAccount, validation.ToString()));
                }
            }
        }

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();

            Id = 0;
            // GetFocusedDataRow gives null when no row is focused, and the type test then leaves
            // Id at 0.
            if (mainGridView.GetFocusedDataRow() is StockMoveBookingAccountDataSet.StockMoveBookingAccountRow)
            {
                Id = (mainGridView.GetFocusedDataRow() as StockMoveBookingAccountDataSet.StockMoveBookingAccountRow).Id;
            }
        }

        protected override void RejectChanges()
        {
            // This discards unsaved edits in every table of the dataset, not only the booking
            // accounts.
            stockMoveBookingAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit of the current row so that an edit still in progress counts as
            // a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBookingAccountBindingSource);
            return stockMoveBookingAccountDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.StockMoveBookingAccount, this);
        }
        #endregion

        #region Event handlers
        private void taxYearEdit_EditValueChanged(object sender, EventArgs e)
        {
            dataGrid.SuspendLayout();
            try
            {
                // Only an Int32 value is taken; a null or other value keeps the previous
                // TaxYearId, and the filter is still applied again.
                if (taxYearEdit.EditValue is Int32)
                {
                    TaxYearId = (Int32)taxYearEdit.EditValue;
                }
                TaxYearChanged();
            }
            finally
            {
                dataGrid.ResumeLayout(false);
            }
        }        

        private void TaxYearChanged()
        {
            xcAccountEdit.TaxYearId = TaxYearId;
            // For example, TaxYearId 5 gives the filter "TaxYearId = 5".
            stockMoveBookingAccountBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
            // New grid rows get the shown year by default, so they pass the filter and stay
            // visible.
            stockMoveBookingAccountDataSet.StockMoveBookingAccount.TaxYearIdColumn.DefaultValue = TaxYearId;
        }        
        #endregion

        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Only the booking type and product booking group columns react; other columns do
            // nothing.
            if (mainGridView.FocusedColumn == colStockMoveBookingTypeId)
            {
                int id = 0;
                if (mainGridView.FocusedValue is int)
                {
                    id = (int)mainGridView.FocusedValue;
                }
                var handler = new StockMoveBookingTypeFormHandler { Id = id };
                // When the dialog is not confirmed, the lookup table is not reloaded.
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // List change events are turned off while the table refills, and the bindings
                    // are reset once afterwards in finally, even if Fill throws.
                    stockMoveBookingTypeBindingSource.RaiseListChangedEvents = false;
                    stockMoveBookingTypeTableAdapter.Fill(stockMoveBookingAccountDataSet.StockMoveBookingType);
                }
                finally
                {
                    stockMoveBookingTypeBindingSource.RaiseListChangedEvents = true;
                    stockMoveBookingTypeBindingSource.ResetBindings(false);
                }
            }
            else if (mainGridView.FocusedColumn == colProductBookingGroupId)
            {
                var productBookingGroupId = 0;
                if (mainGridView.FocusedValue is int)
                {
                    productBookingGroupId = (int)mainGridView.FocusedValue;
                }
                var handler = new ProductBookingGroupFormHandler { ProductBookingGroupId = productBookingGroupId };
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    productBookingGroupBindingSource.RaiseListChangedEvents = false;
                    productBookingGroupTableAdapter.Fill(stockMoveBookingAccountDataSet.ProductBookingGroup);
                }
                finally
                {
                    productBookingGroupBindingSource.RaiseListChangedEvents = true;
                    productBookingGroupBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Stores the changed rows and their table change log records in the database.
        /// </summary>
        private void UpdateAll()
        {
            // The copy is written instead of the form's dataset, so a failed save leaves the
            // form's pending row states unchanged for another attempt.
            var ds = (StockMoveBookingAccountDataSet)stockMoveBookingAccountDataSet.Copy();
            
            SqlConnection conToUse = stockMoveBookingAccountTableAdapter.Connection;
            conToUse.Open();
            SqlTransaction transToUse = conToUse.BeginTransaction();

            try
            {
                stockMoveBookingAccountTableAdapter.Connection = conToUse;
                stockMoveBookingAccountTableAdapter.Transaction = transToUse;

                // The change log is built from the copy's row states before Update runs, within
                // the same transaction.
                ChangeLog.StoreTableChangeLog(ds.StockMoveBookingAccount, (int)TableType.StockMoveBookingAccount, ContoUser.Id, conToUse, transToUse);

                // Updating by row state fixes the order of statements: deletions first, then
                // modifications, then insertions.
                stockMoveBookingAccountTableAdapter.Update(ds.StockMoveBookingAccount.Select(null, null, System.Data.DataViewRowState.Deleted));
                stockMoveBookingAccountTableAdapter.Update(ds.StockMoveBookingAccount.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                stockMoveBookingAccountTableAdapter.Update(ds.StockMoveBookingAccount.Select(null, null, System.Data.DataViewRowState.Added));

                transToUse.Commit();
                ds.AcceptChanges();

                // After commit, the form's dataset, lookup tables included, is cleared and
                // refilled from the saved copy, and the grid rebinds.
                this.stockMoveBookingAccountDataSet.Clear();
                this.stockMoveBookingAccountDataSet.Merge(ds);
                this.stockMoveBookingAccountBindingSource.ResetBindings(false);               
            }
            catch (Exception ex)
            {
                // On failure nothing from the transaction is kept, and the exception still reaches
                // the caller.
                transToUse.Rollback();
                throw ex;
            }
            finally
            {
                // The connection opened above is closed whether or not the save succeeds.
                conToUse.Close();
            }
        }
    }
}
