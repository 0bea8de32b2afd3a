/*
 * Validates a worksheet data set inside the connection and transaction handed to the base class,
 * which calls DoPerform to run the worksheet, partner and item checks in that order. Rows are read
 * through properties that skip deleted rows. The partner check needs an address row with TypeId 0
 * and rejects a partner that PartnerUtil reports as forbidden for worksheet use on the announcing
 * date. Failures go through ThrowException with a localized message.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Worksheet
{
    class WorksheetValidator : VoucherHandlerBase
    {
        private readonly ComplexWorksheetDataSet mWorksheetDataSet;

        public WorksheetValidator(ComplexWorksheetDataSet worksheetDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            var currentUserId = ContoUser.Id;

            mWorksheetDataSet = worksheetDataSet;
        }

        protected override void DoPerform()
        {
            CheckWorksheet();
            CheckPartner();
            CheckItems();
        }

        private ComplexWorksheetDataSet.WorksheetRow WorksheetRow
        {
            get
            {
                // Deleted rows are skipped because reading their fields throws; returns null when
                // no live row exists.
                return mWorksheetDataSet.Worksheet.FirstOrDefault(r => r.RowState != System.Data.DataRowState.Deleted);
            }
        }

        private ComplexWorksheetDataSet.VoucherAddressRow InvoiceVoucherAddressRow
        {
            get
            {
                // Picks the first live address row whose TypeId is 0; null if none.
                return mWorksheetDataSet.VoucherAddress.FirstOrDefault(r => r.RowState != System.Data.DataRowState.Deleted && r.TypeId == 0);
            }
        }

        private void CheckWorksheet()
        {
        }

        private void CheckPartner()
        {
            var voucherAddressRow = InvoiceVoucherAddressRow;

            // customer is mandatory for the worksheet
            if (voucherAddressRow == null)
            {
                ThrowException(LocalText.WorksheetWarnMissingPartnerId);
            }

            var worksheetRow = WorksheetRow;
            // The announcing date is the reference date; when it is null, the current booking date
            // is used instead.
            var announcingDate = !worksheetRow.IsAnnouncingDateNull() ? worksheetRow.AnnouncingDate : Globals.CurrentBookingDate.NativeValue;

            // A partner is only checked when the address row exists and its PartnerId is set; a
            // row with a null PartnerId passes this check.
            if (voucherAddressRow != null && !voucherAddressRow.IsPartnerIdNull() &&
                PartnerUtil.IsPartnerForbidden(voucherAddressRow.PartnerId, (int)PartnerForbiddenAction.Value.WorkSheet, announcingDate, Connection, Transaction))
            {
                // The message names the partner by the address row's Name.
                ThrowException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden, voucherAddressRow.Name));
            }
        }

        private void CheckItems()
        {
        }

        #region Properties

        public IWin32Window Owner { get; set; }

        #endregion
    }
}
