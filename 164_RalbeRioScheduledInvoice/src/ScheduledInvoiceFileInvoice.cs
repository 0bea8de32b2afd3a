/*
 * A dialog that edits one row tying a scheduled invoice file to a tax year and an invoice file,
 * using two drop-down lists. Both lists and the edited row come from one typed data set. On load
 * it fills the lookup tables and this file's link rows, then either adds a new link row or picks
 * the row for the given tax year, and binds both lists to it. Picking a tax year narrows the
 * invoice-file list. OnPreValidate rejects a row missing either id, and AcceptChanges saves the
 * row and its change log in one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Links a scheduled invoice file to a tax year and the invoice file that its invoices go to in
    /// that year (one ScheduledInvoiceFileTaxYear row). Opened from ScheduledInvoiceFileDialog's tax
    /// year grid: tax year 0 with IsNewRec for a new link, else the link of that tax year.
    /// </summary>
    internal class ScheduledInvoiceFileInvoice : XDialogBase
    {
        private readonly int mFileId;
        private readonly int mTaxYearId;
        /// <summary>
        /// Passed with the current user's id to StoreRecordChangeLog when saving.
        /// </summary>
        private readonly int mAvatarId;

        private readonly ScheduledInvoiceFileDataSet scheduledInvoiceFileDataSet = new ScheduledInvoiceFileDataSet();
        private readonly ScheduledInvoiceFileTaxYearTableAdapter scheduledInvoiceFileTaxYearTableAdapter = new ScheduledInvoiceFileTaxYearTableAdapter();
        private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        private readonly InvoiceFileTableAdapter invoiceFileTableAdapter = new InvoiceFileTableAdapter();

        private readonly BindingSource linkBindingSource = new BindingSource();
        private readonly BindingSource taxYearBindingSource = new BindingSource();
        private readonly BindingSource invoiceFileBindingSource = new BindingSource();
        private readonly System.Windows.Forms.Label taxYearLabel = new System.Windows.Forms.Label();
        private readonly ComboBox taxYearCombo = new ComboBox();
        private readonly System.Windows.Forms.Label invoiceFileLabel = new System.Windows.Forms.Label();
        private readonly ComboBox invoiceFileCombo = new ComboBox();

        public ScheduledInvoiceFileInvoice(int fileId, int taxYearId, int avatarId)
        {
            mFileId = fileId;
            mTaxYearId = taxYearId;
            mAvatarId = avatarId;
            base.SetConnection();

            taxYearLabel.SetBounds(8, 12, 120, 20);
            taxYearCombo.SetBounds(136, 8, 220, 21);
            invoiceFileLabel.SetBounds(8, 40, 120, 20);
            invoiceFileCombo.SetBounds(136, 36, 220, 21);
            // DropDownList stops free typing, so SelectedValue is only an Id from the lookup rows
            // or nothing.
            taxYearCombo.DropDownStyle = invoiceFileCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            taxYearLabel.Text = LocalText.TaxYear;
            invoiceFileLabel.Text = LocalText.InvoiceFile;
            DataPanel.Controls.AddRange(new Control[] { taxYearLabel, taxYearCombo, invoiceFileLabel, invoiceFileCombo });

            linkBindingSource.DataSource = scheduledInvoiceFileDataSet;
            linkBindingSource.DataMember = "ScheduledInvoiceFileTaxYear";
            taxYearBindingSource.DataSource = scheduledInvoiceFileDataSet;
            taxYearBindingSource.DataMember = "TaxYear";
            invoiceFileBindingSource.DataSource = scheduledInvoiceFileDataSet;
            invoiceFileBindingSource.DataMember = "InvoiceFile";
            taxYearCombo.DataSource = taxYearBindingSource;
            taxYearCombo.DisplayMember = "Name";
            taxYearCombo.ValueMember = "Id";
            invoiceFileCombo.DataSource = invoiceFileBindingSource;
            invoiceFileCombo.DisplayMember = "Name";
            invoiceFileCombo.ValueMember = "Id";
            // Only the invoice files of the chosen tax year are offered.
            taxYearCombo.SelectedIndexChanged += (s, e) => FilterInvoiceFiles();
            Load += ScheduledInvoiceFileInvoice_Load;
        }

        private void ScheduledInvoiceFileInvoice_Load(object sender, EventArgs e)
        {
            // Without the modify right the dialog still loads and shows the link, but as
            // read-only.
            if (!ContoUser.HasModifyRight("ScheduledInvoice"))
            {
                ReadOnly = true;
            }

            taxYearTableAdapter.Fill(scheduledInvoiceFileDataSet.TaxYear);
            invoiceFileTableAdapter.Fill(scheduledInvoiceFileDataSet.InvoiceFile);
            // Only the link rows of mFileId are loaded, so the Select below searches just this
            // file's links.
            scheduledInvoiceFileTaxYearTableAdapter.Fill(scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear, mFileId);

            ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow link;
            if (IsNewRec)
            {
                // The new row is added to the table at once, so HasChanges reports it and Update
                // inserts it. Its TaxYearId and InvoiceFileId stay empty until chosen, which
                // OnPreValidate checks.
                link = scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.NewScheduledInvoiceFileTaxYearRow();
                link.ScheduledInvoiceFileId = mFileId;
                scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.AddScheduledInvoiceFileTaxYearRow(link);
            }
            else
            {
                DataRow[] rows = scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.Select(string.Format("TaxYearId = {0}", mTaxYearId));
                if (rows.Length == 0)
                {
                    // If no loaded link has mTaxYearId, loading stops here before any binding is
                    // set up.
                    throw new InvalidValueException(LocalText.DataMustToGive);
                }
                link = (ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow)rows[0];
                // An existing link keeps its tax year; only its invoice file may change.
                taxYearCombo.Enabled = false;
            }
            // The current position must be the edited row before the bindings below are added,
            // because they read and write the current row.
            linkBindingSource.Position = linkBindingSource.Find("Id", link.Id);
            // OnPropertyChanged writes each choice into the row at once, not when focus leaves.
            taxYearCombo.DataBindings.Add("SelectedValue", linkBindingSource, "TaxYearId", true, DataSourceUpdateMode.OnPropertyChanged);
            invoiceFileCombo.DataBindings.Add("SelectedValue", linkBindingSource, "InvoiceFileId", true, DataSourceUpdateMode.OnPropertyChanged);
            if (IsNewRec)
            {
                // A new link starts with nothing chosen in either list, so the user has to pick
                // both.
                taxYearCombo.SelectedIndex = -1;
                invoiceFileCombo.SelectedIndex = -1;
            }
            // Runs once after binding so the invoice list matches the loaded tax year, or has no
            // chosen tax year for a new link.
            FilterInvoiceFiles();
        }

        private void FilterInvoiceFiles()
        {
            // For example, tax year Id 7 gives "TaxYearId = 7". With no selection the filter is on
            // 0, so only invoice files whose TaxYearId is 0 are shown.
            invoiceFileBindingSource.Filter = taxYearCombo.SelectedValue is int
                ? string.Format("TaxYearId = {0}", (int)taxYearCombo.SelectedValue)
                : "TaxYearId = 0";
        }

        protected override void OnPreValidate()
        {
            // Pushes any pending combo edit into the row before the null checks read it.
            linkBindingSource.EndEdit();
            ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow link = (ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow)((DataRowView)linkBindingSource.Current).Row;
            if (link.IsNull(scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.TaxYearIdColumn)
                || link.IsNull(scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.InvoiceFileIdColumn))
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }
        }

        protected override void AcceptChanges()
        {
            SqlConnection cn = Connection;
            // The connection is opened here and always closed in the finally block, whether or not
            // the save succeeds.
            cn.Open();
            SqlTransaction tr = cn.BeginTransaction();
            try
            {
                // The adapter uses the same connection and transaction as the change log, so both
                // commit or roll back together.
                scheduledInvoiceFileTaxYearTableAdapter.Connection = cn;
                scheduledInvoiceFileTaxYearTableAdapter.Transaction = tr;
                // The log is built before Update because Update accepts the row changes by
                // default, which removes the row state and original values the log is read from.
                string chLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear);
                scheduledInvoiceFileTaxYearTableAdapter.Update(scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear);
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(chLog, mAvatarId, ContoUser.Id, cn, tr);
                tr.Commit();
                // Runs only after a successful commit and marks every table unchanged, so
                // HasChanges then returns false.
                scheduledInvoiceFileDataSet.AcceptChanges();
            }
            catch
            {
                // Undoes the row write and the log, then rethrows the error to the caller.
                tr.Rollback();
                throw;
            }
            finally
            {
                cn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Drops the added link row or reverts the edited one to its loaded values.
            scheduledInvoiceFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit first so a choice not yet committed to the row still counts as
            // a change.
            linkBindingSource.EndEdit();
            return scheduledInvoiceFileDataSet.HasChanges();
        }
    }
}
