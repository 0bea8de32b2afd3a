/*
 * Adds one pivot column per property to the worksheet browser grid and fills those columns from
 * the database. InsertPivotColumns creates a typed column in the Worksheet table and a hidden grid
 * column tagged "pivot" for each property, both named "pvtProperty" plus the property Id.
 * RefillPivot sends the loaded worksheet and property Ids to a dynamic PIVOT query, copies the
 * returned values into matching worksheet rows, and records which pivot columns received any
 * non-null value. SetPivotColumnVisibility shows the user's selected properties, or the columns
 * that received data when there is no selection. InsertPivotColumns must run before RefillPivot,
 * because the copy looks up each returned column in the Worksheet table by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Worksheet
{
	#region Public Class WorksheetBrowserCX

	internal partial class WorksheetBrowserCX : CXBrowserBase
	{
		#region Private Methods

		/// <summary>
		/// The "ShowInput" button opens a multi-select property browser seeded with the current
		/// shown list, and "Delete" empties that list. Every click, including one on a button with
		/// another tag, then reapplies column visibility.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler propBrowserHandler = new PropertyBrowserHandler(RalbeRio.Data.TableType.Input);
				propBrowserHandler.MultiSelect = true;
				propBrowserHandler.SelectedProperties = Settings.ShownPropertyList;
				propBrowserHandler.ShowDialog(this);
				// The editor text is rebuilt from Settings after the dialog closes, so it reflects
				// whatever the settings hold then.
				this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(this.worksheetBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}

			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Only grid columns tagged "pivot" are changed. When GetShownPropertyFields returns null,
		/// a column is shown only if RefillPivot found data for it. Otherwise a column is shown
		/// exactly when its Name is in the list, so "pvtProperty7" is shown only if the list
		/// contains "pvtProperty7".
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			var selectedColumnsList = Settings.GetShownPropertyFields();
			foreach (GridColumn gridColumn in this.mainGridView.Columns)
			{
				if (gridColumn.Tag as string == "pivot")
				{
					gridColumn.Visible = selectedColumnsList == null ?
						this.mOccupiedPivotColumns.Contains(gridColumn.Name) :
						selectedColumnsList.Contains(gridColumn.Name);
				}
			}
		}

		private void RefillPivot()
		{
			// The occupied set is cleared first so it reflects only the current data. If no
			// worksheets or properties are loaded, it stays empty.
			this.mOccupiedPivotColumns.Clear();
			DataSet lResult = new DataSet();

			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable lIdKeysWorksheets =
				new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			foreach (WorksheetBrowserDataSet.WorksheetRow worksheetRow in this.worksheetBrowserDataSet.Worksheet.Rows)
			{
				// Adding only Ids not already present keeps each key once in the table-valued
				// parameter.
				if (lIdKeysWorksheets.FindById1(worksheetRow.Id) == null)
				{
					lIdKeysWorksheets.AddIntKeyTableTypeRow(worksheetRow.Id);
				}
			}

			// The query runs only when both key tables are non-empty.
			if (lIdKeysWorksheets.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable lIdKeyProperties =
					new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (WorksheetBrowserDataSet.PropertyRow propertyRow in this.worksheetBrowserDataSet.Property.Rows)
				{
					if (lIdKeyProperties.FindById1(propertyRow.Id) == null)
					{
						lIdKeyProperties.AddIntKeyTableTypeRow(propertyRow.Id);
					}
				}

				if (lIdKeyProperties.Count > 0)
				{
					// The batch builds a comma-separated list of quoted column names ordered by
					// property name and trims the trailing comma. It gathers name, worksheet Id
					// and value triples for each worksheet's avatar into #tmp, then pivots them
					// with MIN(Value), giving one row per worksheet and one column per property.
					using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(
						" DECLARE @columns NVARCHAR(MAX) = '';\r\n" +
						"\t\t\t\t\t\t\t\t\tDECLARE @sql NVARCHAR(MAX) = '';\r\n" +
						"\r\n" +
						"\t\t\t\t\t\t\t\t\tSELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','\r\n" +
						"\t\t\t\t\t\t\t\t\tFROM dbo.Property\r\n" +
						"\t\t\t\t\t\t\t\t\tWHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)\r\n" +
						"\t\t\t\t\t\t\t\t\tORDER BY Name;\r\n" +
						"\t\t\t\t\t\t\t\t\tif LEN(@columns) > 1\r\n" +
						"\t\t\t\t\t\t\t\t\tBEGIN\r\n" +
						"\t\t\t\t\t\t\t\t\t\tSET @columns = LEFT(@columns, LEN(@columns) - 1);\r\n" +
						"\t\t\t\t\t\t\t\t\tEND\r\n" +
						"\t\t\t\t\t\t\t\t\tSELECT \r\n" +
						"\t\t\t\t\t\t\t\t\t\t'pvtProperty' + CAST(p.Id as nvarchar) AS Name\r\n" +
						"\t\t\t\t\t\t\t\t\t\t,i.Id\r\n" +
						"\t\t\t\t\t\t\t\t\t\t,ap.Value\r\n" +
						"\t\t\t\t\t\t\t\t\tINTO #tmp\r\n" +
						"\t\t\t\t\t\t\t\t\tFROM \r\n" +
						"\t\t\t\t\t\t\t\t\t\tdbo.[Worksheet] i\r\n" +
						"\t\t\t\t\t\t\t\t\t\tINNER JOIN @WorksheetKeyTable kt ON kt.Id1 = i.Id\r\n" +
						"\t\t\t\t\t\t\t\t\t\tINNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId\r\n" +
						"\t\t\t\t\t\t\t\t\t\tINNER JOIN Property p ON p.Id = ap.PropertyId\r\n" +
						"\t\t\t\t\t\t\t\t\tWHERE\r\n" +
						"\t\t\t\t\t\t\t\t\t\tp.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;\r\n" +
						"\r\n" +
						"\t\t\t\t\t\t\t\t\tSET @sql ='\r\n" +
						"\t\t\t\t\t\t\t\t\tSELECT * FROM #tmp\r\n" +
						"\t\t\t\t\t\t\t\t\t t \r\n" +
						"\t\t\t\t\t\t\t\t\tPIVOT(\r\n" +
						"\t\t\t\t\t\t\t\t\t\tMIN(Value)\r\n" +
						"\t\t\t\t\t\t\t\t\t\tFOR Name IN ('+ @columns +')\r\n" +
						"\t\t\t\t\t\t\t\t\t) AS pivot_table;';\r\n" +
						"\t\t\t\t\t\t\t\t\tEXECUTE sp_executesql @sql;", this.Connection))
					{
						// The timeout is in seconds.
						sqlDataAdapter.SelectCommand.CommandTimeout = 1000;
						// This parameter carries the worksheet Ids and binds to
						// @WorksheetKeyTable. The next one carries the property Ids.
						SqlParameter lPropertyKeyTableParameter = new SqlParameter();
						lPropertyKeyTableParameter.ParameterName = "@WorksheetKeyTable";
						lPropertyKeyTableParameter.SqlDbType = SqlDbType.Structured;
						lPropertyKeyTableParameter.TypeName = "dbo.IntKeyTableType";
						lPropertyKeyTableParameter.Value = lIdKeysWorksheets;
						sqlDataAdapter.SelectCommand.Parameters.Add(lPropertyKeyTableParameter);

						SqlParameter lWorksheetKeyTableParameter = new SqlParameter();
						lWorksheetKeyTableParameter.ParameterName = "@PropertyKeyTable";
						lWorksheetKeyTableParameter.SqlDbType = SqlDbType.Structured;
						lWorksheetKeyTableParameter.TypeName = "dbo.IntKeyTableType";
						lWorksheetKeyTableParameter.Value = lIdKeyProperties;
						sqlDataAdapter.SelectCommand.Parameters.Add(lWorksheetKeyTableParameter);

						sqlDataAdapter.Fill(lResult, "Properies");
					}

					// Returned rows are matched to loaded worksheets by Id, and rows with no match
					// are skipped. The Id column itself is excluded by a case-insensitive name
					// test.
					foreach (DataRow lRow in lResult.Tables[0].Rows)
					{
						WorksheetBrowserDataSet.WorksheetRow lWorksheetRow = this.worksheetBrowserDataSet.Worksheet.FindById((int)lRow["Id"]);
						if (lWorksheetRow != null)
						{
							foreach (DataColumn lColumn in lRow.Table.Columns)
							{
								if (lColumn.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied once any matched row has a
									// non-null value in it.
									if (!System.DBNull.Value.Equals(lRow[lColumn.ColumnName]) && !mOccupiedPivotColumns.Contains(lColumn.ColumnName))
									{
										this.mOccupiedPivotColumns.Add(lColumn.ColumnName);
									}

									// This lookup assumes InsertPivotColumns already added the
									// column to the Worksheet table.
									if (this.worksheetBrowserDataSet.Worksheet.Columns[lColumn.ColumnName].DataType == typeof(string))
									{
										// Strings are copied unchanged, including DBNull.
										lWorksheetRow[lColumn.ColumnName] = lRow[lColumn.ColumnName];
									}
									else if (this.worksheetBrowserDataSet.Worksheet.Columns[lColumn.ColumnName].DataType == typeof(bool))
									{
										Boolean lValue;
										// A null or unparsable value leaves lValue false.
										// Boolean.TryParse accepts only "True" or "False" text, so
										// "1" also becomes false.
										Boolean.TryParse(lRow[lColumn.ColumnName].ToString(), out lValue);
										lWorksheetRow[lColumn.ColumnName] = lValue;
									}
									else if (this.worksheetBrowserDataSet.Worksheet.Columns[lColumn.ColumnName].DataType == typeof(decimal))
									{
										Decimal lValue;
										// Spaces are removed, so "1 250" parses as 1250. Null or
										// unparsable text stores 0.
										Decimal.TryParse(lRow[lColumn.ColumnName].ToString().Replace(" ", ""), out lValue);
										lWorksheetRow[lColumn.ColumnName] = lValue;
									}
									else if (this.worksheetBrowserDataSet.Worksheet.Columns[lColumn.ColumnName].DataType == typeof(DateTime))
									{
										DateTime lValue;
										// The cell is assigned only when parsing succeeds, so a
										// null or bad date leaves the previous value in place.
										if (DateTime.TryParse(lRow[lColumn.ColumnName].ToString(), out lValue))
											lWorksheetRow[lColumn.ColumnName] = lValue;
									}
								}
							}
						}
					}
				}
			}

			// The occupied set only affects visibility when no properties are selected, so
			// visibility is only re-derived in that case.
			if(Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Properties whose column already exists are skipped, so repeated calls add only new
		/// properties. Example: a numeric property with Id 12 gets a decimal column "pvtProperty12"
		/// that displays 0 decimals and stores 6. Each new grid column starts hidden until
		/// SetPivotColumnVisibility runs.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (WorksheetBrowserDataSet.PropertyRow propertyRow in this.worksheetBrowserDataSet.Property)
			{
				string lColumnName = "pvtProperty" + propertyRow.Id.ToString();
				if (!this.worksheetBrowserDataSet.Worksheet.Columns.Contains(lColumnName))
				{
					GridColumn lGridColumn = new GridColumn();
					lGridColumn.Tag = "pivot";
					lGridColumn.Name = lColumnName;
					lGridColumn.FieldName = lColumnName;
					lGridColumn.Caption = propertyRow.Name;
					lGridColumn.Visible = false;
					// Any data type other than the three matched TK values falls through to a
					// string column.
					switch (propertyRow.DataType)
					{
						case (int)TK.NUMERIC:
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(lColumnName, typeof(decimal));
							lGridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							lGridColumn.MinWidth = 90;
							break;
						case (int)TK.DATE:
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(lColumnName, typeof(DateTime));
							lGridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
							lGridColumn.MinWidth = 85;
							break;
						case (int)TK.BOOLEAN:
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(lColumnName, typeof(Boolean));
							lGridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							lGridColumn.MinWidth = 30;
							lGridColumn.ToolTip = propertyRow.Name;
							break;
						default:
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(lColumnName, typeof(string));
							lGridColumn.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(lGridColumn);
				}
			}
		}
		#endregion

		#region Protected Methods
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, before the base class
			// cleans up.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
	#endregion

}
