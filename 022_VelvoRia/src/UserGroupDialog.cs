/*
 * Edits one user group together with its function-right and data-right rows in a typed dataset,
 * and saves them to SQL Server in one transaction. The constructor fills the two lookup tables and
 * the group row and keeps the row's timestamp. SafeLoad then either adds a placeholder row for a
 * new group (Id below 1) or fills both rights tables for an existing one. HasChanges ends pending
 * grid edits before asking the dataset, AcceptChanges saves through UpdateAll and rereads Id, and
 * RejectChanges drops every edit.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Plugin;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace VelvoRia
{
	internal partial class UserGroupDialog : DialogBase
	{
		#region private ----------------------------------------------------------

		private int id;
		private SqlBinary timeStamp;

		#endregion

		#region ctors ------------------------------------------------------------

		public UserGroupDialog(int id)
		{
			InitializeComponent();

			// Id must be set before the fills below, which filter by it.
			Id = id;
			// TimeStamp stays null when no group row is found, as for a new group.
			TimeStamp = (byte[])null;

			SetConnection();

			// The Access column lists the DataRights names, showing their name member and storing
			// their integer id.
			rightNameColumn.DataSource = DataRights.Instance.Names;
			rightNameColumn.DisplayMember = EnumDataSource.NameMember;
			rightNameColumn.ValueMember = EnumDataSource.IdIntMember;

			// The lookup tables are filled first so the combo columns can turn DataSpaceId and
			// FuncSpaceId into descriptions.
			funcSpaceTableAdapter.Fill(userGroupDialogDataSet.FuncSpace);
			dataSpaceTableAdapter.Fill(userGroupDialogDataSet.DataSpace);

			userGroupTableAdapter.Fill(userGroupDialogDataSet.UserGroup, Id);

			if (userGroupDialogDataSet.UserGroup.Rows.Count > 0)
			{
				byte[] ts = userGroupDialogDataSet.UserGroup.Rows[0][userGroupDialogDataSet.UserGroup.timestampColumn] as byte[];
				TimeStamp = new SqlBinary(ts);
			}
		}
		#endregion

		#region properties -------------------------------------------------------

		public int Id
		{
			get { return id; }
			private set { id = value; }
		}

		public SqlBinary TimeStamp
		{
			get { return timeStamp; }
			private set { timeStamp = value; }
		}

		#endregion

		#region methods ----------------------------------------------------------

		protected override void SafeLoad()
		{
			// New function-right rows start unchecked instead of DBNull.
			userGroupDialogDataSet.GroupFuncRight.AllowedColumn.DefaultValue = false;
			nameEdit.Focus();

			if (Id < 1)
			{
				// Ujabb felvetele
				IsNewRec = true;

				UserGroupDialogDataSet.UserGroupRow newRow = (UserGroupDialogDataSet.UserGroupRow)userGroupDialogDataSet.UserGroup.NewRow();
				// The -1 is a placeholder id; AcceptChanges rereads Id from this row once the
				// saved copy is merged back.
				newRow.Id = -1;
				newRow.Name = string.Empty;
				userGroupDialogDataSet.UserGroup.Rows.Add(newRow);
			}
			else
			{
				// Meglevo modositasa
				groupFuncRightTableAdapter.Fill(userGroupDialogDataSet.GroupFuncRight, Id);
				groupDataRightTableAdapter.Fill(userGroupDialogDataSet.GroupDataRight, Id);
			}
		}

		protected override void AcceptChanges()
		{
			try
			{
				SuspendLayout();
				// Muted list events stop the rights grids from redrawing while UpdateAll clears
				// and merges the dataset; the finally block restores them even if saving throws.
				groupFuncRightBindingSource.RaiseListChangedEvents = false;
				groupDataRightBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				groupFuncRightBindingSource.RaiseListChangedEvents = true;
				groupFuncRightBindingSource.ResetBindings(false);
				groupDataRightBindingSource.RaiseListChangedEvents = true;
				groupDataRightBindingSource.ResetBindings(false);
				ResumeLayout();
			}

			// For a new group, Id goes from -1 to whatever id the merged row carries.
			Id = 0;
			if (userGroupDialogDataSet.UserGroup.Count > 0)
			{
				Id = (int)userGroupDialogDataSet.UserGroup.Rows[0][userGroupDialogDataSet.UserGroup.IdColumn];
			}
		}

		private void UpdateAll()
		{
			// Saving works on a copy, so a failed save leaves the bound rows and their states as
			// they were.
			UserGroupDialogDataSet changes = (UserGroupDialogDataSet)userGroupDialogDataSet.Copy();
			SqlConnection connection = Connection;

			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				userGroupTableAdapter.Connection = connection;
				userGroupTableAdapter.Transaction = transaction;
				groupFuncRightTableAdapter.Connection = connection;
				groupFuncRightTableAdapter.Transaction = transaction;
				groupDataRightTableAdapter.Connection = connection;
				groupDataRightTableAdapter.Transaction = transaction;

				// The change log gets the same connection and transaction as the updates below.
				ChangeLog.StoreTableChangeLog(changes.UserGroup, (int)TableType.UserGroup, 0, connection, transaction);

				// Delete
				groupFuncRightTableAdapter.Update(changes.GroupFuncRight.Select(null, null, DataViewRowState.Deleted));
				// Rights deletes run first, then the group row, then rights edits and inserts, so
				// new rights are written after a new group row.
				groupDataRightTableAdapter.Update(changes.GroupDataRight.Select(null, null, DataViewRowState.Deleted));

				// Update
				userGroupTableAdapter.Update(changes.UserGroup);

				groupFuncRightTableAdapter.Update(changes.GroupFuncRight.Select(null, null, DataViewRowState.ModifiedCurrent));
				groupDataRightTableAdapter.Update(changes.GroupDataRight.Select(null, null, DataViewRowState.ModifiedCurrent));

				// Insert
				groupFuncRightTableAdapter.Update(changes.GroupFuncRight.Select(null, null, DataViewRowState.Added));
				groupDataRightTableAdapter.Update(changes.GroupDataRight.Select(null, null, DataViewRowState.Added));

				transaction.Commit();

				// Only after commit is the copy accepted and merged back.
				changes.AcceptChanges();
				userGroupDialogDataSet.Clear();
				userGroupDialogDataSet.Merge(changes);

				userGroupBindingSource.ResetBindings(false);
			}
			catch (Exception e)
			{
				// The transaction is rolled back and the error passed on, and the connection is
				// closed in either case.
				transaction.Rollback();
				throw e;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			userGroupDialogDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending edits first makes values still being typed count as changes.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(userGroupBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(groupFuncRightBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(groupDataRightBindingSource);

			return userGroupDialogDataSet.HasChanges();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.UserGroup, this);
		}

		#endregion
	}
}
