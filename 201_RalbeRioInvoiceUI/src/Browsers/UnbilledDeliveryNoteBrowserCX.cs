/*
 * Lists delivery notes from a filtered database query so the user can pick rows, and exposes the
 * picked rows and several copy options to the host. On load it fills the lookup tables, pushes the
 * stored Settings into the filter controls and, when AutoFill is set, runs the first query. Each
 * refresh reads the controls back into Settings, turns the text filters into SQL filter strings,
 * fills the DeliveryNote table, and then deletes rows whose avatar is in InvoicedList. Settings
 * round-trip as XML through the form-settings hooks. The focused row drives open, file view, file
 * save and change log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner.UI;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Avatar = RalbeRio.Data.UI.Avatar;

namespace RalbeRio.Invoice.UI.Browsers
{
    internal partial class UnbilledDeliveryNoteBrowserCX : CXBrowserBase
    {
        #region Fields

        int mId = 0;
        #region Normal report filters
        /// <summary>
        /// SQL filter strings built by UpdateSettings from Settings through SqlFilter.BuildFilter
        /// and passed straight to FillCX. They stay null until the first UpdateSettings run.
        /// </summary>
        string
          mDeliveryPartnerNameFilter = null, mInvoicePartnerNameFilter = null, mVoucherNumFilter = null, mNameFilter = null,
          mPropertyValueFilter = null;
        #endregion

        /// <summary>
        /// Names of pivot columns that SetPivotColumnVisibility shows when
        /// Settings.GetShownPropertyFields returns null.
        /// </summary>
        List<string> mOccupiedPivotColumns = new List<string>();

        private IContainer components;
        private UnbilledDeliveryNoteBrowserDataSet unbilledDeliveryNoteBrowserDataSet;
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private BindingSource deliveryNoteBindingSource;
        private DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        private BindingSource stockMoveBookingTypeBindingSource;
        private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private GridColumn colVoucherDate;
        private GridColumn colVoucherNum;
        private GridColumn colName;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colPartnerName;
        private GridColumn colImageFileStoreId;
        private GridColumn colIsGenerated;
        private GridColumn colReference;
        private GridColumn colValue;
        private GridColumn colInvoicePartnerName;
        private GridColumn colCurrencyId;
        private RepositoryItemXCDateEdit voucherDateEdit;
        private RepositoryItemXCDecimalEdit valueEdit;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private XCLookUpEdit stockFilterLookUpEdit;
        private XCLookUpEdit stockVoucherFileFilterLookUpEdit;
        private LayoutControlItem stockLayoutControlItem;
        private LayoutControlItem stockVoucherFileLayoutControlItem;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumTextEdit;
        private LayoutControlItem voucherNumFilterTypeLayoutItem;
        private LayoutControlItem voucherNameFilterLayoutItem;
        private XCDateEdit toDateFilterEdit;
        private XCDateEdit fromDateFilterEdit;
        private LayoutControlItem toDateFilterLayoutItem;
        private LayoutControlItem fromDateFilterLayoutItem;
        private LayoutControlGroup stockLayoutControlGroup;
        private LayoutControlGroup voucherNumLayoutControlGroup;
        private LayoutControlGroup voucherDateLayoutControlGroup;
        private XCLookUpEdit stockMoveBookingTypeFilterLookUpEdit;
        private LayoutControlItem stockMoveBookingTypeFilterLayoutControlItem;
        private XPartnerFilterControl deliveryPartnerFilterControl;
        private XPartnerFilterControl invoicePartnerFilterControl;
        private LayoutControlItem invoicePartnerlayoutControlItem;
        private LayoutControlItem deliveryPartnerLayoutControlItem;
        private CheckEdit copyItemNoteCheckEdit;
        private CheckEdit copyNoteCheckEdit;
        private PanelControl noteSelectionPanel;
        private CLabel copyNoteLabel;
        private RadioGroup invoicePartnerRadioGroup;
        private CLabel invoicePartnerLabel;
        private XCCollectorEdit avatarCollectorFilterEdit;
        private LayoutControlItem avatarCollectorFilterLayoutControlItem;
        private XCLookUpEdit propertyFilterLookUpEdit;
        private LayoutControlItem propertyFilterNameLayoutControlItem;
        private XFLookUpEdit propertyFilterTypeLookUpEdit;
        private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private XCTextEdit propertyValueFilterEdit;
        private LayoutControlItem propertyValueFilterLayoutControlItem;
        private LayoutControlGroup propertyLayoutControlGroup;
        private GridColumn colPropertyValue;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private PanelControl panelControl1;
        private CheckEdit copyAttachmentsCheckEdit;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;

        #endregion



        #region Properties
        /// <summary>
        /// Settings
        /// </summary>
        public UnbilledDeliveryNoteBrowserSettings Settings { get; private set; }


        #endregion

        #region Constructors

        /// <summary>
        /// Settings is stored as given and is replaced later if a saved form setting is applied.
        /// The constructor only wires things up; no data is loaded until SafeLoad.
        /// </summary>
        public UnbilledDeliveryNoteBrowserCX(UnbilledDeliveryNoteBrowserSettings settings)
        {
            // Must run first, because every later line uses adapters and controls that it creates.
            InitializeComponent();
            SetConnection();
            deliveryNoteTableAdapter.SetRecompile();
            // Starts empty, so Refill deletes nothing until the host adds avatar ids to this list.
            InvoicedList = new List<int>();
            Settings = settings;

            // The radio captions can be set only after InitializeComponent has created the two
            // partner filter controls.
            invoicePartnerFilterControl.NameFilterRadioCaption = "Vevő neve";
            invoicePartnerFilterControl.PartnerFilterRadioCaption = "Azonosított vevő";
            deliveryPartnerFilterControl.NameFilterRadioCaption = "Címzett neve";
            deliveryPartnerFilterControl.PartnerFilterRadioCaption = "Azonosított címzett";
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            // This reads the focused row as a DeliveryNoteRow, so the getter returns 0 unless a
            // delivery note is focused. It also overwrites mId on every read, so a value set
            // through the setter lasts only until the next get.
            get
            {
                mId = 0;
                DataRow selectedRow = mainGridView.GetFocusedDataRow() as DataRow;
                if (selectedRow is UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)
                {
                    mId = (selectedRow as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).Id;
                }
                return mId;
            }
            set { mId = value; }
        }
        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId
        {
            // Returns 0 when no row is focused or the focused row is not a DeliveryNoteRow.
            // OnRecOpenCommand treats 0 as nothing to open, and OnFormChangeLog passes it on as it
            // is.
            get
            {
                int id = 0;
                DataRow selectedRow = mainGridView.GetFocusedDataRow() as DataRow;
                if (selectedRow is UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)
                {
                    id = (selectedRow as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).AvatarId;
                }
                return id;
            }
        }
        /// <summary>
        /// ImageFileStoreId
        /// </summary>
        public int ImageFileStoreId
        {
            // A result of 0 covers both no focused delivery note and a note without an image.
            // OnFileViewCommand and OnFileSaveCommand treat either case as no voucher.
            get
            {
                int id = 0;
                DataRow selectedRow = mainGridView.GetFocusedDataRow() as DataRow;
                if (selectedRow is UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)
                {
                    id = (selectedRow as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).ImageFileStoreId;
                }
                return id;
            }

        }

        /// <summary>
        /// CopyNote, CopyItemNote and CopyAttachments read the check boxes at the moment of the
        /// call, so the host should query them after the user has made a selection.
        /// </summary>
        public bool CopyNote
        {
            get { return copyNoteCheckEdit.Checked; }
        }
        public bool CopyItemNote
        {
            get { return copyItemNoteCheckEdit.Checked; }
        }
        public bool CopyAttachments
        {
            get { return copyAttachmentsCheckEdit.Checked; }
        }
        /// <summary>
        /// The unboxing cast requires the radio group's EditValue to hold a boxed bool at the time
        /// of the call.
        /// </summary>
        public bool InvoicePartnerAddress
        {
            get { return (bool)invoicePartnerRadioGroup.EditValue; }
        }

        public bool ShowSelection { private get; set; }


        /// <summary>
        /// Faktúra filter
        /// </summary>
        public int InvoiceFileFilter { get; set; }


        //Mar feldolgozott avatarok listaja
        public List<int> InvoicedList { get; set; }
        #endregion

        #region Overrides

        /// <summary>
        /// Order matters here. The lookup tables are filled before ApplySettings so that the stored
        /// ids can match rows. The controls are force-initialized and the pivot columns inserted
        /// before settings are applied. Refill runs last, so the first query sees the restored
        /// filters.
        /// </summary>
        protected override void SafeLoad()
        {
            // The column query editor is keyed to the hosting form's type name, which is null when
            // the control has no form yet. A stored ColumnQueryFilter takes priority, and the
            // editor's default query is used only when none is stored.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }
            // The invoice-partner choice and the note-copy panel only matter when several rows can
            // be picked, so they follow MultiSelect.
            invoicePartnerLabel.Visible = invoicePartnerRadioGroup.Visible = noteSelectionPanel.Visible = MultiSelect;
            stockMoveBookingTypeTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.StockMoveBookingType);
            stockTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.Stock, InvoiceFileFilter);
            // Voucher files are loaded unfiltered by stock, with 0 and the current user's id, and
            // are narrowed afterwards only through the binding source filter.
            stockVoucherFileTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.StockVoucherFile, 0, ContoUser.Id);
            propertyTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.Property);

            // An ItemIndex of -1 leaves the booking type lookup with no row selected until
            // ApplySettings sets a value.
            stockMoveBookingTypeFilterLookUpEdit.ItemIndex = -1;
            // The voucher file list is narrowed to StockId 0 until a stock is chosen.
            // UpdateStockVoucherFileFilterLookUpEdit uses the same fallback string.
            stockVoucherFileBindingSource.Filter = $"StockId = 0";

            ForceInitializeDXControls();
            InsertPivotColumns();
            ApplySettings();
            if (AutoFill)
            {
                Refill();
            }
            BrowserPluginCompatibilityTypeName = "UnbilledDeliveryNoteBrowser";
            BrowserPluginRegister.Load(browserBarManager);
            // The attachment option is taken from the system profile each time the control loads,
            // after the settings are applied, because Settings carries no value for it.
            copyAttachmentsCheckEdit.Checked = SystemProfile.GetValueAsBool("Invoice.Attachment.Import.Default");
        }
        /// <summary>
        /// Makes the grid and the three lookups build their internal state now, so that setting
        /// EditValue and adding columns in SafeLoad do not hit uninitialized DevExpress controls.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            stockVoucherFileFilterLookUpEdit.Properties.ForceInitialize();
            stockFilterLookUpEdit.Properties.ForceInitialize();
            stockMoveBookingTypeFilterLookUpEdit.Properties.ForceInitialize();
        }

        void Refill()
        {
            // BeginUpdate and EndUpdate bracket the fill, the pivot and column query refresh and
            // the deletes, so the grid repaints once. EndUpdate runs in a finally block, so an
            // exception does not leave the grid locked.
            browserGrid.BeginUpdate();
            try
            {
            // Settings and the m*Filter strings must be current before FillCX reads them, so this
            // call comes first.
            UpdateSettings();
            // The property value column is shown only while a property filter is chosen, and its
            // caption copies the chosen property's display text.
            if (Settings.PropertyFilter.HasValue)
            {
                colPropertyValue.Visible = true;
                colPropertyValue.Caption = this.propertyFilterLookUpEdit.Text;
            }
            else
            {
                colPropertyValue.Visible = false;
            }
            // The nullable filters PropertyFilter, StockFilter and StockVoucherFileFilter are
            // passed as 0 when unset. The other arguments go through as Settings or UpdateSettings
            // left them.
            deliveryNoteTableAdapter.FillCX(
                unbilledDeliveryNoteBrowserDataSet.DeliveryNote,
                Settings.PropertyFilter ?? 0,
                Settings.AvatarCollectorFilter,
                mNameFilter,
                Settings.DeliveryPartnerId,
                mDeliveryPartnerNameFilter,
                Settings.InvoicePartnerId,
                mInvoicePartnerNameFilter,
                mVoucherNumFilter,
                Settings.FromDateFilter,
                Settings.ToDateFilter,
                Settings.StockMoveBookingTypeFilter,
                Settings.InvoiceCurrencyFilter,
                mPropertyValueFilter,
                Settings.StockFilter ?? 0,
                Settings.StockVoucherFileFilter ?? 0,
                ContoUser.Id
                );
            RefillPivot();
            RefillDcQuery();
            // Rows for avatars already handled are removed from the grid after every fill.
            // Example: if InvoicedList holds 15 and two rows have AvatarId 15, Select returns both
            // and both are deleted. Selecting with CurrentRows skips rows that are already
            // deleted.
            foreach (int avatarId in InvoicedList)
            {
                DataRow[] dr = unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Select("AvatarId = " + avatarId, null, DataViewRowState.CurrentRows);
                if (dr.Length > 0)
                {
                    for (int i = dr.Length - 1; i >= 0; i--)
                        dr[i].Delete();
                }
            }
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Clears the voucher file choice, narrows the list to the chosen stock and then picks a
        /// default. With exactly one matching file, that file is chosen. With several, the first
        /// whose TaxYearId equals Globals.CurrentTaxYearId is chosen. With none, or no current-year
        /// match among several, the choice stays null.
        /// </summary>
        private void UpdateStockVoucherFileFilterLookUpEdit()
        {
            stockVoucherFileFilterLookUpEdit.EditValue = null;
            string filter;
            // EditValue holds an int only when a stock is chosen. Null or any other type falls
            // back to the StockId 0 filter.
            if (stockFilterLookUpEdit.EditValue is int)
            {
                filter = string.Format("StockId = {0}", stockFilterLookUpEdit.EditValue);
            }
            else
            {
                filter = $"StockId = 0";
            }
            stockVoucherFileBindingSource.Filter = filter;
            // The same filter string drives both the binding source and this Select, so the
            // candidates counted here are exactly the rows the lookup lists.
            DataRow[] dr = unbilledDeliveryNoteBrowserDataSet.StockVoucherFile.Select(filter, null, DataViewRowState.CurrentRows);
            if (dr.Length == 1)
            {
                stockVoucherFileFilterLookUpEdit.EditValue = ((UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow)dr[0]).Id;
            }
            else if (dr.Length > 1)
            {
                foreach (DataRow d in dr)
                {
                    UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow row = (UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow)d;
                    if (row.TaxYearId == Globals.CurrentTaxYearId)
                    {
                        stockVoucherFileFilterLookUpEdit.EditValue = row.Id;
                        break;
                    }
                }
            }
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Only positive avatar ids open the detail dialog, so an unfocused grid or a group row
        /// does nothing.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int avatarId = AvatarId;
            if (avatarId > 0) { InvokeDetailDialog(avatarId); }
        }

        protected override void OnFileViewCommand()
        {
            int imageFileStoreId = ImageFileStoreId;
            if (imageFileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.View(this, imageFileStoreId, this.Connection);
        }

        protected override void OnFileSaveCommand()
        {
            int imageFileStoreId = ImageFileStoreId;
            if (imageFileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.Save(this, imageFileStoreId, this.Connection);

        }

        /// <summary>
        /// Adds one (AvatarId, Id) pair for each selected data row. GetDataRow gives no
        /// DeliveryNoteRow for group rows, so those are skipped by the null check.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            int[] rows = mainGridView.GetSelectedRows();
            foreach (int rh in rows)
            {
                UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow r = mainGridView.GetDataRow(rh) as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow;
                if (r != null) SelectedIdentifiers.Add(new KeyValuePair<int, int>(r.AvatarId, r.Id));
            }

        }
        /// <summary>
        /// Uses the focused row's AvatarId, which is 0 when no delivery note is focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion
        #region Private Methods

        private void InvokeDetailDialog(int avatarId)
        {
            Avatar.ShowAvatarObject(this, avatarId, true);
        }


        /// <summary>
        /// Replaces the whole Settings object with the deserialized one, then pushes it into the
        /// controls. Malformed XML makes XmlSerializer throw before Settings is replaced.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader r = new StringReader(value))
            {
                // The runtime type of Settings is used, so the same type is written by
                // PerformMakeFormSetting and read back here.
                XmlSerializer deserializer = new XmlSerializer(Settings.GetType());
                this.Settings = (UnbilledDeliveryNoteBrowserSettings)deserializer.Deserialize(r);
                r.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Form settings are stored per user under the form name through ContoUser, matching
        /// PerformSaveFormSettings.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML reflects what the controls show now, not what was
        /// last queried. The result is what PerformApplyFormSetting reads back.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string value = null;
            using (StringWriter w = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(w, Settings);
                value = w.ToString();
                w.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies Settings into the controls, the reverse of UpdateSettings. A partner id above 0
        /// puts a partner filter control in partner mode with the client default name filter type.
        /// Otherwise the control gets id 0 and the saved name filter type and text.
        /// </summary>
        private void ApplySettings()
        {
            if (Settings.InvoicePartnerId > 0)
            {
                invoicePartnerFilterControl.PartnerFilter = Settings.InvoicePartnerId;
                invoicePartnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                invoicePartnerFilterControl.PartnerFilter = 0;
                invoicePartnerFilterControl.NameFilterType = Settings.InvoicePartnerNameFilterType;
                invoicePartnerFilterControl.NameFilter = Settings.InvoicePartnerNameFilter;
            }
            if (Settings.DeliveryPartnerId > 0)
            {
                deliveryPartnerFilterControl.PartnerFilter = Settings.DeliveryPartnerId;
                deliveryPartnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                deliveryPartnerFilterControl.PartnerFilter = 0;
                deliveryPartnerFilterControl.NameFilterType = Settings.DeliveryPartnerNameFilterType;
                deliveryPartnerFilterControl.NameFilter = Settings.DeliveryPartnerNameFilter;
            }
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
            // The voucher file is cleared, then the stock is set, and only then is a saved voucher
            // file applied. A stored voucher file therefore ends up as the final value, even if
            // choosing the stock picked a default first.
            stockVoucherFileFilterLookUpEdit.EditValue = null;
            stockFilterLookUpEdit.EditValue = Settings.StockFilter;
            if (Settings.StockVoucherFileFilter.HasValue)
            {
                stockVoucherFileFilterLookUpEdit.EditValue = Settings.StockVoucherFileFilter;
            }
            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;
            stockMoveBookingTypeFilterLookUpEdit.EditValue = Settings.StockMoveBookingTypeFilter;

            #region Pivot config
            // The pivot property filter, its match type and its value text are restored together,
            // mirroring the Pivot config block in UpdateSettings.
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            #endregion
            avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Reads the controls into Settings only once Loaded is true, so earlier calls keep
        /// Settings as given. The SQL filter strings at the end are rebuilt on every call, loaded
        /// or not.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // In partner mode the name filter is cleared and its type forced to Exact. In name
                // mode the partner id is forced to 0, so FillCX never receives both filters at
                // once.
                if (deliveryPartnerFilterControl.PartnerFilterMode)
                {
                    Settings.DeliveryPartnerId = deliveryPartnerFilterControl.PartnerFilter;
                    Settings.DeliveryPartnerNameFilterType = SqlFilter.Value.Exact;
                    Settings.DeliveryPartnerNameFilter = null;
                }
                else
                {
                    Settings.DeliveryPartnerNameFilterType = deliveryPartnerFilterControl.NameFilterType;
                    Settings.DeliveryPartnerNameFilter = deliveryPartnerFilterControl.NameFilter;
                    Settings.DeliveryPartnerId = 0;
                }
                if (invoicePartnerFilterControl.PartnerFilterMode)
                {
                    Settings.InvoicePartnerId = invoicePartnerFilterControl.PartnerFilter;
                    Settings.InvoicePartnerNameFilterType = SqlFilter.Value.Exact;
                    Settings.InvoicePartnerNameFilter = null;
                }
                else
                {
                    Settings.InvoicePartnerNameFilterType = invoicePartnerFilterControl.NameFilterType;
                    Settings.InvoicePartnerNameFilter = invoicePartnerFilterControl.NameFilter;
                    Settings.InvoicePartnerId = 0;
                }
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;
                // Each lookup keeps its value only when EditValue is a boxed int. StockFilter and
                // StockVoucherFileFilter become null otherwise, while StockMoveBookingTypeFilter
                // and AvatarCollectorFilter become 0.
                switch (stockFilterLookUpEdit.EditValue)
                {
                    case int t:
                        Settings.StockFilter = t;
                        break;
                    default:
                        Settings.StockFilter = null;
                        break;
                }
                switch (stockVoucherFileFilterLookUpEdit.EditValue)
                {
                    case int t:
                        Settings.StockVoucherFileFilter = t;
                        break;
                    default:
                        Settings.StockVoucherFileFilter = null;
                        break;
                }
                switch (stockMoveBookingTypeFilterLookUpEdit.EditValue)
                {
                    case int t:
                        Settings.StockMoveBookingTypeFilter = t;
                        break;
                    default:
                        Settings.StockMoveBookingTypeFilter = 0;
                        break;
                }
                // A date edit holding anything other than a DateTime, such as a cleared edit,
                // resets that bound through the Settings reset method instead of storing a value.
                switch (fromDateFilterEdit.EditValue)
                {
                    case DateTime t:
                        Settings.FromDateFilter = t;
                        break;
                    default:
                        Settings.ResetFromDateFilter();
                        break;
                }
                switch (toDateFilterEdit.EditValue)
                {
                    case DateTime t:
                        Settings.ToDateFilter = t;
                        break;
                    default:
                        Settings.ResetToDateFilter();
                        break;
                }
                switch (avatarCollectorFilterEdit.EditValue)
                {
                    case int t:
                        Settings.AvatarCollectorFilter = t;
                        break;
                    default:
                        Settings.AvatarCollectorFilter = 0;
                        break;
                }
                #region Pivot config
                // The match type and value text are kept only while a property is chosen. Without
                // one, all three property settings are reset together.
                switch (propertyFilterLookUpEdit.EditValue)
                {
                    case int t:
                        Settings.PropertyFilter = t;
                        Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                        Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                        break;
                    default:
                        Settings.PropertyFilter = null;
                        Settings.ResetPropertyFilterType();
                        Settings.PropertyValueFilter = null;
                        break;
                }
                #endregion

                // The column query is nulled first, so any EditValue that is not an int leaves no
                // column query in Settings.
                Settings.ColumnQueryFilter = null;
                switch (dcQueryEdit.EditValue)
                {
                    case int t:
                        Settings.ColumnQueryFilter = t;
                        break;
                }
            }

            #region Normal report filters
            // NameFilterType and NameFilter have no control in this browser, so mNameFilter comes
            // only from what Settings already holds.
            mDeliveryPartnerNameFilter = SqlFilter.BuildFilter(Settings.DeliveryPartnerNameFilterType, Settings.DeliveryPartnerNameFilter);
            mInvoicePartnerNameFilter = SqlFilter.BuildFilter(Settings.InvoicePartnerNameFilterType, Settings.InvoicePartnerNameFilter);
            mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            #endregion
        }

        private void stockFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateStockVoucherFileFilterLookUpEdit();
        }

        /// <summary>
        /// Runs after the base class has applied a form setting, so pivot column visibility follows
        /// the newly loaded shown-property list.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only the button tagged "ShowInput" opens the property picker, seeded with
        /// Settings.ShownPropertyList. After the dialog closes, the edit text is rebuilt from
        /// Settings and the Property table, and pivot column visibility is reapplied.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.DeliveryNote, false);
                handler.MultiSelect = true;
                handler.SelectedProperties = Settings.ShownPropertyList;
                handler.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(unbilledDeliveryNoteBrowserDataSet.Property);
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Only grid columns tagged "pivot" are touched. When GetShownPropertyFields returns null,
        /// the visible set is mOccupiedPivotColumns; otherwise it is the returned list. Example:
        /// with a list of ["colP1"], colP1 is shown and every other pivot column is hidden.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> fieldList = Settings.GetShownPropertyFields();
            foreach (GridColumn gridColumn in this.mainGridView.Columns)
            {
                if (gridColumn.Tag is string tag && tag == "pivot")
                {
                    // Columns are matched by their Name, not their caption, so both lists must
                    // hold grid column names.
                    gridColumn.Visible = (fieldList == null) ? mOccupiedPivotColumns.Contains(gridColumn.Name) : fieldList.Contains(gridColumn.Name);
                }
            }
        }
        #endregion

    }
}
