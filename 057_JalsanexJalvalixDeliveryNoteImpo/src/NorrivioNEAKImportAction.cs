/*
 * Imports a completion report from an .xlsx file into a typed DataSet, shows its items in a
 * read-only grid, and saves the header and the items in one SQL transaction. Choosing a file
 * clears the DataSet and calls ReadExcelFile. That method adds one header row, then reads the
 * first worksheet row by row into item rows. Each item is paired through GetDeliveryNoteId (table
 * adapter) and GetLookUpStockMoveInIdFromStock (direct SQL). The xlsRowNumber field is shared
 * between the reader and the click handler's error message, and OnPerformAction writes the header
 * table before the item table.
 */
namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
	using System;
	using System.IO;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;

	using Jalsanex.Base;
	using Jalsanex.Custom;
	using Jalsanex.Db;
	using RalbeRio.Util;

	using ClosedXML.Excel;

	/// <summary>
	/// Action form whose import runs from the file button; OnPerformAction only persists what that
	/// import left in the DataSet.
	/// </summary>
	public class NorrivioNEAKImportAction : CXActionBase
	{

		#region Közös változók
		/// <summary>
		/// 1-based index of the worksheet row being read. The click handler resets it and uses it
		/// to report which row failed; 0 means the failure came before any row was read.
		/// </summary>
		private int xlsRowNumber;
		/// <summary>
		/// Supplies the connection string, the settings DataSet and the per-institution reported
		/// stock id used during pairing.
		/// </summary>
		private ExternalCatalog mExternalCatalog = new ExternalCatalog();
		/// <summary>
		/// Compared exactly, with case-sensitive String.Equals, against column L to decide
		/// Billable; SafeLoad may replace this default from the settings.
		/// </summary>
		private string mBillableStatusText = "Elszámolt tétel";
		#endregion

		#region Konstruktorok
		public NorrivioNEAKImportAction()
		{
			InitializeComponent();
			// OnPerformAction later opens this.Connection, so the save uses this connection
			// string.
			this.Connection.ConnectionString = this.mExternalCatalog.ExternalConnectionString;
			this.SetConnection();
		}
		#endregion

		#region CXAction overrides
		protected override void SafeLoad()
		{
			this.gridView.OptionsView.ShowAutoFilterRow = true;
			this.gridView.OptionsView.ShowGroupPanel = true;

			// Státusz szöveg beállítása a beállításokból
			if (!this.mExternalCatalog.NorrivioClearanceSettingsDataSet.Param[0].IsBillableStatusTextNull())
			{
				// Only the first Param row is read; a null setting keeps the built-in default
				// text.
				this.mBillableStatusText = this.mExternalCatalog.NorrivioClearanceSettingsDataSet.Param[0].BillableStatusText;
			}
		}
		#endregion

		#region Button és ComboBox esemény feldolgozó metódusok
		/// <summary>
		/// Importálandó xls fájl kiválasztására szolgáló gomb kattintására lefutó metódus
		/// </summary>
		private void importFileEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			string fileName = string.Empty;
			string errMsg = string.Empty;
			WaitBox objWaitBox;
			using (var fileDlg = new OpenFileDialog())
			{
				// The filter string becomes "Excel dokumentum|*.xlsx", so only .xlsx files are
				// offered, matching what ClosedXML can open.
				fileDlg.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
				if (fileDlg.ShowDialog(this) == DialogResult.OK)
				{
					this.importFileEdit.Text = fileName = fileDlg.FileName;
				}
			}
			// A cancelled dialog leaves fileName empty. The previous import then stays in the
			// grid, because the DataSet is cleared only after this check.
			if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			objWaitBox = new WaitBox();
			try
			{
				objWaitBox.Start("Xls importálás", false);
				objWaitBox.Line = "Adatok beolvasása ";
				// Grid updates are suspended while rows are added; EndUpdate in finally resumes
				// them even when reading fails.
				this.inputBrowser.BeginUpdate();

				// A meglévő adatok törlése
				this.norrivioNEAKImportActionDataSet.Clear();

				// Reset so that an exception thrown before the first row is reported with its
				// plain message.
				this.xlsRowNumber = 0;
				this.ReadExcelFile(fileName, objWaitBox);
			}
			catch (Exception ex)
			{
				// Example: a failure while reading worksheet row 5 gives "Hiba a 5. sor
				// feldolgozása közben: <message>". ReadExcelFile has already emptied the DataSet
				// by then.
				if (this.xlsRowNumber > 0)
				{
					errMsg = string.Format("Hiba a {0}. sor feldolgozása közben: {1}", xlsRowNumber, ex.Message);
				}
				else
				{
					errMsg = ex.Message;
				}
			}
			finally
			{
				this.inputBrowser.EndUpdate();
				objWaitBox.Stop();
				objWaitBox = null;
			}

			if (!string.IsNullOrEmpty(errMsg))
			{
				CMessageBox.Error(this, "Az importálás során hiba történt!", errMsg);
			}
			else
			{
				// No error but no item rows, for example when no row had a voucher number. The
				// header row still exists in CompletionReport.
				if (this.norrivioNEAKImportActionDataSet.CompletionReportItem.Rows.Count == 0)
				{
					CMessageBox.Warning(this, "A kiválasztott állományban nem találhatók a megadott paraméterek alapján feldolgozandó tételek!");
				}
			}
		}
		#endregion

		#region Adatképzési metódusok
		/// <summary>
		/// Az importálás végrehajtása
		/// </summary>
		private void ReadExcelFile(string fileName, WaitBox waitBox)
		{
			try
			{
				// Opened once and reused by the stock lookup for every row, which then never has
				// to open it itself.
				using (var sqlConnection = ConnectionManager.GetSqlConnection())
				{
					sqlConnection.Open();
					string period = string.Empty;

					// Teljesítés igazolás infó hozzáadása a fejtáblához
					NorrivioNEAKImportActionDataSet.CompletionReportRow completionReportRow = this.norrivioNEAKImportActionDataSet.CompletionReport.NewCompletionReportRow();
					// Placeholder key -1; every item copies this Id into CompletionReportId,
					// linking it to this header inside the DataSet.
					completionReportRow.Id = -1;
					completionReportRow.Period = string.Empty;
					completionReportRow.Name = Path.GetFileName(fileName);
					completionReportRow.ImportDate = DateTime.Now;
					this.norrivioNEAKImportActionDataSet.CompletionReport.AddCompletionReportRow(completionReportRow);

					// Az xls megnyitása és az első munkalap (worksheet) feldolgozása.
					using (XLWorkbook workBook = new XLWorkbook(fileName))
					{
						// ClosedXML numbers worksheets from 1, so this is the first sheet.
						IXLWorksheet workSheet = workBook.Worksheet(1);
						xlsRowNumber = 0;
						// Végigiterálok a sorokon			
						foreach (IXLRow row in workSheet.Rows())
						{
							this.xlsRowNumber++;
							waitBox.Line = string.Format("Adatok beolvasása {0}", this.xlsRowNumber);
							// HEADER TILTÁS
							if (this.xlsRowNumber == 1)
							{
								// The first row is skipped as a header regardless of its content.
								continue;
							}
							// Ha nincs kitöltve az A mező, akkor a sort kihagyjuk.
							if (row.Cell("A").IsEmpty())
							{
								// An empty column A skips the row entirely; if row 2's A is empty,
								// Period stays the empty string.
								continue;
							}
							// A 2. sor A mezője az elszámolt periódus
							if (this.xlsRowNumber == 2)
							{
								// Row 2 both supplies the period and continues below as an
								// ordinary item row.
								period = row.Cell("A").GetString();
								completionReportRow.Period = period;
							}
							// ADATSORVALIDÁLÁSOK
							NorrivioNEAKImportActionDataSet.CompletionReportItemRow completionReportItemRow = this.norrivioNEAKImportActionDataSet.CompletionReportItem.NewCompletionReportItemRow();
							// Billable stays false unless column L is present and matches the
							// configured text.
							completionReportItemRow.Billable = false;
							completionReportItemRow.Billed = false;

							int retVal;

							// Reused for columns H and J. A value still equal to MinValue, as
							// after a failed conversion, leaves the date column unset.
							DateTime recDate = DateTime.MinValue;

							completionReportItemRow.CompletionReportId = completionReportRow.Id;

							// Megye
							if (!row.Cell("B").IsEmpty())
							{
								completionReportItemRow.CountyCode = row.Cell("B").GetString();
							}
							// Finanszírozó kód
							if (!row.Cell("C").IsEmpty())
							{
								completionReportItemRow.InstitutionId = row.Cell("C").GetString();
							}
							// Tevékenységkód
							if (!row.Cell("D").IsEmpty())
							{
								completionReportItemRow.ActivityCode = row.Cell("D").GetString();
							}
							// TTS kód / POT kód
							if (!row.Cell("E").IsEmpty())
							{
								completionReportItemRow.POTCode = row.Cell("E").GetString();
							}
							// Mennyiség
							if (!row.Cell("F").IsEmpty())
							{
								int quantity = 0;
								// Quantity becomes 0 when column F cannot be read as an int.
								row.Cell("F").TryGetValue<int>(out quantity);
								completionReportItemRow.Quantity = quantity;
							}
							// TAJ
							if (!row.Cell("G").IsEmpty())
							{
								completionReportItemRow.TAJ = row.Cell("G").GetString();
							}
							// BEVDAT - Elszámolás dátuma
							if (!row.Cell("H").IsEmpty())
							{
								row.Cell("H").TryGetValue<DateTime>(out recDate);
								if (!recDate.Equals(DateTime.MinValue))
								{
									completionReportItemRow.RecDate = recDate;
								}
							}
							// Szállítólevél száma
							if (!row.Cell("I").IsEmpty())
							{
								completionReportItemRow.VoucherNum = row.Cell("I").GetString();
								// Cleared so that a column J that fails to convert does not pick
								// up the date from column H.
								recDate = DateTime.MinValue;
								// Szállítólevél kelte
								if (!row.Cell("J").IsEmpty())
								{
									row.Cell("J").TryGetValue<DateTime>(out recDate);
									if (!recDate.Equals(DateTime.MinValue))
									{
										completionReportItemRow.InvDate = recDate;
									}
								}
								// Tétel státusza (szöveges)
								if (!row.Cell("L").IsEmpty())
								{
									completionReportItemRow.StatusText = row.Cell("L").GetString();
									completionReportItemRow.Billable = completionReportItemRow.StatusText.Equals(this.mBillableStatusText);
								}
								// Kérelem azonosítója
								if (!row.Cell("M").IsEmpty())
								{
									completionReportItemRow.ReferenceNum = row.Cell("M").GetString();
								}

								// Keeps the first 10 characters; a 12-character value loses its
								// last two.
								if (completionReportItemRow.TAJ.Length > 10)
								{
									completionReportItemRow.TAJ = completionReportItemRow.TAJ.Substring(0, 10);
								}

								// PAIR KERESÉS
								// Azonosítók meghatározása, feltételezve, hogy az intézmény kód és szállítólevél szám alapján be kell azonosítani.
								retVal = 0;
								int stockMoveInId = 0;
								// Both lookups run for every row, keyed by the institution code
								// and the voucher number.
								this.GetDeliveryNoteId(completionReportItemRow.InstitutionId, completionReportItemRow.VoucherNum, out retVal, out stockMoveInId);
								int lookedUpStockMoveInId = 0;
								this.GetLookUpStockMoveInIdFromStock(completionReportItemRow.InstitutionId, completionReportItemRow.VoucherNum, out lookedUpStockMoveInId, sqlConnection);
								// A delivery note wins. Its StockMoveInId is copied only if
								// positive, and the stock lookup is used only when no delivery
								// note was found. Example: retVal 0 and lookup 57 give
								// LookedUpStockMoveInId 57 with DeliveryNoteId unset.
								if (retVal > 0 || lookedUpStockMoveInId > 0)
								{
									if (retVal > 0)
									{
										completionReportItemRow.DeliveryNoteId = retVal;
										if (stockMoveInId > 0)
										{
											completionReportItemRow.LookedUpStockMoveInId = stockMoveInId;
										}
									}
									else if (lookedUpStockMoveInId > 0)
									{
										completionReportItemRow.LookedUpStockMoveInId = lookedUpStockMoveInId;
									}
								}
								// Végén hozzáadás
								this.norrivioNEAKImportActionDataSet.CompletionReportItem.AddCompletionReportItemRow(completionReportItemRow);
							}

						}
					}

				}
			}
			catch
			{
				// Ha hiba történt le kell takarítani a teljes DS-t, mert bejöhet így egy részlet is egy következő importkísérletnél.
				this.norrivioNEAKImportActionDataSet.Clear();
				// Rethrown so the click handler can add the failing row number to the message.
				throw;
			}
		}

		/// <summary>
		/// Returns 0 without querying when the institution has no reported stock. Otherwise it
		/// returns the first uncancelled StockMove of that stock whose Reference matches the
		/// voucher number. LIKE treats any % or _ in the voucher number as wildcards.
		/// </summary>
		private void GetLookUpStockMoveInIdFromStock(string institutionId, string deliveryNoteVoucherNum, out int lookedUpStockMoveInId, SqlConnection dranenexConnection)
		{
			lookedUpStockMoveInId = 0;
			int reportedStockId = this.mExternalCatalog.GetReportedStockIdOfInstitution(institutionId);
			if (reportedStockId > 0)
			{
				bool openedConnection = false;
				// Opens the connection only if needed and closes only a connection it opened
				// itself, leaving the caller's open connection alone.
				if (dranenexConnection.State != ConnectionState.Open)
				{
					dranenexConnection.Open();
					openedConnection = true;
				}
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = dranenexConnection;
					// Timeout in seconds.
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.CommandText = @"SELECT StockMove.Id 
						FROM StockMove 
						INNER JOIN StockVoucherFile ON StockMove.StockVoucherFileId = StockVoucherFile.Id 
                        WHERE StockVoucherFile.StockId = @StockId AND StockMove.CancellationState = 0 AND StockMove.Reference LIKE @Reference";
					cmd.Parameters.AddWithValue("@StockId", reportedStockId);
					cmd.Parameters.AddWithValue("@Reference", deliveryNoteVoucherNum);
					object scalarObj = cmd.ExecuteScalar();
					// ExecuteScalar gives the first column of the first row; null or any non-int
					// result leaves the id at 0.
					if (scalarObj is int)
					{
						lookedUpStockMoveInId = (int)scalarObj;
					}

				}
				if (openedConnection)
				{
					dranenexConnection.Close();
				}
			}
		}

		/// <summary>
		/// Fills the ActualDeliveryNote table, cleared before each fill, and reads only its first
		/// row; no rows leaves both outputs at 0.
		/// </summary>
		private void GetDeliveryNoteId(string institutionId, string voucherNum, out int dnId, out int stockMoveInId)
		{
			dnId = 0;
			stockMoveInId = 0;
			this.actualDeliveryNoteTableAdapter.Fill(this.norrivioNEAKImportActionDataSet.ActualDeliveryNote, institutionId, voucherNum);
			if (this.norrivioNEAKImportActionDataSet.ActualDeliveryNote.Rows.Count > 0)
			{
				dnId = this.norrivioNEAKImportActionDataSet.ActualDeliveryNote[0].Id;
				if (!this.norrivioNEAKImportActionDataSet.ActualDeliveryNote[0].IsStockMoveInIdNull())
				{
					stockMoveInId = this.norrivioNEAKImportActionDataSet.ActualDeliveryNote[0].StockMoveInId;
				}
			}
		}
		#endregion

		#region Action indító metódusok
		protected override void OnValidate()
		{
		}

		/// <summary>
		/// Az importált fej- és tételsorok mentése egy tranzakcióban, majd az ablak bezárása.
		/// </summary>
		protected override void OnPerformAction()
		{
			// Kapcsolat kialakítása a tranzakcióhoz ....
			using (SqlConnection sqlConnection = this.Connection)
			{
				// The using block disposes the form's connection once saving ends; the form closes
				// right after a commit.
				sqlConnection.Open();
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try
				{
					// Both adapters share one connection and transaction, so the header and the
					// items are committed or rolled back together.
					this.completionReportTableAdapter.Connection = sqlConnection;
					this.completionReportTableAdapter.Transaction = sqlTransaction;

					this.completionReportItemTableAdapter.Connection = sqlConnection;
					this.completionReportItemTableAdapter.Transaction = sqlTransaction;

					// Header rows first, then items; if either Update throws, the rollback below
					// undoes both.
					this.completionReportTableAdapter.Update(norrivioNEAKImportActionDataSet.CompletionReport);
					this.completionReportItemTableAdapter.Update(norrivioNEAKImportActionDataSet.CompletionReportItem);

					sqlTransaction.Commit();
				}
				catch
				{
					// After rollback the exception propagates and Close is skipped, so the
					// imported rows stay on screen.
					sqlTransaction.Rollback();
					throw;
				}
			}


			// Reached only after a successful commit.
			this.Close();
		}
		#endregion


		#region Dispose
		/// <summary>
		/// Az control-ok dispose-olását végző metódus
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
			this.completionReportItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.norrivioNEAKImportActionDataSet = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioNEAKImportActionDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCountyCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInstitutionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colActivityCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOTCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTAJ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.recDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colStatusText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.importFileEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.importFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.browserLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionReportItemTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioNEAKImportActionDataSetTableAdapters.CompletionReportItemTableAdapter();
			this.completionReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionReportTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioNEAKImportActionDataSetTableAdapters.CompletionReportTableAdapter();
			this.actualDeliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.actualDeliveryNoteTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioNEAKImportActionDataSetTableAdapters.ActualDeliveryNoteTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionReportItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.norrivioNEAKImportActionDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importFileEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.actualDeliveryNoteBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 693);
			this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.FunctionPanel.Size = new System.Drawing.Size(1282, 42);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DataPanel.Size = new System.Drawing.Size(1282, 693);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1191, 2);
			this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1282, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 54);
			this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MainPanel.Size = new System.Drawing.Size(1282, 735);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.barDockControlTop.Size = new System.Drawing.Size(1282, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 789);
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.barDockControlBottom.Size = new System.Drawing.Size(1282, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 789);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1282, 0);
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 789);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.headRibbon.OptionsMenuMinWidth = 449;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			this.headRibbon.Size = new System.Drawing.Size(1282, 54);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.inputBrowser);
			this.layoutControl.Controls.Add(this.importFileEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControl.Size = new System.Drawing.Size(1282, 693);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// inputBrowser
			// 
			this.inputBrowser.DataSource = this.completionReportItemBindingSource;
			this.inputBrowser.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.inputBrowser.Location = new System.Drawing.Point(18, 56);
			this.inputBrowser.MainView = this.gridView;
			this.inputBrowser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.inputBrowser.MenuManager = this.settingsMenuManager;
			this.inputBrowser.Name = "inputBrowser";
			this.inputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.recDateEdit,
            this.invDateEdit});
			this.inputBrowser.Size = new System.Drawing.Size(1582, 626);
			this.inputBrowser.TabIndex = 8;
			this.inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// completionReportItemBindingSource
			// 
			this.completionReportItemBindingSource.DataMember = "CompletionReportItem";
			this.completionReportItemBindingSource.DataSource = this.norrivioNEAKImportActionDataSet;
			// 
			// norrivioNEAKImportActionDataSet
			// 
			this.norrivioNEAKImportActionDataSet.DataSetName = "NorrivioNEAKImportActionDataSet";
			this.norrivioNEAKImportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCountyCode,
            this.colInstitutionId,
            this.colActivityCode,
            this.colPOTCode,
            this.colQuantity,
            this.colTAJ,
            this.colRecDate,
            this.colVoucherNum,
            this.colInvDate,
            this.colStatusText});
			this.gridView.DetailHeight = 431;
			this.gridView.GridControl = this.inputBrowser;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsBehavior.ReadOnly = true;
			this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInstitutionId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colCountyCode
			// 
			this.colCountyCode.Caption = "Megye";
			this.colCountyCode.FieldName = "CountyCode";
			this.colCountyCode.MinWidth = 23;
			this.colCountyCode.Name = "colCountyCode";
			this.colCountyCode.Visible = true;
			this.colCountyCode.VisibleIndex = 1;
			this.colCountyCode.Width = 61;
			// 
			// colInstitutionId
			// 
			this.colInstitutionId.Caption = "Intézménykód";
			this.colInstitutionId.FieldName = "InstitutionId";
			this.colInstitutionId.MinWidth = 23;
			this.colInstitutionId.Name = "colInstitutionId";
			this.colInstitutionId.Visible = true;
			this.colInstitutionId.VisibleIndex = 0;
			this.colInstitutionId.Width = 105;
			// 
			// colActivityCode
			// 
			this.colActivityCode.Caption = "Tevékenységkód";
			this.colActivityCode.FieldName = "ActivityCode";
			this.colActivityCode.MinWidth = 23;
			this.colActivityCode.Name = "colActivityCode";
			this.colActivityCode.Visible = true;
			this.colActivityCode.VisibleIndex = 2;
			this.colActivityCode.Width = 113;
			// 
			// colPOTCode
			// 
			this.colPOTCode.Caption = "POTkód";
			this.colPOTCode.FieldName = "POTCode";
			this.colPOTCode.MinWidth = 23;
			this.colPOTCode.Name = "colPOTCode";
			this.colPOTCode.Visible = true;
			this.colPOTCode.VisibleIndex = 3;
			this.colPOTCode.Width = 68;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "Mennyiség";
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.MinWidth = 23;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 4;
			this.colQuantity.Width = 77;
			// 
			// colTAJ
			// 
			this.colTAJ.Caption = "TAJ";
			this.colTAJ.FieldName = "TAJ";
			this.colTAJ.MinWidth = 23;
			this.colTAJ.Name = "colTAJ";
			this.colTAJ.Visible = true;
			this.colTAJ.VisibleIndex = 5;
			this.colTAJ.Width = 173;
			// 
			// colRecDate
			// 
			this.colRecDate.Caption = "BEVDAT";
			this.colRecDate.ColumnEdit = this.recDateEdit;
			this.colRecDate.FieldName = "RecDate";
			this.colRecDate.MinWidth = 23;
			this.colRecDate.Name = "colRecDate";
			this.colRecDate.Visible = true;
			this.colRecDate.VisibleIndex = 6;
			this.colRecDate.Width = 153;
			// 
			// recDateEdit
			// 
			this.recDateEdit.AutoHeight = false;
			this.recDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.recDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.recDateEdit.Name = "recDateEdit";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Szállítólevél száma";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 23;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 7;
			this.colVoucherNum.Width = 276;
			// 
			// colInvDate
			// 
			this.colInvDate.Caption = "Szállítólevél dátuma";
			this.colInvDate.ColumnEdit = this.invDateEdit;
			this.colInvDate.FieldName = "InvDate";
			this.colInvDate.MinWidth = 23;
			this.colInvDate.Name = "colInvDate";
			this.colInvDate.Visible = true;
			this.colInvDate.VisibleIndex = 8;
			this.colInvDate.Width = 127;
			// 
			// invDateEdit
			// 
			this.invDateEdit.AutoHeight = false;
			this.invDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invDateEdit.Name = "invDateEdit";
			// 
			// colStatusText
			// 
			this.colStatusText.Caption = "Státusz ";
			this.colStatusText.FieldName = "StatusText";
			this.colStatusText.MinWidth = 23;
			this.colStatusText.Name = "colStatusText";
			this.colStatusText.Visible = true;
			this.colStatusText.VisibleIndex = 9;
			this.colStatusText.Width = 310;
			// 
			// importFileEdit
			// 
			this.importFileEdit.Location = new System.Drawing.Point(155, 17);
			this.importFileEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.importFileEdit.Name = "importFileEdit";
			this.importFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.importFileEdit.Properties.ReadOnly = true;
			this.importFileEdit.Size = new System.Drawing.Size(1445, 28);
			this.importFileEdit.StyleController = this.layoutControl;
			this.importFileEdit.TabIndex = 7;
			this.importFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.importFileEdit_ButtonClick);
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.importFileLayoutControlItem,
            this.browserLayoutControlGroup});
			this.layoutControlGroup.Name = "layoutControlGroup";
			this.layoutControlGroup.Size = new System.Drawing.Size(1282, 693);
			this.layoutControlGroup.TextVisible = false;
			// 
			// importFileLayoutControlItem
			// 
			this.importFileLayoutControlItem.Control = this.importFileEdit;
			this.importFileLayoutControlItem.CustomizationFormText = "Importálandó xls fájl:*";
			this.importFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.importFileLayoutControlItem.Name = "importFileLayoutControlItem";
			this.importFileLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.importFileLayoutControlItem.Size = new System.Drawing.Size(1262, 38);
			this.importFileLayoutControlItem.Text = "Importálandó xlsx fájl:*";
			this.importFileLayoutControlItem.TextSize = new System.Drawing.Size(136, 16);
			// 
			// browserLayoutControlGroup
			// 
			this.browserLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridLayoutControlItem});
			this.browserLayoutControlGroup.Location = new System.Drawing.Point(0, 38);
			this.browserLayoutControlGroup.Name = "browserLayoutControlGroup";
			this.browserLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.browserLayoutControlGroup.Size = new System.Drawing.Size(1262, 635);
			this.browserLayoutControlGroup.Text = "A kiválasztott NEAK teljesítés igazolás sorai:";
			// 
			// gridLayoutControlItem
			// 
			this.gridLayoutControlItem.Control = this.inputBrowser;
			this.gridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.gridLayoutControlItem.Name = "gridLayoutControlItem";
			this.gridLayoutControlItem.Size = new System.Drawing.Size(1256, 606);
			this.gridLayoutControlItem.Text = "Tételek";
			this.gridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.gridLayoutControlItem.TextVisible = false;
			// 
			// completionReportItemTableAdapter
			// 
			this.completionReportItemTableAdapter.ClearBeforeFill = true;
			// 
			// completionReportBindingSource
			// 
			this.completionReportBindingSource.DataMember = "CompletionReport";
			this.completionReportBindingSource.DataSource = this.norrivioNEAKImportActionDataSet;
			// 
			// completionReportTableAdapter
			// 
			this.completionReportTableAdapter.ClearBeforeFill = true;
			// 
			// actualDeliveryNoteBindingSource
			// 
			this.actualDeliveryNoteBindingSource.DataMember = "ActualDeliveryNote";
			this.actualDeliveryNoteBindingSource.DataSource = this.norrivioNEAKImportActionDataSet;
			// 
			// actualDeliveryNoteTableAdapter
			// 
			this.actualDeliveryNoteTableAdapter.ClearBeforeFill = true;
			// 
			// NorrivioNEAKImportAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1282, 789);
			this.IconOptions.ShowIcon = false;
			this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.Name = "NorrivioNEAKImportAction";
			this.Text = "NEAK elszámolás import";
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionReportItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.norrivioNEAKImportActionDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importFileEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.actualDeliveryNoteBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion


		#region Controls
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private XCTextEdit importFileEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem importFileLayoutControlItem;
		/// <summary>
		/// Grid bound through completionReportItemBindingSource to the CompletionReportItem table;
		/// it shows the item rows only, not the header.
		/// </summary>
		private XInputBrowser inputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraLayout.LayoutControlGroup browserLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem gridLayoutControlItem;
		private BindingSource completionReportItemBindingSource;
		/// <summary>
		/// Shared by reading, pairing and saving; clearing it discards the header, the items and
		/// the last delivery-note lookup.
		/// </summary>
		private NorrivioNEAKImportActionDataSet norrivioNEAKImportActionDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colCountyCode;
		private DevExpress.XtraGrid.Columns.GridColumn colInstitutionId;
		private DevExpress.XtraGrid.Columns.GridColumn colActivityCode;
		private DevExpress.XtraGrid.Columns.GridColumn colPOTCode;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colTAJ;
		private DevExpress.XtraGrid.Columns.GridColumn colRecDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colInvDate;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusText;
		/// <summary>
		/// This adapter and completionReportTableAdapter receive their connection and transaction
		/// only inside OnPerformAction.
		/// </summary>
		private NorrivioNEAKImportActionDataSetTableAdapters.CompletionReportItemTableAdapter completionReportItemTableAdapter;
		private RepositoryItemXCDateEdit recDateEdit;
		private RepositoryItemXCDateEdit invDateEdit;
		private BindingSource completionReportBindingSource;
		private NorrivioNEAKImportActionDataSetTableAdapters.CompletionReportTableAdapter completionReportTableAdapter;
		private BindingSource actualDeliveryNoteBindingSource;
		/// <summary>
		/// Used only by GetDeliveryNoteId as a per-row lookup into ActualDeliveryNote, which is
		/// never saved.
		/// </summary>
		private NorrivioNEAKImportActionDataSetTableAdapters.ActualDeliveryNoteTableAdapter actualDeliveryNoteTableAdapter;
		#endregion

	}
}
