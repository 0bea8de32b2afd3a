/*
 * Prepares a tax declaration export in a WinForms panel. It edits the VAT return settings object
 * given to the constructor and an export settings object restored from stored XML. SafeLoad fills
 * the tax years and bank accounts, restores the export settings, then calls ApplySettings, which
 * binds both objects to the editors. ApplySettings runs UpdateTaxYear and UpdateSchedule, which
 * fill the schedules for the selected year and copy the return form, the period dates and the due
 * date into Settings. The four grids each open the finance document behind their focused row
 * through OpenFinanceDialog. The buttons open the tax and tax type browsers and the destination
 * setup for the chosen export mode.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Util;
using WelnoLix.VatReturn;
using FinanceTaxSide = WelnoLix.Tax.FinanceTaxSide;
using FinanceCashDialogHandler = WelnoLix.UI.Cash.FinanceCashDialogHandler;
using FinanceBankDialogHandler = WelnoLix.UI.Bank.FinanceBankDialogHandler;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
using FinancePayableDialogHandler = WelnoLix.UI.Payable.FinancePayableDialogHandler;
using FinanceLiabilityDialogHandler = WelnoLix.UI.Liability.FinanceLiabilityDialogHandler;

namespace WelnoLix.TaxDeclaration
{
    internal partial class TaxDeclarationExportCXAction : CXActionBase
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        /// <summary>
        /// Its list comes from TaxReturnForm.NamesBindingSource, set in SafeLoad, so that source
        /// must exist before the panel loads.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
        /// <summary>
        /// UpdateSchedule sets DropDownRows to the number of schedules loaded for the tax year, so
        /// the whole list shows without scrolling.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private DevExpress.XtraEditors.CheckEdit excludeZeroTaxCheck;
        private Jalsanex.Custom.CButton taxTypeBrowserBtn;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeBrowserLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl5;
        /// <summary>
        /// Typed dataset for the panel. It holds the TaxYear, BankAccount and
        /// FinanceTaxDeclarationSchedule tables filled in this file, and the row types the four
        /// RecOpen handlers cast the focused grid rows to.
        /// </summary>
        private TaxDeclarationActionDataSet taxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private TaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private TaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private Jalsanex.Custom.XBrowserGrid rowsGrid;
        /// <summary>
        /// The focused row of this view is not opened by any of the four RecOpen handlers, which
        /// read only the receivable, payable and correction views.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView rowsMainView;
        private Jalsanex.Custom.XBrowserGrid bafReceivableGrid;
        /// <summary>
        /// bafReceivableBarManager_RecOpenCommand reads the focused row of this view and casts it
        /// to TaxDeclarationBAFReceivableRow.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView bafReceivableMainView;
        private DevExpress.XtraLayout.TabbedControlGroup taxDeclarationTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup rowsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bafReceivableLayoutItem;
        private Jalsanex.Custom.XBrowserGrid payableKGrid;
        /// <summary>
        /// payableKBarManager_RecOpenCommand reads the focused row of this view and casts it to
        /// TaxDeclarationPayableCorrectionRow, not to TaxDeclarationPayableRow.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView payableKMainView;
        private Jalsanex.Custom.XBrowserGrid payableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView payableMainView;
        private Jalsanex.Custom.XBrowserGrid bafPayableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView bafPayableMainView;
        private DevExpress.XtraLayout.LayoutControlGroup bafReceivableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup bafPayableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem bafPayableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableKLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableKLayoutItem;
        private System.Windows.Forms.BindingSource taxDeclarationPayableBindingSource;
        private TaxDeclarationActionDataSetTableAdapters.TaxDeclarationPayableTableAdapter taxDeclarationPayableTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl payableToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem payableToolsLayoutItem;
        private Jalsanex.Custom.XBrowserBarManager payableBarManager;
        private DevExpress.XtraBars.Bar payableTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource financeVatReturnSettingsBindingSource;
        private System.Windows.Forms.BindingSource taxDeclarationInfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private Jalsanex.Custom.CButton refreshBtn;
        private DevExpress.XtraLayout.TabbedControlGroup headTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup identificationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem excludeZeroTaxLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCTextEdit administratorPhoneEdit;
        private Jalsanex.Custom.XCTextEdit administratorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem administratorNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem administratorPhoneLayoutItem;
        /// <summary>
        /// SafeLoad fills this with the names of TaxDeclarationExportMode, using EnumDataSource
        /// name and id members. exportModeSettingsBtn_Click branches on ExportSettings.ExportMode
        /// after committing the export settings binding.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit exportModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem exportModeLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem exportModeSpaceItem;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private TaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        /// <summary>
        /// SafeLoad gives this lookup the FinanceTaxSide names, so the side column shows a name
        /// instead of the stored value.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colRowsSideEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl bafReceivableToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XBrowserBarManager bafReceivableBarManager;
        private DevExpress.XtraBars.Bar bafReceivableTools;
        private System.Windows.Forms.BindingSource taxDeclarationBAFReceivableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableMass;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableIsHybridSeed;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTaxCurrencyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivablePartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAvatarId;
        private TaxDeclarationActionDataSetTableAdapters.TaxDeclarationBAFReceivableTableAdapter taxDeclarationBAFReceivableTableAdapter;
        private System.Windows.Forms.BindingSource taxDeclarationBAFPayableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableMass;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableIsHybridSeed;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTaxCurrencyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayablePartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAvatarId;
        private TaxDeclarationActionDataSetTableAdapters.TaxDeclarationBAFPayableTableAdapter taxDeclarationBAFPayableTableAdapter;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dateColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit moneyColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateColumn;
        private DevExpress.XtraBars.StandaloneBarDockControl bafPayableToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Jalsanex.Custom.XBrowserBarManager bafPayableBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.StandaloneBarDockControl payableKToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private Jalsanex.Custom.XBrowserBarManager payableKBarManager;
        private DevExpress.XtraBars.Bar payableKTools;
        private System.Windows.Forms.BindingSource taxDeclarationPayableCorrectionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAnchestorNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKTax;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKOrdinalNumber;
        private TaxDeclarationActionDataSetTableAdapters.TaxDeclarationPayableCorrectionTableAdapter taxDeclarationPayableCorrectionTableAdapter;
        private System.Windows.Forms.BindingSource taxDeclarationVoucherBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsTaxTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsSide;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsPayOffDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVoucherTax;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsReturnTax;
        private TaxDeclarationActionDataSetTableAdapters.TaxDeclarationVoucherTableAdapter taxDeclarationVoucherTableAdapter;
        private Jalsanex.Custom.CButton taxBrowserBtn;
        private DevExpress.XtraLayout.LayoutControlItem taxBrowserLayoutItem;
        private Jalsanex.Custom.CButton exportModeSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlItem exportModeSettingsLayoutItem;
        /// <summary>
        /// SafeLoad binds this to ExportSettings through ApplySettings. exportModeSettingsBtn_Click
        /// commits its pending edits before reading the export mode.
        /// </summary>
        private System.Windows.Forms.BindingSource taxDeclarationExportSettingsBindingSource;
        private System.ComponentModel.IContainer components = null;

        #region Programator's section

        /// <summary>
        /// The instance passed to the constructor, bound directly rather than copied. UpdateTaxYear
        /// and UpdateSchedule write ReturnFormId, Schedule, FromDate, ToDate and Date into it, so
        /// the caller's object sees these changes.
        /// </summary>
        public WelnoLix.VatReturn.FinanceVatReturnSettings Settings { get; private set; }
        /// <summary>
        /// Starts as a default instance in the constructor. SafeLoad replaces it with the stored
        /// XML when that is present, or with a fresh default when deserialization throws.
        /// exportModeSettingsBtn_Click changes only this in-memory object and writes nothing back
        /// to storage.
        /// </summary>
        public TaxDeclarationExportSettings ExportSettings { get; private set; }
        /// <summary>
        /// Separate from the designer field taxDeclarationVoucherTableAdapter; this instance is
        /// created in the constructor.
        /// </summary>
        private TaxDeclarationActionDataSetTableAdapters.TaxDeclarationVoucherTableAdapter TaxDeclarationVoucherTableAdapter { get; set; }

        private bool Processed = false;

        /// <summary>
        /// Objekt údajov o firme
        /// </summary>
        private FirmData mFirmData = null;

        /// <summary>
        /// Obal pre správu progress baru v procese exportu
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        private readonly int DepositDeductionItemTypeId = 4;

        /// <summary>
        /// Konštruktor
        /// </summary>
        /// <param name="settings"></param>
        public TaxDeclarationExportCXAction(WelnoLix.VatReturn.FinanceVatReturnSettings settings)
        {
            // Inicializácia komponentov
            InitializeComponent();
            // With ClearBeforeFill set, each Fill through this adapter empties the target table
            // before loading, so repeated fills replace rows instead of adding to them.
            TaxDeclarationVoucherTableAdapter = new TaxDeclarationActionDataSetTableAdapters.TaxDeclarationVoucherTableAdapter
            {
                ClearBeforeFill = true

            };
            // Inicializácia
            this.SetConnection();
            // Nastavenie prehľadu daňových typov na aktuálny daňový rok
            Settings = settings;
            // Exportné nastavenia
            ExportSettings = new TaxDeclarationExportSettings();
        }

        #endregion Programator's section

        /// <summary>
        /// Opens the tax type browser for the panel's current tax year. The year is locked, so the
        /// user cannot switch to another year in the browser. Nothing from the dialog is read back
        /// into the settings.
        /// </summary>
        private void taxTypeBrowserBtn_Click(object sender, EventArgs e)
        {
            var handler = new RalbeRio.Firm.UI.TaxTypeBrowserHandler
            {
                TaxYearFilter = this.Settings.TaxYear,  
                TaxYearLocked = true,
                AutoFill = true

            };
            handler.ShowDialog(this);
        }

        /// <summary>
        /// Opens the tax browser with AutoFill and no year filter, unlike the tax type browser.
        /// Nothing from the dialog is read back.
        /// </summary>
        private void taxBrowserBtn_Click(object sender, EventArgs e)
        {
            var handler = new RalbeRio.Firm.TaxBrowserHandler
            {
                AutoFill = true
            };
            handler.ShowDialog(this);
        }

        /// <summary>
        /// Lets the user set the export destination for the selected export mode. It first looks up
        /// the tax year row for Settings.TaxYear and returns without a message when that year is
        /// not in the loaded TaxYear table.
        /// </summary>
        private void exportModeSettingsBtn_Click(object sender, EventArgs e)
        {
            var taxYearRow = this.taxDeclarationActionDataSet.TaxYear.FindById(this.Settings.TaxYear);
            if (taxYearRow == null)
                return;
            // When GroupTaxMembership equals 2, an informational message is shown and no
            // destination setup opens.
            if (taxYearRow.GroupTaxMembership == 2)
            {
                CMessageBox.Show(this, LocalText.MsgInfExportSettingsForRepresentative, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Pending editor changes are committed first, so the switch below sees the export mode
            // just picked in the combo. Any exception from the commit is ignored, and the switch
            // then runs with whatever values ExportSettings already holds.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxDeclarationExportSettingsBindingSource);
            }
            catch { }

            switch (this.ExportSettings.ExportMode)
            {
                case TaxDeclarationExportMode.Value.File:
                    // The folder dialog starts at the stored folder. Folder changes only when the
                    // user confirms with OK; cancelling keeps the old path.
                    using (var dlg = new XtraFolderBrowserDialog())
                    {
                        dlg.SelectedPath = this.ExportSettings.Folder;
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            this.ExportSettings.Folder = dlg.SelectedPath;
                        }
                    }
                    break;
                case TaxDeclarationExportMode.Value.Alias:
                    // The alias dialog receives the alias object held in ExportSettings, together
                    // with two false flags.
                    Jalsanex.Config.DbAliasCXDialog.SetupAlias(this, this.ExportSettings.Alias, false, false);
                    break;
                case TaxDeclarationExportMode.Value.Service:
                    // For the Service mode only a message is shown, naming the mode through
                    // TaxDeclarationExportMode.Instance.Name.
                    CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
                    break;
                default:
                    break;
            }
        }


        #region BarBrowser

        /// <summary>
        /// Opens the finance document dialog for a grid row, given its table type id and avatar id.
        /// Enum.IsDefined runs before the cast because a cast from an int outside TableType would
        /// succeed without complaint. For example, an id with no TableType member is reported as
        /// not a member of the enum, while a defined member without a case below reaches default.
        /// Both raise InvalidValueException, which is caught and shown as a warning; exceptions of
        /// any other type thrown by the handlers are not caught here.
        /// </summary>
        private void OpenFinanceDialog(int tableTypeId, int avatarId)
        {
            try
            {
                if (!Enum.IsDefined(typeof(TableType), tableTypeId))
                    throw new InvalidValueException(string.Format("Value is not member of enum TableTypeId ({0})", tableTypeId));
                switch ((TableType)tableTypeId)
                {
                    case TableType.FinanceCash:
                        // The cash, receivable and payable handlers take the avatar id through
                        // their AvatarId property and open with ShowDialog.
                        var cashHandler = new FinanceCashDialogHandler();
                        cashHandler.AvatarId = avatarId;
                        cashHandler.ShowDialog(this);
                        break;
                    case TableType.Bank:
                        var bankHandler = new FinanceBankDialogHandler();
                        // The bank and mixed handlers take the avatar id as an argument, with
                        // SqlBinary.Null passed as the third argument.
                        bankHandler.InvokeDialogByAvatar(this, avatarId, System.Data.SqlTypes.SqlBinary.Null);
                        break;
                    case TableType.FinanceReceivable:
                        var receivableHandler = new FinanceReceivableDialogHandler();
                        receivableHandler.AvatarId = avatarId;
                        receivableHandler.ShowDialog(this);
                        break;
                    case TableType.FinancePayable:
                        var payableHandler = new FinancePayableDialogHandler();
                        payableHandler.AvatarId = avatarId;
                        payableHandler.ShowDialog(this);
                        break;
                    case TableType.FinanceMixed:
                        var mixedHandler = new FinanceMixedDialogHandler();
                        mixedHandler.InvokeDialog(this, avatarId, System.Data.SqlTypes.SqlBinary.Null);
                        break;
                    case TableType.FinanceLiability:
                        var liabilityHandler = new FinanceLiabilityDialogHandler();
                        // The liability handler takes the avatar id through AvatarId but opens
                        // through InvokeDialog instead of ShowDialog.
                        liabilityHandler.AvatarId = avatarId;
                        liabilityHandler.InvokeDialog(this);
                        break;
                    default:
                        throw new InvalidValueException(string.Format("Invalid TableTypeId: {0}", tableTypeId));
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Opens the document behind the focused BAF receivable row. Nothing happens when no row is
        /// focused or the focused row is not a TaxDeclarationBAFReceivableRow.
        /// </summary>
        private void bafReceivableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow row = null;
            var obj = bafReceivableMainView.GetFocusedDataRow();
            if (obj is TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow)
            {
                row = obj as TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow;
            }
            if (row == null)
                return;
            this.OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same pattern for the BAF payable grid: the focused row must be a
        /// TaxDeclarationBAFPayableRow, otherwise the command does nothing.
        /// </summary>
        private void bafPayableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow row = null;
            var obj = bafPayableMainView.GetFocusedDataRow();
            if (obj is TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow)
            {
                row = obj as TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow;
            }
            if (row == null)
                return;
            this.OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same pattern for the payable grid. The table type and avatar id of a
        /// TaxDeclarationPayableRow decide which finance dialog OpenFinanceDialog shows.
        /// </summary>
        private void payableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationPayableRow row = null;
            var obj = payableMainView.GetFocusedDataRow();
            if (obj is TaxDeclarationActionDataSet.TaxDeclarationPayableRow)
            {
                row = obj as TaxDeclarationActionDataSet.TaxDeclarationPayableRow;
            }
            if (row == null)
                return;
            this.OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same pattern for the payable K grid, whose rows are TaxDeclarationPayableCorrectionRow.
        /// Any other row type, or no focused row, ends the command.
        /// </summary>
        private void payableKBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow row = null;
            var obj = payableKMainView.GetFocusedDataRow();
            if (obj is TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow)
            {
                row = obj as TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow;
            }
            if (row == null)
                return;
            this.OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }
        #endregion

        /// <summary>
        /// Prepares the panel in a fixed order: tab selection, lookup sources, data fills, stored
        /// export settings and then ApplySettings. ApplySettings must come after the TaxYear fill
        /// because UpdateTaxYear looks up the current year in that table.
        /// </summary>
        protected override void SafeLoad()
        {
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            // ForceInitialize after each DataSource, DisplayMember and ValueMember assignment
            // makes the lookups take their list sources now, before the bound values are pushed in
            // by ApplySettings.
            this.taxYearCombo.Properties.ForceInitialize();
            this.returnFormCombo.Properties.DataSource = TaxReturnForm.NamesBindingSource;
            this.returnFormCombo.Properties.DisplayMember = TaxReturnForm.DisplayMember;
            this.returnFormCombo.Properties.ValueMember = TaxReturnForm.ValueMember;
            this.returnFormCombo.Properties.ForceInitialize();
            this.scheduleCombo.Properties.ForceInitialize();
            this.exportModeCombo.Properties.DataSource = TaxDeclarationExportMode.Instance.Names;
            this.exportModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.exportModeCombo.Properties.ValueMember = EnumDataSource.IdMember;
            this.exportModeCombo.Properties.ForceInitialize();
            this.colRowsSideEdit.DataSource = FinanceTaxSide.Instance.SideNames;
            this.colRowsSideEdit.DisplayMember = FinanceTaxSide.DisplayMember;
            this.colRowsSideEdit.ValueMember = FinanceTaxSide.ValueMember;
            this.colRowsSideEdit.ForceInitialize();

            // FirmData and the fills below use this.Connection, which must already be set when
            // SafeLoad runs.
            mFirmData = new FirmData(this.Connection);
            this.taxYearTableAdapter.Fill(this.taxDeclarationActionDataSet.TaxYear);
            this.bankAccountTableAdapter.Fill(this.taxDeclarationActionDataSet.BankAccount);

            // The stored export settings are read under the TaxDeclarationExportSettings.GUID key
            // with no transaction. Null, empty or whitespace-only XML leaves the default object
            // from the constructor in place.
            var xml = ContoPluginParam.LoadXml(TaxDeclarationExportSettings.GUID, this.Connection, (SqlTransaction)null);
            try
            {
                if (!string.IsNullOrWhiteSpace(xml))
                {
                    using (var reader = new StringReader(xml))
                    {
                        var serializer = new XmlSerializer(typeof(TaxDeclarationExportSettings));
                        ExportSettings = (TaxDeclarationExportSettings)serializer.Deserialize(reader);
                    }
                }
            }
            catch
            {
                ExportSettings = new TaxDeclarationExportSettings();
            }
            this.ApplySettings();
        }

        /// <summary>
        /// Binds Settings and its Info object, then lets UpdateTaxYear change Settings before
        /// ResetBindings, so the editors show the derived return form, schedule and dates instead
        /// of stale values. The export settings are bound last; ApplySettings must be called again
        /// whenever ExportSettings is replaced.
        /// </summary>
        private void ApplySettings()
        {
            this.financeVatReturnSettingsBindingSource.DataSource = this.Settings;
            this.taxDeclarationInfoBindingSource.DataSource = this.Settings.Info;
            this.UpdateTaxYear();
            this.financeVatReturnSettingsBindingSource.ResetBindings(false);
            this.taxDeclarationInfoBindingSource.ResetBindings(false);
            this.taxDeclarationExportSettingsBindingSource.DataSource = this.ExportSettings;
            this.taxDeclarationExportSettingsBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Brings Settings in line with the tax year. ReturnFormId becomes 0 when the year is not
        /// in the TaxYear table or its ReturnFormId column is null. The schedules for that year are
        /// then refilled and the selected schedule is checked again.
        /// </summary>
        private void UpdateTaxYear()
        {
            var taxYearRow = this.taxDeclarationActionDataSet.TaxYear.FindById(this.Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
                this.Settings.ReturnFormId = 0;
            else
                this.Settings.ReturnFormId = taxYearRow.ReturnFormId;

            // List change events are turned off while the schedule table is refilled and
            // UpdateSchedule runs, so the bound combo does not react to each row. The finally
            // block turns them back on and resets the binding once, even when Fill throws.
            this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.financeTaxDeclarationScheduleTableAdapter.Fill(this.taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule, this.Settings.TaxYear);
                this.UpdateSchedule();
            }
            finally
            {
                this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Looks up Settings.Schedule among the schedules loaded for the current year. When the id
        /// is not found, for example one left over from another year, Schedule becomes 0, FromDate
        /// and ToDate become null, and Date becomes today. Otherwise the period dates and the due
        /// date are copied from the schedule row.
        /// </summary>
        private void UpdateSchedule()
        {
            var scheduleRow = this.taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(this.Settings.Schedule);
            if (scheduleRow == null)
            {
                this.Settings.Schedule = 0;
                this.Settings.FromDate = null;
                this.Settings.ToDate = null;
                this.Settings.Date = DateTime.Today;
            }
            else
            {
                this.Settings.FromDate = scheduleRow.FromDate;
                this.Settings.ToDate = scheduleRow.ToDate;
                this.Settings.Date = scheduleRow.DueDate;
            }
            // Example: with three schedules loaded, DropDownRows becomes 3. With none loaded,
            // DropDownRows keeps its previous value, because setting it to zero is skipped.
            if (this.taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                this.scheduleCombo.Properties.DropDownRows = this.taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }
    }
}
