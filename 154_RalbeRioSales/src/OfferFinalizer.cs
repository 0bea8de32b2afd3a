/*
 * Turns a draft offer into a finalized one and stamps it with the next voucher number of its offer
 * file. The constructor passes a non-draft type id to ThrowException. DoPerform first checks the
 * user's finalisation right, then runs the offer validator and marks the row finalized. It then
 * reads the offer file's counter and builds the number text from the tax year's settings. Finally
 * it writes the offer file row and the offer rows back, using the connection and transaction given
 * to the constructor.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Sales.OfferDataSetTableAdapters;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Finalizes a draft offer (Offer.FinalizeIt): validates it, turns it into a finalized offer and gives it
    /// the next voucher number of its offer file.
    /// </summary>
    internal class OfferFinalizer : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Not readonly, because Dispose clears it.
        /// </summary>
        private OfferDataSet offerDataSet;
        private readonly VoucherAddressDataSet voucherAddressDataSet;
        /// <summary>
        /// Only handed on to the validator.
        /// </summary>
        private readonly bool withoutAvatarData;

        public IWin32Window Owner { get; set; }

        public OfferFinalizer(OfferDataSet offerDataSet, VoucherAddressDataSet voucherAddressDataSet, bool withoutAvatarData,
            SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.offerDataSet = offerDataSet;
            this.voucherAddressDataSet = voucherAddressDataSet;
            this.withoutAvatarData = withoutAvatarData;

            // Only a draft can be finalized.
            if (this.offerDataSet.Offer[0].TypeId != (int)OfferType.Value.Draft)
            {
                // The rejected type id goes along as text.
                this.ThrowException(this.offerDataSet.Offer[0].TypeId.ToString());
            }
        }

        public void Dispose()
        {
            this.offerDataSet = null;
        }

        protected override void DoPerform()
        {
            if (!ContoUser.GetFuncRight("Offer.Finalisation", this.Connection, this.Transaction))
            {
                // The right check comes before validation, so the validator is never run for a
                // user without the right.
                this.ThrowException(CMessageBox.WarningRightsMissing);
            }

            // Validation runs before TypeId is changed, so the validator still sees a draft.
            new OfferValidator(this.offerDataSet, this.voucherAddressDataSet, this.withoutAvatarData, this.Connection, this.Transaction)
            {
                Owner = this.Owner
            }.Perform();

            OfferDataSet.OfferRow offerRow = this.offerDataSet.Offer[0];
            // The change stays in memory until the offer update at the end.
            offerRow.TypeId = (int)OfferType.Value.Finalized;

            OfferFileDataSet offerFileDataSet = new OfferFileDataSet();
            OfferFileDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter = new OfferFileDataSetTableAdapters.OfferFileTableAdapter()
            {
                Connection = this.Connection,
                Transaction = this.Transaction
            };
            offerFileTableAdapter.Fill(offerFileDataSet.OfferFile, offerRow.OfferFileId);
            // Only the first filled row is used. If no row was filled, the indexer throws.
            OfferFileDataSet.OfferFileRow offerFileRow = offerFileDataSet.OfferFile[0];

            // The next number is the file's counter plus one; the counter and the offer's ordinal number get it both.
            int counter = offerFileRow.CurrentCounter + 1;

            // The tax year supplies the format, digit count, year and optional separators. For
            // example, a stored counter of 41 gives counter 42, which goes into the number text,
            // the ordinal number and the file's counter.
            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(offerFileRow.TaxYearId);
            VoucherNumber voucherNumber = new VoucherNumber();
            voucherNumber.Format = taxYear.VoucherFormat;
            voucherNumber.Digits = taxYear.VoucherDigits;
            voucherNumber.ShortYearNumber = taxYear.VoucherShortYearNumber;
            // Each separator is set only when the tax year has one; otherwise VoucherNumber keeps
            // its own value.
            if (!taxYear.IsVoucherSepFirstNull())
                voucherNumber.SeparatorFirst = taxYear.VoucherSepFirst;
            if (!taxYear.IsVoucherSepLastNull())
                voucherNumber.SeparatorLast = taxYear.VoucherSepLast;
            voucherNumber.Year = taxYear.YearNum;
            voucherNumber.Counter = counter;
            // A null file sign becomes an empty string.
            voucherNumber.Sign = offerFileRow.IsVoucherSignNull() ? String.Empty : offerFileRow.VoucherSign;

            offerRow.VoucherNum = voucherNumber.ToString();
            offerRow.OrdinalNumber = counter;
            offerFileRow.CurrentCounter = counter;

            // Both run on the caller's transaction, so a rollback undoes the counter and the offer together.
            offerFileTableAdapter.Update(offerFileDataSet.OfferFile);
            // The offer is written after the offer file.
            new OfferTableAdapter() { Connection = this.Connection, Transaction = this.Transaction }.Update(this.offerDataSet.Offer);
        }
    }
}
