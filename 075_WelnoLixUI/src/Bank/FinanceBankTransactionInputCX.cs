/*
 * Edits one bank transaction row and its item rows inside a bank dataset that the caller passes
 * in, with a second dataset supplying the lookup lists. The constructor only stores its arguments.
 * SafeLoad then binds the controls, takes the first bank file and bank rows, creates the
 * transaction row when the id is 0, and sets item defaults. OnLoad adds plugin import buttons,
 * focuses a startup item, restores XML settings and expands the item rows. OnValidate commits
 * pending edits, fills tax data, checks dates and runs the FinanceBank detectors, throwing on a
 * row error. The import button chooses an import routine by transaction type; the PEK routine
 * fills items from a dialog's result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using WelnoLix.Bank;
using WelnoLix.Tax;
using WelnoLix.UI.Banking;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using static WelnoLix.Bank.FinanceBankDataSet;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.Bank
{
    internal partial class FinanceBankTransactionInputCX : CXInputBase
    {
        /// <summary>
        /// Holds 0 from the constructor for a new record. SafeLoad replaces it with the Id of the
        /// row it creates, and OnValidate sets it again from the edited row, so callers can read
        /// the saved row's Id after validation.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Copied in SafeLoad from the first bank file row; it stays 0 if the dataset has no file
        /// row. PEKImport passes it to the import dialog and to the reconciliation object.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Matches each run of characters outside ASCII letters and digits. PEKImport replaces
        /// these runs with nothing, so "12-34 56" becomes "123456".
        /// </summary>
        private readonly Regex RxNonAlNum = new Regex(@"[^a-zA-Z0-9]+");

        /// <summary>
        /// Compares the file currency with the tax year currency, ignoring case. "eur" against
        /// "EUR" gives false. It reads BankFileRow, which SafeLoad assigns, so it is meaningful
        /// only after SafeLoad has run.
        /// </summary>
        public bool ForeignBank
        {
            get { return String.Compare(BankFileRow.CurrencyId, BankFileRow.TaxYearCurrencyId, true) != 0; }
        }

        /// <summary>
        /// Id of an item row to focus in the grid after loading; OnLoad skips the focusing when it
        /// is 0.
        /// </summary>
        private readonly int StartupItemId;

        /// <summary>
        /// First row of the work dataset's FinanceBankFile table, taken in SafeLoad. Its flags
        /// decide date checks, column visibility and the currency comparison.
        /// </summary>
        private FinanceBankDataSet.FinanceBankFileRow BankFileRow;
        /// <summary>
        /// First FinanceBank row. Its VoucherDate becomes the default value date of new items, and
        /// its VoucherNum goes into the window title.
        /// </summary>
        private FinanceBankDataSet.FinanceBankRow BankRow;
        /// <summary>
        /// The transaction being edited. It is either created in SafeLoad or located through the
        /// transaction binding source by Id.
        /// </summary>
        private FinanceBankDataSet.FinanceBankTransactionRow BankTransactionRow;

        /// <summary>
        /// Supplied by the caller. OnValidate runs its Fill on the work dataset before any check,
        /// so the checks see the filled tax data.
        /// </summary>
        private readonly FinanceTaxBuilder TaxBuilder;

        /// <summary>
        /// True when the bank file allows secondary accounts or the system profile key is set. It
        /// drives the secondary column visibility and the DetectMissingAccounts call.
        /// </summary>
        private bool SecondaryAccountAllowed;

        public FinanceBankTransactionInputCX(
            int id,
            FinanceBankDataSet workDataSet,
            FinanceBankLookupDataSet lookupDataSet,
            FinanceTaxBuilder taxBuilder,
            int startupItemId
            )
        {
            InitializeComponent();

            // Sets up the Connection that OnValidate and PEKImport later pass to FinanceBank and
            // FinanceBankReconciliation.
            SetConnection();

            Id = id; // nem szűkítjük a workDataSet.FinanceBankTransactionRow-ra a biztonság kedvéért. de ez itt id=0 is lehet.
            financeBankDataSet = workDataSet;
            financeBankLookupDataSet = lookupDataSet;
            // Row lookups and row creation wait until SafeLoad; the constructor only keeps
            // references and ids.
            StartupItemId = startupItemId;
            TaxBuilder = taxBuilder;

            // SafeLoad reads this flag to decide whether to add a fresh transaction row.
            IsNewRec = Id == 0;
        }
        /// <summary>
        /// Key for the XML-serialized FinanceBankTransactionInputSettings. It is loaded in OnLoad
        /// through ContoUser, separately from the form-name based settings of the base class.
        /// </summary>
        private readonly string SettingsName = typeof(FinanceBankTransactionInputCX).FullName + ".Settings";
        /// <summary>
        /// Defaults used until OnLoad replaces them with the deserialized copy; they are also used
        /// when deserialization fails.
        /// </summary>
        FinanceBankTransactionInputSettings Settings = new FinanceBankTransactionInputSettings();
        protected override void PerformApplyFormSetting(string value)
        {
        }
        /// <summary>
        /// Form settings are read from and written to ContoUser under the form name given by the
        /// base class.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            return null;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// The order matters here. Binding sources get their data first, then the file and bank
        /// rows are taken, then the transaction row is located. Only after that are the item
        /// defaults set, because they read both BankRow and BankTransactionRow.
        /// </summary>
        protected override void SafeLoad()
        {
            // Each lookup is bound to its enum name list, with the display and value members set.
            // ForceInitialize is called so the editor resolves ids to names before the bound data
            // is shown.
            this.sideCombo.Properties.DataSource = BankTransactionSide.Instance.SideNames;
            this.sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.sideCombo.Properties.ForceInitialize();

            this.typeCombo.Properties.DataSource = BankTransactionType.Instance.Names;
            this.typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.typeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.typeCombo.Properties.ForceInitialize();

            // Same binding for the item type column editor in the items grid.
            this.colTypeIdEdit.DataSource = BankItemType.Instance.Names;
            this.colTypeIdEdit.DisplayMember = EnumDataSource.NameMember;
            this.colTypeIdEdit.ValueMember = EnumDataSource.IdIntMember;
            this.colTypeIdEdit.ForceInitialize();


            // The file, tax type, tax, currency and category sources read the lookup dataset. The
            // bank source reads the work dataset, as do the transaction and item sources.
            this.financeBankFileBindingSource.DataSource = this.financeBankLookupDataSet;
            this.financeBankBindingSource.DataSource = this.financeBankDataSet;
            this.taxTypeBindingSource.DataSource = this.financeBankLookupDataSet;
            this.taxBindingSource.DataSource = this.financeBankLookupDataSet;
            this.currencyBindingSource.DataSource = this.financeBankLookupDataSet;
            this.categoryBindingSource.DataSource = this.financeBankLookupDataSet;

            // Only the first row is used; the work dataset is expected to hold the one file the
            // transaction belongs to.
            if (financeBankDataSet.FinanceBankFile.Count > 0)
            {
                BankFileRow = financeBankDataSet.FinanceBankFile[0];
                TaxYearId = BankFileRow.TaxYearId;
            }
            if (financeBankDataSet.FinanceBank.Count > 0)
            {
                BankRow = financeBankDataSet.FinanceBank[0];
                // Find returns the list index of the row whose Id matches. Setting Position makes
                // controls bound to this source show that bank row.
                financeBankBindingSource.Position = financeBankBindingSource.Find(financeBankDataSet.FinanceBank.IdColumn.ColumnName, BankRow.Id);
            }

            // ha új rekord akkor "elöregyártm"
            if (IsNewRec)
            {
                // The new row is added to the table before the Find below, so the lookup by Id can
                // locate it; its generated Id replaces the 0 from the constructor.
                BankTransactionRow = financeBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                financeBankDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(BankTransactionRow);
                Id = BankTransactionRow.Id;
            }
            // Locates the transaction by Id for both new and existing records. When the current
            // item is a DataRowView, BankTransactionRow becomes the row actually under the binding
            // source.
            financeBankTransactionBindingSource.Position = financeBankTransactionBindingSource.Find(financeBankDataSet.FinanceBankTransaction.IdColumn.ColumnName, Id);
            if (financeBankTransactionBindingSource.Current is DataRowView drv)
            {
                BankTransactionRow = drv.Row as FinanceBankDataSet.FinanceBankTransactionRow;
            }

            // Column defaults make every item row added in the grid belong to this transaction and
            // take the bank row's voucher date. PartnerAmount starts at 0 and Name at an empty
            // string instead of DBNull.
            financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.DefaultValue = BankTransactionRow.Id;
            financeBankDataSet.FinanceBankItem.ValueDateColumn.DefaultValue = BankRow.VoucherDate;
            financeBankDataSet.FinanceBankItem.PartnerAmountColumn.DefaultValue = 0m;
            financeBankDataSet.FinanceBankItem.NameColumn.DefaultValue = string.Empty;

            // Either the bank file flag or the system profile setting is enough to allow secondary
            // accounts.
            SecondaryAccountAllowed = BankFileRow.SecondaryAccountAllowed || RalbeRio.Data.SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
            colSecondaryAccountId.Visible = SecondaryAccountAllowed;
            // The secondary parallel column needs both conditions: secondary accounts allowed and
            // parallel booking on the file.
            colSecondaryParallelAccountId.Visible = SecondaryAccountAllowed && BankFileRow.ParallelBooking;
            colParallelAccountId.Visible = BankFileRow.ParallelBooking;

            itemsBrowser.ForceInitialize();

            // In read-only mode the whole layout becomes read-only and the items bar manager stops
            // grid editing.
            if (ReadOnly)
            {
                layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
                itemsBrowserBarManager.EnableEditing = false;
            }

            // The current rate field appears only when the file currency differs from the tax year
            // currency.
            currentRateLayoutItem.Visibility = ForeignBank ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        private void FinanceBankTransactionInputCX_Shown(object sender, EventArgs e)
        {
            //Jelző (indicator) megjelenítése a master gridViewn
            itemsMainView.OptionsView.ShowIndicator = true;
        }

        /// <summary>
        /// LocateByValue returns a row handle, or Int32.MinValue when no row has that Id. In that
        /// case the focus and scroll position stay unchanged.
        /// </summary>
        private void SetFocusedItemRow(int itemId)
        {
            int index = itemsMainView.LocateByValue(colId.FieldName, itemId);
            if (index != Int32.MinValue)
            {
                itemsMainView.FocusedRowHandle = index;
                itemsMainView.MakeRowVisible(index);
            }
        }
        /// <summary>
        /// The base load runs first. In the designer the method returns before touching BankFileRow
        /// or BankRow, which are not assigned there.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
            {
                return;
            }
            this.Text = this.Text + " - " + BankFileRow.Name + "/" + BankRow.VoucherNum;
            // Entries that are not FinanceBankItemImportPluginBase are skipped. Each remaining
            // plugin gets its own button, with the plugin stored in Tag so one shared click
            // handler can tell the buttons apart. All such buttons share Id 100 and the same Name.
            foreach (Object o in FinanceBankPlugins.FinanceBankItemImportPlugins)
            {
                FinanceBankItemImportPluginBase plugin = o as FinanceBankItemImportPluginBase;
                if (plugin == null)
                    continue;

                BarButtonItem pluginImportBarButtonItem = new BarButtonItem()
                {
                    Tag = plugin,
                    Caption = plugin.MenuItemName,
                    Id = 100,
                    Name = "itemImportPluginBarItem"
                };
                // The button is registered with the ribbon's item collection and linked into the
                // import popup menu.
                this.headRibbon.Items.AddRange(new BarItem[] { pluginImportBarButtonItem });
                itemImportPopupMenu.ItemLinks.Add(pluginImportBarButtonItem);

                pluginImportBarButtonItem.ImageOptions.ImageUri.Uri = "Import;Size16x16";
                pluginImportBarButtonItem.ItemClick += ItemImportPluginBarItem_ItemClick;
            }
            // Only when at least one plugin button exists does the import button turn into a
            // drop-down that opens the plugin menu; otherwise it stays a plain button.
            if (itemImportPopupMenu.ItemLinks.Count > 0)
            {
                this.itemImportBtn.ButtonStyle = BarButtonStyle.DropDown;
                this.itemImportBtn.DropDownControl = itemImportPopupMenu;
            }

            // Runs after the grid has data, so the startup item can be located and scrolled into
            // view.
            if (this.StartupItemId != 0)
            {
                SetFocusedItemRow(StartupItemId);
            }

            // An empty or missing string keeps the default Settings. XML that fails to deserialize
            // also falls back to a fresh default instance instead of raising an error.
            string xml = ContoUser.LoadFormSettings(SettingsName);
            if (!string.IsNullOrEmpty(xml))
            {
                using (StringReader reader = new StringReader(xml))
                {
                    XmlSerializer xmlserializer = new XmlSerializer(typeof(FinanceBankTransactionInputSettings));
                    try
                    {
                        Settings = (FinanceBankTransactionInputSettings)xmlserializer.Deserialize(reader);
                    }
                    catch
                    {
                        Settings = new FinanceBankTransactionInputSettings();
                    }
                    reader.Close();
                }
            }

            // The expand switch is read after ApplySettings runs. When the switch is on, each
            // row's visible index is turned into a handle and its master row is expanded, so
            // detail views are open from the start.
            ApplySettings();
            if (expandMasterSwitch.Checked)
            {
                for (int i = 0; i < itemsMainView.RowCount; i++)
                {
                    int rowHandle = itemsMainView.GetRowHandle(i);
                    itemsMainView.ExpandMasterRow(rowHandle);
                }
            }
        }

        /// <summary>
        /// Pending control edits and both binding sources are committed first, so TaxBuilder.Fill
        /// and the checks below work on the values the user typed.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
            BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);

            TaxBuilder.Fill(financeBankDataSet);

            // The date checks run only for files with BankTransactionBooking. A completion date
            // before StartDate or after EndDate is rejected. A lock date equal to the completion
            // date also rejects, because the test uses >=.
            if (BankFileRow.BankTransactionBooking)
            {
                if (BankFileRow.StartDate > BankTransactionRow.CompletionDate
                    || BankFileRow.EndDate < BankTransactionRow.CompletionDate)
                {
                    throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
                }
                if (!BankFileRow.IsLockedUntilNull() && BankFileRow.LockedUntil >= BankTransactionRow.CompletionDate)
                {
                    throw new InvalidValueException(LocalText.LockedFinancePeriod);
                }
            }

            // CheckBalance comes from the balance checkbox; the other checkboxes decide which
            // detectors run below.
            FinanceBank financeBank = new FinanceBank(financeBankDataSet, Connection, null)
            {
                CheckBalance = balanceCheck.Checked
            };
            // An InvalidValueException from the row checker is caught here, so the detector calls
            // still run. Whether validation fails is decided by the HasErrors test after them.
            try
            {
                financeBank.TransactionRowChecker(BankTransactionRow.Id);
            }
            catch(InvalidValueException) { }
            // The missing-account and undecided-item detectors depend on their checkboxes.
            // DetectZeroValueItems runs on every validation.
            if (accountExistenceCheck.Checked)
            {
                financeBank.DetectMissingAccounts(
                BankTransactionRow,
                SecondaryAccountAllowed,
                BankFileRow.ParallelBooking
                );
            }
            if (notDecidedCheck.Checked)
            {
                financeBank.DetectNotDecidedItems();
            }
            financeBank.DetectZeroValueItems();

            // The row's error text becomes the exception message shown for the failed validation.
            if (BankTransactionRow.HasErrors)
            {
                throw new InvalidValueException(BankTransactionRow.RowError);
            }

            // Copies Details into TransactionDetails with CR and LF each turned into a space, so
            // "a\r\nb" becomes "a  b" with two spaces. A null Details gives null.
            BankTransactionRow.TransactionDetails = BankTransactionRow.IsDetailsNull() ? null : BankTransactionRow.Details.Replace('\n', ' ').Replace('\r', ' ');
            Id = BankTransactionRow.Id;
        }

        /// <summary>
        /// Builds a filter such as "FinanceBankTransactionId = 5" from the column name and the id.
        /// It returns true when Select finds no item rows for that transaction.
        /// </summary>
        private bool IsItemsEmpty(int transactionRowId)
        {
            DataRow[] itemRows = financeBankDataSet.FinanceBankItem.Select(
                String.Format("{0} = {1}",
                    financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName,
                    transactionRowId)
                    );
            return itemRows.AsEnumerable<DataRow>().Count() == 0;
        }

        /// <summary>
        /// Edits are committed before the import so the transaction's TypeId and items are current.
        /// A failure shows a warning and stops the import.
        /// </summary>
        private void ItemImportBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Beolvasás előtt feltesszük a binding lista dataViewRown 'EndEdit()'-et 
            try
            {
                Validate();
                BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
            }
            catch(Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            // Only the five listed transaction types have an import routine; any other type shows
            // a warning and nothing is imported.
            switch (BankTransactionType.Instance.FromInt(BankTransactionRow.TypeId))
            {
                case BankTransactionType.Value.PostCheck: PEKImport(); break;
                case BankTransactionType.Value.VPOS: VPOSImport(); break;
                case BankTransactionType.Value.GroupTransfer: GroupTransferImport(); break;
                case BankTransactionType.Value.DirectDebit: DirectDebitImport(); break;
                case BankTransactionType.Value.SimplePay: SimplePayImport(); break;
                default:
                    CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
                    return;
            }
        }

        /// <summary>
        /// Refuses to run when the transaction already has item rows, so imported PEK items are
        /// never mixed with existing ones.
        /// </summary>
        private void PEKImport()
        {
            if (!this.IsItemsEmpty(BankTransactionRow.Id))
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            WelnoLix.PEKImportDataSet importDataSet = null;

            // The file's VPOS number with separators removed becomes the terminal id handed to the
            // import dialog.
            string terminalId = RxNonAlNum.Replace(BankFileRow.NumberOnVPOS, String.Empty);
            string memberLocation = null;

            // ImportDataSet is read only when the dialog closes with OK; cancelling leaves
            // importDataSet null.
            using (PEKImportInputCX importForm = new PEKImportInputCX(terminalId, TaxYearId, memberLocation))
            {
                if (importForm.SafeShowDialog(this) == DialogResult.OK)
                {
                    importDataSet = importForm.ImportDataSet;
                }
            }

            // A cancelled dialog or an import with no rows ends the method without any message.
            if (importDataSet == null || importDataSet.PEKImport.Count < 1)
                return;

            string error = String.Empty;

            // Edits are committed again inside the overlay, since the dialog may have run while
            // the grids held uncommitted values.
            using (WaitOverlay overlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
            {
                try
                {
                    Validate();
                    BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                    BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);

                    // List change events are switched off while item rows are created one by one.
                    // The finally block turns them back on and calls ResetBindings, so the grids
                    // refresh once, even after a failure.
                    financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                    financeBankItemBindingSource.RaiseListChangedEvents = false;

                    WelnoLix.Bank.FinanceBankReconciliation reconciliation =
                        new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);

                    // The overlay shows progress such as "<caption> 3/10" for the third of ten
                    // rows.
                    int count = importDataSet.PEKImport.Count;
                    int index = 0;
                    foreach (WelnoLix.PEKImportDataSet.PEKImportRow importRow in importDataSet.PEKImport)
                    {
                        overlay.Text = String.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++index, count);
                        // Creates item rows from each import row against the current file, bank
                        // and transaction rows; the loop stops at the first exception.
                        reconciliation.CreatePEKItemRow(importRow, BankFileRow, BankRow, BankTransactionRow);
                    }
                }
                catch (Exception ex)
                {
                    // The exception text is appended to the localized failure message and shown
                    // after the overlay closes.
                    error = LocalText.MsgWarStatementFileImportFailed + System.Environment.NewLine + ex.Message;
                }
                finally
                {
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);

                    financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                    financeBankTransactionBindingSource.ResetBindings(false);
                }
            }
            // The result message is shown only after the overlay is disposed: success when no
            // error text was collected, otherwise the warning.
            if (String.IsNullOrEmpty(error))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, error);
            }
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The same instance the caller passed in, so rows added or changed on this form live in
        /// the caller's dataset.
        /// </summary>
        private FinanceBankDataSet financeBankDataSet;
        private System.Windows.Forms.BindingSource financeBankBindingSource;
        private System.Windows.Forms.BindingSource financeBankTransactionBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCDateEdit completionEdit;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private Jalsanex.Custom.XCLookUpEdit typeCombo;
        private Jalsanex.Custom.XCLookUpEdit sideCombo;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem completionLayoutItem;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerIdEdit;
        private Jalsanex.Custom.XCTextEdit numberEdit;
        private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private Jalsanex.Custom.XCTextEdit partnerAccountEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerAccountLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit partnerRateEdit;
        private Jalsanex.Custom.XCDecimalEdit partnerAmountEdit;
        private Jalsanex.Custom.XCLookUpEdit partnerCurrencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerCurrencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerAmountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerRateLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit chargeAmountEdit;
        private DevExpress.XtraLayout.LayoutControlItem chargeAmountLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit currentRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem currentRateLayoutItem;
        private Jalsanex.Custom.XCDateEdit fulfilmentDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fulfilmentDateLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit taxRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxRateLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit averageRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem averageRateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup taxLayoutGroup;
        /// <summary>
        /// Lookup data for the file, tax type, tax, currency and category binding sources; it is
        /// set from the constructor argument.
        /// </summary>
        private FinanceBankLookupDataSet financeBankLookupDataSet;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private Jalsanex.Custom.XCTextEdit currencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private Jalsanex.Custom.XCMemoEdit typeTextEdit;
        private Jalsanex.Custom.XCMemoEdit noteEdit;
        private Jalsanex.Custom.XCMemoEdit detailsEdit;
        private DevExpress.XtraLayout.TabbedControlGroup notesTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup typeTextLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem typeTextLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem detailsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl itemsToolBarDockControl;
        private Jalsanex.Custom.XInputBrowser itemsBrowser;
        /// <summary>
        /// Grid view of the item rows. SetFocusedItemRow and the expand loop in OnLoad work on its
        /// row handles.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView itemsMainView;
        private DevExpress.XtraLayout.LayoutControlItem itemsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem itemsToolBarLayoutItem;
        private Jalsanex.Custom.XInputBrowserBarManager itemsBrowserBarManager;
        private DevExpress.XtraBars.Bar itemsToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControlGroup ItemsGroup;
        /// <summary>
        /// Both validation and import call EndEdit on this source, so a half-edited grid row is
        /// committed before checks or imports read the item table.
        /// </summary>
        private System.Windows.Forms.BindingSource financeBankItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colParallelAccountId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTypeIdEdit;
        private RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit colPartnerIdEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryAmountEdit;
        /// <summary>
        /// Its Checked state becomes CheckBalance on the FinanceBank object built in OnValidate.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit balanceCheck;
        /// <summary>
        /// When checked, OnValidate calls DetectMissingAccounts with the secondary and parallel
        /// flags.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit accountExistenceCheck;
        /// <summary>
        /// When checked, OnValidate runs DetectNotDecidedItems.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit notDecidedCheck;
        private DevExpress.XtraLayout.LayoutControlGroup validationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem balanceCheckLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountExistenceCheckLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem notDecidedCheckLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup dataLayoutGroup;
        private DevExpress.XtraBars.Bar itemsExtraToolBar;
        /// <summary>
        /// Turns into a drop-down in OnLoad when at least one plugin button has been added to
        /// itemImportPopupMenu.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem itemImportBtn;
        private DevExpress.XtraBars.BarButtonItem reconciliationBtn;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxTypeIdEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxIdEdit;
        /// <summary>
        /// Its FieldName is the key SetFocusedItemRow uses to locate the startup item.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        /// <summary>
        /// Shown only when SecondaryAccountAllowed is true.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryAccountId;
        /// <summary>
        /// Shown only when secondary accounts are allowed and the file uses parallel booking.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryParallelAccountId;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit repositoryAccountEdit;
        private DevExpress.XtraLayout.SplitterItem splitterItem;
        private DevExpress.XtraGrid.Views.Grid.GridView itemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorLedgerRelated;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colCollectorPercentEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemCheckBoxColumn;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit colCollectorCollectorIdEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colCollectorCategoryIdEdit;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        /// <summary>
        /// When checked after settings are applied in OnLoad, every master row of the items grid is
        /// expanded.
        /// </summary>
        private DevExpress.XtraBars.BarToggleSwitchItem expandMasterSwitch;
        private DevExpress.XtraBars.BarButtonItem itemBrowseBtn;
        /// <summary>
        /// Receives one link per import plugin in OnLoad.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu itemImportPopupMenu;
        private Jalsanex.Custom.CButton transactionReconciliationBtn;
        private DevExpress.XtraLayout.LayoutControlItem transactionReconciliationLayoutItem;
        private DevExpress.XtraBars.BarToggleSwitchItem getSumItemAmountSwitch;
    }
}
