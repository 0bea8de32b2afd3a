/*
 * Loads, creates and saves one sales offer held in a typed OfferDataSet, using one table adapter
 * per table, all bound to the caller's SqlConnection and SqlTransaction. The constructors can do
 * one of three things: load an existing offer and version, build a fresh draft or template row set
 * for an offer file, or wrap a data set that was filled elsewhere. The first two call Load, which
 * fills the tables and adds any missing version or group rows. Callers then edit the data set, may
 * call the Load helpers for voucher address, avatar property and collector rows, and finish with
 * Save. Save checks rights and logs a status change before Store writes deletions child-first and
 * then modified and added rows parent-first. VoucherAddress and AvatarProperty objects are built
 * and saved alongside unless avatar data is switched off, and Store gathers a text change log that
 * it records against the offer's avatar.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Link;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Connection and Transaction come from ConnectedObject, and every adapter, SqlCommand and
    /// helper object created here is handed those same two, so writes made by Store only become
    /// permanent when the caller's transaction does.
    /// </summary>
    public class Offer : ConnectedObject
    {
        /// <summary>
        /// One adapter per data set table; InitializeDataSet creates them all, and they stay
        /// attached to the same OfferDataSet for the life of this object.
        /// </summary>
        OfferDataSetTableAdapters.OfferTableAdapter mOfferTableAdapter;
        OfferDataSetTableAdapters.OfferVersionTableAdapter mOfferVersionTableAdapter;
        OfferDataSetTableAdapters.OfferVersionGroupTableAdapter mOfferVersionGroupTableAdapter;
        OfferDataSetTableAdapters.OfferItemTableAdapter mOfferItemTableAdapter;
        OfferDataSetTableAdapters.OfferItemPropertyTableAdapter mOfferItemPropertyTableAdapter;
        OfferDataSetTableAdapters.OfferItemCollectorTableAdapter mOfferItemCollectorTableAdapter;
        OfferDataSetTableAdapters.OfferFileTableAdapter mOfferFileTableAdapter;
        OfferDataSetTableAdapters.OfferTemplateNameTableAdapter mOfferTemplateNameTableAdapter;
        OfferDataSetTableAdapters.AvatarRelationTableAdapter mAvatarRelationTableAdapter;
        OfferDataSetTableAdapters.TaxYearTableAdapter mTaxYearTableAdapter;
        OfferDataSetTableAdapters.AvatarPropertyTableAdapter mAvatarPropertyTableAdapter;
        OfferDataSetTableAdapters.AvatarCollectorTableAdapter mAvatarCollectorTableAdapter;
        OfferDataSetTableAdapters.AutoCollectorTableAdapter mAutoCollectorTableAdapter;
        OfferDataSetTableAdapters.OfferItemScheduleTableAdapter mOfferItemScheduleTableAdapter;
        OfferDataSetTableAdapters.VoucherAddressTableAdapter mVoucherAddressTableAdapter;
        OfferDataSetTableAdapters.VoucherAddressClientNoTableAdapter mVoucherAddressClientNoTableAdapter;
        OfferDataSetTableAdapters.VoucherAddressChannelTableAdapter mVoucherAddressChannelTableAdapter;
        /// <summary>
        /// When true, Load builds no VoucherAddress or AvatarProperty object and Store skips saving
        /// them; the third constructor derives it from whether a voucher address data set was
        /// passed.
        /// </summary>
        bool mWithoutAvatarData;

        /// <summary>
        /// Builds a dotted key from the fixed prefix 232 and the file id, for example offerFileId
        /// 17 gives "232.17".
        /// </summary>
        public static string DataSpaceName(int offerFileId) { return string.Format("{0}.{1}", 232, offerFileId); }
        /// <summary>
        /// True while the offer has no database row yet: set directly by the new-offer constructor,
        /// or derived from a non-positive Id in the constructors that wrap an existing data set.
        /// </summary>
        public bool IsNewRec { get; private set; }
        public bool IsDraft { get; private set; }
        public bool IsTemplate { get; private set; }
        public int Id { get; private set; }
        public int Version { get; private set; }
        public int FileId { get; private set; }
        public IWin32Window Owner { get; set; }
        public VoucherAddress VoucherAddress { get; private set; }
        public AvatarProperty AvatarProperty { get; private set; }
        public OfferDataSet OfferDataSet { get; private set; }
        /// <summary>
        /// Each row accessor selects CurrentRows, so rows marked deleted are skipped, and returns
        /// null when the table is empty; callers that dereference the result rely on Load or the
        /// supplied data set having produced a row.
        /// </summary>
        public OfferDataSet.OfferFileRow OfferFileRow { get { return OfferDataSet.OfferFile.Select(null, null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.OfferFileRow; } }
        public OfferDataSet.TaxYearRow TaxYearRow { get { return OfferDataSet.TaxYear.Select(null, null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.TaxYearRow; } }
        public OfferDataSet.OfferRow OfferRow { get { return OfferDataSet.Offer.Select(null, null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.OfferRow; } }
        public OfferDataSet.OfferTemplateNameRow OfferTemplateNameRow { get { return OfferDataSet.OfferTemplateName.Select(null, null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.OfferTemplateNameRow; } }
        public OfferDataSet.OfferVersionRow OfferVersionRow { get { return OfferDataSet.OfferVersion.Select(null, null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.OfferVersionRow; } }
        /// <summary>
        /// Both voucher address accessors read the same table and differ only by the TypeId filter,
        /// 1 here and 2 in the next property.
        /// </summary>
        public OfferDataSet.VoucherAddressRow VoucherAddressRow { get { return OfferDataSet.VoucherAddress.Select("TypeId = 1", null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.VoucherAddressRow; } }
        public OfferDataSet.VoucherAddressRow DeliveryVoucherAddressRow { get { return OfferDataSet.VoucherAddress.Select("TypeId = 2", null, DataViewRowState.CurrentRows).FirstOrDefault() as OfferDataSet.VoucherAddressRow; } }
        public OfferDataSet.OfferItemDataTable OfferItemDataTable { get { return OfferDataSet.OfferItem; } }
        /// <summary>
        /// Filled by Store with the offer's record change log plus, when it was saved, the voucher
        /// address change log.
        /// </summary>
        public string ChangeLog { get; private set; }

        /// <summary>
        /// Opens an existing offer: id and version must both be at least 1, otherwise
        /// ArgumentException is thrown before any database access, and Load then runs down its
        /// existing-record path.
        /// </summary>
        public Offer(
            int id,
            int version,
            bool withoutAvatarData,
            SqlConnection connection,
            SqlTransaction transaction
            )
            : base(connection, transaction)
        {
            if (id < 1)
                throw new ArgumentException("id < 1");

            if (version < 1)
                throw new ArgumentException("version < 1");

            Id = id;
            Version = version;
            mWithoutAvatarData = withoutAvatarData;
            InitializeDataSet(new OfferDataSet());
            Load();
        }

        /// <summary>
        /// Starts a new offer inside the given offer file; Load fills the file and tax year rows
        /// and, if the tax year is still open, adds the new offer, version and group rows.
        /// </summary>
        public Offer(
            int fileId,
            bool templateMode,
            bool withoutAvatarData,
            SqlConnection connection,
            SqlTransaction transaction
            )
            : base(connection, transaction)
        {
            if (fileId < 1)
                throw new ArgumentException("fileId < 1");

            IsNewRec = true;
            IsTemplate = templateMode;
            // A new offer is exactly one of draft or template, so IsDraft is always the inverse of
            // templateMode here.
            IsDraft = !IsTemplate;
            FileId = fileId;
            // Id -1 marks the offer as not yet stored; Load copies it into the new OfferRow and
            // the new version row's OfferId.
            Id = -1;
            Version = 1;
            mWithoutAvatarData = withoutAvatarData;
            InitializeDataSet(new OfferDataSet());
            Load();
        }

        /// <summary>
        /// Wraps a data set that already holds an OfferRow, so no Load runs; Version is not set by
        /// this constructor and stays at its default of 0.
        /// </summary>
        public Offer(
            OfferDataSet offerDataSet,
            VoucherAddressDataSet voucherAddressDataSet,
            AvatarPropertyDataSet avatarPropertyDataSet,
            SqlConnection connection,
            SqlTransaction transaction
            )
            : base(connection, transaction)
        {
            if (offerDataSet == null)
                throw new ArgumentNullException("offerDataSet");

            InitializeDataSet(offerDataSet);
            Id = OfferRow.Id;
            FileId = OfferRow.OfferFileId;
            // An OfferRow Id of 0 or below counts as not yet saved.
            IsNewRec = (OfferRow.Id <= 0);

            // TypeId 3 marks a draft and 0 a template, matching what Load writes for new offers;
            // any other TypeId leaves both flags false.
            if (OfferRow.TypeId == 3)
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (OfferRow.TypeId == 0)
            {
                IsDraft = false;
                IsTemplate = true;
            }

            // The voucher address and avatar property data sets go together: passing the first
            // without the second throws, and passing neither switches avatar data off for
            // Load-free use and for Store.
            if (voucherAddressDataSet != null)
            {
                if (avatarPropertyDataSet == null)
                    throw new ArgumentNullException("avatarPropertyDataSet");

                mWithoutAvatarData = false;
                VoucherAddress = new VoucherAddress(voucherAddressDataSet, Connection, Transaction);
                AvatarProperty = new AvatarProperty(233, avatarPropertyDataSet, null, Connection, Transaction);
            }
            else
                mWithoutAvatarData = true;
        }

        /// <summary>
        /// Wraps a data set without validating or loading anything and without passing a connection
        /// to the base class, so the adapters get whatever Connection and Transaction the base
        /// constructor leaves; IsNewRec is true for any id below 1.
        /// </summary>
        public Offer(OfferDataSet offerDataSet, int id, int fileId, int version, bool isTemplate)
        {
            Id = id;
            FileId = fileId;
            Version = version;
            IsNewRec = id < 1;
            IsTemplate = isTemplate;
            IsDraft = !IsTemplate;

            InitializeDataSet(offerDataSet);
        }

        /// <summary>
        /// Stores the data set and creates a fresh adapter for every table; it must run before Load
        /// or any Load helper, since those all go through these adapters.
        /// </summary>
        void InitializeDataSet(OfferDataSet offerDataSet)
        {
            OfferDataSet = offerDataSet;

            // Every adapter receives the same connection and transaction below, so all fills see
            // uncommitted changes made earlier in that transaction.
            mOfferTableAdapter = new OfferDataSetTableAdapters.OfferTableAdapter();
            mOfferItemTableAdapter = new OfferDataSetTableAdapters.OfferItemTableAdapter();
            mOfferItemPropertyTableAdapter = new OfferDataSetTableAdapters.OfferItemPropertyTableAdapter();
            mOfferVersionTableAdapter = new OfferDataSetTableAdapters.OfferVersionTableAdapter();
            mOfferVersionGroupTableAdapter = new OfferDataSetTableAdapters.OfferVersionGroupTableAdapter();
            mOfferFileTableAdapter = new OfferDataSetTableAdapters.OfferFileTableAdapter();
            mOfferTemplateNameTableAdapter = new OfferDataSetTableAdapters.OfferTemplateNameTableAdapter();
            mAvatarRelationTableAdapter = new OfferDataSetTableAdapters.AvatarRelationTableAdapter();
            mTaxYearTableAdapter = new OfferDataSetTableAdapters.TaxYearTableAdapter();
            mAvatarPropertyTableAdapter = new OfferDataSetTableAdapters.AvatarPropertyTableAdapter();
            mAvatarCollectorTableAdapter = new OfferDataSetTableAdapters.AvatarCollectorTableAdapter();
            mAutoCollectorTableAdapter = new OfferDataSetTableAdapters.AutoCollectorTableAdapter();
            mOfferItemCollectorTableAdapter = new OfferDataSetTableAdapters.OfferItemCollectorTableAdapter();
            mOfferItemScheduleTableAdapter = new OfferDataSetTableAdapters.OfferItemScheduleTableAdapter();
            mVoucherAddressTableAdapter = new OfferDataSetTableAdapters.VoucherAddressTableAdapter();
            mVoucherAddressClientNoTableAdapter = new OfferDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            mVoucherAddressChannelTableAdapter = new OfferDataSetTableAdapters.VoucherAddressChannelTableAdapter();

            // ClearBeforeFill makes each Fill replace the table's rows rather than append, so
            // calling Load or a Load helper twice does not duplicate rows.
            mOfferTableAdapter.ClearBeforeFill = true;
            mOfferTableAdapter.Connection = Connection;
            mOfferTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferTableAdapter, 1000);

            mOfferItemTableAdapter.ClearBeforeFill = true;
            mOfferItemTableAdapter.Connection = Connection;
            mOfferItemTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferItemTableAdapter, 1000);

            mOfferItemPropertyTableAdapter.ClearBeforeFill = true;
            mOfferItemPropertyTableAdapter.Connection = Connection;
            mOfferItemPropertyTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferItemPropertyTableAdapter, 1000);

            mOfferVersionTableAdapter.ClearBeforeFill = true;
            mOfferVersionTableAdapter.Connection = Connection;
            mOfferVersionTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferVersionTableAdapter, 1000);

            mOfferVersionGroupTableAdapter.ClearBeforeFill = true;
            mOfferVersionGroupTableAdapter.Connection = Connection;
            mOfferVersionGroupTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferVersionGroupTableAdapter, 1000);

            mOfferFileTableAdapter.ClearBeforeFill = true;
            mOfferFileTableAdapter.Connection = Connection;
            mOfferFileTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferFileTableAdapter, 1000);

            mOfferTemplateNameTableAdapter.ClearBeforeFill = true;
            mOfferTemplateNameTableAdapter.Connection = Connection;
            mOfferTemplateNameTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferTemplateNameTableAdapter, 1000);

            mAvatarRelationTableAdapter.ClearBeforeFill = true;
            mAvatarRelationTableAdapter.Connection = Connection;
            mAvatarRelationTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mAvatarRelationTableAdapter, 1000);

            mTaxYearTableAdapter.ClearBeforeFill = true;
            mTaxYearTableAdapter.Connection = Connection;
            mTaxYearTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mTaxYearTableAdapter, 1000);

            mAvatarPropertyTableAdapter.ClearBeforeFill = true;
            mAvatarPropertyTableAdapter.Connection = Connection;
            mAvatarPropertyTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mAvatarPropertyTableAdapter, 1000);

            mAvatarCollectorTableAdapter.ClearBeforeFill = true;
            mAvatarCollectorTableAdapter.Connection = Connection;
            mAvatarCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mAvatarCollectorTableAdapter, 1000);

            mAutoCollectorTableAdapter.ClearBeforeFill = true;
            mAutoCollectorTableAdapter.Connection = Connection;
            mAutoCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mAutoCollectorTableAdapter, 1000);

            mOfferItemCollectorTableAdapter.ClearBeforeFill = true;
            mOfferItemCollectorTableAdapter.Connection = Connection;
            mOfferItemCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferItemCollectorTableAdapter, 1000);

            mOfferItemScheduleTableAdapter.ClearBeforeFill = true;
            mOfferItemScheduleTableAdapter.Connection = Connection;
            mOfferItemScheduleTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mOfferItemScheduleTableAdapter, 1000);

            mVoucherAddressTableAdapter.ClearBeforeFill = true;
            mVoucherAddressTableAdapter.Connection = Connection;
            mVoucherAddressTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mVoucherAddressTableAdapter, 1000);

            mVoucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            mVoucherAddressClientNoTableAdapter.Connection = Connection;
            mVoucherAddressClientNoTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mVoucherAddressClientNoTableAdapter, 1000);

            mVoucherAddressChannelTableAdapter.ClearBeforeFill = true;
            mVoucherAddressChannelTableAdapter.Connection = Connection;
            mVoucherAddressChannelTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(mVoucherAddressChannelTableAdapter, 1000);
        }

        /// <summary>
        /// All three voucher address tables are keyed by the offer's avatar, so OfferRow must exist
        /// and its AvatarId must not be null; reading a null column through a typed row throws.
        /// </summary>
        public void LoadVoucherAddress()
        {
            mVoucherAddressTableAdapter.Fill(OfferDataSet.VoucherAddress, OfferRow.AvatarId);
            mVoucherAddressChannelTableAdapter.Fill(OfferDataSet.VoucherAddressChannel, OfferRow.AvatarId);
            mVoucherAddressClientNoTableAdapter.Fill(OfferDataSet.VoucherAddressClientNo, OfferRow.AvatarId);
        }

        /// <summary>
        /// The collector tables are filled by the offer Id, not by the avatar; for a new offer this
        /// is -1.
        /// </summary>
        public void LoadAvatarCollector()
        {
            mAvatarCollectorTableAdapter.Fill(OfferDataSet.AvatarCollector, Id);
        }

        public void LoadAutoCollector()
        {
            mAutoCollectorTableAdapter.Fill(OfferDataSet.AutoCollector, Id);
        }

        /// <summary>
        /// Fills avatar properties by the offer's avatar, with the same OfferRow and AvatarId
        /// requirement as LoadVoucherAddress.
        /// </summary>
        public void LoadAvatarProperty()
        {
            mAvatarPropertyTableAdapter.Fill(OfferDataSet.AvatarProperty, OfferRow.AvatarId);
        }

        /// <summary>
        /// Fills or builds the offer's rows according to IsNewRec, then, unless avatar data is off,
        /// creates the VoucherAddress and AvatarProperty objects from the resulting OfferRow.
        /// </summary>
        public void Load()
        {
            if (IsNewRec)
            {
                // The offer file is loaded first because its TaxYearId selects the tax year row
                // that the next check reads.
                mOfferFileTableAdapter.Fill(OfferDataSet.OfferFile, FileId);
                mTaxYearTableAdapter.Fill(OfferDataSet.TaxYear, OfferFileRow.TaxYearId);

                // In a closed tax year no offer, version or group rows are added, so OfferRow
                // stays null and later accessors return null.
                if (!TaxYearRow.IsClosed)
                {
                    OfferDataSet.OfferRow newOfferRow = OfferDataSet.Offer.NewOfferRow();
                    newOfferRow.Id = Id;
                    newOfferRow.OfferFileId = FileId;
                    newOfferRow.OrdinalNumber = 0;
                    // The voucher number is today's tick count written in hexadecimal;
                    // DateTime.Today has no time part, so every offer built on the same day starts
                    // with the same text.
                    newOfferRow.VoucherNum = DateTime.Today.Ticks.ToString("x");
                    newOfferRow.CancellationState = 0;

                    // Writes the TypeId that the data-set constructor later reads back: 3 for a
                    // draft, 0 for a template.
                    if (IsDraft)
                        newOfferRow.TypeId = 3;
                    else
                        newOfferRow.TypeId = 0;

                    newOfferRow.ExternalMaintained = false;
                    newOfferRow.BruttoCalcMode = false;
                    newOfferRow.RemotePrint = false;

                    // Contract relation and transaction type are copied from the offer file's
                    // defaults; both lines read the single OfferFile row that was just filled.
                    newOfferRow.ContractRelated = OfferDataSet.OfferFile[0].DefaultContractRelated;
                    newOfferRow.TransactionTypeId = OfferFileRow.DefaultTransactionTypeId;
                    OfferDataSet.Offer.Rows.Add(newOfferRow);

                    OfferDataSet.OfferVersionRow newOfferVersionRow = OfferDataSet.OfferVersion.NewOfferVersionRow();
                    newOfferVersionRow.OfferId = newOfferRow.Id;
                    newOfferVersionRow.Version = 1;
                    newOfferVersionRow.StatusId = 0;
                    newOfferVersionRow.VersionDate = DateTime.Today;

                    // The division's default price type wins when the query returns a positive id;
                    // otherwise the data set's PriceType row flagged IsDefault is used, and if
                    // there is none PriceTypeId is left unset.
                    int divisionPriceTypeId = Sql.GetIntId(string.Format("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = {0}", OfferDataSet.OfferFile[0].DivisionId), null, Connection, Transaction, 100);
                    if (divisionPriceTypeId > 0)
                        newOfferVersionRow.PriceTypeId = divisionPriceTypeId;
                    else
                    {
                        OfferDataSet.PriceTypeRow defaultPriceType = OfferDataSet.PriceType.FirstOrDefault(p => p.IsDefault);
                        if (defaultPriceType != null)
                            newOfferVersionRow.PriceTypeId = defaultPriceType.Id;
                    }

                    // Payment follows the same pattern without a database lookup: the first
                    // Payment row flagged IsDefault, or nothing.
                    var defaultPayment = OfferDataSet.Payment.FirstOrDefault(p => p.IsDefault);
                    if (defaultPayment != null)
                        newOfferVersionRow.PaymentId = defaultPayment.Id;

                    OfferDataSet.OfferVersion.Rows.Add(newOfferVersionRow);

                    // A null default template on the offer file is passed to the group helper as
                    // 0.
                    int documentTemplateId = 0;
                    if (!OfferFileRow.IsDefaultDocumentTemplateIdNull())
                        documentTemplateId = OfferFileRow.DefaultDocumentTemplateId;

                    OfferUtils.AddNewOfferVersionGroupRow(OfferDataSet, newOfferVersionRow.Id, null, documentTemplateId);
                }
            }
            else
            {
                // For a stored offer the Offer row is read first, because it supplies the draft
                // flag and the file id that the next fills depend on.
                mOfferTableAdapter.Fill(OfferDataSet.Offer, Id);
                IsDraft = OfferRow.TypeId == 3;
                FileId = OfferRow.OfferFileId;

                mOfferFileTableAdapter.Fill(OfferDataSet.OfferFile, FileId);
                mTaxYearTableAdapter.Fill(OfferDataSet.TaxYear, OfferFileRow.TaxYearId);

                // Only the requested version is filled; all the child tables below are keyed by
                // that version row's Id.
                mOfferVersionTableAdapter.Fill(OfferDataSet.OfferVersion, Id, Version);

                // When the version exists, its groups, items, item properties, item collectors and
                // item schedules are filled.
                if (OfferDataSet.OfferVersion.Rows.Count > 0)
                {
                    mOfferVersionGroupTableAdapter.Fill(OfferDataSet.OfferVersionGroup, OfferVersionRow.Id);
                    mOfferItemTableAdapter.Fill(OfferDataSet.OfferItem, OfferVersionRow.Id);
                    mOfferItemPropertyTableAdapter.Fill(OfferDataSet.OfferItemProperty, OfferVersionRow.Id);
                    mOfferItemCollectorTableAdapter.Fill(OfferDataSet.OfferItemCollector, OfferVersionRow.Id);
                    mOfferItemScheduleTableAdapter.Fill(OfferDataSet.OfferItemSchedule, OfferVersionRow.Id);

                    // A version without any group gets one unnamed default group in the tax year's
                    // currency, so later code always finds at least one group.
                    if (OfferDataSet.OfferVersionGroup.Rows.Count == 0)
                    {
                        OfferDataSet.OfferVersionGroupRow newOfferVersionGroupRow = OfferDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                        newOfferVersionGroupRow.OfferVersionId = OfferVersionRow.Id;
                        newOfferVersionGroupRow.Name = string.Empty;
                        newOfferVersionGroupRow.IsDefault = true;
                        newOfferVersionGroupRow.CurrencyId = OfferDataSet.TaxYear[0].CurrencyId;
                        OfferDataSet.OfferVersionGroup.Rows.Add(newOfferVersionGroupRow);
                    }
                }
                else
                {
                    // When the requested version number has no row, a new version with that number
                    // is added, with status 0, today's date and a default group in the tax year's
                    // currency.
                    OfferDataSet.OfferVersionRow newOfferVersionRow = OfferDataSet.OfferVersion.NewOfferVersionRow();
                    newOfferVersionRow.OfferId = OfferRow.Id;
                    newOfferVersionRow.Version = Version;
                    newOfferVersionRow.StatusId = 0;
                    newOfferVersionRow.VersionDate = DateTime.Today;
                    OfferDataSet.OfferVersion.Rows.Add(newOfferVersionRow);

                    OfferDataSet.OfferVersionGroupRow newOfferVersionGroupRow = OfferDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                    newOfferVersionGroupRow.OfferVersionId = newOfferVersionRow.Id;
                    newOfferVersionGroupRow.Name = string.Empty;
                    newOfferVersionGroupRow.IsDefault = true;
                    newOfferVersionGroupRow.CurrencyId = OfferDataSet.TaxYear[0].CurrencyId;
                    OfferDataSet.OfferVersionGroup.Rows.Add(newOfferVersionGroupRow);
                }
            }

            // Runs for both paths, so a new offer in a closed tax year also gets these objects.
            if (!mWithoutAvatarData)
            {
                // A missing OfferRow or a null AvatarId becomes avatar -1 for both objects.
                var avatarId = OfferRow == null || OfferRow.IsAvatarIdNull() ? -1 : OfferRow.AvatarId;
                VoucherAddress = new VoucherAddress(avatarId, 1, Connection, Transaction);
                AvatarProperty = new AvatarProperty(avatarId, 233, Connection, Transaction);
            }
        }

        /// <summary>
        /// Writes one event log entry when the version's status changed since it was loaded,
        /// choosing the partner, department and contact from the first source that has a partner.
        /// </summary>
        void AddEventLogEntry()
        {
            // The RowState test must pass before the Original value is read, since only modified
            // rows are compared; an Added row has no Original version to compare against.
            if (OfferFileRow.EventLogging && OfferVersionRow.RowState == DataRowState.Modified && OfferVersionRow.StatusId != (int)OfferVersionRow[OfferDataSet.OfferVersion.StatusIdColumn.ColumnName, DataRowVersion.Original])
            {
                // If no event log type is configured for state changes, nothing is logged.
                int? eventLogTypeId = EventLog.EventLog.GetEventLogTypeId(Connection, Transaction, EventLog.EventLog.EventLogTypeSettings.StateChangedEventLogTypeId);
                if (!eventLogTypeId.HasValue)
                    return;

                // Both status names come from the same lookup, one from the value as loaded and
                // one from the current value.
                string oldStatus = OfferVersionStatus.Instance.Name(OfferVersionStatus.FromInt((int)OfferVersionRow[OfferDataSet.OfferVersion.StatusIdColumn.ColumnName, DataRowVersion.Original]));
                string newStatus = OfferVersionStatus.Instance.Name(OfferVersionStatus.FromInt(OfferVersionRow.StatusId));

                int partnerId = 0;
                int departmentId = 0;
                int contactId = 0;

                // The partner is looked up first in this data set's own voucher addresses with
                // TypeId 1, then in the VoucherAddress object's data set, and finally in the
                // database.
                var voucherAddressRow = OfferDataSet.VoucherAddress.FirstOrDefault(x => x.RowState != DataRowState.Deleted && !x.IsPartnerIdNull() && x.TypeId == 1);
                if (voucherAddressRow != null)
                {
                    partnerId = voucherAddressRow.PartnerId;
                    // A row without a department uses department 1; a row without a contact leaves
                    // contactId at 0.
                    departmentId = !voucherAddressRow.IsDepartmentIdNull() ? voucherAddressRow.DepartmentId : 1;
                    if (!voucherAddressRow.IsContactIdNull())
                        contactId = voucherAddressRow.ContactId;
                }

                if (partnerId == 0 && VoucherAddress != null)
                {
                    var voucherAddress = VoucherAddress.VoucherAddressDataSet.VoucherAddress.FirstOrDefault(x => x.RowState != DataRowState.Deleted && !x.IsPartnerIdNull() && x.TypeId == 1);
                    if (voucherAddress != null)
                    {
                        partnerId = voucherAddress.PartnerId;
                        departmentId = !voucherAddress.IsDepartmentIdNull() ? voucherAddress.DepartmentId : 1;
                        if (!voucherAddress.IsContactIdNull())
                            contactId = voucherAddress.ContactId;
                    }
                }

                // The database fallback supplies partner and department only, so the contact stays
                // 0.
                if (partnerId == 0)
                {
                    partnerId = SalesUtils.GetVoucherAddressPartnerId(OfferRow.AvatarId, 1, Connection, Transaction);
                    departmentId = SalesUtils.GetVoucherAddressDepartmentId(OfferRow.AvatarId, 1, Connection, Transaction);
                }

                // The entry text is the voucher number, the localized offer word in lower case and
                // the status change, for example "1a2b offer: A -> B", and it is saved at once in
                // the same transaction.
                EventLog.EventLog.AddEventLogEntry(
                    Connection,
                    Transaction,
                    eventLogTypeId.Value,
                    OfferRow.VoucherNum + " " + LocalText.Offer.ToLower() + ": " + oldStatus + " -> " + newStatus,
                    null,
                    OfferRow.AvatarId,
                    partnerId,
                    departmentId,
                    contactId,
                    true,
                    EventLogInitiator.Value.Inner
                    ).Save();
            }
        }

        /// <summary>
        /// Offers with TypeId 1 need the "Offer.Finalisation" function right, otherwise
        /// VoucherHandlerException is thrown before anything is written; every other type is stored
        /// without that check.
        /// </summary>
        public void Save(bool storeVoucherAddress)
        {
            if (OfferRow.TypeId == 1)
            {
                if (!ContoUser.GetFuncRight("Offer.Finalisation", Connection, Transaction))
                    throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);

                // The log entry must be built before Store, because the adapter updates accept the
                // row changes and the original status would then equal the current one.
                AddEventLogEntry();
            }

            Store(storeVoucherAddress);
        }

        /// <summary>
        /// Does nothing unless the offer is a draft; the finalizer works on this data set and, when
        /// present, the voucher address data set, in the same transaction.
        /// </summary>
        public void FinalizeIt()
        {
            if (!IsDraft)
                return;

            // The finalizer is disposed even if Perform throws.
            using (OfferFinalizer finalizer = new OfferFinalizer(OfferDataSet, VoucherAddress == null ? null : VoucherAddress.VoucherAddressDataSet, mWithoutAvatarData, Connection, Transaction))
            {
                finalizer.Owner = Owner;
                finalizer.Perform();
            }

            // IsDraft is cleared only after Perform returns, so a failed finalisation leaves the
            // offer still marked as draft.
            IsDraft = false;
        }

        /// <summary>
        /// Writes the data set in a fixed order and builds ChangeLog along the way.
        /// </summary>
        void Store(bool storeVoucherAddress)
        {
            // The change log is taken before any Update call, while the Offer rows still carry
            // their changes and original values.
            ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(OfferDataSet.Offer);

            // deleted items
            mOfferItemScheduleTableAdapter.Update(OfferDataSet.OfferItemSchedule.Select(null, null, DataViewRowState.Deleted));
            // Deletions run children first, schedules and collectors before items, items before
            // groups, groups before versions, so any child-to-parent references in the database
            // are gone before their parent rows are deleted.
            mOfferItemCollectorTableAdapter.Update(OfferDataSet.OfferItemCollector.Select(null, null, DataViewRowState.Deleted));
            mOfferItemPropertyTableAdapter.Update(OfferDataSet.OfferItemProperty.Select(null, null, DataViewRowState.Deleted));
            mOfferItemTableAdapter.Update(OfferDataSet.OfferItem.Select(null, null, DataViewRowState.Deleted));
            mOfferVersionGroupTableAdapter.Update(OfferDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.Deleted));
            mOfferVersionTableAdapter.Update(OfferDataSet.OfferVersion.Select(null, null, DataViewRowState.Deleted));
            mAvatarRelationTableAdapter.Update(OfferDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
            mAvatarPropertyTableAdapter.Update(OfferDataSet.AvatarProperty.Select(null, null, DataViewRowState.Deleted));
            mAvatarCollectorTableAdapter.Update(OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
            mAutoCollectorTableAdapter.Update(OfferDataSet.AutoCollector.Select(null, null, DataViewRowState.Deleted));
            // The data set's voucher address tables are written only when the caller asks for it,
            // for deletions here and for changes further down.
            if (storeVoucherAddress)
            {
                mVoucherAddressChannelTableAdapter.Update(OfferDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
                mVoucherAddressClientNoTableAdapter.Update(OfferDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
                mVoucherAddressTableAdapter.Update(OfferDataSet.VoucherAddress.Select(null, null, DataViewRowState.Deleted));
            }
            // The Offer table is updated as a whole, so its insert, change or delete happens after
            // the child deletions and before the avatar, version and item writes below.
            mOfferTableAdapter.Update(OfferDataSet.Offer);

            // offer
            if (IsTemplate)
            {
                // For a template, its name row is stored next; OfferTemplateName[0] must exist
                // when IsDefault is read.
                mOfferTemplateNameTableAdapter.Update(OfferDataSet.OfferTemplateName);
                // When this template is the default, the SQL clears IsDefault on the template
                // names of the other offers in the same offer file, so at most one default remains
                // there.
                if (OfferDataSet.OfferTemplateName[0].IsDefault)
                {
                    using (var command = new SqlCommand()
                    {
                        Connection = Connection,
                        Transaction = Transaction,
                        CommandText = @"DECLARE @OfferFileId INT;
SELECT
  @OfferFileId = OfferFileId
FROM 
  OfferTemplateName it 
  INNER JOIN Offer i ON i.Id = @OfferId
UPDATE 
  OfferTemplateName 
SET 
  IsDefault = 0 
FROM 
  OfferTemplateName it 
  INNER JOIN Offer i ON i.Id = it.OfferId 
WHERE 
  (OfferId <> @OfferId) 
  AND (OfferFileId = @OfferFileId);",
                        CommandTimeout = 1000
                    })
                    {
                        // The parameter takes the first Offer row's Id after the Offer update
                        // above.
                        command.Parameters.AddWithValue("@OfferId", OfferDataSet.Offer[0].Id);
                        command.ExecuteNonQuery();
                    }
                }
            }

            // avatar
            if (!OfferRow.IsAvatarIdNull())
            {
                // Relation rows whose ends are -1 are pointed at the offer's avatar before saving;
                // this whole avatar block is skipped while AvatarId is null.
                foreach (OfferDataSet.AvatarRelationRow row in OfferDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    if (row.FromAvatarId.Equals(-1))
                        row.FromAvatarId = OfferRow.AvatarId;
                    if (row.ToAvatarId.Equals(-1))
                        row.ToAvatarId = OfferRow.AvatarId;
                    row.EndEdit();
                }
                // Modified rows are written before added ones, the same order used for every table
                // below.
                mAvatarRelationTableAdapter.Update(OfferDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
                mAvatarRelationTableAdapter.Update(OfferDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));
                // Avatar properties, avatar collectors and auto collectors with an avatar id below
                // 1 get the offer's avatar before their update.
                foreach (OfferDataSet.AvatarPropertyRow row in OfferDataSet.AvatarProperty.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    if (row.AvatarId < 1)
                        row.AvatarId = OfferRow.AvatarId;
                    row.EndEdit();
                }
                mAvatarPropertyTableAdapter.Update(OfferDataSet.AvatarProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
                mAvatarPropertyTableAdapter.Update(OfferDataSet.AvatarProperty.Select(null, null, DataViewRowState.Added));
                foreach (OfferDataSet.AvatarCollectorRow row in OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    if (row.SrcAvatarId < 1)
                        row.SrcAvatarId = OfferRow.AvatarId;
                    row.EndEdit();
                }
                mAvatarCollectorTableAdapter.Update(OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                mAvatarCollectorTableAdapter.Update(OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.Added));
                foreach (OfferDataSet.AutoCollectorRow row in OfferDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    if (row.SrcAvatarId < 1)
                        row.SrcAvatarId = OfferRow.AvatarId;
                    row.EndEdit();
                }
                mAutoCollectorTableAdapter.Update(OfferDataSet.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                mAutoCollectorTableAdapter.Update(OfferDataSet.AutoCollector.Select(null, null, DataViewRowState.Added));
            }

            // offer version
            mOfferVersionTableAdapter.Update(OfferDataSet.OfferVersion.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Versions are written before groups, and both before items and their properties,
            // collectors and schedules, so parent rows exist before the rows that refer to them.
            mOfferVersionTableAdapter.Update(OfferDataSet.OfferVersion.Select(null, null, DataViewRowState.Added));
            mOfferVersionGroupTableAdapter.Update(OfferDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
            mOfferVersionGroupTableAdapter.Update(OfferDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.Added));

            // offer item
            mOfferItemTableAdapter.Update(OfferDataSet.OfferItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            mOfferItemTableAdapter.Update(OfferDataSet.OfferItem.Select(null, null, DataViewRowState.Added));
            mOfferItemPropertyTableAdapter.Update(OfferDataSet.OfferItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            mOfferItemPropertyTableAdapter.Update(OfferDataSet.OfferItemProperty.Select(null, null, DataViewRowState.Added));
            mOfferItemCollectorTableAdapter.Update(OfferDataSet.OfferItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            mOfferItemCollectorTableAdapter.Update(OfferDataSet.OfferItemCollector.Select(null, null, DataViewRowState.Added));
            mOfferItemScheduleTableAdapter.Update(OfferDataSet.OfferItemSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
            mOfferItemScheduleTableAdapter.Update(OfferDataSet.OfferItemSchedule.Select(null, null, DataViewRowState.Added));

            // voucher address
            if (!mWithoutAvatarData && VoucherAddress != null && VoucherAddress.HasChanges())
            {
                // The VoucherAddress object is saved only when it reports changes, and its own
                // change log is appended under a "VoucherAddress:" heading.
                ChangeLog += "\nVoucherAddress:\n" + VoucherAddress.ChangeLog;
                VoucherAddress.Save(OfferRow.AvatarId);
            }

            // Data set voucher addresses with SrcAvatarId -1 get the offer's avatar when it is
            // set; the three voucher address tables are then written modified before added, and
            // AvatarProperty follows unless avatar data is off.
            if (storeVoucherAddress)
            {
                if (!OfferRow.IsAvatarIdNull())
                {
                    foreach (OfferDataSet.VoucherAddressRow row in OfferDataSet.VoucherAddress.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        if (row.SrcAvatarId.Equals(-1))
                            row.SrcAvatarId = OfferRow.AvatarId;
                    }
                }
                mVoucherAddressTableAdapter.Update(OfferDataSet.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
                mVoucherAddressTableAdapter.Update(OfferDataSet.VoucherAddress.Select(null, null, DataViewRowState.Added));
                mVoucherAddressChannelTableAdapter.Update(OfferDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                mVoucherAddressChannelTableAdapter.Update(OfferDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Added));
                mVoucherAddressClientNoTableAdapter.Update(OfferDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                mVoucherAddressClientNoTableAdapter.Update(OfferDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added));
            }

            // avatar property
            if (!mWithoutAvatarData && AvatarProperty != null)
                AvatarProperty.Save(OfferRow.AvatarId);

            // The combined change log is stored against the offer's avatar and the current user,
            // and only when the offer has an avatar.
            if (!OfferRow.IsAvatarIdNull())
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, OfferRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }
    }
}
