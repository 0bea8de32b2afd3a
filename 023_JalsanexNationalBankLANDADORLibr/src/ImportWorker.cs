/*
 * Downloads exchange rates against HUF from the LANDADOR service and stores them in each
 * configured database. DoPerform walks the aliases: it connects, checks the database revision
 * unless that check is turned off, applies the proxy settings, logs in as a robot user, then calls
 * DownloadRates on a fresh SQL connection. DownloadRates fills the shared dataset with the
 * currencies and date ranges that still need rates. It then asks the service for each range and
 * stores everything it got in one call. The service and the dataset are created once per worker
 * and reused for every alias.
 */
using Jalsanex.Cloud;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.NationalBanks;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Worker;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ExchangeRate = Jalsanex.Cloud.ExchangeRate;

namespace Jalsanex.NationalBank.LANDADOR.Library
{
	public class ImportWorker : WorkerBase
	{
		private readonly LANDADORService mLANDADORService = new LANDADORService();
		private readonly string mDstCurrencyId = "HUF";
		private readonly LANDADORDownloadExchangeRatesDataSet mLANDADORDownloadExchangeRatesDataSet = new LANDADORDownloadExchangeRatesDataSet();

		public ManagerSettings Settings { get; private set; }

		public ImportWorker(ManagerSettings settings)
		{
			Settings = settings;
			mLANDADORDownloadExchangeRatesDataSet.DataSetName = "LANDADORDownloadExchangeRatesDataSet";
			mLANDADORDownloadExchangeRatesDataSet.EnforceConstraints = false;
			mLANDADORDownloadExchangeRatesDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
		}

		protected override void DoPerform()
		{
			foreach (DbAlias alias in Settings.Aliases)
			{
				// Cancellation is checked only between aliases, so an alias already being
				// processed runs to completion.
				if (mBackgroundWorker != null && mBackgroundWorker.CancellationPending)
				{
					return;
				}

				// Log.
				Logger?.Log(LogEntryType.Information, "Alias: " + alias.Name);

				// Setup connection.
				alias.SetupConnectionManager();
				Revision.Reset();

				// A revision mismatch skips the alias before RobotLogin, so no Logout is needed on
				// that path.
				if (!(bool)Settings.SkipRevisionCheck && (Revision.Current != Revision.Expected))
				{
					// Log and skip.
					Logger?.Log(LogEntryType.Warning, $"Invalid database revision: {Revision.Current} (expected: {Revision.Expected})");
					continue;
				}

				// Setup login.
				SystemProfile.ProductId = 8;
				SystemProfile.Load();
				// The proxy values have to be in AppConfig before AppConfig.Proxy is read for the
				// service two lines below.
				AppConfig.ProxyHost = Settings.ProxyHost;
				AppConfig.ProxyPort = Settings.ProxyPort;
				AppConfig.ProxyBypass = Settings.ProxyBypass;
				mLANDADORService.Proxy = AppConfig.Proxy;
				ContoUser.RobotLogin("Robot");

				// The finally block logs out even when downloading or storing throws. The
				// connection is disposed before the logout, and the exception still propagates and
				// ends the remaining aliases.
				try
				{
					using (SqlConnection connection = ConnectionManager.GetSqlConnection())
					{
						DownloadRates(connection);
					}
				}
				finally
				{
					// Logout.
					ContoUser.Logout();
				}
			}
		}

		private void DownloadRates(SqlConnection connection)
		{
			// The reference date falls back to today. If the service returns current rates, the
			// date of the first entry is used instead, so a set dated the previous business day
			// drives which currencies LoadCurrencies selects.
			DateTime currentExchangeRateDate = DateTime.Today;
			var currentExchangeRates = mLANDADORService.GetCurrentExchangeRates();
			if (currentExchangeRates != null && currentExchangeRates.Count > 0)
			{
				currentExchangeRateDate = currentExchangeRates[0].Date;
			}

			// Load needed currencies.
			NationalBankCurrencyExchange.LoadCurrencies(mLANDADORDownloadExchangeRatesDataSet, currentExchangeRateDate, mDstCurrencyId, connection);
			// When no currency needs rates, the method returns before any range request reaches
			// the service.
			if (mLANDADORDownloadExchangeRatesDataSet.Currencies.Count < 1)
			{
				Logger?.Log(LogEntryType.Information, "No rates needed.");
				return;
			}

			// Download exchange rates.
			var rates = new List<ExchangeRateRequest>();
			foreach (LANDADORDownloadExchangeRatesDataSet.CurrenciesRow row in mLANDADORDownloadExchangeRatesDataSet.Currencies)
			{
				rates.Add(new ExchangeRateRequest
				{
					Currency = row.Id,
					StartDate = row.StartDate,
					EndDate = row.EndDate
				});
			}

			Logger?.Log(LogEntryType.Information, string.Join(";", rates.Select(x => x.ToString())));

			var results = new List<ExchangeRate>();
			// One service call is made per currency range, and the results are merged into one
			// list.
			foreach (ExchangeRateRequest rate in rates)
			{
				var exchangeRates = mLANDADORService.GetExchangeRates(rate.StartDate, rate.EndDate, rate.Currency);
				results.AddRange(exchangeRates);
			}

			if (results.Count < 1)
			{
				Logger?.Log(LogEntryType.Information, "No rates found.");
				return;
			}

			// Store.
			Logger?.Log(LogEntryType.Information, string.Join(";", results.Select(x => x.ToString())));
			// All downloaded rates are written in a single call, keyed to HUF.
			NationalBankCurrencyExchange.StoreExchangesRates(results, false, mDstCurrencyId, connection, null);
		}
	}
}
