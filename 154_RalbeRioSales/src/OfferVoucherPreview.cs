/*
 * Builds the print preview of a sales offer. It fills an OfferVoucherReportDataSet, then loads a
 * report layout, sets its formula fields and summary and shows it in a dialog. DoPerform is the
 * entry point. With no OfferDataSet it fills every report table through typed table adapters keyed
 * by the voucher id. Otherwise FillFromDataSet copies the caller's in-memory rows field by field,
 * and uses the database only for name lookups and for address data the in-memory sets lack. All
 * adapters share the base class connection and transaction, which the constructor wires once.
 * mVoucherId and mLanguageId are shared state: they are set early in each path and read by the
 * later fill steps.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Sales.Reports;
using RalbeRio.Report;
using Jalsanex.Db;
using RalbeRio.Report.Reports;
using RalbeRio.Link;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Product;
using OfferVoucherReportDataSetTableAdapters = RalbeRio.Sales.Reports.OfferVoucherReportDataSetTableAdapters;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Preview printer for one offer voucher. The report dataset it fills is the only data the
    /// report sees: DoPerform hands it to the ReportLoader and passes no other DataSet to
    /// ShowDialog.
    /// </summary>
    public class OfferVoucherPreview : SalesVoucherPrinterBase
    {
        /// <summary>
        /// Caller's in-memory offer, possibly unsaved. When it is null, DoPerform reads everything
        /// from the database instead of calling FillFromDataSet.
        /// </summary>
        private OfferDataSet mOfferDataSet;
        /// <summary>
        /// Optional billing address source. FillFromDataSet uses it only when the offer dataset
        /// holds no VoucherAddress row with TypeId 1 and this set has at least one address row.
        /// </summary>
        private VoucherAddressDataSet mVoucherAddressDataSet;
        /// <summary>
        /// Optional delivery address source, used like mVoucherAddressDataSet but for the TypeId 2
        /// case, with the same rule of at least one address row.
        /// </summary>
        private VoucherAddressDataSet mDeliveryVoucherAddressDataSet;
        /// <summary>
        /// Optional avatar properties. FillFromDataSet reads them only when the offer dataset has
        /// no AvatarProperty rows marked for the report.
        /// </summary>
        private AvatarPropertyDataSet mAvatarPropertyDataSet;
        /// <summary>
        /// Optional avatar collectors. FillFromDataSet reads them only when the offer dataset's
        /// AvatarCollector table is empty.
        /// </summary>
        private AvatarCollectorDataSet mAvatarCollectorDataSet;
        /// <summary>
        /// Target of every fill step in both paths. It is the single dataset given to the report,
        /// so every table the layout binds to must be filled here.
        /// </summary>
        OfferVoucherReportDataSet mOfferVoucherReportDataSet = new OfferVoucherReportDataSet();


        /// <summary>
        /// Passed with mVoucherId to the Offer adapter in the database path. No member of this
        /// class assigns it, so it holds the int default of 0 at that call.
        /// </summary>
        private int mVersionId { get; set; }

        /// <summary>
        /// Typed adapters for the offer, its items and the firm. Each one gets its Connection and
        /// Transaction in SetConnection before any Fill runs.
        /// </summary>
        OfferVoucherReportDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemTableAdapter();
        OfferVoucherReportDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemPropertyTableAdapter();
        OfferVoucherReportDataSetTableAdapters.OfferItemPackingTableAdapter offerItemPackingTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemPackingTableAdapter();
        OfferVoucherReportDataSetTableAdapters.OfferTableAdapter offerTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferTableAdapter();
        OfferVoucherReportDataSetTableAdapters.OfferVersionGroupTableAdapter offerVoucherGroupTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferVersionGroupTableAdapter();
        OfferVoucherReportDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new OfferVoucherReportDataSetTableAdapters.FirmTableAdapter();
        OfferVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new OfferVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
        OfferVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new OfferVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
        OfferVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new OfferVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter();
        OfferVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new OfferVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter();

        /// <summary>
        /// Adapters for the delivery address. They fill the separate DeliveryVoucherAddress tables,
        /// so billing and delivery data never share a table.
        /// </summary>
        OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter deliveryVoucherAddressChannelTableAdapter = new OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter();
        OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter deliveryVoucherAddressClientNoTableAdapter = new OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter();
        OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter();

        /// <summary>
        /// Adapters for collector rows at item level and at avatar level. Both are filled with the
        /// document language as well as the voucher id.
        /// </summary>
        OfferVoucherReportDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemCollectorTableAdapter();
        OfferVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new OfferVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter();


        /// <summary>
        /// Stores the optional source datasets and attaches all adapters to the given connection.
        /// The null checks in DoPerform and FillFromDataSet decide what each argument is used for:
        /// a null offerDataSet picks the database path, and null address, property or collector
        /// sets are skipped or replaced by database reads.
        /// </summary>
        public OfferVoucherPreview(OfferDataSet offerDataSet, VoucherAddressDataSet voucherAddressDataSet, VoucherAddressDataSet deliveryVoucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet, AvatarCollectorDataSet avatarCollectorDataSet, int reportId, SqlConnection connection)
            : base(0, reportId, string.Empty, true, 1, false, connection, null)
        {
            mOfferDataSet = offerDataSet;

            mVoucherAddressDataSet = voucherAddressDataSet;
            mDeliveryVoucherAddressDataSet = deliveryVoucherAddressDataSet;
            mAvatarPropertyDataSet = avatarPropertyDataSet;
            mAvatarCollectorDataSet = avatarCollectorDataSet;

            // Runs after the base constructor, so Connection and Transaction already hold the
            // values the base took from its arguments.
            SetConnection();
        }

        /// <summary>
        /// Gives every table adapter the same connection and transaction, so all Fill calls of one
        /// preview run on one connection and see the same transactional state. A new adapter field
        /// must be added here too, or it would run without the shared connection.
        /// </summary>
        private void SetConnection()
        {
            offerItemTableAdapter.Connection = Connection;
            offerItemTableAdapter.Transaction = Transaction;
            offerItemPropertyTableAdapter.Connection = Connection;
            offerItemPropertyTableAdapter.Transaction = Transaction;
            offerItemPackingTableAdapter.Connection = Connection;
            offerItemPackingTableAdapter.Transaction = Transaction;
            offerTableAdapter.Connection = Connection;
            offerTableAdapter.Transaction = Transaction;
            offerVoucherGroupTableAdapter.Connection = Connection;
            offerVoucherGroupTableAdapter.Transaction = Transaction;
            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;
            voucherAddressChannelTableAdapter.Connection = Connection;
            voucherAddressChannelTableAdapter.Transaction = Transaction;
            voucherAddressClientNoTableAdapter.Connection = Connection;
            voucherAddressClientNoTableAdapter.Transaction = Transaction;
            voucherAddressTableAdapter.Connection = Connection;
            voucherAddressTableAdapter.Transaction = Transaction;
            avatarPropertyTableAdapter.Connection = Connection;
            avatarPropertyTableAdapter.Transaction = Transaction;

            deliveryVoucherAddressChannelTableAdapter.Connection = Connection;
            deliveryVoucherAddressChannelTableAdapter.Transaction = Transaction;
            deliveryVoucherAddressClientNoTableAdapter.Connection = Connection;
            deliveryVoucherAddressClientNoTableAdapter.Transaction = Transaction;
            deliveryVoucherAddressTableAdapter.Connection = Connection;
            deliveryVoucherAddressTableAdapter.Transaction = Transaction;

            offerItemCollectorTableAdapter.Connection = Connection;
            offerItemCollectorTableAdapter.Transaction = Transaction;
            avatarCollectorTableAdapter.Connection = Connection;
            avatarCollectorTableAdapter.Transaction = Transaction;
        }

        /// <summary>
        /// Fills the report dataset from one of two sources, then renders it. The database branch
        /// keys every query on mVoucherId and, for version-scoped tables, on the version id read
        /// back from the Offer row. The in-memory branch delegates to FillFromDataSet. Both
        /// branches must leave at least one Firm row and one Offer row, because the formula and
        /// title steps below read Rows[0] of both tables.
        /// </summary>
        protected override void DoPerform()
        {
            // Stays 0 unless the Offer query returns exactly one row. In that case it becomes the
            // key for the group, item, property and packing queries.
            int versionId = 0;

            // The in-memory branch below is taken whenever the caller passed an offer dataset,
            // even an empty one.
            if (mOfferDataSet == null)
            {
                // Firm is looked up through the offer first. If this returns nothing, the fallback
                // further down fills it from a fixed key.
                firmTableAdapter.FillByOfferId(mOfferVoucherReportDataSet.Firm, mVoucherId);
                // The number of rows this returns decides the next block: only exactly one row is
                // treated as a usable offer.
                offerTableAdapter.Fill(mOfferVoucherReportDataSet.Offer, mVersionId, mVoucherId);

                // With zero or several rows, no version id can be picked, so the version-scoped
                // tables stay empty. The address and collector fills below still run on
                // mVoucherId.
                if (mOfferVoucherReportDataSet.Offer.Rows.Count == 1)
                {
                    // The version id comes from the offer row rather than from mVersionId. The
                    // four version-scoped fills below use it.
                    versionId = (int)mOfferVoucherReportDataSet.Offer.Rows[0][mOfferVoucherReportDataSet.Offer.OfferVersionIdColumn];

                    // A DBNull language leaves mLanguageId at whatever the base class set, so the
                    // report keeps the prior language.
                    if (!DBNull.Value.Equals(mOfferVoucherReportDataSet.Offer.Rows[0][mOfferVoucherReportDataSet.Offer.LanguageIdColumn]))
                    {
                        // This must happen before the collector fills at the end of this branch,
                        // because they pass mLanguageId and so load names in the offer's language.
                        mLanguageId = (string)mOfferVoucherReportDataSet.Offer.Rows[0][mOfferVoucherReportDataSet.Offer.LanguageIdColumn];
                    }

                    // Groups, items, item properties and packing rows are all read by version id.
                    // Their rows therefore belong to the same offer version as the Offer row.
                    offerVoucherGroupTableAdapter.Fill(mOfferVoucherReportDataSet.OfferVersionGroup, versionId);

                    offerItemTableAdapter.Fill(mOfferVoucherReportDataSet.OfferItem, versionId);

                    offerItemPropertyTableAdapter.Fill(mOfferVoucherReportDataSet.OfferItemProperty, versionId);

                    offerItemPackingTableAdapter.Fill(mOfferVoucherReportDataSet.OfferItemPacking, versionId);
                }

                // When no firm was found for the offer, Firm is filled with the same fixed value
                // FillFromDataSet falls back to when the offer has no file row. The formulas below
                // read Firm.Rows[0], so this table must not end up empty.
                if (mOfferVoucherReportDataSet.Firm.Rows.Count == 0)
                {
                    firmTableAdapter.Fill(mOfferVoucherReportDataSet.Firm, 1);
                }

                // The billing address and its client numbers and channels are read per voucher,
                // with no version key, so they are the same for every version of the offer.
                voucherAddressTableAdapter.Fill(mOfferVoucherReportDataSet.VoucherAddress, mVoucherId);
                voucherAddressClientNoTableAdapter.Fill(mOfferVoucherReportDataSet.VoucherAddressClientNo, mVoucherId);
                voucherAddressChannelTableAdapter.Fill(mOfferVoucherReportDataSet.VoucherAddressChannel, mVoucherId);
                avatarPropertyTableAdapter.Fill(mOfferVoucherReportDataSet.AvatarProperty, mVoucherId);
                // Delivery data is first tried with the Addressee address type. Client numbers and
                // channels are only loaded for that case.
                deliveryVoucherAddressTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);
                // Exactly one addressee row counts as a separate delivery address. Any other count
                // leads to a second Fill with the Client type, which adds its rows to the same
                // DeliveryVoucherAddress table.
                if (mOfferVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1)
                {
                    deliveryVoucherAddressClientNoTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddressClientNo, mVoucherId);
                    deliveryVoucherAddressChannelTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddressChannel, mVoucherId);
                }
                else
                {
                    // Falls back to the client address as the delivery address. Its client numbers
                    // and channels are not loaded in this case.
                    deliveryVoucherAddressTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client);
                }

                // Both collector fills take mLanguageId, which by now may hold the offer's own
                // language from the Offer row above.
                offerItemCollectorTableAdapter.Fill(mOfferVoucherReportDataSet.OfferItemCollector, mLanguageId, mVoucherId);
                avatarCollectorTableAdapter.Fill(mOfferVoucherReportDataSet.AvatarCollector, mLanguageId, mVoucherId);
            }
            else
            {
                // Builds the same tables from the caller's datasets. It also sets mVoucherId and
                // mLanguageId, which the report steps below read.
                FillFromDataSet();
            }

            // The layout is chosen by mReportId, which the base class took from the constructor's
            // reportId argument.
            ReportLoader reportLoader = new ReportLoader(mReportId, Connection, Transaction);
            // With no layout for this report id, the preview stops with a warning exception before
            // any data is bound.
            if (reportLoader.ReportDoc == null)
            {
                throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
            }
            // Set before SetData so the loader has the document language when the data is bound.
            reportLoader.LanguageId = mLanguageId;
            // Binds the whole report dataset. The formula replacements below change text on the
            // same ReportDoc afterwards.
            reportLoader.SetData(mOfferVoucherReportDataSet);

            // The report receives the number of item rows across all groups, counted after
            // filling. For example, two groups with 3 and 4 items give "7".
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", mOfferVoucherReportDataSet.OfferItem.Rows.Count.ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "ldl_copyright", string.Format("{0} * {1}", aboutInfo.MadeBy, aboutInfo.Copyright));
            // Firm.Rows[0] is read here. Both paths fill Firm, the database path through its
            // fixed-key fallback, so the table is not empty at this point.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", mOfferVoucherReportDataSet.Firm.Rows[0][mOfferVoucherReportDataSet.Firm.ShortNameColumn].ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_address", mOfferVoucherReportDataSet.Firm.Rows[0][mOfferVoucherReportDataSet.Firm.RealAddressColumn].ToString());
            // The user name comes from the logged-in ContoUser, not from the offer.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);
            // The title is the first Offer row's VoucherNum. For an offer that is not finalized,
            // FillFromDataSet put the preview caption there, so the window does not show a voucher
            // number.
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = mOfferVoucherReportDataSet.Offer.Rows[0][mOfferVoucherReportDataSet.Offer.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + Environment.NewLine + aboutInfo.Copyright;
            // The data was already handed over by SetData; the cast only picks the DataSet
            // overload and passes no extra data.
            reportLoader.ShowDialog((DataSet)null);
        }


        /// <summary>
        /// Copies the caller's in-memory offer into the report dataset so that unsaved edits appear
        /// in the preview. Only the first Offer and first OfferVersion rows are used, and Offer and
        /// OfferVersion must each hold at least one row. Child tables are walked group by group and
        /// item by item. Addresses, properties and collectors fall back to the optional separate
        /// datasets or to the database when the offer dataset has none. Name lookups for transport
        /// modes, bundles, collectors and properties go to the database.
        /// </summary>
        private void FillFromDataSet()
        {
            #region Firm

            // The firm comes from the first OfferFile row's DivisionId. Without an OfferFile row,
            // the same fixed key as DoPerform's fallback is used.
            if (mOfferDataSet.OfferFile.Rows.Count > 0)
            {
                firmTableAdapter.Fill(mOfferVoucherReportDataSet.Firm, mOfferDataSet.OfferFile[0].DivisionId);
            }
            else
            {
                firmTableAdapter.Fill(mOfferVoucherReportDataSet.Firm, 1);
            }

            #endregion

            #region OfferFile

            // Builds exactly one report Offer row. DoPerform's title step relies on that row, and
            // it is added unconditionally at the end of this region.
            OfferVoucherReportDataSet.OfferRow offerRow = mOfferVoucherReportDataSet.Offer.NewOfferRow();

            // Indexing [0] needs both tables to have at least one row. Any further offer or
            // version rows are ignored.
            OfferDataSet.OfferRow srcOfferRow = mOfferDataSet.Offer[0];
            OfferDataSet.OfferVersionRow srcOfferVersionRow = mOfferDataSet.OfferVersion[0];

            // Also sets mVoucherId, and it must stay ahead of the address regions: their database
            // fallbacks query by mVoucherId and would use the old value otherwise.
            offerRow.Id = mVoucherId = srcOfferRow.Id;
            offerRow.OfferId = mVoucherId;

            // Nullable source columns are copied only when set. A skipped column keeps the new
            // row's default, so the report sees the same missing value the source had.
            if (!srcOfferRow.IsAvatarIdNull())
            {
                offerRow.AvatarId = srcOfferRow.AvatarId;
            }

            // Becomes the document language for everything below: collector and property names are
            // resolved with mLanguageId.
            if (!srcOfferRow.IsLanguageIdNull())
            {
                mLanguageId = srcOfferRow.LanguageId;
            }

            offerRow.OfferFileId = srcOfferRow.OfferFileId;
            offerRow.OrdinalNumber = srcOfferRow.OrdinalNumber;

            if (!srcOfferRow.IsAgentPartnerIdNull())
            {
                offerRow.AgentPartnerId = srcOfferRow.AgentPartnerId;
            }
            if (!srcOfferRow.IsSrcProjectIdNull())
            {
                offerRow.SrcProjectId = srcOfferRow.SrcProjectId;
            }
            if (!srcOfferRow.IsMarketingChannelIdNull())
            {
                offerRow.MarketingChannelId = srcOfferRow.MarketingChannelId;
            }
            // Only a finalized offer shows its real voucher number. Every other type shows the
            // print preview caption, which DoPerform then uses as the report title.
            if (srcOfferRow.TypeId == (int)OfferType.Value.Finalized)
            {
                offerRow.VoucherNum = srcOfferRow.VoucherNum;
            }
            else
            {
                offerRow.VoucherNum = LocalText.PrintPreviewCaption;
            }
            offerRow.TypeId = srcOfferRow.TypeId;

            if (!srcOfferRow.IsResponsibleEmployeeIdNull())
            {
                offerRow.ResponsibleEmployeeId = srcOfferRow.ResponsibleEmployeeId;
            }

            // Version, status and date come from the first OfferVersion row, which is assumed to
            // belong to this offer. No key is compared.
            offerRow.Version = srcOfferVersionRow.Version;
            offerRow.StatusId = srcOfferVersionRow.StatusId;
            offerRow.VersionDate = srcOfferVersionRow.VersionDate;

            if (!srcOfferVersionRow.IsIssueDateNull())
            {
                offerRow.IssueDate = srcOfferVersionRow.IssueDate;
            }
            if (!srcOfferVersionRow.IsDueDateNull())
            {
                offerRow.DueDate = srcOfferVersionRow.DueDate;
            }
            if (!srcOfferVersionRow.IsValueNull())
            {
                offerRow.Value = srcOfferVersionRow.Value;
            }
            if (!srcOfferVersionRow.IsImageFileStoreIdNull())
            {
                offerRow.ImageFileStoreId = srcOfferVersionRow.ImageFileStoreId;
            }

            // The version id is copied from the version row, so the report's Offer row points at
            // the version whose groups are copied below.
            offerRow.OfferVersionId = srcOfferVersionRow.Id;

            if (!srcOfferRow.IsHeadNoteNull())
            {
                offerRow.HeadNote = srcOfferRow.HeadNote;
            }
            if (!srcOfferRow.IsFootNoteNull())
            {
                offerRow.FootNote = srcOfferRow.FootNote;
            }
            if (!srcOfferRow.IsLanguageIdNull())
            {
                offerRow.LanguageId = srcOfferRow.LanguageId;
            }
            if (!srcOfferRow.IsTransactionTypeIdNull())
            {
                offerRow.TransactionTypeId = srcOfferRow.TransactionTypeId;
            }

            offerRow.CancellationState = srcOfferRow.CancellationState;

            if (!srcOfferRow.IsInCoTermIdNull())
            {
                offerRow.InCoTermId = srcOfferRow.InCoTermId;
            }
            if (!srcOfferRow.IsInCoTermSrcNull())
            {
                offerRow.InCoTermSrc = srcOfferRow.InCoTermSrc;
            }
            if (!srcOfferRow.IsInCoTermDstNull())
            {
                offerRow.InCoTermDst = srcOfferRow.InCoTermDst;
            }
            if (!srcOfferRow.IsInCoTermDocNrNull())
            {
                offerRow.InCoTermDocNr = srcOfferRow.InCoTermDocNr;
            }
            // The transport mode name is resolved only when a mode is set, in the offer's language
            // or, if that is null, the default language from the system profile setting
            // "Data.Language.Default".
            if (!srcOfferRow.IsTransportModeIdNull())
            {
                offerRow.TransportModeId = srcOfferRow.TransportModeId;
                string languageId = (!srcOfferRow.IsLanguageIdNull() ? srcOfferRow.LanguageId : SystemProfile.GetValueAsString("Data.Language.Default"));
                offerRow.TransportModeName = InvoiceUtil.GetTransportModePrintName(srcOfferRow.TransportModeId, languageId, Connection, Transaction);
            }
            offerRow.BruttoCalcMode = srcOfferRow.BruttoCalcMode;

            if (!srcOfferVersionRow.IsPriceTypeIdNull())
            {
                offerRow.PriceTypeId = srcOfferVersionRow.PriceTypeId;
            }
            // PaymentName is looked up in the offer dataset's own Payment table. If no row with
            // that id exists, PaymentId is still copied but the name stays unset.
            if (!srcOfferVersionRow.IsPaymentIdNull())
            {
                offerRow.PaymentId = srcOfferVersionRow.PaymentId;
                OfferDataSet.PaymentRow paymentRow = mOfferDataSet.Payment.FindById(srcOfferVersionRow.PaymentId);
                if (paymentRow != null)
                {
                    offerRow.PaymentName = paymentRow.Name;
                }
            }
            if (!srcOfferRow.IsInputFormatNull())
            {
                offerRow.InputFormat = srcOfferRow.InputFormat;
            }
            if (!srcOfferRow.IsOutputFormatNull())
            {
                offerRow.OutputFormat = srcOfferRow.OutputFormat;
            }
            if (!srcOfferVersionRow.IsInterestPercentNull())
            {
                offerRow.InterestPercent = srcOfferVersionRow.InterestPercent;
            }
            if (!srcOfferRow.IsNameNull())
            {
                offerRow.Name = srcOfferRow.Name;
            }
            offerRow.ExternalMaintained = srcOfferRow.ExternalMaintained;
            // The Offer row is added before any group rows, which copy their OfferId from the same
            // source offer.
            mOfferVoucherReportDataSet.Offer.Rows.Add(offerRow);

            #endregion

            #region OfferVersionGroup

            // Select with null filter and sort returns all group rows in the table's default
            // order. Groups appear in the report in that order.
            DataRow[] offerVersionGroupRows = mOfferDataSet.OfferVersionGroup.Select(null, null);
            for (int i = 0; i < offerVersionGroupRows.Length; ++i)
            {
                OfferDataSet.OfferVersionGroupRow srcOfferVersionGroupRow = (OfferDataSet.OfferVersionGroupRow)offerVersionGroupRows[i];
                OfferVoucherReportDataSet.OfferVersionGroupRow offerVersionGroupRow = mOfferVoucherReportDataSet.OfferVersionGroup.NewOfferVersionGroupRow();

                offerVersionGroupRow.Id = srcOfferVersionGroupRow.Id;
                offerVersionGroupRow.OfferVersionId = srcOfferVersionGroupRow.OfferVersionId;
                // OfferId is taken from the source offer row, not from the group row, so every
                // copied group points at the single report Offer row.
                offerVersionGroupRow.OfferId = srcOfferRow.Id;
                offerVersionGroupRow.Name = srcOfferVersionGroupRow.Name;
                offerVersionGroupRow.IsDefault = srcOfferVersionGroupRow.IsDefault;

                if (!srcOfferVersionGroupRow.IsHeadNoteNull())
                {
                    offerVersionGroupRow.HeadNote = srcOfferVersionGroupRow.HeadNote;
                }
                if (!srcOfferVersionGroupRow.IsFootNoteNull())
                {
                    offerVersionGroupRow.FootNote = srcOfferVersionGroupRow.FootNote;
                }
                if (!srcOfferVersionGroupRow.IsCurrencyIdNull())
                {
                    offerVersionGroupRow.CurrencyId = srcOfferVersionGroupRow.CurrencyId;
                }
                if (!srcOfferVersionGroupRow.IsBaseAmountNull())
                {
                    offerVersionGroupRow.BaseAmount = srcOfferVersionGroupRow.BaseAmount;
                }
                if (!srcOfferVersionGroupRow.IsBaseTaxNull())
                {
                    offerVersionGroupRow.BaseTax = srcOfferVersionGroupRow.BaseTax;
                }
                if (!srcOfferVersionGroupRow.IsBaseTotalNull())
                {
                    offerVersionGroupRow.BaseTotal = srcOfferVersionGroupRow.BaseTotal;
                }
                if (!srcOfferVersionGroupRow.IsOffAmountNull())
                {
                    offerVersionGroupRow.OffAmount = srcOfferVersionGroupRow.OffAmount;
                }
                if (!srcOfferVersionGroupRow.IsOffTaxNull())
                {
                    offerVersionGroupRow.OffTax = srcOfferVersionGroupRow.OffTax;
                }
                if (!srcOfferVersionGroupRow.IsOffTotalNull())
                {
                    offerVersionGroupRow.OffTotal = srcOfferVersionGroupRow.OffTotal;
                }
                if (!srcOfferVersionGroupRow.IsAmountNull())
                {
                    offerVersionGroupRow.Amount = srcOfferVersionGroupRow.Amount;
                }
                if (!srcOfferVersionGroupRow.IsTaxNull())
                {
                    offerVersionGroupRow.Tax = srcOfferVersionGroupRow.Tax;
                }
                if (!srcOfferVersionGroupRow.IsTotalNull())
                {
                    offerVersionGroupRow.Total = srcOfferVersionGroupRow.Total;
                }

                if (!srcOfferVersionGroupRow.IsPrepaymentNeededNull())
                {
                    offerVersionGroupRow.PrepaymentNeeded = srcOfferVersionGroupRow.PrepaymentNeeded;
                }
                if (!srcOfferVersionGroupRow.IsPrepaymentAmountNull())
                {
                    offerVersionGroupRow.PrepaymentAmount = srcOfferVersionGroupRow.PrepaymentAmount;
                }
                if (!srcOfferVersionGroupRow.IsPrepaymentPercentNull())
                {
                    offerVersionGroupRow.PrepaymentPercent = srcOfferVersionGroupRow.PrepaymentPercent;
                }
                if (!srcOfferVersionGroupRow.IsPrepaymentIsPercentNull())
                {
                    offerVersionGroupRow.PrepaymentIsPercent = srcOfferVersionGroupRow.PrepaymentIsPercent;
                }
                if (!srcOfferVersionGroupRow.IsPrepaymentIdNull())
                {
                    // The report column is named as a voucher number but receives PrepaymentId as
                    // text, e.g. id 57 becomes "57".
                    offerVersionGroupRow.PrepaymentVoucherNum = srcOfferVersionGroupRow.PrepaymentId.ToString();
                }
                // The group row is added before its items, which refer to it through
                // OfferVersionGroupId.
                mOfferVoucherReportDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);

                #region OfferItem

                // Items are taken group by group and sorted by OrdinalNumber within each group.
                // Items whose OfferVersionGroupId matches no group row are never copied, and the
                // report's item order follows group order first.
                foreach (OfferDataSet.OfferItemRow srcOfferItemRow in mOfferDataSet.OfferItem.Select(string.Format("OfferVersionGroupId = {0}", srcOfferVersionGroupRow.Id), "OrdinalNumber"))
                {
                    OfferVoucherReportDataSet.OfferItemRow offerItemRow = mOfferVoucherReportDataSet.OfferItem.NewOfferItemRow();
                    offerItemRow.Id = srcOfferItemRow.Id;
                    offerItemRow.OrdinalNumber = srcOfferItemRow.OrdinalNumber;
                    if (!srcOfferItemRow.IsProductIdNull())
                    {
                        offerItemRow.ProductId = srcOfferItemRow.ProductId;
                    }
                    if (!srcOfferItemRow.IsReferencePartNoNull())
                    {
                        offerItemRow.ReferencePartNo = srcOfferItemRow.ReferencePartNo;
                    }
                    if (!srcOfferItemRow.IsNameNull())
                    {
                        offerItemRow.Name = srcOfferItemRow.Name;
                    }
                    if (!srcOfferItemRow.IsQuantityNull())
                    {
                        offerItemRow.Quantity = srcOfferItemRow.Quantity;
                    }
                    if (!srcOfferItemRow.IsMeasureNull())
                    {
                        offerItemRow.Measure = srcOfferItemRow.Measure;
                    }

                    if (!srcOfferItemRow.IsBaseUnitPriceNull())
                    {
                        offerItemRow.BaseUnitPrice = srcOfferItemRow.BaseUnitPrice;
                    }
                    if (!srcOfferItemRow.IsOffUnitPriceNull())
                    {
                        offerItemRow.OffUnitPrice = srcOfferItemRow.OffUnitPrice;
                    }
                    if (!srcOfferItemRow.IsUnitPriceNull())
                    {
                        offerItemRow.UnitPrice = srcOfferItemRow.UnitPrice;
                    }

                    // TaxShortName is resolved from the offer dataset's Tax table. A TaxId with no
                    // matching row still gets copied, without a short name.
                    if (!srcOfferItemRow.IsTaxIdNull())
                    {
                        offerItemRow.TaxId = srcOfferItemRow.TaxId;
                        OfferDataSet.TaxRow taxRow = mOfferDataSet.Tax.FindById(srcOfferItemRow.TaxId);
                        if (taxRow != null)
                        {
                            offerItemRow.TaxShortName = taxRow.ShortName;
                        }
                    }

                    if (!srcOfferItemRow.IsBaseAmountNull())
                    {
                        offerItemRow.BaseAmount = srcOfferItemRow.BaseAmount;
                    }
                    if (!srcOfferItemRow.IsOffAmountNull())
                    {
                        offerItemRow.OffAmount = srcOfferItemRow.OffAmount;
                    }
                    if (!srcOfferItemRow.IsAmountNull())
                    {
                        offerItemRow.Amount = srcOfferItemRow.Amount;
                    }

                    if (!srcOfferItemRow.IsBaseTaxNull())
                    {
                        offerItemRow.BaseTax = srcOfferItemRow.BaseTax;
                    }
                    if (!srcOfferItemRow.IsOffTaxNull())
                    {
                        offerItemRow.OffTax = srcOfferItemRow.OffTax;
                    }
                    if (!srcOfferItemRow.IsTaxNull())
                    {
                        offerItemRow.Tax = srcOfferItemRow.Tax;
                    }

                    if (!srcOfferItemRow.IsBaseTotalNull())
                    {
                        offerItemRow.BaseTotal = srcOfferItemRow.BaseTotal;
                    }
                    if (!srcOfferItemRow.IsOffTotalNull())
                    {
                        offerItemRow.OffTotal = srcOfferItemRow.OffTotal;
                    }
                    if (!srcOfferItemRow.IsTotalNull())
                    {
                        offerItemRow.Total = srcOfferItemRow.Total;
                    }

                    if (!srcOfferItemRow.IsDiscountPercentNull())
                    {
                        offerItemRow.DiscountPercent = srcOfferItemRow.DiscountPercent;
                    }
                    // IsDiscountPercent and IsOption are copied without null checks, so the source
                    // rows must have values in these columns.
                    offerItemRow.IsDiscountPercent = srcOfferItemRow.IsDiscountPercent;

                    offerItemRow.IsOption = srcOfferItemRow.IsOption;

                    if (!srcOfferItemRow.IsDeliveryTimeValueNull())
                    {
                        offerItemRow.DeliveryTimeValue = srcOfferItemRow.DeliveryTimeValue;
                    }

                    if (!srcOfferItemRow.IsDeliveryTimeUnitNull())
                    {
                        offerItemRow.DeliveryTimeUnit = srcOfferItemRow.DeliveryTimeUnit;
                    }

                    if (!srcOfferItemRow.IsNoteNull())
                    {
                        offerItemRow.Note = srcOfferItemRow.Note;
                    }

                    offerItemRow.OfferVersionGroupId = srcOfferItemRow.OfferVersionGroupId;

                    if (!srcOfferItemRow.IsClientPartNoNull())
                    {
                        offerItemRow.ClientPartNo = srcOfferItemRow.ClientPartNo;
                    }

                    // The bundle name uses the offer's language, falling back to
                    // mDefaultLanguageId. Transport mode uses the system profile setting for the
                    // same fallback instead.
                    if (!srcOfferItemRow.IsProductBundleIdNull())
                    {
                        offerItemRow.ProductBundleId = srcOfferItemRow.ProductBundleId;
                        string productLanguageId = mDefaultLanguageId;
                        if (!srcOfferRow.IsLanguageIdNull())
                        {
                            productLanguageId = srcOfferRow.LanguageId;
                        }
                        offerItemRow.ProductBundleDefaultName = ProductUtil.GetProductBundleName(srcOfferItemRow.ProductBundleId, productLanguageId, Connection, Transaction);
                    }

                    if (!srcOfferItemRow.IsInterestAmountNull())
                    {
                        offerItemRow.InterestAmount = srcOfferItemRow.InterestAmount;
                    }
                    if (!srcOfferItemRow.IsInterestTaxNull())
                    {
                        offerItemRow.InterestTax = srcOfferItemRow.InterestTax;
                    }
                    if (!srcOfferItemRow.IsInterestTotalNull())
                    {
                        offerItemRow.InterestTotal = srcOfferItemRow.InterestTotal;
                    }
                    if (!srcOfferItemRow.IsInterestUnitPriceNull())
                    {
                        offerItemRow.InterestUnitPrice = srcOfferItemRow.InterestUnitPrice;
                    }

                    // The item row is added before its properties and collectors, which refer to
                    // it through OfferItemId.
                    mOfferVoucherReportDataSet.OfferItem.Rows.Add(offerItemRow);

                    #region OfferItemProperty

                    // Properties belong to this item only. No sort is given, so they follow the
                    // table's default order.
                    foreach (OfferDataSet.OfferItemPropertyRow srcOfferItemPropertyRow in mOfferDataSet.OfferItemProperty.Select(string.Format("OfferItemId = {0}", srcOfferItemRow.Id)))
                    {
                        OfferVoucherReportDataSet.OfferItemPropertyRow offerItemPropertyRow = mOfferVoucherReportDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                        offerItemPropertyRow.OfferItemId = srcOfferItemPropertyRow.OfferItemId;
                        offerItemPropertyRow.PropertyId = srcOfferItemPropertyRow.PropertyId;
                        // A null value prints as an empty string rather than staying unset.
                        offerItemPropertyRow.Value = (!srcOfferItemPropertyRow.IsValueNull() ? srcOfferItemPropertyRow.Value : string.Empty);

                        // The property name is looked up in the offer dataset's Property table. An
                        // unknown PropertyId gives an empty name rather than a missing one.
                        OfferDataSet.PropertyRow propertyRow = mOfferDataSet.Property.FindById(srcOfferItemPropertyRow.PropertyId);
                        if (propertyRow != null)
                        {
                            offerItemPropertyRow.Name = propertyRow.Name;
                            propertyRow = null;
                        }
                        else
                        {
                            offerItemPropertyRow.Name = string.Empty;
                        }
                        mOfferVoucherReportDataSet.OfferItemProperty.Rows.Add(offerItemPropertyRow);
                    }

                    #endregion
                    #region OfferItemCollector

                    // Each collector attached to this item is copied with print names resolved
                    // from the database for both the default and the document language.
                    foreach (OfferDataSet.OfferItemCollectorRow srcOfferItemCollectorRow in mOfferDataSet.OfferItemCollector.Select(string.Format("OfferItemId = {0}", srcOfferItemRow.Id)))
                    {
                        string printName = null;
                        string translatedPrintName = null;
                        // Yields the default-language name in printName and the document-language
                        // name in translatedPrintName. Either may come back null or empty.
                        AvatarCollectorUtils.GetCollectorPrintName(srcOfferItemCollectorRow.CollectorId,
                                mDefaultLanguageId, mLanguageId,
                                out printName, out translatedPrintName,
                                Connection, null);

                        // An empty default name is replaced by the marker "-?-", so the collector
                        // name is never blank even when no translation exists either.
                        if (string.IsNullOrEmpty(printName))
                        {
                            printName = "-?-";
                        }

                        OfferVoucherReportDataSet.OfferItemCollectorRow offerItemCollectorRow = mOfferVoucherReportDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                        offerItemCollectorRow.CollectorId = srcOfferItemCollectorRow.CollectorId;
                        // With the document in the default language, the default name is used.
                        // Otherwise the translated name wins when present. For example, default
                        // "Freight" and no translation in another language gives "Freight".
                        if (mDefaultLanguageId.Equals(mLanguageId))
                        {
                            offerItemCollectorRow.CollectorName = printName;
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(translatedPrintName))
                            {
                                offerItemCollectorRow.CollectorName = translatedPrintName;
                            }
                            else
                            {
                                offerItemCollectorRow.CollectorName = printName;
                            }
                        }

                        // Category names follow the same choice, but the "-?-" marker is applied
                        // in each branch because printName is reset before this lookup.
                        if (!srcOfferItemCollectorRow.IsCategoryIdNull())
                        {
                            offerItemCollectorRow.CategoryId = srcOfferItemCollectorRow.CategoryId;

                            printName = null;
                            translatedPrintName = null;
                            AvatarCollectorUtils.GetCategoryPrintName(srcOfferItemCollectorRow.CategoryId,
                                    mDefaultLanguageId, mLanguageId,
                                    out printName, out translatedPrintName,
                                    Connection, null);

                            // In the default language, an empty name gives "-?-". In another
                            // language the order is translation, then default name, then "-?-".
                            if (mDefaultLanguageId.Equals(mLanguageId))
                            {
                                if (!string.IsNullOrEmpty(printName))
                                {
                                    offerItemCollectorRow.CategoryName = printName;
                                }
                                else
                                {
                                    offerItemCollectorRow.CategoryName = "-?-";
                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(translatedPrintName))
                                {
                                    offerItemCollectorRow.CategoryName = translatedPrintName;
                                }
                                else
                                {
                                    if (!string.IsNullOrEmpty(printName))
                                    {
                                        offerItemCollectorRow.CategoryName = printName;
                                    }
                                    else
                                    {
                                        offerItemCollectorRow.CategoryName = "-?-";
                                    }
                                }
                            }
                        }

                        // Amount, percent and the flags are copied without null checks, so these
                        // source columns must be set.
                        offerItemCollectorRow.Amount = srcOfferItemCollectorRow.Amount;
                        offerItemCollectorRow.IsPercent = srcOfferItemCollectorRow.IsPercent;
                        offerItemCollectorRow.StockRelated = srcOfferItemCollectorRow.StockRelated;
                        offerItemCollectorRow.LedgerRelated = srcOfferItemCollectorRow.LedgerRelated;
                        offerItemCollectorRow.Percent = srcOfferItemCollectorRow.Percent;
                        offerItemCollectorRow.OfferItemId = srcOfferItemCollectorRow.OfferItemId;

                        // Uses the typed add method. It adds the row to the table just as Rows.Add
                        // does in the other regions.
                        mOfferVoucherReportDataSet.OfferItemCollector.AddOfferItemCollectorRow(offerItemCollectorRow);
                    }

                    #endregion
                }

                #endregion
            }

            #endregion

            #region OfferItemPacking

            // Packing rows are computed over all offer items, not per group. This includes items
            // that were skipped above for having no matching group.
            string productIdString = string.Empty;
            // Only items with a product and a non-zero quantity can be split into packages. The
            // query is deferred, so Any and both foreach loops below each run it again against the
            // DataTable.
            var notNullProducts = from r in mOfferDataSet.OfferItem.Select()
                                        .Cast<OfferDataSet.OfferItemRow>()
                                  where !r.IsProductIdNull()
                                     && !r.IsQuantityNull()
                                     && r.Quantity != 0
                                  orderby r.OrdinalNumber
                                  select r;

            // NOTE: order by OrdinalNumber (the the original order in tha DataTable)
            if (notNullProducts.Any())
            {
                // Builds a comma-separated id list with a trailing comma, e.g. products 12 and 15
                // give "12,15,". A product on two items appears twice.
                foreach (OfferDataSet.OfferItemRow r in notNullProducts)
                {
                    productIdString += r.ProductId + ",";
                }

                // The packaging data is read with a plain SqlCommand into a new untyped DataSet,
                // under the table name "PackagingQuantity", rather than through a typed adapter.
                DataSet dataSet = new DataSet();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    // Returns packaging only for products whose packaging measure differs from
                    // their base measure and whose PackagingQuantity is above 0, so the division
                    // below never divides by zero. The default-language sign is an inner join, so
                    // a product without one is left out. The foreign sign is an outer join and may
                    // be DBNull.
                    cmd.CommandText = @"SELECT
	Product.Id AS ProductId, PackagingQuantity, PackageIsOpenable,
	MeasureSignDefault.[Sign] AS PackMeasureDefault, 
	MeasureSignForeign.[Sign] AS PackMeasureForeign
FROM
	Product
	INNER JOIN Measure ON  Product.PackagingMeasureId = Measure.Id
	INNER JOIN MeasureSign MeasureSignDefault ON  Measure.Id = MeasureSignDefault.MeasureId AND MeasureSignDefault.LanguageId = (SELECT CurValue FROM SystemProfile WHERE Id LIKE 'Data.Language.Default')
	LEFT OUTER JOIN MeasureSign MeasureSignForeign ON  Measure.Id = MeasureSignForeign.MeasureId AND MeasureSignForeign.LanguageId = @LanguageId
WHERE 
	Product.Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','))
	AND Product.PackagingMeasureId <> Product.MeasureId
	AND PackagingMeasureId IS NOT NULL 
	AND PackagingMeasureId <> Product.MeasureId
	AND PackagingQuantity > 0";

                    // CommandTimeout is in seconds.
                    cmd.CommandTimeout = 1000;
                    // With no offer language, an empty string is passed, so the foreign sign join
                    // finds no row unless a sign has an empty LanguageId.
                    cmd.Parameters.AddWithValue("@LanguageId",
                        (!srcOfferRow.IsLanguageIdNull() ? srcOfferRow.LanguageId : string.Empty));
                    cmd.Parameters.AddWithValue("@StrProducts",
                        productIdString);

                    // The adapter opens and closes the connection itself if it is closed, and
                    // leaves an open one open.
                    using (SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd))
                    {
                        dataAdapter.Fill(dataSet, "PackagingQuantity");
                    }
                }

                // When no product has packaging that differs from its measure, no packing rows are
                // added at all.
                if ((dataSet != null) && (dataSet.Tables["PackagingQuantity"].Rows.Count > 0))
                {
                    decimal packagingQuantity;
                    packagingQuantity = 0m;
                    // Iterates the same filtered items again. Each item is matched to its
                    // product's packaging row by ProductId.
                    foreach (OfferDataSet.OfferItemRow r in notNullProducts)
                    {
                        // Looks up the query rows for this item's product. The filter is built
                        // from the integer ProductId.
                        DataRow[] pQtyRows = dataSet.Tables["PackagingQuantity"].Select(string.Format("ProductId = {0}", r.ProductId));

                        // Exactly one matching row with a decimal quantity is required. Several
                        // rows for one product, or a non-decimal value, skip the item.
                        if ((pQtyRows.Length == 1) && (pQtyRows[0]["PackagingQuantity"] is decimal))
                        {
                            packagingQuantity = (decimal)pQtyRows[0]["PackagingQuantity"];

                            OfferVoucherReportDataSet.OfferItemPackingRow voucherItemPacking = mOfferVoucherReportDataSet.OfferItemPacking.NewOfferItemPackingRow();

                            if (!r.IsMeasureNull())
                            {
                                voucherItemPacking.Measure = r.Measure;
                            }

                            // The pack measure sign follows the offer language: the foreign sign
                            // when the offer has a language, else the default sign. A DBNull sign
                            // leaves PackMeasure unset.
                            if (!srcOfferRow.IsLanguageIdNull())
                            {
                                if (pQtyRows[0]["PackMeasureForeign"] is string)
                                {
                                    voucherItemPacking.PackMeasure = ((string)pQtyRows[0]["PackMeasureForeign"]);
                                }
                            }
                            else
                            {
                                if (pQtyRows[0]["PackMeasureDefault"] is string)
                                {
                                    voucherItemPacking.PackMeasure = ((string)pQtyRows[0]["PackMeasureDefault"]);
                                }
                            }

                            // Splits the item quantity into whole packs and leftover pieces. For
                            // example, quantity 25 with packaging quantity 10 gives PackQty =
                            // Floor(2.5) = 2 and PieceQty = 25 % 10 = 5.
                            voucherItemPacking.PackQty = Math.Floor(r.Quantity / packagingQuantity);
                            voucherItemPacking.PieceQty = r.Quantity % packagingQuantity;

                            // Packing rows are added in the item order of the filtered query,
                            // sorted by OrdinalNumber.
                            mOfferVoucherReportDataSet.OfferItemPacking.Rows.Add(voucherItemPacking);
                        }
                    }
                }
                dataSet = null;
            }

            #endregion

            #region VoucherAddress

            // The billing address is looked for first in the offer dataset, as a row with TypeId
            // 1. The delivery region below uses TypeId 2.
            OfferDataSet.VoucherAddressRow[] data = (OfferDataSet.VoucherAddressRow[])mOfferDataSet.VoucherAddress.Select("TypeId = 1");

            // Only the first TypeId 1 row is used. Its client numbers and channels are copied from
            // the offer dataset too.
            if (data.Length > 0)
            {
                #region VoucherAddress

                OfferVoucherReportDataSet.VoucherAddressRow voucherAddressRow = mOfferVoucherReportDataSet.VoucherAddress.NewVoucherAddressRow();
                OfferDataSet.VoucherAddressRow sourceVoucherAddressRow = data[0];

                // The report row keeps the source Id. The client-number and channel filters below
                // match on that Id.
                voucherAddressRow.Id = sourceVoucherAddressRow.Id;

                voucherAddressRow.SrcAvatarId = sourceVoucherAddressRow.SrcAvatarId;
                voucherAddressRow.TypeId = sourceVoucherAddressRow.TypeId;
                if (!sourceVoucherAddressRow.IsPartnerIdNull())
                {
                    voucherAddressRow.PartnerId = sourceVoucherAddressRow.PartnerId;
                }
                if (!sourceVoucherAddressRow.IsDepartmentIdNull())
                {
                    voucherAddressRow.DepartmentId = sourceVoucherAddressRow.DepartmentId;
                }
                if (!sourceVoucherAddressRow.IsContactIdNull())
                {
                    voucherAddressRow.ContactId = sourceVoucherAddressRow.ContactId;
                }
                if (!sourceVoucherAddressRow.IsNameNull())
                {
                    voucherAddressRow.Name = sourceVoucherAddressRow.Name;
                }
                if (!sourceVoucherAddressRow.IsCountryIdNull())
                {
                    voucherAddressRow.CountryId = sourceVoucherAddressRow.CountryId;
                }
                if (!sourceVoucherAddressRow.IsCountryIdNull())
                {
                    voucherAddressRow.CountryName = sourceVoucherAddressRow.CountryId;
                }
                if (!sourceVoucherAddressRow.IsStreetNull())
                {
                    voucherAddressRow.Street = sourceVoucherAddressRow.Street;
                }
                if (!sourceVoucherAddressRow.IsCityNull())
                {
                    voucherAddressRow.City = sourceVoucherAddressRow.City;
                }
                if (!sourceVoucherAddressRow.IsRegionNull())
                {
                    voucherAddressRow.Region = sourceVoucherAddressRow.Region;
                }
                if (!sourceVoucherAddressRow.IsZipNull())
                {
                    voucherAddressRow.Zip = sourceVoucherAddressRow.Zip;
                }
                if (!sourceVoucherAddressRow.IsContactNull())
                {
                    voucherAddressRow.Contact = sourceVoucherAddressRow.Contact;
                }
                if (!sourceVoucherAddressRow.IsAddressNull())
                {
                    voucherAddressRow.Address = sourceVoucherAddressRow.Address;
                }

                mOfferVoucherReportDataSet.VoucherAddress.Rows.Add(voucherAddressRow);

                #endregion
                #region VoucherAddressClientNo

                // Only client numbers flagged with report = 1 for this address are copied. The
                // name comes from the row itself, and a null name becomes an empty string.
                foreach (OfferDataSet.VoucherAddressClientNoRow addrClientNoRow in mOfferDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0} AND report = 1", voucherAddressRow.Id)))
                {
                    OfferVoucherReportDataSet.VoucherAddressClientNoRow voucherAddressClientNoRow = mOfferVoucherReportDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    voucherAddressClientNoRow.VoucherAddressId = addrClientNoRow.VoucherAddressId;
                    voucherAddressClientNoRow.ClientNoId = addrClientNoRow.ClientNoId;
                    if (!addrClientNoRow.IsValueNull())
                    {
                        voucherAddressClientNoRow.Value = addrClientNoRow.Value;
                    }
                    voucherAddressClientNoRow.Name = (addrClientNoRow.IsNameNull() ? string.Empty : addrClientNoRow.Name);
                    mOfferVoucherReportDataSet.VoucherAddressClientNo.Rows.Add(voucherAddressClientNoRow);
                }

                #endregion
                #region VoucherAddressChannel

                // Channels use the same report = 1 filter. Value is copied without a null check,
                // so it must be set in the source.
                foreach (OfferDataSet.VoucherAddressChannelRow addrChannelRow in mOfferDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0} AND report = 1", voucherAddressRow.Id)))
                {
                    OfferVoucherReportDataSet.VoucherAddressChannelRow voucherAddressChannelRow = mOfferVoucherReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    voucherAddressChannelRow.VoucherAddressId = addrChannelRow.VoucherAddressId;
                    voucherAddressChannelRow.ChannelId = addrChannelRow.ChannelId;
                    voucherAddressChannelRow.Value = addrChannelRow.Value;
                    voucherAddressChannelRow.Name = (addrChannelRow.IsNameNull() ? string.Empty : addrChannelRow.Name);
                    mOfferVoucherReportDataSet.VoucherAddressChannel.Rows.Add(voucherAddressChannelRow);
                }

                #endregion
            }
            else
            {
                // Billing address sources are tried in order: the edited OfferDataSet, then the
                // database by mVoucherId when no separate dataset with an address row was given,
                // then the separate dataset.
                if ((mVoucherAddressDataSet == null) || (mVoucherAddressDataSet.VoucherAddress.Rows.Count < 1))
                {
                    // With no usable separate dataset, the address comes from the database by
                    // mVoucherId, which FillFromDataSet set from the offer row above.
                    voucherAddressTableAdapter.Fill(mOfferVoucherReportDataSet.VoucherAddress, mVoucherId);
                    voucherAddressClientNoTableAdapter.Fill(mOfferVoucherReportDataSet.VoucherAddressClientNo, mVoucherId);
                    voucherAddressChannelTableAdapter.Fill(mOfferVoucherReportDataSet.VoucherAddressChannel, mVoucherId);
                }
                else
                {
                    #region VoucherAddress

                    // Copies the first address row of the separate dataset with the same field
                    // mapping as the offer dataset branch above.
                    OfferVoucherReportDataSet.VoucherAddressRow voucherAddressRow = mOfferVoucherReportDataSet.VoucherAddress.NewVoucherAddressRow();
                    VoucherAddressDataSet.VoucherAddressRow sourceVoucherAddressRow = mVoucherAddressDataSet.VoucherAddress[0];

                    voucherAddressRow.Id = sourceVoucherAddressRow.Id;

                    voucherAddressRow.SrcAvatarId = sourceVoucherAddressRow.SrcAvatarId;
                    voucherAddressRow.TypeId = sourceVoucherAddressRow.TypeId;
                    if (!sourceVoucherAddressRow.IsPartnerIdNull())
                    {
                        voucherAddressRow.PartnerId = sourceVoucherAddressRow.PartnerId;
                    }
                    if (!sourceVoucherAddressRow.IsDepartmentIdNull())
                    {
                        voucherAddressRow.DepartmentId = sourceVoucherAddressRow.DepartmentId;
                    }
                    if (!sourceVoucherAddressRow.IsContactIdNull())
                    {
                        voucherAddressRow.ContactId = sourceVoucherAddressRow.ContactId;
                    }
                    if (!sourceVoucherAddressRow.IsNameNull())
                    {
                        voucherAddressRow.Name = sourceVoucherAddressRow.Name;
                    }
                    if (!sourceVoucherAddressRow.IsCountryIdNull())
                    {
                        voucherAddressRow.CountryId = sourceVoucherAddressRow.CountryId;
                    }
                    if (!sourceVoucherAddressRow.IsCountryIdNull())
                    {
                        voucherAddressRow.CountryName = sourceVoucherAddressRow.CountryId;
                    }
                    if (!sourceVoucherAddressRow.IsStreetNull())
                    {
                        voucherAddressRow.Street = sourceVoucherAddressRow.Street;
                    }
                    if (!sourceVoucherAddressRow.IsCityNull())
                    {
                        voucherAddressRow.City = sourceVoucherAddressRow.City;
                    }
                    if (!sourceVoucherAddressRow.IsRegionNull())
                    {
                        voucherAddressRow.Region = sourceVoucherAddressRow.Region;
                    }
                    if (!sourceVoucherAddressRow.IsZipNull())
                    {
                        voucherAddressRow.Zip = sourceVoucherAddressRow.Zip;
                    }
                    if (!sourceVoucherAddressRow.IsContactNull())
                    {
                        voucherAddressRow.Contact = sourceVoucherAddressRow.Contact;
                    }
                    if (!sourceVoucherAddressRow.IsAddressNull())
                    {
                        voucherAddressRow.Address = sourceVoucherAddressRow.Address;
                    }

                    mOfferVoucherReportDataSet.VoucherAddress.Rows.Add(voucherAddressRow);

                    #endregion
                    #region VoucherAddressClientNo

                    // Unlike the offer dataset branch, the name is looked up by ClientNoId in the
                    // separate dataset's ClientNo table. If no row matches, the name stays unset.
                    foreach (VoucherAddressDataSet.VoucherAddressClientNoRow addrClientNoRow in mVoucherAddressDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}  AND report = 1", voucherAddressRow.Id)))
                    {
                        OfferVoucherReportDataSet.VoucherAddressClientNoRow voucherAddressClientNoRow = mOfferVoucherReportDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                        voucherAddressClientNoRow.VoucherAddressId = addrClientNoRow.VoucherAddressId;
                        voucherAddressClientNoRow.ClientNoId = addrClientNoRow.ClientNoId;
                        if (!addrClientNoRow.IsValueNull())
                        {
                            voucherAddressClientNoRow.Value = addrClientNoRow.Value;
                        }

                        VoucherAddressDataSet.ClientNoRow clientNoRow = mVoucherAddressDataSet.ClientNo.FindById(addrClientNoRow.ClientNoId);
                        if (clientNoRow != null)
                        {
                            voucherAddressClientNoRow.Name = clientNoRow.Name;
                            clientNoRow = null;
                        }

                        mOfferVoucherReportDataSet.VoucherAddressClientNo.Rows.Add(voucherAddressClientNoRow);
                    }

                    #endregion
                    #region VoucherAddressChannel

                    // Channel names are looked up in the Channel table of the separate dataset. A
                    // missing channel row leaves the name unset.
                    foreach (VoucherAddressDataSet.VoucherAddressChannelRow addrChannelRow in mVoucherAddressDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0} AND report = 1", voucherAddressRow.Id)))
                    {
                        OfferVoucherReportDataSet.VoucherAddressChannelRow voucherAddressChannelRow = mOfferVoucherReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                        voucherAddressChannelRow.VoucherAddressId = addrChannelRow.VoucherAddressId;
                        voucherAddressChannelRow.ChannelId = addrChannelRow.ChannelId;
                        voucherAddressChannelRow.Value = addrChannelRow.Value;
                        VoucherAddressDataSet.ChannelRow channelRow = mVoucherAddressDataSet.Channel.FindById(addrChannelRow.ChannelId);
                        if (channelRow != null)
                        {
                            voucherAddressChannelRow.Name = channelRow.Name;
                            channelRow = null;
                        }
                        mOfferVoucherReportDataSet.VoucherAddressChannel.Rows.Add(voucherAddressChannelRow);
                    }

                    #endregion
                }
            }
            #endregion

            #region DeliveryVoucherAddress

            // The delivery address is looked for as a TypeId 2 row. Only its address row is
            // copied; no client numbers or channels are copied in this branch.
            OfferDataSet.VoucherAddressRow[] deliveryData = (OfferDataSet.VoucherAddressRow[])mOfferDataSet.VoucherAddress.Select("TypeId = 2");

            if (deliveryData.Length > 0)
            {
                #region VoucherAddress

                OfferVoucherReportDataSet.DeliveryVoucherAddressRow deliveryVoucherAddressRow = mOfferVoucherReportDataSet.DeliveryVoucherAddress.NewDeliveryVoucherAddressRow();
                OfferDataSet.VoucherAddressRow sourceDeliveryVoucherAddressRow = deliveryData[0];

                deliveryVoucherAddressRow.Id = sourceDeliveryVoucherAddressRow.Id;

                deliveryVoucherAddressRow.SrcAvatarId = sourceDeliveryVoucherAddressRow.SrcAvatarId;
                // A delivery row without a partner and with an empty or whitespace name gets the
                // Client type, all other rows keep their own type. For example, PartnerId null and
                // Name "  " gives Client; PartnerId set gives the source TypeId.
                if (sourceDeliveryVoucherAddressRow.IsPartnerIdNull() &&
                    (sourceDeliveryVoucherAddressRow.IsNameNull() || string.IsNullOrWhiteSpace(sourceDeliveryVoucherAddressRow.Name)))
                {
                    deliveryVoucherAddressRow.TypeId = (int)RalbeRio.Util.VoucherAddressTypes.Value.Client;
                }
                else
                {
                    deliveryVoucherAddressRow.TypeId = sourceDeliveryVoucherAddressRow.TypeId;
                }

                if (!sourceDeliveryVoucherAddressRow.IsPartnerIdNull())
                {
                    deliveryVoucherAddressRow.PartnerId = sourceDeliveryVoucherAddressRow.PartnerId;
                }
                if (!sourceDeliveryVoucherAddressRow.IsDepartmentIdNull())
                {
                    deliveryVoucherAddressRow.DepartmentId = sourceDeliveryVoucherAddressRow.DepartmentId;
                }
                if (!sourceDeliveryVoucherAddressRow.IsContactIdNull())
                {
                    deliveryVoucherAddressRow.ContactId = sourceDeliveryVoucherAddressRow.ContactId;
                }
                if (!sourceDeliveryVoucherAddressRow.IsNameNull())
                {
                    deliveryVoucherAddressRow.Name = sourceDeliveryVoucherAddressRow.Name;
                }
                if (!sourceDeliveryVoucherAddressRow.IsCountryIdNull())
                {
                    deliveryVoucherAddressRow.CountryId = sourceDeliveryVoucherAddressRow.CountryId;
                }
                if (!sourceDeliveryVoucherAddressRow.IsCountryIdNull())
                {
                    deliveryVoucherAddressRow.CountryName = sourceDeliveryVoucherAddressRow.CountryId;
                }
                if (!sourceDeliveryVoucherAddressRow.IsStreetNull())
                {
                    deliveryVoucherAddressRow.Street = sourceDeliveryVoucherAddressRow.Street;
                }
                if (!sourceDeliveryVoucherAddressRow.IsCityNull())
                {
                    deliveryVoucherAddressRow.City = sourceDeliveryVoucherAddressRow.City;
                }
                if (!sourceDeliveryVoucherAddressRow.IsRegionNull())
                {
                    deliveryVoucherAddressRow.Region = sourceDeliveryVoucherAddressRow.Region;
                }
                if (!sourceDeliveryVoucherAddressRow.IsZipNull())
                {
                    deliveryVoucherAddressRow.Zip = sourceDeliveryVoucherAddressRow.Zip;
                }
                if (!sourceDeliveryVoucherAddressRow.IsContactNull())
                {
                    deliveryVoucherAddressRow.Contact = sourceDeliveryVoucherAddressRow.Contact;
                }
                if (!sourceDeliveryVoucherAddressRow.IsAddressNull())
                {
                    deliveryVoucherAddressRow.Address = sourceDeliveryVoucherAddressRow.Address;
                }

                mOfferVoucherReportDataSet.DeliveryVoucherAddress.Rows.Add(deliveryVoucherAddressRow);

                #endregion
            }
            else
            {
                // A separate delivery dataset is used only when it exists and has at least one
                // address row. Otherwise the database is read by mVoucherId.
                if ((mDeliveryVoucherAddressDataSet == null) || (mDeliveryVoucherAddressDataSet.VoucherAddress.Rows.Count < 1))
                {
                    // Same two-step read as in DoPerform: the Addressee type first, and client
                    // numbers and channels only when exactly one such row exists.
                    deliveryVoucherAddressTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);

                    if (mOfferVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1)
                    {
                        deliveryVoucherAddressClientNoTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddressClientNo, mVoucherId);
                        deliveryVoucherAddressChannelTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddressChannel, mVoucherId);
                    }
                    else
                    {
                        // This second Fill adds Client-type rows to the same
                        // DeliveryVoucherAddress table whenever the addressee query did not return
                        // exactly one row.
                        deliveryVoucherAddressTableAdapter.Fill(mOfferVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client);
                    }
                }
                else
                {
                    #region VoucherAddress


                    OfferVoucherReportDataSet.DeliveryVoucherAddressRow deliveryVoucherAddressRow = mOfferVoucherReportDataSet.DeliveryVoucherAddress.NewDeliveryVoucherAddressRow();
                    // Only the first address row of the separate delivery dataset is used, and its
                    // client numbers and channels are not copied.
                    VoucherAddressDataSet.VoucherAddressRow sourceDeliveryVoucherAddressRow = mDeliveryVoucherAddressDataSet.VoucherAddress[0];

                    deliveryVoucherAddressRow.Id = sourceDeliveryVoucherAddressRow.Id;

                    deliveryVoucherAddressRow.SrcAvatarId = sourceDeliveryVoucherAddressRow.SrcAvatarId;

                    // Same type rule as the offer dataset branch: no partner and a blank name give
                    // the Client type.
                    if (sourceDeliveryVoucherAddressRow.IsPartnerIdNull() && 
                        (sourceDeliveryVoucherAddressRow.IsNameNull() || string.IsNullOrWhiteSpace(sourceDeliveryVoucherAddressRow.Name)))
                    {
                        deliveryVoucherAddressRow.TypeId = (int)RalbeRio.Util.VoucherAddressTypes.Value.Client;
                    }
                    else
                    {
                        deliveryVoucherAddressRow.TypeId = sourceDeliveryVoucherAddressRow.TypeId;
                    }

                    if (!sourceDeliveryVoucherAddressRow.IsPartnerIdNull())
                    {
                        deliveryVoucherAddressRow.PartnerId = sourceDeliveryVoucherAddressRow.PartnerId;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsDepartmentIdNull())
                    {
                        deliveryVoucherAddressRow.DepartmentId = sourceDeliveryVoucherAddressRow.DepartmentId;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsContactIdNull())
                    {
                        deliveryVoucherAddressRow.ContactId = sourceDeliveryVoucherAddressRow.ContactId;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsNameNull())
                    {
                        deliveryVoucherAddressRow.Name = sourceDeliveryVoucherAddressRow.Name;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsCountryIdNull())
                    {
                        deliveryVoucherAddressRow.CountryId = sourceDeliveryVoucherAddressRow.CountryId;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsCountryIdNull())
                    {
                        deliveryVoucherAddressRow.CountryName = sourceDeliveryVoucherAddressRow.CountryId;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsStreetNull())
                    {
                        deliveryVoucherAddressRow.Street = sourceDeliveryVoucherAddressRow.Street;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsCityNull())
                    {
                        deliveryVoucherAddressRow.City = sourceDeliveryVoucherAddressRow.City;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsRegionNull())
                    {
                        deliveryVoucherAddressRow.Region = sourceDeliveryVoucherAddressRow.Region;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsZipNull())
                    {
                        deliveryVoucherAddressRow.Zip = sourceDeliveryVoucherAddressRow.Zip;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsContactNull())
                    {
                        deliveryVoucherAddressRow.Contact = sourceDeliveryVoucherAddressRow.Contact;
                    }
                    if (!sourceDeliveryVoucherAddressRow.IsAddressNull())
                    {
                        deliveryVoucherAddressRow.Address = sourceDeliveryVoucherAddressRow.Address;
                    }

                    mOfferVoucherReportDataSet.DeliveryVoucherAddress.Rows.Add(deliveryVoucherAddressRow);

                    #endregion
                }
            }

            #endregion

        #region AvatarProperty


            // Only properties flagged with report = 1 are copied, sorted by OrdinalNumber. The
            // separate property dataset is read only when this returns nothing.
            OfferDataSet.AvatarPropertyRow[] avatPropData = (OfferDataSet.AvatarPropertyRow[])mOfferDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC");
            if (avatPropData.Length > 0)
            {
                // Output ordinals are renumbered from 1 for the rows actually kept. For example,
                // source ordinals 3, 5 and 9, where 5 has no print name, become 1 and 2.
                int count = 1;
                foreach (OfferDataSet.AvatarPropertyRow pRow in avatPropData)
                {
                    string printName;
                    string translatedPrintName;
                    // Called with mLanguageId and an empty second language. Only printName is read
                    // afterwards.
                    AvatarPropertyUtils.GetPropertyPrintName(pRow.PropertyId, this.mLanguageId, string.Empty, out printName, out translatedPrintName, Connection, null);

                    // A property without a print name is left out of the report and does not use
                    // up an ordinal number.
                    if (!string.IsNullOrEmpty(printName))
                    {
                        OfferVoucherReportDataSet.AvatarPropertyRow ap = mOfferVoucherReportDataSet.AvatarProperty.NewAvatarPropertyRow();
                        ap.PropertyId = pRow.PropertyId;
                        ap.OrdinalNumber = count++;
                        ap.Name = printName;
                        ap.Value = pRow.Value;
                        ap.DataType = 0;

                        mOfferVoucherReportDataSet.AvatarProperty.AddAvatarPropertyRow(ap);
                    }
                }
            }
            else if (mAvatarPropertyDataSet != null)
            {
                // The count restarts at 1 here. This branch only runs when the offer dataset gave
                // no rows, so the two numberings never mix.
                int count = 1;
                // Same filter and sort as the offer dataset branch, applied to the separate
                // property dataset.
                DataRow[] avatPropDataSetRows = mAvatarPropertyDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC");
                foreach (AvatarPropertyDataSet.AvatarPropertyRow pRow in avatPropDataSetRows)
                {
                    string printName = null;
                    string translatedPrintName = null;
                    AvatarPropertyUtils.GetPropertyPrintName(
                        pRow.PropertyId,
                        this.mLanguageId,
                        string.Empty,
                        out printName,
                        out translatedPrintName,
                        Connection, null);

                    if (!string.IsNullOrEmpty(printName))
                    {
                        OfferVoucherReportDataSet.AvatarPropertyRow ap = mOfferVoucherReportDataSet.AvatarProperty.NewAvatarPropertyRow();
                        ap.PropertyId = pRow.PropertyId;
                        ap.OrdinalNumber = count++;
                        ap.Name = printName;
                        ap.Value = pRow.Value;
                        ap.DataType = 0;

                        mOfferVoucherReportDataSet.AvatarProperty.AddAvatarPropertyRow(ap);
                    }
                }
            }

            #endregion

            #region AvatarCollector

            // Select with no arguments returns every avatar collector row. The separate collector
            // dataset is read only when there are none.
            OfferDataSet.AvatarCollectorRow[] avatCollRows =
                (OfferDataSet.AvatarCollectorRow[])mOfferDataSet.AvatarCollector.Select();

            // Each row gets collector and category names resolved in the same way as the item
            // collectors above, but with SrcAvatarId copied instead of an item id.
            if (avatCollRows.Length > 0)
            {
                foreach (OfferDataSet.AvatarCollectorRow acRow in avatCollRows)
                {
                    string printName;
                    string translatedPrintName;
                    // printName holds the default-language name and translatedPrintName the
                    // document-language one. Both come from the database.
                    AvatarCollectorUtils.GetCollectorPrintName(acRow.CollectorId,
                            this.mDefaultLanguageId, this.mLanguageId,
                            out printName, out translatedPrintName,
                            Connection, null);

                    // Guarantees a non-empty collector name: "-?-" is shown when no
                    // default-language name exists.
                    if (string.IsNullOrEmpty(printName))
                    {
                        printName = "-?-";
                    }

                    OfferVoucherReportDataSet.AvatarCollectorRow ac = mOfferVoucherReportDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.CollectorId = acRow.CollectorId;
                    // Same language choice as for item collectors: in the default language the
                    // default name is used, otherwise the translation when present, else the
                    // default name or "-?-".
                    if (mDefaultLanguageId.Equals(mLanguageId))
                    {
                        ac.CollectorName = printName;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(translatedPrintName))
                        {
                            ac.CollectorName = translatedPrintName;
                        }
                        else
                        {
                            ac.CollectorName = printName;
                        }
                    }

                    // The category name is only resolved when a category is set. Otherwise
                    // CategoryId and CategoryName stay unset.
                    if (!acRow.IsCategoryIdNull())
                    {
                        ac.CategoryId = acRow.CategoryId;

                        printName = null;
                        translatedPrintName = null;
                        AvatarCollectorUtils.GetCategoryPrintName(acRow.CategoryId,
                                this.mDefaultLanguageId, this.mLanguageId,
                                out printName, out translatedPrintName,
                                Connection, null);

                        // In the default language, an empty name gives "-?-". In another language
                        // the order is translation, then default name, then "-?-".
                        if (this.mDefaultLanguageId.Equals(this.mLanguageId))
                        {
                            if (!string.IsNullOrEmpty(printName))
                            {
                                ac.CategoryName = printName;
                            }
                            else
                            {
                                ac.CategoryName = "-?-";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(translatedPrintName))
                            {
                                ac.CategoryName = translatedPrintName;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(printName))
                                {
                                    ac.CategoryName = printName;
                                }
                                else
                                {
                                    ac.CategoryName = "-?-";
                                }
                            }
                        }
                    }

                    // Copied without null checks, so these source columns must be set.
                    // StockRelated is not copied for avatar collectors.
                    ac.Amount = acRow.Amount;
                    ac.IsPercent = acRow.IsPercent;
                    ac.LedgerRelated = acRow.LedgerRelated;
                    ac.Percent = acRow.Percent;
                    ac.SrcAvatarId = acRow.SrcAvatarId;
                    mOfferVoucherReportDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
            }
            else if (mAvatarCollectorDataSet != null)
            {
                // Reached only when the offer dataset has no avatar collectors and a separate
                // collector dataset was passed.
                DataRow[] avatCollDataSetRows = mAvatarCollectorDataSet.AvatarCollector.Select();

                // Each row is handled exactly like the offer dataset branch above: names are
                // resolved from the database, and "-?-" is shown when no name is found.
                foreach (AvatarCollectorDataSet.AvatarCollectorRow acRow in avatCollDataSetRows)
                {
                    string printName = null;
                    string translatedPrintName = null;
                    AvatarCollectorUtils.GetCollectorPrintName(
                            acRow.CollectorId,
                            this.mDefaultLanguageId, this.mLanguageId,
                            out printName, out translatedPrintName,
                            Connection, null);

                    if (string.IsNullOrEmpty(printName))
                    {
                        printName = "-?-";
                    }

                    OfferVoucherReportDataSet.AvatarCollectorRow ac = mOfferVoucherReportDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.CollectorId = acRow.CollectorId;
                    // The language comparison uses mLanguageId as FillFromDataSet set it from the
                    // offer row, if the offer had a language.
                    if (mDefaultLanguageId.Equals(mLanguageId))
                    {
                        ac.CollectorName = printName;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(translatedPrintName))
                        {
                            ac.CollectorName = translatedPrintName;
                        }
                        else
                        {
                            ac.CollectorName = printName;
                        }
                    }

                    if (!acRow.IsCategoryIdNull())
                    {
                        ac.CategoryId = acRow.CategoryId;

                        printName = null;
                        translatedPrintName = null;
                        AvatarCollectorUtils.GetCategoryPrintName(acRow.CategoryId,
                                this.mDefaultLanguageId, this.mLanguageId,
                                out printName, out translatedPrintName,
                                Connection, null);

                        // In the default language, an empty name gives "-?-". In another language
                        // the order is translation, then default name, then "-?-".
                        if (this.mDefaultLanguageId.Equals(this.mLanguageId))
                        {
                            if (!string.IsNullOrEmpty(printName))
                            {
                                ac.CategoryName = printName;
                            }
                            else
                            {
                                ac.CategoryName = "-?-";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(translatedPrintName))
                            {
                                ac.CategoryName = translatedPrintName;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(printName))
                                {
                                    ac.CategoryName = printName;
                                }
                                else
                                {
                                    ac.CategoryName = "-?-";
                                }
                            }
                        }
                    }

                    // Same copied columns as the offer dataset branch. The row is added through
                    // the typed add method.
                    ac.Amount = acRow.Amount;
                    ac.IsPercent = acRow.IsPercent;
                    ac.LedgerRelated = acRow.LedgerRelated;
                    ac.Percent = acRow.Percent;
                    ac.SrcAvatarId = acRow.SrcAvatarId;
                    mOfferVoucherReportDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
            }

            #endregion
        }
    }
}
