/*
 * Edits one partner department's communication channels in a grid. SafeLoad checks the ids and
 * fills the channel lookup, the department's channel rows and the partner info. AcceptChanges
 * saves the grid's edits and a change-log entry in one SQL transaction. New rows get the partner
 * and department ids as column defaults, and users without the modify right get a read-only grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;


namespace RalbeRio.Partner {
	internal partial class DepartmentChannelCXDialog : CXDialogBase {
		private int PartnerId;
		private int DepartmentId;
		/// <summary>
		/// Taken from the first PartnerInfo row on load and passed to the change log on save; stays
		/// 0 if no PartnerInfo row came back.
		/// </summary>
		private int AvatarId;

		public DepartmentChannelCXDialog(int partnerId, int departmentId = 1) {
			InitializeComponent();
			SetConnection();

			PartnerId = partnerId;
			DepartmentId = departmentId;
		}

		protected override void SafeLoad() {
			if (PartnerId < 1) {
				throw new ArgumentOutOfRangeException("PartnerId < 1");
			}

			if (DepartmentId < 1) {
				throw new ArgumentOutOfRangeException("DepartmentId < 1");
			}

			if (!ContoUser.HasModifyRight("Partner.Partner")) {
				ReadOnly = true;
			}

			channelTableAdapter.Fill(departmentChannelDataSet.Channel);
			departmentChannelTableAdapter.Fill(departmentChannelDataSet.DepartmentChannel, PartnerId, DepartmentId);
      partnerInfoTableAdapter.Fill(departmentChannelDataSet.PartnerInfo, PartnerId, DepartmentId);

			// The grid shows only the channel and value columns, so rows added there get the
			// dialog's partner and department ids from these defaults.
			departmentChannelDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = PartnerId;
      departmentChannelDataSet.DepartmentChannel.DepartmentIdColumn.DefaultValue = DepartmentId;

      if (departmentChannelDataSet.PartnerInfo.Count > 0) {
				DepartmentChannelDataSet.PartnerInfoRow row = departmentChannelDataSet.PartnerInfo[0];
				dataGridLayoutGroup.Text = String.Format("{0} - {1}", row.PartnerName, row.DepartmentName);

				AvatarId = row.AvatarId;
      }

      if (ReadOnly) {
				layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				gridView.OptionsBehavior.ReadOnly = true;
				gridView.OptionsBehavior.Editable = false;
			}
		}

		protected override void AcceptChanges() {
			// Updates run on a copy, so if a statement fails the bound dataset and its row states
			// are left as they were.
			DepartmentChannelDataSet ds = (DepartmentChannelDataSet)departmentChannelDataSet.Copy();

			SqlConnection connection = Connection;
			connection.Open();

			SqlTransaction transaction = connection.BeginTransaction();
			try {
				departmentChannelTableAdapter.Connection = connection;
				departmentChannelTableAdapter.Transaction = transaction;

        // Built before the updates and stored in the same transaction, so the log entry commits or
        // rolls back together with the channel changes.
        string changeLog = ChangeLog.MakeRecordChangeLog(ds.PartnerInfo);

				// Rows are sent by state: deletions first, then modifications, then additions.
				departmentChannelTableAdapter.Update(ds.DepartmentChannel.Select( null, null, DataViewRowState.Deleted ));
				departmentChannelTableAdapter.Update(ds.DepartmentChannel.Select( null, null, DataViewRowState.ModifiedCurrent ));
				departmentChannelTableAdapter.Update(ds.DepartmentChannel.Select( null, null, DataViewRowState.Added ));

        ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, connection, transaction);
        
				transaction.Commit();

				ds.AcceptChanges();

        // Replaces the bound data with the saved copy, whose rows are now Unchanged, so HasChanges
        // reports false afterwards.
        departmentChannelDataSet.Clear();
        departmentChannelDataSet.Merge(ds);
        departmentChannelBindingSource.ResetBindings(false);
			}
			catch (Exception ex) {
				transaction.Rollback();
				throw ex;
			}
			finally {
				connection.Close();
			}
		}

		protected override void RejectChanges() {
			departmentChannelDataSet.RejectChanges();
		}

		protected override bool HasChanges() {
			// Ends any pending grid edit first, so a value still being typed counts as a change.
			BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
			return departmentChannelDataSet.HasChanges();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
