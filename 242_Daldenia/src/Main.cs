/*
 * Exports rows from a SQL Server database as tab-separated text lines, doing all of its work
 * inside the Main constructor. The constructor builds the connection string and opens an error
 * log, the output file and the connection, then picks a query by taskid (and, for task 2, a filter
 * by invoiceTypeId) and binds tol and ig as the range bounds. It reads the results and writes them
 * row by row, directly for task 1 and through WriteTxtLine for task 2. A failure on one row goes
 * to DaldeniaLoggingOnlyException with the error log writer, and the loop then reads the next row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data.SqlClient;

namespace Daldenia
{
	/// <summary>
	/// Holds no fields; each export runs to completion inside one constructor call.
	/// </summary>
	class Main
	{
		/// <summary>
		/// tol and ig are bound as the lower and upper bound: part numbers for task 1, invoice
		/// dates for task 2. invoiceFile is used only by task 2 filters 1 to 4.
		/// </summary>
		public Main(string DataSource, string InitialCatalog, int TimeOut, string filePath, int taskid, int invoiceTypeId, int invoiceFile,object tol,object ig,int adoev) 
		{
			// The error log is opened in append mode in the working directory and is closed
			// in the finally block, after the output file, or on leaving this scope.
			string connectionString = "Data Source=" + DataSource + ";Initial Catalog=" + InitialCatalog + "; User Id=DB_USER; Password=DB_PASSWORD";
			using (StreamWriter s = new StreamWriter("ErrorLog.txt", true, Encoding.UTF8))
			using (SqlConnection conn = new SqlConnection())
			{
				conn.ConnectionString = connectionString;
				// A leading '+' on filePath means append. For example, "+out.txt" opens out.txt
				// and appends to it, while "out.txt" overwrites the file. Substring(0,1) needs at
				// least one character in the path.
				using (StreamWriter sw = new StreamWriter(filePath.Substring(0,1) == "+" ? filePath.Remove(0,1) : filePath,filePath.Substring(0,1) == "+" ? true : false, Encoding.UTF8))
				{
					// There is no catch here, so a failure opening the connection or running the
					// query leaves the constructor as an exception, after the finally block runs.
					try
					{
                        
						using (SqlCommand dr = new SqlCommand())
						{
							conn.Open();
							// CommandTimeout is in seconds, and 0 means no limit.
							dr.CommandTimeout = TimeOut;
							// Only taskid 1 and 2 assign command text and a connection.
							switch (taskid)
							{
								case 1:
									// Part numbers are trimmed and compared as strings. An empty
									// @ToPartNo drops the upper bound, so from "A100" and to ""
									// returns every default part number at or above "A100".
									dr.CommandText = @"
							SELECT 
							  PPN.Value AS CIKKSZAM,
							  PN.Value AS NEV
							FROM Product P
							INNER JOIN ProductName PN ON PN.ProductId = P.Id
							INNER JOIN ProductPartNo PPN ON P.Id = PPN.ProductId
							WHERE PPN.PartNoId = (SELECT Id FROM PartNo WHERE IsDefault = 1)
							AND ((RTRIM(LTRIM(PPN.Value)) >= @FromPartNo) AND ((@ToPartNo = '') OR ((RTRIM(LTRIM(PPN.Value)) <= @ToPartNo))))
							ORDER BY PN.Value
							";
									dr.Parameters.Add(new SqlParameter("@FromPartNo",tol));
									dr.Parameters.Add(new SqlParameter("@ToPartNo",ig));
									dr.Connection = conn;
									break;
								case 2:
									// The base query gets each invoice item with partner, address,
									// tax, product and agent details. The address comes from
									// billing addresses with AddressType 2, and Department.Id 1
									// supplies the partner's zip, city and street.
									dr.CommandText = @"
							SELECT 
							  ISNULL((SELECT Value FROM PartnerClientNo WHERE PartnerClientNo.PartnerId = IA.PartnerId AND PartnerClientNo.ClientNoId = (SELECT ClientNo.Id FROM ClientNo WHERE ClientNo.IsDefault = 1)),'') AS PCode,
							  ISNULL((SELECT Name From Partner WHERE Partner.Id = IA.PartnerId),'') AS PName,
							  ISNULL((SELECT RealZip FROM Department WHERE Department.PartnerId = IA.PartnerId AND Department.Id = 1),'') AS PZip,
							  ISNULL((SELECT RealCity FROM Department WHERE Department.PartnerId = IA.PartnerId AND Department.Id = 1),'') AS PCity,
							  ISNULL((SELECT RealStreet FROM Department WHERE Department.PartnerId = IA.PartnerId AND Department.Id = 1),'') AS PStreet,
							  ISNULL(I.VoucherNum,'') AS VoucherNum,
							  ISNULL(I.InvoiceDate,'') AS InvoiceDate,
							  ISNULL(I.CurrencyId,'') AS CurrencyId,
							  ISNULL(I.CurrencyRate,0) AS CurrencyRate,
							  ISNULL(I.VoucherNum + '/' + CAST(ISNULL(II.ItemNr,'') as nvarchar(10)),'') AS SZLATÉTEL,
							  ISNULL((SELECT Value FROM ProductPartNo WHERE ProductPartNo.ProductId = II.ProductId AND ProductPartNo.PartNoId = (SELECT Partno.Id FROM PartNo WHERE Partno.IsDefault = 1)),'') AS PRODUCTCODE,
							  ISNULL((SELECT Name FROM ProductBookingGroup WHERE ProductBookingGroup.Id = (SELECT Product.ProductBookingGroupId FROM Product WHERE Product.Id = II.ProductId)),'') AS CIKKCSOPORT,
							  II.DescriptionDefault,
							  ISNULL(II.UnitPrice,0) AS UnitPrice,
							  ISNULL((SELECT Rate FROM Tax WHERE Tax.Id = II.TaxId),0) AS TAXRATE,
							  ISNULL(II.Quantity,0) AS Quantity,
							  ISNULL(II.MeasureDefault,'') AS MeasureDefault,
							  ISNULL((SELECT AveragePrice FROM Move WHERE Move.Id = II.MoveId),0) AS AveragePrice,
							  ISNULL((SELECT Value FROM PartnerClientNo WHERE PartnerClientNo.PartnerId = I.AgentPartnerId AND PartnerClientNo.ClientNoId = (SELECT ClientNo.Id FROM ClientNo WHERE ClientNo.IsDefault = 1)),'') AS Agent
							FROM 
							  InvoiceItem II
							  INNER JOIN
								Invoice I ON II.InvoiceId = I.Id
							  INNER JOIN
								InvoiceFile InvF ON InvF.Id = I.InvoiceFileId
							  INNER JOIN
								InvoiceAddress IA ON IA.InvoiceId = I.Id AND IA.AddressType = 2
							  INNER JOIN
								TaxYear TY ON TY.Id = InvF.TaxYearId
							";
									// Each case appends joins, a WHERE clause and the matching
									// parameters. Any other invoiceTypeId leaves the base query
									// with no date or file filter and no parameters.
									switch (invoiceTypeId)
									{
										case 1:
											// The HAVING clause keeps an item row only when the
											// acquittance amounts in its group reach the invoice's
											// total. For example, items totalling 1000 with
											// payments of 600 and 400 qualify, but a single 600
											// does not.
											dr.CommandText += @"
									INNER JOIN
									 FinanceReceivable FR ON FR.InvoiceId = I.Id
									INNER JOIN
									 FinanceAcquittance FA ON FA.SrcAvatarId = FR.AvatarId
									WHERE 
									  I.InvoiceDate >= @FromDate AND I.InvoiceDate <= @ToDate
									  AND InvF.Id = @FileID
									  AND InvF.IsSimplified = @IsSimplified
									  GROUP BY I.VoucherNum,IA.PartnerId,I.InvoiceDate,I.CurrencyId,I.CurrencyRate,II.ItemNr,II.ProductId,II.DescriptionDefault,II.UnitPrice,II.TaxId,II.Quantity,II.MeasureDefault
									  ,II.MoveId,I.AgentPartnerId,I.Id
									HAVING (SELECT SUM(Total) FROM InvoiceItem WHERE InvoiceId = I.Id) <= SUM(FA.Amount)
									";
											// Cases 1 and 2 differ only in the IsSimplified value
											// bound here.
											dr.Parameters.Add(new SqlParameter("@IsSimplified",false));
											dr.Parameters.Add(new SqlParameter("@FromDate",tol));
											dr.Parameters.Add(new SqlParameter("@ToDate",ig));
											dr.Parameters.Add(new SqlParameter("@FileID", invoiceFile));
											break;
										case 2:
											dr.CommandText += @"
									INNER JOIN
									  FinanceReceivable FR ON FR.InvoiceId = I.Id
									INNER JOIN
									  FinanceAcquittance FA ON FA.SrcAvatarId = FR.AvatarId
									WHERE 
									  I.InvoiceDate >= @FromDate AND I.InvoiceDate <= @ToDate
									  AND InvF.Id = @FileID
									  AND InvF.IsSimplified = @IsSimplified
									GROUP BY I.VoucherNum,IA.PartnerId,I.InvoiceDate,I.CurrencyId,I.CurrencyRate,II.ItemNr,II.ProductId,II.DescriptionDefault,II.UnitPrice,II.TaxId,II.Quantity,II.MeasureDefault
									  ,II.MoveId,I.AgentPartnerId,I.Id
									HAVING (SELECT SUM(Total) FROM InvoiceItem WHERE InvoiceId = I.Id) <= SUM(FA.Amount)
									";
											dr.Parameters.Add(new SqlParameter("@IsSimplified", true));
											dr.Parameters.Add(new SqlParameter("@FromDate",tol));
											dr.Parameters.Add(new SqlParameter("@ToDate",ig));
											dr.Parameters.Add(new SqlParameter("@FileID", invoiceFile));
											break;
										case 3:
											// Case 3 ignores IsSimplified and keeps only invoices
											// whose currency differs from the currency of their
											// tax year.
											dr.CommandText += @"
									INNER JOIN
									FinanceReceivable FR ON FR.InvoiceId = I.Id
									INNER JOIN
									FinanceAcquittance FA ON FA.SrcAvatarId = FR.AvatarId 
									WHERE 
									  I.CurrencyId <> TY.CurrencyId
									  AND I.InvoiceDate >= @FromDate AND I.InvoiceDate <= @ToDate
									  AND InvF.Id = @FileID
									  GROUP BY I.VoucherNum,IA.PartnerId,I.InvoiceDate,I.CurrencyId,I.CurrencyRate,II.ItemNr,II.ProductId,II.DescriptionDefault,II.UnitPrice,II.TaxId,II.Quantity,II.MeasureDefault
									  ,II.MoveId,I.AgentPartnerId,I.Id
									HAVING (SELECT SUM(Total) FROM InvoiceItem WHERE InvoiceId = I.Id) <= SUM(FA.Amount)
									";
											dr.Parameters.Add(new SqlParameter("@FromDate",tol));
											dr.Parameters.Add(new SqlParameter("@ToDate",ig));
											dr.Parameters.Add(new SqlParameter("@FileID", invoiceFile));
											break;
										case 4:
											// Case 4 also requires a stock move sourced from the
											// invoice and a delivery note for that move.
											dr.CommandText += @"
									  INNER JOIN 
										StockMove SM ON SM.SrcAvatarId = I.AvatarId
									  INNER JOIN
										DeliveryNote DN ON DN.StockMoveId = SM.Id
									  INNER JOIN
									    FinanceReceivable FR ON FR.InvoiceId = I.Id
									  INNER JOIN
										FinanceAcquittance FA ON FA.SrcAvatarId = FR.AvatarId
									 WHERE 
									  I.InvoiceDate >= @FromDate AND I.InvoiceDate <= @ToDate
									  AND InvF.Id = @FileID
									GROUP BY I.VoucherNum,IA.PartnerId,I.InvoiceDate,I.CurrencyId,I.CurrencyRate,II.ItemNr,II.ProductId,II.DescriptionDefault,II.UnitPrice,II.TaxId,II.Quantity,II.MeasureDefault
									,II.MoveId,I.AgentPartnerId,I.Id
									HAVING (SELECT SUM(Total) FROM InvoiceItem WHERE InvoiceId = I.Id) <= SUM(FA.Amount)
									";
											dr.Parameters.Add(new SqlParameter("@FromDate", tol));
											dr.Parameters.Add(new SqlParameter("@ToDate", ig));
											dr.Parameters.Add(new SqlParameter("@FileID", invoiceFile));
											break;

									}
									// The connection is set after the inner switch, so it applies
									// whichever filter was appended.
									dr.Connection = conn;
									break;
							}
							using (SqlDataReader Reader = dr.ExecuteReader())
							{
								switch (taskid)
								{
									case 1:
										while (Reader.Read())
										{

											try
											{

												// A DBNull column concatenates as an empty string,
												// so a missing name still yields a line.
												sw.WriteLine(Reader["CIKKSZAM"] + "\t" + Reader["NEV"]);
											}
											catch (Exception e)
											{
												// The exception and the error log writer are handed
												// over, and the while loop goes on with the next
												// row.
												new DaldeniaException.DaldeniaLoggingOnlyException(s, e);
											}
										}
										break;
									case 2:
										while (Reader.Read())
										{

											try
											{
												// The literals "ALCSOPORT" and "NEV2" are written
												// into every row as fixed field values.
												WriteTxtLine(sw, Reader["PCode"].ToString(),
																	Reader["PName"].ToString(),
																	Reader["PZip"].ToString(),
																	Reader["PCity"].ToString(),
																	Reader["PStreet"].ToString(),
																	Reader["VoucherNum"].ToString(),
																	Reader["InvoiceDate"].ToString(),
																	Reader["CurrencyId"].ToString(),
																	Reader["CurrencyRate"].ToString(),
																	Reader["SZLATÉTEL"].ToString(),
																	Reader["PRODUCTCODE"].ToString(),
																	Reader["CIKKCSOPORT"].ToString(),
																	"ALCSOPORT",
																	Reader["DescriptionDefault"].ToString(),
																	"NEV2",
																	Reader["UnitPrice"].ToString(),
																	Reader["TAXRATE"].ToString(),
																	Reader["Quantity"].ToString(),
																	Reader["MeasureDefault"].ToString(),
																	Reader["AveragePrice"].ToString(),
																	Reader["Agent"].ToString());
											}
											catch (Exception e)
											{
												new DaldeniaException.DaldeniaLoggingOnlyException(s, e);
											}
										}
										break;
								}
							}
						}
					}
					finally
					{
						// The output file is closed first, then the connection, then the error
						// log. The enclosing using blocks dispose these objects again afterwards.
						sw.Close();
						conn.Dispose();
						s.Close();
					}
				}
			}
		}
		/// <summary>
		/// Writes 21 fields, each followed by a tab (including the last), and then a line break.
		/// </summary>
		private void WriteTxtLine(StreamWriter sw, string PCode, string PName, string PZip, string PCity, string PStreet,
								   string VoucherNum, string InvoiceDate, string Currency, string Rate, string ItemVoucherNum, string ProductCode, string CikkCsop, string ALCSOPORT, string ItemName, string NEV2, string ItemTax, string TaxRate, string Quantity, string Measure, string UnitPrice,string AgentCode)
		{
			sw.Write(PCode + "\t");
			sw.Write(PName + "\t");
			sw.Write(PZip + "\t");
			sw.Write(PCity + "\t");
			sw.Write(PStreet + "\t");
			sw.Write(VoucherNum + "\t");
			// In the query, ISNULL turns a null date into the datetime equivalent of '', which is
			// 1900-01-01. The date is parsed and reprinted in the current culture's short date
			// format. If parsing throws, the fields already written for the row stay in the file,
			// and the exception reaches the caller's per-row catch.
			sw.Write(DateTime.Parse(InvoiceDate).ToShortDateString() + "\t");
			sw.Write(Currency + "\t");
			sw.Write(Rate + "\t");
			sw.Write(ItemVoucherNum + "\t");
			sw.Write(ProductCode + "\t");
			sw.Write(CikkCsop + "\t");
			sw.Write(ALCSOPORT + "\t");
			sw.Write(ItemName + "\t");
			sw.Write(NEV2 + "\t");
			sw.Write(ItemTax + "\t");
			sw.Write(TaxRate + "\t");
			sw.Write(Quantity + "\t");
			sw.Write(Measure + "\t");
			sw.Write(UnitPrice + "\t");
			sw.Write(AgentCode + "\t");
			sw.WriteLine();
		}
	}
}
