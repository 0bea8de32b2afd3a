/*
 * Shows unbilled prepayments in a grid and lets the user filter them by tax year, prepayment file,
 * partner, name, voucher number, date range, property value and avatar collector. The Settings
 * object holds the filter state. ApplyFilters copies it into the filter controls, and
 * UpdateFilters copies control values back and builds the SQL filter strings that Refill passes to
 * the prepayment table adapter. After each fill, rows whose AvatarId is in InvoicedList are
 * deleted from the result. Settings are saved and restored as XML, and the focused-row properties
 * return 0 when no prepayment row is focused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Project.UI;
using RalbeRio.Util;
using Jalsanex.Util;
using RalbeRio.Link.UI;
using Jalsanex.Profile;

namespace RalbeRio.Invoice.UI.Browsers
{
	public partial class UnbilledPrepaymentBrowserCX : CXBrowserBase
	{
        /// <summary>
        /// Filter state: ApplyFilters reads it and UpdateFilters writes it. PerformApplyFormSetting
        /// replaces the whole object with a deserialized one.
        /// </summary>
        public UnbilledPrepaymentBrowserSettings Settings { get; private set; }
        public int Id
        {
            get
            {
                // The getter always recomputes from the focused row, so a value assigned through
                // the setter is replaced on the next read.
                mId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                // GetFocusedDataRow can return null or a row of another type; the is test is false
                // for both, so the result stays 0.
                if (focusedRow is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    mId = (focusedRow as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// Returns 0 when no prepayment row is focused, like the other focused-row properties.
        /// </summary>
        public int PrepaymentFileId
        {
            get
            {
                int retrunValue = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    retrunValue = (focusedRow as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).PrepaymentFileId;
                }
                return retrunValue;
            }
        }
		/// <summary>
		/// OnRecOpenCommand and OnFormChangeLog use this value; OnRecOpenCommand treats 0 as no
		/// selection.
		/// </summary>
		public int AvatarId
		{
			get
			{
                int retrunValue = 0;
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    retrunValue = (focusedRow as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).AvatarId;
                }
                return retrunValue;
			}
		}
        /// <summary>
        /// The file view and save commands treat 0 as a record without a stored voucher image.
        /// </summary>
        public int ImageFileStoreId
        {
            get
            {
                int retrunValue = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    retrunValue = (focusedRow as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).ImageFileStoreId;
                }
                return retrunValue;
            }
        }
        /// <summary>
        /// Reads the checkbox on the note panel, which SafeLoad shows only in MultiSelect mode.
        /// </summary>
        public bool CopyNote
        {
            get
            {
                return this.copyNoteCheckEdit.Checked;
            }
        }
        public bool CopyItemNote
        {
            get
            {
                return this.copyItemNoteCheckEdit.Checked;
            }
        }
        /// <summary>
        /// Avatar ids whose prepayment rows Refill removes from the grid after each fill. The
        /// constructor creates it empty, and callers can fill or replace it.
        /// </summary>
        public List<int> InvoicedList { get; set; }
        /// <summary>
        /// Passed to the table adapter unchanged on each Refill. It is not part of Settings, so it
        /// is not saved with the form settings.
        /// </summary>
        public int KindFilter { get; set; }

        #region Privates

        private int mId;
        /// <summary>
        /// SQL filter fragments rebuilt by UpdateFilters from Settings on every call and passed
        /// straight to the prepayment adapter.
        /// </summary>
        private string mPartnerNameFilter;
        private string mNameFilter;
        private string mVoucherNumFilter;
        private string mPropertyValueFilter;

        #endregion Privates

        #region Controls

        private System.ComponentModel.IContainer components;
        private UnbilledPrepaymentBrowserDataSet unbilledPrepaymentBrowserDataSet;
        private System.Windows.Forms.BindingSource prepaymentBindingSource;
        private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPrepaymentFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colKind;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit paymentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit paidEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit prepaymentFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit avatarCollectorFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem dateRangeEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorFilterLayoutControlItem;
        private DevExpress.XtraEditors.PanelControl noteSelectionPanel;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckEdit;
        private DevExpress.XtraEditors.CheckEdit copyNoteCheckEdit;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;

        #endregion Controls

        #region Construcors

        /// <summary>
        /// InitializeComponent must run first because SetConnection and the SetRecompile call work
        /// on the table adapters it creates.
        /// </summary>
        public UnbilledPrepaymentBrowserCX(UnbilledPrepaymentBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            global::TableAdapterExtensions.SetRecompile(prepaymentTableAdapter, 0);
			this.Settings = settings;
            InvoicedList = new List<int>();
        }

        #endregion Constructors

        #region Form Events

        protected override void SafeLoad()
		{
            // The note-copy options only apply when several rows can be selected.
            noteSelectionPanel.Visible = MultiSelect;

            // The lookup tables are filled before ForceInitializeDXControls and ApplyFilters, so
            // the lookup edits can resolve the ids stored in Settings. Only the prepayment files
            // for the current ContoUser.Id are loaded.
            taxYearTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.TaxYear);
            prepaymentFileTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.PrepaymentFile, ContoUser.Id);
            propertyTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.Property);

            ForceInitializeDXControls();
            ApplyFilters();

            // Without AutoFill the grid stays empty until the refresh command calls Refill.
            if (AutoFill)
            {
                Refill();
            }

            BrowserPluginCompatibilityTypeName = "UnbilledPrepaymentBrowser";
            BrowserPluginRegister.Load(this.browserBarManager);
        }

        /// <summary>
        /// Forces the grid and lookup editors to finish binding now, so values assigned in
        /// ApplyFilters are matched against loaded data.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyFilterLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            prepaymentFileFilterLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
        }

        #endregion Form Events

        #region Methods

        /// <summary>
        /// Reloads the prepayment table from the current filters and then strips invoiced avatars.
        /// BeginUpdate and EndUpdate keep the grid from redrawing during the fill and the
        /// deletions.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.BeginUpdate();
            // Runs first so values typed into the filter controls reach Settings and the m* filter
            // strings before the query.
            UpdateFilters();
            // Nullable filters become 0 through GetValueOrDefault. For example, with no tax year
            // chosen, TaxYearFilter null is passed as 0, while the date filters are passed as
            // nullable values.
            prepaymentTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.Prepayment,
                Settings.TaxYearFilter.GetValueOrDefault(),
                Settings.PrepaymentFileFilter.GetValueOrDefault(),
                KindFilter,
				Settings.PartnerId,
                mPartnerNameFilter,
                mNameFilter,
                mVoucherNumFilter,
                Settings.FromDateFilter,
                Settings.ToDateFilter,
                Settings.PropertyFilter.GetValueOrDefault(),
                Settings.AvatarCollectorFilter,
                mPropertyValueFilter);

            // Each avatar id in InvoicedList is matched against the freshly filled rows. For id 42
            // the select expression is "AvatarId = 42", and every matching current row is deleted
            // so it leaves the grid.
            foreach (var item in InvoicedList)
            {
                DataRow[] found = this.unbilledPrepaymentBrowserDataSet.Prepayment.Select("AvatarId = " + item.ToString(), null, DataViewRowState.CurrentRows);

                if (found.Length > 0)
                {
                    for (int i = found.Length - 1; i >= 0; i--)
                    {
                        ((UnbilledPrepaymentBrowserDataSet.PrepaymentRow)(found[i])).Delete();
                    }
                }
            }

            this.browserGrid.EndUpdate();
        }

        /// <summary>
        /// Restricts the prepayment file lookup to the files of the chosen tax year. With no
        /// integer tax year the filter becomes "TaxYearId = 0".
        /// </summary>
        private void UpdatePrepaymentFileFilterLookUpEdit()
        {
            string filter = taxYearFilterLookUpEdit.EditValue is int taxYearId ? string.Format("TaxYearId = {0}", taxYearId) : "TaxYearId = 0";
            prepaymentFileBindingSource.Filter = filter;
            var rows = this.unbilledPrepaymentBrowserDataSet.PrepaymentFile.Select(filter, null, DataViewRowState.CurrentRows);

            // A single matching file is preselected. For example, if year 5 has only file 12,
            // EditValue becomes 12. With zero files or several, the choice is cleared.
            if (rows.Length == 1)
            {
                prepaymentFileFilterLookUpEdit.EditValue = (rows[0] as UnbilledPrepaymentBrowserDataSet.PrepaymentFileRow).Id;
            }
            else
            {
                prepaymentFileFilterLookUpEdit.EditValue = null;
            }
        }

        #endregion Methods

        #region Action methods

        /// <summary>
        /// Refresh simply reruns the whole filtered fill.
        /// </summary>
        protected override void OnRecRefreshCommand()
		{
            Refill();
		}

		protected override void OnRecOpenCommand()
		{
			// Opens the avatar only when a prepayment row is focused, because AvatarId is 0
			// otherwise.
			int avatarId = this.AvatarId;
			if (avatarId > 0)
			{
                InvokeDetailDialog(avatarId);
			}
		}

		protected override void OnFileViewCommand()
		{
			// 0 means the row has no stored voucher image, or no row is focused, so the user gets
			// the no-voucher message instead of a viewer.
			int imageFileStoreId = this.ImageFileStoreId;
			if (imageFileStoreId == 0)
			{
                ContoMessageBox.NoVoucher(this);
				return;
			}
			FileStoreUtils.View(this, imageFileStoreId, Connection);
		}

		protected override void OnFileSaveCommand()
		{
			// Same guard as the view command, so FileStoreUtils.Save never gets id 0.
			int imageFileStoreId = this.ImageFileStoreId;
			if (imageFileStoreId == 0)
			{
                ContoMessageBox.NoVoucher(this);
				return;
			}
			FileStoreUtils.Save(this, imageFileStoreId, Connection);
		}

        /// <summary>
        /// Adds one (AvatarId, Id) pair to SelectedIdentifiers for each selected grid handle whose
        /// data row is a PrepaymentRow. Handles without such a row, where GetDataRow yields null or
        /// another type, are skipped.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int row in this.mainGridView.GetSelectedRows())
            {
                UnbilledPrepaymentBrowserDataSet.PrepaymentRow tmpRow = this.mainGridView.GetDataRow(row) as UnbilledPrepaymentBrowserDataSet.PrepaymentRow;
                if (tmpRow != null)
                {
                    this.SelectedIdentifiers.Add(new KeyValuePair<int, int>(tmpRow.AvatarId, tmpRow.Id));
                }
            }
        }

        #endregion Action methods

        protected override void OnFormChangeLog()
        {
            // Shows the change log of the focused row's avatar; AvatarId is 0 when nothing is
            // focused.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// The true argument is passed to Avatar.ShowAvatarObject unchanged.
        /// </summary>
        private void InvokeDetailDialog(int avatarId)
        {
            Avatar.ShowAvatarObject(this, avatarId, true);
        }

        #region User Setting

        /// <summary>
        /// Deserializes the saved XML into the runtime type of the current Settings, then pushes
        /// the restored values into the filter controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xmls = new XmlSerializer(this.Settings.GetType());
                Settings = xmls.Deserialize(sr) as UnbilledPrepaymentBrowserSettings;
                sr.Close();
            }
            ApplyFilters();
        }

        /// <summary>
        /// Saved settings are read per form name through ContoUser.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the current control values into Settings first, so the XML reflects what the
            // user sees rather than the last fill.
            UpdateFilters();
            string retVal = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xmls = new XmlSerializer(this.Settings.GetType());
                xmls.Serialize(sw, Settings);
                retVal = sw.ToString();
                sw.Close();
            }
            return retVal;
        }

        /// <summary>
        /// Storage is delegated to ContoUser under the given form name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion User Setting

        #region Filters

        /// <summary>
        /// Copies Settings into the filter controls. It runs on load and after restoring saved
        /// settings, before any Refill uses them.
        /// </summary>
        private void ApplyFilters()
        {
            // A stored partner id wins over a stored name filter. In that case the name filter
            // type falls back to the profile default.
            if (Settings.PartnerId > 0)
            {
                // Partner leírója van megadva
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                // Partner keresése név alapján
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }

            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            // The file is cleared before the tax year is set and assigned again afterwards. This
            // way, if the tax year change runs UpdatePrepaymentFileFilterLookUpEdit, the saved
            // file is not lost.
            prepaymentFileFilterLookUpEdit.EditValue = null;
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

            if (Settings.PrepaymentFileFilter.HasValue)
            {
                prepaymentFileFilterLookUpEdit.EditValue = Settings.PrepaymentFileFilter;
            }

            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
        }

        /// <summary>
        /// Pulls control values into Settings only once the form is Loaded; before that Settings is
        /// used as stored. The four SQL filter strings are rebuilt on every call.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // Partner beállítása
                if (partnerFilterControl.PartnerFilterMode)
                {
                    // Konkrét partner került kijelölésre
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    // Selecting a specific partner clears the partner name filter and resets its
                    // type to BeginsWith, so both modes are never stored at once.
                    Settings.PartnerNameFilterType = SqlFilter.Value.BeginsWith;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    // Név alapú szűrés
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    // Name-based partner filtering stores PartnerId 0, which ApplyFilters later
                    // reads as name mode.
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                // Text is stored, so an empty box is saved as an empty string rather than null.
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;
                // Each nullable filter is reset first and set only when the editor holds a value
                // of the expected type. For example, a cleared tax year lookup leaves
                // TaxYearFilter null.
                Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int taxYearFilterValue)
                {
                    Settings.TaxYearFilter = taxYearFilterValue;
                }
                Settings.PrepaymentFileFilter = null;
                if (prepaymentFileFilterLookUpEdit.EditValue is int prepaymentFileFilter)
                {
                    Settings.PrepaymentFileFilter = prepaymentFileFilter;
                }
                Settings.FromDateFilter = null;
                if (fromDateFilterEdit.EditValue is DateTime fromDateFilter)
                {
                    Settings.FromDateFilter = fromDateFilter;
                }
                Settings.ToDateFilter = null;
                if (toDateFilterEdit.EditValue is DateTime toDateFilter)
                {
                    Settings.ToDateFilter = toDateFilter;
                }

                // The avatar collector filter uses 0 rather than null for no selection, because it
                // is passed to the adapter without GetValueOrDefault.
                Settings.AvatarCollectorFilter = 0;
                if (avatarCollectorFilterEdit.EditValue is int avatarCollectorFilter)
                {
                    Settings.AvatarCollectorFilter = avatarCollectorFilter;
                }

                // The filter type and value text are kept only together with a chosen property.
                // Without one, all three are reset.
                if (propertyFilterLookUpEdit.EditValue is int propertyFilter)
                {
                    Settings.PropertyFilter = propertyFilter;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else
                {
                    Settings.PropertyFilter = null;
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }
            }

            // Each filter type is combined with its text by SqlFilter.BuildFilter into the string
            // passed to the prepayment adapter.
            mPartnerNameFilter = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
		}

        #endregion Filters

        /// <summary>
        /// Keeps the prepayment file lookup in step with the chosen tax year.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatePrepaymentFileFilterLookUpEdit();
        }

        #region IBrowser Members

        public override object GetSettings()
        {
            // Returns the live Settings object rather than a copy.
            return Settings;
        }

        /// <summary>
        /// Reloads the grid and then focuses the row whose Id column equals the given id, using
        /// SetPrimaryKey on colId.
        /// </summary>
        public override void Refresh(int id)
        {
            Refill();
            SetPrimaryKey(colId, id);
        }

        #endregion IBrowser Members

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose. Base disposal always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
