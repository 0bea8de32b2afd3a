/*
 * Imports supplier invoices from a remote CSPS service into the local accounting database as a
 * stock move plus a linked finance payable. GetInvoiceList fetches the invoice numbers from the
 * service. It skips any invoice whose "year/number" key is already stored as an avatar property on
 * a stock move and downloads details for the rest. ProcessInvoice takes one such invoice through a
 * fixed order: find the tax year, store the zip's files in FileStore, create the stock move,
 * create the payable pointing at it, then relate the two avatars. Both documents get the same key
 * property and attachments, which is how a later GetInvoiceList recognises the invoice as
 * imported. All work uses the inherited Connection and Transaction, except product creation, which
 * runs and commits on its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Stock;
using Jalsanex.Db;
using Jalsanex.Util;
using WelnoLix.Payable;
using RalbeRio.Product;
using RalbeRio.Firm;

namespace Jalsanex.Garvorix
{
	public class CSPSManager : ConnectedObject
	{
		/// <summary>
		/// Holds the ids, defaults and per-ship-to-code and per-year mappings that most methods
		/// read; it is set once in the constructor.
		/// </summary>
		private CSPSManagerSettings mSettings;

		public CSPSManager(CSPSManagerSettings settings, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			mSettings = settings;

			try
			{
				// Any exception from Validate is wrapped with the original as inner exception, so
				// no manager is built on settings that failed validation.
				mSettings.Validate();
			}
			catch (Exception ex)
			{
				throw new CSPSManagerException(LocalText.MsgInvalidSettings, ex);
			}
		}

		/// <summary>
		/// The filter arguments go unchanged to the service. The result holds only invoices whose
		/// key is not yet on a stock move. If the optional waitBox is aborted, the loop stops and
		/// the details gathered so far are returned.
		/// </summary>
		public List<CSPSGetInvoiceDetails_Invoice> GetInvoiceList(string customerPrefix, string customerCode, string invoiceNumberFrom, string invoiceNumberTo, DateTime? invoiceDateFrom, DateTime? invoiceDateTo, WaitBox waitBox=null)
		{
			List<CSPSGetInvoiceDetails_Invoice> invoiceDetailList = new List<CSPSGetInvoiceDetails_Invoice>();

			try
			{
				using (new LocalOpen(Connection))
				{
					// A fresh client is built from the settings' credentials on each call;
					// ProcessInvoice builds its own in the same way.
					CSPSClient cspsClient = new CSPSClient(mSettings.ServiceUrl, mSettings.ClientId, mSettings.SecretId, mSettings.UserId, mSettings.UserPassword);

					CSPSGetInvoiceListResponse response = cspsClient.GetInvoiceList(customerPrefix, customerCode, invoiceNumberFrom, invoiceNumberTo, invoiceDateFrom, invoiceDateTo);

					for (int i = 0; i < response.InvoiceNumberList.Count; i++)
					{
						GetInvoiceListResponse_InvoiceNumberList_Invoice invoice = response.InvoiceNumberList[i];

						int stockMoveId = 0;

						if(waitBox != null)
						{
							// The abort check comes before the current invoice is looked up, so an
							// aborted invoice is neither checked nor added.
							if(waitBox.Aborted)
							{
								break;
							}

							// Shows a 1-based position, the total and the invoice number, e.g.
							// "(3/10)" for the third of ten.
							waitBox.Line = string.Format("A letöltés folyamatban ... ({0}/{1}) {2}", i+1, response.InvoiceNumberList.Count, invoice.InvoiceNumber);
						}

						using (SqlCommand cmd = Connection.CreateCommand())
						{
							cmd.Transaction = Transaction;
							cmd.CommandTimeout = 1000;
							// ExecuteScalar returns the first column of the first row, so if
							// several stock moves carry the same key, any one of them marks the
							// invoice as imported.
							cmd.CommandText = @"SELECT 
	StockMove.Id
FROM 
	StockMove
	INNER JOIN AvatarProperty ON AvatarProperty.AvatarId = StockMove.AvatarId
WHERE
	(AvatarProperty.PropertyId = @PropertyId)
	AND (AvatarProperty.Value = @PropertyValue)
";
							cmd.Parameters.Clear();
							cmd.Parameters.AddWithValue("@PropertyId", mSettings.CSPSInvoiceNumberPropertyId);
							// The key must be built exactly as CreateStockMove and
							// CreateFinancePayable store it, or already imported invoices would be
							// fetched again.
							cmd.Parameters.AddWithValue("@PropertyValue", FormatCSPSInvoiceNumber(invoice.InvoiceNumber, invoice.InvoiceYear));
							object stockMoveIdValue = cmd.ExecuteScalar();

							// When no row matches, ExecuteScalar yields null, so stockMoveId stays
							// 0 and the invoice counts as new.
							if (stockMoveIdValue is int)
							{
								int value = (int)stockMoveIdValue;
								stockMoveId = value;
							}
						}

						if (stockMoveId == 0)
						{
							// A details request is made only for invoices not yet imported, using
							// the number and year from the list entry.
							CSPSGetInvoiceDetails_Invoice details = cspsClient.GetInvoiceDetails(customerPrefix, customerCode, invoice.InvoiceNumber, invoice.InvoiceYear).Invoice;
							invoiceDetailList.Add(details);
						}
					} // for i
				} // using connection
			} // try
			catch (System.Net.WebException webEx)
			{
				throw new CSPSManagerException(LocalText.MsgCommunicationError, webEx);
			}

			return invoiceDetailList;
		}

		/// <summary>
		/// Writes everything inside the caller's Transaction and neither commits nor rolls back.
		/// The steps run in this order because both documents need the file ids, and the payable
		/// needs the stock move's avatar id as its source.
		/// </summary>
		public void ProcessInvoice(CSPSGetInvoiceDetails_Invoice invoice)
		{
			try
			{
				using (new LocalOpen(Connection))
				{
					int taxYearId = 0;

					using (SqlCommand cmd = Connection.CreateCommand())
					{
						cmd.Transaction = Transaction;
						cmd.CommandTimeout = 1000;
						// Picks the tax year whose StartDate to EndDate range contains the invoice
						// date; BETWEEN includes both ends.
						cmd.CommandText = @"SELECT Id FROM dbo.TaxYear WHERE (@Date BETWEEN StartDate AND EndDate)";
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@Date", invoice.InvoiceHeader.InvoiceDate);

						taxYearId = (int)cmd.ExecuteScalar();
					}

					TaxYear taxYear = new TaxYear(taxYearId);

					CSPSClient cspsClient = new CSPSClient(mSettings.ServiceUrl, mSettings.ClientId, mSettings.SecretId, mSettings.UserId, mSettings.UserPassword);

					// Files are stored once, and the same id list is attached to both documents
					// below.
					List<int> fileStoreIds = SaveInvoicePdfs(cspsClient, invoice, taxYear);

					int stockMoveAvatarId = CreateStockMove(invoice, taxYear, fileStoreIds);

					int financePayableAvatarId = CreateFinancePayable(invoice, taxYear, fileStoreIds, stockMoveAvatarId);

					// The relation runs from the payable avatar (From) to the stock move avatar
					// (To).
					SaveAvatarRelation(financePayableAvatarId, stockMoveAvatarId);
				}
			}
			catch (System.Net.WebException webEx)
			{
				throw new CSPSManagerException(LocalText.MsgCommunicationError, webEx);
			}
		}

		/// <summary>
		/// Returns true only when a Stock row with a non-null name exists. stockId is set from
		/// GetStockId in every case, including the fallback to DefaultStockId, even when the result
		/// is false.
		/// </summary>
		public bool GetStockByShipToCode(string shipToCode, out int stockId, out string stockName)
		{
			bool result = false;

			stockId = GetStockId(shipToCode);
			stockName = string.Empty;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
				{
					cmd.CommandText = "SELECT Name FROM Stock WHERE Id = @StockId";
					cmd.Parameters.AddWithValue("@StockId", stockId);

					// The "as string" cast turns both a missing row (null) and a DBNull into null.
					string value = cmd.ExecuteScalar() as string;

					if (value != null)
					{
						stockName = value;
						result = true;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// The zip response's FileName is used as a directory, and every file directly inside it is
		/// stored, whatever its extension. The returned ids follow the order of Directory.GetFiles.
		/// </summary>
		private List<int> SaveInvoicePdfs(CSPSClient client, CSPSGetInvoiceDetails_Invoice invoice, TaxYear taxYear)
		{
			List<int> fileStoreIdList = new List<int>();

			CSPSGetInvoiceZipResponse invoiceZip = client.GetInvoiceZip(invoice.InvoiceHeader.CustomerPrefix, invoice.InvoiceHeader.CustomerCode, invoice.InvoiceHeader.InvoiceNumber, invoice.InvoiceHeader.InvoiceYear);

			string[] fileList = Directory.GetFiles(invoiceZip.FileName);

			foreach (string file in fileList)
			{
				// For "inv1.pdf" this gives Name and OriginalName "inv1" and FileExtension ".pdf",
				// with the dot kept.
				string name = Path.GetFileNameWithoutExtension(file);
				string fileExtension = Path.GetExtension(file);
				byte[] fileContent = File.ReadAllBytes(file);

				// Az AvatarId-t NEM tesszük bele ide, hogy ne nyuljunk bele a mobilos alkalmazásba...

				using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
				{
					// SCOPE_IDENTITY returns the identity of this INSERT as a SQL numeric, which
					// arrives as decimal; that is why the decimal branch is checked first.
					cmd.CommandText = @"INSERT INTO 
	FileStore 
(
	SrcAvatarId
	, [GUID]
	, CreateDate
	, AccessLevelId
	, IsGenerated
	, IsArchiveable
	, IsArchived
	, [Name]
	, OriginalName
	, OriginalDate
	, FileExtension
	, FileContent) 
VALUES (
	NULL
	, NEWID()
	, GETDATE()
	, 0
	, 1
	, 1
	, 0
	, @Name
	, @OriginalName
	, NULL
	, @FileExtension
	, @FileContent
);
SELECT SCOPE_IDENTITY()";

					cmd.Parameters.AddWithValue("@Name", name);
					cmd.Parameters.AddWithValue("@OriginalName", name);
					cmd.Parameters.AddWithValue("@FileExtension", fileExtension);
					cmd.Parameters.AddWithValue("@FileContent", fileContent);

					object newId = cmd.ExecuteScalar();

					if (newId is decimal)
					{
						fileStoreIdList.Add(Convert.ToInt32((decimal)newId));
					}
					else if (newId is int)
					{
						fileStoreIdList.Add((int)newId);
					}
					else
					{
						fileStoreIdList.Add((int)newId);
					}
				}
			}

			return fileStoreIdList;
		}

		private int CreateStockMove(CSPSGetInvoiceDetails_Invoice invoice, TaxYear taxYear, List<int> filestoreIds)
		{
			// The target stock comes from the ship-to code, falling back to DefaultStockId when
			// the code is unmapped.
			StockMove stockMove = new StockMove(GetStockId(invoice.InvoiceHeader.ShipToCode), taxYear.Id, 1, Connection, Transaction, false);

			stockMove.StockMoveRow.TypeId = 2; // költség
			stockMove.StockMoveRow.LayerId = 1; // normál bevételezés
			stockMove.StockMoveRow.IsGenerated = true; // automatikusan létrehozott bizonylat
			stockMove.StockMoveRow.CurrencyId = invoice.InvoiceHeader.Currency;
			stockMove.StockMoveRow.InputFormat = 4;
			stockMove.StockMoveRow.CompletionDate = invoice.InvoiceHeader.InvoiceDate;
			stockMove.StockMoveRow.MoveDate = invoice.InvoiceHeader.InvoiceDate;
			// Newlines become spaces and the text is cut to at most 50 characters: a 72-character
			// ship-to keeps its first 50, a 30-character one is kept whole.
			string shipTo = invoice.InvoiceHeader.ShipTo.Replace('\n',' ');
			stockMove.StockMoveRow.Name = shipTo.Substring(0, Math.Min(50, shipTo.Length));
			stockMove.StockMoveRow.Reference = invoice.InvoiceHeader.InvoiceNumber;

			stockMove.StockMoveRow.StockMoveBookingTypeId = mSettings.StockMoveBookingTypeId;
			// The header rate converts the invoice currency to the tax year's currency on the move
			// date, using the tax year's booking exchange type.
			stockMove.StockMoveRow.Rate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType, stockMove.StockMoveRow.CurrencyId, taxYear.CurrencyId, Connection, Transaction);

			foreach (CSPSGetInvoiceDetails_Invoice_OrderList_Order order in invoice.OrderList)
			{
				foreach (CSPSGetInvoiceDetails_Invoice_OrderList_Order_LineList_Line line in order.OrderList)
				{
					StockMoveDataSet.MoveRow moveRow = stockMove.MoveDataTable.NewMoveRow();
					// The header Id is read before Save, so each row is tied to the in-memory
					// header row.
					moveRow.StockMoveId = stockMove.StockMoveRow.Id;
					// Finds or creates the product on a separate committed connection.
					// CreateFinancePayable later resolves the same parts and finds these products
					// through their "/ST" part number.
					moveRow.ProductId = GetProductId(line.Part, line.PartDescription, taxYear.YearNum);
					moveRow.Quantity = line.Quantity;
					moveRow.UnitPrice = line.UnitNetPrice;
					// Value and BillValue are both quantity times unit net price, e.g. 3 × 12.50 =
					// 37.50; the row rates are left at 1.
					moveRow.Value = moveRow.Quantity * moveRow.UnitPrice;
					moveRow.BillPrice = line.UnitNetPrice;
					moveRow.BillValue = moveRow.Quantity * moveRow.BillPrice;
					moveRow.Rate = 1;
					moveRow.BookingRate = 1;

					stockMove.MoveDataTable.AddMoveRow(moveRow);
				}
			}

			FillVoucherAddressRow(stockMove.ClientVoucherAddressRow, mSettings.PartnerId, 1);

			stockMove.Save();

			// AvatarId is read only after Save, since the property and attachments below need the
			// stored avatar.
			int stockMoveAvatarId = stockMove.StockMoveRow.AvatarId;

			// This property is the marker that GetInvoiceList searches for to skip the invoice
			// next time.
			SaveAvatarProperty(stockMoveAvatarId, mSettings.CSPSInvoiceNumberPropertyId, FormatCSPSInvoiceNumber(invoice.InvoiceHeader.InvoiceNumber, invoice.InvoiceHeader.InvoiceYear));

			SaveAttachments(stockMoveAvatarId, filestoreIds);

			return stockMoveAvatarId;
		}

		/// <summary>
		/// Throws CSPSManagerException when no payable file is mapped for the tax year. A missing
		/// tax type mapping is allowed and leaves tax fields unset. Invoice lines are grouped into
		/// one item per resolved account: lines of 100 and 50 on account 7 plus 20 on no account
		/// give two items, 150 and 20.
		/// </summary>
		private int CreateFinancePayable(CSPSGetInvoiceDetails_Invoice invoice, TaxYear taxYear, List<int> filestoreIds, int srcAvatarId)
		{
			// Ki kell keresni, hogy az adott évben melyik bizonylattömbbe kerül a bizonylat:
			if (!mSettings.FinancePayableFileIdByYear.ContainsKey(taxYear.YearNum))
			{
				throw new CSPSManagerException(string.Format(LocalText.MsgNoFinancePayableFileFound, taxYear.YearNum));
			}

			int fileId = mSettings.FinancePayableFileIdByYear[taxYear.YearNum];
			// The transaction type is fixed; it drives the default tax lookup, the row's
			// TransactionTypeId and the VAT number lookup.
			VoucherTransactionType voucherTransactionType = VoucherTransactionType.EU;

			int taxTypeId = 0;

			if(mSettings.TaxTypeIdByYear.ContainsKey(taxYear.YearNum))
			{
				taxTypeId = mSettings.TaxTypeIdByYear[taxYear.YearNum];
			}

			// With taxTypeId 0 no TaxType row matches, so taxTypeTaxId is 0.
			int taxTypeTaxId = GetTaxTypeDefaultTaxId(voucherTransactionType, taxTypeId);
			int stockId = GetStockId(invoice.InvoiceHeader.ShipToCode);

			// Ki kell keresni, hogy melyik költséghely alá esik a bizonylat; ha nincs megfeleltetés
			// a telephely és a költséghely között, akkor az alapértelmezett költséghely alá esik:
			int collectorId = mSettings.DefaultCollectorId;

			if (mSettings.CollectorIdByShipToCode.ContainsKey(invoice.InvoiceHeader.ShipToCode))
			{
				collectorId = mSettings.CollectorIdByShipToCode[invoice.InvoiceHeader.ShipToCode];
			}

			// An unknown collector gives category 0.
			int collectorCategoryId = GetCollectorCategoryId(collectorId);

			FinancePayable financePayable = new FinancePayable(fileId, false, Connection, Transaction);

			financePayable.FinancePayableRow.VoucherNum = invoice.InvoiceHeader.InvoiceNumber;

			financePayable.FinancePayableRow.CurrencyId = invoice.InvoiceHeader.Currency;
			financePayable.FinancePayableRow.CancellationState = 0; // Nem érintett a bizonylat sztornójában
			financePayable.FinancePayableRow.InputFormat = 1; // mai árfolyam
			financePayable.FinancePayableRow.VoucherDate = invoice.InvoiceHeader.InvoiceDate;
			financePayable.FinancePayableRow.BookingDate = invoice.InvoiceHeader.InvoiceDate;
			financePayable.FinancePayableRow.CompletionDate = invoice.InvoiceHeader.InvoiceDate;
			financePayable.FinancePayableRow.FulfilmentDate = invoice.InvoiceHeader.InvoiceDate;
			financePayable.FinancePayableRow.DueDate = invoice.InvoiceHeader.InvoiceDueDate;
			financePayable.FinancePayableRow.ContinuousFulfilment = false;
			financePayable.FinancePayableRow.Electronic = false;
			financePayable.FinancePayableRow.PartnerId = mSettings.PartnerId;
			financePayable.FinancePayableRow.DepartmentId = 1;
			financePayable.FinancePayableRow.TransactionTypeId = (int)voucherTransactionType;
			financePayable.FinancePayableRow.SrcAvatarId = srcAvatarId;
			// The same rate, at the completion date, is used as original, current and tax rate.
			financePayable.FinancePayableRow.OriginalRate = financePayable.FinancePayableRow.CurrentRate = ExchangeRate.Get(financePayable.FinancePayableRow.CompletionDate, taxYear.BookingExchangeType, financePayable.FinancePayableRow.CurrencyId, taxYear.CurrencyId, Connection, Transaction);
			financePayable.FinancePayableRow.TaxRate = financePayable.FinancePayableRow.CurrentRate;

			// Bizonylat tételek kitöltése a számla tételeiből:
			foreach (CSPSGetInvoiceDetails_Invoice_OrderList_Order order in invoice.OrderList)
			{
				foreach (CSPSGetInvoiceDetails_Invoice_OrderList_Order_LineList_Line line in order.OrderList)
				{
					// Called again per line; the product created during CreateStockMove is found
					// here by its "/ST" part number.
					int productId = GetProductId(line.Part, line.PartDescription, taxYear.YearNum);
					string accountName;
					int accountId = GetAccountId(taxYear.Id, stockId, mSettings.StockMoveBookingTypeId, productId, out accountName);
					FinancePayableDataSet.FinancePayableItemRow itemRow = null;

					// Linear search for an item already holding this account; lines without an
					// account (accountId 0) share the one item whose AccountId is null.
					foreach (FinancePayableDataSet.FinancePayableItemRow item in financePayable.FinancePayableItemDataTable)
					{
						if (item.IsAccountIdNull() && accountId == 0)
						{
							itemRow = item;
							break;
						}

						if (!item.IsAccountIdNull() && item.AccountId == accountId)
						{
							itemRow = item;
							break;
						}
					}

					if (itemRow == null)
					{
						itemRow = financePayable.FinancePayableItemDataTable.NewFinancePayableItemRow();
						// With no account found, accountName is empty and the name becomes " | "
						// followed by the invoice number.
						itemRow.Name = accountName + " | " + invoice.InvoiceHeader.InvoiceNumber;
						itemRow.Amount = 0;
						itemRow.FinancePayableId = financePayable.FinancePayableRow.Id;

						// Tax fields are filled only when a tax type is configured for the year;
						// otherwise they stay unset.
						if (taxTypeId > 0)
						{
							itemRow.TaxTypeId = taxTypeId;
							itemRow.TaxId = taxTypeTaxId;
						}

						if (accountId > 0)
						{
							itemRow.AccountId = accountId;
						}

						financePayable.FinancePayableItemDataTable.AddFinancePayableItemRow(itemRow);
					}

					// Item amounts are sums of net line totals; no tax is added here.
					itemRow.Amount += line.LineNetPrice;

					FinancePayableDataSet.FinanceItemCollectorRow itemCollectorRow = null;

					// With no collector configured (id 0 or less), no split is made and the line
					// amount goes only to the item.
					if(collectorId > 0)
					{
						foreach (FinancePayableDataSet.FinanceItemCollectorRow item in financePayable.FinanceItemCollectorDataTable)
						{
							// The existing split is found by comparing SrcFinanceLinkId with
							// itemRow.FinanceLinkId, the same value a new split stores.
							if (item.SrcFinanceLinkId == itemRow.FinanceLinkId && item.CollectorId == collectorId && item.CategoryId == collectorCategoryId)
							{
								itemCollectorRow = item;
								break;
							}
						}

						// Each item and collector pair gets one split at 100 percent. Because its
						// Amount grows with the same line totals as the item, it ends equal to the
						// item's amount.
						if (itemCollectorRow == null)
						{
							itemCollectorRow = financePayable.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
							itemCollectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
							itemCollectorRow.CollectorId = collectorId;
							itemCollectorRow.Amount = 0;
							itemCollectorRow.Percent = 100.0M;
							itemCollectorRow.IsPercent = true;
							itemCollectorRow.CategoryId = collectorCategoryId;
							itemCollectorRow.LedgerRelated = true;

							financePayable.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(itemCollectorRow);
						}
					}

					if (itemCollectorRow != null)
					{
						itemCollectorRow.Amount += line.LineNetPrice;
					}
				}
			}

			// Row 0 of FinanceTaxVoucherInfo is filled from the header fields set above before
			// Save.
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VoucherNum = financePayable.FinancePayableRow.VoucherNum;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].SrcAvatarId = -1;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].TransactionTypeId = financePayable.FinancePayableRow.TransactionTypeId;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].CashAccounting = financePayable.FinancePayableRow.CashAccounting;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].KATA = financePayable.FinancePayableRow.KATA;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].LTSSProducer = financePayable.FinancePayableRow.LTSSProducer;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].PartnerId = financePayable.FinancePayableRow.PartnerId;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].PartnerName = RalbeRio.Partner.PartnerUtil.GetPartnerNameByPartnerId(financePayable.FinancePayableRow.PartnerId, Connection, Transaction);
			// VoucherTypeId is 1 if any link from this payable has Mode 1, otherwise 2 if one has
			// Mode 2, otherwise 0.
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VoucherTypeId = ((financePayable.FinancePayableDataSet.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 1", financePayable.FinancePayableRow.Id)).Length > 0) ? 1 : ((financePayable.FinancePayableDataSet.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 2", financePayable.FinancePayableRow.Id)).Length > 0) ? 2 : 0));
			// Deposit is 1 when the row's Deposit flag is set, otherwise 2 when a Mode 3 link
			// exists, otherwise 0.
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].Deposit = (financePayable.FinancePayableRow.Deposit ? 1 : ((financePayable.FinancePayableDataSet.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 3", financePayable.FinancePayableRow.Id)).Length > 0) ? 2 : 0));
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsGroupTaxMember = false;
			financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = RalbeRio.Partner.PartnerUtil.GetVatRegNo(mSettings.PartnerId, (int)voucherTransactionType, Connection, Transaction);

			financePayable.Save();

			int financePayableAvatarId = financePayable.FinancePayableRow.AvatarId;

			// The payable gets the same key property as the stock move, so both documents carry
			// the invoice key.
			SaveAvatarProperty(financePayableAvatarId, mSettings.CSPSInvoiceNumberPropertyId, FormatCSPSInvoiceNumber(invoice.InvoiceHeader.InvoiceNumber, invoice.InvoiceHeader.InvoiceYear));

			SaveAttachments(financePayableAvatarId, filestoreIds);

			return financePayableAvatarId;
		}

		/// <summary>
		/// Checks only the explicit mapping; GetStockId still resolves unmapped codes to
		/// DefaultStockId.
		/// </summary>
		public bool IsValidShipToCode(string shipToCode)
		{
			return mSettings.StockIdByShipToCode.ContainsKey(shipToCode);
		}

		private int GetStockId(string shipToCode)
		{
			int stockId = mSettings.DefaultStockId;

			if (mSettings.StockIdByShipToCode.ContainsKey(shipToCode))
			{
				stockId = mSettings.StockIdByShipToCode[shipToCode];
			}

			return stockId;
		}

		/// <summary>
		/// Works on a caller-supplied connection. It opens the connection only if it is not open
		/// and closes it only if it opened it, so a connection the caller already opened stays
		/// open. Returns null when no row matches.
		/// </summary>
		public static int? GetProductIdByPartNoValue(string partNoValue, int partNoId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;

			using (SqlCommand cmd = new SqlCommand { Connection = workConnection, Transaction = workTransaction })
			{
				cmd.CommandTimeout = 1000;

				bool opened = false;

				if (cmd.Connection.State != System.Data.ConnectionState.Open)
				{
					cmd.Connection.Open();
					opened = true;
				}

				cmd.CommandText = @"SELECT ProductId FROM dbo.ProductPartNo WHERE (Value = @Value) AND (PartNoId = @PartNoId)";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@Value", partNoValue);
				cmd.Parameters.AddWithValue("@PartNoId", partNoId);

				try
				{
					object scalar = cmd.ExecuteScalar();

					if (scalar is int)
					{
						result = ((int)scalar);
					}
				}
				finally
				{
					if (opened)
					{
						cmd.Connection.Close();
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Looks up the product first by partNo + "/ST", then by the bare partNo. If neither
		/// exists, it creates a product registered under "/ST", so part "X1" is stored as "X1/ST".
		/// The lookup and any creation run on a separate connection and transaction committed here,
		/// independent of the manager's Transaction.
		/// </summary>
		private int GetProductId(string partNo, string productName, int year)
		{
			int productId = 0;

			using (SqlConnection workConnection = ConnectionManager.GetSqlConnection())
			{
				using (new LocalOpen(workConnection))
				{
					using (SqlTransaction workTransaction = workConnection.BeginTransaction())
					{
						int? id = GetProductIdByPartNoValue(partNo + "/ST", mSettings.ProductPartNoId, workConnection, workTransaction);

						if (id != null)
						{
							productId = id.Value;
						}
						else
						{
							id = GetProductIdByPartNoValue(partNo, mSettings.ProductPartNoId, workConnection, workTransaction);

							if (id != null)
							{
								productId = id.Value;
							}
							else
							{
								Product product = new Product(0, workConnection, workTransaction);

								product.mProductRow.ProductRevenuesGroupId = mSettings.DefaultProductRevenuesGroupId;
								product.mProductRow.ProductBookingGroupId = mSettings.DefaultProductBookingGroupId;
								product.mProductRow.MeasureId = mSettings.DefaultProductMeasureId;

								ProductDataSet.ProductNameRow productNameRow = product.mProductDataSet.ProductName.NewProductNameRow();
								// product.Id is read before Save to tie the child rows to the new
								// product row.
								productNameRow.ProductId = product.Id;
								productNameRow.LanguageId = "hu";
								productNameRow.Value = productName;

								product.mProductDataSet.ProductName.AddProductNameRow(productNameRow);

								ProductDataSet.ProductTaxRow productTaxRow = product.mProductDataSet.ProductTax.NewProductTaxRow();
								productTaxRow.ProductId = product.Id;
								productTaxRow.TaxId = mSettings.DefaultProductTaxId;
								// Tax validity starts on January 1 of the tax year's number.
								productTaxRow.ValidFrom = new DateTime(year, 1, 1);

								product.mProductDataSet.ProductTax.AddProductTaxRow(productTaxRow);

								ProductDataSet.ProductPartNoRow productPartNoRow = product.mProductDataSet.ProductPartNo.NewProductPartNoRow();
								productPartNoRow.ProductId = product.Id;
								productPartNoRow.PartNoId = mSettings.ProductPartNoId;
								productPartNoRow.Value = partNo + "/ST";

								product.mProductDataSet.ProductPartNo.AddProductPartNoRow(productPartNoRow);

								product.Save();

								productId = product.mProductRow.Id;
							}
						}

						workTransaction.Commit();
					}
				}
			}

			return productId;
		}

		/// <summary>
		/// Returns the credit account for the product's booking group. A row for this stock takes
		/// precedence over the row whose StockId is null. The inner join with the Hungarian account
		/// name means no row, hence account 0 and an empty name, when neither booking row or no
		/// 'hu' name exists. Only the first row is read.
		/// </summary>
		private int GetAccountId(int taxYearId, int stockId, int stockMoveBookingTypeId, int productId, out string accountName)
		{
			int accountId = 0;

			accountName = string.Empty;

			using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
			{
				cmd.CommandText = @"SELECT 
	AccountName.AccountId
	, Value AS AccountName
FROM
	AccountName
	INNER JOIN (SELECT
			  ISNULL(StockMoveBookingAccount.CreditAccountId, DefaultStockMoveBookingAccount.CreditAccountId) AS AccountId
		FROM
			Product
			LEFT OUTER JOIN StockMoveBookingAccount ON (StockMoveBookingAccount.StockMoveBookingTypeId = @StockMoveBookingTypeId) 
				AND (StockMoveBookingAccount.TaxYearId = @TaxYearId) 
				AND (Product.ProductBookingGroupId = StockMoveBookingAccount.ProductBookingGroupId) 
				AND (StockMoveBookingAccount.StockId = @StockId)
			LEFT OUTER JOIN StockMoveBookingAccount AS DefaultStockMoveBookingAccount ON (DefaultStockMoveBookingAccount.StockMoveBookingTypeId = @StockMoveBookingTypeId)
				AND (DefaultStockMoveBookingAccount.TaxYearId = @TaxYearId) 
				AND (Product.ProductBookingGroupId = DefaultStockMoveBookingAccount.ProductBookingGroupId) 
				AND (DefaultStockMoveBookingAccount.StockId IS NULL)
		WHERE
			(Product.Id = @ProductId)) t ON t.AccountId = AccountName.AccountId
WHERE
	(AccountName.LanguageId = 'hu')";
				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
				cmd.Parameters.AddWithValue("@StockId", stockId);
				cmd.Parameters.AddWithValue("@StockMoveBookingTypeId", stockMoveBookingTypeId);
				cmd.Parameters.AddWithValue("@ProductId", productId);

				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					if (reader.Read())
					{
						int i = reader.GetOrdinal("AccountId");

						if (reader.IsDBNull(i) == false)
						{
							accountId = reader.GetInt32(i);
						}

						i = reader.GetOrdinal("AccountName");

						if (reader.IsDBNull(i) == false)
						{
							accountName = reader.GetString(i).Trim();
						}
					}
				}
			}

			return accountId;
		}

		/// <summary>
		/// The CASE returns the default tax for the given transaction type only when the type's
		/// flag is set. A missing TaxType row or no matching branch yields no int, so 0 is
		/// returned.
		/// </summary>
		private int GetTaxTypeDefaultTaxId(VoucherTransactionType voucherTransactionType, int taxTypeId)
		{
			int taxId = 0;

			using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
			{
				cmd.CommandText = @"SELECT
	CASE WHEN @VoucherTransactionTypeId = 1 AND IsDomesticTax = 1 THEN DefaultDomesticTaxId 
		WHEN @VoucherTransactionTypeId = 2 AND IsEUTax = 1 THEN DefaultEUTaxId 
		WHEN @VoucherTransactionTypeId = 3 AND IsOtherTax = 1 THEN DefaultOtherTaxId 
	END
FROM 
	TaxType
WHERE
	(TaxType.Id = @TaxTypeId)";
				cmd.Parameters.AddWithValue("@VoucherTransactionTypeId", voucherTransactionType);
				cmd.Parameters.AddWithValue("@TaxTypeId", taxTypeId);

				object taxIdValue = cmd.ExecuteScalar();

				if (taxIdValue is int)
				{
					taxId = (int)taxIdValue;
				}
			}

			return taxId;
		}

		/// <summary>
		/// Puts the year first, then "/", then the number; every lookup and insert of the invoice
		/// key goes through here.
		/// </summary>
		private string FormatCSPSInvoiceNumber(string invoiceNumber, string year)
		{
			return year + "/" + invoiceNumber;
		}

		/// <summary>
		/// Inserts one Attachment row per file id, linking it to the avatar as generated and not
		/// default; an empty list inserts nothing.
		/// </summary>
		private void SaveAttachments(int avatarId, List<int> fileStoreIds)
		{
			foreach (int fileStoreId in fileStoreIds)
			{
				using (SqlCommand cmd =new SqlCommand { Connection = Connection, Transaction = Transaction})
				{
					cmd.CommandText = @"INSERT
	Attachment
(
	FromAvatarId
	, ToFileStoreId
	, IsGenerated
	, IsDefault
	, RemotePrint
) VALUES (
	@AvatarId
	, @FileStoreId
	, 1
	, 0
	, 0
)";

					cmd.Parameters.AddWithValue("@AvatarId", avatarId);
					cmd.Parameters.AddWithValue("@FileStoreId", fileStoreId);
					cmd.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// Inserts unconditionally with OrdinalNumber 1; no existing value is checked or replaced.
		/// </summary>
		private void SaveAvatarProperty(int avatarId, int propertyId, string value)
		{
			using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
			{
				cmd.CommandText = @"INSERT
	AvatarProperty
(
	AvatarId
	, PropertyId
	, Value
	, OrdinalNumber
--	, Generated
) VALUES (
	@AvatarId
	, @PropertyId
	, @Value
	, 1
--	, 1
)";

				cmd.Parameters.AddWithValue("@AvatarId", avatarId);
				cmd.Parameters.AddWithValue("@PropertyId", propertyId);
				cmd.Parameters.AddWithValue("@Value", value);

				cmd.ExecuteNonQuery();
			}
		}

		private void SaveAvatarRelation(int fromAvatarId, int toAvatarId)
		{
			// Stock to finance payable avatar relation
			using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
			{
				cmd.CommandText = @"INSERT
	AvatarRelation
(
	FromAvatarId
	, ToAvatarId
	, TypeId
	, Created
	, Name
	, IsDefault
) VALUES (
	@FromAvatarId
	, @ToAvatarId
	, @TypeId
	, GETDATE()
	, @Name
	, 0
)";

				cmd.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);
				cmd.Parameters.AddWithValue("@ToAvatarId", toAvatarId);
				// The relation type marks the stock move to payable link.
				cmd.Parameters.AddWithValue("@TypeId", RalbeRio.Data.Avatar.AvatarRelationMode.StockMoveToFinancePayable);
				cmd.Parameters.AddWithValue("@Name", LocalText.StockToFinanacePayableAvatarRelationName);

				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Returns the collector's DefaultCategoryId, or 0 when the collector row is missing or the
		/// column is NULL.
		/// </summary>
		private int GetCollectorCategoryId(int collectorId)
		{
			int categoryId = 0;

			using (SqlCommand cmd = new SqlCommand {Connection = Connection, Transaction = Transaction})
			{
				cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @CollectorId";
				cmd.Parameters.AddWithValue("@CollectorId", collectorId);

				object categoryIdValue = cmd.ExecuteScalar();

				if (categoryIdValue is int)
				{
					int value = (int)categoryIdValue;
					categoryId = value;
				}
			}

			return categoryId;
		}

		/// <summary>
		/// Copies the partner's name and "Real" address fields into the voucher address. A NULL
		/// column leaves that field as it was, and a missing partner or department row leaves them
		/// all unchanged.
		/// </summary>
		private void FillVoucherAddressRow(StockMoveDataSet.VoucherAddressRow voucherAddressRow, int partnerId, int departmentId)
		{
			using (SqlCommand cmd = new SqlCommand { Connection = Connection, Transaction = Transaction })
			{
				cmd.CommandText = @"SELECT 
	Partner.Name
	, RealCountryId
	, RealStreet
	, RealCity
	, RealRegion
	, RealZip
	, RealAddress
	, RealPublicPlaceName
	, RealPublicPlaceKind
	, RealPublicPlaceNumber
	, RealBuilding
	, RealStairWay
	, RealStorey
	, RealDoorNumber
FROM
	Partner
	INNER JOIN Department ON (Department.PartnerId = Partner.Id)
WHERE
	(Partner.Id = @PartnerId)
	AND (Department.Id = @DepartmentId)";
				cmd.Parameters.AddWithValue("@PartnerId", partnerId);
				cmd.Parameters.AddWithValue("@DepartmentId", departmentId);

				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					if(reader.Read())
					{
						int i = reader.GetOrdinal("Name");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Name = reader.GetString(i);

						i = reader.GetOrdinal("RealCountryId");
						if (reader.IsDBNull(i) == false) voucherAddressRow.CountryId = reader.GetString(i);

						i = reader.GetOrdinal("RealStreet");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Street = reader.GetString(i);

						i = reader.GetOrdinal("RealCity");
						if (reader.IsDBNull(i) == false) voucherAddressRow.City = reader.GetString(i);

						i = reader.GetOrdinal("RealRegion");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Region = reader.GetString(i);

						i = reader.GetOrdinal("RealZip");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Zip = reader.GetString(i);

						i = reader.GetOrdinal("RealAddress");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Address = reader.GetString(i);

						i = reader.GetOrdinal("RealPublicPlaceName");
						if (reader.IsDBNull(i) == false) voucherAddressRow.PublicPlaceName = reader.GetString(i);

						i = reader.GetOrdinal("RealPublicPlaceKind");
						if (reader.IsDBNull(i) == false) voucherAddressRow.PublicPlaceKind = reader.GetString(i);

						i = reader.GetOrdinal("RealPublicPlaceNumber");
						if (reader.IsDBNull(i) == false) voucherAddressRow.PublicPlaceNumber = reader.GetString(i);

						i = reader.GetOrdinal("RealBuilding");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Building = reader.GetString(i);

						i = reader.GetOrdinal("RealStairWay");
						if (reader.IsDBNull(i) == false) voucherAddressRow.StairWay = reader.GetString(i);

						i = reader.GetOrdinal("RealStorey");
						if (reader.IsDBNull(i) == false) voucherAddressRow.Storey = reader.GetString(i);

						i = reader.GetOrdinal("RealDoorNumber");
						if (reader.IsDBNull(i) == false) voucherAddressRow.DoorNumber = reader.GetString(i);
					}
				}
			}

			// These two are set whether or not a row was found, from settings and the constant 1
			// rather than the method's parameters.
			voucherAddressRow.PartnerId = mSettings.PartnerId;
			voucherAddressRow.DepartmentId = 1;
		}
	}
}
