/*
 * Shows the Ecr table in a grid whose combo columns turn language, currency, stock, invoice file,
 * bank account, report and twelve tax register ids into names from lookup tables in the same
 * dataset. SafeLoad fills the lookup tables and then Ecr, and moves to the row whose id equals the
 * Id property. AcceptChanges logs the changes and saves them in one transaction, then sets Id to
 * the id of the current row.
 */
using System;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Ecr
{
    internal partial class EcrsForm : XDialogBase
    {
        public EcrsForm()
            : base()
        {
            InitializeComponent();
            SetConnection();
            // New Ecr rows take their language from the system profile default.
            ecrsDataSet.Ecr.LanguageIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Language.Default");
        }

        protected override void SafeLoad()
        {
            this.stockTableAdapter.Fill(this.ecrsDataSet.Stock);
            this.currencyTableAdapter.Fill(this.ecrsDataSet.Currency);
            this.invoiceFileTableAdapter.Fill(this.ecrsDataSet.InvoiceFile);
            this.eCRTaxRegisterTableAdapter.Fill(this.ecrsDataSet.ECRTaxRegister);
            this.reportTableAdapter.Fill(this.ecrsDataSet.Report);
            this.bankAccountTableAdapter.Fill(this.ecrsDataSet.BankAccount);
            EcrGrid.SuspendLayout();

            // Users without modify right on "Ecr" get a read-only form and grid.
            if (!ContoUser.HasModifyRight("Ecr"))
            {
                ReadOnly = true;
                EcrGrid.ReadOnly = true;
            }

            EcrGrid.Sort(apNumColumn, System.ComponentModel.ListSortDirection.Ascending);
            apNumColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            this.languageTableAdapter.Fill(this.ecrsDataSet.Language);
            this.EcrTableAdapter.Fill(this.ecrsDataSet.Ecr);
            // Find returns -1 when no Ecr row has this Id.
            EcrBindingSource.Position = EcrBindingSource.Find(idColumn.DataPropertyName, Id);
            EcrGrid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            var connection = Connection;

            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                this.EcrTableAdapter.Connection = connection;
                this.EcrTableAdapter.Transaction = transaction;
                // The log is written before the updates, while the rows still carry their Deleted,
                // Modified and Added states, and it uses the same transaction, so a rollback
                // undoes it too.
                ChangeLog.StoreTableChangeLog(ecrsDataSet.Ecr, (int)TableType.Ecr, ContoUser.Id, connection, transaction);
                // Deleted rows are saved first, then modified rows, then added rows.
                EcrTableAdapter.Update(ecrsDataSet.Ecr.Select(null, null, System.Data.DataViewRowState.Deleted));
                EcrTableAdapter.Update(ecrsDataSet.Ecr.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                EcrTableAdapter.Update(ecrsDataSet.Ecr.Select(null, null, System.Data.DataViewRowState.Added));
                transaction.Commit();
                ecrsDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }

            // Id stays 0 unless the current row's id cell holds an int.
            Id = 0;

            if (EcrGrid.CurrentRow != null)
            {
                object value = EcrGrid.CurrentRow.Cells[idColumn.Index].Value;
                if (value is int)
                    Id = (int)value;
            }
        }

        protected override void RejectChanges()
        {
            ecrsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the binding edit first makes an edit still open in the grid count as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(EcrBindingSource);
            return ecrsDataSet.HasChanges();
        }

        public int Id { get; set; }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Ecr, this);
        }
    }
}
