/*
 * Edits one voucher address row inside a caller-supplied DataSet. The row is shown as a partner
 * picker, read-only name and address lines, a contact box and two detail grids for channels and
 * client numbers. Assigning DataSource caches the columns of the VoucherAddress,
 * VoucherAddressChannel and VoucherAddressClientNo tables, fills the Channel and ClientNo lookups
 * and binds every editor through VoucherAddressBindingSource, whose TypeId filter picks the
 * current row. When the partner or department changes, PerformPartnerRead reloads the partner
 * lookup tables, copies name and address fields into the row, and prunes or refreshes the detail
 * rows; mPartnerEditChanging keeps it from re-entering itself. The ellipsis button edits a copy of
 * the DataSet in a modal dialog and merges the result back, while the clear button deletes the
 * rows and resets the picker.
 */
using Jalsanex.Base;
using RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Partner.UI
{
    [ToolboxItem(true)]
    [System.Drawing.ToolboxBitmap(typeof(VoucherAddressControlCX))]
    [Description("Bizonylat cím kezelő")]
    public partial class VoucherAddressControlCX : XtraUserControl
    {
        /// <summary>
        /// Read once when the control is created and passed to the Channel lookup fill, so channel
        /// names in the drop-down come in the user's language.
        /// </summary>
        private readonly string mUserLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// Names looked up in the caller's DataSet by the DataSource setter. A missing table or
        /// column makes the indexer return null rather than fail, and of these only a missing
        /// VoucherAddress table stops the setter.
        /// </summary>
        private const string cVoucherAddressTableName = "VoucherAddress";
        private const string cVoucherAddressChannelTableName = "VoucherAddressChannel";
        private const string cVoucherAddressClientNoTableName = "VoucherAddressClientNo";
        private const string cIdColumnName = "Id";
        private const string cSrcAvatarIdColumnName = "SrcAvatarId";
        private const string cTypeIdColumnName = "TypeId";
        private const string cPartnerIdColumnName = "PartnerId";
        private const string cDepartmentIdColumnName = "DepartmentId";
        private const string cContactIdColumnName = "ContactId";
        private const string cNameColumnName = "Name";
        private const string cCountryIdColumnName = "CountryId";
        private const string cStreetColumnName = "Street";
        private const string cCityColumnName = "City";
        private const string cRegionColumnName = "Region";
        private const string cZipColumnName = "Zip";
        private const string cContactColumnName = "Contact";
        private const string cAddressColumnName = "Address";
        private const string cGLNColumnName = "GLN";
        private const string cDistrictColumnName = "District";
        private const string cPublicPlaceNameColumnName = "PublicPlaceName";
        private const string cPublicPlaceKindColumnName = "PublicPlaceKind";
        private const string cPublicPlaceNumberColumnName = "PublicPlaceNumber";
        private const string cBuildingColumnName = "Building";
        private const string cStairWayColumnName = "StairWay";
        private const string cStoreyColumnName = "Storey";
        private const string cDoorNumberColumnName = "DoorNumber";
        private const string cAnonymizedColumnName = "Anonymized";
        private const string cAddressLineColumnName = "AddressLine";
        private const string cZipLessColumnName = "ZipLess";

        /// <summary>
        /// The channel and client-number detail tables use the same column names, but each set gets
        /// its own constants so each table's columns are resolved from that table.
        /// </summary>
        private const string cChannelVoucherAddressIdColumnName = "VoucherAddressId";
        private const string cChannelChannelIdColumnName = "ChannelId";
        private const string cChannelValueColumnName = "Value";
        private const string cChannelReportColumnName = "Report";
        private const string cChannelNameColumnName = "Name";

        /// <summary>
        /// The Name column of the client-number table is read only by
        /// colClientNoIdRepositoryItem_EditValueChanged, which skips writing it when the column is
        /// absent.
        /// </summary>
        private const string cClientNoVoucherAddressIdColumnName = "VoucherAddressId";
        private const string cClientNoClientNoIdColumnName = "ClientNoId";
        private const string cClientNoValueColumnName = "Value";
        private const string cClientNoReportColumnName = "Report";
        private const string cClientNoNameColumnName = "Name";

        #region TablaData

        /// <summary>
        /// All of these stay null until DataSource is assigned. CreateVoucherAddressRow,
        /// PerformPartnerRead and the button handlers index through them, so they rely on a DataSet
        /// having been set first.
        /// </summary>
        private DataSet mDataSource = null;
        private DataTable mVoucherAddressDataTable = null;
        private DataTable mVoucherAddressChannelDataTable = null;
        private DataTable mVoucherAddressClientNoDataTable = null;

        private DataColumn mIdDataColumn = null;
        private DataColumn mSrcAvatarIdDataColumn = null;
        private DataColumn mTypeIdDataColumn = null;
        private DataColumn mPartnerIdDataColumn = null;
        private DataColumn mDepartmentIdDataColumn = null;
        private DataColumn mContactIdDataColumn = null;
        private DataColumn mNameDataColumn = null;
        private DataColumn mCountryIdDataColumn = null;
        private DataColumn mStreetDataColumn = null;
        private DataColumn mCityDataColumn = null;
        private DataColumn mRegionDataColumn = null;
        private DataColumn mZipDataColumn = null;
        private DataColumn mContactDataColumn = null;
        private DataColumn mAddressDataColumn = null;
        private DataColumn mGLNDataColumn = null;
        private DataColumn mDistrictDataColumn = null;
        private DataColumn mPublicPlaceNameDataColumn = null;
        private DataColumn mPublicPlaceKindDataColumn = null;
        private DataColumn mPublicPlaceNumberDataColumn = null;
        private DataColumn mBuildingDataColumn = null;
        private DataColumn mStairWayDataColumn = null;
        private DataColumn mStoreyDataColumn = null;
        private DataColumn mDoorNumberDataColumn = null;
        private DataColumn mAnonymizedDataColumn = null;
        private DataColumn mAddressLineDataColumn = null;
        private DataColumn mZipLessDataColumn = null;

        private DataColumn mChannelVoucherAddressIdColumn = null;
        private DataColumn mChannelChannelIdColumn = null;
        private DataColumn mChannelReportColumn = null;
        private DataColumn mChannelNameColumn = null;

        private DataColumn mClientNoVoucherAddressIdColumn = null;
        private DataColumn mClientNoClientNoIdColumn = null;
        private DataColumn mClientNoReportColumn = null;
        private DataColumn mClientNoNameColumn = null;

        #endregion TablaData

        /// <summary>
        /// The Contains checks keep each button from being added, and its Click handler from being
        /// wired, more than once.
        /// </summary>
        public VoucherAddressControlCX()
        {
            InitializeComponent();

            if (!partnerEdit.Properties.Buttons.Contains(mEllipsisButton))
            {
                partnerEdit.Properties.Buttons.Add(mEllipsisButton);
                mEllipsisButton.Click += new EventHandler(MEllipsisButton_Click);
            }

            if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
            {
                partnerEdit.Properties.Buttons.Add(mClearButton);
                mClearButton.Click += new EventHandler(MClearButton_Click);
            }

            // One connection from ConnectionManager is shared by all seven lookup adapters, so the
            // fills in the DataSource setter and in LoadPartnerLookups all run on it.
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            partnerTableAdapter.Connection = connection;
            departmentTableAdapter.Connection = connection;
            channelTableAdapter.Connection = connection;
            clientNoTableAdapter.Connection = connection;
            departmentContactTableAdapter.Connection = connection;
            departmentChannelTableAdapter.Connection = connection;
            partnerClientNoTableAdapter.Connection = connection;
        }

        [Category("Cobra")]
        [Bindable(false)]
        [Browsable(true)]
        [AttributeProvider(typeof(DataSet))]
        [Description("Adatforrás")]
        [DefaultValue(null)]
        public DataSet DataSource
        {
            get { return mDataSource; }
            set
            {
                // Reassigning the same DataSet does nothing, and a set that arrives while a
                // previous set is still running is dropped.
                if (mDataSource == value) return;
                if (mDataSourceChanging) return;

                if (value == null) throw new ArgumentNullException("DataSource");
                mDataSourceChanging = true;
                try
                {
                // A null data source is rejected above. The flag set just above blocks editor events
                // until the bindings below are rebuilt.
                mDataSource = value;

                mVoucherAddressDataTable = mDataSource.Tables[cVoucherAddressTableName];
                // Without a VoucherAddress table the setter stops here. The DataSet stays stored
                // but nothing is bound, no partner read happens, and the finally block clears the
                // flag as well.
                if (mVoucherAddressDataTable == null) { mDataSourceChanging = false; return; }
                mVoucherAddressChannelDataTable = mDataSource.Tables[cVoucherAddressChannelTableName];
                mVoucherAddressClientNoDataTable = mDataSource.Tables[cVoucherAddressClientNoTableName];

                mIdDataColumn = mVoucherAddressDataTable.Columns[cIdColumnName];
                mSrcAvatarIdDataColumn = mVoucherAddressDataTable.Columns[cSrcAvatarIdColumnName];
                mTypeIdDataColumn = mVoucherAddressDataTable.Columns[cTypeIdColumnName];
                mPartnerIdDataColumn = mVoucherAddressDataTable.Columns[cPartnerIdColumnName];
                mDepartmentIdDataColumn = mVoucherAddressDataTable.Columns[cDepartmentIdColumnName];
                mContactIdDataColumn = mVoucherAddressDataTable.Columns[cContactIdColumnName];
                mNameDataColumn = mVoucherAddressDataTable.Columns[cNameColumnName];
                mCountryIdDataColumn = mVoucherAddressDataTable.Columns[cCountryIdColumnName];
                mStreetDataColumn = mVoucherAddressDataTable.Columns[cStreetColumnName];
                mCityDataColumn = mVoucherAddressDataTable.Columns[cCityColumnName];
                mRegionDataColumn = mVoucherAddressDataTable.Columns[cRegionColumnName];
                mZipDataColumn = mVoucherAddressDataTable.Columns[cZipColumnName];
                mContactDataColumn = mVoucherAddressDataTable.Columns[cContactColumnName];
                mAddressDataColumn = mVoucherAddressDataTable.Columns[cAddressColumnName];
                mGLNDataColumn = mVoucherAddressDataTable.Columns[cGLNColumnName];
                mDistrictDataColumn = mVoucherAddressDataTable.Columns[cDistrictColumnName];
                mPublicPlaceNameDataColumn = mVoucherAddressDataTable.Columns[cPublicPlaceNameColumnName];
                mPublicPlaceKindDataColumn = mVoucherAddressDataTable.Columns[cPublicPlaceKindColumnName];
                mPublicPlaceNumberDataColumn = mVoucherAddressDataTable.Columns[cPublicPlaceNumberColumnName];
                mBuildingDataColumn = mVoucherAddressDataTable.Columns[cBuildingColumnName];
                mStairWayDataColumn = mVoucherAddressDataTable.Columns[cStairWayColumnName];
                mStoreyDataColumn = mVoucherAddressDataTable.Columns[cStoreyColumnName];
                mDoorNumberDataColumn = mVoucherAddressDataTable.Columns[cDoorNumberColumnName];
                mAnonymizedDataColumn = mVoucherAddressDataTable.Columns[cAnonymizedColumnName];
                mAddressLineDataColumn = mVoucherAddressDataTable.Columns[cAddressLineColumnName];
                mZipLessDataColumn = mVoucherAddressDataTable.Columns[cZipLessColumnName];

                // The detail tables are indexed without a null check, so both must exist whenever
                // VoucherAddress does.
                mChannelVoucherAddressIdColumn = mVoucherAddressChannelDataTable.Columns[cChannelVoucherAddressIdColumnName];
                mChannelChannelIdColumn = mVoucherAddressChannelDataTable.Columns[cChannelChannelIdColumnName];
                mChannelReportColumn = mVoucherAddressChannelDataTable.Columns[cChannelReportColumnName];
                mChannelNameColumn = mVoucherAddressChannelDataTable.Columns[cChannelNameColumnName];

                mClientNoVoucherAddressIdColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoVoucherAddressIdColumnName];
                mClientNoClientNoIdColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoClientNoIdColumnName];
                mClientNoReportColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoReportColumnName];
                mClientNoNameColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoNameColumnName];

                // Lookup rows behind the ID drop-downs of the two grids. ClearBeforeFill is set in
                // the designer, so each fill replaces the rows of an earlier assignment.
                channelTableAdapter.Fill(voucherAddressLookupDataSet.Channel, mUserLanguage);
                clientNoTableAdapter.Fill(voucherAddressLookupDataSet.ClientNo);

                // The master source is bound before SetTypeId so its TypeId filter applies to the
                // VoucherAddress table. SetTypeId skips the detail filters here because
                // mDataSourceChanging is still true; they are set below once the detail sources
                // are bound.
                VoucherAddressBindingSource.DataSource = mDataSource;
                VoucherAddressBindingSource.DataMember = cVoucherAddressTableName;

                SetTypeId(TypeId);

                VoucherAddressChannelBindingSource.DataSource = mDataSource;
                VoucherAddressChannelBindingSource.DataMember = cVoucherAddressChannelTableName;

                VoucherAddressClientNoBindingSource.DataSource = mDataSource;
                VoucherAddressClientNoBindingSource.DataMember = cVoucherAddressClientNoTableName;

                // This is the Id of the first row passing the TypeId filter, or 0 when there is
                // none. For example, 0 filters both grids to "VoucherAddressId = 0" and turns off
                // adding rows.
                int voucherAddressId = 0;
                System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
                if (voucherAddressDataRowView != null)
                {
                    voucherAddressId = (int)voucherAddressDataRowView.Row[mIdDataColumn];
                }
                SetDetailFilters(voucherAddressId);

                // Clearing first keeps a second DataSource assignment from stacking duplicate
                // bindings. The picker binds both the partner and the department column of the
                // row.
                partnerEdit.DataBindings.Clear();
                partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", VoucherAddressBindingSource, cPartnerIdColumnName));
                partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValueDepartmentId", VoucherAddressBindingSource, cDepartmentIdColumnName));

                voucherNameTextEdit.DataBindings.Clear();
                voucherNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", VoucherAddressBindingSource, "Name"));

                addressTextEdit.DataBindings.Clear();
                addressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", VoucherAddressBindingSource, cAddressLineColumnName));

                contactLookUpEdit.DataBindings.Clear();
                // The Parse handler runs when the editor writes back to the row, so ContactId is
                // updated together with the typed or picked contact text.
                System.Windows.Forms.Binding contactBinding = new System.Windows.Forms.Binding("EditValue", VoucherAddressBindingSource, cContactColumnName);
                contactBinding.Parse += new System.Windows.Forms.ConvertEventHandler(ContactBinding_Parse);
                contactLookUpEdit.DataBindings.Add(contactBinding);
                // DataColumn.MaxLength is -1 when the column has no limit; the clamp turns that
                // into 0 for the editor instead of passing a negative length.
                contactLookUpEdit.Properties.MaxLength = Math.Max(mContactDataColumn.MaxLength, 0);

                }
                finally
                {
                    mDataSourceChanging = false;
                }

                // This runs after the flag is cleared. On the first assignment mPrevPartnerId is
                // still -1, so the read counts as a first change, loads the partner lookups and
                // raises PartnerChanged.
                PerformPartnerRead();
            }
        }

        [Category("Cobra")]
        [DefaultValue(1)]
        public int TypeId
        {
            get { return mTypeId; }
            set
            {
                // The guard skips refiltering when the type is unchanged, so assigning the current
                // TypeId leaves the binding position alone.
                if (mTypeId == value) return;
                SetTypeId(value);
            }
        }

        [Category("Cobra")]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return partnerEdit.ReadOnly; }
            set
            {
                // The getter reports only the picker's state, while the setter also locks the
                // contact box and both grids.
                partnerEdit.ReadOnly = value;
                contactLookUpEdit.ReadOnly = value;

                channelGridView.OptionsBehavior.ReadOnly = value;
                clientNoGridView.OptionsBehavior.ReadOnly = value;
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        public int PartnerId
        {
            get
            {
                // Returns 0 both when no partner is picked and when EditValue holds anything other
                // than an int.
                object value = partnerEdit.EditValue;
                if (value is int) return (int)value;
                else return 0;
            }
            set
            {
                // When there is no current row and the picker holds no partner,
                // GetVoucherAddressRow returns null and the set is ignored. Otherwise 0 is stored
                // as DBNull and PerformPartnerRead fills in the name and address.
                DataRow voucherAddressRow = GetVoucherAddressRow();
                if (voucherAddressRow == null) return;
                voucherAddressRow[mPartnerIdDataColumn] = (value == 0 ? DBNull.Value : (object)value);
                PerformPartnerRead();
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        public string PartnerName
        {
            get
            {
                return partnerEdit.Text;
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        public int DepartmentId
        {
            get
            {
                // Taken from the picker's properties rather than from the bound row, so it
                // reflects the picker even before validation writes back.
                int value = partnerEdit.Properties.DepartmentId;
                return value;
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        public string DepartmentName
        {
            get
            {
                return partnerEdit.Properties.DepartmentName;
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        [Description("A korlátozott művelet típusa")]
        public int? ForbiddenActionIdFilter
        {
            get
            {
                // The forbidden-action filters, the mode filter and AnonymizationEnabled are only
                // forwarded: the values live on the picker's properties and this control stores
                // nothing of its own.
                return partnerEdit.Properties.ForbiddenActionIdFilter;
            }
            set
            {
                partnerEdit.Properties.ForbiddenActionIdFilter = value;
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        [Description("A korlátozott művelet típusával kapcsolatos bizonylat dátuma")]
        public DateTime? ForbiddenActionDateFilter
        {
            get
            {
                return partnerEdit.Properties.ForbiddenActionDateFilter;
            }
            set
            {
                partnerEdit.Properties.ForbiddenActionDateFilter = value;
            }
        }

        [Category("Cobra")]
        [Description("A korlátozás időpontjának bekérése.")]
        public virtual event GetActionDateHandler GetActionDate;
        /// <summary>
        /// Both members forward to the picker's properties and hand the given picker through
        /// unchanged.
        /// </summary>
        public Boolean IsGetActionDateAssigned()
        {
            return partnerEdit.Properties.IsGetActionDateAssigned();
        }
        public void OnGetActionDate(XCPartnerEdit sender)
        {
            partnerEdit.Properties.OnGetActionDate(sender);
        }

        [Category("Cobra")]
        [DefaultValue(0)]
        [Description("A korlátozást szabályozó filter állapota (0 = mindegy, 1 = nincs, 2 = van)")]
        public int ForbiddenModeFilter
        {
            get
            {
                return partnerEdit.Properties.ForbiddenModeFilter;
            }
            set
            {
                partnerEdit.Properties.ForbiddenModeFilter = value;
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool AnonymizationEnabled
        {
            get
            {
                return partnerEdit.Properties.AnonymizationEnabled;
            }
            set
            {
                partnerEdit.Properties.AnonymizationEnabled = value;
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ShowPartnerEdit
        {
            // Every Show setter stores its flag and then calls UpdateLayout, which recomputes the
            // visibility of all items, not only the one that changed.
            get { return mShowPartnerEdit; }
            set
            {
                mShowPartnerEdit = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ShowPartnerName
        {
            get { return mShowPartnerName; }
            set
            {
                mShowPartnerName = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ShowPartnerAddress
        {
            get { return mShowPartnerAddress; }
            set
            {
                mShowPartnerAddress = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ShowContact
        {
            get { return mShowContact; }
            set
            {
                mShowContact = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ShowChannel
        {
            get { return mShowChannel; }
            set
            {
                mShowChannel = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ExpandChannel
        {
            // Reads and writes the layout group's own expanded state. UpdateLayout then
            // re-evaluates the splitter, which shows only when both groups are visible and
            // expanded.
            get { return channelLayoutControlGroup.Expanded; }
            set
            {
                channelLayoutControlGroup.Expanded = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ShowClientNo
        {
            get { return mShowClientNo; }
            set
            {
                mShowClientNo = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool ExpandClientNo
        {
            get { return clientNoLayoutControlGroup.Expanded; }
            set
            {
                clientNoLayoutControlGroup.Expanded = value;
                UpdateLayout();
            }
        }

        [Category("Cobra")]
        [DefaultValue(-1)]
        public int SrcAvatarId { get; set; } = -1;

        /// <summary>
        /// Raised by PerformPartnerRead on the first read and on each later change of partner or
        /// department, after the bindings have been resumed.
        /// </summary>
        [Category("Cobra")]
        [Browsable(true)]
        public event EventHandler<EventArgs> PartnerChanged;

        /// <summary>
        /// Raised only after a channel grid cell edit has been committed to the row.
        /// </summary>
        [Category("Cobra")]
        [Browsable(true)]
        public event EventHandler<EventArgs> ChannelChanged;

        /// <summary>
        /// Holds the filter value used by SetTypeId; the initial 1 matches the DefaultValue on the
        /// TypeId property.
        /// </summary>
        private int mTypeId = 1;
        /// <summary>
        /// Set while PerformPartnerRead, RefreshAfterExternalChange or the clear button is
        /// rewriting the row, so that binding updates they cause do not start another read.
        /// </summary>
        private bool mPartnerEditChanging = false;
        private bool mDataSourceChanging = false;
        /// <summary>
        /// -1 means no partner has been read yet, so the next read counts as a first change.
        /// MClearButton_Click sets both values back to -1.
        /// </summary>
        private int mPrevPartnerId = -1;
        private int mPrevDepartmentId = -1;

        /// <summary>
        /// Created once per instance with localized captions and added to the picker in the
        /// constructor.
        /// </summary>
        protected internal EditorButton mEllipsisButton = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, LocalText.PartnerControlNew);
        protected internal EditorButton mClearButton = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, LocalText.PartnerControlClear);

        // Mennyi del jelenjen meg a control
        private bool mShowPartnerEdit = true;
        private bool mShowPartnerName = true;
        private bool mShowPartnerAddress = true;
        private bool mShowContact = true;
        private bool mShowChannel = true;
        private bool mShowClientNo = true;

        /// <summary>
        /// GetVoucherAddressRow creates a row only when the picker already holds a partner, so the
        /// row is created here when that returns null. For example, SetPartner(12, 0) stores 12 and
        /// DBNull; PerformPartnerRead then falls back to the picker's DepartmentId for the missing
        /// department.
        /// </summary>
        public void SetPartner(int partnerId, int departmentId)
        {
            DataRow voucherAddressRow = GetVoucherAddressRow();
            if (voucherAddressRow == null)
            {
                CreateVoucherAddressRow();
                voucherAddressRow = GetVoucherAddressRow();
            }
            voucherAddressRow[mPartnerIdDataColumn] = (partnerId == 0 ? DBNull.Value : (object)partnerId);
            voucherAddressRow[mDepartmentIdDataColumn] = (departmentId == 0 ? DBNull.Value : (object)departmentId);
            PerformPartnerRead();
        }

        /// <summary>
        /// Makes sure a row exists, opens the dialog for its Id, then refilters the grids to that
        /// Id so merged detail rows appear.
        /// </summary>
        private void MEllipsisButton_Click(object sender, EventArgs e)
        {
            System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            if (voucherAddressDataRowView == null)
            {
                CreateVoucherAddressRow();
                voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            }

            int voucherAddressId = (int)voucherAddressDataRowView.Row[cIdColumnName];
            InvokeVoucherAddressDialog(voucherAddressId);
            SetDetailFilters(voucherAddressId);
        }

        private void CreateVoucherAddressRow()
        {
            // Seeds the new row from the picker, SrcAvatarId and TypeId, with Anonymized and
            // ZipLess off. A picker PartnerId of 0 is stored as 0 here; the next
            // PerformPartnerRead turns it into DBNull. Id is not assigned, yet later code casts it
            // to int, so the table must fill it itself.
            DataRow voucherAddressRow = mVoucherAddressDataTable.NewRow();
            voucherAddressRow[mPartnerIdDataColumn] = partnerEdit.Properties.PartnerId;
            voucherAddressRow[mDepartmentIdDataColumn] = partnerEdit.Properties.DepartmentId;
            voucherAddressRow[mSrcAvatarIdDataColumn] = SrcAvatarId;
            voucherAddressRow[mTypeIdDataColumn] = TypeId;
            voucherAddressRow[mAnonymizedDataColumn] = false;
            voucherAddressRow[mZipLessDataColumn] = false;
            mVoucherAddressDataTable.Rows.Add(voucherAddressRow);
        }

        /// <summary>
        /// Returns the current filtered row, creating one only when the picker holds a partner.
        /// Callers treat null as nothing to edit.
        /// </summary>
        private DataRow GetVoucherAddressRow()
        {
            System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            if (voucherAddressDataRowView == null)
            {
                if (partnerEdit.Properties.PartnerId == 0) return null;

                CreateVoucherAddressRow();
                voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            }
            return voucherAddressDataRowView.Row;
        }

        /// <summary>
        /// Writes only on a real change, so repeated reads leave unchanged fields untouched and
        /// raise no change for them. Strings compare ignoring case and line-break style: for
        /// example, "Main St\r\n1" against "MAIN ST\n1" writes nothing. Other values use
        /// object.Equals: DBNull against DBNull writes nothing, while a string against DBNull
        /// writes.
        /// </summary>
        private static void SetIfChanged(DataRow row, DataColumn column, object value)
        {
            object currentValue = row[column];
            string currentString = currentValue as string;
            if (currentString != null)
            {
                string newString = value as string;
                if (newString != null)
                {
                    if (string.Equals(NormalizeLineBreaks(currentString), NormalizeLineBreaks(newString), StringComparison.OrdinalIgnoreCase)) return;
                    row[column] = value;
                    return;
                }
            }

            if (Equals(currentValue, value)) return;

            row[column] = value;
        }

        private static string NormalizeLineBreaks(string value)
        {
            // Replacing "\r\n" first turns each pair into one "\n" instead of two; for example,
            // "a\r\nb" becomes "a\nb", and then any lone '\r' becomes '\n'.
            return value.Replace("\r\n", "\n").Replace('\r', '\n');
        }

        private void PerformPartnerRead()
        {
            // A read started while another is running, for example from a binding write-back it
            // caused, returns at once.
            if (mPartnerEditChanging) return;

            mPartnerEditChanging = true;

            // With no row to fill, the guard is released before returning so later reads still
            // run.
            DataRow voucherAddressRow = GetVoucherAddressRow();
            if (voucherAddressRow == null)
            {
                mPartnerEditChanging = false;
                return;
            }

            int voucherAddressId = (int)voucherAddressRow[cIdColumnName];
            // A value in the row wins; DBNull falls back to the picker's current id.
            int partnerId = ((voucherAddressRow[mPartnerIdDataColumn] is int) ? (int)voucherAddressRow[mPartnerIdDataColumn] : partnerEdit.Properties.PartnerId);
            int departmentId = ((voucherAddressRow[mDepartmentIdDataColumn] is int) ? (int)voucherAddressRow[mDepartmentIdDataColumn] : partnerEdit.Properties.DepartmentId);
            // For example, with no earlier read (-1) this is a first change. With a previous 5/2
            // and now 5/3 it is a change. With a previous 5/2 and now 5/2 it is neither, so
            // lookups are not reloaded unless the partner is 0.
            bool isFirstChange = (mPrevPartnerId == -1);
            bool isChange = (!isFirstChange && (mPrevPartnerId != partnerId || !(mPrevDepartmentId == departmentId)));

            mPrevPartnerId = partnerId;
            mPrevDepartmentId = departmentId;

            // List change events are suppressed while the row is rewritten field by field.
            // ResumeBindingSources turns them back on, on both the normal and the failure path.
            VoucherAddressBindingSource.RaiseListChangedEvents = false;
            // A partner of 0 always goes through LoadPartnerLookups, which then empties the
            // partner lookups instead of filling them.
            if (partnerId == 0 || isFirstChange || isChange)
            {
                try
                {
                    LoadPartnerLookups(partnerId, departmentId);
                }
                catch
                {
                    // On a failed fill, event raising and the guard are restored before rethrowing
                    // so the control is not left frozen.
                    ResumeBindingSources(voucherAddressId);
                    mPartnerEditChanging = false;
                    throw;
                }
            }

            // Only the first Partner and Department rows are used; when a fill returned none, the
            // fields below become DBNull.
            VoucherAddressLookupDataSet.PartnerRow partnerRow = (voucherAddressLookupDataSet.Partner.Count > 0 ? voucherAddressLookupDataSet.Partner[0] : null);
            VoucherAddressLookupDataSet.DepartmentRow departmentRow = (voucherAddressLookupDataSet.Department.Count > 0 ? voucherAddressLookupDataSet.Department[0] : null);

            SetIfChanged(voucherAddressRow, mPartnerIdDataColumn, (partnerId == 0 ? DBNull.Value : (object)partnerId));
            SetIfChanged(voucherAddressRow, mDepartmentIdDataColumn, (partnerId == 0 || departmentId == 0 ? DBNull.Value : (object)departmentId));
            // The department's VoucherName wins when present, otherwise the partner name is used.
            // Without a partner row the name is cleared.
            SetIfChanged(voucherAddressRow, mNameDataColumn, (partnerRow != null ? (departmentRow != null && !departmentRow.IsVoucherNameNull() ? departmentRow.VoucherName : partnerRow.Name) : DBNull.Value));
            // Each address field comes from the matching department column; a missing department
            // row or a null source value clears the field.
            SetIfChanged(voucherAddressRow, mCountryIdDataColumn, (departmentRow != null && !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId : DBNull.Value));
            SetIfChanged(voucherAddressRow, mStreetDataColumn, (departmentRow != null && !departmentRow.IsRealStreetNull() ? departmentRow.RealStreet : DBNull.Value));
            SetIfChanged(voucherAddressRow, mCityDataColumn, (departmentRow != null && !departmentRow.IsRealCityNull() ? departmentRow.RealCity : DBNull.Value));
            SetIfChanged(voucherAddressRow, mRegionDataColumn, (departmentRow != null && !departmentRow.IsRealRegionNull() ? departmentRow.RealRegion : DBNull.Value));
            SetIfChanged(voucherAddressRow, mZipDataColumn, (departmentRow != null && !departmentRow.IsRealZipNull() ? departmentRow.RealZip : DBNull.Value));
            SetIfChanged(voucherAddressRow, mAddressDataColumn, (departmentRow != null && !departmentRow.IsPostAddressNull() ? departmentRow.PostAddress : DBNull.Value));
            SetIfChanged(voucherAddressRow, mGLNDataColumn, (departmentRow != null && !departmentRow.IsGLNNull() ? departmentRow.GLN : DBNull.Value));
            SetIfChanged(voucherAddressRow, mDistrictDataColumn, (departmentRow != null && !departmentRow.IsRealDistrictNull() ? departmentRow.RealDistrict : DBNull.Value));
            SetIfChanged(voucherAddressRow, mPublicPlaceNameDataColumn, (departmentRow != null && !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName : DBNull.Value));
            SetIfChanged(voucherAddressRow, mPublicPlaceKindDataColumn, (departmentRow != null && !departmentRow.IsRealPublicPlaceKindNull() ? departmentRow.RealPublicPlaceKind : DBNull.Value));
            SetIfChanged(voucherAddressRow, mPublicPlaceNumberDataColumn, (departmentRow != null && !departmentRow.IsRealPublicPlaceNumberNull() ? departmentRow.RealPublicPlaceNumber : DBNull.Value));
            SetIfChanged(voucherAddressRow, mBuildingDataColumn, (departmentRow != null && !departmentRow.IsRealBuildingNull() ? departmentRow?.RealBuilding : DBNull.Value));
            SetIfChanged(voucherAddressRow, mStairWayDataColumn, (departmentRow != null && !departmentRow.IsRealStairwayNull() ? departmentRow.RealStairway : DBNull.Value));
            SetIfChanged(voucherAddressRow, mStoreyDataColumn, (departmentRow != null && !departmentRow.IsRealStoreyNull() ? departmentRow?.RealStorey : DBNull.Value));
            SetIfChanged(voucherAddressRow, mDoorNumberDataColumn, (departmentRow != null && !departmentRow.IsRealDoorNumberNull() ? departmentRow.RealDoorNumber : DBNull.Value));
            SetIfChanged(voucherAddressRow, mAddressLineDataColumn, (departmentRow != null && !departmentRow.IsRealAddressNull() ? departmentRow.RealAddress : DBNull.Value));

            // Only on a real change, not the first read: the contact belonged to the old partner
            // or department and is cleared, and detail rows are checked against the freshly loaded
            // lookups.
            if (isChange)
            {
                voucherAddressRow[mContactIdDataColumn] = DBNull.Value;
                voucherAddressRow[mContactDataColumn] = DBNull.Value;

                // Select returns an array, so deleting rows inside the loop does not disturb the
                // iteration, and CurrentRows skips rows already deleted. For example, the filter
                // for Id 17 is "VoucherAddressId = 17".
                foreach (DataRow voucherAddressChannelRow in mVoucherAddressChannelDataTable.Select(string.Format("{0} = {1}", cChannelVoucherAddressIdColumnName, voucherAddressId), null, System.Data.DataViewRowState.CurrentRows))
                {
                    int channelId = (int)voucherAddressChannelRow[mChannelChannelIdColumn];
                    VoucherAddressLookupDataSet.DepartmentChannelRow departmentChannelRow = (from a in voucherAddressLookupDataSet.DepartmentChannel
                                                                                             where a.ChannelId == (int)channelId
                                                                                             select a).FirstOrDefault();
                    // A channel the new department does not list is deleted; a listed one takes
                    // the department's value.
                    if (departmentChannelRow == null)
                    {
                        voucherAddressChannelRow.Delete();
                    }
                    else
                    {
                        voucherAddressChannelRow[cChannelValueColumnName] = departmentChannelRow.Value;
                    }
                }

                // Client numbers are matched the same way against the new partner's client
                // numbers.
                foreach (DataRow voucherAddressClientNoRow in mVoucherAddressClientNoDataTable.Select(string.Format("{0} = {1}", cClientNoVoucherAddressIdColumnName, voucherAddressId), null, System.Data.DataViewRowState.CurrentRows))
                {
                    int clientNoId = (int)voucherAddressClientNoRow[mClientNoClientNoIdColumn];
                    VoucherAddressLookupDataSet.PartnerClientNoRow partnerClientNoRow = (from a in voucherAddressLookupDataSet.PartnerClientNo
                                                                                         where a.ClientNoId == (int)clientNoId
                                                                                         select a).FirstOrDefault();
                    if (partnerClientNoRow == null)
                    {
                        voucherAddressClientNoRow.Delete();
                    }
                    else
                    {
                        voucherAddressClientNoRow[cClientNoValueColumnName] = partnerClientNoRow.Value;
                    }
                }
            }

            ResumeBindingSources(voucherAddressId);

            // The guard is released before PartnerChanged is raised, so handlers may call
            // SetPartner or assign PartnerId and get a full read.
            mPartnerEditChanging = false;

            if (isFirstChange || isChange)
            {
                if (PartnerChanged != null) PartnerChanged(this, new EventArgs());
            }
        }

        private void LoadPartnerLookups(int partnerId, int departmentId)
        {
            // A partner of 0 empties all five partner lookups, which leaves the contact list and
            // the prefill sources empty.
            if (partnerId == 0)
            {
                voucherAddressLookupDataSet.DepartmentContact.Clear();
                voucherAddressLookupDataSet.DepartmentChannel.Clear();
                voucherAddressLookupDataSet.PartnerClientNo.Clear();
                voucherAddressLookupDataSet.Partner.Clear();
                voucherAddressLookupDataSet.Department.Clear();

                return;
            }

            // Contacts and channels are keyed by partner and department, client numbers and the
            // partner row by partner alone.
            departmentContactTableAdapter.Fill(voucherAddressLookupDataSet.DepartmentContact, partnerId, departmentId);
            departmentChannelTableAdapter.Fill(voucherAddressLookupDataSet.DepartmentChannel, partnerId, departmentId);
            partnerClientNoTableAdapter.Fill(voucherAddressLookupDataSet.PartnerClientNo, partnerId);
            partnerTableAdapter.Fill(voucherAddressLookupDataSet.Partner, partnerId);
            departmentTableAdapter.Fill(voucherAddressLookupDataSet.Department, false, partnerId, departmentId);
        }

        public void RefreshAfterExternalChange()
        {

            // For rows changed outside the control. Nothing happens before a DataSet with a
            // VoucherAddress table is bound, or while one is being assigned.
            if (mDataSource == null || mVoucherAddressDataTable == null || mDataSourceChanging)
            {
                return;
            }

            // The guard keeps the binding reset below from starting PerformPartnerRead through the
            // picker's events.
            mPartnerEditChanging = true;
            try
            {
                VoucherAddressBindingSource.RaiseListChangedEvents = true;
                VoucherAddressBindingSource.ResetBindings(false);

                var voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
                if (voucherAddressDataRowView == null)
                {
                    // With no current row, the grids are filtered to Id 0, which also disables
                    // adding rows.
                    ResumeBindingSources(0);
                    return;
                }

                DataRow voucherAddressRow = voucherAddressDataRowView.Row;
                int voucherAddressId = (int)voucherAddressRow[cIdColumnName];
                int partnerId = (voucherAddressRow[mPartnerIdDataColumn] is int) ? (int)voucherAddressRow[mPartnerIdDataColumn] : partnerEdit.Properties.PartnerId;
                int departmentId = (voucherAddressRow[mDepartmentIdDataColumn] is int) ? (int)voucherAddressRow[mDepartmentIdDataColumn] : partnerEdit.Properties.DepartmentId;

                // Lookups are reloaded without the change test. The ids are then recorded as
                // previous, so the next PerformPartnerRead sees no change: it neither clears the
                // contact nor prunes details, and no PartnerChanged is raised.
                LoadPartnerLookups(partnerId, departmentId);

                mPrevPartnerId = partnerId;
                mPrevDepartmentId = departmentId;

                ResumeBindingSources(voucherAddressId);
            }
            finally
            {
                mPartnerEditChanging = false;
            }
        }

        public void ResumeBindingSources(int voucherAddressId = 0)
        {
            // An Id of 0 means the current row's Id is used; with no position or no row it stays
            // 0.
            if (voucherAddressId == 0 && VoucherAddressBindingSource.Position != -1)
            {
                voucherAddressId = (int)((VoucherAddressBindingSource.Current as System.Data.DataRowView)?.Row?[cIdColumnName] ?? 0);
            }

            // The master is reset first so the current row is settled before the detail filters
            // and detail resets that depend on it.
            VoucherAddressBindingSource.RaiseListChangedEvents = true;
            VoucherAddressBindingSource.ResetBindings(false);

            SetDetailFilters(voucherAddressId);

            VoucherAddressChannelBindingSource.RaiseListChangedEvents = true;
            VoucherAddressChannelBindingSource.ResetBindings(false);

            VoucherAddressClientNoBindingSource.RaiseListChangedEvents = true;
            VoucherAddressClientNoBindingSource.ResetBindings(false);
        }

        private void SetDetailFilters(int voucherAddressId)
        {
            // For example, Id 17 gives "VoucherAddressId = 17" on both detail sources.
            VoucherAddressChannelBindingSource.Filter = string.Format("{0} = {1}", cChannelVoucherAddressIdColumnName, voucherAddressId);
            VoucherAddressChannelBindingSource.ResetCurrentItem();

            VoucherAddressClientNoBindingSource.Filter = string.Format("{0} = {1}", cClientNoVoucherAddressIdColumnName, voucherAddressId);
            VoucherAddressClientNoBindingSource.ResetCurrentItem();

            // Adding rows is disabled for Id 0 because the InitNewRow handlers need a current
            // address row to link the new detail row to.
            DevExpress.Utils.DefaultBoolean allowAddRows = (voucherAddressId == 0 ? DefaultBoolean.False : DefaultBoolean.Default);
            channelGridView.OptionsBehavior.AllowAddRows = allowAddRows;
            clientNoGridView.OptionsBehavior.AllowAddRows = allowAddRows;
        }

        private void MClearButton_Click(object sender, EventArgs e)
        {
            System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            if (voucherAddressDataRowView != null)
            {
                // Detail rows of the current address are deleted first, while its Id can still be
                // read from the current row.
                object voucherAddressId = voucherAddressDataRowView.Row[cIdColumnName];

                foreach (DataRow voucherAddressChannelRow in mVoucherAddressChannelDataTable.Select(string.Format("{0} = {1}", cChannelVoucherAddressIdColumnName, voucherAddressId), null, System.Data.DataViewRowState.CurrentRows))
                {
                    voucherAddressChannelRow.Delete();
                }

                foreach (DataRow voucherAddressClientNoRow in mVoucherAddressClientNoDataTable.Select(string.Format("{0} = {1}", cClientNoVoucherAddressIdColumnName, voucherAddressId), null, System.Data.DataViewRowState.CurrentRows))
                {
                    voucherAddressClientNoRow.Delete();
                }
            }

            // Every VoucherAddress row of the current TypeId is deleted, not only the current one.
            foreach (DataRow voucherAddressRow in mVoucherAddressDataTable.Select(string.Format("{0} = {1}", cTypeIdColumnName, TypeId), null, System.Data.DataViewRowState.CurrentRows))
            {
                voucherAddressRow.Delete();
            }

            SetDetailFilters(0);

            // The picker is reset under the guard so its edit-value change starts no read. The
            // previous ids go back to -1, so the next pick counts as a first change and raises
            // PartnerChanged.
            mPartnerEditChanging = true;
            partnerEdit.Properties.DepartmentId = 0;
            partnerEdit.Properties.PartnerId = 0;
            partnerEdit.EditValue = null;
            mPrevPartnerId = -1;
            mPrevDepartmentId = -1;
            mPartnerEditChanging = false;
        }

        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            // Skipped while DataSource is being assigned, since the bindings are still being
            // rebuilt.
            if (mDataSourceChanging) return;

            // Pushes the picker's partner and department into the row first, because
            // PerformPartnerRead reads them from the row.
            partnerEdit.DataBindings["EditValue"]?.WriteValue();
            partnerEdit.DataBindings["EditValueDepartmentId"]?.WriteValue();

            PerformPartnerRead();
        }

        private void partnerEdit_Properties_EditLookup(object sender, EventArgs e)
        {
            // Both lookup events push the picker values and read the partner the same way as
            // validation, but without the DataSource guard.
            partnerEdit.DataBindings["EditValue"]?.WriteValue();
            partnerEdit.DataBindings["EditValueDepartmentId"]?.WriteValue();

            PerformPartnerRead();
        }

        private void partnerEdit_Properties_EditLookupSecondary(object sender, EventArgs e)
        {
            partnerEdit.DataBindings["EditValue"]?.WriteValue();
            partnerEdit.DataBindings["EditValueDepartmentId"]?.WriteValue();

            PerformPartnerRead();
        }

        private void ContactBinding_Parse(object sender, System.Windows.Forms.ConvertEventArgs e)
        {
            System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            if (voucherAddressDataRowView == null) return;
            System.Data.DataRow voucherAddressDataRow = voucherAddressDataRowView.Row;

            // Blank or whitespace text is stored as DBNull rather than an empty string.
            string contact = e.Value as string;
            if (string.IsNullOrWhiteSpace(contact))
            {
                contact = null;
                e.Value = DBNull.Value;
            }

            // If the text equals the stored contact exactly (ordinal), ContactId is left as it is.
            if (string.Equals(contact, voucherAddressDataRow[mContactDataColumn] as string, StringComparison.Ordinal)) return;

            // Names match ignoring case. Because the editor accepts typed text, a name not in the
            // list is stored as text with a DBNull ContactId; for example, "smith" matches a
            // listed "Smith" and takes its ContactId.
            VoucherAddressLookupDataSet.DepartmentContactRow departmentContactRow = (contact == null ? null :
                    (from r in voucherAddressLookupDataSet.DepartmentContact
                     where string.Equals(r.Name, contact, StringComparison.CurrentCultureIgnoreCase)
                     select r).FirstOrDefault());
            voucherAddressDataRow[mContactIdDataColumn] = (departmentContactRow == null ? DBNull.Value : (object)departmentContactRow.ContactId);
        }

        private void channelGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The pending grid edit is committed before the event so handlers see the new value;
            // with no subscribers nothing is committed here.
            if (ChannelChanged != null)
            {
                BindingSourceHelper.EndEditBinding(VoucherAddressChannelBindingSource);
                ChannelChanged(this, new EventArgs());
            }
        }

        private void channelGridView_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            // Adding rows is disabled when the filter Id is 0, so a missing current row here means
            // the control is in an unexpected state.
            if (voucherAddressDataRowView == null) throw new InvalidOperationException();
            object voucherAddressId = voucherAddressDataRowView.Row[cIdColumnName];

            DataRow voucherAddressChannelRow = channelGridView.GetDataRow(e.RowHandle);
            // New channel rows are tied to the current address and start with Report set to 1.
            voucherAddressChannelRow[cChannelVoucherAddressIdColumnName] = voucherAddressId;
            voucherAddressChannelRow[cChannelReportColumnName] = 1;
        }

        private void colChannelIdRepositoryItem_EditValueChanged(object sender, EventArgs e)
        {
            string value = string.Empty;

            DataRow voucherAddressClientRow = channelGridView.GetFocusedDataRow();
            object editValue = ((XCLookUpEdit)sender).EditValue;
            // A null or non-int selection becomes 0 and yields an empty Value.
            int channelId = ((editValue is int) ? (int)editValue : 0);

            if (channelId > 0)
            {
                // Value is prefilled from the department's entry for the chosen channel, or an
                // empty string when the department does not list it.
                VoucherAddressLookupDataSet.DepartmentChannelRow channelOriginRow = (from r in voucherAddressLookupDataSet.DepartmentChannel
                                                                                     where r.ChannelId == Convert.ToInt32(channelId)
                                                                                     select r).FirstOrDefault();
                if (channelOriginRow != null)
                {
                    value = channelOriginRow[cChannelValueColumnName].ToString();
                }
            }

            voucherAddressClientRow[cChannelValueColumnName] = value;

            // Refreshes the grid so the prefilled Value shows while the row is still being edited.
            this.channelDataGrid.RefreshDataSource();
        }

        private void clientNoGridView_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            System.Data.DataRowView voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
            if (voucherAddressDataRowView == null) throw new InvalidOperationException();
            object voucherAddressId = voucherAddressDataRowView.Row[cIdColumnName];

            DataRow voucherAddressClientNoRow = clientNoGridView.GetDataRow(e.RowHandle);
            // New client-number rows are tied to the current address and start with Report set to
            // 1.
            voucherAddressClientNoRow[cClientNoVoucherAddressIdColumnName] = voucherAddressId;
            voucherAddressClientNoRow[cClientNoReportColumnName] = 1;
        }

        private void colClientNoIdRepositoryItem_EditValueChanged(object sender, EventArgs e)
        {
            string value = string.Empty;
            Jalsanex.Custom.XCLookUpEdit xcLookUp = sender as Jalsanex.Custom.XCLookUpEdit;
            DataRow voucherAddressClientNoRow = clientNoGridView.GetFocusedDataRow();
            object editValue = xcLookUp.EditValue;
            int clientNoId = ((editValue is int) ? (int)editValue : 0);

            if (clientNoId > 0)
            {
                // Value is prefilled from the partner's entry for the chosen client number, or an
                // empty string when the partner has none.
                VoucherAddressLookupDataSet.PartnerClientNoRow clientNoOriginRow = (from r in voucherAddressLookupDataSet.PartnerClientNo
                                                                                    where r.ClientNoId == Convert.ToInt32(clientNoId)
                                                                                    select r).FirstOrDefault();
                if (clientNoOriginRow != null)
                {
                    value = clientNoOriginRow[cClientNoValueColumnName].ToString();
                }
            }

            voucherAddressClientNoRow[cClientNoValueColumnName] = value;

            // Nev
            if (mClientNoNameColumn != null && !string.IsNullOrEmpty(xcLookUp.Text))
            {
                // Name takes the text the lookup displays, written only when the table has that
                // column and the text is not empty.
                voucherAddressClientNoRow[cClientNoNameColumnName] = xcLookUp.Text;
            }

            this.clientNoDataGrid.RefreshDataSource();
        }

        private RecResults InvokeVoucherAddressDialog(int id)
        {
            RecResults recResult = RecResults.Cancelled;

            try
            {
                // Pending edits on the master row must commit before the copy is taken; on failure
                // a warning is shown and Cancelled is returned without opening the dialog.
                BindingSourceHelper.EndEditBinding(VoucherAddressBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e);
                return recResult;
            }

            // Ha szerkesztőben kerül hibakezelésre akkor is képess legyen befejezni a műveletet a hibás adatok eldobásával!
            DataSet dataSource = DataSource.Copy();
            int ownerPartnerIdUnused;
            // The dialog edits only the copy, so Cancel leaves DataSource untouched. The out value
            // is discarded.
            recResult = VoucherAddressInputCX.ShowInputModal(this, id, SrcAvatarId, 1, dataSource, ReadOnly, out ownerPartnerIdUnused, false, "Partner", false);
            if (recResult == RecResults.Success)
            {
                // fontos, hogy ne hibázzon a bindiságok erra!
                DataSource.EnforceConstraints = false;
                VoucherAddressBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // The three tables are merged back into the bound DataSet with constraints off
                    // and list events suppressed. The finally block turns both back on and resets
                    // the bindings so the editors show the merged values.
                    DataSource.Tables[cVoucherAddressTableName].Merge(dataSource.Tables[cVoucherAddressTableName]);
                    DataSource.Tables[cVoucherAddressClientNoTableName].Merge(dataSource.Tables[cVoucherAddressClientNoTableName]);
                    DataSource.Tables[cVoucherAddressChannelTableName].Merge(dataSource.Tables[cVoucherAddressChannelTableName]);
                }
                finally
                {
                    DataSource.EnforceConstraints = true;
                    VoucherAddressBindingSource.RaiseListChangedEvents = true;
                    VoucherAddressBindingSource.ResetBindings(false);
                }
            }

            return recResult;
        }

        private void UpdateLayout()
        {
            // Each flag maps to Always or Never.
            partnerEditLayoutControlItem.Visibility = (mShowPartnerEdit ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            voucherNameTextEditLayoutControlItem.Visibility = (mShowPartnerName ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            addressTextEditLayoutControlItem.Visibility = (mShowPartnerAddress ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            contactLookUpEditLayoutControlItem.Visibility = (mShowContact ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            channelLayoutControlGroup.Visibility = (mShowChannel ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            // The splitter separates the two grids, so it shows only when both groups are visible
            // and expanded; for example, ExpandClientNo false hides it.
            clientNoSplitterItem.Visibility = (mShowClientNo && mShowChannel && ExpandClientNo && ExpandChannel ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            clientNoLayoutControlGroup.Visibility = (mShowClientNo ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
        }

        private void SetTypeId(int typeId)
        {
            mTypeId = typeId;
            // For example, TypeId 2 gives "TypeId = 2", and the current row becomes the first
            // VoucherAddress row of that type.
            VoucherAddressBindingSource.Filter = string.Format("TypeId = {0}", TypeId);
            VoucherAddressBindingSource.ResetCurrentItem();

            // The detail filters follow the new current row, except during a DataSource
            // assignment, where the setter sets them after binding the detail sources.
            if (mDataSource != null && !mDataSourceChanging)
            {
                var voucherAddressDataRowView = VoucherAddressBindingSource.Current as System.Data.DataRowView;
                SetDetailFilters((voucherAddressDataRowView != null) ? (int)voucherAddressDataRowView.Row[cIdColumnName] : 0);
            }
        }
    }
}
