/*
 * Sends a prepayment through remote print in two phases. Prepare runs in the caller's transaction
 * and checks that the prepayment exists, the user may modify its file, remote print is licensed
 * and allowed, the report fits, and the prepayment is neither a template nor cancelled. It then
 * stores the email address, flags the record for remote print, saves it, renders the voucher image
 * and returns what Send needs. Send runs on a connection without a transaction, loads that image
 * with its attachments and hands it to the remote print client.
 */
using VoucherAddress = RalbeRio.Sales.VoucherAddress;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.RemotePrint;
using Jalsanex.Db;

namespace WelnoLix.Prepayment
{
    /// <summary>
    /// Result of Prepare. AvatarId and VoucherNum are the values Send takes, and ImageFileStoreId
    /// is null when no image id is stored after printing.
    /// </summary>
    public sealed class PrepaymentSendPreparation
    {
        public int    PrepaymentId     { get; set; }
        public int    AvatarId         { get; set; }
        public string VoucherNum       { get; set; }
        public int    ReportId         { get; set; }
        public string Email            { get; set; }
        public int?   ImageFileStoreId { get; set; }
    }

    public static class PrepaymentSender
    {
        public static PrepaymentSendPreparation Prepare(int prepaymentId, int reportId, string email,
                                                        string description,
                                                        SqlConnection connection, SqlTransaction transaction)
        {
            int fileId = PrepaymentReader.GetFileId(prepaymentId, connection, transaction);
            // Unlike the reader's Get, a missing prepayment is an error here.
            if (fileId == 0)
                throw new PrepaymentApiException("PrepaymentApiPrepaymentNotFound", prepaymentId);

            string fileName;
            // The right is checked on the file's data space. The error message uses the file name
            // when one comes back and the file id otherwise.
            if (!RalbeRio.Login.ContoUser.HasModifyRight(Prepayment.DataSpaceName(fileId), connection, transaction, out fileName))
                throw new PrepaymentApiException("PrepaymentApiNoModifyRight", fileName ?? fileId.ToString());

            if (!RemotePrintUtils.IsRemotePrintLicensed)
                throw new PrepaymentApiException("PrepaymentApiRemotePrintNotLicensed");
            if (RemotePrintUtils.IsRemotePrintExcluded(TableType.Prepayment))
                throw new PrepaymentApiException("PrepaymentApiRemotePrintExcluded");

            // Rejected before any query, so 0 or negative ids never reach the report lookup.
            if (reportId < 1)
                throw new PrepaymentApiException("PrepaymentApiReportRequired");

            string typeCheck = "SELECT Id FROM dbo.Report WHERE Id = @Id"
                + " AND ReportTypeId = @ReportTypeId AND IsEnabled = 1";
            // The report must exist, be of the prepayment request type and be enabled; a result of
            // 0 means one of these fails.
            int checkedId = Jalsanex.Db.Sql.GetIntId(typeCheck,
                new Dictionary<string, object> { { "@Id", reportId }, { "@ReportTypeId", (int)ReportTypes.Value.PrepaymentRequest } },
                connection, transaction, 100);
            if (checkedId == 0)
                throw new PrepaymentApiException("PrepaymentApiReportNotFound", reportId);

            var record = new WelnoLix.Prepayment.Prepayment(prepaymentId, connection, transaction);
            var row = record.PrepaymentRow;

            // Templates and cancelled prepayments cannot be sent; only the NO cancellation state
            // passes.
            if (row.TypeId == (int)PrepaymentType.Template)
                throw new PrepaymentApiException("PrepaymentApiTemplateNotModifiable", prepaymentId);
            if (row.CancellationState != (int)PrepaymentDataSet.CancellationStateDataSet.NO)
                throw new PrepaymentApiException("PrepaymentApiDeleted", prepaymentId);

            // An unset email falls back to the partner's remote-print channel
            string emailAddress = string.IsNullOrWhiteSpace(email)
                ? PartnerEmail(row.AvatarId, connection, transaction)
                : email.Trim();
            // Reached when no email was given and the partner fallback found none.
            if (string.IsNullOrWhiteSpace(emailAddress))
                throw new PrepaymentApiException("PrepaymentApiEmailRequired", row.VoucherNum);
            // The value may hold several addresses and is validated as a list.
            if (!Jalsanex.Validator.Email.IsValidList(emailAddress))
                throw new PrepaymentApiException("PrepaymentApiEmailInvalid", emailAddress);

            // A blank description falls back to the prepayment's name. The flag is set before Save
            // so both changes are persisted together.
            record.SetAvatarRemotePrintAddress(emailAddress, string.IsNullOrWhiteSpace(description) ? row.Name : description.Trim());
            row.RemotePrint = true;
            record.Save();

            // Renders the voucher with the chosen report inside the same transaction, producing
            // the image that Send later loads.
            new PrepaymentVoucherPrinter(prepaymentId, reportId, string.Empty, true, 1,
                                         true, connection, transaction).Perform();

            // Read back from the database after printing rather than from the in-memory row, which
            // was loaded before the printer ran.
            object imageId = Jalsanex.Db.Sql.GetScalarValue("SELECT ImageFileStoreId FROM dbo.Prepayment WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", prepaymentId } }, connection, transaction, 100);

            return new PrepaymentSendPreparation
            {
                PrepaymentId = prepaymentId,
                AvatarId     = row.AvatarId,
                VoucherNum   = row.VoucherNum,
                ReportId     = reportId,
                Email        = emailAddress,
                ImageFileStoreId = imageId == null || imageId == DBNull.Value
                    ? (int?)null : Convert.ToInt32(imageId)
            };
        }

        /// <summary>
        /// Second phase, run without a transaction: sends the stored image
        /// through the remote print service.
        /// </summary>
        public static void Send(int avatarId, string voucherNum, SqlConnection connection)
        {
            var voucher = new RemotePrintVoucher(avatarId, connection, null);
            // Without a stored image there is nothing to send, so the call fails before contacting
            // the remote print client.
            if (!voucher.LoadImage())
                throw new PrepaymentApiException("PrepaymentApiImageMissing", voucherNum);
            voucher.LoadAttachments();

            var client = new RemotePrintClient(connection, null);
            // The voucher is stored first, then the link is sent, then the client's log for the
            // voucher is fetched.
            client.StoreVoucher(voucher, false);
            client.SendLink(voucher);

            client.GetLog(voucher);
        }

        /// <summary>
        /// Returns null when the address has no partner or no email channel is configured for
        /// prepayments, which makes Prepare raise its email-required error. A missing department is
        /// passed as 1.
        /// </summary>
        static string PartnerEmail(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            var address = new VoucherAddress(avatarId, PrepaymentReader.AddressTypeId, connection, transaction).VoucherAddressRow;
            if (address.IsPartnerIdNull())
                return null;

            int channelId = RemotePrintUtils.GetEmailChannelId(TableType.Prepayment, connection, transaction);
            if (channelId < 1)
                return null;

            return RalbeRio.Link.UI.PartnerUtil.GetDepartmentChannelValue(address.PartnerId,
                address.IsDepartmentIdNull() ? 1 : address.DepartmentId, channelId, connection, transaction);
        }
    }
}
