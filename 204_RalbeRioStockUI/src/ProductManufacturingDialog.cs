/*
 * Books a simplified manufacturing run as stock moves. First it issues the operation's input
 * products from one stock, then optionally receives the main product and any by-products into
 * other stocks. OnValidate checks the required fields. OnPerformAction then calls
 * MakeInputProductStockMoveOut, MakeMainProductStockMoveIn and MakeByProductStockMoveIn in that
 * order on one shared connection. Each of these commits its own transaction, records the new
 * move's ids in the member fields and opens the move in StockMoveDialogHandler. Receipt moves are
 * linked to the issue through AvatarRelation rows. Named field presets are stored as XML in a
 * single PluginParam row keyed by mGuid, and are loaded, saved and deleted through the param
 * dataset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Product.UI.ProductOperation;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI
{
	internal partial class ProductManufacturingDialog : XActionBase
	{
		#region Variables
		/// <summary>
		/// Ids of the last created issue and receipt moves. OnPerformAction resets all four to 0
		/// before a run, and each Make method sets its pair after committing. The by-product
		/// receipt overwrites the receipt pair set by the main product, so the second
		/// AvatarRelation insert links the issue to the by-product move.
		/// </summary>
		private int mStockMoveOutId;            //kiadasi mozgas azonosito
		private int mStockMoveInId;				//bevetelezesi mozgas azonosito
		private int mStockMoveOutAvatarId;      //kiadasi mozgas avatar azonosito
		private int mStockMoveInAvatarId;       //bevetelezesi mozgas avatar azonosito

		/// <summary>
		/// Adapters created in code rather than in the designer. Several of them get the working
		/// connection and transaction assigned just before use, so that their reads join the open
		/// transaction.
		/// </summary>
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductOperationInputProductTableAdapter productOperationInputProductTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductOperationInputProductTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.GetSumOutAmountTableAdapter getSumOutAmountTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.GetSumOutAmountTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.PluginParamTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CheckStockMoveTableAdapter checkStockMoveTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CheckStockMoveTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductOperationByProductTableAdapter productOperationByProductTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.ProductOperationByProductTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CheckByProductTableAdapter checkByProductTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.CheckByProductTableAdapter();
		private RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.MoveIdentifierByValidityTableAdapter moveIdentifierByValidityTableAdapter = new RalbeRio.Stock.ProductManufacturingDataSetTableAdapters.MoveIdentifierByValidityTableAdapter();

		/// <summary>
		/// Key of the PluginParam row that holds this dialog's saved settings XML. LoadParam reads
		/// by it and creates the row with it when none exists.
		/// </summary>
		private readonly Guid mGuid = new Guid("f22180fd-b5a7-415c-89a5-623c19f035cf");

		/// <summary>
		/// Language passed to the product name query, which supplies the unit sign, wage and wage
		/// currency of the chosen operation.
		/// </summary>
		private readonly string mDefDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// When true, MakeInputProductStockMoveOut also builds MoveOutQuantity rows that spread
		/// each issued quantity over the stock's identifiers.
		/// </summary>
		private readonly bool mFillInputProductIdentifiers = SystemProfile.GetValueAsBool("Stock.Manufacturing.FillInputProductIdentifiersByValidity"); 

		/// <summary>
		/// Currency preselected in the wage currency combo by ClearParams.
		/// </summary>
		private readonly string mDefDataCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
		#endregion

		#region Public Constructor
		public ProductManufacturingDialog()
		{
			// Controls must exist before SetConnection runs, because the designer-created adapters
			// are among them.
			this.InitializeComponent();
			this.SetConnection();
		}
		#endregion


		#region Protected Method
		/// <summary>
		/// Fills the lookup tables before the settings are loaded. FillSettings sets combo values
		/// that can only be matched once these lists are bound.
		/// </summary>
		protected override void SafeLoad()
		{
			stockMoveBookingTypeInTableAdapter.Fill(this.productManufacturingDataSet.StockMoveBookingTypeIn);
			stockMoveBookingTypeOutTableAdapter.Fill(this.productManufacturingDataSet.StockMoveBookingTypeOut);
            
			this.stockTableAdapter.Fill(this.productManufacturingDataSet.Stock);

            currencyTableAdapter.Fill(productManufacturingDataSet.Currency);

			// LoadParam must run first so paramCombo has items. ClearParams then empties every
			// field before any preset is applied.
			this.LoadParam();
			this.ClearParams();

			// With exactly one saved setting it is applied automatically. With none or several,
			// nothing is preselected and the user picks one from paramCombo.
			if (this.paramCombo.Items.Count == 1)
			{
				this.FillSettings();
			}
			else
			{
				this.paramCombo.SelectedIndex = -1;
			}

            // A date restored from a setting or already entered is kept. Only an empty date gets
            // the current booking date.
            if (moveDateEdit.DataField.IsNull)
            {
                moveDateEdit.Value = Globals.CurrentBookingDate.NativeValue;
            }
		}

		/// <summary>
		/// Rebuilds the settings dataset from the stored XML. Afterwards PluginParam always holds
		/// exactly one row, either the loaded one or a new one, which UpdateParam relies on when it
		/// writes Rows[0].
		/// </summary>
		private void LoadParam()
		{
			// Clearing first keeps a reload from UpdateParam from leaving a stale row ahead of the
			// freshly read one.
			productManufacturingDataSet.PluginParam.Rows.Clear();
			pluginParamTableAdapter.Fill(productManufacturingDataSet.PluginParam, mGuid);

			if (productManufacturingDataSet.PluginParam.Count > 0)
			{
			    try
				{
					// Unreadable XML is reported as a warning and leaves the settings dataset
					// empty, so the dialog still opens.
					PluginParam.ReadXml(productManufacturingParamDataSet, (string) productManufacturingDataSet.PluginParam[0]["Value"]);

				}
				catch(Exception ex)
				{
					CMessageBox.Warning(this, ex);
				}
			}
			else
			{
				// No stored row yet: an added row with an empty value is created so the first
				// UpdateParam call inserts it through the adapter.
				ProductManufacturingDataSet.PluginParamRow row = productManufacturingDataSet.PluginParam.NewPluginParamRow(); 
				row.Id = mGuid;
				row.Value = string.Empty;
				productManufacturingDataSet.PluginParam.AddPluginParamRow(row);
			}
		}

		/// <summary>
		/// Each missing required value throws NoNullAllowedException carrying the caption of the
		/// matching label. The first failing check wins. Stock and tax year combos count as filled
		/// only when their SelectedValue is an int.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();

			if (productOperationEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(productOperationLabel.Text);
			}

			if (quantityEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(quantityLabel.Text);
			}

            if (moveDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(moveDateLabel.Text);
            }

			if (!(inputProductStockCombo.SelectedValue is int))
			{
				throw new NoNullAllowedException(inputProductStockLabel.Text);
			}

			if (!(inputProductStockTaxYearCombo.SelectedValue is int))
			{
				throw new NoNullAllowedException(inputProductStockTaxYearLabel.Text);
			}

			// Main product and by-product targets are required only when their checkbox is on. The
			// issue side and the wage currency are always required.
			if (mainProductCheckBox.Checked)
			{
				if (!(mainProductStockCombo.SelectedValue is int))
				{
					throw new NoNullAllowedException(mainProductStockLabel.Text);
				}

				if (!(mainProductStockTaxYearCombo.SelectedValue is int))
				{
					throw new NoNullAllowedException(mainProductStockTaxYearLabel.Text);
				}
			}

			if (byProductCheckBox.Checked)
			{
				if (!(byProductStockCombo.SelectedValue is int))
				{
					throw new NoNullAllowedException(byProduuctStockLabel.Text);
				}

				if (!(byProductStockTaxYearCombo.SelectedValue is int))
				{
					throw new NoNullAllowedException(byProduuctStockTaxYearLabel.Text);
				}
			}

			if (!(wageCurrencyCombo.SelectedValue is string))
			{
				throw new NoNullAllowedException(wageCurrencyLabel.Text);
			}
		}

		/// <summary>
		/// Runs the whole booking after a Yes/No confirmation that defaults to No. Every move is
		/// committed separately, so a failure in a later step leaves the earlier moves in the
		/// database. Any exception inside is shown as a warning instead of propagating.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
			{
				return;
			}

			mStockMoveOutId = 0;
			mStockMoveInId = 0;
			mStockMoveOutAvatarId = 0;
			mStockMoveInAvatarId = 0;

			// The connection is opened here only if it was closed, and the finally block closes it
			// only in that case, so a connection the base class keeps open stays open.
			bool openConnection = false;
			SqlConnection workConnection = Connection;
			try
			{
				if (workConnection.State == ConnectionState.Closed)
				{
					workConnection.Open();
					openConnection = true;
				}

				SqlTransaction sqlTrans = null;

				try
				{
					this.MakeInputProductStockMoveOut(workConnection);

					// The issue move is checked after it was saved. 0 means no CheckStockMove row
					// came back for the id. 2 leads to deleting the move's avatar and aborting.
					// Any other value continues with the receipts.
					int stockMoveType = GetStockMoveType(this.mStockMoveOutId, workConnection);

					switch (stockMoveType)
					{
						case 0:

							CMessageBox.Warning(this, "Nem keletkezett kiadás, művelet megszakítva!");
							return;

						case 2:

							// The avatar delete runs in its own transaction, because the issue
							// transaction was already committed inside
							// MakeInputProductStockMoveOut.
							using (SqlCommand oCommand = new SqlCommand())
							{
								sqlTrans = workConnection.BeginTransaction();

								try
								{
									oCommand.Connection = workConnection;
									oCommand.Transaction = sqlTrans;
									oCommand.CommandTimeout = 200;
									oCommand.Parameters.Clear();
									oCommand.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
									oCommand.Parameters.AddWithValue("@AvatarId", mStockMoveOutAvatarId);
									oCommand.ExecuteNonQuery();
									sqlTrans.Commit();
								}
								catch (Exception)
								{
									sqlTrans.Rollback();
									throw;
								}
							}

							CMessageBox.Warning(this, "Nem keletkezett kiadás, művelet megszakítva!");
							return;

						default:

							#region Generált main product stockMove generálás
							// The main product receipt runs only when its checkbox is ticked. Its
							// result is checked with the same type codes as the issue.
							if (this.mainProductCheckBox.Checked)
							{
								this.MakeMainProductStockMoveIn(workConnection);

								stockMoveType = this.GetStockMoveType(this.mStockMoveInId, workConnection);

								switch (stockMoveType)
								{
									// After the warning, break leaves the switch, so the relation
									// insert below still runs.
									case 0:
										CMessageBox.Warning(this, "Nem keletkezett bevételezés (termék)!");
										break;

									case 2:

										CMessageBox.Warning(this, "Véglegesített kiadás, és tervezett bevételezés mozgás rögzítésre került!");

										// When the user agrees, only the receipt avatar is deleted
										// and the method returns; the committed issue remains.
										// When the user declines, execution falls through to the
										// relation insert.
										if (CMessageBox.Show(this, "Tervezett bevételezés mozgást törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
										{
											using (SqlCommand oCommand = new SqlCommand())
											{
												sqlTrans = workConnection.BeginTransaction();

												try
												{
													oCommand.Connection = workConnection;
													oCommand.Transaction = sqlTrans;
													oCommand.CommandTimeout = 200;
													oCommand.Parameters.Clear();
													oCommand.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
													oCommand.Parameters.AddWithValue("@AvatarId", mStockMoveInAvatarId);
													oCommand.ExecuteNonQuery();
													sqlTrans.Commit();
												}
												catch (Exception)
												{
													sqlTrans.Rollback();
													throw;
												}
											}
											return;
										}
										break;
								}

								// Links the issue avatar to the receipt avatar with type 24,
								// today's date and the manufacturing caption. This lets the two
								// moves be found from each other.
								using (SqlCommand oCommand = new SqlCommand())
								{
									sqlTrans = workConnection.BeginTransaction();

									try
									{
										oCommand.Connection = workConnection;
										oCommand.Transaction = sqlTrans;
										oCommand.CommandTimeout = 200;
										oCommand.CommandText = @"INSERT INTO AvatarRelation (FromAvatarId, ToAvatarId, TypeId, Created, Name, IsDefault) 
																  VALUES (@FromAvatarId, @ToAvatarId, @TypeId, @Created, @Name, @IsDefault)";
										oCommand.Parameters.Clear();
										oCommand.Parameters.AddWithValue("@FromAvatarId", mStockMoveOutAvatarId);
										oCommand.Parameters.AddWithValue("@ToAvatarId", mStockMoveInAvatarId);
										oCommand.Parameters.AddWithValue("@TypeId", 24);
										oCommand.Parameters.AddWithValue("@Created", DateTime.Today);
										oCommand.Parameters.AddWithValue("@Name", LocalText.ProductManufacturing);
										oCommand.Parameters.AddWithValue("@IsDefault", false);
										oCommand.ExecuteNonQuery();
										sqlTrans.Commit();
									}
									catch (Exception)
									{
										sqlTrans.Rollback();
										throw;
									}
								}
							}
							#endregion

							#region Melléktermék mozgás generálása

							// By-products are booked only when the checkbox is on, both by-product
							// combos have a value, and CheckByProduct has rows. CheckByProduct is
							// filled in productOperationEdit_DataChangeCommitted when the
							// operation is chosen.
							if (this.byProductCheckBox.Checked && this.byProductStockCombo.SelectedValue != null && this.byProductStockTaxYearCombo.SelectedValue != null)
							{
								if (productManufacturingDataSet.CheckByProduct.Count > 0)
								{
									this.MakeByProductStockMoveIn(workConnection);

									// mStockMoveInId now refers to the by-product move, because
									// MakeByProductStockMoveIn overwrote it.
									stockMoveType = this.GetStockMoveType(this.mStockMoveInId, workConnection);

									switch (stockMoveType)
									{
										case 0:
											CMessageBox.Warning(this, "Nem keletkezett bevételezés (gyártási melléktermék)!");
											break;

										case 2:

											CMessageBox.Warning(this, "Tervezett bevételezés mozgás (gyártási melléktermék) rögzítésre került!");
											if (CMessageBox.Show(this, "Tervezett bevételezés mozgást törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
											{
												using (SqlCommand oCommand = new SqlCommand())
												{
													sqlTrans = workConnection.BeginTransaction();

													try
													{
														oCommand.Connection = workConnection;
														oCommand.Transaction = sqlTrans;
														oCommand.CommandTimeout = 200;
														oCommand.Parameters.Clear();
														oCommand.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
														oCommand.Parameters.AddWithValue("@AvatarId", mStockMoveInAvatarId);
														oCommand.ExecuteNonQuery();
														sqlTrans.Commit();
													}
													catch (Exception)
													{
														sqlTrans.Rollback();
														throw;
													}
												}
												return;
											}
											break;
									}

									// Same relation as for the main product, from the issue avatar
									// to the by-product receipt avatar.
									using (SqlCommand oCommand = new SqlCommand())
									{
										sqlTrans = workConnection.BeginTransaction();
										try
										{
											oCommand.Connection = workConnection;
											oCommand.Transaction = sqlTrans;
											oCommand.CommandTimeout = 200;
											oCommand.CommandText = @"INSERT INTO AvatarRelation (FromAvatarId, ToAvatarId, TypeId, Created, Name, IsDefault) 
																  VALUES (@FromAvatarId, @ToAvatarId, @TypeId, @Created, @Name, @IsDefault)";
											oCommand.Parameters.Clear();
											oCommand.Parameters.AddWithValue("@FromAvatarId", mStockMoveOutAvatarId);
											oCommand.Parameters.AddWithValue("@ToAvatarId", mStockMoveInAvatarId);
											oCommand.Parameters.AddWithValue("@TypeId", 24);
											oCommand.Parameters.AddWithValue("@Created", DateTime.Today);
											oCommand.Parameters.AddWithValue("@Name", LocalText.ProductManufacturing);
											oCommand.Parameters.AddWithValue("@IsDefault", false);
											oCommand.ExecuteNonQuery();
											sqlTrans.Commit();
										}
										catch (Exception)
										{
											sqlTrans.Rollback();
											throw;
										}
									}
								}
							}
							#endregion

							// Reached only on the default path. The early returns for deleted
							// moves skip the success message.
							CMessageBox.Success();
							return;
					}

				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, ex);
					return;
				}
			}
			finally
			{
				if (openConnection)
				{
					workConnection.Close();
				}
			}
		}

		/// <summary>
		/// Reads the stored type of a move by id on the caller's connection. Returns the TypeId of
		/// the first CheckStockMove row, or 0 when the query returns no rows.
		/// </summary>
		private int GetStockMoveType(int id, SqlConnection workConnection)
		{
			int typeId = 0;
			checkStockMoveTableAdapter.Connection = workConnection;
			this.checkStockMoveTableAdapter.Fill(productManufacturingDataSet.CheckStockMove, id);
			if (productManufacturingDataSet.CheckStockMove.Rows.Count > 0)
			{
				typeId = (int)productManufacturingDataSet.CheckStockMove.Rows[0][productManufacturingDataSet.CheckStockMove.TypeIdColumn];
			}
			return typeId;
		}

		/// <summary>
		/// Creates the main product receipt: one move row for the operation's product. Its bill
		/// price is built from the unit wage plus the cost of the issue move just created. It must
		/// run after MakeInputProductStockMoveOut, because it reads mStockMoveOutAvatarId and
		/// mStockMoveOutId.
		/// </summary>
		private bool MakeMainProductStockMoveIn(SqlConnection workConnection)
		{
			int taxYearID = (int)this.mainProductStockTaxYearCombo.SelectedValue;
			int stockID = (int)this.mainProductStockCombo.SelectedValue;
            DateTime moveDate = (DateTime)moveDateEdit.Value;

			// A missing wage counts as 0 and adds nothing to the cost. A missing currency stays
			// null, which then differs from the tax year currency in the comparison below.
			decimal wageAmount = 0;
			if (wageAmountEdit.Value is decimal)
			{
				wageAmount = (decimal)wageAmountEdit.Value;
			}

			string wageCurrencyID = null;
			if (wageCurrencyCombo.SelectedValue is string)
			{
				wageCurrencyID = (string)wageCurrencyCombo.SelectedValue;
			}

			// The tax year's currency becomes the move currency, and its booking exchange type
			// drives the wage conversion.
			TaxYear taxYear = new TaxYear(taxYearID);

			SqlTransaction sqlTrans = workConnection.BeginTransaction();

			getSumOutAmountTableAdapter.Connection = workConnection;
			getSumOutAmountTableAdapter.Transaction = sqlTrans;

			productNameTableAdapter.Connection = workConnection;
            productNameTableAdapter.Transaction = sqlTrans;


			// Loads the value lines of the issue move by its avatar id. Each line contributes
			// Value times Rate to the receipt cost.
			getSumOutAmountTableAdapter.Fill(productManufacturingDataSet.GetSumOutAmount, mStockMoveOutAvatarId);

			// The comparison ignores case. Same currency means rate 1; otherwise the exchange rate
			// at the move date is fetched inside the transaction.
			decimal rate = string.Equals(wageCurrencyID, taxYear.CurrencyId, StringComparison.InvariantCultureIgnoreCase)
                    ? 1
                    : ExchangeRate.Get(moveDate,taxYear.BookingExchangeType, wageCurrencyID, taxYear.CurrencyId, workConnection, sqlTrans);

			decimal billAmount = 0;

			// Example: wage 150, rate 1, quantity 10 gives 1500. An issue line of Value 2000 and
			// Rate 1 adds 2000, so billAmount becomes 3500.
			if (wageAmount != 0)
			{
				billAmount = wageAmount*rate*(decimal) quantityEdit.Value;
			}

			foreach (ProductManufacturingDataSet.GetSumOutAmountRow dr in productManufacturingDataSet.GetSumOutAmount)
			{
				billAmount += dr.Value*dr.Rate;
			}

			// Creates a receipt move object on the transaction, for the chosen stock and tax year.
			StockMove oStockMove = new StockMove(stockID, taxYearID, 1, workConnection, sqlTrans);

			oStockMove.StockMoveRow.TypeId = 3;
			oStockMove.StockMoveRow.IsGenerated = false;
			oStockMove.StockMoveRow.LayerId = 1;
            oStockMove.StockMoveRow.MoveDate = moveDate;
            oStockMove.StockMoveRow.CompletionDate = oStockMove.StockMoveRow.MoveDate;
			oStockMove.StockMoveRow.OrdinalNumber = 0;
			oStockMove.StockMoveRow.CurrencyId = taxYear.CurrencyId;
			oStockMove.StockMoveRow.TransactionTypeId = 1;
			oStockMove.StockMoveRow.CancellationState = 0;

			// With copying on, the receipt takes the issue move's stored name. If that name is not
			// a string, such as DB null or no row, the text box value is used instead.
			if (copyReferenceCheckBox.Checked)
			{
				using (SqlCommand oCommand = new SqlCommand())
				{
					oCommand.Connection = workConnection;
					oCommand.Transaction = sqlTrans;
					oCommand.CommandTimeout = 200;
					oCommand.Parameters.Clear();
					oCommand.CommandText = @"SELECT Name FROM dbo.StockMove WHERE (Id = @StockMoveId)";
					oCommand.Parameters.AddWithValue("@StockMoveId", mStockMoveOutId);
					object result = oCommand.ExecuteScalar();
					if (result is string)
					{
						oStockMove.StockMoveRow.Name = result.ToString();
					}
					else
					{
						oStockMove.StockMoveRow.Name = ToReferTextBox.Text;
					}
				}
			}
			else
			{
				oStockMove.StockMoveRow.Name = ToReferTextBox.Text;
			}

			oStockMove.StockMoveRow.InputFormat = 1;

			if (mainProductBookingTypeCombo.SelectedValue is int)
			{
				oStockMove.StockMoveRow.StockMoveBookingTypeId = (int)mainProductBookingTypeCombo.SelectedValue;
			}

			oStockMove.StockMoveRow.Rate = 1;

			StockMoveDataSet.MoveRow row = oStockMove.StockMoveDataSet.Move.NewMoveRow();

			row.StockMoveId = oStockMove.StockMoveRow.Id;
			row.ProductId = (int) productOperationEdit.Value;
			row.Quantity = (decimal) quantityEdit.Value;
			// Unit price is the total cost divided by the quantity, rounded to 4 decimals away
			// from zero. Example: 3500 / 10 = 350.0000. A zero quantity makes this division throw.
			row.BillPrice = decimal.Round(billAmount/row.Quantity, 4, MidpointRounding.AwayFromZero);
			row.OrdinalNumber = 0;

			oStockMove.StockMoveDataSet.Move.AddMoveRow(row);

			// With partner copying on, the move's default client address row is dropped before
			// saving, so the copied address can be attached afterwards.
			if (copyPartnerCheckBox.Checked)
			{
				oStockMove.ClientVoucherAddressRow.Delete();
			}

			oStockMove.Save();

			if (copyPartnerCheckBox.Checked)
			{
				// Loads the voucher address stored for the issue avatar. A SrcAvatarId of -1 skips
				// the copy.
				VoucherAddress oVoucherAddress = new VoucherAddress(mStockMoveOutAvatarId, 1, workConnection, sqlTrans);

				if (oVoucherAddress.VoucherAddressRow.SrcAvatarId != -1)
				{
					// AcceptChanges first, because DataRow.SetAdded works only on unchanged rows.
					// Marking every address, channel and client number row as added makes Save
					// insert them as new rows under the receipt avatar.
					oVoucherAddress.VoucherAddressDataSet.AcceptChanges();
					oVoucherAddress.VoucherAddressRow.SetAdded();

					foreach (VoucherAddressDataSet.VoucherAddressChannelRow chnl_row in oVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel)
					{
						chnl_row.SetAdded();
					}

					foreach (VoucherAddressDataSet.VoucherAddressClientNoRow clntno_row in oVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo)
					{
						clntno_row.SetAdded();
					}

					oVoucherAddress.Save(oStockMove.StockMoveRow.AvatarId);
				}
			}

			// The commit comes before the dialog opens, so the move exists even if the user
			// cancels the editor.
			sqlTrans.Commit();

			this.mStockMoveInId = oStockMove.StockMoveRow.Id;
			this.mStockMoveInAvatarId = oStockMove.StockMoveRow.AvatarId;

			// The row timestamp is handed to the editor dialog together with the id.
			SqlBinary timestamp = (SqlBinary) oStockMove.StockMoveRow.timestamp;
			oStockMove = null;

            StockMoveDialogHandler sm = new StockMoveDialogHandler();
            // Returns whether the user closed the move editor with success.
            return (sm.InvokeDialog(this, this.mStockMoveInId, timestamp, false, true) == RecResults.Success);
		}

		/// <summary>
		/// Creates the issue move for every input product of the chosen operation, scaled by the
		/// entered quantity. It stores the new move's ids for the receipt steps that follow.
		/// </summary>
		private bool MakeInputProductStockMoveOut(SqlConnection workConnection)
		{
			int taxYear = (int) inputProductStockTaxYearCombo.SelectedValue;
			int stockID = (int) inputProductStockCombo.SelectedValue;
            DateTime moveDate = (DateTime)moveDateEdit.Value;

			SqlTransaction sqlTrans = workConnection.BeginTransaction();

			// Unlike the receipt methods, the tax year is read on the working connection and
			// transaction.
			TaxYear TaxYearFrom = new TaxYear(taxYear, workConnection, sqlTrans);

		    // The identifier adapter joins the transaction only when identifier allocation is
		    // enabled, because it is used only in that case.
		    if (mFillInputProductIdentifiers)
		    {
                moveIdentifierByValidityTableAdapter.Connection = workConnection;
                moveIdentifierByValidityTableAdapter.Transaction = sqlTrans;
		    }

            // Same construction as the receipts, except that it passes -1 where the receipts pass
            // 1.
            StockMove oStockMove = new StockMove(stockID, taxYear, -1, workConnection, sqlTrans);

            oStockMove.StockMoveRow.TypeId = 2;
            oStockMove.StockMoveRow.IsGenerated = false;
            oStockMove.StockMoveRow.LayerId = 1;
            oStockMove.StockMoveRow.MoveDate = moveDate;
            oStockMove.StockMoveRow.CompletionDate = oStockMove.StockMoveRow.MoveDate;
            oStockMove.StockMoveRow.OrdinalNumber = 0;
            oStockMove.StockMoveRow.CurrencyId = TaxYearFrom.CurrencyId;
            oStockMove.StockMoveRow.TransactionTypeId = 1;
            oStockMove.StockMoveRow.CancellationState = 0;
            oStockMove.StockMoveRow.Name = FromReferTextBox.Text;
            oStockMove.StockMoveRow.InputFormat = 1;

			if(inputProductBookingTypeCombo.SelectedValue is int)
			{
				oStockMove.StockMoveRow.StockMoveBookingTypeId = (int) inputProductBookingTypeCombo.SelectedValue;
			}

			oStockMove.StockMoveRow.Rate = 1;

		    productOperationInputProductTableAdapter.Connection = workConnection;
            productOperationInputProductTableAdapter.Transaction = sqlTrans;

			// Loads the operation's bill of input products on the same transaction.
			productOperationInputProductTableAdapter.Fill(productManufacturingDataSet.ProductOperationInputProduct, (int)productOperationEdit.Value);

			decimal quantity  = (decimal) quantityEdit.Value;

			// One move row per input product. Example: an input quantity of 2.5 per unit and an
			// entered quantity of 4 give an issued quantity of 10.
			foreach(ProductManufacturingDataSet.ProductOperationInputProductRow operation in productManufacturingDataSet.ProductOperationInputProduct.Rows)
			{
				StockMoveDataSet.MoveRow row = oStockMove.StockMoveDataSet.Move.NewMoveRow();

				row.StockMoveId = oStockMove.StockMoveRow.Id;
				row.ProductId = operation.InputProductId;
				row.Quantity = operation.Quantity * quantity;
				row.OrdinalNumber = 0;
				// Each line's rate converts its stock currency to the tax year currency at the
				// move date.
				row.Rate = operation.StockCurrencyId.Equals(TaxYearFrom.CurrencyId)
                                ? 1
                                : ExchangeRate.Get(moveDate, TaxYearFrom.BookingExchangeType, operation.StockCurrencyId, TaxYearFrom.CurrencyId, workConnection, sqlTrans);

				oStockMove.StockMoveDataSet.Move.AddMoveRow(row);
                
                #region Eltartalmak számítása
                // Spreads the row's quantity over the stock's identifiers in the order the query
                // returns them, taking up to each identifier's primary stockpile until nothing
                // remains.
                if (mFillInputProductIdentifiers)
                {
                    moveIdentifierByValidityTableAdapter.Fill(productManufacturingDataSet.MoveIdentifierByValidity, row.ProductId, stockID);
                    decimal primaryRemainingQuantity = row.Quantity;  //elsődleges mennyiség számoláshoz
                    
                    decimal remainingSecondaryQuantity = 0; //másodlagos mennyiség számoláshoz
                    
                    if (!row.IsSecondaryQuantityNull())
                    {
                        remainingSecondaryQuantity = row.SecondaryQuantity;
                    }
                    
                    foreach (ProductManufacturingDataSet.MoveIdentifierByValidityRow identifier in productManufacturingDataSet.MoveIdentifierByValidity)
                    {
                        #region Potenciálisan kiadott mennyiség kiszámítása
                        
                        // Stops once the remaining quantity is used up, so no zero-quantity rows
                        // are added.
                        if (primaryRemainingQuantity <= 0)
                        {
                            break;
                        }

                        StockMoveDataSet.MoveOutQuantityRow outQuantityRow = oStockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                        
                        outQuantityRow.MoveOutId = row.Id;
                        outQuantityRow.Identifier = identifier.IdentifierIn;
                        
                        // Takes the smaller of the remainder and the stockpile. Example: quantity
                        // 12 with stockpiles 5 and 10 gives rows of 5 and 7. The remainder then
                        // drops to -3, and the next pass breaks.
                        if (primaryRemainingQuantity > identifier.PrimaryStockpile)
                        {
                            outQuantityRow.Quantity = identifier.PrimaryStockpile;
                        }
                        else
                        {
                            outQuantityRow.Quantity = primaryRemainingQuantity;
                        }

                        // Secondary quantity is split the same way, but only while some remains
                        // and the identifier has a secondary stockpile. Otherwise the row's
                        // secondary quantity is left unset.
                        if (remainingSecondaryQuantity > 0 && !identifier.IsSecondaryStockpileNull())
                        {
                            if (remainingSecondaryQuantity > identifier.SecondaryStockpile)
                            {
                                outQuantityRow.SecondaryQuantity = identifier.SecondaryStockpile;
                            }
                            else
                            {
                                outQuantityRow.SecondaryQuantity = remainingSecondaryQuantity;
                            }
                            remainingSecondaryQuantity -= identifier.SecondaryStockpile;
                        }
                        
                        oStockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(outQuantityRow);                        
                        primaryRemainingQuantity -= identifier.PrimaryStockpile;
                        #endregion
                    }
                #endregion
                }
			}

            // Same partner copy sequence as in the main product receipt: the default client
            // address row is dropped before saving.
            if (copyPartnerCheckBox.Checked)
            {
                oStockMove.ClientVoucherAddressRow.Delete();
            }

			oStockMove.Save();

			if (copyPartnerCheckBox.Checked)
			{
				VoucherAddress oVoucherAddress = new VoucherAddress(this.mStockMoveOutAvatarId, 1, workConnection, sqlTrans);

				if (oVoucherAddress.VoucherAddressRow.SrcAvatarId != -1)
				{
					oVoucherAddress.VoucherAddressDataSet.AcceptChanges();
					oVoucherAddress.VoucherAddressRow.SetAdded();

					foreach (VoucherAddressDataSet.VoucherAddressChannelRow chnl_row in oVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel)
					{
						chnl_row.SetAdded();
					}

					foreach (VoucherAddressDataSet.VoucherAddressClientNoRow clntno_row in oVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo)
					{
						clntno_row.SetAdded();
					}

					oVoucherAddress.Save(oStockMove.StockMoveRow.AvatarId);
				}
			}


			// The transaction is committed before the ids are read and the editor is opened, so
			// the caller's GetStockMoveType query sees the saved move.
			sqlTrans.Commit();

			this.mStockMoveOutId = oStockMove.StockMoveRow.Id;
			this.mStockMoveOutAvatarId = oStockMove.StockMoveRow.AvatarId;

			SqlBinary timestamp = (SqlBinary) oStockMove.StockMoveRow.timestamp;
			oStockMove = null;

		    StockMoveDialogHandler sm = new StockMoveDialogHandler();
            return (sm.InvokeDialog(this, this.mStockMoveOutId, timestamp, false, true) == RecResults.Success);
		}

		/// <summary>
		/// Creates the by-product receipt from the CheckByProduct rows loaded for the chosen
		/// operation. Each by-product gets a zero bill and unit price, with its per-unit quantity
		/// scaled by the entered quantity.
		/// </summary>
		private bool MakeByProductStockMoveIn(SqlConnection workConnection)
		{
			int taxYear = (int)this.byProductStockTaxYearCombo.SelectedValue;
			int stockID = (int)this.byProductStockCombo.SelectedValue;
            DateTime moveDate = (DateTime)moveDateEdit.Value;

			// The tax year is read without the working transaction; only its currency is used
			// here.
			TaxYear theTaxYear = new TaxYear(taxYear);

			SqlTransaction sqlTrans = workConnection.BeginTransaction();

			getSumOutAmountTableAdapter.Connection = workConnection;
			getSumOutAmountTableAdapter.Transaction = sqlTrans;

			productNameTableAdapter.Connection = workConnection;
			productNameTableAdapter.Transaction = sqlTrans;

			getSumOutAmountTableAdapter.Fill(productManufacturingDataSet.GetSumOutAmount, mStockMoveOutAvatarId);
            productNameTableAdapter.Fill(productManufacturingDataSet.ProductName, mDefDataLanguage, (int)productOperationEdit.Value);
            

			StockMove oStockMove = new StockMove(stockID, taxYear, 1, workConnection, sqlTrans);

			oStockMove.StockMoveRow.TypeId = 3;
			oStockMove.StockMoveRow.IsGenerated = false;
			oStockMove.StockMoveRow.LayerId = 1;
            oStockMove.StockMoveRow.MoveDate = moveDate;
            oStockMove.StockMoveRow.CompletionDate = oStockMove.StockMoveRow.MoveDate;
			oStockMove.StockMoveRow.OrdinalNumber = 0;
			oStockMove.StockMoveRow.CurrencyId = theTaxYear.CurrencyId;
			oStockMove.StockMoveRow.TransactionTypeId = 1;
			oStockMove.StockMoveRow.CancellationState = 0;

			// Name selection follows the same rule as the main product receipt, but falls back to
			// the by-product text box.
			if (copyReferenceCheckBox.Checked)
			{
				using (SqlCommand oCommand = new SqlCommand())
				{
					oCommand.Connection = workConnection;
					oCommand.Transaction = sqlTrans;
					oCommand.CommandTimeout = 200;
					oCommand.Parameters.Clear();
					oCommand.CommandText = @"SELECT Name FROM dbo.StockMove WHERE (Id = @StockMoveId)";
					oCommand.Parameters.AddWithValue("@StockMoveId", mStockMoveOutId);
					object result = oCommand.ExecuteScalar();
					if (result is string)
					{
						oStockMove.StockMoveRow.Name = result.ToString();
					}
					else
					{
						oStockMove.StockMoveRow.Name = ByProductTextBox.Text;
					}
				}
			}
			else
			{
				oStockMove.StockMoveRow.Name = ByProductTextBox.Text;
			}


			if (byProductBookingTypeCombo.SelectedValue is int)
			{
				oStockMove.StockMoveRow.StockMoveBookingTypeId = (int)byProductBookingTypeCombo.SelectedValue;
			}

			oStockMove.StockMoveRow.Rate = 1;

			foreach (ProductManufacturingDataSet.CheckByProductRow row in this.productManufacturingDataSet.CheckByProduct)
			{
				StockMoveDataSet.MoveRow oRow = oStockMove.StockMoveDataSet.Move.NewMoveRow();
				oRow.StockMoveId = oStockMove.StockMoveRow.Id;
				oRow.ProductId = row.ByProductId;
				// Example: 0.2 by-product per unit and quantity 50 give 10 on this row.
				oRow.Quantity = row.Quantity*(decimal) this.quantityEdit.Value;
				oRow.BillPrice = 0;
				oRow.UnitPrice = 0;
				oRow.OrdinalNumber = 0;

				oStockMove.StockMoveDataSet.Move.AddMoveRow(oRow);
			}

            
			// No partner address copy is made for by-product receipts. The move is saved and
			// committed directly.
			oStockMove.Save();
			sqlTrans.Commit();

			this.mStockMoveInId = oStockMove.StockMoveRow.Id;
			this.mStockMoveInAvatarId = oStockMove.StockMoveRow.AvatarId;

			SqlBinary timestamp = (SqlBinary) oStockMove.StockMoveRow.timestamp;
			oStockMove = null;

            StockMoveDialogHandler sm = new StockMoveDialogHandler();
            return (sm.InvokeDialog(this, this.mStockMoveInId, timestamp, false, true) == RecResults.Success);
		}
		#endregion

		#region Events
		private void InputProductStockCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillInputProductStockVoucherFileCombo();
		}

		/// <summary>
		/// Reloads the tax year list for the selected input stock and current user, then picks a
		/// default selection.
		/// </summary>
		private void FillInputProductStockVoucherFileCombo()
		{
			inputProductStockVoucherFileTableAdapter.Fill(productManufacturingDataSet.InputProductStockVoucherFile, (int) this.inputProductStockCombo.SelectedValue, ContoUser.Id);

			// A single entry is selected directly. With several entries the current tax year id is
			// tried as the value. If that matches nothing, the loop looks for a row of the current
			// tax year and assigns that row's Id, or 0 when none is found.
			int itemCount = inputProductStockTaxYearCombo.Items.Count;
			if (itemCount != 0)
			{
				if (itemCount == 1)
				{
					inputProductStockTaxYearCombo.SelectedIndex = 0;
				}
				else
				{
					this.inputProductStockTaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

					if (this.inputProductStockTaxYearCombo.SelectedIndex < 0)
					{
						int first_id = 0;

						foreach(ProductManufacturingDataSet.InputProductStockVoucherFileRow row in this.productManufacturingDataSet.InputProductStockVoucherFile.Rows)
						{
							if (row.TaxYearId == Globals.CurrentTaxYearId)
							{
								first_id = row.Id;
								break;
							}
						}

						this.inputProductStockTaxYearCombo.SelectedValue = first_id;
					}
				}
			}
		}

		private void mainProductStockCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillMainProductStockVoucherFileCombo();
		}

		/// <summary>
		/// Same selection rules as the input stock tax year, applied to the main product stock's
		/// list.
		/// </summary>
		private void FillMainProductStockVoucherFileCombo()
		{
			this.mainProductStockVoucherFileTableAdapter.Fill(productManufacturingDataSet.MainProductStockVoucherFile, (int) mainProductStockCombo.SelectedValue, ContoUser.Id);

			int itemCount = mainProductStockTaxYearCombo.Items.Count;
			if (itemCount != 0)
			{
				if (itemCount == 1)
				{
					mainProductStockTaxYearCombo.SelectedIndex = 0;
				}
				else
				{
					this.mainProductStockTaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

					if (this.mainProductStockTaxYearCombo.SelectedIndex < 0)
					{
						int first_id = 0;

						foreach (ProductManufacturingDataSet.MainProductStockVoucherFileRow row in this.productManufacturingDataSet.MainProductStockVoucherFile.Rows)
						{
							if (row.TaxYearId == Globals.CurrentTaxYearId)
							{
								first_id = row.Id;
								break;
							}
						}

						this.mainProductStockTaxYearCombo.SelectedValue = first_id;
					}
				}
			}
		}

		private void ByProductStockCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillByProductStockVoucherFileCombo();
		}

		/// <summary>
		/// Same selection rules as the other two stocks, applied to the by-product stock's list.
		/// </summary>
		private void FillByProductStockVoucherFileCombo()
		{
			this.byProductStockVoucherFileTableAdapter.Fill(this.productManufacturingDataSet.ByProductStockVoucherFile, (int)this.byProductStockCombo.SelectedValue, ContoUser.Id);

			int itemCount = this.byProductStockTaxYearCombo.Items.Count;
			if (itemCount != 0)
			{
				if (itemCount == 1)
				{
					this.byProductStockTaxYearCombo.SelectedIndex = 0;
				}
				else
				{
					this.byProductStockTaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

					if (byProductStockTaxYearCombo.SelectedIndex < 0)
					{
						int first_id = 0;

						foreach (ProductManufacturingDataSet.ByProductStockVoucherFileRow row in this.productManufacturingDataSet.ByProductStockVoucherFile.Rows)
						{
							if (row.TaxYearId == Globals.CurrentTaxYearId)
							{
								first_id = row.Id;
								break;
							}
						}

						this.byProductStockTaxYearCombo.SelectedValue = first_id;
					}
				}
			}
		}

		/// <summary>
		/// Overwrites the selected setting by deleting it and saving the current fields under the
		/// same name. The saved entry therefore gets a new id (highest id plus one).
		/// </summary>
		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!( paramCombo.SelectedValue is int ))
			{
				CMessageBox.Warning(this, "Beállítás név nincs kiválasztva.");
				return;
			}

			try
			{
				int paramId = (int) paramCombo.SelectedValue;
				string paramName = paramCombo.Text;

				// DeleteParam already writes and reloads the XML, so SaveParam computes the next
				// id from the reloaded rows. UpdateParam then stores the result.
				this.DeleteParam(paramId);
				this.SaveParam(paramName);
				this.UpdateParam();

				CMessageBox.Success(this);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string paramName = string.Empty;

			// The new name comes from an input box. Cancelling does nothing.
			if (CInputBox.Show(this, "Beállítás", "Megnevezés:", ref paramName, null) ==
			    DialogResult.OK)
			{
				if (string.IsNullOrEmpty(paramName))
				{
					// Thrown outside the try below, so an empty name is not turned into a warning
					// in this handler.
					throw new InvalidValueException("Név nincs megadva");
				}

				try
				{
					this.SaveParam(paramName);
					this.UpdateParam();

					CMessageBox.Success(this);
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, ex);
				}
			}
		}

		/// <summary>
		/// Deletes the selected setting after confirmation. It is a silent no-op when nothing is
		/// selected or the id is not found.
		/// </summary>
		private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!( paramCombo.SelectedValue is int ))
			{
				return;
			}

			if (CMessageBox.Show(this, string.Format("Valóban törölni szeretné a(z) \"{0}\" beállítást?", paramCombo.Text), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
			{
				int paramId = (int) paramCombo.SelectedValue;

				ProductManufacturingParamDataSet.ParamRow paramRow = productManufacturingParamDataSet.Param.FindById(paramId);

				if (paramRow != null)
				{
					try
					{
						paramRow.Delete();
						this.DeleteParam(paramId);
						this.UpdateParam();

						CMessageBox.Success(this);
					}
					catch (Exception ex)
					{
						CMessageBox.Warning(this, ex);
					}
				}
			}
		}

		/// <summary>
		/// Adds the current field values to the settings dataset in memory as a new Param row plus
		/// one ParamItem row. The caller must run UpdateParam to store them.
		/// </summary>
		private void SaveParam(string paramName)
		{
			//Elmentjuk a settings-t
			int lastKey = 0;
			// The new id is one above the highest existing id. Example: ids 1 and 3 give 4; an
			// empty table gives 1.
			foreach (ProductManufacturingParamDataSet.ParamRow row in productManufacturingParamDataSet.Param.Rows)
			{
				if (row.Id > lastKey)
				{
					lastKey = row.Id;
				}
			}

			ProductManufacturingParamDataSet.ParamRow paramRow = productManufacturingParamDataSet.Param.NewParamRow();

			paramRow.Name = paramName;
			paramRow.Id = lastKey + 1;

			productManufacturingParamDataSet.Param.AddParamRow(paramRow);

			ProductManufacturingParamDataSet.ParamItemRow paramItemRow = productManufacturingParamDataSet.ParamItem.NewParamItemRow();

			paramItemRow.ParamId = paramRow.Id;
			if (productOperationEdit.Value is int)
			{
				paramItemRow.ProductId = (int) productOperationEdit.Value;
			}


			// Combo values are written only when non-null, so unselected fields stay null in the
			// item and FillSettings leaves them untouched later.
			if (inputProductStockCombo.SelectedValue != null)
			{
				paramItemRow.FromStockId = (int) inputProductStockCombo.SelectedValue;
			}
			if (inputProductStockTaxYearCombo.SelectedValue != null)
			{
				paramItemRow.FromTaxYearId = (int) inputProductStockTaxYearCombo.SelectedValue;
			}
			if (mainProductStockCombo.SelectedValue != null)
			{
				paramItemRow.ToStockId = (int) mainProductStockCombo.SelectedValue;
			}
			if (mainProductStockTaxYearCombo.SelectedValue != null)
			{
				paramItemRow.ToTaxYearId = (int) mainProductStockTaxYearCombo.SelectedValue;
			}


			if (inputProductBookingTypeCombo.SelectedValue != null)
			{
				paramItemRow.FromBookingId = (int) inputProductBookingTypeCombo.SelectedValue;
			}
			if (mainProductBookingTypeCombo.SelectedValue != null)
			{
				paramItemRow.ToBookingId = (int) mainProductBookingTypeCombo.SelectedValue;
			}
			if (byProductBookingTypeCombo.SelectedValue != null)
			{
				paramItemRow.ByProductBookingId = (int)byProductBookingTypeCombo.SelectedValue;
			}
			if (byProductStockCombo.SelectedValue != null)
			{
				paramItemRow.ByProductStockId = (int)byProductStockCombo.SelectedValue;
			}
			if (byProductStockTaxYearCombo.SelectedValue != null)
			{
				paramItemRow.ByProductTaxYearId = (int)byProductStockTaxYearCombo.SelectedValue;
			}

			paramItemRow.ToBookingText = ToReferTextBox.Text;
			paramItemRow.FromBookingText = FromReferTextBox.Text;
			paramItemRow.ByBookingText = ByProductTextBox.Text;

			paramItemRow.ProductInCheckbox = mainProductCheckBox.Checked;
			paramItemRow.ByProductCheckbox = byProductCheckBox.Checked;
			paramItemRow.CopyPartner = copyPartnerCheckBox.Checked;
			paramItemRow.CopyReference = copyReferenceCheckBox.Checked;


			productManufacturingParamDataSet.ParamItem.AddParamItemRow(paramItemRow);
		}

		/// <summary>
		/// Clears all fields, then applies the first ParamItem row whose ParamId matches the
		/// selected setting. Every path in the loop ends with a break, so further matching rows are
		/// ignored.
		/// </summary>
		private void FillSettings()
		{
		    if (!(paramCombo.SelectedValue is int))
		    {
		        return;
		    }
		    this.ClearParams();

		    int paramId = (int)paramCombo.SelectedValue;
		    try
		    {
		        for (int i = 0; i < productManufacturingParamDataSet.ParamItem.Rows.Count; i++)
		        {
		            if ((int) productManufacturingParamDataSet.ParamItem.Rows[i][productManufacturingParamDataSet.ParamItem.ParamIdColumn] != paramId)
		            {
		                continue;
		            }
		            
		            ProductManufacturingParamDataSet.ParamItemRow paramRow =
		                (ProductManufacturingParamDataSet.ParamItemRow)productManufacturingParamDataSet.ParamItem.Rows[i];

		            if (!paramRow.IsProductIdNull())
		            {
		                productOperationEdit.Value = paramRow.ProductId;
		                // The change handler is called directly because setting Value in code does
		                // not run it. That call loads the unit, wage, default texts and by-product
		                // list for the product.
		                productOperationEdit_DataChangeCommitted(productOperationEdit, EventArgs.Empty);
		            }

		            if (!paramRow.IsFromStockIdNull())
		            {
		                inputProductStockCombo.SelectedValue = paramRow.FromStockId;
		                // The tax year list depends on the stock, so it is refilled before the
		                // stored tax year is selected. The stored value then replaces the
		                // automatic default.
		                FillInputProductStockVoucherFileCombo();
		                if (!paramRow.IsFromTaxYearIdNull())
		                {
		                    inputProductStockTaxYearCombo.SelectedValue = paramRow.FromTaxYearId;
		                }
		            }

		            if (!paramRow.IsToStockIdNull())
		            {
		                mainProductStockCombo.SelectedValue = paramRow.ToStockId;
		                FillMainProductStockVoucherFileCombo();
		                if (!paramRow.IsToTaxYearIdNull())
		                {
		                    mainProductStockTaxYearCombo.SelectedValue = paramRow.ToTaxYearId;
		                }
		            }

		            if (!paramRow.IsByProductStockIdNull())
		            {
		                byProductStockCombo.SelectedValue = paramRow.ByProductStockId;
		                FillByProductStockVoucherFileCombo();
		                if (!paramRow.IsByProductTaxYearIdNull())
		                {
		                    byProductStockTaxYearCombo.SelectedValue = paramRow.ByProductTaxYearId;
		                }
		            }

		            if (!paramRow.IsFromBookingIdNull())
		            {
		                inputProductBookingTypeCombo.SelectedValue = paramRow.FromBookingId;
		            }

		            if (!paramRow.IsToBookingIdNull())
		            {
		                mainProductBookingTypeCombo.SelectedValue = paramRow.ToBookingId;
		            }

		            if (!paramRow.IsByProductBookingIdNull())
		            {
		                byProductBookingTypeCombo.SelectedValue = paramRow.ByProductBookingId;
		            }

		            // Setting the checkboxes raises their CheckedChanged handlers, which enable or
		            // disable the matching group boxes.
		            if (!paramRow.IsByProductCheckboxNull())
		            {
		                byProductCheckBox.Checked = paramRow.ByProductCheckbox;
		            }

		            if (!paramRow.IsProductInCheckboxNull())
		            {
		                mainProductCheckBox.Checked = paramRow.ProductInCheckbox;
		            }

		            if (!paramRow.IsToBookingTextNull())
		            {
		                ToReferTextBox.Text = paramRow.ToBookingText;
		            }

		            if (!paramRow.IsFromBookingTextNull())
		            {
		                FromReferTextBox.Text = paramRow.FromBookingText;
		            }

		            if (!paramRow.IsByBookingTextNull())
		            {
		                ByProductTextBox.Text = paramRow.ByBookingText;
		            }

		            if (!paramRow.IsCopyPartnerNull())
		            {
		                copyPartnerCheckBox.Checked = paramRow.CopyPartner;
		            }

		            if (paramRow.IsCopyReferenceNull())
		            {
		                break;
		            }
		            copyReferenceCheckBox.Checked = paramRow.CopyReference;

		            break;
		        }
		    }
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Removes the setting's Param row from the dataset if present, then persists and reloads
		/// through UpdateParam.
		/// </summary>
		private void DeleteParam(int ParamId)
		{
			ProductManufacturingParamDataSet.ParamRow paramRow = productManufacturingParamDataSet.Param.FindById(ParamId);

			if (paramRow != null)
			{
				paramRow.Delete();
			}

			this.UpdateParam();
		}

		/// <summary>
		/// Serializes the whole settings dataset with its schema into the single PluginParam row
		/// and updates the table. It then clears the dataset and reloads it from the stored row, so
		/// memory matches what was stored. It requires LoadParam to have run so that Rows[0]
		/// exists.
		/// </summary>
		private void UpdateParam()
		{
			System.IO.StringWriter xml_string = new System.IO.StringWriter();
			productManufacturingParamDataSet.WriteXml(xml_string, XmlWriteMode.WriteSchema);

			productManufacturingDataSet.PluginParam.Rows[0]["Value"] = xml_string;

			pluginParamTableAdapter.Update(productManufacturingDataSet.PluginParam);

			productManufacturingParamDataSet.Clear();
			LoadParam();
		}

		/// <summary>
		/// Resets every input to empty. Wage currency goes back to the profile default, and the
		/// unit label returns to the dash placeholder.
		/// </summary>
		private void ClearParams()
		{
			productOperationEdit.Value = DBNull.Value;
			inputProductStockCombo.SelectedIndex = -1;
			inputProductStockTaxYearCombo.SelectedIndex = -1;
			mainProductStockCombo.SelectedIndex = -1;
			mainProductStockTaxYearCombo.SelectedIndex = -1;
			inputProductBookingTypeCombo.SelectedIndex = -1;
			mainProductBookingTypeCombo.SelectedIndex = -1;
			byProductStockCombo.SelectedIndex = -1;
			byProductStockTaxYearCombo.SelectedIndex = -1;
			quantityEdit.Value = DBNull.Value;
			measureLabel.Text = "-";

			wageCurrencyCombo.SelectedValue = mDefDataCurrency;
		}

		private void paramCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.FillSettings();
		}

		/// <summary>
		/// Runs when an operation is chosen. It loads the product's unit sign, wage and currency,
		/// fills empty booking texts with defaults, and loads the by-product list that
		/// OnPerformAction checks before booking by-products.
		/// </summary>
		private void productOperationEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			if (productOperationEdit.DataField.IsNull)
			{
				return;
			}

			measureLabel.Text = "-";

			productNameTableAdapter.Fill(productManufacturingDataSet.ProductName, mDefDataLanguage, (int) productOperationEdit.Value);

			// Assumes the name query returned at least one row for the product. Rows[0] throws
			// when it is empty.
			ProductManufacturingDataSet.ProductNameRow row = (ProductManufacturingDataSet.ProductNameRow) productManufacturingDataSet.ProductName.Rows[0];

			if (!row.IsSignNull())
			{
				measureLabel.Text = string.Format("[{0}]", row.Sign);
			}

			// Default texts are applied only to empty boxes, so names typed by the user or
			// restored from a setting are kept.
			if (FromReferTextBox.Text.Length == 0)
			{
				FromReferTextBox.Text = "Beépülők kiadása";
			}

			if (ToReferTextBox.Text.Length == 0)
			{
				ToReferTextBox.Text = "Főgyártmány bevételezése";
			}

            this.checkByProductTableAdapter.Fill(this.productManufacturingDataSet.CheckByProduct, (int)this.productOperationEdit.Value);

			if ((productManufacturingDataSet.CheckByProduct.Rows.Count > 0) && (ByProductTextBox.Text.Length == 0))
			{
                this.ByProductTextBox.Text = "Gyártási melléktermék bevételezése";
			}

			// A missing wage becomes 0, which adds nothing to the main product cost in
			// MakeMainProductStockMoveIn.
			if (row.IsWageNull())
			{
				wageAmountEdit.Value = 0m;
			}
			else
			{
				wageAmountEdit.Value = row.Wage;
			}

			wageCurrencyCombo.SelectedValue = row.ProductOperationCurrencyId;
		}

		private void ProductInCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			mainProductGroup.Enabled = mainProductCheckBox.Checked;
		}

		private void ByProductInCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.byProductGroup.Enabled = this.byProductCheckBox.Checked;
		}

		/// <summary>
		/// Opens the currency browser on the current selection, or on an empty id when nothing is
		/// selected.
		/// </summary>
		private void wageCurrencyLabel_Click(object sender, EventArgs e)
		{
			string currencyId = string.Empty;

			if (wageCurrencyCombo.SelectedValue is string)
			{
				currencyId = (string) wageCurrencyCombo.SelectedValue;
			}

			ShowCurrenciesForm(currencyId);
		}

		/// <summary>
		/// After the browser closes with OK, the currency list is refilled, since currencies may
		/// have been changed there. On any other result nothing is reloaded.
		/// </summary>
		private void ShowCurrenciesForm(string id)
		{
            CurrencyBrowserHandler currencyForm = new CurrencyBrowserHandler();
		    currencyForm.Id = id;

			if (currencyForm.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			try
			{
				// List change events are turned off during the refill and back on in finally.
				// ResetBindings(false) then refreshes the combo once, even if the fill throws.
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(productManufacturingDataSet.Currency);
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// While copying is on, the issue and main product names are read-only, because the main
		/// receipt takes the issue move's stored name. The by-product text box is not affected.
		/// </summary>
		private void copyReferenceCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			ToReferTextBox.ReadOnly = copyReferenceCheckBox.Checked;
			FromReferTextBox.ReadOnly = copyReferenceCheckBox.Checked;
		}
		#endregion

	}
}
