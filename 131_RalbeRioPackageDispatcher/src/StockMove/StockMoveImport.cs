/*
 * Imports one stock-move voucher from a dispatched package into the stock module. Process looks up
 * the sender's settings row and, if the package has no content yet, fetches it from the dispatcher
 * web service. It then fills any unset properties with defaults and, for package types 8, 142 and
 * 243, passes control to ImportVoucher. ImportVoucher decodes the Base64 XML into a voucher
 * dataset and builds a planned physical stock move with the sender's seat address and one or more
 * move rows per stock-managed item. It then saves the move, optionally stores the PDF, optionally
 * finalizes under a savepoint and optionally archives the package. All database work runs on the
 * connection and transaction handed to the base class.
 */
using RalbeRio.PackageDispatcher.PDWSReference;
using RalbeRio.PackageDispatcher.Settings;
using RalbeRio.Stock;
using RalbeRio.Partner;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.IO;

namespace RalbeRio.PackageDispatcher.StockMove
{
    /// <summary>
    /// Callers may preset StockId, StockVoucherFileId, StockMoveBookingTypeId, MoveDate and
    /// Finalize before calling Process; unset values are filled from the sender row at import time.
    /// </summary>
    class StockMoveImport : ConnectedObject
    {
        #region Fields

        /// <summary>
        /// Replaced by the web-service copy when the supplied package has no content.
        /// </summary>
        private Package mPackage;
        private readonly SettingsDataSet mSettingsDataSet;
        /// <summary>
        /// Set at the start of Process and read by SetUnAssignedProperties and ImportVoucher; when
        /// it is null nothing is imported.
        /// </summary>
        private SettingsDataSet.SenderRow mSenderRow;

        #endregion

        #region Properties

        public int StockId { get; set; }
        public int StockVoucherFileId { get; set; }
        public int StockMoveBookingTypeId { get; set; }
        public DateTime MoveDate { get; set; }
        public bool Finalize { get; set; }
        /// <summary>
        /// Set only when FinalizeIt throws; the saved stock move stays in the transaction because
        /// only the savepoint is rolled back.
        /// </summary>
        public bool HasFinalizationError { get; private set; }
        /// <summary>
        /// Messages are appended, each followed by a newline; the property starts as null, which
        /// string concatenation treats as empty.
        /// </summary>
        public string FinalizationErrorText { get; private set; }

        #endregion

        #region Methods

        public StockMoveImport(Package package, SettingsDataSet settingsDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // By default the import only saves the move and leaves finalization to the caller's
            // choice.
            this.Finalize = false;

            this.mPackage = package;
            this.mSettingsDataSet = settingsDataSet;
        }

