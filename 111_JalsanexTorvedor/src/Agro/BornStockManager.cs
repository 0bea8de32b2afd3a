/*
 * Books one stock receipt for livestock births inside the caller's connection and transaction.
 * DoPerform first reads the Agro settings XML and checks the tax year, stock and voucher file,
 * throwing VoucherHandlerException if any is missing. It then saves a planned physical input
 * voucher with a single move line. Finalizing runs behind a savepoint, so a failure there rolls
 * back only the finalize and leaves the saved voucher plus a line in Warnings.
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
	/// Books one stock receipt for a birth of livestock with the booking type and name of the Agro settings, as
	/// the purchase and death managers do; a finalize failure becomes a warning, not an exception.
	/// </summary>
	internal class BornStockManager : AgroHandlerBase
	{
		/// <summary>
		/// Stays null when the settings XML is blank or cannot be deserialized, which the check
		/// before booking turns into the missing-settings error.
		/// </summary>
		private AgroSettings mAgroSettings;
		private readonly TaxYear mTaxYear = new TaxYear();

		public Born mBorn { get; protected set; }

		public BornStockManager(Born born, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			if (born == null)
			{
				throw new ArgumentNullException("born");
			}
			mBorn = born;
		}

		protected override void DoPerform()
		{
			string xml = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, Transaction);
			if (!string.IsNullOrWhiteSpace(xml))
			{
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
			// A booking type id below 1 or a blank voucher name counts as missing settings.
			if (mAgroSettings == null || mAgroSettings.BornBookingTypeId < 1 || string.IsNullOrWhiteSpace(mAgroSettings.BornName))
			{
				throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);
			}

			mTaxYear.Load(mBorn.TaxYearId, Connection, Transaction);
			if (!mTaxYear.IsLoaded)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoTaxYear);
			}
			if (mBorn.StockId < 1)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
			}
			if (mBorn.StockVoucherFileId < 1)
			{
				throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
			}

			StockMove doc = new StockMove(mBorn.StockId, mBorn.TaxYearId, SideDescriptor.StockInputSide, Connection, Transaction, false);
			StockMoveDataSet.StockMoveRow docRow = doc.StockMoveRow;
			docRow.TypeId = (int)StockMoveTypes.Value.Planned;
			docRow.LayerId = (int)StockMoveLayers.Value.Physical;
			docRow.Name = mAgroSettings.BornName;
			docRow.StockMoveBookingTypeId = mAgroSettings.BornBookingTypeId;
			docRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
			// MoveDate must be set here, because Value throws InvalidOperationException on null.
			docRow.MoveDate = mBorn.MoveDate.Value;
			docRow.CurrencyId = "HUF";
			// The rate converts HUF into the tax year's currency on the move date, using the tax
			// year's booking exchange type.
			docRow.Rate = ExchangeRate.Get(docRow.MoveDate, mTaxYear.BookingExchangeType, docRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);
			StockMove.CreateClientVoucherAddressRow(doc.StockMoveDataSet);

			StockMoveDataSet.MoveRow moveRow = doc.StockMoveDataSet.Move.NewMoveRow();
			moveRow.ProductId = mBorn.ProductId;
			moveRow.StockMoveId = docRow.Id;
			moveRow.OrdinalNumber = 0;
			moveRow.Quantity = mBorn.Quantity;
			moveRow.SecondaryQuantity = mBorn.SecondaryQuantity;
			moveRow.Rate = docRow.Rate;
			// The secondary account is copied only when positive; otherwise the row keeps its
			// default.
			if (mBorn.SecondaryAccountId > 0)
			{
				moveRow.SecondaryAccountId = mBorn.SecondaryAccountId;
			}
			doc.StockMoveDataSet.Move.AddMoveRow(moveRow);
			doc.Save();
			doc.StockMoveDataSet.AcceptChanges();

			// The name drops the id's sign, so an Id of -17 gives "BeforeStockMoveFinalized 17".
			string savepoint = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(docRow.Id));
			Transaction.Save(savepoint);
			try
			{
				doc.FinalizeIt(false);
			}
			catch (Exception ex)
			{
				Transaction.Rollback(savepoint);
				// The voucher is named by its reference, or by its name when the reference is
				// null.
				Warnings.AppendLine(string.Format("{0}: {1}", docRow.IsReferenceNull() ? docRow.Name : docRow.Reference, ex.Message));
			}
		}
	}
}
