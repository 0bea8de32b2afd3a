/*
 * Builds the data for an on-screen preview of a prepayment voucher and shows it in a report
 * dialog. The data comes either from the database by voucher id, or from in-memory datasets passed
 * to the first constructor, which FillFromDataSet copies row by row. On the in-memory path the
 * database is still queried for the division, the bank account and, when no address dataset is
 * given, the address rows. Both paths end in the same PrepaymentReportDataSet, which is bound to
 * the layout chosen by the report id. The constructors bind every table adapter to the shared
 * connection and transaction before DoPerform runs.
 */
using RalbeRio.Sales;
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Reports;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Report;

namespace WelnoLix.Prepayment
{
    /// <summary>
    /// Built in preview mode. The base gets an empty printer name, the null-printer flag set and
    /// one uncollated copy, and DoPerform never calls PrintingCheck.
    /// </summary>
    public class PrepaymentVoucherPreview : PrepaymentVoucherPrinterBase
    {
        /// <summary>
        /// Caller-supplied prepayment, items and interest details. When null (second constructor),
        /// DoPerform loads every table from the database instead.
        /// </summary>
        private PrepaymentDataSet prepaymentDataSet;
        /// <summary>
        /// Optional address source. When null, FillFromDataSet reads the address, client numbers
        /// and channels from the database by voucher id.
        /// </summary>
        private VoucherAddressDataSet voucherAddressDataSet;
        /// <summary>
        /// Optional property source. When null on the in-memory path, the report's AvatarProperty
        /// table stays empty.
        /// </summary>
        private AvatarPropertyDataSet avatarPropertyDataSet;

        /// <summary>
        /// Target dataset that both paths fill. It is the only data handed to ReportLoader.
        /// </summary>
        private PrepaymentReportDataSet prepaymentReportDataSet = new PrepaymentReportDataSet();
        private PrepaymentReportDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentItemTableAdapter prepaymentItemTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentItemTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter prepaymentItemInterestDetailTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressTableAdapter();
        private PrepaymentReportDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new PrepaymentReportDataSetTableAdapters.DivisionTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
        private PrepaymentReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new PrepaymentReportDataSetTableAdapters.AvatarPropertyTableAdapter();
        
        /// <summary>
        /// Previews a voucher held in memory. The base receives voucher id 0 and no transaction,
        /// and FillFromDataSet later replaces the id with the Id of the first in-memory prepayment
        /// row.
        /// </summary>
        public PrepaymentVoucherPreview(
            PrepaymentDataSet APrepaymentDataSet,
            VoucherAddressDataSet AVoucherAddressDataSet,
            AvatarPropertyDataSet AAvatarPropertyDataSet,
            int AReportId, SqlConnection AConnection)
            : base(0, AReportId, string.Empty, true, 1, false, AConnection, null)
        {
            prepaymentDataSet = APrepaymentDataSet;
            voucherAddressDataSet = AVoucherAddressDataSet;
            avatarPropertyDataSet = AAvatarPropertyDataSet;

            SetConnection();
        }

        /// <summary>
        /// Previews a stored prepayment. The in-memory datasets stay null, so DoPerform loads every
        /// table by APrepaymentId inside the given transaction.
        /// </summary>
        public PrepaymentVoucherPreview(
            int APrepaymentId, int AReportId,
            SqlConnection AConnection, SqlTransaction ATransaction)
            : base(APrepaymentId, AReportId, string.Empty, true, 1, false, AConnection, ATransaction)
        {
            SetConnection();
        }

