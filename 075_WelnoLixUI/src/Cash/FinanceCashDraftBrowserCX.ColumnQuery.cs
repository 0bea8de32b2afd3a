/*
 * Syncs the dynamic query columns with the query picker: each edit value change reruns the
 * selected query id against the cash table and grid, or removes the query columns.
 */
using System;
using System.Data.SqlClient;
using WelnoLix.Browsers;
using RalbeRio.Query.TableExtender;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI.Cash
{
	partial class FinanceCashDraftBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		void RefillDcQuery()
	{
		int queryId;
		object eval = dcQueryEdit.EditValue;
		// Only a boxed int counts as a query id; null or any other type removes the columns
		// instead.
		if (eval is int)
		{
			queryId = (int)eval;

			DynamicColumnQuery dcQ = new DynamicColumnQuery(queryId, base.Connection, null);
			dcQ.FillByBrowserData(financeCashBrowserDataSet.FinanceCash, mainGridView);
		}
		else
		{
			DynamicColumnQuery.RemoveQueryColumns(financeCashBrowserDataSet.FinanceCash, mainGridView);
		}
	}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
	{
		RefillDcQuery();
	}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
}
}
