using System;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Report.Properties;
using Jalsanex.Custom;
using Jalsanex.Util;


namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableDraftBrowserCX
	{
		private void InsertPivotColumns()
		{
			foreach (FinanceReceivableBrowserDataSet.PropertyRow row in financeReceivableBrowserDataSet.Property)
			{
				string columnName = "pvtProperty" + row.Id;

				if (!financeReceivableBrowserDataSet.FinanceReceivable.Columns.Contains(columnName))
				{
					GridColumn col = new GridColumn();
					col.Tag = "pivot";
					col.Name = columnName;
					col.FieldName = columnName;
					col.Caption = row.Name;
					col.Visible = false;

					// The property's data type code (2 numeric, 3 date, 4 bool, as the browsers read it); 0 (text) when the Property table carries none.
					switch (row.Table.Columns.Contains("DataType") ? System.Convert.ToInt32(row["DataType"]) : 0)
					{
						case 2:

							financeReceivableBrowserDataSet.FinanceReceivable.Columns.Add(columnName, typeof(System.Decimal));
							col.ColumnEdit = new RepositoryItemXCDecimalEdit
							{
								Decimals = 0,
								StoredDecimals = 6
							};
							col.MinWidth = 90;
							break;
						case 3:

							financeReceivableBrowserDataSet.FinanceReceivable.Columns.Add(columnName, typeof(System.DateTime));
							col.ColumnEdit = new RepositoryItemXCDateEdit();
							col.MinWidth = 85;
							break;
						case 4:

							financeReceivableBrowserDataSet.FinanceReceivable.Columns.Add(columnName, typeof(bool));
							col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							col.MinWidth = 30;
							col.ToolTip = row.Name;
							break;
						default:
							financeReceivableBrowserDataSet.FinanceReceivable.Columns.Add(columnName, typeof(string));
							col.MinWidth = 150;
							break;
					};

					mainGridView.Columns.Add(col);
				}
			}
		}

		private void RefillDcQuery()
		{
			object dcId = dcQueryEdit.EditValue;

			if (dcId is int)
			{
				int dcQueryId = (int)dcId;

				DynamicColumnQuery query = new DynamicColumnQuery(dcQueryId, Connection, null);

				query.FillByBrowserData(financeReceivableBrowserDataSet.FinanceReceivable, mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(financeReceivableBrowserDataSet.FinanceReceivable, mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}

		public override object GetSettings() => Settings;

		public override void Refresh(int id) => Refill(id);

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
