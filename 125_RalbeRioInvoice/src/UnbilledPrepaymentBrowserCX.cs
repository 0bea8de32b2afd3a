/*
 * Lists prepayment requests ("bekérőlevelek") in a read-only grid so the user can pick one or
 * several, and lets them open, view or save the voucher behind the focused row. Filters live in a
 * serializable UnbilledPrepaymentBrowserSettings object. ApplyFilters copies those settings into
 * the filter editors. UpdateFilters copies the editors back into the settings and builds the SQL
 * filter strings, and Refill passes those strings to the Prepayment table adapter. After each
 * fill, rows whose AvatarId is in InvoicedList are deleted locally. Filter settings are saved as
 * XML through the base class's form-settings hooks.
 */
using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraBars;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Browser form built on CXBrowserBase; the grid, bar managers and panels it uses come from the
	/// base class.
	/// </summary>
	public class UnbilledPrepaymentBrowserCX : CXBrowserBase
	{
        /// <summary>
        /// Written by the Id getter on every read; it holds the Id of the last focused prepayment
        /// row, or 0.
        /// </summary>
        private int mId;
        /// <summary>
        /// SQL filter strings that UpdateFilters builds from Settings; Refill passes them to the
        /// Prepayment query.
        /// </summary>
        private string mPartnerNameFilter;
        private string mNameFilter;
        private string mVoucherNumFilter;
        private string mPropertyValueFilter;
        /// <summary>
        /// Typed dataset holding the Prepayment, TaxYear, PrepaymentFile and Property tables that
        /// the grid and lookups bind to.
        /// </summary>
        private UnbilledPrepaymentBrowserDataSet unbilledPrepaymentBrowserDataSet;
        private System.Windows.Forms.BindingSource prepaymentBindingSource;
        private Conto.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Conto.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private Conto.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colAvatarId;
        private GridColumn colPrepaymentFileId;
        private GridColumn colKind;
        private GridColumn colPartnerId;
        private GridColumn colDepartmentId;
        private GridColumn colBookingDate;
        private GridColumn colDueDate;
        private GridColumn colOrdinalNumber;
        private GridColumn colImageFileStoreId;
        private GridColumn colVoucherNum;
        private GridColumn colAmount;
        private GridColumn colPaid;
        private GridColumn colRate;
        private GridColumn colCurrencyId;
        private GridColumn colPartnerName;
        private GridColumn colPaymentDate;
        private Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Custom.RepositoryItemXCDateEdit paymentDateEdit;
        private Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Custom.RepositoryItemXCDecimalEdit amountEdit;
        private Custom.RepositoryItemXCDecimalEdit paidEdit;
        private Custom.RepositoryItemXCDecimalEdit rateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Custom.XCLookUpEdit prepaymentFileFilterLookUpEdit;
        private Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Custom.XCDateEdit toDateFilterEdit;
        private Custom.XCDateEdit fromDateFilterEdit;
        private Conto.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Custom.XCTextEdit voucherNumFilterEdit;
        private Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Custom.XCTextEdit propertyValueFilterEdit;
        private Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private XCCollectorEdit avatarCollectorFilterEdit;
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
        private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckEdit;
        private DevExpress.XtraEditors.CheckEdit copyNoteCheckEdit;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Conto.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Custom.XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem1;
        private Custom.CLabel taxYearFilter;
        private GridColumn colPropertyValue;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Current filter state. The constructor sets it, and PerformApplyFormSetting replaces it.
        /// Its runtime type is also the type that the XML serializer uses.
        /// </summary>
        public UnbilledPrepaymentBrowserSettings Settings	{ get; private set; }

        /// <summary>
        /// Each read recomputes the value from the grid's focused row and returns 0 when nothing is
        /// focused or the row is not a PrepaymentRow.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    mId = (dr as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// Returns 0 when no PrepaymentRow is focused, the same way as Id.
        /// </summary>
        public int PrepaymentFileId
        {
            get
            {
                int prepaymentFileId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    prepaymentFileId = (dr as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).PrepaymentFileId;
                }
                return prepaymentFileId;
            }
        }
        /// <summary>
        /// Returns 0 when no PrepaymentRow is focused; OnRecOpenCommand and OnFormChangeLog use
        /// this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    avatarId = (dr as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).AvatarId;
                }
                return avatarId;
            }
        }
        /// <summary>
        /// Returns 0 when no PrepaymentRow is focused; the file commands treat 0 as "no voucher".
        /// </summary>
        public int ImageFileStoreId
        {
            get
            {
                int imageFileStoreId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    imageFileStoreId = (dr as UnbilledPrepaymentBrowserDataSet.PrepaymentRow).ImageFileStoreId;
                }
                return imageFileStoreId;
            }
        }

        /// <summary>
        /// Checkbox state that a caller can read after selection; the designer makes it checked by
        /// default.
        /// </summary>
        public bool CopyNote
        {
            get
            {
                return copyNoteCheckEdit.Checked;
            }
        }

        public bool CopyItemNote
        {
            get
            {
                return copyItemNoteCheckEdit.Checked;
            }
        }

        /// <summary>
        /// AvatarIds to remove from the list after every fill; the constructor starts it empty, and
        /// a caller may fill it before loading.
        /// </summary>
        public List<int> InvoicedList { get; set; }

        /// <summary>
        /// Passed unchanged to the Prepayment query; it is not part of Settings, so it is not saved
        /// with the form settings.
        /// </summary>
        public int KindFilter { get; set; }

		/// <summary>
		/// The caller must pass a non-null settings object, because SafeLoad, ApplyFilters and the
		/// serializer read Settings without a null check.
		/// </summary>
		public UnbilledPrepaymentBrowserCX(UnbilledPrepaymentBrowserSettings settings)
		{
			InitializeComponent();

            SetConnection(); // partner vezérlő és a plugin miatt
            this.Settings = settings;
            this.InvoicedList = new List<int>();
        }

        /// <summary>
        /// Order matters here. The lookup tables are filled first so the lookup edits can resolve
        /// their values. Next the controls are force-initialized, then ApplyFilters pushes Settings
        /// into the editors, and only after that does the optional Refill read them back.
        /// </summary>
        protected override void SafeLoad()
        {
            // The note-copy checkboxes only matter when several rows can be picked, so the panel
            // is hidden in single-select mode.
            noteSelectionPanel.Visible = MultiSelect; 

            taxYearTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.TaxYear);
            // Only prepayment files returned for the logged-in user's Id are offered in the file
            // lookup.
            prepaymentFileTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.PrepaymentFile, ContoUser.Id);
            propertyTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.Property);

            // Forces the grid and lookup editors to build their internal state before EditValue is
            // assigned in ApplyFilters.
            ForceInitializeDXControls();

            ApplyFilters();

            // Without AutoFill, the grid stays empty until the user runs the refresh command.
            if (AutoFill)
            {
                Refill();
            }
            // The compatibility name must be set before the plugin register loads its plugins into
            // the bar manager.
            BrowserPluginCompatibilityTypeName = "UnbilledPrepaymentBrowser";
            BrowserPluginRegister.Load(browserBarManager);
        }

        /// <summary>
        /// Calls ForceInitialize on the grid and on the listed lookup editors, so that a value set
        /// immediately afterwards is resolved against their data sources.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            this.propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.propertyFilterLookUpEdit.Properties.ForceInitialize();
            this.voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.prepaymentFileFilterLookUpEdit.Properties.ForceInitialize();
            this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
        }

		/// <summary>
        /// Bekérőlevelek betöltése.
        /// </summary>
        private void Refill()
        {
            // Grid repaints are suspended during the fill and the local deletions, and resume at
            // EndUpdate.
            browserGrid.BeginUpdate();
            // Builds the filter strings that this fill uses from the current editors; the editors
            // are copied only when the form is loaded.
            UpdateFilters();
            // A missing tax year, prepayment file or property filter is sent as 0 through
            // GetValueOrDefault. ClearBeforeFill is true, so earlier rows are replaced rather than
            // appended.
            this.prepaymentTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.Prepayment,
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
                    // Example: with InvoicedList = {17}, every fetched row with AvatarId 17 is
                    // marked deleted and no longer appears in the bound view.
                    foreach (int invoiceAvatarId in InvoicedList)
                    {
                        // The select only looks at CurrentRows, so rows already deleted by an
                        // earlier list entry are not matched again.
                        DataRow[] drs = unbilledPrepaymentBrowserDataSet.Prepayment.Select("AvatarId = " + invoiceAvatarId.ToString(), null, DataViewRowState.CurrentRows);
                        if (drs.Length > 0)
                        {
                            for( int i = drs.Length - 1; i >= 0; i--)
                            {
                                drs[i].Delete();
                            }
                        }
                    }

            browserGrid.EndUpdate();
        }

        /// <summary>
        /// Limits the prepayment-file lookup to files of the selected tax year. A non-integer tax
        /// year gives the filter "TaxYearId = 0". If exactly one file matches, it is selected;
        /// otherwise the selection is cleared. Example: tax year 5 with a single file whose Id is 9
        /// sets the lookup to 9.
        /// </summary>
        private void UpdatePrepaymentFileFilterLookUpEdit()
        {
            string filter;
            int taxYearId;
            object o = taxYearFilterLookUpEdit.EditValue;
            if (o is int)
            {
                taxYearId = (int)o;
                filter = String.Format("TaxYearId = {0}", taxYearId);
            }
            else
            {
                filter = "TaxYearId = 0";
            }
            // The binding-source filter restricts what the dropdown shows; the Select below uses
            // the same expression to count the matches.
            this.prepaymentFileBindingSource.Filter = filter;
            DataRow[] drs = unbilledPrepaymentBrowserDataSet.PrepaymentFile.Select(filter, null, DataViewRowState.CurrentRows);
            if (drs.Length == 1)
            {
                prepaymentFileFilterLookUpEdit.EditValue = drs[0]["Id"];
            }
            else
            {
                prepaymentFileFilterLookUpEdit.EditValue = null;
            }
        }

        #region Commandok + segédmetódusok
        /// <summary>
        /// Lista frissítése.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // The refresh command re-reads the editors and re-queries through Refill.
            Refill();
        }

        /// <summary>
        /// Megnyitja a kiválasztott bejegyzés rekordját, ha van ilyen.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // 0 means no prepayment row is focused, so the command does nothing.
            int avatarId = this.AvatarId;
            if (avatarId > 0)
            {
                InvokeDetailDialog(avatarId);
            }
        }

        /// <summary>
        /// Bizonylat fájl megtekintése
        /// </summary>
        protected override void OnFileViewCommand()
        {
            // The same lookup and guard are used by OnFileSaveCommand below.
            int id = this.ImageFileStoreId;

            if (id == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.View(this, id, base.Connection);
        }

        /// <summary>
        /// Bizonylat fájl mentése
        /// </summary>
        protected override void OnFileSaveCommand()
        {
            int id = this.ImageFileStoreId;

            if (id == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.Save(this, id, base.Connection);
        }

        /// <summary>
        /// Adds one (AvatarId, Id) pair for each selected row that is a PrepaymentRow; other rows
        /// are skipped. This method adds to SelectedIdentifiers but never clears it.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int row in ((ColumnView)mainGridView).GetSelectedRows())
            {
                var obj = mainGridView.GetDataRow(row);
                if (obj is UnbilledPrepaymentBrowserDataSet.PrepaymentRow)
                {
                    UnbilledPrepaymentBrowserDataSet.PrepaymentRow ms = (UnbilledPrepaymentBrowserDataSet.PrepaymentRow)obj;
                    SelectedIdentifiers.Add(new KeyValuePair<int, int>(ms.AvatarId, ms.Id));
                }
            }
        }

        /// <summary>
        /// [Rögzítési napló] parancs végrehajtása.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses the focused row's AvatarId, which is 0 when nothing is focused.
            Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Megnyitja az avatar tartalmát megjelelítő űrlapot.
        /// </summary>
        /// <param name="avatarId"></param>
        private void InvokeDetailDialog(int avatarId)
        {
            // Opens the avatar object for the given id, passing true for the third parameter.
            Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
        }
		#endregion

        /// <summary>
        /// The serializer is built from the current Settings' runtime type, so Settings must
        /// already be set. ApplyFilters then shows the restored values in the editors without
        /// refilling the grid.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader tr = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                this.Settings = (UnbilledPrepaymentBrowserSettings) serializer.Deserialize(tr);
                tr.Close();
            }
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Editor values are copied into Settings first, so the saved XML reflects what the user
        /// currently sees in the filters.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateFilters(); // mentéskor szűrőszerkesztők utáni frissítés (ha volt mentés, a szűrés utáni adatok mentése felülírható általa)

            string formSetting = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(sw, Settings);
                formSetting = sw.ToString();
                sw.Close();
            }
            return formSetting;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies Settings into the editors. A positive PartnerId selects identified-partner mode.
        /// Otherwise the partner name filter and its type are restored.
        /// </summary>
        private void ApplyFilters()
        {
            if (Settings.PartnerId > 0)
            {
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            // Setting the tax year raises EditValueChanged, which re-filters the file lookup and
            // may auto-select or clear a file. The saved file filter is therefore applied only
            // after this line.
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            
            // When no file filter is saved, the file lookup keeps whatever the tax-year handler
            // chose.
            if (Settings.PrepaymentFileFilter.HasValue)
            {
                this.prepaymentFileFilterLookUpEdit.EditValue = Settings.PrepaymentFileFilter;
            }
            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

            avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
        }

        /// <summary>
        /// Before the form is loaded, the editor copy is skipped and the filter strings are built
        /// from Settings as they stand. This is how the constructor's or deserialized settings
        /// reach the query.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // The partner control has two modes. In identified-partner mode the name filter is
                // cleared; in name mode PartnerId is set to 0.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;

                // Each nullable filter is reset first and set only when the editor holds a value
                // of the expected type, so an empty editor turns into null.
                Settings.TaxYearFilter = null;
                int taxYearId;
                object o = taxYearFilterLookUpEdit.EditValue;
                if (o is int)
                {
                    taxYearId = (int)o;
                    Settings.TaxYearFilter = taxYearId;
                }

                Settings.PrepaymentFileFilter = null;
                int prepaymentFileId;
                o = prepaymentFileFilterLookUpEdit.EditValue;
                if (o is int)
                {
                    prepaymentFileId = (int)o;
                    Settings.PrepaymentFileFilter = prepaymentFileId;
                }

                Settings.FromDateFilter = null;
                DateTime fromDateFilter;
                o = fromDateFilterEdit.EditValue;
                if (o is DateTime)
                {
                    fromDateFilter = (DateTime)o;
                    Settings.FromDateFilter = fromDateFilter;
                }

                Settings.ToDateFilter = null;
                DateTime toDateFilter;
                o = toDateFilterEdit.EditValue;
                if (o is DateTime)
                {
                    toDateFilter = (DateTime)o;
                    Settings.ToDateFilter = toDateFilter;
                }

                // This filter is an int rather than a nullable value, so 0 stands for "no
                // collector".
                Settings.AvatarCollectorFilter = 0;
                int avatarCollector;
                o = avatarCollectorFilterEdit.EditValue;
                if (o is int)
                {
                    avatarCollector = (int)o;
                    Settings.AvatarCollectorFilter = avatarCollector;
                }

                // The filter type and value text are kept only while a property is chosen; with no
                // property, all three settings are reset together.
                o = propertyFilterLookUpEdit.EditValue;
                if (o is int)
                {
                    int propertyId = (int)o;
                    Settings.PropertyFilter = propertyId;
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
            // Turns each filter type and text pair into the string form that the Prepayment query
            // expects.
            mPartnerNameFilter = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        /// <summary>
        /// Wired to the tax-year lookup in InitializeComponent, so every tax-year change, including
        /// ones made in code, refreshes the file lookup.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatePrepaymentFileFilterLookUpEdit();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the binding sources that were created with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The grid binds to prepaymentBindingSource and is read-only with checkbox
        /// row selection. Each lookup binds to its dataset table, with Id as the value member and
        /// Name as the display member. The tax-year change handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            this.unbilledPrepaymentBrowserDataSet = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSet();
            this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentFileTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrepaymentFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.prepaymentFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteSelectionPanel = new DevExpress.XtraEditors.PanelControl();
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.copyItemNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.copyNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.propertyTableAdapter = new RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledPrepaymentBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).BeginInit();
            this.noteSelectionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 453);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1084, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.prepaymentBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookingDateEdit,
            this.paymentDateEdit,
            this.dueDateEdit,
            this.amountEdit,
            this.paidEdit,
            this.rateEdit});
            this.browserGrid.Size = new System.Drawing.Size(1084, 453);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colName,
            this.colPartnerName,
            this.colBookingDate,
            this.colPaymentDate,
            this.colDueDate,
            this.colAmount,
            this.colPaid,
            this.colRate,
            this.colCurrencyId,
            this.colId,
            this.colAvatarId,
            this.colPrepaymentFileId,
            this.colKind,
            this.colPartnerId,
            this.colDepartmentId,
            this.colImageFileStoreId,
            this.colPropertyValue});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1084, 479);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 525);
            this.FilterPanel.Size = new System.Drawing.Size(1084, 84);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1084, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1084, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 609);
            this.FunctionPanel.Size = new System.Drawing.Size(1084, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(897, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1084, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 519);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1084, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1084, 649);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1084, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 699);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1084, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 699);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1084, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 699);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1084, 50);
            // 
            // unbilledPrepaymentBrowserDataSet
            // 
            this.unbilledPrepaymentBrowserDataSet.DataSetName = "UnbilledPrepaymentBrowserDataSet";
            this.unbilledPrepaymentBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // prepaymentBindingSource
            // 
            this.prepaymentBindingSource.DataMember = "Prepayment";
            this.prepaymentBindingSource.DataSource = this.unbilledPrepaymentBrowserDataSet;
            // 
            // prepaymentTableAdapter
            // 
            this.prepaymentTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.unbilledPrepaymentBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.unbilledPrepaymentBrowserDataSet;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Tárgy";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 250;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 255;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colPrepaymentFileId
            // 
            this.colPrepaymentFileId.FieldName = "PrepaymentFileId";
            this.colPrepaymentFileId.MinWidth = 40;
            this.colPrepaymentFileId.Name = "colPrepaymentFileId";
            // 
            // colKind
            // 
            this.colKind.FieldName = "Kind";
            this.colKind.MinWidth = 40;
            this.colKind.Name = "colKind";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.MinWidth = 40;
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colBookingDate
            // 
            this.colBookingDate.Caption = "Kiállítva";
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 85;
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.Visible = true;
            this.colBookingDate.VisibleIndex = 4;
            this.colBookingDate.Width = 89;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.AutoHeight = false;
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoHeight = false;
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Nr.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 40;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 50;
            // 
            // colImageFileStoreId
            // 
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            this.colImageFileStoreId.MinWidth = 40;
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 122;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Bekért összeg";
            this.colAmount.ColumnEdit = this.amountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            this.colAmount.Width = 93;
            // 
            // amountEdit
            // 
            this.amountEdit.AutoHeight = false;
            this.amountEdit.Decimals = 0;
            this.amountEdit.Name = "amountEdit";
            // 
            // colPaid
            // 
            this.colPaid.Caption = "Fizetett összeg";
            this.colPaid.ColumnEdit = this.paidEdit;
            this.colPaid.FieldName = "Paid";
            this.colPaid.Name = "colPaid";
            this.colPaid.Visible = true;
            this.colPaid.VisibleIndex = 7;
            this.colPaid.Width = 93;
            // 
            // paidEdit
            // 
            this.paidEdit.AutoHeight = false;
            this.paidEdit.Name = "paidEdit";
            // 
            // colRate
            // 
            this.colRate.Caption = "Árfolyam";
            this.colRate.ColumnEdit = this.rateEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.MinWidth = 40;
            this.colRate.Name = "colRate";
            // 
            // rateEdit
            // 
            this.rateEdit.AutoHeight = false;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.StoredDecimals = 8;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 8;
            this.colCurrencyId.Width = 41;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 250;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 3;
            this.colPartnerName.Width = 255;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Fizetve";
            this.colPaymentDate.ColumnEdit = this.paymentDateEdit;
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 5;
            this.colPaymentDate.Width = 82;
            // 
            // paymentDateEdit
            // 
            this.paymentDateEdit.AutoHeight = false;
            this.paymentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentDateEdit.Name = "paymentDateEdit";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.prepaymentFileFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.toDateFilterEdit);
            this.layoutControl1.Controls.Add(this.fromDateFilterEdit);
            this.layoutControl1.Controls.Add(this.partnerFilterControl);
            this.layoutControl1.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.voucherNumFilterEdit);
            this.layoutControl1.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.propertyValueFilterEdit);
            this.layoutControl1.Controls.Add(this.propertyFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.avatarCollectorFilterEdit);
            this.layoutControl1.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.nameFilterEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1098, 172, 650, 733);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1084, 82);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl";
            // 
            // prepaymentFileFilterLookUpEdit
            // 
            this.prepaymentFileFilterLookUpEdit.Location = new System.Drawing.Point(303, 4);
            this.prepaymentFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.prepaymentFileFilterLookUpEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.prepaymentFileFilterLookUpEdit.Name = "prepaymentFileFilterLookUpEdit";
            this.prepaymentFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.prepaymentFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.prepaymentFileFilterLookUpEdit.Properties.DataSource = this.prepaymentFileBindingSource;
            this.prepaymentFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.prepaymentFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.prepaymentFileFilterLookUpEdit.Size = new System.Drawing.Size(205, 20);
            this.prepaymentFileFilterLookUpEdit.StyleController = this.layoutControl1;
            this.prepaymentFileFilterLookUpEdit.TabIndex = 5;
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(90, 4);
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(123, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
            this.taxYearFilterLookUpEdit.TabIndex = 4;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(713, 4);
            this.toDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDateFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.toDateFilterEdit.StyleController = this.layoutControl1;
            this.toDateFilterEdit.TabIndex = 4;
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(600, 4);
            this.fromDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDateFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDateFilterEdit.StyleController = this.layoutControl1;
            this.fromDateFilterEdit.TabIndex = 9;
            // 
            // partnerFilterControl
            // 
            this.partnerFilterControl.Location = new System.Drawing.Point(2, 28);
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.partnerFilterControl.Size = new System.Drawing.Size(485, 24);
            this.partnerFilterControl.TabIndex = 16;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(577, 30);
            this.voucherNumFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(670, 30);
            this.voucherNumFilterEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.voucherNumFilterEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(120, 20);
            this.voucherNumFilterEdit.StyleController = this.layoutControl1;
            this.voucherNumFilterEdit.TabIndex = 6;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            this.propertyFilterTypeLookUpEdit.EditValue = 1;
            this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(257, 56);
            this.propertyFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.propertyFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            this.propertyFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // propertyValueFilterEdit
            // 
            this.propertyValueFilterEdit.Location = new System.Drawing.Point(351, 56);
            this.propertyValueFilterEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.propertyValueFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.propertyValueFilterEdit.Size = new System.Drawing.Size(200, 20);
            this.propertyValueFilterEdit.StyleController = this.layoutControl1;
            this.propertyValueFilterEdit.TabIndex = 12;
            // 
            // propertyFilterLookUpEdit
            // 
            this.propertyFilterLookUpEdit.Location = new System.Drawing.Point(53, 56);
            this.propertyFilterLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.propertyFilterLookUpEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
            this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.propertyFilterLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.propertyFilterLookUpEdit.StyleController = this.layoutControl1;
            this.propertyFilterLookUpEdit.TabIndex = 6;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.unbilledPrepaymentBrowserDataSet;
            // 
            // avatarCollectorFilterEdit
            // 
            this.avatarCollectorFilterEdit.Location = new System.Drawing.Point(880, 30);
            this.avatarCollectorFilterEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.avatarCollectorFilterEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
            this.avatarCollectorFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.avatarCollectorFilterEdit.Size = new System.Drawing.Size(200, 20);
            this.avatarCollectorFilterEdit.StyleController = this.layoutControl1;
            this.avatarCollectorFilterEdit.TabIndex = 18;
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 1;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(643, 56);
            this.nameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            this.nameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(736, 56);
            this.nameFilterEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameFilterEdit.Size = new System.Drawing.Size(344, 20);
            this.nameFilterEdit.StyleController = this.layoutControl1;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateRangeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.voucherNumFilterLayoutGroup,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1084, 82);
            this.Root.TextVisible = false;
            // 
            // dateRangeFilterLayoutGroup
            // 
            this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.fromDateLayoutItem,
            this.dateRangeEmptySpaceItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(510, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(572, 26);
            this.dateRangeFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.dateRangeFilterLayoutGroup.Text = "Időszak";
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateFilterEdit;
            this.toDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(190, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.ShowInCustomizationForm = false;
            this.toDateLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.ShowInCustomizationForm = false;
            this.fromDateLayoutItem.Size = new System.Drawing.Size(190, 24);
            this.fromDateLayoutItem.Text = "Fizetve:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // dateRangeEmptySpaceItem
            // 
            this.dateRangeEmptySpaceItem.AllowHotTrack = false;
            this.dateRangeEmptySpaceItem.Location = new System.Drawing.Point(303, 0);
            this.dateRangeEmptySpaceItem.Name = "dateRangeEmptySpaceItem";
            this.dateRangeEmptySpaceItem.ShowInCustomizationForm = false;
            this.dateRangeEmptySpaceItem.Size = new System.Drawing.Size(267, 24);
            this.dateRangeEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 26);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(487, 26);
            this.partnerFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerFilterLayoutControlItem.CustomizationFormText = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(485, 24);
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 52);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(553, 28);
            this.propertyFilterLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(253, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(94, 26);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(347, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(204, 26);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(253, 26);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem,
            this.avatarCollectorFilterLayoutControlItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(487, 26);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(595, 26);
            this.voucherNumFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám";
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            this.voucherNameFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNameFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.ShowInCustomizationForm = false;
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(124, 24);
            this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // avatarCollectorFilterLayoutControlItem
            // 
            this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
            this.avatarCollectorFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.avatarCollectorFilterLayoutControlItem.CustomizationFormText = "Bizonylat gyűjtő:";
            this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(303, 0);
            this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
            this.avatarCollectorFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(290, 24);
            this.avatarCollectorFilterLayoutControlItem.Text = "Bizonylat gyűjtő:";
            this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Állomány";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.prepaymentFileLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(510, 26);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.ShowInCustomizationForm = false;
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(213, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:* ";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // prepaymentFileLayoutControlItem
            // 
            this.prepaymentFileLayoutControlItem.Control = this.prepaymentFileFilterLookUpEdit;
            this.prepaymentFileLayoutControlItem.Location = new System.Drawing.Point(213, 0);
            this.prepaymentFileLayoutControlItem.Name = "prepaymentFileLayoutControlItem";
            this.prepaymentFileLayoutControlItem.ShowInCustomizationForm = false;
            this.prepaymentFileLayoutControlItem.Size = new System.Drawing.Size(295, 24);
            this.prepaymentFileLayoutControlItem.Text = "Bekérő állomány:";
            this.prepaymentFileLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Bizonylat gyűjtő";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(553, 52);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(529, 28);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 26);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // voucherNameFilterLayoutItem1
            // 
            this.voucherNameFilterLayoutItem1.Control = this.nameFilterEdit;
            this.voucherNameFilterLayoutItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.voucherNameFilterLayoutItem1.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNameFilterLayoutItem1.Location = new System.Drawing.Point(179, 0);
            this.voucherNameFilterLayoutItem1.Name = "voucherNameFilterLayoutItem1";
            this.voucherNameFilterLayoutItem1.ShowInCustomizationForm = false;
            this.voucherNameFilterLayoutItem1.Size = new System.Drawing.Size(348, 26);
            this.voucherNameFilterLayoutItem1.Text = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem1.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNameFilterLayoutItem1.TextVisible = false;
            // 
            // noteSelectionPanel
            // 
            this.noteSelectionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.noteSelectionPanel.Controls.Add(this.taxYearFilter);
            this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckEdit);
            this.noteSelectionPanel.Controls.Add(this.copyNoteCheckEdit);
            this.noteSelectionPanel.Location = new System.Drawing.Point(613, 5);
            this.noteSelectionPanel.Name = "noteSelectionPanel";
            this.noteSelectionPanel.Size = new System.Drawing.Size(275, 30);
            this.noteSelectionPanel.TabIndex = 3;
            // 
            // taxYearFilter
            // 
            this.taxYearFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearFilter.Location = new System.Drawing.Point(5, 9);
            this.taxYearFilter.Name = "taxYearFilter";
            this.taxYearFilter.Size = new System.Drawing.Size(115, 13);
            this.taxYearFilter.TabIndex = 52;
            this.taxYearFilter.Text = "Megjegyzés másolása:";
            // 
            // copyItemNoteCheckEdit
            // 
            this.copyItemNoteCheckEdit.EditValue = true;
            this.copyItemNoteCheckEdit.Location = new System.Drawing.Point(201, 6);
            this.copyItemNoteCheckEdit.MenuManager = this.browserBarManager;
            this.copyItemNoteCheckEdit.Name = "copyItemNoteCheckEdit";
            this.copyItemNoteCheckEdit.Properties.Caption = "Tételsor";
            this.copyItemNoteCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.copyItemNoteCheckEdit.TabIndex = 1;
            // 
            // copyNoteCheckEdit
            // 
            this.copyNoteCheckEdit.EditValue = true;
            this.copyNoteCheckEdit.Location = new System.Drawing.Point(126, 6);
            this.copyNoteCheckEdit.MenuManager = this.browserBarManager;
            this.copyNoteCheckEdit.Name = "copyNoteCheckEdit";
            this.copyNoteCheckEdit.Properties.Caption = "Bizonylat";
            this.copyNoteCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.copyNoteCheckEdit.TabIndex = 0;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.MinWidth = 100;
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // UnbilledPrepaymentBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 699);
            this.IconOptions.ShowIcon = false;
            this.Name = "UnbilledPrepaymentBrowserCX";
            this.Text = "Nem számlázott bekérőlevelek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledPrepaymentBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).EndInit();
            this.noteSelectionPanel.ResumeLayout(false);
            this.noteSelectionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

    }
}