        /// <summary>
        /// Points every adapter at the same connection and transaction, so all reads in DoPerform
        /// share them. An adapter added to the class needs its own pair of lines here.
        /// </summary>
        private void SetConnection()
        {
            prepaymentTableAdapter.Connection = Connection;
            prepaymentTableAdapter.Transaction = Transaction;
            prepaymentItemTableAdapter.Connection = Connection;
            prepaymentItemTableAdapter.Transaction = Transaction;
            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;
            voucherAddressTableAdapter.Connection = Connection;
            voucherAddressTableAdapter.Transaction = Transaction;
            prepaymentFileBankAccountTableAdapter.Connection = Connection;
            prepaymentFileBankAccountTableAdapter.Transaction = Transaction;
            voucherAddressClientNoTableAdapter.Connection = Connection;
            voucherAddressClientNoTableAdapter.Transaction = Transaction;
            voucherAddressChannelTableAdapter.Connection = Connection;
            voucherAddressChannelTableAdapter.Transaction = Transaction;
            avatarPropertyTableAdapter.Connection = Connection;
            avatarPropertyTableAdapter.Transaction = Transaction;
            prepaymentItemInterestDetailTableAdapter.Connection = Connection;
            prepaymentItemInterestDetailTableAdapter.Transaction = Transaction;
        }


        /// <summary>
        /// Fills prepaymentReportDataSet, settles the report language and opens the report. The
        /// first branch loads a stored voucher. The else branch builds rows from memory and then
        /// adds division and bank account rows from the database.
        /// </summary>
        protected override void DoPerform()
        {
            if (prepaymentDataSet == null)
            {
                // All nine tables are loaded with the same voucher id.
                prepaymentTableAdapter.Fill(prepaymentReportDataSet.Prepayment, mVoucherId);
                prepaymentItemTableAdapter.Fill(prepaymentReportDataSet.PrepaymentItem, mVoucherId);
                prepaymentItemInterestDetailTableAdapter.Fill(prepaymentReportDataSet.PrepaymentItemInterestDetail, mVoucherId);
                voucherAddressTableAdapter.Fill(prepaymentReportDataSet.VoucherAddress, mVoucherId);
                divisionTableAdapter.Fill(prepaymentReportDataSet.Division, mVoucherId);
                prepaymentFileBankAccountTableAdapter.Fill(prepaymentReportDataSet.PrepaymentFileBankAccount, mVoucherId);
                voucherAddressClientNoTableAdapter.Fill(prepaymentReportDataSet.VoucherAddressClientNo, mVoucherId);
                voucherAddressChannelTableAdapter.Fill(prepaymentReportDataSet.VoucherAddressChannel, mVoucherId);
                avatarPropertyTableAdapter.Fill(prepaymentReportDataSet.AvatarProperty, mVoucherId);
            }
            else
            {
                // Sets mVoucherId from the in-memory prepayment row, and the division and bank
                // account steps below depend on it, so this call has to come first.
                FillFromDataSet();
                // With a positive id the division is looked up through the voucher. Otherwise it
                // comes from the prepayment file, but only when exactly one file row exists; with
                // zero or several rows the Division table stays empty.
                if (mVoucherId > 0)
                {
                    divisionTableAdapter.Fill(prepaymentReportDataSet.Division, mVoucherId);
                }
                else if (prepaymentDataSet.PrepaymentFile.Rows.Count == 1)
                {
                    divisionTableAdapter.FillByDivisionId(prepaymentReportDataSet.Division, (int)prepaymentDataSet.PrepaymentFile.Rows[0][prepaymentDataSet.PrepaymentFile.DivisionIdColumn]);
                }

                // FillFromDataSet always adds exactly one Prepayment row, so index 0 exists here.
                // The bank account is loaded by its own id rather than by voucher, so its rows
                // still need their PrepaymentId set below.
                if (!prepaymentReportDataSet.Prepayment[0].IsBankAccountIdNull())
                {
                    prepaymentFileBankAccountTableAdapter.FillByBankAccountId(prepaymentReportDataSet.PrepaymentFileBankAccount,
                        prepaymentReportDataSet.Prepayment[0].BankAccountId);

                    if (prepaymentReportDataSet.PrepaymentFileBankAccount.Rows.Count > 0)
                    {
                        // ADO.NET rejects writes to a read-only column once the row is in a table,
                        // so the flag is cleared before PrepaymentId is assigned.
                        prepaymentReportDataSet.PrepaymentFileBankAccount.PrepaymentIdColumn.ReadOnly = false;
                        foreach (PrepaymentReportDataSet.PrepaymentFileBankAccountRow row in prepaymentReportDataSet.PrepaymentFileBankAccount)
                        {
                            // Gives each bank account row the voucher's id, for example 42 when
                            // the prepayment row has Id 42.
                            row.PrepaymentId = mVoucherId;
                        }
                    }
                }
            }

            // The layout is loaded by mReportId. A null ReportDoc stops the preview with the
            // missing-format warning before any language or data is set.
            ReportLoader reportLoader = new ReportLoader(mReportId, Connection, Transaction);
            if (reportLoader.ReportDoc == null) throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);

