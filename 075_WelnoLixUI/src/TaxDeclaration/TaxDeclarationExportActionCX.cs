/*
 * Builds the form for exporting a VAT tax declaration and manages its export settings. The
 * constructor keeps the caller's Settings and a default ExportSettings. SafeLoad then fills the
 * lookups and the tax year and bank account tables, replaces ExportSettings with the stored XML
 * copy if one loads, and binds everything through ApplySettings. The button handlers open the tax
 * browsers or let the user set the destination for the chosen export mode. The grid toolbar
 * handlers open the financial document behind the focused row through OpenFinanceDialog, which
 * picks a dialog handler from the row's table type id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Liability;
using WelnoLix.VatReturn;
using RalbeRio.Firm.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TaxBrowserHandler = RalbeRio.Firm.TaxBrowserHandler;
namespace WelnoLix.UI.TaxDeclaration {
	/// <summary>
	/// Napravi paracli fajlove sa PDV prijavom
	/// </summary>
	internal partial class TaxDeclarationExportActionCX : CXActionBase {
		#region Data members

		private bool Processed;
		/// <summary>
		/// Supplied by the constructor. ApplySettings binds it, and its Info, to the form, and the
		/// handlers read its TaxYear. It must not be null, because ApplySettings reads
		/// Settings.Info.
		/// </summary>
		public FinanceVatReturnSettings Settings { get; private set; }
		/// <summary>
		/// Starts as a default instance. SafeLoad replaces it when stored XML deserializes, or with
		/// a fresh default if that fails. exportModeSettingsBtn_Click reads ExportMode from it and
		/// writes Folder to it.
		/// </summary>
		public TaxDeclarationExportSettings ExportSettings { get; private set; }
		/// <summary>
		/// Created in SafeLoad over the open Connection, so it is null until the form has loaded.
		/// </summary>
		private RalbeRio.Data.FirmData mFirmData;
		private readonly int DepositDeductionItemTypeId = 4;

		/// <summary>
		/// ClearBeforeFill = true makes each Fill empty the target table first, so repeated fills
		/// replace rows instead of adding to them. Its Connection is set in the constructor.
		/// </summary>
		private readonly PurchaseTicketItemCountTableAdapter purchaseTicketItemCountTableAdapter = new PurchaseTicketItemCountTableAdapter() { ClearBeforeFill = true };

		#endregion

		#region Designer members

		private IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup mainLayoutGroup;
		private XCLookUpEdit taxYearCombo;
		private XCLookUpEdit returnFormCombo;
		private XCLookUpEdit scheduleCombo;
		private XCDateEdit fromDateEdit;
		private XCDateEdit toDateEdit;
		private CheckEdit excludeZeroTaxCheck;
		private CButton taxTypeBrowserBtn;
		private LayoutControlGroup parametersLayoutGroup;
		private LayoutControlItem taxTypeBrowserLayoutItem;
		private StandaloneBarDockControl standaloneBarDockControl1;
		private StandaloneBarDockControl standaloneBarDockControl2;
		private StandaloneBarDockControl standaloneBarDockControl3;
		private StandaloneBarDockControl standaloneBarDockControl4;
		private StandaloneBarDockControl standaloneBarDockControl5;
		/// <summary>
		/// Holds the TaxYear and BankAccount tables that SafeLoad fills.
		/// exportModeSettingsBtn_Click searches its TaxYear table by Settings.TaxYear.
		/// </summary>
		private TaxDeclarationActionDataSet taxDeclarationActionDataSet;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource financeTaxDeclarationScheduleBindingSource;
		private FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
		private XBrowserGrid rowsGrid;
		private GridView rowsMainView;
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
		private LayoutControlItem excludeZeroTaxLayoutItem;
		private LayoutControlItem layoutControlItem1;
		private XCTextEdit administratorPhoneEdit;
		private XCTextEdit administratorNameEdit;
		private LayoutControlItem administratorNameLayoutItem;
		private LayoutControlItem administratorPhoneLayoutItem;
		/// <summary>
		/// Bound in SafeLoad to the export mode names using IdMember. The return form combo uses
		/// IdIntMember instead.
		/// </summary>
		private XCLookUpEdit exportModeCombo;
		private LayoutControlItem exportModeLayoutItem;
		private EmptySpaceItem exportModeSpaceItem;
		private BindingSource bankAccountBindingSource;
		private BankAccountTableAdapter bankAccountTableAdapter;
		/// <summary>
		/// Lookup editor for the side column of the rows grid. SafeLoad gives it the FinanceTaxSide
		/// names keyed by integer id.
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
		private BindingSource taxDeclarationVoucherBindingSource;
		private GridColumn colRowsTaxTypeCode;
		private GridColumn colRowsTaxCode;
		private GridColumn colRowsSide;
		private GridColumn colRowsVATRegNo;
		private GridColumn colRowsPartnerName;
		private GridColumn colRowsVoucherNum;
		private GridColumn colRowsVoucherDate;
		private GridColumn colRowsFulfilmentDate;
		private GridColumn colRowsPayOffDate;
		private GridColumn colRowsVoucherAmount;
		private GridColumn colRowsVoucherTax;
		private GridColumn colRowsReturnAmount;
		private GridColumn colRowsReturnTax;
		private TaxDeclarationVoucherTableAdapter taxDeclarationVoucherTableAdapter;
		private CButton taxBrowserBtn;
		private LayoutControlItem taxBrowserLayoutItem;
		private CButton exportModeSettingsBtn;
		private LayoutControlItem exportModeSettingsLayoutItem;
		/// <summary>
		/// ApplySettings rebinds it to the current ExportSettings instance. The export mode
		/// settings button commits pending edits through it before reading the mode.
		/// </summary>
		private BindingSource taxDeclarationExportSettingsBindingSource;
		private GridColumn colVAT5;
		private GridColumn colVAT18;
		private GridColumn colVAT27;
		private GridColumn colVATProp;
		private GridColumn colPayableVAT5;
		private GridColumn colPayableVAT18;
		private GridColumn colPayableVAT27;
		private GridColumn colPayableVATProp;

		#endregion

		#region Constructors
		public TaxDeclarationExportActionCX(FinanceVatReturnSettings settings) {
			// InitializeComponent creates the designer components, and SetConnection prepares
			// Connection. Both must run before the adapter below is given Connection.
			InitializeComponent();
			SetConnection();

			// The adapter is created in the field initializer without a connection, so it gets the
			// form's connection here, after SetConnection.
			purchaseTicketItemCountTableAdapter.Connection = Connection;

			Settings = settings;
			// A default instance, so ExportSettings is never null even before SafeLoad tries to
			// load the stored copy.
			ExportSettings = new TaxDeclarationExportSettings();
		}
		#endregion

		#region Event Handlers
		private void taxTypeBrowserBtn_Click(object sender, EventArgs e) {
			// The browser is restricted and locked to the declaration's tax year, so the user
			// cannot switch to another year from here.
			TaxTypeBrowserHandler taxTypeBrowserHandler = new TaxTypeBrowserHandler {
				TaxYearFilter = Settings.TaxYear,
				TaxYearLocked = true,
				AutoFill = true
			};

			// Shown modally with this form as owner; nothing is read back from it here.
			taxTypeBrowserHandler.ShowDialog(this);
		}

		private void taxBrowserBtn_Click(object sender, EventArgs e) {
			// Unlike the tax type browser, this one gets no tax year filter.
			TaxBrowserHandler taxBrowserHandler = new TaxBrowserHandler {
				AutoFill = true
			};

			taxBrowserHandler.ShowDialog(this);
		}

		private void exportModeSettingsBtn_Click(object sender, EventArgs e) {
			// Lets the user set up the export destination for the current ExportMode. FindById on
			// the typed table returns null when no TaxYear row has that key.
			TaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
			if (taxYearRow == null) {
				// Ovo se nikad nece desiti u ovom poslovnom slucaju kontrole unosa a zbog razvojnog slucaja kontrole svejedno ostaavljam
				return;
			}

			if (taxYearRow.GroupTaxMembership == (int)RalbeRio.Firm.GroupTaxMembership.Representative) {
				// Onda se prijava pravi za vise obveznika a ne za samog sebe. Ne dozvoljavam ni da se podese parametri.
				CMessageBox.Show(this, LocalText.MsgInfExportSettingsForRepresentative, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, null);
				return;
			}

			// Pushes any pending control edit into ExportSettings before the mode is read. Any
			// exception is swallowed, and the switch then uses whatever ExportMode currently
			// holds.
			try {
				BindingSourceHelper.EndEditBinding(taxDeclarationExportSettingsBindingSource);
			} catch {
			}

			var mode = ExportSettings.ExportMode;

			// Each mode has its own setup. File picks a folder, Alias opens the alias dialog, and
			// Service only shows an under-construction notice. Any other value does nothing.
			switch (mode) {
				case TaxDeclarationExportMode.Value.File:
					// The dialog opens at the stored folder. Folder changes only on OK, so Cancel
					// keeps the earlier value.
					using (XtraFolderBrowserDialog xtraFolderBrowserDialog = new XtraFolderBrowserDialog()) {
						xtraFolderBrowserDialog.SelectedPath = ExportSettings.Folder;
						if (xtraFolderBrowserDialog.ShowDialog(this) == DialogResult.OK) {
							ExportSettings.Folder = xtraFolderBrowserDialog.SelectedPath;
						}
					}
					break;
				case TaxDeclarationExportMode.Value.Alias:
					// ExportSettings.Alias is handed to the dialog as it is; nothing is assigned
					// back to ExportSettings here.
					DbAliasDialogCX.SetupAlias(this, ExportSettings.Alias);
					break;

				case TaxDeclarationExportMode.Value.Service:
					// The notice names the Service mode through the mode's name lookup.
					CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
					break;
			}
		}

		#region OpenFinanceDialog poziva forme za odgovarajuce dokumente
		/// <summary>
		/// Otvara formu za finansijski dokument u zavisnosti od vrednosti prosledjenih parametara
		/// </summary>
		/// <param name="tableTypeId">Identifikator finansijskog tipa dokumenta</param>
		/// <param name="avatarId">Identifikator dokumenta</param>
		private void OpenFinanceDialog(int tableTypeId, int avatarId) {
			// Opens the dialog for one financial document, picking the handler by tableTypeId and
			// passing avatarId. Handlers take the id in different ways: cash, receivable, payable
			// and liability set AvatarId before showing, while bank and mixed take it as an
			// argument.
			try {
				// IsDefined rejects integers that are not members of TableType, for example an id
				// from a table type with no enum value. Members without a case below reach the
				// default branch instead.
				if (Enum.IsDefined(typeof(TableType), tableTypeId)) {
					switch ((TableType)tableTypeId) {
						case TableType.FinanceCash:
							WelnoLix.UI.Cash.FinanceCashDialogHandler blagDialogHandler = new WelnoLix.UI.Cash.FinanceCashDialogHandler {
								AvatarId = avatarId
							};
							blagDialogHandler.ShowDialog(this);
							break;
						case TableType.Bank:
							Bank.FinanceBankDialogHandler bankDialogHandler = new Bank.FinanceBankDialogHandler();
							bankDialogHandler.InvokeDialogByAvatar(this, avatarId, null, true, false);
							break;
						case TableType.FinanceReceivable:
							FinanceReceivableDialogHandler receivableDialogHandler = new FinanceReceivableDialogHandler {
								AvatarId = avatarId
							};
							receivableDialogHandler.ShowDialog(this, true);
							break;
						case TableType.FinancePayable:
							WelnoLix.UI.Payable.FinancePayableDialogHandler payableDialogHandler = new WelnoLix.UI.Payable.FinancePayableDialogHandler {
								AvatarId = avatarId
							};
							payableDialogHandler.ShowDialog(this, true);
							break;
						case TableType.FinanceMixed:
							WelnoLix.FinanceMixedDialogHandler mixedDialogHandler = new WelnoLix.FinanceMixedDialogHandler();
							mixedDialogHandler.InvokeDialog(this, avatarId, null, true);
							break;
						case TableType.FinanceLiability:
							WelnoLix.UI.Liability.FinanceLiabilityDialogHandler obligationAdvanceDialogHandler = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler {
								AvatarId = avatarId
							};
							obligationAdvanceDialogHandler.InvokeDialog(this, true);
							break;
						default:
							// A defined table type with no dialog here, so it is reported in the
							// same way as an unknown id.
							throw new InvalidValueException(string.Format("Invalid TableTypeId: {0}", tableTypeId));
					}
				} else {
					throw new InvalidValueException(string.Format("Value is not member of enum TableTypeId ({0})", tableTypeId));
				}
			} catch (InvalidValueException ex) {
				CMessageBox.Warning(this, ex);
			}
		}
		#endregion

		#region BarManager click
		/// <summary>
		/// Opens the document behind the focused BAF receivable row. The is-check returns false
		/// both when no row is focused and when the row has another type, so in either case the
		/// handler quietly does nothing.
		/// </summary>
		private void bafReceivableBarManager_RecOpenCommand(object sender, EventArgs e) {
			TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow bafReceivableRow = null;
			DataRow dataRow = bafReceivableMainView.GetFocusedDataRow();
			if (dataRow is TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow) {
				bafReceivableRow = (TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow)dataRow;
			}
			if (bafReceivableRow == null) {
				return;
			}
			OpenFinanceDialog(bafReceivableRow.TableTypeId, bafReceivableRow.AvatarId);
		}

		/// <summary>
		/// Same pattern for the BAF payable grid: only a focused TaxDeclarationBAFPayableRow opens
		/// a document.
		/// </summary>
		private void bafPayableBarManager_RecOpenCommand(object sender, EventArgs e) {
			TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow bafPayableRow = null;
			DataRow dataRow = bafPayableMainView.GetFocusedDataRow();
			if (dataRow is TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow) {
				bafPayableRow = (TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow)dataRow;
			}
			if (bafPayableRow == null) {
				return;
			}
			OpenFinanceDialog(bafPayableRow.TableTypeId, bafPayableRow.AvatarId);
		}

		/// <summary>
		/// Same pattern for the payable grid, using the row's TableTypeId and AvatarId.
		/// </summary>
		private void payableBarManager_RecOpenCommand(object sender, EventArgs e) {
			TaxDeclarationActionDataSet.TaxDeclarationPayableRow payableRow = null;
			DataRow dataRow = payableMainView.GetFocusedDataRow();
			if (dataRow is TaxDeclarationActionDataSet.TaxDeclarationPayableRow) {
				payableRow = (TaxDeclarationActionDataSet.TaxDeclarationPayableRow)dataRow;
			}
			if (payableRow == null) {
				return;
			}
			OpenFinanceDialog(payableRow.TableTypeId, payableRow.AvatarId);
		}

		/// <summary>
		/// Same pattern for the payable corrections grid, which holds
		/// TaxDeclarationPayableCorrectionRow rows.
		/// </summary>
		private void payableKBarManager_RecOpenCommand(object sender, EventArgs e) {
			TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow payableCorrectionRow = null;
			DataRow dataRow = payableKMainView.GetFocusedDataRow();
			if (dataRow is TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow) {
				payableCorrectionRow = (TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow)dataRow;
			}
			if (payableCorrectionRow == null) {
				return;
			}
			OpenFinanceDialog(payableCorrectionRow.TableTypeId, payableCorrectionRow.AvatarId);
		}
		#endregion
		#endregion

		#region CXActionBase Members

		/// <summary>
		/// Runs when the form loads. It prepares the combos, fills the lookup tables, loads the
		/// stored export settings, and only then binds through ApplySettings, so the bindings point
		/// at the final ExportSettings instance.
		/// </summary>
		protected override void SafeLoad() {
			// Opens with the settings tab in the header and the rows tab in the lower group.
			headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
			taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

			taxYearCombo.Properties.ForceInitialize();

			// The return form values are bound as integers through IdIntMember.
			returnFormCombo.Properties.DataSource = WelnoLix.Tax.TaxReturnForm.Instance.Names;
			returnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			returnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			returnFormCombo.Properties.ForceInitialize();

			scheduleCombo.Properties.ForceInitialize();

			exportModeCombo.Properties.DataSource = WelnoLix.TaxDeclaration.TaxDeclarationExportMode.Instance.Names;
			exportModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			exportModeCombo.Properties.ValueMember = EnumDataSource.IdMember;
			exportModeCombo.Properties.ForceInitialize();

			// Sides are keyed by integer id, so the rows grid's side values must be ints to match.
			colRowsSideEdit.DataSource = FinanceTaxSide.Instance.SideNames;
			colRowsSideEdit.DisplayMember = EnumDataSource.NameMember;
			colRowsSideEdit.ValueMember = EnumDataSource.IdIntMember;
			colRowsSideEdit.ForceInitialize();

			// Needs the Connection set up in the constructor.
			mFirmData = new RalbeRio.Data.FirmData(Connection);

			// Fills the TaxYear table that exportModeSettingsBtn_Click later searches by
			// Settings.TaxYear. If this is empty, that handler returns early.
			taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);
			bankAccountTableAdapter.Fill(taxDeclarationActionDataSet.BankAccount);

			// Stored export settings are looked up by the settings type's GUID.
			string xml = ContoPluginParam.LoadXml(TaxDeclarationExportSettings.GUID, Connection, null);
			try {
				// Null, empty or whitespace XML keeps the default instance from the constructor.
				if (!string.IsNullOrWhiteSpace(xml)) {
					using (StringReader stringReader = new StringReader(xml)) {
						XmlSerializer xmlSerializer = new XmlSerializer(typeof(TaxDeclarationExportSettings));
						ExportSettings = (TaxDeclarationExportSettings)xmlSerializer.Deserialize(stringReader);
					}
				}
			} catch {
				ExportSettings = new TaxDeclarationExportSettings();
			}

			// Called last, once ExportSettings holds its final instance for this load.
			ApplySettings();
		}

		/// <summary>
		/// Points the binding sources at Settings, Settings.Info and ExportSettings, then refreshes
		/// the controls.
		/// </summary>
		private void ApplySettings() {
			financeVatReturnSettingsBindingSource.DataSource = Settings;
			taxDeclarationInfoBindingSource.DataSource = Settings.Info;

			UpdateTaxYear();

			// The resets come after UpdateTaxYear, so the controls read the values as they stand
			// once it has run. Passing false refreshes values only, not the list schema.
			financeVatReturnSettingsBindingSource.ResetBindings(false);
			taxDeclarationInfoBindingSource.ResetBindings(false);

			// Rebound on every call because SafeLoad may have replaced ExportSettings with a new
			// instance.
			taxDeclarationExportSettingsBindingSource.DataSource = ExportSettings;
			taxDeclarationExportSettingsBindingSource.ResetBindings(false);
		}
		#endregion
	}
}
