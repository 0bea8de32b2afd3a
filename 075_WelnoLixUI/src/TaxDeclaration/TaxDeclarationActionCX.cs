/*
 * Runs and shows a tax declaration. A FinanceVatReturnSettings object, given to the constructor,
 * is bound to the header editors, and its Info drives the output folder and file name. SafeLoad
 * fills the lookup combos from enum name lists and table adapters, applies the settings and then
 * listens for changes to Info. The declaration rows, the BAF receivable and BAF payable lists, the
 * payable list and the payable correction list each sit in their own grid. Each grid's open-record
 * command takes the focused typed row and hands its TableTypeId and AvatarId to OpenFinanceDialog,
 * which opens the matching finance document dialog.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters;
using WelnoLix.VatReturn;
using WelnoLix.Tax;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Firm.UI;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace WelnoLix.UI.TaxDeclaration {
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
  /// <summary>
  /// Učinak obrade poreznog obrasca
  /// </summary>
  internal partial class TaxDeclarationActionCX : TaxDeclarationActionCXBase {
    #region File & folder name properties

    /// <summary>
    /// File name
    /// </summary>
    public string FileName {
      // Returns the editor text only when EditValue is a string. A null value or a non-string
      // value gives null, so callers must handle a missing name. An empty string is returned as it
      // is.
      get {
        string fileName = null;
        var value = this.fileNameEdit.EditValue as string;
        if (value != null) {
          fileName = value;
        }
        return fileName;
      }
      set {
        // Writes straight into the editor with no check. It is used after the save dialog and can
        // be called from outside the control.
        this.fileNameEdit.EditValue = value;
      }
    }
    #endregion

    #region Public properties
    /// <summary>
    /// Postavke obrade poreznog obrasca / Tax declaration maintenance settings
    /// </summary>
    public FinanceVatReturnSettings Settings { get; private set; }

    #endregion

    #region Private fields

    private bool Processed;

    /// <summary>
    /// Created in SafeLoad from the control's connection, so it stays null until the control has
    /// loaded.
    /// </summary>
    private FirmData mFirmData;

    private readonly int DepositDeductionItemTypeId = 4;

    /// <summary>
    /// ClearBeforeFill is true, so each Fill replaces the rows already in the target table instead
    /// of appending to them. The adapter gets its connection in the constructor, not from the
    /// designer.
    /// </summary>
    private readonly PurchaseTicketItemCountTableAdapter purchaseTicketItemCountTableAdapter =
      new PurchaseTicketItemCountTableAdapter { ClearBeforeFill = true };
    #endregion

    #region Controls

    /// <summary>
    /// The controls, binding sources and adapters below are created and wired by
    /// InitializeComponent.
    /// </summary>
    private IContainer components;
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
    private XCTextEdit folderNameEdit;
    private LayoutControlGroup outputLayoutGroup;
    private LayoutControlItem folderNameLayoutItem;
    private CheckEdit generateFileNameCheck;
    private LayoutControlItem generateFileNameLayoutItem;
    private GridColumn colVAT5;
    private GridColumn colVAT18;
    private GridColumn colVAT27;
    private GridColumn colVATProp;
    private GridColumn colPayableVAT5;
    private GridColumn colPayableVAT18;
    private GridColumn colPayableVAT27;
    private GridColumn colPayableVATProp;

    #endregion

    #region Constructor

    /// <summary>
    /// The order matters. InitializeComponent creates the controls. SetConnection runs next, so
    /// that this.Connection is ready before it is handed to the purchase ticket adapter. Settings
    /// is stored last. Settings is not checked for null here, but SafeLoad, ApplySettings and both
    /// pickers dereference Settings.Info, so a null argument only fails later.
    /// </summary>
    public TaxDeclarationActionCX(FinanceVatReturnSettings settings) {
      InitializeComponent();

      SetConnection();

      purchaseTicketItemCountTableAdapter.Connection = this.Connection;

      Settings = settings;
    }

    #endregion

    #region Eventi

    /// <summary>
    /// Opens a save dialog for the XML output file. The starting folder is chosen in order: first
    /// the folder of the path already typed, then Settings.Info.OutputDirectory, then the user's
    /// Personal folder. For example, text "C:\out\a.xml" opens in "C:\out" with "a.xml"
    /// preselected. Text "a.xml" has no directory part, so GetDirectoryName returns an empty string
    /// and the fallback is used.
    /// </summary>
    private void FileNameEdit_EditLookup(object sender, EventArgs e) {
      using (var dialog = new XtraSaveFileDialog()) {
        string currentPath = fileNameEdit.Text;
        string folder = null;
        if (!string.IsNullOrWhiteSpace(currentPath)) {
          folder = Path.GetDirectoryName(currentPath);
        }
        // Reached when the editor is blank or the typed path has no folder part. An empty output
        // directory in the settings falls back to the Personal special folder.
        if (string.IsNullOrEmpty(folder)) {
          folder = string.IsNullOrEmpty(Settings.Info.OutputDirectory) ? Environment.GetFolderPath(
            Environment.SpecialFolder.Personal) : Settings.Info.OutputDirectory;
        }

        if (!string.IsNullOrEmpty(folder)) {
          dialog.InitialDirectory = folder;
        }
        // Offers XML files first and all files second. The filter strings come from
        // FileNameManager.
        dialog.Filter = FileNameManager.FileFilterXmlFiles + @"|" + FileNameManager.FileFilterAllFiles;
        dialog.DefaultExt = @"xml";
        // With DefaultExt "xml", a name typed without an extension is saved with ".xml" added.
        // CheckPathExists stops the user from picking a folder that does not exist.
        dialog.AddExtension = true;
        dialog.CheckPathExists = true;
        // Only the file name part of the current path is preselected. The folder comes from
        // InitialDirectory.
        if (!string.IsNullOrEmpty(currentPath)) {
          dialog.FileName = Path.GetFileName(currentPath);
        }

        // The editor changes only on OK. Cancelling leaves the current file name as it was.
        if (dialog.ShowDialog(this) == DialogResult.OK) {
          FileName = dialog.FileName;
        }
      }
    }

    /// <summary>
    /// Folder picker for the output directory. It starts from Settings.Info.OutputDirectory and
    /// uses the layout item's caption as its description.
    /// </summary>
    private void FolderNameEdit_EditLookup(object sender, EventArgs e) {
      using (var dialog = new XtraFolderBrowserDialog()) {
        dialog.RootFolder = Environment.SpecialFolder.MyComputer;
        dialog.SelectedPath = this.Settings.Info.OutputDirectory;
        dialog.Description = this.folderNameLayoutItem.Text;
        if (dialog.ShowDialog(this) == DialogResult.OK) {
          // The chosen folder is written to Settings.Info and not to an editor. If that setter
          // raises PropertyChanged, the handler attached in SafeLoad calls UpdateFileName.
          Settings.Info.OutputDirectory = dialog.SelectedPath;
        }
      }
    }

    /// <summary>
    /// Opens the tax export dialog filtered to the current settings tax year. Only OK reloads the
    /// data through Refill; cancelling leaves the grids untouched.
    /// </summary>
    private void TaxExportBtn_Click(object sender, EventArgs e) {
      TaxExportFormHandler handler = new TaxExportFormHandler {
        TaxYearFilter = Settings.TaxYear,
      };

      if (handler.ShowDialog(this) == DialogResult.OK) {
        Refill();
      }
    }

    /// <summary>
    /// Opens the finance document that a grid row points to. tableTypeId chooses the dialog kind
    /// and avatarId chooses the record. Both kinds of bad input throw InvalidValueException, which
    /// is caught at the end of this method and shown as a warning. Any other exception, including
    /// one from a dialog handler, passes on to the caller.
    /// </summary>
    private void OpenFinanceDialog(int tableTypeId, int avatarId) {
      try {
        // Casting any int to an enum succeeds, so membership is checked first. For example, a
        // value that is not a TableType member is rejected here, before the switch.
        if (!Enum.IsDefined(typeof(TableType), tableTypeId)) {
          throw new InvalidValueException($"Value is not member of enum TableTypeId ({tableTypeId})");
        }

        switch ((TableType)tableTypeId) {
          // The handlers do not share a calling pattern. Cash, Receivable, Payable and Liability
          // take AvatarId as a property. Bank and Mixed take avatarId as an argument of their
          // Invoke method.
          case TableType.FinanceCash: {
            WelnoLix.UI.Cash.FinanceCashDialogHandler handler = new WelnoLix.UI.Cash.FinanceCashDialogHandler {
              AvatarId = avatarId,
            };
            handler.ShowDialog(this);
            break;
          }
          case TableType.Bank: {
            WelnoLix.UI.Bank.FinanceBankDialogHandler handler = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
            handler.InvokeDialogByAvatar(this, avatarId, null, true, false);
            break;
          }
          case TableType.FinanceReceivable: {
            FinanceReceivableDialogHandler handler = new FinanceReceivableDialogHandler {
              AvatarId = avatarId,
            };
            handler.ShowDialog(this, true);
            break;
          }
          case TableType.FinancePayable: {
            WelnoLix.UI.Payable.FinancePayableDialogHandler handler = new WelnoLix.UI.Payable.FinancePayableDialogHandler {
              AvatarId = avatarId,
            };
            handler.ShowDialog(this, true);
            break;
          }
          case TableType.FinanceMixed: {
            FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
            handler.InvokeDialog(this, avatarId, null, true);
            break;
          }
          case TableType.FinanceLiability: {
            WelnoLix.UI.Liability.FinanceLiabilityDialogHandler handler = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler {
              AvatarId = avatarId,
            };
            handler.InvokeDialog(this, true);
            break;
          }
          // Catches TableType members that are defined but have no dialog here, such as a valid
          // type that is not a finance document.
          default: {
            throw new InvalidValueException($"Invalid TableTypeId: {tableTypeId}");
          }
        }

      }
      catch (InvalidValueException exc) {
        // Shows the validation message to the user instead of letting the exception end the
        // command.
        CMessageBox.Warning(this, exc);
      }
    }

    /// <summary>
    /// The open command of the BAF receivable grid. GetFocusedDataRow returns a plain DataRow, and
    /// the pattern match narrows it to the typed row. If no row is focused, or the row is of
    /// another type, nothing happens. The three handlers below follow the same steps for their own
    /// grids.
    /// </summary>
    private void BafReceivableBarManager_RecOpenCommand(object sender, EventArgs e) {
      TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow bAFDataRow = null;
      if (bafReceivableMainView.GetFocusedDataRow() is TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow bafRow) {
        bAFDataRow = bafRow;
      }

      if (bAFDataRow == null) {
        return;
      }

      OpenFinanceDialog(bAFDataRow.TableTypeId, bAFDataRow.AvatarId);
    }

    /// <summary>
    /// Same as the receivable handler, but reads the focused row of the BAF payable grid.
    /// </summary>
    private void BafPayableBarManager_RecOpenCommand(object sender, EventArgs e) {
      TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow bAFDataRow = null;
      if (bafPayableMainView.GetFocusedDataRow() is TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow bafRow) {
        bAFDataRow = bafRow;
      }

      if (bAFDataRow == null) {
        return;
      }

      OpenFinanceDialog(bAFDataRow.TableTypeId, bAFDataRow.AvatarId);
    }

    /// <summary>
    /// Opens the document behind the focused payable row, using that row's TableTypeId and
    /// AvatarId.
    /// </summary>
    private void PayableBarManager_RecOpenCommand(object sender, EventArgs e) {
      TaxDeclarationActionDataSet.TaxDeclarationPayableRow rowsDataRow = null;
      if (payableMainView.GetFocusedDataRow() is TaxDeclarationActionDataSet.TaxDeclarationPayableRow taxRow) {
        rowsDataRow = taxRow;
      }

      if (rowsDataRow == null) {
        return;
      }

      OpenFinanceDialog(rowsDataRow.TableTypeId, rowsDataRow.AvatarId);
    }

    /// <summary>
    /// Opens the document behind the focused payable correction row. Like the other handlers, it
    /// returns silently when no typed row is focused.
    /// </summary>
    private void PayableKBarManager_RecOpenCommand(object sender, EventArgs e) {
      TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow rowsDataRow = null;
      if (payableKMainView.GetFocusedDataRow() is TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow taxRow) {
        rowsDataRow = taxRow;
      }

      if (rowsDataRow == null) {
        return;
      }

      OpenFinanceDialog(rowsDataRow.TableTypeId, rowsDataRow.AvatarId);
    }


    #endregion

    #region Load

    /// <summary>
    /// Load sequence: pick the default tabs, bind the enum lookups, create the firm data, fill the
    /// adapter tables, apply the settings, and only then subscribe to changes in Settings.Info.
    /// Each lookup gets its DataSource, DisplayMember and ValueMember before ForceInitialize, so
    /// the editor builds its list from the final setup.
    /// </summary>
    protected override void SafeLoad() {
      // The settings tab of the header and the rows tab of the result area open first.
      headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
      taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

      // Load year combobox
      taxYearCombo.Properties.ForceInitialize();

      // Load form combobox
      returnFormCombo.Properties.DataSource = TaxReturnForm.Instance.Names;
      returnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      // The return form and the row side lookups use the integer id member, while the partner name
      // lookup below uses the plain id member. The type of the bound value therefore differs
      // between these editors.
      returnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      returnFormCombo.Properties.ForceInitialize();

      // partnerNameCombo
      partnerNameCombo.Properties.DataSource = PartnerNameType.Instance.Names;
      partnerNameCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      partnerNameCombo.Properties.ValueMember = EnumDataSource.IdMember;
      partnerNameCombo.Properties.ForceInitialize();

      // Load schedule combobox
      scheduleCombo.Properties.ForceInitialize();

      // repository side combobox
      colRowsSideEdit.DataSource = FinanceTaxSide.Instance.SideNames;
      colRowsSideEdit.DisplayMember = EnumDataSource.NameMember;
      colRowsSideEdit.ValueMember = EnumDataSource.IdIntMember;
      colRowsSideEdit.ForceInitialize();

      // Built here rather than in the constructor, so it uses the connection already set by
      // SetConnection.
      mFirmData = new FirmData(Connection);

      // The tax year and bank account tables are filled after the combos are initialized.
      // ClearBeforeFill on these designer adapters is not set here.
      taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);
      bankAccountTableAdapter.Fill(taxDeclarationActionDataSet.BankAccount);

      // Settings are bound after the lookup tables are filled.
      ApplySettings();

      // Subscribing after ApplySettings means that property changes raised while the settings are
      // applied do not reach the handler. ApplySettings calls UpdateFileName itself instead.
      Settings.Info.PropertyChanged += Info_PropertyChanged;
    }

    /// <summary>
    /// Reacts to every property change on Info without checking e.PropertyName, so any edit to the
    /// info recomputes the file name.
    /// </summary>
    private void Info_PropertyChanged(object sender, PropertyChangedEventArgs e) {
      UpdateFileName();
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Primjeni postavke
    /// </summary>
    private void ApplySettings() {
      // Both binding sources are pointed at the current objects before anything is recomputed. The
      // Info source tracks the Settings.Info instance that exists at this moment.
      financeVatReturnSettingsBindingSource.DataSource = Settings;
      taxDeclarationInfoBindingSource.DataSource = Settings.Info;

      // The tax year is updated before the file name, in this order.
      UpdateTaxYear();

      UpdateFileName();

      // ResetBindings(false) makes the bound controls read every value again without rebuilding
      // their metadata. This picks up changes made by UpdateTaxYear and UpdateFileName.
      financeVatReturnSettingsBindingSource.ResetBindings(false);
      taxDeclarationInfoBindingSource.ResetBindings(false);
    }

    #endregion

  }
}
