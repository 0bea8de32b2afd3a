/*
 * Shows a browser of cash-register end-of-day reports that can be filtered by register, by report
 * number range and by report time range, with an optional dynamic column query on top. A Settings
 * object holds the filter state: ApplySettings pushes it into the editors, and UpdateSettings
 * copies the editors back into it. SafeLoad fills the register lookup and applies the settings.
 * When AutoFill is on, it then calls Refill, which loads rows through the table adapter and adds
 * the query columns. Detail, file, booking and cash commands act on the focused row and reload the
 * grid afterwards, and Settings is written to and read from XML for stored form settings.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Ecr;
using RalbeRio.Ecr.EcrDataSetTableAdapters;
using WelnoLix.OPF;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using WelnoLix.OPF.EcrEndOfDayReportBrowserDataSetTableAdapters;
using RalbeRio.Query.TableExtender;
using WelnoLix.UI.Cash;

namespace WelnoLix.UI.OPF
{
    using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
	internal partial class EcrEndOfDayReportBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Caches a report key. Setting it before loading lets SafeLoad focus that report after the
		/// first fill.
		/// </summary>
		private int mId = 0;
		public int Id
		{
			get
			{
				// Every read overwrites mId with the focused row's Id, or with 0 when no report
				// row is focused, so a value set earlier is lost on the next read.
				mId = mainGridView.GetFocusedDataRow() as EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow is EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow row ? row.Id : 0;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public EcrEndOfDayReportBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Read once per form instance from the system profile. The cash dialog's finalize option
		/// starts checked unless the draft setting is true.
		/// </summary>
		private readonly bool mfinalizeCash = !SystemProfile.GetValueAsBool("ECR.FinanceCashDialog.Draft");


		/// <summary>
		/// Settings is assigned after the designer setup and the connection. A null settings
		/// argument throws ArgumentNullException.
		/// </summary>
		public EcrEndOfDayReportBrowserCX(EcrEndOfDayReportBrowserSettings settings)
		{
			this.InitializeComponent();

			this.SetConnection();

			Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		private void EcrEndOfDayReportBrowserCX_Shown(object sender, EventArgs e)
		{
			// Alapból lehessen egy determinisztikus kezdőmérete, amiben mindegyik filter sor 1 soron belül látszik és van rugalmasság további méretezésekre
			var size = this.filterLayoutControl.Root.MinSize;
			// A taller panel keeps its height. For example, a layout minimum of 27 with a panel of
			// 40 stays at 40, while only the width follows the layout minimum.
			size.Height = Math.Max(this.FilterPanel.Height, size.Height);
			this.FilterPanel.ClientSize = size;
		}


		private void ApplySettings()
		{
			// A register filter of 0 or below means all registers and leaves the lookup empty.
			ecrCombo.EditValue = (Settings.EcrFilter > 0) ? (int?)Settings.EcrFilter : null;
			reportNumberFromEdit.EditValue = Settings.ReportNumberFrom;
			reportNumberToEdit.EditValue = Settings.ReportNumberTo;
			reportTimeFromEdit.EditValue = Settings.ReportTimeFrom;
			reportTimeToEdit.EditValue = Settings.ReportTimeTo;

			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings()
		{
			// Does nothing until the base class reports Loaded, so Settings keeps its given
			// values. An empty number editor becomes 0 and an empty date editor becomes null.
			if (Loaded)
			{
				Settings.EcrFilter = ((ecrCombo.EditValue as int?) ?? 0);
				Settings.ReportNumberFrom = (reportNumberFromEdit.EditValue as int? ?? 0);
				Settings.ReportNumberTo = (reportNumberToEdit.EditValue as int?) ?? 0;
				Settings.ReportTimeFrom = (reportTimeFromEdit.EditValue as DateTime?);
				Settings.ReportTimeTo = (reportTimeToEdit.EditValue as DateTime?);
				
				// Cleared first, so any editor value that is not an int removes the stored query.
				Settings.ColumnQueryFilter = null;
				if (dcQueryEdit.EditValue is int queryId)
				{
					Settings.ColumnQueryFilter = queryId;
				}
			}
		}

		protected override void SafeLoad()
		{
			// Scopes the query editor to the hosting form's type name. If no query is stored, the
			// editor's default query is used when one exists.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			if (Settings.ColumnQueryFilter == null)
			{
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			browserGrid.SuspendLayout();
			try
			{
				// Initializes the lookup before ApplySettings writes values into it.
				ecrCombo.Properties.ForceInitialize();

				// Row limit for the browser. Refill passes CurrentTopCount to the report query.
				browserGrid.TopCount = 100;

				// Registers are loaded before ApplySettings, so the lookup has rows to match the
				// stored register id against.
				ecrTableAdapter.Fill(ecrEndOfDayReportBrowserDataSet.Ecr);

				ApplySettings();
				browserGrid.ForceInitialize();

				if (AutoFill)
				{
					Refill();

					// Nyitó azonosító kijelölve
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			// Browser plugins are registered into browserBarManager under this compatibility name.
			BrowserPluginCompatibilityTypeName = "EcrLogFileBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, Connection);

			// When the browser is opened for a specific receivable file or cash file, the bar
			// holding the booking and cash buttons is hidden.
			if (Settings.FinanceReceivableFileId > 0 || Settings.FinanceCashFileId > 0)
			{
				extraBar.Visible = false;
			}

			// Puts the register column first. Refill still hides it whenever a single register is
			// filtered.
			colEcrId.VisibleIndex = 0;
		}

		private void Refill()
		{
			// Editor values go into Settings first, so the query uses what is on screen.
			UpdateSettings();

			browserGrid.SuspendLayout();
			// For example, with EcrFilter 5 every row belongs to register 5, so the column is
			// hidden. With 0 it is shown.
			colEcrId.Visible = Settings.EcrFilter == 0;
			try
			{
				ecrEndOfDayReportBrowserDataSet.EcrEndOfDayReport.Clear();
				// The report table is emptied, then refilled with the row limit, the filters and
				// the receivable and cash restrictions from Settings. The upper time bound goes
				// through EndOfDay before it is passed.
				ecrEndOfDayReportTableAdapter.Fill(ecrEndOfDayReportBrowserDataSet.EcrEndOfDayReport,
					browserGrid.CurrentTopCount,
					Settings.EcrFilter,
					Settings.ReportNumberFrom,
					Settings.ReportNumberTo,
					Settings.ReportTimeFrom,
					Settings.ReportTimeTo?.EndOfDay(),
					Settings.NoFinanceReceivableId,
					Settings.NoFinanceCashId,
					Settings.FinanceReceivableFileId,
					Settings.FinanceCashFileId);

				// Query columns are rebuilt after every fill, because the rows were replaced.
				RefillDcQuery();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowTableChangeLog(TableType.EcrEndOfDayReport, this);
		}

		private RecResults InvokeDetailDialog(int endOfDayReportId, bool modal = true)
		{
			// The row's timestamp is passed to the viewer handler. It stays Null for id 0 or for a
			// report not in the loaded table.
			SqlBinary timestamp = SqlBinary.Null;

			if (endOfDayReportId > 0)
			{
				EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow row = ecrEndOfDayReportBrowserDataSet.EcrEndOfDayReport.FindById(endOfDayReportId);
				if (row != null)
					timestamp = new SqlBinary(row.timestamp);
			}

			var handler = new EcrEndOfDayReportViewerHandler();
			RecResults result = handler.InvokeDialog(endOfDayReportId, timestamp, this, modal);
			switch (result)
			{
				// After a deletion the stored key is reset to 0, so no removed row is targeted.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// A saved report gets its key from the dialog handler, since a new one was
					// not in the grid before the reload.
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			// Every outcome, Cancelled included, is shown and then returned, which lets
			// OnRecOpenMultiCommand stop on Cancelled.
			ShowRecDetailResult(result);

			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			RecRefresh();
		}

		private void RecRefresh()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's key in mId before the reload, so
				// SetPrimaryKey can refocus the same report afterwards.
				var _ = Id;
				Refill();

				// Megnyitó azonosító kijelölve
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			RecOpenCurrent(true);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			RecOpenCurrent(false);
		}

		private void RecOpenCurrent(bool modal)
		{
			// With no focused report row, Id is 0 and nothing opens.
			int id = Id;
			if (id > 0)
				InvokeDetailDialog(id, modal);
		}


		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks the visible rows from the focused one downward and opens each report modally.
			// It stops when a dialog returns Cancelled or when it runs past the last visible row,
			// and rows without a data row are skipped.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
			{
				EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow row = mainGridView.GetDataRow(rowHandle) as EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow;
				if (row != null)
				{
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(row.Id);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFileViewCommand()
		{
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.View(this, fileStoreId, Connection);
			}
		}

		protected override void OnFileSaveCommand()
		{
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.Save(this, fileStoreId, Connection);
			}
		}

		private int GetCurrentImageFileStoreId()
		{
			int result = 0;
			if (mainGridView.GetFocusedDataRow() is EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow row)
			{
				// A null ImageFileStoreId counts as 0. Then the no-voucher message is shown, and
				// the view and save commands do nothing.
				result = row.IsImageFileStoreIdNull() ? 0 : row.ImageFileStoreId;
			}

			if (0 == result)
			{
				ContoMessageBox.NoVoucher(this);
			}

			return result;
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (var stream = new StringReader(value))
			{
				var xml = new XmlSerializer(Settings.GetType());
				// The whole Settings object is replaced by the deserialized one, and then pushed
				// into the editors.
				this.Settings = (EcrEndOfDayReportBrowserSettings)xml.Deserialize(stream);
				stream.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Copies the editors into Settings first, so the XML matches what is on screen.
			UpdateSettings();

			string result = null;
			using (var stream = new StringWriter())
			{
				var xml = new XmlSerializer(Settings.GetType());
				xml.Serialize(stream, Settings);
				result = stream.ToString();
				stream.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		private void edrBookingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				var edr = mainGridView.GetFocusedDataRow() as EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow;
				if (edr != null)
				{
					EcrDataSet.EcrTaxYearDataTable ecrDataTable = null;
					// A report without a receivable is passed as receivable id 0.
					var financeReceivableId = edr.IsFinanceReceivableIdNull() ? 0 : edr.FinanceReceivableId;
					using (var ecrTaxYearTableAdater = new EcrTaxYearTableAdapter())
					{
						ConnectionManager.SetTableAdapterConnection(ecrTaxYearTableAdater, Connection);
						ecrDataTable = ecrTaxYearTableAdater.GetEcrDataByDate(edr.EcrId, edr.ReportTime);
					}

					// Needs exactly one tax-year row for the register at the report time, and that
					// row must have a receivable file. Otherwise the no-file message is shown and
					// nothing opens.
					if (ecrDataTable.Rows.Count != 1 || ecrDataTable[0].IsFinanceReceivableFileIdNull())
					{
						ContoMessageBox.NoFile(this);
						return;
					}

					var handler = new EDRBookingDialogHandler();
					if (RecResults.Success == handler.InvokeDialog(
						this,
						financeReceivableId,
						ecrDataTable[0].FinanceReceivableFileId,
						Id,
						(SqlBinary)(byte[])null,
						(EcrDataSet.EcrTaxYearRow)null,
						true))
					{
						// The grid is reloaded only when the booking dialog reports success.
						Refill();
					}
				}
			}
			catch (InvalidValueException exc)
			{
				CMessageBox.Warning(this, exc.Message);
			}
			catch (VoucherHandlerException exc)
			{
				CMessageBox.Warning(this, exc.Message);
			}
		}
		private void financeCashButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				var edr = mainGridView.GetFocusedDataRow() as EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRow;
				if (edr != null)
				{
					EcrDataSet.EcrTaxYearDataTable ecrDataTable = null;
					var financeReceivableId = !edr.IsFinanceReceivableIdNull() ? edr.FinanceReceivableId : 0;
					int financeCashId = !edr.IsFinanceCashIdNull() ? edr.FinanceCashId : 0;
					decimal amount = 0M;
					int accountId = 0;

					// Reports without a receivable id are refused with a warning before any query
					// runs.
					if (financeReceivableId == 0)
					{
						CMessageBox.Warning(this, $"Könyveletlen jelentést nem lehet bevételezni!");
						return;
					}

					// Both queries read the same mixed voucher item of the receivable, one for the
					// amount and one for the account. If the amount is not a decimal, for example
					// when no row or a null is returned, a warning is shown and nothing opens.
					var mixedAmountSql = $"SELECT fmi.Amount FROM FinanceReceivable fr INNER JOIN FinanceMixedItem fmi ON fr.EDRMixedId = fmi.FinanceMixedId AND fmi.AutoAccountEventId = 1 AND fmi.Side = 1 WHERE fr.Id = {financeReceivableId}";
					var mixedAmount = Sql.GetScalarValue(mixedAmountSql);
					if (mixedAmount is decimal edrMixedAmount)
					{
						amount = edrMixedAmount;
						var mixedAccountSql = $"SELECT fmi.AccountId FROM FinanceReceivable fr INNER JOIN FinanceMixedItem fmi ON fr.EDRMixedId = fmi.FinanceMixedId AND fmi.AutoAccountEventId = 1 AND fmi.Side = 1 WHERE fr.Id = {financeReceivableId}";
						var mixedAccount = Sql.GetScalarValue(mixedAccountSql);
						if (mixedAccount is int cashAccountByMixed)
						{
							accountId = cashAccountByMixed;
						}
					}
					else
					{
						CMessageBox.Warning(this, "Nem található a vegyes bizonylaton készpénzes forgalom átvezetés!");
						return;
					}

					using (var ecrTaxYearTableAdater = new EcrTaxYearTableAdapter())
					{
						ConnectionManager.SetTableAdapterConnection(ecrTaxYearTableAdater, Connection);
						ecrDataTable = ecrTaxYearTableAdater.GetEcrDataByDate(edr.EcrId, edr.ReportTime);
					}

					if (ecrDataTable.Rows.Count != 1 || ecrDataTable[0].IsFinanceCashFileIdNull())
					{
						ContoMessageBox.NoFile(this);
						return;
					}

					// If the mixed item gave no account, the tax-year row's cash account is used
					// when it has one. Otherwise the account stays 0.
					if (accountId == 0 && !ecrDataTable[0].IsCashAccountIdNull())
					{
						accountId = ecrDataTable[0].CashAccountId;
					}

					var handler = new WelnoLix.UI.Cash.FinanceCashDialogHandler
					{
						FinanceCashFileId = ecrDataTable[0].FinanceCashFileId,
						FinanceCashId = financeCashId,
						EcrAccountId = accountId,
						EcrAmount = amount,
						EdrDate = edr.ReportTime.Date,
						EdrId = edr.Id,
						EcrId = edr.EcrId,
						FinalizeChecked = this.mfinalizeCash,
						VoucherSide = 1,
						FinanceReceivableId = financeReceivableId
					};

					if (handler.ShowDialog() == DialogResult.OK)
					{
						// A new cash voucher is linked back to the report only when the report had
						// none. The IS NULL condition leaves an existing link untouched.
						if (financeCashId == 0 && handler.FinanceCashId > 0)
						{
							Sql.ExecuteNonQuery($"UPDATE dbo.EcrEndOfDayReport SET FinanceCashId = {handler.FinanceCashId} WHERE Id = {Id} AND FinanceCashId IS NULL");
						}
						Refill();
					}
				}
			}
			catch (InvalidValueException exc)
			{
				CMessageBox.Warning(this, exc.Message);
			}
			catch (VoucherHandlerException exc)
			{
				CMessageBox.Warning(this, exc.Message);
			}
		}

		private void RefillDcQuery()
		{
			// An int query id adds that query's columns for the loaded rows. Any other value
			// removes the query columns.
			if (dcQueryEdit.EditValue is int customColumnQueryId)
			{
				var query = new DynamicColumnQuery(customColumnQueryId, Connection, null);
				query.FillByBrowserData(ecrEndOfDayReportBrowserDataSet.EcrEndOfDayReport, mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(ecrEndOfDayReportBrowserDataSet.EcrEndOfDayReport, mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the query only rebuilds the columns, without reloading the report rows.
			RefillDcQuery();
		}
	}
}
