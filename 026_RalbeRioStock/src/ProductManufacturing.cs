/*
 * Books the assembly of a composite product in the stock system. It first issues the component
 * products from a source stock as an outgoing move, then, unless "only out" is checked, receives
 * the finished product into a target stock at a price derived from the issued amounts and the
 * product's wage. It then links the two moves' avatars in AvatarRelation. The ids of the moves
 * created in one run are kept in shared fields between these steps. Named input combinations are
 * kept as XML in a single PluginParam row: Load reads them, the split-button menu edits them, and
 * UpdateParam writes them back and reloads them.
 */
using Conto = RalbeRio;
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Product;

namespace RalbeRio.Stock {
	public partial class ProductManufacturing : ActionBase {
		#region constructors and destructors
		/// <summary>
		/// The designer controls, dataset and table adapters are built first, and then the
		/// inherited SetConnection is called.
		/// </summary>
		public ProductManufacturing() {
			this.InitializeComponent();
			this.SetConnection();

		}
		#endregion

		/// <summary>
		/// These hold the ids of the outgoing and incoming stock moves and of their avatar rows for
		/// the current run. MakeStockMoveOut and MakeStockMoveIn set them. OnPerformAction resets
		/// all four to zero at the start of each run, then reads them to delete an avatar row or to
		/// write the relation row.
		/// </summary>
		private int stockMoveOutId = 0, stockMoveInId = 0, stockMoveOutAvatarId = 0, stockMoveInAvatarId = 0;

		/// <summary>
		/// Fills the lookup tables that the stock and booking-type combos are bound to, then loads
		/// the saved combinations and lists their names. Clearing the inputs comes last, so data
		/// binding leaves nothing preselected.
		/// </summary>
		private void ProductManufacturing_Load(object sender, EventArgs e) {
			stockMoveBookingTypeInTableAdapter.Fill(this.productManufacturingDataSet.StockMoveBookingTypeIn);
			stockMoveBookingTypeOutTableAdapter.Fill(this.productManufacturingDataSet.StockMoveBookingTypeOut);
			this.stockTableAdapter.Fill(this.productManufacturingDataSet.Stock);
			this.LoadParam();
			this.FillCombinationCombo();
			this.ClearParams();
		}
		/// <summary>
		/// Reads the PluginParam row keyed by guid, whose XML is loaded into paramDataSet by
		/// PluginParam.ReadXml. When the row does not exist, an empty one is added in memory so
		/// that UpdateParam always has a Rows[0] to write to.
		/// </summary>
		private void LoadParam() {
			this.productManufacturingDataSet.PluginParam.Rows.Clear();
			this.pluginParamTableAdapter.Fill(this.productManufacturingDataSet.PluginParam, this.guid);
			if (this.productManufacturingDataSet.PluginParam.Rows.Count > 0) {
				// A failed read only shows a warning. The form still opens, and paramDataSet keeps
				// whatever it held before.
				try {
					PluginParam.ReadXml(this.paramDataSet, (string)this.productManufacturingDataSet.PluginParam.Rows[0]["Value"]);
				}
				catch (Exception ex) {
					CMessageBox.Warning(this, ex.Message);
				}
			}
			else {
				// This row exists only in memory until UpdateParam passes the table to the
				// adapter's Update.
				ProductManufacturingDataSet.PluginParamRow paramRow = this.productManufacturingDataSet.PluginParam.NewPluginParamRow();
				paramRow.Id = this.guid;
				paramRow.Value = string.Empty;
				this.productManufacturingDataSet.PluginParam.Rows.Add(paramRow);
			}
		}

