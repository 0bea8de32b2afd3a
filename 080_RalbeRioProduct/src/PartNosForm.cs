/*
 * Edits the PartNo table in a grid bound through partNoBindingSource to partNoDataSet. SafeLoad
 * fills the table and selects the row whose Id matches the Id property. AcceptChanges saves
 * through UpdateAll, which writes a copy of the dataset inside one transaction and replaces the
 * bound data only after commit. On a save error that carries a part number id, the matching grid
 * rows are marked, and afterwards Id holds the current row's key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product.Properties;
using Jalsanex.Util;

namespace RalbeRio.Product
{
	/// <summary>
	/// Displays a form for PartNos crud
	/// </summary>
	internal partial class PartNosForm : DialogBase
	{
		/// <summary>
		/// Key of the row to select on load and, after each save, of the current row; 0 unless set
		/// before loading.
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Initializes a new instance of the PartNosForm class.
		/// </summary>
		public PartNosForm()
		{
			InitializeComponent();
			Id = 0;
			SetConnection();
		}

		/// <summary>
		/// Called after the base class has loaded; fills all tables and initializes field controls.
		/// </summary>
		/// <exception cref="Exception">for filling the datatable</exception>
		protected override void SafeLoad()
		{
			Grid.SuspendLayout();
			// Without modify rights, both the form and the grid are made read-only.
			if (!ContoUser.HasModifyRight(Locals.DataSpaceNameBase))
			{
				ReadOnly = true;
				Grid.ReadOnly = true;
			}

			// Defaults fill these columns on new grid rows, which have no cells for the validator
			// and generator ids.
			partNoDataSet.PartNo.IsDefaultColumn.DefaultValue = false;
			partNoDataSet.PartNo.ValidatorIdColumn.DefaultValue = 0;
			partNoDataSet.PartNo.GeneratorIdColumn.DefaultValue = 0;
			partNoDataSet.PartNo.RequiredColumn.DefaultValue = false;

			Grid.Sort(NameColumn, ListSortDirection.Ascending);
			NameColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

			partNoTableAdapter.Fill(partNoDataSet.PartNo);
			// Find searches the Id column for the requested key before the grid is redrawn.
			partNoBindingSource.Position = partNoBindingSource.Find(IdColumn.DataPropertyName, Id);
			Grid.ResumeLayout(false);
		}

		/// <summary>
		/// Overrides AcceptChanges() to manage updating.
		/// </summary>
		/// <exception cref="Exception">for updating the tableadapters</exception>
		protected override void AcceptChanges()
		{
			Exception innerException = null;
			try
			{
				Validate();
				SuspendLayout();

				// Suppresses list notifications during the save; the finally block restores them
				// and ResetBindings refreshes the grid once.
				partNoBindingSource.RaiseListChangedEvents = false;
				try
				{
					UpdateAll();
				}
				catch (Exception ex)
				{
					innerException = ex;
					// Rethrown so the caller still sees the failure; the finally block first uses
					// the saved exception to mark rows.
					throw;
				}
			}
			finally
			{
				partNoBindingSource.RaiseListChangedEvents = true;
				partNoBindingSource.ResetBindings(false);
				ResumeLayout(false);
				if (innerException != null)
				{
					if (innerException.Data.Contains("PartNoId"))
					{
						int gridRowIndex = -1;
						int invalidPartNoId = 0;
						// Every row with that key gets the message, but only the first becomes
						// current.
						if (int.TryParse(innerException.Data["PartNoId"].ToString(), out invalidPartNoId))
						{
							foreach (DataGridViewRow gridViewRow in Grid.Rows)
							{
								if (gridViewRow.IsNewRow) continue;
								var key = gridViewRow.Cells[IdColumn.Index].Value;
								// The type check skips cells whose value is not an int.
								if (key is int && invalidPartNoId == (int)key)
								{
									gridViewRow.ErrorText = innerException.Message;
									if (gridRowIndex < 0)
									{
										gridRowIndex = gridViewRow.Index;
									}
								}
							}
						}
						if (gridRowIndex > -1)
						{
							Grid.CurrentCell = Grid.Rows[gridRowIndex].Cells[NameColumn.Index];
						}
					}
					innerException = null;
				}
			}
			// Reached only after a successful save, since failures are rethrown above.
			if (Grid.CurrentRow != null)
			{
				var id = Grid.CurrentRow.Cells[IdColumn.Index].Value;
				if (id is int)
				{
					Id = (int)id;
				}
			}
		}

		private void UpdateAll() 
		{
			// Saving a copy keeps the bound rows' pending changes if the transaction fails, so the
			// user can correct and retry.
			var tmpDs = (PartNoDataSet)partNoDataSet.Copy();

			var connection = partNoTableAdapter.Connection;
			connection.Open();
			var transaction = connection.BeginTransaction();
			try
			{
				partNoTableAdapter.Connection = connection;
				partNoTableAdapter.Transaction = transaction;
				// The change log is written in the same transaction, so a rollback discards it
				// with the data.
				ChangeLog.StoreTableChangeLog(tmpDs.PartNo, 100, ContoUser.Id, connection, transaction);
				partNoTableAdapter.Update(tmpDs.PartNo.Select(null, null, DataViewRowState.Deleted));
				partNoTableAdapter.Update(tmpDs.PartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
				partNoTableAdapter.Update(tmpDs.PartNo.Select(null, null, DataViewRowState.Added));
				transaction.Commit();
				// After commit, the copy's accepted rows replace the bound data through Clear and
				// Merge.
				tmpDs.AcceptChanges();
				partNoDataSet.Clear();
				partNoDataSet.Merge(tmpDs);
			}
			catch (Exception ex)
			{
				{
					transaction.Rollback();
					var msg = ex.Message;
					if (msg.Contains("Some products has no PartNo"))
					{
						var exMsg = string.Format("{0}{1}{2}", CMessageBox.MsgErrSave, Environment.NewLine,
							LocalText.PartNosForm_ProductsWithoutRequiredPartNo);
						ex = new InvalidValueException(exMsg, ex);
						// For a message containing "id=42", the match is "id=42" and Substring(3)
						// stores "42"; a bare "id=" stores an empty string, which later fails
						// TryParse.
						var partNoIdMatch = Regex.Match(ex.InnerException.Message, "id=\\d*");
						if (partNoIdMatch.Success)
						{
							ex.Data.Add("PartNoId", partNoIdMatch.Value.Substring(3));
						}
					}
					throw ex;
				}
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// Overrides RejectChanges() to manage cancelling updating datasets.
		/// </summary>
		protected override void RejectChanges()
		{
			partNoDataSet.RejectChanges();
		}

		/// <summary>
		/// Overrides HasChanges() to determine whether any of the datasets have changed.
		/// </summary>
		/// <returns>true in case of any datatable change</returns>
		protected override bool HasChanges()
		{
			// Ends any pending cell edit so an unfinished edit counts as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partNoBindingSource);
			return partNoDataSet.HasChanges();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.PartNo, this);
		}

		private void defaultBtn_Click(object sender, EventArgs e)
		{
			if (Grid.CurrentRow == null)
			{
				return;
			}
			// Clears every row first, leaving at most one row marked default; the column is
			// read-only, so this button is how users change it.
			foreach (DataGridViewRow gridRow in Grid.Rows)
			{
				gridRow.Cells[isDefaultColumn.Index].Value = false;
			}
			Grid.CurrentRow.Cells[isDefaultColumn.Index].Value = true;
		}
	}
}
