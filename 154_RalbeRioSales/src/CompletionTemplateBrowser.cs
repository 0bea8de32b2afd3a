/*
 * Shows the completion templates of one completion file in a chosen tax year in a grid, filtered
 * by two combo boxes and a name filter, and lets the user insert, open, delete, save or view them.
 * SafeLoad fills the tax-year table, then the file combo, then the grid through Refill, and each
 * later change sorts by name descending and calls Refill again. Inserts and edits go through the
 * two InvokeDetailDialog overloads, which show a CompletionDialogHandler and then move to the
 * saved row with GotoId. Deletion compares the server timestamp with the loaded one inside a
 * transaction before removing the Completion, its AvatarRelation rows and its Avatar. The
 * dialogResult field carries the last dialog outcome to the repeating open loop.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using RalbeRio.Sales.UI.Completion;

namespace RalbeRio.Sales
{
	using System;
	using System.Data;
	using System.Drawing;
	using Jalsanex.Base;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using RalbeRio.Util;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using Jalsanex.Custom;
	using System.Data.SqlTypes;
	using Jalsanex.Util;

	internal class CompletionTemplateBrowser : XBrowserBase
	{
		/// <summary>
		/// Last dialog outcome, written by both InvokeDetailDialog overloads and read by
		/// Browser_RecOpenMultiCommand to stop its loop on Abort.
		/// </summary>
		private DialogResult dialogResult;

		#region CompletionId

		private int mCompletionId;

		/// <summary>
		/// Visszatér a belépésnél kiválasztott bizonylat-azonosítójával
		/// </summary>
		public int CompletionId
		{
			get
			{
				// The getter overwrites the field from the current grid row on every read, so it
				// reflects the grid rather than the setter. With no current row or a non-int cell
				// the result is 0, and Browser_RecDeleteCommand treats 0 as nothing to delete.
				mCompletionId = 0;
				if (Browser.CurrentRow != null)
				{
					object Val = Browser.CurrentRow.Cells[idColumn.Index].Value;
					if (Val is int)
						mCompletionId = (int)Val;
				}
				return mCompletionId;
			}
			set
			{
				mCompletionId = value;
			}
		}

		#endregion CompletionId

		#region CompletionFileId

		/// <summary>
		/// Kept in step with the file combo by its SelectedIndexChanged handler.
		/// FillCompletionFileComboBox uses it to reselect the same file after reloading the list,
		/// and treats 0 as no earlier choice.
		/// </summary>
		private int mCompletionFileId;

		/// <summary>
		/// Teljesítés állomány azonosító beállítása és lekérdezése
		/// </summary>
		public int CompletionFileId
		{
			get
			{
				return mCompletionFileId;
			}
			set
			{
				mCompletionFileId = value;
			}
		}

		#endregion CompletionFileId

		#region TaxYearId

		/// <summary>
		/// Gazdasági év azonosító betállítása és lekérdezése
		/// </summary>
		public int TaxYearId { get; set; }

		#endregion TaxYearId

		#region AvatarId

		/// <summary>
		/// Visszatér a sor bizonylatfejének az azonosítójával
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Falls back to 0 when there is no current row or the cell is not an int. Save and
				// View pass this value to GetDefaultFileStoreId.
				int Result = 0;
				if (Browser.CurrentRow != null)
				{
					object Val = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					if (Val is int)
						Result = (int)Val;
				}
				return Result;
			}
		}

		#endregion

		#region DataspaceName

		private string DataSpaceName
		{
			get
			{
				// Builds the key for ContoUser.HasModifyRight from the fixed prefix 242, a dot and
				// the current row's completion file id. For file 17 this gives "242.17". Without a
				// current row or an int cell only "242." is returned.
				int DataSpaceId = 242;
				string result = DataSpaceId.ToString() + ".";
				if (Browser.CurrentRow != null)
				{
					object Val = Browser.CurrentRow.Cells[completionFileIdColumn.Index].Value;
					if (Val is int)
					{
						result += ((int)Val).ToString();
					}
				}
				return result;
			}
		}

		#endregion DataspaceName
		#region General

		/// <summary>
		/// konstruktor
		/// </summary>
		public CompletionTemplateBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// A LoadData-ból hiva meg
		/// </summary>
		protected override void SafeLoad()
		{
			// Rendezés név szerint megforditva
			Browser.SuspendLayout();
			// The same three steps (sort by name descending, set the header glyph, Refill) recur
			// after every change in this class so the row order stays the same.
			Browser.Sort(nameColumn, ListSortDirection.Descending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
			Browser.ResumeLayout();

			// Order matters here. The tax-year table must be filled and TaxYearId selected before
			// FillCompletionFileComboBox reads the year combo, and the file combo must be set
			// before Refill reads it as a filter.
			taxYearTableAdapter.Fill(completionTemplateBrowserDataSet.TaxYear);
			taxYearFilterComboBox.SelectedValue = TaxYearId;

			FillCompletionFileComboBox();

			// Kitöltjük a gridet
			Refill();
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// Opens the change log of the header record (avatar) behind the current row.
				int Id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(Id, this);
			}
		}

		#endregion General

		#region EventHandlers

		/// <summary>
		/// Az éves forgalom változásakor meghívódó metódus. A legördülő listából 
		/// kiválasztott éves forgalomnak megfelelő bizonylatsablonokat 
		/// jeleníti meg a datagridview-ban.  
		/// </summary>
		private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Az éves forgalom összetartozó állományainak betöltése
			FillCompletionFileComboBox();
		}

		private void completionFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedValue is null while the bound list is empty or nothing is selected (index
			// -1). The stored id then becomes 0, which FillCompletionFileComboBox reads as no
			// previous choice.
			if (completionFileFilterComboBox.SelectedValue != null)
				mCompletionFileId = (int)completionFileFilterComboBox.SelectedValue;
			else
				mCompletionFileId = 0;
		}
		/// <summary>
		/// Combobox feltöltése
		/// </summary>
		private void FillCompletionFileComboBox()
		{
			// Ha kiválasztottunk egy évet
			if (taxYearFilterComboBox.SelectedValue != null)
			{
				int actualTaxYearId = (int)taxYearFilterComboBox.SelectedValue;
				// Csak zárt kapcsolat esetén töltjük fel
				if (completionFileTableAdapter.Connection.State == ConnectionState.Closed)
				{
					// Loads the files of the chosen year for the current user, and ClearBeforeFill
					// replaces the earlier list. With no previous choice, a single file is
					// selected automatically, while several files leave the combo at -1 so the
					// user must pick one. Otherwise the previous id is selected by value.
					completionFileTableAdapter.Fill(completionTemplateBrowserDataSet.CompletionFile, actualTaxYearId, ContoUser.Id);
					if (mCompletionFileId == 0)
					{
						if (completionFileFilterComboBox.Items.Count == 1)
							completionFileFilterComboBox.SelectedIndex = 0;
						else
							completionFileFilterComboBox.SelectedIndex = -1;
					}
					else
					{
						completionFileFilterComboBox.SelectedValue = mCompletionFileId;
					}
				}
			}
			else
			{
				// Üres tábla
				completionTemplateBrowserDataSet.CompletionFile.Clear();
			}
		}

		/// <summary>
		/// Felvitel gombnyomás eseménykezelője
		/// </summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			try
			{
				InvokeDetailDialog();
			}
			catch (InvalidOperationException ex)
			{
				// Only grid auto-fill errors recognised by SalesUtils.IsGridAutoFillError are
				// swallowed. Any other InvalidOperationException propagates.
				if (!SalesUtils.IsGridAutoFillError(ex.Message))
					throw ex;
			}
		}

		/// <summary>
		/// Ciklikus felvitel gombnyomás eseménykezelője
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// The parameterless InvokeDetailDialog returns true only when the dialog ends with OK.
			// New templates are added one after another until the user leaves the dialog some
			// other way, or until no file or year is selected.
			try
			{
				// Ciklikus felvitel
				while (InvokeDetailDialog())
					;
			}
			catch (InvalidOperationException ex)
			{
				if (!SalesUtils.IsGridAutoFillError(ex.Message))
					throw ex;
			}
		}

		/// <summary>
		/// Módosítás gombnyomás eseménykezelője
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				// When no row is current, CompletionId is 0. The overload then opens no dialog and
				// only reports the Initial result.
				InvokeDetailDialog(CompletionId);
			}
			catch (InvalidOperationException ex)
			{
				if (!SalesUtils.IsGridAutoFillError(ex.Message))
					throw ex;
			}
		}

		/// <summary>
		/// Ciklikus Módosítás eseménykezelője
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{	// Bizonylat Id meghatározása				
				// Starts at the current row and opens each following row in grid order. The loop
				// ends after the last row, or when a dialog closes with Abort, which
				// InvokeDetailDialog stores in dialogResult.
				int i = Browser.CurrentRow.Index;
				// Seeded with OK so that the first iteration runs.
				dialogResult = DialogResult.OK;

				while (dialogResult != DialogResult.Abort && i < Browser.RowCount)
				{
					// The id is read by row index. Because InvokeDetailDialog may re-sort and
					// Refill after a change, index i refers to the refreshed row order.
					InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
					// Lépteti a detail-állomány belépési pontját
					i++;
				}
			}
		}

		/// <summary>
		/// Frissítés gombnyomás eseménykezelője
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			// Teljesítés sablonok rendezése név szerint megforditva
			Browser.SuspendLayout();
			// Refill runs between SuspendLayout and ResumeLayout, so the grid lays itself out once
			// after the new rows arrive.
			Browser.Sort(nameColumn, ListSortDirection.Descending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
			// Datagridview adatainak frissítése
			Refill();
			Browser.ResumeLayout();
		}

		/// <summary>
		/// Kiválasztás (Enter billentyű) gombnyomás eseménykezelője
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Bizonylatfej belépés
			if (OkBtn.Visible)
				OkBtn_Click(sender, e);
		}

		/// <summary>
		/// Elmentés gombnyomás eseménykezelője: 
		/// a bizonylat fájljának keresése, tárolása
		/// </summary>
		private void Browser_SaveCommand(object sender, EventArgs e)
		{
			// Looks up the default stored file of the row's header record, with AvatarId 0 when
			// there is no row. A null result means there is no file, so a warning is shown and
			// nothing is saved.
			int? FileStoreDataId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);

			if (FileStoreDataId == null)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.Save(this, FileStoreDataId.Value, Connection);
		}

		/// <summary>
		/// Megtekintés gombnyomás eseménykezelője
		/// </summary>
		private void Browser_ViewCommand(object sender, EventArgs e)
		{
			// Same lookup as Browser_SaveCommand, but the file found is opened for viewing.
			int? FileStoreDataId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);

			if (FileStoreDataId == null)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.View(this, FileStoreDataId.Value, Connection);
		}

		/// <summary>
		/// Törlés gombnyomás eseménykezelője
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// CompletionId is read from the current row, so 0 means there is no row or no int id.
			if (CompletionId == 0)
				return;

			bool deleteRight = false;

			try
			{
				// If reading the function right fails, deleteRight stays false and the user gets
				// the no-rights message.
				deleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch
			{
			}

			// Both the modify right on the data space built by DataSpaceName and the delete
			// function right are required.
			if (!ContoUser.HasModifyRight(DataSpaceName) || !deleteRight)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Captured before deletion because Refill later replaces the grid rows. It is used for
			// both the confirmation and the result message.
			string RecInfo = Browser.GetCurrentRecInfo();
			if (ConfirmRecDelete(RecInfo))
			{
				// Stays Initial when an exception is caught below, so ShowRecDeleteResult still
				// runs, with Initial.
				RecResults Result = RecResults.Initial;
				try
				{
					bool IsOpen = false;

					// Reads the server's current timestamp and TypeId for the concurrency check
					// and the TypeId check.
					string selectStatement =
						" SELECT Id, timestamp, TypeId " +
						" FROM [dbo].[Completion] " +
						" WHERE ([Id] = @CompletionId);";

					// One batch resolves the avatar id through the join with CompletionFile. It
					// then deletes the relations that touch that avatar in either direction, then
					// the Completion row, and last the Avatar row, after the rows that hold its
					// id.
					string deleteStatement =
						" DECLARE @AvatarId int;\n" +
						" DECLARE @TaxYearId int;" +
						" SELECT " +
						"   @AvatarId = Completion.AvatarId " +
						"  ,@TaxYearId = CompletionFile.TaxYearId " +
						" FROM Completion INNER JOIN CompletionFile ON Completion.CompletionFileId = CompletionFile.Id WHERE Completion.Id = @CompletionId;" +
						" DELETE FROM [dbo].[AvatarRelation] WHERE [FromAvatarId] = @AvatarId OR [ToAvatarId] = @AvatarId;" +
						" DELETE FROM [dbo].[Completion] WHERE [Id] = @CompletionId;" +
						" DELETE FROM [dbo].[Avatar] WHERE [Avatar].[Id] = @AvatarId;";

					// A kapcsolat nyitva van?
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						// Records that this method opened the connection, so the finally block
						// closes only a connection it opened itself.
						IsOpen = true;
					}
					// The check and the delete run in one transaction, so they are committed or
					// rolled back together.
					SqlTransaction Transaction = Connection.BeginTransaction();
					WaitBox WBox = new WaitBox();
					try
					{
						// Tranzakció delete műveletek
						WBox.Start("Törlés", false);
						WBox.Line = "Teljesítéssablon törlése";

						// A törlés művelethez a paraméterek megadása SqlCommand esetén
						using (SqlCommand deleteCmd = new SqlCommand())
						{
							// Konkurrancia vizsgálat, ha változott az adat közben akkor adjon vissza hibaüzenetet
							// Ha nem változott ami konkurrálva lenne akkor törölje a rekordot
							SqlBinary t = SqlBinary.Null;

							deleteCmd.Connection = Connection;
							deleteCmd.Transaction = Transaction;
							deleteCmd.Parameters.Clear();
							deleteCmd.CommandText = selectStatement;
							deleteCmd.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));

							// Ellenőrzés mit fog visszaadni a delete művelet lefutása előtt
							SqlDataReader DataReader = deleteCmd.ExecuteReader();
							if (DataReader.Read())
							{
								// t stays SqlBinary.Null when the server has no row with this id.
								byte[] TimestampTest = DataReader["timestamp"] as byte[];
								t = new SqlBinary(TimestampTest);

								// Ha rendszerbizonylat, akkor nem lehet törölni
								if ((int)DataReader["TypeId"] != 0)
								{
									DataReader.Close();
									// Any TypeId other than 0 stops the delete. The exception
									// rolls back the transaction and ends in the error message
									// box.
									throw new Exception(LocalText.VoucherDeleteNotAllowed);
								}
							}
							DataReader.Close();
							
							// Keressük meg a sort amit törlünk
							// SqlBinary rb: hogyha bárki közben módosította a rekordot akkor kapunk egy hibaüzenetet arról, hogy módosult a record
							// Ha nem változott akkor megengedő a delete használatát
							int cp = -1;
							// The timestamp loaded by the last Refill is found by id in the local
							// Completion table so it can be compared with the server's value.
							CompletionTemplateBrowserDataSet.CompletionRow row = completionTemplateBrowserDataSet.Completion.FindById(CompletionId);
							if (row != null)
							{
								cp = completionTemplateBrowserDataSet.Completion.Rows.IndexOf(row);
								row = null;
							}
							byte[] TimestampOriginal = completionTemplateBrowserDataSet.Completion.Rows[cp][completionTemplateBrowserDataSet.Completion.timestampColumn] as byte[];
							SqlBinary rb = new SqlBinary(TimestampOriginal);

							// Hogyha nincs ilyen sor az adott dataspace -en belül
							if (t.IsNull)
							{
								// The server row is missing, so the result is reported as already
								// deleted and no statement runs.
								Result = RecResults.Deleted;
							}

							// Ha megváltozott a rekord amit törölni szeretnénk akkor adjon egy hibaüzenetet arról, hogy változott
							else if (t.CompareTo(rb) != 0)
							{
								// Different timestamps mean the row changed on the server after
								// the grid loaded it, so nothing is deleted.
								Result = RecResults.Changed;
							}

							// Ha nem változott akkor hajtsa végre a törlést az adott rekordon
							else
							{
								deleteCmd.Parameters.Clear();

								deleteCmd.CommandText = deleteStatement;
								deleteCmd.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));
								// Uses the same id parameter as the check and runs in the same
								// transaction.
								deleteCmd.ExecuteNonQuery();
								Result = RecResults.Success;
							}

							// commit
							Transaction.Commit();
						}
					}
					catch (Exception ex)
					{
						// On any failure the transaction is rolled back and the exception passes
						// to the outer handlers. A SqlException is shown as a warning and any
						// other exception as an error message.
						Transaction.Rollback();
						Result = RecResults.Initial;
						throw ex;
					}
					finally
					{
						// Stops the wait box, and closes a connection opened here, whether or not
						// the delete succeeded.
						WBox.Stop();
						WBox = null;
						// csak azt zárjuk be, amit mi nyitottunk meg
						if (IsOpen)
							Connection.Close();
					}
				}
				catch (SqlException sqlexc)
				{
					CMessageBox.Warning(this, sqlexc);
				}
				catch (Exception exc)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
				}
				// The grid is refilled after both success and failure, so it shows the server's
				// current rows.
				Browser.SuspendLayout();
				Browser.Sort(nameColumn, ListSortDirection.Descending);
				nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
				Refill();
				Browser.ResumeLayout(false);

				ShowRecDeleteResult(Result, RecInfo);
			}
		}

		#endregion EventHandlers

		// Visszatérés a megadott számú teljesitéssablonnal ahol tartottunk
		public void GotoId(int Id)
		{
			Browser.SuspendLayout();

			// Moving the binding source position moves the grid's current row, which CompletionId
			// and AvatarId read.
			int rowIndex = completionBindingSource.Find("Id", Id);
			completionBindingSource.Position = rowIndex;

			Browser.ResumeLayout(false);
		}

		#region Labels

		/// <summary>
		/// Insert path, which needs both a selected file and a tax year; otherwise the NoFile
		/// message is shown and false is returned. The dialog gets the file id, CompletionId 0 and
		/// TemplateMode true. On OK the grid is re-sorted and refilled, then moved to the id the
		/// dialog reports, and true keeps the repeating insert going.
		/// </summary>
		private bool InvokeDetailDialog()
		{
			// Ciklikus érték visszatéresi értéke
			bool result = false;

			// Teljesítéssablon
			if (completionFileFilterComboBox.SelectedValue != null && taxYearFilterComboBox.SelectedValue != null)
			{
				CompletionDialogHandler dialog = new CompletionDialogHandler();
				dialog.CompletionFileId = (int)completionFileFilterComboBox.SelectedValue;
				// Mivel -CompletionId- = 0 , felvitel
				dialog.CompletionId = 0;

				dialog.TemplateMode = true;

				// Megjelenítés
				dialogResult = dialog.ShowDialog(this);
				if (dialogResult == DialogResult.OK)
				{
					result = true;

					// Összes teljesitéssablon újraolvasása, ha megváltozott
					Browser.SuspendLayout();
					Browser.Sort(nameColumn, ListSortDirection.Descending);
					nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
					Refill();
					Browser.ResumeLayout(false);

					GotoId(dialog.CompletionId);
				}
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
			// visszatérési érték küldés
			return result;
		}

		/// <summary>
		/// A paraméterben átadott azonosítójú bizonylatfej állomány megjelenítése
		/// </summary>
		/// <param name="ActualCompletionId">A teljesítési					
		/// sablon azonosítója</param>
		/// <returns>Logikai érték beolvasás befejeződött-e?</returns>
		private bool InvokeDetailDialog(int ActualCompletionId)
		{
			// Edit path. For a positive id the dialog receives the timestamp of the loaded row, or
			// Null if the row is not in the local table, and returns a RecResults. Any result
			// other than Initial re-sorts and refills the grid. Success also repositions on the
			// dialog's id. For an id of 0 or below no dialog opens and Initial is reported. Only
			// Success returns true.
			RecResults Result = RecResults.Initial;
			CompletionDialogHandler dialog = new CompletionDialogHandler();
			dialog.CompletionId = ActualCompletionId;
			SqlBinary t = SqlBinary.Null;
			if (ActualCompletionId > 0)
			{
				CompletionTemplateBrowserDataSet.CompletionRow row = completionTemplateBrowserDataSet.Completion.FindById(ActualCompletionId);
				if (row != null)
				{
					t = new SqlBinary(row.timestamp);
				}
				// Dialógusablak megjelenítése
				Result = dialog.ShowDialog(this, t);
				// Stored so that Browser_RecOpenMultiCommand can stop on Abort.
				dialogResult = dialog.DialogResult;
				// Ha változás történt
				if (Result != RecResults.Initial)
				{
					Browser.SuspendLayout();
					
					// A keresés eredményeinek az újraolvasása
					// Bizonylatsablonok rendezése név szerint megforditva
					Browser.Sort(nameColumn, ListSortDirection.Descending);
					nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
					Refill();
					Browser.ResumeLayout(false);
				}
				switch (Result)
				{
					case RecResults.Initial:
						break;
					// Delete
					case RecResults.Deleted:
						CompletionId = 0;
						break;
					// Sikeres mentés
					case RecResults.Success:
						GotoId(dialog.CompletionId);
						break;
					default:
						break;
				}

			}
			// Runs for every call, including when no dialog was shown.
			ShowRecDetailResult(Result);
			return Result == RecResults.Success;
		}
		#endregion Labels

		// Datagridview adatainak frissítése
		private void Refill()
		{
			try
			{
				// Loads at most 100 rows with viewOrder 0 for the current user. A missing or
				// non-int combo value is sent as 0. The name filter is built from the chosen
				// filter type and the typed text, and errors are shown in a plain message box.
				int topRows = 100;
				int viewOrder = 0;
				int taxYearId = 0;
				int completionFileId = 0;

				if (taxYearFilterComboBox.SelectedValue is int)
					taxYearId = (int)taxYearFilterComboBox.SelectedValue;

				if (completionFileFilterComboBox.SelectedValue is int)
					completionFileId = (int)completionFileFilterComboBox.SelectedValue;

				string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);

				completionTableAdapter.Fill(
					completionTemplateBrowserDataSet.Completion						// tábla
					, topRows														// topRows
					, viewOrder														// viewOrder
					, ContoUser.Id													// psUserId
					, taxYearId														// taxYear_Id
					, completionFileId												// completionFile_Id
					, nameFilter													// nameFilter
														);

			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the grid columns bound to Name, IsDefault, timestamp, CompletionFileId, Id and
		/// AvatarId. It binds the grid and both combos to tables of one dataset with constraints
		/// off, and wires the grid commands and form-manager events to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CompletionTemplateBrowser));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			Browser = new CBrowserGrid();
			nameColumn = new TextColumn();
			isDefaultColumn = new DataGridViewCheckBoxColumn();
			timestampColumn = new DataGridViewImageColumn();
			completionFileIdColumn = new TextColumn();
			idColumn = new IdentityColumn();
			avatarIdColumn = new IdentityColumn();
			completionBindingSource = new BindingSource();
			completionTemplateBrowserDataSet = new CompletionTemplateBrowserDataSet();
			ToolStrip = new BrowserToolStrip();
			NameFilterLabel = new Label();
			nameFilterTypeCombo = new FComboBox();
			nameFilterTextEdit = new TextEdit();
			FinanceReceivableFileCLabel = new CLabel();
			taxYearFilterComboBox = new CComboBox();
			taxYearBindingSource = new BindingSource();
			TaxYearCLabel = new CLabel();
			completionFileFilterComboBox = new CComboBox();
			completionFileBindingSource = new BindingSource();
			completionTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionTableAdapter();
			taxYearTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			completionFileTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionFileTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(completionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(completionTemplateBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(ToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(completionFileBindingSource)).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(Browser);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			CancelBtn.Appearance.Options.UseTextOptions = true;
			CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			OkBtn.Appearance.Options.UseTextOptions = true;
			OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			formManager.FormRefresh += new System.EventHandler(Browser_RecRefreshCommand);
			formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			FilterPanel.Controls.Add(FinanceReceivableFileCLabel);
			FilterPanel.Controls.Add(taxYearFilterComboBox);
			FilterPanel.Controls.Add(TaxYearCLabel);
			FilterPanel.Controls.Add(completionFileFilterComboBox);
			FilterPanel.Controls.Add(NameFilterLabel);
			FilterPanel.Controls.Add(nameFilterTypeCombo);
			FilterPanel.Controls.Add(nameFilterTextEdit);
			FilterPanel.Controls.Add(ToolStrip);
			resources.ApplyResources(FilterPanel, "FilterPanel");
			FilterPanel.Controls.SetChildIndex(ToolStrip, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterTextEdit, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(NameFilterLabel, 0);
			FilterPanel.Controls.SetChildIndex(completionFileFilterComboBox, 0);
			FilterPanel.Controls.SetChildIndex(TaxYearCLabel, 0);
			FilterPanel.Controls.SetChildIndex(taxYearFilterComboBox, 0);
			FilterPanel.Controls.SetChildIndex(FinanceReceivableFileCLabel, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			Browser.AutoGenerateColumns = false;
			Browser.BackgroundColor = Color.White;
			Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Control;
			dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Browser.Columns.AddRange(new DataGridViewColumn[] {
            nameColumn,
            isDefaultColumn,
            timestampColumn,
            completionFileIdColumn,
            idColumn,
            avatarIdColumn});
			Browser.DataSource = completionBindingSource;
			resources.ApplyResources(Browser, "Browser");
			Browser.MultiSelect = false;
			Browser.Name = "Browser";
			Browser.RecInsertCommand += new EventHandler(Browser_RecInsertCommand);
			Browser.RecInsertMultiCommand += new EventHandler(Browser_RecInsertMultiCommand);
			Browser.RecOpenCommand += new EventHandler(Browser_RecOpenCommand);
			Browser.RecOpenMultiCommand += new EventHandler(Browser_RecOpenMultiCommand);
			Browser.RecDeleteCommand += new EventHandler(Browser_RecDeleteCommand);
			Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshCommand);
			Browser.RecSelectCommand += new EventHandler(Browser_RecSelectCommand);
			// 
			// nameColumn
			// 
			nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(nameColumn, "nameColumn");
			nameColumn.Name = "nameColumn";
			nameColumn.Resizable = DataGridViewTriState.True;
			// 
			// isDefaultColumn
			// 
			isDefaultColumn.DataPropertyName = "IsDefault";
			resources.ApplyResources(isDefaultColumn, "isDefaultColumn");
			isDefaultColumn.Name = "isDefaultColumn";
			// 
			// timestampColumn
			// 
			timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(timestampColumn, "timestampColumn");
			timestampColumn.Name = "timestampColumn";
			timestampColumn.ReadOnly = true;
			// 
			// completionFileIdColumn
			// 
			completionFileIdColumn.DataPropertyName = "CompletionFileId";
			resources.ApplyResources(completionFileIdColumn, "completionFileIdColumn");
			completionFileIdColumn.Name = "completionFileIdColumn";
			completionFileIdColumn.Resizable = DataGridViewTriState.True;
			// 
			// idColumn
			// 
			idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			idColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(idColumn, "idColumn");
			idColumn.Name = "idColumn";
			idColumn.ReadOnly = true;
			idColumn.Resizable = DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(avatarIdColumn, "avatarIdColumn");
			avatarIdColumn.Name = "avatarIdColumn";
			avatarIdColumn.Resizable = DataGridViewTriState.True;
			// 
			// completionBindingSource
			// 
			completionBindingSource.DataMember = "Completion";
			completionBindingSource.DataSource = completionTemplateBrowserDataSet;
			// 
			// completionTemplateBrowserDataSet
			// 
			completionTemplateBrowserDataSet.DataSetName = "CompletionTemplateBrowserDataSet";
			completionTemplateBrowserDataSet.EnforceConstraints = false;
			completionTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ToolStrip
			// 
			ToolStrip.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			ToolStrip.BrowserGrid = Browser;
			ToolStrip.GripStyle = ToolStripGripStyle.Hidden;
			resources.ApplyResources(ToolStrip, "ToolStrip");
			ToolStrip.Name = "ToolStrip";
			ToolStrip.RenderMode = ToolStripRenderMode.System;
			// 
			// NameFilterLabel
			// 
			resources.ApplyResources(NameFilterLabel, "NameFilterLabel");
			NameFilterLabel.Name = "NameFilterLabel";
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
			nameFilterTypeCombo.Name = "nameFilterTypeCombo";

			// 
			// nameFilterTextEdit
			// 
			nameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(nameFilterTextEdit, "nameFilterTextEdit");
			nameFilterTextEdit.Name = "nameFilterTextEdit";
			// 
			// FinanceReceivableFileCLabel
			// 
			resources.ApplyResources(FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
			FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
			// 
			// taxYearFilterComboBox
			// 
			taxYearFilterComboBox.DataSource = taxYearBindingSource;
			taxYearFilterComboBox.DisplayMember = "Name";
			taxYearFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(taxYearFilterComboBox, "taxYearFilterComboBox");
			taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			taxYearFilterComboBox.ValueMember = "Id";
			taxYearFilterComboBox.SelectionChangeCommitted += new EventHandler(taxYearFilterComboBox_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = completionTemplateBrowserDataSet;
			// 
			// TaxYearCLabel
			// 
			resources.ApplyResources(TaxYearCLabel, "TaxYearCLabel");
			TaxYearCLabel.Name = "TaxYearCLabel";
			// 
			// completionFileFilterComboBox
			// 
			completionFileFilterComboBox.DataSource = completionFileBindingSource;
			completionFileFilterComboBox.DisplayMember = "Name";
			completionFileFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(completionFileFilterComboBox, "completionFileFilterComboBox");
			completionFileFilterComboBox.Name = "completionFileFilterComboBox";
			completionFileFilterComboBox.ValueMember = "Id";
			completionFileFilterComboBox.SelectedIndexChanged += new EventHandler(completionFileFilterComboBox_SelectedIndexChanged);
			// 
			// completionFileBindingSource
			// 
			completionFileBindingSource.DataMember = "CompletionFile";
			completionFileBindingSource.DataSource = completionTemplateBrowserDataSet;
			// 
			// completionTableAdapter
			// 
			completionTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileTableAdapter
			// 
			completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// CompletionTemplateBrowser
			// 
			resources.ApplyResources(this, "$this");
			Name = "CompletionTemplateBrowser";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			FilterPanel.ResumeLayout(false);
			FilterPanel.PerformLayout();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(completionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(completionTemplateBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(ToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(completionFileBindingSource)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		// Control definiálása
		private CBrowserGrid Browser;
		private IContainer components;
		/// <summary>
		/// One dataset is shared by the grid, both combos and the three table adapters.
		/// </summary>
		private CompletionTemplateBrowserDataSet completionTemplateBrowserDataSet;
		private BindingSource completionBindingSource;
		private RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
		private BrowserToolStrip ToolStrip;
		private TextColumn nameColumn;
		private Label NameFilterLabel;
		private FComboBox nameFilterTypeCombo;
		private TextEdit nameFilterTextEdit;
		private CLabel FinanceReceivableFileCLabel;
		private CComboBox taxYearFilterComboBox;
		private CLabel TaxYearCLabel;
		private CComboBox completionFileFilterComboBox;
		private DataGridViewCheckBoxColumn isDefaultColumn;
		private DataGridViewImageColumn timestampColumn;
		private BindingSource taxYearBindingSource;
		private RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource completionFileBindingSource;
		private RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private TextColumn completionFileIdColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
	}
}
