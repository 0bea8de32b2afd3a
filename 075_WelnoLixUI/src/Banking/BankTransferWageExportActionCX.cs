/*
 * Lists payable liabilities for a chosen tax year, due date and currency, lets the user tick rows
 * and override amounts, then writes the ticked rows to a bank-transfer file and records one
 * FinanceAcquittance row per ticked liability. SafeLoad fills the lookups and defaults, and
 * choosing a bank account (OnBankAccountChanged) caches that account's fields and creates the file
 * writer for its bank software. RefillLiabilities reloads the grid and snapshots the filters into
 * FiltersSafe. OnValidate insists the current filters still match that snapshot before
 * OnPerformAction runs PerformExport, which writes the file and the inserts under one SQL
 * transaction. Settings round-trip as XML through the form-settings overrides.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using BankingAddon = Jalsanex.BankingAddon;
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

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.BankingAddon;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI.Liability;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

using InvalidValueException = Jalsanex.Base.InvalidValueException;


namespace WelnoLix.UI.Banking
{
	internal partial class BankTransferWageExportActionCX : CXActionBase
	{
		/// <summary>
		/// Target of the settings binding source; it is replaced wholesale when settings are
		/// deserialized, so ApplySettings must rebind after every replacement.
		/// </summary>
		public BankTransferWageExportActionSettings Settings { get; private set; }
		/// <summary>
		/// Clone of Settings.Filters taken on each refill; OnValidate compares it with the live
		/// filters so an export only uses rows that the current filters actually loaded. It is null
		/// until the first refill.
		/// </summary>
		public BankTransferWageExportActionFilters FiltersSafe { get; private set; }


		/// <summary>
		/// Removes every run of characters other than ASCII letters and digits, e.g. "12-345 678/9"
		/// becomes "123456789"; used on partner account numbers and on the acquittance Reference.
		/// </summary>
		protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");


		/// <summary>
		/// Set after a successful export; while true, OnPerformAction asks before exporting again.
		/// </summary>
		bool mProcessed = false;
		/// <summary>
		/// These cached account values are reset by OnBankAccountChanged and refilled from the
		/// selected BankAccount row; PerformExport copies them into the file writer.
		/// </summary>
		private int BankAccountId = 0;
		private int BankSoftwareId = 0;
		private string BankAccountCurrencyId = string.Empty;
		private string BankAccountNumber = string.Empty;
		/// <summary>
		/// Filled from the firm short name in SafeLoad; OnBankAccountChanged does not reset it.
		/// </summary>
		private string BankAccountOwner = string.Empty;
		private string BankSWIFT = string.Empty;
		/// <summary>
		/// Writer for the account's bank software; null when no account is chosen, the account has
		/// no software, or creation failed, and OnPerformAction refuses to export while it is null.
		/// </summary>
		private BankTransferFile mBankTransferFile = null;
		private FirmData mFirmData;


		public BankTransferWageExportActionCX()
		{
			// Settings gets a default object here so bindings have a target before SafeLoad fills
			// its filters and completion date.
			InitializeComponent();

			Settings = new BankTransferWageExportActionSettings();

			SetConnection();
		}

		/// <summary>Get selected liabilities (exclude deleted rows)</summary>
		private BankTransferWageExportDataSet.LiabilitiesRow[] GetSelectedLiabilities()
		{
			// The "Selected = 1" filter with CurrentRows leaves out deleted rows; OnValidate and
			// UpdateTotals both work from this array.
			return bankTransferWageExportDataSet.Liabilities.Select("Selected = 1", null, DataViewRowState.CurrentRows) as BankTransferWageExportDataSet.LiabilitiesRow[];
		}

		/// <summary>Find liability row by id and set binding index to row position</summary>
		private void SetPrimaryKey(int id)
		{
			resultsGrid.SuspendLayout();

			// BindingSourceHelper.Find returns the position of the row whose colId field equals
			// id, and that position becomes the current row.
			liabilitiesBindingSource.Position = BindingSourceHelper.Find(liabilitiesBindingSource, new BindingSourceHelper.Key() { PropertyName = colId.FieldName, Value = id });

			resultsGrid.ResumeLayout(false);
		}


		protected override void PerformApplyFormSetting(string value)
		{
			// Any failure while deserializing falls back to default settings instead of throwing,
			// and ApplySettings then rebinds the controls to whichever object resulted.
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(BankTransferWageExportActionSettings));
				try
				{
					Settings = (BankTransferWageExportActionSettings)serializer.Deserialize(reader);
				}
				catch
				{
					Settings = new BankTransferWageExportActionSettings();
				}

				reader.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Validate and EndEdit push pending control edits into Settings before it is
			// serialized; an EndEdit failure is ignored so the settings are still saved.
			Validate();
			try
			{
				BindingSourceHelper.EndEditBinding(bankTransferWageExportActionSettingsBindingSource);
			}
			catch
			{ }

			string value = null;

			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);

				value = writer.ToString();

				writer.Close();
			}

			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		private void ApplySettings()
		{
			// Reassigning DataSource is needed because Settings may be a new instance;
			// ResetBindings(false) refreshes the displayed values without a schema change.
			bankTransferWageExportActionSettingsBindingSource.DataSource = Settings;
			bankTransferWageExportActionSettingsBindingSource.ResetBindings(false);
		}


		protected override void SafeLoad()
		{
			DateTime? buildDate = BankingAddon.BankingAddonLoader.AddonLoader?.BuildDate;
			// The label stays empty when no addon loader or build date is available.
			addonBuildDateLabel.Text = buildDate == null ? null : string.Format(AddonLoader.AddonBuildDate, buildDate);

			taxYearCombo.Properties.ForceInitialize();

			// Defaults: current tax year, today as due date, and the current booking date as
			// completion date, or today when that date is null.
			Settings.Filters.TaxYearId = Globals.CurrentTaxYearId;
			Settings.Filters.DueDate = DateTime.Today;

			Settings.CompletionDate = Globals.CurrentBookingDate.IsNull ? DateTime.Today : Globals.CurrentBookingDate.NativeValue;

			// Lookup tables are filled before ApplySettings so the bound ids find their rows in
			// the combos.
			bankAccountTableAdapter.Fill(bankTransferWageExportDataSet.BankAccount);
			currencyTableAdapter.Fill(bankTransferWageExportDataSet.Currency);
			taxYearTableAdapter.Fill(bankTransferWageExportDataSet.TaxYear);

			mFirmData = new FirmData(Connection);

			details1TextEdit.EditValue = mFirmData.VATNumber;
			BankAccountOwner = mFirmData.ShortName;

			bankAccountCombo.Properties.ForceInitialize();
			taxYearCombo.Properties.ForceInitialize();

			// All three detail-type combos share the same NamesNoVoucher list, so each offers
			// identical choices.
			details1TypeCombo.Properties.DataSource = BankTransferDetailLineType.Instance.NamesNoVoucher;
			details1TypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
			details1TypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			details1TypeCombo.Properties.ForceInitialize();
			details2TypeCombo.Properties.DataSource = BankTransferDetailLineType.Instance.NamesNoVoucher;
			details2TypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
			details2TypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			details2TypeCombo.Properties.ForceInitialize();
			details3TypeCombo.Properties.DataSource = BankTransferDetailLineType.Instance.NamesNoVoucher;
			details3TypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
			details3TypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			details3TypeCombo.Properties.ForceInitialize();


			ApplySettings();

			// Run last so the currency list is filtered with whatever bank-account currency is
			// cached at this point.
			SetCurrencyFilter();
		}

		private void FormShown(object sender, EventArgs e)
		{
			Size minSize = headLayoutControl.Root.MinSize;
			// Places the splitter at the head layout's minimum height so the filter area fits,
			// then widens the client area to at least the function panel's width while keeping its
			// height.
			mainSplitContainer.SplitterPosition = minSize.Height;

			minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
			minSize.Height = ClientSize.Height;
			ClientSize = minSize;
		}


		private void SetCurrencyFilter()
		{
			// The selected id is read before refiltering and written back after it, so the choice
			// survives the list change; the filter keeps active currencies plus the bank account's
			// currency even if that one is inactive.
			string id = currencyCombo.EditValue as string ?? string.Empty;
			currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + BankAccountCurrencyId + "')";
			currencyCombo.EditValue = id;
		}

		private void OnBankAccountChanged()
		{
			// Every cached field is reset first so each early return below leaves no values from a
			// previous account.
			BankAccountId = 0;
			BankSoftwareId = 0;
			BankAccountCurrencyId = string.Empty;
			BankAccountNumber = string.Empty;
			BankSWIFT = string.Empty;
			mBankTransferFile = null;

			if (bankAccountCombo.EditValue is int bankAccountId)
			{
				// An id with no matching row leaves everything reset and no writer.
				BankTransferWageExportDataSet.BankAccountRow bankAccountRow = bankTransferWageExportDataSet.BankAccount.FindById(bankAccountId);
				if (bankAccountRow == null) 
				{
					return;
				}

				BankAccountId = bankAccountRow.Id;
				BankAccountCurrencyId = bankAccountRow.CurrencyId;
				BankAccountNumber = bankAccountRow.NumberOnTransfer;
				BankSWIFT = bankAccountRow.IsSWIFTNull() ? string.Empty : bankAccountRow.SWIFT;

				// Refilter so the account's currency is offered even when it is inactive.
				SetCurrencyFilter();

				// Without a bank software id a warning is shown and mBankTransferFile stays null,
				// which later blocks export.
				if (bankAccountRow.IsBankSoftwareIdNull())
				{
					CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
					return;
				}

				BankSoftwareId = bankAccountRow.BankSoftwareId;

				try
				{
					// On NotImplementedException or AddonLoadException a message is shown and
					// mBankTransferFile stays null, although BankSoftwareId keeps the account's
					// value.
					mBankTransferFile = BankTransferFile.CreateInstance(BankSoftwareId);
				}
				catch (NotImplementedException exc)
				{
					CMessageBox.UnderConstruction(this, exc.Message);
					return;
				}
				catch (AddonLoadException exc)
				{
					CMessageBox.Warning(this, exc);
					return;
				}
			}
		}

		private void headLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only a single left click on the caption text of the currency or bank-account layout
			// item opens a browser; clicks are ignored while the layout customization form is
			// open.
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

			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo layoutItemHitInfo = layoutControl.CalcHitInfo(e.Location);

			if (!(layoutItemHitInfo.Item is LayoutControlItem layoutItem) || layoutItemHitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
			{
				return;
			}

			if (layoutItem == currencyLayoutItem)
			{
				string id = string.Empty;
				string id2 = currencyCombo.EditValue as string;
				if (id2 != null)
				{
					id = id2;
				}

				ShowCurrenciesForm(id);
			}
			else if (layoutItem == bankAccountLayoutItem)
			{
				int id = 0;
				int id2;
				object editValue = bankAccountCombo.EditValue;
				if (editValue is int)
				{
					id2 = (int)editValue;
					id = id2;
				}

				// The browser starts at the current account id, and its Id is read back whatever
				// way the dialog closed.
				BankAccountBrowserHandler browserHandler = new BankAccountBrowserHandler() { Id = id };
				browserHandler.ShowDialog(this);
				int id3 = browserHandler.Id;

				try
				{
					// List-change events are off during the refill so bound controls do not react
					// row by row; the finally block restores them, resets bindings and reselects
					// the returned id even if Fill throws.
					bankAccountBindingSource.RaiseListChangedEvents = false;
					bankAccountTableAdapter.Fill(bankTransferWageExportDataSet.BankAccount);
				}
				finally
				{
					bankAccountBindingSource.RaiseListChangedEvents = true;
					bankAccountBindingSource.ResetBindings(false);

					bankAccountCombo.EditValue = id3;
				}

				// Called explicitly because reselecting an unchanged id raises no
				// EditValueChanged, yet the cached account values must be reread from the refilled
				// table.
				OnBankAccountChanged();
			}
		}

		private void ShowCurrenciesForm(string id)
		{
			CurrencyBrowserHandler browserHandler = new CurrencyBrowserHandler() { Id = id };
			// The currency table is refilled only when the browser closes with OK; the combo's
			// value is not changed to the browser's id.
			if (browserHandler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			try
			{
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(bankTransferWageExportDataSet.Currency);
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
				string initialFileName = fileNameEdit.EditValue as string;
				if (initialFileName != null)
				{
					// The dialog opens in the directory of the current file name when there is
					// one.
					if (!string.IsNullOrWhiteSpace(initialFileName))
					{
						string dir = System.IO.Path.GetDirectoryName(initialFileName);
						if (!string.IsNullOrEmpty(dir))
						{
							dialog.InitialDirectory = dir;
						}
					}
				}

				string filter = string.Empty;

				if (mBankTransferFile != null && !string.IsNullOrEmpty(mBankTransferFile.FileFilter))
				{
					// With a writer whose FileFilter is, for example, "*.txt", the filter becomes
					// the BankTransfer caption plus " (*.txt)|*.txt|" followed by the all-files
					// entry; without a writer only the all-files entry is offered.
					filter = LocalText.BankTransfer + " (" + mBankTransferFile.FileFilter + ")|" + mBankTransferFile.FileFilter + "|";
				}

				filter += FileNameManager.FileFilterAllFiles;

				dialog.Filter = filter;

				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// The chosen path goes into the edit, and its binding carries it to
					// Settings.FileName.
					fileNameEdit.EditValue = dialog.FileName;
				}
			}
		}

		private void OnDetailLineComboSelectionChanged(XCLookUpEdit detailsLineCombo, XCTextEdit detailsLineEdit)
		{
			object value = detailsLineCombo.EditValue;
			// Types 0, 1 and 2 clear and disable the paired text edit; any other int enables it
			// and keeps its text, and a non-int value such as null leaves the edit as it is.
			if (value is int i)
			{
				switch (i)
				{
					case 0:
						detailsLineEdit.EditValue = null;
						detailsLineEdit.Enabled = false;

						break;

					case 1:
						detailsLineEdit.EditValue = null;
						detailsLineEdit.Enabled = false;

						break;

					case 2:
						detailsLineEdit.EditValue = null;
						detailsLineEdit.Enabled = false;

						break;

					default:
						detailsLineEdit.Enabled = true;

						break;
				}
			}
		}

		private void details1TypeCombo_EditValueChanged(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(details1TypeCombo, details1TextEdit);
		}

		private void details2TypeCombo_EditValueChanged(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(details2TypeCombo, details2TextEdit);
		}

		private void details3TypeCombo_EditValueChanged(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(details3TypeCombo, details3TextEdit);
		}

		private void refreshBtn_Click(object sender, EventArgs e)
		{
			RefillLiabilities();
		}

		private void UpdateFilters()
		{
			try
			{
				// Commits pending control values into Settings and the current grid row; failures
				// are swallowed so refill and validation continue with whatever was committed.
				BindingSourceHelper.EndEditBinding(bankTransferWageExportActionSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(liabilitiesBindingSource);
			}
			catch
			{ }
		}

		private void RefillLiabilities()
		{
			Validate();

			UpdateFilters();

			// The designer makes the grid read-only, so it only becomes editable once liabilities
			// have been loaded at least once.
			resultsMainView.OptionsBehavior.Editable = true;
			resultsMainView.OptionsBehavior.ReadOnly = false;

			// The snapshot is taken before the due-date and tax-year checks below.
			FiltersSafe = (BankTransferWageExportActionFilters)Settings.Filters.Clone();

			if (!Settings.Filters.DueDate.HasValue)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLayoutItem.Text);
				return;
			}

			// A tax year id below 1 counts as missing.
			if (Settings.Filters.TaxYearId < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
				return;
			}

			try
			{
				using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
				{
					totalsBrowser.DataSource = null;

					//preserve already set amounts
					using (BankTransferWageExportDataSet.LiabilitiesDataTable dt = (BankTransferWageExportDataSet.LiabilitiesDataTable)bankTransferWageExportDataSet.Liabilities.Copy())
					{
						// ClearBeforeFill replaces every row, so the copy taken just before
						// carries Selected and CurrentAmount across by Id: a row with Id 7 ticked
						// at 500 stays ticked at 500 if the refill returns it again, while rows
						// new to the result keep their defaults.
						liabilitiesTableAdapter.Fill(bankTransferWageExportDataSet.Liabilities, Settings.Filters.TaxYearId, Settings.Filters.DueDate.Value, Settings.Filters.CurrencyId);

						foreach (BankTransferWageExportDataSet.LiabilitiesRow liabilitiesRow in bankTransferWageExportDataSet.Liabilities)
						{
							BankTransferWageExportDataSet.LiabilitiesRow prevRow = dt.FindById(liabilitiesRow.Id);
							if (prevRow == null)
							{
								continue;
							}

							liabilitiesRow.Selected = prevRow.Selected;

							if (prevRow.IsCurrentAmountNull())
							{
								// A null override is copied as null so totals and export fall back
								// to ScheduledAmount.
								liabilitiesRow.SetCurrentAmountNull();
							}
							else
							{
								liabilitiesRow.CurrentAmount = prevRow.CurrentAmount;
							}
						}
					}

					UpdateTotals();
				}
			}
			catch (SqlException exc)
			{
				CMessageBox.Warning(this, exc);
			}
			catch (InvalidValueException exc)
			{
				// An InvalidValueException that asks to suppress its warning shows nothing.
				if (!exc.SupressWarning)
				{
					CMessageBox.Warning(this, exc.Message);
				}
			}
			catch (NoNullAllowedException exc)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, exc);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
			}
		}

		private void UpdateTotals()
		{
			// Groups the ticked rows by currency and sums CurrentAmount, or ScheduledAmount where
			// CurrentAmount is null, ordered by currency id; e.g. EUR rows of scheduled 100 with
			// no override and an override of 80 give one EUR total of 180.
			var totals =
				from payable in GetSelectedLiabilities()
				group payable by payable.CurrencyId into g
				orderby g.Key
				select new
				{
					Amount = g.Sum(x => (x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount)),
					CurrencyId = g.Key
				};

			totalsBrowser.DataSource = totals;
		}

		private void colSelectedCheckBox_EditValueChanged(object sender, EventArgs e)
		{
			// Posting the editor and updating the row commits a tick at once, which raises
			// RowUpdated and recomputes totals, instead of waiting for the row to lose focus.
			resultsMainView.PostEditor();
			resultsMainView.UpdateCurrentRow();
		}

		private void resultsMainView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if (Loaded && e.Column == colCurrentAmount)
			{
				// int.MinValue is the grid's invalid row handle, so only real rows are committed
				// after a CurrentAmount edit.
				if (e.RowHandle != int.MinValue)
				{
					resultsMainView.UpdateCurrentRow();
				}
			}
		}

		private void resultsMainView_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			// Skipped before the form has loaded so fills during loading do not recompute totals.
			if (!Loaded)
			{
				return;
			}

			UpdateTotals();
		}


		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// Ids below 1 return Cancelled without opening anything; otherwise the row's timestamp
			// is passed to the dialog, or SqlBinary.Null when the row is not in the table.
			if (id < 1)
			{
				return RecResults.Cancelled;
			}

			SqlBinary timestamp = SqlBinary.Null;

			BankTransferWageExportDataSet.LiabilitiesRow row = bankTransferWageExportDataSet.Liabilities.FindById(id);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}

			WelnoLix.UI.Liability.FinanceLiabilityDialogHandler dialogHandler = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler();

			RecResults rec = dialogHandler.InvokeDialog(this, id, timestamp, modal);
			switch (rec)
			{
				// Success and Initial both reload the liabilities and refocus the same liability
				// by id; other results leave the grid as it is.
				case RecResults.Success:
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

			CMessageBox.ShowRecDetailResult(this, rec);

			// The result is returned so the multi-open loop can stop on Cancelled.
			return rec;
		}

		private void resultsBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int id = 0;

			BankTransferWageExportDataSet.LiabilitiesRow row = resultsMainView.GetFocusedDataRow() as BankTransferWageExportDataSet.LiabilitiesRow;
			if (row != null)
			{
				id = row.Id;
			}

			// Nothing opens when no liability row is focused.
			if (id > 0)
			{
				InvokeDetailDialog(id, true);
			}
		}

		private void resultsBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Initial;

			// Walks the visible rows from the focused one onward, focusing and opening each
			// modally, until a dialog is cancelled or the next handle is the invalid int.MinValue.
			int visibleIndex = resultsMainView.GetVisibleIndex(resultsMainView.FocusedRowHandle);

			int visibleRowhandle = resultsMainView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && visibleRowhandle != int.MinValue)
			{
				BankTransferWageExportDataSet.LiabilitiesRow row = resultsMainView.GetDataRow(visibleRowhandle) as BankTransferWageExportDataSet.LiabilitiesRow;
				if (row != null)
				{
					resultsMainView.FocusedRowHandle = visibleRowhandle;
					result = InvokeDetailDialog(row.Id, true);
				}

				visibleIndex = resultsMainView.GetNextVisibleRow(visibleIndex);
				visibleRowhandle = resultsMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		private void resultsBarManager_RecOpenNonModalCommand(object sender, EventArgs e)
		{
			int id = 0;

			BankTransferWageExportDataSet.LiabilitiesRow row = resultsMainView.GetFocusedDataRow() as BankTransferWageExportDataSet.LiabilitiesRow;
			if (row != null)
			{
				id = row.Id;
			}

			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}

		private void resultsBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			RefillLiabilities();
		}

		private void ResultsGrid_DoubleClick(object sender, EventArgs e)
		{
			if (sender is GridControl grid)
			{
				Point pt = grid.PointToClient(Cursor.Position);
				if (grid.MainView is GridView view)
				{
					// Only a double-click inside a data row opens a liability; headers and empty
					// space are ignored.
					if (view.CalcHitInfo(pt).InDataRow)
					{
						PerformDoubleClick();
					}
				}
			}
		}

		private void PerformDoubleClick()
		{
			// Modal by default; when non-modal opening is offered, the profile default can switch
			// to non-modal and Ctrl inverts whichever applies, e.g. DefaultParallelDetails true
			// plus Ctrl opens modally.
			bool modal = true;
			if (resultsBarManager.ShowOpenNonModal)
			{
				if (ClientProfile.DefaultParallelDetails) { modal = false; }

				if (Control.ModifierKeys == Keys.Control)
				{
					modal = !modal;
				}
			}

			if (modal)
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
			UpdateFilters();

			bool filtersNotChanged = false;

			// Both filter objects are serialized with the same serializer and compared as strings,
			// so any differing field means the grid no longer matches the filters and validation
			// throws.
			XmlSerializer serializer = new XmlSerializer(typeof(BankTransferWageExportActionFilters));
			using (StringWriter writer1 = new StringWriter())
			{
				using (StringWriter writer2 = new StringWriter())
				{
					serializer.Serialize(writer1, FiltersSafe); serializer.Serialize(writer2, Settings.Filters);

					string filtersSafeStr = writer1.ToString();
					string filterDialogStr = writer2.ToString();

					filtersNotChanged = filtersSafeStr == filterDialogStr;
				}
			}

			if (!filtersNotChanged)
			{
				throw new InvalidValueException(LocalText.MsgWarBankTransferFiltersChanged);
			}

			// Then, in order: a bank account, its bank software, a due date, a file name and at
			// least one ticked row are required.
			if (Settings.BankAccountId < 1)
			{
				throw new NoNullAllowedException(bankAccountLayoutItem.Text);
			}

			if (BankSoftwareId < 1)
			{
				throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
			}

			if (!Settings.Filters.DueDate.HasValue)
			{
				throw new NoNullAllowedException(dueDateLayoutItem.Text);
			}

			if (string.IsNullOrEmpty(Settings.FileName))
			{
				throw new NoNullAllowedException(fileNameLayoutItem.Text);
			}

			BankTransferWageExportDataSet.LiabilitiesRow[] selectedPayables = GetSelectedLiabilities();
			if (selectedPayables.Count() < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			//clear previous errors
			foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<BankTransferWageExportDataSet.LiabilitiesRow>())
			{
				row.ClearErrors();
			}

			foreach (BankTransferWageExportDataSet.LiabilitiesRow selectedPayable in selectedPayables)
			{
				selectedPayable.ClearErrors();
			}

			//show last error
			foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<BankTransferWageExportDataSet.LiabilitiesRow>())
			{
				// When a row still has errors the grid is moved to it and validation stops with a
				// row-in-error message.
				if (row.HasErrors)
				{
					liabilitiesBindingSource.Position = BindingSourceHelper.Find(liabilitiesBindingSource, new BindingSourceHelper.Key() { PropertyName = colId.FieldName, Value = row.Id });
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
		}

		protected override void OnPerformAction()
		{
			if (mBankTransferFile == null)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			// After a completed export the user must confirm, default No, before exporting again;
			// Yes clears the flag.
			if (mProcessed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
			{
				mProcessed = false;
			}

			if (mProcessed)
			{
				return;
			}

			// An existing output file needs approval to be overwritten, default No.
			if (File.Exists(Settings.FileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, Settings.FileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
			{
				return;
			}

			bool success = false;
			try
			{
				using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgSave))
				{
					PerformExport(overlay);

					// Success and mProcessed are set only when PerformExport returns; any
					// exception shows a warning and leaves mProcessed unchanged.
					success = true;
					mProcessed = true;
				}
			}
			catch (SqlException exc)
			{
				CMessageBox.Warning(this, exc);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
			}

			if (success)
			{
				CMessageBox.Success(this);
			}
		}

		private void PerformExport(WaitOverlay waitOverlay)
		{
			SqlConnection connection = base.Connection;
			using (LocalOpen open = new LocalOpen(connection))
			{
				// One transaction is shared by the file writer and the insert command; any
				// exception rolls it back, deletes the writer's output and rethrows to
				// OnPerformAction.
				SqlTransaction tran = connection.BeginTransaction();

				try
				{
					mBankTransferFile.SetConnection(connection, tran);

					// Settings and the cached account values are copied into the writer before
					// transfers are built.
					mBankTransferFile.FileName = Settings.FileName;
					mBankTransferFile.CompletionDate = Settings.CompletionDate;

					mBankTransferFile.BankAccountId = BankAccountId;
					mBankTransferFile.BankAccountNumber = BankAccountNumber;
					mBankTransferFile.BankSWIFT = BankSWIFT;
					mBankTransferFile.BankAccountCurrency = BankAccountCurrencyId;
					mBankTransferFile.BankAccountOwner = BankAccountOwner;
					mBankTransferFile.Detail1LineType = Settings.Details1Type;
					mBankTransferFile.Detail1LineText = Settings.Details1Text;
					mBankTransferFile.Detail2LineType = Settings.Details2Type;
					mBankTransferFile.Detail2LineText = Settings.Details2Text;
					mBankTransferFile.Detail3LineType = Settings.Details3Type;
					mBankTransferFile.Detail3LineText = Settings.Details3Text;

					// Cleared so transfers from an earlier export on the same writer are not
					// written again.
					mBankTransferFile.BankTransfers.Clear();
					int processed = 0;

					// COUNT(AvatarId) over ticked rows counts only non-null AvatarId values; the
					// count only feeds progress text such as "3/10".
					int selectedCount = (int)bankTransferWageExportDataSet.Liabilities.Compute("COUNT(AvatarId)", "Selected = 1");

					foreach (BankTransferWageExportDataSet.LiabilitiesRow dr in bankTransferWageExportDataSet.Liabilities)
					{
						if (dr.Selected)
						{
							processed++;

							waitOverlay.Text = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, processed, selectedCount);

							// Due date comes from BankTransferDueDate over the completion date and
							// the row's due date, the partner account number is stripped with
							// RxNonAlNum, a null bank id becomes 0, and the amount is
							// CurrentAmount or, if null, ScheduledAmount.
							BankTransfer bankTransfer = new BankTransfer()
							{
								AvatarId = dr.AvatarId,
								CurrencyId = dr.CurrencyId,
								DueDate = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, dr.DueDate),
								Id = dr.Id,
								Name = dr.LiabilityName,
								PartnerBankAccountNumber = RxNonAlNum.Replace(dr.BankAccountNumber, string.Empty),
								PartnerBankId = dr.IsBankIdNull() ? 0 : dr.BankId,
								PartnerName = dr.EmployeeName,
								ScheduledAmount = dr.IsCurrentAmountNull() ? dr.ScheduledAmount : dr.CurrentAmount
							};

							// Partner bank details are attached only for a positive bank id, with
							// each null column passed on as null.
							if (bankTransfer.PartnerBankId > 0)
							{
								bankTransfer.PartnerBankInfo = new BankInfo() 
								{ 
									Name = dr.IsBankNameNull()    ? null : dr.BankName,
									SWIFT = dr.IsBankSWIFTNull()  ? null : dr.BankSWIFT,
									Street = dr.IsBankStreetNull() ? null : dr.BankStreet,
									City = dr.IsBankCityNull()    ? null : dr.BankCity,
									Zip = dr.IsBankZipNull()    ? null : dr.BankZip,
									Region = dr.IsBankRegionNull() ? null : dr.BankRegion,
									CountryId = dr.IsBankCountryIdNull()  ? null : dr.BankCountryId
								};
							}

							mBankTransferFile.BankTransfers.Add(bankTransfer);
						}
					}

					waitOverlay.Text = WaitBox.WaitMsgSave;

					// The file is saved before the inserts run; if an insert then fails, the catch
					// deletes the output so no file survives a rolled-back export.
					mBankTransferFile.Save();

					using (SqlCommand comm = new SqlCommand())
					{
						comm.Connection = connection;
						comm.Transaction = tran;
						comm.CommandTimeout = 1000;

						// One acquittance row per ticked liability; the constant columns are fixed
						// in the SQL and only source, due date, amount and Reference vary.
						comm.CommandText = @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

						// Parameters are created once and only their values change per row;
						// Reference is the stripped own account number and is the same for every
						// row.
						comm.Parameters.Clear();
						SqlParameter pSrcAvatarId = comm.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
						SqlParameter pDueDate = comm.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
						SqlParameter pAmount = comm.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
						comm.Parameters.AddWithValue("@Reference", RxNonAlNum.Replace(BankAccountNumber, string.Empty));

						processed = 0;
						decimal amount = 0;
						foreach (BankTransferWageExportDataSet.LiabilitiesRow dr in bankTransferWageExportDataSet.Liabilities)
						{
							if (dr.Selected)
							{
								processed++;

								waitOverlay.Text = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, processed, selectedCount);

								pSrcAvatarId.Value = dr.AvatarId;
								// The same due-date and amount rules as the file are applied so
								// the file and the database rows agree.
								pDueDate.Value = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, dr.DueDate);

								amount = dr.IsCurrentAmountNull() ? dr.ScheduledAmount : dr.CurrentAmount;
								pAmount.Value = amount;

								comm.ExecuteNonQuery();
							}
						}
					}

					// Committed only after both the file and all inserts succeeded.
					tran.Commit();
				}
				catch
				{
					tran.Rollback();
					mBankTransferFile.DeleteOutput();
					throw;
				}
			}
		}


		private void selectAllBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			resultsGrid.SuspendLayout();

			try
			{
				// Acts on every row in the table, not just the visible ones; grid layout is
				// suspended during the loop and resumed in the finally block even if a row
				// assignment throws.
				foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
				{
					row.Selected = true;
				}
			}
			finally
			{
				resultsGrid.ResumeLayout(false);
			}
		}

		private void deselectAllBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			resultsGrid.SuspendLayout();

			try
			{
				foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
				{
					row.Selected = false;
				}
			}
			finally
			{
				resultsGrid.ResumeLayout(false);
			}
		}

		private void invertSelectionBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			resultsGrid.SuspendLayout();

			try
			{
				foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
				{
					// Each row's tick is flipped, so ticked rows become unticked and the rest
					// become ticked.
					row.Selected = !row.Selected;
				}
			}
			finally
			{
				resultsGrid.ResumeLayout(false);
			}
		}
	}
}
