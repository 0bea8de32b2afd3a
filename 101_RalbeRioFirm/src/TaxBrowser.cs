/*
 * Lists tax records in a read-only grid, filtered by an optional reference date, and lets the user
 * open, insert or delete them. Refill reloads the Tax table from the date filter, and
 * SetPrimaryKey then moves the binding position to the row whose Id is held in mTaxId, so a TaxId
 * set before the form loads preselects that row. Open and insert go through InvokeDetailDialog,
 * which compares the grid row's timestamp with the dialog's before showing it. Delete makes the
 * same comparison against the database inside a transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using RalbeRio.Data;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
	internal partial class TaxBrowser : BrowserBase
	{
		/// <summary>
		/// Id that SetPrimaryKey uses to reposition the grid; the TaxId getter overwrites it with
		/// the current row's Id, or 0 when there is no current row, so a value set here lasts only
		/// until the next read.
		/// </summary>
		private int mTaxId = 0;
		/// <summary>
		/// Passed to the table adapter's Fill; Refill replaces it from DateFilterEdit, so a value
		/// set through ReferenceDate holds only until the next Refill.
		/// </summary>
		private DateTime? mReferenceDate = null;

		public TaxBrowser()
		{
			InitializeComponent();

			mTaxId = 0;

			// Both adapters share the form's Connection, which the delete path also uses for its
			// own commands.
			tableAdapterManager.Connection = Connection;
			taxTableAdapter.Connection = Connection;
		}

		public int TaxId
		{
			get
			{
				mTaxId = 0;

				if (Browser.CurrentRow != null)
				{
					// The Id cell is found by column name, and the cast expects it to hold a boxed
					// int.
					mTaxId = (int)Browser.CurrentRow.Cells[IdColumn.Name].Value;
				}

				return mTaxId;
			}
			set
			{
				mTaxId = value;
			}
		}

		public object ReferenceDate
		{
			get
			{
				return mReferenceDate;
			}
			set
			{
				// Accepts null, DBNull or a boxed DateTime; both empty forms become null, and a
				// value of any other type fails the cast with an InvalidCastException.
				if (value == null)
				{
					mReferenceDate = null;
				}
				else if (DBNull.Value.Equals(value))
				{
					mReferenceDate = null;
				}
				else
				{
					mReferenceDate = (DateTime?)value;
				}
			}
		}

		public string TaxName
		{
			get
			{
				string TaxName = string.Empty;

				if (Browser.CurrentRow != null)
				{
					TaxName = (string)Browser.CurrentRow.Cells[NameColumn.Name].Value;
				}

				return TaxName;
			}
		}

		private void Form_Load(object sender, EventArgs e)
		{
			Browser.SuspendLayout();

			// The grid is sorted by name before the first Refill, and the header glyph is set
			// explicitly to show that order.
			DataGridViewColumn SortColumn = Browser.Columns["NameColumn"];

			Browser.Sort(SortColumn, System.ComponentModel.ListSortDirection.Ascending);
			SortColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			Refill();
			SetPrimaryKey();

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Adók újratöltése.
		/// </summary>
		private void Refill()
		{
			// Validate commits pending input in the date filter so DateFilterEdit.Value is
			// current; DBNull there means no date, which is passed on as null.
			this.Validate();

			Browser.SuspendLayout();

			if (!DBNull.Value.Equals(DateFilterEdit.Value))
			{
				mReferenceDate = (DateTime)DateFilterEdit.Value;
			}
			else
			{
				mReferenceDate = null;
			}

			// ClearBeforeFill is set, so the Tax table is replaced rather than appended to.
			taxTableAdapter.Fill(taxBrowserDataSet.Tax, mReferenceDate);

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Elsődleges kulcs beállítása.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			int position;

			// Find searches the bound Tax table by its Id column and returns -1 when no loaded row
			// matches, for example when mTaxId is 0 or the date filter excluded the row.
			position = taxBindingSource.Find("Id", mTaxId);

			taxBindingSource.Position = position;

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Behívjuk a részletező dialógust.
		/// </summary>
		/// <param name="ATaxId">Id, ha 0 akkor automatikusan beszújtás következik</param>
		/// <returns>true ha ok a feldolgozás</returns>
		private bool InvokeDetailDialog(int ATaxId)
		{
			// Without the detail right no dialog opens and no result is reported.
			if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);

				return false;
			}

			RecResults RecResult = RecResults.Aborted;

			using (TaxDialog dialog = new TaxDialog(ATaxId))
			{
				// Ha már létező adat
				if (ATaxId > 0)
				{
					// Holds the grid row's timestamp and stays null when the row is not loaded; a
					// null SqlBinary compares lower than any non-null value, so that case falls
					// into the Changed branch.
					SqlBinary TimeStamp = SqlBinary.Null;

					// Keressük az nem törölt adatot
					TaxBrowserDataSet.TaxRow row = taxBrowserDataSet.Tax.FindById(ATaxId);

					if (row != null)
					{
						byte[] timestamp = row.timestamp;

						TimeStamp = new SqlBinary(timestamp);
					}

					// Ha nem létezik akkor törlésre kerülhetett
					if (dialog.TimeStamp.IsNull)
					{
						// A null timestamp from the dialog is taken to mean the record is gone, so
						// the grid is reloaded and the selection cleared without showing the
						// dialog.
						Browser.SuspendLayout();

						Refill();
						TaxId = 0;
						SetPrimaryKey();

						Browser.ResumeLayout(false);

						RecResult = RecResults.Deleted;
					}
					// Ha a timestamp nem ugyanaz, akkor megváltozhatott
					else if (TimeStamp.CompareTo(dialog.TimeStamp) != 0)
					{
						// If the record was saved elsewhere after the grid was filled, the two
						// timestamps differ; the grid is reloaded and the dialog is not shown, so
						// the user reopens the record on current data.
						Browser.SuspendLayout();

						Refill();

						Browser.ResumeLayout(false);

						RecResult = RecResults.Changed;
					}
				}

				// Reached only for inserts (ATaxId 0) or when both timestamps match; after OK the
				// grid is refilled and positioned on the Id the dialog reports.
				if (RecResult == RecResults.Aborted)
				{
					if (dialog.ShowDialog(this) == DialogResult.OK)
					{
						RecResult = RecResults.Success;

						Browser.SuspendLayout();

						Refill();
						TaxId = dialog.TaxId;
						SetPrimaryKey();

						Browser.ResumeLayout(false);
					}
				}
			}

			ShowRecDetailResult(RecResult);

			// Only Success returns true, and that value keeps Browser_RecInsertMultiCommand
			// looping.
			return RecResult == RecResults.Success;
		}

		/// <summary>
		/// A CBrowserGridben definiált RecDeleteCommand esemény lekezelése.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Ha nincs érvényes Tax objektum
			if (0 == TaxId)
			{
				// TaxId 0 means there is no current row, so there is nothing to delete.
				return;
			}

			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);

				return;
			}

			string DataInfo = Browser.GetCurrentRecInfo();

			if (ConfirmRecDelete(DataInfo))
			{
				RecResults RecResult = RecResults.Aborted;
				try
				{
					bool OpenConnection = false;

					var SelectCommandText = "SELECT Id, timestamp FROM [dbo].[Tax] WHERE ([Id] = @Id)";
					var DeleteCommandText =
						"DELETE FROM [dbo].[Tax] WHERE ([Id] = @Id)";

					// The connection is closed afterwards only if it was opened here, so an
					// already open connection stays open.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();

						OpenConnection = true;
					}

					// Tranzakció indítása
					SqlTransaction transaction = Connection.BeginTransaction();

					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary TimeStamp = SqlBinary.Null;

							command.Connection = Connection;
							command.Transaction = transaction;
							command.Parameters.Clear();

							command.CommandText = SelectCommandText;
							command.Parameters.Add(new SqlParameter("@Id", TaxId));

							// Reads the database's current timestamp inside the same transaction
							// that performs the delete.
							SqlDataReader reader = command.ExecuteReader();

							if (reader.Read())
							{
								byte[] timestamp = reader["timestamp"] as byte[];

								TimeStamp = new SqlBinary(timestamp);
							}

							reader.Close();

							SqlBinary FetchedTimeStamp = SqlBinary.Null;

							// Keressük az adatot
							TaxBrowserDataSet.TaxRow row = taxBrowserDataSet.Tax.FindById(TaxId);

							if (row != null)
							{
								byte[] timestamp = row.timestamp;

								FetchedTimeStamp = new SqlBinary(timestamp);
								row = null;
							}

							// Ha törlésre került az adat
							if (TimeStamp.IsNull)
							{
								// A missing database row means the record was already deleted.
								// Otherwise the database timestamp must equal the one loaded in
								// the grid, and any difference means the row was saved since the
								// last Refill, so the delete is skipped.
								RecResult = RecResults.Deleted;
							}
							/* Ha nem null az adat és nem ugyanaz (ha valadki változtatta) a két
							   timestamp akkor az adat időközben megváltozott */
							else if (TimeStamp.CompareTo(FetchedTimeStamp) != 0)
							{
								RecResult = RecResults.Changed;
							}
							// Amúgy lehet törölni
							else
							{
								command.Parameters.Clear();

								command.CommandText = DeleteCommandText;
								command.Parameters.Add(new SqlParameter("@Id", TaxId));

								command.ExecuteNonQuery();

								RecResult = RecResults.Success;
							}

							// The transaction is committed in all three cases, including when
							// nothing was deleted.
							transaction.Commit();
						}
					}
					catch (Exception ex)
					{
						// On failure the transaction is rolled back and the exception goes to the
						// outer handlers, which show SQL errors as warnings and others as save
						// errors; RecResult then stays Aborted.
						transaction.Rollback();

						RecResult = RecResults.Aborted;

						throw ex;
					}
					finally
					{
						if (OpenConnection)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException sqlex)
				{
					CMessageBox.Warning(this, sqlex);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				Browser.SuspendLayout();

				// The grid is reloaded whatever the outcome, so a deleted or changed row shows its
				// current state.
				Refill();

				Browser.ResumeLayout(false);

				ShowRecDeleteResult(RecResult, DataInfo);
			}
		}

		/// <summary>
		/// A CBrowserGridben definiált RecInsertCommand esemény lekezelése.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}


		/// <summary>
		/// A CBrowserGridben definiált RecInsertMultiCommand esemény lekezelése.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// The first pass only tests the initial true; each later pass opens a new insert
			// dialog, so dialogs repeat until one is cancelled or the rights check fails.
			for (bool OpenDialog = true; OpenDialog; OpenDialog = InvokeDetailDialog(0))
			{
				;
			}
		}

		/// <summary>
		/// A CBrowserGridben definiált RecOpenCommand esemény lekezelése.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(TaxId);
		}


		/// <summary>
		/// A CBrowserGridben definiált RecRefreshCommand esemény lekezelése.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}


		/// <summary>
		/// A CBrowserGridben definiált RecSelectCommand esemény lekezelése.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row confirms the form the way the OK button does, but only while that
			// button is visible.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a re-sort the current row moves to the first row of the new order.
			taxBindingSource.Position = 0;
		}

		private void Form_Shown(object sender, EventArgs e)
		{
			Browser.Focus();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
		}
	}
}
