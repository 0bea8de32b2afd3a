/*
 * Loads property values for each payable into extra columns that are added to the browser's
 * FinancePayable table and grid at run time. InsertPivotColumns adds one typed data column and one
 * hidden grid column per Property row, named "pvtProperty" plus the property id. RefillPivot sends
 * the distinct payable and property ids to a dynamic SQL PIVOT and copies each returned value into
 * the matching column. It also records in mOccupiedPivotColumns which of those columns got any
 * non-null value. RefillPivot looks up those columns by name, so InsertPivotColumns must have
 * added them first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using Jalsanex.Db;
using WelnoLix.Browsers;
using RalbeRio.Data;
using DevExpress.XtraEditors;
using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Profile;
using System.Linq;
using RalbeRio.Query;
using System.Data.SqlClient;
using RalbeRio.Query.TableExtender;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDraftBrowserCX : CXBrowserBase
	{
		private void RefillPivot()
		{
			// Cleared first so the list reflects only the values loaded by this call.
			mOccupiedPivotColumns.Clear();
			DataSet ds = new DataSet();
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable financePayableIds = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (FinancePayableBrowserDataSet.FinancePayableRow r in financePayableBrowserDataSet.FinancePayable.Rows)
			{
				// The FindById1 check keeps each id once even if the browser table holds it more
				// than once.
				if (financePayableIds.FindById1(r.Id) == null)
				{
					financePayableIds.AddIntKeyTableTypeRow(r.Id);
				}
			}

			// With no payables loaded the query is skipped entirely, and nothing is copied into
			// the table.
			if (financePayableIds.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyIds = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (FinancePayableBrowserDataSet.PropertyRow r in financePayableBrowserDataSet.Property.Rows)
				{
					if (propertyIds.FindById1(r.Id) == null)
					{
						propertyIds.AddIntKeyTableTypeRow(r.Id);
					}
				}
				if (propertyIds.Count > 0)
				{
					// The SQL builds a quoted column list in property-name order and trims the
					// trailing comma. For properties 5 and 9 the list is
					// "[pvtProperty5],[pvtProperty9]", matching the names InsertPivotColumns uses.
					// MIN(Value) keeps one value when an avatar has several rows for the same
					// property.
					using (SqlDataAdapter da = new SqlDataAdapter(
							   @" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,i.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[FinancePayable] i
										INNER JOIN @FinancePayableKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;", Connection))
					{
						// CommandTimeout is in seconds, so the query may run for up to 1000
						// seconds.
						da.SelectCommand.CommandTimeout = 1000;
						// Both key lists are passed as structured parameters of the same table
						// type, dbo.IntKeyTableType.
						SqlParameter iTableTypeSqlParameter = new SqlParameter();
						iTableTypeSqlParameter.ParameterName = "@FinancePayableKeyTable";
						iTableTypeSqlParameter.SqlDbType = SqlDbType.Structured;
						iTableTypeSqlParameter.TypeName = "dbo.IntKeyTableType";
						iTableTypeSqlParameter.Value = financePayableIds;
						da.SelectCommand.Parameters.Add(iTableTypeSqlParameter);
						SqlParameter propertyTableTypeSqlParameter = new SqlParameter();
						propertyTableTypeSqlParameter.ParameterName = "@PropertyKeyTable";
						propertyTableTypeSqlParameter.SqlDbType = SqlDbType.Structured;
						propertyTableTypeSqlParameter.TypeName = "dbo.IntKeyTableType";
						propertyTableTypeSqlParameter.Value = propertyIds;
						da.SelectCommand.Parameters.Add(propertyTableTypeSqlParameter);

						// The DataSet is new and is filled once, so its first table is the pivot
						// result read below.
						da.Fill(ds, "Properies");
					}
					foreach (DataRow dr in ds.Tables[0].Rows)
					{

						int FinancePayableId = (int)dr["Id"];
						// Result rows for payables that are no longer in the browser table are
						// ignored.
						var current = financePayableBrowserDataSet.FinancePayable.FindById(FinancePayableId);
						if (current != null)
						{
							foreach (DataColumn c in dr.Table.Columns)
							{
								// The key column is skipped whatever its case, so only pivot
								// columns are copied.
								if (c.ColumnName.ToUpper() != "ID")
								{
									if (!dr[c.ColumnName].Equals(DBNull.Value))
									{
										if (!mOccupiedPivotColumns.Contains(c.ColumnName))
											mOccupiedPivotColumns.Add(c.ColumnName);
									}
									// Each value is converted to the type that InsertPivotColumns
									// gave the column. The string branch copies the value as is,
									// including DBNull.
									if (financePayableBrowserDataSet.FinancePayable.Columns[c.ColumnName].DataType == typeof(string))
									{
										current[c.ColumnName] = dr[c.ColumnName];
									}
									else if (financePayableBrowserDataSet.FinancePayable.Columns[c.ColumnName].DataType == typeof(bool))
									{
										bool v;
										// DBNull becomes "" and fails to parse, so a missing or
										// unparsable value is stored as false.
										Boolean.TryParse(dr[c.ColumnName].ToString(), out v);
										current[c.ColumnName] = v;
									}
									else if (financePayableBrowserDataSet.FinancePayable.Columns[c.ColumnName].DataType == typeof(decimal))
									{
                                        decimal v;
                                        // Spaces are removed before parsing, so "1 000" becomes
                                        // 1000. A missing or unparsable value is stored as 0.
                                        Decimal.TryParse(dr[c.ColumnName].ToString().Replace(" ", ""), out v);
                                        current[c.ColumnName] = v;
                                    }
									else if (financePayableBrowserDataSet.FinancePayable.Columns[c.ColumnName].DataType == typeof(DateTime))
									{
										DateTime v;
										// Only a successful parse is written, so a null value
										// leaves the cell unchanged.
										if (DateTime.TryParse(dr[c.ColumnName].ToString(), out v))
											current[c.ColumnName] = v;
									}
								}
							}
						}
					}

				}
			}
			// Column visibility is set here only when the saved settings name no shown properties.
			if (Settings.ShownPropertyList.Count == 0)
				SetPivotColumnVisibility();
		}

		private void InsertPivotColumns()
		{
			foreach (var p in financePayableBrowserDataSet.Property)
			{
				// Property id 7 gives the column "pvtProperty7", the same name the pivot query
				// returns.
				string name = "pvtProperty" + p.Id.ToString();
				// Existing columns are skipped, so calling this again adds no duplicates.
				if (!financePayableBrowserDataSet.FinancePayable.Columns.Contains(name))
				{
					GridColumn col = new GridColumn();
					// The "pivot" tag marks the grid column as one of the added property columns.
					col.Tag = "pivot";
					col.Name = name;
					col.FieldName = name;
					col.Caption = p.Name;
					col.Visible = false;
					// The property's data type code (2 numeric, 3 date, 4 bool, as the payable browser reads it); 0 (text) when the Property table carries none.
					switch (p.Table.Columns.Contains("DataType") ? System.Convert.ToInt32(p["DataType"]) : 0)
					{
						case 2:
							financePayableBrowserDataSet.FinancePayable.Columns.Add(name, typeof(decimal));
							col.ColumnEdit = new RepositoryItemXCDecimalEdit()
							{
								Decimals = 0,
								StoredDecimals = 6
							};
							col.MinWidth = 90;
							break;
						case 3:
							financePayableBrowserDataSet.FinancePayable.Columns.Add(name, typeof(DateTime));
							col.ColumnEdit = new RepositoryItemXCDateEdit();
							col.MinWidth = 85;
							break;
						case 4:
							financePayableBrowserDataSet.FinancePayable.Columns.Add(name, typeof(bool));
							col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							col.MinWidth = 30;
							col.ToolTip = p.Name;
							break;
						default:
							financePayableBrowserDataSet.FinancePayable.Columns.Add(name, typeof(string));
							col.MinWidth = 150;
							break;
					}
					mainGridView.Columns.Add(col);
				}
			}
		}

		private void RefillDcQuery()
		{
			// Only an int edit value selects a query; any other value removes the query columns.
			var val = dcQueryEdit.EditValue;
			if (val is int)
			{
				int queryId = (int)val;
				DynamicColumnQuery dc = new DynamicColumnQuery(queryId, Connection, null);
				dc.FillByBrowserData(financePayableBrowserDataSet.FinancePayable, mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(financePayableBrowserDataSet.FinancePayable, mainGridView);
			}
		}
		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}
		public override object GetSettings()
		{
			return Settings;
		}

		/// <summary>
		/// Refresh delegates to Refill, passing the id through.
		/// </summary>
		public override void Refresh(int id)
		{
			Refill(id);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
