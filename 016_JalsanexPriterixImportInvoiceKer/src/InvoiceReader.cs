using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Invoice;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Product;

namespace Jalsanex.Priterix.Import.InvoiceKernel
{
	/// <summary>
	/// Each instance is set up through the constructor, plus FileText if needed, and is then run
	/// with PerformRead. The static base conversion helpers and the private tax and total helpers
	/// support that run.
	/// </summary>
	public class InvoiceReader
	{
		/// <summary>
		/// Path of the text file that is opened when FileText is null. Its name, with up to two
		/// extensions removed, also becomes the PDF export file name.
		/// </summary>
		private string filePath = string.Empty;
		/// <summary>
		/// Passed unchanged to InvoiceFinalizer.ReportId.
		/// </summary>
		private int ReportId = 0;
		/// <summary>
		/// Client number type used to look up the partner by header field 0. The same type is
		/// stored on new partners and, with ClientNoUsage, on the invoice address.
		/// </summary>
		private int ClientNoId = 0;
		/// <summary>
		/// Client number type under which header field 5 is stored on the partner and on the
		/// invoice address.
		/// </summary>
		private int VatNoId = 0;
		/// <summary>
		/// Client number type for the excise value. That value is "DT@" plus the converted code
		/// when ExciseUsage is set, and header field 8 otherwise.
		/// </summary>
		private int ExciseNoId = 0;
		/// <summary>
		/// When true, header field 0 must be an Int64 and is converted to base 36 before the
		/// partner lookup, and field 8 is ignored.
		/// </summary>
		private bool ExciseUsage = false;
		/// <summary>
		/// When true, an existing or new partner's code from field 0 is also written onto the
		/// invoice address under ClientNoId.
		/// </summary>
		private bool ClientNoUsage = false;
		/// <summary>
		/// Only ever appended to, never cleared, so a second PerformRead on the same instance
		/// returns the earlier messages as well.
		/// </summary>
		private string ErrorText = string.Empty;
		private string PrinterName = string.Empty;
		/// <summary>
		/// Print copies given to the finalizer; it defaults to one.
		/// </summary>
		private int Copies = 1;
		private int InvoiceFileId = 0;
		/// <summary>
		/// When empty, neither an export path nor an export file name is set on the finalizer.
		/// </summary>
		private string PdfPath = string.Empty;
		/// <summary>
		/// Decides how the footnote read from the end of the file joins any footnote the invoice
		/// already has.
		/// </summary>
		private NoteImportType NoteHandle = NoteImportType.CopyOrDefault;
		// The file's text when the caller has read it already (PriterixInvoiceReader); then filePath only names the PDF.
		internal string FileText { get; set; }

		/// <summary>
		/// Only stores its arguments. No file, database or validation work happens until
		/// PerformRead.
		/// </summary>
		public InvoiceReader(string FilePath, int clientNoId, int exciseId, int vatNoId, string printerName, int copies, int reportId, string pdfPath, NoteImportType noteHandle, bool exciseusage, bool clientnousage, int fileId) {
			filePath = FilePath;
			PrinterName = printerName;
			Copies = copies;
			ReportId = reportId;
			ClientNoId = clientNoId;
			VatNoId = vatNoId;
			ExciseNoId = exciseId;
			PdfPath = pdfPath;
			NoteHandle = noteHandle;
			ExciseUsage = exciseusage;
			ClientNoUsage = clientnousage;
			InvoiceFileId = fileId;
		}

