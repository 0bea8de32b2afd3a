/*
 * Turns a StockToAsset request into one planned physical stock move, inside the connection and
 * transaction passed to the constructor. DoPerform first reads the booking type from the
 * system-default row, then the plugin's XML settings for the move name, then the tax year. If any
 * of these is missing it throws VoucherHandlerException before the move is built.
 * ProcessDestinationOutput then fills a move header and a single line and saves them. When
 * finalizeIt is set, it tries to finalize the move under a savepoint, so a failure there becomes a
 * warning instead of an exception.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Util;

namespace Jalsanex.Torvedor.Agro
{
	internal class StockToAssetStockManager : AgroHandlerBase
	{
		#region Private members
		#region Properties and fields

		/// <summary>
		/// Stays null when the stored XML is blank or cannot be deserialized.
		/// </summary>
		AgroSettings mAgroSettings;

		#endregion // End of Properties and fields

		TaxYear mTaxYear = new TaxYear();
		bool mFinalizeIt;

		StockToAssetDataSet stockToAssetDataSet = new StockToAssetDataSet();
		
		StockToAssetDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new StockToAssetDataSetTableAdapters.SystemDefaultTableAdapter();
		#endregion // End of Private members

		#region Public members
		#region Properties and fields

		public StockToAsset mStockToAsset { get; protected set; }

		#endregion // End of Properties and fields

		public StockToAssetStockManager(StockToAsset stockToAsset, bool finalizeIt, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			if (null == stockToAsset)
				throw new ArgumentNullException("stockToAsset");
			mStockToAsset = stockToAsset;
			mFinalizeIt = finalizeIt;
			stockToAssetDataSet.DataSetName = "StockToAssetDataSet";
			stockToAssetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// Each Fill replaces the SystemDefault rows instead of appending to them.
			systemDefaultTableAdapter.ClearBeforeFill = true;
		}

		#endregion // End of Public members

		#region Protected methods
		protected override void DoPerform()
		{
			systemDefaultTableAdapter.Connection = Connection;
			systemDefaultTableAdapter.Transaction = Transaction;
			systemDefaultTableAdapter.Fill(stockToAssetDataSet.SystemDefault);
			// Stays 0 when there is no system-default row or its column is null, and any value
			// below 1 counts as missing settings.
			int stockToAssetBookingTypeId = 0;
			if (stockToAssetDataSet.SystemDefault.Count > 0 && !stockToAssetDataSet.SystemDefault[0].IsStockToAssetStockMoveBookingTypeIdNull())
				stockToAssetBookingTypeId = stockToAssetDataSet.SystemDefault[0].StockToAssetStockMoveBookingTypeId;

			if (stockToAssetBookingTypeId < 1)
				throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);


			#region Load AgroSettings

			string value = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, Transaction);
			if (!string.IsNullOrWhiteSpace(value))
			{
				try
				{

					using (var stringReader = new StringReader(value))
					{
						var xs = new XmlSerializer(typeof(AgroSettings));
						// The result is null if the XML root is not an AgroSettings.
						mAgroSettings = xs.Deserialize(stringReader) as AgroSettings;
						stringReader.Close();
					}
				}
				catch { }
			}

			#endregion Load AgroSettings

			if (null == mAgroSettings || string.IsNullOrWhiteSpace(mAgroSettings.StockToAssetName))
				throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);

			// The loaded year supplies the booking exchange type and target currency for the rate
			// below.
			mTaxYear.Load(mStockToAsset.TaxYearId, Connection, Transaction);
			if (!mTaxYear.IsLoaded)
				throw new VoucherHandlerException(ContoMessageBox.WarningNoTaxYear);

			ProcessDestinationOutput(mStockToAsset, stockToAssetBookingTypeId);
		}
		#endregion // End of Protected methods

		#region Private methods

		private void ProcessDestinationOutput(StockToAsset stockToAsset, int stockToAssetBookingTypeId)
		{
			if (mStockToAsset.StockId < 1)
				throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
			if (mStockToAsset.StockVoucherFileId < 1)
				throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);

			StockMove stockMove = new StockMove(mStockToAsset.StockId, mStockToAsset.TaxYearId, -1, Connection, Transaction, false);
			StockMoveDataSet.StockMoveRow stockMoveRow = stockMove.StockMoveRow;
			stockMoveRow.TypeId = (int)StockMoveTypes.Value.Planned;
			stockMoveRow.LayerId = (int)StockMoveLayers.Value.Physical;
			stockMoveRow.Name = mAgroSettings.StockToAssetName;
			stockMoveRow.StockMoveBookingTypeId = stockToAssetBookingTypeId;
			stockMoveRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
			// The request must carry a move date, since Value throws when it is null.
			stockMoveRow.MoveDate = mStockToAsset.MoveDate.Value;
			stockMoveRow.CurrencyId = "HUF";
			// The rate converts HUF to the tax year's currency on the move date, and the single
			// line below copies it.
			stockMoveRow.Rate = ExchangeRate.Get(stockMoveRow.MoveDate, mTaxYear.BookingExchangeType, stockMoveRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);

			StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);

			StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
			moveRow.ProductId = mStockToAsset.ProductId;
			// This links the line to the header row created above.
			moveRow.StockMoveId = stockMoveRow.Id;
			moveRow.OrdinalNumber = 0;
			moveRow.Quantity = mStockToAsset.Quantity;
			moveRow.SecondaryQuantity = mStockToAsset.SecondaryQuantity;
			moveRow.Rate = stockMoveRow.Rate;
			// A non-positive account id leaves the column unassigned.
			if (mStockToAsset.SecondaryAccountId > 0)
				moveRow.SecondaryAccountId = mStockToAsset.SecondaryAccountId;
			stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);
			stockMove.Save();
			// Marks the saved rows unchanged, so they are no longer pending changes in the
			// dataset.
			stockMove.StockMoveDataSet.AcceptChanges();

			if (mFinalizeIt)
			{
				// This savepoint lets a failed finalization be undone alone, while the saved move
				// stays in the outer transaction.
				Transaction.Save("StockToAssetFinalize");
				try
				{
					stockMove.FinalizeIt(false);
				}
				catch(Exception ex)
				{
					Transaction.Rollback("StockToAssetFinalize");
					// The warning names the move by its reference, or by its name when the
					// reference is null.
					base.Warnings.AppendLine(string.Format("{0}: {1}", stockMoveRow.IsReferenceNull() ? stockMoveRow.Name : stockMoveRow.Reference , ex.Message));
				}
			}

			stockMove = null;
		}

		#endregion // End of Private methods

	}
}
