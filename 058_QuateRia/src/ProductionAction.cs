/*
 * Books a production run as stock movements: a processed product is issued from one stock, then a
 * main product and, when the product has one, a by-product are received into chosen stocks.
 * Choosing the processed product loads one Product row whose main and by-product ids and unit
 * signs fill the read-only fields, and the posting code reads that same row rather than the
 * fields. Each posting runs in its own transaction and commits, is passed to
 * StockMoveDialogHandler.InvokeDialog, and its TypeId then decides whether the chain continues,
 * stops, or deletes that move and stops. The main product's unit price is the issued move's
 * booking value divided by the received quantity. Named stock-combo presets live in an in-memory
 * dataset that is read on load and written back only when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace QuateRia
{
	internal class ProductionAction : XActionBase
	{
		private IContainer components;
		private GroupBox processedProductGroup;
		private CLabel processedProductNameLabel;
		private ProductEdit processedProductNameEdit;
		private CLabel processedProductMeasureLabel;
		private DecimalEdit processedProductQuantityEdit;
		private CLabel processedProductQuantityLabel;
		private GroupBox byProductGroup;
		private CLabel byProductMeasureLabel;
		private DecimalEdit byProductQuantityEdit;
		private CLabel byProductQuantityLabel;
		private ProductEdit byProductNameEdit;
		private CLabel byProductNameLabel;
		private GroupBox mainProductGroup;
		private CLabel mainProductMeasureLabel;
		private DecimalEdit mainProductQuantityEdit;
		private CLabel mainProductQuantityLabel;
		private ProductEdit mainProductNameEdit;
		private CLabel mainProductNameLabel;

		/// <summary>
		/// Holds the Stock table shared by the three stock combos and the Product table whose
		/// single looked-up row drives the main and by-product fields and all three posting
		/// methods.
		/// </summary>
		private ProductionDataSet productionDataSet;
		private ProductionDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private ProductionDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private GroupBox settingsGroup;
		private DateEdit moveDateEdit;
		private CLabel moveDateLabel;
		private CComboBox processedProductStockCombo;
		private CLabel processedProductStockLabel;
		private BindingSource processedProductStockBindingSource;
		private ProductionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private CComboBox mainProductStockCombo;
		private CLabel mainProductStockLabel;
		private CComboBox byProductStockCombo;
		private CLabel byProductStockLabel;
		private BindingSource byProductStockBindingSource;
		private BindingSource mainProductStockBindingSource;

		/// <summary>
		/// Key under which the named stock presets in productionParamDataSet are read and written
		/// through ContoPluginParam.
		/// </summary>
		private Guid mGuid = new Guid("1C98D5F4-0858-48DD-831B-7792042C4DF4");
		/// <summary>
		/// Starts with the defaults of QuateRiaParam; SafeLoad overwrites only the columns stored
		/// as non-null, and the posting methods take move names and booking types from here.
		/// </summary>
		private QuateRiaParam mQuateRiaParam = new QuateRiaParam();
		/// <summary>
		/// One wait box reused by all three posting steps; each step starts and stops it, and the
		/// inner finally in OnPerformAction stops it again if a step throws.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		private CComboBox settingsCombo;
		private CLabel settingsLabel;
		private SplitButton settingsSplitBtn;
		private BindingSource productionParamBindingSource;
		/// <summary>
		/// In-memory presets, one row per named setting with nullable stock ids; adding, updating
		/// and deleting change only this dataset until the form closes.
		/// </summary>
		private ProductionParamDataSet productionParamDataSet;
		private ContextMenuStrip settingsMenuStrip;
		private ToolStripMenuItem saveSettingMenuItem;
		private ToolStripMenuItem saveNewSettingMenuItem;
		private ToolStripMenuItem deleteSettingMenuItem;

		public ProductionAction()
		{
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// Fills the shared Stock table first, because ApplySettings, called at the end through
		/// LoadSettings, can only select stock ids that already exist in the combos. The move date
		/// defaults to the current booking date.
		/// </summary>
		protected override void SafeLoad()
		{
			//	Adat bekérése az adatbázisból
			stockTableAdapter.Fill(productionDataSet.Stock);
			moveDateEdit.Value = Globals.CurrentBookingDate.NativeValue;

			// The parameter dataset is local: its values are copied into mQuateRiaParam and the
			// dataset itself is not kept.
			QuateRiaParamDataSet paramDataSet = new QuateRiaParamDataSet();
			paramDataSet.DataSetName = "QuateRiaParamDataSet";
			paramDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			ContoPluginParam.ReadXml(paramDataSet, mQuateRiaParam.Guid,
				Connection);

			// Only the first parameter row is read, and null columns leave the default values of
			// QuateRiaParam as they were.
			if(paramDataSet.QuateRiaParam.Count > 0)
			{
				QuateRiaParamDataSet.QuateRiaParamRow paramRow = (QuateRiaParamDataSet.QuateRiaParamRow)paramDataSet.QuateRiaParam.Rows[0];

				if(!(paramRow.IsProductPartNoIdNull()))
				{
					mQuateRiaParam.ProductPartNoId = paramRow.ProductPartNoId;
				}
				if (!(paramRow.IsMainProductPropertyIdNull()))
				{
					mQuateRiaParam.MainProductPropertyId = paramRow.MainProductPropertyId;
				}
				if (!(paramRow.IsByProductPropertyIdNull()))
				{
					mQuateRiaParam.ByProductPropertyId = paramRow.ByProductPropertyId;
				}
				if (!(paramRow.IsProcessedProductBookingTypeIdNull()))
				{
					mQuateRiaParam.ProcessedProductBookingTypeId = paramRow.ProcessedProductBookingTypeId;
				}
				if (!(paramRow.IsMainProductBookingTypeIdNull()))
				{
					mQuateRiaParam.MainProductBookingTypeId = paramRow.MainProductBookingTypeId;
				}
				if (!(paramRow.IsByProductBookingTypeIdNull()))
				{
					mQuateRiaParam.ByProductBookingTypeId = paramRow.ByProductBookingTypeId;
				}
				if (!(paramRow.IsProcessedProductMoveNameNull()))
				{
					mQuateRiaParam.ProcessedProductMoveName = paramRow.ProcessedProductMoveName;
				}
				if (!(paramRow.IsMainProductMoveNameNull()))
				{
					mQuateRiaParam.MainProductMoveName = paramRow.MainProductMoveName;
				}
				if (!(paramRow.IsByProductMoveNameNull()))
				{
					mQuateRiaParam.ByProductMoveName = paramRow.ByProductMoveName;
				}

			}

			LoadSettings();
		}

		/// <summary>
		/// Presets reach storage only here; until the form closes, add, update and delete change
		/// just the in-memory dataset.
		/// </summary>
		private void ProductionAction_FormClosed(object sender, FormClosedEventArgs e)
		{
			SaveSettings();
		}

		/// <summary>
		/// With more than one preset the selection is reset, so no preset is applied and all stock
		/// combos start empty; with exactly one, whatever the combo has selected stays selected and
		/// is applied.
		/// </summary>
		private void LoadSettings()
		{
			productionParamDataSet.Clear();
			ContoPluginParam.ReadXml(productionParamDataSet, mGuid, Connection);

			if (settingsCombo.Items.Count > 1)
				settingsCombo.SelectedIndex = -1;

			ApplySettings();
		}

		private void SaveSettings()
		{
			ContoPluginParam.WriteXml(productionParamDataSet, mGuid, Connection);
		}

		/// <summary>
		/// All three stock combos are cleared first, so no selection (id 0), a preset that is not
		/// found, or a null stock column leaves that combo empty. Example: a preset holding only
		/// MainProductStockId 5 selects stock 5 for the main product and leaves the other two
		/// blank.
		/// </summary>
		private void ApplySettings()
		{
			int id = 0;
			// SelectedValue is not an int when nothing is selected, which maps to id 0.
			if (settingsCombo.SelectedValue is Int32)
				id = (int)settingsCombo.SelectedValue;

			processedProductStockCombo.SelectedIndex = -1;
			mainProductStockCombo.SelectedIndex = -1;
			byProductStockCombo.SelectedIndex = -1;

			if (id == 0)
				return;

			ProductionParamDataSet.ProductionParamRow row = productionParamDataSet.ProductionParam.FindById(id);
			if (row == null)
				return;

			if(!row.IsProcessedProductStockIdNull())
				processedProductStockCombo.SelectedValue = row.ProcessedProductStockId;
			if (!row.IsMainProductStockIdNull())
				mainProductStockCombo.SelectedValue = row.MainProductStockId;
			if (!row.IsByProductStockIdNull())
				byProductStockCombo.SelectedValue = row.ByProductStockId;
		}

		/// <summary>
		/// Overwrites the preset row with the current stock combos; an empty combo stores null
		/// instead of keeping the old value, so a stock the user removed is cleared too. The name
		/// is left unchanged and a preset that is not found is ignored.
		/// </summary>
		private void UpdateSetting(int id)
		{
			ProductionParamDataSet.ProductionParamRow row = productionParamDataSet.ProductionParam.FindById(id);
			if (row == null)
				return;

			if (processedProductStockCombo.SelectedValue is Int32)
				row.ProcessedProductStockId = (int)processedProductStockCombo.SelectedValue;
			else
				row.SetProcessedProductStockIdNull();

			if (mainProductStockCombo.SelectedValue is Int32)
				row.MainProductStockId = (int)mainProductStockCombo.SelectedValue;
			else
				row.SetMainProductStockIdNull();

			if (byProductStockCombo.SelectedValue is Int32)
				row.ByProductStockId = (int)byProductStockCombo.SelectedValue;
			else
				row.SetByProductStockIdNull();
		}

		/// <summary>
		/// Asks for a name and adds a preset holding the current stock combos; cancelling the
		/// prompt or entering an empty name adds nothing. Only the Id is computed, so names are not
		/// checked against existing ones.
		/// </summary>
		private void AddSetting()
		{
			string name = string.Empty;

			if (CInputBox.Show(this, "Beállítás", "Megnevezés:", ref name) != DialogResult.OK)
				return;

			if (string.IsNullOrEmpty(name))
				return;

			ProductionParamDataSet.ProductionParamRow row = productionParamDataSet.ProductionParam.NewProductionParamRow();

			int newid = 0;

			// Compute returns DBNull on an empty table, so newid stays 0 and the first preset gets
			// Id 1; with Ids 1 and 3 present the new row gets 4.
			object max = productionParamDataSet.ProductionParam.Compute("Max(Id)", null);
			if (max is int)
				newid = (int)max;

			row.Id = newid + 1;
			row.Name = name;

			// Only stocks actually selected are written; for an empty combo that column is left
			// unassigned.
			if (processedProductStockCombo.SelectedValue is Int32)
				row.ProcessedProductStockId = (int)processedProductStockCombo.SelectedValue;

			if (mainProductStockCombo.SelectedValue is Int32)
				row.MainProductStockId = (int)mainProductStockCombo.SelectedValue;

			if (byProductStockCombo.SelectedValue is Int32)
				row.ByProductStockId = (int)byProductStockCombo.SelectedValue;

			productionParamDataSet.ProductionParam.AddProductionParamRow(row);
		}

		/// <summary>
		/// Shared by the split button and its Save item: with no preset selected it creates one,
		/// otherwise it updates the selected preset in place.
		/// </summary>
		private void saveSettingMenuItem_Click(object sender, EventArgs e)
		{
			int id = 0;
			if (settingsCombo.SelectedValue is Int32)
				id = (int)settingsCombo.SelectedValue;

			if(id == 0)
				AddSetting();
			else
				UpdateSetting(id);
		}

		/// <summary>
		/// Creates a new preset even when one is selected, so the selected preset is left
		/// unchanged.
		/// </summary>
		private void saveNewSettingMenuItem_Click(object sender, EventArgs e)
		{
			AddSetting();
		}

		/// <summary>
		/// Needs a selected preset and a Yes answer, with No as the default button. Delete only
		/// marks the row, and the change is stored when the form closes.
		/// </summary>
		private void deleteSettingMenuItem_Click(object sender, EventArgs e)
		{
			int id = 0;
			if (settingsCombo.SelectedValue is Int32)
				id = (int)settingsCombo.SelectedValue;

			if (id == 0)
				return;

			if (CMessageBox.Show(this, string.Format("Valóban törölni szeretné a(z) \"{0}\" beállítást?", settingsCombo.Text), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				return;

			ProductionParamDataSet.ProductionParamRow row = productionParamDataSet.ProductionParam.FindById(id);
			if (row == null)
				return;

			row.Delete();
		}

		/// <summary>
		/// SelectionChangeCommitted fires on a user's choice, not on programmatic changes such as
		/// the reset in LoadSettings, which calls ApplySettings itself.
		/// </summary>
		private void settingsCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			ApplySettings();
		}

		/// <summary>
		/// Looks up the chosen processed product and its linked main and by-products in one query,
		/// filtered by the client language and the parameter ids. A null product returns early and
		/// leaves labels and fields as they were. Because the adapter clears before filling, a
		/// product with no row leaves the measure label at "-" and the Product table empty, which
		/// makes OnPerformAction refuse to post.
		/// </summary>
		private void processedProductNameEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			if(processedProductNameEdit.DataField.IsNull)
				return;

			processedProductMeasureLabel.Text = "-";

			productTableAdapter.Fill(productionDataSet.Product, ClientProfile.LanguageId, mQuateRiaParam.MainProductPropertyId, mQuateRiaParam.ProductPartNoId, mQuateRiaParam.ByProductPropertyId, (Int32)processedProductNameEdit.Value);
			if (productionDataSet.Product.Count < 1)
				return;

			ProductionDataSet.ProductRow row = (ProductionDataSet.ProductRow)productionDataSet.Product.Rows[0];

			processedProductMeasureLabel.Text = string.Format("[{0}]", row.Sign);

			// Main and by-product columns are optional: each is copied only when non-null,
			// otherwise the read-only field and its label keep their earlier content.
			if (!row.IsMainProductIdNull())
				mainProductNameEdit.Value = row.MainProductId;
			if (!row.IsMainProductSignNull())
				mainProductMeasureLabel.Text = string.Format("[{0}]", row.MainProductSign);
			if (!row.IsByProductIdNull())
				byProductNameEdit.Value = row.ByProductId;
			if (!row.IsByProductSignNull())
				byProductMeasureLabel.Text = string.Format("[{0}]", row.ByProductSign);
		}

		/// <summary>
		/// Validates the form, then posts three moves in order: the issue of the processed product,
		/// the receipt of the main product valued from that issue, and an optional by-product
		/// receipt. Each step commits on its own, so a stop at a later step does not undo moves
		/// committed before it. The connection is opened only if it was closed and is closed again
		/// only in that case.
		/// </summary>
		protected override void OnPerformAction()
		{
			bool connectionOpened = false;
			SqlConnection workConnection = Connection;
			try
			{
				//	Ellenőrzések
				if (productionDataSet.Product.Count < 1)
					throw new NoNullAllowedException("Feldolgozott termék");
				if (processedProductNameEdit.DataField.IsNull)
					throw new NoNullAllowedException("Feldolgozott termék");
				// Zero quantities are rejected for the processed and main product, which also
				// keeps the main product price division from dividing by zero; the by-product
				// needs a value only when the product row has a by-product, and zero is accepted
				// there.
				if (processedProductQuantityEdit.DataField.IsNull || (decimal)processedProductQuantityEdit.DataField.Value == 0)
					throw new NoNullAllowedException("Feldolgozott termék mennyisége");
				if (!(processedProductStockCombo.SelectedValue is Int32))
					throw new NoNullAllowedException("Feldolgozott termék raktár");
				// The checks read the Product row, not the read-only main product field, because
				// the posting methods take the main and by-product ids from this row.
				ProductionDataSet.ProductRow productRow = (ProductionDataSet.ProductRow)productionDataSet.Product.Rows[0];
				if (productRow.IsMainProductIdNull())
					throw new NoNullAllowedException("Főgyártmány");
				if (mainProductQuantityEdit.DataField.IsNull || (decimal)mainProductQuantityEdit.DataField.Value == 0)
					throw new NoNullAllowedException("Főgyártmány mennyisége");
				if (!(mainProductStockCombo.SelectedValue is Int32))
					throw new NoNullAllowedException("Főgyártmány raktár");
				if (!productRow.IsByProductIdNull())
				{
					if (byProductQuantityEdit.DataField.IsNull)
						throw new NoNullAllowedException("Melléktermék mennyisége");
					if (!(byProductStockCombo.SelectedValue is Int32))
						throw new NoNullAllowedException("Melléktermék raktár");
				}

				// Starts as the booking date but is always replaced or the method throws, so the
				// posted date is the one in the date field.
				DateTime moveDate = Globals.CurrentBookingDate.NativeValue;
				if (moveDateEdit.Value is DateTime)
					moveDate = (DateTime)moveDateEdit.Value;
				else
					throw new NoNullAllowedException("Mozgás dátuma");

				// connectionOpened records whether this call opened the connection, so the outer
				// finally leaves an already open connection open.
				if (workConnection.State == ConnectionState.Closed)
				{
					workConnection.Open();
					connectionOpened = true;
				}

				try
				{
					mWaitBox.Line = "Feldolgozott termék kiadása...";
					mWaitBox.Start("Adatrögzítés", false);

					// Kiadás raktárból 
					int outputId = MakeStockMoveOutProcessedProduct(workConnection, moveDate);
					mWaitBox.Stop();
					// The move is already committed when it is passed to the dialog handler, so
					// the type check below sees the move as it stands after that call.
					if (outputId > 0)
					{
						StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
						stockMoveDialogHandler.InvokeDialog(this, outputId, null, false, true);
					}

					// TypeId 1 lets the chain go on; 0, which also covers a move that is not found
					// or has a null type, stops with a warning; any other type deletes this move
					// and stops. The same rule is applied after the main receipt and, for a
					// non-zero id, after the by-product receipt.
					int stockMoveType = GetStockMoveType(workConnection, outputId);
					switch (stockMoveType)
					{
						case 0:
							CMessageBox.Warning(this, "Nem keletkezett kiadás, művelet megszakítva!");
							return;
						default://nem belépő

							//	Ha nem sikerült a kiadás, akkor az egész műveletet meg tudjuk szakítani, úgyhogy visszavonunk mindent
							DeleteStockMove(workConnection, outputId);
							CMessageBox.Warning(this, "Nem keletkezett kiadás, művelet megszakítva!");
							return;
						case 1://belépő

							// Főgyártmány bevételezése
							mWaitBox.Line = "Főgyártmány bevételezése...";
							mWaitBox.Start("Adatrögzítés", false);

							// Passing outputId lets the receipt price itself from the issue's
							// booking value, which is read only now, after the issue's dialog call
							// has returned.
							int inputMainId = MakeStockMoveInMainProduct(workConnection, moveDate, outputId);
							mWaitBox.Stop();
							if (inputMainId > 0)
							{
								StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
								stockMoveDialogHandler.InvokeDialog(this, inputMainId, null, false, true);
							}

							// A main receipt that fails this check is deleted, while the already
							// committed issue is kept.
							stockMoveType = GetStockMoveType(workConnection, inputMainId);
							switch (stockMoveType)
							{
								case 0:
									CMessageBox.Warning(this, "Nem keletkezett bevételezés, művelet megszakítva!");
									return;
								default://nem belépő

									DeleteStockMove(workConnection, inputMainId);
									CMessageBox.Warning(this, "Nem keletkezett bevételezés, művelet megszakítva!");
									return;
								case 1://belépő

									// Melléktermék bevételezése
									mWaitBox.Line = "Melléktermék bevételezése...";
									mWaitBox.Start("Adatrögzítés", false);

									// With no by-product on the product row this returns 0 and
									// posts nothing, and the following type check is skipped.
									int inputById = MakeStockMoveInByProduct(workConnection, moveDate);
									mWaitBox.Stop();
									if (inputById > 0)
									{
										StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
										stockMoveDialogHandler.InvokeDialog(this, inputById, null, false, true);
									}

									// This checks the by-product receipt, so a by-product
									// receipt that was not kept as an entry is deleted here.
									if (inputById > 0 && GetStockMoveType(workConnection, inputById) != 1)
									{
										DeleteStockMove(workConnection, inputById);
										CMessageBox.Warning(this, "Nem keletkezett bevételezés, művelet megszakítva!");
									}
									return;
							}
							break;
					}
				}
				finally
				{
					// Stops the wait box even when a posting step throws, so it does not stay on
					// screen.
					mWaitBox.Stop();
				}
			}
			finally
			{
				if (connectionOpened)
				{
					workConnection.Close();
				}
			}
		}

		/// <summary>
		/// Returns the move's TypeId, or 0 when no row matches or the column is null, since
		/// ExecuteScalar then yields null or DBNull. It runs without a transaction, which works
		/// because each posting method has committed before this is called.
		/// </summary>
		private int GetStockMoveType(SqlConnection connection, int id)
		{
			int typeId = 0;

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = connection;
				// CommandTimeout is in seconds, so this query may run for up to 1000 seconds.
				command.CommandTimeout = 1000;
				command.CommandText =
					@"SELECT TypeId FROM StockMove WHERE (Id = @Id);";

				command.Parameters.Clear();
				command.Parameters.Add(new SqlParameter("@Id", id));
				object res = command.ExecuteScalar();

				if (res is int)
					typeId = (int)res;
			}

			return typeId;
		}

		/// <summary>
		/// Removes a stock move by deleting the Avatar row it points to through StockMove.AvatarId,
		/// inside a transaction of its own; any error rolls the transaction back and is rethrown.
		/// BeginTransaction succeeds here because no other transaction is pending on the connection
		/// at this point.
		/// </summary>
		private void DeleteStockMove(SqlConnection workConnection, int id)
		{
			using (SqlCommand sqlCommand = new SqlCommand())
			{
				SqlTransaction sqlTransaction = workConnection.BeginTransaction();
				try
				{
					sqlCommand.Connection = workConnection;
					sqlCommand.Transaction = sqlTransaction;

					sqlCommand.Parameters.Clear();

					sqlCommand.CommandText =
						@"DELETE FROM 
						  Avatar 
						FROM
						  StockMove
						  INNER JOIN Avatar ON Avatar.Id = StockMove.AvatarId
						WHERE 
						  (StockMove.Id = @Id);";

					sqlCommand.Parameters.Add(new SqlParameter("@Id", id));
					sqlCommand.ExecuteNonQuery();
					sqlTransaction.Commit();
				}
				catch (Exception ex)
				{
					sqlTransaction.Rollback();
					throw ex;
				}
			}
		}

		/// <summary>
		/// Booking value of a move: the sum of Value times BookingRate over its Move rows, with a
		/// null Value counted as 0 and a null rate as 1. Example: rows (100, rate 1) and (50, null
		/// rate) give 150. With no rows SUM is NULL, ExecuteScalar returns DBNull and the result
		/// stays 0.
		/// </summary>
		private decimal GetStockMoveBookingValue(SqlConnection connection, int id)
		{
			decimal bookingValue = 0;

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = connection;
				command.CommandTimeout = 1000;
				command.CommandText =
					@"SELECT
					  SUM(ISNULL(Value, 0) * ISNULL(BookingRate, 1)) AS BookingValue
					FROM
					  [Move]
					WHERE
					  StockMoveId = @Id;";

				command.Parameters.Clear();
				command.Parameters.Add(new SqlParameter("@Id", id));
				object res = command.ExecuteScalar();

				if (res is decimal)
					bookingValue = (decimal)res;
			}

			return bookingValue;
		}

		/// <summary>
		/// Creates and commits the issue of the processed product and returns its Id. In one
		/// transaction it finds the tax year for the move date and the stock's voucher file for
		/// that year, throwing if either is missing, then fills a StockMove header and one Move row
		/// and saves them. Any failure rolls the transaction back and rethrows, so none of this
		/// move is kept.
		/// </summary>
		private int MakeStockMoveOutProcessedProduct(SqlConnection workConnection, DateTime moveDate)
		{
			int stockId = (int)processedProductStockCombo.SelectedValue;
			int stockVoucherFileId = 0;

			string moveName = mQuateRiaParam.ProcessedProductMoveName;
			int bookingTypeId = mQuateRiaParam.ProcessedProductBookingTypeId;
			int productId = (int)processedProductNameEdit.Value;
			decimal quantity = (decimal)processedProductQuantityEdit.Value;
			// The product currency is compared with the tax-year currency below to choose the line
			// rate.
			string productCurrencyId = ((ProductionDataSet.ProductRow)productionDataSet.Product.Rows[0]).CurrencyId;

			int stockMoveId = 0;

			TaxYear taxYear = new TaxYear();
			SqlTransaction workTransaction = workConnection.BeginTransaction();
			try
			{
				// 0. adóév megkeresése
				taxYear.Load(moveDate, workConnection, workTransaction);
				if (!taxYear.IsLoaded)
					throw new InvalidValueException("A mozgás dátuma egyik adóévbe sem esik bele.");

				// 3. Bizonylattömbök keresése

				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = workConnection;
					command.Transaction = workTransaction;
					command.CommandTimeout = 1000;
					command.CommandText =
						@"SELECT Id FROM StockVoucherFile WHERE (StockId = @StockId) AND (TaxYearId = @TaxYearId);";
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@StockId", stockId));
					command.Parameters.Add(new SqlParameter("@TaxYearId", taxYear.Id));
					object ret = command.ExecuteScalar();

					if (ret is int)
						stockVoucherFileId = (int)ret;
					else
						throw new InvalidValueException("A mozgás dátuma szerinti adóévhez nem tartozik bizonylattömb.");
				}
				// Built with -1 as its third argument, where both receipt methods pass 1;
				// otherwise the header fields below are set the same way in all three posting
				// methods.
				StockMove stockMove;

				// 6. Mozgás létrehozása
				stockMove = new StockMove(stockId, taxYear.Id, -1, workConnection, workTransaction);

				// 7. Default hozzárendelt értékeket a mozgáshoz
				stockMove.StockMoveRow.TypeId = 2;
				stockMove.StockMoveRow.IsGenerated = false;
				stockMove.StockMoveRow.LayerId = 1;
				stockMove.StockMoveRow.StockVoucherFileId = stockVoucherFileId;
				stockMove.StockMoveRow.TransactionTypeId = 1;
				stockMove.StockMoveRow.MoveDate = moveDate;
				stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;
				stockMove.StockMoveRow.OrdinalNumber = 0;
				stockMove.StockMoveRow.CurrencyId = taxYear.CurrencyId;
				stockMove.StockMoveRow.CancellationState = 0;
				stockMove.StockMoveRow.Name = moveName;
				stockMove.StockMoveRow.Reference = string.Empty;
				stockMove.StockMoveRow.InputFormat = 1;
				stockMove.StockMoveRow.StockMoveBookingTypeId = bookingTypeId;
				stockMove.StockMoveRow.Rate = 1;

				RalbeRio.Stock.StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
				moveRow.StockMoveId = stockMove.StockMoveRow.Id;
				moveRow.ProductId = productId;
				moveRow.Quantity = quantity;
				moveRow.OrdinalNumber = 0;
				// Rate is 1 when the product currency equals the tax-year currency; otherwise the
				// exchange rate is looked up for the current booking date, not the move date,
				// inside the same transaction.
				moveRow.Rate = (productCurrencyId.Equals(taxYear.CurrencyId)) ? 1 : RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, taxYear.BookingExchangeType, productCurrencyId, taxYear.CurrencyId, workConnection, workTransaction);
				stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

				stockMove.Save();
				workTransaction.Commit();

				stockMoveId = stockMove.StockMoveRow.Id;
				stockMove = null;
			}
			catch (Exception e)
			{
				workTransaction.Rollback();
				throw e;
			}

			return stockMoveId;
		}

		/// <summary>
		/// Same transaction pattern as the issue, but receives the main product into its own stock,
		/// with a unit price derived from the issue. outValue is read before this method's
		/// transaction begins, while no transaction is pending on the connection.
		/// </summary>
		private int MakeStockMoveInMainProduct(SqlConnection workConnection, DateTime moveDate, int stockMoveOutId)
		{
			decimal outValue = GetStockMoveBookingValue(workConnection, stockMoveOutId);

			ProductionDataSet.ProductRow productRow = (ProductionDataSet.ProductRow)productionDataSet.Product.Rows[0];

			int stockId = (int)mainProductStockCombo.SelectedValue;
			int stockVoucherFileId = 0;

			string moveName = mQuateRiaParam.MainProductMoveName;
			int bookingTypeId = mQuateRiaParam.MainProductBookingTypeId;
			int productId = productRow.MainProductId;
			decimal quantity = (decimal)mainProductQuantityEdit.Value;
			// The rate currency here comes from MainProductStockCurrencyId of the Product row, not
			// from the processed product's CurrencyId.
			string productCurrencyId = productRow.MainProductStockCurrencyId;


			int stockMoveId = 0;

			TaxYear taxYear = new TaxYear();
			SqlTransaction workTransaction = workConnection.BeginTransaction();
			try
			{
				// 0. adóév megkeresése
				taxYear.Load(moveDate, workConnection, workTransaction);
				if (!taxYear.IsLoaded)
					throw new InvalidValueException("A mozgás dátuma egyik adóévbe sem esik bele.");

				// 3. Bizonylattömbök keresése

				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = workConnection;
					command.Transaction = workTransaction;
					command.CommandTimeout = 1000;
					command.CommandText =
						@"SELECT Id FROM StockVoucherFile WHERE (StockId = @StockId) AND (TaxYearId = @TaxYearId);";
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@StockId", stockId));
					command.Parameters.Add(new SqlParameter("@TaxYearId", taxYear.Id));
					object ret = command.ExecuteScalar();

					if (ret is int)
						stockVoucherFileId = (int)ret;
					else
						throw new InvalidValueException("Főgyártmány raktár: A mozgás dátuma szerinti adóévhez nem tartozik bizonylattömb.");
				}
				StockMove stockMove;

				// 6. Mozgás létrehozása
				stockMove = new StockMove(stockId, taxYear.Id, 1, workConnection, workTransaction);

				// 7. Default hozzárendelt értékeket a mozgáshoz
				stockMove.StockMoveRow.TypeId = 2;
				stockMove.StockMoveRow.IsGenerated = false;
				stockMove.StockMoveRow.LayerId = 1;
				stockMove.StockMoveRow.StockVoucherFileId = stockVoucherFileId;
				stockMove.StockMoveRow.TransactionTypeId = 1;
				stockMove.StockMoveRow.MoveDate = moveDate;
				stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;
				stockMove.StockMoveRow.OrdinalNumber = 0;
				stockMove.StockMoveRow.CurrencyId = taxYear.CurrencyId;
				stockMove.StockMoveRow.CancellationState = 0;
				stockMove.StockMoveRow.Name = moveName;
				stockMove.StockMoveRow.Reference = string.Empty;
				stockMove.StockMoveRow.InputFormat = 1;
				stockMove.StockMoveRow.StockMoveBookingTypeId = bookingTypeId;
				stockMove.StockMoveRow.Rate = 1;

				RalbeRio.Stock.StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
				moveRow.StockMoveId = stockMove.StockMoveRow.Id;
				moveRow.ProductId = productId;
				moveRow.Quantity = quantity;
				// Unit price is the issue's booking value spread over the received quantity,
				// rounded to 4 places with halves rounded away from zero. Example: a value of 1000
				// and a quantity of 3 give 333.3333; a value of 1 and a quantity of 20000 give
				// 0.00005, which rounds up to 0.0001.
				moveRow.BillPrice = Math.Round(outValue / moveRow.Quantity, 4, MidpointRounding.AwayFromZero);
				moveRow.OrdinalNumber = 0;
				moveRow.Rate = (productCurrencyId.Equals(taxYear.CurrencyId)) ? 1 : RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, taxYear.BookingExchangeType, productCurrencyId, taxYear.CurrencyId, workConnection, workTransaction);
				stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

				stockMove.Save();
				workTransaction.Commit();

				stockMoveId = stockMove.StockMoveRow.Id;
				stockMove = null;
			}
			catch (Exception e)
			{
				workTransaction.Rollback();
				throw e;
			}

			return stockMoveId;
		}

		/// <summary>
		/// Returns 0 without starting a transaction when the product row has no by-product;
		/// otherwise posts its receipt in the same pattern as the main product.
		/// </summary>
		private int MakeStockMoveInByProduct(SqlConnection workConnection, DateTime moveDate)
		{
			ProductionDataSet.ProductRow productRow = (ProductionDataSet.ProductRow)productionDataSet.Product.Rows[0];
			if (productRow.IsByProductIdNull())
				return 0;
			int productId = productRow.ByProductId;

			int stockId = (int)byProductStockCombo.SelectedValue;
			int stockVoucherFileId = 0;

			string moveName = mQuateRiaParam.ByProductMoveName;
			int bookingTypeId = mQuateRiaParam.ByProductBookingTypeId;
			decimal quantity = (decimal)byProductQuantityEdit.Value;
			string productCurrencyId = productRow.ByProductStockCurrencyId;

			int stockMoveId = 0;

			TaxYear taxYear = new TaxYear();
			SqlTransaction workTransaction = workConnection.BeginTransaction();
			try
			{
				// 0. adóév megkeresése
				taxYear.Load(moveDate, workConnection, workTransaction);
				if (!taxYear.IsLoaded)
					throw new InvalidValueException("A mozgás dátuma egyik adóévbe sem esik bele.");

				// 3. Bizonylattömbök keresése

				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = workConnection;
					command.Transaction = workTransaction;
					command.CommandTimeout = 1000;
					command.CommandText =
						@"SELECT Id FROM StockVoucherFile WHERE (StockId = @StockId) AND (TaxYearId = @TaxYearId);";
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@StockId", stockId));
					command.Parameters.Add(new SqlParameter("@TaxYearId", taxYear.Id));
					object ret = command.ExecuteScalar();

					if (ret is int)
						stockVoucherFileId = (int)ret;
					else
						throw new InvalidValueException("Melléktermék raktár: A mozgás dátuma szerinti adóévhez nem tartozik bizonylattömb.");
				}
				StockMove stockMove;

				// 6. Mozgás létrehozása
				stockMove = new StockMove(stockId, taxYear.Id, 1, workConnection, workTransaction);

				// 7. Default hozzárendelt értékeket a mozgáshoz
				stockMove.StockMoveRow.TypeId = 2;
				stockMove.StockMoveRow.IsGenerated = false;
				stockMove.StockMoveRow.LayerId = 1;
				stockMove.StockMoveRow.StockVoucherFileId = stockVoucherFileId;
				stockMove.StockMoveRow.TransactionTypeId = 1;
				stockMove.StockMoveRow.MoveDate = moveDate;
				stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;
				stockMove.StockMoveRow.OrdinalNumber = 0;
				stockMove.StockMoveRow.CurrencyId = taxYear.CurrencyId;
				stockMove.StockMoveRow.CancellationState = 0;
				stockMove.StockMoveRow.Name = moveName;
				stockMove.StockMoveRow.Reference = string.Empty;
				stockMove.StockMoveRow.InputFormat = 1;
				stockMove.StockMoveRow.StockMoveBookingTypeId = bookingTypeId;
				stockMove.StockMoveRow.Rate = 1;

				RalbeRio.Stock.StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
				moveRow.StockMoveId = stockMove.StockMoveRow.Id;
				moveRow.ProductId = productId;
				moveRow.Quantity = quantity;
				// The by-product is received at a price of zero, so the issue's whole booking
				// value goes to the main product receipt.
				moveRow.BillPrice = 0.0000M;
				moveRow.OrdinalNumber = 0;
				moveRow.Rate = (productCurrencyId.Equals(taxYear.CurrencyId)) ? 1 : RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, taxYear.BookingExchangeType, productCurrencyId, taxYear.CurrencyId, workConnection, workTransaction);
				stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

				stockMove.Save();
				workTransaction.Commit();

				stockMoveId = stockMove.StockMoveRow.Id;
				stockMove = null;
			}
			catch (Exception e)
			{
				workTransaction.Rollback();
				throw e;
			}

			return stockMoveId;
		}

		/// <summary>
		/// Disposes the component container when disposing is true, then lets the base class
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the layout and event wiring. Three separate BindingSources over the same Stock
		/// table give each stock combo its own selection, while one Fill feeds all three. The main
		/// and by-product name fields are read-only because the processed product lookup fills
		/// them. The split button's Click shares a handler with the Save item, and FormClosed saves
		/// the presets.
		/// </summary>
		private void InitializeComponent()
		{
			processedProductGroup = new GroupBox();
			processedProductStockCombo = new CComboBox();
			processedProductStockBindingSource = new BindingSource();
			productionDataSet = new ProductionDataSet();
			processedProductStockLabel = new CLabel();
			processedProductMeasureLabel = new CLabel();
			processedProductQuantityEdit = new DecimalEdit();
			processedProductQuantityLabel = new CLabel();
			processedProductNameEdit = new ProductEdit();
			processedProductNameLabel = new CLabel();
			mainProductGroup = new GroupBox();
			mainProductStockCombo = new CComboBox();
			mainProductStockBindingSource = new BindingSource();
			mainProductStockLabel = new CLabel();
			mainProductMeasureLabel = new CLabel();
			mainProductQuantityEdit = new DecimalEdit();
			mainProductQuantityLabel = new CLabel();
			mainProductNameEdit = new ProductEdit();
			mainProductNameLabel = new CLabel();
			byProductGroup = new GroupBox();
			byProductStockCombo = new CComboBox();
			byProductStockBindingSource = new BindingSource();
			byProductStockLabel = new CLabel();
			byProductMeasureLabel = new CLabel();
			byProductQuantityEdit = new DecimalEdit();
			byProductQuantityLabel = new CLabel();
			byProductNameEdit = new ProductEdit();
			byProductNameLabel = new CLabel();
			settingsGroup = new GroupBox();
			moveDateEdit = new DateEdit();
			moveDateLabel = new CLabel();
			productTableAdapter = new ProductionDataSetTableAdapters.ProductTableAdapter();
			tableAdapterManager = new ProductionDataSetTableAdapters.TableAdapterManager();
			stockTableAdapter = new ProductionDataSetTableAdapters.StockTableAdapter();
			settingsCombo = new CComboBox();
			productionParamBindingSource = new BindingSource();
			productionParamDataSet = new ProductionParamDataSet();
			settingsLabel = new CLabel();
			settingsSplitBtn = new SplitButton();
			settingsMenuStrip = new ContextMenuStrip();
			saveSettingMenuItem = new ToolStripMenuItem();
			saveNewSettingMenuItem = new ToolStripMenuItem();
			deleteSettingMenuItem = new ToolStripMenuItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			processedProductGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)processedProductStockBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productionDataSet).BeginInit();
			mainProductGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)mainProductStockBindingSource).BeginInit();
			byProductGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)byProductStockBindingSource).BeginInit();
			settingsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productionParamBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productionParamDataSet).BeginInit();
			settingsMenuStrip.SuspendLayout();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(settingsSplitBtn);
			this.FunctionPanel.Controls.Add(settingsCombo);
			this.FunctionPanel.Controls.Add(settingsLabel);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 363);
			this.FunctionPanel.Size = new System.Drawing.Size(704, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(settingsLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(settingsCombo, 0);
			this.FunctionPanel.Controls.SetChildIndex(settingsSplitBtn, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(settingsGroup);
			this.DataPanel.Controls.Add(byProductGroup);
			this.DataPanel.Controls.Add(mainProductGroup);
			this.DataPanel.Controls.Add(processedProductGroup);
			this.DataPanel.Padding = new Padding(6);
			this.DataPanel.Size = new System.Drawing.Size(704, 363);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(611, 2);
			// 
			// ActionBtn
			// 
			ActionBtn.Appearance.Options.UseTextOptions = true;
			ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(704, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(704, 403);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(704, 50);
			// 
			// processedProductGroup
			// 
			processedProductGroup.Controls.Add(processedProductStockCombo);
			processedProductGroup.Controls.Add(processedProductStockLabel);
			processedProductGroup.Controls.Add(processedProductMeasureLabel);
			processedProductGroup.Controls.Add(processedProductQuantityEdit);
			processedProductGroup.Controls.Add(processedProductQuantityLabel);
			processedProductGroup.Controls.Add(processedProductNameEdit);
			processedProductGroup.Controls.Add(processedProductNameLabel);
			processedProductGroup.Dock = DockStyle.Top;
			processedProductGroup.Location = new Point(6, 6);
			processedProductGroup.Name = "processedProductGroup";
			processedProductGroup.Size = new Size(692, 78);
			processedProductGroup.TabIndex = 0;
			processedProductGroup.TabStop = false;
			processedProductGroup.Text = "Feldolgozott termék";
			// 
			// processedProductStockCombo
			// 
			this.processedProductStockCombo.DataSource = processedProductStockBindingSource;
			this.processedProductStockCombo.DisplayMember = "Name";
			this.processedProductStockCombo.FormattingEnabled = true;
			this.processedProductStockCombo.Location = new System.Drawing.Point(89, 47);
			this.processedProductStockCombo.Name = "processedProductStockCombo";
			this.processedProductStockCombo.Size = new System.Drawing.Size(270, 21);
			this.processedProductStockCombo.TabIndex = 6;
			this.processedProductStockCombo.ValueMember = "Id";
			// 
			// processedProductStockBindingSource
			// 
			this.processedProductStockBindingSource.DataMember = "Stock";
			this.processedProductStockBindingSource.DataSource = this.productionDataSet;
			// 
			// productionDataSet
			// 
			this.productionDataSet.DataSetName = "ProductionDataSet";
			this.productionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// processedProductStockLabel
			// 
			this.processedProductStockLabel.Location = new System.Drawing.Point(6, 50);
			this.processedProductStockLabel.Name = "processedProductStockLabel";
			this.processedProductStockLabel.Size = new System.Drawing.Size(49, 13);
			this.processedProductStockLabel.TabIndex = 5;
			this.processedProductStockLabel.Text = "Raktár:*";
			// 
			// processedProductMeasureLabel
			// 
			processedProductMeasureLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			processedProductMeasureLabel.Location = new Point(631, 21);
			processedProductMeasureLabel.Name = "processedProductMeasureLabel";
			processedProductMeasureLabel.Size = new Size(18, 13);
			processedProductMeasureLabel.TabIndex = 4;
			processedProductMeasureLabel.Text = "-";
			// 
			// processedProductQuantityEdit
			// 
			processedProductQuantityEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			processedProductQuantityEdit.AutoCompleteMode = AutoCompleteMode.Append;
			processedProductQuantityEdit.Decimals = 0;
			processedProductQuantityEdit.Location = new Point(525, 19);
			processedProductQuantityEdit.Name = "processedProductQuantityEdit";
			processedProductQuantityEdit.StoredDecimals = 4;
			processedProductQuantityEdit.Size = new Size(100, 21);
			processedProductQuantityEdit.TabIndex = 3;
			processedProductQuantityEdit.Text = "decimalEdit1";
			// 
			// processedProductQuantityLabel
			// 
			processedProductQuantityLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			processedProductQuantityLabel.Location = new Point(451, 21);
			processedProductQuantityLabel.Name = "processedProductQuantityLabel";
			processedProductQuantityLabel.Size = new Size(68, 13);
			processedProductQuantityLabel.TabIndex = 2;
			processedProductQuantityLabel.Text = "Mennyiség:*";
			// 
			// processedProductNameEdit
			// 
			processedProductNameEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			processedProductNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
			processedProductNameEdit.Location = new Point(89, 20);
			processedProductNameEdit.Name = "processedProductNameEdit";
			processedProductNameEdit.Size = new Size(270, 21);
			processedProductNameEdit.TabIndex = 1;
			processedProductNameEdit.DataChangeCommitted += new EventHandler(processedProductNameEdit_DataChangeCommitted);
			// 
			// processedProductNameLabel
			// 
			processedProductNameLabel.Location = new Point(6, 21);
			processedProductNameLabel.Name = "processedProductNameLabel";
			processedProductNameLabel.Size = new Size(77, 13);
			processedProductNameLabel.TabIndex = 0;
			processedProductNameLabel.Text = "Megnevezés:*";
			// 
			// mainProductGroup
			// 
			mainProductGroup.Controls.Add(mainProductStockCombo);
			mainProductGroup.Controls.Add(mainProductStockLabel);
			mainProductGroup.Controls.Add(mainProductMeasureLabel);
			mainProductGroup.Controls.Add(mainProductQuantityEdit);
			mainProductGroup.Controls.Add(mainProductQuantityLabel);
			mainProductGroup.Controls.Add(mainProductNameEdit);
			mainProductGroup.Controls.Add(mainProductNameLabel);
			mainProductGroup.Dock = DockStyle.Top;
			mainProductGroup.Location = new Point(6, 84);
			mainProductGroup.Name = "mainProductGroup";
			mainProductGroup.Size = new Size(692, 78);
			mainProductGroup.TabIndex = 1;
			mainProductGroup.TabStop = false;
			mainProductGroup.Text = "Főgyártmány";
			// 
			// mainProductStockCombo
			// 
			this.mainProductStockCombo.DataSource = mainProductStockBindingSource;
			this.mainProductStockCombo.DisplayMember = "Name";
			this.mainProductStockCombo.FormattingEnabled = true;
			this.mainProductStockCombo.Location = new System.Drawing.Point(89, 47);
			this.mainProductStockCombo.Name = "mainProductStockCombo";
			this.mainProductStockCombo.Size = new System.Drawing.Size(270, 21);
			this.mainProductStockCombo.TabIndex = 8;
			this.mainProductStockCombo.ValueMember = "Id";
			// 
			// mainProductStockBindingSource
			// 
			this.mainProductStockBindingSource.DataMember = "Stock";
			this.mainProductStockBindingSource.DataSource = this.productionDataSet;
			// 
			// mainProductStockLabel
			// 
			this.mainProductStockLabel.Location = new System.Drawing.Point(6, 50);
			this.mainProductStockLabel.Name = "mainProductStockLabel";
			this.mainProductStockLabel.Size = new System.Drawing.Size(49, 13);
			this.mainProductStockLabel.TabIndex = 7;
			this.mainProductStockLabel.Text = "Raktár:*";
			// 
			// mainProductMeasureLabel
			// 
			mainProductMeasureLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			mainProductMeasureLabel.Location = new Point(631, 21);
			mainProductMeasureLabel.Name = "mainProductMeasureLabel";
			mainProductMeasureLabel.Size = new Size(18, 13);
			mainProductMeasureLabel.TabIndex = 4;
			mainProductMeasureLabel.Text = "-";
			// 
			// mainProductQuantityEdit
			// 
			mainProductQuantityEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			mainProductQuantityEdit.AutoCompleteMode = AutoCompleteMode.Append;
			mainProductQuantityEdit.Decimals = 0;
			mainProductQuantityEdit.Location = new Point(525, 19);
			mainProductQuantityEdit.Name = "mainProductQuantityEdit";
			mainProductQuantityEdit.StoredDecimals = 4;
			mainProductQuantityEdit.Size = new Size(100, 21);
			mainProductQuantityEdit.TabIndex = 3;
			mainProductQuantityEdit.Text = "decimalEdit1";
			// 
			// mainProductQuantityLabel
			// 
			mainProductQuantityLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			mainProductQuantityLabel.Location = new Point(451, 21);
			mainProductQuantityLabel.Name = "mainProductQuantityLabel";
			mainProductQuantityLabel.Size = new Size(68, 13);
			mainProductQuantityLabel.TabIndex = 2;
			mainProductQuantityLabel.Text = "Mennyiség:*";
			// 
			// mainProductNameEdit
			// 
			mainProductNameEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			mainProductNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
			mainProductNameEdit.Location = new Point(89, 20);
			mainProductNameEdit.Name = "mainProductNameEdit";
			mainProductNameEdit.ReadOnly = true;
			mainProductNameEdit.Size = new Size(270, 21);
			mainProductNameEdit.TabIndex = 1;
			// 
			// mainProductNameLabel
			// 
			mainProductNameLabel.Location = new Point(6, 21);
			mainProductNameLabel.Name = "mainProductNameLabel";
			mainProductNameLabel.Size = new Size(77, 13);
			mainProductNameLabel.TabIndex = 0;
			mainProductNameLabel.Text = "Megnevezés:*";
			// 
			// byProductGroup
			// 
			byProductGroup.Controls.Add(byProductStockCombo);
			byProductGroup.Controls.Add(byProductStockLabel);
			byProductGroup.Controls.Add(byProductMeasureLabel);
			byProductGroup.Controls.Add(byProductQuantityEdit);
			byProductGroup.Controls.Add(byProductQuantityLabel);
			byProductGroup.Controls.Add(byProductNameEdit);
			byProductGroup.Controls.Add(byProductNameLabel);
			byProductGroup.Dock = DockStyle.Top;
			byProductGroup.Location = new Point(6, 162);
			byProductGroup.Name = "byProductGroup";
			byProductGroup.Size = new Size(692, 78);
			byProductGroup.TabIndex = 2;
			byProductGroup.TabStop = false;
			byProductGroup.Text = "Melléktermék";
			// 
			// byProductStockCombo
			// 
			this.byProductStockCombo.DataSource = byProductStockBindingSource;
			this.byProductStockCombo.DisplayMember = "Name";
			this.byProductStockCombo.FormattingEnabled = true;
			this.byProductStockCombo.Location = new System.Drawing.Point(89, 47);
			this.byProductStockCombo.Name = "byProductStockCombo";
			this.byProductStockCombo.Size = new System.Drawing.Size(270, 21);
			this.byProductStockCombo.TabIndex = 8;
			this.byProductStockCombo.ValueMember = "Id";
			// 
			// byProductStockBindingSource
			// 
			this.byProductStockBindingSource.DataMember = "Stock";
			this.byProductStockBindingSource.DataSource = this.productionDataSet;
			// 
			// byProductStockLabel
			// 
			this.byProductStockLabel.Location = new System.Drawing.Point(6, 50);
			this.byProductStockLabel.Name = "byProductStockLabel";
			this.byProductStockLabel.Size = new System.Drawing.Size(49, 13);
			this.byProductStockLabel.TabIndex = 7;
			this.byProductStockLabel.Text = "Raktár:*";
			// 
			// byProductMeasureLabel
			// 
			byProductMeasureLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			byProductMeasureLabel.Location = new Point(631, 21);
			byProductMeasureLabel.Name = "byProductMeasureLabel";
			byProductMeasureLabel.Size = new Size(18, 13);
			byProductMeasureLabel.TabIndex = 4;
			byProductMeasureLabel.Text = "-";
			// 
			// byProductQuantityEdit
			// 
			byProductQuantityEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			byProductQuantityEdit.AutoCompleteMode = AutoCompleteMode.Append;
			byProductQuantityEdit.Decimals = 0;
			byProductQuantityEdit.Location = new Point(525, 19);
			byProductQuantityEdit.Name = "byProductQuantityEdit";
			byProductQuantityEdit.StoredDecimals = 4;
			byProductQuantityEdit.Size = new Size(100, 21);
			byProductQuantityEdit.TabIndex = 3;
			byProductQuantityEdit.Text = "decimalEdit1";
			// 
			// byProductQuantityLabel
			// 
			byProductQuantityLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			byProductQuantityLabel.Location = new Point(451, 21);
			byProductQuantityLabel.Name = "byProductQuantityLabel";
			byProductQuantityLabel.Size = new Size(68, 13);
			byProductQuantityLabel.TabIndex = 2;
			byProductQuantityLabel.Text = "Mennyiség:*";
			// 
			// byProductNameEdit
			// 
			byProductNameEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			byProductNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
			byProductNameEdit.Location = new Point(89, 20);
			byProductNameEdit.Name = "byProductNameEdit";
			byProductNameEdit.ReadOnly = true;
			byProductNameEdit.Size = new Size(270, 21);
			byProductNameEdit.TabIndex = 1;
			// 
			// byProductNameLabel
			// 
			byProductNameLabel.Location = new Point(6, 21);
			byProductNameLabel.Name = "byProductNameLabel";
			byProductNameLabel.Size = new Size(77, 13);
			byProductNameLabel.TabIndex = 0;
			byProductNameLabel.Text = "Megnevezés:*";
			// 
			// settingsGroup
			// 
			settingsGroup.Controls.Add(moveDateEdit);
			settingsGroup.Controls.Add(moveDateLabel);
			settingsGroup.Dock = DockStyle.Top;
			settingsGroup.Location = new System.Drawing.Point(6, 240);
			settingsGroup.Name = "settingsGroup";
			settingsGroup.Size = new System.Drawing.Size(692, 55);
			settingsGroup.TabIndex = 3;
			settingsGroup.TabStop = false;
			// 
			// moveDateEdit
			// 
			moveDateEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			moveDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
			moveDateEdit.Location = new Point(89, 20);
			moveDateEdit.Name = "moveDateEdit";
			moveDateEdit.Size = new Size(100, 21);
			moveDateEdit.TabIndex = 4;
			moveDateEdit.Text = "dateEdit1";
			// 
			// moveDateLabel
			// 
			moveDateLabel.Location = new Point(6, 22);
			moveDateLabel.Name = "moveDateLabel";
			moveDateLabel.Size = new Size(57, 13);
			moveDateLabel.TabIndex = 3;
			moveDateLabel.Text = "Dátum:*";
			// 
			// productTableAdapter
			// 
			productTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			tableAdapterManager.BackupDataSetBeforeUpdate = false;
			tableAdapterManager.Connection = null;
			tableAdapterManager.UpdateOrder = ProductionDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// stockTableAdapter
			// 
			stockTableAdapter.ClearBeforeFill = true;
			// 
			// settingsCombo
			// 
			settingsCombo.DataSource = productionParamBindingSource;
			settingsCombo.DisplayMember = "Name";
			settingsCombo.FormattingEnabled = true;
			settingsCombo.Location = new Point(68, 8);
			settingsCombo.Name = "settingsCombo";
			settingsCombo.Size = new Size(206, 21);
			settingsCombo.TabIndex = 10;
			settingsCombo.ValueMember = "Id";
			settingsCombo.SelectionChangeCommitted += new EventHandler(settingsCombo_SelectionChangeCommitted);
			// 
			// productionParamBindingSource
			// 
			productionParamBindingSource.DataMember = "ProductionParam";
			productionParamBindingSource.DataSource = productionParamDataSet;
			// 
			// productionParamDataSet
			// 
			productionParamDataSet.DataSetName = "ProductionParamDataSet";
			productionParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// settingsLabel
			// 
			settingsLabel.Location = new Point(12, 11);
			settingsLabel.Name = "settingsLabel";
			settingsLabel.Size = new Size(50, 13);
			settingsLabel.TabIndex = 9;
			settingsLabel.Text = "Beállítás:";
			// 
			// settingsSplitBtn
			// 
			settingsSplitBtn.ContextMenuStrip = settingsMenuStrip;
			settingsSplitBtn.Image = global::QuateRia.Properties.Resources.save;
			settingsSplitBtn.ImageAlign = ContentAlignment.MiddleLeft;
			settingsSplitBtn.ImeMode = ImeMode.NoControl;
			settingsSplitBtn.Location = new Point(280, 6);
			settingsSplitBtn.Name = "settingsSplitBtn";
			settingsSplitBtn.Size = new Size(145, 25);
			settingsSplitBtn.SplitMenuStrip = settingsMenuStrip;
			settingsSplitBtn.TabIndex = 11;
			settingsSplitBtn.Text = "Beállítások mentése";
			settingsSplitBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
			settingsSplitBtn.UseVisualStyleBackColor = true;
			settingsSplitBtn.Click += new EventHandler(saveSettingMenuItem_Click);
			// 
			// settingsMenuStrip
			// 
			settingsMenuStrip.Items.AddRange(new ToolStripItem[] {
            saveSettingMenuItem,
            saveNewSettingMenuItem,
            deleteSettingMenuItem});
			settingsMenuStrip.Name = "ImportMenuStrip";
			settingsMenuStrip.Size = new Size(150, 70);
			// 
			// saveSettingMenuItem
			// 
			saveSettingMenuItem.Image = global::QuateRia.Properties.Resources.rec_save;
			saveSettingMenuItem.ImageAlign = ContentAlignment.MiddleLeft;
			saveSettingMenuItem.Name = "saveSettingMenuItem";
			saveSettingMenuItem.Size = new Size(149, 22);
			saveSettingMenuItem.Text = "Mentés";
			saveSettingMenuItem.Click += new EventHandler(saveSettingMenuItem_Click);
			// 
			// saveNewSettingMenuItem
			// 
			saveNewSettingMenuItem.Image = global::QuateRia.Properties.Resources.rec_new;
			saveNewSettingMenuItem.ImageAlign = ContentAlignment.MiddleLeft;
			saveNewSettingMenuItem.Name = "saveNewSettingMenuItem";
			saveNewSettingMenuItem.Size = new Size(149, 22);
			saveNewSettingMenuItem.Text = "Mentés újként";
			saveNewSettingMenuItem.Click += new EventHandler(saveNewSettingMenuItem_Click);
			// 
			// deleteSettingMenuItem
			// 
			deleteSettingMenuItem.Image = global::QuateRia.Properties.Resources.rec_cancel;
			deleteSettingMenuItem.Name = "deleteSettingMenuItem";
			deleteSettingMenuItem.Size = new Size(149, 22);
			deleteSettingMenuItem.Text = "Törlés";
			deleteSettingMenuItem.Click += new EventHandler(deleteSettingMenuItem_Click);
			// 
			// ProductionAction
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(704, 453);
			MinimumSize = new System.Drawing.Size(270, 145);
			Name = "ProductionAction";
			Text = "Donga feldolgozás könyvelése";
			FormClosed += new FormClosedEventHandler(ProductionAction_FormClosed);
			Controls.SetChildIndex(this.headRibbon, 0);
			Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			processedProductGroup.ResumeLayout(false);
			processedProductGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)processedProductStockBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productionDataSet).EndInit();
			mainProductGroup.ResumeLayout(false);
			mainProductGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)mainProductStockBindingSource).EndInit();
			byProductGroup.ResumeLayout(false);
			byProductGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)byProductStockBindingSource).EndInit();
			settingsGroup.ResumeLayout(false);
			settingsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)productionParamBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productionParamDataSet).EndInit();
			settingsMenuStrip.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