		/// <summary>
		/// taxPairs maps a tax rate, taken from an item line without a part number, to a Tax Id.
		/// paymentPairs maps the code in header field 9 to a Payment Id. The return value is
		/// ErrorText, which stays empty on a fresh instance when the import succeeds.
		/// </summary>
		public string PerformRead(Dictionary<decimal, int> taxPairs, Dictionary<string, int> paymentPairs) {
			// This outer try catches failures that happen before a transaction exists, such as
			// opening the connection, so it has nothing to roll back.
			try {
				SqlConnection wConnection = ConnectionManager.GetSqlConnection();
				wConnection.Open();
				// Every lookup, save and the finalization run on this transaction, so an error
				// anywhere undoes the partner, the invoice and its items together.
				SqlTransaction wTransaction = wConnection.BeginTransaction();
				try {
					// FileText is encoded to Windows-1250 bytes and decoded with the same code
					// page, so the reader handles both sources the same way. A missing file raises
					// FileNotFoundException, which is an IOException and so lands in the "@IO:@"
					// catch.
					using(Stream wFileStream = FileText != null ? (Stream)new MemoryStream(Encoding.GetEncoding("Windows-1250").GetBytes(FileText)) : new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite))
					using(StreamReader wPriceReader = new StreamReader(wFileStream, Encoding.GetEncoding("Windows-1250"))) {
						String wLine1 = wPriceReader.ReadLine();
						String[] wLine1Fields = wLine1.Split('\t');
						if(InvoiceFileId == 0) {
							if(wLine1Fields.Count() != 2) {
								throw new Exception("Hibás az 1. sor szerkezete");
							}
							if(!Int32.TryParse(wLine1Fields[1], out InvoiceFileId)) {
								throw new Exception("Az állomány kódja egy egész szám kell legyen");
							}
						}
						// A single command serves all the ad hoc queries below. Each use sets new
						// text and clears the parameters, so no query sees the previous query's
						// parameters.
						SqlCommand wCommand = new SqlCommand();
						try {
							wCommand.Connection = wConnection;
							wCommand.Transaction = wTransaction;
							// The timeout is in seconds, which lets long lookups run inside the
							// open transaction.
							wCommand.CommandTimeout = 9999;
							InvoiceFile wInvoiceFile = null;
							if(InvoiceFileId > 0) {
								wInvoiceFile = new InvoiceFile(InvoiceFileId, 0, wConnection, wTransaction);
							}
							else {
								throw new Exception(LocalText.NoInvoiceFileIdFound);
							}
							if(wInvoiceFile != null) {

								// The header needs exactly 13 tab-separated fields. Field 0 is the
								// client code, 1 to 4 are name, zip, city and street, 5 goes under
								// VatNoId, 6 and 7 are bank name and account number, 8 goes under
								// ExciseNoId, 9 is the payment code, and 10 to 12 are dates.
								String wLine2 = wPriceReader.ReadLine();
								String[] wLine2Fields = wLine2.Split('\t');
								if(wLine2Fields.Count() != 13) {
									throw new Exception("Hibás a 2. sor szerkezete");
								}
								// The new invoice is attached to the loaded invoice file through
								// its Id and shares the connection and transaction.
								Invoice wInvoice = new Invoice(wInvoiceFile.InvoiceFileRow.Id, false, wConnection, wTransaction);
								RalbeRio.Firm.TaxYear wTaxYear = new RalbeRio.Firm.TaxYear(wInvoiceFile.InvoiceFileRow.TaxYearId);
								// The invoice file must have a default currency. The first default
								// row gives the invoice currency, and the later per-currency
								// rounding and bank lookups rely on that row.
								if(wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(x => x.IsDefault).Select(x => x.CurrencyId).Any()) {
									wInvoice.InvoiceRow.CurrencyId = wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(x => x.IsDefault).Select(x => x.CurrencyId).First();
								}
								else {
									throw new Exception("Nincs beállítva alapértelmezett  devizanem a számlaállományhoz");
								}
								// There are three paths. A client code that matches a partner
								// updates that partner. A code with no match creates a new
								// partner. An empty code fills only the invoice address, and no
								// partner is looked up or saved.
								if(!string.IsNullOrEmpty(wLine2Fields[0])) {
									String wdc = wLine2Fields[0];
									if(ExciseUsage) {
										// Example with ExciseUsage: "35" becomes "Z" and "71"
										// becomes "1Z". A field with non-digits makes Int64.Parse
										// throw into the general catch.
										wdc = DecimalToArbitrarySystem(Int64.Parse(wLine2Fields[0]), 36);
									}
									// Any result that is not an int, such as null or DBNull, sends
									// the import down the create-new-partner path.
									object wInvoiceAddressPartnerId = PartnerUtil.GetPartnerIdByClientNo(ClientNoId, wdc, wConnection, wTransaction);
									if(wInvoiceAddressPartnerId is int) {
										Partner wPartner = new Partner((int)wInvoiceAddressPartnerId, wConnection, wTransaction);
										// For an existing partner, a header field overwrites the
										// stored value only when it is non-empty. Empty fields
										// keep what the database already holds.
										if(!string.IsNullOrEmpty(wLine2Fields[1]))
											wPartner.PartnerRow["Name"] = wLine2Fields[1];
										if(!string.IsNullOrEmpty(wLine2Fields[2]))
											wPartner.SeatDepartmentRow["RealZip"] = wLine2Fields[2];
										if(!string.IsNullOrEmpty(wLine2Fields[3]))
											wPartner.SeatDepartmentRow["RealCity"] = wLine2Fields[3];
										if(!string.IsNullOrEmpty(wLine2Fields[4]))
											wPartner.SeatDepartmentRow["RealStreet"] = wLine2Fields[4];
										if(!string.IsNullOrEmpty(wLine2Fields[5])) {
											// The value under VatNoId is updated in place when the
											// partner already has one, and added otherwise, so the
											// partner ends with a single row for that type.
											var wRow = wPartner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(wPartner.PartnerRow.Id, VatNoId);
											if(wRow != null)
												wRow.Value = wLine2Fields[5];
											else
												wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(VatNoId, 0, wPartner.PartnerRow).Value = wLine2Fields[5];
										}
										// With ExciseUsage the excise value is built from the
										// converted code and field 8 is ignored. Without it, field
										// 8 is used as given.
										if(ExciseUsage) {
											if(!string.IsNullOrEmpty(wdc)) {
												var wRow = wPartner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(wPartner.PartnerRow.Id, ExciseNoId);
												if(wRow != null)
													wRow.Value = "DT@" + wdc;
												else
													wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(ExciseNoId, 0, wPartner.PartnerRow).Value = "DT@" + wdc;
											}
										}
										else if(!string.IsNullOrEmpty(wLine2Fields[8])) {
											var wRow = wPartner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(wPartner.PartnerRow.Id, ExciseNoId);
											if(wRow != null)
												wRow.Value = wLine2Fields[8];
											else
												wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(ExciseNoId, 0, wPartner.PartnerRow).Value = wLine2Fields[8];
										}
										// A payment code missing from paymentPairs leaves both
										// PaymentId values untouched on this path.
										if(!string.IsNullOrEmpty(wLine2Fields[9])) {
											String wrole = wLine2Fields[9];
											if(paymentPairs.ContainsKey(wrole)) {
												var wPResult = paymentPairs[wrole];
												if(wPResult is int) {
													wPartner.PartnerRow.PaymentId = (int)wPResult;
													wInvoice.InvoiceRow.PaymentId = (int)wPResult;
												}
											}
										}

										// The partner is saved first, and only then is the invoice
										// address set from its id.
										wPartner.Save();
										wInvoice.SetInvoiceAddress((int)wInvoiceAddressPartnerId, 1);
										// The partner's payment and price type, read back inside
										// the transaction, replace the invoice values whenever
										// they come back as int.
										var wpaymentResult = QuaraTor.Partner.PartnerUtil.GetPaymentId((int)wInvoiceAddressPartnerId, wConnection, wTransaction);
										if(wpaymentResult is int)
											wInvoice.InvoiceRow.PaymentId = (int)wpaymentResult;
										var wpricetypeResult = QuaraTor.Partner.PartnerUtil.GetPriceTypeId((int)wInvoiceAddressPartnerId, wConnection, wTransaction);
										if(wpricetypeResult is int)
											wInvoice.InvoiceRow.PriceTypeId = (int)wpricetypeResult;
										// wdc is the converted base-36 code when ExciseUsage is
										// set, so the stored client number matches the one used
										// for the lookup.
										if(ClientNoUsage) {
											wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ClientNoId, wdc);
										}
										if(ExciseUsage) {
											if(!string.IsNullOrEmpty(wdc)) {
												wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ExciseNoId, "DT@" + wdc);
											}
										}
										else if(!string.IsNullOrEmpty(wLine2Fields[8])) {
											wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ExciseNoId, wLine2Fields[8]);
										}
										if(!string.IsNullOrEmpty(wLine2Fields[5])) {
											wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, VatNoId, wLine2Fields[5]);
										}

									}
									else {
										// Id 0 starts a new partner. It receives its client number
										// rows below and its real Id once Save runs.
										Partner wPartner = new Partner(0, wConnection, wTransaction);
										if(!string.IsNullOrEmpty(wdc)) {
											wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(ClientNoId, 0, wPartner.PartnerRow).Value = wdc;
											if(ExciseUsage) {
												wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(ExciseNoId, 0, wPartner.PartnerRow).Value = "DT@" + wdc;
											}
										}

										// A new partner needs a name. An empty field 1 aborts the
										// whole import.
										if(!string.IsNullOrEmpty(wLine2Fields[1]))
											wPartner.PartnerRow.Name = wLine2Fields[1];
										else
											throw new Exception("Partnernév megadása kötelező új üzemmódban");

										if(!string.IsNullOrEmpty(wLine2Fields[2]))
											wPartner.SeatDepartmentRow.RealZip = wLine2Fields[2];
										if(!string.IsNullOrEmpty(wLine2Fields[3]))
											wPartner.SeatDepartmentRow.RealCity = wLine2Fields[3];
										if(!string.IsNullOrEmpty(wLine2Fields[4]))
											wPartner.SeatDepartmentRow.RealStreet = wLine2Fields[4];

										// The invoice address gets the same client, excise and
										// VatNoId values that the new partner receives.
										if(ClientNoUsage && !string.IsNullOrEmpty(wdc))
											wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ClientNoId, wdc);
										if(ExciseUsage) {
											if(!string.IsNullOrEmpty(wdc)) {
												wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ExciseNoId, "DT@" + wdc);
											}
										}
										else if(!string.IsNullOrEmpty(wLine2Fields[8])) {
											wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ExciseNoId, wLine2Fields[8]);
										}
										if(!string.IsNullOrEmpty(wLine2Fields[5])) {
											wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, VatNoId, wLine2Fields[5]);
											wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(VatNoId, 0, wPartner.PartnerRow).Value = wLine2Fields[5];
										}
										// A bank account row is added only when both the bank name
										// and the account number are present. The lookup by bank
										// Name decides which overload builds the row.
										if(!string.IsNullOrEmpty(wLine2Fields[6]) && !string.IsNullOrEmpty(wLine2Fields[7])) {

											wCommand.CommandText = "SELECT Id FROM Bank WHERE Name = @Name";
											wCommand.Parameters.Clear();
											wCommand.Parameters.Add("@Name", SqlDbType.VarChar);
											wCommand.Parameters["@Name"].Value = wLine2Fields[6];
											var wbResult = wCommand.ExecuteScalar();
											if(wbResult is int)
												wPartner.complexPartnerDataSet.PartnerBankAccount.AddPartnerBankAccountRow(false, wLine2Fields[7], wPartner.PartnerRow);
											else {
												var wrow = wPartner.complexPartnerDataSet.PartnerBankAccount.NewPartnerBankAccountRow();
												wrow.PartnerId = wPartner.PartnerRow.Id;
												wrow.Number = wLine2Fields[7];
												wPartner.complexPartnerDataSet.PartnerBankAccount.AddPartnerBankAccountRow(wrow);
											}
										}



