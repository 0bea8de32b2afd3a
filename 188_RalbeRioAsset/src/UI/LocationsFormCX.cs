/*
 * Edits storage locations in a grid whose division column looks up names in the Division table.
 * SafeLoad fills divisions, switches to read-only without the Asset modify right, then fills
 * locations. AcceptChanges saves every pending change in one transaction through UpdateAll and
 * stores the focused row's Id in LocationId.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
	partial class LocationsFormCX : Base.CXDialogBase
	{
		/// <summary>
		/// Keeps its previous value when no row is focused on accept.
		/// </summary>
		private int mLocationId;

		public int LocationId
		{
			get { return mLocationId; }
			set { mLocationId = value; }
		}

		public LocationsFormCX()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			// Divisions are filled first so the lookup editor can show names for the location
			// rows.
			divisionTableAdapter.Fill(locationsFormDataSet.Division);

			if (!Conto.Login.ContoUser.HasModifyRight("Asset"))
			{
				ReadOnly = true;
				gridView.OptionsBehavior.ReadOnly = true;
			}

			assetLocationTableAdapter.Fill(locationsFormDataSet.AssetLocation);

			// Applies only to rows added afterwards: a new location starts with DivisionId 1.
			locationsFormDataSet.AssetLocation.DivisionIdColumn.DefaultValue = 1;
		}

		protected override void AcceptChanges()
		{
			UpdateAll();

			var row = gridView.GetFocusedDataRow() as LocationsFormDataSet.AssetLocationRow;
			if (row != null)
			{
				mLocationId = row.Id;
			}
		}

		void UpdateAll()
		{
			var connection = assetLocationTableAdapter.Connection;

			// Keeps the pending edits so they can be restored if the transaction is rolled back.
			var pending = locationsFormDataSet.Copy();

			connection.Open();
			var transaction = connection.BeginTransaction();
			try
			{
				assetLocationTableAdapter.Connection = connection;
				assetLocationTableAdapter.Transaction = transaction;

				// Logged inside the same transaction and before Update resets the row states, so
				// the log and the data commit or roll back together.
				Conto.Data.ChangeLog.StoreTableChangeLog(locationsFormDataSet.AssetLocation, (int)Data.TableType.AssetLocation,
					Conto.Login.ContoUser.Id, connection, transaction);

				// Each Update sends rows in one state only: deletions first, then edits, then
				// insertions.
				assetLocationTableAdapter.Update(locationsFormDataSet.AssetLocation.Select(null, null, DataViewRowState.Deleted));
				assetLocationTableAdapter.Update(locationsFormDataSet.AssetLocation.Select(null, null, DataViewRowState.ModifiedCurrent));
				assetLocationTableAdapter.Update(locationsFormDataSet.AssetLocation.Select(null, null, DataViewRowState.Added));
				System.Diagnostics.Debug.Assert(!locationsFormDataSet.AssetLocation.HasErrors);

				transaction.Commit();
				locationsFormDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				// Update may already have accepted some rows, so the copy brings back every
				// pending edit before the exception is rethrown.
				locationsFormDataSet.Clear();
				locationsFormDataSet.Merge(pending);
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			locationsFormDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Commits an edit still open in the grid so that it counts as a change.
			Custom.BindingSourceHelper.EndEditBinding(assetLocationBindingSource);
			return locationsFormDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			Conto.Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.AssetLocation, this);
		}
	}
}
