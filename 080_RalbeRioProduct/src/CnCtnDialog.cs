/*
 * Edits a single CNCTN record in a dialog. The constructor loads the row by id and captures its
 * timestamp, which the browser compares with its own copy before showing the dialog. SafeLoad adds
 * a blank row when the id is below 1. AcceptChanges writes the edits and a change-log entry in one
 * transaction, then exposes the saved row's Id.
 */
using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Product
{
	internal partial class CnCtnDialog : DialogBase
	{
        public int Id { get; private set; }
        /// <summary>
        /// Null when no row with the requested id exists, which the browser treats as a deleted
        /// record.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

		public CnCtnDialog(int AId)
		{
            InitializeComponent();
			Id = AId;
			TimeStamp = null;
            base.SetConnection();
			cNCTNTableAdapter.Fill(cnCtnDataSet.CNCTN, Id);
			// Id 0, or an id that no longer exists, loads no rows and leaves TimeStamp Null.
			if (cnCtnDataSet.CNCTN.Count > 0)
			{
				byte[] triplet = cnCtnDataSet.CNCTN.Rows[0][cnCtnDataSet.CNCTN.timestampColumn] as byte[];
				TimeStamp = new System.Data.SqlTypes.SqlBinary(triplet);
			}
		}

		protected override void SafeLoad()
		{
			// Users without modify rights see the record read-only.
			if (!RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceNameBase))
			{
				ReadOnly = true;
			}
			
			if (Id < 1)
			{
				cNCTNBindingSource.AddNew();
				IsNewRec = true;
			}
		}

        /// <summary>
        /// After saving, Id is taken from the first row. For a new record it is whatever id the
        /// update wrote back into that row, and with no rows it is 0.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            Id = 0;
            if (cnCtnDataSet.CNCTN.Count > 0)
            {
                Id = (int)cnCtnDataSet.CNCTN.Rows[0][cnCtnDataSet.CNCTN.IdColumn];
            }
        }

		private void UpdateAll()
		{
			// Saves from a copy, so a failed update leaves the bound dataset and its pending
			// changes untouched for another attempt.
			CnCtnDataSet tempdataset = (CnCtnDataSet)cnCtnDataSet.Copy();
			System.Data.SqlClient.SqlConnection con = Connection;
			con.Open();
			System.Data.SqlClient.SqlTransaction transaction = con.BeginTransaction();
			try
			{
				cNCTNTableAdapter.Connection = con;
				cNCTNTableAdapter.Transaction = transaction;
				// The change log is written from the copy's pending changes before they are sent,
				// inside the same transaction.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(tempdataset.CNCTN, (int)RalbeRio.Data.TableType.CNCTN, global::RalbeRio.Login.ContoUser.Id, con, transaction);
				// Deleted rows are sent first, then modified rows, then added rows.
				cNCTNTableAdapter.Update(tempdataset.CNCTN.Select(null, null, System.Data.DataViewRowState.Deleted));
				cNCTNTableAdapter.Update(tempdataset.CNCTN.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				cNCTNTableAdapter.Update(tempdataset.CNCTN.Select(null, null, System.Data.DataViewRowState.Added));
				transaction.Commit();
				// Only after the commit are the copy's changes accepted and its rows swapped into
				// the bound dataset. The bindings are then refreshed to show them.
				tempdataset.AcceptChanges();
				cnCtnDataSet.Clear();
				cnCtnDataSet.Merge(tempdataset);
				cNCTNBindingSource.ResetBindings(false);
			}
			catch (System.Exception ex)
			{
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				con.Close();
			}
		}

        protected override void RejectChanges()
        {
            cnCtnDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes any edit still pending in a bound control into the row first, or an
            // unfinished edit would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(cNCTNBindingSource);
            return cnCtnDataSet.HasChanges();
        }

		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.CNCTN, this);
		}
	}
}
