/*
 * Backs a contract browser form: a filter panel narrows the contract list, and the focused row in
 * the main grid identifies the current contract. The public identity properties (Id, AvatarId,
 * RegistrarNum, ContractNum) read the focused grid row on every call instead of caching it. The
 * filter properties return 0 until the browser reports Loaded. The ContractBrowserSettings object
 * must be supplied at construction and is shared state: ApplySettings copies it into the editors,
 * and the voucher-file and dialog handlers write selections back into it. Changing the file filter
 * reloads the voucher files for that file and picks one of them by a fixed rule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Custom;
using VelvoRia.UI;
using RalbeRio.Contract.Browsers;
using RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Standard.UI;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Contract.UI.Contract
{
    internal partial class ContractBrowserCX : CXBrowserBase
    {
        #region Properties

        /// <summary>
        /// The getter reads the focused main-grid row and also writes the result into mId. It
        /// returns 0 when no row is focused or the focused row is not a ContractRow.
        /// </summary>
        public int Id
        {
            get { ContractBrowserDataSet.ContractRow dataRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
                return mId = dataRow != null ? dataRow.Id : 0; }
            set { mId = value; }
        }

        /// <summary>
        /// The nested conditional reads as dataRow != null ? (IsAvatarIdNull() ? 0 : AvatarId) : 0.
        /// A missing row and a database-null avatar both come back as 0, so callers cannot tell
        /// them apart.
        /// </summary>
        public int AvatarId
        {
            get { ContractBrowserDataSet.ContractRow dataRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
                return dataRow != null ? dataRow.IsAvatarIdNull() ? 0 : dataRow.AvatarId : 0; }
        }

        /// <summary>
        /// Returns null both when no row is focused and when the registrar number column holds a
        /// database null.
        /// </summary>
        public string RegistrarNum
        {
            get { ContractBrowserDataSet.ContractRow dataRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
                return dataRow != null ? dataRow.IsRegistrarNumNull() ? null : dataRow.RegistrarNum : null; }
        }

        /// <summary>
        /// No null check is made on the column itself; null is returned only when there is no
        /// focused ContractRow.
        /// </summary>
        public string ContractNum
        {
            get { ContractBrowserDataSet.ContractRow dataRow = mainGridView.GetFocusedDataRow() as ContractBrowserDataSet.ContractRow;
                return dataRow != null ? dataRow.ContractNum : null; }
        }

        /// <summary>
        /// Yields 0 before the form is Loaded and whenever the combo's EditValue is not a boxed
        /// int, for example when it is null. FillVoucherFileFilterCombo relies on this value being
        /// meaningless before load.
        /// </summary>
        public int FileFilter
        {
            get { return Loaded ? fileFilterCombo.EditValue is int ? (int)fileFilterCombo.EditValue : 0 : 0; }
        }

        /// <summary>
        /// Same rule as FileFilter: 0 until Loaded, and 0 when the voucher file combo does not hold
        /// an int.
        /// </summary>
        public int VoucherFileFilter
        {
            get { return Loaded ? voucherFileFilterCombo.EditValue is int ? (int)voucherFileFilterCombo.EditValue : 0 : 0; }
        }

        /// <summary>
        /// The literal 0 converts implicitly to the enum, so an unloaded form or a non-enum
        /// EditValue yields the ContractSide.Value whose underlying value is 0.
        /// </summary>
        public ContractSide.Value SideFilter
        {
            get { return Loaded ? sideFilterCombo.EditValue is ContractSide.Value ? (ContractSide.Value)sideFilterCombo.EditValue : 0 : 0; }
        }

        /// <summary>
        /// Assigned only in the constructor, where null is rejected, so members reached after
        /// construction can dereference it without a check.
        /// </summary>
        public ContractBrowserSettings Settings { get; private set; }

        #endregion

        #region Fields

        /// <summary>
        /// Backing value for Id; both the setter and every call to the getter overwrite it.
        /// </summary>
        private int mId;
        private string PropertyFilterValue;
        private string RegistrarNumFilterValue;
        private string ContractNumFilterValue;
        private string ReferenceFilterValue;
        private string PartnerNameFilterValue;
        private string StateFilterValue;
        private string TypeFilterValue;
        private string ContractNameFilterValue;

        private IContainer components;
        private BindingSource contractBindingSource;
        private ContractBrowserDataSet contractBrowserDataSet;
        private ContractTableAdapter contractTableAdapter;
        private LayoutControl filterLayoutControl;
        private XCLookUpEdit categoryFilterCombo;
        private LayoutControlGroup filterRootLayoutGroup;
        private LayoutControlItem categoryFilterLayoutItem;
        private BindingSource categoryBindingSource;
        private CategoryTableAdapter categoryTableAdapter;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private XCLookUpEdit fileFilterCombo;
        private XCLookUpEdit voucherFileFilterCombo;
        private XCDateEdit fromDateEdit;
        private XCDateEdit toDateEdit;
        private LayoutControlGroup fileFilterLayoutGroup;
        private LayoutControlItem fileFilterLayoutItem;
        private LayoutControlItem voucherFileFilterLayoutItem;
        private LayoutControlItem fromDateLayoutItem;
        private LayoutControlItem toDateLayoutItem;
        private XFLookUpEdit referenceFilterTypeCombo;
        private XCTextEdit referenceFilterEdit;
        private XCLookUpEdit propertyTypeCombo;
        private XFLookUpEdit propertyFilterTypeCombo;
        private XCTextEdit propertyFilterEdit;
        private XFLookUpEdit registrarNumFilterTypeCombo;
        private XCTextEdit registrarNumFilterEdit;
        private LayoutControlGroup partnerFilterLayoutGroup;
        private LayoutControlItem referenceFilterTypeLayoutItem;
        private LayoutControlItem referenceFilterLayoutItem;
        private LayoutControlItem propertyTypeLayoutItem;
        private LayoutControlItem propertyFilterTypeLayoutItem;
        private LayoutControlItem propertyFilterLayoutItem;
        private LayoutControlItem registrarNumFilterTypeLayoutItem;
        private LayoutControlItem registrarNumFilterLayoutItem;
        private BindingSource contractFileBindingSource;
        private BindingSource contractVoucherFileBindingSource;
        private ContractFileTableAdapter contractFileTableAdapter;
        private ContractVoucherFileTableAdapter contractVoucherFileTableAdapter;
        private RepositoryItemXCDateEdit repositoryDateEdit;
        private GridColumn colContractDate;
        private GridColumn colRegistrarNum;
        private GridColumn colContractNum;
        private GridColumn colSide;
        private GridColumn colStateId;
        private GridColumn colValue;
        private GridColumn colCurrencyId;
        private GridColumn colPropertyValue;
        private RepositoryItemXContractStateColumn colStateIdEdit;
        private XCLookUpEdit sideFilterCombo;
        private LayoutControlItem sideFilterLayoutItem;
        private RepositoryItemXCLookUpEdit colSideEdit;
        private RepositoryItemXCDecimalEdit colValueEdit;
        private LayoutControlGroup propertyFilterLayoutGroup;
        private LayoutControlGroup registrarFilterLayoutGroup;
        private XFLookUpEdit contractNumFilterTypeCombo;
        private XCTextEdit contractNumFilterEdit;
        private LayoutControlItem contractNumFilterTypeLayoutItem;
        private LayoutControlItem contractNumFilterLayoutItem;
        private XCProjectEdit projectFilterEdit;
        private LayoutControlItem projectFilterLayoutItem;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private GridView contractVersionGridView;
        private GridColumn colContractVersionVersion;
        private RepositoryItemXCIntegerEdit colContractVersionVersionEdit;
        private GridColumn colContractVersionCreated;
        private GridColumn colContractVersionStateId;
        private GridColumn colContractVersionContractDate;
        private GridColumn colContractVersionValue;
        private GridColumn colContractVersionCurrencyId;
        private GridColumn colContractVersionStartDate;
        private GridColumn colContractVersionEndDate;
        private RepositoryItemXCDateEdit repositoryDateTimeEdit;
        private GridView voucherAddressGridView;
        private GridColumn colName;
        private GridColumn colAddressLine;
        private GridColumn colCountryId;
        private Bar contractTools;
        private BarButtonItem contractOperationsBtn;
        private PopupMenu contractPopupMenu;
        private BarButtonItem deleteBtn;
        private BarButtonItem refreshTemplateBtn;
        private GridColumn colContractTemplateName;
        private BarButtonItem terminateBtn;
        private XCTextEdit hiddenStatesEdit;
        private LayoutControlGroup hiddenStatesLayoutGroup;
        private LayoutControlItem hiddenStatesLayoutItem;
        private BarButtonItem sendProposedBtn;
        private BarButtonItem receiveAcceptedBtn;
        private BarButtonItem sendFinalBtn;
        private BarButtonItem receiveApplicableBtn;
        private BarButtonItem approvalReportPrintBtn;
        private GridColumn colContractName;
        private GridView avatarPropertyGridView;
        private GridColumn colAvatarProportyName;
        private GridColumn colAvatarProportyValue;
        private GridColumn colContractId;
        private GridColumn colOrdinalNumber;
        private GridColumn colGenerated;
        private RepositoryItemXCheckBoxColumn avatarPropertyGeneratedCheckBoxColumn;
        private GridColumn colreport;
        private RepositoryItemXCheckBoxColumn avatarPropertyReportCheckBoxColumn;
        private GridColumn colVoucherNames;
        private GridColumn colPartnerNames;
        private XPartnerFilterControl partnerFilterControl;
        private LayoutControlItem partnerFilterControlLayoutControlItem;
        private GridColumn colEndDate;
        private RepositoryItemXContractTypeColumn colTypeIdEdit;
        private GridColumn colTypeId;
        private XCTextEdit typeFilterEdit;
        private LayoutControlItem typeFilterLayoutItem;
        private GridView supplementGridView;
        private GridColumn colSupplemetChainIndex;
        private GridColumn colSupplemetContractDate;
        private GridColumn colSupplemetContractNum;
        private GridColumn colSupplemetStartDate;
        private GridColumn colSupplemetEndDate;
        private GridColumn colSupplemetTypeId;
        private GridColumn colSupplemetName;
        private GridColumn colSupplemetValue;
        private GridColumn colSupplemetCurrencyId;
        private GridColumn colSupplemetStateId;
        private GridView projectGridView;
        private GridColumn colProjectContractDate;
        private GridColumn colProjectContractNum;
        private GridColumn colProjectStartDate;
        private GridColumn colProjectEndDate;
        private GridColumn colProjectName;
        private GridColumn colProjectValue;
        private GridColumn colProjectCurrencyId;
        private GridColumn colProjectStateId;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private RepositoryItemXCDateEdit startDateEdit;
        private GridColumn colStartDate;
        private BarButtonItem declareApplicableBtn;
        private GridView financeReceivableGridView;
        private GridColumn colFromAvatarId;
        private GridColumn colToAvatarId;
        private GridColumn colPartnerName;
        private GridColumn colVoucherNum;
        private GridColumn colSumValue;
        private RepositoryItemXCDecimalEdit colSumValueRepositoryItem;
        private GridColumn colSumPaidValue;
        private RepositoryItemXCDecimalEdit colSumPaidValueRepositoryItem;
        private GridColumn colSumBacklogValue;
        private RepositoryItemXCDecimalEdit colSumBacklogValueRepositoryItem;
        private GridView financePayableGridView;
        private GridColumn colCurrencyId1;
        private GridColumn colDueDate;
        private GridColumn colExpectedPayementDate;
        private GridColumn colFromContractId;
        private GridColumn colPartnerName1;
        private GridColumn colVoucherNum1;
        private GridColumn colCurrencyId2;
        private GridColumn colSumValue1;
        private RepositoryItemXCDecimalEdit colSumValue1RepositoryItem;
        private GridColumn colSumPaidValue1;
        private RepositoryItemXCDecimalEdit colSumPaidValue1RepositoryItem;
        private GridColumn colSumBacklogValue1;
        private RepositoryItemXCDecimalEdit colSumBacklogValue1RepositoryItem;
        private GridColumn colDueDate1;
        private GridColumn colExpectedPayementDate1;
        private GridColumn colFromContractId1;
        private GridColumn colFromAvatarId1;
        private GridColumn colToAvatarId1;
        private GridColumn colReference;
        private GridColumn colContractFileName;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;
        private GridColumn colInvoiceRecurrenceName;
        private GridColumn colInvoiceRecurrenceId;

        /// <summary>
        /// With ClearBeforeFill set to false, each Fill appends rows to its table instead of
        /// emptying it first. Rows for several contracts can therefore build up side by side in the
        /// dataset.
        /// </summary>
        readonly ContractVersionTableAdapter contractVersionTableAdapter = new ContractVersionTableAdapter { ClearBeforeFill = false };
        readonly VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter { ClearBeforeFill = false };
        readonly AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter { ClearBeforeFill = false };
        readonly ContractSupplementTableAdapter contractSupplementTableAdapter = new ContractSupplementTableAdapter { ClearBeforeFill = false };
        readonly ContractProjectTableAdapter contractProjectTableAdapter = new ContractProjectTableAdapter { ClearBeforeFill = false };
        readonly FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivableTableAdapter { ClearBeforeFill = false };
        readonly FinancePayableTableAdapter financePayableTableAdapter = new FinancePayableTableAdapter { ClearBeforeFill = false };

        readonly List<string> mOccupiedPivotColumns = new List<string>();

        #endregion
        #region Constructors

        /// <summary>
        /// InitializeComponent runs first because the toolbar buttons whose image URIs are set next
        /// are created by it.
        /// </summary>
        public ContractBrowserCX(ContractBrowserSettings settings)
        {
            InitializeComponent();
            // Each action button takes the icon of the contract state it leads to (deleted,
            // terminated, applicable), so the toolbar matches the state icons shown in the grid.
            deleteBtn.ImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.Deleted);
            terminateBtn.ImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.Terminated);
            declareApplicableBtn.ImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.Applicable);
            SetConnection();
            contractTableAdapter.SetRecompile(0);
            AutoFill = true;
            // The null check runs after InitializeComponent, SetConnection and SetRecompile. A
            // null argument therefore still throws ArgumentNullException, but only after those
            // steps have already run.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            McpBrowserKey = "contract";
        }
        #endregion
        #region Event Handlers

        /// <summary>
        /// Sizes the filter panel to the layout root's minimum size, but never lowers its height
        /// below the current one. A panel of height 120 with a minimum of 90 stays at 120, and with
        /// a minimum of 150 it grows to 150. The width is taken from the minimum size as it stands.
        /// </summary>
        private void ContractBrowserCX_Shown(object sender, EventArgs e)
        {
            var minSize = filterLayoutControl.Root.MinSize;
            minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
            FilterPanel.ClientSize = minSize;
        }

        /// <summary>
        /// A new file selection invalidates the voucher file list, so the list is rebuilt for the
        /// chosen file.
        /// </summary>
        private void FileFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillVoucherFileFilterCombo();
        }

        /// <summary>
        /// Reloads the voucher files belonging to Settings.FileFilter and then chooses which one
        /// the voucher file combo shows, saving that choice back into Settings.
        /// </summary>
        void FillVoucherFileFilterCombo()
        {
            // Before load, FileFilter always returns 0, so copying it then would wipe the saved
            // file filter. Until the form is Loaded, the value already held in Settings is used
            // unchanged.
            if (Loaded)
                Settings.FileFilter = FileFilter;

            contractVoucherFileTableAdapter.Fill(contractBrowserDataSet.ContractVoucherFile, Settings.FileFilter);
            switch (contractBrowserDataSet.ContractVoucherFile.Count)
            {
                // With no voucher files, neither the combo nor Settings.VoucherFileFilter is
                // touched, so any earlier value is kept.
                case 0:
                    break;
                // A single voucher file is selected automatically and stored in the settings, so
                // the user never has to choose it.
                case 1:
                    voucherFileFilterCombo.EditValue = Settings.VoucherFileFilter = contractBrowserDataSet.ContractVoucherFile[0].Id;
                    break;
                // With several voucher files, the saved selection is restored first. Only if the
                // combo then holds no int (such as a null saved value) does the tax-year fallback
                // below run.
                default:
                    voucherFileFilterCombo.EditValue = Settings.VoucherFileFilter;
                    if (!(voucherFileFilterCombo.EditValue is int))
                    {
                        int selectedId = 0;
                        foreach (ContractBrowserDataSet.ContractVoucherFileRow item in contractBrowserDataSet.ContractVoucherFile)
                        {
                            // The first voucher file whose tax year equals
                            // Globals.CurrentTaxYearId wins. For rows with tax years 2, 3, 3 and a
                            // current year of 3, the first row with 3 is chosen.
                            if (item.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                selectedId = item.Id;
                                break;
                            }
                        }
                        // When no row matches the current tax year, selectedId stays 0, and 0 is
                        // written to both the combo and the settings.
                        voucherFileFilterCombo.EditValue = Settings.VoucherFileFilter = selectedId;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the button tagged "ShowInput" opens the state picker; other buttons on this editor
        /// are ignored here. After the modal dialog closes, the text is rebuilt from Settings so
        /// that it shows whatever hidden-state list the settings hold at that point.
        /// </summary>
        private void HiddenStatesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                ContractStateInputCX.ShowInputModal(this, Settings.HiddenStateList);
                hiddenStatesEdit.EditValue = Settings.GetHiddenStateNames();
            }
        }

        /// <summary>
        /// Works the same way as the hidden-states editor, but for the contract type filter. The
        /// text is refreshed from Settings.GetTypeFilterNames after the modal dialog returns.
        /// </summary>
        private void TypeFilterEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                ContractTypeInputCX.ShowInputModal(this, Settings.TypeFilterList, false);
                typeFilterEdit.EditValue = Settings.GetTypeFilterNames();
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// The base implementation runs first, so the pivot column visibility is the last change
        /// made in this step and is not overwritten by the base call here.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Pushes every stored filter value from Settings into its editor control. It changes only
        /// controls and leaves Settings itself alone.
        /// </summary>
        private void ApplySettings()
        {
            fileFilterCombo.EditValue = Settings.FileFilter;
            categoryFilterCombo.EditValue = Settings.CategoryFilter;
            registrarNumFilterTypeCombo.FilterType = Settings.RegistrarNumFilterType;
            registrarNumFilterEdit.EditValue = Settings.RegistrarNumFilter;
            contractNumFilterTypeCombo.FilterType = Settings.ContractNumFilterType;
            contractNumFilterEdit.EditValue = Settings.ContractNumFilter;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            // A stored partner id takes precedence over a stored partner name filter. The name
            // filter is cleared and its type reset to the profile default, so the two partner
            // criteria never apply at the same time.
            if (Settings.PartnerId > 0)
            {
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
                partnerFilterControl.NameFilter = null;
            }
            else
            {
                // With no partner id (0 or negative), the partner filter is cleared and the saved
                // name filter and its match type are restored instead.
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            sideFilterCombo.EditValue = Settings.SideFilter;
            fromDateEdit.EditValue = Settings.FromContractDate;
            toDateEdit.EditValue = Settings.ToContractDate;
            projectFilterEdit.EditValue = Settings.ProjectFilter;
            // Hidden states and type filters are shown as name text built from lists held in
            // Settings. Those lists are edited only through the "ShowInput" dialogs, which refresh
            // the text themselves.
            hiddenStatesEdit.EditValue = Settings.GetHiddenStateNames();
            typeFilterEdit.EditValue = Settings.GetTypeFilterNames();
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }
        #endregion
    }
}
