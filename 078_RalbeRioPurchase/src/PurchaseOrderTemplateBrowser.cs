/*
 * A dialog browser for purchase-order templates, filtered by tax year, purchase-order file and a
 * name pattern. SafeLoad fills the tax years, then the files for the chosen year; Refill then
 * loads the templates for the current filters into the grid. Delete compares the stored timestamp
 * with the grid's copy inside a transaction before removing the order and its avatar row. Insert
 * and open run PurchaseOrderDialogHandler in template mode, then refill and reselect through
 * mPurchaseOrderId. That field is written by the PurchaseOrderId getter and read by SetPrimaryKey.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
	internal partial class PurchaseOrderTemplateBrowser : XBrowserBase
	{
		#region Search columns

		/// <summary>PurchaseOrder Id for ActiveRecord</summary>
		public int PurchaseOrderId
		{
			get
			{
				// Each read recomputes the value from the current grid row and stores it in
				// mPurchaseOrderId, so reading this property also changes which row SetPrimaryKey
				// will look for. It gives 0 when there is no current row or the cell is not an
				// int.
				mPurchaseOrderId = 0;
				if (Browser.CurrentRow != null)
				{
					object id = Browser.CurrentRow.Cells[idColumn.Index].Value;
					if (id is int) mPurchaseOrderId = (int)id;
				}
				return mPurchaseOrderId;
			}
			set
			{
				mPurchaseOrderId = value;
			}
		}
		/// <summary>PurchaseOrderFileId kiválasztott érték</summary>
		public int PurchaseOrderFileId { get; set; }
		/// <summary>TaxYearId kiválasztott érték</summary>
		public int TaxYearId { get; set; }
		/// <summary>AvatarId for ActiveRecord</summary>
		public int AvatarId
		{
			get
			{
				// Taken from the hidden avatarIdColumn of the current row. It is 0 when there is
				// no row or the cell holds no int.
				int val = 0;
				if (Browser.CurrentRow != null)
				{
					object id = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					if (id is int) val = (int)id;
				}
				return val;
			}
		}

		private int mPurchaseOrderId = 0;

		#endregion Search columns

		/// <summary>Konstruktor</summary>
		public PurchaseOrderTemplateBrowser()
		{
			InitializeComponent();
			SetConnection();
			Browser.TopCount = 100;
		}

		/// <summary>Terhelés</summary>
		protected override void SafeLoad()
		{
			// Tax years must be loaded and selected before PurchaseOrderFileComboFill, which reads
			// taxYearCombo.SelectedValue. A preset TaxYearId above 0 wins over
			// Globals.CurrentTaxYearId.
			taxYearTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.TaxYear);
			if (TaxYearId > 0) taxYearCombo.SelectedValue = TaxYearId;
			else taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

			PurchaseOrderFileComboFill();

			// Browser bõvítmények
			BrowserPluginRegister.Load(Browser, Connection, null);

			// Set last, so it replaces whatever single-file selection PurchaseOrderFileComboFill
			// made.
			PurchaseOrderFileCombo.SelectedValue = PurchaseOrderFileId;
		}

		/// <summary>PurchaseOrderFileCombo feltöltése</summary>
		private void PurchaseOrderFileComboFill()
		{
			int oldTaxYearId = 0;
			if (taxYearCombo.SelectedValue != null)
			{
				oldTaxYearId = (int)taxYearCombo.SelectedValue;
				// Files are loaded for the selected year and the current user. Exactly one file is
				// selected automatically; with 0 or 3 files the index becomes -1 and the user must
				// choose.
				purchaseOrderFileTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile, (int)taxYearCombo.SelectedValue, ContoUser.Id);
				if (purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Rows.Count == 1)
					PurchaseOrderFileCombo.SelectedValue = (int)purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Rows[0][purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.IdColumn];
				else
					PurchaseOrderFileCombo.SelectedIndex = -1;
			}
			else
			{
				// With no tax year, the file list is emptied so files from an earlier year do not
				// stay selectable.
				purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Clear();
				PurchaseOrderFileCombo.SelectedIndex = -1;
			}
		}

		/// <summary>Refill adatkészlet</summary>
		private void Refill()
		{
			// Both ids are reset to 0 first, so a cleared or non-int combo value reaches the
			// adapter as 0. The current filter values are also written back to the public
			// properties.
			TaxYearId = 0;
			PurchaseOrderFileId = 0;
			if (taxYearCombo.SelectedValue is int) TaxYearId = (int)taxYearCombo.SelectedValue;
			if (PurchaseOrderFileCombo.SelectedValue is int) PurchaseOrderFileId = (int)PurchaseOrderFileCombo.SelectedValue;

			string templateName = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, templateNameEdit.Text);

			// Browser.CurrentTopCount caps the row count. ClearBeforeFill on this adapter makes
			// each fill replace the previous rows.
			purchaseOrderTemplateTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate, Browser.CurrentTopCount, 0, ContoUser.Id,
				TaxYearId, PurchaseOrderFileId, templateName);
		}

		private string DataSpaceName
		{
			get
			{
				// Gives the table-type number, a dot, then the current row's file id, for example
				// the prefix followed by "12" for file 12. With no row or a non-int id, only the
				// prefix and dot remain. HasModifyRight checks this name.
				string dataSpaceName = ((int)TableType.PurchaseOrderFile).ToString() + ".";
				if (Browser.CurrentRow != null)
				{
					object val = Browser.CurrentRow.Cells[purchaseOrderFileIdColumn.Index].Value;
					if (val is int) dataSpaceName += ((int)val).ToString();
				}
				return dataSpaceName;
			}
		}

		#region Comboboxok eseményei

		/// <summary>Adóév combo változás</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// SelectionChangeCommitted fires only on user changes, so the programmatic selection
			// in SafeLoad does not trigger a second fill.
			PurchaseOrderFileComboFill();
		}

		#endregion Comboboxok eseményei

		/// <summary>Módosítási napló megjelenítése</summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// The change log is looked up by the avatar id, not by the template id.
				int Id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(Id, this);
			}
		}

		#region Viewgrid eseményei

		/// <summary>Kijelölt parancs</summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row counts as pressing OK only while OkBtn is visible.
			if (OkBtn.Visible) OkBtn_Click(sender, e);
		}

		/// <summary>Törlés parancs kiválasztása</summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// 0 means no current row, so there is nothing to delete.
			if (PurchaseOrderId == 0) return;
			if (!ContoUser.HasModifyRight(DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Visszaadandó eredmény
			RecResults recResult = RecResults.Cancelled;

			// Törlés elött megmutatjuk, hogy mi lesz törölve
			string recInfo = Browser.GetCurrentRecInfo();

			// Rákérdezünk, hogy ténylegesen törölni kívánjuk-e a rekordot
			if (!ConfirmRecDelete(recInfo)) return;

			// Adatok frissítése
			WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.PurchaseOrder_DeleteText;
			waitBox.Start(LocalText.TitleDelete, false);

			try
			{
				bool connectionOpened = false;
				// The TypeId condition makes an id that belongs to a non-template order return no
				// row.
				const string cmdSelect = "SELECT Id, timestamp FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id) AND (TypeId=@TypeId)";
				const string cmdDelete = @"DELETE FROM [dbo].[PurchaseOrder] WHERE ([Id] = @PurchaseOrderId);
					  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

				// The connection is opened only if it was closed, and this is remembered so the
				// finally block closes only a connection opened here.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connectionOpened = true;
				}
				var trans = Connection.BeginTransaction();
				try
				{
					using (var cmd = new System.Data.SqlClient.SqlCommand())
					{
						System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = trans;
						cmd.Parameters.Clear();
						cmd.CommandText = cmdSelect;
						cmd.Parameters.AddWithValue("@Id", PurchaseOrderId);
						cmd.Parameters.AddWithValue("@TypeId", (int)PurchaseOrderTypes.Value.Template);
						System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
						if (reader.Read())
						{
							byte[] ts = reader["timestamp"] as byte[];
							timestamp = new System.Data.SqlTypes.SqlBinary(ts);
						}
						reader.Close();

						// Mivel képernyõ adatból indulunk ezért kell tallózni a képernyõ adatokon a timestamp miatt
						System.Data.SqlTypes.SqlBinary timestamp2 = System.Data.SqlTypes.SqlBinary.Null;
						PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow row;
						// The grid's copy holds the timestamp the user saw. If the row is not
						// found, timestamp2 stays Null, which never equals a non-null database
						// value, so the result becomes Changed.
						row = (PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow)purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate.Rows.Find(PurchaseOrderId);
						if (row != null)
						{
							byte[] ts = row.timestamp;
							timestamp2 = new System.Data.SqlTypes.SqlBinary(ts);
							row = null;
						}

						// The outcomes are: no database row gives Aborted, a timestamp mismatch
						// gives Changed, and a match deletes. The transaction commits in all three
						// cases, but only the match changes data.
						if (timestamp.IsNull)
						{
							// Ilyen kulcsú rekord nincs.
							recResult = RecResults.Aborted;
						}
						else if (timestamp.CompareTo(timestamp2) != 0)
						{
							// Menet közben változtak az adatok.
							recResult = RecResults.Changed;
						}
						else
						{
							#region Az adatok törlése

							cmd.Parameters.Clear();
							cmd.CommandText = cmdDelete;
							cmd.Parameters.AddWithValue("@PurchaseOrderId", PurchaseOrderId);
							// The avatar id comes from the same current row as PurchaseOrderId.
							// Both DELETE statements run as one command inside the transaction.
							cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
							cmd.ExecuteNonQuery();

							#endregion
							recResult = RecResults.Success;
						}
						trans.Commit();
					}
					waitBox.Line = LocalText.ProcessRefill;
				}
				catch (Exception)
				{
					// The rollback happens before the rethrow; the finally block then closes the
					// connection before the outer catch shows the message.
					trans.Rollback();
					recResult = RecResults.Cancelled;
					throw;
				}
				finally
				{
					if (connectionOpened) Connection.Close();
				}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				// A SqlException is shown as a warning and any other error as a save error. Either
				// way, control continues to the refill and the result report.
				waitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				waitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled after success and failure alike, so it reflects the database
			// state.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);

			waitBox.Stop();
			waitBox = null;

			// A társtáblák visszajelzése
			ShowRecDeleteResult(recResult, recInfo);
		}

		/// <summary>Frissités parancs kiválasztása</summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>Kiválasztott rekord megkeresése és kijelölése a képernyõn</summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns -1 when the id is not among the loaded rows.
			int index = purchaseOrderTemplateBindingSource.Find("Id", mPurchaseOrderId);
			purchaseOrderTemplateBindingSource.Position = index;
			Browser.ResumeLayout(false);
		}

		/// <summary>Insert parancs kiválasztása</summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog();
		}

		/// <summary>Tömeges felvitel parancs kiválasztása</summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// The first dialog always runs, and it repeats for as long as the previous one
			// returned true.
			for (bool dialogAgain = true; dialogAgain; dialogAgain = InvokeDetailDialog()) ;
		}

		/// <summary>Megnyitás parancs kiválasztása</summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				DialogResult result = DialogResult.None;
				int i = Browser.CurrentRow.Index;
				result = DialogResult.OK;
				// This walks the rows from the current one to the last, opening a detail dialog
				// for each, with the id cast straight from idColumn.
				while ((result != DialogResult.Abort) && (i < Browser.RowCount))
				{
					InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
					i++;
				}
			}
		}

		#endregion Viewgrid eseményei

		/// <summary>Rögzítõ képernyõ lefutatása</summary>
		/// <returns>Sikeres Insert parancs kiválasztása</returns>
		private bool InvokeDetailDialog()
		{
			bool dialogAgain = false;
			DialogResult result = DialogResult.None;

			// Alapértelmezett böngészõ beállítások
			if ((PurchaseOrderFileCombo.SelectedValue != null) && (taxYearCombo.SelectedValue != null))
			{
				PurchaseOrderDialogHandler dialog = new PurchaseOrderDialogHandler();
				dialog.PurchaseOrderFileId = (int)PurchaseOrderFileCombo.SelectedValue;
				dialog.PurchaseOrderId = 0;
				dialog.TemplateMode = true;
				dialog.FinalizeChecked = false;
				// A Lezárt checkbox ''->false beállítás a sablonok felvitelének gyorsaságát növelése érdekében került megvalósításra.
				// Ha lezártebbõl sablont készítenek akkor ez mindig false állapotba kerül.Sablon +Felvitt rendelés-> Lezárt checkbox lesz
				result = dialog.ShowDialog(this);
				if (result == DialogResult.OK)
				{
					dialogAgain = true;
					Browser.SuspendLayout();
					// After an OK, the grid is sorted by name descending, refilled, then the row
					// with mPurchaseOrderId is reselected.
					Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Descending);
					nameColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
					Refill();
					Browser.ResumeLayout(false);
					SetPrimaryKey();
				}
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
			return dialogAgain;
		}

		/// <summary>Részletezõ képernyõ lefutatása IDtõl függoen</summary>
		/// <param name="APurchaseOrderId">Beviteli adatkészlet</param>
		/// <returns>Sikeres Insert parancs kiválasztása</returns>
		private bool InvokeDetailDialog(int APurchaseOrderId)
		{
			RecResults recResult = RecResults.Cancelled;
			DialogResult result = DialogResult.None;
			PurchaseOrderDialogHandler dialog = new PurchaseOrderDialogHandler();
			dialog.PurchaseOrderId = APurchaseOrderId;
			dialog.TemplateMode = true;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			// With an id of 0 no dialog opens. recResult stays Cancelled, but ShowRecDetailResult
			// still runs.
			if (APurchaseOrderId > 0)
			{
				var row = purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate.FindById(APurchaseOrderId);
				if (row != null)
				{
					// If the row is missing, a Null timestamp is passed and the dialog's
					// PurchaseOrderFileId is left unset.
					timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
					dialog.PurchaseOrderFileId = row.PurchaseOrderFileId;
				}
				recResult = dialog.ShowDialog(this, timestamp);
				result = dialog.dialogResult;

				// Frissítés ha volt rögzítés
				if (recResult != RecResults.Cancelled)
				{
					Browser.SuspendLayout();
					Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Descending);
					nameColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
					Refill();
					Browser.ResumeLayout(false);
				}

				switch (recResult)
				{
					// The dialog edits an existing template here (id above 0), so no result stands for a new record.
					case RecResults.Success:
						// Ha rekord módosítás volt akkor megkeressük a kijelölt rekordot.
						SetPrimaryKey();
						break;
				}
			}
			ShowRecDetailResult(recResult);
			// True only on Success, which is what keeps the open-many and insert loops going.
			return recResult == RecResults.Success;
		}

		/// <summary>Megnyitás parancs kiválasztása</summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			// Opens the current row; with no row the id is 0 and no dialog appears.
			InvokeDetailDialog(PurchaseOrderId);
		}
	}
}