		/// <summary>
		/// Steps run in this order: validation, confirmation, outgoing move, a type check on it,
		/// the optional incoming move, then the relation row. Each database step opens its own
		/// transaction on the one shared connection. A step that has already committed stays
		/// committed when a later step fails, and any exception is only shown as a warning.
		/// </summary>
		protected override void OnPerformAction() {
			// All seven inputs are required and a quantity of zero is refused. Nothing touches the
			// database until this check passes.
			if (FromStockCombo.SelectedValue == null || ToStockCombo.SelectedValue == null || this.QuantityDecimalEdit.DataField.IsNull || (decimal)this.QuantityDecimalEdit.Value == 0 || this.ProductEdit.DataField.IsNull || FromStockTaxyearCombo.SelectedValue == null || ToStockTaxyearCombo.SelectedValue == null) {
				CMessageBox.Warning(this, "Minden adat megadása kötelező");
			}
			else {
				if (CMessageBox.Show(this, "Művelet indulhat?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
					// Clearing the ids keeps values from an earlier run out of this one, for
					// example when MakeStockMoveOut throws before it saves.
					this.stockMoveOutId = this.stockMoveInId = this.stockMoveOutAvatarId = this.stockMoveInAvatarId = 0;
					bool connectionOpened = false;
					try {
						// The connection is opened here only if it is closed. The finally block
						// closes it only when this method opened it, so a connection that was
						// already open stays open.
						SqlConnection workConnection = Connection;
						if (workConnection.State == ConnectionState.Closed) {
							workConnection.Open();
							connectionOpened = true;
						}
						SqlTransaction workTransaction = null;
						try {
							// MakeStockMoveOut commits its move and shows the move dialog. Its
							// bool result is not used; the saved move's type is read back from the
							// database instead.
							this.MakeStockMoveOut(workConnection);

							// GetStockMoveType returns 0 when no row is found for the id. Case 0
							// stops without deleting anything. Case 2 deletes the outgoing move's
							// avatar row and then stops. Any other type continues.
							switch (this.GetStockMoveType(this.stockMoveOutId, workConnection) ) {
								case 0 :
									CMessageBox.Warning(this, "Nem keletkezett kiadás, művelet megszakítva!");
									return;
								case 2:
									using (SqlCommand updCmd = new SqlCommand()) {
										// The delete runs in its own transaction, which is
										// committed right after the single statement.
										workTransaction = workConnection.BeginTransaction();
										updCmd.Connection = workConnection;
										updCmd.Transaction = workTransaction;
										updCmd.Parameters.Clear();
										updCmd.CommandText  = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
										updCmd.Parameters.Add(new SqlParameter("@AvatarId", this.stockMoveOutAvatarId));
										updCmd.ExecuteNonQuery();
										workTransaction.Commit();
									}
									CMessageBox.Warning(this, "Nem keletkezett kiadás, művelet megszakítva!");
									return;
								default :
									// With this box checked, the run ends after the outgoing move,
									// with no incoming move and no relation row.
									if (this.OnlyOutCheckBox.Checked) {
										CMessageBox.Success();
										return;
									}
									// MakeStockMoveIn prices the product from the outgoing move's
									// amounts, so it has to run after stockMoveOutAvatarId is set.
									this.MakeStockMoveIn(workConnection);
									// The same check is applied to the incoming move. Type 0, and
									// type 2 with the delete declined, both fall through and still
									// write the relation row. Only a confirmed delete of the
									// incoming avatar returns early.
									switch (this.GetStockMoveType(this.stockMoveInId, workConnection) ) {
										case 0 :
											CMessageBox.Warning(this, "Nem keletkezett bevételezés!");
											break;
										case 2:
											CMessageBox.Warning(this, "Véglegesített kiadás, és tervezett bevételezés mozgás rögzítésre került!");
											if (CMessageBox.Show(this, "Tervezett bevételezés mozgást törölni?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
												using (SqlCommand updCmd = new SqlCommand()) {
													workTransaction = workConnection.BeginTransaction();
													updCmd.Connection = workConnection;
													updCmd.Transaction = workTransaction;
													updCmd.Parameters.Clear();
													updCmd.CommandText  = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
													updCmd.Parameters.Add(new SqlParameter("@AvatarId", this.stockMoveInAvatarId));
													updCmd.ExecuteNonQuery();
													workTransaction.Commit();
													return;
												}
											}
											break;
									}
									// Links the outgoing avatar to the incoming avatar with TypeId
									// 24, today's date and the localized name, with IsDefault set
									// to false.
									using (SqlCommand insCmd = new SqlCommand()) {
										workTransaction = workConnection.BeginTransaction();
										insCmd.Connection = workConnection;
										insCmd.Transaction = workTransaction;
										insCmd.Parameters.Clear();
										insCmd.CommandText  = "INSERT INTO AvatarRelation (FromAvatarId, ToAvatarId, TypeId, Created, Name, IsDefault)" +
											" VALUES (@FromAvatarId, @ToAvatarId, @TypeId, @Created, @Name, @IsDefault)"
										;
										insCmd.Parameters.Add(new SqlParameter("@FromAvatarId", this.stockMoveOutAvatarId));
										insCmd.Parameters.Add(new SqlParameter("@ToAvatarId", this.stockMoveInAvatarId));
										insCmd.Parameters.Add(new SqlParameter("@TypeId", 24));
										insCmd.Parameters.Add(new SqlParameter("@Created", System.DateTime.Today));
										insCmd.Parameters.Add(new SqlParameter("@Name", LocalText.ProductManufacturing));
										insCmd.Parameters.Add(new SqlParameter("@IsDefault", false));
										insCmd.ExecuteNonQuery();
										workTransaction.Commit();
									}
									CMessageBox.Success();
									break;
							}
						}
						catch (Exception exc) {
							CMessageBox.Warning(this, exc.Message);
						}
					}
					finally {
						// The finally block also runs on the early returns inside the switch, so
						// those paths close a connection this method opened too.
						if (connectionOpened)
							Connection.Close();
					}
				}
			}
		}

		/// <summary>
		/// Fills CheckStockMove for the given move id on the caller's connection. It returns TypeId
		/// from the first row, or 0 when the query returns no row.
		/// </summary>
		private int GetStockMoveType(int AId, SqlConnection workConnection) {
			int result = 0;
			this.checkStockMoveTableAdapter.Connection = workConnection;
			this.checkStockMoveTableAdapter.Fill(this.productManufacturingDataSet.CheckStockMove, AId);
			if (this.productManufacturingDataSet.CheckStockMove.Rows.Count > 0)
				result = (int)this.productManufacturingDataSet.CheckStockMove.Rows[0][this.productManufacturingDataSet.CheckStockMove.TypeIdColumn];
			return result;
		}

		/// <summary>
		/// Builds and saves the incoming move for the finished product, commits it, then opens the
		/// move dialog on it. Returns true only when the dialog reports Changed.
		/// </summary>
		private bool MakeStockMoveIn(SqlConnection workConnection) {
			bool result = false;
			// The tax year is loaded for the current booking date. It supplies the target currency
			// and the exchange type for every conversion below, as well as the move's CurrencyId.
			TaxYear taxYear = new TaxYear((int)FromStockTaxyearCombo.SelectedValue);
			taxYear.Load(Globals.CurrentBookingDate.NativeValue);

			// Both adapters are bound to this transaction, so their reads run inside it, before
			// the move is saved.
			SqlTransaction workTransaction = workConnection.BeginTransaction();

			this.getSumOutAmountTableAdapter.Connection = workConnection;
			this.getSumOutAmountTableAdapter.Transaction = workTransaction;
			this.productNameTableAdapter.Connection = workConnection;
			this.productNameTableAdapter.Transaction = workTransaction;

			// Loads the amounts of the outgoing move by its avatar id. Each row carries its own
			// currency.
			this.getSumOutAmountTableAdapter.Fill(this.productManufacturingDataSet.GetSumOutAmount, this.stockMoveOutAvatarId);

			this.productNameTableAdapter.Fill(this.productManufacturingDataSet.ProductName, SystemProfile.GetValueAsString("Data.Language.Default"), this.ProductEdit.ProductId);
			// Rows[0] needs the name query to return a row. ProductEdit_DataChanged clears a
			// product for which it returns none.
			ProductManufacturingDataSet.ProductNameRow pnRow = (ProductManufacturingDataSet.ProductNameRow)this.productManufacturingDataSet.ProductName.Rows[0];
			decimal planPrice = 0;
			// The rate is 1 when the product's operation currency is the tax-year currency;
			// otherwise it is looked up for the booking date inside the transaction.
			decimal exchangeRate = (pnRow.ProductOperationCurrencyId.Equals(taxYear.CurrencyId) ? 1 :
				RalbeRio.Data.ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue,
				taxYear.BookingExchangeType, pnRow.ProductOperationCurrencyId, taxYear.CurrencyId,
					workConnection, workTransaction)
			);
			// The wage counts toward the price only when it is not null. Worked example: wage 100
			// at rate 1 and quantity 5 give 500.
			if (!pnRow.IsWageNull())
				planPrice = pnRow.Wage * exchangeRate * (decimal)this.QuantityDecimalEdit.Value;

			// Each outgoing amount is converted with its own currency's rate and added. Continuing
			// the example, amounts of 1200 and 300 at rate 1 bring planPrice to 2000.
			foreach (ProductManufacturingDataSet.GetSumOutAmountRow r in this.productManufacturingDataSet.GetSumOutAmount.Rows) {
				exchangeRate = r.CurrencyId.Equals(taxYear.CurrencyId) ? 1 : RalbeRio.Data.ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue,
					taxYear.BookingExchangeType, r.CurrencyId, taxYear.CurrencyId, workConnection, workTransaction);
				planPrice += r.MoveItemAmount * exchangeRate;
			}

			// The move is created on the target stock and voucher file with 1 as the third
			// argument; MakeStockMoveOut passes -1 there.
			StockMove move = new StockMove((int)ToStockCombo.SelectedValue, (int)ToStockTaxyearCombo.SelectedValue, 1, workConnection, workTransaction);
			// TypeId is 3 here and 2 on the outgoing move. Both MoveDate and CompletionDate are
			// the current booking date.
			move.StockMoveRow.TypeId = 3;
			move.StockMoveRow.IsGenerated = true;
			move.StockMoveRow.LayerId = 1;
			move.StockMoveRow.StockVoucherFileId = (int)this.ToStockTaxyearCombo.SelectedValue;
			move.StockMoveRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
			move.StockMoveRow.CompletionDate = move.StockMoveRow.MoveDate;
			move.StockMoveRow.Note = this.ProductEdit.ProductName + " termék összeszerelési bevételezése";
			move.StockMoveRow.OrdinalNumber = 0;
			move.StockMoveRow.CurrencyId = taxYear.CurrencyId;
			move.StockMoveRow.TransactionTypeId = 0;
			move.StockMoveRow.CancellationState = 0;
			move.StockMoveRow.Name = this.ToReferTextBox.Text;
			move.StockMoveRow.Reference = string.Empty;
			// The booking type is assigned only when one is chosen; otherwise the row keeps
			// whatever StockMove put there.
			if (this.ToStockBookingCombo.SelectedValue != null)
				move.StockMoveRow.StockMoveBookingTypeId = (int)this.ToStockBookingCombo.SelectedValue;

			move.StockMoveRow.Rate = 1;

			StockMoveDataSet.MoveRow mRow = move.StockMoveDataSet.Move.NewMoveRow();
			mRow.StockMoveId = move.StockMoveRow.Id;
			mRow.ProductId = this.ProductEdit.ProductId;
			mRow.Quantity = (decimal)this.QuantityDecimalEdit.Value;
			// Unit price is planPrice divided by quantity, rounded to four decimals with midpoints
			// away from zero. For example, 2000 / 3 = 666.6666… gives 666.6667. Quantity cannot be
			// zero here because OnPerformAction refuses it.
			mRow.BillPrice = Decimal.Round(planPrice / mRow.Quantity, 4, MidpointRounding.AwayFromZero);
			mRow.OrdinalNumber = 0;
			move.StockMoveDataSet.Move.AddMoveRow(mRow);
			move.Save();

			// Id and AvatarId are read after Save, so they are the values of the stored row.
			this.stockMoveInId = move.StockMoveRow.Id;
			this.stockMoveInAvatarId = move.StockMoveRow.AvatarId;

			// The timestamp is captured before the commit and passed to the dialog along with the
			// id; the StockMove object itself is not handed on.
			SqlBinary moveTimestamp = move.StockMoveRow.timestamp;
			workTransaction.Commit();
			move = null;

			RecResults resultRec = 0;
			StockMoveDialogHandler stockMoveHandler = new StockMoveDialogHandler();
			// The dialog opens after the commit, outside any transaction.
			resultRec = stockMoveHandler.InvokeDialog(this, this.stockMoveInId, moveTimestamp, false, true);
			if (resultRec == RecResults.Changed)
				result = true;

			return result;
		}

