/*
 * Reads one declaration schedule and its related rows from SQL Server into a typed
 * EVATDeclarationActionDataSet, keyed by schedule id. Each table adapter is created, given this
 * object's connection, transaction and command timeout through ConnectionManager, filled and then
 * disposed, one after another inside a single LocalOpen scope. Load builds a fresh data set and
 * delegates to Fill, while FillSchedule loads only the schedule table.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.NAV.EVAT.EVATDeclarationActionDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.NAV.EVAT
{
	public class EVATDeclarationSource : ConnectedObject
	{
		/// <summary>
		/// Chains to the two-argument constructor with no connection and no transaction.
		/// </summary>
		public EVATDeclarationSource()
			: this((SqlConnection)null, (SqlTransaction)null)
		{
		}

		public EVATDeclarationSource(SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
		}

		public EVATDeclarationActionDataSet Load(int scheduleId)
		{
			EVATDeclarationActionDataSet eVATDeclarationActionDataSet = new EVATDeclarationActionDataSet();
			Fill(eVATDeclarationActionDataSet, scheduleId);
			return eVATDeclarationActionDataSet;
		}

		/// <summary>
		/// Fills only EVATSchedule, for callers that need the schedule without its lines, writing
		/// into the caller's data set instead of creating one.
		/// </summary>
		public void FillSchedule(EVATDeclarationActionDataSet dataSet, int scheduleId)
		{
			if (dataSet == null)
			{
				throw new ArgumentNullException("dataSet");
			}
			using (new LocalOpen(base.Connection))
			{
				using (EVATScheduleTableAdapter eVATScheduleTableAdapter = new EVATScheduleTableAdapter())
				{
					ConnectionManager.SetTableAdapterConnection(eVATScheduleTableAdapter, base.Connection, base.Transaction, base.CommandTimeout);
					eVATScheduleTableAdapter.Fill(dataSet.EVATSchedule, scheduleId);
				}
			}
		}

		/// <summary>
		/// Fills five tables with the same scheduleId: the schedule, analytics lines, tax code
		/// gaps, reverse-charge supplies and reverse-charge services. A null data set throws before
		/// any database work starts.
		/// </summary>
		public void Fill(EVATDeclarationActionDataSet dataSet, int scheduleId)
		{
			if (dataSet == null)
			{
				throw new ArgumentNullException("dataSet");
			}
			// The LocalOpen scope spans all five fills, so they run against the same connection
			// and transaction.
			using (new LocalOpen(base.Connection))
			{
				using (EVATScheduleTableAdapter eVATScheduleTableAdapter = new EVATScheduleTableAdapter())
				{
					ConnectionManager.SetTableAdapterConnection(eVATScheduleTableAdapter, base.Connection, base.Transaction, base.CommandTimeout);
					eVATScheduleTableAdapter.Fill(dataSet.EVATSchedule, scheduleId);
				}
				using (EVATAnalyticsLineTableAdapter eVATAnalyticsLineTableAdapter = new EVATAnalyticsLineTableAdapter())
				{
					ConnectionManager.SetTableAdapterConnection(eVATAnalyticsLineTableAdapter, base.Connection, base.Transaction, base.CommandTimeout);
					eVATAnalyticsLineTableAdapter.Fill(dataSet.EVATAnalyticsLine, scheduleId);
				}
				using (EVATTaxCodeGapTableAdapter eVATTaxCodeGapTableAdapter = new EVATTaxCodeGapTableAdapter())
				{
					ConnectionManager.SetTableAdapterConnection(eVATTaxCodeGapTableAdapter, base.Connection, base.Transaction, base.CommandTimeout);
					eVATTaxCodeGapTableAdapter.Fill(dataSet.EVATTaxCodeGap, scheduleId);
				}
				using (EVATReverseChargeSupplyTableAdapter eVATReverseChargeSupplyTableAdapter = new EVATReverseChargeSupplyTableAdapter())
				{
					ConnectionManager.SetTableAdapterConnection(eVATReverseChargeSupplyTableAdapter, base.Connection, base.Transaction, base.CommandTimeout);
					eVATReverseChargeSupplyTableAdapter.Fill(dataSet.EVATReverseChargeSupply, scheduleId);
				}
				using (EVATReverseChargeServiceTableAdapter eVATReverseChargeServiceTableAdapter = new EVATReverseChargeServiceTableAdapter())
				{
					ConnectionManager.SetTableAdapterConnection(eVATReverseChargeServiceTableAdapter, base.Connection, base.Transaction, base.CommandTimeout);
					eVATReverseChargeServiceTableAdapter.Fill(dataSet.EVATReverseChargeService, scheduleId);
				}
			}
		}
	}
}
