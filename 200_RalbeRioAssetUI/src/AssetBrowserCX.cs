/*
 * Shows asset rows in a grid with a filter panel whose values live in an AssetBrowserSettings
 * object. Values flow both ways: ApplySettings copies stored values into the filter editors, and
 * UpdateSettings reads the editors back and rebuilds the SQL filter strings. The form-setting
 * overrides turn that object into XML and back, and store the text through ContoUser. SafeLoad
 * binds lookup data, applies the settings and fills the grid when AutoFill is set. The record
 * commands then read the focused row through the Id property to open the detail dialog or reload
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Asset.AssetBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Asset Browser
    /// </summary> 
    public partial class AssetBrowserCX : CXBrowserBase
    {
        #region [ Fields ]

        /// <summary>
        /// SQL filter strings that UpdateSettings builds from each filter's match type and text
        /// through SqlFilter.BuildFilter. They are rebuilt on every UpdateSettings call, even
        /// before Loaded, from whatever Settings holds at that moment.
        /// </summary>
        private string mNameFilterValue;
        private string mBarCodeFilterValue;
        private string mVoucherNumFilterValue;
        private string mInventoryNrFilterValue;
        private string mSerialNrFilterValue;
        private string mTypeFilterValue;
        private string mPropertyFilterValue;
        /// <summary>
        /// Set to false by the plain refresh command and to true by the multi refresh command, just
        /// before each of them calls Refill with the focused Id.
        /// </summary>
        private bool mRefreshMultiRequested;
        internal int[] SelectedIds;
        private WaitBox mWaitBox = new WaitBox();
        private List<string> mOccupiedPivotColumns = new List<string>();

        #endregion [ Fields ]

        #region [ Controls ]

        private System.ComponentModel.IContainer components;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup filterLayoutControlGroup;
        private RepositoryItemXCLookUpEdit groupLookUpEdit;
        private BindingSource assetBindingSource;
        private AssetBrowserDataSet assetBrowserDataSet;
        private RepositoryItemXCDecimalEdit bruttoValueDecimalEdit;
        private RepositoryItemXCDecimalEdit nettoValueDecimalEdit;
        private RepositoryItemXCDecimalEdit accountNettoDecimalEdit;
        private RepositoryItemXCDecimalEdit remainValueDecimalEdit;
        private RepositoryItemXCDecimalEdit remainPercentDecimalEdit;
        private RepositoryItemXCDecimalEdit developmentReserveDecimalEdit;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colAssetFileId;
        private GridColumn colAssetGroupId;
        private GridColumn colLedgerModeId;
        private GridColumn colAmortModeId;
        private GridColumn colAssetType;
        private GridColumn colStatus;
        private GridColumn colName;
        private GridColumn colAssetFileName;
        private GridColumn colAssetGroupName;
        private GridColumn colLedgerModeName;
        private GridColumn colMeasureName;
        private GridColumn colAmortPeriod;
        private GridColumn colInventoryNr;
        private GridColumn colSerialNr;
        private GridColumn colVoucherNum;
        private GridColumn colBruttoValue;
        private GridColumn colNettoValue;
        private GridColumn colAccountNetto;
        private GridColumn colRemainValue;
        private GridColumn colRemainPercent;
        private GridColumn colDevelopmentReserv;
        private GridColumn colAmortPower;
        private GridColumn colBuyingDate;
        private GridColumn colBuyingPrice;
        private GridColumn colAmortedDate;
        private GridColumn colIsDisposed;
        private GridColumn colIsAmorted;
        private GridColumn colIsScrapped;
        private GridColumn colIsGrouped;
        private AssetTableAdapter assetTableAdapter;
        private RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isAmortedCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isScrapedCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isGroupedCheckBoxColumn;
        private XCLookUpEdit assetFileFilterLookUpEdit;
        /// <summary>
        /// Each text filter is a pair: a lookup editor holding the match type (FilterType) and a
        /// text editor holding the value. ApplySettings and UpdateSettings always move both halves
        /// of a pair together.
        /// </summary>
        private XFLookUpEdit nameFilterTypeLookUpEdit;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumFilterEdit;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem voucherNumFilterTypeLayoutItem;
        private LayoutControlItem voucherNumFilterLayoutItem;
        private XCLookUpEdit amortModeFilterLookUpEdit;
        private LayoutControlItem amortModeLayoutControlItem;
        private XCLookUpEdit groupFilterLookUpEdit;
        private LayoutControlItem groupFilterLayoutControlItem;
        private XFLookUpEdit typeFilterTypeLookUpEdit;
        private XCTextEdit typeFilterEdit;
        private LayoutControlItem typeFilterTypeLayoutItem;
        private LayoutControlItem typeFilterLayoutItem;
        private XFLookUpEdit serialNrFilterTypeLookUpEdit;
        private XCTextEdit serialNrFilterEdit;
        private LayoutControlItem serialNrFilterTypeLayoutItem;
        private LayoutControlItem serialNrFilterLayoutItem;
        private XFLookUpEdit inventoryNrFilterTypeLookUpEdit;
        private XCTextEdit inventoryNrFilterEdit;
        private LayoutControlItem inventoryNrFilterTypeLayoutItem;
        private LayoutControlItem inventoryNrFilterLayoutItem;
        private LayoutControlGroup nameLayoutControlGroup;
        private LayoutControlGroup typeLayoutControlGroup;
        private LayoutControlGroup serialNrLayoutControlGroup;
        private LayoutControlGroup voucherNumLayoutControlGroup;
        private LayoutControlGroup inventoryNrLayoutControlGroup;
        public LayoutControlItem assetFileLayoutControlItem;
        private BindingSource assetGroupBindingSource;
        private AssetGroupTableAdapter assetGroupTableAdapter;
        private BindingSource assetFileBindingSource;
        private AssetFileTableAdapter assetFileTableAdapter;
        private XCLedgerModeEdit ledgerModeFilterEdit;
        private LayoutControlItem ledgerModeLayoutControlItem;
        /// <summary>
        /// The four status check boxes are stored in Settings as ActiveFilter, DisposedFilter,
        /// AmortedFilter and ScrappedFilter.
        /// </summary>
        private CheckEdit activeFilterCheckEdit;
        private LayoutControlItem activeFilterLayoutControlItem;
        private CheckEdit disposedFilterCheckEdit;
        private LayoutControlItem disposedFilterLayoutControlItem;
        private CheckEdit amortedFilterCheckEdit;
        private LayoutControlItem amortedFilterLayoutControlItem;
        private CheckEdit scrappedFilterCheckEdit;
        private LayoutControlItem scrapedFilterLayoutControlItem;
        private XFLookUpEdit propertyValueFilterTypeLookUpEdit;
        private XCTextEdit propertyValueFilterEdit;
        private XCLookUpEdit propertyLookUpEdit;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private LayoutControlItem propertyValueFilterLayoutControlItem;
        private LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private LayoutControlGroup statusLayoutControlGroup;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private RepositoryItemXCLookUpEdit amortModeLookUpEdit;
        private GridColumn colPropertyValue;
        private GridColumn colKeyByAccount;
        private GridColumn colKeyByLaw;
        private RepositoryItemXCDecimalEdit keyByLawEdit;
        private RepositoryItemXCDecimalEdit keyByAccountEdit;
        private RepositoryItemXAssetStatusColumn assetStatusColumn;
        private RepositoryItemXCDecimalEdit buyingPriceDecimalEdit;
        private RepositoryItemXCDateEdit amortedDateEdit;
        private RepositoryItemXCDateEdit buyingDateEdit;
        private RepositoryItemXCDecimalEdit amortPowerDecimalEdit;
        private XCTextEdit barCodeFilterEdit;
        private XFLookUpEdit barCodeFilterTypeLookUpEdit;
        private LayoutControlGroup barCodeFilterLayoutControlGroup;
        private LayoutControlItem barcodeFilterTypeLayoutControlItem;
        private LayoutControlItem barCodeFilterLayoutControlItem;
        private GridColumn colBarCode;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        /// <summary>
        /// The query editor's EditValue is an int query id when one is chosen; UpdateSettings saves
        /// it as ColumnQueryFilter and stores null otherwise.
        /// </summary>
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;

        #endregion [ Controls ]

        #region [ Main ]

        #region [ AssetBrowserCX ]

        /// <summary>
        /// Constructor
        /// </summary>
        public AssetBrowserCX(AssetBrowserSettings settings)
        {
            // The constructor calls SetRecompile on assetTableAdapter right after this call, so
            // InitializeComponent has to run first. Settings is only stored here; nothing reaches
            // the editors until ApplySettings runs in SafeLoad.
            InitializeComponent();
            SetConnection();
            assetTableAdapter.SetRecompile();
            this.Settings = settings;
            HideItemList = new List<int>();
        }

        #endregion [ AssetBrowserCX ]

        #endregion [ Main ]   

        #region [ Properties ]

        #region [ AssetBrowserCX ]

        #region [ Id ]

        /// <summary>
        /// Reading Id overwrites mId with the focused asset row's Id, or with 0 when no row is
        /// focused or the focused row is not an AssetRow. A value stored through the setter
        /// therefore lasts only until the next read. SafeLoad passes mId, not Id, to Refill, so a
        /// preset value still reaches the first fill.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow d = mainGridView.GetFocusedDataRow();
                if (d is AssetBrowserDataSet.AssetRow)
                {
                    mId = (d as AssetBrowserDataSet.AssetRow).Id;
                }

                return mId;
            }
            set
            {
                mId = value;
            }
        }
        private int mId;

        #endregion [ Id ]        
        
        #region [ AvatarId ]

        /// <summary>
        /// Uses the same focused-row test as Id but leaves mId alone; it returns 0 when no asset
        /// row has focus.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                DataRow d = mainGridView.GetFocusedDataRow();
                if (d is AssetBrowserDataSet.AssetRow)
                {
                    id = (d as AssetBrowserDataSet.AssetRow).AvatarId;
                }

                return id;
            }
        }

        #endregion [ AvatarId ]
        
        #region [ AssetFileId ]

        /// <summary>
        /// Returns 0 when no asset row has focus, so callers cannot tell that case apart from a row
        /// whose AssetFileId is 0.
        /// </summary>
        public int AssetFileId
        {
            get
            {
                int id = 0;
                DataRow d = mainGridView.GetFocusedDataRow();
                if (d is AssetBrowserDataSet.AssetRow)
                {
                    id = (d as AssetBrowserDataSet.AssetRow).AssetFileId;
                }

                return id;
            }
        }

        #endregion [ AssetFileId ]

        #region [ AssetRow ]
        /// <summary>
        /// Returns null, not a default row, when the focused row is missing or is not an AssetRow;
        /// callers must null-check before reading columns.
        /// </summary>
        public AssetBrowserDataSet.AssetRow AssetRow
        {
            get
            {
                DataRow d = mainGridView.GetFocusedDataRow();
                if (d is AssetBrowserDataSet.AssetRow)
                {
                    return d as AssetBrowserDataSet.AssetRow;
                }
                return null;
            }
        }

        #endregion [ AssetRow ]

        #region [ HideItemList ]
        internal List<int> HideItemList { get; set; }
        #endregion [ HideItemList ]

        #region [ Settings ]
        public AssetBrowserSettings Settings { get; private set; }
        #endregion [ Settings ]

        #endregion [ AssetBrowserCX ]

        #endregion [ Properties ]

        #region [ Methoden ]

        #region [ AssetBrowserCX ]

        #region [ PerformApplyFormSetting ]

        /// <summary>
        /// Rebuilds Settings from the XML that PerformMakeFormSetting produces, using the runtime
        /// type of the current Settings object, so Settings must not be null here. Malformed XML
        /// makes Deserialize throw before the assignment, which leaves the old Settings in place.
        /// On success the whole object is replaced, and ApplySettings then pushes the new values
        /// into the filter editors.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer fSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
                this.Settings = (AssetBrowserSettings)fSerializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }
        #endregion [ PerformApplyFormSetting ]

        #region [ PerformLoadFormSettings ]

        /// <summary>
        /// Loading and saving both go to ContoUser under the same formName key.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        #endregion [ PerformLoadFormSettings ]

        #region [ PerformMakeFormSetting ]

        /// <summary>
        /// UpdateSettings runs first so the XML carries the current editor values. Before Loaded it
        /// skips the editors, so the Settings values as they stand are written.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string settings = null;
            using (StringWriter sw = new StringWriter())
            {

                System.Xml.Serialization.XmlSerializer fSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
                fSerializer.Serialize(sw, this.Settings);
                settings = sw.ToString();
                sw.Close();
            }
            return settings;
        }
        #endregion [ PerformMakeFormSetting ]

        #region [ PerformSaveFormSettings ]

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion [ PerformSaveFormSettings ]

        #region [ ApplySettings ]

        /// <summary>
        /// The filters use different "no filter" values. Asset file, ledger mode and group treat
        /// any value of 0 or below as none and clear the editor. Amortization mode treats 0 as a
        /// real mode and only negative values as none. Example: AmortModeFilter 0 selects mode 0,
        /// while GroupFilter 0 leaves the group editor empty. These match the defaults
        /// UpdateSettings writes: 0, and -1 for amortization mode.
        /// </summary>
        private void ApplySettings()
        {
            // apply filters
            if (Settings.AssetFileFilter > 0)
            {
                assetFileFilterLookUpEdit.EditValue = Settings.AssetFileFilter;
            }
            else
            {
                assetFileFilterLookUpEdit.EditValue = null;
            }
            if (Settings.AmortModeFilter >= 0)
            {
                amortModeFilterLookUpEdit.EditValue = Settings.AmortModeFilter;
            }
            else
            {
                amortModeFilterLookUpEdit.EditValue = null;
            }

            if (Settings.LedgerModeFilter > 0)
            {
                ledgerModeFilterEdit.EditValue = Settings.LedgerModeFilter;
            }
            else
            {
                ledgerModeFilterEdit.EditValue = null;
            }

            if (Settings.GroupFilter > 0)
            {
                groupFilterLookUpEdit.EditValue = Settings.GroupFilter;
            }
            else
            {
                groupFilterLookUpEdit.EditValue = null;
            }
            // Each text filter is restored as a pair: the match type goes to the lookup editor and
            // the text goes to the edit box.
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            barCodeFilterTypeLookUpEdit.FilterType = Settings.BarCodeFilterType;
            barCodeFilterEdit.EditValue = Settings.BarCodeFilter;
            inventoryNrFilterTypeLookUpEdit.FilterType = Settings.InventoryNrFilterType;
            inventoryNrFilterEdit.EditValue = Settings.InventoryNrFilter;
            serialNrFilterTypeLookUpEdit.FilterType = Settings.SerialNrFilterType;
            serialNrFilterEdit.EditValue = Settings.SerialNrFilter;
            typeFilterTypeLookUpEdit.FilterType = Settings.TypeFilterType;
            typeFilterEdit.EditValue = Settings.TypeFilter;
            // PropertyFilter is assigned as it is, including 0. When no property is selected,
            // UpdateSettings stores 0 together with a reset value type and null text.
            propertyLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyValueFilterTypeLookUpEdit.FilterType = Settings.PropertyValueFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            activeFilterCheckEdit.Checked = Settings.ActiveFilter;
            amortedFilterCheckEdit.Checked = Settings.AmortedFilter;
            disposedFilterCheckEdit.Checked = Settings.DisposedFilter;
            scrappedFilterCheckEdit.Checked = Settings.ScrappedFilter;
            // ColumnQueryFilter is nullable (SafeLoad tests HasValue); null clears the query
            // editor's value.
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        #endregion [ ApplySettings ]

        #region [ UpdateSettings ]

        /// <summary>
        /// Before Loaded the editors are skipped, so Settings keeps the values it was given, for
        /// example from the constructor or from deserialized XML. Only the filter strings at the
        /// end are rebuilt in that case. Once loaded, every filter is read back from its editor
        /// before those strings are built.
        /// </summary>
        private void UpdateSettings()
        {
            // filter values
            if(this.Loaded)
            { 
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                // Text filters are read from the editor's Text rather than its EditValue, so they
                // are always stored as strings.
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;
                Settings.BarCodeFilterType = barCodeFilterTypeLookUpEdit.FilterType;
                Settings.BarCodeFilter = barCodeFilterEdit.Text;
                Settings.InventoryNrFilterType = inventoryNrFilterTypeLookUpEdit.FilterType;
                Settings.InventoryNrFilter = inventoryNrFilterEdit.Text;
                Settings.SerialNrFilterType = serialNrFilterTypeLookUpEdit.FilterType;
                Settings.SerialNrFilter = serialNrFilterEdit.Text;
                Settings.TypeFilterType = typeFilterTypeLookUpEdit.FilterType;
                Settings.TypeFilter = typeFilterEdit.Text;
                // Each lookup filter is first set to its "none" value and overwritten only when
                // EditValue is a boxed Int32. A null or any other type keeps the "none" value: 0,
                // or -1 for amortization mode, because 0 is a real mode there.
                Settings.AssetFileFilter = 0;
                if (assetFileFilterLookUpEdit.EditValue is Int32)
                {
                    Settings.AssetFileFilter = (int)assetFileFilterLookUpEdit.EditValue;
                }
            
                Settings.AmortModeFilter = -1;
                if (amortModeFilterLookUpEdit.EditValue is Int32)
                {
                    Settings.AmortModeFilter = (int)amortModeFilterLookUpEdit.EditValue;
                }
                Settings.LedgerModeFilter = 0;
                if (ledgerModeFilterEdit.EditValue is Int32)
                {
                    Settings.LedgerModeFilter = (int)ledgerModeFilterEdit.EditValue;
                }

                Settings.GroupFilter = 0;
                if (groupFilterLookUpEdit.EditValue is Int32)
                {
                    Settings.GroupFilter = (int)groupFilterLookUpEdit.EditValue;
                }
                // The property value type and text are kept only while a property is selected.
                // Without one they are reset, so an old value filter is neither saved nor turned
                // into mPropertyFilterValue.
                if (propertyLookUpEdit.EditValue is Int32)
                {
                    Settings.PropertyFilter = (int)(propertyLookUpEdit.EditValue);
                    Settings.PropertyValueFilterType = propertyValueFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else
                {
                    Settings.PropertyFilter = 0;
                    Settings.ResetPropertyValueFilterType();
                    Settings.PropertyValueFilter = null;
                }

                Settings.ActiveFilter = activeFilterCheckEdit.Checked;
                Settings.AmortedFilter = amortedFilterCheckEdit.Checked;
                Settings.DisposedFilter = disposedFilterCheckEdit.Checked;
                Settings.ScrappedFilter = scrappedFilterCheckEdit.Checked;

                // The column query id is saved only when the editor holds an int; otherwise null
                // is stored. SafeLoad later replaces a null with the editor's default query, if it
                // has one.
                Settings.ColumnQueryFilter = null;
                object o = dcQueryEdit.EditValue;
                if (o is Int32)
                {
                    int iQueryId = (int)o;
                    Settings.ColumnQueryFilter = iQueryId;
                    
                }
            }

            // These lines run whether or not the control is loaded, turning each match type and
            // text into the strings kept in the filter value fields.
            mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mBarCodeFilterValue = SqlFilter.BuildFilter(Settings.BarCodeFilterType, Settings.BarCodeFilter);
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mInventoryNrFilterValue = SqlFilter.BuildFilter(Settings.InventoryNrFilterType, Settings.InventoryNrFilter);
            mSerialNrFilterValue = SqlFilter.BuildFilter(Settings.SerialNrFilterType, Settings.SerialNrFilter);
            mTypeFilterValue = SqlFilter.BuildFilter(Settings.TypeFilterType, Settings.TypeFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyValueFilterType, Settings.PropertyValueFilter);            
        }        
        #endregion [ UpdateSettings ]

        #region [ SafeLoad ]

        protected override void SafeLoad()
        {
            // The query editor is tied to the full type name of the hosting form; FindForm returns
            // null when the control has no parent form, and DestinationClass is then null too.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // A default query is used only when no query was saved. It is written into Settings so
            // that ApplySettings below shows it in dcQueryEdit.
            if(!Settings.ColumnQueryFilter.HasValue)
            {
                if(dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            this.browserGrid.TopCount = 100;
            // The amortization-mode filter and the grid column editor share AmortModes as their
            // source. The filter value cleared here is set again by ApplySettings whenever the
            // stored mode is 0 or above.
            amortModeFilterLookUpEdit.Properties.DataSource = AmortModes.NamesBindingSource;
            amortModeFilterLookUpEdit.Properties.DisplayMember = AmortModes.DisplayMember;
            amortModeFilterLookUpEdit.Properties.ValueMember = AmortModes.ValueMember;
            amortModeFilterLookUpEdit.EditValue = null;
            amortModeLookUpEdit.DataSource = AmortModes.NamesBindingSource;
            amortModeLookUpEdit.DisplayMember = AmortModes.DisplayMember;
            amortModeLookUpEdit.ValueMember = AmortModes.ValueMember;
            // The lookup tables are filled before ApplySettings, so the stored ids have entries to
            // select; the asset file list is filled with ContoUser.Id as its argument.
            assetFileTableAdapter.Fill(assetBrowserDataSet.AssetFile, ContoUser.Id);
            assetGroupTableAdapter.Fill(assetBrowserDataSet.AssetGroup);
            propertyTableAdapter.Fill(assetBrowserDataSet.Property);

            // ForceInitializeDXControls and InsertPivotColumns run before ApplySettings, and
            // ApplySettings runs before the optional Refill, so the editor values are in place
            // before any fill.
            ForceInitializeDXControls();
            InsertPivotColumns();
            ApplySettings();
            if (this.AutoFill)
            {
                // This passes mId, not Id, so an id set through the Id setter before load is kept;
                // reading Id here would overwrite it with the focused row's value.
                Refill(mId);
            }
            // The plugin compatibility name is set before BrowserPluginRegister.Load, which
            // receives the bar manager and this control's Connection.
            BrowserPluginCompatibilityTypeName = "AssetBrowser";
            BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
        }
        #endregion [ SafeLoad ]

        #region [ OnRecRefreshCommand ]

        protected override void OnRecRefreshCommand()
        {
            // Clears the multi flag and reloads, passing the focused asset Id, or 0 when no asset
            // row has focus.
            this.mRefreshMultiRequested = false;
            Refill(this.Id);
        }

        #endregion [ OnRecRefreshCommand ]
        
        #region [ OnRecRefreshCurrentCommand ]

        protected override void OnRecRefreshCurrentCommand()
        {
            int count = 0;
            // Any exception from deleting or reloading the children is shown and leaves count
            // at 0, so the row is not expanded. The finally still ends the grid update, so
            // BeginUpdate is always balanced.
            try
            {
                browserGrid.BeginUpdate();
                DeleteChild(this.Id);
                count = RefillChild(this.Id);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                browserGrid.EndUpdate();
                if (count > 0)
                {
                    // The focused row is expanded only after EndUpdate, once its children have
                    // been reloaded.
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    // Detail buttons are switched on as soon as one refresh returns children; this
                    // method never switches them off again.
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        #endregion [ OnRecRefreshCurrentCommand ]

        #region [ OnRecRefreshMultiCommand ]
        protected override void OnRecRefreshMultiCommand()
        {
            // Runs the same reload as OnRecRefreshCommand; only the stored flag differs.
            this.mRefreshMultiRequested = true;
            Refill(this.Id);
        }

        #endregion [ OnRecRefreshMultiCommand ]

        #region [ OnRecInsertCommand ]
        protected override void OnRecInsertCommand()
        {
            // This insert command passes id 0 to the detail dialog instead of a focused row's id.
            InvokeDetailDialog(0);
        }

        #endregion [ OnRecInsertCommand ]

        #region [ OnRecInsertMultiCommand ]
        protected override void OnRecInsertMultiCommand()
        {
            // Opens new-record dialogs one after another while each returns Success; any other
            // result, such as Cancelled, ends the loop.
            RecResults r = RecResults.Success;

            while (r == RecResults.Success)
            {
                r = InvokeDetailDialog(0);
            }
        }

        #endregion [ OnRecInsertMultiCommand ]

        #region [ OnRecOpenCommand ]

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            // Id is 0 when no asset row is focused, so in that case no dialog opens.
            if (id > 0 )
            {
                InvokeDetailDialog(id);
            }
        }

        #endregion [ OnRecOpenCommand ]

        #region [ OnRecOpenMultiCommand ]

        /// <summary>
        /// Walks the visible rows starting at the focused one and opens the dialog for each asset
        /// row, skipping rows that are not an AssetRow. The loop stops when a dialog returns
        /// Cancelled, or when the index runs past the last row and GetVisibleRowHandle yields
        /// int.MinValue, the grid's invalid handle. Any other dialog result moves on to the next
        /// row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults r = RecResults.Success;
            int i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rHandle = mainGridView.GetVisibleRowHandle(i);
            while (r != RecResults.Cancelled && rHandle != int.MinValue)
            {
                DataRow d = mainGridView.GetDataRow(rHandle);
                if (d is AssetBrowserDataSet.AssetRow)
                {
                    int id = (d as AssetBrowserDataSet.AssetRow).Id;
                    // Focus moves to each row before its dialog opens, so Id, AvatarId and
                    // AssetRow refer to that row while the dialog is shown.
                    mainGridView.FocusedRowHandle = rHandle;
                    r = InvokeDetailDialog(id);
                }
                // The visible index i is advanced, and rHandle is derived from it again on each
                // pass, so rows skipped as non-asset rows still move the walk forward.
                i = mainGridView.GetNextVisibleRow(i);
                rHandle = mainGridView.GetVisibleRowHandle(i);
            }
        }

        #endregion [ OnRecOpenMultiCommand ]

        #endregion [ AssetBrowserCX ]

        #endregion [ Methoden ]
    }
}
