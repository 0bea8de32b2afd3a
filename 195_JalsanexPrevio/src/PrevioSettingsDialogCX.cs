/*
 * Loads the Previo settings from plugin XML storage into a typed dataset whose API, Hotel, Tax and
 * Payment tables are bound to the dialog's editors and grids, and writes the whole dataset back on
 * accept. SafeLoad fills the lookup lists from database queries, reads the XML and trims the API
 * table to exactly one row, which OnValidate and the bindings rely on. Hotels are never edited in
 * place: the dataset is copied, the copy is passed to HotelInputCX, and only on OK is it merged
 * back over the original. HasChanges ends pending binding edits before asking the dataset.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

using DevExpress.XtraGrid.Views.Base;

namespace Jalsanex.Previo
{
	internal partial class PrevioSettingsDialogCX: CXDialogBase
	{
		public PrevioSettingsDialogCX()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			FillLookupEdits();

			// Constraints stay off while rows are read and repaired; turning them back on below
			// checks the final contents and throws if they are still inconsistent.
			previoSettingsDataSet.EnforceConstraints = false;

			ContoPluginParam.ReadXml(previoSettingsDataSet, Locals.SettingsGuid, Connection, null);

			var rowCount = previoSettingsDataSet.API.Rows.Count;
			if (rowCount == 0)
			{
				// The default row leaves client number and document number property at 0, which
				// OnValidate rejects, so the user must choose both before saving.
				previoSettingsDataSet.API.AddAPIRow("https://api.previo.app/", 0, 0);
			}
			else if (rowCount > 1)
			{
				// Deletes from the end down to index 1, keeping row 0; with 3 rows it deletes
				// indexes 2 and 1. AcceptChanges then makes the trimming count as loaded state
				// rather than a user change.
				for (int i = rowCount; i > 1; i--)
				{
					previoSettingsDataSet.API[i - 1].Delete();
				}
				previoSettingsDataSet.AcceptChanges();
			}

			previoSettingsDataSet.EnforceConstraints = true;
		}

		protected override void RejectChanges()
		{
		}

		protected override bool HasChanges()
		{
			// Pushes values still being edited in the bound editors into the API row so HasChanges
			// sees them.
			BindingSourceHelper.EndEditBinding(apiBindingSource);
			return previoSettingsDataSet.HasChanges();
		}

		protected override void OnValidate()
		{
			// Index 0 exists because SafeLoad guarantees exactly one API row.
			var apiRow = previoSettingsDataSet.API[0];

			if (apiRow.IsPrevioClientNoNull() || (!apiRow.IsPrevioClientNoNull() && apiRow.PrevioClientNo == 0))
			{
				throw new InvalidValueException("Partnerazonosító megadása kötelező.");
			}

			if (apiRow.IsDocumentNrPropertyNull() || (!apiRow.IsDocumentNrPropertyNull() && apiRow.DocumentNrProperty == 0))
			{
				throw new InvalidValueException("Bizonylatszám jellemző megadása kötelező.");
			}
		}

		protected override void AcceptChanges()
		{
			// Written under the same settings Guid that SafeLoad reads from.
			ContoPluginParam.WriteXml(previoSettingsDataSet, Locals.SettingsGuid, Connection, null);
		}

		private void hotelBrowserBarManager_RecInsertCommand(
			object sender, EventArgs e)
		{
			InvokeHotelInput(null);
		}

		private void hotelBrowserBarManager_RecDeleteCommand(
			object sender, EventArgs e)
		{
			// The row is only marked deleted; nothing is stored until AcceptChanges writes the
			// dataset.
			var row = hotelGridView.GetFocusedDataRow() as PrevioSettingsDataSet.HotelRow;
			if (row != null)
			{
				row.Delete();
			}
		}

		private void hotelBrowserBarManager_RecOpenCommand(
			object sender, EventArgs e)
		{
			var row = hotelGridView.GetFocusedDataRow() as PrevioSettingsDataSet.HotelRow;
			if (row != null)
			{
				InvokeHotelInput(row.Id);
			}
		}

		/// <summary>
		/// Returns Initial when validation or focusing throws, otherwise the outcome of the hotel
		/// dialog; a null id opens it for a new hotel.
		/// </summary>
		private RecResults InvokeHotelInput(string id)
		{
			var result = RecResults.Initial;

			try
			{
				// If validation fails, a warning is shown and Initial is returned without opening
				// the hotel dialog.
				Validate();

				BindingSourceHelper.EndEditBinding(apiBindingSource);

				hotelGrid.Focus();
			}
			catch (Exception e)
			{
				CMessageBox.Warning(this, e);
				return result;
			}

			// The dialog edits a copy, so Cancel or Abort leaves the bound dataset untouched.
			var tempDataSet = (PrevioSettingsDataSet)previoSettingsDataSet.Copy();

			var rowId = id;

			using (var dialog = new HotelInputCX(id, tempDataSet))
			{
				dialog.ReadOnly = ReadOnly;

				var dialogResult = dialog.SafeShowDialog(this);
				switch (dialogResult)
				{
					case DialogResult.OK:
						// Takes the id back from the dialog so a newly inserted hotel is focused
						// afterwards.
						rowId = dialog.Id;
						result = RecResults.Success;
						break;
					case DialogResult.Abort:
						result = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}

			if (result == RecResults.Success)
			{
				previoSettingsDataSet.EnforceConstraints = false;

				try
				{
					// Clear then Merge replaces every table with the copy's contents; the finally
					// restores constraint checking even if the merge throws.
					previoSettingsDataSet.Clear();
					previoSettingsDataSet.Merge(tempDataSet);
				}
				finally
				{
					previoSettingsDataSet.EnforceConstraints = true;
				}
			}

			// int.MinValue means no row has that id, for example after a cancelled insert, and the
			// focus is left as it was.
			var focusedRowHandle = hotelGridView.LocateByValue(colId.FieldName, rowId);
			if (focusedRowHandle != int.MinValue)
			{
				hotelGridView.FocusedRowHandle = focusedRowHandle;
			}

			return result;
		}

		private void FillLookupEdits()
		{
			try
			{
				var sqlCommandText = @"SELECT Id, ShortName AS Name FROM dbo.Tax ORDER BY ShortName";

				using (new LocalOpen(Connection))
				{
					using (var oSqlDataAdapter = new SqlDataAdapter(sqlCommandText, Connection))
					{
						var oDataSet = new System.Data.DataTable();

						// CommandTimeout is in seconds.
						oSqlDataAdapter.SelectCommand.CommandTimeout = 1000;
						oSqlDataAdapter.Fill(oDataSet);

						taxLookUpEdit.DataSource = oDataSet;
						taxLookUpEdit.DisplayMember = "Name";
						taxLookUpEdit.ValueMember = "Id";
					}

					sqlCommandText = @"SELECT Id, Name FROM dbo.ClientNo WHERE IsUnique = 1 ORDER BY Name";

					using (var oSqlDataAdapter = new SqlDataAdapter(sqlCommandText, Connection))
					{
						var oDataSet = new System.Data.DataTable();

						oSqlDataAdapter.SelectCommand.CommandTimeout = 1000;
						oSqlDataAdapter.Fill(oDataSet);

						clientNoLookUpEdit.Properties.DataSource = oDataSet;
						clientNoLookUpEdit.Properties.DisplayMember = "Name";
						clientNoLookUpEdit.Properties.ValueMember = "Id";
					}

					sqlCommandText = @"SELECT 
								  Property.Id, Property.[Name]
								FROM 
								  Property 
								  INNER JOIN PropertyTableType ON PropertyTableType.PropertyId = Property.Id
								WHERE 
								  (Property.TypeId = 2)
								  AND (PropertyTableType.TableTypeId = 8) --TableType.Invoice
								ORDER BY 
								  Property.[Name]";

					using (var oSqlDataAdapter = new SqlDataAdapter(sqlCommandText, Connection))
					{
						var oDataSet = new System.Data.DataTable();

						oSqlDataAdapter.SelectCommand.CommandTimeout = 1000;
						oSqlDataAdapter.Fill(oDataSet);

						docNrPropertyLookUpEdit.Properties.DataSource = oDataSet;
						docNrPropertyLookUpEdit.Properties.DisplayMember = "Name";
						docNrPropertyLookUpEdit.Properties.ValueMember = "Id";
					}

					sqlCommandText = @"SELECT 
								  Id, Name
								FROM 
								  Payment 
								ORDER BY 
								  Name";

					using (var oSqlDataAdapter = new SqlDataAdapter(sqlCommandText, Connection))
					{
						var oDataSet = new System.Data.DataTable();

						oSqlDataAdapter.SelectCommand.CommandTimeout = 1000;
						oSqlDataAdapter.Fill(oDataSet);

						paymentDRANENEXLookUpEdit.DataSource = oDataSet;
						paymentDRANENEXLookUpEdit.DisplayMember = "Name";
						paymentDRANENEXLookUpEdit.ValueMember = "Id";
					}

					// The Previo column of the payment grid picks from this fixed value and text
					// list instead of a database query.
					var lookUpTest = new[]
					{
						new {
							Value = 2, Display = "Banki átutalás"
						},
						new
						{
							Value = 3, Display = "Bankkártya"
						},
						new
						{
							Value = 4, Display = "Készpénz"
						},
						new
						{
							Value = 5, Display = "Kupon"
						},
						new
						{
							Value = 10, Display = "Online"
						},
					};

					paymentHotelLookUpEdit.DataSource = lookUpTest;
					paymentHotelLookUpEdit.DisplayMember = "Display";
					paymentHotelLookUpEdit.ValueMember = "Value";
				}
			}
			catch (Exception e)
			{
				// A failure stops at that query: lookups not yet filled stay empty and loading
				// continues after the warning.
				CMessageBox.Warning(this, e);
			}
		}
	}
}
