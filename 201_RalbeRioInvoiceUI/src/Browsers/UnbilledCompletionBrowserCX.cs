/*
 * Lists completion records in a grid, filtered by a settings object, and hands the caller the
 * focused or selected records plus the user's choices about copying notes and attachments. Data
 * moves in a loop: ApplySettings pushes Settings into the filter editors, UpdateSettings reads the
 * editors back into Settings and rebuilds three SQL pattern strings, and Refill passes both to the
 * completion table adapter. Rows whose AvatarId appears in InvoicedList are deleted from the
 * loaded table after each fill. SafeLoad must run first, filling the lookup tables before settings
 * are applied. Form settings are saved and restored as XML-serialized Settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using Jalsanex.Db;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Query.TableExtender;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Avatar = RalbeRio.Data.UI.Avatar;

namespace RalbeRio.Invoice.UI.Browsers
{
	internal partial class UnbilledCompletionBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// Holds the value set through Id, but every read of Id overwrites it with the focused
        /// row's Id, or 0, so a get never returns what was set.
        /// </summary>
        private int mId;

        /// <summary>
        /// These three fields hold the pattern strings passed to the completion query. They start
        /// as "%" and are replaced by UpdateSettings from the matching filter type and text in
        /// Settings each time Refill runs.
        /// </summary>
        private string mPartnerNameFilter;
        private string mVoucherNumFilter;
        private string mPropertyValueFilter;

        /// <summary>
        /// Designer-created components, adapters, grid columns and layout items;
        /// InitializeComponent creates them and the methods below only read or set their values.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private UnbilledCompletionBrowserDataSet unbilledCompletionBrowserDataSet;
        private UnbilledCompletionBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private UnbilledCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private UnbilledCompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private UnbilledCompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colConfirmationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit confirmationDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit completionFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit avatarCollectorFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem dateRangeEmptySpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.PanelControl noteSelectionPanel;
        private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckBox;
        private DevExpress.XtraEditors.CheckEdit copyHeadNoteCheckBox;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit copyFootNoteCheckEdit;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem SetUnbillableBarButtonItem;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit copyAttachmentsCheckEdit;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

        /// <summary>
        /// Holds every filter value the query uses. PerformApplyFormSetting replaces the whole
        /// object, so don't keep a reference to an earlier instance.
        /// </summary>
        public UnbilledCompletionBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Reads the focused grid row; yields 0 when nothing is focused or the focused row is not a
        /// CompletionRow, such as a group row.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is UnbilledCompletionBrowserDataSet.CompletionRow)
                {
                    mId = (dr as UnbilledCompletionBrowserDataSet.CompletionRow).Id;
                }
                return mId;
            }
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Same lookup as Id, returning the focused row's CompletionFileId or 0 when no completion
        /// row has focus.
        /// </summary>
        public int CompletionFileId
        {
            get
            {
                int result = 0;
                DataRow dr = this.mainGridView.GetFocusedDataRow();
                if (dr is UnbilledCompletionBrowserDataSet.CompletionRow)
                {
                    result = (dr as UnbilledCompletionBrowserDataSet.CompletionRow).CompletionFileId;
                }
                return result;
            }
        }

        /// <summary>
        /// A null AvatarId column maps to 0, which OnRecOpenCommand treats as "nothing to open".
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                UnbilledCompletionBrowserDataSet.CompletionRow dr = this.mainGridView.GetFocusedDataRow() as UnbilledCompletionBrowserDataSet.CompletionRow;
                if (dr != null)
                {
                    result = dr.IsAvatarIdNull() ? 0 : dr.AvatarId;
                }

                return result;
            }
        }

        /// <summary>
        /// A null or missing file store id yields 0; the view and save commands show a no-voucher
        /// message for 0 instead of calling FileStoreUtils.
        /// </summary>
        public int ImageFileStoreId
        {
            get
            {
                int result = 0;
                UnbilledCompletionBrowserDataSet.CompletionRow dr = this.mainGridView.GetFocusedDataRow() as UnbilledCompletionBrowserDataSet.CompletionRow;

                if (dr != null)
                {
                    result = dr.IsImageFileStoreIdNull() ? 0 : dr.ImageFileStoreId;
                }

                return result;
            }
        }

        /// <summary>
        /// Reflects the head-note check box, which completionFileFilterLookUpEdit_EditValueChanged
        /// resets to the chosen file's default whenever the completion file changes.
        /// </summary>
        public bool CopyNote
        {
            get { return this.copyHeadNoteCheckBox.Checked; }
        }

        public bool CopyItemNote
        {
            get { return this.copyItemNoteCheckBox.Checked; }
        }

        public bool CopyAttachments
        {
            get { return this.copyAttachmentsCheckEdit.Checked; }
        }

        /// <summary>
        /// Write-only to callers; Refill uses it to show the note selection panel, and the
        /// unbillable button is made visible only when it is false.
        /// </summary>
        public bool ShowSelection { private get; set; }
        /// <summary>
        /// Avatar ids whose rows Refill deletes from the loaded table after every fill; an empty
        /// list leaves the result untouched.
        /// </summary>
        public List<int> InvoicedList { get; set; }

        /// <summary>
        /// InitializeComponent must run before SetConnection and the adapter call because they use
        /// the designer-created adapters. The pattern fields start at "%" until Refill rebuilds
        /// them.
        /// </summary>
        public UnbilledCompletionBrowserCX(UnbilledCompletionBrowserSettings settings)
        {
            this.InitializeComponent();
            base.SetConnection();
            this.completionTableAdapter.SetRecompile(0);
            this.InvoicedList = new List<int>();
            this.Settings = settings;
            mPartnerNameFilter = "%";
            mVoucherNumFilter = "%";
            mPropertyValueFilter = "%";
        }

        /// <summary>
        /// Order matters here: the query editor and lookup data come first, then control
        /// initialization and ApplySettings, and only then the optional first fill, so the query
        /// sees values the editors already show.
        /// </summary>
        protected override void SafeLoad()
        {
            // Uses the full type name of the hosting form; if the control is not on a form, the
            // null-conditional leaves it null.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // A query id restored from saved settings takes priority; the editor's default is
            // copied in only when Settings has none.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }
            this.dateRangeTypeLookUpEdit.Properties.DataSource = CompletionDates.NamesBindingSource;
            this.dateRangeTypeLookUpEdit.Properties.ValueMember = CompletionDates.ValueMember;
            this.dateRangeTypeLookUpEdit.Properties.DisplayMember = CompletionDates.DisplayMember;

            // The lookup tables are filled before ApplySettings assigns editor values, so each
            // saved id can be matched to a loaded row.
            taxYearTableAdapter.Fill(unbilledCompletionBrowserDataSet.TaxYear);
            completionFileTableAdapter.Fill(unbilledCompletionBrowserDataSet.CompletionFile, 0, ContoUser.Id);
            propertyTableAdapter.Fill(unbilledCompletionBrowserDataSet.Property);
            ForceInitializeDXControls();
            InsertPivotColumns();
            ApplySettings();

            // When AutoFill is false the grid stays empty until the refresh command calls Refill.
            if (AutoFill)
            {
                Refill();
            }
            BrowserPluginCompatibilityTypeName = "UnbilledCompletionBrowser";
            BrowserPluginRegister.Load(browserBarManager);
            // Set after the settings are applied so the system-profile default decides the
            // attachment check box every time the control loads.
            copyAttachmentsCheckEdit.Checked = SystemProfile.GetValueAsBool("Invoice.Attachment.Import.Default");
        }

        /// <summary>
        /// Forces the grid and each lookup editor to finish initializing so values assigned in
        /// ApplySettings take effect at once.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyFilterComboBox.Properties.ForceInitialize();
            voucherNumFilterTypeCombo.Properties.ForceInitialize();
            dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            completionFileFilterLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Rebuilds the grid contents from the current editor state; BeginUpdate and EndUpdate
        /// bracket the fill and deletions so the grid redraws once.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.BeginUpdate();
            // Must run before the fill: it copies the editors into Settings and rebuilds the three
            // pattern fields the query uses.
            UpdateSettings();

            // The property value column appears only when a property is chosen, and its caption
            // takes the chosen property's display text.
            colPropertyValue.Visible = Settings.PropertyFilter.HasValue;
            if (Settings.PropertyFilter.HasValue)
            {
                colPropertyValue.Caption = propertyFilterComboBox.Text;
            }

            // Null tax year, completion file and property filters go to the query as 0. The other
            // Settings values are passed unchanged, and the tenth argument is always null.
            this.completionTableAdapter.Fill(this.unbilledCompletionBrowserDataSet.Completion, ContoUser.Id
                , Settings.TaxYearFilter ?? 0
                , Settings.CompletionFileFilter ?? 0
                , mPartnerNameFilter
                , mVoucherNumFilter
                , Settings.FromDateFilter
                , Settings.DateRangeType
                , Settings.ToDateFilter
                , null
                , Settings.InvoiceCurrencyFilter
                , Settings.PartnerId
                , Settings.AvatarCollectorFilter
                , Settings.PropertyFilter ?? 0
                , mPropertyValueFilter);

            RefillPivot();
            RefillDcQuery();
            // The panel follows ShowSelection. The unbillable button is only ever set to visible
            // here; nothing in this class hides it again.
            this.noteSelectionPanel.Visible = this.ShowSelection;
            if(!this.ShowSelection)
			{
                this.SetUnbillableBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            // For each invoiced avatar id, for example 42, Select("AvatarId = 42") with
            // CurrentRows finds the matching rows that are not already deleted. Each is marked
            // deleted, which drops it from the grid's current view. The filled rows stay in the
            // table in Deleted state.
            foreach (int avatarId in this.InvoicedList)
            {
                DataRow[] rows = unbilledCompletionBrowserDataSet.Completion.Select(string.Format("AvatarId = {0}", avatarId), null, DataViewRowState.CurrentRows);
                if (rows.Length > 0)
                {
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        ((UnbilledCompletionBrowserDataSet.CompletionRow)rows[i]).Delete();
                    }
                }
            }
            this.browserGrid.EndUpdate();
        }

        /// <summary>
        /// Limits the completion file lookup to the chosen tax year. With no tax year, the filter
        /// becomes "TaxYearId = 0".
        /// </summary>
        private void UpdateCompletionFileFilterLookUpEdit()
        {
            string filter = "TaxYearId = {0}";
            int taxYearId = this.taxYearFilterLookUpEdit.EditValue as int? ?? 0;

            filter = string.Format(filter, taxYearId);
            completionFileBindingSource.Filter = filter;

            // Counts the files of that year in the data set. Exactly one match is selected
            // automatically; zero or several matches clear the choice so the user must pick.
            DataRow[] rows = unbilledCompletionBrowserDataSet.CompletionFile.Select(filter, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                this.completionFileFilterLookUpEdit.EditValue = ((UnbilledCompletionBrowserDataSet.CompletionFileRow)rows[0]).Id;
            }
            else
            {
                this.completionFileFilterLookUpEdit.EditValue = null;
            }
        }

        /// <summary>
        /// Refresh reruns the whole fill, which also reapplies the InvoicedList deletions.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Opens the avatar object for the focused row; rows without an avatar id do nothing.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                InvokeDetailDialog(avatarId);
            }
        }

        /// <summary>
        /// Opening the stored file needs the row's file store id; 0 shows the no-voucher message
        /// and returns.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            int fileStoreId = ImageFileStoreId;
            if (fileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.View(this, fileStoreId, this.Connection);
        }

        /// <summary>
        /// Same guard as the view command, then saves the stored file through FileStoreUtils.
        /// </summary>
        protected override void OnFileSaveCommand()
        {
            int fileStoreId = ImageFileStoreId;
            if (fileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.Save(this, fileStoreId, this.Connection);
        }

        /// <summary>
        /// Adds one pair per selected grid row: the avatar id, or 0 when null, and the completion
        /// Id. Selected handles that do not resolve to a CompletionRow are skipped.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int row in mainGridView.GetSelectedRows())
            {
                UnbilledCompletionBrowserDataSet.CompletionRow dr = this.mainGridView.GetDataRow(row) as UnbilledCompletionBrowserDataSet.CompletionRow;
                if (dr != null)
                {
                    SelectedIdentifiers.Add(new KeyValuePair<int, int>(dr.IsAvatarIdNull() ? 0 : dr.AvatarId, dr.Id));
                }
            }
        }

        /// <summary>
        /// Shows the change log for the focused row's avatar id, which is 0 when no completion row
        /// has focus.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void InvokeDetailDialog(int avatarId)
        {
            Avatar.ShowAvatarObject(this, avatarId, true);
        }

        /// <summary>
        /// Deserializes with the runtime type of the current Settings, replaces Settings, and
        /// pushes the values into the editors. It does not refill; the grid keeps its rows until
        /// Refill runs.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader sr = new System.IO.StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                this.Settings = (UnbilledCompletionBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }
            this.ApplySettings();
        }

        /// <summary>
        /// Loading and saving of the serialized string are delegated to ContoUser under the form's
        /// name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML records what the editors currently show, not the
        /// last applied values.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            this.UpdateSettings();
            String result = null;
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                result = sw.ToString();
                sw.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// A positive PartnerId puts the partner control into single-partner mode with the client
        /// profile's default filter type. Otherwise the partner id is cleared and the saved name
        /// filter and its type are restored.
        /// </summary>
        private void ApplySettings()
        {
            if (Settings.PartnerId > 0)
            {
                this.partnerFilterControl.PartnerFilter = Settings.PartnerId;
                this.partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                this.partnerFilterControl.PartnerFilter = 0;
                this.partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                this.partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }

            this.voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            this.voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
            // The completion file is cleared before the tax year is set. Setting the year can run
            // UpdateCompletionFileFilterLookUpEdit through its change handler and auto-select a
            // file. A saved file, assigned afterwards, then overrides that choice.
            this.completionFileFilterLookUpEdit.EditValue = null;
            this.taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            if (Settings.CompletionFileFilter.HasValue)
            {
                this.completionFileFilterLookUpEdit.EditValue = Settings.CompletionFileFilter;
            }
            this.dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
            this.fromDateDateEdit.EditValue = Settings.FromDateFilter;
            this.toDateDateEdit.EditValue = Settings.ToDateFilter;
            this.propertyFilterComboBox.EditValue = Settings.PropertyFilter;
            this.propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            this.propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            this.avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
            this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Reads the editors back into Settings only after the control has loaded; before that
        /// Settings is kept as given. The three pattern strings are rebuilt in both cases.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // In partner mode the name filter is set to Exact with null text, so the name
                // pattern comes from a null value. In name mode PartnerId is zeroed so only one
                // partner filter is active.
                if (this.partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = this.partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = SqlFilter.Value.Exact;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = this.partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = this.partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = this.voucherNumTextEdit.Text;
                // Each nullable filter is reset first and set only when the editor holds a value
                // of the expected type, so an empty editor stores null.
                Settings.TaxYearFilter = null;
                if (this.taxYearFilterLookUpEdit.EditValue is int _taxYearId)
                {
                    Settings.TaxYearFilter = _taxYearId;
                }
                Settings.CompletionFileFilter = null;
                if (this.completionFileFilterLookUpEdit.EditValue is int _comletionFileId)
                {
                    Settings.CompletionFileFilter = _comletionFileId;
                }
                // A missing date range type falls back to 1 instead of null.
                Settings.DateRangeType = 1;
                if (this.dateRangeTypeLookUpEdit.EditValue is int _dateRangeType)
                {
                    Settings.DateRangeType = _dateRangeType;
                }
                Settings.FromDateFilter = null;
                if (this.fromDateDateEdit.EditValue is DateTime _fromDate)
                {
                    Settings.FromDateFilter = _fromDate;
                }
                Settings.ToDateFilter = null;
                if (this.toDateDateEdit.EditValue is DateTime _toDate)
                {
                    Settings.ToDateFilter = _toDate;
                }

                // The collector filter falls back to 0, not null, and is passed to the query as
                // is.
                Settings.AvatarCollectorFilter = 0;

				if (this.avatarCollectorFilterEdit.EditValue is int _AvatarCollectorId)
				{
					Settings.AvatarCollectorFilter = _AvatarCollectorId;
				}

                // Without a chosen property, the type and value are reset as well, so a stale
                // value pattern cannot reach the query.
                if (this.propertyFilterComboBox.EditValue is int _propertyFilter)
                {
                    Settings.PropertyFilter = _propertyFilter;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else
                {
                    Settings.PropertyFilter = null;
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }
                Settings.ColumnQueryFilter = null;
                if (this.dcQueryEdit.EditValue is int _dcQueryFilter)
                {
                    Settings.ColumnQueryFilter = _dcQueryFilter;
                }
            }
            mPartnerNameFilter = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        /// <summary>
        /// Re-filters and possibly auto-selects the completion file whenever the tax year changes.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateCompletionFileFilterLookUpEdit();
        }

        /// <summary>
        /// The note selection panel is visible only when the control's form was shown modally.
        /// </summary>
        private void UnbilledCompletionBrowserCX_Shown(object sender, EventArgs e)
        {
            this.noteSelectionPanel.Visible = this.Modal;
        }

        /// <summary>
        /// Copies the head- and foot-note defaults from the chosen completion file row. With no
        /// file chosen, both boxes are checked. The item-note box is never changed here. Any
        /// exception is caught and ignored, leaving the boxes as they were.
        /// </summary>
        private void completionFileFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.completionFileFilterLookUpEdit.EditValue is int _completionFileId)
                {
                    UnbilledCompletionBrowserDataSet.CompletionFileRow row = this.unbilledCompletionBrowserDataSet.CompletionFile.FindById(_completionFileId);
                    if (row != null)
                    {
                        this.copyFootNoteCheckEdit.Checked = row.CopyFootNoteDefault;
                        this.copyHeadNoteCheckBox.Checked = row.CopyHeadNoteDefault;
                    }
                }
                else
                {
                    this.copyFootNoteCheckEdit.Checked = true;
                    this.copyHeadNoteCheckBox.Checked = true;
                }
            }
			catch
			{
			}
        }

        /// <summary>
        /// Reapplies pivot column visibility after the base class has applied the form setting.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only the button tagged "ShowInput" reacts: it opens a multi-select property picker for
        /// completion item properties, given Settings.ShownPropertyList. After the dialog closes,
        /// the text box and pivot columns are refreshed from Settings.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.CompletionItem, false)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList,
                }.ShowDialog(this);
                this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(unbilledCompletionBrowserDataSet.Property);
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Only grid columns tagged "pivot" are touched. If Settings gives a field list, a column
        /// is shown when its name is in that list. If the list is null, a column is shown when it
        /// appears in mOccupiedPivotColumns.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> shownPropertyNames = Settings.GetShownPropertyFields();
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in this.mainGridView.Columns)
            {
                string tag = col.Tag as string;
                if (tag != null && tag == "pivot")
                {
                    col.Visible = shownPropertyNames == null ? mOccupiedPivotColumns.Contains(col.Name) : shownPropertyNames.Contains(col.Name);
                }
            }
        }

        /// <summary>
        /// Column names consulted by SetPivotColumnVisibility when Settings returns no shown-field
        /// list.
        /// </summary>
        List<string> mOccupiedPivotColumns = new List<string>();
    }
}
