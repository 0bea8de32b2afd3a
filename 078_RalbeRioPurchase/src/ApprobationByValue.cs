/*
 * Reads an XML settings document stored in dbo.PluginParam under a fixed Id into a typed data set,
 * then uses it to choose a value band for a purchase order and to list the users tied to that
 * band. Load must run first; until it reads a string value, Active is false and GetLimitId returns
 * -1. GetLimitId converts the order value into the settings currency and picks the band.
 * ApprobationContoUsers turns that band's users into rows, adding email addresses read through a
 * table adapter that shares this object's connection and transaction.
 */
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Purchase.ApprobationByValueDataSetTableAdapters;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Purchase
{
	public class ApprobationByValue : ConnectedObject
	{
		private Guid guid = new Guid("E5BE6348-ACBF-4d6d-8DBD-0D8B030C779D");
		private ApprobationByValueDataSet mApprobationByValueDataSet = new ApprobationByValueDataSet();
		private ContoUserEmailTableAdapter contoUserTableAdapter =
		  new ContoUserEmailTableAdapter();

		public ApprobationByValue() {
		  // The adapter uses this object's connection and transaction, so its Fill runs inside the
		  // same transaction as the other commands.
		  contoUserTableAdapter.Connection = Connection;
		  contoUserTableAdapter.Transaction = Transaction;
		}

		public ApprobationByValue(SqlConnection connection, SqlTransaction transaction)
		  : base(connection, transaction)
		{
		  contoUserTableAdapter.Connection = Connection;
		  contoUserTableAdapter.Transaction = Transaction;
		}

		public void Load()
		{
		  using (SqlCommand command = CreateSqlCommand())
		  {
			command.CommandText = @"
					SELECT 
					  Value 
					FROM 
					  dbo.PluginParam   
					WHERE
					  (Id = @Id)";
			command.Parameters.AddWithValue("@Id", guid);

			// Only a connection opened here is closed afterwards, so a connection the caller
			// already opened stays open.
			bool mustClose = false;
			if (command.Connection.State != ConnectionState.Open)
			{
			  command.Connection.Open();
			  mustClose = true;
			}
			try
			{
			  object docInformation = command.ExecuteScalar();
			  // A missing row gives null and a NULL column gives DBNull; neither is a string, so
			  // the data set is left unchanged.
			  if (docInformation is string)
			  {
				Jalsanex.Util.PluginParam.ReadXml(mApprobationByValueDataSet, (string)docInformation);
			  }
			}
			finally
			{
			  if (mustClose)
				command.Connection.Close();
			}
		  }
		}

		public bool Active
		{
		  get { return (mApprobationByValueDataSet.POValueLimit.Count > 0); }
		}

		public int GetLimitId(int taxYearId, DateTime transactionDate, 
			  string currencyId, decimal orderValue)
		{
		  TaxYear mTaxYear = new TaxYear(taxYearId);

		  if (mApprobationByValueDataSet.Settings.Rows.Count == 0) { return -1; }

		  var mValueate = ExchangeRate.Get(transactionDate, mTaxYear.BookingExchangeType, currencyId,
			mApprobationByValueDataSet.Settings[0].CurrencyId, Connection, Transaction);

		  orderValue *= mValueate;

		  int result = -1;

		  if (mApprobationByValueDataSet.Settings.Rows.Count > 0)
		  {
			// Picks the band with the highest FromValue not above the converted value: with bands
			// at 0, 1000 and 5000 and a value of 2500, rows 1000 and 0 match and 1000 sorts first.
			// The value is written without fractional digits, so 1234.56 filters as 1235.
			DataRow[] rows =
			  mApprobationByValueDataSet.POValueLimit.Select("FromValue <= " + orderValue.ToString("0."),
			  "FromValue DESC",
			  DataViewRowState.CurrentRows);

			if (rows.Length > 0) { result = Convert.ToInt32(rows[0]["Id"]); }
		  }

		  return result;
		}

		public ApprobationByValueDataSet.ApprobationContoUserEmailDataTable ApprobationContoUsers(int limitId)
		{
		  // The result table is cleared and refilled on every call, so a table returned earlier
		  // changes on the next call.
		  mApprobationByValueDataSet.ApprobationContoUserEmail.Clear();

		  // Without a ChannelId the email table is not filled here, so the addresses stay empty.
		  if (mApprobationByValueDataSet.Settings.Count > 0 && !mApprobationByValueDataSet.Settings[0].IsChannelIdNull())
		  {
			contoUserTableAdapter.Fill(mApprobationByValueDataSet.ContoUserEmail, mApprobationByValueDataSet.Settings[0].ChannelId);
		  }

		  var users = from acu in mApprobationByValueDataSet.ApprobationContoUser
					  where acu.POValueLimitId == limitId
					  select new { acu.ContoUserId, acu.NeedEmail };

		  // A limitId of -1, or one with no users, returns the emptied table.
		  if (users.Any())
		  {
			foreach (var user in users)
			{
			  ApprobationByValueDataSet.ApprobationContoUserEmailRow acuRow = mApprobationByValueDataSet.ApprobationContoUserEmail.NewApprobationContoUserEmailRow();
			  acuRow.ContoUserId = user.ContoUserId;
			  acuRow.NeedEmail = user.NeedEmail;
			  acuRow.EmailAddress = string.Empty;

			  if (user.NeedEmail)
			  {
				DataRow[] emailRows = mApprobationByValueDataSet.ContoUserEmail.Select(string.Format("Id = {0}", user.ContoUserId), null, DataViewRowState.CurrentRows);

				if (emailRows.Length > 0)
				{
				  acuRow.EmailAddress = (string)emailRows[0]["Value"];
				}
			  }
			  mApprobationByValueDataSet.ApprobationContoUserEmail.AddApprobationContoUserEmailRow(acuRow);
			}

			// Marks the built rows as unchanged.
			mApprobationByValueDataSet.ApprobationContoUserEmail.AcceptChanges();
		  }

		  return mApprobationByValueDataSet.ApprobationContoUserEmail;
		}

		public ApprobationByValueDataSet.ApprobationContoUserEmailDataTable ApprobationContoUsers(int taxYearId, DateTime transactionDate, string currencyId, decimal orderValue)
		{
		  int limitId = GetLimitId(taxYearId, transactionDate, currencyId,
			orderValue);

		  return ApprobationContoUsers(limitId);
		}

		public ApprobationByValueDataSet ApprobationByValueDataSet
		{
			get { return mApprobationByValueDataSet; }
		}

		public ApprobationByValueDataSet.SettingsRow SettingsRow
		{
		  get
		  {
			// Null when Load found no settings row.
			ApprobationByValueDataSet.SettingsRow result = null;
			if (mApprobationByValueDataSet.Settings.Count > 0) { result = mApprobationByValueDataSet.Settings[0]; }
			return result;
		  }
		}
	}
}
