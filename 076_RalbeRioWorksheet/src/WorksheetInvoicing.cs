/*
 * Turns a worksheet into an invoice draft and records or removes the link between a worksheet and
 * its invoice. MakeInvoiceFeed reads the worksheet, the invoice file's notes and stocks, and the
 * billing partner's print and e-invoice settings into an InvoiceWriter. MakeInvoice opens that
 * writer in the invoice dialog and, after a save, keeps the new avatar id, voucher number and date
 * in properties, which match the values Attach writes back onto the worksheet. Detach and
 * Detach_Deprecated clear those worksheet columns, delete the worksheet's acquittance rows and
 * remove avatar relations pointing at the invoice. The _Deprecated variants commit or roll back
 * the passed transaction themselves and show a message box, while Detach leaves the transaction
 * open. Attach_Deprecated, Detach_Deprecated and Detach share the class-level dataset and
 * worksheet adapter, rebinding the adapter's connection and transaction on each call.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using Jalsanex.Db;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.RemotePrint;
using RalbeRio.Invoice;
using RalbeRio.Partner;


namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Worksheet osztály.
    /// </summary>
    internal class WorksheetInvoicing : ConnectedObject
    {
        /// <summary>
        /// Shared by Attach_Deprecated, Detach_Deprecated and Detach; each of them refills its
        /// Worksheet table before reading row 0. MakeInvoiceFeed declares a local dataset of the
        /// same name, so it never touches this one.
        /// </summary>
        private WorksheetInvoicingDataSet worksheetInvoicingDataSet = new WorksheetInvoicingDataSet();
        /// <summary>
        /// Has no fixed connection of its own: each method that uses it assigns Connection and
        /// Transaction first, so a call sees whatever the most recent caller passed in.
        /// </summary>
        private WorksheetInvoicingDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new WorksheetInvoicingDataSetTableAdapters.WorksheetTableAdapter();

        /// <summary>
        /// Builds the object without a connection or transaction, leaving those to the base class.
        /// </summary>
        public WorksheetInvoicing()
            : base()
        {
        }

        /// <summary>
        /// MakeInvoiceFeed uses only this Connection and passes null for the transaction, while
        /// Attach hands both Connection and Transaction to the Worksheet it loads.
        /// </summary>
        public WorksheetInvoicing(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        public Int32 InvoiceTypeId { get; set; }
        /// <summary>
        /// Holds the avatar of the saved invoice; MakeInvoiceFeed resets it to 0 and MakeInvoice
        /// fills it only after the dialog returns OK.
        /// </summary>
        public Int32 InvoiceAvatarId { get; set; }
        /// <summary>
        /// Filled by MakeInvoice from the dialog's voucher number after a successful save; other
        /// runs leave the earlier value in place.
        /// </summary>
        public String VoucherNumber { get; set; }

        /// <summary>
        /// Null means no date has been set yet.
        /// </summary>
        private Nullable<DateTime> mInvoiceDate;
        public DateTime InvoiceDate
        {
            // An unset date is read as today's date at the moment of reading, so the e-invoice
            // check and the writer's invoice date both see today until a date is assigned.
            get { return this.mInvoiceDate == null ? DateTime.Today : this.mInvoiceDate.Value; }
            set { this.mInvoiceDate = value; }
        }

        /// <summary>
        /// Builds an unsaved invoice draft from a worksheet. Only billable items that still have a
        /// quantity after returns are copied, along with the billing address, e-invoice and remote
        /// print settings, notes, dates, and the worksheet avatar's properties and collectors.
        /// Queries run on the object's connection without a transaction.
        /// </summary>
        /// <summary>
        /// Makes the worksheet's invoice: its invoice feed (MakeInvoiceFeed) opens in the invoice dialog; when the invoice is
        /// saved, InvoiceAvatarId, VoucherNumber and InvoiceDate hold it. False when the dialog is closed without saving.
        /// </summary>
        public bool MakeInvoice(int worksheetId, int invoiceFileId, int taxYearId, int partnerPayment, int bankAccountId)
        {
            // The feed is built before the dialog opens, so a stock mismatch on an item throws
            // here and no dialog is shown.
            InvoiceWriter feed = MakeInvoiceFeed(worksheetId, invoiceFileId, taxYearId, partnerPayment, bankAccountId);
            InvoiceDialogHandler handler = new InvoiceDialogHandler();
            // The dialog takes the feed as an InvoiceRow, so the writer is cast to that type.
            handler.InvoiceFeed = (InvoiceRow)feed;
            handler.InvoiceFileId = invoiceFileId;
            // Any result other than OK counts as closed without saving, and the properties keep
            // their earlier values.
            if (handler.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            InvoiceAvatarId = handler.AvatarId;
            VoucherNumber = handler.VoucherNumber;
            // Without a voucher date from the dialog, InvoiceDate is left as it was, which reads
            // as today when it was never set.
            if (handler.VoucherDate.HasValue)
            {
                InvoiceDate = handler.VoucherDate.Value;
            }
            return true;
        }

        public InvoiceWriter MakeInvoiceFeed(int worksheetId, int invoiceFileId, int taxYearId, int partnerPayment, int bankAccountId)
        {
            // The default language chooses which language's invoice file notes are loaded below.
            String LanguageDefault = SystemProfile.GetValueAsString("Data.Language.Default");
            // The cast expects the query to return a bool, so the worksheet must exist and belong
            // to a worksheet file with an IsSimple value. For a simple worksheet file, items
            // without their own stock get no stock from the invoice file.
            bool isWorksheetFileSimple = (bool)Sql.GetScalarValue(string.Format("SELECT wsf.IsSimple FROM dbo.WorksheetFile wsf INNER JOIN dbo.Worksheet ws ON wsf.Id = ws.WorksheetFileId WHERE ws.Id = {0}", worksheetId), null, Connection, null, 100);
            // Both ids are reset to 0 at the start of every feed, so a value left over from an
            // earlier MakeInvoice does not carry into this one.
            InvoiceTypeId = 0;
            InvoiceAvatarId = 0;

            // Declared locally, this dataset hides the class field, so refilling tables here
            // leaves the state used by the attach and detach methods untouched.
            WorksheetInvoicingDataSet worksheetInvoicingDataSet = new WorksheetInvoicingDataSet();
            WorksheetInvoicingDataSetTableAdapters.WorksheetItemAccountTableAdapter worksheetItemAccountTableAdapter = new WorksheetInvoicingDataSetTableAdapters.WorksheetItemAccountTableAdapter();
            WorksheetInvoicingDataSetTableAdapters.ProductTableAdapter productTableAdapter = new WorksheetInvoicingDataSetTableAdapters.ProductTableAdapter();
            WorksheetInvoicingDataSetTableAdapters.InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter = new WorksheetInvoicingDataSetTableAdapters.InvoiceFileNoteTableAdapter();
            WorksheetInvoicingDataSetTableAdapters.InvoiceFileStockTableAdapter invoiceFileStockTableAdapter = new WorksheetInvoicingDataSetTableAdapters.InvoiceFileStockTableAdapter();
            worksheetItemAccountTableAdapter.Connection = this.Connection;
            productTableAdapter.Connection = this.Connection;
            invoiceFileNoteTableAdapter.Connection = this.Connection;
            invoiceFileStockTableAdapter.Connection = this.Connection;

            // Loads the worksheet with its items, returns, collectors, properties and voucher
            // address through the object's connection, with no transaction.
            Worksheet worksheet = new Worksheet(worksheetId, null, Connection, null);
            InvoiceWriter invoiceWriter = new InvoiceWriter(invoiceFileId, Connection, null);

            // Stays null unless the invoice file's stocks give a single choice; it is used for
            // items that have no stock of their own.
            Int32? invoiceFileStockId = null;

            invoiceFileNoteTableAdapter.Fill(worksheetInvoicingDataSet.InvoiceFileNote, invoiceFileId, LanguageDefault);
            invoiceFileStockTableAdapter.Fill(worksheetInvoicingDataSet.InvoiceFileStock, invoiceFileId);

            // Exactly one stock on the file is used as it is. With several, only the one flagged
            // IsDefault is used, or none if no row is flagged. With zero stocks the value stays
            // null.
            if (worksheetInvoicingDataSet.InvoiceFileStock.Rows.Count == 1)
            {
                invoiceFileStockId = worksheetInvoicingDataSet.InvoiceFileStock[0].StockId;
            }
            else if (worksheetInvoicingDataSet.InvoiceFileStock.Rows.Count > 1)
            {
                WorksheetInvoicingDataSet.InvoiceFileStockRow isDefaultRow = worksheetInvoicingDataSet.InvoiceFileStock.FirstOrDefault(x => x.IsDefault);
                if (isDefaultRow != null)
                {
                    invoiceFileStockId = isDefaultRow.StockId;
                }
            }

            // Items not marked for billing are skipped; everything inside this loop applies to
            // billable items only.
            foreach (WorksheetDataSet.WorksheetItemRow wsItem in worksheet.WorksheetDataSet.WorksheetItem.Select())
            {
                if (wsItem.IsToBill)
                {
                    decimal itemQuantity = wsItem.Quantity;
                    // Adds up all return rows of the item, or 0 when there are none. Example:
                    // quantity 5 with returns of 1 and 1 gives a return quantity of 2.
                    decimal returnQuantity = wsItem.GetWorksheetItemReturnRows().Count() > 0 ? wsItem.GetWorksheetItemReturnRows().Sum(x => x.Quantity) : 0.0M;

                    // Absolute values are compared so negative quantities work the same way.
                    // Quantity 5 with returns of 2 bills 3, returns of 5 bill nothing, and
                    // quantity -4 with returns of -1 bills -3.
                    if (Math.Abs(itemQuantity) > Math.Abs(returnQuantity))
                    {
                        // From here on, itemQuantity is the net quantity, and the line quantity,
                        // the identifier quantity and the amount are all based on it.
                        itemQuantity -= returnQuantity;
                        InvoiceItemRow invoiceItemRow = new InvoiceItemRow()
                        {
                            DescriptionDefault = wsItem.Name
                        };

                        if (!wsItem.IsProductIdNull())
                        {
                            invoiceItemRow.ProductId = wsItem.ProductId;
                            // The ledger account is looked up per tax year and product, and only
                            // the first returned row is used; if nothing is found, the line has no
                            // account.
                            worksheetItemAccountTableAdapter.Fill(worksheetInvoicingDataSet.WorksheetItemAccount, taxYearId, invoiceItemRow.ProductId);
                            if (worksheetInvoicingDataSet.WorksheetItemAccount.Rows.Count > 0)
                            {
                                invoiceItemRow.AccountId = (int)worksheetInvoicingDataSet.WorksheetItemAccount.Rows[0][worksheetInvoicingDataSet.WorksheetItemAccount.AccountIdColumn];
                            }

                            // Product data is read as of the worksheet's planned start, or as of
                            // the current booking date when no start is planned; the same date
                            // becomes the completion date further down.
                            productTableAdapter.Fill(worksheetInvoicingDataSet.Product, wsItem.ProductId, worksheet.WorksheetRow.IsPlannedStartsAtNull() ? Globals.CurrentBookingDate.NativeValue.Date : worksheet.WorksheetRow.PlannedStartsAt);
                            if (worksheetInvoicingDataSet.Product.Rows.Count > 0)
                            {
                                // Mediated, measured and DRS settings come from the first product
                                // row; DRSValue is copied only when it is not null.
                                invoiceItemRow.MediatedService = worksheetInvoicingDataSet.Product[0].Mediated;
                                invoiceItemRow.Measured = worksheetInvoicingDataSet.Product[0].Measured;
                                invoiceItemRow.DRSType = worksheetInvoicingDataSet.Product[0].DRSType;
                                if (!worksheetInvoicingDataSet.Product[0].IsDRSValueNull())
                                {
                                    invoiceItemRow.DRSValue = worksheetInvoicingDataSet.Product[0].DRSValue;
                                }
                            }
                        }
                        invoiceItemRow.Quantity = itemQuantity;
                        invoiceItemRow.MeasureDefault = wsItem.MeasureUnit;
                        invoiceItemRow.TaxId = wsItem.TaxId;
                        invoiceItemRow.BaseUnitPrice = wsItem.UnitPrice;
                        // The item's own stock must be one of the invoice file's stocks, otherwise
                        // the whole feed fails with InvalidValueException. The file's chosen stock
                        // is a fallback used only for non-simple worksheet files.
                        if (!wsItem.IsStockIdNull())
                        {
                            if (worksheetInvoicingDataSet.InvoiceFileStock.FirstOrDefault(x => x.StockId == wsItem.StockId) != null)
                            {
                                invoiceItemRow.StockId = wsItem.StockId;
                            }
                            else
                            {
                                throw new InvalidValueException("A " + wsItem.Name + " tételhez beállított raktár nem szerepel a számlatömbhöz rögzített raktárak között!");
                            }
                        }
                        else if (!isWorksheetFileSimple && invoiceFileStockId != null)
                        {
                            invoiceItemRow.StockId = invoiceFileStockId;
                        }
                        if (!wsItem.IsMoveIdNull())
                        {
                            invoiceItemRow.MoveId = wsItem.MoveId;
                        }

                        // The amount is net quantity times unit price. Example: 3 left after
                        // returns at a unit price of 1200 gives 3600.
                        invoiceItemRow.Amount = itemQuantity * wsItem.UnitPrice;
                        if (!wsItem.IsClientPartNoNull())
                        {
                            invoiceItemRow.ClientPartNo = wsItem.ClientPartNo;
                        }
                        if (!wsItem.IsReferencePartNoNull())
                        {
                            invoiceItemRow.ReferencePartNo = wsItem.ReferencePartNo;
                        }
                        if (!wsItem.IsNoteNull())
                        {
                            invoiceItemRow.NoteDefault = wsItem.Note;
                        }
                        // The line is added to the writer before its identifiers, collectors and
                        // properties are attached, and they point back to it through
                        // invoiceItemRow.Id.
                        invoiceWriter.InvoiceItems.Add(invoiceItemRow);

                        if (!wsItem.IsIdentifierNull())
                        {
                            // An identifier is carried over only when the line ended up with a
                            // stock, because the identifier row needs a StockId; without one, the
                            // identifier is dropped.
                            if (invoiceItemRow.StockId != null)
                            {
                                InvoiceItemIdentifierRow invoiceItemIdentifierRow = new InvoiceItemIdentifierRow()
                                {
                                    Identifier = wsItem.Identifier,
                                    Quantity = itemQuantity,
                                    InvoiceItemId = invoiceItemRow.Id,
                                    StockId = invoiceItemRow.StockId.Value
                                };
                                invoiceItemRow.InvoiceItemIdentifiers.Add(invoiceItemIdentifierRow);
                            }
                        }

                        // Collectors are matched to the item by a DataTable filter on
                        // WorkSheetItemId; an item with no matches gets no collectors.
                        foreach (System.Data.DataRow dataRowCollector in worksheet.WorksheetDataSet.WorksheetItemCollector.Select("WorkSheetItemId=" + wsItem.Id))
                        {
                            InvoiceItemCollectorRow invoiceItemCollectorRow = new InvoiceItemCollectorRow();
                            WorksheetDataSet.WorksheetItemCollectorRow wsCollectorRow = (WorksheetDataSet.WorksheetItemCollectorRow)dataRowCollector;
                            invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
                            invoiceItemCollectorRow.Amount = wsCollectorRow.Amount;
                            invoiceItemCollectorRow.CollectorId = wsCollectorRow.CollectorId;
                            // CategoryId is copied only when the source row has one, so the new
                            // row keeps its default otherwise.
                            if (!wsCollectorRow.IsCategoryIdNull())
                            {
                                invoiceItemCollectorRow.CategoryId = wsCollectorRow.CategoryId;
                            }
                            invoiceItemCollectorRow.Percent = wsCollectorRow.Percent;
                            invoiceItemCollectorRow.IsPercent = wsCollectorRow.IsPercent;
                            invoiceItemCollectorRow.LedgerRelated = wsCollectorRow.LedgerRelated;
                            invoiceItemCollectorRow.StockRelated = wsCollectorRow.StockRelated;
                            invoiceItemRow.InvoiceItemCollectors.Add(invoiceItemCollectorRow);
                        }

                        // Item properties are matched the same way and copied with their id and
                        // value.
                        foreach (System.Data.DataRow dataRowProperty in worksheet.WorksheetDataSet.WorksheetItemProperty.Select("WorkSheetItemId=" + wsItem.Id))
                        {
                            InvoiceItemPropertyRow invoiceItemPropertyRow = new InvoiceItemPropertyRow();
                            WorksheetDataSet.WorksheetItemPropertyRow wsPropertyRow = (WorksheetDataSet.WorksheetItemPropertyRow)dataRowProperty;
                            invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
                            invoiceItemPropertyRow.PropetyId = wsPropertyRow.PropertyId;
                            invoiceItemPropertyRow.Value = wsPropertyRow.Value;
                            invoiceItemRow.InvoiceItemProperties.Add(invoiceItemPropertyRow);
                        }
                    }
                }
            }

            // Without a voucher address the invoice address stays as the writer created it, and
            // the partner-based print and e-invoice settings are skipped as well.
            if (worksheet.VoucherAddressRow != null)
            {
                // All partner-based settings below need a PartnerId on the voucher address; the
                // plain address fields after this block are copied even when there is none.
                if (!worksheet.VoucherAddressRow.IsPartnerIdNull())
                {
                    invoiceWriter.InvoiceAddress.PartnerId = worksheet.VoucherAddressRow.PartnerId;
                    if (!worksheet.VoucherAddressRow.IsDepartmentIdNull())
                    {
                        invoiceWriter.InvoiceAddress.DepartmentId = worksheet.VoucherAddressRow.DepartmentId;
                    }

                    Int32 partnerVoucherPrintMode = Sql.GetIntId(String.Format("SELECT VoucherPrintMode FROM dbo.Partner WHERE Id = {0}", invoiceWriter.InvoiceAddress.PartnerId.Value), null, Connection, null, 100);
                    bool isElectronicInvoiceReceiver = PartnerUtil.IsPartnerEInvoiceReceiver(invoiceWriter.InvoiceAddress.PartnerId.Value, InvoiceDate, Connection, null);
                    // Remote print requires a license, invoices not excluded from it, and a
                    // partner that is not an e-invoice receiver. The partner's print mode must be
                    // 2, or its mode must be 0 and the system-wide mode 2.
                    bool isRemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded((TableType)TableType.Invoice)
                        && !isElectronicInvoiceReceiver
                        && (partnerVoucherPrintMode == 2 || (partnerVoucherPrintMode == 0 && SystemProfile.GetValueAsInt("Voucher.PrintMode") == 2));

                    // The e-invoice flag is checked as of InvoiceDate, which is today unless a
                    // date was set before this call.
                    invoiceWriter.Electronic = isElectronicInvoiceReceiver;

                    bool isAllowRemotePrint;
                    object tmp = Sql.GetScalarValue(string.Format("SELECT AllowRemotePrint FROM InvoiceFile WHERE Id = {0}", invoiceFileId), null, Connection, null, 100);
                    // RemotePrint is set only when the file's AllowRemotePrint reads back as a
                    // bool and is true; a null value leaves the writer's default in place.
                    if (tmp is bool)
                    {
                        isAllowRemotePrint = (bool)tmp;
                        if (isAllowRemotePrint)
                        {
                            invoiceWriter.RemotePrint = isRemotePrint;
                        }
                    }

                    // The remote print email is looked up from the computed condition and needs a
                    // department on the address. It is
                    // filled even when the invoice file does not allow remote print, and only when
                    // a non-blank address is found.
                    if (isRemotePrint && invoiceWriter.InvoiceAddress.DepartmentId != null)
                    {
                        string mailAddress = PartnerUtil.GetDepartmentChannelValue(invoiceWriter.InvoiceAddress.PartnerId.Value, invoiceWriter.InvoiceAddress.DepartmentId.Value, RemotePrintUtils.GetEmailChannelId((TableType)TableType.Invoice, Connection, null), Connection, null);
                        if (!String.IsNullOrWhiteSpace(mailAddress))
                        {
                            invoiceWriter.AvatarRemotePrint.Email = mailAddress;
                            invoiceWriter.AvatarRemotePrint.Description = worksheet.WorksheetRow.VoucherNum + " " + LocalText.AvatarRelationText;
                        }
                    }

                    // The client-number type comes from the system profile; a value of 0 or less
                    // turns this step off.
                    Int32 eInvoiceMaintenanceNumberId = SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
                    if (isElectronicInvoiceReceiver && eInvoiceMaintenanceNumberId > 0)
                    {
                        // The partner's client number of that type is attached to the address only
                        // when it is non-empty, with InvoiceId -1 and AddressType 1.
                        String maintenanceNumberValue = Sql.GetString(String.Format("SELECT Value FROM PartnerClientNo WHERE PartnerId = {0} AND ClientNoId = {1}", invoiceWriter.InvoiceAddress.PartnerId.Value, eInvoiceMaintenanceNumberId), null, Connection, null, 100);
                        if (!String.IsNullOrEmpty(maintenanceNumberValue))
                        {
                            invoiceWriter.InvoiceAddress.ClientNos.Add(new InvoiceAddressClientNoRow() { InvoiceId = -1, AddressType = 1, ClientNoId = eInvoiceMaintenanceNumberId, Value = maintenanceNumberValue });
                        }
                    }
                }
                // Each address field is copied only when it is not null, so fields missing from
                // the worksheet keep whatever the writer already holds.
                if (!worksheet.VoucherAddressRow.IsCityNull())
                {
                    invoiceWriter.InvoiceAddress.City = worksheet.VoucherAddressRow.City;
                }
                if (!worksheet.VoucherAddressRow.IsRegionNull())
                {
                    invoiceWriter.InvoiceAddress.Region = worksheet.VoucherAddressRow.Region;
                }
                if (!worksheet.VoucherAddressRow.IsNameNull())
                {
                    invoiceWriter.InvoiceAddress.Name = worksheet.VoucherAddressRow.Name;
                }
                if (!worksheet.VoucherAddressRow.IsStreetNull())
                {
                    invoiceWriter.InvoiceAddress.Street = worksheet.VoucherAddressRow.Street;
                }
                if (!worksheet.VoucherAddressRow.IsZipNull())
                {
                    invoiceWriter.InvoiceAddress.Zip = worksheet.VoucherAddressRow.Zip;
                }
                if (!worksheet.VoucherAddressRow.IsCountryIdNull())
                {
                    invoiceWriter.InvoiceAddress.CountryId = worksheet.VoucherAddressRow.CountryId;
                }
                if (!worksheet.VoucherAddressRow.IsPublicPlaceNameNull())
                {
                    invoiceWriter.InvoiceAddress.PublicPlaceName = worksheet.VoucherAddressRow.PublicPlaceName;
                }
                if (!worksheet.VoucherAddressRow.IsPublicPlaceKindNull())
                {
                    invoiceWriter.InvoiceAddress.PublicPlaceKind = worksheet.VoucherAddressRow.PublicPlaceKind;
                }
                if (!worksheet.VoucherAddressRow.IsPublicPlaceNumberNull())
                {
                    invoiceWriter.InvoiceAddress.PublicPlaceNumber = worksheet.VoucherAddressRow.PublicPlaceNumber;
                }
                if (!worksheet.VoucherAddressRow.IsBuildingNull())
                {
                    invoiceWriter.InvoiceAddress.Building = worksheet.VoucherAddressRow.Building;
                }
                if (!worksheet.VoucherAddressRow.IsStairWayNull())
                {
                    invoiceWriter.InvoiceAddress.Stairway = worksheet.VoucherAddressRow.StairWay;
                }
                if (!worksheet.VoucherAddressRow.IsStoreyNull())
                {
                    invoiceWriter.InvoiceAddress.Storey = worksheet.VoucherAddressRow.Storey;
                }
                if (!worksheet.VoucherAddressRow.IsDoorNumberNull())
                {
                    invoiceWriter.InvoiceAddress.DoorNumber = worksheet.VoucherAddressRow.DoorNumber;
                }
                if (!worksheet.VoucherAddressRow.IsDistrictNull())
                {
                    invoiceWriter.InvoiceAddress.District = worksheet.VoucherAddressRow.District;
                }
            }

            // Links the worksheet's avatar to the invoice with ToAvatarId -1 and the
            // worksheet-to-invoice relation type. Its name is the worksheet voucher number
            // followed directly by the relation text.
            AvatarRelationRow avatarRelationRow = new AvatarRelationRow()
            {
                FromAvatarId = worksheet.WorksheetRow.AvatarId,
                ToAvatarId = -1,
                TypeId = (int)Avatar.AvatarRelationMode.WorksheetToInvoice,
                Created = DateTime.Today,
                Name = worksheet.WorksheetRow.VoucherNum + LocalText.AvatarRelationText
            };
            invoiceWriter.AvatarRelations.Add(avatarRelationRow);

            // Completion and fulfilment dates are always equal: the planned start when one is set,
            // otherwise the current booking date.
            if (!worksheet.WorksheetRow.IsPlannedStartsAtNull())
            {
                invoiceWriter.CompletionDate = worksheet.WorksheetRow.PlannedStartsAt;
                invoiceWriter.FulfilmentDate = worksheet.WorksheetRow.PlannedStartsAt;
            }
            else
            {
                invoiceWriter.CompletionDate = Globals.CurrentBookingDate.NativeValue.Date;
                invoiceWriter.FulfilmentDate = Globals.CurrentBookingDate.NativeValue.Date;
            }

            // The invoice is set up as neither continuous fulfilment nor a deposit, in the
            // system's default currency.
            invoiceWriter.InvoiceDate = InvoiceDate;
            invoiceWriter.ContinousFulfilment = false;
            invoiceWriter.Deposit = false;
            invoiceWriter.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            // The head note begins with the worksheet remark and voucher number. A head note from
            // the invoice file is appended on a new line, while the file's foot note is used as it
            // is.
            invoiceWriter.HeadNoteDefault = LocalText.InvoiceRemarkWorksheetVouchernum + worksheet.WorksheetRow.VoucherNum;

            // Only the first note row is read; each column is skipped when it is DBNull.
            if (worksheetInvoicingDataSet.InvoiceFileNote.Rows.Count > 0)
            {
                if (!DBNull.Value.Equals(worksheetInvoicingDataSet.InvoiceFileNote.Rows[0][worksheetInvoicingDataSet.InvoiceFileNote.HeadNoteColumn]))
                {
                    invoiceWriter.HeadNoteDefault = invoiceWriter.HeadNoteDefault + Environment.NewLine + (string)worksheetInvoicingDataSet.InvoiceFileNote.Rows[0][worksheetInvoicingDataSet.InvoiceFileNote.HeadNoteColumn];
                }

                if (!DBNull.Value.Equals(worksheetInvoicingDataSet.InvoiceFileNote.Rows[0][worksheetInvoicingDataSet.InvoiceFileNote.FootNoteColumn]))
                {
                    invoiceWriter.FootNoteDefault = (string)worksheetInvoicingDataSet.InvoiceFileNote.Rows[0][worksheetInvoicingDataSet.InvoiceFileNote.FootNoteColumn];
                }
            }

            // A value of 0 for payment or bank account means leave the writer's own value in
            // place.
            if (partnerPayment != 0)
                invoiceWriter.PaymentId = partnerPayment;
            if (bankAccountId != 0)
                invoiceWriter.BankAccountId = bankAccountId;

            if (!worksheet.WorksheetRow.IsProjectIdNull())
            {
                invoiceWriter.ProjectId = worksheet.WorksheetRow.ProjectId;
            }

            // Avatar tulajdonságok
            AvatarPropertyTransferHelper avatarPropertyTransferHelper = new AvatarPropertyTransferHelper(worksheet.WorksheetRow.AvatarId, (int)TableType.Invoice, Connection, null);
            // The helper is filled from the worksheet's avatar for the invoice table type, and
            // each initial property is copied with AvatarId -1 and its report flag.
            avatarPropertyTransferHelper.FillList();
            foreach (AvatarPropertyTransferHelper.InitialProperty ip in avatarPropertyTransferHelper.InitialProperties)
            {
                AvatarPropertyRow avatarPropertyRow = new AvatarPropertyRow()
                {
                    AvatarId = -1,
                    PropertyId = ip.Id,
                    Value = ip.Value,
                    Report = ip.Report
                };

                invoiceWriter.AvatarProperties.Add(avatarPropertyRow);
            }

            // Avatar gyűjtők
            AvatarCollectorTransferHelper avatarCollectorTransferHelper = new AvatarCollectorTransferHelper(worksheet.WorksheetRow.AvatarId, Connection, null);
            // Each source collector of the worksheet avatar is copied with SrcAvatarId -1, keeping
            // its amount, percent settings and ledger flag.
            avatarCollectorTransferHelper.FillList();
            foreach (AvatarCollectorTransferHelper.CollectorItem ci in avatarCollectorTransferHelper.SourceCollector)
            {
                AvatarCollectorRow avatarCollectorRow = new AvatarCollectorRow()
                {
                    SrcAvatarId = -1,
                    CollectorId = ci.Id,
                    Amount = ci.Amount,
                    IsPercent = ci.IsPercent,
                    Percent = ci.Percent,
                    LedgerRelated = ci.LedgerRealated
                };

                // Only a positive CategoryId is copied; 0 or less leaves the category unset.
                if (ci.CategoryId > 0)
                {
                    avatarCollectorRow.CategoryId = ci.CategoryId;
                }

                invoiceWriter.AvatarCollectors.Add(avatarCollectorRow);
            }

            // The writer's AvatarId is set to the worksheet's avatar as the last step, and the
            // writer is returned without being saved.
            invoiceWriter.AvatarId = worksheet.WorksheetRow.AvatarId;
            return invoiceWriter;
        }

        /// <summary>
        /// Stores the invoice link on a worksheet with direct SQL. When byAvatar is true, id is
        /// passed to FillByAvatar, and the update is issued with the found worksheet's id. This
        /// method commits or rolls back the given transaction itself, so it must not be committed
        /// again by the caller.
        /// </summary>
        public bool Attach_Deprecated(bool noSuccessMessage, bool byAvatar, bool mustAvatarRelation, int id, int invoiceAvatarId, string invoiceVoucher, Nullable<DateTime> invoiceDate, SqlConnection connection, SqlTransaction transaction)
        {
            bool result = false;
            int avatarId = 0;

            SqlConnection currentConnection = connection;
            SqlTransaction currentTransaction = transaction;
            bool mustCloseConnection = false;
            // A connection that is closed on entry is opened here and marked so the finally block
            // closes it again; one that is already open is left open.
            if (currentConnection.State == System.Data.ConnectionState.Closed)
            {
                currentConnection.Open();
                mustCloseConnection = true;
            }
            worksheetTableAdapter.Connection = currentConnection;
            worksheetTableAdapter.Transaction = currentTransaction;

            // On the byAvatar path id is the avatar id; the worksheet id is taken from the found row.
            if (byAvatar)
            {
                // The worksheet's avatar id becomes the relation source, and id is replaced by the
                // worksheet's own id for the UPDATE.
                worksheetTableAdapter.FillByAvatar(worksheetInvoicingDataSet.Worksheet, id);
                // When no worksheet has this avatar, the method returns false without touching the
                // transaction.
                if (worksheetInvoicingDataSet.Worksheet.Rows.Count == 0)
                {
                    return result;
                }
                avatarId = id;
                id = (int)worksheetInvoicingDataSet.Worksheet.Rows[0]["Id"];
            }
            else
            {
                // If no worksheet row is found here, avatarId stays 0, and the UPDATE and the
                // optional relation still run with those values.
                worksheetTableAdapter.Fill(worksheetInvoicingDataSet.Worksheet, id);
                if (worksheetInvoicingDataSet.Worksheet.Rows.Count > 0)
                {
                    avatarId = (int)worksheetInvoicingDataSet.Worksheet.Rows[0]["AvatarId"];
                }
            }

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = currentConnection;
                    cmd.Transaction = currentTransaction;
                    // Overwrites all three invoice columns at once, so any earlier link on the
                    // worksheet is replaced.
                    cmd.CommandText = "UPDATE Worksheet " +
                                        "SET InvoiceAvatarId = @InvoiceAvatarId, " +
                                            "InvoiceDate = @InvoiceDate, " +
                                            "InvoiceVoucherNum = @InvoiceVoucher " +
                                        "WHERE (Id = @WorksheetId)";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@WorksheetId", id);
                    cmd.Parameters.AddWithValue("@InvoiceAvatarId", invoiceAvatarId);
                    cmd.Parameters.AddWithValue("@InvoiceDate", invoiceDate);
                    cmd.Parameters.AddWithValue("@InvoiceVoucher", invoiceVoucher);
                    cmd.ExecuteNonQuery();

                    // The relation goes from the worksheet's avatar to the invoice avatar, with
                    // the worksheet-to-invoice type and IsDefault false.
                    if (mustAvatarRelation)
                    {
                        cmd.CommandText = "INSERT INTO AvatarRelation (FromAvatarId, ToAvatarId, TypeId, Created, Name, IsDefault) " +
                                            "VALUES (@FromAvatarId, @ToAvatarId, @TypeId, @Created, @Name, @IsDefault)";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@FromAvatarId", avatarId);
                        cmd.Parameters.AddWithValue("@ToAvatarId", invoiceAvatarId);
                        cmd.Parameters.AddWithValue("@TypeId", (int)Avatar.AvatarRelationMode.WorksheetToInvoice);
                        cmd.Parameters.AddWithValue("@Created", DateTime.Today);
                        cmd.Parameters.AddWithValue("@Name", LocalText.WorksheetInvoiceConnection);
                        cmd.Parameters.AddWithValue("@IsDefault", false);
                        cmd.ExecuteNonQuery();
                    }
                }
                // The commit happens before success is reported. A commit failure reaches
                // the catch below.
                currentTransaction.Commit();
                result = true;

                // The success box is skipped when noSuccessMessage is true; the failure box in the
                // catch is shown either way.
                if (!noSuccessMessage)
                {
                    CMessageBox.Success();
                }
            }
            catch (Exception e)
            {
                // Any failure in the commands or the commit rolls back the passed transaction,
                // shows the error text and leaves the result false.
                currentTransaction.Rollback();
                CMessageBox.Failed(e.Message);
            }
            finally
            {
                if (mustCloseConnection)
                {
                    currentConnection.Close();
                }
            }

            return result;
        }

        public void Attach(bool createAvatarRelation, int worksheetId, int invoiceAvatarId, string invoiceVoucherNum, Nullable<DateTime> invoiceDate)
        {
            // The worksheet is loaded and later saved on the object's connection and transaction,
            // so its changes are part of whatever the caller is running.
            Worksheet worksheet = new Worksheet(worksheetId, null, Connection, Transaction);
            worksheet.WorksheetRow.InvoiceAvatarId = invoiceAvatarId;
            worksheet.WorksheetRow.InvoiceVoucherNum = invoiceVoucherNum;

            // A null date clears the worksheet's InvoiceDate instead of leaving the old value.
            if (invoiceDate != null)
            {
                worksheet.WorksheetRow.InvoiceDate = invoiceDate.Value;
            }
            else
            {
                worksheet.WorksheetRow.SetInvoiceDateNull();
            }

            // The relation is added to the worksheet's own dataset and stored together with the
            // worksheet by Save.
            if (createAvatarRelation)
            {
                WorksheetDataSet.AvatarRelationRow avatarRelationRow = worksheet.WorksheetDataSet.AvatarRelation.NewAvatarRelationRow();
                avatarRelationRow.FromAvatarId = worksheet.WorksheetRow.AvatarId;
                avatarRelationRow.ToAvatarId = invoiceAvatarId;
                avatarRelationRow.TypeId = (int)Avatar.AvatarRelationMode.WorksheetToInvoice;
                avatarRelationRow.Created = DateTime.Today;
                avatarRelationRow.Name = LocalText.WorksheetInvoiceConnection;
                avatarRelationRow.IsDefault = false;
                worksheet.WorksheetDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelationRow);
            }

            worksheet.Save();
        }

        /// <summary>
        /// Unlinks a worksheet with direct SQL and then commits or rolls back the passed
        /// transaction itself, showing a success or failure message either way.
        /// </summary>
        public bool Detach_Deprecated(int id, SqlConnection connection, SqlTransaction transaction)
        {
            SqlConnection currentConnection = connection;
            SqlTransaction currentTransaction = transaction;
            bool mustCloseConnection = false;
            if (currentConnection.State == System.Data.ConnectionState.Closed)
            {
                currentConnection.Open();
                mustCloseConnection = true;
            }
            worksheetTableAdapter.Connection = currentConnection;
            worksheetTableAdapter.Transaction = currentTransaction;

            bool result = false;
            int invoiceAvatarId = 0;
            worksheetTableAdapter.Fill(worksheetInvoicingDataSet.Worksheet, id);
            // When the worksheet is not found, the method returns false before any command runs or
            // the transaction is touched.
            if (worksheetInvoicingDataSet.Worksheet.Count == 0)
            {
                return result;
            }

            WorksheetInvoicingDataSet.WorksheetRow worksheetRow = worksheetInvoicingDataSet.Worksheet[0];
            int worksheetId = worksheetRow.Id;
            // A worksheet without an invoice avatar leaves invoiceAvatarId at 0, which skips the
            // relation delete further down.
            if (!worksheetRow.IsInvoiceAvatarIdNull())
            {
                invoiceAvatarId = worksheetRow.InvoiceAvatarId;
            }

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = currentConnection;
                    cmd.Transaction = currentTransaction;
                    cmd.CommandText = "UPDATE Worksheet SET InvoiceAvatarId = NULL, InvoiceDate = NULL, InvoiceVoucherNum = NULL WHERE (Id = @WorksheetId)";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@WorksheetId", worksheetId);
                    cmd.ExecuteNonQuery();

                    // All acquittance rows of the worksheet are deleted together with the cleared
                    // invoice link.
                    cmd.CommandText = "DELETE FROM [dbo].[WorksheetAcquittance] WHERE ([WorksheetId] = @WorksheetId)";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@WorksheetId", worksheetId);
                    cmd.ExecuteNonQuery();

                    if (invoiceAvatarId > 0)
                    {
                        // Deletes every relation pointing at the invoice avatar, whatever its
                        // type.
                        cmd.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @AvatarId)";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@AvatarId", invoiceAvatarId);
                        cmd.ExecuteNonQuery();
                    }
                }
                // After the commit the success message is shown with no option to turn it off.
                currentTransaction.Commit();
                result = true;
                CMessageBox.Success();
            }
            catch (Exception e)
            {
                currentTransaction.Rollback();
                CMessageBox.Failed(e.Message);
            }
            finally
            {
                if (mustCloseConnection)
                {
                    currentConnection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Unlinks a worksheet inside the caller's transaction and never commits or rolls it back,
        /// so that stays with the caller. Returns false only when the worksheet is not found; a
        /// failing statement throws.
        /// </summary>
        public bool Detach(int worksheetId, SqlConnection connection, SqlTransaction transaction)
        {
            using (LocalOpen lo = new LocalOpen(connection))
            {
                worksheetTableAdapter.Connection = connection;
                worksheetTableAdapter.Transaction = transaction;

                worksheetTableAdapter.Fill(worksheetInvoicingDataSet.Worksheet, worksheetId);
                if (worksheetInvoicingDataSet.Worksheet.Rows.Count == 0)
                {
                    return false;
                }

                WorksheetInvoicingDataSet.WorksheetRow worksheetRow = worksheetInvoicingDataSet.Worksheet[0];
                // A worksheet without an invoice avatar passes 0, so the relation delete below
                // only matches rows whose ToAvatarId is 0.
                int invoiceAvatarId = worksheetRow.IsInvoiceAvatarIdNull() ? 0 : worksheetRow.InvoiceAvatarId;

                using (SqlCommand cmd = connection.CreateCommand())
                {
                    cmd.Transaction = transaction;
                    // Runs as one batch: it clears the three invoice columns, deletes the
                    // worksheet's acquittance rows, and deletes only worksheet-to-invoice
                    // relations pointing at the invoice avatar.
                    cmd.CommandText = @"
UPDATE 
	Worksheet
SET 
	InvoiceAvatarId = NULL
	, InvoiceDate = NULL
	, InvoiceVoucherNum = NULL
WHERE 
	(Id = @WorksheetId);

DELETE FROM WorksheetAcquittance WHERE (WorksheetId = @WorksheetId);

DELETE FROM AvatarRelation WHERE (ToAvatarId = @ToAvatarId) AND (TypeId = @AvatarRelationTypeId)
";
                    cmd.Parameters.AddWithValue("@WorksheetId", worksheetId);
                    cmd.Parameters.AddWithValue("@ToAvatarId", invoiceAvatarId);
                    cmd.Parameters.AddWithValue("@AvatarRelationTypeId", (int)Avatar.AvatarRelationMode.WorksheetToInvoice);

                    cmd.ExecuteNonQuery();
                }
            }
            return true;
        }
    }
}