        /// <summary>
        /// Returns true only when the sender is found, the package has content, its type is handled
        /// and at least one move row was saved; archivePackage is passed straight to ImportVoucher.
        /// </summary>
        public bool Process(bool archivePackage)
        {
            bool Result = false;
            string Timestamp = DateTime.Now.ToString();
            this.mSenderRow = this.mSettingsDataSet.Sender.FindById(this.mPackage.SenderId);

            if (this.mSenderRow != null)
            {
                // csomag adat még üres?
                if (String.IsNullOrEmpty(this.mPackage.Base64Package))
                {
                    // This is a process-wide setting that turns off the 100-continue handshake for
                    // HTTP requests made after this point.
                    ServicePointManager.Expect100Continue = false;
                    using (PDWSReference.PackageDispatcher pd = new PDWSReference.PackageDispatcher())
                    {
                        pd.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(this.mSettingsDataSet.Config[0].ServiceURL);

                        // The package is replaced only when exactly one match comes back;
                        // otherwise its content stays empty and the next check makes Process
                        // return false.
                        Package[] packages = pd.GetPackage(Timestamp, this.mPackage.Id, this.mPackage.PackageId);

                        if (packages.Length == 1)
                        {
                            this.mPackage = packages[0];
                        }
                    }
                }

                if (!string.IsNullOrEmpty(this.mPackage.Base64Package))
                {
                    this.SetUnAssignedProperties();

                    // Any other package type is ignored and Result stays false.
                    switch (this.mPackage.PackageType)
                    {
                        case 8:
                        case 142:
                        case 243:
                            {
                                Result = this.ImportVoucher(archivePackage);
                                break;
                            }
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// A non-positive stock or booking type takes the sender's value. The voucher file is
        /// looked up last because it depends on the final StockId and MoveDate. A negative
        /// StockVoucherFileId is kept, since only zero counts as unset.
        /// </summary>
        private void SetUnAssignedProperties()
        {
            if (this.StockId <= 0)
                this.StockId = this.mSenderRow.StockId;

            if (this.StockMoveBookingTypeId <= 0)
                this.StockMoveBookingTypeId = this.mSenderRow.BookingTypeId;

            // An unset DateTime equals MinValue, so a MoveDate the caller never assigned becomes
            // today.
            if (this.MoveDate <= DateTime.MinValue)
                this.MoveDate = DateTime.Today;

            if (this.StockVoucherFileId == 0)
                this.StockVoucherFileId = PackageDispatcherUtils.Instance.GetStockVoucherFileId(this.StockId, this.MoveDate, this.Connection, this.Transaction);
        }

        private bool ImportVoucher(bool archivePackage)
        {
            bool Result = false;

            VoucherTransferDataSet voucherTransferDataSet = new VoucherTransferDataSet();

            // Invalid Base64 throws a FormatException here, which is not caught in this class.
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(this.mPackage.Base64Package)))
            {
                voucherTransferDataSet.ReadXml(ms);
            }

            // Only the first voucher row is used; an empty Voucher table throws at this index.
            VoucherTransferDataSet.VoucherRow voucherRow = voucherTransferDataSet.Voucher[0];

            // The move is created in the chosen voucher file on the physical layer, and its first
            // StockMove row serves as the header that is filled in below.
            Stock.StockMove stockVoucher = new Stock.StockMove(this.StockVoucherFileId, (int)RalbeRio.Stock.StockMoveLayers.Value.Physical, this.Connection, this.Transaction, false);
            StockMoveDataSet.StockMoveRow stockMoveRow = stockVoucher.StockMoveDataSet.StockMove[0];
            stockMoveRow.TypeId = (int)RalbeRio.Stock.StockMoveTypes.Value.Planned;
            stockMoveRow.IsGenerated = false;
            stockMoveRow.LayerId = (int)RalbeRio.Stock.StockMoveLayers.Value.Physical;
            stockMoveRow.Name = this.mPackage.Description;
            stockMoveRow.Reference = voucherRow.VoucherNum;
            stockMoveRow.TransactionTypeId = (int)Jalsanex.Util.VoucherTransactionType.Domestic; 
            stockMoveRow.MoveDate = this.MoveDate;

            stockMoveRow.CompletionDate = voucherRow.CompletionDate;

            if (!voucherRow.IsCurrencyIdNull())
            {
                stockMoveRow.CurrencyId = voucherRow.CurrencyId;
            }
            else
            {
                // A voucher without a currency is booked in HUF.
                stockMoveRow.CurrencyId = "HUF";
            }

            // When the voucher has no rate, the header keeps whatever rate the new row already
            // holds.
            if (!voucherRow.IsRateNull())
            {
                stockMoveRow.Rate = voucherRow.Rate;
            }
            stockMoveRow.StockMoveBookingTypeId = this.StockMoveBookingTypeId;

            // The client address row must exist before its fields are filled from the sender
            // partner's seat department.
            Stock.StockMove.CreateClientVoucherAddressRow(stockVoucher.StockMoveDataSet);

            Partner.Partner sender = new Partner.Partner(this.mSenderRow.PartnerId, this.Connection, this.Transaction);

            if (!sender.SeatDepartmentRow.IsRealCityNull())
            {
                stockVoucher.ClientVoucherAddressRow.City = sender.SeatDepartmentRow.RealCity;
            }
            if (!sender.SeatDepartmentRow.IsRealCountryIdNull())
            {
                stockVoucher.ClientVoucherAddressRow.CountryId = sender.SeatDepartmentRow.RealCountryId;
            }
            stockVoucher.ClientVoucherAddressRow.DepartmentId = sender.SeatDepartmentRow.Id;
            // The department's voucher name is used when present; otherwise the partner's own name
            // is used.
            stockVoucher.ClientVoucherAddressRow.Name = sender.SeatDepartmentRow.IsVoucherNameNull() ? sender.PartnerRow.Name : sender.SeatDepartmentRow.VoucherName;
            stockVoucher.ClientVoucherAddressRow.PartnerId = sender.SeatDepartmentRow.PartnerId;
            if (!sender.SeatDepartmentRow.IsRealRegionNull())
            {
                stockVoucher.ClientVoucherAddressRow.Region = sender.SeatDepartmentRow.RealRegion;
            }
            if (!sender.SeatDepartmentRow.IsRealStreetNull())
            {
                stockVoucher.ClientVoucherAddressRow.Street = sender.SeatDepartmentRow.RealStreet;
            }
            if (!sender.SeatDepartmentRow.IsRealZipNull())
            {
                stockVoucher.ClientVoucherAddressRow.Zip = sender.SeatDepartmentRow.RealZip;
            }
            // Only items with a product are taken, in ItemNr order, so move rows are added in
            // voucher item order.
            foreach (VoucherTransferDataSet.VoucherItemRow voucherItemRow in voucherTransferDataSet.VoucherItem.Select("ProductId IS NOT NULL", "ItemNr ASC", DataViewRowState.CurrentRows))
            {
                VoucherTransferDataSet.ProductRow productRow = voucherTransferDataSet.Product.FindById(voucherItemRow.ProductId);

                // Items whose product row is missing or not stock-managed produce no move row.
                if (productRow != null)
                {
                    if(productRow.StockManagement == true)
                    {
                        // The local product is matched by GlobalId and the client and reference
                        // part numbers, with null part numbers passed as empty strings; a result
                        // of 0 means no match.
                        int outProductId = PackageDispatcherUtils.Instance.GetProductId(voucherItemRow.GlobalId.ToString(), (voucherItemRow.IsClientPartNoNull()) ? String.Empty : voucherItemRow.ClientPartNo, (voucherItemRow.IsReferencePartNoNull()) ? String.Empty : voucherItemRow.ReferencePartNo,
                            this.Connection, this.Transaction);

                        if (outProductId == 0)
                        {
                            if (this.mSettingsDataSet.Config[0].ImportNewProducts)
                            {
                                outProductId = PackageDispatcherUtils.Instance.AddProduct(productRow, this.Connection, this.Transaction);
                            }

                            // If no product was found and none could be created, because importing
                            // new products is switched off or AddProduct returned 0, the item is
                            // skipped.
                            if (outProductId == 0)
                            {
                                continue;
                            }
                        }

                        // Each identifier row of this item becomes its own move row, carrying that
                        // identifier's quantity and validity.
                        var identifierItems = voucherTransferDataSet.VoucherItemIdentifier.Select("VoucherItemId = " + voucherItemRow.Id, null, DataViewRowState.CurrentRows);

                        if (identifierItems.Length > 0)
                        {
                            foreach (VoucherTransferDataSet.VoucherItemIdentifierRow voucherItemIdentifierRow in identifierItems)
                            {
                                StockMoveDataSet.MoveRow moveRow = stockVoucher.StockMoveDataSet.Move.NewMoveRow();

                                moveRow.ProductId = outProductId;
                                moveRow.StockMoveId = stockMoveRow.Id;
                                moveRow.OrdinalNumber = 0;
                                if (!voucherItemIdentifierRow.IsValidNull())
                                {
                                    moveRow.Valid = voucherItemIdentifierRow.Valid;
                                }
                                // For example, a unit price of 250 and an identifier quantity of
                                // -3 give Quantity 3 and BillValue 750.
                                moveRow.Quantity = Math.Abs(voucherItemIdentifierRow.Quantity);
                                moveRow.BillPrice = voucherItemRow.UnitPrice;
                                moveRow.BillValue = moveRow.BillPrice * moveRow.Quantity;
                                moveRow.Identification = productRow.Identification;
                                moveRow.IdentifierIn = voucherItemIdentifierRow.Identifier;

                                stockVoucher.StockMoveDataSet.Move.Rows.Add(moveRow);
                            }
                        }
                        else
                        {
                            // Without identifiers, the item becomes a single row whose quantity
                            // and value are copied from the voucher as given, without taking an
                            // absolute value or recomputing.
                            StockMoveDataSet.MoveRow moveRow = stockVoucher.StockMoveDataSet.Move.NewMoveRow();

                            moveRow.ProductId = outProductId;
                            moveRow.StockMoveId = stockMoveRow.Id;
                            moveRow.OrdinalNumber = 0; 
                            moveRow.Quantity = voucherItemRow.Quantity;
                            moveRow.BillPrice = voucherItemRow.UnitPrice;
                            moveRow.BillValue = voucherItemRow.Amount;
                            moveRow.Identification = productRow.Identification;

                            stockVoucher.StockMoveDataSet.Move.Rows.Add(moveRow);
                        }
                        }
                }
            }

            // With no move rows nothing is saved, and the PDF, finalization and archiving steps
            // are all skipped, so Result stays false.
            if (stockVoucher.StockMoveDataSet.Move.Rows.Count > 0)
            {
                stockVoucher.StockMoveRow.InputFormat = (int)RalbeRio.Stock.StockInputFormat.Value.PackageDispatcher;
                stockVoucher.Save();
                // After saving, the rows are marked unchanged so that a later save does not write
                // them again.
                stockVoucher.StockMoveDataSet.AcceptChanges();

                Result = true;

                // PDF
                if (!string.IsNullOrWhiteSpace(this.mPackage.Base64PdfImage) && this.mSettingsDataSet.Config[0].SavePdfToFileStore)
                {
                    // The PDF is attached to the saved move's AvatarId under the voucher number.
                    PackageDispatcherUtils.Instance.AddSourcePdfToFileStore(stockVoucher.StockMoveRow.AvatarId, Convert.FromBase64String(this.mPackage.Base64PdfImage), voucherRow.VoucherNum, this.Connection, this.Transaction);
                }

                // Könyvelés véglegesítése?
                if (this.Finalize)
                {
                    // The savepoint name omits the sign of the id, so an id of -17 gives
                    // BeforeStockMoveFinalized17.
                    string transactionId = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id).ToString();

                    // Rolling back to this savepoint undoes only the finalization work and keeps
                    // the saved stock move and the stored PDF in the outer transaction.
                    this.Transaction.Save(transactionId);
                    try
                    {
                        stockVoucher.FinalizeIt(false);
                    }
                    catch(Exception ex)
                    {
                        this.FinalizationErrorText += ex.Message + Environment.NewLine;
                        this.HasFinalizationError = true;
                        this.Transaction.Rollback(transactionId);
                    }
                }

                // archiválás?
                if (archivePackage)
                {
                    // Archiving runs whenever the move was saved, even if finalization failed.
                    ServicePointManager.Expect100Continue = false;
                    using (PDWSReference.PackageDispatcher pd = new PDWSReference.PackageDispatcher())
                    {
                        string timestamp = DateTime.Now.ToString();
                        pd.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(this.mSettingsDataSet.Config[0].ServiceURL);
                        pd.ArchivePackage(timestamp, this.mPackage.Id, this.mPackage.PackageId, this.mPackage.RecipientId, this.mPackage.SenderId);
                    }
                }
            }

            return Result;
        }

        #endregion
    }
}
