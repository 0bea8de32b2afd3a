/*
 * Builds the settings panel for a VAT return: the user picks a tax year, a declaration schedule, a
 * return form and an output file, and all choices are written into a shared
 * FinanceVatReturnSettings object. The constructor stores the settings; SafeLoad sets up the
 * lookups, loads the tax years and calls ApplySettings, which binds Settings and Settings.Info to
 * the editors. UpdateTaxYear and UpdateSchedule then work out ReturnFormId, FromDate and ToDate
 * from the loaded tables. The combo change handlers write the picked ids into Settings and run the
 * same steps again. The form-setting overrides store and restore Settings.Info as an XML string
 * through ContoUser, with UpdateSettings committing pending edits before the string is built.
 */
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using FinanceTaxSide = WelnoLix.Tax.FinanceTaxSide;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace WelnoLix.UI.VatReturn
{
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
	internal partial class FinanceVatReturnCXAction : CXActionBase
	{
		/// <summary>
		/// Returns the editor's value only when it is a string, and null for any other value, such
		/// as an empty editor. The setter writes straight to the editor without checking the path.
		/// </summary>
		public string FileName
		{
			get
			{
				string value = null;
				var text = fileNameEdit.EditValue as string;
				if (text != null)
					value = text;

				return value;
			}
			set => fileNameEdit.EditValue = value;
		}

		/// <summary>
		/// State shared by the whole panel: the combo handlers and Update methods write into it,
		/// and the binding sources show it. PerformApplyFormSetting can replace its Info object at
		/// any time.
		/// </summary>
		public FinanceVatReturnSettings Settings { get; private set; }
		
		private bool Processed;
		/// <summary>
		/// Built in SafeLoad rather than in the constructor, because it needs Connection.
		/// </summary>
		private FirmData firmData;
		private decimal Threshold;

		private System.ComponentModel.IContainer components;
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
		private WelnoLix.VatReturn.FinanceVatReturnDataSet financeVatReturnDataSet;
		private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
		private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
		private System.Windows.Forms.BindingSource financeVatReturnSettingsBindingSource;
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
		
		/// <summary>
		/// Created along with the instance; readonly, so the reference is never replaced.
		/// </summary>
		private readonly TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet = new TaxAuthorityIdentificationDataSet();
		private readonly WaitBox mWaitBox = new WaitBox();
		
		/// <summary>
		/// InitializeComponent must run first so the designer components exist. The settings are
		/// only stored here; the editors show them only after SafeLoad calls ApplySettings.
		/// </summary>
		public FinanceVatReturnCXAction(FinanceVatReturnSettings settings)
		{
			InitializeComponent();

			SetConnection();
			Settings = settings;
		}

		/// <summary>
		/// Opens a save dialog started from the current text. For "C:\out\vat.xml" InitialDirectory
		/// becomes "C:\out" and the proposed name "vat.xml". A bare "vat.xml" has an empty
		/// directory part, so InitialDirectory is left at the dialog default. Cancelling leaves
		/// FileName unchanged, and the using block disposes the dialog.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (var dialog = new DevExpress.XtraEditors.XtraSaveFileDialog())
			{
				var path = fileNameEdit.Text;
				if (!string.IsNullOrWhiteSpace(path))
				{
					var dir = Path.GetDirectoryName(path);
					if (!string.IsNullOrEmpty(dir))
						dialog.InitialDirectory = dir;
				}

				// XML files are listed first, so that filter is the one shown first. DefaultExt
				// with AddExtension adds ".xml" when the user types a name without an extension,
				// and CheckPathExists refuses folders that do not exist.
				var filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
				dialog.Filter = filter;
				dialog.DefaultExt = "xml";
				dialog.AddExtension = true;
				dialog.CheckPathExists = true;
				if (!string.IsNullOrEmpty(path))
					dialog.FileName = Path.GetFileName(path);

				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					FileName = dialog.FileName;
				}
			}
		}

		/// <summary>
		/// The order matters: the lookups get their data sources before anything is bound, and the
		/// tax-year table must be filled before ApplySettings. UpdateTaxYear looks Settings.TaxYear
		/// up in that table, and against an empty table it would reset ReturnFormId to 0.
		/// </summary>
		override protected void SafeLoad()
		{
			// Each load opens on the page A tab, whatever tab was last shown.
			vatReturnLayoutGroup.SelectedTabPage = vatReturnPageALayoutGroup;
			
			var taxYearCombo = this.taxYearCombo.Properties;
			taxYearCombo.ForceInitialize();
			
			var returnFormCombo = this.returnFormCombo.Properties;
			// Return forms and tax sides come from enum name lists with an int id as ValueMember,
			// so the editors' EditValue is an int id and not the display name.
			returnFormCombo.DataSource = TaxReturnForm.Instance.Names;
			returnFormCombo.DisplayMember = EnumDataSource.NameMember;
			returnFormCombo.ValueMember = EnumDataSource.IdIntMember;
			returnFormCombo.ForceInitialize();

			var scheduleCombo = this.scheduleCombo.Properties;
			scheduleCombo.ForceInitialize();

			var sideACombo = colSideAEdit;
			sideACombo.DataSource = FinanceTaxSide.Instance.SideNames;
			sideACombo.DisplayMember = EnumDataSource.NameMember;
			sideACombo.ValueMember = EnumDataSource.IdIntMember;
			sideACombo.ForceInitialize();

			firmData = new FirmData(Connection);

			var taxYearTable = financeVatReturnDataSet.TaxYear;
			taxYearTableAdapter.Fill(taxYearTable);

			ApplySettings();
		}

		/// <summary>
		/// Binds the current Settings and Info, and rebinding also handles a newly set Info object.
		/// UpdateTaxYear may then change ReturnFormId, Schedule and the dates directly on Settings.
		/// The ResetBindings calls that follow make the editors show those derived values.
		/// </summary>
		private void ApplySettings()
		{
			financeVatReturnSettingsBindingSource.DataSource = Settings;
			taxDeclarationInfoBindingSource.DataSource = Settings.Info;

			UpdateTaxYear();

			financeVatReturnSettingsBindingSource.ResetBindings(false);
			taxDeclarationInfoBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// ReturnFormId comes from the selected year's row and falls back to 0 when the year is not
		/// in the table or its form id is null. The schedule table is then refilled for that year
		/// with list-change events off, so bound controls do not react to each row during the fill.
		/// The finally block turns them back on and resets once, even if Fill throws.
		/// </summary>
		private void UpdateTaxYear()
		{
			var taxYearRow = financeVatReturnDataSet.TaxYear.FindById(Settings.TaxYear);
			if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
				Settings.ReturnFormId = 0;
			else
				Settings.ReturnFormId = taxYearRow.ReturnFormId;

			financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
			try
			{
				financeTaxDeclarationScheduleTableAdapter.Fill(financeVatReturnDataSet.FinanceTaxDeclarationSchedule, Settings.TaxYear);
				// Runs after the refill, so the schedule chosen for the previous year is checked
				// against the new year's schedules. If its id is missing it is cleared together
				// with the dates.
				UpdateSchedule();
			}
			finally
			{
				financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// For example, if Settings.Schedule is 5 and row 5 exists, that row's FromDate and ToDate
		/// are copied into Settings. If the id is not found, including 0, Schedule becomes 0 and
		/// both dates become null. The drop-down is sized to the row count so every schedule shows
		/// without scrolling; with no rows the previous size is kept.
		/// </summary>
		private void UpdateSchedule()
		{
			var scheduleRow = financeVatReturnDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
			if (scheduleRow == null)
			{
				Settings.Schedule = 0;
				Settings.FromDate = null;
				Settings.ToDate = null;
			}
			else
			{
				Settings.FromDate = scheduleRow.FromDate;
				Settings.ToDate = scheduleRow.ToDate;
			}

			if (financeVatReturnDataSet.FinanceTaxDeclarationSchedule.Count > 0)
				scheduleCombo.Properties.DropDownRows = financeVatReturnDataSet.FinanceTaxDeclarationSchedule.Count;
		}

		/// <summary>
		/// First commits values still pending in the bound editors into Settings and Info. Any
		/// exception from that step is swallowed, so saving goes on with whatever values reached
		/// Settings. It then applies the same ReturnFormId and schedule-date rules as UpdateTaxYear
		/// and UpdateSchedule, but against the tables already loaded, without refilling the
		/// schedules.
		/// </summary>
		private void UpdateSettings()
		{
			try
			{
				BindingSourceHelper.EndEditBinding(financeVatReturnSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(taxDeclarationInfoBindingSource);
			}
			catch { }

			var taxYearRow = financeVatReturnDataSet.TaxYear.FindById(Settings.TaxYear);
			if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
				Settings.ReturnFormId = 0;
			else
				Settings.ReturnFormId = taxYearRow.ReturnFormId;

			var scheduleRow = financeVatReturnDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
			if (scheduleRow == null)
			{
				Settings.Schedule = 0;
				Settings.FromDate = null;
				Settings.ToDate = null;
			}
			else
			{
				Settings.FromDate = scheduleRow.FromDate;
				Settings.ToDate = scheduleRow.ToDate;
			}
		}

		/// <summary>
		/// A value that is not an int, such as a cleared editor, counts as year 0. The table refill
		/// runs only when the year really changes, so getting the same value again does not reload
		/// the schedules. Unlike the schedule handler, there is no Loaded check here.
		/// </summary>
		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			int value = 0;
			var val = taxYearCombo.EditValue;
			if (val is int)
			{
				int intVal = (int)val;
				value = intVal;
			}

			if (Settings.TaxYear != value)
			{
				Settings.TaxYear = value;
				UpdateTaxYear();
			}
		}

		/// <summary>
		/// Changes raised before the action is loaded are ignored. While the bindings are being set
		/// up, Settings.Schedule therefore keeps the value that ApplySettings checked.
		/// </summary>
		private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded)
				return;

			// As with the tax year, an empty or non-int selection becomes schedule 0.
			// UpdateSchedule then clears the dates, because no schedule has id 0 unless the table
			// holds one.
			int value = 0;
			var val = scheduleCombo.EditValue;
			if (val is int)
			{
				int intVal = (int)val;
				value = intVal;
			}

			if (Settings.Schedule != value)
			{
				Settings.Schedule = value;
				UpdateSchedule();
			}
		}

		/// <summary>
		/// Reads the stored XML into the runtime type of the current Info, so Info must not be null
		/// when this runs. Malformed or empty XML does not propagate an error: Info is replaced
		/// with a default TaxDeclarationInfo. ApplySettings then rebinds so the editors follow the
		/// new object.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (var vReader = new StringReader(value))
			{
				var xs = new XmlSerializer(Settings.Info.GetType());
				try
				{
					Settings.Info = (TaxDeclarationInfo)xs.Deserialize(vReader);
				}
				catch
				{
					Settings.Info = new TaxDeclarationInfo();
				}

				vReader.Close();
			}

			ApplySettings();
		}

		/// <summary>
		/// Reads the stored string for this form name from the user's profile; it is the
		/// counterpart of PerformSaveFormSettings.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			var settings = ContoUser.LoadFormSettings(formName);
			return settings;
		}

		/// <summary>
		/// Validate lets the focused editor commit its text, and UpdateSettings then brings the
		/// derived fields up to date before serializing. Only Settings.Info goes into the string;
		/// TaxYear, Schedule and the other Settings properties are not part of it.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			Validate();
			UpdateSettings();

			var value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
			return value;
		}

		/// <summary>
		/// Stores the string under the form name, where PerformLoadFormSettings reads it back.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
	}
}
