/*
 * Loads, edits and saves the form's worksheet-file rows for one tax year. SafeLoad checks the
 * user's rights and the service settings, fills the tax years and the default year's tables, and
 * sets defaults for new rows. The tax year combo reloads those tables, and AcceptChanges writes
 * every pending change in one transaction.
 */
namespace RalbeRio.Service
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Control = System.Windows.Forms.Control;
    using RalbeRio.Data;
    using System.Windows.Forms;
    using Jalsanex.Util;


    public partial class WorksheetFileForm
    {
        /// <summary>
        /// Fills the category lookup for the category combo column, with no tax year filter.
        /// </summary>
        private void WorksheetFileForm_Load(object sender, EventArgs e)
        {
            extraDataCategoryTableAdapter.Fill(this.worksheetFileFormDataSet.ExtraDataCategory);
        }

        // load

        protected override void SafeLoad()
        {
            // Users without modify right still see the data, but the form and grid become
            // read-only.
            bool unknown = RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceName) == false;
            if (unknown)
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }
            serviceSettings = new ServiceSettings();
            serviceSettings.Load();
            unknown = serviceSettings.IsLoaded == false;
            if (unknown)
            {
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            }
            // A default tax year below 1, for example 0, means none is set: the user is warned and
            // the form closes before any table is filled.
            unknown = defTaxyear < 1;
            if (unknown)
            {
                CMessageBox.Warning(this, "Hiányzó adóév");
                Close();
                return;
            }
            taxYearTableAdapter.Fill(worksheetFileFormDataSet.TaxYear);
            this.TaxYearCombo.SelectedValue = defTaxyear;
            unknown = serviceSettings.IsInvoiced;
				
            // Invoice files are filled only when invoicing is on; otherwise that table stays
            // empty.
            if (unknown) invoiceFileTableAdapter.Fill(this.worksheetFileFormDataSet.InvoiceFile,defTaxyear);
            serviceWorksheetFileTableAdapter.Fill(this.worksheetFileFormDataSet.ServiceWorksheetFile, defTaxyear);
            // New rows take the combo's selected year as TaxYearId and start their counter at 0.
            worksheetFileFormDataSet.ServiceWorksheetFile.TaxYearIdColumn.DefaultValue = (int)this.TaxYearCombo.SelectedValue;
            worksheetFileFormDataSet.ServiceWorksheetFile.CurrentCounterColumn.DefaultValue=0;
        }

        // save

        protected override void AcceptChanges()
        {
            UpdateAll();
            // Keeps the current row's Id in FileId, but only when that cell holds an int.
            if (Grid.CurrentRow != null && Grid.CurrentRow.Cells[idColumn.Index].Value is int) {
            	FileId = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;
            }
        }

        private void UpdateAll()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction tx = connection.BeginTransaction();
            // Taken before any write, this copy keeps each row with its pending state so the table
            // can be put back as the user left it.
            DataTable backup = worksheetFileFormDataSet.ServiceWorksheetFile.Copy();
            try
            {
                serviceWorksheetFileTableAdapter.Transaction = tx;
               
                // Runs inside the same transaction and before the updates, while rows still carry
                // their pending states.
                ChangeLog.StoreTableChangeLog(worksheetFileFormDataSet.ServiceWorksheetFile, (int)TableType.Servicejobsheetfile, RalbeRio.Login.ContoUser.Id, connection, tx);
                // Rows are sent in three passes chosen by row state: deletions, then edits, then
                // inserts.
                serviceWorksheetFileTableAdapter.Update(worksheetFileFormDataSet.ServiceWorksheetFile.Select(null, null, DataViewRowState.Deleted));
                serviceWorksheetFileTableAdapter.Update(worksheetFileFormDataSet.ServiceWorksheetFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                serviceWorksheetFileTableAdapter.Update(worksheetFileFormDataSet.ServiceWorksheetFile.Select(null, null, DataViewRowState.Added));
                tx.Commit();
                worksheetFileFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The table is cleared and the backup merged back in, so the unsaved edits
                // reappear and can be saved again; the exception then goes to the caller.
                tx.Rollback();
                worksheetFileFormDataSet.ServiceWorksheetFile.Clear();
                worksheetFileFormDataSet.ServiceWorksheetFile.Merge(backup);
                throw ex;
            }
            finally
            {
                connection.Close();
            }

        }


        // cancel

        protected override void RejectChanges()
        {
            worksheetFileFormDataSet.RejectChanges();
        }


        // check

        protected override bool HasChanges()
        {
            // Ends any open edit on the binding first, so a row still being typed into counts as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceWorksheetFileBindingSource);
            return worksheetFileFormDataSet.HasChanges();
        }

        // changelog

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Servicejobsheetfile, this);
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
  			// Choosing a year reloads its worksheet files and resets the default TaxYearId.
  			// Because the adapters clear before filling, the previous year's rows are replaced,
  			// unsaved edits included. With no selection everything is filled for year 0.
  			if (TaxYearCombo.SelectedValue != null)
				{serviceWorksheetFileTableAdapter.Fill(worksheetFileFormDataSet.ServiceWorksheetFile,(int)this.TaxYearCombo.SelectedValue);
					worksheetFileFormDataSet.ServiceWorksheetFile.TaxYearIdColumn.DefaultValue = (int)this.TaxYearCombo.SelectedValue;
					bool unknown = serviceSettings.IsInvoiced;
				if (unknown) invoiceFileTableAdapter.Fill(this.worksheetFileFormDataSet.InvoiceFile, (int)this.TaxYearCombo.SelectedValue);		}
				else {serviceWorksheetFileTableAdapter.Fill(worksheetFileFormDataSet.ServiceWorksheetFile,0);
					invoiceFileTableAdapter.Fill(this.worksheetFileFormDataSet.InvoiceFile, 0);		
					worksheetFileFormDataSet.ServiceWorksheetFile.TaxYearIdColumn.DefaultValue = 0;			
				}
        }
        
    }
}
