/*
 * Edits one worksheet partner product record and its mileage readings in a dialog based on
 * XDialogBase. The constructor loads the record by id and, if a row is found, keeps its timestamp
 * and loads the mileage rows. SafeLoad then either adds a placeholder row for a new record or
 * remembers the loaded product name. Product lookups and product text edits keep productIdEdit,
 * productIdCheckBox and mSelectedProductName in step. On accept, UpdateAll saves a copy of the
 * data set in one transaction and merges the saved copy back, and Id and TimeStamp are then read
 * from the refreshed row.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Data;

using Jalsanex.Custom;

using Jalsanex.Validator;

#endregion

namespace RalbeRio.Worksheet
{
	public partial class WorksheetPartnerProductDialog : XDialogBase
	{
        /// <summary>
        /// Set by the constructor and refreshed by AcceptChanges after each save, together with
        /// TimeStamp.
        /// </summary>
        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Read only by SafeLoad when it builds a new record, so set these before the dialog loads.
        /// A PartnerId of zero or less, or a DepartmentId of zero, becomes -1.
        /// </summary>
        public int PartnerId;
        public int DepartmentId;

        /// <summary>
        /// Name of the product last loaded or picked in the browser.
        /// productEdit_DataChangeCommitted compares the typed text with it to decide whether the
        /// product id still applies.
        /// </summary>
        private string mSelectedProductName = string.Empty;
		#region Constructors

        public WorksheetPartnerProductDialog(int worksheetPartnerProductId)
        {
            this.InitializeComponent();

            this.SetConnection();

            TimeStamp = null;
            Id = worksheetPartnerProductId;

            // If no row matches Id, the table stays empty, TimeStamp stays null and the mileage
            // table is not filled.
            worksheetPartnerProductTableAdapter.Fill(worksheetPartnerProductDataSet.WorksheetPartnerProduct, Id);

            if (worksheetPartnerProductDataSet.WorksheetPartnerProduct.Count > 0)
            {
                byte[] swap = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].timestamp;
                TimeStamp = new SqlBinary(swap);

                worksheetPartnerProductMileageTableAdapter.Fill(worksheetPartnerProductDataSet.WorksheetPartnerProductMileage, Id);
            }
        }

		#endregion

		#region Protected Overrides

		protected override void SafeLoad()
		{
            // New mileage rows take the parent id as their default, or -1 while the parent is
            // unsaved. For example, Id 0 gives -1.
            worksheetPartnerProductDataSet.WorksheetPartnerProductMileage.WorksheetPartnerProductIdColumn.DefaultValue = Id < 1 ? -1 : Id;

            // Users without modify right on "Worksheet" get a read-only dialog.
            if (!ContoUser.HasModifyRight("Worksheet"))
                ReadOnly = true;

            if (Id < 1)
            {
                // A new record starts with -1 partner and department and an empty name, so
                // OnPreValidate rejects it until the user fills these in.
                WorksheetPartnerProductDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductDataSet.WorksheetPartnerProduct.NewWorksheetPartnerProductRow();

                row.Id = -1;
                row.PartnerId = PartnerId > 0 ? PartnerId : -1;
                row.DepartmentId = DepartmentId != 0 ? DepartmentId : -1;
                row.Name = string.Empty;
                worksheetPartnerProductDataSet.WorksheetPartnerProduct.AddWorksheetPartnerProductRow(row);
                IsNewRec = true;
            }
            else
            {
                // The box shows whether the stored row is linked to a product id.
                productIdCheckBox.Checked = !worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].IsProductIdNull();
                mSelectedProductName = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].Name;
            }
		}

		protected override void OnPreValidate()
		{
            // Works on the single row at index 0.
            WorksheetPartnerProductDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0];

            // An empty name, or a partner or department still at SafeLoad's -1, raises
            // NoNullAllowedException and stops the accept.
            if (string.IsNullOrEmpty(row.Name))
            {
                NoNullAllowedException exc = new NoNullAllowedException();
                throw exc;
            }

            if (row.PartnerId == -1)
            {
                NoNullAllowedException exc = new NoNullAllowedException();
                throw exc;
            }

            if (row.DepartmentId == -1)
            {
                NoNullAllowedException exc = new NoNullAllowedException();
                throw exc;
            }
		}

		protected override void AcceptChanges()
		{
            try
            {
                // Validate pushes pending control edits into the bound rows before saving. Layout
                // stays suspended while the merge rebinds the controls.
                this.Validate();
                this.SuspendLayout();
                UpdateAll();
            }
            finally
            {
                this.ResumeLayout(false);
            }

            //self deleted record
            Id = 0;

            // Id is first reset to 0, so it stays 0 if no parent row is left after the save.
            // Otherwise Id and TimeStamp are read from the saved row.
            if (worksheetPartnerProductDataSet.WorksheetPartnerProduct.Rows.Count > 0)
            {
                Id = worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].Id;
                TimeStamp = new SqlBinary(worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].timestamp);
            }
        }

		protected override void RejectChanges()
		{
			this.worksheetPartnerProductDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
            // Ends in-progress edits on both binding sources so HasChanges also sees values still
            // held in the controls.
            BindingSourceHelper.EndEditBinding(worksheetPartnerProductBindingSource);
            BindingSourceHelper.EndEditBinding(worksheetPartnerProductMileageBindingSource);
			return this.worksheetPartnerProductDataSet.HasChanges();
		}

		#endregion

		#region User Event

		private void partnerIdPartnerEdit_DataChanged(object sender, System.EventArgs e)
		{
            // The department name display follows the selected partner.
            this.departmentIdTextEdit.Value = this.partnerIdPartnerEdit.DepartmentName;
		}

		private void productEdit_EditLookup(object sender, System.EventArgs e)
		{
			OnProduct_Lookup((TextEdit)sender, false);
		}

		/// <summary>
		/// A primary lookup filters by product name and a secondary lookup by part number, both
		/// using the editor's current text. Only an OK result changes the name, the id, the
		/// remembered name and the check box.
		/// </summary>
		private void OnProduct_Lookup(TextEdit Sender, bool SecondaryLookup) 
		{
			ProductBrowserHandler lDialog = new ProductBrowserHandler();

            if (!SecondaryLookup)
                lDialog.NameFilter = Sender.Text;
            else
                lDialog.PartNoFilter = Sender.Text;

			if (lDialog.ShowDialog() == DialogResult.OK)
            {
                productTextEdit.Value = lDialog.ProductLocalName;
                productIdEdit.Value = lDialog.ProductId;
                mSelectedProductName = lDialog.ProductLocalName;
                productIdCheckBox.Checked = true;
            }

			lDialog = null;
		}

		private void productEdit_EditLookupSecondary(object sender, System.EventArgs e)
		{
			OnProduct_Lookup((TextEdit)sender, true);
		}

		private void productEdit_DataChangeCommitted(object sender, System.EventArgs e)
		{
            // If the trimmed text differs from the remembered name, the product link is dropped.
            // For example, a remembered name Pump with typed text Pump 2 clears the id and
            // unchecks the box, while Pump followed by a space keeps it checked.
            if (((TextEdit)sender).Value.ToString().Trim() != mSelectedProductName.Trim())
            {
                mSelectedProductName = string.Empty;
                productIdCheckBox.Checked = false;
                productIdEdit.Value = null;
            }
            else
                productIdCheckBox.Checked = true;
		}

		#endregion

		#region Helper Function

		private void UpdateAll()
		{
            // Saves a copy, so the bound data set is untouched if the transaction rolls back.
            WorksheetPartnerProductDataSet cloneDataSet = (WorksheetPartnerProductDataSet) this.worksheetPartnerProductDataSet.Copy();

            SqlConnection sqlConnection = Connection;
            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                // Both adapters share one connection and transaction, so the change log and every
                // update commit or roll back together.
                worksheetPartnerProductTableAdapter.Connection = sqlConnection;
                worksheetPartnerProductTableAdapter.Transaction = sqlTransaction;
                worksheetPartnerProductMileageTableAdapter.Connection = sqlConnection;
                worksheetPartnerProductMileageTableAdapter.Transaction = sqlTransaction;

                // The change log is written from the copy's row states before any update. The
                // updates then run in order: deleted mileage rows, the parent table, then modified
                // and added mileage rows.
                ChangeLog.StoreTableChangeLog(cloneDataSet.WorksheetPartnerProduct, 360, ContoUser.Id, sqlConnection, sqlTransaction);

                //deleted
                worksheetPartnerProductMileageTableAdapter.Update(cloneDataSet.WorksheetPartnerProductMileage.Select(null, null, DataViewRowState.Deleted));
                //parent
                worksheetPartnerProductTableAdapter.Update(cloneDataSet.WorksheetPartnerProduct);
                //child 
                worksheetPartnerProductMileageTableAdapter.Update(cloneDataSet.WorksheetPartnerProductMileage.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetPartnerProductMileageTableAdapter.Update(cloneDataSet.WorksheetPartnerProductMileage.Select(null, null, DataViewRowState.Added));

                sqlTransaction.Commit();

                // After commit, the copy is marked unchanged and replaces the bound data, and
                // ResetBindings refreshes the controls.
                cloneDataSet.AcceptChanges();

                worksheetPartnerProductDataSet.Clear();
                worksheetPartnerProductDataSet.Merge(cloneDataSet);

                //datasource reset
                worksheetPartnerProductBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // Any failure rolls back all writes and rethrows. The finally block closes the
                // connection in every case.
                sqlTransaction.Rollback();
                throw e;
            }
            finally
            {
                sqlConnection.Close();
            }
		}

		
		#endregion
	}
}