            // A language set on the voucher replaces the profile default held in mLanguageId.
            // Rows[0] requires at least one Prepayment row.
            if ((!prepaymentReportDataSet.Prepayment.Rows[0][prepaymentReportDataSet.Prepayment.LanguageIdColumn].Equals(System.DBNull.Value)))
                mLanguageId = (string)prepaymentReportDataSet.Prepayment.Rows[0][prepaymentReportDataSet.Prepayment.LanguageIdColumn];

            reportLoader.LanguageId = mLanguageId;
            reportLoader.SetData(prepaymentReportDataSet);

            // The voucher number becomes the document title; a DBNull value turns into an empty
            // string through ToString.
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = prepaymentReportDataSet.Prepayment.Rows[0][prepaymentReportDataSet.Prepayment.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + Environment.NewLine + aboutInfo.Copyright;
            // Opens the dialog with no owner window.
            reportLoader.ShowDialog(null);
        }


        /// <summary>
        /// Copies the in-memory prepayment, items, interest details, the voucher address with its
        /// client numbers and channels, and the report-flagged avatar properties into the report
        /// dataset. Typed-row properties throw when read on a null column, so each optional field
        /// is copied only after its Is...Null check and is otherwise left null in the report row.
        /// </summary>
        private void FillFromDataSet()
        {
            PrepaymentReportDataSet.PrepaymentRow prepaymentRow = prepaymentReportDataSet.Prepayment.NewPrepaymentRow();
            // Only the first prepayment row is used; an empty Prepayment table makes this index
            // throw.
            PrepaymentDataSet.PrepaymentRow inPrepaymentRow = (PrepaymentDataSet.PrepaymentRow)prepaymentDataSet.Prepayment.Rows[0];

            // The chained assignment also overwrites mVoucherId. The address fill below and
            // DoPerform's division and bank account lookups read it afterwards.
            prepaymentRow.Id = mVoucherId = inPrepaymentRow.Id;
            // A missing avatar is written as -1, and the address row's SrcAvatarId below inherits
            // that value.
            if (!inPrepaymentRow.IsAvatarIdNull())
                prepaymentRow.AvatarId = inPrepaymentRow.AvatarId;
            else
                prepaymentRow.AvatarId = -1;
            prepaymentRow.PrepaymentFileId = inPrepaymentRow.PrepaymentFileId;
            prepaymentRow.TypeId = inPrepaymentRow.TypeId;
            prepaymentRow.Kind = inPrepaymentRow.Kind;
            prepaymentRow.OrdinalNumber = inPrepaymentRow.OrdinalNumber;
            prepaymentRow.VoucherNum = inPrepaymentRow.VoucherNum;
            prepaymentRow.Name = inPrepaymentRow.Name;
            prepaymentRow.DueDate = inPrepaymentRow.DueDate;
            prepaymentRow.BookingDate = inPrepaymentRow.BookingDate;
            // The cancellation state is not copied from the source; every preview row gets 0.
            prepaymentRow.CancellationState = 0;

            if (!inPrepaymentRow.IsImageFileStoreIdNull())
                prepaymentRow.ImageFileStoreId = inPrepaymentRow.ImageFileStoreId;
            prepaymentRow.Amount = inPrepaymentRow.Amount;
            if (!inPrepaymentRow.IsReferenceNull())
                prepaymentRow.Reference = inPrepaymentRow.Reference;
            if (!inPrepaymentRow.IsCurrencyIdNull())
                prepaymentRow.CurrencyId = inPrepaymentRow.CurrencyId;
            if (!inPrepaymentRow.IsSrcProjectIdNull())
                prepaymentRow.SrcProjectId = inPrepaymentRow.SrcProjectId;
            if (!inPrepaymentRow.IsAgentPartnerIdNull())
                prepaymentRow.AgentPartnerId = inPrepaymentRow.AgentPartnerId;
            if (!inPrepaymentRow.IsAvatarIdNull())
                prepaymentRow.AvatarId = inPrepaymentRow.AvatarId;
            if (!inPrepaymentRow.IsAccountIdNull())
                prepaymentRow.AccountId = inPrepaymentRow.AccountId;
            if (!inPrepaymentRow.IsBankAccountIdNull())
                prepaymentRow.BankAccountId = inPrepaymentRow.BankAccountId;
            if (!inPrepaymentRow.IsInputFormatNull())
                prepaymentRow.InputFormat = inPrepaymentRow.InputFormat;
            if (!inPrepaymentRow.IsInvoiceIdNull())
                prepaymentRow.InvoiceId = inPrepaymentRow.InvoiceId;
            if (!inPrepaymentRow.IsOutputFormatNull())
                prepaymentRow.OutputFormat = inPrepaymentRow.OutputFormat;
            if (!inPrepaymentRow.IsPaidNull())
                prepaymentRow.Paid = inPrepaymentRow.Paid;
            if (!inPrepaymentRow.IsRateNull())
                prepaymentRow.Rate = inPrepaymentRow.Rate;
            if (!inPrepaymentRow.IsLanguageIdNull())
                prepaymentRow.LanguageId = inPrepaymentRow.LanguageId;
            if (!inPrepaymentRow.IsHeadNoteNull())
                prepaymentRow.HeadNote = inPrepaymentRow.HeadNote;
            if (!inPrepaymentRow.IsFootNoteNull())
                prepaymentRow.FootNote = inPrepaymentRow.FootNote;

            // After this the report Prepayment table holds exactly one row, which DoPerform's
            // Prepayment[0] reads rely on.
            prepaymentReportDataSet.Prepayment.Rows.Add(prepaymentRow);

            // CurrentRows skips deleted rows. Sorting by OrdinalNumber fixes the order in which
            // the items are added to the report table.
            DataRow[] rows = prepaymentDataSet.PrepaymentItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows);
            for (int i = 0; i < rows.Length; i++)
            {
                PrepaymentDataSet.PrepaymentItemRow inPrepaymentItemRow = (PrepaymentDataSet.PrepaymentItemRow)rows[i];
                PrepaymentReportDataSet.PrepaymentItemRow prepaymentItemRow = prepaymentReportDataSet.PrepaymentItem.NewPrepaymentItemRow();
                prepaymentItemRow.Id = inPrepaymentItemRow.Id;
                prepaymentItemRow.Amount = inPrepaymentItemRow.Amount;
                prepaymentItemRow.Name = inPrepaymentItemRow.Name;
                if (!inPrepaymentItemRow.IsNoteNull())
                    prepaymentItemRow.Note = inPrepaymentItemRow.Note;
                prepaymentItemRow.OrdinalNumber = inPrepaymentItemRow.OrdinalNumber;
                // Items take the copied prepayment's Id, so they match the single Prepayment row
                // added above.
                prepaymentItemRow.PrepaymentId = prepaymentRow.Id;
                if (!inPrepaymentItemRow.IsReferenceNull())
                    prepaymentItemRow.Reference = inPrepaymentItemRow.Reference;

                prepaymentReportDataSet.PrepaymentItem.AddPrepaymentItemRow(prepaymentItemRow);
            }

