/*
 * Provides the parameter panel and result grids for a group tax declaration. It edits a shared
 * FinanceVatReturnSettings object that the constructor receives. SafeLoad fills the tax-year and
 * bank-account lookup tables, then ApplySettings binds Settings and Settings.Info to binding
 * sources and derives the return form, schedule dates and generated file name. Changing the tax
 * year or schedule combo runs UpdateTaxYear or UpdateSchedule and then UpdateFileName.
 * UpdateSettings commits pending edits and re-derives the return form, period and bank details.
 * The refresh and tax-export buttons call the inherited Refill.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Validator = Jalsanex.Validator;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;
using WelnoLix.Tax;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Firm.UI;
using ClosedXML.Excel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using WelnoLix.UI.TaxDeclaration;

namespace WelnoLix.UI.GroupTax {
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
    internal partial class GroupTaxDeclarationActionCX : TaxDeclarationActionCXBase
    {
        private bool Processed;
        private int mRefilledSchedule;
        /// <summary>
        /// Created in SafeLoad from the inherited Connection; UpdateFileName reads its VATNumber,
        /// so that method depends on SafeLoad having run first.
        /// </summary>
        private FirmData mFirmData;

        #region Designer fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraEditors.CheckEdit excludeZeroTaxCheck;
        private Jalsanex.Custom.CButton taxExportBtn;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl5;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSet groupTaxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private Jalsanex.Custom.XBrowserGrid itemsGrid;
        private System.Windows.Forms.BindingSource groupTaxDeclarationItemBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView itemsMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnTax;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationItemTableAdapter groupTaxDeclarationItemTableAdapter;
        private Jalsanex.Custom.XBrowserGrid bafReceivableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView bafReceivableMainView;
        private DevExpress.XtraLayout.TabbedControlGroup groupTaxDeclarationTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup rowsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bafReceivableLayoutItem;
        private Jalsanex.Custom.XBrowserGrid payableKGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView payableKView;
        private Jalsanex.Custom.XBrowserGrid payableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView payableView;
        private Jalsanex.Custom.XBrowserGrid bafPayableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView bafPayableMainView;
        private DevExpress.XtraLayout.LayoutControlGroup bafReceivableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup bafPayableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem bafPayableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableKLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableKLayoutItem;
        private System.Windows.Forms.BindingSource groupTaxDeclarationPayableBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableTableAdapter groupTaxDeclarationPayableTableAdapter;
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
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem excludeZeroTaxLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCTextEdit administratorPhoneEdit;
        private Jalsanex.Custom.XCTextEdit administratorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem administratorNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem administratorPhoneLayoutItem;
        private Jalsanex.Custom.XCDateEdit dateEdit;
        private Jalsanex.Custom.XCTextEdit locationEdit;
        private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem locationLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem bankAccountSpaceItem;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rowsMoneyEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMoneyEdit;
        private System.Windows.Forms.BindingSource groupTaxDeclarationBAFReceivableBindingSource;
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
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFReceivableTableAdapter groupTaxDeclarationBAFReceivableTableAdapter;
        private System.Windows.Forms.BindingSource groupTaxDeclarationBAFPayableBindingSource;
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
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFPayableTableAdapter groupTaxDeclarationBAFPayableTableAdapter;
        private System.Windows.Forms.BindingSource groupTaxDeclarationPayableCorrectionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAnchestorNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableKTax;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableCorrectionTableAdapter groupTaxDeclarationPayableCorrectionTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMassEdit;
        private Jalsanex.Custom.XBrowserGrid noDeclarationGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView noDeclarationMainView;
        private DevExpress.XtraLayout.LayoutControlGroup noDeclarationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem noDeclarationLayoutItem;
        private System.Windows.Forms.BindingSource noDeclarationBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNoDeclarationMemberName;
        private DevExpress.XtraGrid.Columns.GridColumn colNoDeclarationVATRegNo;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoDeclarationTableAdapter noDeclarationTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup noTaxExportLayoutGroup;
        private Jalsanex.Custom.XBrowserGrid noTaxExportGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView noTaxExportMainView;
        private DevExpress.XtraLayout.LayoutControlItem noTaxExportLayoutItem;
        private System.Windows.Forms.BindingSource noTaxExportBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoTaxExportTableAdapter noTaxExportTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
        private Jalsanex.Custom.XCLookUpEdit partnerNameCombo;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerNameLayoutGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn2;
        private DevExpress.XtraLayout.LayoutControlGroup outputLayoutGroup;
        private Jalsanex.Custom.XCTextEdit folderNameEdit;
        private DevExpress.XtraEditors.CheckEdit generateFileNameCheck;
        private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem generateFileNameLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT5;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT18;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT27;
        private DevExpress.XtraGrid.Columns.GridColumn colVATProp;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableVAT5;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableVAT18;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableVAT27;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableVATProp;

        #endregion

        #region Properties

        /// <summary>
        /// Getter yields null whenever the editor holds anything other than a string, such as null
        /// before the user picks a file; the setter writes straight to the editor, which is how the
        /// save dialog hands back its choice.
        /// </summary>
        public string FileName
        {
            get
            {
                string fileName = null;
                if (fileNameEdit.EditValue is string)
                {
                    fileName = (String)fileNameEdit.EditValue;
                }
                return fileName;
            }
            set { fileNameEdit.EditValue = value; }
        }

        /// <summary>
        /// Set once by the constructor and then changed in place: the binding sources point at this
        /// object and its Info, and every Update method writes its derived values here.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }

        #endregion

        /// <summary>
        /// Built by hand rather than in the designer fields; ClearBeforeFill makes each Fill empty
        /// the target table before loading. It has no connection until the constructor assigns one.
        /// </summary>
        private readonly WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.PurchaseTicketItemCountTableAdapter purchaseTicketItemCountTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.PurchaseTicketItemCountTableAdapter
        {
            ClearBeforeFill = true
        };

        /// <summary>
        /// Order matters: InitializeComponent creates the controls and designer adapters,
        /// SetConnection then makes the inherited Connection available, and only after that can the
        /// hand-built adapter receive it. No data is loaded here; that happens in SafeLoad.
        /// </summary>
        public GroupTaxDeclarationActionCX(FinanceVatReturnSettings settings)
            : base()
        {
            InitializeComponent();

            SetConnection();
            this.purchaseTicketItemCountTableAdapter.Connection = Connection;
            this.Settings = settings;
        }

        private void FileNameEdit_EditLookup(Object sender, EventArgs e)
        {
            // Seeds the save dialog from the current text. For "C:\out\a.xml" the dialog opens in
            // "C:\out" with "a.xml" prefilled. For a bare "a.xml", GetDirectoryName returns an
            // empty string, so the initial directory is left at the dialog default.
            using (var fileDialog = new XtraSaveFileDialog())
            {
                var fileName = fileNameEdit.Text;

                if (!String.IsNullOrWhiteSpace(fileName))
                {
                    var folderName = System.IO.Path.GetDirectoryName(fileName);
                    if (!String.IsNullOrEmpty(folderName))
                    {
                        fileDialog.InitialDirectory = folderName;
                    }
                }

                // With AddExtension and DefaultExt set, a name typed without an extension, such as
                // "decl", comes back as "decl.xml".
                fileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                fileDialog.DefaultExt = "xml";
                fileDialog.AddExtension = true;
                fileDialog.CheckPathExists = true;

                if (!String.IsNullOrEmpty(fileName))
                {
                    fileDialog.FileName = System.IO.Path.GetFileName(fileName);
                }

                // Only an OK result overwrites the editor; cancelling keeps the previous path.
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = fileDialog.FileName;
                }
            }
        }

        private void FolderNameEdit_EditLookup(Object sender, EventArgs e)
        {
            // Starts browsing at the stored output directory. The choice is written to
            // Settings.Info rather than to an editor, so any PropertyChanged notification Info
            // raises for it reaches Info_PropertyChanged and rebuilds the generated file name.
            using (var folderDialog = new XtraFolderBrowserDialog())
            {
                folderDialog.RootFolder = Environment.SpecialFolder.MyComputer;
                folderDialog.SelectedPath = Settings.Info.OutputDirectory;
                folderDialog.Description = folderNameLayoutItem.Text;
                if (folderDialog.ShowDialog(this) == DialogResult.OK)
                {
                    Settings.Info.OutputDirectory = folderDialog.SelectedPath;
                }
            }
        }

        private void TaxExportBtn_Click(object sender, EventArgs e)
        {
            // The export dialog is limited to the currently selected tax year. Only an OK result
            // triggers the inherited Refill; cancelling leaves the grids as they are.
            var handler = new TaxExportFormHandler();
            handler.TaxYearFilter = Settings.TaxYear;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                Refill();
            }
        }
        /// <summary>
        /// Lookup tables must be filled and mFirmData created before ApplySettings runs, because
        /// UpdateTaxYear looks up Settings.TaxYear in the TaxYear table and UpdateFileName reads
        /// the firm's VAT number.
        /// </summary>
        protected override void SafeLoad()
        {
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            groupTaxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

            this.taxYearCombo.Properties.ForceInitialize();
            // The return-form combo uses the integer id column as its value, while the
            // partner-name combo below uses the plain id column. The two combos therefore hand
            // back different value kinds.
            returnFormCombo.Properties.DataSource = TaxReturnForm.Instance.Names;
            returnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            returnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            returnFormCombo.Properties.ForceInitialize();

            partnerNameCombo.Properties.DataSource = PartnerNameType.Instance.Names;
            partnerNameCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            partnerNameCombo.Properties.ValueMember = EnumDataSource.IdMember;
            partnerNameCombo.Properties.ForceInitialize();

            this.scheduleCombo.Properties.ForceInitialize();

            // The side column editor in the no-tax-export grid shows enum names while the grid
            // stores their integer ids.
            colSideEdit.DataSource = FinanceTaxSide.Instance.Names;
            colSideEdit.DisplayMember = EnumDataSource.NameMember;
            colSideEdit.ValueMember = EnumDataSource.IdIntMember;
            
            mFirmData = new FirmData(Connection);

            this.taxYearTableAdapter.Fill(this.groupTaxDeclarationActionDataSet.TaxYear);
            this.bankAccountTableAdapter.Fill(this.groupTaxDeclarationActionDataSet.BankAccount);
            // Binding happens only after both tables are filled, so the initial tax year and bank
            // account resolve against real rows instead of empty tables.
            ApplySettings();
            // Subscribing after ApplySettings means file-name changes made during the initial
            // apply do not call back into UpdateFileName.
            Settings.Info.PropertyChanged += Info_PropertyChanged;
        }

        private void ApplySettings()
        {
            // Binds the settings object and its Info part, then derives dependent values.
            // ResetBindings(false) makes the bound editors reread everything at once, including
            // values that UpdateTaxYear and UpdateFileName set directly on the objects; the false
            // argument signals that only values changed, not the schema.
            financeVatReturnSettingsBindingSource.DataSource = Settings;
            taxDeclarationInfoBindingSource.DataSource = Settings.Info;
            UpdateTaxYear();
            UpdateFileName();
            financeVatReturnSettingsBindingSource.ResetBindings(false);
            taxDeclarationInfoBindingSource.ResetBindings(false);
        }

        private void Info_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            UpdateFileName();
        }

        /// <summary>
        /// While generation is on, the file-name editor is read-only and the path is rebuilt from
        /// the settings. When it is off, nothing is written and the user's own path stands.
        /// </summary>
        private void UpdateFileName()
        {
            fileNameEdit.ReadOnly = Settings.Info.GenerateFileName;
            if (Settings.Info.GenerateFileName)
            {
                // An id that TaxReturnForm does not know, such as the 0 set when the tax year has
                // no return form, yields the placeholder prefix "xxxxx".
                var shortName = TaxReturnForm.Instance.IsValidId(Settings.ReturnFormId)
                    ? TaxReturnForm.Instance.Name(Settings.ReturnFormId)
                    : "xxxxx";
                // The pattern is prefix, then the firm's VAT number passed through
                // VATNumberHU.VATRegNo, then the period start as yyyyMMdd, with an .xml extension.
                // If FromDate is null the date part formats as empty, giving "prefix_regno_.xml".
                var fileName =
                    $"{shortName}_{Validator.VATNumberHU.VATRegNo(mFirmData.VATNumber)}_{Settings.FromDate:yyyyMMdd}.xml";
                // With no output directory configured, the file goes into the user's Personal
                // (Documents) folder; Path.Combine joins folder and name with the separator.
                var folderName = String.IsNullOrEmpty(Settings.Info.OutputDirectory)
                    ? Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                    : Settings.Info.OutputDirectory;
                Settings.Info.FileName = System.IO.Path.Combine(folderName, fileName);
            }
        }

        private void UpdateTaxYear()
        {
            // A missing tax-year row and a row whose ReturnFormId is DBNull are handled the same
            // way: both set ReturnFormId to 0. The IsNull check must come first, because reading a
            // null typed column throws.
            var taxYearRow = groupTaxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.ReturnFormId;
            }
            // List-change notifications are suspended while the schedule table is refilled, so the
            // schedule combo does not react row by row to a half-loaded list. The finally block
            // turns them back on and sends a single reset, even if Fill throws.
            this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.financeTaxDeclarationScheduleTableAdapter.Fill(this.groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule, Settings.TaxYear);
                // Runs after the refill so the current schedule id is checked against the new
                // year's schedules; an id that belonged to the previous year is not found and is
                // cleared.
                UpdateSchedule();
            }
            finally
            {
                this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Resolves Settings.Schedule against the loaded schedule table. A match copies the period
        /// bounds and uses the due date as the declaration date. No match resets the schedule to 0,
        /// clears both bounds and falls back to today as the declaration date.
        /// </summary>
        private void UpdateSchedule()
        {
            var scheduleRow = groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            if (scheduleRow == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
                Settings.Date = DateTime.Today;
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
                Settings.Date = scheduleRow.DueDate;
            }
            // Sizes the drop-down to show every schedule without scrolling; for example, 12
            // schedule rows give 12 visible rows. An empty table leaves the previous row count in
            // place.
            if (groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                this.scheduleCombo.Properties.DropDownRows = groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Commits pending editor values into Settings and Settings.Info, then re-derives the
        /// return form, period and bank fields from the lookup tables. Unlike UpdateSchedule, it
        /// leaves Settings.Date untouched.
        /// </summary>
        private void UpdateSettings()
        {
            // Exceptions raised while ending the edits are ignored, so the lookups below still run
            // on whatever values Settings already holds.
            try
            {
                BindingSourceHelper.EndEditBinding(financeVatReturnSettingsBindingSource);
                BindingSourceHelper.EndEditBinding(taxDeclarationInfoBindingSource);
            }
            catch
            {
            }

            var taxYear = groupTaxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYear == null || taxYear.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYear.ReturnFormId;
            }

            // A schedule id absent from the loaded table, including 0, clears the period;
            // otherwise the bounds are copied from the row.
            var schedule = groupTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
            }

            // Without a matching bank-account row, the account number and bank name are cleared.
            var bankAccount = groupTaxDeclarationActionDataSet.BankAccount.FindById(Settings.Info.BankAccountId);
            if (bankAccount == null)
            {
                Settings.DomesticBank = true;
                Settings.BankAccount = null;
                Settings.BankName = null;
            }
            else
            {
                Settings.DomesticBank = true;

                // With a matching row, the stored account number is passed through
                // GIRO.ElectronicFormat before it is kept, and the bank name is copied from the
                // same row.
                if (Settings.DomesticBank)
                {
                    Settings.BankAccount = Validator.GIRO.ElectronicFormat(bankAccount.Number);
                }

                Settings.BankName = bankAccount.BankName;
            }
        }

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Any EditValue that is not an int, such as null after the selection is cleared, is
            // treated as tax year 0. That id finds no row, so the return form and schedule are
            // reset.
            var taxYear = 0;
            if (taxYearCombo.EditValue is int) taxYear = (int)taxYearCombo.EditValue;

            // Only a real change reloads the schedules, so repeated events with the same year do
            // not refill the table or reset the chosen schedule.
            if (Settings.TaxYear != taxYear)
            {
                Settings.TaxYear = taxYear;
                UpdateTaxYear();
                UpdateFileName();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes raised before the inherited Loaded flag is set, so values pushed
            // into the combo during binding setup do not overwrite Settings.Schedule.
            if (!Loaded) return;

            var schedule = 0;
            // A non-int value maps to schedule 0, which UpdateSchedule treats as no schedule: the
            // period is cleared and the declaration date becomes today.
            if (scheduleCombo.EditValue is int) schedule = (int) scheduleCombo.EditValue;

            if (Settings.Schedule != schedule)
            {
                Settings.Schedule = schedule;
                UpdateSchedule();
                UpdateFileName();
            }
        }

        /// <summary>
        /// Reloads the data through the inherited Refill using the current settings.
        /// </summary>
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }
    }
}