										// Without ExciseUsage the excise row comes from field 8.
										// With ExciseUsage it was already added from the code
										// above.
										if(!string.IsNullOrEmpty(wLine2Fields[8]) && !ExciseUsage) {
											wPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(ExciseNoId, 0, wPartner.PartnerRow).Value = wLine2Fields[8];
										}
										// Payment for a new partner comes from the mapped code. An
										// unknown or empty code falls back to the Payment row with
										// IsDefault = 1. When no default exists, the import
										// aborts.
										if(!string.IsNullOrEmpty(wLine2Fields[9])) {
											String wrole = wLine2Fields[9];
											if(paymentPairs.ContainsKey(wrole)) {
												var wPResult = paymentPairs[wrole];
												if(wPResult is int) {
													wPartner.PartnerRow.PaymentId = (int)wPResult;
													wInvoice.InvoiceRow.PaymentId = (int)wPResult;
												}
												else {
													wCommand.CommandText = "SELECT Id FROM Payment WHERE IsDefault = 1";
													wCommand.Parameters.Clear();
													var wresult = wCommand.ExecuteScalar();
													if(wresult is int) {
														wPartner.PartnerRow.PaymentId = (int)wresult;
														wInvoice.InvoiceRow.PaymentId = (int)wresult;
													}
													else {
														throw new Exception("Nem található alapértelmezett fizetési mód");
													}
												}
											}
											else {
												wCommand.CommandText = "SELECT Id FROM Payment WHERE IsDefault = 1";
												wCommand.Parameters.Clear();
												var wresult = wCommand.ExecuteScalar();
												if(wresult is int) {
													wPartner.PartnerRow.PaymentId = (int)wresult;
													wInvoice.InvoiceRow.PaymentId = (int)wresult;
												}
												else {
													throw new Exception("Nem található alapértelmezett fizetési mód");
												}
											}
										}
										else {
											wCommand.CommandText = "SELECT Id FROM Payment WHERE IsDefault = 1";
											wCommand.Parameters.Clear();
											var wresult = wCommand.ExecuteScalar();
											if(wresult is int) {
												wPartner.PartnerRow.PaymentId = (int)wresult;
												wInvoice.InvoiceRow.PaymentId = (int)wresult;
											}
											else {
												throw new Exception("Nem található alapértelmezett fizetési mód");
											}
										}
										

										// A new partner and the invoice always get the default
										// price type, and the import aborts when none is defined.
										wCommand.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 1";
										wCommand.Parameters.Clear();
										var twresult = wCommand.ExecuteScalar();
										if(twresult is int) {
											wPartner.PartnerRow.PriceTypeId = (int)twresult;
											wInvoice.InvoiceRow.PriceTypeId = (int)twresult;
										}
										else {
											throw new Exception("Nem található alapértelmezett árforma");
										}

