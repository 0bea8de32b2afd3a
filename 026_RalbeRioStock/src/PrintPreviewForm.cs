/*
 * Builds and shows a print preview for one stock move. SafeLoad runs CloneData, which copies rows
 * from the caller's StockMoveDataSet into a report-shaped StockVoucherDataSet. Along the way it
 * adds values looked up over the form's SQL connection: partner codes, product names, measure
 * signs, locations, validity dates, collector, charge and property names. It then fills the
 * report's formula fields, hands the dataset to the ReportLoader and sets the report as the
 * viewer's source. Callers must set StockMoveDataSet and ReportId before CloneData runs, because
 * it reads both. A wait box is started in the constructor and stopped when the form is shown or
 * when loading fails.
 */
namespace RalbeRio.Stock
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Windows.Forms;
	using Jalsanex.Base;
	using RalbeRio.Data;
	using RalbeRio.Firm;
	using RalbeRio.Report;
	using CrystalDecisions.Windows.Forms;
	using Jalsanex.Db;

	/// <summary>
	/// Hosts a CrystalReportViewer filling the form's MainPanel, and keeps the source and target
	/// datasets for one preview.
	/// </summary>
	internal class PrintPreviewForm : XBaseForm
	{
		/// <summary>
		/// Started in the constructor and stopped in three places: the Shown handler, a failed
		/// report load in the ReportId setter, and a failed CloneData in SafeLoad.
		/// </summary>
		private readonly Jalsanex.Base.WaitBox mWaitBox;
		private int mReportId;
		/// <summary>
		/// Recreated only when ReportId changes to an id other than the loaded report's Id, so
		/// setting the same id twice loads the report once.
		/// </summary>
		private ReportLoader reportLoader;
		/// <summary>
		/// Target dataset that the report reads. Only CloneData and its helpers add rows to it, and
		/// reportLoader.SetData receives it at the end of CloneData.
		/// </summary>
		private readonly RalbeRio.Stock.Reports.StockVoucherDataSet stockVoucherDataSet = new RalbeRio.Stock.Reports.StockVoucherDataSet();
		/// <summary>
		/// Fills the Firm table. GetVoucherAddress and FillStockParams read Firm.Rows[0], so they
		/// need this fill to have produced at least one row.
		/// </summary>
		private readonly RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter();
		/// <summary>
		/// Read once per form instance. Used for product names, measure signs, collector names,
		/// property print names and the report loader's language.
		/// </summary>
		protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		private IContainer components;
		private CrystalReportViewer reportViewer;

		/// <summary>
		/// Source data supplied by the caller. CloneData reads StockMove[0] and
		/// StockVoucherFile[0], so both tables need at least one row.
		/// </summary>
		public StockMoveDataSet StockMoveDataSet { get; set; }
		public int ReportId
		{
			get { return mReportId; }
			set
			{
				mReportId = value;

				// If the ReportLoader constructor throws, mReportId already holds the new id while
				// reportLoader keeps the earlier loader or stays null. The exception is rethrown
				// to the caller after the wait box is stopped.
				if (reportLoader == null || mReportId != reportLoader.report.Id)
				{
					try
					{
						reportLoader = new ReportLoader(mReportId);
					}
					catch
					{
						mWaitBox.Stop();
						throw;
					}

					reportLoader.ExitOnError = false;
				}
			}
		}

		/// <summary>
		/// SetConnection is called before anything else in the form touches Connection.
		/// </summary>
		public PrintPreviewForm()
		{
			this.InitializeComponent();
			SetConnection();

			// Replaces the FixedSingle border and tool panel set by InitializeComponent.
			this.reportViewer.BorderStyle = BorderStyle.None;
			this.reportViewer.ToolPanelView = ToolPanelViewType.None;

			// The wait box is shown before any data is loaded and stays up until Shown or a load
			// failure stops it.
			this.mWaitBox = new WaitBox { Line = LocalText.StockMovePrintPreviewMsg };
			this.mWaitBox.Start(LocalText.StockMovePrintPreviewMsg, false);
		}

		/// <summary>
		/// Copies one stock move and its related rows into stockVoucherDataSet, then wires the
		/// report. Any exception thrown here, for example an invalid side or a missing row, is
		/// caught by SafeLoad.
		/// </summary>
		void CloneData()
		{
			// The connection is opened here if closed and is not closed by this method.
			// GetPartnerCode and CopyAddressRow then find it open, so they leave it open.
			if (Connection.State != ConnectionState.Open)
			{
				Connection.Open();
			}

			// Only the first move and the first voucher file are used. The typed table indexers
			// throw if either table is empty.
			var sourceStockMoveRow = this.StockMoveDataSet.StockMove[0];
            var sourceStockVoucherFileRow = this.StockMoveDataSet.StockVoucherFile[0];

            // The tax year comes from the voucher file that the move references, which need not be
            // StockVoucherFile[0].
            var taxYear = new TaxYear(this.StockMoveDataSet.StockVoucherFile.FindById(sourceStockMoveRow.StockVoucherFileId).TaxYearId);

			// The Firm table is filled before the address and stock helpers run, because they
			// compare against the firm's real country.
			this.firmTableAdapter.Fill(this.stockVoucherDataSet.Firm);
                
            //
			// StockMove
			//
			var targetStockMoveRow = this.stockVoucherDataSet.StockMove.NewStockMoveRow();
            targetStockMoveRow.Id = sourceStockMoveRow.Id;
            targetStockMoveRow.MoveDate = sourceStockMoveRow.MoveDate;
            // Stock name is resolved in two steps: the move's voucher file, then that file's
            // StockId in the Stock table.
            targetStockMoveRow.StockName = this.StockMoveDataSet.Stock.FindById(this.StockMoveDataSet.StockVoucherFile.FindById(sourceStockMoveRow.StockVoucherFileId).StockId).Name;
            targetStockMoveRow.StockMoveName = sourceStockMoveRow.Name;
			targetStockMoveRow.Side = sourceStockMoveRow.Side;

			// When no voucher exists yet, a placeholder voucher is added to the caller's source
			// dataset. It has Id -1, OrdinalNumber 0 and the server's current timestamp as its
			// date.
			if (this.StockMoveDataSet.StockVoucher.Count == 0)
			{
				var voucher = this.StockMoveDataSet.StockVoucher.NewStockVoucherRow();
				voucher.Id = -1;
				voucher.StockMoveId = sourceStockMoveRow.Id;
				voucher.VoucherDate = ConnectionManager.GetServerTimeStamp(this.Connection, null);

				// Side must be 1 or -1. Any other value throws ArgumentException and the preview
				// is not built.
				if (sourceStockMoveRow.Side == 1)
				{
					var num = sourceStockVoucherFileRow.CurrentCounterIn;
				}
				else if (sourceStockMoveRow.Side == -1)
				{
					var num = sourceStockVoucherFileRow.CurrentCounterOut;
				}
                else
                {
                    throw new ArgumentException("Invalid side.");
                }

                // The voucher number shown is a localized placeholder text, not a counter value.
                voucher.VoucherNum = LocalText.PrintPreviewVoucherNum;
                voucher.OrdinalNumber = 0;
				this.StockMoveDataSet.StockVoucher.AddStockVoucherRow(voucher);

				targetStockMoveRow.StockVoucherNum = LocalText.PrintPreviewVoucherNum;
			}
			else if (this.StockMoveDataSet.StockVoucher.Count > 0)
			{
				// When vouchers already exist, their numbers are not read; the preview shows the
				// same placeholder text.
				targetStockMoveRow.StockVoucherNum = LocalText.PrintPreviewVoucherNum;
			}
			else if (this.StockMoveDataSet.DeliveryNote.Count > 0)
			{
				targetStockMoveRow.DeliveryNoteNum = LocalText.PrintPreviewVoucherNum;
			}

			// Nullable columns are copied only when set, because the typed getter throws
			// StrongTypingException on DBNull.
			if (!sourceStockMoveRow.IsReferenceNull())
			{
				targetStockMoveRow.Reference = sourceStockMoveRow.Reference;
			}

			if (!sourceStockMoveRow.IsNoteNull())
			{
				targetStockMoveRow.Note = sourceStockMoveRow.Note;
			}

			if (!sourceStockMoveRow.IsFootNoteNull())
			{
				targetStockMoveRow.FootNote = sourceStockMoveRow.FootNote;
			}

			targetStockMoveRow.CurrencyId = sourceStockMoveRow.CurrencyId;

			if (!sourceStockMoveRow.IsRateNull())
			{
				targetStockMoveRow.Rate = sourceStockMoveRow.Rate;
			}
			
			if (this.StockMoveDataSet.StockVoucherFile.FindById(sourceStockMoveRow.StockVoucherFileId) != null)
			{
				targetStockMoveRow.TaxYearCurrency = taxYear.CurrencyId;
			}

			// Holds the partner used for customer part numbers below. When both addresses carry a
			// partner, the client (TypeId 1) overwrites the customer (TypeId 0). For example,
			// customer partner 12 and client partner 40 leave 40.
			int partnerId = 0;

			if (this.StockMoveDataSet.VoucherAddress.Count > 0)
			{
				// Only the first address of each type is used, and CopyAddressRow adds it to the
				// target for GetVoucherAddress.
				if (this.StockMoveDataSet.VoucherAddress.Any(x => x.TypeId == 0))
				{
					var customerRow = this.StockMoveDataSet.VoucherAddress.FirstOrDefault(x => x.TypeId == 0);
					
					if (!customerRow.IsPartnerIdNull())
					{
						targetStockMoveRow.PartnerCode = this.GetPartnerCode(customerRow.PartnerId);
						partnerId = customerRow.PartnerId;
					}

					if (!customerRow.IsNameNull())
					{
						targetStockMoveRow.PartnerName = customerRow.Name;
					}

					this.CopyAddressRow(customerRow);
				}

				if (this.StockMoveDataSet.VoucherAddress.Any(x => x.TypeId == 1))
				{
					var clientRow = this.StockMoveDataSet.VoucherAddress.FirstOrDefault(x => x.TypeId == 1);
					
					if (!clientRow.IsPartnerIdNull())
					{
						targetStockMoveRow.ClientCode = this.GetPartnerCode(clientRow.PartnerId);
						partnerId = clientRow.PartnerId;
					}

					if (!clientRow.IsNameNull())
					{
						targetStockMoveRow.ClientName = clientRow.Name;
					}

					this.CopyAddressRow(clientRow);
				}
			}

			// The move row is added only after all its optional fields are set.
			this.stockVoucherDataSet.StockMove.AddStockMoveRow(targetStockMoveRow);

			//
			// Move
			//
			foreach (var sourceMoveRow in this.StockMoveDataSet.Move)
			{
				var targetMoveRow = this.stockVoucherDataSet.Move.NewMoveRow();
				targetMoveRow.Id = sourceMoveRow.Id;
				targetMoveRow.StockMoveId = sourceMoveRow.StockMoveId;
				targetMoveRow.ProductId = sourceMoveRow.ProductId;

				var product = new RalbeRio.Product.Product(sourceMoveRow.ProductId, this.Connection, null);
				
				// The supplier part-number type is read from SystemDefault row 1. A null or DBNull
				// result is not an int, so PartNoSupplier stays unset.
				using (var cmdPartNo = new SqlCommand())
				{
					cmdPartNo.Connection = this.Connection;
					cmdPartNo.CommandText = "SELECT StockPartNoId FROM SystemDefault WHERE Id = 1";
					
					var partNoId = cmdPartNo.ExecuteScalar();

					if (partNoId is int)
					{
						var partNo = product.mProductDataSet.ProductPartNo.FindByProductIdPartNoId(product.mProductRow.Id, (int)partNoId);

						if (partNo != null)
						{
							targetMoveRow.PartNoSupplier = partNo.Value;
						}
					}
				}

				// Customer part numbers are looked up only when an address above supplied a
				// partner id.
				if (partnerId != 0)
				{
					var partnerPartNoId = QuaraTor.Partner.PartnerUtil.GetPartNoId(partnerId, this.Connection, null);	

					if (partnerPartNoId != null)
					{
						var partnerPartNo = product.mProductDataSet.ProductPartNo.FindByProductIdPartNoId(product.mProductRow.Id, partnerPartNoId.Value);

						if (partnerPartNo != null)
						{
							targetMoveRow.PartNoCustomer = partnerPartNo.Value;
						}
					}
				}

				// The product must have a ProductName row for the data language;
				// FindByProductIdLanguageId returns null otherwise and reading Value throws.
				targetMoveRow.ProductName = product.mProductDataSet.ProductName.FindByProductIdLanguageId(sourceMoveRow.ProductId, mDataLanguageId).Value;

				if (!sourceMoveRow.IsValidNull())
				{
					targetMoveRow.Valid = sourceMoveRow.Valid;
				}

				if (!sourceMoveRow.IsIdentifierInNull())
				{
					targetMoveRow.IdentifierIn = sourceMoveRow.IdentifierIn;
				}

				targetMoveRow.Quantity = sourceMoveRow.Quantity;

				if (!sourceMoveRow.IsSecondaryQuantityNull())
				{
					targetMoveRow.SecondaryQuantity = sourceMoveRow.SecondaryQuantity;
				}

				// ExecuteScalar yields null when no row matches and DBNull for a null column. The
				// 'as string' cast turns both into null, so Sign stays unset.
				if (!product.mProductRow.IsMeasureIdNull())
				{
					using (var cmd = new SqlCommand())
					{
						cmd.Connection = this.Connection;
						cmd.CommandText = "SELECT Sign FROM MeasureSign WHERE MeasureId = @Id AND LanguageId = @LanguageId";
						cmd.CommandTimeout = 1000;
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@Id", product.mProductRow.MeasureId);
						cmd.Parameters.AddWithValue("@LanguageId", mDataLanguageId);
						var sign = cmd.ExecuteScalar() as string;

						if (sign != null)
						{
							targetMoveRow.Sign = sign;
						}
					}
				}

				if (!product.mProductRow.IsSecondaryMeasureIdNull())
				{
					using (var cmd = new SqlCommand())
					{
						cmd.Connection = this.Connection;
						cmd.CommandText = "SELECT Sign FROM MeasureSign WHERE MeasureId = @Id AND LanguageId = @LanguageId";
						cmd.CommandTimeout = 1000;
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@Id", product.mProductRow.SecondaryMeasureId);
						cmd.Parameters.AddWithValue("@LanguageId", mDataLanguageId);
						var sign = cmd.ExecuteScalar() as string;

						if (sign != null)
						{
							targetMoveRow.SecondarySign = sign;
						}
					}
				}

				if (!sourceMoveRow.IsBillPriceNull())
				{
					targetMoveRow.BillPrice = sourceMoveRow.BillPrice;
				}

				if (!sourceMoveRow.IsBillValueNull())
				{
					targetMoveRow.BillValue = sourceMoveRow.BillValue;
				}

				if (!sourceMoveRow.IsUnitPriceNull())
				{
					targetMoveRow.UnitPrice = sourceMoveRow.UnitPrice;
				}

				if (!sourceMoveRow.IsValueNull())
				{
					targetMoveRow.Value = sourceMoveRow.Value;
				}

				if (!sourceMoveRow.IsBookingRateNull())
				{
					targetMoveRow.BookingRate = sourceMoveRow.BookingRate;
				}

				// BookingValue is Quantity × UnitPrice × BookingRate, falling back to BillPrice
				// when UnitPrice is null. For example, 4 × 2.50 × 380 gives 3800. With no booking
				// rate it stays unset.
				if (!sourceMoveRow.IsUnitPriceNull() && !sourceMoveRow.IsBookingRateNull())
				{
					targetMoveRow.BookingValue = sourceMoveRow.Quantity * sourceMoveRow.UnitPrice * sourceMoveRow.BookingRate;
				}
				else if (!sourceMoveRow.IsBillPriceNull() && !sourceMoveRow.IsBookingRateNull())
				{
					targetMoveRow.BookingValue = sourceMoveRow.Quantity * sourceMoveRow.BillPrice * sourceMoveRow.BookingRate;
				}

				targetMoveRow.StockCurrencyId = product.mProductRow.StockCurrencyId;

				// Even with both tables non-empty, First throws InvalidOperationException when no
				// link for this product has ValidFrom on or before the move date.
				if (product.mProductDataSet.CNCTN.Count > 0 && product.mProductDataSet.ProductCNCTN.Count > 0)
				{
					// Rows are filtered and sorted by the link's ValidFrom, so the code of the
					// link valid on the move date is taken.
					targetMoveRow.CNCTNCode = (from cn in product.mProductDataSet.CNCTN
											   join pcn in product.mProductDataSet.ProductCNCTN on cn.Id equals pcn.CNCTNId
											   where pcn.ProductId == sourceMoveRow.ProductId && pcn.ValidFrom <= sourceStockMoveRow.MoveDate
											   orderby pcn.ValidFrom descending
											   select cn.Code).First().ToString();
				}

				if (!sourceMoveRow.IsNoteNull())
				{
					targetMoveRow.Note = sourceMoveRow.Note;
				}

				if (!sourceMoveRow.IsBrtMassNull())
				{
					targetMoveRow.BrtMass = sourceMoveRow.BrtMass;
				}

				if (!sourceMoveRow.IsNetMassNull())
				{
					targetMoveRow.NetMass = sourceMoveRow.NetMass;
				}

				using (var cmd = new SqlCommand())
				{
					cmd.Connection = this.Connection;
					cmd.CommandText = "SELECT Name FROM ProductBookingGroup WHERE Id = @Id";
					cmd.CommandTimeout = 1000;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", product.mProductRow.ProductBookingGroupId);
					var prodBookingGroupName = cmd.ExecuteScalar() as string;
					if (prodBookingGroupName != null)
					{
						targetMoveRow.ProductBookingGroupName = prodBookingGroupName;
					}
				}

				// If the product has several ProductStock rows in this stock, ExecuteScalar
				// returns the location name of the first row returned.
				using (var cmd = new SqlCommand())
				{
					cmd.Connection = this.Connection;
					cmd.CommandText = @"SELECT Location.Name
										FROM 
											ProductStock
										   INNER JOIN Location ON Location.Id = ProductStock.LocationId
										WHERE 
											ProductStock.ProductId = @ProductId
											AND ProductStock.StockId = @StockId";

					cmd.CommandTimeout = 1000;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@ProductId", sourceMoveRow.ProductId);
					cmd.Parameters.AddWithValue("@StockId", sourceStockVoucherFileRow.StockId);
					var locationName = cmd.ExecuteScalar() as string;
					
					if (locationName != null)
					{
						targetMoveRow.LocationName = locationName;
					}
				}

				// Counts the collector rows attached to this move. The Select does not change the
				// count.
				targetMoveRow.CollectorCount = this.StockMoveDataSet.MoveCollector.Where(x => x.MoveId == sourceMoveRow.Id).Select(x => x.CollectorId).Count();          
				
				this.stockVoucherDataSet.Move.AddMoveRow(targetMoveRow);

				// Only report-flagged properties are copied. The Any check skips a ProductId and
				// Name pair already present. A product on three move lines therefore adds each
				// property once.
				var properties = product.mProductDataSet.ProductProperty.Where(x => x.report);

				foreach (var prod in properties)
				{
					var productPropertyRow = this.stockVoucherDataSet.ProductProperty.NewProductPropertyRow();
					productPropertyRow.ProductId = prod.ProductId;
					productPropertyRow.Value = prod.Value;

					using (var cmd = new SqlCommand())
					{
						cmd.Connection = this.Connection;
						cmd.CommandText = "SELECT Name FROM Property WHERE Id = @Id";
						cmd.Parameters.Clear();
						cmd.Parameters.Add("@Id", SqlDbType.Int);
						cmd.Parameters["@Id"].Value = prod.PropertyId;
						var propertyName = cmd.ExecuteScalar() as string;

						if (propertyName != null)
						{
							productPropertyRow.Name = propertyName;
						}
					}

					if (!this.stockVoucherDataSet.ProductProperty.Any(x => x.ProductId == productPropertyRow.ProductId && x.Name == productPropertyRow.Name))
					{
						this.stockVoucherDataSet.ProductProperty.AddProductPropertyRow(productPropertyRow);
					}
				}
			}

			// Guarantees at least one Move row. In that case param_rowcount later reports 1, not
			// 0.
			if (this.stockVoucherDataSet.Move.Count < 1)
			{
				var move = this.stockVoucherDataSet.Move.NewMoveRow();
				move.Id = -1;
				move.StockMoveId = targetStockMoveRow.Id;
				move.ProductId = 0; 
				move.Quantity = 0m;
				this.stockVoucherDataSet.Move.AddMoveRow(move);
			}

			//
			// MoveOutQuantity
			//
			
			// Mespecifikált mennyiség
			using (var cmdMoveOut = new SqlCommand())
			{
				// Finds Valid of a finalized (TypeId 1) move in layer 1 of this stock with the
				// given IdentifierIn. It serves quantity rows that have no positive Id.
				cmdMoveOut.Connection = this.Connection;
				cmdMoveOut.CommandText = @"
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

				cmdMoveOut.CommandTimeout = 100;
				cmdMoveOut.Parameters.Clear();
				cmdMoveOut.Parameters.AddWithValue("@LayerId", 1);
				cmdMoveOut.Parameters.AddWithValue("@StockId", sourceStockVoucherFileRow.StockId);
				// The parameter is created once and only its Value changes per row, so the command
				// is reused across the loop.
				var cmdMoveOutParam1 = cmdMoveOut.Parameters.Add("@IdentifierIn", SqlDbType.NVarChar);

				// Soronkénti, azonosítónként obsolute dátum

				using (var cmdMoveOutQuantity = new SqlCommand())
				{
					cmdMoveOutQuantity.Connection = this.Connection;
					// For quantity rows with a positive Id, Valid comes from the incoming move
					// linked to the quantity through MoveOutIdentifier.
					cmdMoveOutQuantity.CommandText = @"
--declare @Id int = 22;

SELECT
  MoveIn.Valid
FROM
  MoveOutQuantity
  INNER JOIN MoveOutIdentifier ON MoveOutIdentifier.MoveOutQuantityId = MoveOutQuantity.Id
  INNER JOIN [Move] AS MoveIn ON MoveIn.Id = MoveOutIdentifier.MoveInId
WHERE
  MoveOutQuantity.Id = @Id;";
					cmdMoveOutQuantity.CommandTimeout = 100;
					cmdMoveOutQuantity.Parameters.Clear();
					var cmdMoveOutQuantityParam1 = cmdMoveOutQuantity.Parameters.Add("@Id", SqlDbType.Int);
					
					// DataViewRowState.CurrentRows excludes deleted rows, so their fields are
					// never read.
					foreach (StockMoveDataSet.MoveOutQuantityRow soMoveOutQuantityRow in this.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.CurrentRows))
					{
						var moMoveOutQuantityRow = this.stockVoucherDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
						moMoveOutQuantityRow.MoveOutId = soMoveOutQuantityRow.MoveOutId;
						moMoveOutQuantityRow.Identifier = soMoveOutQuantityRow.Identifier;
						moMoveOutQuantityRow.Quantity = soMoveOutQuantityRow.Quantity;

						if (!soMoveOutQuantityRow.IsSecondaryQuantityNull())
						{
							moMoveOutQuantityRow.SecondaryQuantity = soMoveOutQuantityRow.SecondaryQuantity;
						}

						// A positive Id selects the lookup through MoveOutIdentifier; zero or
						// negative ids fall back to the identifier search. A null or DBNull result
						// leaves Valid unset. If several rows match, the first one returned is
						// used.
						if (soMoveOutQuantityRow.Id > 0)
						{
							cmdMoveOutQuantityParam1.Value = soMoveOutQuantityRow.Id;
							var obj = cmdMoveOutQuantity.ExecuteScalar();

							if (obj is DateTime)
							{
								DateTime valid = (DateTime)obj;
								moMoveOutQuantityRow.Valid = valid;
							}
						}
						else
						{
							cmdMoveOutParam1.Value = soMoveOutQuantityRow.Identifier;
							var obj = cmdMoveOut.ExecuteScalar();

							if (obj is DateTime)
							{
								DateTime valid = (DateTime)obj;
								moMoveOutQuantityRow.Valid = valid;
							}
						}

						this.stockVoucherDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moMoveOutQuantityRow);
					}
				}
			}

			//
			// MoveCollector
			//
			foreach (StockMoveDataSet.MoveCollectorRow smMoveCollectorRow in this.StockMoveDataSet.MoveCollector.Rows)
			{
				// The collector name is resolved in the data language; no matching row leaves
				// CollectorName unset.
				var moMoveCollectorRow = this.stockVoucherDataSet.MoveCollector.NewMoveCollectorRow();
				moMoveCollectorRow.MoveId = smMoveCollectorRow.MoveId;

				using (var cmdCollectorName = new SqlCommand())
				{
					cmdCollectorName.Connection = this.Connection;
					cmdCollectorName.CommandText = "SELECT Value FROM CollectorName WHERE CollectorId = @Id AND LanguageId = @LanguageId";
					cmdCollectorName.Parameters.Clear();
					cmdCollectorName.Parameters.Add("@Id", SqlDbType.Int);
					cmdCollectorName.Parameters.Add("@LanguageId", SqlDbType.VarChar);
					cmdCollectorName.Parameters["@Id"].Value = smMoveCollectorRow.CollectorId;
					cmdCollectorName.Parameters["@LanguageId"].Value = mDataLanguageId;
					var collectorName = cmdCollectorName.ExecuteScalar() as string;

					if (collectorName != null)
					{
						moMoveCollectorRow.CollectorName = collectorName;
					}						
				}

				moMoveCollectorRow.Amount = smMoveCollectorRow.Amount;
				this.stockVoucherDataSet.MoveCollector.AddMoveCollectorRow(moMoveCollectorRow);
			}

			//
			// MoveCharge
			//
			foreach (StockMoveDataSet.MoveChargeRow smMoveChargeRow in this.StockMoveDataSet.MoveCharge.Rows)
			{
				// Deleted and detached rows are skipped, because reading values from a deleted row
				// throws DeletedRowInaccessibleException.
				if (smMoveChargeRow.RowState != DataRowState.Deleted
					&& smMoveChargeRow.RowState != DataRowState.Detached)
				{
					var moMoveChargeRow = this.stockVoucherDataSet.MoveCharge.NewMoveChargeRow();
					moMoveChargeRow.MoveId = smMoveChargeRow.MoveId;

					using (var cmdChargeType = new SqlCommand())
					{
						cmdChargeType.Connection = this.Connection;
						cmdChargeType.CommandText = "SELECT Name FROM ChargeType WHERE Id = @Id";
						cmdChargeType.Parameters.Clear();
						cmdChargeType.Parameters.Add("@Id", SqlDbType.Int);
						cmdChargeType.Parameters["@Id"].Value = smMoveChargeRow.ChargeTypeId;
						var ChargeTypeName = cmdChargeType.ExecuteScalar() as string;

						if (ChargeTypeName != null)
						{
							moMoveChargeRow.ChargeTypeName = ChargeTypeName;
						}
					}

					moMoveChargeRow.Amount = smMoveChargeRow.Amount;
					moMoveChargeRow.ChargeTypeId = smMoveChargeRow.ChargeTypeId;

					if (!smMoveChargeRow.IsNameNull())
					{
						moMoveChargeRow.Name = smMoveChargeRow.Name;
					}

					if (!smMoveChargeRow.IsVoucherNumNull())
					{
						moMoveChargeRow.VoucherNum = smMoveChargeRow.VoucherNum;
					}

					moMoveChargeRow.CurrencyId = smMoveChargeRow.CurrencyId;
					moMoveChargeRow.Rate = smMoveChargeRow.Rate;

					this.stockVoucherDataSet.MoveCharge.AddMoveChargeRow(moMoveChargeRow);
				}
			}

			foreach (StockMoveDataSet.StockMoveChargeRow soStockMoveChargeRow in this.StockMoveDataSet.StockMoveCharge.Rows)
			{
				// Stock-move level charges follow the same skip rule and the same ChargeType name
				// lookup as the per-move charges above.
				if (soStockMoveChargeRow.RowState != DataRowState.Deleted
					&& soStockMoveChargeRow.RowState != DataRowState.Detached)
				{
					var moStockMoveChargeRow = this.stockVoucherDataSet.StockMoveCharge.NewStockMoveChargeRow();
					moStockMoveChargeRow.StockMoveId = soStockMoveChargeRow.StockMoveId;
					moStockMoveChargeRow.Amount = soStockMoveChargeRow.Amount;
					moStockMoveChargeRow.ChargeTypeId = soStockMoveChargeRow.ChargeTypeId;

					if (!soStockMoveChargeRow.IsNameNull())
					{
						moStockMoveChargeRow.Name = soStockMoveChargeRow.Name;
					}

					if (!soStockMoveChargeRow.IsVoucherNumNull())
					{
						moStockMoveChargeRow.VoucherNum = soStockMoveChargeRow.VoucherNum;
					}

					moStockMoveChargeRow.CurrencyId = soStockMoveChargeRow.CurrencyId;
					moStockMoveChargeRow.Rate = soStockMoveChargeRow.Rate;

					using (var cmdChargeType = new SqlCommand())
					{
						cmdChargeType.Connection = this.Connection;
						cmdChargeType.CommandText = "SELECT Name FROM ChargeType WHERE Id = @Id";
						cmdChargeType.Parameters.Clear();
						cmdChargeType.Parameters.Add("@Id", SqlDbType.Int);
						cmdChargeType.Parameters["@Id"].Value = soStockMoveChargeRow.ChargeTypeId;
						var ChargeTypeName = cmdChargeType.ExecuteScalar() as string;

						if (ChargeTypeName != null)
						{
							moStockMoveChargeRow.ChargeTypeName = ChargeTypeName;
						}
					}

					this.stockVoucherDataSet.StockMoveCharge.AddStockMoveChargeRow(moStockMoveChargeRow);
				}
			}

			//
			// AvatarProperty
			//
			var firmData = new FirmData();

			using (var cmdprop = new SqlCommand())
			{
				cmdprop.Connection = this.Connection;
				// ISNULL prefers the print name in the data language. The LEFT OUTER JOIN keeps
				// the property row when no print name exists, so the plain Property.Name is used
				// then.
				cmdprop.CommandText = @"
					--declare @PropertyId int = 12;
					--declare @LanguageId nchar(2) = 'hu';

					SELECT 
						ISNULL(PropertyPrintName.Value, Property.Name) AS PropertyName
					FROM 
						Property
						LEFT OUTER JOIN PropertyPrintName ON PropertyPrintName.PropertyId = Property.Id AND (PropertyPrintName.LanguageId = @LanguageId)
					WHERE 
						(Property.Id = @PropertyId);";

				cmdprop.CommandTimeout = 100;
				cmdprop.Parameters.Clear();
				SqlParameter cmdpropparam1 = cmdprop.Parameters.Add("@PropertyId", SqlDbType.Int);
				cmdprop.Parameters.AddWithValue("@LanguageId", this.mDataLanguageId);

				foreach (StockMoveDataSet.AvatarPropertyRow avatarpropRow in this.StockMoveDataSet.AvatarProperty.Rows)
				{
					// Only report-flagged avatar properties are copied, each linked to the target
					// move's Id.
					if (avatarpropRow.report)
					{
						var avatarpropRow1 = this.stockVoucherDataSet.AvatarProperty.NewAvatarPropertyRow();
						avatarpropRow1.StockMoveId = targetStockMoveRow.Id;

						cmdpropparam1.Value = avatarpropRow.PropertyId;
						var obj = cmdprop.ExecuteScalar();

						if (obj is string)
						{
							string propName = (string)obj;
							avatarpropRow1.PropertyName = propName;
						}

						avatarpropRow1.Value = avatarpropRow.Value;
						avatarpropRow1.PropertyId = avatarpropRow.PropertyId;
						this.stockVoucherDataSet.AvatarProperty.AddAvatarPropertyRow(avatarpropRow1);
					}
				}
			}

			// Formula fields are set after all tables are filled, because param_rowcount counts
			// the Move rows, placeholder included.
			this.reportLoader.LanguageId = this.mDataLanguageId;
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_user", RalbeRio.Login.ContoUser.FullName);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_rowcount", this.stockVoucherDataSet.Move.Rows.Count.ToString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_side", sourceStockMoveRow.Side.ToString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_firmshortname", firmData.ShortName);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_firmrealaddress", firmData.RealAddress);
			// Customer addresses use TypeId 0 and client addresses use TypeId 1. Either field
			// becomes an empty string when no address of that type was copied.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_customeraddress", this.GetVoucherAddress(0));
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_clientaddress", this.GetVoucherAddress(1));

			// The stock parameters and data are set on the report document before it is assigned
			// to the viewer.
			this.FillStockParams();
			this.reportLoader.SetData(this.stockVoucherDataSet);
			this.reportViewer.ReportSource = this.reportLoader.ReportDoc;
		}

		/// <summary>
		/// Returns the partner's code under the ClientNo marked as default, or null when none
		/// exists. The connection is opened only if closed and closed only if opened here.
		/// </summary>
		string GetPartnerCode(int partnerId)
		{
			string partnerCode = null;
			bool bOpened = false;

			if (Connection.State != ConnectionState.Open)
			{
				Connection.Open();
				bOpened = true;
			}

			try
			{
				using (var cmdPartner = new SqlCommand())
				{
					cmdPartner.Connection = Connection;
					cmdPartner.CommandText = "SELECT Value FROM PartnerClientNo WHERE PartnerId = @PartnerId AND ClientNoId = (SELECT Id FROM ClientNo WHERE IsDefault = 1)";
					cmdPartner.Parameters.Clear();
					cmdPartner.Parameters.AddWithValue("@PartnerId", partnerId);
					var obj = cmdPartner.ExecuteScalar() as string;

					if (obj != null)
					{
						partnerCode = obj;
					}
				}
			}
			finally
			{
				if (bOpened) Connection.Close();
			}

			return partnerCode;
		}

		/// <summary>
		/// Copies one address into the target VoucherAddress table. When a country is set, it also
		/// fills CountryName and AddressFormat from the Country table for GetVoucherAddress.
		/// </summary>
		void CopyAddressRow(StockMoveDataSet.VoucherAddressRow srcAddressRow)
		{
			var newAddressRow = this.stockVoucherDataSet.VoucherAddress.NewVoucherAddressRow();
			newAddressRow.TypeId = srcAddressRow.TypeId;

			if (!srcAddressRow.IsZipNull())
			{
				newAddressRow.Zip = srcAddressRow.Zip;
			}

			if (!srcAddressRow.IsCityNull())
			{
				newAddressRow.City = srcAddressRow.City;
			}

			if (!srcAddressRow.IsStreetNull())
			{
				newAddressRow.Street = srcAddressRow.Street;
			}

			if (!srcAddressRow.IsRegionNull())
			{
				newAddressRow.Region = srcAddressRow.Region;
			}

			if (!srcAddressRow.IsCountryIdNull())
			{
				newAddressRow.CountryId = srcAddressRow.CountryId;
				// Same pattern as GetPartnerCode: the connection is closed in finally only when
				// this method opened it.
				bool bOpened = false;

				if (Connection.State != ConnectionState.Open)
				{
					Connection.Open();
					bOpened = true;
				}

				try
				{
					using (var cmd = new SqlCommand())
					{
						cmd.Connection = Connection;
						cmd.CommandTimeout = 200;
						cmd.CommandText = "SELECT Name, AddressFormat FROM Country WHERE Id = @Id";
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@Id", srcAddressRow.CountryId);

						using (var dr = cmd.ExecuteReader())
						{
							// If no Country row matches, CountryName and AddressFormat stay unset.
							while (dr.Read())
							{
								newAddressRow.CountryName = dr["Name"].ToString();
								newAddressRow.AddressFormat = dr["AddressFormat"].ToString();
							}
						}
					}
				}
				finally
				{
					if (bOpened) Connection.Close();
				}
			}

			stockVoucherDataSet.VoucherAddress.AddVoucherAddressRow(newAddressRow);
		}

		/// <summary>
		/// Formats the first target address of the given type with PostalAddress.Make, using its
		/// own AddressFormat. DBNull columns convert to empty strings.
		/// </summary>
		string GetVoucherAddress(int typeId)
		{
			string resultAddress = string.Empty;

			// Típus alapján keresett rekordok
			string filter = string.Format("TypeId = {0}", typeId);
			var foundRows = this.stockVoucherDataSet.VoucherAddress.Select(filter);

			if (foundRows.Length != 0)
			{
				var voucherAddressRow = (RalbeRio.Stock.Reports.StockVoucherDataSet.VoucherAddressRow)foundRows[0];

				resultAddress = Jalsanex.Util.PostalAddress.Make(
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.AddressFormatColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.ZipColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.RegionColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.CityColumn].ToString(),
					voucherAddressRow[stockVoucherDataSet.VoucherAddress.StreetColumn].ToString());

				var addressCountryId = voucherAddressRow[stockVoucherDataSet.VoucherAddress.CountryIdColumn].ToString();
				var firmCountryId = stockVoucherDataSet.Firm.Rows[0][stockVoucherDataSet.Firm.RealCountryIdColumn].ToString();

				// The country name is appended on a new line only when the address country differs
				// from the firm's real country, ignoring case. For example, "AT" against "at" adds
				// nothing, while "AT" against "DE" adds the name.
				if (!string.IsNullOrEmpty(addressCountryId) && string.Compare(addressCountryId, firmCountryId, true) != 0)
				{
					resultAddress += Environment.NewLine;
					resultAddress += voucherAddressRow[stockVoucherDataSet.VoucherAddress.CountryNameColumn].ToString();
				}
			}

			return resultAddress;
		}

		/// <summary>
		/// Sets the stock name and address formula fields from the first Stock row. With no stock
		/// row both fields become empty strings.
		/// </summary>
		private void FillStockParams()
		{
			string name = string.Empty;
			string address = string.Empty;

			if (this.StockMoveDataSet.Stock.Count > 0)
			{
				var stockRow = (StockMoveDataSet.StockRow)this.StockMoveDataSet.Stock.Rows[0];

				name = stockRow[this.StockMoveDataSet.Stock.NameColumn].ToString();
				address = stockRow[this.StockMoveDataSet.Stock.AddressColumn].ToString();
				var stockCountryId = stockRow[this.StockMoveDataSet.Stock.CountryIdColumn].ToString();
				var firmCountryId = stockVoucherDataSet.Firm.Rows[0][stockVoucherDataSet.Firm.RealCountryIdColumn].ToString();

				// Same foreign-country rule as GetVoucherAddress: the stock's country name is
				// appended only when it differs from the firm's real country.
				if (!string.IsNullOrEmpty(stockCountryId) && string.Compare(stockCountryId, firmCountryId, true) != 0)
				{
					address += Environment.NewLine;
					address += stockRow[this.StockMoveDataSet.Stock.CountryNameColumn].ToString();
				}
			}

			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_stockname", name);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.reportLoader.ReportDoc, "param_stockaddress", address);
		}

		/// <summary>
		/// Catches every failure of CloneData, stops the wait box and shows the exception as a
		/// warning instead of letting it propagate.
		/// </summary>
		protected override void SafeLoad()
		{
			try
			{
				CloneData();
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Stops the wait box once the form is on screen and brings the form to the front.
		/// </summary>
		private void PrintPreviewForm_Shown(object sender, EventArgs e)
		{
			this.mWaitBox.Stop();
			this.Activate();
		}

		/// <summary>
		/// Disposes designer components only on explicit disposal, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The viewer's BorderStyle set here is replaced in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(PrintPreviewForm));
			this.reportViewer = new CrystalReportViewer();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)this.headRibbon).BeginInit();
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
			this.reportViewer.BorderStyle = BorderStyle.FixedSingle;
			this.reportViewer.Cursor = Cursors.Default;
			this.reportViewer.DisplayStatusBar = false;
			resources.ApplyResources(this.reportViewer, "reportViewer");
			this.reportViewer.Name = "reportViewer";
			this.reportViewer.SelectionFormula = "";
			this.reportViewer.ViewTimeSelectionFormula = "";
			//
			// PrintPreviewForm
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Name = "PrintPreviewForm";
			this.Shown += new EventHandler(this.PrintPreviewForm_Shown);
			this.MainPanel.ResumeLayout(false);
			((ISupportInitialize)this.headRibbon).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