		/// <summary>
		/// Builds the outgoing move that issues the components from the source stock. It adds one
		/// move row per input product, with quantity equal to the component quantity times the
		/// manufactured quantity; for example, 2 per unit × 5 gives 10. No BillPrice is set on
		/// these rows. The move is committed, then the dialog opens; the method returns true only
		/// on Changed.
		/// </summary>
		private bool MakeStockMoveOut(SqlConnection workConnection) {
			bool result = false;
			TaxYear taxYear = new TaxYear((int)FromStockTaxyearCombo.SelectedValue);
			taxYear.Load(Globals.CurrentBookingDate.NativeValue);

			SqlTransaction workTransaction = workConnection.BeginTransaction();

			StockMove move = new StockMove((int)FromStockCombo.SelectedValue, (int)FromStockTaxyearCombo.SelectedValue, -1, workConnection, workTransaction);
			move.StockMoveRow.TypeId = 2;
			move.StockMoveRow.IsGenerated = true;
			move.StockMoveRow.LayerId = 1;
			move.StockMoveRow.StockVoucherFileId = (int)this.FromStockTaxyearCombo.SelectedValue;
			move.StockMoveRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
			move.StockMoveRow.CompletionDate = move.StockMoveRow.MoveDate;
			move.StockMoveRow.Note = this.ProductEdit.ProductName + " termék összetevők raktári kiadása";
			move.StockMoveRow.OrdinalNumber = 0;
			move.StockMoveRow.CurrencyId = taxYear.CurrencyId;
			move.StockMoveRow.TransactionTypeId = 0;
			move.StockMoveRow.CancellationState = 0;
			move.StockMoveRow.Name = this.FromReferTextBox.Text;
			move.StockMoveRow.Reference = string.Empty;
			if (this.FromBookingCombo.SelectedValue != null)
				move.StockMoveRow.StockMoveBookingTypeId = (int)this.FromBookingCombo.SelectedValue;

			move.StockMoveRow.Rate = 1;

			this.productOperationInputProductTableAdapter.Connection = workConnection;
			this.productOperationInputProductTableAdapter.Transaction = workTransaction;
			// Reads the input products of the selected product inside the transaction. If there
			// are none, the move is saved with no rows.
			this.productOperationInputProductTableAdapter.Fill(this.productManufacturingDataSet.ProductOperationInputProduct, this.ProductEdit.ProductId);
			foreach (ProductManufacturingDataSet.ProductOperationInputProductRow eRow in this.productManufacturingDataSet.ProductOperationInputProduct.Rows) {
				StockMoveDataSet.MoveRow mRow = move.StockMoveDataSet.Move.NewMoveRow();
				mRow.StockMoveId = move.StockMoveRow.Id;
				mRow.ProductId = eRow.InputProductId;
				mRow.Quantity = eRow.Quantity * (decimal)this.QuantityDecimalEdit.Value;
				mRow.OrdinalNumber = 0;
				move.StockMoveDataSet.Move.AddMoveRow(mRow);
			}

			// Save fills the Id, AvatarId and timestamp that are read on the next lines.
			move.Save();
			this.stockMoveOutId = move.StockMoveRow.Id;
			this.stockMoveOutAvatarId = move.StockMoveRow.AvatarId;
			SqlBinary moveTimestamp = move.StockMoveRow.timestamp;

			workTransaction.Commit();
			move = null;

			RecResults resultRec = 0;
			StockMoveDialogHandler stockMoveHandler = new StockMoveDialogHandler();
			// The dialog is given the committed move's id and timestamp, the same way as in
			// MakeStockMoveIn.
			resultRec = stockMoveHandler.InvokeDialog(this, this.stockMoveOutId, moveTimestamp, false, true);
			if (resultRec == RecResults.Changed)
				result = true;

			return result;
		}

		/// <summary>
		/// When a product is chosen, the name query decides whether it is accepted. With no row, a
		/// warning is shown and the product is cleared. Otherwise the unit sign is shown, and
		/// default move names are filled in only where the text boxes are still empty.
		/// </summary>
		private void ProductEdit_DataChanged(object sender, EventArgs e) {
			if (!this.ProductEdit.DataField.IsNull) {
				MeasureLabel.Text = "-";
				this.productNameTableAdapter.Fill(this.productManufacturingDataSet.ProductName, SystemProfile.GetValueAsString("Data.Language.Default"), this.ProductEdit.ProductId);
				if (this.productManufacturingDataSet.ProductName.Rows.Count == 0) {
					CMessageBox.Warning(this, "A kiválasztott termék nem összetett termék!");
					this.ProductEdit.Value = System.DBNull.Value;
				}
				else {
					ProductManufacturingDataSet.ProductNameRow pnRow = (ProductManufacturingDataSet.ProductNameRow)this.productManufacturingDataSet.ProductName.Rows[0];
					if (!pnRow.IsSignNull())
						MeasureLabel.Text = pnRow.Sign;
					if (this.FromReferTextBox.Text.Length == 0)
						this.FromReferTextBox.Text = "Összetett termék összetevőinek kiadása";
					if (this.ToReferTextBox.Text.Length == 0)
						this.ToReferTextBox.Text = "Összetett termék bevételezése";
				}
			}
		}

		/// <summary>
		/// Reloads the source voucher files each time the user commits a stock choice.
		/// </summary>
		private void FromStockCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			FillFromStockCombo();
		}
		/// <summary>
		/// Loads the voucher files of the selected source stock for the current user, then picks a
		/// tax year. With one item, that item is selected; with none, nothing is selected. With
		/// several, CurrentTaxYearId is first tried as the value; if no item takes it, the first
		/// row whose TaxYearId matches supplies its Id, or 0 when no row matches.
		/// </summary>
		private void FillFromStockCombo() {
			this.fromStockVoucherFileTableAdapter.Fill(this.productManufacturingDataSet.FromStockVoucherFile, (int)this.FromStockCombo.SelectedValue, global::RalbeRio.Login.ContoUser.Id);

			switch (this.FromStockTaxyearCombo.Items.Count) {
				case 1:
					this.FromStockTaxyearCombo.SelectedIndex = 0;
					break;
				case 0:
					break;
				default:
					this.FromStockTaxyearCombo.SelectedValue = Globals.CurrentTaxYearId;
					if (this.FromStockTaxyearCombo.SelectedIndex < 0) {
						int i = 0;
						foreach (ProductManufacturingDataSet.FromStockVoucherFileRow r in this.productManufacturingDataSet.FromStockVoucherFile.Rows) {
							if (r.TaxYearId == Globals.CurrentTaxYearId) {
								i = r.Id;
								break;
							}
						}
						this.FromStockTaxyearCombo.SelectedValue = i;
					}
					break;
			}
		}