            // Interest details are added in InterestDate order. Their PrepaymentItemId is copied
            // unchanged, so they keep pointing at the item ids copied above.
            rows = prepaymentDataSet.PrepaymentItemInterestDetail.Select(null, "InterestDate ASC", DataViewRowState.CurrentRows);
            for (int i = 0; i < rows.Length; i++)
            {
                PrepaymentDataSet.PrepaymentItemInterestDetailRow inPIIDRow = (PrepaymentDataSet.PrepaymentItemInterestDetailRow)rows[i];
                PrepaymentReportDataSet.PrepaymentItemInterestDetailRow PIIDRow = prepaymentReportDataSet.PrepaymentItemInterestDetail.NewPrepaymentItemInterestDetailRow();
                PIIDRow.Id = inPIIDRow.Id;
                PIIDRow.PrepaymentItemId = inPIIDRow.PrepaymentItemId;
                PIIDRow.DaysOfDelay = inPIIDRow.DaysOfDelay;
                PIIDRow.DelayedAmount = inPIIDRow.DelayedAmount;
                PIIDRow.ExpectedAmount = inPIIDRow.ExpectedAmount;
                PIIDRow.InterestAmount = inPIIDRow.InterestAmount;
                PIIDRow.InterestDate = inPIIDRow.InterestDate;
                PIIDRow.InterestRate = inPIIDRow.InterestRate;
                PIIDRow.PaidAmount = inPIIDRow.PaidAmount;

                prepaymentReportDataSet.PrepaymentItemInterestDetail.AddPrepaymentItemInterestDetailRow(PIIDRow);
            }

