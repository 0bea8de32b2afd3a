/*
 * Books an own use of livestock as one planned, physical stock issue inside the connection and
 * transaction the caller supplies. DoPerform reads the Agro settings, checks the tax year, stock
 * and voucher file ids on mUse, then builds and saves a header with a single move row. It then
 * finalizes the move behind a savepoint.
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
	/// Books one stock issue for an own use of livestock with the booking type and name of the Agro settings, as
	/// the purchase and death managers do; a finalize failure becomes a warning, not an exception.
	/// </summary>
	internal class UseStockManager : AgroHandlerBase
	{
		private AgroSettings mAgroSettings;
		private readonly TaxYear mTaxYear = new TaxYear();

		public Use mUse { get; protected set; }

		public UseStockManager(Use use, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			if (use == null)
			{
				throw new ArgumentNullException("use");
			}
			mUse = use;
		}

		protected override void DoPerform()
		{
			string xml = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, Transaction);
			if (!string.IsNullOrWhiteSpace(xml))
			{
				// Malformed settings XML is ignored here. mAgroSettings stays null, so the check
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
			if (mAgroSettings == null || mAgroSettings.UseBookingTypeId < 1 || string.IsNullOrWhiteSpace(mAgroSettings.UseName))
			{
				throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);
			}

			mTaxYear.Load(mUse.TaxYearId, Connection, Transaction);
			if (!mTaxYear.IsLoaded)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoTaxYear);
			}
			if (mUse.StockId < 1)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
			}
			if (mUse.StockVoucherFileId < 1)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
			}

			// The move is created on the output side of mUse.StockId for mUse.TaxYearId.
			StockMove doc = new StockMove(mUse.StockId, mUse.TaxYearId, SideDescriptor.StockOutputSide, Connection, Transaction, false);
			StockMoveDataSet.StockMoveRow docRow = doc.StockMoveRow;
			docRow.TypeId = (int)StockMoveTypes.Value.Planned;
			docRow.LayerId = (int)StockMoveLayers.Value.Physical;
			docRow.Name = mAgroSettings.UseName;
			docRow.StockMoveBookingTypeId = mAgroSettings.UseBookingTypeId;
			docRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
			// A null MoveDate on the Use throws InvalidOperationException here, since no check
			// above covers it.
			docRow.MoveDate = mUse.MoveDate.Value;
			docRow.CurrencyId = "HUF";
			// Converts from HUF to the tax year's currency at the move date, using the tax year's
			// booking exchange type.
			docRow.Rate = ExchangeRate.Get(docRow.MoveDate, mTaxYear.BookingExchangeType, docRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);
			StockMove.CreateClientVoucherAddressRow(doc.StockMoveDataSet);

			StockMoveDataSet.MoveRow moveRow = doc.StockMoveDataSet.Move.NewMoveRow();
			moveRow.ProductId = mUse.ProductId;
			moveRow.StockMoveId = docRow.Id;
			moveRow.OrdinalNumber = 0;
			moveRow.Quantity = mUse.Quantity;
			moveRow.SecondaryQuantity = mUse.SecondaryQuantity;
			moveRow.Rate = docRow.Rate;
			if (mUse.SecondaryAccountId > 0)
			{
				moveRow.SecondaryAccountId = mUse.SecondaryAccountId;
			}
			doc.StockMoveDataSet.Move.AddMoveRow(moveRow);
			doc.Save();
			doc.StockMoveDataSet.AcceptChanges();

			// Math.Abs keeps the savepoint name free of a minus sign, e.g. an id of -5 gives
			// "BeforeStockMoveFinalized 5".
			string savepoint = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(docRow.Id));
			Transaction.Save(savepoint);
			try
			{
				doc.FinalizeIt(false);
			}
			catch (Exception ex)
			{
				// Only the finalize is undone. The saved move stays in the transaction, and the
				// warning names it by Reference, or by Name when Reference is null.
				Transaction.Rollback(savepoint);
				Warnings.AppendLine(string.Format("{0}: {1}", docRow.IsReferenceNull() ? docRow.Name : docRow.Reference, ex.Message));
			}
		}
	}
}
