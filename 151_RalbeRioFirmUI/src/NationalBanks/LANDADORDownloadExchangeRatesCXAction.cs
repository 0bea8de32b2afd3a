/*
 * Loads the currencies to offer from the latest exchange-rate publish date, lets the user tick
 * currencies and set date ranges, then downloads those rates and stores them against a fixed
 * target currency. Form_Shown calls Refill, which asks the service for the current rates to find
 * the publish date and fills the Currencies table from it. OnValidate checks the user's right and
 * each selected row's dates, then asks for confirmation. OnPerformAction runs PerformSave, which
 * downloads the rates one currency at a time and saves them all together with the overwrite flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Firm.NationalBanks;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI.NationalBanks
{
	internal partial class LANDADORDownloadExchangeRatesCXAction : CXActionBase
	{
		#region Members

		/// <summary>
		/// One service instance serves both Refill, to find the publish date, and PerformSave, for
		/// the per-currency downloads.
		/// </summary>
		private readonly LANDADORService mLANDADORService = new LANDADORService();
		/// <summary>
		/// Target currency id, used both in the table fill query and when storing rates.
		/// </summary>
		private readonly string mDstCurrencyId = "HUF";

		#endregion

		#region Constructor

		public LANDADORDownloadExchangeRatesCXAction()
		{
			InitializeComponent();

			// Set the connection.
			SetConnection();

			// The form starts with no result and gets OK only after a successful save in
			// OnPerformAction.
			DialogResult = DialogResult.None;
		}

		#endregion

		#region CXActionBase implementation

		protected override void SafeLoad()
		{
			dataGrid.ForceInitialize();
		}

		#endregion

		#region Methods

		/// <summary>
		/// The action button is re-enabled only when Refill succeeds. If loading fails, the warning
		/// is shown and the button stays disabled. On success every row is pre-selected.
		/// </summary>
		private void Form_Shown(object sender, EventArgs e)
		{
			ActionBtn.Enabled = false;
			Cursor = Cursors.WaitCursor;

			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDownload))
				{
					Refill();
				}

				mainGridView.SelectAll();

				ActionBtn.Enabled = true;
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, LocalText.LANDADORRatesDownloadFailed, ex);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// The publish date is the date of the first returned rate. If the service returns null or
		/// an empty list, today's date is used instead.
		/// </summary>
		private void Refill()
		{
			var publishDate = DateTime.Today;
			var ret = mLANDADORService.GetCurrentExchangeRates();
			if (ret != null && ret.Count > 0)
			{
				publishDate = ret[0].Date;
			}

			lastPublishedLabel.Text = publishDate.ToShortDateString();

			// The designer sets ClearBeforeFill, so each fill replaces the existing rows rather
			// than appending to them.
			currenciesTableAdapter.Fill(landadorDownloadExchangeRatesDataSet.Currencies, publishDate, mDstCurrencyId, 4);
		}

		protected override void OnValidate()
		{
			string nameSpace;
			if (ContoUser.GetFuncRight("Firm.NationalBankRates.Download", out nameSpace) == false)
			{
				CMessageBox.NoRights(this, nameSpace);
				throw new InvalidValueException() { SupressWarning = true };
			}

			// Clear errors.

			foreach (var row in landadorDownloadExchangeRatesDataSet.Currencies.Select(null, null, DataViewRowState.CurrentRows))
			{
				// Errors left over from an earlier failed validation are cleared first, so they
				// cannot block this attempt.
				row.ClearErrors();
			}


			if (mainGridView.SelectedRowsCount < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarSelectedRowsCountZero);
			}

			foreach (var doc in mainGridView.GetSelectedRows())
			{
				var gridRow = mainGridView.GetDataRow(doc) as LANDADORDownloadExchangeRatesDataSet.CurrenciesRow;
				if (gridRow != null)
				{
					if (gridRow.IsStartDateNull())
					{
						gridRow.SetColumnError(colStartDate.FieldName, LocalText.MsgWarRateStartDateNull);
					}

					if (gridRow.IsEndDateNull())
					{
						gridRow.SetColumnError(colEndDate.FieldName, LocalText.MsgWarRateEndDateNull);
					}

					// Only checked when both dates are present. For example, a start on the 10th
					// and an end on the 5th puts the error on the end-date column.
					if (!gridRow.IsStartDateNull() && !gridRow.IsEndDateNull() && gridRow.StartDate > gridRow.EndDate)
					{
						gridRow.SetColumnError(colEndDate.FieldName, LocalText.MsgWarRateStartEndDate);
					}
				}
			}

			// All current rows are scanned, but only selected rows can carry new errors. The first
			// row with an error is made current before throwing.
			foreach (LANDADORDownloadExchangeRatesDataSet.CurrenciesRow gridRow in landadorDownloadExchangeRatesDataSet.Currencies.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (gridRow.HasErrors)
				{
					currenciesBindingSource.Position = currenciesBindingSource.Find(colId.FieldName, gridRow.Id);
					throw new InvalidValueException(CMessageBox.MsgWarRowInError);
				}
			}

			if (CMessageBox.Show(this, LocalText.LANDADORRatesDownloadStart, CMessageBox.CapConfirmation,
								MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) !=
				DialogResult.Yes)
			{
				// Declining the confirmation aborts with an exception whose warning is suppressed.
				throw new InvalidValueException() { SupressWarning = true };
			}
		}

		/// <summary>
		/// Exceptions from PerformSave are caught and passed to the warning. On failure Close is
		/// not called, so the form stays open with the button enabled.
		/// </summary>
		protected override void OnPerformAction()
		{
			var success = false;
			Exception exception = null;

			try
			{
				SuspendLayout();
				ActionBtn.Enabled = false;
				Cursor = Cursors.WaitCursor;

				using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
				{
					success = PerformSave(waitOverlay);
				}
			}
			catch (Exception ex)
			{
				exception = ex;
				success = false;
			}
			finally
			{
				ResumeLayout(false);
				Cursor = Cursors.Default;
			}

			if (success)
			{
				CMessageBox.Success(this);
				DialogResult = DialogResult.OK;
				Close();
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
				ActionBtn.Enabled = true;
				DialogResult = DialogResult.None;
			}
		}

		/// <summary>
		/// Returns true without saving when no rows resolve to requests or nothing was downloaded.
		/// Otherwise it returns the store result, saved with no transaction.
		/// </summary>
		protected bool PerformSave(WaitOverlay waitOverlay)
		{
			// Összegyűjtjük kiválasztott sorok adatait
			var requests = new List<ExchangeRateRequest>();
			foreach (var doc in mainGridView.GetSelectedRows())
			{
				var gridRow = mainGridView.GetDataRow(doc) as LANDADORDownloadExchangeRatesDataSet.CurrenciesRow;
				if (gridRow != null)
				{
					requests.Add(
						new ExchangeRateRequest
						{
							Currency = gridRow.Id,
							StartDate = gridRow.StartDate,
							EndDate = gridRow.EndDate
						}
					);
				}
			}

			if (requests.Count < 1)
			{
				return true;
			}

			waitOverlay.Text = WaitBox.WaitMsgDownload;

			// letöltjük az árfolyamokat
			var rates = new List<ExchangeRate>();
			foreach (var request in requests)
			{
				var result =
					mLANDADORService.GetExchangeRates(request.StartDate, request.EndDate, request.Currency);
				rates.AddRange(result);
			}

			if (rates.Count < 1)
			{
				return true;
			}

			waitOverlay.Text = WaitBox.WaitMsgSave;

			// Elmentjük az árfolyamokat
			return NationalBankCurrencyExchange
						.StoreExchangesRates(rates, overwriteCheck.Checked, mDstCurrencyId,
											Connection, (SqlTransaction)null);
		}

		/// <summary>
		/// Form settings are not kept: these overrides do nothing or return null.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) { }

		protected override string PerformLoadFormSettings(string formName)
		{
			return null;
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value) { }
		#endregion
	}
}