            // With no address dataset, the address, client number and channel rows come from the
            // database by the id just taken from the in-memory row.
            if (voucherAddressDataSet == null)
            {
                voucherAddressTableAdapter.Fill(prepaymentReportDataSet.VoucherAddress, mVoucherId);
                voucherAddressClientNoTableAdapter.Fill(prepaymentReportDataSet.VoucherAddressClientNo, mVoucherId);
                voucherAddressChannelTableAdapter.Fill(prepaymentReportDataSet.VoucherAddressChannel, mVoucherId);
            }
            else
            {
                PrepaymentReportDataSet.VoucherAddressRow vaRow = prepaymentReportDataSet.VoucherAddress.NewVoucherAddressRow();
                // Only the first address row is copied; its Id is the key for the client numbers
                // and channels selected below.
                VoucherAddressDataSet.VoucherAddressRow inVARow = (VoucherAddressDataSet.VoucherAddressRow)voucherAddressDataSet.VoucherAddress.Rows[0];
                vaRow.Id = inVARow.Id;
                // The source avatar comes from the prepayment row, not the address row, so it can
                // be -1.
                vaRow.SrcAvatarId = prepaymentRow.AvatarId;
                vaRow.TypeId = inVARow.TypeId;
                if (!inVARow.IsPartnerIdNull())
                    vaRow.PartnerId= inVARow.PartnerId;
                if (!inVARow.IsDepartmentIdNull())
                    vaRow.DepartmentId = inVARow.DepartmentId;
                if (!inVARow.IsContactIdNull())
                    vaRow.ContactId = inVARow.ContactId;
                if (!inVARow.IsNameNull())
                    vaRow.Name= inVARow.Name;
                if (!inVARow.IsCountryIdNull())
                    vaRow.CountryId = inVARow.CountryId;
                if (!inVARow.IsStreetNull())
                    vaRow.Street= inVARow.Street;
                if (!inVARow.IsCityNull())
                    vaRow.City= inVARow.City;
                if (!inVARow.IsRegionNull())
                    vaRow.Region= inVARow.Region;
                if (!inVARow.IsZipNull())
                    vaRow.Zip= inVARow.Zip;
                if (!inVARow.IsContactNull())
                    vaRow.Contact= inVARow.Contact;
                if (!inVARow.IsAddressNull())
                    vaRow.Address= inVARow.Address;

                prepaymentReportDataSet.VoucherAddress.Rows.Add(vaRow);

                // Only this address's rows with report = 1 are taken. The numeric Id is formatted
                // into the filter, for example "VoucherAddressId = 7  AND report = 1".
                rows = voucherAddressDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}  AND report = 1", vaRow.Id), null, DataViewRowState.CurrentRows);
                for (int i = 0; i < rows.Length; i++)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow inVAClientNoRow = (VoucherAddressDataSet.VoucherAddressClientNoRow)rows[i];
                    PrepaymentReportDataSet.VoucherAddressClientNoRow VAClientNoRow = prepaymentReportDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    VAClientNoRow.VoucherAddressId = inVAClientNoRow.VoucherAddressId;
                    VAClientNoRow.ClientNoId = inVAClientNoRow.ClientNoId;
                    VAClientNoRow.Value = inVAClientNoRow.Value;
                    // The display name comes from the ClientNo lookup table; when no row has that
                    // id, Name stays null.
                    VoucherAddressDataSet.ClientNoRow cnRow = voucherAddressDataSet.ClientNo.FindById(inVAClientNoRow.ClientNoId);
                    if (cnRow != null)
                    {
                        VAClientNoRow.Name = cnRow.Name;
                    }
                    prepaymentReportDataSet.VoucherAddressClientNo.Rows.Add(VAClientNoRow);
                }


