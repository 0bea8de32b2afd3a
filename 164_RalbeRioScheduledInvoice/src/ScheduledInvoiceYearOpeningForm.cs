/*
 * Lets the user pick a source and a destination tax year, lists the source year's open scheduled
 * invoices, and on start runs YearOpeningOperation.Open for each listed row inside one SQL
 * transaction. Each returned outcome is turned into text and written into the row's Result column,
 * which the grid displays. Load fills the tax years, preselects the current one and loads the
 * list. Changing the source year reloads the list.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Moves the open scheduled invoices of one tax year into another (YearOpeningOperation) and
    /// shows each one's outcome.
    /// </summary>
    public partial class ScheduledInvoiceYearOpeningForm : Jalsanex.Base.XBaseForm
    {
        /// <summary>
        /// ScheduledInvoice.Status of an open schedule (ScheduleStatus).
        /// </summary>
        private const int OpenStatus = 0;

        public ScheduledInvoiceYearOpeningForm()
        {
            InitializeComponent();
            base.SetConnection();
        }

        private void ScheduledInvoiceYearOpeningForm_Load(object sender, EventArgs e)
        {
            // Tax years must be loaded before SelectedValue can match the current year id. Both
            // combos read the same TaxYear table through separate binding sources, so each keeps
            // its own position.
            taxYearTableAdapter.Fill(scheduledInvoiceYearOpeningDataSet.TaxYear);
            sourceTaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            // Leaves the destination unselected, so the user has to choose it before start passes
            // validation.
            destinationTaxYearCombo.SelectedIndex = -1;
            startButton.Enabled = ContoUser.HasModifyRight("ScheduledInvoice");
            FillScheduledInvoice();
        }

        private void sourceTaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillScheduledInvoice();
        }

        private void FillScheduledInvoice()
        {
            // SelectedValue is not an int when nothing is selected. The list is then emptied, so
            // rows of a previous year are not shown.
            if (sourceTaxYearCombo.SelectedValue is int)
                scheduledInvoiceTableAdapter.Fill(scheduledInvoiceYearOpeningDataSet.ScheduledInvoice, (int)sourceTaxYearCombo.SelectedValue, OpenStatus);
            else
                scheduledInvoiceYearOpeningDataSet.ScheduledInvoice.Clear();
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            if (!(sourceTaxYearCombo.SelectedValue is int) || !(destinationTaxYearCombo.SelectedValue is int))
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }
            int sourceTaxYearId = (int)sourceTaxYearCombo.SelectedValue;
            int destinationTaxYearId = (int)destinationTaxYearCombo.SelectedValue;
            if (sourceTaxYearId == destinationTaxYearId)
            {
                CMessageBox.Warning(this, LocalText.SameTaxYearError);
                return;
            }
            if (scheduledInvoiceYearOpeningDataSet.ScheduledInvoice.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.BrowserIsEmpty);
                return;
            }
            // The default button is No, so pressing Enter cancels the run.
            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;

            // One transaction for the run; a schedule that can't be moved writes nothing and keeps
            // its reason in the list.
            SqlConnection cn = Connection;
            cn.Open();
            // Every Open call gets this connection and transaction, so all rows are committed
            // together.
            SqlTransaction t = cn.BeginTransaction();
            try
            {
                YearOpeningOperation operation = new YearOpeningOperation();
                foreach (ScheduledInvoiceYearOpeningDataSet.ScheduledInvoiceRow row in scheduledInvoiceYearOpeningDataSet.ScheduledInvoice)
                {
                    YearOpeningOperation.Result result = operation.Open(row.Id, row.ScheduledInvoiceFileId, sourceTaxYearId, destinationTaxYearId, cn, t);
                    // Only the in-memory row is changed. Nothing here saves it through the table
                    // adapter.
                    row.Result = ResultText(result);
                }
                t.Commit();
            }
            catch (Exception ex)
            {
                // Any exception undoes the work of every row, including rows handled before it.
                t.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                cn.Close();
            }
        }

        internal static string ResultText(YearOpeningOperation.Result result)
        {
            switch (result)
            {
                case YearOpeningOperation.Result.NoInvoiceFile: return LocalText.NoInvoiceFileToTaxYear;
                case YearOpeningOperation.Result.NoTaxType: return LocalText.NoTaxTypeToTaxYear;
                // Any outcome not listed above counts as done.
                default: return LocalText.YearOpeningDone;
            }
        }
    }
}
