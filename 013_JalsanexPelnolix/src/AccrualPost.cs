/*
 * Holds the state for accrual posting: the settings dataset given to the constructor, three
 * mixed-file ids and two SQL connections taken when each instance is created, and an event that
 * passes status messages to subscribers.
 */
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;

namespace Jalsanex.Pelnolix
{
	partial class AccrualPost
	{
		AccrualFileSettingDataSet accrualFileSettingDataSet;

		public event AccrualPostMessageEventHandler SetMessageValue;

		/// <summary>
		/// These values are read from AppSettings as fields initialize, before the constructor body
		/// runs.
		/// </summary>
		private int purchaseFinanceMixedFileId = AppSettings.PurchaseFinanceMixedFileId;
		private int salesFinanceMixedFileId = AppSettings.SalesFinanceMixedFileId;
		private int stockFinanceMixedFileId = AppSettings.StockFinanceMixedFileId;

		public List<MixedItemSummary> ChangeList = new List<MixedItemSummary>();

		private string BookingCurrency = "HUF";

		System.Data.SqlClient.SqlConnection HookConnection = SqlManager.Connection;
		System.Data.SqlClient.SqlConnection DRANENEXConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection();

		public AccrualPost(AccrualFileSettingDataSet AAccrualFileSettingDataSet)
		{
			this.accrualFileSettingDataSet = AAccrualFileSettingDataSet;
		}

		private void OnSetMessageValue(String message)
		{
			// With no handler attached, the message is simply dropped.
			if (SetMessageValue != null)
			{
				SetMessageValue(this, new AccrualPostMessageEventArgs(message));
			}
		}

	}
}
