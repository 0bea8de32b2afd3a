/*
 * Drives a DevExpress panel for preparing a VAT tax declaration: a tax year, a schedule period,
 * declaration details (administrator, location, date and bank account) and an output XML file
 * name. The FinanceVatReturnSettings object passed to the constructor holds the shared state. It
 * and its Info part are bound to the editors through two binding sources, and the year and
 * schedule handlers keep derived fields such as ReturnFormId and the period dates in step with
 * lookup tables in the typed data set. SafeLoad must run first, because it fills the tax year and
 * bank account tables and binds the settings. Each item grid's open command passes the focused
 * row's table type and avatar id to OpenFinanceDialog, which opens the matching finance document
 * dialog.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters;
using WelnoLix.VatReturn;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using WelnoLix.TaxDeclaration;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Firm.UI;

namespace WelnoLix.TaxDeclaration
{
    internal partial class TaxDeclarationCXAction : CXActionBase
    {
        /// <summary>
        /// Controls, binding sources and table adapters for the panel; InitializeComponent creates
        /// them, and the handlers below only read or rebind them.
        /// </summary>
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCLookUpEdit taxYearCombo;
        private XCLookUpEdit returnFormCombo;
        private XCLookUpEdit scheduleCombo;
        private XCDateEdit fromDateEdit;
        private XCDateEdit toDateEdit;
        private XCTextEdit fileNameEdit;
        private CheckEdit excludeZeroTaxCheck;
        private CButton taxExportBtn;
        private LayoutControlGroup parametersLayoutGroup;
        private LayoutControlItem taxExportLayoutItem;
        private StandaloneBarDockControl standaloneBarDockControl1;
        private StandaloneBarDockControl standaloneBarDockControl2;
        private StandaloneBarDockControl standaloneBarDockControl3;
        private StandaloneBarDockControl standaloneBarDockControl4;
        private StandaloneBarDockControl standaloneBarDockControl5;
        /// <summary>
        /// Typed data set that holds the TaxYear, BankAccount and FinanceTaxDeclarationSchedule
        /// tables. UpdateTaxYear, UpdateSchedule and UpdateSettings look rows up in it by id with
        /// FindById, so it must be filled before those methods can find anything.
        /// </summary>
        private TaxDeclarationActionDataSet taxDeclarationActionDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeTaxDeclarationScheduleBindingSource;
        private FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private XBrowserGrid rowsGrid;
        private GridView rowsMainView;
        private TaxDeclarationItemTableAdapter taxDeclarationItemTableAdapter;
        private XBrowserGrid bafReceivableGrid;
        private GridView bafReceivableMainView;
        private TabbedControlGroup taxDeclarationTabbedGroup;
        private LayoutControlGroup rowsLayoutGroup;
        private LayoutControlItem rowsLayoutItem;
        private LayoutControlItem bafReceivableLayoutItem;
        private XBrowserGrid payableKGrid;
        private GridView payableKMainView;
        private XBrowserGrid payableGrid;
        private GridView payableMainView;
        private XBrowserGrid bafPayableGrid;
        private GridView bafPayableMainView;
        private LayoutControlGroup bafReceivableLayoutGroup;
        private LayoutControlGroup bafPayableLayoutGroup;
        private LayoutControlItem bafPayableLayoutItem;
        private LayoutControlGroup payableLayoutGroup;
        private LayoutControlItem payableLayoutItem;
        private LayoutControlGroup payableKLayoutGroup;
        private LayoutControlItem payableKLayoutItem;
        private BindingSource taxDeclarationPayableBindingSource;
        private TaxDeclarationPayableTableAdapter taxDeclarationPayableTableAdapter;
        private StandaloneBarDockControl payableToolsDockControl;
        private LayoutControlItem payableToolsLayoutItem;
        private XBrowserBarManager payableBarManager;
        private Bar payableTools;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private BindingSource financeVatReturnSettingsBindingSource;
        private BindingSource taxDeclarationInfoBindingSource;
        private GridColumn colVATRegNo;
        private GridColumn colPartnerName;
        private GridColumn colVoucherNum;
        private GridColumn colVoucherDate;
        private GridColumn colFulfilmentDate;
        private GridColumn colCompletionDate;
        private GridColumn colAmount;
        private GridColumn colTax;
        private GridColumn colDepositAmount;
        private GridColumn colDepositTax;
        private GridColumn colAvatarId;
        private GridColumn colTableTypeId;
        private CButton refreshBtn;
        private TabbedControlGroup headTabbedGroup;
        private LayoutControlGroup identificationLayoutGroup;
        private LayoutControlGroup settingsLayoutGroup;
        private LayoutControlItem taxYearLayoutItem;
        private LayoutControlItem returnFormLayoutItem;
        private LayoutControlItem scheduleLayoutItem;
        private LayoutControlItem fromDateLayoutItem;
        private LayoutControlItem toDateLayoutItem;
        private LayoutControlItem fileNameLayoutItem;
        private LayoutControlItem excludeZeroTaxLayoutItem;
        private LayoutControlItem layoutControlItem1;
        private XCTextEdit administratorPhoneEdit;
        private XCTextEdit administratorNameEdit;
        private LayoutControlItem administratorNameLayoutItem;
        private LayoutControlItem administratorPhoneLayoutItem;
        private XCDateEdit dateEdit;
        private XCTextEdit locationEdit;
        private XCLookUpEdit bankAccountCombo;
        private LayoutControlItem bankAccountLayoutItem;
        private LayoutControlItem locationLayoutItem;
        private LayoutControlItem dateLayoutItem;
        private EmptySpaceItem bankAccountSpaceItem;
        private BindingSource bankAccountBindingSource;
        private BankAccountTableAdapter bankAccountTableAdapter;
        private BindingSource taxDeclarationItemBindingSource;
        private GridColumn colRowsRowNumber;
        private GridColumn colRowsTaxTypeName;
        private GridColumn colRowsTaxName;
        private GridColumn colRowsSide;
        private GridColumn colRowsAmount;
        private GridColumn colRowsTax;
        private GridColumn colRowsAmountColumn;
        private GridColumn colRowsTaxColumn;
        /// <summary>
        /// Lookup editor for the Side column of the rows grid; SafeLoad binds it to the
        /// FinanceTaxSide names, so its list is empty before that.
        /// </summary>
        private RepositoryItemXCLookUpEdit colRowsSideEdit;
        private StandaloneBarDockControl bafReceivableToolsDockControl;
        private LayoutControlItem layoutControlItem2;
        private BarDockControl barDockControl7;
        private BarDockControl barDockControl8;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl5;
        private XBrowserBarManager bafReceivableBarManager;
        private Bar bafReceivableTools;
        private BindingSource taxDeclarationBAFReceivableBindingSource;
        private GridColumn colBAFReceivableVATRegNo;
        private GridColumn colBAFReceivableFulfilmentDate;
        private GridColumn colBAFReceivableCN;
        private GridColumn colBAFReceivableMass;
        private GridColumn colBAFReceivableIsHybridSeed;
        private GridColumn colBAFReceivableTaxCurrencyAmount;
        private GridColumn colBAFReceivablePartnerName;
        private GridColumn colBAFReceivableVoucherNum;
        private GridColumn colBAFReceivableAmount;
        private GridColumn colBAFReceivableCurrencyId;
        private GridColumn colBAFReceivableTaxRate;
        private GridColumn colBAFReceivableTableTypeId;
        private GridColumn colBAFReceivableAvatarId;
        private TaxDeclarationBAFReceivableTableAdapter taxDeclarationBAFReceivableTableAdapter;
        private BindingSource taxDeclarationBAFPayableBindingSource;
        private GridColumn colBAFPayableVATRegNo;
        private GridColumn colBAFPayableFulfilmentDate;
        private GridColumn colBAFPayableCN;
        private GridColumn colBAFPayableMass;
        private GridColumn colBAFPayableIsHybridSeed;
        private GridColumn colBAFPayableTaxCurrencyAmount;
        private GridColumn colBAFPayablePartnerName;
        private GridColumn colBAFPayableVoucherNum;
        private GridColumn colBAFPayableAmount;
        private GridColumn colBAFPayableCurrencyId;
        private GridColumn colBAFPayableTaxRate;
        private GridColumn colBAFPayableTableTypeId;
        private GridColumn colBAFPayableAvatarId;
        private TaxDeclarationBAFPayableTableAdapter taxDeclarationBAFPayableTableAdapter;
        private PersistentRepository persistentRepository;
        private RepositoryItemXCheckBoxColumn checkBoxColumn;
        private RepositoryItemXCDateEdit dateColumn;
        private RepositoryItemXCDecimalEdit moneyColumn;
        private RepositoryItemXCDecimalEdit rateColumn;
        private StandaloneBarDockControl bafPayableToolsDockControl;
        private LayoutControlItem layoutControlItem3;
        private BarDockControl barDockControl11;
        private BarDockControl barDockControl12;
        private BarDockControl barDockControl10;
        private BarDockControl barDockControl9;
        private XBrowserBarManager bafPayableBarManager;
        private Bar bar1;
        private StandaloneBarDockControl payableKToolsDockControl;
        private LayoutControlItem layoutControlItem4;
        private BarDockControl barDockControl15;
        private BarDockControl barDockControl16;
        private BarDockControl barDockControl14;
        private BarDockControl barDockControl13;
        private XBrowserBarManager payableKBarManager;
        private Bar payableKTools;
        private BindingSource taxDeclarationPayableCorrectionBindingSource;
        private GridColumn colPartnerId;
        private GridColumn colPayableKVATRegNo;
        private GridColumn colPayableKPartnerName;
        private GridColumn colPayableKVoucherNum;
        private GridColumn colPayableKInvoiceType;
        private GridColumn colPayableKAnchestorNum;
        private GridColumn colPayableKVoucherDate;
        private GridColumn colPayableKCompletionDate;
        private GridColumn colPayableKFulfilmentDate;
        private GridColumn colPayableKAmount;
        private GridColumn colPayableKTax;
        private GridColumn colPayableKAvatarId;
        private GridColumn colPayableKTableTypeId;
        private GridColumn colPayableKOrdinalNumber;
        private TaxDeclarationPayableCorrectionTableAdapter taxDeclarationPayableCorrectionTableAdapter;
        private StandaloneBarDockControl rowsToolsDockControl;
        private LayoutControlItem layoutControlItem5;
        private BarDockControl barDockControl19;
        private XBrowserBarManager rowsBarManager;
        private Bar rowsToolsBar;
        private BarDockControl barDockControl17;
        private BarDockControl barDockControl18;
        private BarDockControl barDockControl20;
        private XCLookUpEdit partnerNameCombo;
        private LayoutControlItem partnerNameLayoutItem;
        private LayoutControlGroup partnerNameLayoutGroup;

        /// <summary>
        /// Output file path, read from and written straight to the file name editor. The getter
        /// uses an "as" cast, so it returns null when the editor holds nothing or a value that is
        /// not a string.
        /// </summary>
        public string FileName
        {
            get { return fileNameEdit.EditValue as string; }
            set { fileNameEdit.EditValue = value; }
        }

        /// <summary>
        /// Shared declaration state bound to the editors. The setter is private, and the shown code
        /// assigns it only in the constructor; PerformApplyFormSetting replaces only its Info part.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }

        private bool Processed = false;
        /// <summary>
        /// Created from Connection in SafeLoad and null until then.
        /// </summary>
        private FirmData mFirmData = null;
        private readonly WaitBox mWaitBox = new WaitBox();
        private readonly int DepositDeductionItemTypeId = 4;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must come first because SetConnection and the later handlers use the
        /// designer-created adapters. Settings must not be null, since ApplySettings and
        /// PerformApplyFormSetting read Settings.Info without checking.
        /// </summary>
        public TaxDeclarationCXAction(FinanceVatReturnSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        /// <summary>
        /// Browse button of the file name editor; it opens a save dialog seeded from the current
        /// path and writes the chosen path back through FileName.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                string fileName = fileNameEdit.Text;
                // Example: for "C:\out\decl.xml" the dialog opens in "C:\out" with "decl.xml" as
                // its name. For a bare "decl.xml", GetDirectoryName returns an empty string, so
                // InitialDirectory stays unset and the dialog uses its own default folder.
                if (!string.IsNullOrWhiteSpace(fileName))
                {
                    string folder = System.IO.Path.GetDirectoryName(fileName);
                    if (!string.IsNullOrEmpty(folder))
                    {
                        dialog.InitialDirectory = folder;
                    }
                }

                // Offers XML files first, then all files. With AddExtension and DefaultExt, a name
                // typed without an extension gets ".xml" appended. CheckPathExists makes the
                // dialog reject a folder that does not exist.
                dialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                dialog.DefaultExt = "xml";
                dialog.AddExtension = true;
                dialog.CheckPathExists = true;
                // Unlike the folder test above, this check lets a whitespace-only name through, so
                // such a name is passed to the dialog as is.
                if (!string.IsNullOrEmpty(fileName))
                {
                    dialog.FileName = Path.GetFileName(fileName);
                }

                // Only OK changes FileName; cancelling leaves the editor's value as it was.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Opens the tax export form limited to the current Settings.TaxYear. It is shown modally
        /// without an owner window.
        /// </summary>
        private void taxExportBtn_Click(object sender, EventArgs e)
        {
            TaxExportFormHandler form = new TaxExportFormHandler()
            {
                TaxYearFilter = Settings.TaxYear
            };
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the finance document behind a grid row. tableTypeId is checked against the
        /// TableType enum and then mapped to one of six dialog handlers, and avatarId identifies
        /// the record. Cash, receivable and payable dialogs take the id as AvatarId and are shown
        /// with ShowDialog; bank and mixed dialogs receive it as an argument together with
        /// SqlBinary.Null; the liability dialog takes AvatarId and is started with InvokeDialog.
        /// </summary>
        private void OpenFinanceDialog(int tableTypeId, int avatarId)
        {
            try
            {
                // A number outside the enum throws at once. A defined enum value with no case
                // reaches the default branch and throws as well. Both throws are caught below and
                // shown as a warning, so the caller gets no exception for an unknown table type.
                if (Enum.IsDefined(typeof(TableType), tableTypeId))
                {
                    switch ((TableType)tableTypeId)
                    {
                        case TableType.FinanceCash:
                            {
                                FinanceCashDialogHandler dialog = new FinanceCashDialogHandler()
                                {
                                    AvatarId = avatarId
                                };
                                dialog.ShowDialog(this);
                            }
                            break;
                        case TableType.Bank:
                            {
                                FinanceBankDialogHandler dialog = new FinanceBankDialogHandler();
                                dialog.InvokeDialogByAvatar(this, avatarId, SqlBinary.Null);
                            }
                            break;
                        case TableType.FinanceReceivable:
                            {
                                FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler()
                                {
                                    AvatarId = avatarId
                                };
                                dialog.ShowDialog(this);
                            }
                            break;
                        case TableType.FinancePayable:
                            {
                                FinancePayableDialogHandler dialog = new FinancePayableDialogHandler()
                                {
                                    AvatarId = avatarId
                                };
                                dialog.ShowDialog(this);
                            }
                            break;
                        case TableType.FinanceMixed:
                            {
                                FinanceMixedDialogHandler dialog = new FinanceMixedDialogHandler();
                                dialog.InvokeDialog(this, avatarId, SqlBinary.Null);
                            }
                            break;
                        case TableType.FinanceLiability:
                            {
                                FinanceLiabilityDialogHandler dialog = new FinanceLiabilityDialogHandler()
                                {
                                    AvatarId = avatarId
                                };
                                dialog.InvokeDialog(this);
                            }
                            break;
                        default:
                            throw new InvalidValueException($"Invalid TableTypeId: {tableTypeId}");
                    }
                }
                else
                {
                    throw new InvalidValueException($"Value is not member of enum TableTypeId ({tableTypeId})");
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Open command of the BAF receivable grid. Nothing happens if no row is focused or if the
        /// focused row is not a TaxDeclarationBAFReceivableRow, because the type test leaves row
        /// null. The three handlers below work the same way for their own grids and row types.
        /// </summary>
        private void bafReceivableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow row = null;
            object data = bafReceivableMainView.GetFocusedDataRow();
            if (data is TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow)
            {
                row = data as TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow;
            }
            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        private void bafPayableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow row = null;
            object data = bafPayableMainView.GetFocusedDataRow();
            if (data is TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow)
            {
                row = data as TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow;
            }
            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        private void payableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationPayableRow row = null;
            object data = payableMainView.GetFocusedDataRow();
            if (data is TaxDeclarationActionDataSet.TaxDeclarationPayableRow)
            {
                row = data as TaxDeclarationActionDataSet.TaxDeclarationPayableRow;
            }
            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        private void payableKBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow row = null;
            object data = payableKMainView.GetFocusedDataRow();
            if (data is TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow)
            {
                row = data as TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow;
            }
            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Runs when the panel loads. It picks the starting tab pages, binds the lookup editors,
        /// fills the lookup tables and then pushes Settings into the editors. The fills must come
        /// before ApplySettings, because UpdateTaxYear looks up Settings.TaxYear in the TaxYear
        /// table.
        /// </summary>
        protected override void SafeLoad()
        {
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

            // ForceInitialize makes each lookup editor take its data source and display and value
            // members right away, so values bound later show as text instead of raw ids.
            taxYearCombo.Properties.ForceInitialize();

            returnFormCombo.Properties.DataSource = TaxReturnForm.NamesBindingSource;
            returnFormCombo.Properties.DisplayMember = TaxReturnForm.DisplayMember;
            returnFormCombo.Properties.ValueMember = TaxReturnForm.ValueMember;
            returnFormCombo.Properties.ForceInitialize();

            partnerNameCombo.Properties.DataSource = PartnerNameType.Instance.Names;
            partnerNameCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            partnerNameCombo.Properties.ValueMember = EnumDataSource.IdMember;
            partnerNameCombo.Properties.ForceInitialize();

            scheduleCombo.Properties.ForceInitialize();

            colRowsSideEdit.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            colRowsSideEdit.DisplayMember = FinanceTaxSide.DisplayMember;
            colRowsSideEdit.ValueMember = FinanceTaxSide.ValueMember;
            colRowsSideEdit.ForceInitialize();

            // Kept in mFirmData using the connection set in the constructor.
            mFirmData = new FirmData(Connection);

            taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);
            bankAccountTableAdapter.Fill(taxDeclarationActionDataSet.BankAccount);

            ApplySettings();
        }

        /// <summary>
        /// Rebinds the editors to the current Settings and Settings.Info objects. It is called
        /// again after Info is replaced, because the binding source still points at the old Info
        /// object until it is reassigned.
        /// </summary>
        private void ApplySettings()
        {
            financeVatReturnSettingsBindingSource.DataSource = Settings;
            taxDeclarationInfoBindingSource.DataSource = Settings.Info;

            // Derived values are brought up to date before the bindings reset, so the editors show
            // the refreshed ReturnFormId and period dates instead of stale ones.
            UpdateTaxYear();

            financeVatReturnSettingsBindingSource.ResetBindings(false);
            taxDeclarationInfoBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Sets ReturnFormId from the selected tax year, then reloads that year's schedules and
        /// re-resolves the selected schedule. A year that is not in the table, or one with a null
        /// return form, gives ReturnFormId 0.
        /// </summary>
        private void UpdateTaxYear()
        {
            TaxDeclarationActionDataSet.TaxYearRow row = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (row == null || row.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = row.ReturnFormId;
            }

            // List change events are held back while the schedule table is refilled and searched,
            // so the schedule combo does not react to each change in the middle of the update. The
            // finally block turns the events back on and resets the bindings once, even if Fill
            // throws.
            financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                financeTaxDeclarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule, Settings.TaxYear);
                UpdateSchedule();
            }
            finally
            {
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies the selected schedule's period into Settings. If the schedule id is not among the
        /// loaded schedules, for example after the year has changed, the selection is cleared to 0,
        /// both period dates become null and the declaration date falls back to today; otherwise
        /// the from and to dates and the due date come from the row.
        /// </summary>
        private void UpdateSchedule()
        {
            TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow row = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            if (row == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
                Settings.Date = DateTime.Today;
            }
            else
            {
                Settings.FromDate = row.FromDate;
                Settings.ToDate = row.ToDate;
                Settings.Date = row.DueDate;
            }

            // Makes the dropdown show every schedule without scrolling; for example, 12 loaded
            // schedules give 12 rows. An empty table leaves the previous row count unchanged.
            if (taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Commits pending editor edits into Settings and recomputes the derived fields from the
        /// lookup tables: return form, period dates and bank details. Unlike UpdateSchedule, it
        /// does not change Settings.Date.
        /// </summary>
        private void UpdateSettings()
        {
            // Any failure while ending the edits is ignored, so the recomputation below still runs
            // on whatever values were already committed.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeVatReturnSettingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxDeclarationInfoBindingSource);
            }
            catch
            {
            }

            TaxDeclarationActionDataSet.TaxYearRow row = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (row == null || row.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = row.ReturnFormId;
            }

            TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow rowSchedule = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            if (rowSchedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = rowSchedule.FromDate;
                Settings.ToDate = rowSchedule.ToDate;
            }

            // Settings.Info.BankAccountId is resolved to an account row. If no row matches, the
            // account number and bank name are cleared. In both branches DomesticBank ends up
            // true, and a found account's number is stored in the form that GIRO.ElectronicFormat
            // returns.
            TaxDeclarationActionDataSet.BankAccountRow BankAccountData = taxDeclarationActionDataSet.BankAccount.FindById(Settings.Info.BankAccountId);
            if (BankAccountData == null)
            {
                Settings.DomesticBank = true;
                Settings.BankAccount = null;
                Settings.BankName = null;
            }
            else
            {
                Settings.DomesticBank = true;
                if (Settings.DomesticBank)
                {
                    Settings.BankAccount = GIRO.ElectronicFormat(BankAccountData.Number);
                }
                Settings.BankName = BankAccountData.BankName;
            }
        }

        /// <summary>
        /// A value that is not an int, such as a cleared combo, is treated as year 0. The schedules
        /// are reloaded only when the year really changes, so a repeated event with the same value
        /// does nothing.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int year = 0;
            if (taxYearCombo.EditValue is int)
            {
                year = (int)taxYearCombo.EditValue;
            }
            if (Settings.TaxYear != year)
            {
                Settings.TaxYear = year;
                UpdateTaxYear();
            }
        }

        /// <summary>
        /// Changes are ignored until Loaded is true, so values raised while the panel is still
        /// binding leave Settings.Schedule as it is. As with the year, a non-int value counts as 0,
        /// and UpdateSchedule runs only on a real change.
        /// </summary>
        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.Loaded) return;

            int schedule = 0;
            if (scheduleCombo.EditValue is int)
            {
                schedule = (int)scheduleCombo.EditValue;
            }
            if (Settings.Schedule != schedule)
            {
                Settings.Schedule = schedule;
                UpdateSchedule();
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Restores Settings.Info from a saved XML string. The serializer is built from the current
        /// Info object's runtime type, so Info must not be null here. Any failure while
        /// deserializing or casting, such as malformed or empty XML, quietly replaces Info with a
        /// new TaxDeclarationInfo instead of raising an error.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.Info.GetType());
                try
                {
                    Settings.Info = (TaxDeclarationInfo)serializer.Deserialize(stringReader);
                }
                catch
                {
                    Settings.Info = new TaxDeclarationInfo();
                }
                stringReader.Close();
            }

            // Rebinding is needed because Info is now a different object from the one the binding
            // source was showing.
            ApplySettings();
        }
    }
}
