/*
 * Lets the user load liabilities filtered by tax year, due date and currency, mark some of them in
 * a grid, and export the marked ones to a bank transfer file while recording each one as a planned
 * acquittance in the database. SafeLoad fills the lookup tables and default filters.
 * RefillLiabilities reloads the grid, keeps the user's Selected and CurrentAmount edits across the
 * reload, and UpdateTotals then sums the selection per currency. Choosing a bank account caches
 * its details and creates the BankTransferFile writer for its bank software. OnValidate checks
 * that the filters still match the snapshot taken at the last refresh and that the selected rows
 * are complete. OnPerformAction runs PerformExport, which writes the file and inserts the
 * acquittance rows in one transaction, and removes the file output again if anything fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using ClosedXML.Excel;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using WelnoLix.UI.Liability;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Jalsanex.Util;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.Banking
{
	/// <summary>
	/// Builds on CXActionBase; the overrides below supply settings persistence, loading, validation
	/// and the export step that the base class calls.
	/// </summary>
	internal class BankTransferLiabilityExportActionCX : CXActionBase
	{
		#region Private variables

		/// <summary>
		/// Set after a successful export. OnPerformAction then asks before exporting again, and
		/// only a Yes answer clears it.
		/// </summary>
		private bool mProcessed;
		/// <summary>
		/// Reset to 0 by OnBankAccountChanged and then filled from the chosen BankAccount row.
		/// </summary>
		private int BankAccountId;
		/// <summary>
		/// Stays 0 when the account has no bank software; OnValidate refuses the export while it is
		/// below 1.
		/// </summary>
		private int BankSoftwareId;
		/// <summary>
		/// Writer for the selected account's bank software. It is null when no account is resolved,
		/// when the account lacks bank software, or when creating the writer failed, and
		/// OnPerformAction stops while it is null.
		/// </summary>
		private BankTransferFile mBankTransferFile;
		/// <summary>
		/// Read once in SafeLoad. Its VAT number becomes the first detail line of each export and
		/// its short name the account owner.
		/// </summary>
		private FirmData mFirmData;

		#endregion Private variables

		#region Designer variables

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl headLayoutControl;
		private Jalsanex.Custom.XCDateEdit dueDateEdit;
		private Jalsanex.Custom.XCLookUpEdit currencyCombo;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filtersLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private Jalsanex.Custom.XCDateEdit completionDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup exportLayoutGroup;
		private Jalsanex.Custom.XCTextEdit details1TextEdit;
		private DevExpress.XtraLayout.LayoutControlItem details1TextLayoutItem;
		private Jalsanex.Custom.XBrowserGrid resultsGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView resultsMainView;
		private System.Windows.Forms.BindingSource liabilitiesBindingSource;
		private BankTransferLiabilityExportDataSet bankTransferLiabilityExportDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colScheduledAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentAmount;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.LiabilitiesTableAdapter liabilitiesTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private Jalsanex.Custom.XInputBrowser totalsBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView totalsMainGridView;
		private Jalsanex.Custom.CButton refreshBtn;
		private Jalsanex.Custom.XCTextEdit fileNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup totalsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem totalsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem refreshLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private System.Windows.Forms.BindingSource bankTransferLiabilityExportActionSettingsBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalsCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalsAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTotalsAmountEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl resultsToolsBarDockControl;
		private Jalsanex.Custom.XBrowserBarManager resultsBarManager;
		private DevExpress.XtraBars.Bar resultsToolsBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraGrid.Columns.GridColumn colSelected;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCIntegerEdit colOrdinalNumberEdit;
		private DevExpress.XtraEditors.SplitContainerControl mainSplitContainer;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colSelectedCheckBox;
		private DevExpress.XtraBars.Bar selectionToolBar;
		private DevExpress.XtraBars.BarButtonItem selectionBtn;
		private DevExpress.XtraBars.PopupMenu selectionBtnPopupMenu;
		private DevExpress.XtraBars.BarButtonItem selectAllBtn;
		private DevExpress.XtraBars.BarButtonItem deselectAllBtn;
		private DevExpress.XtraBars.BarButtonItem invertSelectionBtn;
		private Jalsanex.Custom.XCLabelControl addonBuildDateLabel;
		private DevExpress.XtraGrid.Columns.GridColumn colLiabilityName;
		private DevExpress.XtraGrid.Columns.GridColumn colTreasuryAccountNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTreasuryAccountName;

		#endregion Designer variables

		#region ExportActionSettings properties

		/// <summary>
		/// Replaced by a new object when settings are applied from XML, so the settings binding
		/// source must be rebound afterwards (ApplySettings).
		/// </summary>
		public BankTransferLiabilityExportActionSettings Settings { get; private set; }
		/// <summary>
		/// Clone of Settings.Filters taken on each refresh. OnValidate compares it with the live
		/// filters to tell whether the grid still matches them.
		/// </summary>
		public BankTransferLiabilityExportActionFilters FiltersSafe { get; private set; }

		#endregion ExportActionSettings properties

		#region Protected variables

		/// <summary>
		/// Removes every run of characters that are not ASCII letters or digits, so "1234-5678
		/// 9012" becomes "123456789012". It is applied to the partner account number and to the
		/// acquittance reference.
		/// </summary>
		protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");

		#endregion Protected variables

		#region Private variables

		/// <summary>
		/// Filled from the chosen BankAccount row by OnBankAccountChanged and copied into the file
		/// header by PerformExport. Empty until an account is resolved.
		/// </summary>
		private string BankAccountCurrencyId = string.Empty;
		private string BankAccountNumber = string.Empty;
		/// <summary>
		/// Set once in SafeLoad from the firm's short name; OnBankAccountChanged does not clear it,
		/// unlike the fields around it.
		/// </summary>
		private string BankAccountOwner = string.Empty;
		private string BankSWIFT = string.Empty;

		#endregion Private variables

		#region Constructor

		public BankTransferLiabilityExportActionCX()
		{
			InitializeComponent();

			// A default settings object gives the bindings a source before any saved settings are
			// applied.
			Settings = new BankTransferLiabilityExportActionSettings();
			SetConnection();
		}

		#endregion Constructor

		#region Instance methods

		#region Private instance methods

		/// <summary>
		/// Helper method to get the checked/selected collection, instead of having to iterate over the entire collection.
		/// DataTable.Select() is much faster, so we can use that instead. Called in several places.
		/// </summary>
		private BankTransferLiabilityExportDataSet.LiabilitiesRow[] GetSelectedLiabilities()
		{
			// Typed tables build the arrays returned by Select with their own row type, so the
			// as-cast yields typed rows. Only current rows whose Selected value is true are
			// returned.
			return bankTransferLiabilityExportDataSet.Liabilities.Select("Selected = 1", null, DataViewRowState.CurrentRows) as
				BankTransferLiabilityExportDataSet.LiabilitiesRow[];
		}

		private void SetPrimaryKey(int id)
		{
			resultsGrid.SuspendLayout();
			// Moves the binding source to the row whose Id equals id. The surrounding suspend and
			// resume let the grid lay out once.
			liabilitiesBindingSource.Position = BindingSourceHelper.Find(liabilitiesBindingSource, new BindingSourceHelper.Key() { PropertyName = colId.FieldName, Value = id });
			resultsGrid.ResumeLayout(false);
		}

		#endregion Private instance methods

		#region Protected instance methods

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader textReader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(BankTransferLiabilityExportActionSettings));
				// A stored value that fails to deserialize resets to default settings instead of
				// throwing, so an outdated or damaged setting does not block the form.
				try
				{
					Settings = (BankTransferLiabilityExportActionSettings)xmlSerializer.Deserialize(textReader);
				}
				catch
				{
					Settings = new BankTransferLiabilityExportActionSettings();
				}
				textReader.Close();
			}

			// Rebinding is needed because Settings now refers to a different object.
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			// Form settings are loaded from and saved to the current user's store, keyed by form
			// name.
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			Validate();

			try
			{
				// Commits pending editor values into Settings before serializing. A failing
				// EndEdit is ignored, so the remaining values are still saved.
				BindingSourceHelper.EndEditBinding(bankTransferLiabilityExportActionSettingsBindingSource);
			}
			catch
			{
			}

			string xmlContent = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				// The serializer uses the runtime type of Settings, so a derived settings object
				// is written with its own members.
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(stringWriter, Settings);
				xmlContent = stringWriter.ToString();
				stringWriter.Close();
			}
			return xmlContent;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion Protected instance methods

		#region Private instance methods

		private void ApplySettings()
		{
			bankTransferLiabilityExportActionSettingsBindingSource.DataSource = Settings;
			// ResetBindings(false) makes every editor bound to Settings re-read its value from the
			// new object.
			bankTransferLiabilityExportActionSettingsBindingSource.ResetBindings(false);
		}

		#endregion Private instance methods

		#region Protected instance methods

		protected override void SafeLoad()
		{
			DateTime? buildDate2 = BankingAddonLoader.AddonLoader?.BuildDate;
			// Shows the banking addon's build date when the loader provides one; otherwise the
			// label is cleared.
			addonBuildDateLabel.Text = !buildDate2.HasValue ? null : string.Format(AddonLoader.AddonBuildDate, buildDate2);

			// Force display of dropdowns on first appearance 
			taxYearCombo.Properties.ForceInitialize();

			// Set default column filters
			Settings.Filters.TaxYearId = Globals.CurrentTaxYearId;
			Settings.Filters.DueDate = DateTime.Today;
			// Falls back to today when the global booking date is null.
			Settings.CompletionDate = (Globals.CurrentBookingDate.IsNull) ? DateTime.Today : Globals.CurrentBookingDate.NativeValue;

			// The lookup tables are filled before the combos are initialized and the settings
			// applied, so the bound ids can resolve to rows.
			bankAccountTableAdapter.Fill(bankTransferLiabilityExportDataSet.BankAccount);
			currencyTableAdapter.Fill(bankTransferLiabilityExportDataSet.Currency);
			taxYearTableAdapter.Fill(bankTransferLiabilityExportDataSet.TaxYear);

			mFirmData = new FirmData(Connection);
			// The read-only detail editor shows the VAT number that PerformExport will write as
			// the first detail line.
			details1TextEdit.EditValue = mFirmData.VATNumber;
			BankAccountOwner = mFirmData.ShortName;
			// Initializing again after the fills lets the combos match their bound ids against the
			// loaded rows.
			bankAccountCombo.Properties.ForceInitialize();
			taxYearCombo.Properties.ForceInitialize();

			// Pushes the defaults set above into the editors, and SetCurrencyFilter then narrows
			// the currency list.
			ApplySettings();
			SetCurrencyFilter();
		}

		/// <summary>
		/// Fits the form to the header layout. The splitter goes to the layout's minimum height,
		/// the width becomes the larger of the function panel width and the layout's minimum width,
		/// and the height stays the current client height.
		/// </summary>
		private void FormShown(object sender, EventArgs e)
		{
			// Set main layout min. size
			Size minSize = headLayoutControl.Root.MinSize;
			mainSplitContainer.SplitterPosition = minSize.Height;
			minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
			minSize.Height = ClientSize.Height;
			ClientSize = minSize;
		}

		/// <summary>
		/// By default the influenceFilter is not set to the id, because id may be a deactivated record, which may not be shown in
		/// combo boxes. Assigning the current id to the filter, ensures that the data has proper value.
		/// </summary>
		private void SetCurrencyFilter()
		{
			// The value is read before the filter changes and written back after it, because
			// refiltering the list can reset the combo. A null value comes back as an empty
			// string.
			string value = currencyCombo.EditValue as string;
			value = (value != null) ? value : string.Empty;
			// Keeps active currencies plus the one matching BankAccountCurrencyId, even if that
			// currency is inactive.
			currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + BankAccountCurrencyId + "')";
			currencyCombo.EditValue = value;
		}

		private void OnBankAccountChanged()
		{
			// Clear previously obtained values
			BankAccountId = 0;
			BankSoftwareId = 0;
			BankAccountCurrencyId = string.Empty;
			BankAccountNumber = string.Empty;
			BankSWIFT = string.Empty;
			mBankTransferFile = null;

			// Returns with the cache cleared when the combo holds no int, for example after the
			// selection is removed.
			if (!(bankAccountCombo.EditValue is int))
			{
				return;
			}

			int value = (int)bankAccountCombo.EditValue;

			var bankAccount = bankTransferLiabilityExportDataSet.BankAccount.FindById(value);
			// An id that is not in the loaded BankAccount table also leaves the cache cleared.
			if (bankAccount == null)
			{
				return;
			}

			BankAccountId = bankAccount.Id;
			BankAccountCurrencyId = bankAccount.CurrencyId;
			BankAccountNumber = bankAccount.NumberOnTransfer;
			BankSWIFT = bankAccount.IsSWIFTNull() ? string.Empty : bankAccount.SWIFT;
			// The currency filter is updated as soon as the currency is known, before the bank
			// software check can return.
			SetCurrencyFilter();

			// Without bank software no writer can be created, so the user is warned and
			// mBankTransferFile stays null.
			if (bankAccount.IsBankSoftwareIdNull())
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			BankSoftwareId = bankAccount.BankSoftwareId;

			try
			{
				// CreateInstance picks the writer for the software id. A NotImplementedException
				// or AddonLoadException is reported and leaves the writer null; other exceptions
				// reach the caller.
				mBankTransferFile = BankTransferFile.CreateInstance(BankSoftwareId);
			}
			catch (NotImplementedException ex)
			{
				CMessageBox.UnderConstruction(this, ex.Message);
			}
			catch (AddonLoadException ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		#endregion Protected instance methods

		#region Private instance methods

		private void headLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only a single left click on an item's caption text counts. Clicks are ignored while
			// the layout customization form is open.
			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			if (e.Clicks > 1)
			{
				return;
			}

			LayoutControl layoutControl = sender as LayoutControl;
			if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
			{
				return;
			}

			BaseLayoutItemHitInfo hi = layoutControl.CalcHitInfo(e.Location);
			LayoutControlItem layoutItem = hi.Item as LayoutControlItem;
			if (layoutItem == null || hi.HitType != LayoutItemHitTest.TextArea)
			{
				return;
			}

			// Currency
			if (layoutItem == currencyLayoutItem)
			{
				string currencyId = string.Empty;
				if (currencyCombo.EditValue is string value)
				{
					currencyId = value;
				}

				ShowCurrenciesForm(currencyId);
			}

			// Bank account
			else if (layoutItem == bankAccountLayoutItem)
			{
				int bankAccountId = 0;
				if (bankAccountCombo.EditValue is int value)
				{
					bankAccountId = value;
				}

				// The dialog result is not checked: whatever Id the handler ends with is written
				// back to the combo.
				BankAccountBrowserHandler handler = new BankAccountBrowserHandler() { Id = bankAccountId };
				_ = handler.ShowDialog(this);
				int id = handler.Id;
				try
				{
					// The table is refilled with list-change events off, so the combo sees one
					// reset instead of one notification per row. The finally block turns events
					// back on even when Fill throws.
					bankAccountBindingSource.RaiseListChangedEvents = false;
					_ = bankAccountTableAdapter.Fill(bankTransferLiabilityExportDataSet.BankAccount);
				}
				finally
				{
					bankAccountBindingSource.RaiseListChangedEvents = true;
					bankAccountBindingSource.ResetBindings(false);
					bankAccountCombo.EditValue = id;
				}

				// Re-reads the cached account values from the refilled table. This matters when
				// the same id stays selected but its row changed in the browser.
				OnBankAccountChanged();
			}
		}

		/// <summary>
		/// If id == string.Empty -> Show records with active records only.
		/// If id != string.Empty -> As above, but in addition show the record with the specified Id.
		/// </summary>
		private void ShowCurrenciesForm(string id)
		{
			CurrencyBrowserHandler handler = new CurrencyBrowserHandler() { Id = id };
			// Only an OK result refills the currency table; the combo's value is left as it was.
			if (handler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			try
			{
				currencyBindingSource.RaiseListChangedEvents = false;
				_ = currencyTableAdapter.Fill(bankTransferLiabilityExportDataSet.Currency);
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			}
		}

		private void bankAccountCombo_EditValueChanged(object sender, EventArgs e)
		{
			OnBankAccountChanged();
		}

		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (XtraSaveFileDialog dialog = new XtraSaveFileDialog())
			{
				// The dialog opens in the folder of the current file name, when there is one.
				if (fileNameEdit.EditValue is string value && !string.IsNullOrWhiteSpace(value))
				{
					string folderName = Path.GetDirectoryName(value);
					if (!string.IsNullOrEmpty(folderName))
					{
						dialog.InitialDirectory = folderName;
					}
				}

				string extensionFilter = string.Empty;
				if (mBankTransferFile != null)
				{
					if (!string.IsNullOrEmpty(mBankTransferFile.FileFilter))
					{
						// When the writer has a pattern, it is listed first. For example, a
						// FileFilter of "*.csv" yields the BankTransfer caption with
						// "(*.csv)|*.csv|", followed by the all-files filter.
						extensionFilter = LocalText.BankTransfer + " (" + mBankTransferFile.FileFilter + ")" + "|" + mBankTransferFile.FileFilter + "|";
					}
				}

				extensionFilter += FileNameManager.FileFilterAllFiles;
				dialog.Filter = extensionFilter;

				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// Through the binding, the chosen path lands in Settings.FileName.
					fileNameEdit.EditValue = dialog.FileName;
				}
			}
		}

		private void refreshBtn_Click(object sender, EventArgs e)
		{
			RefillLiabilities();
		}

		private void UpdateFilters()
		{
			try
			{
				// Commits pending edits of the settings and of the current liability row. Failures
				// are ignored so a refresh or validation can go on.
				BindingSourceHelper.EndEditBinding(bankTransferLiabilityExportActionSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(liabilitiesBindingSource);
			}
			catch
			{
			}
		}

		private void RefillLiabilities()
		{
			Validate();

			UpdateFilters();

			// Editing is turned on at refresh time; the designer leaves the grid read-only until
			// liabilities are loaded.
			resultsMainView.OptionsBehavior.Editable = true;
			resultsMainView.OptionsBehavior.ReadOnly = false;

			// The snapshot is taken before the checks below, so a refresh that stops on a missing
			// due date or tax year still updates what OnValidate compares against.
			FiltersSafe = (BankTransferLiabilityExportActionFilters)Settings.Filters.Clone();

			if (!Settings.Filters.DueDate.HasValue)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLayoutItem.Text);
				return;
			}
			if (Settings.Filters.TaxYearId < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
				return;
			}

			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
				{
					// Totals are detached during the reload and rebuilt by UpdateTotals at the
					// end.
					totalsBrowser.DataSource = null;

					// Temporary table keeps selections on refresh
					using (BankTransferLiabilityExportDataSet.LiabilitiesDataTable selectionCarreirTable = (BankTransferLiabilityExportDataSet.LiabilitiesDataTable)bankTransferLiabilityExportDataSet.Liabilities.Copy())
					{
						// The adapter clears the table before filling it, so the copy taken just
						// before is the only source of the previous Selected and CurrentAmount
						// values.
						liabilitiesTableAdapter.Fill(bankTransferLiabilityExportDataSet.Liabilities, Settings.Filters.TaxYearId, Settings.Filters.DueDate.Value, Settings.Filters.CurrencyId);

						// Restore selections from before refresh, preserving 'Selected' and 'CurrentAmount' properties, that otherwise
						// would have been lost due to the update.
						foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in bankTransferLiabilityExportDataSet.Liabilities.Rows)
						{
							// Rows are matched by Id. Rows new to this fill keep their loaded
							// values, and rows that dropped out are discarded with the copy. A
							// null CurrentAmount is copied as null, so the row falls back to
							// ScheduledAmount.
							var carrierRow = selectionCarreirTable.FindById(row.Id);
							if (carrierRow != null)
							{
								row.Selected = carrierRow.Selected;
								if (carrierRow.IsCurrentAmountNull())
									row.SetCurrentAmountNull();
								else
									row.CurrentAmount = carrierRow.CurrentAmount;
							}
						}
					}
					UpdateTotals();
				}

			}
			catch (SqlException ex) 
			{ 
				// Errors are shown rather than thrown. An InvalidValueException that asks to
				// suppress its warning is silently ignored.
				CMessageBox.Warning(this, ex); 
			}
			catch (Jalsanex.Base.InvalidValueException ex)
			{ 
				if(!ex.SupressWarning)
					CMessageBox.Warning(this, ex.Message); 
			}
			catch (NoNullAllowedException ex) 
			{ 
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, ex); 
			}
			catch (Exception ex)
			{ 
				CMessageBox.Warning(this, ex); 
			}
		}

		private void UpdateTotals()
		{
			// Groups the selected rows by currency, sorted by currency id, and sums the effective
			// amount: CurrentAmount when set, otherwise ScheduledAmount. For example, two selected
			// EUR rows, one scheduled at 1000 with no current amount and one with a current amount
			// of 250, give EUR 1250.
			var totals = GetSelectedLiabilities().GroupBy(payable => payable.CurrencyId).OrderBy(g => g.Key)
				.Select(g => new { Amount = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount), CurrencyId = g.Key } );
			totalsBrowser.DataSource = totals;
		}

		private void colSelectedCheckBox_EditValueChanged(object sender, EventArgs e)
		{
			// Posting the editor and committing the row immediately makes a checkbox click raise
			// RowUpdated. The totals then refresh without the user leaving the row.
			resultsMainView.PostEditor();
			resultsMainView.UpdateCurrentRow();
		}

		private void resultsMainView_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			// Only CurrentAmount edits on a valid row, after loading, are committed immediately;
			// RowUpdated then recomputes the totals.
			if (Loaded && (e.Column == colCurrentAmount) && (e.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				resultsMainView.UpdateCurrentRow();
			}
		}

		private void resultsMainView_RowUpdated(object sender, RowObjectEventArgs e)
		{
			if (Loaded)
			{
				// The Loaded check keeps the totals from being built while the form is still
				// initializing.
				UpdateTotals();
			}
		}

		/// <summary>
		/// Invokes view/edit dialog.
		/// </summary>
		/// <param name="id">Creates an empty dialog, if id is less than 1.</param>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// Ids below 1 return Initial without opening a dialog.
			if (id < 1)
			{
				return RecResults.Initial;
			}

			SqlBinary timestamp = SqlBinary.Null;

			var _row = bankTransferLiabilityExportDataSet.Liabilities.FindById(id);
			if (_row != null)
			{
				// The row's timestamp goes to the dialog handler. It stays SqlBinary.Null when the
				// row is not in the table.
				timestamp = new SqlBinary(_row.timestamp);
			}

			WelnoLix.UI.Liability.FinanceLiabilityDialogHandler handler = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler();
			RecResults result = handler.InvokeDialog(this, id, timestamp, modal);
			// Success, Changed and Initial all reload the grid. Success positions on Id 0, while
			// the other two return focus to the edited liability.
			switch (result)
			{
				case RecResults.Success:
					resultsGrid.SuspendLayout();
					RefillLiabilities();
					SetPrimaryKey(0);
					resultsGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					resultsGrid.SuspendLayout();
					RefillLiabilities();
					SetPrimaryKey(id);
					resultsGrid.ResumeLayout(false);
					break;

				case RecResults.Initial:
					resultsGrid.SuspendLayout();
					RefillLiabilities();
					SetPrimaryKey(id);
					resultsGrid.ResumeLayout(false);
					break;
			}

			// The result message is shown for every outcome, including ones that did not reload
			// the grid.
			CMessageBox.ShowRecDetailResult(this, result);
			return result;
		}

		private void resultsBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int liabilityId = 0;
			// Nothing opens when the focused row is not a liability data row.
			if (resultsMainView.GetFocusedDataRow() is BankTransferLiabilityExportDataSet.LiabilitiesRow _row)
				liabilityId = _row.Id;
			if (liabilityId > 0)
				InvokeDetailDialog(liabilityId);
		}

		private void resultsBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Initial;
			// Walks the visible rows starting at the focused one. Each row is focused and opened
			// while the last result differs from Initial and a next visible row exists.
			int visibleIndex = resultsMainView.GetVisibleIndex(resultsMainView.FocusedRowHandle);
			int rowHandle = resultsMainView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Initial && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				if (resultsMainView.GetDataRow(rowHandle) is BankTransferLiabilityExportDataSet.LiabilitiesRow _row)
				{
					resultsMainView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(_row.Id);
				}
				visibleIndex = resultsMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = resultsMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		private void resultsBarManager_RecOpenNonModalCommand(object sender, EventArgs e)
		{
			int liabilityId = 0;
			if (resultsMainView.GetFocusedDataRow() is BankTransferLiabilityExportDataSet.LiabilitiesRow _row)
				liabilityId = _row.Id;
			if (liabilityId > 0)
				InvokeDetailDialog(liabilityId, false);
		}

		private void resultsBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			RefillLiabilities();
		}

		private void ResultsGrid_DoubleClick(object sender, EventArgs e)
		{
			if (sender is DevExpress.XtraGrid.GridControl gridControl)
			{
				Point p = gridControl.PointToClient(Cursor.Position);
				// Only double clicks that land on a data row open a liability; clicks on headers
				// or empty space are ignored.
				if ((gridControl.MainView as GridView)?.CalcHitInfo(p).InDataRow == true)
				{
					PerformDoubleClick();
				}
			}
		}

		/// <summary>
		/// "Default Parallel Details" profile setting reverses the Control or a setting resursively.
		/// Why call this? DoSelectCommand does not descend to detail dialog...
		/// </summary>
		private void PerformDoubleClick()
		{
			// Modal by default. When non-modal opening is offered, the profile's
			// DefaultParallelDetails switches to non-modal, and holding Control alone inverts the
			// choice. For example, with the profile flag set and Control held, the result is
			// modal.
			bool _modal = true;
			if (resultsBarManager.ShowOpenNonModal)
			{
				if (ClientProfile.DefaultParallelDetails)
				{
					_modal = false;
				}
				if (ModifierKeys == Keys.Control)
				{
					_modal = !_modal;
				}
			}

			if (_modal)
			{
				resultsBarManager_RecOpenCommand(resultsGrid, EventArgs.Empty);
			}
			else
			{
				resultsBarManager_RecOpenNonModalCommand(resultsGrid, EventArgs.Empty);
			}
		}

		protected override void OnValidate()
		{
			// The checks run in order and the first failure throws: filters changed, bank account,
			// bank software, due date, file name, empty selection, then rows with errors.
			UpdateFilters();

			// Filters has changed since last refresh
			bool filtersChanged;
			// Both filter objects are compared by their XML text, so any difference in a
			// serialized member counts. filtersChanged is true when the two texts are equal.
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(BankTransferLiabilityExportActionFilters));
			using (StringWriter stringWriter = new StringWriter())
			using (StringWriter stringWriter2 = new StringWriter())
			{
				xmlSerializer.Serialize(stringWriter, FiltersSafe);
				xmlSerializer.Serialize(stringWriter2, Settings.Filters);
				string _original = stringWriter.ToString();
				string _new = stringWriter2.ToString();
				filtersChanged = _original == _new;
				_new = null;
			}
			if (!filtersChanged)
			{
				// The grid no longer reflects the filters, so the export is refused until the user
				// refreshes.
				throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarBankTransferFiltersChanged);
			}

			// Export settings
			if (Settings.BankAccountId < 1)
			{
				throw new NoNullAllowedException(bankAccountLayoutItem.Text);
			}
			else if (BankSoftwareId < 1)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
			}
			else if (!Settings.Filters.DueDate.HasValue)
			{
				throw new NoNullAllowedException(dueDateLayoutItem.Text);
			}

			if (string.IsNullOrEmpty(Settings.FileName))
			{
				throw new NoNullAllowedException(fileNameLayoutItem.Text);
			}

			BankTransferLiabilityExportDataSet.LiabilitiesRow[] liabilities = GetSelectedLiabilities();

			// An empty selection cannot be exported.
			if (liabilities.Cast<BankTransferLiabilityExportDataSet.LiabilitiesRow>().Count() < 1)
			{
				throw new Jalsanex.Base.InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in
				bankTransferLiabilityExportDataSet.Liabilities.Select(null, null, DataViewRowState.CurrentRows)
					.Cast<BankTransferLiabilityExportDataSet.LiabilitiesRow>())
			{
				// Errors are cleared on every current row first, so marks left by an earlier
				// validation disappear from rows that are now deselected.
				row.ClearErrors();
			}

			// Rule 1.: Treasury account must be filled in.
			foreach (var row in liabilities)
			{
				row.ClearErrors();
				// Only selected rows are checked; a missing treasury account number puts an error
				// on that column.
				if (row.IsTreasuryAccountNumberNull())
				{
					row.SetColumnError(colTreasuryAccountNumber.FieldName, LocalText.BankTransferExport_ErrPartnerBankAccountNull);
				}
			}

			// Positioning on error
			foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in
				bankTransferLiabilityExportDataSet.Liabilities.Select(null, null, DataViewRowState.CurrentRows)
					.Cast<BankTransferLiabilityExportDataSet.LiabilitiesRow>())
			{
				// The grid is positioned on the first row in error, in table order, before
				// throwing, so the user sees which row to fix.
				if (row.HasErrors)
				{
					liabilitiesBindingSource.Position = BindingSourceHelper.Find(liabilitiesBindingSource, new BindingSourceHelper.Key() { PropertyName = colId.FieldName, Value = row.Id });
					throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
		}

		protected override void OnPerformAction()
		{
			// Without a writer there is nothing to export, so this is reported as missing bank
			// software.
			if (mBankTransferFile == null)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			// This is a necessary protecion against letting the user to save/export twice
			if (mProcessed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
			{
				mProcessed = false;
			}
			if (mProcessed)
			{
				return;
			}

			// An existing target file is overwritten only after confirmation, again defaulting to
			// No.
			if (File.Exists(Settings.FileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, Settings.FileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) !=
				DialogResult.Yes)
			{
				return;
			}

			bool succeded = false;
			try
			{
				using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false))
				{
					// mProcessed and succeded are set only after PerformExport returns, so a
					// failed export can be retried without the repeat prompt.
					PerformExport(waitOverlay);
					succeded = true;
					mProcessed = true;
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				// A SqlException is shown as is; any other failure is shown with the save-error
				// message.
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			if (succeded)
			{
				// The success message appears only after the wait overlay has been disposed.
				CMessageBox.Success(this);
			}
		}

		private void PerformExport(WaitOverlay waitOverlay)
		{
			SqlConnection sqlConnection = Connection;
			sqlConnection.Open();
			// The same transaction is given to the writer and used for the inserts, so the
			// database work commits or rolls back as one unit.
			SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

			try
			{
				// Setup generic file data
				mBankTransferFile.SetConnection(sqlConnection, sqlTransaction);
				mBankTransferFile.FileName = Settings.FileName;

				// Setup generic file header
				mBankTransferFile.CompletionDate = Settings.CompletionDate;
				mBankTransferFile.BankAccountId = BankAccountId;
				mBankTransferFile.BankAccountNumber = BankAccountNumber;
				mBankTransferFile.BankSWIFT = this.BankSWIFT;
				mBankTransferFile.BankAccountCurrency = BankAccountCurrencyId;
				mBankTransferFile.BankAccountOwner = BankAccountOwner;

				// Setup generic detail line entries
				mBankTransferFile.Detail1LineType = BankTransferDetailLineType.Value.Text;
				// The firm's VAT number is the first detail line; the other two detail lines are
				// empty text.
				mBankTransferFile.Detail1LineText = mFirmData.VATNumber;
				mBankTransferFile.Detail2LineType = BankTransferDetailLineType.Value.Text;
				mBankTransferFile.Detail2LineText = string.Empty;
				mBankTransferFile.Detail3LineType = BankTransferDetailLineType.Value.Text;
				mBankTransferFile.Detail3LineText = string.Empty;

				// > Detail
				mBankTransferFile.BankTransfers.Clear();
				var count = 0;
				// Counts the selected rows that have a non-null AvatarId, for the progress text.
				// For example, the third of twelve rows shows "WaitMsgProcess 3/12".
				var total = (int)bankTransferLiabilityExportDataSet.Liabilities.Compute("COUNT(AvatarId)", "Selected = 1");
				foreach (var row in bankTransferLiabilityExportDataSet.Liabilities)
				{
					if (row.Selected)
					{
						count++;
						waitOverlay.Text = $"{WaitBox.WaitMsgProcess} {count}/{total}";
						// BankTransferDueDate derives the date from the completion date and the
						// row's due date. The amount is CurrentAmount when set, otherwise
						// ScheduledAmount, the same rule as in the totals.
						var transfer = new BankTransfer()
						{
							AvatarId = row.AvatarId,
							CurrencyId = row.CurrencyId,
							DueDate = BankTransferFile.BankTransferDueDate( mBankTransferFile.CompletionDate, row.DueDate),
							Id = row.Id,
							Name = row.LiabilityName,
							PartnerBankAccountNumber = RxNonAlNum.Replace(row.TreasuryAccountNumber, string.Empty),
							PartnerName = "Magyar Államkincstár", // Right now we don't need row.PartnerName,
							ScheduledAmount = row.IsCurrentAmountNull() ? row.ScheduledAmount : row.CurrentAmount,
						};
						mBankTransferFile.BankTransfers.Add(transfer);
					}
				}
				waitOverlay.Text = WaitBox.WaitMsgSave;

				// > Actual save to file
				mBankTransferFile.Save();

				//> Save export information to Hub
				using (SqlCommand insertAcquittanceCommand = new SqlCommand())
				{
					insertAcquittanceCommand.Connection = sqlConnection;
					insertAcquittanceCommand.Transaction = sqlTransaction;
					insertAcquittanceCommand.CommandTimeout = 1000;
					// Each selected liability gets one planned acquittance row. Its IsPlan, Rate,
					// IsGenerated and Kind values are fixed literals in the statement.
					insertAcquittanceCommand.CommandText =
						@"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

					// > Parameters
					insertAcquittanceCommand.Parameters.Clear();
					// The parameters are created once and only their values change per row. The
					// reference is the bank account number with separators stripped, the same for
					// every row.
					SqlParameter srcAvatarId = insertAcquittanceCommand.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					SqlParameter dueDate = insertAcquittanceCommand.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
					SqlParameter amount = insertAcquittanceCommand.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
					insertAcquittanceCommand.Parameters.AddWithValue("@Reference", RxNonAlNum.Replace(BankAccountNumber, string.Empty));

					// > Execution            
					decimal _amount = 0;
					count = 0;
					foreach (var row in bankTransferLiabilityExportDataSet.Liabilities)
					{
						if (row.Selected)
						{
							count++;
							waitOverlay.Text = $"{WaitBox.WaitMsgProcess} {count}/{total}";

							srcAvatarId.Value = row.AvatarId;
							// Uses the same due-date derivation as the file entry, so both records
							// carry the same date.
							dueDate.Value = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, row.DueDate);
							_amount = row.IsCurrentAmountNull() ? row.ScheduledAmount : row.CurrentAmount;
							amount.Value = _amount;

							insertAcquittanceCommand.ExecuteNonQuery();
						}
					}
				}

				// Commits only after the file was saved and every insert succeeded.
				sqlTransaction.Commit();
			}
			catch
			{
				// On any failure the transaction is rolled back and the writer's output deleted
				// before rethrowing. OnPerformAction then reports the error, and mProcessed stays
				// false.
				sqlTransaction.Rollback();

				mBankTransferFile.DeleteOutput();

				throw;
			}
			finally
			{
				// The connection opened at the start of the export is closed on both the success
				// and the failure path.
				sqlConnection.Close();
			}
		}

		/// <summary>
		/// Sets Selected on every row of the table, including rows the grid may not show. These
		/// selection handlers do not call UpdateTotals themselves.
		/// </summary>
		private void selectAllBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			resultsGrid.SuspendLayout();
			try
			{
				foreach (var row in bankTransferLiabilityExportDataSet.Liabilities)
				{
					row.Selected = true;
				}
			}
			finally
			{
				resultsGrid.ResumeLayout(false);
			}
		}

		private void deselectAllBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			resultsGrid.SuspendLayout();
			try
			{
				foreach (var row in bankTransferLiabilityExportDataSet.Liabilities)
				{
					row.Selected = false;
				}
			}
			finally
			{
				resultsGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Flips each row's Selected flag, so marked rows become unmarked and the other way round.
		/// </summary>
		private void invertSelectionBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			resultsGrid.SuspendLayout();
			try
			{
				foreach (var row in bankTransferLiabilityExportDataSet.Liabilities)
				{
					row.Selected = !row.Selected;
				}
			}
			finally
			{
				resultsGrid.ResumeLayout(false);
			}
		}

		#endregion Private instance methods

		#endregion Instance methods

		#region Dispose

		/// <summary>
		/// Disposing the designer container also disposes the binding sources, bar manager and
		/// popup menu that were created with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Dispose

		#region Component Designer generated code

		/// <summary>
		/// Creates the controls, layout items, grid columns and data bindings, and wires up the
		/// event handlers used above.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankTransferLiabilityExportActionCX));
			mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
			headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			totalsBrowser = new Jalsanex.Custom.XInputBrowser();
			totalsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colTotalsCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colTotalsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colTotalsAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			refreshBtn = new Jalsanex.Custom.CButton();
			fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			bankTransferLiabilityExportActionSettingsBindingSource = new System.Windows.Forms.BindingSource(components);
			details1TextEdit = new Jalsanex.Custom.XCTextEdit();
			completionDateEdit = new Jalsanex.Custom.XCDateEdit();
			bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			bankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
			bankTransferLiabilityExportDataSet = new WelnoLix.BankTransferLiabilityExportDataSet();
			taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			dueDateEdit = new Jalsanex.Custom.XCDateEdit();
			currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			currencyBindingSource = new System.Windows.Forms.BindingSource(components);
			mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			filtersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			totalsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			totalsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			exportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			details1TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			resultsGrid = new Jalsanex.Custom.XBrowserGrid();
			liabilitiesBindingSource = new System.Windows.Forms.BindingSource(components);
			resultsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			colSelectedCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colScheduledAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colCurrentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colLiabilityName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTreasuryAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colTreasuryAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOrdinalNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			resultsToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			liabilitiesTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.LiabilitiesTableAdapter();
			taxYearTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.TaxYearTableAdapter();
			currencyTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.CurrencyTableAdapter();
			bankAccountTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.BankAccountTableAdapter();
			resultsBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
			resultsToolsBar = new DevExpress.XtraBars.Bar();
			selectionToolBar = new DevExpress.XtraBars.Bar();
			selectionBtn = new DevExpress.XtraBars.BarButtonItem();
			selectionBtnPopupMenu = new DevExpress.XtraBars.PopupMenu(components);
			selectAllBtn = new DevExpress.XtraBars.BarButtonItem();
			deselectAllBtn = new DevExpress.XtraBars.BarButtonItem();
			invertSelectionBtn = new DevExpress.XtraBars.BarButtonItem();
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			addonBuildDateLabel = new Jalsanex.Custom.XCLabelControl();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainSplitContainer).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainSplitContainer.Panel1).BeginInit();
			mainSplitContainer.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)mainSplitContainer.Panel2).BeginInit();
			mainSplitContainer.Panel2.SuspendLayout();
			mainSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)headLayoutControl).BeginInit();
			headLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)totalsBrowser).BeginInit();
			((System.ComponentModel.ISupportInitialize)totalsMainGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)colTotalsAmountEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)fileNameEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankTransferLiabilityExportActionSettingsBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)details1TextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)completionDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)completionDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankAccountCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankAccountBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankTransferLiabilityExportDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)dueDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dueDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)filtersLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)dueDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)totalsLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)totalsLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)refreshLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)exportLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)completionDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankAccountLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)fileNameLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)details1TextLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)resultsGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)liabilitiesBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)resultsMainView).BeginInit();
			((System.ComponentModel.ISupportInitialize)colSelectedCheckBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)colDueDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colDueDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)colAmountEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colOrdinalNumberEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)resultsBarManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)selectionBtnPopupMenu).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Controls.Add(addonBuildDateLabel);
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
			FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
			FunctionPanel.Controls.SetChildIndex(addonBuildDateLabel, 0);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(mainSplitContainer);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(resultsToolsBarDockControl);
			settingsMenuManager.MaxItemId = 32;
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// mainSplitContainer
			// 
			mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
			resources.ApplyResources(mainSplitContainer, "mainSplitContainer");
			mainSplitContainer.Horizontal = false;
			mainSplitContainer.Name = "mainSplitContainer";
			// 
			// mainSplitContainer.Panel1
			// 
			mainSplitContainer.Panel1.Controls.Add(headLayoutControl);
			resources.ApplyResources(mainSplitContainer.Panel1, "mainSplitContainer.Panel1");
			// 
			// mainSplitContainer.Panel2
			// 
			mainSplitContainer.Panel2.Controls.Add(resultsGrid);
			mainSplitContainer.Panel2.Controls.Add(resultsToolsBarDockControl);
			resources.ApplyResources(mainSplitContainer.Panel2, "mainSplitContainer.Panel2");
			mainSplitContainer.SplitterPosition = 174;
			// 
			// headLayoutControl
			// 
			headLayoutControl.Controls.Add(totalsBrowser);
			headLayoutControl.Controls.Add(refreshBtn);
			headLayoutControl.Controls.Add(fileNameEdit);
			headLayoutControl.Controls.Add(details1TextEdit);
			headLayoutControl.Controls.Add(completionDateEdit);
			headLayoutControl.Controls.Add(bankAccountCombo);
			headLayoutControl.Controls.Add(taxYearCombo);
			headLayoutControl.Controls.Add(dueDateEdit);
			headLayoutControl.Controls.Add(currencyCombo);
			resources.ApplyResources(headLayoutControl, "headLayoutControl");
			headLayoutControl.Name = "headLayoutControl";
			headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2056, 172, 764, 531);
			headLayoutControl.Root = mainLayoutGroup;
			headLayoutControl.MouseClick += headLayoutControl_MouseClick;
			// 
			// totalsBrowser
			// 
			resources.ApplyResources(totalsBrowser, "totalsBrowser");
			totalsBrowser.MainView = totalsMainGridView;
			totalsBrowser.MenuManager = settingsMenuManager;
			totalsBrowser.Name = "totalsBrowser";
			totalsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colTotalsAmountEdit });
			totalsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { totalsMainGridView });
			// 
			// totalsMainGridView
			// 
			totalsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTotalsCurrencyId, colTotalsAmount });
			totalsMainGridView.GridControl = totalsBrowser;
			totalsMainGridView.Name = "totalsMainGridView";
			totalsMainGridView.OptionsBehavior.Editable = false;
			totalsMainGridView.OptionsBehavior.ReadOnly = true;
			totalsMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			totalsMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			totalsMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			totalsMainGridView.OptionsView.ShowGroupPanel = false;
			totalsMainGridView.OptionsView.ShowIndicator = false;
			totalsMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTotalsCurrencyId, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// colTotalsCurrencyId
			// 
			resources.ApplyResources(colTotalsCurrencyId, "colTotalsCurrencyId");
			colTotalsCurrencyId.FieldName = "CurrencyId";
			colTotalsCurrencyId.Name = "colTotalsCurrencyId";
			colTotalsCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colTotalsAmount
			// 
			resources.ApplyResources(colTotalsAmount, "colTotalsAmount");
			colTotalsAmount.ColumnEdit = colTotalsAmountEdit;
			colTotalsAmount.FieldName = "Amount";
			colTotalsAmount.Name = "colTotalsAmount";
			// 
			// colTotalsAmountEdit
			// 
			resources.ApplyResources(colTotalsAmountEdit, "colTotalsAmountEdit");
			colTotalsAmountEdit.Name = "colTotalsAmountEdit";
			// 
			// refreshBtn
			// 
			refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
			resources.ApplyResources(refreshBtn, "refreshBtn");
			refreshBtn.Name = "refreshBtn";
			refreshBtn.StyleController = headLayoutControl;
			refreshBtn.Click += refreshBtn_Click;
			// 
			// fileNameEdit
			// 
			fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferLiabilityExportActionSettingsBindingSource, "FileName", true));
			resources.ApplyResources(fileNameEdit, "fileNameEdit");
			fileNameEdit.MenuManager = settingsMenuManager;
			fileNameEdit.Name = "fileNameEdit";
			fileNameEdit.StyleController = headLayoutControl;
			fileNameEdit.EditLookup += fileNameEdit_EditLookup;
			// 
			// bankTransferLiabilityExportActionSettingsBindingSource
			// 
			bankTransferLiabilityExportActionSettingsBindingSource.DataSource = typeof(BankTransferLiabilityExportActionSettings);
			// 
			// details1TextEdit
			// 
			resources.ApplyResources(details1TextEdit, "details1TextEdit");
			details1TextEdit.MenuManager = settingsMenuManager;
			details1TextEdit.Name = "details1TextEdit";
			details1TextEdit.Properties.ReadOnly = true;
			details1TextEdit.StyleController = headLayoutControl;
			// 
			// completionDateEdit
			// 
			completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferLiabilityExportActionSettingsBindingSource, "CompletionDate", true));
			resources.ApplyResources(completionDateEdit, "completionDateEdit");
			completionDateEdit.MenuManager = settingsMenuManager;
			completionDateEdit.Name = "completionDateEdit";
			completionDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("completionDateEdit.Properties.Buttons")) });
			completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons")) });
			completionDateEdit.Properties.NullDate = new DateTime(1901, 1, 1, 0, 0, 0, 0);
			completionDateEdit.StyleController = headLayoutControl;
			// 
			// bankAccountCombo
			// 
			bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferLiabilityExportActionSettingsBindingSource, "BankAccountId", true));
			resources.ApplyResources(bankAccountCombo, "bankAccountCombo");
			bankAccountCombo.MenuManager = settingsMenuManager;
			bankAccountCombo.Name = "bankAccountCombo";
			bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bankAccountCombo.Properties.Buttons")) });
			bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), (int)resources.GetObject("bankAccountCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("bankAccountCombo.Properties.Columns3"), resources.GetString("bankAccountCombo.Properties.Columns4"), (bool)resources.GetObject("bankAccountCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("bankAccountCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("bankAccountCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("bankAccountCombo.Properties.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns9"), resources.GetString("bankAccountCombo.Properties.Columns10"), (int)resources.GetObject("bankAccountCombo.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("bankAccountCombo.Properties.Columns12"), resources.GetString("bankAccountCombo.Properties.Columns13"), (bool)resources.GetObject("bankAccountCombo.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("bankAccountCombo.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("bankAccountCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("bankAccountCombo.Properties.Columns17")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns18"), resources.GetString("bankAccountCombo.Properties.Columns19"), (int)resources.GetObject("bankAccountCombo.Properties.Columns20"), (DevExpress.Utils.FormatType)resources.GetObject("bankAccountCombo.Properties.Columns21"), resources.GetString("bankAccountCombo.Properties.Columns22"), (bool)resources.GetObject("bankAccountCombo.Properties.Columns23"), (DevExpress.Utils.HorzAlignment)resources.GetObject("bankAccountCombo.Properties.Columns24"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("bankAccountCombo.Properties.Columns25"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("bankAccountCombo.Properties.Columns26")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns27"), resources.GetString("bankAccountCombo.Properties.Columns28"), (int)resources.GetObject("bankAccountCombo.Properties.Columns29"), (DevExpress.Utils.FormatType)resources.GetObject("bankAccountCombo.Properties.Columns30"), resources.GetString("bankAccountCombo.Properties.Columns31"), (bool)resources.GetObject("bankAccountCombo.Properties.Columns32"), (DevExpress.Utils.HorzAlignment)resources.GetObject("bankAccountCombo.Properties.Columns33"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("bankAccountCombo.Properties.Columns34"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("bankAccountCombo.Properties.Columns35")) });
			bankAccountCombo.Properties.DataSource = bankAccountBindingSource;
			bankAccountCombo.Properties.DisplayMember = "Name";
			bankAccountCombo.Properties.ValueMember = "Id";
			bankAccountCombo.StyleController = headLayoutControl;
			bankAccountCombo.EditValueChanged += bankAccountCombo_EditValueChanged;
			// 
			// bankAccountBindingSource
			// 
			bankAccountBindingSource.DataMember = "BankAccount";
			bankAccountBindingSource.DataSource = bankTransferLiabilityExportDataSet;
			// 
			// bankTransferLiabilityExportDataSet
			// 
			bankTransferLiabilityExportDataSet.DataSetName = "BankTransferLiabilityExportDataSet";
			bankTransferLiabilityExportDataSet.EnforceConstraints = false;
			bankTransferLiabilityExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(taxYearCombo, "taxYearCombo");
			taxYearCombo.MenuManager = settingsMenuManager;
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearCombo.Properties.Buttons")) });
			taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns2"), resources.GetString("taxYearCombo.Properties.Columns3"), (int)resources.GetObject("taxYearCombo.Properties.Columns4"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns5"), resources.GetString("taxYearCombo.Properties.Columns6"), (bool)resources.GetObject("taxYearCombo.Properties.Columns7"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns8"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearCombo.Properties.Columns9"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearCombo.Properties.Columns10")) });
			taxYearCombo.Properties.DataSource = taxYearBindingSource;
			taxYearCombo.Properties.DisplayMember = "Name";
			taxYearCombo.Properties.ValueMember = "Id";
			taxYearCombo.StyleController = headLayoutControl;
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = bankTransferLiabilityExportDataSet;
			// 
			// dueDateEdit
			// 
			resources.ApplyResources(dueDateEdit, "dueDateEdit");
			dueDateEdit.MenuManager = settingsMenuManager;
			dueDateEdit.Name = "dueDateEdit";
			dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dueDateEdit.Properties.Buttons")) });
			dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons")) });
			dueDateEdit.StyleController = headLayoutControl;
			// 
			// currencyCombo
			// 
			resources.ApplyResources(currencyCombo, "currencyCombo");
			currencyCombo.MenuManager = settingsMenuManager;
			currencyCombo.Name = "currencyCombo";
			currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("currencyCombo.Properties.Buttons")) });
			currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), (int)resources.GetObject("currencyCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("currencyCombo.Properties.Columns3"), resources.GetString("currencyCombo.Properties.Columns4"), (bool)resources.GetObject("currencyCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("currencyCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("currencyCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("currencyCombo.Properties.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), (int)resources.GetObject("currencyCombo.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("currencyCombo.Properties.Columns12"), resources.GetString("currencyCombo.Properties.Columns13"), (bool)resources.GetObject("currencyCombo.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("currencyCombo.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("currencyCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("currencyCombo.Properties.Columns17")) });
			currencyCombo.Properties.DataSource = currencyBindingSource;
			currencyCombo.Properties.DisplayMember = "Id";
			currencyCombo.Properties.ValueMember = "Id";
			currencyCombo.StyleController = headLayoutControl;
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = bankTransferLiabilityExportDataSet;
			// 
			// mainLayoutGroup
			// 
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { filtersLayoutGroup, totalsLayoutGroup, exportLayoutGroup });
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			mainLayoutGroup.Size = new System.Drawing.Size(914, 174);
			mainLayoutGroup.TextVisible = false;
			// 
			// filtersLayoutGroup
			// 
			filtersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearLayoutItem, dueDateLayoutItem, currencyLayoutItem });
			filtersLayoutGroup.Location = new System.Drawing.Point(0, 0);
			filtersLayoutGroup.Name = "filtersLayoutGroup";
			filtersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			filtersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			filtersLayoutGroup.Size = new System.Drawing.Size(548, 58);
			resources.ApplyResources(filtersLayoutGroup, "filtersLayoutGroup");
			// 
			// taxYearLayoutItem
			// 
			taxYearLayoutItem.Control = taxYearCombo;
			taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxYearLayoutItem.Name = "taxYearLayoutItem";
			taxYearLayoutItem.Size = new System.Drawing.Size(233, 24);
			resources.ApplyResources(taxYearLayoutItem, "taxYearLayoutItem");
			taxYearLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dueDateLayoutItem
			// 
			dueDateLayoutItem.Control = dueDateEdit;
			dueDateLayoutItem.Location = new System.Drawing.Point(233, 0);
			dueDateLayoutItem.Name = "dueDateLayoutItem";
			dueDateLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip");
			dueDateLayoutItem.Size = new System.Drawing.Size(172, 24);
			resources.ApplyResources(dueDateLayoutItem, "dueDateLayoutItem");
			dueDateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// currencyLayoutItem
			// 
			currencyLayoutItem.AllowHtmlStringInCaption = true;
			currencyLayoutItem.Control = currencyCombo;
			currencyLayoutItem.Location = new System.Drawing.Point(405, 0);
			currencyLayoutItem.Name = "currencyLayoutItem";
			currencyLayoutItem.Size = new System.Drawing.Size(129, 24);
			resources.ApplyResources(currencyLayoutItem, "currencyLayoutItem");
			currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			currencyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			currencyLayoutItem.TextToControlDistance = 5;
			// 
			// totalsLayoutGroup
			// 
			totalsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { totalsLayoutItem, refreshLayoutItem });
			totalsLayoutGroup.Location = new System.Drawing.Point(548, 0);
			totalsLayoutGroup.Name = "totalsLayoutGroup";
			totalsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			totalsLayoutGroup.Size = new System.Drawing.Size(358, 166);
			resources.ApplyResources(totalsLayoutGroup, "totalsLayoutGroup");
			// 
			// totalsLayoutItem
			// 
			totalsLayoutItem.Control = totalsBrowser;
			totalsLayoutItem.Location = new System.Drawing.Point(0, 0);
			totalsLayoutItem.Name = "totalsLayoutItem";
			totalsLayoutItem.Size = new System.Drawing.Size(352, 110);
			totalsLayoutItem.TextVisible = false;
			// 
			// refreshLayoutItem
			// 
			refreshLayoutItem.Control = refreshBtn;
			refreshLayoutItem.Location = new System.Drawing.Point(0, 110);
			refreshLayoutItem.Name = "refreshLayoutItem";
			refreshLayoutItem.Size = new System.Drawing.Size(352, 30);
			refreshLayoutItem.TextVisible = false;
			// 
			// exportLayoutGroup
			// 
			exportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { completionDateLayoutItem, bankAccountLayoutItem, fileNameLayoutItem, details1TextLayoutItem });
			exportLayoutGroup.Location = new System.Drawing.Point(0, 58);
			exportLayoutGroup.Name = "exportLayoutGroup";
			exportLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			exportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			exportLayoutGroup.Size = new System.Drawing.Size(548, 108);
			resources.ApplyResources(exportLayoutGroup, "exportLayoutGroup");
			// 
			// completionDateLayoutItem
			// 
			completionDateLayoutItem.Control = completionDateEdit;
			completionDateLayoutItem.Location = new System.Drawing.Point(0, 24);
			completionDateLayoutItem.Name = "completionDateLayoutItem";
			completionDateLayoutItem.Size = new System.Drawing.Size(238, 24);
			resources.ApplyResources(completionDateLayoutItem, "completionDateLayoutItem");
			completionDateLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// bankAccountLayoutItem
			// 
			bankAccountLayoutItem.AllowHtmlStringInCaption = true;
			bankAccountLayoutItem.Control = bankAccountCombo;
			bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			bankAccountLayoutItem.Size = new System.Drawing.Size(534, 24);
			resources.ApplyResources(bankAccountLayoutItem, "bankAccountLayoutItem");
			bankAccountLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// fileNameLayoutItem
			// 
			fileNameLayoutItem.Control = fileNameEdit;
			fileNameLayoutItem.Location = new System.Drawing.Point(0, 48);
			fileNameLayoutItem.Name = "fileNameLayoutItem";
			fileNameLayoutItem.Size = new System.Drawing.Size(534, 26);
			resources.ApplyResources(fileNameLayoutItem, "fileNameLayoutItem");
			fileNameLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// details1TextLayoutItem
			// 
			details1TextLayoutItem.Control = details1TextEdit;
			details1TextLayoutItem.Location = new System.Drawing.Point(238, 24);
			details1TextLayoutItem.Name = "details1TextLayoutItem";
			details1TextLayoutItem.Size = new System.Drawing.Size(296, 24);
			resources.ApplyResources(details1TextLayoutItem, "details1TextLayoutItem");
			details1TextLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			details1TextLayoutItem.TextSize = new System.Drawing.Size(55, 13);
			details1TextLayoutItem.TextToControlDistance = 5;
			// 
			// resultsGrid
			// 
			resultsGrid.DataSource = liabilitiesBindingSource;
			resources.ApplyResources(resultsGrid, "resultsGrid");
			resultsGrid.MainView = resultsMainView;
			resultsGrid.MenuManager = settingsMenuManager;
			resultsGrid.Name = "resultsGrid";
			resultsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colDueDateEdit, colOrdinalNumberEdit, colAmountEdit, colSelectedCheckBox });
			resultsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { resultsMainView });
			resultsGrid.DoubleClick += ResultsGrid_DoubleClick;
			// 
			// liabilitiesBindingSource
			// 
			liabilitiesBindingSource.DataMember = "Liabilities";
			liabilitiesBindingSource.DataSource = bankTransferLiabilityExportDataSet;
			// 
			// resultsMainView
			// 
			resultsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSelected, colDueDate, colScheduledAmount, colCurrentAmount, colCurrencyId, colLiabilityName, colTreasuryAccountNumber, colTreasuryAccountName, colId, colAvatarId });
			resultsMainView.GridControl = resultsGrid;
			resultsMainView.Name = "resultsMainView";
			resultsMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			resultsMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			resultsMainView.OptionsBehavior.Editable = false;
			resultsMainView.OptionsBehavior.ReadOnly = true;
			resultsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			resultsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			resultsMainView.OptionsView.EnableAppearanceEvenRow = true;
			resultsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			resultsMainView.OptionsView.ShowGroupPanel = false;
			resultsMainView.OptionsView.ShowIndicator = false;
			resultsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDueDate, DevExpress.Data.ColumnSortOrder.Ascending) });
			resultsMainView.CellValueChanged += resultsMainView_CellValueChanged;
			resultsMainView.RowUpdated += resultsMainView_RowUpdated;
			// 
			// colSelected
			// 
			resources.ApplyResources(colSelected, "colSelected");
			colSelected.ColumnEdit = colSelectedCheckBox;
			colSelected.FieldName = "Selected";
			colSelected.Name = "colSelected";
			colSelected.OptionsColumn.FixedWidth = true;
			// 
			// colSelectedCheckBox
			// 
			resources.ApplyResources(colSelectedCheckBox, "colSelectedCheckBox");
			colSelectedCheckBox.Name = "colSelectedCheckBox";
			colSelectedCheckBox.EditValueChanged += colSelectedCheckBox_EditValueChanged;
			// 
			// colDueDate
			// 
			resources.ApplyResources(colDueDate, "colDueDate");
			colDueDate.ColumnEdit = colDueDateEdit;
			colDueDate.FieldName = "DueDate";
			colDueDate.Name = "colDueDate";
			colDueDate.OptionsColumn.AllowEdit = false;
			colDueDate.OptionsColumn.FixedWidth = true;
			colDueDate.OptionsColumn.ReadOnly = true;
			// 
			// colDueDateEdit
			// 
			resources.ApplyResources(colDueDateEdit, "colDueDateEdit");
			colDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colDueDateEdit.Buttons")) });
			colDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colDueDateEdit.CalendarTimeProperties.Buttons")) });
			colDueDateEdit.Name = "colDueDateEdit";
			// 
			// colScheduledAmount
			// 
			resources.ApplyResources(colScheduledAmount, "colScheduledAmount");
			colScheduledAmount.ColumnEdit = colAmountEdit;
			colScheduledAmount.FieldName = "ScheduledAmount";
			colScheduledAmount.Name = "colScheduledAmount";
			colScheduledAmount.OptionsColumn.AllowEdit = false;
			colScheduledAmount.OptionsColumn.FixedWidth = true;
			colScheduledAmount.OptionsColumn.ReadOnly = true;
			// 
			// colAmountEdit
			// 
			resources.ApplyResources(colAmountEdit, "colAmountEdit");
			colAmountEdit.Decimals = 0;
			colAmountEdit.Name = "colAmountEdit";
			colAmountEdit.StoredDecimals = 4;
			// 
			// colCurrentAmount
			// 
			resources.ApplyResources(colCurrentAmount, "colCurrentAmount");
			colCurrentAmount.ColumnEdit = colAmountEdit;
			colCurrentAmount.FieldName = "CurrentAmount";
			colCurrentAmount.Name = "colCurrentAmount";
			colCurrentAmount.OptionsColumn.FixedWidth = true;
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(colCurrencyId, "colCurrencyId");
			colCurrencyId.FieldName = "CurrencyId";
			colCurrencyId.Name = "colCurrencyId";
			colCurrencyId.OptionsColumn.AllowEdit = false;
			colCurrencyId.OptionsColumn.FixedWidth = true;
			colCurrencyId.OptionsColumn.ReadOnly = true;
			// 
			// colLiabilityName
			// 
			resources.ApplyResources(colLiabilityName, "colLiabilityName");
			colLiabilityName.FieldName = "LiabilityName";
			colLiabilityName.Name = "colLiabilityName";
			colLiabilityName.OptionsColumn.AllowEdit = false;
			colLiabilityName.OptionsColumn.ReadOnly = true;
			// 
			// colTreasuryAccountNumber
			// 
			resources.ApplyResources(colTreasuryAccountNumber, "colTreasuryAccountNumber");
			colTreasuryAccountNumber.FieldName = "TreasuryAccountNumber";
			colTreasuryAccountNumber.Name = "colTreasuryAccountNumber";
			colTreasuryAccountNumber.OptionsColumn.AllowEdit = false;
			colTreasuryAccountNumber.OptionsColumn.ReadOnly = true;
			// 
			// colTreasuryAccountName
			// 
			resources.ApplyResources(colTreasuryAccountName, "colTreasuryAccountName");
			colTreasuryAccountName.FieldName = "TreasuryAccountName";
			colTreasuryAccountName.Name = "colTreasuryAccountName";
			colTreasuryAccountName.OptionsColumn.AllowEdit = false;
			colTreasuryAccountName.OptionsColumn.ReadOnly = true;
			// 
			// colId
			// 
			colId.FieldName = "Id";
			colId.Name = "colId";
			colId.OptionsColumn.AllowEdit = false;
			colId.OptionsColumn.ReadOnly = true;
			// 
			// colAvatarId
			// 
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.Name = "colAvatarId";
			colAvatarId.OptionsColumn.AllowEdit = false;
			colAvatarId.OptionsColumn.ReadOnly = true;
			// 
			// colOrdinalNumberEdit
			// 
			resources.ApplyResources(colOrdinalNumberEdit, "colOrdinalNumberEdit");
			colOrdinalNumberEdit.Name = "colOrdinalNumberEdit";
			// 
			// resultsToolsBarDockControl
			// 
			resources.ApplyResources(resultsToolsBarDockControl, "resultsToolsBarDockControl");
			resultsToolsBarDockControl.CausesValidation = false;
			resultsToolsBarDockControl.Manager = settingsMenuManager;
			resultsToolsBarDockControl.Name = "resultsToolsBarDockControl";
			// 
			// liabilitiesTableAdapter
			// 
			liabilitiesTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// resultsBarManager
			// 
			resultsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { resultsToolsBar, selectionToolBar });
			resultsBarManager.BrowserGrid = resultsGrid;
			resultsBarManager.DockControls.Add(barDockControl1);
			resultsBarManager.DockControls.Add(barDockControl2);
			resultsBarManager.DockControls.Add(barDockControl3);
			resultsBarManager.DockControls.Add(barDockControl4);
			resultsBarManager.Form = this;
			resultsBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { selectionBtn, selectAllBtn, deselectAllBtn, invertSelectionBtn });
			resultsBarManager.MaxItemId = 4;
			resultsBarManager.ShowDelete = false;
			resultsBarManager.ShowInsert = false;
			resultsBarManager.RecOpenCommand += resultsBarManager_RecOpenCommand;
			resultsBarManager.RecOpenMultiCommand += resultsBarManager_RecOpenMultiCommand;
			resultsBarManager.RecOpenNonModalCommand += resultsBarManager_RecOpenNonModalCommand;
			resultsBarManager.RecRefreshCommand += resultsBarManager_RecRefreshCommand;
			// 
			// resultsToolsBar
			// 
			resultsToolsBar.BarName = "BrowserToolBar";
			resultsToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			resultsToolsBar.DockCol = 1;
			resultsToolsBar.DockRow = 0;
			resultsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			resultsToolsBar.StandaloneBarDockControl = resultsToolsBarDockControl;
			resources.ApplyResources(resultsToolsBar, "resultsToolsBar");
			// 
			// selectionToolBar
			// 
			selectionToolBar.BarName = "SelectionToolBar";
			selectionToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			selectionToolBar.DockCol = 0;
			selectionToolBar.DockRow = 0;
			selectionToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			selectionToolBar.FloatLocation = new System.Drawing.Point(1155, 607);
			selectionToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(selectionBtn) });
			selectionToolBar.StandaloneBarDockControl = resultsToolsBarDockControl;
			resources.ApplyResources(selectionToolBar, "selectionToolBar");
			// 
			// selectionBtn
			// 
			selectionBtn.ActAsDropDown = true;
			selectionBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			resources.ApplyResources(selectionBtn, "selectionBtn");
			selectionBtn.DropDownControl = selectionBtnPopupMenu;
			selectionBtn.Id = 0;
			selectionBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.check_mark;
			selectionBtn.Name = "selectionBtn";
			selectionBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// selectionBtnPopupMenu
			// 
			selectionBtnPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(selectAllBtn),
			new DevExpress.XtraBars.LinkPersistInfo(deselectAllBtn),
			new DevExpress.XtraBars.LinkPersistInfo(invertSelectionBtn)});
			selectionBtnPopupMenu.Manager = resultsBarManager;
			selectionBtnPopupMenu.Name = "selectionBtnPopupMenu";
			// 
			// selectAllBtn
			// 
			resources.ApplyResources(selectAllBtn, "selectAllBtn");
			selectAllBtn.Id = 1;
			selectAllBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.check_mark_on;
			selectAllBtn.Name = "selectAllBtn";
			selectAllBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			selectAllBtn.ItemClick += selectAllBtn_ItemClick;
			// 
			// deselectAllBtn
			// 
			resources.ApplyResources(deselectAllBtn, "deselectAllBtn");
			deselectAllBtn.Id = 2;
			deselectAllBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.check_mark_off;
			deselectAllBtn.Name = "deselectAllBtn";
			deselectAllBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			deselectAllBtn.ItemClick += deselectAllBtn_ItemClick;
			// 
			// invertSelectionBtn
			// 
			resources.ApplyResources(invertSelectionBtn, "invertSelectionBtn");
			invertSelectionBtn.Id = 3;
			invertSelectionBtn.Name = "invertSelectionBtn";
			invertSelectionBtn.ItemClick += invertSelectionBtn_ItemClick;
			// 
			// barDockControl1
			// 
			barDockControl1.CausesValidation = false;
			resources.ApplyResources(barDockControl1, "barDockControl1");
			barDockControl1.Manager = resultsBarManager;
			// 
			// barDockControl2
			// 
			barDockControl2.CausesValidation = false;
			resources.ApplyResources(barDockControl2, "barDockControl2");
			barDockControl2.Manager = resultsBarManager;
			// 
			// barDockControl3
			// 
			barDockControl3.CausesValidation = false;
			resources.ApplyResources(barDockControl3, "barDockControl3");
			barDockControl3.Manager = resultsBarManager;
			// 
			// barDockControl4
			// 
			barDockControl4.CausesValidation = false;
			resources.ApplyResources(barDockControl4, "barDockControl4");
			barDockControl4.Manager = resultsBarManager;
			// 
			// addonBuildDateLabel
			// 
			resources.ApplyResources(addonBuildDateLabel, "addonBuildDateLabel");
			addonBuildDateLabel.Name = "addonBuildDateLabel";
			// 
			// BankTransferLiabilityExportActionCX
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(barDockControl3);
			Controls.Add(barDockControl4);
			Controls.Add(barDockControl2);
			Controls.Add(barDockControl1);
			IconOptions.ShowIcon = false;
			Name = "BankTransferLiabilityExportActionCX";
			ScreenHeightPercent = 75;
			ShowFormSettingsMenu = true;
			ShowSettingsBtn = true;
			Shown += FormShown;
			Controls.SetChildIndex(barDockControl1, 0);
			Controls.SetChildIndex(barDockControl2, 0);
			Controls.SetChildIndex(barDockControl4, 0);
			Controls.SetChildIndex(barDockControl3, 0);
			Controls.SetChildIndex(barDockControlTop, 0);
			Controls.SetChildIndex(barDockControlBottom, 0);
			Controls.SetChildIndex(barDockControlRight, 0);
			Controls.SetChildIndex(barDockControlLeft, 0);
			Controls.SetChildIndex(headRibbon, 0);
			Controls.SetChildIndex(MainPanel, 0);
			FunctionPanel.ResumeLayout(false);
			FunctionPanel.PerformLayout();
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)mainSplitContainer.Panel1).EndInit();
			mainSplitContainer.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)mainSplitContainer.Panel2).EndInit();
			mainSplitContainer.Panel2.ResumeLayout(false);
			mainSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)mainSplitContainer).EndInit();
			mainSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)headLayoutControl).EndInit();
			headLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)totalsBrowser).EndInit();
			((System.ComponentModel.ISupportInitialize)totalsMainGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)colTotalsAmountEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)fileNameEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bankTransferLiabilityExportActionSettingsBindingSource).EndInit();
			// Bound once the binding source has its list: Mono binds a nested member at once and refuses it while the binding source is initializing.
			taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferLiabilityExportActionSettingsBindingSource, "Filters.TaxYearId", true));
			dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferLiabilityExportActionSettingsBindingSource, "Filters.DueDate", true));
			currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferLiabilityExportActionSettingsBindingSource, "Filters.CurrencyId", true));
			((System.ComponentModel.ISupportInitialize)details1TextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)completionDateEdit.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)completionDateEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bankAccountCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bankAccountBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)bankTransferLiabilityExportDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)dueDateEdit.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dueDateEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)filtersLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)dueDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)totalsLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)totalsLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)refreshLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)exportLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)completionDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)bankAccountLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)fileNameLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)details1TextLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)resultsGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)liabilitiesBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)resultsMainView).EndInit();
			((System.ComponentModel.ISupportInitialize)colSelectedCheckBox).EndInit();
			((System.ComponentModel.ISupportInitialize)colDueDateEdit.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)colDueDateEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colAmountEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colOrdinalNumberEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)resultsBarManager).EndInit();
			((System.ComponentModel.ISupportInitialize)selectionBtnPopupMenu).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion Component Designer generated code
	}
}
