/*
 * Books a purchase record as a one-line stock input move inside the caller's connection and
 * transaction. DoPerform deserializes the plugin settings XML and requires a purchase booking type
 * and name. It then loads the purchase's tax year and calls ProcessDestinationInput. That method
 * fills a move header and one line from the purchase, saves them, and finalizes the move behind a
 * savepoint so that a finalization error ends up in Warnings rather than propagating. Because the
 * settings and tax year are fields set in DoPerform, they must be loaded before the move is built.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Util;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Agro
{
	class PurchaseStockManager: AgroHandlerBase
	{
		/// <summary>
		/// Null until DoPerform deserializes the plugin XML; it supplies the move's name and
		/// booking type.
		/// </summary>
		private AgroSettings mAgroSettings;
		
		public Purchase mPurchase { get; protected set; }
		
		/// <summary>
		/// Loaded in DoPerform; its exchange type and currency drive the rate lookup.
		/// </summary>
		TaxYear mTaxYear = new TaxYear();
		
        public PurchaseStockManager(Purchase purchase, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (purchase == null)
            {
                throw new ArgumentNullException("purchase");
            }
            
            mPurchase = purchase;
        }
        protected override void DoPerform()
        {
        	string xml = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, Transaction);
            if (!string.IsNullOrWhiteSpace(xml))
            {
            	// A malformed or mismatched XML is ignored here, which leaves mAgroSettings null,
            	// so the next check throws the missing-settings error.
            	try
            	{
            		using (StringReader reader = new StringReader(xml))
            		{
            			XmlSerializer serializer = new XmlSerializer(typeof(AgroSettings));
            			mAgroSettings = (AgroSettings)serializer.Deserialize(reader);
            			reader.Close();
            		}
            	}
            	catch
            	{
            	}
            }
            if (mAgroSettings == null || mAgroSettings.PurchaseBookingTypeId < 1 || string.IsNullOrWhiteSpace(mAgroSettings.PurchaseName))
            {
            	throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);
            }
            
            mTaxYear.Load(mPurchase.TaxYearId, Connection, Transaction);
        	if (!mTaxYear.IsLoaded)
            {
                throw new VoucherHandlerException (ContoMessageBox.WarningNoTaxYear);
            }

        	ProcessDestinationInput(mPurchase);

        }
		private void ProcessDestinationInput(Purchase purchase)
		{
      		if(mPurchase.StockId < 1)
      		{
      			throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
      		}
      		if(mPurchase.StockVoucherFileId < 1)
      		{
      			throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
      		}
      		

        	// Input side of the given stock in the purchase's tax year, opened on the shared
        	// connection and transaction.
        	StockMove doc = new StockMove(mPurchase.StockId, mPurchase.TaxYearId, SideDescriptor.StockInputSide, Connection, Transaction, false);
        	
        	StockMoveDataSet.StockMoveRow docRow = doc.StockMoveRow;
        	
        	docRow.TypeId = 2;
			docRow.LayerId = 1;
			
			docRow.Name = mAgroSettings.PurchaseName;
			docRow.StockMoveBookingTypeId = mAgroSettings.PurchaseBookingTypeId;
			docRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;

			// Throws InvalidOperationException when the nullable MoveDate has no value.
			docRow.MoveDate = mPurchase.MoveDate.Value;
			docRow.CurrencyId = "HUF";
			// Rate from the fixed document currency to the tax year's currency, looked up by move
			// date and the tax year's booking exchange type; the line below copies it.
			docRow.Rate = ExchangeRate.Get(docRow.MoveDate, mTaxYear.BookingExchangeType, docRow.CurrencyId, mTaxYear.CurrencyId, Connection, Transaction);
			
			StockMove.CreateClientVoucherAddressRow(doc.StockMoveDataSet);
			
			StockMoveDataSet.MoveRow moveRow = doc.StockMoveDataSet.Move.NewMoveRow();

			moveRow.ProductId = mPurchase.ProductId;
			// Ties the single line to the header by the header's current Id.
			moveRow.StockMoveId = docRow.Id;
			moveRow.OrdinalNumber = 0; // only one
			moveRow.Quantity = mPurchase.Quantity;
			moveRow.SecondaryQuantity = mPurchase.SecondaryQuantity;
			moveRow.Rate = docRow.Rate;
			
			if (mPurchase.SecondaryAccountId > 0) {
				moveRow.SecondaryAccountId = mPurchase.SecondaryAccountId;
			}
			
			doc.StockMoveDataSet.Move.AddMoveRow(moveRow);
			doc.Save();
			// Marks the saved header and line rows as unchanged in the dataset.
			doc.StockMoveDataSet.AcceptChanges();
			
			// The savepoint is named from the absolute Id, so an Id of -12 gives
			// "BeforeStockMoveFinalized 12".
			string sp = string.Format("BeforeStockMoveFinalized {0}", Math.Abs(docRow.Id));
			Transaction.Save(sp);
			
			// If finalization throws, the transaction rolls back to the savepoint, keeping the
			// saved move. The error is appended to Warnings under Reference, or Name if Reference
			// is null, and execution continues.
			try {
				doc.FinalizeIt(false); // raises exception...
			}
			catch (Exception ex) {
				Transaction.Rollback(sp);
				Warnings.AppendLine(string.Format("{0}: {1}", docRow.IsReferenceNull() ? docRow.Name : docRow.Reference, ex.Message));
			}
			finally {
				doc = null;
			}
		}
	}
}