										// The country is cleared on the seat before saving, and on
										// both invoice addresses after they are filled from the
										// partner.
										wPartner.SeatDepartmentRow.SetRealCountryIdNull();
										wPartner.Save();
										wInvoice.SetInvoiceAddress(wPartner.PartnerRow.Id, 1);
										wInvoice.InvoiceAddressRow.SetCountryIdNull();
										wInvoice.InvoicePostalAddressRow.SetCountryIdNull();
										wInvoice.InvoiceRow.PaymentId = wPartner.PartnerRow.PaymentId;
										wInvoice.InvoiceRow.PriceTypeId = wPartner.PartnerRow.PriceTypeId;
									}
								}
								else {
									// Without a client code, only the non-empty name and address
									// fields are written straight onto the invoice address.
									if(!string.IsNullOrEmpty(wLine2Fields[1])) {
										wInvoice.InvoiceAddressRow.Name = wLine2Fields[1];
									}
									if(!string.IsNullOrEmpty(wLine2Fields[2])) {
										wInvoice.InvoiceAddressRow.Zip = wLine2Fields[2];
									}
									if(!string.IsNullOrEmpty(wLine2Fields[3])) {
										wInvoice.InvoiceAddressRow.City = wLine2Fields[3];
									}
									if(!string.IsNullOrEmpty(wLine2Fields[4])) {
										wInvoice.InvoiceAddressRow.Street = wLine2Fields[4];
									}
									if(!string.IsNullOrEmpty(wLine2Fields[5])) {
										wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, VatNoId, wLine2Fields[5]);
									}
									if(!string.IsNullOrEmpty(wLine2Fields[8])) {
										wInvoice.InvoiceAddressClientNoDataTable.AddInvoiceAddressClientNoRow(wInvoice.InvoiceRow.Id, 1, ExciseNoId, wLine2Fields[8]);
									}
									// The payment resolution mirrors the new-partner path but sets
									// only the invoice: a mapped code first, otherwise the default
									// Payment, and no default aborts the import.
									if(!string.IsNullOrEmpty(wLine2Fields[9])) {
										String wrole = wLine2Fields[9];
										if(paymentPairs.ContainsKey(wrole)) {
											var wPResult = paymentPairs[wrole];
											if(wPResult is int) {
												wInvoice.InvoiceRow.PaymentId = (int)wPResult;
											}
											else {
												wCommand.CommandText = "SELECT Id FROM Payment WHERE IsDefault = 1";
												wCommand.Parameters.Clear();
												var wresult = wCommand.ExecuteScalar();
												if(wresult is int) {
													wInvoice.InvoiceRow.PaymentId = (int)wresult;
												}
												else {
													throw new Exception("Nem található alapértelmezett fizetési mód");
												}
											}

										}
										else {
											wCommand.CommandText = "SELECT Id FROM Payment WHERE IsDefault = 1";
											wCommand.Parameters.Clear();
											var wresult = wCommand.ExecuteScalar();
											if(wresult is int) {
												wInvoice.InvoiceRow.PaymentId = (int)wresult;
											}
											else {
												throw new Exception("Nem található alapértelmezett fizetési mód");
											}
										}
									}
									else {
										wCommand.CommandText = "SELECT Id FROM Payment WHERE IsDefault = 1";
										wCommand.Parameters.Clear();
										var wresult = wCommand.ExecuteScalar();
										if(wresult is int) {
											wInvoice.InvoiceRow.PaymentId = (int)wresult;
										}
										else {
											throw new Exception("Nem található alapértelmezett fizetési mód");
										}
									}

									// Without a partner, the invoice's price type always comes
									// from the default PriceType, and item prices later depend on
									// it.
									wCommand.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 1";
									wCommand.Parameters.Clear();
									var twresult = wCommand.ExecuteScalar();
									if(twresult is int) {
										wInvoice.InvoiceRow.PriceTypeId = (int)twresult;
									}
									else {
										throw new Exception("Nem található alapértelmezett árforma");
									}
								}
								// The bank account is taken from the first invoice-file currency
								// row that matches the invoice currency.
								if(wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(x => x.CurrencyId == wInvoice.InvoiceRow.CurrencyId).Select(x => x.BankAccountId).Any()) {
									wInvoice.InvoiceRow.BankAccountId = wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(x => x.CurrencyId == wInvoice.InvoiceRow.CurrencyId).Select(x => x.BankAccountId).First();
								}

								// Dates use the yyyyMMdd form, four-digit year then month then
								// day. A non-empty value that fails to parse is skipped silently
								// and leaves the row as it was. An empty value uses the current
								// booking date, or today when none is set.
								if(!string.IsNullOrEmpty(wLine2Fields[10])) {
									DateTime wtmp = DateTime.MinValue;
									if(DateTime.TryParseExact(wLine2Fields[10], "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out wtmp)) {
										wInvoice.InvoiceRow.CompletionDate = DateTime.ParseExact(wLine2Fields[10], "yyyyMMdd", null);
									}
								}
								else {
									if(!Globals.CurrentBookingDate.IsNull)
										wInvoice.InvoiceRow.CompletionDate = (DateTime)Globals.CurrentBookingDate.Value;
									else
										wInvoice.InvoiceRow.CompletionDate = DateTime.Today;
								}

								// The fulfilment date always copies the completion date.
								wInvoice.InvoiceRow.FulfilmentDate = wInvoice.InvoiceRow.CompletionDate;

								// Both rates are looked up for the completion date, so the
								// completion date must be settled before this point. One rate
								// converts into the tax year currency, the other into its tax
								// currency.
								wInvoice.InvoiceRow.CurrencyRate = ExchangeRate.Get(wInvoice.InvoiceRow.CompletionDate, wTaxYear.BookingExchangeType, wInvoice.InvoiceRow.CurrencyId, wTaxYear.CurrencyId, wConnection, wTransaction);
								wInvoice.InvoiceRow.TaxCurrencyRate = ExchangeRate.Get(wInvoice.InvoiceRow.CompletionDate, wTaxYear.BookingExchangeType, wInvoice.InvoiceRow.CurrencyId, wTaxYear.TaxCurrencyId, wConnection, wTransaction);

								if(!string.IsNullOrEmpty(wLine2Fields[11])) {
									DateTime wtmp = DateTime.MinValue;
									if(DateTime.TryParseExact(wLine2Fields[11], "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out wtmp)) {
										wInvoice.InvoiceRow.InvoiceDate = DateTime.ParseExact(wLine2Fields[11], "yyyyMMdd", null);
									}
								}
								else {
									if(!Globals.CurrentBookingDate.IsNull)
										wInvoice.InvoiceRow.InvoiceDate = (DateTime)Globals.CurrentBookingDate.Value;
									else
										wInvoice.InvoiceRow.InvoiceDate = DateTime.Today;
								}

								// An empty due date becomes the invoice date plus the payment's
								// Prompt days. For example, a Prompt of 8 gives a due date eight
								// days after the invoice date. A Prompt that is not an int makes
								// the due date equal the completion date.
								if(!string.IsNullOrEmpty(wLine2Fields[12])) {
									DateTime wtmp = DateTime.MinValue;
									if(DateTime.TryParseExact(wLine2Fields[12], "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out wtmp)) {
										wInvoice.InvoiceRow.DueDate = DateTime.ParseExact(wLine2Fields[12], "yyyyMMdd", null);
									}
								}
								else {
									wCommand.CommandText = "SELECT Prompt FROM Payment WHERE Id = @Id";
									wCommand.Parameters.Clear();
									wCommand.Parameters.Add("@Id", SqlDbType.Int);
									wCommand.Parameters["@Id"].Value = wInvoice.InvoiceRow.PaymentId;
									var wResult = wCommand.ExecuteScalar();
									if(wResult is int) {
										wInvoice.InvoiceRow.DueDate = wInvoice.InvoiceRow.InvoiceDate.AddDays((int)wResult);
									}
									else {
										wInvoice.InvoiceRow.DueDate = wInvoice.InvoiceRow.CompletionDate;
									}
								}

								String wLine3 = wPriceReader.ReadLine();
								int wItemCount = 0;
								if(!Int32.TryParse(wLine3, out wItemCount)) {
									throw new Exception("A tételszámnak egész számnak kell lennie");
								}
								for(int i = 0; i < wItemCount; i++) {
									// Each item row is linked to the invoice here, but it is added
									// to the table only after all its fields are filled.
									RalbeRio.Invoice.InvoiceDataSet.InvoiceItemRow wInvoiceItemRow = wInvoice.InvoiceItemDataTable.NewInvoiceItemRow();
									wInvoiceItemRow.InvoiceId = wInvoice.InvoiceRow.Id;
									String wLine3I = wPriceReader.ReadLine();
									String[] wLine3Fields = wLine3I.Split('\t');
									// Item fields are: 0 part number, 1 description, 2 CN code, 3
									// tax rate, 4 measure, 5 quantity, 6 unit price. The error
									// message gives the 1-based item index.
									if(wLine3Fields.Count() != 7) {
										throw new Exception("Hibás tételsor szerkezet (" + (i + 1) + ".sor)");
									}
									// With a part number, the name, CN code, tax, measure and
									// price come from the database. Fields 1 to 4 of the line are
									// ignored.
									if(!string.IsNullOrEmpty(wLine3Fields[0])) {
										object wProductPartNoValue = ProductUtil.GetProductIdByPartNoValue(wLine3Fields[0], ConnectionManager.GetSqlConnection(), null);
										if(wProductPartNoValue is int) {
											wInvoiceItemRow.ProductId = (int)wProductPartNoValue;
											wInvoiceItemRow.ReferencePartNo = wLine3Fields[0];
											// The stock is set only when the invoice file has a
											// default stock row.
											if(wInvoiceFile.InvoiceFileDataSet.InvoiceFileStock.Where(x => x.IsDefault).Count() > 0) {
												wInvoiceItemRow.StockId = wInvoiceFile.InvoiceFileDataSet.InvoiceFileStock.Where(x => x.IsDefault).Select(x => x.StockId).First();
											}

											// A product with no name in the default data language
											// aborts the import.
											wCommand.CommandText = "SELECT Value FROM ProductName WHERE ProductId = @Id AND LanguageId = @Lang";
											wCommand.Parameters.Clear();
											wCommand.Parameters.Add("@Id", SqlDbType.Int);
											wCommand.Parameters.Add("@Lang", SqlDbType.VarChar);
											wCommand.Parameters["@Id"].Value = (int)wProductPartNoValue;
											wCommand.Parameters["@Lang"].Value = SystemProfile.GetValueAsString("Data.Language.Default");
											var wResult = wCommand.ExecuteScalar();
											if(wResult is string) {
												wInvoiceItemRow.DescriptionDefault = (string)wResult;
											}
											else {
												throw new Exception(string.Format(LocalText.NoProductNameFound, SystemProfile.GetValueAsString("Data.Language.Default")));
											}
											// Picks the product's CN code from the ProductCNCTN
											// row with the latest ValidFrom on or before the
											// completion date. No row leaves CN unset.
											wCommand.CommandText = @"SELECT Code FROM CNCTN WHERE Id = (
																							SELECT TOP(1) CNCTNId FROM ProductCNCTN 
																							WHERE ProductId = @ProductId AND ProductCNCTN.ValidFrom <= @ValidFrom
																							ORDER BY ValidFrom DESC)";
											wCommand.Parameters.Clear();
											wCommand.Parameters.Add("@ProductId", SqlDbType.Int);
											wCommand.Parameters.Add("@ValidFrom", SqlDbType.DateTime);
											wCommand.Parameters["@ProductId"].Value = (int)wProductPartNoValue;
											wCommand.Parameters["@ValidFrom"].Value = wInvoice.InvoiceRow.CompletionDate;
											var wctResult = wCommand.ExecuteScalar();
											if(wctResult is String)
												wInvoiceItemRow.CN = (String)wctResult;
											// Same rule for the tax: the latest ProductTax on or
											// before the completion date. A missing tax leaves
											// TaxId null, and the import then aborts at the tax
											// check below.
											wCommand.CommandText = @"SELECT TOP(1) TaxId FROM ProductTax WHERE ProductId = @ProductId AND ValidFrom <= @ValidFrom
ORDER BY ValidFrom DESC";
											wCommand.Parameters.Clear();
											wCommand.Parameters.Add("@ProductId", SqlDbType.Int);
											wCommand.Parameters.Add("@ValidFrom", SqlDbType.DateTime);
											wCommand.Parameters["@ProductId"].Value = (int)wProductPartNoValue;
											wCommand.Parameters["@ValidFrom"].Value = wInvoice.InvoiceRow.CompletionDate;
											var wTaxResult = wCommand.ExecuteScalar();
											if(wTaxResult is int)
												wInvoiceItemRow.TaxId = (int)wTaxResult;

											// Transaction types 1, 2 and 3 choose the domestic, EU
											// or other tax type when the invoice file has one set.
											// Any other value leaves TaxTypeId unset.
											switch(wInvoiceFile.InvoiceFileRow.DefaultTransactionTypeId) {
												case 1:
													if(!wInvoiceFile.InvoiceFileRow.IsDomesticTaxTypeIdNull()) {
														wInvoiceItemRow.TaxTypeId = wInvoiceFile.InvoiceFileRow.DomesticTaxTypeId;
													}
													break;
												case 2:
													if(!wInvoiceFile.InvoiceFileRow.IsEUTaxTypeIdNull()) {
														wInvoiceItemRow.TaxTypeId = wInvoiceFile.InvoiceFileRow.EUTaxTypeId;
													}
													break;
												case 3:
													if(!wInvoiceFile.InvoiceFileRow.IsOtherTaxTypeIdNull()) {
														wInvoiceItemRow.TaxTypeId = wInvoiceFile.InvoiceFileRow.OtherTaxTypeId;
													}
													break;
											}

											// The quantity is parsed with the current culture, and
											// an empty field means quantity 1.
											if(!string.IsNullOrEmpty(wLine3Fields[5])) {
												decimal wAmount = 0;
												if(decimal.TryParse(wLine3Fields[5], out wAmount)) {
													wInvoiceItemRow.Quantity = wAmount;
												}
												else {
													throw new Exception("A mennyiségnek szám típusúnak kell lennie");
												}
											}
											else {
												wInvoiceItemRow.Quantity = 1;
											}
											wCommand.CommandText = "SELECT Sign FROM MeasureSign INNER JOIN Product ON Product.MeasureId = MeasureSign.MeasureId AND MeasureSign.LanguageId = @Lang WHERE Product.Id = @Id";
											wCommand.Parameters.Clear();
											wCommand.Parameters.Add("@Id", SqlDbType.VarChar);
											wCommand.Parameters.Add("@Lang", SqlDbType.VarChar);
											wCommand.Parameters["@Id"].Value = (int)wProductPartNoValue;
											wCommand.Parameters["@Lang"].Value = SystemProfile.GetValueAsString("Data.Language.Default");
											var wmResult = wCommand.ExecuteScalar();
											if(wmResult is string) {
												wInvoiceItemRow.MeasureDefault = (string)wmResult;
											}

											// The unit price is parsed with the invariant culture,
											// so a dot is the decimal separator. An empty price is
											// taken from the price list instead.
											if(!string.IsNullOrEmpty(wLine3Fields[6])) {
												decimal wAmount = 0;
												if(decimal.TryParse(wLine3Fields[6], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out wAmount)) {
													wInvoiceItemRow.UnitPrice = wAmount;
												}
												else {
													throw new Exception("A megadott egységárnak számnak kell lennie");
												}
											}
											else if(!wInvoice.InvoiceAddressRow.IsPartnerIdNull()) {
												var wPResult = QuaraTor.Partner.PartnerUtil.GetPriceTypeId(wInvoice.InvoiceAddressRow.PartnerId, wConnection, wTransaction);
												if(wPResult is int) {
													int wDsource = SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");
													DateTime wDate = Globals.CurrentBookingDate.NativeValue.Date;
													if(wDsource == 2) {
														if(!wInvoice.InvoiceRow.IsCompletionDateNull())
															wDate = wInvoice.InvoiceRow.CompletionDate;
													}
													else if(wDsource == 1) {
														if(!wInvoice.InvoiceRow.IsInvoiceDateNull())
															wDate = wInvoice.InvoiceRow.InvoiceDate;
													}

													wInvoiceItemRow.UnitPrice = RalbeRio.Data.ProductPrice.Get((int)wProductPartNoValue, wInvoice.InvoiceAddressRow.PartnerId, (int)wPResult, wInvoice.InvoiceRow.CurrencyId, wTaxYear.BookingExchangeType, wDate, wConnection, wTransaction);
												}
											}
											else if(!wInvoice.InvoiceRow.IsPriceTypeIdNull()) {
												int wDsource = SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");
												DateTime wDate = Globals.CurrentBookingDate.NativeValue.Date;
												if(wDsource == 2) {
													if(!wInvoice.InvoiceRow.IsCompletionDateNull())
														wDate = wInvoice.InvoiceRow.CompletionDate;
												}
												else if(wDsource == 1) {
													if(!wInvoice.InvoiceRow.IsInvoiceDateNull())
														wDate = wInvoice.InvoiceRow.InvoiceDate;
												}

												wInvoiceItemRow.UnitPrice = RalbeRio.Data.ProductPrice.Get((int)wProductPartNoValue, 0, wInvoice.InvoiceRow.PriceTypeId, wInvoice.InvoiceRow.CurrencyId, wTaxYear.BookingExchangeType, wDate, wConnection, wTransaction);
											}
											else {
												throw new Exception("Árforma vagy partner megadása kötelező a termék árának meghatározásához");
											}
											// The tax here is not rounded: it is rate/100 × price
											// × quantity. Example: a rate of 27, a price of 100
											// and a quantity of 2 give 54. The rate comes from the
											// Tax row with the newest ValidFrom for that Id.
											if(!wInvoiceItemRow.IsUnitPriceNull() && !wInvoiceItemRow.IsTaxIdNull() && !wInvoiceItemRow.IsQuantityNull()) {
												wCommand.CommandText = "SELECT TOP(1) Rate FROM Tax WHERE Id = @Id ORDER BY ValidFrom DESC";
												wCommand.Parameters.Clear();
												wCommand.Parameters.Add("@Id", SqlDbType.Int);
												wCommand.Parameters["@Id"].Value = wInvoiceItemRow.TaxId;
												var wRateResult = wCommand.ExecuteScalar();
												if(wRateResult is decimal) {
													wInvoiceItemRow.Tax = ((decimal)wRateResult / 100) * wInvoiceItemRow.UnitPrice * wInvoiceItemRow.Quantity;
												}
											}
											else {
												throw new Exception(LocalText.InvoiceFinalizeItemError);
											}
											// The amount is price × quantity, also without
											// rounding.
											if(!wInvoiceItemRow.IsUnitPriceNull() && !wInvoiceItemRow.IsQuantityNull()) {
												wInvoiceItemRow.Amount = wInvoiceItemRow.UnitPrice * wInvoiceItemRow.Quantity;
											}
											else {
												throw new Exception(LocalText.InvoiceFinalizeItemError);
											}

											// The total is set only when a tax rate was found. If
											// the rate lookup returned nothing, Tax stays null and
											// Total is left unset.
											if(!wInvoiceItemRow.IsAmountNull() && !wInvoiceItemRow.IsTaxNull()) {
												wInvoiceItemRow.Total = wInvoiceItemRow.Amount + wInvoiceItemRow.Tax;
											}
										}
										else {
											throw new Exception(LocalText.NoProductPartNoFound);
										}
									}
									else { //Nem volt cikkszám
										if(!string.IsNullOrEmpty(wLine3Fields[1])) {
											wInvoiceItemRow.DescriptionDefault = wLine3Fields[1];
										}
										else {
											throw new Exception("Terméknév megadása kötelező");
										}

										if(!string.IsNullOrEmpty(wLine3Fields[2])) {
											wInvoiceItemRow.CN = wLine3Fields[2];
										}

										// The rate is mapped to a Tax Id through taxPairs.
										// Example: "27" is parsed with the current culture and
										// looked up as key 27. A missing key aborts with the rate
										// named in the message.
										if(!string.IsNullOrEmpty(wLine3Fields[3])) {
											decimal wTaxrate = 0;
											if(decimal.TryParse(wLine3Fields[3], out wTaxrate)) {
												if(taxPairs.ContainsKey(wTaxrate)) {
													var wTResult = taxPairs[wTaxrate];
													if(wTResult is int) {
														wInvoiceItemRow.TaxId = (int)wTResult;
													}
													else {
														throw new Exception("Áfa-kulcs nem található a összerendelő táblában");
													}
												}
												else {
													throw new Exception("Az áfa-kulcs összerendelés tábla nem tartalmazza a(z) " + wTaxrate + " értéket");
												}
											}
											else {
												throw new Exception("Az áfa-kulcs értéknek számnak kell lennie");
											}
										}
										else {
											throw new Exception(LocalText.InvoiceFinalizeItemError);
										}

										if(!string.IsNullOrEmpty(wLine3Fields[4])) {
											wInvoiceItemRow.MeasureDefault = wLine3Fields[4];
										}

										if(!string.IsNullOrEmpty(wLine3Fields[5])) {
											decimal wAmount = 0;
											if(decimal.TryParse(wLine3Fields[5], out wAmount)) {
												wInvoiceItemRow.Quantity = wAmount;
											}
											else {
												throw new Exception("A mennyiségnek számnak kell lennie");
											}
										}
										else {
											throw new Exception(LocalText.InvoiceFinalizeItemError);
										}

										// Unlike the product path, this unit price is parsed with
										// the current culture.
										if(!string.IsNullOrEmpty(wLine3Fields[6])) {
											decimal wUnitPrice = 0;
											if(!decimal.TryParse(wLine3Fields[6], out wUnitPrice)) {
												throw new Exception("Az egységárnak számnak kell lennie");
											}
											else
												wInvoiceItemRow.UnitPrice = wUnitPrice;
										}
										else {
											throw new Exception(LocalText.InvoiceFinalizeItemError);
										}
										// The amount is rounded away from zero: to whole units
										// when the currency row has RoundItem, and otherwise to 2
										// decimals. Example: 3 × 10.335 = 31.005 gives 31 or
										// 31.01.
										if(!wInvoiceItemRow.IsUnitPriceNull()) {
											decimal wAmountCalc = wInvoiceItemRow.UnitPrice * wInvoiceItemRow.Quantity;
											if(wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.First(x => x.CurrencyId == wInvoice.InvoiceRow.CurrencyId).RoundItem) {
												wInvoiceItemRow.Amount = (decimal)Math.Round(wAmountCalc, 0, MidpointRounding.AwayFromZero);
											}
											else {
												wInvoiceItemRow.Amount = (decimal)Math.Round(wAmountCalc, 2, MidpointRounding.AwayFromZero);
											}
										}
										else {
											throw new Exception(LocalText.InvoiceFinalizeItemError);
										}

										// Here the tax and total are calculated from the rounded
										// amount using the currency's RoundVat and RoundTotal
										// flags, unlike the product path.
										if(!wInvoiceItemRow.IsUnitPriceNull() && !wInvoiceItemRow.IsTaxIdNull() && !wInvoiceItemRow.IsQuantityNull()) {
											wCommand.CommandText = "SELECT TOP(1) Rate FROM Tax WHERE Id = @Id ORDER BY ValidFrom DESC";
											wCommand.Parameters.Clear();
											wCommand.Parameters.Add("@Id", SqlDbType.Int);
											wCommand.Parameters["@Id"].Value = wInvoiceItemRow.TaxId;
											var wResult = wCommand.ExecuteScalar();
											if(wResult is decimal) {
												wInvoiceItemRow.Tax = CalcTax(wInvoiceItemRow.Amount, (decimal)wResult, wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.First(x => x.CurrencyId == wInvoice.InvoiceRow.CurrencyId).RoundVat);
												wInvoiceItemRow.Total = CalcTotal(wInvoiceItemRow.Amount, (decimal)wResult, wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.First(x => x.CurrencyId == wInvoice.InvoiceRow.CurrencyId).RoundTotal, wInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.First(x => x.CurrencyId == wInvoice.InvoiceRow.CurrencyId).RoundVat);
											}
											else {
												throw new Exception(LocalText.InvoiceFinalizeItemError);
											}
										}
									}
									// The row is added only after every field is set, so a failure
									// leaves no partial item in the table.
									wInvoice.InvoiceItemDataTable.AddInvoiceItemRow(wInvoiceItemRow);
								}

								//lábjegyzet beolvasása
								String wFooterNote = string.Empty;
								// Every remaining line is added to the footnote with a line break.
								// Reading stops at the end of the stream or at a line holding
								// "@ERROR:@", which is not included.
								while(!wPriceReader.EndOfStream && !wPriceReader.ToString().Contains("@ERROR:@")) {
									String wLine = wPriceReader.ReadLine();
									if(wLine.Contains("@ERROR:@"))
										break;

									wFooterNote += wLine + Environment.NewLine;
								}

								// CopyOrDefault replaces the footnote when the imported text is
								// non-empty. ImportBefore puts the imported text in front of the
								// existing footnote, and DefaultBefore appends it after. An empty
								// import leaves the footnote as it was in every case.
								switch(NoteHandle) {
									case NoteImportType.CopyOrDefault:
										if(!string.IsNullOrEmpty(wFooterNote)) {
											wInvoice.InvoiceRow.FootNoteDefault = wFooterNote;
										}
										break;
									case NoteImportType.ImportBefore:
										if(!string.IsNullOrEmpty(wFooterNote)) {
											if(!wInvoice.InvoiceRow.IsFootNoteDefaultNull()) {
												String wFootnote = wInvoice.InvoiceRow.FootNoteDefault;
												wFootnote = wFootnote.Insert(0, wFooterNote);
												wInvoice.InvoiceRow.FootNoteDefault = wFootnote;
											}
											else {
												wInvoice.InvoiceRow.FootNoteDefault = wFooterNote;
											}

										}
										break;
									case NoteImportType.DefaultBefore:
										if(!string.IsNullOrEmpty(wFooterNote)) {
											if(!wInvoice.InvoiceRow.IsFootNoteDefaultNull()) {
												wInvoice.InvoiceRow.FootNoteDefault += wFooterNote;
											}
											else {
												wInvoice.InvoiceRow.FootNoteDefault = wFooterNote;
											}
										}
										break;
								}
								// The invoice is saved inside the transaction before finalization,
								// so the finalizer works on stored rows.
								wInvoice.Save();

								//Számla véglegesítése, pdf exportálása, nyomtatása
								try {
									// The finalizer shares the connection and transaction. The
									// commit runs only after Perform succeeds, so a failed export
									// or print also rolls back the invoice.
									using(InvoiceFinalizer wInvoiceFinalizer = new InvoiceFinalizer(wInvoice.InvoiceDataSet, wConnection, wTransaction)) {
										if(!string.IsNullOrEmpty(PdfPath)) {
											wInvoiceFinalizer.ExportPath = PdfPath;
											// Removes two extensions. Example: "INV001.pdf.txt"
											// becomes "INV001".
											wInvoiceFinalizer.ExportFileName = Path.GetFileNameWithoutExtension(Path.GetFileNameWithoutExtension(filePath));
										}
										// With no printer name, the finalizer keeps its own
										// printer setting.
										if(PrinterName != string.Empty) {
											wInvoiceFinalizer.PrinterName = PrinterName;
										}
										wInvoiceFinalizer.ReportId = ReportId;
										wInvoiceFinalizer.PrintCopies = Copies;
										wInvoiceFinalizer.Perform();
									}
									wTransaction.Commit();
								}
								catch(SqlException scex) {
									throw scex;
								}
								catch(Exception ex) {
									// Non-SQL errors from finalization are wrapped, with the
									// original kept as InnerException. The general catch below
									// then appends that inner exception's full text.
									throw new Exception("Véglegesítési hiba!" + Environment.NewLine, ex);
								}
							}
							else {
								throw new Exception("Számlaállomány nem található");
							}
						}
						finally {
							// The command is disposed whether the read succeeds or fails.
							if(wCommand != null)
								wCommand.Dispose();
						}
					}
				}
				catch(IOException ex) {
					// IO, concurrency and SQL errors are appended as "@IO:@" plus the message with
					// no line break. Each of these catches rolls back the transaction.
					ErrorText += "@IO:@";
					ErrorText += ex.Message;
					wTransaction.Rollback();
				}
				catch(DBConcurrencyException ex) {
					ErrorText += "@IO:@";
					ErrorText += ex.Message;
					wTransaction.Rollback();
				}
				catch(SqlException ex) {
					ErrorText += "@IO:@";
					ErrorText += ex.Message;
					wTransaction.Rollback();
				}
				catch(Exception ioe) {
					// Every other error goes on new lines under "@ERROR:@", followed by its inner
					// exception, if any, and then the transaction is rolled back.
					ErrorText += Environment.NewLine + "@ERROR:@";
					ErrorText += Environment.NewLine + ioe.Message;
					if(ioe.InnerException != null)
						ErrorText += Environment.NewLine + ioe.InnerException.ToString();

					wTransaction.Rollback();
				}
				finally {
					// The connection is closed on every path. Once the transaction commits or
					// rolls back, it is no longer used.
					wConnection.Close();
					wTransaction = null;
					wConnection = null;
				}
			}
			catch(SqlException ex) {
				// These catch failures before or around the transaction, including an exception
				// thrown by Rollback in the catches above. Nothing is rolled back here.
				ErrorText += "@IO:@";
				ErrorText += ex.Message;
			}
			catch(Exception ioe) {
				ErrorText += Environment.NewLine + "@ERROR:@";
				ErrorText += Environment.NewLine + ioe.Message;
				if(ioe.InnerException != null)
					ErrorText += Environment.NewLine + ioe.InnerException.ToString();
			}
			// Whatever was appended during this or earlier runs on the instance is returned as a
			// single string.
			return ErrorText;
		}

		/// <summary>
		/// Converts a string of digits in the given base back to a long, the reverse of
		/// DecimalToArbitrarySystem. It walks from the rightmost character, and a leading '-'
		/// negates the result. Letters are uppercased first. Example: "1Z" in base 36 is 35 + 1×36
		/// = 71. An empty input returns 0.
		/// </summary>
		public static long ArbitraryToDecimalSystem(string number, int radix) {
			const string chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

			if(radix < 2 || radix > chars.Length)
				throw new ArgumentException("The radix must be >= 2 and <= " + chars.Length.ToString());

			if(String.IsNullOrEmpty(number))
				return 0;

			number = number.ToUpperInvariant();

			long result = 0;
			long multiplier = 1;
			for(int i = number.Length - 1; i >= 0; i--) {
				char c = number[i];
				if(i == 0 && c == '-') {
					result = -result;
					break;
				}

				int digit = chars.IndexOf(c);
				if(digit == -1)
					throw new ArgumentException(
						"Invalid character in the arbitrary numeral system number",
						"number");

				result += digit * multiplier;
				multiplier *= radix;
			}

			return result;
		}

		/// <summary>
		/// Fills a 64-slot buffer from the end with the remainders; 64 is enough for any long in
		/// base 2. Example: 71 in base 36 gives remainder 35 ('Z') and then 1, so the result is
		/// "1Z". Zero returns "0", a negative input gets a '-' prefix, and long.MinValue makes
		/// Math.Abs throw OverflowException.
		/// </summary>
		public static string DecimalToArbitrarySystem(long decimalNumber, int radix) {
			const int BitsInLong = 64;
			const string Digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

			if(radix < 2 || radix > Digits.Length)
				throw new ArgumentException("The radix must be >= 2 and <= " + Digits.Length.ToString());

			if(decimalNumber == 0)
				return "0";

			int index = BitsInLong - 1;
			long currentNumber = Math.Abs(decimalNumber);
			char[] charArray = new char[BitsInLong];

			while(currentNumber != 0) {
				int remainder = (int)(currentNumber % radix);
				charArray[index--] = Digits[remainder];
				currentNumber = currentNumber / radix;
			}

			string result = new String(charArray, index + 1, BitsInLong - index - 1);
			if(decimalNumber < 0) {
				result = "-" + result;
			}

			return result;
		}


		/// <summary>
		/// Recalculates the tax through CalcTax with the same RoundVat flag, adds it to the amount,
		/// and rounds the sum to whole units when RoundTotal is set. Example: an amount of 1000 at
		/// rate 27 gives 1270.
		/// </summary>
		private decimal CalcTotal(decimal amount, decimal taxrate, bool RoundTotal, bool RoundVat) {
			decimal wTotal = 0;
			wTotal = amount + CalcTax(amount, taxrate, RoundVat);
			if(RoundTotal)
				wTotal = (decimal)Math.Round(wTotal, 0, MidpointRounding.AwayFromZero);
			return wTotal;
		}

		/// <summary>
		/// The rate is a percentage. The tax is rounded away from zero, to whole units when
		/// RoundVat is set and to 2 decimals otherwise. Example: 31.01 at rate 27 is 8.3727, which
		/// gives 8 or 8.37.
		/// </summary>
		private decimal CalcTax(decimal amount, decimal rate, bool RoundVat) {
			decimal wTax = 0;
			wTax = amount * rate / 100;
			if(RoundVat)
				wTax = (decimal)Math.Round(wTax, 0, MidpointRounding.AwayFromZero);
			else
				wTax = (decimal)Math.Round(wTax, 2, MidpointRounding.AwayFromZero);
			return wTax;
		}
	}
}