                // Uses the same filter and name lookup as the client numbers, against the Channel
                // table.
                rows = voucherAddressDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0} AND report = 1", vaRow.Id), null, DataViewRowState.CurrentRows);
                for (int i = 0; i < rows.Length; i++)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow inVAChannelRow = (VoucherAddressDataSet.VoucherAddressChannelRow)rows[i];
                    PrepaymentReportDataSet.VoucherAddressChannelRow VAChannelRow = prepaymentReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    VAChannelRow.VoucherAddressId = inVAChannelRow.VoucherAddressId;
                    VAChannelRow.ChannelId = inVAChannelRow.ChannelId;
                    VAChannelRow.Value = inVAChannelRow.Value;

                    VoucherAddressDataSet.ChannelRow cnRow = voucherAddressDataSet.Channel.FindById(inVAChannelRow.ChannelId);
                    if (cnRow != null)
                    {
                        VAChannelRow.Name = cnRow.Name;
                    }
                    prepaymentReportDataSet.VoucherAddressChannel.Rows.Add(VAChannelRow);
                }
            }

            // Properties come only from the supplied dataset, with no database fallback, so a null
            // dataset leaves the AvatarProperty table empty.
            if (avatarPropertyDataSet != null)
            {
                // Ordinal numbers are reassigned from 1 so the printed list has no gaps. For
                // properties at 1, 2 and 5 where the second has no name, the report gets 1 and 2.
                int ordNum = 1;
                rows = avatarPropertyDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC", DataViewRowState.CurrentRows);
                for (int i = 0; i < rows.Length; i++)
                {

                    AvatarPropertyDataSet.AvatarPropertyRow inAvatarPropertyRow = (AvatarPropertyDataSet.AvatarPropertyRow)rows[i];
                    string name; string printName;
                    // Uses the voucher language when set, else the default mLanguageId, because
                    // the voucher language is applied to mLanguageId only later in DoPerform.
                    AvatarPropertyUtils.GetPropertyPrintName(inAvatarPropertyRow.PropertyId,
                        inPrepaymentRow.IsLanguageIdNull() ? mLanguageId : inPrepaymentRow.LanguageId,
                        string.Empty, out name, out printName, Connection, null);

                    // A property with no name is dropped and uses up no ordinal number.
                    if (!string.IsNullOrEmpty(name))
                    {
                        PrepaymentReportDataSet.AvatarPropertyRow APRow = prepaymentReportDataSet.AvatarProperty.NewAvatarPropertyRow();
                        APRow.PropertyId = inAvatarPropertyRow.PropertyId;
                        APRow.OrdinalNumber = ordNum++;
                        APRow.Name = name;
                        APRow.Value = inAvatarPropertyRow.Value;
                        // DataType is not taken from the source; every row gets 0.
                        APRow.DataType = 0;
                        prepaymentReportDataSet.AvatarProperty.AddAvatarPropertyRow(APRow);
                    }
                }
            }
        }
    }
}
