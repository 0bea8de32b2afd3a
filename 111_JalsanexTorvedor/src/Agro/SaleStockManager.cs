/*
 * Books a livestock sale as one planned, physical stock issue inside the caller's connection and
 * transaction. DoPerform reads the Agro settings XML, then checks the settings, the tax year, the
 * stock and the voucher file. It builds the move header and a single line, saves them, and only
 * then finalizes. The savepoint lets a failed finalize be undone without losing the saved move.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Util;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace Jalsanex.Torvedor.Agro
{
	/// <summary>
	/// Books one stock issue for a sale of livestock with the booking type and name of the Agro settings, as
	/// the purchase and death managers do; a finalize failure becomes a warning, not an exception.
	/// </summary>
	internal class SaleStockManager : AgroHandlerBase
	{
		/// <summary>
		/// Set only by DoPerform from the stored plugin XML; null means the settings are missing or
		/// unreadable.
		/// </summary>
		private AgroSettings mAgroSettings;
		private readonly TaxYear mTaxYear = new TaxYear();

		public Sale mSale { get; protected set; }

		public SaleStockManager(Sale sale, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			if (sale == null)
			{
				throw new ArgumentNullException("sale");
			}
			mSale = sale;
		}

		protected override void DoPerform()
		{
			string xml = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, Transaction);
			if (!string.IsNullOrWhiteSpace(xml))
			{
				// Malformed XML is swallowed here and leaves mAgroSettings null, so the check
				// below reports missing settings rather than a parse error.
				try
				{
					using (StringReader reader = new StringReader(xml))
					{
						mAgroSettings = (AgroSettings)new XmlSerializer(typeof(AgroSettings)).Deserialize(reader);
					}
				}
				catch
				{
				}
			}
			if (mAgroSettings == null || mAgroSettings.SaleBookingTypeId < 1 || string.IsNullOrWhiteSpace(mAgroSettings.SaleName))
			{
				throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);
			}

			mTaxYear.Load(mSale.TaxYearId, Connection, Transaction);
			if (!mTaxYear.IsLoaded)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoTaxYear);
			}
			if (mSale.StockId < 1)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
			}
			if (mSale.StockVoucherFileId < 1)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
			}

			// Every validation above throws before this point, so nothing is written for a sale
			// that fails a check.
			StockMove doc = new StockMove(mSale.StockId, mSale.TaxYearId, SideDescriptor.StockOutputSide, Connection, Transaction, false);
			StockMoveDataSet.StockMoveRow docRow = doc.StockMoveRow;
			docRow.TypeId = (int)StockMoveTypes.Value.Planned;
			docRow.LayerId = (int)StockMoveLayers.Value.Physical;
			docRow.Name = mAgroSettings.SaleName;
			docRow.StockMoveBookingTypeId = mAgroSettings.SaleBookingTypeId;
			docRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
			docRow.MoveDate = mSale.MoveDate.Value;
			docRow.CurrencyId = "HUF";
			// Converts from the fixed HUF document currency to the tax year's currency at the move
			// date, using the tax year's booking exchange type.
			docRow.Rate = ExchangeRate.Get(docRow.MoveDate, mTaxYear.BookingExchangeType, docRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);
			StockMove.CreateClientVoucherAddressRow(doc.StockMoveDataSet);

			StockMoveDataSet.MoveRow moveRow = doc.StockMoveDataSet.Move.NewMoveRow();
			moveRow.ProductId = mSale.ProductId;
			// Links the line to the header before the save, so both are stored together.
			moveRow.StockMoveId = docRow.Id;
			moveRow.OrdinalNumber = 0;
			moveRow.Quantity = mSale.Quantity;
			moveRow.SecondaryQuantity = mSale.SecondaryQuantity;
			moveRow.Rate = docRow.Rate;
			// A non-positive account leaves the column unset.
			if (mSale.SecondaryAccountId > 0)
			{
				moveRow.SecondaryAccountId = mSale.SecondaryAccountId;
			}
			doc.StockMoveDataSet.Move.AddMoveRow(moveRow);
			doc.Save();
			doc.StockMoveDataSet.AcceptChanges();

			// Math.Abs drops the sign of the id, so an id of -5 gives "BeforeStockMoveFinalized
			// 5".
			string savepoint = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(docRow.Id));
			Transaction.Save(savepoint);
			try
			{
				doc.FinalizeIt(false);
			}
			catch (Exception ex)
			{
				// Undoes only the finalize work; the saved move and the outer transaction stay
				// usable.
				Transaction.Rollback(savepoint);
				Warnings.AppendLine(string.Format("{0}: {1}", docRow.IsReferenceNull() ? docRow.Name : docRow.Reference, ex.Message));
			}
		}
	}
}
