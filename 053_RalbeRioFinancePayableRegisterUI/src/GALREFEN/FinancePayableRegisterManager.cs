/*
 * Builds one new payable register entry from a GALREFEN digest. Perform creates a
 * FinancePayableRegister for the voucher file on the caller's connection and transaction. It adds
 * a register row, an address row, a state row and one collector row per defaulted category to its
 * data set, then calls Save and exposes the stored id. GetFinanceVoucherType and FillPartner are
 * static helpers that Perform calls, and they need no instance. All database work uses the
 * connection and transaction passed in, and none of it opens its own transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.FinancePayableRegister.GALREFEN
{
    /// <summary>
    /// Creates a payable register entry from a GALREFEN invoice digest inside the caller's
    /// transaction (the digest form's "register" command), and holds the rules that the register
    /// dialog shares with it: the invoice type of a digest and the partner fill of the address.
    /// </summary>
    public class FinancePayableRegisterManager
    {
        /// <summary>
        /// Set once by the constructor and only read by Perform.
        /// </summary>
        private readonly FinancePayableDigest mDigest;
        private readonly int mVoucherFileId;
        private readonly int mDivisionId;
        /// <summary>
        /// Passed to ExchangeRate.Get as the rate type for converting the invoice currency to
        /// mCurrencyId.
        /// </summary>
        private readonly int mBookingExchangeType;
        /// <summary>
        /// The booking currency. It is the last fallback for the row currency, and when it is null
        /// or empty the rate lookup is skipped and Rate stays 1.
        /// </summary>
        private readonly string mCurrencyId;
        /// <summary>
        /// When true, every tax number goes through VATNumberHU.VATRegNo before it is stored; when
        /// false it is stored as the digest holds it.
        /// </summary>
        private readonly bool mVATNumberUseVatRegNo;
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;

        public FinancePayableRegisterManager(FinancePayableDigest financePayableDigest, int voucherFileId, int divisionId, int bookingExchangeType, string currencyId, bool vatNumberUseVatRegNo, SqlConnection connection, SqlTransaction transaction)
        {
            mDigest = financePayableDigest;
            mVoucherFileId = voucherFileId;
            mDivisionId = divisionId;
            mBookingExchangeType = bookingExchangeType;
            mCurrencyId = currencyId;
            mVATNumberUseVatRegNo = vatNumberUseVatRegNo;
            mConnection = connection;
            mTransaction = transaction;
        }

        /// <summary>The id of the entry that Perform stored.</summary>
        public int FinancePayableRegisterId { get; private set; }

        /// <summary>
        /// Stores a new entry in the voucher file with the digest's data, in the first state, with
        /// the supplier's address and the file's default collectors, as the register dialog fills
        /// a new entry.
        /// </summary>
        public void Perform()
        {
            // Id 0 asks for a new entry. The payable-file and collector-category tables read
            // further down are never filled here, so whatever this construction loads decides
            // them.
            FinancePayableRegister register = new FinancePayableRegister(0, mVoucherFileId, mConnection, mTransaction);
            FinancePayableRegisterDataSet ds = register.financePayableRegisterDataSet;
            // The digest may carry no invoice, so every read below uses ?. with a fallback, such
            // as an empty voucher number or zero amounts.
            GALREFENInvoiceDigest invoice = mDigest.InvoiceDigest;

            FinancePayableRegisterDataSet.FinancePayableRegisterRow row = ds.FinancePayableRegister.NewFinancePayableRegisterRow();
            // -1 marks the row as not yet stored. The state row copies this same Id before Save,
            // and the public id is read from the row only after Save.
            row.Id = -1;
            row.OrdinalNumber = 0;
            row.FinancePayableRegisterVoucherFileId = mVoucherFileId;
            row.VoucherNum = invoice?.VoucherNum ?? string.Empty;
            row.CancellationState = 0;
            row.ReferenceNum = string.Empty;
            row.RegistrationDate = DateTime.Now;
            row.RegistratorContoUserId = ContoUser.Id;
            row.Electronic = mDigest.IsElectronic;
            // The first non-null value wins: the digest's currency, then the invoice's, then the
            // booking currency. For example, a null digest currency and an invoice in EUR give
            // EUR.
            row.CurrencyId = mDigest.CurrencyId ?? invoice?.CurrencyId ?? mCurrencyId;
            row.Amount = invoice?.InvoiceNetAmount ?? decimal.Zero;
            row.Tax = invoice?.InvoiceVatAmount ?? decimal.Zero;
            // The gross total is net plus VAT, so net 100 and VAT 27 give 127.
            row.Total = row.Amount + row.Tax;
            row.Rate = decimal.One;
            row.InvoiceType = (int)GetFinanceVoucherType(mDigest);
            // A group member's number becomes the VAT number and the supplier's becomes the group
            // VAT number. With no group member, the supplier's number is the VAT number and
            // GroupVATRegNo stays unset.
            if (string.IsNullOrEmpty(mDigest.GroupMemberTaxNumber))
            {
                row.VATRegNo = mVATNumberUseVatRegNo ? VATNumberHU.VATRegNo(mDigest.SupplierTaxNumber) : mDigest.SupplierTaxNumber;
            }
            else
            {
                row.VATRegNo = mVATNumberUseVatRegNo ? VATNumberHU.VATRegNo(mDigest.GroupMemberTaxNumber) : mDigest.GroupMemberTaxNumber;
                row.GroupVATRegNo = mVATNumberUseVatRegNo ? VATNumberHU.VATRegNo(mDigest.SupplierTaxNumber) : mDigest.SupplierTaxNumber;
            }
            // The composite key (transaction id plus voucher number) is preferred, and the
            // invoice's bare transaction id is used only when the digest has none.
            row.GALREFENTransactionId = mDigest.GALREFENTransactionId ?? invoice?.TransactionId;
            // A missing date leaves its column unset rather than writing a default.
            if (invoice?.InvoiceIssueDate != null)
                row.VoucherDate = (DateTime)invoice.InvoiceIssueDate;
            if (invoice?.PaymentDate != null)
                row.DueDate = (DateTime)invoice.PaymentDate;
            // The rate is taken at the delivery date and converts the row currency into the
            // booking currency. It needs both a delivery date and a booking currency, otherwise
            // the rate of 1 set above remains.
            if (invoice?.InvoiceDeliveryDate != null && !string.IsNullOrEmpty(mCurrencyId))
                row.Rate = ExchangeRate.Get((DateTime)invoice.InvoiceDeliveryDate, mBookingExchangeType, row.CurrencyId, mCurrencyId, mConnection, mTransaction);
            // Only a positive division id is written; 0 leaves the column unset.
            if (mDivisionId > 0)
                row.DivisionId = mDivisionId;
            // The payable file is filled only when the voucher file offers exactly one. With none
            // or several, the column stays unset.
            if (ds.FinancePayableRegisterVoucherFileFinancePayableFile.Count == 1)
                row.FinancePayableFileId = ds.FinancePayableRegisterVoucherFileFinancePayableFile[0].FinancePayableFileId;
            ds.FinancePayableRegister.AddFinancePayableRegisterRow(row);

            // The address row is added even when there is no partner, so the entry always has one
            // type-1 address.
            FinancePayableRegisterDataSet.VoucherAddressRow address = ds.VoucherAddress.NewVoucherAddressRow();
            address.TypeId = 1;
            address.SrcAvatarId = -1;
            // Department id 1 is fixed here. FillPartner's inactive flag and returned VAT numbers
            // are ignored, so the row keeps the tax numbers from the digest.
            ds.VoucherAddress.AddVoucherAddressRow(address);
            if (mDigest.PartnerId > 0)
            {
                string vatRegNo, groupVatRegNo;
                FillPartner(mDigest.PartnerId, 1, address, out vatRegNo, out groupVatRegNo, mConnection, mTransaction);
            }

            // The entry starts in the Registration state, held by the current user from now.
            FinancePayableRegisterDataSet.FinancePayableRegisterStateRow state = ds.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
            state.ContoUserId = ContoUser.Id;
            state.FinancePayableRegisterId = row.Id;
            state.FromDate = DateTime.Now;
            state.StateId = (int)FinancePayableRegisterState.Value.Registration;
            ds.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(state);

            // Categories without a default collector are skipped. Each remaining one gets a
            // ledger-related collector at 100 percent with a zero fixed amount, so the whole
            // amount goes to that collector.
            foreach (FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRow category in ds.FinancePayableRegisterFileCollectorCategory)
            {
                if (category.IsDefaultCollectorIdNull())
                    continue;
                FinancePayableRegisterDataSet.AutoCollectorRow collector = ds.AutoCollector.NewAutoCollectorRow();
                collector.SrcAvatarId = -1;
                collector.CategoryId = category.CategoryId;
                collector.CollectorId = category.DefaultCollectorId;
                collector.LedgerRelated = true;
                collector.IsPercent = true;
                collector.Percent = 100;
                collector.Amount = decimal.Zero;
                ds.AutoCollector.AddAutoCollectorRow(collector);
            }

            // Save writes the register, address, state and collector rows within the caller's
            // transaction.
            register.Save();
            FinancePayableRegisterId = row.Id;
        }

        /// <summary>
        /// The voucher type (WelnoLix.VoucherType, the list the register dialog shows for InvoiceType)
        /// of a digest: a deposit invoice is Deposit, a modifying or storno invoice Crediting (as the
        /// receivable GALREFEN import sets it), anything else (or no digest) Standard.
        /// </summary>
        public static WelnoLix.VoucherType GetFinanceVoucherType(FinancePayableDigest financePayableDigest)
        {
            // The checks run in order: a null digest gives Standard, then the deposit flag wins
            // over the operation. A deposit invoice with a Storno operation therefore still gives
            // Deposit.
            if (financePayableDigest == null)
                return WelnoLix.VoucherType.Standard;
            if (financePayableDigest.IsDepozit)
                return WelnoLix.VoucherType.Deposit;
            // A null InvoiceDigest makes the switch value null, which falls to the default and
            // gives Standard.
            switch (financePayableDigest.InvoiceDigest?.InvoiceOperation)
            {
                case GALREFENInvoiceOperation.Value.Modify:
                case GALREFENInvoiceOperation.Value.Storno:
                    return WelnoLix.VoucherType.Crediting;
                default:
                    return WelnoLix.VoucherType.Standard;
            }
        }

        /// <summary>
        /// Fills the address row with the partner's name and the department's address, and hands
        /// back the partner's VAT number and group VAT number (empty when it has none). Returns
        /// true when the partner is inactive. A partner/department pair that is not found leaves
        /// the address fields as they were.
        /// </summary>
        public static bool FillPartner(int partnerId, int departmentId, FinancePayableRegisterDataSet.VoucherAddressRow voucherAddressRow, out string vatRegNo, out string groupVatRegNo, SqlConnection connection, SqlTransaction transaction)
        {
            // The ids are written before the query, so the row keeps them even when no department
            // matches.
            voucherAddressRow.PartnerId = partnerId;
            voucherAddressRow.DepartmentId = departmentId;
            vatRegNo = null;
            groupVatRegNo = null;
            bool inactive = false;

            // The query joins the department to its partner. Each VAT number is the
            // PartnerClientNo value whose client number id matches the one that SystemDefault
            // names for VAT or group VAT. TOP 1 picks one value if several match, and NULL comes
            // back when none does.
            const string sql = @"SELECT d.*, p.Name AS PartnerName, p.Inactive AS PartnerInactive, (SELECT TOP 1 pc.Value FROM dbo.PartnerClientNo pc INNER JOIN dbo.SystemDefault sd ON sd.VATNrClientNoId = pc.ClientNoId WHERE pc.PartnerId = p.Id) AS PartnerVATRegNo,
	(SELECT TOP 1 pc.Value FROM dbo.PartnerClientNo pc INNER JOIN dbo.SystemDefault sd ON sd.GroupVATNrClientNoId = pc.ClientNoId WHERE pc.PartnerId = p.Id) AS PartnerGroupVATRegNo
FROM dbo.Department d
	INNER JOIN dbo.Partner p ON p.Id = d.PartnerId
WHERE d.PartnerId = @PartnerId AND d.Id = @DepartmentId";

            using (new LocalOpen(connection))
            using (SqlCommand cmd = new SqlCommand(sql, connection, transaction))
            {
                cmd.Parameters.AddWithValue("@PartnerId", partnerId);
                cmd.Parameters.AddWithValue("@DepartmentId", departmentId);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first result row is read. With no row, the address fields, the null
                    // VAT numbers and false are left as set above.
                    if (reader.Read())
                    {
                        object value;
                        // DBNull is not a string, so a missing value clears the column to null
                        // rather than keeping an earlier value.
                        value = reader["PartnerName"]; if (value is string) voucherAddressRow.Name = (string)value; else voucherAddressRow.SetNameNull();
                        value = reader["RealCountryId"]; if (value is string) voucherAddressRow.CountryId = (string)value; else voucherAddressRow.SetCountryIdNull();
                        value = reader["RealStreet"]; if (value is string) voucherAddressRow.Street = (string)value; else voucherAddressRow.SetStreetNull();
                        value = reader["RealCity"]; if (value is string) voucherAddressRow.City = (string)value; else voucherAddressRow.SetCityNull();
                        value = reader["RealRegion"]; if (value is string) voucherAddressRow.Region = (string)value; else voucherAddressRow.SetRegionNull();
                        value = reader["RealZip"]; if (value is string) voucherAddressRow.Zip = (string)value; else voucherAddressRow.SetZipNull();
                        value = reader["RealAddress"]; if (value is string) voucherAddressRow.Address = (string)value; else voucherAddressRow.SetAddressNull();
                        value = reader["GLN"]; if (value is string) voucherAddressRow.GLN = (string)value; else voucherAddressRow.SetGLNNull();
                        value = reader["RealDistrict"]; if (value is string) voucherAddressRow.District = (string)value; else voucherAddressRow.SetDistrictNull();
                        value = reader["RealPublicPlaceName"]; if (value is string) voucherAddressRow.PublicPlaceName = (string)value; else voucherAddressRow.SetPublicPlaceNameNull();
                        value = reader["RealPublicPlaceKind"]; if (value is string) voucherAddressRow.PublicPlaceKind = (string)value; else voucherAddressRow.SetPublicPlaceKindNull();
                        value = reader["RealPublicPlaceNumber"]; if (value is string) voucherAddressRow.PublicPlaceNumber = (string)value; else voucherAddressRow.SetPublicPlaceNumberNull();
                        value = reader["RealBuilding"]; if (value is string) voucherAddressRow.Building = (string)value; else voucherAddressRow.SetBuildingNull();
                        value = reader["RealStairWay"]; if (value is string) voucherAddressRow.StairWay = (string)value; else voucherAddressRow.SetStairWayNull();
                        value = reader["RealStorey"]; if (value is string) voucherAddressRow.Storey = (string)value; else voucherAddressRow.SetStoreyNull();
                        value = reader["RealDoorNumber"]; if (value is string) voucherAddressRow.DoorNumber = (string)value; else voucherAddressRow.SetDoorNumberNull();
                        // Inactive is true only for a stored true; DBNull counts as active.
                        value = reader["PartnerInactive"]; inactive = value is bool && (bool)value;
                        // `as string` turns DBNull into null, so a partner without these numbers
                        // hands back null rather than an empty string.
                        vatRegNo = reader["PartnerVATRegNo"] as string;
                        groupVatRegNo = reader["PartnerGroupVATRegNo"] as string;
                    }
                }
            }
            return inactive;
        }
    }
}
