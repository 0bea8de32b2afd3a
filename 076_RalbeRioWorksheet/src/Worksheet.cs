/*
 * Loads one worksheet and its related rows into a typed WorksheetDataSet, lets callers edit it,
 * and writes it back inside the caller's connection and transaction. The first constructor either
 * reads an existing worksheet by id or starts a new one under a worksheet file; Load then fills
 * the tables and adds default remote-print and address rows. The second constructor wraps a
 * dataset the caller already holds. FillPartner copies a partner's address into the voucher or
 * workplace address row. Save mirrors the worksheet's schedule and lock fields onto its event row,
 * then Store writes deletes, the worksheet row, and child rows whose placeholder ids below 1 are
 * replaced by the saved worksheet's Id and AvatarId.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.RemotePrint;
using RalbeRio.Login;

namespace RalbeRio.Worksheet
{
    class Worksheet : Jalsanex.Db.ConnectedObject
    {
        /// <summary>
        /// True when this object stands for a worksheet not yet in the database. The first
        /// constructor sets it when a positive file id is passed; the second sets it when the
        /// wrapped worksheet row's Id is zero or negative.
        /// </summary>
        private bool IsNewRec;

        /// <summary>
        /// Holds every table this class reads and writes. Created in InitializeDataSet, but the
        /// second constructor replaces it with the caller's dataset.
        /// </summary>
        private WorksheetDataSet worksheetDataSet;
        /// <summary>
        /// One adapter per table. InitializeDataSet binds all of them to the same connection and
        /// transaction, so every Fill and Update runs inside the caller's transaction.
        /// </summary>
        private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private WorksheetDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private WorksheetDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter;
        private WorksheetDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter;
        private WorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter worksheetItemReturnTableAdapter;
        private WorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter worksheetItemCollectorTableAdapter;
        private WorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter worksheetItemPropertyTableAdapter;
        private WorksheetDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private WorksheetDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private WorksheetDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
        private WorksheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WorksheetDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private WorksheetDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;

        public WorksheetDataSet WorksheetDataSet
        {
            get { return worksheetDataSet; }
            protected set { worksheetDataSet = value; }
        }

        /// <summary>
        /// Worksheet id used as the fill key in Load; -1 while the worksheet is new.
        /// </summary>
        private int mId;
        /// <summary>
        /// Worksheet file the worksheet belongs to. Given by the constructor for a new worksheet,
        /// read from the loaded worksheet row otherwise; Load needs it to fill WorksheetFile.
        /// </summary>
        private int? mFileId;

        /// <summary>
        /// Returns the first row of the Worksheet table, or null when that table is empty; the
        /// class handles one worksheet at a time, so that row is the worksheet itself.
        /// </summary>
        public WorksheetDataSet.WorksheetRow WorksheetRow
        {
            get
            {
                WorksheetDataSet.WorksheetRow worksheetRow = null;
                if (this.WorksheetDataSet.Worksheet.Rows.Count > 0)
                    worksheetRow = (WorksheetDataSet.WorksheetRow)this.WorksheetDataSet.Worksheet.Rows[0];
                return worksheetRow;
            }
        }

        public WorksheetDataSet.VoucherAddressRow VoucherAddressRow
        {
            // The voucher address is the VoucherAddress row with TypeId 0. After Load at least one
            // exists; this returns the first, or null if a caller removed them all.
            get { return WorksheetDataSet.VoucherAddress.Where(x => x.TypeId == 0).FirstOrDefault(); }
        }

        public WorksheetDataSet.VoucherAddressRow WorkPlaceAddressRow
        {
            // The workplace address is the VoucherAddress row with TypeId 1, created by Load when
            // missing.
            get { return WorksheetDataSet.VoucherAddress.Where(x => x.TypeId == 1).FirstOrDefault(); }
        }
        
        public WorksheetDataSet.WorksheetDataTable WorksheetDataTable
        {
            get { return WorksheetDataSet.Worksheet; }
        }

        public WorksheetDataSet.WorksheetItemDataTable WorksheetItemDataTable
        {
            get { return WorksheetDataSet.WorksheetItem; }
        }

        public WorksheetDataSet.WorksheetEventDataTable WorksheetEventDataTable
        {
            get { return WorksheetDataSet.WorksheetEvent; }
        }

        public WorksheetDataSet.VoucherAddressDataTable VoucherAddressDataTable
        {
            get { return WorksheetDataSet.VoucherAddress; }
        }

        /// <summary>
        /// Filled by Store before any row is written and then passed to StoreRecordChangeLog;
        /// remains null until Save has run.
        /// </summary>
        public string ChangeLog { get; private set; }

        /// <summary>
        /// Read from the first SystemDefault row, which InitializeDataSet fills, so that table must
        /// hold at least one row; FillPartner passes this value on to the partner query.
        /// </summary>
        public int EmailChannelId
        {
            get
            {
                return worksheetDataSet.SystemDefault[0].WorksheetEmailChannelId;
            }
        }

        public int PhoneChannelId
        {
            get
            {
                return worksheetDataSet.SystemDefault[0].WorksheetPhoneChannelId;
            }
        }

        /// <summary>
        /// A positive AFileId means a new worksheet under that file, and AId is ignored; a null or
        /// non-positive AFileId loads the existing worksheet AId. For example (0, 5, ...) starts a
        /// new worksheet in file 5 with mId -1, while (42, null, ...) loads worksheet 42.
        /// </summary>
        public Worksheet(int AId, int? AFileId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            if (!AFileId.HasValue || AFileId.Value <= 0)
                mId = AId;
            else
            {
                IsNewRec = true;
                mId = -1;
                mFileId = AFileId;
            }
            // Load runs InitializeDataSet itself, so adapters and SystemDefault are ready before
            // any worksheet data is read.
            Load();
        }

        /// <summary>
        /// Wraps a dataset built elsewhere, for example one sent back by a client, without reading
        /// worksheet data. It must already hold a worksheet row; otherwise WorksheetRow is null and
        /// reading its Id fails.
        /// </summary>
        public Worksheet(WorksheetDataSet AWorksheetDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            if (AWorksheetDataSet == null)
                throw new ArgumentException("AWorksheetDataSet cannot be null.");

            // Called before the assignment so the adapters are configured; the dataset it creates
            // is then replaced, so EmailChannelId and PhoneChannelId read the SystemDefault table
            // of the caller's dataset.
            InitializeDataSet();

            this.WorksheetDataSet = AWorksheetDataSet;
            mId = this.WorksheetRow.Id;
            mFileId = this.WorksheetRow.WorksheetFileId;
            // Id zero or below counts as new, matching the placeholder ids used by Load and Store.
            IsNewRec = (this.WorksheetRow.Id <= 0);
        }

        /// <summary>
        /// Builds a key of the form "&lt;numeric TableType.WorksheetFile&gt;.&lt;fileId&gt;", the
        /// enum written as its integer value, so file 7 gives that number followed by ".7".
        /// </summary>
        internal static string DataSpaceName(int fileId)
        {
            return string.Format("{0}.{1}", (int)TableType.WorksheetFile, fileId);
        }

        /// <summary>
        /// Creates the empty dataset and all adapters, binds each adapter to this object's
        /// connection and transaction with ClearBeforeFill on, and loads SystemDefault. Because
        /// ClearBeforeFill is set, filling a table again replaces its rows instead of appending to
        /// them.
        /// </summary>
        private void InitializeDataSet()
        {
            worksheetDataSet = new WorksheetDataSet();
            // Column defaults apply to rows created later with NewRow: a new worksheet gets an
            // empty Subject, a new item is billable, and a new event gets an empty Description
            // unless a caller sets one.
            worksheetDataSet.Worksheet.SubjectColumn.DefaultValue = string.Empty;
            worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
            worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;

            worksheetTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTableAdapter();
            worksheetFileTableAdapter = new WorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
            taxYearTableAdapter = new WorksheetDataSetTableAdapters.TaxYearTableAdapter();
            worksheetEventTableAdapter = new WorksheetDataSetTableAdapters.WorksheetEventTableAdapter();
            worksheetItemTableAdapter = new WorksheetDataSetTableAdapters.WorksheetItemTableAdapter();
            worksheetItemReturnTableAdapter = new WorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter();
            worksheetItemCollectorTableAdapter = new WorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter();
            worksheetItemPropertyTableAdapter = new WorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter();
            voucherAddressTableAdapter = new WorksheetDataSetTableAdapters.VoucherAddressTableAdapter();
            voucherAddressChannelTableAdapter = new WorksheetDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            avatarRemotePrintTableAdapter = new WorksheetDataSetTableAdapters.AvatarRemotePrintTableAdapter();
            avatarRelationTableAdapter = new WorksheetDataSetTableAdapters.AvatarRelationTableAdapter();
            systemDefaultTableAdapter = new WorksheetDataSetTableAdapters.SystemDefaultTableAdapter();

            worksheetDataSet.DataSetName = "WorksheetDataSet";
            // With IncludeSchema, serializing the dataset carries its schema along with the data.
            worksheetDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            worksheetTableAdapter.ClearBeforeFill = true;
            worksheetTableAdapter.Connection = this.Connection;
            worksheetTableAdapter.Transaction = this.Transaction;

            worksheetFileTableAdapter.ClearBeforeFill = true;
            worksheetFileTableAdapter.Connection = this.Connection;
            worksheetFileTableAdapter.Transaction = this.Transaction;

            taxYearTableAdapter.ClearBeforeFill = true;
            taxYearTableAdapter.Connection = this.Connection;
            taxYearTableAdapter.Transaction = this.Transaction;

            worksheetEventTableAdapter.ClearBeforeFill = true;
            worksheetEventTableAdapter.Connection = this.Connection;
            worksheetEventTableAdapter.Transaction = this.Transaction;

            worksheetItemTableAdapter.ClearBeforeFill = true;
            worksheetItemTableAdapter.Connection = this.Connection;
            worksheetItemTableAdapter.Transaction = this.Transaction;

            worksheetItemReturnTableAdapter.ClearBeforeFill = true;
            worksheetItemReturnTableAdapter.Connection = this.Connection;
            worksheetItemReturnTableAdapter.Transaction = this.Transaction;

            worksheetItemCollectorTableAdapter.ClearBeforeFill = true;
            worksheetItemCollectorTableAdapter.Connection = this.Connection;
            worksheetItemCollectorTableAdapter.Transaction = this.Transaction;

            worksheetItemPropertyTableAdapter.ClearBeforeFill = true;
            worksheetItemPropertyTableAdapter.Connection = this.Connection;
            worksheetItemPropertyTableAdapter.Transaction = this.Transaction;

            voucherAddressTableAdapter.ClearBeforeFill = true;
            voucherAddressTableAdapter.Connection = this.Connection;
            voucherAddressTableAdapter.Transaction = this.Transaction;

            voucherAddressChannelTableAdapter.ClearBeforeFill = true;
            voucherAddressChannelTableAdapter.Connection = this.Connection;
            voucherAddressChannelTableAdapter.Transaction = this.Transaction;

            avatarRemotePrintTableAdapter.ClearBeforeFill = true;
            avatarRemotePrintTableAdapter.Connection = this.Connection;
            avatarRemotePrintTableAdapter.Transaction = this.Transaction;

            avatarRelationTableAdapter.ClearBeforeFill = true;
            avatarRelationTableAdapter.Connection = this.Connection;
            avatarRelationTableAdapter.Transaction = this.Transaction;

            systemDefaultTableAdapter.ClearBeforeFill = true;
            systemDefaultTableAdapter.Connection = this.Connection;
            systemDefaultTableAdapter.Transaction = this.Transaction;

            // SystemDefault is loaded on both paths because EmailChannelId and PhoneChannelId
            // index its first row.
            systemDefaultTableAdapter.Fill(worksheetDataSet.SystemDefault);
        }

        /// <summary>
        /// Fills the dataset for the current worksheet. A new worksheet gets one fresh in-memory
        /// row; an existing one is read by mId together with its events, items, item details,
        /// addresses, remote-print settings and relations. Both paths then load the file and its
        /// tax year and add the default rows Store and FillPartner rely on.
        /// </summary>
        private void Load()
        {
            InitializeDataSet();

            if (IsNewRec)
            {
                // Field values for a new worksheet: type 1, no worksheet type, ordinal 0, empty
                // voucher number, and every status flag false except RemotePrint. The row joins
                // the table as Added, so Store inserts it.
                WorksheetDataSet.WorksheetRow worksheetRow = worksheetDataSet.Worksheet.NewWorksheetRow();
                worksheetRow.WorksheetFileId = mFileId.Value;
                worksheetRow.SetWorksheetTypeIdNull();
                worksheetRow.TypeId = 1;
                worksheetRow.OrdinalNumber = 0;
                worksheetRow.VoucherNum = string.Empty;
                worksheetRow.IsDeleted = false;
                worksheetRow.IsClosed = false;
                // Remote print starts on only when remote print is licensed and worksheets are not
                // excluded from it.
                worksheetRow.RemotePrint = (RemotePrintUtils.IsRemotePrintLicensed && 
                    !RemotePrintUtils.IsRemotePrintExcluded(TableType.Worksheet));
                worksheetRow.ExternalMaintained = false;
                worksheetRow.Locked = false;
                worksheetDataSet.Worksheet.AddWorksheetRow(worksheetRow);
            }
            else
            {
                // Reads the worksheet by id; the next line takes the file id from that row, so the
                // id must exist or indexing row 0 fails.
                worksheetTableAdapter.Fill(worksheetDataSet.Worksheet, mId);
                mFileId = worksheetDataSet.Worksheet[0].WorksheetFileId;
                worksheetEventTableAdapter.Fill(worksheetDataSet.WorksheetEvent, mId);
                worksheetItemTableAdapter.Fill(worksheetDataSet.WorksheetItem, mId);
                worksheetItemReturnTableAdapter.Fill(worksheetDataSet.WorksheetItemReturn, mId);
                worksheetItemCollectorTableAdapter.Fill(worksheetDataSet.WorksheetItemCollector, mId);
                worksheetItemPropertyTableAdapter.Fill(worksheetDataSet.WorksheetItemProperty, mId);
                if (worksheetDataSet.Worksheet.Count > 0)
                {
                    // Addresses and their channels are keyed by the worksheet's AvatarId, not by
                    // the worksheet id.
                    voucherAddressTableAdapter.Fill(worksheetDataSet.VoucherAddress, worksheetDataSet.Worksheet[0].AvatarId);
                    voucherAddressChannelTableAdapter.Fill(worksheetDataSet.VoucherAddressChannel, worksheetDataSet.Worksheet[0].AvatarId);
                }

                // Remote-print settings and relations are filled by the worksheet id mId.
                avatarRemotePrintTableAdapter.Fill(worksheetDataSet.AvatarRemotePrint, mId);
                avatarRelationTableAdapter.Fill(worksheetDataSet.AvatarRelation, mId);
            }

            // Both paths reach here with mFileId set: the new path from the constructor, the
            // existing path from the loaded worksheet row.
            worksheetFileTableAdapter.Fill(worksheetDataSet.WorksheetFile, mFileId.Value);

            // Loads the tax year named by the file's TaxYearId, which requires the file row to
            // have been found.
            taxYearTableAdapter.Fill(worksheetDataSet.TaxYear, worksheetDataSet.WorksheetFile[0].TaxYearId);

            // Defaults
            if (worksheetDataSet.AvatarRemotePrint.Count == 0)
            {
                // Adds a remote-print row when none was loaded, so code that indexes
                // AvatarRemotePrint[0], such as FillPartner, always finds one. SrcAvatarId -1 is a
                // placeholder that Store replaces with the worksheet's AvatarId before inserting;
                // the times use the smallest value a SQL Server datetime accepts.
                WorksheetDataSet.AvatarRemotePrintRow avatarRemotePrintRow = worksheetDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                avatarRemotePrintRow.SrcAvatarId = -1;
                avatarRemotePrintRow.CobraStatus = 0;
                avatarRemotePrintRow.CobraStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                avatarRemotePrintRow.ServerStatus = 0;
                avatarRemotePrintRow.ServerStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                avatarRemotePrintRow.State = int.MinValue;
                avatarRemotePrintRow.Locked = false;
                worksheetDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(avatarRemotePrintRow);
            }
            // Ensures a voucher address (TypeId 0) exists. Ids -1 and -2 keep the two placeholder
            // address rows apart; SrcAvatarId is -1 when the worksheet has no avatar yet, and
            // Store later sets any value below 1 to the saved AvatarId. Country starts from the
            // system profile default.
            if (worksheetDataSet.VoucherAddress.Select("TypeId = 0").Length == 0)
            {
                WorksheetDataSet.VoucherAddressRow voucherAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
                voucherAddressRow.Id = -1;
                voucherAddressRow.SrcAvatarId = worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? -1 : worksheetDataSet.Worksheet[0].AvatarId;
                voucherAddressRow.TypeId = 0;
                voucherAddressRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                worksheetDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);
            }
            // Same for the workplace address (TypeId 1).
            if (worksheetDataSet.VoucherAddress.Select("TypeId = 1").Length == 0)
            {
                WorksheetDataSet.VoucherAddressRow voucherAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
                voucherAddressRow.Id = -2;
                voucherAddressRow.SrcAvatarId = worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? -1 : worksheetDataSet.Worksheet[0].AvatarId;
                voucherAddressRow.TypeId = 1;
                voucherAddressRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                worksheetDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);
            }
        }

        /// <summary>
        /// Instance form of FillPartner, using this object's dataset, connection, transaction and
        /// the channel ids from SystemDefault.
        /// </summary>
        public void FillPartner(int partnerId, int departmentId, int typeId = 0, int contactId = 0)
        {
            FillPartner(worksheetDataSet, Connection, Transaction, partnerId, departmentId, typeId, contactId, EmailChannelId, PhoneChannelId);
        }

        /// <summary>
        /// Sets the address of type typeId from a partner and department. It takes the first
        /// existing address of that type or starts a new one, clears every address field, fills
        /// Partner from the database, and copies each non-null Real* value. If the partner query
        /// returns no row, the address keeps only SrcAvatarId and TypeId, and a new row is still
        /// added.
        /// </summary>
        public static void FillPartner(WorksheetDataSet worksheetDataSet, SqlConnection connection, SqlTransaction transaction, int partnerId, int departmentId, 
            int typeId = 0, int contactId = 0, int emailChannelId = 0, int phoneChannelId = 0)
        {
            WorksheetDataSet.VoucherAddressRow voucherAddressRow = null;
            bool newRecord = false;
            // The filter becomes, for example, "TypeId = 1" when typeId is 1, which selects the
            // workplace address.
            if (worksheetDataSet.VoucherAddress.Select(string.Format("TypeId = {0}", typeId)).Length == 0)
            {
                voucherAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
                newRecord = true;
            }
            else
                voucherAddressRow = (WorksheetDataSet.VoucherAddressRow)worksheetDataSet.VoucherAddress.Select(string.Format("TypeId = {0}", typeId))[0];

            // Linked to the worksheet's avatar, or to -1 when it has none; Store replaces that
            // placeholder.
            voucherAddressRow.SrcAvatarId = worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? -1 : worksheetDataSet.Worksheet[0].AvatarId;
            voucherAddressRow.TypeId = typeId;
            // Everything is cleared first so no value from an earlier partner survives when the
            // new partner lacks it; Load's default CountryId is cleared too and comes back only if
            // the partner has RealCountryId.
            voucherAddressRow.SetPartnerIdNull();
            voucherAddressRow.SetDepartmentIdNull();
            voucherAddressRow.SetNameNull();
            voucherAddressRow.SetCityNull();
            voucherAddressRow.SetStreetNull();
            voucherAddressRow.SetZipNull();
            voucherAddressRow.SetRegionNull();
            voucherAddressRow.SetDistrictNull();
            voucherAddressRow.SetPublicPlaceNameNull();
            voucherAddressRow.SetPublicPlaceKindNull();
            voucherAddressRow.SetPublicPlaceNumberNull();
            voucherAddressRow.SetBuildingNull();
            voucherAddressRow.SetStairWayNull();
            voucherAddressRow.SetStoreyNull();
            voucherAddressRow.SetDoorNumberNull();
            voucherAddressRow.SetCountryIdNull();

            // A separate local adapter is built per call because the method is static, bound to
            // the connection and transaction passed in.
            WorksheetDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new WorksheetDataSetTableAdapters.PartnerTableAdapter();
            partnerTableAdapter.ClearBeforeFill = true;
            partnerTableAdapter.Connection = connection;
            partnerTableAdapter.Transaction = transaction;
            // Besides the partner and department, the query receives the worksheet email channel
            // id from RemotePrintUtils plus the email and phone channel ids supplied by the
            // caller.
            partnerTableAdapter.Fill(worksheetDataSet.Partner,
                                     partnerId, departmentId, RemotePrintUtils.GetEmailChannelId(TableType.Worksheet, connection, transaction), emailChannelId, phoneChannelId);

            if (worksheetDataSet.Partner.Rows.Count > 0)
            {
                WorksheetDataSet.PartnerRow partnerRow = worksheetDataSet.Partner[0];
                voucherAddressRow.PartnerId = partnerId;
                voucherAddressRow.DepartmentId = departmentId;
                if (!partnerRow.IsRealZipNull()) voucherAddressRow.Zip = partnerRow.RealZip;
                if (!partnerRow.IsRealCityNull()) voucherAddressRow.City = partnerRow.RealCity;
                if (!partnerRow.IsRealStreetNull()) voucherAddressRow.Street = partnerRow.RealStreet;
                // Name is copied even when null, unlike the other fields, which are copied only
                // when the partner has them.
                voucherAddressRow.Name = partnerRow.Name;
                if (!partnerRow.IsRealCountryIdNull()) voucherAddressRow.CountryId = partnerRow.RealCountryId;
                if (!partnerRow.IsRealRegionNull()) voucherAddressRow.Region = partnerRow.RealRegion;
                if (!partnerRow.IsRealDistrictNull()) voucherAddressRow.District = partnerRow.RealDistrict;
                if (!partnerRow.IsRealPublicPlaceNameNull()) voucherAddressRow.PublicPlaceName = partnerRow.RealPublicPlaceName;
                if (!partnerRow.IsRealPublicPlaceKindNull()) voucherAddressRow.PublicPlaceKind = partnerRow.RealPublicPlaceKind;
                if (!partnerRow.IsRealPublicPlaceNumberNull()) voucherAddressRow.PublicPlaceNumber = partnerRow.RealPublicPlaceNumber;
                if (!partnerRow.IsRealBuildingNull()) voucherAddressRow.Building = partnerRow.RealBuilding;
                if (!partnerRow.IsRealStairWayNull()) voucherAddressRow.StairWay = partnerRow.RealStairWay;
                if (!partnerRow.IsRealStoreyNull()) voucherAddressRow.Storey = partnerRow.RealStorey;
                if (!partnerRow.IsRealDoorNumberNull()) voucherAddressRow.DoorNumber = partnerRow.RealDoorNumber;
                // Only the voucher address (typeId 0) drives the remote-print email: a partner
                // without RemotePrintEmail clears it, otherwise it is copied. This needs
                // AvatarRemotePrint[0] to exist, which Load ensures.
                if (typeId == 0 && worksheetDataSet.Partner[0].IsRemotePrintEmailNull())
                    worksheetDataSet.AvatarRemotePrint[0].SetEmailNull();
                else if (typeId == 0)
                    worksheetDataSet.AvatarRemotePrint[0].Email = worksheetDataSet.Partner[0].RemotePrintEmail;
            }

            // A new row is added only after it is fully populated; an existing row was edited in
            // place and is already in the table.
            if (newRecord) worksheetDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);
        }

        /// <summary>
        /// The event row must be brought up to date before Store, because Store reads the first
        /// current event row and hands its Id to items with no valid event.
        /// </summary>
        public void Save()
        {
            SetWorksheetEventRow(worksheetDataSet);
            Store();
        }

        /// <summary>
        /// Copies the worksheet's worker, lock, planned times, locking API user and subject onto
        /// its first non-deleted event row, creating one if none exists. Planned times are also
        /// written as real times; for example, if PlannedStartsAt is set and PlannedEndsAt is null,
        /// both start fields take that time and both end fields become null.
        /// </summary>
        public static void SetWorksheetEventRow(WorksheetDataSet worksheetDataSet)
        {
            WorksheetDataSet.WorksheetEventRow worksheetEventRow = null;
            // CurrentRows excludes deleted rows, so a deleted event is never reused and a new one
            // is created instead.
            if (worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                worksheetEventRow = worksheetDataSet.WorksheetEvent.NewWorksheetEventRow();
                // For a new worksheet this is still its placeholder Id; Store resets WorksheetId
                // on every current event after the worksheet row is written.
                worksheetEventRow.WorksheetId = worksheetDataSet.Worksheet[0].Id;
                worksheetEventRow.Locked = false;
                worksheetDataSet.WorksheetEvent.AddWorksheetEventRow(worksheetEventRow);
            }
            else
                worksheetEventRow = (WorksheetDataSet.WorksheetEventRow)worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.CurrentRows)[0];

            if (!worksheetDataSet.Worksheet[0].IsWorksheetWorkerIdNull())
                worksheetEventRow.WorksheetWorkerId = worksheetDataSet.Worksheet[0].WorksheetWorkerId;
            else
                worksheetEventRow.SetWorksheetWorkerIdNull();
            worksheetEventRow.Locked = worksheetDataSet.Worksheet[0].Locked;
            if (!worksheetDataSet.Worksheet[0].IsPlannedStartsAtNull())
            {
                worksheetEventRow.PlannedStartsAt = worksheetDataSet.Worksheet[0].PlannedStartsAt;
                worksheetEventRow.RealStartsAt = worksheetDataSet.Worksheet[0].PlannedStartsAt;                
            }
            else
            {
                worksheetEventRow.SetPlannedStartsAtNull();
                worksheetEventRow.SetRealStartsAtNull();
            }
            if (!worksheetDataSet.Worksheet[0].IsPlannedEndsAtNull())
            {
                worksheetEventRow.PlannedEndsAt = worksheetDataSet.Worksheet[0].PlannedEndsAt;
                worksheetEventRow.RealEndsAt = worksheetDataSet.Worksheet[0].PlannedEndsAt;
            }
            else
            {
                worksheetEventRow.SetPlannedEndsAtNull();
                worksheetEventRow.SetRealEndsAtNull();
            }
            if (!worksheetDataSet.Worksheet[0].IsLockingAPIUserIdNull())
                worksheetEventRow.LockingAPIUserId = worksheetDataSet.Worksheet[0].LockingAPIUserId;
            else
                worksheetEventRow.SetLockingAPIUserIdNull();
            // The worksheet's Subject becomes the event's Description, or null when Subject is
            // null.
            if (!worksheetDataSet.Worksheet[0].IsSubjectNull())
                worksheetEventRow.Description = worksheetDataSet.Worksheet[0].Subject;
            else
            {
                worksheetEventRow.SetDescriptionNull();
            }
        }

        /// <summary>
        /// Writes all changes in a fixed order. Deletes go first, then the worksheet row, after
        /// which its Id and AvatarId replace placeholders below 1 in child rows; then modified and
        /// added child rows are written, followed by the change log.
        /// </summary>
        private void Store()
        {
            // Built before any Update, while the worksheet rows still carry their pending changes.
            ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(worksheetDataSet.Worksheet);

            //deleting
            worksheetItemCollectorTableAdapter.Update(worksheetDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.Deleted));
            // Deletes cover item details, relations and remote-print rows first, then items,
            // events, address channels and addresses, all before the worksheet table is written.
            worksheetItemPropertyTableAdapter.Update(worksheetDataSet.WorksheetItemProperty.Select(null, null, DataViewRowState.Deleted));
            worksheetItemReturnTableAdapter.Update(worksheetDataSet.WorksheetItemReturn.Select(null, null, DataViewRowState.Deleted));
            avatarRelationTableAdapter.Update(worksheetDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
            avatarRemotePrintTableAdapter.Update(worksheetDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Deleted));

            worksheetItemTableAdapter.Update(worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.Deleted));
            worksheetEventTableAdapter.Update(worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.Deleted));
            voucherAddressChannelTableAdapter.Update(worksheetDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
            voucherAddressTableAdapter.Update(worksheetDataSet.VoucherAddress.Select(null, null, DataViewRowState.Deleted));

            // Writes the worksheet table with every row state; the code below reads Id and
            // AvatarId from it, relying on them being current after this call.
            worksheetTableAdapter.Update(worksheetDataSet.Worksheet);

            // Every child row below with a source or target avatar id under 1 takes this value;
            // for example, the default address that Load gave SrcAvatarId -1 is saved with the
            // worksheet's AvatarId.
            int newAvatarId = worksheetDataSet.Worksheet[0].AvatarId;

            foreach (WorksheetDataSet.VoucherAddressRow vaRow in worksheetDataSet.VoucherAddress.Select(null, null, DataViewRowState.Added))
            {
                if (vaRow.SrcAvatarId < 1)
                    vaRow.SrcAvatarId = newAvatarId;
            }

            // Modified addresses get the same replacement, which covers an address that existed
            // before and still holds a placeholder avatar id.
            foreach (WorksheetDataSet.VoucherAddressRow vaRow in worksheetDataSet.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent))
            {
                if (vaRow.SrcAvatarId < 1)
                    vaRow.SrcAvatarId = newAvatarId;
            }

            int worksheetId = worksheetDataSet.Worksheet[0].Id;
            // Points every current event at the saved worksheet, turning a placeholder WorksheetId
            // such as -1 into the real Id.
            foreach (WorksheetDataSet.WorksheetEventRow weRow in worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (weRow.WorksheetId != worksheetId)
                    weRow.WorksheetId = worksheetId;
            }

            // Events are written before items so the event Id read just below is the one stored.
            worksheetEventTableAdapter.Update(worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.ModifiedCurrent));
            worksheetEventTableAdapter.Update(worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.Added));
            voucherAddressTableAdapter.Update(worksheetDataSet.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent));

            // Save always leaves at least one current event, so index 0 exists; any item whose
            // event id is null or matches no event row gets this event's Id.
            WorksheetDataSet.WorksheetEventRow worksheetEventRow = (WorksheetDataSet.WorksheetEventRow)worksheetDataSet.WorksheetEvent.Select(null, null, DataViewRowState.CurrentRows)[0];
            DataRow[] worksheetItems = worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = 0; i < worksheetItems.Length; i++)
            {
                WorksheetDataSet.WorksheetItemRow wiRow = (WorksheetDataSet.WorksheetItemRow)worksheetItems[i];
                if (wiRow.IsWorksheetEventIdNull() ||
                    worksheetDataSet.WorksheetEvent.FirstOrDefault(x => x.Id == wiRow.WorksheetEventId) == null)
                    wiRow.WorksheetEventId = worksheetEventRow.Id;
            }

            // Modified rows of items, item details, relations and remote print are written after
            // their events and addresses.
            worksheetItemTableAdapter.Update(worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            worksheetItemCollectorTableAdapter.Update(worksheetDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            worksheetItemPropertyTableAdapter.Update(worksheetDataSet.WorksheetItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            worksheetItemReturnTableAdapter.Update(worksheetDataSet.WorksheetItemReturn.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRelationTableAdapter.Update(worksheetDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRemotePrintTableAdapter.Update(worksheetDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.ModifiedCurrent));

            // Added items are inserted before their returns, collectors and properties, and added
            // addresses before the address channels.
            worksheetItemTableAdapter.Update(worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.Added));
            worksheetItemReturnTableAdapter.Update(worksheetDataSet.WorksheetItemReturn.Select(null, null, DataViewRowState.Added));
            worksheetItemCollectorTableAdapter.Update(worksheetDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.Added));
            worksheetItemPropertyTableAdapter.Update(worksheetDataSet.WorksheetItemProperty.Select(null, null, DataViewRowState.Added));
            voucherAddressTableAdapter.Update(worksheetDataSet.VoucherAddress.Select(null, null, DataViewRowState.Added));
            voucherAddressChannelTableAdapter.Update(worksheetDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
            voucherAddressChannelTableAdapter.Update(worksheetDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Added));

            // Both ends of a new relation that still hold a placeholder below 1 take the
            // worksheet's AvatarId before insert.
            foreach (WorksheetDataSet.AvatarRelationRow avaRow in worksheetDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added))
            {
                if (avaRow.FromAvatarId < 1)
                    avaRow.FromAvatarId = newAvatarId;
                if (avaRow.ToAvatarId < 1)
                    avaRow.ToAvatarId = newAvatarId;
            }
            avatarRelationTableAdapter.Update(worksheetDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));

            // The default remote-print row from Load has SrcAvatarId -1, so a new worksheet's row
            // is inserted with its real AvatarId.
            foreach (WorksheetDataSet.AvatarRemotePrintRow avaRow in worksheetDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Added))
            {
                if (avaRow.SrcAvatarId < 1)
                    avaRow.SrcAvatarId = newAvatarId;
            }
            avatarRemotePrintTableAdapter.Update(worksheetDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Added));

            // Stored with the same connection and transaction, so it commits or rolls back
            // together with the rows written above.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, newAvatarId, ContoUser.Id, Connection, Transaction);
         }
    }
}
