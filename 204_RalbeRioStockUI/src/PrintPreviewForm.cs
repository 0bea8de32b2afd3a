/*
 * Builds and shows a print preview of a stock move. The form copies an in-memory StockMoveDataSet
 * into a report-shaped StockVoucherDataSet, filling in partner codes, product names, measure
 * signs, locations, charge names and validity dates from the database row by row. It then hands
 * that dataset to the report loaded for ReportId and shows the report in a Crystal Reports viewer.
 * Callers set ReportId and StockMoveDataSet before SafeLoad runs CloneData, because CloneData
 * reads both. Header values that are not table rows (user, firm, addresses, stock) go into report
 * formulas, and a wait box started in the constructor stays up until the form is shown or loading
 * fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using System.Drawing;
using RalbeRio.Stock.Reports;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report.Reports;
using RalbeRio.Partner;
using RalbeRio.Product;
using CrystalDecisions.CrystalReports.Engine;
using Jalsanex.Custom;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI
{
	internal class PrintPreviewForm : XBaseForm
	{
		/// <summary>
		/// Destination dataset that the report is bound to. CloneData only adds rows to it, one
		/// table section at a time, and passes it to reportLoader.SetData at the end.
		/// </summary>
		StockVoucherDataSet stockVoucherDataSet = new StockVoucherDataSet();
		/// <summary>
		/// Used once in CloneData to fill the Firm table, whose first row GetVoucherAddress and
		/// FillStockParams later read for the firm's country.
		/// </summary>
		RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter();
		/// <summary>
		/// Started in the constructor and stopped by the Shown handler, by SafeLoad when CloneData
		/// throws, or by the ReportId setter when the report cannot be loaded.
		/// </summary>
		readonly WaitBox mWaitBox;

		private ReportLoader reportLoader;
		private int mReportId;
		/// <summary>
		/// Loads the report definition that CloneData fills with data and formulas, so it must be
		/// set before SafeLoad runs.
		/// </summary>
		public int ReportId
		{
			get { return mReportId; }
			set
			{
				mReportId = value;

				// Rebuilds the loader only when there is none yet or the id changed, so assigning
				// the same id again keeps the already loaded report document.
				if (reportLoader == null || mReportId != reportLoader.report.Id)
				{
					try
					{
						reportLoader = new ReportLoader(mReportId);
					}
					catch
					{
						// Hides the wait box before rethrowing, so a failed report load does not
						// leave it on screen while the caller handles the exception.
						mWaitBox.Stop();
						throw;
					}
					reportLoader.ExitOnError = false;
				}
			}
		}

		public PrintPreviewForm()
		{
			InitializeComponent();

			this.SetConnection();

			// Overrides the FixedSingle border set by InitializeComponent, so this has to run
			// after that call.
			reportViewer.BorderStyle = BorderStyle.None;
			reportViewer.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;

			mWaitBox = new WaitBox()
			{
				Line = LocalText.StockMovePrintPreviewMsg
			};
			// The wait box stays up from here through CloneData and is closed when the form is
			// first shown.
			mWaitBox.Start(LocalText.StockMovePrintPreviewMsg, false);
		}

		/// <summary>
		/// Source data for the preview. CloneData expects at least one StockMove and one
		/// StockVoucherFile row, and it may add a placeholder StockVoucher row to this dataset.
		/// </summary>
		public StockMoveDataSet StockMoveDataSet
		{
			get;
			set;
		}

		/// <summary>
		/// Read once per form instance; used for product names, measure signs, collector names,
		/// property print names and the report language.
		/// </summary>
		protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Copies the source dataset into stockVoucherDataSet section by section, looking up
		/// display values with one query per row, then sets report formulas and binds the report.
		/// Any exception propagates to SafeLoad.
		/// </summary>
		private void CloneData()
		{
			// The connection is opened here and left open, so the GetPartnerCode and
			// CopyAddressRow calls below find it open and do not close it.
			if (Connection.State != ConnectionState.Open)
			{
				Connection.Open();
			}

			// Only the first StockMove and StockVoucherFile rows are used; empty tables make this
			// indexing throw.
			StockMoveDataSet.StockMoveRow src_stockMoveRow = StockMoveDataSet.StockMove[0];
			StockMoveDataSet.StockVoucherFileRow src_stockVoucherFileRow = StockMoveDataSet.StockVoucherFile[0];

			// The move's voucher file must be in StockVoucherFile, because FindById's result is
			// dereferenced directly; its tax year later supplies TaxYearCurrency.
			int taxYearId = StockMoveDataSet.StockVoucherFile.FindById(src_stockMoveRow.StockVoucherFileId).TaxYearId;
			TaxYear taxYear = new TaxYear(taxYearId);

			#region *** Firm ***

			// Firm must be filled before GetVoucherAddress and FillStockParams, which read
			// Firm.Rows[0].
			firmTableAdapter.Fill(stockVoucherDataSet.Firm);

			#endregion

			#region *** StockMove ***

            StockVoucherDataSet.StockMoveRow desStockMove = stockVoucherDataSet.StockMove.NewStockMoveRow();

			desStockMove.Id = src_stockMoveRow.Id;
			desStockMove.MoveDate = src_stockMoveRow.MoveDate;
			desStockMove.StockName = StockMoveDataSet.Stock.FindById(StockMoveDataSet.StockVoucherFile.FindById(src_stockMoveRow.StockVoucherFileId).StockId).Name;
			desStockMove.StockMoveName = src_stockMoveRow.Name;
			desStockMove.Side = src_stockMoveRow.Side;

            int partnerId;

			// When the move has no voucher yet, a placeholder voucher row with Id -1 and the
			// server's current time is added to the source dataset.
			if (StockMoveDataSet.StockVoucher.Count == 0)
			{
				StockMoveDataSet.StockVoucherRow stockVoucherRow = StockMoveDataSet.StockVoucher.NewStockVoucherRow();
				stockVoucherRow.Id = -1;
				stockVoucherRow.StockMoveId = src_stockMoveRow.Id;
				stockVoucherRow.VoucherDate = ConnectionManager.GetServerTimeStamp(Connection);

                // Side must be +1 or -1; any other value throws ArgumentException before the
                // placeholder row is added.
                if (src_stockMoveRow.Side == +1)
                {
                    int outcome = src_stockVoucherFileRow.CurrentCounterIn;
                }
                else if (src_stockMoveRow.Side == -1)
				{
					int outcome = src_stockVoucherFileRow.CurrentCounterOut;
				}
				else
				{
					throw new ArgumentException("Invalid side.");
				}

				stockVoucherRow.VoucherNum = LocalText.PrintPreviewVoucherNum;
				stockVoucherRow.OrdinalNumber = 0;

				StockMoveDataSet.StockVoucher.AddStockVoucherRow(stockVoucherRow);

				// Both branches set the same localized voucher number text, so the preview never
				// shows a stored voucher number.
				desStockMove.StockVoucherNum = LocalText.PrintPreviewVoucherNum;
			}
			else if (StockMoveDataSet.StockVoucher.Count > 0)
			{
				desStockMove.StockVoucherNum = LocalText.PrintPreviewVoucherNum;
			}

            if (!src_stockMoveRow.IsReferenceNull())
			{
				desStockMove.Reference = src_stockMoveRow.Reference;
			}

			if (!src_stockMoveRow.IsNoteNull())
			{
				desStockMove.Note = src_stockMoveRow.Note;
			}

			if (!src_stockMoveRow.IsFootNoteNull())
			{
				desStockMove.FootNote = src_stockMoveRow.FootNote;
			}

			desStockMove.CurrencyId = src_stockMoveRow.CurrencyId;

			if (!src_stockMoveRow.IsRateNull())
			{
				desStockMove.Rate = src_stockMoveRow.Rate;
			}

			if (StockMoveDataSet.StockVoucherFile.FindById(src_stockMoveRow.StockVoucherFileId) != null)
			{
				desStockMove.TaxYearCurrency = taxYear.CurrencyId;
			}

			#endregion

			#region *** Partner: Customer ***

			// partnerId ends up as the client's partner if present, otherwise the customer's,
			// otherwise 0. Example: customer partner 5 and client partner 8 gives 8, which then
			// selects the customer part numbers for every move row.
			partnerId = 0;

			if (StockMoveDataSet.VoucherAddress.Count > 0)
			{
				// TypeId 0 is treated as the customer address and TypeId 1 as the client address;
				// only the first row of each type is used.
				if (StockMoveDataSet.VoucherAddress.Any(x => x.TypeId == 0))
				{
					StockMoveDataSet.VoucherAddressRow customer = StockMoveDataSet.VoucherAddress.FirstOrDefault(x => x.TypeId == 0);

					if (!customer.IsPartnerIdNull())
					{
						desStockMove.PartnerCode = GetPartnerCode(customer.PartnerId);
						partnerId = customer.PartnerId;
					}

					if (!customer.IsNameNull())
					{
						desStockMove.PartnerName = customer.Name;
					}

					// The address is copied even when it has no partner id, so GetVoucherAddress
					// can still print it.
					CopyAddressRow(customer);
				}
				if (StockMoveDataSet.VoucherAddress.Any(x => x.TypeId == 1))
				{
					StockMoveDataSet.VoucherAddressRow client = StockMoveDataSet.VoucherAddress.FirstOrDefault(x => x.TypeId == 1);

					if (!client.IsPartnerIdNull())
					{
						desStockMove.ClientCode = GetPartnerCode(client.PartnerId);
						partnerId = client.PartnerId;
					}

					if (!client.IsNameNull())
					{
						desStockMove.ClientName = client.Name;
					}

					CopyAddressRow(client);
				}
			}

			stockVoucherDataSet.StockMove.AddStockMoveRow(desStockMove);

			#endregion

			#region *** Move ***

			// CurrentRows leaves out deleted rows, so moves removed in the editor do not appear in
			// the preview.
			DataRow[] moveDtaRows = StockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows);

			for (int i = 0; i < moveDtaRows.Length; i++)
			{
				StockMoveDataSet.MoveRow src_moveRow = (StockMoveDataSet.MoveRow)moveDtaRows[i];

				StockVoucherDataSet.MoveRow desMove = stockVoucherDataSet.Move.NewMoveRow();

				desMove.Id = src_moveRow.Id;
				desMove.StockMoveId = src_moveRow.StockMoveId;
				desMove.ProductId = src_moveRow.ProductId;

				// The product is loaded once for each move row, even when several rows share a
				// product.
				RalbeRio.Product.Product product = new RalbeRio.Product.Product(src_moveRow.ProductId, Connection, null);

				using (SqlCommand cmdStockPartNoId = new SqlCommand())
				{
					cmdStockPartNoId.Connection = Connection;
					// This query runs for every move row. A non-int result, such as DBNull or no
					// row, skips the supplier part number.
					cmdStockPartNoId.CommandText = "SELECT StockPartNoId FROM SystemDefault WHERE Id = 1";

					object objStockPartNoId = cmdStockPartNoId.ExecuteScalar();
					if (objStockPartNoId is int)
					{
						int stockPartNoId = (int)objStockPartNoId;

						ProductDataSet.ProductPartNoRow src_productPartNoRow = product.mProductDataSet.ProductPartNo.FindByProductIdPartNoId(product.mProductRow.Id, stockPartNoId);
						if (src_productPartNoRow != null)
						{
							desMove.PartNoSupplier = src_productPartNoRow.Value;
						}
					}
				}
				if (partnerId != 0)
				{
					// Only runs when a customer or client partner was found; a null part number id
					// leaves PartNoCustomer unset.
					int? partNoId = QuaraTor.Partner.PartnerUtil.GetPartNoId(partnerId, Connection, null);

					if(partNoId != null)
					{
						ProductDataSet.ProductPartNoRow src_productPartNoRow = product.mProductDataSet.ProductPartNo.FindByProductIdPartNoId(product.mProductRow.Id, (int)partNoId);
						if (src_productPartNoRow != null)
						{
							desMove.PartNoCustomer = src_productPartNoRow.Value;
						}
					}
				}

				// Requires a name row for the product in mDataLanguageId; without one, .Value is
				// read on a null row and the whole preview fails.
				desMove.ProductName = product.mProductDataSet.ProductName.FindByProductIdLanguageId(src_moveRow.ProductId, mDataLanguageId).Value;

				if (!src_moveRow.IsValidNull())
				{
					desMove.Valid = src_moveRow.Valid;
				}

				if (!src_moveRow.IsIdentifierInNull())
				{
					desMove.IdentifierIn = src_moveRow.IdentifierIn;
				}

				desMove.Quantity = src_moveRow.Quantity;

				if (!src_moveRow.IsSecondaryQuantityNull())
				{
					desMove.SecondaryQuantity = src_moveRow.SecondaryQuantity;
				}

				// Primary and secondary measure signs are looked up separately in the data
				// language; a missing translation leaves the sign unset.
				if (!product.mProductRow.IsMeasureIdNull())
				{
					using (SqlCommand cmdMeasureSign = new SqlCommand())
					{
						cmdMeasureSign.Connection = Connection;
						cmdMeasureSign.CommandText = "SELECT Sign FROM MeasureSign WHERE MeasureId = @Id AND LanguageId = @LanguageId";
						cmdMeasureSign.CommandTimeout = 1000;
						cmdMeasureSign.Parameters.Clear();
						cmdMeasureSign.Parameters.AddWithValue("@Id", product.mProductRow.MeasureId);
						cmdMeasureSign.Parameters.AddWithValue("@LanguageId", mDataLanguageId);

						string measureSign = cmdMeasureSign.ExecuteScalar() as string;
						if (measureSign != null)
						{
							desMove.Sign = measureSign;
						}
					}
				}

				if (!product.mProductRow.IsSecondaryMeasureIdNull())
				{
					using (SqlCommand cmdMeasureSign = new SqlCommand())
					{
						cmdMeasureSign.Connection = Connection;
						cmdMeasureSign.CommandText = "SELECT Sign FROM MeasureSign WHERE MeasureId = @Id AND LanguageId = @LanguageId";
						cmdMeasureSign.CommandTimeout = 1000;
						cmdMeasureSign.Parameters.Clear();
						cmdMeasureSign.Parameters.AddWithValue("@Id", product.mProductRow.SecondaryMeasureId);
						cmdMeasureSign.Parameters.AddWithValue("@LanguageId", mDataLanguageId);

						string measureSign = cmdMeasureSign.ExecuteScalar() as string;
						if (measureSign != null)
						{
							desMove.SecondarySign = measureSign;
						}
					}
				}

				if (!src_moveRow.IsBillPriceNull())
				{
					desMove.BillPrice = src_moveRow.BillPrice;
				}

				if (!src_moveRow.IsBillValueNull())
				{
					desMove.BillValue = src_moveRow.BillValue;
				}

				if (!src_moveRow.IsUnitPriceNull())
				{
					desMove.UnitPrice = src_moveRow.UnitPrice;
				}

				if (!src_moveRow.IsValueNull())
				{
					desMove.Value = src_moveRow.Value;
				}

				if (!src_moveRow.IsBookingRateNull())
				{
					desMove.BookingRate = src_moveRow.BookingRate;
				}

				// UnitPrice takes precedence over BillPrice, and a null BookingRate leaves
				// BookingValue unset. Example: quantity 3, unit price 10, rate 2 gives 60; with
				// unit price null and bill price 12, the same row gives 72.
				if (!src_moveRow.IsUnitPriceNull() && !src_moveRow.IsBookingRateNull())
				{
					desMove.BookingValue = src_moveRow.Quantity * src_moveRow.UnitPrice * src_moveRow.BookingRate;
				}
				else if (!src_moveRow.IsBillPriceNull() && !src_moveRow.IsBookingRateNull())
				{
					desMove.BookingValue = src_moveRow.Quantity * src_moveRow.BillPrice * src_moveRow.BookingRate;
				}

				// Must pass the CNCTN guard below, which requires both tables to be non-empty
				// before the query runs.
				desMove.StockCurrencyId = product.mProductRow.StockCurrencyId;

				if (product.mProductDataSet.CNCTN.Count > 0 && product.mProductDataSet.ProductCNCTN.Count > 0)
				{
					// This picks the code of the link with the latest ValidFrom on or before the
					// move date. If the product has codes but none is effective yet, First throws.
					desMove.CNCTNCode = (from cnctnRow in product.mProductDataSet.CNCTN
										 join productCNCTNRow in product.mProductDataSet.ProductCNCTN on cnctnRow.Id equals productCNCTNRow.CNCTNId
										 where productCNCTNRow.ProductId == src_moveRow.ProductId && productCNCTNRow.ValidFrom <= src_stockMoveRow.MoveDate
										 orderby productCNCTNRow.ValidFrom descending
										 select cnctnRow.Code).First().ToString();
				}

				if (!src_moveRow.IsNoteNull())
				{
					desMove.Note = src_moveRow.Note;
				}

				if (!src_moveRow.IsBrtMassNull())
				{
					desMove.BrtMass = src_moveRow.BrtMass;
				}

				if (!src_moveRow.IsNetMassNull())
				{
					desMove.NetMass = src_moveRow.NetMass;
				}

				using (SqlCommand cmdProductBookingGroupName = new SqlCommand())
				{
					cmdProductBookingGroupName.Connection = Connection;
					cmdProductBookingGroupName.CommandText = "SELECT Name FROM ProductBookingGroup WHERE Id = @Id";
					cmdProductBookingGroupName.CommandTimeout = 1000;
					cmdProductBookingGroupName.Parameters.Clear();
					cmdProductBookingGroupName.Parameters.AddWithValue("@Id", product.mProductRow.ProductBookingGroupId);

					string productBookingGroupName = cmdProductBookingGroupName.ExecuteScalar() as string;
					if (productBookingGroupName != null)
					{
						desMove.ProductBookingGroupName = productBookingGroupName;
					}
				}

				// ExecuteScalar returns the first matching location, so only one location name is
				// shown when the product has several in this stock.
				using (SqlCommand cmdLocationName = new SqlCommand())
				{
					cmdLocationName.Connection = Connection;
					cmdLocationName.CommandText = @"SELECT Location.Name
										FROM 
											ProductStock
										   INNER JOIN Location ON Location.Id = ProductStock.LocationId
										WHERE 
											ProductStock.ProductId = @ProductId
											AND ProductStock.StockId = @StockId";
					cmdLocationName.CommandTimeout = 1000;
					cmdLocationName.Parameters.Clear();
					cmdLocationName.Parameters.AddWithValue("@ProductId",   src_moveRow.ProductId);
					cmdLocationName.Parameters.AddWithValue("@StockId",     src_stockVoucherFileRow.StockId);

					string locationName = cmdLocationName.ExecuteScalar() as string;
					if (locationName != null)
					{
						desMove.LocationName = locationName;
					}
				}

				// Counts this move's non-deleted collector rows, so the report can tell whether
				// the move has collectors without joining tables.
				desMove.CollectorCount =
					(from moveCollectorRow in StockMoveDataSet.MoveCollector
					 where
						 moveCollectorRow.RowState != DataRowState.Deleted &&
						 moveCollectorRow.MoveId == src_moveRow.Id
					 select moveCollectorRow.CollectorId).Count();

				stockVoucherDataSet.Move.AddMoveRow(desMove);

				#region *** ProductProperty ***

				// Only properties flagged for reporting are copied; each gets its name from
				// Property by id.
				foreach (ProductDataSet.ProductPropertyRow src_productPropertyRow in (from x in product.mProductDataSet.ProductProperty where x.report == true select x))
				{
					StockVoucherDataSet.ProductPropertyRow productPropertyRow = stockVoucherDataSet.ProductProperty.NewProductPropertyRow();
					productPropertyRow.ProductId = src_productPropertyRow.ProductId;
					productPropertyRow.Value = src_productPropertyRow.Value;

					using (SqlCommand cmdProperty = new SqlCommand())
					{
						cmdProperty.Connection = Connection;
						cmdProperty.CommandText = "SELECT Name FROM Property WHERE Id = @Id";
						cmdProperty.Parameters.Clear();
						cmdProperty.Parameters.Add("@Id", SqlDbType.Int);
						cmdProperty.Parameters["@Id"].Value = src_productPropertyRow.PropertyId;

						string propertyName = cmdProperty.ExecuteScalar() as string;
						if (propertyName != null)
						{
							productPropertyRow.Name = propertyName;
						}
					}

					// Skips a property already added for the same product and name, so a product
					// on several move rows lists its properties once.
					if (!stockVoucherDataSet.ProductProperty.Any(x => x.ProductId == productPropertyRow.ProductId && x.Name == productPropertyRow.Name))
					{
						stockVoucherDataSet.ProductProperty.AddProductPropertyRow(productPropertyRow);
					}
				}

				#endregion
			}

			// Guarantees the report at least one Move row: a blank row with Id -1, product 0 and
			// quantity 0 when there are no current moves.
			if (stockVoucherDataSet.Move.Count < 1)
			{
				StockVoucherDataSet.MoveRow moveRow = stockVoucherDataSet.Move.NewMoveRow();

				moveRow.Id = -1;
				moveRow.StockMoveId = desStockMove.Id;
				moveRow.ProductId = 0;
				moveRow.Quantity = decimal.Zero;

				stockVoucherDataSet.Move.AddMoveRow(moveRow);
			}

			#endregion

			#region *** MoveOutQuantity ***


			// Both commands are created once and reused for every MoveOutQuantity row; only their
			// parameter values change per row.
			using (SqlCommand cmdInRow = new SqlCommand())
			{
				cmdInRow.Connection = Connection;
				cmdInRow.CommandText = @"
--declare @IdentifierIn nvarchar(128) = 'T2S220150401';
--declare @LayerId int = 1;
--declare @StockId int = 3;

SELECT
  [Move].Valid
FROM
  [Move]
  INNER JOIN StockMove ON StockMove.Id = [Move].StockMoveId
  INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId

WHERE
  (StockMove.LayerId = @LayerId) -- a megadott réteg
  AND (StockMove.TypeId = 1) -- véglegesítettek
  AND (StockVoucherFile.StockId = @StockId) -- a megadott raktár
  AND ([Move].IdentifierIn = @IdentifierIn);";

				cmdInRow.CommandTimeout = 100;
				cmdInRow.Parameters.Clear();
				// Layer fixed to 1, and the query also filters StockMove.TypeId 1 and the voucher
				// file's stock.
				cmdInRow.Parameters.AddWithValue("@LayerId", 1);
				cmdInRow.Parameters.AddWithValue("@StockId",	src_stockVoucherFileRow.StockId);
				SqlParameter pIdentifierIn = cmdInRow.Parameters.Add("@IdentifierIn", SqlDbType.NVarChar);

				using (SqlCommand cmdInIdentifierRow = new SqlCommand())
				{
					cmdInIdentifierRow.Connection = Connection;
					cmdInIdentifierRow.CommandText = @"
--declare @Id int = 22;

SELECT
  MoveIn.Valid
FROM
  MoveOutQuantity
  INNER JOIN MoveOutIdentifier ON MoveOutIdentifier.MoveOutQuantityId = MoveOutQuantity.Id
  INNER JOIN [Move] AS MoveIn ON MoveIn.Id = MoveOutIdentifier.MoveInId
WHERE
  MoveOutQuantity.Id = @Id;";

					cmdInIdentifierRow.CommandTimeout = 100;
					cmdInIdentifierRow.Parameters.Clear();
					SqlParameter pId = cmdInIdentifierRow.Parameters.Add("@Id", SqlDbType.Int);

					foreach (StockMoveDataSet.MoveOutQuantityRow srcMoveOutQuantity in StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.CurrentRows))
					{
						StockVoucherDataSet.MoveOutQuantityRow desMoveOutQuantity = stockVoucherDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
						desMoveOutQuantity.MoveOutId = srcMoveOutQuantity.MoveOutId;
						desMoveOutQuantity.Identifier = srcMoveOutQuantity.Identifier;
						desMoveOutQuantity.Quantity = srcMoveOutQuantity.Quantity;

						if (!srcMoveOutQuantity.IsSecondaryQuantityNull())
						{
							desMoveOutQuantity.SecondaryQuantity = srcMoveOutQuantity.SecondaryQuantity;
						}

						// A positive Id means the row exists in the database, so its validity
						// comes from the incoming move linked through MoveOutIdentifier.
						if (srcMoveOutQuantity.Id > 0)
						{
							pId.Value = srcMoveOutQuantity.Id;

							object objValid = cmdInIdentifierRow.ExecuteScalar();
							if (objValid is DateTime)
							{
								DateTime valid = (DateTime)objValid;
								desMoveOutQuantity.Valid = valid;
							}
						}
						else
						{
							// Rows without a positive Id are matched by identifier against
							// incoming moves in the same stock; ExecuteScalar takes the first
							// match.
							pIdentifierIn.Value = srcMoveOutQuantity.Identifier;

							object objValid = cmdInRow.ExecuteScalar();
							// Valid is set only when a date comes back; no match or DBNull leaves
							// it empty.
							if (objValid is DateTime)
							{
								DateTime valid = (DateTime)objValid;
								desMoveOutQuantity.Valid = valid;
							}
						}

						stockVoucherDataSet.MoveOutQuantity.AddMoveOutQuantityRow(desMoveOutQuantity);
					}
				}
			}

			#endregion

			#region *** MoveCollector ***

			// Collector rows are copied with their name in the data language; the count per move
			// was already stored on the Move rows above.
			DataRow[] moveCollectorDataRows = StockMoveDataSet.MoveCollector.Select(null, null, DataViewRowState.CurrentRows);

			for (int i = 0; i < moveCollectorDataRows.Length; i++)
			{
				StockMoveDataSet.MoveCollectorRow src_moveCollectorRow = (StockMoveDataSet.MoveCollectorRow)moveCollectorDataRows[i];

				StockVoucherDataSet.MoveCollectorRow desMoveCollector = stockVoucherDataSet.MoveCollector.NewMoveCollectorRow();
				desMoveCollector.MoveId = src_moveCollectorRow.MoveId;

				using (SqlCommand cmdCollectorName = new SqlCommand())
				{
					cmdCollectorName.Connection = Connection;
					cmdCollectorName.CommandText = "SELECT Value FROM CollectorName WHERE CollectorId = @Id AND LanguageId = @LanguageId";
					cmdCollectorName.Parameters.Clear();
					cmdCollectorName.Parameters.Add("@Id", SqlDbType.Int);
					cmdCollectorName.Parameters.Add("@LanguageId", SqlDbType.VarChar);
					cmdCollectorName.Parameters["@Id"].Value = src_moveCollectorRow.CollectorId;
					cmdCollectorName.Parameters["@LanguageId"].Value = mDataLanguageId;

					string collectorName = cmdCollectorName.ExecuteScalar() as string;
					if (collectorName != null)
					{
						desMoveCollector.CollectorName = collectorName;
					}
				}

				desMoveCollector.Amount = src_moveCollectorRow.Amount;

				stockVoucherDataSet.MoveCollector.AddMoveCollectorRow(desMoveCollector);
			}

			#endregion

			#region *** MoveCharge ***

			DataRow[] moveChargeDataRows = StockMoveDataSet.MoveCharge.Select(null, null, DataViewRowState.CurrentRows);

			for (int i = 0; i < moveChargeDataRows.Length; i++)
			{
				StockMoveDataSet.MoveChargeRow src_moveChargeRow = (StockMoveDataSet.MoveChargeRow)moveChargeDataRows[i];

				// Copies only rows that are neither deleted nor detached, and resolves the charge
				// type name by id.
				if (src_moveChargeRow.RowState != DataRowState.Deleted && src_moveChargeRow.RowState != DataRowState.Detached)
				{
					StockVoucherDataSet.MoveChargeRow desMoveCharge = stockVoucherDataSet.MoveCharge.NewMoveChargeRow();
					desMoveCharge.MoveId = src_moveChargeRow.MoveId;

					using (SqlCommand cmdChargeTypeName = new SqlCommand())
					{
						cmdChargeTypeName.Connection = Connection;
						cmdChargeTypeName.CommandText = "SELECT Name FROM ChargeType WHERE Id = @Id";
						cmdChargeTypeName.Parameters.Clear();
						cmdChargeTypeName.Parameters.Add("@Id", SqlDbType.Int);
						cmdChargeTypeName.Parameters["@Id"].Value = src_moveChargeRow.ChargeTypeId;

						string chargeTypeName = cmdChargeTypeName.ExecuteScalar() as string;
						if (chargeTypeName != null)
						{
							desMoveCharge.ChargeTypeName = chargeTypeName;
						}
					}

					desMoveCharge.Amount = src_moveChargeRow.Amount;
					desMoveCharge.ChargeTypeId = src_moveChargeRow.ChargeTypeId;

					if (!src_moveChargeRow.IsNameNull())
					{
						desMoveCharge.Name = src_moveChargeRow.Name;
					}

					if (!src_moveChargeRow.IsVoucherNumNull())
					{
						desMoveCharge.VoucherNum = src_moveChargeRow.VoucherNum;
					}

					desMoveCharge.CurrencyId = src_moveChargeRow.CurrencyId;
					desMoveCharge.Rate = src_moveChargeRow.Rate;

					stockVoucherDataSet.MoveCharge.AddMoveChargeRow(desMoveCharge);
				}
			}

			#endregion

			#region *** StockMoveCharge ***

			// Move-level charges above belong to single move rows; these belong to the whole stock
			// move and use the same charge type lookup.
			DataRow[] stockMoveChargeDataRows = StockMoveDataSet.StockMoveCharge.Select(null, null, DataViewRowState.CurrentRows);

			for (int i = 0; i < stockMoveChargeDataRows.Length; i++)
			{
				StockMoveDataSet.StockMoveChargeRow src_stockMoveChargeRow = (StockMoveDataSet.StockMoveChargeRow)stockMoveChargeDataRows[i];

				if (src_stockMoveChargeRow.RowState != DataRowState.Deleted && src_stockMoveChargeRow.RowState != DataRowState.Detached)
				{
					StockVoucherDataSet.StockMoveChargeRow desStockMoveCharge = stockVoucherDataSet.StockMoveCharge.NewStockMoveChargeRow();

					desStockMoveCharge.StockMoveId = src_stockMoveChargeRow.StockMoveId;
					desStockMoveCharge.Amount = src_stockMoveChargeRow.Amount;
					desStockMoveCharge.ChargeTypeId = src_stockMoveChargeRow.ChargeTypeId;

					if (!src_stockMoveChargeRow.IsNameNull())
					{
						desStockMoveCharge.Name = src_stockMoveChargeRow.Name;
					}

					if (!src_stockMoveChargeRow.IsVoucherNumNull())
					{
						desStockMoveCharge.VoucherNum = src_stockMoveChargeRow.VoucherNum;
					}

					desStockMoveCharge.CurrencyId = src_stockMoveChargeRow.CurrencyId;
					desStockMoveCharge.Rate = src_stockMoveChargeRow.Rate;

					using (SqlCommand cmdChargeTypeName = new SqlCommand())
					{
						cmdChargeTypeName.Connection = Connection;
						cmdChargeTypeName.CommandText = "SELECT Name FROM ChargeType WHERE Id = @Id";
						cmdChargeTypeName.Parameters.Clear();
						cmdChargeTypeName.Parameters.Add("@Id", SqlDbType.Int);
						cmdChargeTypeName.Parameters["@Id"].Value = src_stockMoveChargeRow.ChargeTypeId;

						string chargeTypeName = cmdChargeTypeName.ExecuteScalar() as string;
						if (chargeTypeName != null)
						{
							desStockMoveCharge.ChargeTypeName = chargeTypeName;
						}
					}

					stockVoucherDataSet.StockMoveCharge.AddStockMoveChargeRow(desStockMoveCharge);
				}
			}

			#endregion

			// Supplies the firm short name and real address for the report formulas below.
			FirmData firmData = new FirmData();

			#region *** AvatarProperty ***

			using (SqlCommand cmdPropertyName = new SqlCommand())
			{
				cmdPropertyName.Connection = Connection;
				// Uses the print name in the data language when there is one, otherwise
				// Property.Name; an unknown property id returns no row and leaves PropertyName
				// unset.
				cmdPropertyName.CommandText =
					@"
					--declare @PropertyId int = 12;
					--declare @LanguageId nchar(2) = 'hu';

					SELECT 
						ISNULL(PropertyPrintName.Value, Property.Name) AS PropertyName
					FROM 
						Property
						LEFT OUTER JOIN PropertyPrintName ON PropertyPrintName.PropertyId = Property.Id AND (PropertyPrintName.LanguageId = @LanguageId)
					WHERE 
						(Property.Id = @PropertyId);";
				cmdPropertyName.CommandTimeout = 100;
				cmdPropertyName.Parameters.Clear();
				SqlParameter pPropertyId = cmdPropertyName.Parameters.Add("@PropertyId",	 SqlDbType.Int);
				cmdPropertyName.Parameters.AddWithValue("@LanguageId",	mDataLanguageId);

				foreach (DataRow dataRow in StockMoveDataSet.AvatarProperty.Select(null, null, DataViewRowState.CurrentRows))
				{
					StockMoveDataSet.AvatarPropertyRow srcAvatarPropertyRow = (StockMoveDataSet.AvatarPropertyRow)dataRow;

					// Only properties flagged for reporting reach the preview, each tied to the
					// single copied stock move.
					if (srcAvatarPropertyRow.report)
					{
						StockVoucherDataSet.AvatarPropertyRow desAvatarPropertyRow = stockVoucherDataSet.AvatarProperty.NewAvatarPropertyRow();

						desAvatarPropertyRow.StockMoveId = desStockMove.Id;
						pPropertyId.Value = srcAvatarPropertyRow.PropertyId;

						string propertyName = cmdPropertyName.ExecuteScalar() as string;
						if (propertyName != null)
						{
							desAvatarPropertyRow.PropertyName = propertyName;
						}

						desAvatarPropertyRow.Value = srcAvatarPropertyRow.Value;
						desAvatarPropertyRow.PropertyId = srcAvatarPropertyRow.PropertyId;

						stockVoucherDataSet.AvatarProperty.AddAvatarPropertyRow(desAvatarPropertyRow);
					}
				}
			}

			#endregion

			#region *** Report params ***

			// Report language and formulas are set after all tables are filled, because
			// param_rowcount and the address formulas depend on the copied rows.
			reportLoader.LanguageId = mDataLanguageId;
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);
			// Counts rows including the placeholder, so a move with no current items gives "1".
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", stockVoucherDataSet.Move.Rows.Count.ToString());
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_side", src_stockMoveRow.Side.ToString());

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmshortname", firmData.ShortName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmrealaddress", firmData.RealAddress);

			// These read the VoucherAddress rows added by CopyAddressRow; a missing address type
			// gives an empty string.
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_customeraddress", GetVoucherAddress(0));
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_clientaddress", GetVoucherAddress(1));

			FillStockParams();

			#endregion

			// Data is attached before the document is given to the viewer, so the viewer renders
			// the filled report.
			reportLoader.SetData(stockVoucherDataSet);
			reportViewer.ReportSource = reportLoader.ReportDoc;
		}

		/// <summary>
		/// Returns the partner's code under the default ClientNo, or null when there is none. It
		/// opens the connection only if needed and closes only a connection it opened itself.
		/// </summary>
		private string GetPartnerCode(int partnerId)
		{
			string outcome = null;

			bool isNeedCloseConnection = false;
			if (Connection.State != ConnectionState.Open)
			{
				Connection.Open();
				isNeedCloseConnection = true;
			}

			try
			{
				using (SqlCommand cmdPartnerClientNo = new SqlCommand())
				{
					cmdPartnerClientNo.Connection = Connection;
					// The subquery selects the ClientNo with IsDefault = 1, so the result depends
					// on exactly one default being defined.
					cmdPartnerClientNo.CommandText =
						"SELECT Value FROM PartnerClientNo WHERE PartnerId = @PartnerId AND ClientNoId = (SELECT Id FROM ClientNo WHERE IsDefault = 1)";
					cmdPartnerClientNo.Parameters.Clear();
					cmdPartnerClientNo.Parameters.AddWithValue("@PartnerId", partnerId);

					string clientCode = cmdPartnerClientNo.ExecuteScalar() as string;
					if (clientCode != null)
					{
						outcome = clientCode;
					}
				}
			}
			finally
			{
				if (isNeedCloseConnection)
				{
					Connection.Close();
				}
			}

			return outcome;
		}

		/// <summary>
		/// Kiasimálja a StockMoveDataSet VoucherAddress egyik sorát a stockVoucherdataSet VoucherAddress-ébe.
		/// Country táblából kiveszi a nevét is.
		/// </summary>
		private void CopyAddressRow(StockMoveDataSet.VoucherAddressRow srcAddressRow)
		{
			StockVoucherDataSet.VoucherAddressRow desAddressRow = stockVoucherDataSet.VoucherAddress.NewVoucherAddressRow();

			desAddressRow.TypeId = srcAddressRow.TypeId;

			if (!srcAddressRow.IsZipNull())
			{
				desAddressRow.Zip = srcAddressRow.Zip;
			}

			if (!srcAddressRow.IsCityNull())
			{
				desAddressRow.City = srcAddressRow.City;
			}

			if (!srcAddressRow.IsStreetNull())
			{
				desAddressRow.Street = srcAddressRow.Street;
			}

			if (!srcAddressRow.IsRegionNull())
			{
				desAddressRow.Region = srcAddressRow.Region;
			}

			// The country name and address format are looked up only when a country id is set;
			// GetVoucherAddress needs both to format and label the address.
			if (!srcAddressRow.IsCountryIdNull())
			{
				desAddressRow.CountryId = srcAddressRow.CountryId;

				bool isNeedCloseConnection = false;
				if (Connection.State != ConnectionState.Open)
				{
					Connection.Open();
					isNeedCloseConnection = true;
				}

				try
				{
					using (SqlCommand cmdCountry = new SqlCommand())
					{
						cmdCountry.Connection = Connection;
						cmdCountry.CommandTimeout = 200;
						cmdCountry.CommandText = "SELECT Name, AddressFormat FROM Country WHERE Id = @Id";
						cmdCountry.Parameters.Clear();
						cmdCountry.Parameters.AddWithValue("@Id", srcAddressRow.CountryId);

						using (SqlDataReader reader = cmdCountry.ExecuteReader())
						{
							// If several rows came back, the last one read would win; with one row
							// per id the loop runs once.
							while (reader.Read())
							{
								desAddressRow.CountryName = reader["Name"].ToString();
								desAddressRow.AddressFormat = reader["AddressFormat"].ToString();
							}
						}
					}
				}
				finally
				{
					if (isNeedCloseConnection)
					{
						Connection.Close();
					}
				}
			}

			stockVoucherDataSet.VoucherAddress.AddVoucherAddressRow(desAddressRow);
		}

		/// <summary>
		/// Formats the first VoucherAddress row of the given type through PostalAddress.Make, using
		/// that row's own address format. It returns an empty string when no row of that type
		/// exists.
		/// </summary>
		private string GetVoucherAddress(int typeId)
		{
			string outcome = String.Empty;

			string filterExpression = String.Format("TypeId = {0}", typeId);
			DataRow[] dataRows = stockVoucherDataSet.VoucherAddress.Select(filterExpression);

			if (dataRows.Length > 0)
			{
				StockVoucherDataSet.VoucherAddressRow voucherAddressRow = dataRows[0] as StockVoucherDataSet.VoucherAddressRow;

				// Null columns read through the indexer become empty strings via ToString, so
				// missing parts are passed as "".
				outcome = PostalAddress.Make(
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.AddressFormatColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.ZipColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.RegionColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.CityColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.StreetColumn].ToString());

				string voucherAddressCountryId = voucherAddressRow[stockVoucherDataSet.VoucherAddress.CountryIdColumn].ToString();
				string firmCountryId = stockVoucherDataSet.Firm.Rows[0][stockVoucherDataSet.Firm.RealCountryIdColumn].ToString();

				// The country name is appended on a new line only for foreign addresses. Example:
				// address country "B" and firm country "A" adds the name; "a" against "A" does
				// not, because the comparison ignores case.
				if (!String.IsNullOrEmpty(voucherAddressCountryId) && String.Compare(voucherAddressCountryId, firmCountryId, true) != 0)
				{
					outcome += Environment.NewLine;
					outcome += voucherAddressRow[stockVoucherDataSet.VoucherAddress.CountryNameColumn].ToString();
				}
			}

			return outcome;
		}

		/// <summary>
		/// Sets the stock name and address formulas from the first Stock row, appending the country
		/// name when it differs from the firm's country. Both formulas get empty strings when there
		/// is no stock row.
		/// </summary>
		private void FillStockParams()
		{
			string stockName = string.Empty;
			string stockAdddress = string.Empty;

			if (StockMoveDataSet.Stock.Count > 0)
			{
				// Uses Stock.Rows[0] rather than the stock of the move's voucher file.
				StockMoveDataSet.StockRow stockRow = (StockMoveDataSet.StockRow)StockMoveDataSet.Stock.Rows[0];

				stockName = stockRow[StockMoveDataSet.Stock.NameColumn].ToString();
				stockAdddress = stockRow[StockMoveDataSet.Stock.AddressColumn].ToString();

				string stockCountryId = stockRow[StockMoveDataSet.Stock.CountryIdColumn].ToString();
				string firmCountryId = stockVoucherDataSet.Firm.Rows[0][stockVoucherDataSet.Firm.RealCountryIdColumn].ToString();

				if (!String.IsNullOrEmpty(stockCountryId) && String.Compare(stockCountryId, firmCountryId, true) != 0)
				{
					stockAdddress += Environment.NewLine;
					stockAdddress += stockRow[StockMoveDataSet.Stock.CountryNameColumn].ToString();
				}
			}

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_stockname", stockName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_stockaddress", stockAdddress);
		}

		/// <summary>
		/// Runs CloneData and turns any exception into a warning box, so the form stays open with
		/// an empty viewer instead of crashing.
		/// </summary>
		protected override void SafeLoad()
		{
			try
			{
				this.CloneData();
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Closes the wait box and brings the preview to the front once it first appears.
		/// </summary>
		private void PrintPreviewForm_Shown(object sender, EventArgs e)
		{
			mWaitBox.Stop();

			Activate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreviewForm));
			this.reportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.reportViewer);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// reportViewer
			// 
			this.reportViewer.ActiveViewIndex = -1;
			this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.reportViewer.Cursor = System.Windows.Forms.Cursors.Default;
			this.reportViewer.DisplayStatusBar = false;
			resources.ApplyResources(this.reportViewer, "reportViewer");
			this.reportViewer.Name = "reportViewer";
			this.reportViewer.SelectionFormula = "";
			this.reportViewer.ViewTimeSelectionFormula = "";
			// 
			// PrintPreviewForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PrintPreviewForm";
			this.Shown += new System.EventHandler(this.PrintPreviewForm_Shown);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Receives the filled report document as its ReportSource at the end of CloneData.
		/// </summary>
		private CrystalDecisions.Windows.Forms.CrystalReportViewer reportViewer;
	}
}