		/// <summary>
		/// Reloads the target voucher files each time the user commits a stock choice.
		/// </summary>
		private void ToStockCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			FillToStockCombo();
		}
		/// <summary>
		/// Works the same way as FillFromStockCombo, but for the target stock and its tax-year
		/// combo.
		/// </summary>
		private void FillToStockCombo() {
			this.toStockVoucherFileTableAdapter.Fill(this.productManufacturingDataSet.ToStockVoucherFile, (int)this.ToStockCombo.SelectedValue, global::RalbeRio.Login.ContoUser.Id);

			switch (this.ToStockTaxyearCombo.Items.Count) {
				case 1:
					this.ToStockTaxyearCombo.SelectedIndex = 0;
					break;
				case 0:
					break;
				default:
					this.ToStockTaxyearCombo.SelectedValue = Globals.CurrentTaxYearId;
					if (this.ToStockTaxyearCombo.SelectedIndex < 0) {
						int i = 0;
						foreach (ProductManufacturingDataSet.ToStockVoucherFileRow r in this.productManufacturingDataSet.ToStockVoucherFile.Rows) {
							if (r.TaxYearId == Globals.CurrentTaxYearId) {
								i = r.Id;
								break;
							}
						}
						this.ToStockTaxyearCombo.SelectedValue = i;
					}
					break;
			}
		}

		/// <summary>
		/// Overwrites the combination named in the combo. DeleteParam removes the rows for its id
		/// and writes once. SaveParam then adds the current inputs under the same name, and
		/// UpdateParam writes again. The name is set back afterwards because FillCombinationCombo
		/// empties the text, and setting it also reloads that combination through TextChanged.
		/// </summary>
		private void SaveToolStripMenuItem_Click(object sender, EventArgs e) {
			if (this.SettingNameCombo.Text == string.Empty) {
				CMessageBox.Warning(this, "Beállítás név nincs kiválasztva.");
				return;
			}
			try {
				string settingName = this.SettingNameCombo.Text;
				this.DeleteParam(this.GetParamId(settingName));
				this.SaveParam(settingName);
				this.UpdateParam();
				this.SettingNameCombo.Text = settingName;
				CMessageBox.Warning(this, "Beállítás sikeresen elmentve.");
			}
			catch (Exception exc) {
				CMessageBox.Warning(this, exc.Message);
				FillCombinationCombo();
			}
		}

		/// <summary>
		/// Saves the current inputs under a new name. Cancel does nothing. OK with an empty name
		/// throws InvalidValueException out of the handler. Names are not checked for duplicates,
		/// and GetParamId later returns the first match.
		/// </summary>
		private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e) {
			string inputstr = string.Empty;
			if (CInputBox.Show(this, "Beállítás kombináció megnevezés", "Megnevezés:", ref inputstr) == DialogResult.OK)
				if (!string.IsNullOrEmpty(inputstr))
					try {
						this.SaveParam(inputstr);
						this.UpdateParam();
						CMessageBox.Warning(this, "Beállítás sikeresen elmentve.");
					}
					catch (Exception exc) {
						CMessageBox.Warning(this, exc.Message);
						FillCombinationCombo();
					}
				else
					throw new InvalidValueException("Név nincs megadva");
		}

		/// <summary>
		/// After confirmation, looks up the id for the shown name and deletes the Param row that
		/// has it, then calls DeleteParam and UpdateParam. If that fails, it warns and keeps
		/// scanning. The combo is refilled at the end in every case, including when the user
		/// answers No.
		/// </summary>
		private void DeleteToolStripMenuItem_Click(object sender, EventArgs e) {
			if (this.SettingNameCombo.Text == string.Empty)
				return;

			if (CMessageBox.Show(this, "[" + this.SettingNameCombo.Text + "] beállítás kombinációt törölni?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
				int id = this.GetParamId(this.SettingNameCombo.Text);

				for (int i = 0; i < this.paramDataSet.Param.Rows.Count; i++) {
					if ((int)this.paramDataSet.Param.Rows[i][this.paramDataSet.Param.IdColumn] == id) {
						try {
							this.paramDataSet.Param.Rows[i].Delete();
							this.DeleteParam(id);
							this.UpdateParam();
							CMessageBox.Warning(this, "Beállítás sikeresen törölve.");
						}
						catch (Exception exc) {
							CMessageBox.Warning(this, exc.Message);
							FillCombinationCombo();
							continue;
						}
						break;
					}
				}
			}
			this.FillCombinationCombo();
		}

		/// <summary>
		/// The new id is the highest existing id plus 1; for example, ids 1, 2 and 5 give 6, and an
		/// empty table gives 1. One Param row and one ParamItem row are added in memory only; the
		/// write happens in UpdateParam.
		/// </summary>
		private void SaveParam(string ParamName) {
			int paramId = 0;
			foreach (ProductManufacturingParamDataSet.ParamRow r1 in this.paramDataSet.Param.Rows) {
				if (r1.Id > paramId) {
					paramId = r1.Id;
				}
			}
			{
				ProductManufacturingParamDataSet.ParamRow paramRow = this.paramDataSet.Param.NewParamRow();
				paramRow.Name = ParamName;
				paramRow.Id = paramId + 1;
				this.paramDataSet.Param.Rows.Add(paramRow);
				{
					ProductManufacturingParamDataSet.ParamItemRow workParamItemRow = this.paramDataSet.ParamItem.NewParamItemRow();
					workParamItemRow.ParamId = paramRow.Id;

					// ProductEdit.Value is DBNull when no product is chosen. In that case, and
					// wherever a combo has no value, the column stays null, and FillSettings skips
					// it.
					if (this.ProductEdit.Value is int)
						workParamItemRow.ProductId = (int)this.ProductEdit.Value;
					if (this.FromStockCombo.SelectedValue != null)
						workParamItemRow.FromStockId = (int)this.FromStockCombo.SelectedValue;
					if (this.FromStockTaxyearCombo.SelectedValue != null)
						workParamItemRow.FromTaxYearId = (int)this.FromStockTaxyearCombo.SelectedValue;
					if (this.ToStockCombo.SelectedValue != null)
						workParamItemRow.ToStockId = (int)this.ToStockCombo.SelectedValue;
					if (this.ToStockTaxyearCombo.SelectedValue != null)
						workParamItemRow.ToTaxYearId = (int)this.ToStockTaxyearCombo.SelectedValue;
					if (this.FromBookingCombo.SelectedValue != null)
						workParamItemRow.FromBookingId = (int)this.FromBookingCombo.SelectedValue;
					if (this.ToStockBookingCombo.SelectedValue != null)
						workParamItemRow.ToBookingId = (int)this.ToStockBookingCombo.SelectedValue;
					workParamItemRow.IsOnlyOut = this.OnlyOutCheckBox.Checked;
					this.paramDataSet.ParamItem.AddParamItemRow(workParamItemRow);
				}
			}
		}

		/// <summary>
		/// Clears the inputs, then applies the first ParamItem row with the given id. Each stock is
		/// set before its combo is refilled, and the saved tax year is set afterwards, so it
		/// overrides the automatic choice. An exception leaves the values applied so far in place
		/// and shows a warning.
		/// </summary>
		private void FillSettings(int ParamId) {
			this.ClearParams();
			try {
				for (int i = 0; i < this.paramDataSet.ParamItem.Rows.Count; i++) {
					if ((int)this.paramDataSet.ParamItem.Rows[i][this.paramDataSet.ParamItem.ParamIdColumn] == ParamId) {
						ProductManufacturingParamDataSet.ParamItemRow workParamItemRow = (ProductManufacturingParamDataSet.ParamItemRow)this.paramDataSet.ParamItem.Rows[i];
						if (!workParamItemRow.IsProductIdNull())
							this.ProductEdit.Value = workParamItemRow.ProductId;
						if (!workParamItemRow.IsFromStockIdNull()) {
							this.FromStockCombo.SelectedValue = workParamItemRow.FromStockId;
							this.FillFromStockCombo();
							if (!workParamItemRow.IsFromTaxYearIdNull())
								this.FromStockTaxyearCombo.SelectedValue = workParamItemRow.FromTaxYearId;
						}
						if (!workParamItemRow.IsToStockIdNull()) {
							this.ToStockCombo.SelectedValue = workParamItemRow.ToStockId;
							this.FillToStockCombo();
							if (!workParamItemRow.IsToTaxYearIdNull())
								this.ToStockTaxyearCombo.SelectedValue = workParamItemRow.ToTaxYearId;
						}
						if (!workParamItemRow.IsFromBookingIdNull())
							this.FromBookingCombo.SelectedValue = workParamItemRow.FromBookingId;
						if (!workParamItemRow.IsToBookingIdNull())
							this.ToStockBookingCombo.SelectedValue = workParamItemRow.ToBookingId;
						if (!workParamItemRow.IsIsOnlyOutNull())
						this.OnlyOutCheckBox.Checked = workParamItemRow.IsOnlyOut;
						break;
					}
				}
			}
			catch (Exception exc) {
				CMessageBox.Warning(this, exc.Message);
			}
		}
		/// <summary>
		/// Each loop scans from the end and stops at the first match, so it deletes the last
		/// ParamItem row and the last Param row that carry the id. It then writes the data through
		/// UpdateParam. An id that no row has leaves both tables unchanged before that write.
		/// </summary>
		private void DeleteParam(int ParamId) {
			for (int i = this.paramDataSet.ParamItem.Rows.Count - 1; i > -1; i--) {
				if ((int)this.paramDataSet.ParamItem.Rows[i][this.paramDataSet.ParamItem.ParamIdColumn] == ParamId) {
					this.paramDataSet.ParamItem.Rows[i].Delete();
					break;
				}
			}
			for (int i = this.paramDataSet.Param.Rows.Count - 1; i > -1; i--) {
				if ((int)this.paramDataSet.Param.Rows[i][this.paramDataSet.Param.IdColumn] == ParamId) {
					this.paramDataSet.Param.Rows[i].Delete();
					break;
				}
			}
			this.UpdateParam();
		}
		/// <summary>
		/// Writes paramDataSet as XML, schema included, into Rows[0] of PluginParam and saves the
		/// table through the adapter. It then clears paramDataSet and reloads it from that row, and
		/// refreshes the name list. LoadParam must have run first, so that Rows[0] exists.
		/// </summary>
		private void UpdateParam() {
			StringWriter writer = new StringWriter();
			this.paramDataSet.WriteXml(writer, global::System.Data.XmlWriteMode.WriteSchema);
			this.productManufacturingDataSet.PluginParam.Rows[0]["Value"] = writer;

			this.pluginParamTableAdapter.Update(this.productManufacturingDataSet.PluginParam);
			this.paramDataSet.Clear();
			this.LoadParam();
			this.FillCombinationCombo();

		}

		/// <summary>
		/// Lists the names in table order. Selection and text are then emptied; an empty text does
		/// not trigger SettingNameCombo_TextChanged to load anything.
		/// </summary>
		private void FillCombinationCombo() {
			this.SettingNameCombo.Items.Clear();
			foreach (ProductManufacturingParamDataSet.ParamRow paramRow in this.paramDataSet.Param.Rows)
				this.SettingNameCombo.Items.Add(paramRow.Name);
			this.SettingNameCombo.SelectedIndex = -1;
			this.SettingNameCombo.Text = string.Empty;
		}

		/// <summary>
		/// Returns the id of the first combination whose name matches exactly, or 0 when none
		/// matches.
		/// </summary>
		private int GetParamId(string ParamName) {
			foreach (ProductManufacturingParamDataSet.ParamRow paramRow in this.paramDataSet.Param.Rows) {
				if (paramRow.Name == ParamName)
					return paramRow.Id;
			}
			return 0;
		}

		/// <summary>
		/// Every non-empty text change, including partly typed names, calls FillSettings. A text
		/// that matches no name gives id 0, so the inputs are cleared unless a combination has id
		/// 0.
		/// </summary>
		private void SettingNameCombo_TextChanged(object sender, EventArgs e) {
			if (this.SettingNameCombo.Text != string.Empty)
				this.FillSettings(this.GetParamId(this.SettingNameCombo.Text));
		}

		/// <summary>
		/// Resets the product, both stocks, both tax years, both booking types, the quantity and
		/// the unit label. OnlyOutCheckBox and the two move-name boxes keep their values.
		/// </summary>
		private void ClearParams() {
			this.ProductEdit.Value = System.DBNull.Value;
			this.FromStockCombo.SelectedIndex = -1;
			this.FromStockTaxyearCombo.SelectedIndex = -1;
			this.ToStockCombo.SelectedIndex = -1;
			this.ToStockTaxyearCombo.SelectedIndex = -1;
			this.FromBookingCombo.SelectedIndex = -1;
			this.ToStockBookingCombo.SelectedIndex = -1;
			this.QuantityDecimalEdit.Value = System.DBNull.Value;
			MeasureLabel.Text = "-";
		}

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new global::System.ComponentModel.Container();
			this.productNameBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.productManufacturingDataSet = new RalbeRio.Stock.ProductManufacturingDataSet();
			this.productNameTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductNameTableAdapter();
			this.ProductLabel = new global::Jalsanex.Custom.TextLabel();
			this.QuantityLabel = new global::Jalsanex.Custom.TextLabel();
			this.QuantityDecimalEdit = new global::Jalsanex.Custom.DecimalEdit();
			this.MeasureLabel = new global::System.Windows.Forms.Label();
			this.FromStockLabel = new global::Jalsanex.Custom.TextLabel();
			this.ToStockLabel = new global::Jalsanex.Custom.TextLabel();
			this.FromStockCombo = new global::Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.stockTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockTableAdapter();
			this.ToStockCombo = new global::Jalsanex.Custom.CComboBox();
			this.stockBindingSource1 = new global::System.Windows.Forms.BindingSource(this.components);
			this.FromStockTaxyearCombo = new global::Jalsanex.Custom.CComboBox();
			this.fromStockVoucherFileBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.taxYearFilter = new global::Jalsanex.Custom.CLabel();
			this.ToStockTaxyearCombo = new global::Jalsanex.Custom.CComboBox();
			this.toStockVoucherFileBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.cLabel1 = new global::Jalsanex.Custom.CLabel();
			this.fromStockVoucherFileTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.FromStockVoucherFileTableAdapter();
			this.toStockVoucherFileTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ToStockVoucherFileTableAdapter();
			this.SettingNameCombo = new global::System.Windows.Forms.ComboBox();
			this.NameLabel = new global::System.Windows.Forms.Label();
			this.SaveBtn = new global::Jalsanex.Custom.SplitButton();
			this.ImportMenuStrip = new global::System.Windows.Forms.ContextMenuStrip(this.components);
			this.SaveToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.SaveNewToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.DeleteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.FromStockGroupBox = new global::System.Windows.Forms.GroupBox();
			this.OutNameLabel = new global::System.Windows.Forms.Label();
			this.FromReferTextBox = new global::System.Windows.Forms.TextBox();
			this.FromBookingCombo = new global::Jalsanex.Custom.CComboBox();
			this.stockMoveBookingTypeOutBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.FromStackBookingLabel = new global::Jalsanex.Custom.CLabel();
			this.ToStockGroupBox = new global::System.Windows.Forms.GroupBox();
			this.InNameLabel = new global::System.Windows.Forms.Label();
			this.ToReferTextBox = new global::System.Windows.Forms.TextBox();
			this.ToStockBookingCombo = new global::Jalsanex.Custom.CComboBox();
			this.stockMoveBookingTypeInBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.cLabel2 = new global::Jalsanex.Custom.CLabel();
			this.GroupBox = new global::System.Windows.Forms.GroupBox();
			this.ProductEdit = new global::RalbeRio.Product.UI.ProductEdit();
			this.splitContainer1 = new global::System.Windows.Forms.SplitContainer();
			this.stockMoveBookingTypeOutTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeOutTableAdapter();
			this.stockMoveBookingTypeInTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeInTableAdapter();
			this.productManufacturingParamDataSet = new global::RalbeRio.Stock.ProductManufacturingParamDataSet();
			this.paramBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.OnlyOutCheckBox = new global::System.Windows.Forms.CheckBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.productManufacturingDataSet)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.stockBindingSource1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.fromStockVoucherFileBindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.toStockVoucherFileBindingSource)).BeginInit();
			this.ImportMenuStrip.SuspendLayout();
			this.FromStockGroupBox.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).BeginInit();
			this.ToStockGroupBox.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).BeginInit();
			this.GroupBox.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.productManufacturingParamDataSet)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.OnlyOutCheckBox);
			this.FunctionPanel.Controls.Add(this.SettingNameCombo);
			this.FunctionPanel.Controls.Add(this.NameLabel);
			this.FunctionPanel.Controls.Add(this.SaveBtn);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 200);
			this.FunctionPanel.Size = new System.Drawing.Size(531, 39);
			this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.SettingNameCombo, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.OnlyOutCheckBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			this.DataPanel.Controls.Add(this.GroupBox);
			this.DataPanel.Padding = new global::System.Windows.Forms.Padding(6, 3, 6, 6);
			this.DataPanel.Size = new System.Drawing.Size(531, 200);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(438, 1);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(531, 1);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(531, 239);
			// 
			// productNameBindingSource
			// 
			this.productNameBindingSource.DataMember = "ProductName";
			this.productNameBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// productManufacturingDataSet
			// 
			this.productManufacturingDataSet.DataSetName = "ProductManufacturingDataSet";
			this.productManufacturingDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productNameTableAdapter
			// 
			this.productNameTableAdapter.ClearBeforeFill = true;
			// 
			// ProductLabel
			// 
			this.ProductLabel.Location = new System.Drawing.Point(8, 19);
			this.ProductLabel.Name = "ProductLabel";
			this.ProductLabel.Size = new System.Drawing.Size(52, 13);
			this.ProductLabel.TabIndex = 7;
			this.ProductLabel.Text = "Termék:*";
			// 
			// QuantityLabel
			// 
			this.QuantityLabel.Location = new System.Drawing.Point(271, 19);
			this.QuantityLabel.Name = "QuantityLabel";
			this.QuantityLabel.Size = new System.Drawing.Size(68, 13);
			this.QuantityLabel.TabIndex = 8;
			this.QuantityLabel.Text = "Mennyiség:*";
			// 
			// QuantityDecimalEdit
			// 
			this.QuantityDecimalEdit.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.QuantityDecimalEdit.Location = new System.Drawing.Point(343, 16);
			this.QuantityDecimalEdit.Name = "QuantityDecimalEdit";
			this.QuantityDecimalEdit.Size = new System.Drawing.Size(74, 21);
			this.QuantityDecimalEdit.TabIndex = 9;
			// 
			// MeasureLabel
			// 
			this.MeasureLabel.AutoSize = true;
			this.MeasureLabel.Location = new System.Drawing.Point(428, 20);
			this.MeasureLabel.Name = "MeasureLabel";
			this.MeasureLabel.Size = new System.Drawing.Size(11, 13);
			this.MeasureLabel.TabIndex = 10;
			this.MeasureLabel.Text = "-";
			// 
			// FromStockLabel
			// 
			this.FromStockLabel.Location = new System.Drawing.Point(6, 17);
			this.FromStockLabel.Name = "FromStockLabel";
			this.FromStockLabel.Size = new System.Drawing.Size(49, 13);
			this.FromStockLabel.TabIndex = 11;
			this.FromStockLabel.Text = "Raktár:*";
			// 
			// ToStockLabel
			// 
			this.ToStockLabel.Location = new System.Drawing.Point(6, 20);
			this.ToStockLabel.Name = "ToStockLabel";
			this.ToStockLabel.Size = new System.Drawing.Size(49, 13);
			this.ToStockLabel.TabIndex = 12;
			this.ToStockLabel.Text = "Raktár:*";
			// 
			// FromStockCombo
			// 
			this.FromStockCombo.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.FromStockCombo.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
			this.FromStockCombo.DataSource = this.stockBindingSource;
			this.FromStockCombo.DisplayMember = "Name";
			this.FromStockCombo.FormattingEnabled = true;
			this.FromStockCombo.Location = new System.Drawing.Point(79, 16);
			this.FromStockCombo.Name = "FromStockCombo";
			this.FromStockCombo.Size = new System.Drawing.Size(167, 21);
			this.FromStockCombo.TabIndex = 13;
			this.FromStockCombo.ValueMember = "Id";
			this.FromStockCombo.SelectionChangeCommitted += new global::System.EventHandler(this.FromStockCombo_SelectionChangeCommitted);
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// ToStockCombo
			// 
			this.ToStockCombo.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.ToStockCombo.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ToStockCombo.DataSource = this.stockBindingSource1;
			this.ToStockCombo.DisplayMember = "Name";
			this.ToStockCombo.FormattingEnabled = true;
			this.ToStockCombo.Location = new System.Drawing.Point(79, 16);
			this.ToStockCombo.Name = "ToStockCombo";
			this.ToStockCombo.Size = new System.Drawing.Size(167, 21);
			this.ToStockCombo.TabIndex = 14;
			this.ToStockCombo.ValueMember = "Id";
			this.ToStockCombo.SelectionChangeCommitted += new global::System.EventHandler(this.ToStockCombo_SelectionChangeCommitted);
			// 
			// stockBindingSource1
			// 
			this.stockBindingSource1.DataMember = "Stock";
			this.stockBindingSource1.DataSource = this.productManufacturingDataSet;
			// 
			// FromStockTaxyearCombo
			// 
			this.FromStockTaxyearCombo.DataSource = this.fromStockVoucherFileBindingSource;
			this.FromStockTaxyearCombo.DisplayMember = "TaxYearName";
			this.FromStockTaxyearCombo.FormattingEnabled = true;
			this.FromStockTaxyearCombo.Location = new System.Drawing.Point(79, 43);
			this.FromStockTaxyearCombo.Name = "FromStockTaxyearCombo";
			this.FromStockTaxyearCombo.Size = new System.Drawing.Size(167, 21);
			this.FromStockTaxyearCombo.TabIndex = 15;
			this.FromStockTaxyearCombo.ValueMember = "Id";
			// 
			// fromStockVoucherFileBindingSource
			// 
			this.fromStockVoucherFileBindingSource.DataMember = "FromStockVoucherFile";
			this.fromStockVoucherFileBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// taxYearFilter
			// 
			this.taxYearFilter.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.taxYearFilter.Location = new System.Drawing.Point(6, 44);
			this.taxYearFilter.Name = "taxYearFilter";
			this.taxYearFilter.Size = new System.Drawing.Size(48, 13);
			this.taxYearFilter.TabIndex = 16;
			this.taxYearFilter.Text = "Adóév:*";
			// 
			// ToStockTaxyearCombo
			// 
			this.ToStockTaxyearCombo.DataSource = this.toStockVoucherFileBindingSource;
			this.ToStockTaxyearCombo.DisplayMember = "TaxYearName";
			this.ToStockTaxyearCombo.FormattingEnabled = true;
			this.ToStockTaxyearCombo.Location = new System.Drawing.Point(79, 43);
			this.ToStockTaxyearCombo.Name = "ToStockTaxyearCombo";
			this.ToStockTaxyearCombo.Size = new System.Drawing.Size(167, 21);
			this.ToStockTaxyearCombo.TabIndex = 17;
			this.ToStockTaxyearCombo.ValueMember = "Id";
			// 
			// toStockVoucherFileBindingSource
			// 
			this.toStockVoucherFileBindingSource.DataMember = "ToStockVoucherFile";
			this.toStockVoucherFileBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// cLabel1
			// 
			this.cLabel1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.cLabel1.Location = new System.Drawing.Point(6, 44);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(48, 13);
			this.cLabel1.TabIndex = 18;
			this.cLabel1.Text = "Adóév:*";
			// 
			// fromStockVoucherFileTableAdapter
			// 
			this.fromStockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// toStockVoucherFileTableAdapter
			// 
			this.toStockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// SettingNameCombo
			// 
			this.SettingNameCombo.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.SettingNameCombo.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
			this.SettingNameCombo.DisplayMember = "Id";
			this.SettingNameCombo.FormattingEnabled = true;
			this.SettingNameCombo.Location = new System.Drawing.Point(66, 8);
			this.SettingNameCombo.Name = "SettingNameCombo";
			this.SettingNameCombo.Size = new System.Drawing.Size(127, 21);
			this.SettingNameCombo.TabIndex = 137;
			this.SettingNameCombo.ValueMember = "Id";
			this.SettingNameCombo.TextChanged += new global::System.EventHandler(this.SettingNameCombo_TextChanged);
			// 
			// NameLabel
			// 
			this.NameLabel.AutoSize = true;
			this.NameLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.NameLabel.Location = new System.Drawing.Point(10, 11);
			this.NameLabel.Name = "NameLabel";
			this.NameLabel.Size = new System.Drawing.Size(50, 13);
			this.NameLabel.TabIndex = 136;
			this.NameLabel.Text = "Beállítás:";
			// 
			// SaveBtn
			// 
			this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
			this.SaveBtn.Image = global::RalbeRio.Stock.Properties.Resources.save;
			this.SaveBtn.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveBtn.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.SaveBtn.Location = new System.Drawing.Point(199, 7);
			this.SaveBtn.Name = "SaveBtn";
			this.SaveBtn.Size = new System.Drawing.Size(145, 25);
			this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
			this.SaveBtn.TabIndex = 135;
			this.SaveBtn.Text = "Beállítások mentése";
			this.SaveBtn.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.SaveBtn.UseVisualStyleBackColor = true;
			// 
			// ImportMenuStrip
			// 
			this.ImportMenuStrip.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
			this.ImportMenuStrip.Name = "ImportMenuStrip";
			this.ImportMenuStrip.Size = new System.Drawing.Size(154, 92);
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.rec_save;
			this.SaveToolStripMenuItem.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.SaveToolStripMenuItem.Text = "Mentés";
			this.SaveToolStripMenuItem.Click += new global::System.EventHandler(this.SaveToolStripMenuItem_Click);
			// 
			// SaveNewToolStripMenuItem
			// 
			this.SaveNewToolStripMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.rec_new;
			this.SaveNewToolStripMenuItem.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
			this.SaveNewToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.SaveNewToolStripMenuItem.Text = "Mentés újként";
			this.SaveNewToolStripMenuItem.Click += new global::System.EventHandler(this.SaveNewToolStripMenuItem_Click);
			// 
			// DeleteToolStripMenuItem
			// 
			this.DeleteToolStripMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.rec_cancel;
			this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
			this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.DeleteToolStripMenuItem.Text = "Törlés";
			this.DeleteToolStripMenuItem.Click += new global::System.EventHandler(this.DeleteToolStripMenuItem_Click);
			// 
			// FromStockGroupBox
			// 
			this.FromStockGroupBox.Controls.Add(this.OutNameLabel);
			this.FromStockGroupBox.Controls.Add(this.FromReferTextBox);
			this.FromStockGroupBox.Controls.Add(this.FromBookingCombo);
			this.FromStockGroupBox.Controls.Add(this.FromStackBookingLabel);
			this.FromStockGroupBox.Controls.Add(this.FromStockLabel);
			this.FromStockGroupBox.Controls.Add(this.FromStockCombo);
			this.FromStockGroupBox.Controls.Add(this.FromStockTaxyearCombo);
			this.FromStockGroupBox.Controls.Add(this.taxYearFilter);
			this.FromStockGroupBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.FromStockGroupBox.Location = new System.Drawing.Point(0, 0);
			this.FromStockGroupBox.Name = "FromStockGroupBox";
			this.FromStockGroupBox.Size = new System.Drawing.Size(256, 142);
			this.FromStockGroupBox.TabIndex = 19;
			this.FromStockGroupBox.TabStop = false;
			this.FromStockGroupBox.Text = "Kiadási adatok";
			// 
			// OutNameLabel
			// 
			this.OutNameLabel.AutoSize = true;
			this.OutNameLabel.Location = new System.Drawing.Point(4, 94);
			this.OutNameLabel.Name = "OutNameLabel";
			this.OutNameLabel.Size = new System.Drawing.Size(150, 13);
			this.OutNameLabel.TabIndex = 21;
			this.OutNameLabel.Text = "Kiadás mozgás megnevezése:";
			// 
			// FromReferTextBox
			// 
			this.FromReferTextBox.Location = new System.Drawing.Point(8, 113);
			this.FromReferTextBox.MaxLength = 50;
			this.FromReferTextBox.Name = "FromReferTextBox";
			this.FromReferTextBox.Size = new System.Drawing.Size(238, 21);
			this.FromReferTextBox.TabIndex = 20;
			// 
			// FromBookingCombo
			// 
			this.FromBookingCombo.DataSource = this.stockMoveBookingTypeOutBindingSource;
			this.FromBookingCombo.DisplayMember = "Name";
			this.FromBookingCombo.FormattingEnabled = true;
			this.FromBookingCombo.Location = new System.Drawing.Point(79, 70);
			this.FromBookingCombo.Name = "FromBookingCombo";
			this.FromBookingCombo.Size = new System.Drawing.Size(167, 21);
			this.FromBookingCombo.TabIndex = 17;
			this.FromBookingCombo.ValueMember = "Id";
			// 
			// stockMoveBookingTypeOutBindingSource
			// 
			this.stockMoveBookingTypeOutBindingSource.DataMember = "StockMoveBookingTypeOut";
			this.stockMoveBookingTypeOutBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// FromStackBookingLabel
			// 
			this.FromStackBookingLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.FromStackBookingLabel.Location = new System.Drawing.Point(6, 71);
			this.FromStackBookingLabel.Name = "FromStackBookingLabel";
			this.FromStackBookingLabel.Size = new System.Drawing.Size(67, 13);
			this.FromStackBookingLabel.TabIndex = 18;
			this.FromStackBookingLabel.Text = "Mozgásnem:";
			// 
			// ToStockGroupBox
			// 
			this.ToStockGroupBox.Controls.Add(this.InNameLabel);
			this.ToStockGroupBox.Controls.Add(this.ToReferTextBox);
			this.ToStockGroupBox.Controls.Add(this.ToStockBookingCombo);
			this.ToStockGroupBox.Controls.Add(this.cLabel2);
			this.ToStockGroupBox.Controls.Add(this.ToStockCombo);
			this.ToStockGroupBox.Controls.Add(this.ToStockLabel);
			this.ToStockGroupBox.Controls.Add(this.ToStockTaxyearCombo);
			this.ToStockGroupBox.Controls.Add(this.cLabel1);
			this.ToStockGroupBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.ToStockGroupBox.Location = new System.Drawing.Point(0, 0);
			this.ToStockGroupBox.Name = "ToStockGroupBox";
			this.ToStockGroupBox.Size = new System.Drawing.Size(255, 142);
			this.ToStockGroupBox.TabIndex = 20;
			this.ToStockGroupBox.TabStop = false;
			this.ToStockGroupBox.Text = "Bevételezési adatok";
			// 
			// InNameLabel
			// 
			this.InNameLabel.AutoSize = true;
			this.InNameLabel.Location = new System.Drawing.Point(4, 94);
			this.InNameLabel.Name = "InNameLabel";
			this.InNameLabel.Size = new System.Drawing.Size(150, 13);
			this.InNameLabel.TabIndex = 23;
			this.InNameLabel.Text = "Kiadás mozgás megnevezése:";
			// 
			// ToReferTextBox
			// 
			this.ToReferTextBox.Location = new System.Drawing.Point(7, 113);
			this.ToReferTextBox.MaxLength = 50;
			this.ToReferTextBox.Name = "ToReferTextBox";
			this.ToReferTextBox.Size = new System.Drawing.Size(239, 21);
			this.ToReferTextBox.TabIndex = 22;
			// 
			// ToStockBookingCombo
			// 
			this.ToStockBookingCombo.DataSource = this.stockMoveBookingTypeInBindingSource;
			this.ToStockBookingCombo.DisplayMember = "Name";
			this.ToStockBookingCombo.FormattingEnabled = true;
			this.ToStockBookingCombo.Location = new System.Drawing.Point(79, 70);
			this.ToStockBookingCombo.Name = "ToStockBookingCombo";
			this.ToStockBookingCombo.Size = new System.Drawing.Size(167, 21);
			this.ToStockBookingCombo.TabIndex = 19;
			this.ToStockBookingCombo.ValueMember = "Id";
			// 
			// stockMoveBookingTypeInBindingSource
			// 
			this.stockMoveBookingTypeInBindingSource.DataMember = "StockMoveBookingTypeIn";
			this.stockMoveBookingTypeInBindingSource.DataSource = this.productManufacturingDataSet;
			// 
			// cLabel2
			// 
			this.cLabel2.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.cLabel2.Location = new System.Drawing.Point(7, 71);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(67, 13);
			this.cLabel2.TabIndex = 20;
			this.cLabel2.Text = "Mozgásnem:";
			// 
			// GroupBox
			// 
			this.GroupBox.Controls.Add(this.ProductEdit);
			this.GroupBox.Controls.Add(this.ProductLabel);
			this.GroupBox.Controls.Add(this.QuantityLabel);
			this.GroupBox.Controls.Add(this.MeasureLabel);
			this.GroupBox.Controls.Add(this.QuantityDecimalEdit);
			this.GroupBox.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.GroupBox.Location = new System.Drawing.Point(6, 3);
			this.GroupBox.Name = "GroupBox";
			this.GroupBox.Size = new System.Drawing.Size(519, 49);
			this.GroupBox.TabIndex = 21;
			this.GroupBox.TabStop = false;
			// 
			// ProductEdit
			// 
			this.ProductEdit.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.ProductEdit.Location = new System.Drawing.Point(79, 17);
			this.ProductEdit.Name = "ProductEdit";
			this.ProductEdit.Size = new System.Drawing.Size(167, 21);
			this.ProductEdit.TabIndex = 11;
			this.ProductEdit.DataChanged += new global::System.EventHandler(this.ProductEdit_DataChanged);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Location = new System.Drawing.Point(6, 52);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.FromStockGroupBox);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.ToStockGroupBox);
			this.splitContainer1.Size = new System.Drawing.Size(519, 142);
			this.splitContainer1.SplitterDistance = 256;
			this.splitContainer1.SplitterWidth = 8;
			this.splitContainer1.TabIndex = 22;
			// 
			// stockMoveBookingTypeOutTableAdapter
			// 
			this.stockMoveBookingTypeOutTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingTypeInTableAdapter
			// 
			this.stockMoveBookingTypeInTableAdapter.ClearBeforeFill = true;
			// 
			// productManufacturingParamDataSet
			// 
			this.productManufacturingParamDataSet.DataSetName = "ProductManufacturingParamDataSet";
			this.productManufacturingParamDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// paramBindingSource
			// 
			this.paramBindingSource.DataMember = "Param";
			this.paramBindingSource.DataSource = this.productManufacturingParamDataSet;
			// 
			// OnlyOutCheckBox
			// 
			this.OnlyOutCheckBox.AutoSize = true;
			this.OnlyOutCheckBox.Location = new System.Drawing.Point(354, 12);
			this.OnlyOutCheckBox.Name = "OnlyOutCheckBox";
			this.OnlyOutCheckBox.Size = new System.Drawing.Size(82, 17);
			this.OnlyOutCheckBox.TabIndex = 138;
			this.OnlyOutCheckBox.Text = "Csak kiadás";
			this.OnlyOutCheckBox.UseVisualStyleBackColor = true;
			// 
			// ProductManufacturing
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(531, 294);
			this.MinimumSize = new System.Drawing.Size(255, 128);
			this.Name = "ProductManufacturing";
			this.Text = "Összetett termék kezelés";
			this.Load += new global::System.EventHandler(this.ProductManufacturing_Load);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.productManufacturingDataSet)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.stockBindingSource1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.fromStockVoucherFileBindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.toStockVoucherFileBindingSource)).EndInit();
			this.ImportMenuStrip.ResumeLayout(false);
			this.FromStockGroupBox.ResumeLayout(false);
			this.FromStockGroupBox.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).EndInit();
			this.ToStockGroupBox.ResumeLayout(false);
			this.ToStockGroupBox.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).EndInit();
			this.GroupBox.ResumeLayout(false);
			this.GroupBox.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.productManufacturingParamDataSet)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private global::System.ComponentModel.IContainer components = null;
		private global::System.Windows.Forms.BindingSource productNameBindingSource;
		private ProductManufacturingDataSet productManufacturingDataSet;
		private global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
		/// <summary>
		/// Holds the named combinations that LoadParam reads and UpdateParam writes. It is created
		/// here, not by the designer.
		/// </summary>
		private ProductManufacturingParamDataSet paramDataSet = new ProductManufacturingParamDataSet();
		/// <summary>
		/// These four adapters are created at field initialization. The methods that use them
		/// assign their Connection, and their Transaction where needed, before each Fill.
		/// </summary>
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductOperationInputProductTableAdapter productOperationInputProductTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductOperationInputProductTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.GetSumOutAmountTableAdapter getSumOutAmountTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.GetSumOutAmountTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.PluginParamTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CheckStockMoveTableAdapter checkStockMoveTableAdapter = new global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CheckStockMoveTableAdapter();
		/// <summary>
		/// Key of the PluginParam row that stores this form's combinations.
		/// </summary>
		private global::System.Guid guid = new global::System.Guid("F22180FD-B5A7-415c-89A5-623C19F035CF");
		private Jalsanex.Custom.TextLabel ProductLabel;
		private Jalsanex.Custom.DecimalEdit QuantityDecimalEdit;
		private Jalsanex.Custom.TextLabel QuantityLabel;
		private Jalsanex.Custom.CComboBox FromStockCombo;
		private Jalsanex.Custom.TextLabel ToStockLabel;
		private Jalsanex.Custom.TextLabel FromStockLabel;
		private System.Windows.Forms.Label MeasureLabel;
		private global::System.Windows.Forms.BindingSource stockBindingSource;
		private global::RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private Jalsanex.Custom.CComboBox ToStockCombo;
		private global::System.Windows.Forms.BindingSource stockBindingSource1;
		private Jalsanex.Custom.CComboBox FromStockTaxyearCombo;
		private Jalsanex.Custom.CLabel taxYearFilter;
		private Jalsanex.Custom.CComboBox ToStockTaxyearCombo;
		private Jalsanex.Custom.CLabel cLabel1;
		private System.Windows.Forms.BindingSource fromStockVoucherFileBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.FromStockVoucherFileTableAdapter fromStockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource toStockVoucherFileBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ToStockVoucherFileTableAdapter toStockVoucherFileTableAdapter;
		private ComboBox SettingNameCombo;
		private System.Windows.Forms.Label NameLabel;
		private Custom.SplitButton SaveBtn;
		private ContextMenuStrip ImportMenuStrip;
		private ToolStripMenuItem SaveToolStripMenuItem;
		private ToolStripMenuItem SaveNewToolStripMenuItem;
		private ToolStripMenuItem DeleteToolStripMenuItem;
		private GroupBox FromStockGroupBox;
		private Custom.CComboBox FromBookingCombo;
		private Jalsanex.Custom.CLabel FromStackBookingLabel;
		private GroupBox ToStockGroupBox;
		private Jalsanex.Custom.CComboBox ToStockBookingCombo;
		private Jalsanex.Custom.CLabel cLabel2;
		private TextBox FromReferTextBox;
		private GroupBox GroupBox;
		private TextBox ToReferTextBox;
		private SplitContainer splitContainer1;
		private BindingSource stockMoveBookingTypeOutBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeOutTableAdapter stockMoveBookingTypeOutTableAdapter;
		private BindingSource stockMoveBookingTypeInBindingSource;
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.StockMoveBookingTypeInTableAdapter stockMoveBookingTypeInTableAdapter;
		private BindingSource paramBindingSource;
		private ProductManufacturingParamDataSet productManufacturingParamDataSet;
		private CheckBox OnlyOutCheckBox;
		private Conto.Product.UI.ProductEdit ProductEdit;
		private System.Windows.Forms.Label OutNameLabel;
		private System.Windows.Forms.Label InNameLabel;
	}
}
