/*
 * Edits one manufacturer record and its brands in a dialog. The constructor loads the manufacturer
 * row by id and keeps its timestamp, and SafeLoad then either adds an empty row for a new record
 * or loads that manufacturer's brands. AcceptChanges validates and calls UpdateAll, which saves a
 * copy of the data set in one transaction and merges the saved copy back. The brand grid is bound
 * through the "fBrandManufacturer" relation of the manufacturer binding source, so it lists the
 * brands of the current manufacturer row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
	internal partial class BrandDialog : DialogBase
	{
		#region Identifiers and Controlflow

		public int Id { get; private set; }
	    public SqlBinary TimeStamp { get; private set; }
	    /// <summary>
	    /// Taken from the first manufacturer row; it is 0 when no row is loaded or the cell does
	    /// not hold an int, for example DBNull.
	    /// </summary>
	    public int AvatarId
	    {
	        get
	        {
	            var id = 0;
	            if (brandDialogDataSet.Manufacturer.Count > 0)
	            {
	                var value = brandDialogDataSet.Manufacturer.
	                    Rows[0][brandDialogDataSet.Manufacturer.AvatarIdColumn];
	                if (value is int)
	                {
	                    id = (int) value;
	                }
	            }

	            return id;
	        }
	    }

	    public BrandDialog(int id)
		{
			InitializeComponent();
			SetConnection();

			Id = id;
		    TimeStamp = null;

            manufacturerTableAdapter.Fill(brandDialogDataSet.Manufacturer, Id);
            // With no matching row TimeStamp stays null, and SafeLoad later treats the dialog as a
            // new record.
            if (brandDialogDataSet.Manufacturer.Rows.Count > 0)
            {
                var timestamp =
                    brandDialogDataSet.Manufacturer.Rows[0][brandDialogDataSet.Manufacturer.timestampColumn]
                    as byte[];
                TimeStamp = new SqlBinary(timestamp);
            }
		}

		#endregion

		#region Formmanager overrides

		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight(Locals.DataSpaceNameBase))
			{
				ReadOnly = true;
			}

			// Handle new or existing:
			if (brandDialogDataSet.Manufacturer.Count < 1)
			{
				IsNewRec = true;
				var newRow = brandDialogDataSet.Manufacturer.NewManufacturerRow();
				// The new row starts with Id -1 and an empty name; AcceptChanges reads Id back
				// from the first row once the save is merged.
				newRow.Id = -1;
				newRow.Name = string.Empty;
				brandDialogDataSet.Manufacturer.AddManufacturerRow(newRow);
			}
			else
			{
				brandTableAdapter.Fill(brandDialogDataSet.Brand, Id);
			}
		}

		protected override void AcceptChanges()
		{
            try
            {
                Validate();
                SuspendLayout();
                // Brand list notifications are off while UpdateAll clears and merges the data set;
                // the finally block turns them back on and resets the bindings so the grid
                // refreshes once, even when saving throws.
                brandBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                brandBindingSource.RaiseListChangedEvents = true;
                brandBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Id is re-read from the first manufacturer row after the merge, and stays 0 if no row
            // remains.
            Id = 0;
            if (brandDialogDataSet.Manufacturer.Count > 0)
            {
                Id = (int)brandDialogDataSet.Manufacturer.Rows[0][brandDialogDataSet.Manufacturer.IdColumn];
            }
        }

		private void UpdateAll()
		{
            // Saving works on a copy, so a failed save leaves the bound data set and its pending
            // changes as they were; only after commit is the copy accepted and merged back.
            var changed = (BrandDialogDataSet)brandDialogDataSet.Copy();

            var connection  = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                manufacturerTableAdapter.Connection = connection;
                manufacturerTableAdapter.Transaction = transaction;

                brandTableAdapter.Connection = connection;
                brandTableAdapter.Transaction = transaction;

                // Record changes log:
                var changedLog = ChangeLog.MakeRecordChangeLog(changed.Manufacturer);

                // First delete removed brands:
                brandTableAdapter.Update(changed.Brand.Select(
                    null, null, DataViewRowState.Deleted));

                // Then update the manufacturer:
                manufacturerTableAdapter.Update(changed.Manufacturer);

                // The avatar id is 0 when no row exists or the cell is not an int.
                var avatarId = 0;
                if (changed.Manufacturer.Count > 0)
                {
                    var value = changed.Manufacturer.Rows[0][changed.Manufacturer.AvatarIdColumn];
                    if (value is int)
                    {
                        avatarId = (int)value;
                    }
                }

                // The change log is written on the same connection and transaction, so a rollback
                // drops it together with the data.
                ChangeLog.StoreRecordChangeLog(
                    changedLog, avatarId, ContoUser.Id, connection, transaction);

                // Finally add changes to the brands collection:
                brandTableAdapter.Update(changed.Brand.Select(
                    null, null, DataViewRowState.ModifiedCurrent));
                // Added brands are written after the manufacturer row they belong to.
                brandTableAdapter.Update(changed.Brand.Select(
                    null, null, DataViewRowState.Added));

                transaction.Commit();
                changed.AcceptChanges();

                brandDialogDataSet.Clear();
                brandDialogDataSet.Merge(changed);

                manufacturerBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed after both commit and rollback.
                connection.Close();
            }
        }

		protected override void RejectChanges()
		{
            brandDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits on both binding sources are ended first, so values still being typed
            // count as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(manufacturerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(brandBindingSource);
            return brandDialogDataSet.HasChanges();
        }

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion
	}
}
