/*
 * Lets the user pick a destination tax year, lists the ledger balance tables that can be opened
 * for it, and runs the opening for the checked rows. Changing the year combo or the radio button
 * calls Refill, which sets sourceTaxYear and destinationTaxYear and fills NewLedgerBalance;
 * StartBtn_Click later reads those fields, so it acts on whatever year Refill last loaded. In
 * table mode, Start first reports ancestor account codes and asks whether to continue. Every
 * checked row is then processed inside one SQL transaction, so it either commits as a whole or
 * rolls back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Balance.UI
{
    public partial class BalanceYearOpeningForm : XBaseForm
    {
        #region Class variables
        private BalanceYearOpeningDataSetTableAdapters.CheckLedgerBalanceTableAdapter checkLedgerBalanceTableAdapter = new BalanceYearOpeningDataSetTableAdapters.CheckLedgerBalanceTableAdapter();
        private BalanceYearOpeningDataSetTableAdapters.AncestorAccountTableAdapter ancestorAccountTableAdapter = new BalanceYearOpeningDataSetTableAdapters.AncestorAccountTableAdapter();
        /// <summary>
        /// Set by Refill from the selected year's parent; 0 when the year has no parent.
        /// </summary>
        private int sourceTaxYear;
        private int destinationTaxYear;
        /// <summary>
        /// Reused in StartBtn_Click: first it holds every checked id for the ancestor check, then
        /// it holds one id per row during processing.
        /// </summary>
        private List<int> TableIdList = new List<int>();
        private List<string> TableNameList = new List<string>();
        #endregion

        #region Constructor
        public BalanceYearOpeningForm()
        {
            InitializeComponent();
            SetConnection();
            // EditOnEnter puts a cell into edit mode as soon as it gets focus, so one click
            // toggles a selectingColumn check box.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }
        #endregion

        #region Virtual methods
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(balanceYearOpeningDataSet.TaxYear);
            // Index -1 leaves no year chosen, so the grid stays empty until the user commits a
            // selection.
            TaxYearCombo.SelectedIndex = -1;
        }
        #endregion

        #region Class methods
        private void Refill()
        {
            // The grid is cleared before the rights check, so a user without access sees no rows.
            balanceYearOpeningDataSet.NewLedgerBalance.Clear();
            if (!ContoUser.HasAccessRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            if (TaxYearCombo.SelectedValue != null)
            {
                destinationTaxYear = (int)TaxYearCombo.SelectedValue;
                // FindById gives null when no TaxYear row has this id, which leads to the else
                // branch.
                BalanceYearOpeningDataSet.TaxYearRow taxYearRow = balanceYearOpeningDataSet.TaxYear.FindById(destinationTaxYear) as BalanceYearOpeningDataSet.TaxYearRow;
                if (taxYearRow != null)
                {
                    if (taxYearRow.IsParentTaxYearIdNull())
                    {
                        sourceTaxYear = 0;
                    }
                    else
                    {
                        sourceTaxYear = taxYearRow.ParentTaxYearId;
                    }

                    if (TableRadioBtn.Checked)
                    {
                        // Table mode loads by the source and destination year pair; basic mode
                        // below loads by the destination year alone.
                        newLedgerBalanceTableAdapter.Fill(balanceYearOpeningDataSet.NewLedgerBalance, sourceTaxYear, destinationTaxYear);
                    }
                    else
                    {
                        newLedgerBalanceTableAdapter.FillForBasic(balanceYearOpeningDataSet.NewLedgerBalance, destinationTaxYear);
                    }
                }
                else
                {
                    balanceYearOpeningDataSet.NewLedgerBalance.Clear();
                }
            }
        }
        #endregion

        #region Event handlers
        private void StartBtn_Click(object sender, EventArgs e)
        {
            TableIdList.Clear();
            TableNameList.Clear();
            if (!ContoUser.HasModifyRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            for (int i = 0; i < Browser.RowCount; i++)
            {
                // The cast expects each row's Selecting cell to hold a non-null bool.
                if ((bool)Browser.Rows[i].Cells[selectingColumn.Index].Value)
                {
                    TableIdList.Add((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    TableNameList.Add((string)Browser.Rows[i].Cells[nameColumn.Index].Value);
                }
            }

            if (TableIdList.Count == 0) return;

            // Button2 makes No the default answer.
            if (CMessageBox.Show(this, LocalText.OperationCanStartQuestion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            string id = string.Empty;
            if (TableRadioBtn.Checked)
            {
                for (int i = 0; i < TableIdList.Count; i++)
                {
                    id += (TableIdList[i]).ToString() + ",";
                }

                // Drops the trailing comma: ids 3 and 7 build "3,7," and become "3,7".
                id = id.Substring(0, id.Length - 1);

                ancestorAccountTableAdapter.Fill(balanceYearOpeningDataSet.AncestorAccount, id, destinationTaxYear);                

                // Any returned rows are listed by code as missing data, and the user then chooses
                // whether to go on.
                if (balanceYearOpeningDataSet.AncestorAccount.Rows.Count > 0)
                {
                    string column = string.Empty;
                    for (int i = 0; i < balanceYearOpeningDataSet.AncestorAccount.Rows.Count; i++)
                    {
                        column += balanceYearOpeningDataSet.AncestorAccount.Rows[i][balanceYearOpeningDataSet.AncestorAccount.CodeColumn].ToString() + ", ";                 
                    }
                    // Drops the trailing ", " left by the loop.
                    column = column.Substring(0, column.Length - 2);
                    CMessageBox.Error(LocalText.MissingData, column);

                    if (CMessageBox.Show(this, LocalText.QuestionOperationContinuable, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                }
            }
            // Every Process call gets this same connection and transaction, so a failure in any
            // table rolls back all tables processed so far.
            System.Data.SqlClient.SqlConnection sqlc = taxYearTableAdapter.Connection;
            sqlc.Open();
            System.Data.SqlClient.SqlTransaction sqlt = sqlc.BeginTransaction();
            bool committed = false;
            WaitBox wb = new WaitBox();
            wb.Line = LocalText.YearOpeningProcess;
            wb.Start(LocalText.LongTimeOperation, false);
            try
            {
                for (int i = 0; i < Browser.RowCount; i++)
                {
                    // Cleared on each pass, so Process receives only the current row's id.
                    TableIdList.Clear();
                    TableNameList.Clear();
                    if ((bool)Browser.Rows[i].Cells[selectingColumn.Index].Value)
                    {
                        TableIdList.Add((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                        new BalanceTableOpening().Process(sourceTaxYear, destinationTaxYear, TableIdList, sqlc, sqlt);
                    }
                }
                sqlt.Commit();
                committed = true;
                wb.Stop();
                CMessageBox.Success();
                // Reloads the grid after the commit, so it shows the state after the opening.
                Refill();
            }
            catch (Exception ex)
            {
                wb.Stop();
                CMessageBox.Warning(ex.Message);
                // The flag keeps Rollback from running on a transaction that has already committed
                // when Success or Refill throws.
                if (!committed) sqlt.Rollback();
            }
            finally
            {
                // Runs on both the success path and the failure path.
                sqlc.Close();
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        private void TableRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }
        #endregion
    }
}
