/*
 * Edits one voucher-address record, and its channel and client-number child rows, inside a DataSet
 * that the caller supplies, showing only rows whose TypeId equals this control's TypeId. Assigning
 * DataSource resolves the tables and columns, fills the channel and client-number lookups, and
 * binds three binding sources and the editors to them. It then runs PerformPartnerRead. That same
 * routine runs whenever the partner editor is validated or a partner lookup fires. It reloads
 * department lookups from the database and copies partner and department name and address values
 * into the current row. When the partner or department changed, it also rewrites or deletes child
 * rows. The ellipsis button edits a copy of the DataSet in a modal dialog and merges it back, and
 * the clear button deletes the rows. Two flags stop these paths from re-entering each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Callers set TypeId and SrcAvatarId before DataSource, because the setter builds its row
    /// filter from TypeId at that moment. Afterwards they read PartnerId, DepartmentId and their
    /// names, and listen to PartnerChanged and ChannelChanged.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(VoucherAddressControlCX))]
    [Description("Bizonylat cím kezelő")]
    public class VoucherAddressControlCX : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Looked up by name in the assigned DataSet; if the VoucherAddress table is missing, the
        /// setter stops before any binding is made.
        /// </summary>
        private const string cVoucherAddressTableName = @"VoucherAddress";
        private const string cVoucherAddressChannelTableName = @"VoucherAddressChannel";
        private const string cVoucherAddressClientNoTableName = @"VoucherAddressClientNo";
        /// <summary>
        /// Serves both as the VoucherAddress key column and as the ValueMember of the channel and
        /// client-number lookups.
        /// </summary>
        private const string cIdColumnName = @"Id";
        private const string cSrcAvatarIdColumnName = @"SrcAvatarId";
        private const string cTypeIdColumnName = @"TypeId";
        private const string cPartnerIdColumnName = @"PartnerId";
        private const string cDepartmentIdColumnName = @"DepartmentId";
        private const string cContactIdColumnName = @"ContactId";
        private const string cNameColumnName = @"Name";
        private const string cCountryIdColumnName = @"CountryId";
        private const string cStreetColumnName = @"Street";
        private const string cCityColumnName = @"City";
        private const string cRegionColumnName = @"Region";
        private const string cZipColumnName = @"Zip";
        private const string cContactColumnName = @"Contact";
        private const string cAddressColumnName = @"Address";
        private const string cGLNColumnName = @"GLN";
        private const string cDistrictColumnName = @"District";
        private const string cPublicPlaceNameColumnName = @"PublicPlaceName";
        private const string cPublicPlaceKindColumnName = @"PublicPlaceKind";
        private const string cPublicPlaceNumberColumnName = @"PublicPlaceNumber";
        private const string cBuildingColumnName = @"Building";
        private const string cStairWayColumnName = @"StairWay";
        private const string cStoreyColumnName = @"Storey";
        private const string cDoorNumberColumnName = @"DoorNumber";
        private const string cAnonymizedColumnName = @"Anonymized";
        private const string cAddressLineColumnName = @"AddressLine";
        private const string cZipLessColumnName = @"ZipLess";
        /// <summary>
        /// Both child tables link to the parent through this column, and every child filter and
        /// Select string is built as "VoucherAddressId = &lt;parent Id&gt;".
        /// </summary>
        private const string cChannelVoucherAddressIdColumnName = @"VoucherAddressId";
        private const string cChannelChannelIdColumnName = @"ChannelId";
        private const string cChannelValueColumnName = @"Value";
        private const string cChannelReportColumnName = @"Report";
        private const string cChannelNameColumnName = @"Name";
        private const string cClientNoVoucherAddressIdColumnName = @"VoucherAddressId";
        private const string cClientNoClientNoIdColumnName = @"ClientNoId";
        private const string cClientNoValueColumnName = @"Value";
        private const string cClientNoReportColumnName = @"Report";
        private const string cClientNoNameColumnName = @"Name";

        /// <summary>
        /// Held by reference, so rows written here change the caller's DataSet directly.
        /// </summary>
        private System.Data.DataSet mDataSource;
        private DataTable mVoucherAddressDataTable;
        private DataTable mVoucherAddressChannelDataTable;
        private DataTable mVoucherAddressClientNoDataTable;
        /// <summary>
        /// Resolved through the DataColumnCollection string indexer, which yields null when the
        /// table has no column of that name.
        /// </summary>
        private DataColumn mIdDataColumn;
        private DataColumn mSrcAvatarIdDataColumn;
        private DataColumn mTypeIdDataColumn;
        private DataColumn mPartnerIdDataColumn;
        private DataColumn mDepartmentIdDataColumn;
        private DataColumn mContactIdDataColumn;
        private DataColumn mNameDataColumn;
        private DataColumn mCountryIdDataColumn;
        private DataColumn mStreetDataColumn;
        private DataColumn mCityDataColumn;
        private DataColumn mRegionDataColumn;
        private DataColumn mZipDataColumn;
        private DataColumn mContactDataColumn;
        private DataColumn mAddressDataColumn;
        private DataColumn mGLNDataColumn;
        private DataColumn mDistrictDataColumn;
        private DataColumn mPublicPlaceNameDataColumn;
        private DataColumn mPublicPlaceKindDataColumn;
        private DataColumn mPublicPlaceNumberDataColumn;
        private DataColumn mBuildingDataColumn;
        private DataColumn mStairWayDataColumn;
        private DataColumn mStoreyDataColumn;
        private DataColumn mDoorNumberDataColumn;
        private DataColumn mAnonymizedDataColumn;
        private DataColumn mAddressLineDataColumn;
        private DataColumn mZipLessDataColumn;
        private DataColumn mChannelVoucherAddressIdColumn;
        private DataColumn mChannelChannelIdColumn;
        private DataColumn mChannelReportColumn;
        private DataColumn mChannelNameColumn;
        private DataColumn mClientNoVoucherAddressIdColumn;
        private DataColumn mClientNoClientNoIdColumn;
        private DataColumn mClientNoReportColumn;
        private DataColumn mClientNoNameColumn;

        /// <summary>
        /// Read once when the control is built, and passed to the Channel lookup fill so channel
        /// names come in the user's language.
        /// </summary>
        private readonly string mUserLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// -1 means no partner read has happened yet. PerformPartnerRead compares the new partner
        /// and department with these to decide between first load, change, or no change. Nothing in
        /// this control sets them back to -1.
        /// </summary>
        private int mPrevPartnerId = -1;
        private int mPrevDepartmentId = -1;
        /// <summary>
        /// Set while PerformPartnerRead or the clear button is working, so a nested
        /// PerformPartnerRead returns at once.
        /// </summary>
        private bool mPartnerEditChanging;
        /// <summary>
        /// Set while DataSource is being assigned, so a nested assignment and partnerEdit_Validated
        /// are ignored.
        /// </summary>
        private bool mDataSourceChanging;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerEditLayoutControlItem;
        private XCLookUpEdit contactLookUpEdit;
        private XCTextEdit addressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem addressTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem contactLookUpEditLayoutControlItem;
        private XDataGrid channelDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private RepositoryItemXCLookUpEdit colChannelIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private VoucherAddressLookupDataSet voucherAddressLookupDataSet;
        private VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private XDataGrid clientNoDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView clientNoGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private RepositoryItemXCLookUpEdit colClientNoIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        /// <summary>
        /// Public so a host can reach the parent rows; its filter restricts it to rows of this
        /// control's TypeId, and Current is the record being edited.
        /// </summary>
        public System.Windows.Forms.BindingSource VoucherAddressBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private XCTextEdit voucherNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameTextEditLayoutControlItem;
        /// <summary>
        /// Filtered to the child rows of the current parent Id, and feeds the channel grid.
        /// </summary>
        public System.Windows.Forms.BindingSource VoucherAddressChannelBindingSource;
        public System.Windows.Forms.BindingSource VoucherAddressClientNoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoReport;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelReport;

        [Category(@"Jalsanex"), Bindable(false), Browsable(true), AttributeProvider(typeof(System.Data.DataSet)), Description(@"Adatforrás"), DefaultValue(null)]
        public System.Data.DataSet DataSource
        {
            get
            {
                return mDataSource;
            }
            set
            {
                // Assigning the same instance again does nothing.
                if (mDataSource == value) return;
                if (mDataSourceChanging) return;

                if (value == null) throw new ArgumentNullException(@"DataSource");
                mDataSourceChanging = true;
                try
                {

                // Null is rejected above, and mDataSource is stored before the table check below. A
                // DataSet without a VoucherAddress table is kept as the source even though no
                // bindings are set up.
                mDataSource = value;

                // A missing table gives null. The early return inside try skips the
                // PerformPartnerRead call at the end of the setter, so no row is created in that
                // case.
                mVoucherAddressDataTable = mDataSource.Tables[cVoucherAddressTableName];
                if (mVoucherAddressDataTable == null)
                {
                    mDataSourceChanging = false;
                    return;
                }
                // Neither child table is checked for null, so both must exist whenever
                // VoucherAddress exists; their Columns are read directly below.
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

                mChannelVoucherAddressIdColumn = mVoucherAddressChannelDataTable.Columns[cChannelVoucherAddressIdColumnName];
                mChannelChannelIdColumn = mVoucherAddressChannelDataTable.Columns[cChannelChannelIdColumnName];
                mChannelReportColumn = mVoucherAddressChannelDataTable.Columns[cChannelReportColumnName];
                mChannelNameColumn = mVoucherAddressChannelDataTable.Columns[cChannelNameColumnName];

                mClientNoVoucherAddressIdColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoVoucherAddressIdColumnName];
                mClientNoClientNoIdColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoClientNoIdColumnName];
                mClientNoReportColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoReportColumnName];
                mClientNoNameColumn = mVoucherAddressClientNoDataTable.Columns[cClientNoNameColumnName];

                // Lookup lists are loaded from the database each time a new DataSource is set.
                // These adapters clear their table before filling, so rows do not pile up.
                channelTableAdapter.Fill(voucherAddressLookupDataSet.Channel, mUserLanguage);
                clientNoTableAdapter.Fill(voucherAddressLookupDataSet.ClientNo);

                VoucherAddressBindingSource.CurrentItemChanged += VoucherAddressBindingSource_CurrentItemChanged;

                // DataSource and DataMember come before Filter so the filter applies to the
                // VoucherAddress list. With TypeId 1 the filter is "TypeId = 1", and Current
                // becomes the first such row, or null when there is none.
                VoucherAddressBindingSource.DataSource = mDataSource;
                VoucherAddressBindingSource.DataMember = cVoucherAddressTableName;
                VoucherAddressBindingSource.Filter = $"TypeId = {TypeId}";
                VoucherAddressBindingSource.ResetCurrentItem();

                VoucherAddressChannelBindingSource.DataSource = mDataSource;
                VoucherAddressChannelBindingSource.DataMember = cVoucherAddressChannelTableName;

                VoucherAddressClientNoBindingSource.DataSource = mDataSource;
                VoucherAddressClientNoBindingSource.DataMember = cVoucherAddressClientNoTableName;

                // Child filters are set here only when a parent row already exists. Otherwise
                // PerformPartnerRead sets them once it has a row.
                if (VoucherAddressBindingSource.Current is DataRowView voucherAddressCurrentView)
                {
                    object voucherAddressId = voucherAddressCurrentView.Row[mIdDataColumn];
                    // The Id value is put into the filter text as it is. For Id 5 the filter reads
                    // "VoucherAddressId = 5".
                    VoucherAddressChannelBindingSource.Filter = string.Format(
                        "{0} = {1}"
                        , cChannelVoucherAddressIdColumnName
                        , voucherAddressId);
                    VoucherAddressChannelBindingSource.ResetCurrentItem();

                    VoucherAddressClientNoBindingSource.Filter = string.Format(
                        "{0} = {1}"
                        , cClientNoVoucherAddressIdColumnName
                        , voucherAddressId);
                    VoucherAddressClientNoBindingSource.ResetCurrentItem();
                }

                // Clearing first lets the setter run again for another DataSet without adding a
                // second binding to the same editor property.
                partnerEdit.DataBindings.Clear();
                // The single partner editor carries two bindings, PartnerId through EditValue and
                // DepartmentId through EditValueDepartmentId. partnerEdit_Validated writes both
                // back by these property names.
                partnerEdit.DataBindings.Add(new Binding(@"EditValue", VoucherAddressBindingSource, cPartnerIdColumnName));
                partnerEdit.DataBindings.Add(new Binding(@"EditValueDepartmentId", VoucherAddressBindingSource, cDepartmentIdColumnName));

                voucherNameTextEdit.DataBindings.Clear();
                voucherNameTextEdit.DataBindings.Add(new Binding(@"EditValue", VoucherAddressBindingSource, cNameColumnName));

                addressTextEdit.DataBindings.Clear();
                addressTextEdit.DataBindings.Add(new Binding(@"EditValue", VoucherAddressBindingSource, cAddressLineColumnName));

                contactLookUpEdit.DataBindings.Clear();
                // The contact editor is bound both by ContactId and by the free Contact text.
                // PerformPartnerRead clears both columns together when the partner changes.
                contactLookUpEdit.DataBindings.Add(new Binding(@"EditValue", VoucherAddressBindingSource, cContactIdColumnName));
                contactLookUpEdit.DataBindings.Add(new Binding(@"Text", VoucherAddressBindingSource, cContactColumnName));

                // The flag is cleared here and again in finally, so it is also reset on the early
                // return and on an exception.
                mDataSourceChanging = false;
                }
                finally
                {
                    mDataSourceChanging = false;
                }

                // This runs outside try, after the flag is cleared, so partnerEdit_Validated is no
                // longer blocked while the first partner read runs.
                PerformPartnerRead();
            }
        }

        private void VoucherAddressBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The getter reflects only the partner editor. The setter also locks the contact lookup
        /// and both grids, while the name and address text boxes are read-only from the designer.
        /// </summary>
        [Category(@"Jalsanex"), DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return partnerEdit.ReadOnly;
            }
            set
            {
                partnerEdit.ReadOnly = value;
                contactLookUpEdit.ReadOnly = value;

                channelGridView.OptionsBehavior.ReadOnly = value;

                clientNoGridView.OptionsBehavior.ReadOnly = value;
            }
        }

        [Category(@"Jalsanex"), DefaultValue(null)]
        public int PartnerId
        {
            get
            {
                // Gives 0 when EditValue is null or not a boxed int.
                return partnerEdit.EditValue is int val ? val : 0;

            }
        }

        [Category(@"Jalsanex"), DefaultValue(null)]
        public string PartnerName
        {
            get
            {
                return partnerEdit.Text;
            }
        }

        [Category(@"Jalsanex"), DefaultValue(null)]
        public int DepartmentId
        {
            get
            {
                var retval = partnerEdit.Properties.DepartmentId;
                return retval;
            }
        }

        [Category(@"Jalsanex"), DefaultValue(null)]
        public string DepartmentName
        {
            get
            {
                return partnerEdit.Properties.DepartmentName;
            }
        }

        /// <summary>
        /// Raised after the partner editor's values are written to the row and PerformPartnerRead
        /// has finished, whether through validation or either lookup event.
        /// </summary>
        [Category(@"Jalsanex"), Browsable(true)]
        public event EventHandler<EventArgs> PartnerChanged;

        /// <summary>
        /// Raised after a cell in the channel grid changes, once the channel binding edit has been
        /// ended.
        /// </summary>
        [Category(@"Jalsanex"), Browsable(true)]
        public event EventHandler<EventArgs> ChannelChanged;

        public VoucherAddressControlCX()
        {
            InitializeComponent();

            // Each button is added and its click handler hooked only when the partner editor does
            // not already hold it.
            if (!partnerEdit.Properties.Buttons.Contains(mEllipsisButton))
            {
                partnerEdit.Properties.Buttons.Add(mEllipsisButton);
                mEllipsisButton.Click += MEllipsisButton_Click;
            }

            if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
            {
                partnerEdit.Properties.Buttons.Add(mClearButton);
                mClearButton.Click += MClearButton_Click;
            }

            // One connection object is shared by all seven table adapters.
            var connection = ConnectionManager.GetSqlConnection();

            partnerTableAdapter.Connection = connection;
            departmentTableAdapter.Connection = connection;
            channelTableAdapter.Connection = connection;
            clientNoTableAdapter.Connection = connection;
            departmentContactTableAdapter.Connection = connection;
            departmentChannelTableAdapter.Connection = connection;
            partnerClientNoTableAdapter.Connection = connection;
        }

        /// <summary>
        /// Written into each new VoucherAddress row and passed to the modal editor.
        /// </summary>
        [Category(@"Jalsanex")]
        [DefaultValue(-1)]
        public int SrcAvatarId
        {
            get;
            set;
        } = -1;

        /// <summary>
        /// Used in the parent row filter, in new rows and in the clear button's delete. Changing it
        /// after DataSource is set does not refilter the binding source.
        /// </summary>
        [Category(@"Jalsanex")]
        [DefaultValue(1)]
        public int TypeId
        {
            get;
            set;
        } = 1;

        /// <summary>
        /// Created per instance with localized captions, and added to the partner editor in the
        /// constructor.
        /// </summary>
        protected internal DevExpress.XtraEditors.Controls.EditorButton mEllipsisButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, LocalText.PartnerControlNew);
        protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, LocalText.PartnerControlClear);

        /// <summary>
        /// Opens the modal editor on the current row. If there is no row yet, one is created first.
        /// </summary>
        private void MEllipsisButton_Click(object sender, EventArgs e)
        {
            // Ha még nincs VoucherAddress record, akkor létrehozzuk
            if (VoucherAddressBindingSource.Current is not DataRowView voucherAddressCurrentView)
            {
                CreateVoucherAddressRow();
                // The new row carries this control's TypeId, so it passes the binding filter and
                // becomes Current.
                voucherAddressCurrentView = (DataRowView)VoucherAddressBindingSource.Current;
            }

            // Végül megnyitjuk szerkesztésre
            int id = (int)voucherAddressCurrentView.Row[cIdColumnName];
            // The Id column must already hold a value on a new row for the int cast to succeed.
            // The dialog's result is not used here.
            InvokeVoucherAddressDialog(id);
        }

        /// <summary>
        /// Only the fields that identify the row are set here. Partner, department and address
        /// columns stay null until PerformPartnerRead fills them.
        /// </summary>
        private void CreateVoucherAddressRow()
        {
            var voucherAddressRow = mVoucherAddressDataTable.NewRow();
            voucherAddressRow[mSrcAvatarIdDataColumn] = SrcAvatarId;
            voucherAddressRow[mTypeIdDataColumn] = TypeId;
            // Anonymized and ZipLess start as false rather than null.
            voucherAddressRow[mAnonymizedDataColumn] = false;
            voucherAddressRow[mZipLessDataColumn] = false;
            mVoucherAddressDataTable.Rows.Add(voucherAddressRow);
        }

        /// <summary>
        /// Syncs the current row with the selected partner and department. It loads lookups when
        /// needed, copies name and address data, fixes child rows, then refilters and refreshes the
        /// bindings.
        /// </summary>
        private void PerformPartnerRead()
        {
            if (mPartnerEditChanging) return;
            mPartnerEditChanging = true;

            // With no row and no partner chosen, there is nothing to write, so no empty row is
            // created.
            if (VoucherAddressBindingSource.Current is not DataRowView voucherAddressCurrentView)
            {
                if (partnerEdit.Properties.PartnerId == 0)
                {
                    mPartnerEditChanging = false;
                    return;
                }

                // Ha még nincs VoucherAddress record, akkor létrehozzuk
                CreateVoucherAddressRow();
                voucherAddressCurrentView = (DataRowView)VoucherAddressBindingSource.Current;
            }

            var voucherAddressRow = voucherAddressCurrentView.Row;
            object voucherAddressId = voucherAddressRow[cIdColumnName];

            // Values already in the row win over the editor's properties. A row with DBNull
            // PartnerId and an editor PartnerId of 42 gives 42.
            int partnerId = voucherAddressRow[mPartnerIdDataColumn] is int value1 ? value1 : partnerEdit.Properties.PartnerId;
            int departmentId = voucherAddressRow[mDepartmentIdDataColumn] is int value2 ? value2 : partnerEdit.Properties.DepartmentId;

            // The first read counts as empty, not modified. Later, going from partner 42 and
            // department 3 to 42 and 5 counts as modified, and so does changing the partner.
            bool isEmpty = mPrevPartnerId == -1;
            bool isModified = !isEmpty && ((mPrevPartnerId != partnerId) || mPrevDepartmentId != departmentId);
            mPrevPartnerId = partnerId;
            mPrevDepartmentId = departmentId;

            // List-change events are switched off while many columns are written, and switched
            // back on at the end or in the catch below.
            VoucherAddressBindingSource.RaiseListChangedEvents = false;

            // Partner 0 empties all five lookup tables, so no contacts, channels or client numbers
            // for an earlier partner remain on offer.
            if (partnerId == 0)
            {
                voucherAddressLookupDataSet.DepartmentContact.Clear();
                voucherAddressLookupDataSet.DepartmentChannel.Clear();
                voucherAddressLookupDataSet.PartnerClientNo.Clear();
                voucherAddressLookupDataSet.Partner.Clear();
                voucherAddressLookupDataSet.Department.Clear();
            }
            else if (isEmpty || isModified)
            {
                try
                {
                    departmentContactTableAdapter.Fill(voucherAddressLookupDataSet.DepartmentContact, partnerId, departmentId);
                    departmentChannelTableAdapter.Fill(voucherAddressLookupDataSet.DepartmentChannel, partnerId, departmentId);
                    partnerClientNoTableAdapter.Fill(voucherAddressLookupDataSet.PartnerClientNo, partnerId);
                    partnerTableAdapter.Fill(voucherAddressLookupDataSet.Partner, partnerId);
                    departmentTableAdapter.Fill(voucherAddressLookupDataSet.Department, false, partnerId, departmentId);
                }
                catch
                {
                    VoucherAddressBindingSource.RaiseListChangedEvents = true;
                    mPartnerEditChanging = false;
                    throw;
                }
            }

            // Only the first Partner and Department rows are used; either is null when its fill
            // returned nothing.
            var partnerRow = voucherAddressLookupDataSet.Partner.Count > 0 ? voucherAddressLookupDataSet.Partner[0] : null;
            var departmentRow = voucherAddressLookupDataSet.Department.Count > 0 ? voucherAddressLookupDataSet.Department[0] : null;

            // 0 is stored as DBNull. The department is also DBNull when no partner is set, even if
            // a department id remains.
            voucherAddressRow[mPartnerIdDataColumn] = partnerId == 0 ? DBNull.Value : (object)partnerId;
            voucherAddressRow[mDepartmentIdDataColumn] = (partnerId == 0) || (departmentId == 0) ? DBNull.Value : (object)departmentId;

            // Every call with a partner row found overwrites the name and all address columns.
            // Name prefers the department's VoucherName and falls back to the partner name. Each
            // address column takes the department's value, or DBNull when that value or the whole
            // department row is missing.
            if (partnerRow != null)
            {
                voucherAddressRow[mNameDataColumn] = departmentRow == null ? partnerRow.Name : departmentRow.IsVoucherNameNull() ? partnerRow.Name : departmentRow.VoucherName;
                voucherAddressRow[mCountryIdDataColumn] = departmentRow != null ? departmentRow.IsRealCountryIdNull() ? DBNull.Value : departmentRow.RealCountryId : DBNull.Value;
                voucherAddressRow[mStreetDataColumn] = departmentRow != null ? departmentRow.IsRealStreetNull() ? DBNull.Value : departmentRow.RealStreet : DBNull.Value;
                voucherAddressRow[mCityDataColumn] = departmentRow != null ? departmentRow.IsRealCityNull() ? DBNull.Value : departmentRow.RealCity : DBNull.Value;
                voucherAddressRow[mRegionDataColumn] = departmentRow != null ? departmentRow.IsRealRegionNull() ? DBNull.Value : departmentRow.RealRegion : DBNull.Value;
                voucherAddressRow[mZipDataColumn] = departmentRow != null ? departmentRow.IsRealZipNull() ? DBNull.Value : departmentRow.RealZip : DBNull.Value;
                voucherAddressRow[mAddressDataColumn] = departmentRow != null ? departmentRow.IsPostAddressNull() ? DBNull.Value : departmentRow.PostAddress : DBNull.Value;
                voucherAddressRow[mGLNDataColumn] = departmentRow != null ? departmentRow.IsGLNNull() ? DBNull.Value : departmentRow.GLN : DBNull.Value;

                voucherAddressRow[mDistrictDataColumn] = departmentRow != null ? departmentRow.IsRealDistrictNull() ? DBNull.Value : departmentRow.RealDistrict : DBNull.Value;
                voucherAddressRow[mPublicPlaceNameDataColumn] = departmentRow != null ? departmentRow.IsRealPublicPlaceNameNull() ? DBNull.Value : departmentRow.RealPublicPlaceName : DBNull.Value;
                voucherAddressRow[mPublicPlaceKindDataColumn] = departmentRow != null ? departmentRow.IsRealPublicPlaceKindNull() ? DBNull.Value : departmentRow.RealPublicPlaceKind : DBNull.Value;
                voucherAddressRow[mPublicPlaceNumberDataColumn] = departmentRow != null ? departmentRow.IsRealPublicPlaceNumberNull() ? DBNull.Value : departmentRow.RealPublicPlaceNumber : DBNull.Value;
                voucherAddressRow[mBuildingDataColumn] = departmentRow != null ? departmentRow.IsRealBuildingNull() ? DBNull.Value : departmentRow?.RealBuilding : DBNull.Value;
                voucherAddressRow[mStairWayDataColumn] = departmentRow != null ? departmentRow.IsRealStairwayNull() ? DBNull.Value : departmentRow.RealStairway : DBNull.Value;
                voucherAddressRow[mStoreyDataColumn] = departmentRow != null ? departmentRow.IsRealStoreyNull() ? DBNull.Value : departmentRow?.RealStorey : DBNull.Value;
                voucherAddressRow[mDoorNumberDataColumn] = departmentRow != null ? departmentRow.IsRealDoorNumberNull() ? DBNull.Value : departmentRow.RealDoorNumber : DBNull.Value;
                voucherAddressRow[mAddressLineDataColumn] = departmentRow != null ? departmentRow.IsRealAddressNull() ? DBNull.Value : departmentRow.RealAddress : DBNull.Value;
            }

            // After a change, the contact is cleared and each existing child row is checked
            // against the new department channels and partner client numbers.
            if (isModified)
            {
                voucherAddressRow[mContactIdDataColumn] = DBNull.Value;
                voucherAddressRow[mContactDataColumn] = DBNull.Value;

                // Bejegyzések módosítása
                foreach (var dataRow in mVoucherAddressChannelDataTable.Select(string.Format("{0} = {1}", cChannelVoucherAddressIdColumnName, voucherAddressId), null, DataViewRowState.CurrentRows))
                {
                    int channelId = (int)dataRow[mChannelChannelIdColumn];
                    var departmentChannelRow = voucherAddressLookupDataSet.DepartmentChannel.FirstOrDefault(a => a.ChannelId == channelId);
                    if (departmentChannelRow == null)
                    {
                        dataRow.Delete();
                        continue;
                    }
                    dataRow[cChannelValueColumnName] = departmentChannelRow.Value;
                }

                // Works like the channel loop, matching on ClientNoId against the partner's client
                // numbers.
                foreach (var dataRow in mVoucherAddressClientNoDataTable.Select(string.Format("{0} = {1}", cClientNoVoucherAddressIdColumnName, voucherAddressId), null, DataViewRowState.CurrentRows))
                {
                    int clientNoId = (int)dataRow[mClientNoClientNoIdColumn];
                    var partnerClientNoRow = voucherAddressLookupDataSet.PartnerClientNo.FirstOrDefault(a => a.ClientNoId == clientNoId);
                    if (partnerClientNoRow == null)
                    {
                        dataRow.Delete();
                        continue;
                    }
                    dataRow[cClientNoValueColumnName] = partnerClientNoRow.Value;
                }
            }

            // Filters are applied again because the row may have been created during this call.
            VoucherAddressChannelBindingSource.Filter = string.Format("{0} = {1}", cChannelVoucherAddressIdColumnName, voucherAddressId);
            VoucherAddressChannelBindingSource.ResetCurrentItem();

            VoucherAddressClientNoBindingSource.Filter = string.Format("{0} = {1}", cClientNoVoucherAddressIdColumnName, voucherAddressId);
            VoucherAddressClientNoBindingSource.ResetCurrentItem();

            VoucherAddressBindingSource.RaiseListChangedEvents = true;
            // Tells bound editors to re-read the values, since the writes above raised no
            // list-change events.
            VoucherAddressBindingSource.ResetBindings(false);

            mPartnerEditChanging = false;
        }

        /// <summary>
        /// Deletes the current row's channel and client-number children, then every parent row of
        /// this TypeId, then empties the partner editor.
        /// </summary>
        private void MClearButton_Click(object sender, EventArgs e)
        {
            if (VoucherAddressBindingSource.Current is DataRowView voucherAddressCurrentView)
            {
                object voucherAddressId = voucherAddressCurrentView.Row[cIdColumnName];

                // Összes gyermek kapcsolat törlése
                foreach (var dataRow in mVoucherAddressChannelDataTable.Select(string.Format("{0} = {1}", cChannelVoucherAddressIdColumnName, voucherAddressId), null, DataViewRowState.CurrentRows))
                {
                    dataRow.Delete();
                }

                foreach (var dataRow in mVoucherAddressClientNoDataTable.Select(string.Format("{0} = {1}", cClientNoVoucherAddressIdColumnName, voucherAddressId), null, DataViewRowState.CurrentRows))
                {
                    dataRow.Delete();
                }
            }

            // Ha van korábbi sor, akkor azt töröljük
            foreach (var dataRow in mVoucherAddressDataTable.Select(string.Format("{0} = {1}", cTypeIdColumnName, TypeId), null, DataViewRowState.CurrentRows))
            {
                dataRow.Delete();
            }

            // The flag is held while the editor is emptied, so any PerformPartnerRead reached
            // during the reset returns at once. mPrevPartnerId keeps its last value.
            mPartnerEditChanging = true;
            partnerEdit.Properties.DepartmentId = 0;
            partnerEdit.Properties.PartnerId = 0;
            partnerEdit.EditValue = null;
            mPartnerEditChanging = false;
        }

        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            // Ignored while DataSource is being assigned, because the bindings are being rebuilt.
            if (mDataSourceChanging) return;

            // Writing both bindings first puts the editor's choice into the row, and
            // PerformPartnerRead reads the row in preference to the editor.
            partnerEdit.DataBindings[@"EditValue"].WriteValue();
            partnerEdit.DataBindings[@"EditValueDepartmentId"].WriteValue();

            PerformPartnerRead();

            if (PartnerChanged != null)
            {
                PartnerChanged(this, e);
            }
        }

        /// <summary>
        /// Runs on the partner editor's lookup event. It follows the same sequence as validation
        /// but has no mDataSourceChanging check.
        /// </summary>
        private void partnerEdit_Properties_EditLookup(object sender, EventArgs e)
        {
            partnerEdit.DataBindings[@"EditValue"].WriteValue();
            partnerEdit.DataBindings[@"EditValueDepartmentId"].WriteValue();

            PerformPartnerRead();

            if (PartnerChanged != null)
            {
                PartnerChanged(this, e);
            }
        }

        /// <summary>
        /// Same sequence as partnerEdit_Properties_EditLookup, for the secondary lookup event.
        /// </summary>
        private void partnerEdit_Properties_EditLookupSecondary(object sender, EventArgs e)
        {
            partnerEdit.DataBindings[@"EditValue"].WriteValue();
            partnerEdit.DataBindings[@"EditValueDepartmentId"].WriteValue();

            PerformPartnerRead();

            if (PartnerChanged != null)
            {
                PartnerChanged(this, e);
            }
        }

        private void channelGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // EndEditBinding is called only when ChannelChanged has a subscriber, just before
            // raising it.
            if (ChannelChanged != null)
            {
                VoucherAddressChannelBindingSource.EndEditBinding();
                ChannelChanged(this, new EventArgs());
            }
        }

        private void channelGridView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new channel row needs a parent Id, so adding a row with no current voucher address
            // throws.
            if (VoucherAddressBindingSource.Current is not DataRowView parent)
                throw new InvalidOperationException();

            var voucherAddressId = parent.Row[mIdDataColumn];
            var row = channelGridView.GetDataRow(e.RowHandle);
            row[cChannelVoucherAddressIdColumnName] = voucherAddressId;
            // New rows start with Report set to 1.
            row[cChannelReportColumnName] = 1;
        }

        /// <summary>
        /// When a channel is picked in a grid cell, the department's stored value for that channel
        /// is copied into Value. An unset channel, or one the department lacks, gives an empty
        /// string.
        /// </summary>
        private void colChannelIdRepositoryItem_EditValueChanged(object sender, EventArgs e)
        {
            string value = string.Empty;
            var row = channelGridView.GetFocusedDataRow();
            // The sender is cast to XCLookUpEdit, and an EditValue that is not an int counts as 0.
            int channelId = ((XCLookUpEdit)sender).EditValue is int id ? id : 0;
            if (channelId > 0)
            {
                var departmentChannelRow = voucherAddressLookupDataSet.DepartmentChannel.FirstOrDefault(r => r.ChannelId == Convert.ToInt32(channelId));
                if (departmentChannelRow != null)
                {
                    value = departmentChannelRow[cChannelValueColumnName].ToString();
                }
            }
            row[cChannelValueColumnName] = value;
            channelDataGrid.RefreshDataSource();
        }

        /// <summary>
        /// Like channelGridView_InitNewRow: links the new client-number row to the current parent
        /// and sets Report to 1.
        /// </summary>
        private void clientNoGridView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (VoucherAddressBindingSource.Current is not DataRowView voucherAddressRow)
                throw new InvalidOperationException();

            var voucherAddressId = voucherAddressRow.Row[mIdDataColumn];
            var row = clientNoGridView.GetDataRow(e.RowHandle);
            row[cClientNoVoucherAddressIdColumnName] = voucherAddressId;
            row[cClientNoReportColumnName] = 1;
        }

        /// <summary>
        /// Copies the partner's stored value for the picked client number into Value. An unknown or
        /// unset client number gives an empty string.
        /// </summary>
        private void colClientNoIdRepositoryItem_EditValueChanged(object sender, EventArgs e)
        {
            string value = string.Empty;
            var sItem = sender as XCLookUpEdit;
            var row = clientNoGridView.GetFocusedDataRow();
            int clientNoId = sItem.EditValue is int value1 ? value1 : 0;
            if (clientNoId > 0)
            {
                var partnerClientNoRow = voucherAddressLookupDataSet.PartnerClientNo.FirstOrDefault(r => r.ClientNoId == Convert.ToInt32(clientNoId));
                if (partnerClientNoRow != null)
                {
                    value = partnerClientNoRow[cClientNoValueColumnName].ToString();
                }
            }
            row[cClientNoValueColumnName] = value;
            // Name is written only when the child table has that column and the editor shows
            // non-empty text.
            if (mClientNoNameColumn != null)
            {
                if (!string.IsNullOrEmpty(sItem.Text))
                {
                    row[cClientNoNameColumnName] = sItem.Text;
                }
            }
            clientNoDataGrid.RefreshDataSource();
        }

        /// <summary>
        /// Megmutatja a szerkesztő ablakot.
        /// </summary>
        /// <param name="id">Az aznosító.</param>
        /// <returns>A művelet eredménye.</returns>
        private RecResults InvokeVoucherAddressDialog(int id)
        {
            // Szerkesztés modálisan
            var retval = default(RecResults);
            // Pending edits are committed before the copy is made. If that fails, a warning is
            // shown and the default result is returned without opening the dialog.
            try
            {
                VoucherAddressBindingSource.EndEditBinding();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return retval;
            }

            // The dialog works on a full copy, so cancelling leaves the bound DataSet untouched.
            var ds = DataSource.Copy();

            retval = VoucherAddressInputCX.ShowInputModal(this, id, SrcAvatarId, 1, ds, ReadOnly, out int _, editorType: @"Partner");
            // Only a Modified result merges the three tables back. Merge matches rows by primary
            // key and adds rows that are new.
            if (retval == RecResults.Modified)
            {
                // Constraints are off during the merges so the tables can be merged one at a time,
                // parent first. Turning them back on in finally checks them again, and that throws
                // if any are broken.
                DataSource.EnforceConstraints = false;
                VoucherAddressBindingSource.RaiseListChangedEvents = false;
                try
                {
                    DataSource.Tables[cVoucherAddressTableName].Merge(ds.Tables[cVoucherAddressTableName]);
                    DataSource.Tables[cVoucherAddressClientNoTableName].Merge(ds.Tables[cVoucherAddressClientNoTableName]);
                    DataSource.Tables[cVoucherAddressChannelTableName].Merge(ds.Tables[cVoucherAddressChannelTableName]);
                }
                finally
                {
                    DataSource.EnforceConstraints = true;
                    VoucherAddressBindingSource.RaiseListChangedEvents = true;
                    VoucherAddressBindingSource.ResetBindings(false);
                }
            }

            return retval;
        }

        /// <summary>
        /// The container holds the binding sources created with it, so they are disposed here along
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above. It sets the lookup
        /// ValueMember and DisplayMember pairs: Id with Name for channels and client numbers, and
        /// ContactId with Name for contacts. It turns on ClearBeforeFill for all seven adapters, so
        /// each Fill replaces the table's contents.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherNameTextEdit = new XCTextEdit();
            this.clientNoDataGrid = new XDataGrid();
            this.VoucherAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoIdRepositoryItem = new RepositoryItemXCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressLookupDataSet = new VoucherAddressLookupDataSet();
            this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelDataGrid = new XDataGrid();
            this.VoucherAddressChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelIdRepositoryItem = new RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contactLookUpEdit = new XCLookUpEdit();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressTextEdit = new XCTextEdit();
            this.partnerEdit = new XCPartnerEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.voucherNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.VoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.departmentContactTableAdapter = new VoucherAddressLookupDataSetTableAdapters.DepartmentContactTableAdapter();
            this.departmentChannelTableAdapter = new VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.partnerTableAdapter = new VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter();
            this.departmentTableAdapter = new VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter();
            this.partnerClientNoTableAdapter = new VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.voucherNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.clientNoDataGrid);
            this.mainLayoutControl.Controls.Add(this.channelDataGrid);
            this.mainLayoutControl.Controls.Add(this.contactLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.addressTextEdit);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            this.mainLayoutControl.Dock = DockStyle.Fill;
            this.mainLayoutControl.Location = new Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2578, 189, 650, 668);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new Size(444, 473);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // voucherNameTextEdit
            // 
            this.voucherNameTextEdit.Location = new Point(2, 26);
            this.voucherNameTextEdit.Name = "voucherNameTextEdit";
            this.voucherNameTextEdit.Properties.ReadOnly = true;
            this.voucherNameTextEdit.Size = new Size(440, 20);
            this.voucherNameTextEdit.StyleController = this.mainLayoutControl;
            this.voucherNameTextEdit.TabIndex = 9;
            // 
            // clientNoDataGrid
            // 
            this.clientNoDataGrid.DataSource = this.VoucherAddressClientNoBindingSource;
            this.clientNoDataGrid.Location = new Point(2, 305);
            this.clientNoDataGrid.MainView = this.clientNoGridView;
            this.clientNoDataGrid.MaximumSize = new Size(0, 270);
            this.clientNoDataGrid.MinimumSize = new Size(0, 90);
            this.clientNoDataGrid.Name = "clientNoDataGrid";
            this.clientNoDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colClientNoIdRepositoryItem});
            this.clientNoDataGrid.Size = new Size(440, 166);
            this.clientNoDataGrid.TabIndex = 8;
            this.clientNoDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.clientNoGridView});
            // 
            // clientNoGridView
            // 
            this.clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientNoId,
            this.colClientNoValue,
            this.colClientNoReport});
            this.clientNoGridView.GridControl = this.clientNoDataGrid;
            this.clientNoGridView.Name = "clientNoGridView";
            this.clientNoGridView.OptionsView.ShowGroupPanel = false;
            this.clientNoGridView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.clientNoGridView_InitNewRow);
            // 
            // colClientNoId
            // 
            this.colClientNoId.Caption = "Azonosító";
            this.colClientNoId.ColumnEdit = this.colClientNoIdRepositoryItem;
            this.colClientNoId.FieldName = cClientNoClientNoIdColumnName;
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            // 
            // colClientNoIdRepositoryItem
            // 
            this.colClientNoIdRepositoryItem.AutoHeight = false;
            this.colClientNoIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colClientNoIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colClientNoIdRepositoryItem.DataSource = this.clientNoBindingSource;
            this.colClientNoIdRepositoryItem.DisplayMember = "Name";
            this.colClientNoIdRepositoryItem.Name = "colClientNoIdRepositoryItem";
            this.colClientNoIdRepositoryItem.ValueMember = cIdColumnName;
            this.colClientNoIdRepositoryItem.EditValueChanged += new System.EventHandler(this.colClientNoIdRepositoryItem_EditValueChanged);
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // voucherAddressLookupDataSet
            // 
            this.voucherAddressLookupDataSet.DataSetName = "VoucherAddressLookupDataSet";
            this.voucherAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colClientNoValue
            // 
            this.colClientNoValue.Caption = "Érték";
            this.colClientNoValue.FieldName = "Value";
            this.colClientNoValue.Name = "colClientNoValue";
            this.colClientNoValue.Visible = true;
            this.colClientNoValue.VisibleIndex = 1;
            // 
            // colClientNoReport
            // 
            this.colClientNoReport.Caption = "Ny";
            this.colClientNoReport.FieldName = "Report";
            this.colClientNoReport.ImageOptions.Alignment = StringAlignment.Center;
            this.colClientNoReport.ImageOptions.ImageUri.Uri = "Print";
            this.colClientNoReport.ImageOptions.SvgImageSize = new Size(12, 12);
            this.colClientNoReport.MaxWidth = 30;
            this.colClientNoReport.MinWidth = 30;
            this.colClientNoReport.Name = "colClientNoReport";
            this.colClientNoReport.OptionsColumn.ShowCaption = false;
            this.colClientNoReport.ToolTip = "Nyomtatványra";
            this.colClientNoReport.Visible = true;
            this.colClientNoReport.VisibleIndex = 2;
            this.colClientNoReport.Width = 30;
            // 
            // channelDataGrid
            // 
            this.channelDataGrid.DataSource = this.VoucherAddressChannelBindingSource;
            this.channelDataGrid.Location = new Point(2, 130);
            this.channelDataGrid.MainView = this.channelGridView;
            this.channelDataGrid.MaximumSize = new Size(0, 270);
            this.channelDataGrid.MinimumSize = new Size(0, 90);
            this.channelDataGrid.Name = "channelDataGrid";
            this.channelDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChannelIdRepositoryItem});
            this.channelDataGrid.Size = new Size(440, 149);
            this.channelDataGrid.TabIndex = 7;
            this.channelDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.channelGridView});
            // 
            // channelGridView
            // 
            this.channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colChannelValue,
            this.colChannelReport});
            this.channelGridView.GridControl = this.channelDataGrid;
            this.channelGridView.Name = "channelGridView";
            this.channelGridView.OptionsView.ShowGroupPanel = false;
            this.channelGridView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.channelGridView_InitNewRow);
            this.channelGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.channelGridView_CellValueChanged);
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Kommunikációs csatorna";
            this.colChannelId.ColumnEdit = this.colChannelIdRepositoryItem;
            this.colChannelId.FieldName = cChannelChannelIdColumnName;
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // colChannelIdRepositoryItem
            // 
            this.colChannelIdRepositoryItem.AutoHeight = false;
            this.colChannelIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colChannelIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colChannelIdRepositoryItem.DataSource = this.channelBindingSource;
            this.colChannelIdRepositoryItem.DisplayMember = "Name";
            this.colChannelIdRepositoryItem.Name = "colChannelIdRepositoryItem";
            this.colChannelIdRepositoryItem.ValueMember = cIdColumnName;
            this.colChannelIdRepositoryItem.EditValueChanged += new System.EventHandler(this.colChannelIdRepositoryItem_EditValueChanged);
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // colChannelValue
            // 
            this.colChannelValue.Caption = "Érték";
            this.colChannelValue.FieldName = "Value";
            this.colChannelValue.Name = "colChannelValue";
            this.colChannelValue.Visible = true;
            this.colChannelValue.VisibleIndex = 1;
            // 
            // colChannelReport
            // 
            this.colChannelReport.Caption = "Ny";
            this.colChannelReport.FieldName = "Report";
            this.colChannelReport.ImageOptions.Alignment = StringAlignment.Center;
            this.colChannelReport.ImageOptions.ImageUri.Uri = "Print";
            this.colChannelReport.ImageOptions.SvgImageSize = new Size(12, 12);
            this.colChannelReport.MaxWidth = 30;
            this.colChannelReport.MinWidth = 30;
            this.colChannelReport.Name = "colChannelReport";
            this.colChannelReport.OptionsColumn.ShowCaption = false;
            this.colChannelReport.ToolTip = "Nyomtatványra";
            this.colChannelReport.Visible = true;
            this.colChannelReport.VisibleIndex = 2;
            this.colChannelReport.Width = 30;
            // 
            // contactLookUpEdit
            // 
            this.contactLookUpEdit.Location = new Point(2, 90);
            this.contactLookUpEdit.Name = "contactLookUpEdit";
            this.contactLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contactLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.contactLookUpEdit.Properties.DataSource = this.departmentContactBindingSource;
            this.contactLookUpEdit.Properties.DisplayMember = "Name";
            this.contactLookUpEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.contactLookUpEdit.Properties.ValueMember = cContactIdColumnName;
            this.contactLookUpEdit.Size = new Size(440, 20);
            this.contactLookUpEdit.StyleController = this.mainLayoutControl;
            this.contactLookUpEdit.TabIndex = 6;
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "DepartmentContact";
            this.departmentContactBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.Location = new Point(2, 50);
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.Properties.ReadOnly = true;
            this.addressTextEdit.Size = new Size(440, 20);
            this.addressTextEdit.StyleController = this.mainLayoutControl;
            this.addressTextEdit.TabIndex = 5;
            // 
            // partnerEdit
            // 
            this.partnerEdit.Location = new Point(2, 2);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Properties.EditLookup += new System.EventHandler(this.partnerEdit_Properties_EditLookup);
            this.partnerEdit.Properties.EditLookupSecondary += new System.EventHandler(this.partnerEdit_Properties_EditLookupSecondary);
            this.partnerEdit.Size = new Size(440, 20);
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.TabIndex = 4;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerEditLayoutControlItem,
            this.addressTextEditLayoutControlItem,
            this.contactLookUpEditLayoutControlItem,
            this.channelLayoutControlItem,
            this.layoutControlItem1,
            this.splitterItem1,
            this.voucherNameTextEditLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new Size(444, 473);
            this.Root.TextVisible = false;
            // 
            // partnerEditLayoutControlItem
            // 
            this.partnerEditLayoutControlItem.Control = this.partnerEdit;
            this.partnerEditLayoutControlItem.Location = new Point(0, 0);
            this.partnerEditLayoutControlItem.Name = "partnerEditLayoutControlItem";
            this.partnerEditLayoutControlItem.Size = new Size(444, 24);
            this.partnerEditLayoutControlItem.TextSize = new Size(0, 0);
            this.partnerEditLayoutControlItem.TextVisible = false;
            // 
            // addressTextEditLayoutControlItem
            // 
            this.addressTextEditLayoutControlItem.Control = this.addressTextEdit;
            this.addressTextEditLayoutControlItem.Location = new Point(0, 48);
            this.addressTextEditLayoutControlItem.Name = "addressTextEditLayoutControlItem";
            this.addressTextEditLayoutControlItem.Size = new Size(444, 24);
            this.addressTextEditLayoutControlItem.TextSize = new Size(0, 0);
            this.addressTextEditLayoutControlItem.TextVisible = false;
            // 
            // contactLookUpEditLayoutControlItem
            // 
            this.contactLookUpEditLayoutControlItem.Control = this.contactLookUpEdit;
            this.contactLookUpEditLayoutControlItem.Location = new Point(0, 72);
            this.contactLookUpEditLayoutControlItem.Name = "contactLookUpEditLayoutControlItem";
            this.contactLookUpEditLayoutControlItem.Size = new Size(444, 40);
            this.contactLookUpEditLayoutControlItem.Text = "Kapcsolattartó:";
            this.contactLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.contactLookUpEditLayoutControlItem.TextSize = new Size(86, 13);
            // 
            // channelLayoutControlItem
            // 
            this.channelLayoutControlItem.Control = this.channelDataGrid;
            this.channelLayoutControlItem.Location = new Point(0, 112);
            this.channelLayoutControlItem.Name = "channelLayoutControlItem";
            this.channelLayoutControlItem.Size = new Size(444, 169);
            this.channelLayoutControlItem.Text = "Elérhetőségek:";
            this.channelLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.channelLayoutControlItem.TextSize = new Size(86, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.clientNoDataGrid;
            this.layoutControlItem1.Location = new Point(0, 287);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(444, 186);
            this.layoutControlItem1.Text = "Ügyfélazonosítók:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new Size(86, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new Point(0, 281);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new Size(444, 6);
            // 
            // voucherNameTextEditLayoutControlItem
            // 
            this.voucherNameTextEditLayoutControlItem.Control = this.voucherNameTextEdit;
            this.voucherNameTextEditLayoutControlItem.Location = new Point(0, 24);
            this.voucherNameTextEditLayoutControlItem.Name = "voucherNameTextEditLayoutControlItem";
            this.voucherNameTextEditLayoutControlItem.Size = new Size(444, 24);
            this.voucherNameTextEditLayoutControlItem.TextSize = new Size(0, 0);
            this.voucherNameTextEditLayoutControlItem.TextVisible = false;
            // 
            // VoucherAddressBindingSource
            // 
            this.VoucherAddressBindingSource.Filter = "";
            // 
            // table adapters
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            this.clientNoTableAdapter.ClearBeforeFill = true;
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            this.partnerTableAdapter.ClearBeforeFill = true;
            this.departmentTableAdapter.ClearBeforeFill = true;
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // VoucherAddressControlCX
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.Name = "VoucherAddressControlCX";
            this.Size = new Size(444, 473);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
