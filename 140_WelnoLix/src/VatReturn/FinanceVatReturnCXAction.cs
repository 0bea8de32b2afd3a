/*
 * Collects the choices for a VAT return on a form: a tax year, a declaration schedule and an XML
 * output file. It also shows the return lines and the item pages in tabbed grids. Every choice
 * lives in one FinanceVatReturnSettings object: changing the tax year refills the schedule table
 * and derives the return form id, and changing the schedule copies that schedule's dates into the
 * settings. SafeLoad binds the lookups, fills the tax year table and then applies the settings, so
 * lookups by id only find rows after it has run. Saved user settings travel as XML of
 * Settings.Info through the base class's load, make, apply and save hooks. OnValidate commits
 * pending edits, then throws on the first missing choice or on flagged grid rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;

namespace WelnoLix.VatReturn
{
    internal partial class FinanceVatReturnCXAction
        : CXActionBase
    {
        #region Designer fields

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        /// <summary>
        /// Holds every table the form works on; UpdateTaxYear, UpdateSchedule, UpdateSettings and
        /// OnValidate look up TaxYear, FinanceTaxDeclarationSchedule, FinanceVatReturn and the two
        /// BAF item tables through this instance.
        /// </summary>
        private FinanceVatReturnDataSet financeVatReturnDataSet;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        /// <summary>
        /// Bound to the schedule table, which UpdateTaxYear refills while this source's
        /// list-changed events are switched off.
        /// </summary>
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        /// <summary>
        /// Its DataSource is set to Settings in ApplySettings, and its pending edits are pushed
        /// into Settings by UpdateSettings before anything reads them.
        /// </summary>
        private System.Windows.Forms.BindingSource financeVatReturnSettingsBindingSource;
        /// <summary>
        /// Bound to Settings.Info in ApplySettings; it must be rebound whenever Info is replaced,
        /// as PerformApplyFormSetting does.
        /// </summary>
        private System.Windows.Forms.BindingSource taxDeclarationInfoBindingSource;
        private DevExpress.XtraBars.StandaloneBarDockControl pageABarDockControl;
        private Jalsanex.Custom.XBrowserGrid pageABrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView pageAMainView;
        private Jalsanex.Custom.XBrowserBarManager pageABarManager;
        private DevExpress.XtraBars.Bar pageATools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup vatReturnLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPageALayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem pageAToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageABrowserLayoutItem;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceVatReturnTableAdapter financeVatReturnTableAdapter;
        private System.Windows.Forms.BindingSource financeVatReturnBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colSideA;
        /// <summary>
        /// Grid editor for the side column of page A; SafeLoad gives it the FinanceTaxSide name
        /// list as its data source.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideAEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPage07LayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPage08LayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPageMLayoutGroup;
        private Jalsanex.Custom.XBrowserGrid page07Browser;
        private DevExpress.XtraGrid.Views.Grid.GridView page07MainView;
        private Jalsanex.Custom.XBrowserGrid page08Browser;
        private DevExpress.XtraGrid.Views.Grid.GridView page08MainView;
        private Jalsanex.Custom.XBrowserGrid pageMBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView pageMMainView;
        private DevExpress.XtraLayout.LayoutControlItem page07BrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem page08BrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageMBrowserLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl page07BarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem page07ToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XBrowserBarManager page07BarManager;
        private DevExpress.XtraBars.Bar page07Tools;
        private System.Windows.Forms.BindingSource bAFReceivableItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableMass;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFReceivableAvatarId;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.BAFReceivableItemTableAdapter bAFReceivableItemTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl pageMBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl page08BarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem page08ToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageMToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private Jalsanex.Custom.XBrowserBarManager page08BarManager;
        private DevExpress.XtraBars.Bar page08Tools;
        private Jalsanex.Custom.XBrowserBarManager pageMBarManager;
        private DevExpress.XtraBars.Bar pageMTools;
        private System.Windows.Forms.BindingSource bAFPayableItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableMass;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colBAFPayableAvatarId;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.BAFPayableItemTableAdapter bAFPayableItemTableAdapter;
        private Jalsanex.Custom.XBrowserGrid partnersBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnersMainView;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPartnersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnersBrowserLayoutItem;
        private System.Windows.Forms.BindingSource financePartnersMBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinancePartnersMTableAdapter financePartnersMTableAdapter;
        private Jalsanex.Custom.CButton taxAuthorityIdentificationBtn;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxAuthorityIdentificationLayoutItem;
        private Jalsanex.Custom.CButton taxExportBtn;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colBAFReceivableFulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableMassEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableTaxRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFReceivableBookingAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colBAFPayableFulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableMassEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableTaxRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBAFPayableBookingAmountEdit;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.VatReturnPageMTableAdapter vatReturnPageMTableAdapter;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.VatReturnPageKTableAdapter vatReturnPageKTableAdapter;
        private System.Windows.Forms.BindingSource vatReturnPageMBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMFulfilmentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colPageMDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMTransactionAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPageMDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMTransactionTax;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPageMTableTypeId;
        private DevExpress.XtraLayout.LayoutControlGroup vatReturnPageKLayoutGroup;
        private DevExpress.XtraBars.StandaloneBarDockControl pageKBarDockControl;
        private Jalsanex.Custom.XBrowserGrid pageKBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView pageKMainView;
        private DevExpress.XtraLayout.LayoutControlItem pageKBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pageKToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private Jalsanex.Custom.XBrowserBarManager pageKBarManager;
        private DevExpress.XtraBars.Bar pageKTools;
        private System.Windows.Forms.BindingSource vatReturnPageKBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKAnchestorNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKTax;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPageKPartnerName;
        private Jalsanex.Custom.RepositoryItemXCDateEdit pageKDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit pageKDecimalEdit;
        private DevExpress.XtraEditors.CheckEdit excludeZeroTaxCheck;
        private DevExpress.XtraLayout.LayoutControlItem excludeZeroTaxCheckLayoutItem;
        private System.ComponentModel.IContainer components = null;

        #endregion Designer fields

        #region Properties

        /// <summary>
        /// The file name of the vat return.
        /// </summary>
        public string FileName
        {
            // Only a string edit value counts; when the editor holds null or a value of another
            // type, the getter returns null rather than throwing on a cast.
            get
            {
                string fileName = null;
                string edit = this.fileNameEdit.EditValue as string;
                if (edit != null)
                {
                    fileName = edit;
                }
                return fileName;
            }
            // Writing the property puts the text straight into the editor, which is how the save
            // dialog's choice reaches the form.
            set { this.fileNameEdit.EditValue = value; }
        }
        /// <summary>
        /// Set once in the constructor and shared by every method below; its Info object is
        /// replaced by PerformApplyFormSetting, but the Settings instance itself is not.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }

        #endregion Properties

        #region Fields

        private bool Processed = false;
        /// <summary>
        /// Null until SafeLoad creates it from the connection, so it cannot be used before the form
        /// has loaded.
        /// </summary>
        private FirmData firmData = null;
        private decimal Threshold = 0m;
        private readonly Firm.TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet = new RalbeRio.Firm.TaxAuthorityIdentificationDataSet();
        private readonly WaitBox mWaitBox = new WaitBox();

        #endregion Fields

        /// <summary>
        /// Initializes a new instance of the <see cref="FinanceVatReturnCXAction"/> class.
        /// </summary>
        /// <param name="settings">The settings.</param>
        public FinanceVatReturnCXAction(FinanceVatReturnSettings settings)
        {
            InitializeComponent();
            // The connection has to exist before SafeLoad, which builds FirmData from it and fills
            // tables through the adapters.
            this.SetConnection();
            
            // Settings is only read from SafeLoad onwards, so assigning it after
            // InitializeComponent is enough for the bindings made in ApplySettings.
            this.Settings = settings;
        }

        #region FINGER

        /// <summary>
        /// Handles the EditLookup event of the fileNameEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            // Opens a save dialog that starts from the current file name. Only when the user
            // confirms with OK is the chosen path written back, so Cancel leaves the field as it
            // was.
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                string filename = this.fileNameEdit.Text;
                if (!string.IsNullOrWhiteSpace(filename))
                {
                    // For a current text such as folder\vat.xml the dialog opens in folder and
                    // offers vat.xml as the name; a bare name with no folder leaves the initial
                    // directory at the dialog's default.
                    string dirname = System.IO.Path.GetDirectoryName(filename);
                    if (!string.IsNullOrEmpty(dirname))
                    {
                        dialog.InitialDirectory = dirname;
                    }
                }
                string filter = string.Format("{0}|{1}", Util.FileNameManager.FileFilterXmlFiles, Util.FileNameManager.FileFilterAllFiles);
                dialog.Filter = filter;
                // With AddExtension on, a name typed without an extension, such as return, comes
                // back as return.xml; CheckPathExists makes the dialog refuse a folder that does
                // not exist.
                dialog.DefaultExt = "xml";
                dialog.AddExtension = true;
                dialog.CheckPathExists = true;
                if (!string.IsNullOrEmpty(filename))
                {
                    dialog.FileName = System.IO.Path.GetFileName(filename);
                }
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.FileName = dialog.FileName;
                }
            }
        }
        #endregion

        /// <summary>
        /// SafeLoad.
        /// </summary>
        protected override void SafeLoad()
        {
            // Always start in page A
            this.vatReturnLayoutGroup.SelectedTabPage = this.vatReturnPageALayoutGroup;

			// ForceInitialize makes each lookup build its list now, so values bound later show as
			// display text instead of raw ids.
			this.taxYearCombo.Properties.ForceInitialize();
			// The return form lookup gets its items from the TaxReturnForm name list rather than
			// from a table adapter, so it needs no database fill.
			this.returnFormCombo.Properties.DataSource = TaxReturnForm.NamesBindingSource;
			this.returnFormCombo.Properties.DisplayMember = TaxReturnForm.DisplayMember;
			this.returnFormCombo.Properties.ValueMember = TaxReturnForm.ValueMember;
            this.returnFormCombo.Properties.ForceInitialize();
			this.scheduleCombo.Properties.ForceInitialize();

			this.colSideAEdit.DataSource = FinanceTaxSide.SideNamesBindingSource;
			this.colSideAEdit.DisplayMember = FinanceTaxSide.DisplayMember;
			this.colSideAEdit.ValueMember = FinanceTaxSide.ValueMember;
            this.colSideAEdit.ForceInitialize();

            // Needs the connection set up in the constructor.
            this.firmData = new FirmData(this.Connection);

            // Must be filled before ApplySettings: UpdateTaxYear looks up Settings.TaxYear in this
            // table, and on an empty table it would find nothing and reset the return form id to
            // 0.
            this.taxYearTableAdapter.Fill(this.financeVatReturnDataSet.TaxYear);
            this.ApplySettings();
        }
        /// <summary>
        /// Points both binding sources at the current Settings and Info objects, derives the return
        /// form and schedule from the tax year, then makes the controls reread their values. It is
        /// called at load and after a saved setting replaces Info.
        /// </summary>
        private void ApplySettings()
        {
            this.financeVatReturnSettingsBindingSource.DataSource = this.Settings;
			// Rebinding here is what makes the controls follow a new Info object after
			// PerformApplyFormSetting; without it they would keep editing the discarded one.
			this.taxDeclarationInfoBindingSource.DataSource = this.Settings.Info;

			// Runs before the bindings reset so the controls show the derived form id and schedule
			// dates rather than the values loaded with the settings.
			this.UpdateTaxYear();

			// force refresh of binding sources
			this.financeVatReturnSettingsBindingSource.ResetBindings(false);
			// With false, the binding source treats only the values as changed, not the schema, so
			// the columns and bindings stay as they are.
			this.taxDeclarationInfoBindingSource.ResetBindings(false);

        }
		/// <summary>
		/// Derives the return form from the selected tax year and reloads that year's schedules,
		/// then lets UpdateSchedule check the selected schedule against them. A year that has no
		/// row, or whose row has no form id, gives ReturnFormId 0.
		/// </summary>
		private void UpdateTaxYear()
		{
			FinanceVatReturnDataSet.TaxYearRow taxYearRow = this.financeVatReturnDataSet.TaxYear.FindById(this.Settings.TaxYear);
			if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
			{
				this.Settings.ReturnFormId = 0;
			}
			else
			{
				// Example: when the TaxYear row for Settings.TaxYear carries ReturnFormId 3,
				// Settings.ReturnFormId becomes 3 and the form combo shows that form after the
				// bindings reset.
				this.Settings.ReturnFormId = taxYearRow.ReturnFormId;
			}

			// do not raise events otherwise we end up in a infinite loop
			this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
			// The finally block turns list-changed events back on even if the fill or
			// UpdateSchedule throws, so the schedule binding source is never left silent.
			try
			{
				// The schedule table holds only the schedules of Settings.TaxYear after this fill,
				// which is why UpdateSchedule must run after it and not before.
				this.financeTaxDeclarationScheduleTableAdapter.Fill(this.financeVatReturnDataSet.FinanceTaxDeclarationSchedule, this.Settings.TaxYear);
				this.UpdateSchedule();
			}
			finally
			{
				// Events are restored before ResetBindings, so the reset actually reaches the
				// schedule combo.
				this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				// force refresh of binding source
				this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
			}
		}
		/// <summary>
		/// Checks the selected schedule against the loaded schedule table. A schedule missing from
		/// that table clears the selection and both dates; a found one supplies its from and to
		/// dates.
		/// </summary>
		private void UpdateSchedule()
		{
			FinanceVatReturnDataSet.FinanceTaxDeclarationScheduleRow scheduleRow = this.financeVatReturnDataSet.FinanceTaxDeclarationSchedule.FindById(this.Settings.Schedule);
			if (scheduleRow == null)
			{
				// 0 is the "none chosen" value, which OnValidate rejects through its Schedule < 1
				// test.
				this.Settings.Schedule = 0;
				this.Settings.FromDate = null;
				this.Settings.ToDate = null;
			}
			else
			{
				this.Settings.FromDate = scheduleRow.FromDate;
				this.Settings.ToDate = scheduleRow.ToDate;
			}

			if (this.financeVatReturnDataSet.FinanceTaxDeclarationSchedule.Count > 0)
			{
				// Sizes the drop-down to the number of schedules, for example 4 rows for a year
				// with four quarterly schedules; when the year has no schedules the previous size
				// is kept.
				this.scheduleCombo.Properties.DropDownRows = this.financeVatReturnDataSet.FinanceTaxDeclarationSchedule.Count;
			}
		}
        /// <summary>
        /// Pushes any half-finished edits into Settings and Info, then derives the return form and
        /// dates again from the tables already loaded. Unlike UpdateTaxYear it does not refill the
        /// schedule table, so it relies on that table still matching the selected year.
        /// </summary>
        private void UpdateSettings()
        {
			try
			{
				// EndEdit is needed because a value typed into a bound control may not yet be in
				// Settings; the checks and the serialization that follow read Settings directly.
				Util.BindingSourceHelper.EndEditBinding(this.financeVatReturnSettingsBindingSource);
				Util.BindingSourceHelper.EndEditBinding(this.taxDeclarationInfoBindingSource);
			}
			catch
			{
				// this crash has no importance as the user can't do anything about it
			}

			// Repeats the tax year lookup so a year changed only through the binding still yields
			// the matching return form id.
			FinanceVatReturnDataSet.TaxYearRow taxYearRow = this.financeVatReturnDataSet.TaxYear.FindById(this.Settings.TaxYear);
			if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
			{
				this.Settings.ReturnFormId = 0;
			}
			else
			{
				this.Settings.ReturnFormId = taxYearRow.ReturnFormId;
			}

            // Uses the schedule table loaded for the current year; a schedule id that belongs to
            // another year is not found, and the selection and dates are cleared.
            FinanceVatReturnDataSet.FinanceTaxDeclarationScheduleRow scheduleRow = this.financeVatReturnDataSet.FinanceTaxDeclarationSchedule.FindById(this.Settings.Schedule);
            if (scheduleRow == null)
            {
				this.Settings.Schedule = 0;
                this.Settings.FromDate = null;
                this.Settings.ToDate = null;
            }
            else
            {
                this.Settings.FromDate = scheduleRow.FromDate;
                this.Settings.ToDate = scheduleRow.ToDate;
            }
        }

        /// <summary>
        /// Event handling at the finish of data change in the tax year combo
        /// </summary>
        /// <param name="sender"> Sender object refering to the speciffic control  </param>
        /// <param name="e">      EventArgs processin     </param>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // A null or non-integer edit value counts as year 0, which clears the return form id
            // and loads the schedules for year 0.
            int year = 0;
            if (this.taxYearCombo.EditValue is int)
            {
                year = (int)this.taxYearCombo.EditValue;
            }
            // The refresh runs only when the year really differs, so writing the same year back
            // through the bindings does not trigger another refill.
            if (this.Settings.TaxYear != year)
            {
                this.Settings.TaxYear = year;
                this.UpdateTaxYear();
            }
        }
        /// <summary>
        /// Event handling at the finish of data change in the schedule combo
        /// </summary>
        /// <param name="sender"> Sender object refering to the speciffic control  </param>
        /// <param name="e">      EventArgs processin     </param>
        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
			// Until the base class reports Loaded, values set into the combo during setup do not
			// reach Settings or clear its dates.
			if (! this.Loaded)
			{
                return;
			}
			// A cleared combo gives 0; UpdateSchedule then finds no row and clears both dates.
			int schedule = 0;
            if (this.scheduleCombo.EditValue is int)
            {
                schedule = (int)this.scheduleCombo.EditValue;
            }
            if (this.Settings.Schedule != schedule)
            {
                this.Settings.Schedule = schedule;
                this.UpdateSchedule();
            }
        }
        /// <summary>
        /// Perform apply selected form.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <seealso cref="M:Cobra.Base.CXActionBase.PerformApplyFormSetting(System.String)"/>
        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader reader = new System.IO.StringReader(value))
            {
                // The serializer uses the runtime type of the current Info, so Info must not be
                // null when a saved setting is applied.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.Settings.Info.GetType());
                try
                {
                    // Any failure to read the saved XML, such as malformed or incompatible
                    // content, yields a fresh default TaxDeclarationInfo instead of an error, so a
                    // bad stored setting resets the fields.
                    this.Settings.Info = (TaxDeclarationInfo)serializer.Deserialize(reader);
                }
                catch
                {
                    this.Settings.Info = new TaxDeclarationInfo();
                }
                reader.Close();
            }
            // Info is a new object at this point, so the binding sources have to be pointed at it
            // again.
            this.ApplySettings();
        }
        /// <summary>
        /// Perform an action that loads the settings of the view from persistent data
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Reads the stored settings text for this form name from ContoUser; the base class
            // passes it on to PerformApplyFormSetting.
            return ContoUser.LoadFormSettings(formName);
        }
        /// <summary>
        /// Perform an action that makes serialization string of the user view settings.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Validate followed by UpdateSettings commits a value still being typed, so it is
            // included in the saved XML.
            this.Validate();
            this.UpdateSettings();
            // Only Settings.Info is written, the same type that PerformApplyFormSetting reads
            // back.
            string xml = Util.StringWriterWithEncoding.SerializeToXmlString(this.Settings.Info, null /* UTF16 */, false /* no root namespaces */, false /* no indent XML */);
            return xml;
        }
        /// <summary>
        /// Perform an action that saves settings of the control in a data persistent
        /// </summary>
        /// <param name="formName">The form name.</param>
        /// <param name="value">The value.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Stores the text from PerformMakeFormSetting under the form name, the key
            // PerformLoadFormSettings reads with.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// On Validate.
        /// </summary>
        protected override void OnValidate()
        {
            // Force commit of the data edit control by moving focus elsewhere
            this.Validate();

            // Commit any pending modification to the data binding source
            this.UpdateSettings();

            // The file name is checked in Settings.Info after the commit above, not in the editor.
            // The exception message is the layout item's caption, which names the missing field.
            if (string.IsNullOrEmpty(this.Settings.Info.FileName))
            {
                throw new NoNullAllowedException(this.fileNameLayoutItem.Text);
            }
			// Whether a derived id of 0 passes depends on TaxReturnForm.IsValidId.
			if (! TaxReturnForm.IsValidId(this.Settings.ReturnFormId))
			{
				throw new NoNullAllowedException(this.returnFormLayoutItem.Text);
			}
			// Both dates are required as well as the id, because UpdateSettings clears them
			// whenever the schedule is not in the loaded table.
			if (this.Settings.Schedule < 1 || !this.Settings.FromDate.HasValue || !this.Settings.ToDate.HasValue)
			{
				throw new NoNullAllowedException(this.scheduleLayoutItem.Text);
			}
			// The return table must hold rows, which are loaded by the page A refresh.
			if (this.financeVatReturnDataSet.FinanceVatReturn.Count < 1)
			{
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}
            // Every return line needs a RowNumber; the DataTable filter returns every line still
            // missing one, and a single such line is enough to stop validation.
            if (this.financeVatReturnDataSet.FinanceVatReturn.Select("RowNumber IS NULL").Length != 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingTaxTypeAssignement);
            }

			// Validate each records (no bulk check is possible with DataTables)
			foreach (FinanceVatReturnDataSet.BAFReceivableItemRow row in this.financeVatReturnDataSet.BAFReceivableItem.Rows)
			{
				// Clearing first removes errors from an earlier run, so a row fixed since then no
				// longer counts. Every row is checked before anything is thrown, so the grid can
				// mark all the empty cells at once.
				row.ClearErrors();
				if (row.IsVATRegNoNull())
				{
					row.SetColumnError(this.colBAFReceivableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
				}
				if (row.IsFulfilmentDateNull())
				{
					row.SetColumnError(this.colBAFReceivableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
				}
				if (row.IsCNNull())
				{
					row.SetColumnError(this.colBAFReceivableCN.FieldName, CMessageBox.MsgErrNotNull);
				}
				if (row.IsBookingAmountNull())
				{
					row.SetColumnError(this.colBAFReceivableBookingAmount.FieldName, CMessageBox.MsgErrNotNull);
				}
			}
			// Validate each records (no bulk check is possible with DataTables)
			foreach (FinanceVatReturnDataSet.BAFPayableItemRow row in this.financeVatReturnDataSet.BAFPayableItem.Rows)
			{
				// Same per-row rules as the receivable items: VAT registration number, fulfilment
				// date, CN and booking amount must all be set.
				row.ClearErrors();
				if (row.IsVATRegNoNull())
				{
					row.SetColumnError(this.colBAFPayableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
				}
				if (row.IsFulfilmentDateNull())
				{
					row.SetColumnError(this.colBAFPayableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
				}
				if (row.IsCNNull())
				{
					row.SetColumnError(this.colBAFPayableCN.FieldName, CMessageBox.MsgErrNotNull);
				}
				if (row.IsBookingAmountNull())
				{
					row.SetColumnError(this.colBAFPayableBookingAmount.FieldName, CMessageBox.MsgErrNotNull);
				}
			}
			// Receivable errors are reported first. The tab switch happens before the throw, so
			// the user lands on the grid that holds the marked rows.
			if (this.financeVatReturnDataSet.BAFReceivableItem.HasErrors)
			{
				this.vatReturnLayoutGroup.SelectedTabPage = this.vatReturnPage07LayoutGroup;
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
			// Only reached when the receivable items have no errors, so at most one page is
			// selected per validation.
			if (this.financeVatReturnDataSet.BAFPayableItem.HasErrors)
			{
				this.vatReturnLayoutGroup.SelectedTabPage = this.vatReturnPage08LayoutGroup;
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
        }

        /// <summary>
        /// The refresh command on the page A toolbar reloads the return lines, which OnValidate
        /// later requires to be present and to carry row numbers.
        /// </summary>
        private void pageABarManager_RecRefreshCommand(object sender, EventArgs e)
        {
			this.RefillVatReturnTable();
        }
    }
}
