/*
 * Finalizes a purchase ticket within the caller's connection and transaction. A ticket that is
 * already finalized is left as it is. Any other type gets the server time as its voucher date and
 * a voucher number, is marked finalized, receives the firm's name, address and VAT number as buyer
 * data, and has its totals recomputed. The voucher file and tax year rows supply the numbering
 * settings.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket
{
    internal class PurchaseTicketFinalizer : PurchaseTicketHandlerBase
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this adapter already exists when
        /// the instance is handed to ConnectionManager.
        /// </summary>
        private readonly PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter = new PurchaseTicketVoucherFileTableAdapter();

        public PurchaseTicketFinalizer(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction) : base(purchaseTicketDataSet, connection, transaction)
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        protected override void DoPerform()
        {
            switch ((PurchaseTicketTypes.Value)mPurchaseTicketRow.TypeId)
            {
                // Finalized tickets return unchanged, so a repeated call keeps their number, date
                // and totals; Draft and any unknown type id fall through to finalization.
                case PurchaseTicketTypes.Value.Finalized:
                    return;
                case PurchaseTicketTypes.Value.Draft:
                default:
                    // generazione numero documento (solo x nuovi documenti)
                    mPurchaseTicketRow.VoucherDate = ConnectionManager.GetServerTimeStamp(Connection, Transaction);
                    purchaseTicketVoucherFileTableAdapter.Fill(mPurchaseTicketDataSet.PurchaseTicketVoucherFile, mPurchaseTicketRow.PurchaseTicketVoucherFileId);
                    // When the ticket's voucher file id matches no row, the no-file warning is
                    // raised before the voucher file row is read.
                    if (mPurchaseTicketDataSet.PurchaseTicketVoucherFile.Count < 1)
                        ThrowException(ContoMessageBox.WarningNoFile);
                    var row = mPurchaseTicketVoucherFileRow;
                    // With numbering on, the number is generated; otherwise the ticket must
                    // already carry a voucher number, or the missing-number warning is raised.
                    if (row.VoucherNumbering)
                    {
                        // Generic formatted voucher
                        int counter = row.CurrentCounter;
                        // For example, CurrentCounter 41 becomes 42, which is stored back on the
                        // voucher file row and used as this ticket's counter.
                        ++counter;
                        row.CurrentCounter = counter;
                        var voucherNumber = new VoucherNumber()
                        {
                            Counter = counter,
                            Sign = row.IsVoucherSignNull() ? string.Empty : row.VoucherSign,
                            Digits = mTaxYearRow.VoucherDigits,
                            Format = (VoucherNumber.Formats)mTaxYearRow.VoucherFormat,
                            SeparatorFirst = mTaxYearRow.VoucherSepFirst,
                            SeparatorLast = mTaxYearRow.VoucherSepLast,
                            Year = mTaxYearRow.YearNum,
                            ShortYearNumber = mTaxYearRow.VoucherShortYearNumber
                        };
                        mPurchaseTicketRow.VoucherNum = voucherNumber.ToString();
                    }
                    else if (mPurchaseTicketRow.IsVoucherNumNull())
                        ThrowException(ContoMessageBox.WarningNoVoucherNum);
                    // aggiorni stato doc
                    mPurchaseTicketRow.TypeId = (int)PurchaseTicketTypes.Value.Finalized;
                    // Dati Azienda ingresso merce
                    var firm = new FirmData(Connection, Transaction);
                    // Buyer fields hold a copy of the firm data read within this transaction.
                    mPurchaseTicketRow.BuyerName = firm.ShortName;
                    mPurchaseTicketRow.BuyerAddress = firm.RealAddress;
                    mPurchaseTicketRow.BuyerVATNumber = firm.VATNumber;
                    // totali documento
                    PurchaseTicketUtils.UpdateTotals(mPurchaseTicketRow, Connection, Transaction);
                    break;
            }
        }
    }
}
