/*
 * Builds the report data for a prepayment voucher and shows it as a Crystal report preview, either
 * from saved database rows or from DataSets still being edited. The saved-data constructor leaves
 * the source DataSets null, so DoPerform fills every report table through the table adapters by
 * voucher id. The unsaved-data constructor keeps the caller's DataSets, and DoPerform has
 * FillFromDataSet copy their current rows into the report DataSet, then tops up division and bank
 * account data from the database. Both paths bind the adapters to the handler's connection and
 * transaction first, then hand the filled DataSet, report language and summary to ReportLoader.
 */
namespace WelnoLix
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using CrystalDecisions.Shared;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Partner;
    using RalbeRio.Report;
    using RalbeRio.Util;
    using WelnoLix.Reports;
    using Jalsanex.Util;
    using RalbeRio.Firm;

    public class PrepaymentVoucherPreview : PrepaymentVoucherPrinterBase
    {
        #region Members
        /// <summary>
        /// Source DataSet from the unsaved-data constructor; when it is null, DoPerform reads
        /// everything from the database instead.
        /// </summary>
        private PrepaymentDataSet prepaymentDataSet;
        /// <summary>
        /// Optional address source; when null, FillFromDataSet loads address, client numbers and
        /// channels from the database by the voucher id.
        /// </summary>
        private VoucherAddressDataSet voucherAddressDataSet;
        /// <summary>
        /// Optional property source; when null, the in-memory path adds no AvatarProperty rows at
        /// all.
        /// </summary>
        private AvatarPropertyDataSet avatarPropertyDataSet;
        /// <summary>
        /// The DataSet handed to ReportLoader, filled in DoPerform by the adapters, by
        /// FillFromDataSet, or by both.
        /// </summary>
        private PrepaymentReportDataSet prepaymentReportDataSet = new PrepaymentReportDataSet();
        /// <summary>
        /// Each adapter fills one table of prepaymentReportDataSet and gets its connection and
        /// transaction in SetConnection.
        /// </summary>
        private PrepaymentReportDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentItemTableAdapter prepaymentItemTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentItemTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter prepaymentItemInterestDetailTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter();
        private PrepaymentReportDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new PrepaymentReportDataSetTableAdapters.DivisionTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
        private PrepaymentReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new PrepaymentReportDataSetTableAdapters.AvatarPropertyTableAdapter();
        #endregion

        /// <summary>
        /// Constructor for an unsaved Data situation for a preview
        /// </summary>
        public PrepaymentVoucherPreview(PrepaymentDataSet APrepaymentDataSet, VoucherAddressDataSet AVoucherAddressDataSet, AvatarPropertyDataSet AAvatarPropertyDataSet, int AReportId, SqlConnection AConnection)
            : base(0, AReportId, string.Empty, true, 1, false, AConnection, null)
        {
            // The voucher id passed to the base is 0 here; FillFromDataSet later replaces it with
            // the Id of the first source Prepayment row.
            this.prepaymentDataSet = APrepaymentDataSet;
            this.voucherAddressDataSet = AVoucherAddressDataSet;
            this.avatarPropertyDataSet = AAvatarPropertyDataSet;
            // No transaction is passed by this constructor, so the adapters get a null
            // transaction.
            this.SetConnection();
        }

        /// <summary>
        /// Constructor for a saved Data situation
        /// </summary>
        public PrepaymentVoucherPreview(int APrepaymentId, int AReportId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(APrepaymentId, AReportId, string.Empty, true, 1, false, AConnection, ATransaction)
        {
            // The source DataSets stay null, which sends DoPerform down the path that loads every
            // table from the database by APrepaymentId.
            this.SetConnection();
        }

        /// <summary>
        /// SqlClient rejects commands on a connection with a pending local transaction unless they
        /// carry it, so every adapter gets both values. Sharing the transaction also lets the reads
        /// see rows written earlier in it.
        /// </summary>
        private void SetConnection()
        {
            // Adapter Schnittstellen setzen
            this.prepaymentTableAdapter.Connection = this.Connection;
            this.prepaymentTableAdapter.Transaction = this.Transaction;
            this.prepaymentItemTableAdapter.Connection = this.Connection;
            this.prepaymentItemTableAdapter.Transaction = this.Transaction;
            this.divisionTableAdapter.Connection = this.Connection;
            this.divisionTableAdapter.Transaction = this.Transaction;
            this.voucherAddressTableAdapter.Connection = this.Connection;
            this.voucherAddressTableAdapter.Transaction = this.Transaction;
            this.prepaymentFileBankAccountTableAdapter.Connection = this.Connection;
            this.prepaymentFileBankAccountTableAdapter.Transaction = this.Transaction;
            this.voucherAddressClientNoTableAdapter.Connection = this.Connection;
            this.voucherAddressClientNoTableAdapter.Transaction = this.Transaction;
            this.voucherAddressChannelTableAdapter.Connection = this.Connection;
            this.voucherAddressChannelTableAdapter.Transaction = this.Transaction;
            this.avatarPropertyTableAdapter.Connection = this.Connection;
            this.avatarPropertyTableAdapter.Transaction = this.Transaction;
            this.prepaymentItemInterestDetailTableAdapter.Connection = this.Connection;
            this.prepaymentItemInterestDetailTableAdapter.Transaction = this.Transaction;
        }

        /// <summary>
        /// Create the FormatInvoice-DataSet and execute the report
        /// </summary>
        protected override void DoPerform()
        {
            // A null source DataSet marks the saved-data case.
            if (this.prepaymentDataSet == null)
            {
                // fill data directly from database
                this.prepaymentTableAdapter.Fill(this.prepaymentReportDataSet.Prepayment, this.mVoucherId);
                this.prepaymentItemTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentItem, this.mVoucherId);
                this.prepaymentItemInterestDetailTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentItemInterestDetail, this.mVoucherId);
                this.voucherAddressTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddress, this.mVoucherId);
                this.divisionTableAdapter.Fill(this.prepaymentReportDataSet.Division, this.mVoucherId);
                this.prepaymentFileBankAccountTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentFileBankAccount, this.mVoucherId);
                this.voucherAddressClientNoTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddressClientNo, this.mVoucherId);
                this.voucherAddressChannelTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddressChannel, this.mVoucherId);
                this.avatarPropertyTableAdapter.Fill(this.prepaymentReportDataSet.AvatarProperty, this.mVoucherId);
            }
            else
            {
                // fill dataset in memory
                this.FillFromDataSet();
                // mVoucherId now holds the source row's Id, set in FillFromDataSet. A positive
                // value lets division and bank account be read by voucher id, as for saved data.
                // Otherwise they are derived from the in-memory rows.
                if (this.mVoucherId > 0)
                {
                    // zum reload
                    this.divisionTableAdapter.Fill(this.prepaymentReportDataSet.Division, this.mVoucherId);
                    this.prepaymentFileBankAccountTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentFileBankAccount, this.mVoucherId);
                }
                else
                {
                    // A division is loaded only when exactly one PrepaymentFile row exists; with
                    // none or several, no Division row is added.
                    if (prepaymentDataSet.PrepaymentFile.Rows.Count == 1)
                    {
                        this.divisionTableAdapter.FillByDivisionId(this.prepaymentReportDataSet.Division, (int)this.prepaymentDataSet.PrepaymentFile.Rows[0][this.prepaymentDataSet.PrepaymentFile.DivisionIdColumn]);
                    }
                    // Reads row 0 of the source Prepayment table, which FillFromDataSet already
                    // needed; a DBNull bank account id leaves the bank account table without rows.
                    if (!DBNull.Value.Equals(this.prepaymentDataSet.Prepayment.Rows[0][this.prepaymentDataSet.Prepayment.BankAccountIdColumn]))
                    {
                        this.prepaymentFileBankAccountTableAdapter.FillByBankAccountId(this.prepaymentReportDataSet.PrepaymentFileBankAccount, (int)this.prepaymentDataSet.Prepayment.Rows[0][this.prepaymentDataSet.Prepayment.BankAccountIdColumn]);
                        // The column is unlocked so each loaded bank account row can be stamped
                        // with the voucher id, matching the Id of the Prepayment row built in
                        // FillFromDataSet.
                        this.prepaymentReportDataSet.PrepaymentFileBankAccount.PrepaymentIdColumn.ReadOnly = false;
                        foreach (PrepaymentReportDataSet.PrepaymentFileBankAccountRow row in this.prepaymentReportDataSet.PrepaymentFileBankAccount)
                        {
                            row.PrepaymentId = this.mVoucherId;
                        }
                    }
                }
            }

            // Format-Bereitstellung für Crystal-Report
            ReportLoader reportLoader = new ReportLoader(this.mReportId, this.Connection, this.Transaction);

            // A null ReportDoc stops the run with the missing-format message before any report
            // data is handed over.
            if (reportLoader.ReportDoc == null)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }

            #region  REPORTSPRACHE LADEN
            // Row 0 must exist; a language stored on it overrides the value already in
            // mLanguageId.
            if (!DBNull.Value.Equals(this.prepaymentReportDataSet.Prepayment.Rows[0][this.prepaymentReportDataSet.Prepayment.LanguageIdColumn]))
            {
                mLanguageId = (string)this.prepaymentReportDataSet.Prepayment.Rows[0][this.prepaymentReportDataSet.Prepayment.LanguageIdColumn];
            }
            reportLoader.LanguageId = mLanguageId;
            #endregion
            // The DataSet is handed over only after all tables, including the database top-ups,
            // are filled.
            reportLoader.SetData(this.prepaymentReportDataSet);

            // write Report summary
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = this.prepaymentReportDataSet.Prepayment.Rows[0][this.prepaymentReportDataSet.Prepayment.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = this.aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = this.aboutInfo.MadeBy + Environment.NewLine + this.aboutInfo.Copyright;

            // Displays the report with a null argument; no printer settings are applied on this
            // path.
            reportLoader.ShowDialog(null);

            // No PrintSettings required for Preview
            // Preview FormatSales
        }

        /// <summary>
        /// Copies the in-memory voucher into the report DataSet. It takes one header from source
        /// row 0, the items ordered by OrdinalNumber and the interest details ordered by
        /// InterestDate. It then adds the first voucher address with its reportable client numbers
        /// and channels, and the reportable avatar properties. It also sets mVoucherId and, when
        /// present, mLanguageId, which DoPerform uses afterwards. Source row 0 must exist, or the
        /// indexer throws.
        /// </summary>
        private void FillFromDataSet()
        {
            PrepaymentReportDataSet.PrepaymentRow prepaymentRow = (PrepaymentReportDataSet.PrepaymentRow)this.prepaymentReportDataSet.Prepayment.NewRow();
            PrepaymentDataSet.PrepaymentRow dataSetPrepaymentRow = (PrepaymentDataSet.PrepaymentRow)this.prepaymentDataSet.Prepayment.Rows[0];
            // The source Id becomes the handler's voucher id. The address fallback below and the
            // database reads in DoPerform use it.
            this.mVoucherId = prepaymentRow.Id = dataSetPrepaymentRow.Id;
            if (!dataSetPrepaymentRow.IsAvatarIdNull())
            {
                prepaymentRow.AvatarId = dataSetPrepaymentRow.AvatarId;
            }
            else
            {
                // A null AvatarId is stored as -1 rather than DBNull, and the address row below
                // copies this value into SrcAvatarId.
                prepaymentRow.AvatarId = -1;
            }

            prepaymentRow.PrepaymentFileId = dataSetPrepaymentRow.PrepaymentFileId;
            prepaymentRow.TypeId = dataSetPrepaymentRow.TypeId;
            prepaymentRow.Kind = dataSetPrepaymentRow.Kind;
            prepaymentRow.OrdinalNumber = dataSetPrepaymentRow.OrdinalNumber;
            prepaymentRow.VoucherNum = dataSetPrepaymentRow.VoucherNum;
            prepaymentRow.Name = dataSetPrepaymentRow.Name;
            prepaymentRow.DueDate = dataSetPrepaymentRow.DueDate;
            prepaymentRow.BookingDate = dataSetPrepaymentRow.BookingDate;
            // The copied header is always given CancellationState 0.
            prepaymentRow.CancellationState = 0;
            // Nullable source columns are copied only when set; otherwise the new row keeps its
            // column default.
            if (!dataSetPrepaymentRow.IsImageFileStoreIdNull())
            {
                prepaymentRow.ImageFileStoreId = dataSetPrepaymentRow.ImageFileStoreId;
            }
            prepaymentRow.Amount = dataSetPrepaymentRow.Amount;
            if (!dataSetPrepaymentRow.IsReferenceNull())
            {
                prepaymentRow.Reference = dataSetPrepaymentRow.Reference;
            }
            if (!dataSetPrepaymentRow.IsCurrencyIdNull())
            {
                prepaymentRow.CurrencyId = dataSetPrepaymentRow.CurrencyId;
            }
            if (!dataSetPrepaymentRow.IsSrcProjectIdNull())
            {
                prepaymentRow.SrcProjectId = dataSetPrepaymentRow.SrcProjectId;
            }
            if (!dataSetPrepaymentRow.IsAgentPartnerIdNull())
            {
                prepaymentRow.AgentPartnerId = dataSetPrepaymentRow.AgentPartnerId;
            }
            if (!dataSetPrepaymentRow.IsAvatarIdNull())
            {
                prepaymentRow.AvatarId = dataSetPrepaymentRow.AvatarId;
            }
            if (!dataSetPrepaymentRow.IsAccountIdNull())
            {
                prepaymentRow.AccountId = dataSetPrepaymentRow.AccountId;
            }
            if (!dataSetPrepaymentRow.IsBankAccountIdNull())
            {
                prepaymentRow.BankAccountId = dataSetPrepaymentRow.BankAccountId;
            }
            if (!dataSetPrepaymentRow.IsInputFormatNull())
            {
                prepaymentRow.InputFormat = dataSetPrepaymentRow.InputFormat;
            }
            if (!dataSetPrepaymentRow.IsInvoiceIdNull())
            {
                prepaymentRow.InvoiceId = dataSetPrepaymentRow.InvoiceId;
            }
            if (!dataSetPrepaymentRow.IsOutputFormatNull())
            {
                prepaymentRow.OutputFormat = dataSetPrepaymentRow.OutputFormat;
            }
            if (!dataSetPrepaymentRow.IsPaidNull())
            {
                prepaymentRow.Paid = dataSetPrepaymentRow.Paid;
            }
            if (!dataSetPrepaymentRow.IsRateNull())
            {
                prepaymentRow.Rate = dataSetPrepaymentRow.Rate;
            }
            if (!dataSetPrepaymentRow.IsLanguageIdNull())
            {
                prepaymentRow.LanguageId = dataSetPrepaymentRow.LanguageId;
                // Kept for DoPerform and for the property print names looked up below.
                this.mLanguageId = prepaymentRow.LanguageId;
            }
            if (!dataSetPrepaymentRow.IsHeadNoteNull())
            {
                prepaymentRow.HeadNote = dataSetPrepaymentRow.HeadNote;
            }
            if (!dataSetPrepaymentRow.IsFootNoteNull())
            {
                prepaymentRow.FootNote = dataSetPrepaymentRow.FootNote;
            }

            this.prepaymentReportDataSet.Prepayment.Rows.Add(prepaymentRow);

            // CurrentRows skips deleted rows and uses edited values. Sorting by OrdinalNumber
            // ascending fixes the copy order: items numbered 3, 1, 2 are added as 1, 2, 3.
            foreach (PrepaymentDataSet.PrepaymentItemRow itemRow in this.prepaymentDataSet.PrepaymentItem.Select(null, this.prepaymentDataSet.PrepaymentItem.OrdinalNumberColumn.ColumnName + " ASC", DataViewRowState.CurrentRows))
            {
                PrepaymentReportDataSet.PrepaymentItemRow targetItemRow = (PrepaymentReportDataSet.PrepaymentItemRow)this.prepaymentReportDataSet.PrepaymentItem.NewRow();
                targetItemRow.Id = itemRow.Id;
                targetItemRow.Amount = itemRow.Amount;
                targetItemRow.Name = itemRow.Name;
                if (!itemRow.IsNoteNull())
                {
                    targetItemRow.Note = itemRow.Note;
                }
                targetItemRow.OrdinalNumber = itemRow.OrdinalNumber;
                // Each item points at the header's Id rather than at the source item's own foreign
                // key.
                targetItemRow.PrepaymentId = prepaymentRow.Id;
                if (!itemRow.IsReferenceNull())
                {
                    targetItemRow.Reference = itemRow.Reference;
                }
                this.prepaymentReportDataSet.PrepaymentItem.AddPrepaymentItemRow(targetItemRow);
            }

            // Interest details are copied in InterestDate order and keep their source
            // PrepaymentItemId, which matches the item Ids copied above.
            foreach (PrepaymentDataSet.PrepaymentItemInterestDetailRow itemRow in this.prepaymentDataSet.PrepaymentItemInterestDetail.Select(null, this.prepaymentDataSet.PrepaymentItemInterestDetail.InterestDateColumn.ColumnName + " ASC", DataViewRowState.CurrentRows))
            {
                PrepaymentReportDataSet.PrepaymentItemInterestDetailRow targetItemRow = (PrepaymentReportDataSet.PrepaymentItemInterestDetailRow)this.prepaymentReportDataSet.PrepaymentItemInterestDetail.NewRow();
                targetItemRow.Id = itemRow.Id;
                targetItemRow.PrepaymentItemId = itemRow.PrepaymentItemId;
                targetItemRow.DaysOfDelay = itemRow.DaysOfDelay;
                targetItemRow.DelayedAmount = itemRow.DelayedAmount;
                targetItemRow.ExpectedAmount = itemRow.ExpectedAmount;
                targetItemRow.InterestAmount = itemRow.InterestAmount;
                targetItemRow.InterestDate = itemRow.InterestDate;
                targetItemRow.InterestRate = itemRow.InterestRate;
                targetItemRow.PaidAmount = itemRow.PaidAmount;
                this.prepaymentReportDataSet.PrepaymentItemInterestDetail.AddPrepaymentItemInterestDetailRow(targetItemRow);
            }

            // Without an address DataSet, the three address tables are filled from the database by
            // the voucher id set above.
            if (this.voucherAddressDataSet == null)
            {
                this.voucherAddressTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddress, this.mVoucherId);
                this.voucherAddressClientNoTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddressClientNo, this.mVoucherId);
                this.voucherAddressChannelTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddressChannel, this.mVoucherId);
            }
            else
            {
                // Only the first source address is copied, and its row 0 must exist.
                VoucherAddressDataSet.VoucherAddressRow sourceRow = (VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0];
                PrepaymentReportDataSet.VoucherAddressRow targetRow = this.prepaymentReportDataSet.VoucherAddress.NewVoucherAddressRow();
                targetRow.Id = sourceRow.Id;
                // Taken from the header, so a missing avatar gives -1 here too.
                targetRow.SrcAvatarId = prepaymentRow.AvatarId;
                targetRow.TypeId = sourceRow.TypeId;

                if (!sourceRow.IsPartnerIdNull())
                {
                    targetRow.PartnerId = sourceRow.PartnerId;
                }
                if (!sourceRow.IsDepartmentIdNull())
                {
                    targetRow.DepartmentId = sourceRow.DepartmentId;
                }
                if (!sourceRow.IsContactIdNull())
                {
                    targetRow.ContactId = sourceRow.ContactId;
                }
                if (!sourceRow.IsNameNull())
                {
                    targetRow.Name = sourceRow.Name;
                }
                if (!sourceRow.IsCountryIdNull())
                {
                    targetRow.CountryId = sourceRow.CountryId;
                }
                if (!sourceRow.IsStreetNull())
                {
                    targetRow.Street = sourceRow.Street;
                }
                if (!sourceRow.IsCityNull())
                {
                    targetRow.City = sourceRow.City;
                }
                if (!sourceRow.IsRegionNull())
                {
                    targetRow.Region = sourceRow.Region;
                }
                if (!sourceRow.IsZipNull())
                {
                    targetRow.Zip = sourceRow.Zip;
                }
                if (!sourceRow.IsContactNull())
                {
                    targetRow.Contact = sourceRow.Contact;
                }
                if (!sourceRow.IsAddressNull())
                {
                    targetRow.Address = sourceRow.Address;
                }
                this.prepaymentReportDataSet.VoucherAddress.Rows.Add(targetRow);

                // The filter keeps this address's rows whose report flag is 1, excluding deleted
                // ones; the address Id is formatted into the filter text.
                foreach (DataRow clientNoRow in ((VoucherAddressDataSet.VoucherAddressClientNoDataTable)this.voucherAddressDataSet.VoucherAddressClientNo).Select(string.Format("VoucherAddressId = {0}  AND report = 1", targetRow.Id), null, DataViewRowState.CurrentRows))
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow clientNoRow2 = (VoucherAddressDataSet.VoucherAddressClientNoRow)clientNoRow;
                    PrepaymentReportDataSet.VoucherAddressClientNoRow targetClientNoRow = this.prepaymentReportDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    targetClientNoRow.VoucherAddressId = clientNoRow2.VoucherAddressId;
                    targetClientNoRow.ClientNoId = clientNoRow2.ClientNoId;
                    targetClientNoRow.Value = clientNoRow2.Value;
                    // The display name comes from the ClientNo lookup table; when no row has that
                    // id, Name keeps its default.
                    VoucherAddressDataSet.ClientNoRow cnr = this.voucherAddressDataSet.ClientNo.FindById(clientNoRow2.ClientNoId);
                    if (cnr != null)
                    {
                        targetClientNoRow.Name = cnr.Name;
                        cnr = null;
                    }
                    this.prepaymentReportDataSet.VoucherAddressClientNo.Rows.Add(targetClientNoRow);
                }

                // Channels follow the same filter and name-lookup rules as client numbers.
                foreach (DataRow channelRow in ((VoucherAddressDataSet.VoucherAddressChannelDataTable)this.voucherAddressDataSet.VoucherAddressChannel).Select(string.Format("VoucherAddressId = {0} AND report = 1", targetRow.Id), null, DataViewRowState.CurrentRows))
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow channelRow2 = (VoucherAddressDataSet.VoucherAddressChannelRow)channelRow;
                    PrepaymentReportDataSet.VoucherAddressChannelRow targetChannelRow = this.prepaymentReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    targetChannelRow.VoucherAddressId = channelRow2.VoucherAddressId;
                    targetChannelRow.ChannelId = channelRow2.ChannelId;
                    targetChannelRow.Value = channelRow2.Value;
                    VoucherAddressDataSet.ChannelRow channel = this.voucherAddressDataSet.Channel.FindById(channelRow2.ChannelId);
                    if (channel != null)
                    {
                        targetChannelRow.Name = channel.Name;
                        channel = null;
                    }
                    this.prepaymentReportDataSet.VoucherAddressChannel.Rows.Add(targetChannelRow);
                }
            }

            // This path never queries the database for properties, so a null property DataSet
            // means none appear on the report.
            if (this.avatarPropertyDataSet != null)
            {
                // i counts only the rows actually added, so ordinals stay consecutive. Of three
                // reportable properties where the second has no print name, the first gets 1 and
                // the third gets 2.
                int i = 1;
                foreach (DataRow apRow in this.avatarPropertyDataSet.AvatarProperty.Select("report = 1", this.avatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName + " ASC", DataViewRowState.CurrentRows))
                {
                    AvatarPropertyDataSet.AvatarPropertyRow row = (AvatarPropertyDataSet.AvatarPropertyRow)apRow;
                    string propertyName;
                    string propertyItem;

                    // Uses mLanguageId, i.e. the voucher's language, or the profile default when
                    // the voucher has none.
                    AvatarPropertyUtils.GetPropertyPrintName(row.PropertyId, this.mLanguageId, string.Empty, out propertyName, out propertyItem, this.Connection, null);
                    // A property without a print name in the chosen language is left off the
                    // report.
                    if (!string.IsNullOrEmpty(propertyName))
                    {
                        PrepaymentReportDataSet.AvatarPropertyRow newRow = this.prepaymentReportDataSet.AvatarProperty.NewAvatarPropertyRow();
                        newRow.PropertyId = row.PropertyId;
                        newRow.OrdinalNumber = i++;
                        newRow.Name = propertyName;
                        newRow.Value = row.Value;
                        newRow.DataType = 0;
                        this.prepaymentReportDataSet.AvatarProperty.AddAvatarPropertyRow(newRow);
                    }
                }
            }
        }
    }
}
