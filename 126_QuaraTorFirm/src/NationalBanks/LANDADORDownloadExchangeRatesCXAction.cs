/*
 * Lists currencies for the service's latest publication date, lets the user pick some and set a
 * date range for each, then downloads and stores exchange rates for that selection. SafeLoad calls
 * Refill, which asks the service for the current rates and fills the Currencies table; the grid is
 * bound to that table through the binding source. OnValidate reports problems by throwing
 * InvalidValueException, and SupressWarning is set where a message was already shown or the user
 * declined. OnPerformAction runs PerformSave, which turns each selected row into a request,
 * gathers the returned rates and hands them to NationalBankCurrencyExchange in one call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using RalbeRio.Firm.NationalBanks;
using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace QuaraTor.Firm.NationalBanks
{
	internal partial class LANDADORDownloadExchangeRatesCXAction : CXActionBase
	{
		/// <summary>
		/// Used twice: for the latest publication date in Refill and for the per-currency downloads
		/// in PerformSave.
		/// </summary>
		private LANDADORService mLANDADORService = new LANDADORService();
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Passed both to the table adapter Fill and to StoreExchangesRates, so the listed
		/// currencies and the stored rates use the same counter currency.
		/// </summary>
		private string mDstCurrencyId = "HUF";

        public LANDADORDownloadExchangeRatesCXAction()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            SetConnection();
            // Starts as None; OnPerformAction later sets OK or Cancel, depending on whether the
            // save succeeded.
            DialogResult = DialogResult.None;
        }

        #region Overrides for CXActionBase

        /// <summary>
        /// ActionBtn is re-enabled only when Refill succeeds, so after a failed load the download
        /// cannot be started; the wait box and cursor are reset in every case.
        /// </summary>
        protected override void SafeLoad()
        {
            ActionBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            mWaitBox.Line = WaitBox.WaitMsgLoad;
            mWaitBox.Start(WaitBox.WaitCapProcess, false);
            Activate();
            try
            {
                Refill();
                dataGrid.ForceInitialize();
                // Runs after ForceInitialize so the grid view already has its rows; this
                // pre-selects every currency.
                mainGridView.SelectAll();
                ActionBtn.Enabled = true;
            } 
            catch( Exception ex )
            {
			    CMessageBox.Warning(this, LocalText.LANDADORRatesDownloadFailed, ex);
            } 
            finally
            {
                mWaitBox.Stop();
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// The date of the first returned rate counts as the publication date, and today's date is
        /// used when the service returns null or an empty list. That date is shown in the label and
        /// also passed to Fill, along with HUF and the national bank exchange type; ClearBeforeFill
        /// makes a repeated Fill replace the rows.
        /// </summary>
        private void Refill() 
        {
            DateTime defaultDate = DateTime.Today;
            List<ExchangeRate> currentExchangeRates = mLANDADORService.GetCurrentExchangeRates();
            if(currentExchangeRates != null && currentExchangeRates.Count > 0)
            {
                defaultDate = currentExchangeRates[0].Date;
            }
            lastPublishedLabel.Text = defaultDate.ToShortDateString();
            currenciesTableAdapter.Fill(landaDorDownloadExchangeRatesCXActionDataSet.Currencies, defaultDate, mDstCurrencyId, (int)ExchangeTypes.Value.NationalBank);
        }

        protected override void OnValidate()
        {
            // A funkcióhoz tartozó jog ellenörzése
            if (!ContoUser.GetFuncRight("Firm.NationalBankRates.Download"))
            {
                CMessageBox.NoRights(this, null);
                throw new InvalidValueException() { SupressWarning = true };
            }

            LANDADORDownloadExchangeRatesDataSet.CurrenciesRow CurrenciesRow;

            // Hibák visszaállítása a dataset-ben
            foreach (DataRow cRow in landaDorDownloadExchangeRatesCXActionDataSet.Currencies.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Errors from an earlier attempt are cleared on every current row, so stale flags
                // cannot block this check.
                cRow.ClearErrors();
            }

            if( mainGridView.SelectedRowsCount < 1 )
            {
                throw new InvalidValueException(CMessageBox.MsgWarSelectedRowsCountZero);
            }

            CurrenciesRow = null;
            foreach (int pos in mainGridView.GetSelectedRows())
            {
                DataRow myRow = mainGridView.GetDataRow(pos);
                if (myRow is LANDADORDownloadExchangeRatesDataSet.CurrenciesRow)
                {
                    CurrenciesRow = myRow as LANDADORDownloadExchangeRatesDataSet.CurrenciesRow;
                    if (CurrenciesRow.IsStartDateNull())
                    {
                        CurrenciesRow.SetColumnError(colStartDate.FieldName, "Az kezdő dátum nem lehet üres.");
                    }
                    if (CurrenciesRow.IsEndDateNull())
                    {
                        CurrenciesRow.SetColumnError(colEndDate.FieldName, "Az utolsó dátum nem lehet üres.");
                    }
                    // Checked only when both dates are present; for example, start 10th and end
                    // 5th marks the EndDate column. A row with both dates missing gets two column
                    // errors.
                    if( !CurrenciesRow.IsStartDateNull() && !CurrenciesRow.IsEndDateNull() && CurrenciesRow.StartDate > CurrenciesRow.EndDate)
                    {
                        CurrenciesRow.SetColumnError(colEndDate.FieldName, "Az utolsó dátum nem lehet korábbi, mint a kezdő dátum.");
                    }
                }
            }

            // Hibás soron ugrás
            foreach (LANDADORDownloadExchangeRatesDataSet.CurrenciesRow cRow in landaDorDownloadExchangeRatesCXActionDataSet.Currencies.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Errors were cleared above and set only on selected rows, so the first flagged
                // row found here is a selected one; the binding source moves to it by Id before
                // the exception is thrown.
                if (cRow.HasErrors)
                {
                    currenciesBindingSource.Position = currenciesBindingSource.Find(colId.FieldName, cRow.Id);
                    throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                }
            }

            // Any answer other than Yes aborts with a silent exception, and nothing is downloaded.
            if( CMessageBox.Show(
                this, 
                LocalText.LANDADORRatesDownloadStart, 
                CMessageBox.CapConfirmation, 
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1,
                null
                ) != DialogResult.Yes )
            {
                throw new InvalidValueException() { SupressWarning = true };
            }
        }

        protected override void OnPerformAction()
        {
            // Stays false unless PerformSave returns true; an exception is kept in ex and passed
            // to the warning below.
            bool result = false;
            Exception ex = null;
            try
            {
                ActionBtn.Enabled = false;
                Cursor = Cursors.WaitCursor;
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                
                Activate();

                result = PerformSave();
            }
            catch (Exception E)
            {
                ex = E;
            }
            finally
            {
                mWaitBox.Stop();
                Cursor = Cursors.Default;
            }

            if( result )
            {
                CMessageBox.Success(this);
                DialogResult = DialogResult.OK;
            } else 
            {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                ActionBtn.Enabled = true;
                DialogResult = DialogResult.Cancel;
            }
            // Reached on success and on failure alike, so the form closes either way, with OK or
            // Cancel.
            Close();				
        }

        /// <summary>
        /// Reads StartDate and EndDate through the typed accessors, which throw on DBNull, so it
        /// depends on OnValidate having rejected rows with empty dates. With no requests or no
        /// returned rates it returns true and stores nothing.
        /// </summary>
        protected bool PerformSave() 
        {
            List<ExchangeRateRequest> requests = new List<ExchangeRateRequest>();
            foreach (int pos in mainGridView.GetSelectedRows())
            {
                DataRow myRow = mainGridView.GetDataRow(pos);
                if (myRow is LANDADORDownloadExchangeRatesDataSet.CurrenciesRow)
                {
                    LANDADORDownloadExchangeRatesDataSet.CurrenciesRow currenciesRow = 
                        myRow as LANDADORDownloadExchangeRatesDataSet.CurrenciesRow;
                    requests.Add(new ExchangeRateRequest() { Currency=currenciesRow.Id, StartDate=currenciesRow.StartDate, EndDate=currenciesRow.EndDate});
                }
            }
            if(requests.Count < 1)
            {
                return true;
            }
            List<ExchangeRate> exchangeRates = new List<ExchangeRate>();
            foreach (ExchangeRateRequest request in requests)
            {
                // One service call per selected currency; for example, two selected rows give two
                // calls whose results are concatenated into one list for a single store.
                List<ExchangeRate> newExchangeRates = mLANDADORService.GetExchangeRates(request.StartDate, request.EndDate, request.Currency);
                exchangeRates.AddRange(newExchangeRates);
                newExchangeRates = null;
            }
            if(exchangeRates.Count < 1)
            {
                return true;
            }
            // The overwrite check box state, the target currency and the form's Connection are
            // passed on, and the returned flag becomes the result of the action.
            return NationalBankCurrencyExchange.StoreExchangesRates(exchangeRates, overwriteCheck.Checked, mDstCurrencyId, Connection, null);
        }

        /// <summary>
        /// The form-settings overrides are empty or return null, so no layout or setting is saved
        /// or restored for this form.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {

        }
        #endregion Overrides for CXActionBase
    }
}
