/*
 * Adds property-driven columns and dynamic query columns to the order browser grid.
 * InsertPivotColumns walks the Property table and, for each property not yet present, adds a typed
 * DataColumn to the Order table and a hidden grid column tagged "pivot" and bound to it by field
 * name. RefillDcQuery runs whenever the query editor's value changes: an int value fills query
 * columns from the order data, anything else removes them.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Sales;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Product;
using Jalsanex.Db;
using RalbeRio.Common.UI;
using RalbeRio.Product.UI;
using RalbeRio.Query;
using RalbeRio.Project;
using RalbeRio.Query.TableExtender;
using Jalsanex.Custom;
using RalbeRio.Firm;

namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderDraftBrowserCX : Jalsanex.Base.CXBrowserBase {
		private void InsertPivotColumns() {
			foreach (OrderBrowserDataSet.PropertyRow property in orderBrowserDataSet.Property) {
				string columnName = "pvtProperty" + property.Id;
				// Properties that already have a column are skipped, so repeated calls add no
				// duplicates; property Id 7 yields "pvtProperty7" only once.
				if (!orderBrowserDataSet.Order.Columns.Contains(columnName)) {
					GridColumn pivotColumn = new GridColumn();
					pivotColumn.Tag = "pivot";
					pivotColumn.Name = columnName;
					pivotColumn.FieldName = columnName;
					pivotColumn.Caption = property.Name;
					pivotColumn.Visible = false;

					// The property's DataType picks both the column type and the editor. Numeric
					// values display with no decimals but are stored with six.
					switch (property.DataType) {
						case (int) RalbeRio.Link.PropertyDataType.Value.NumericFormat:
							orderBrowserDataSet.Order.Columns.Add(columnName, typeof (decimal));
							pivotColumn.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
							pivotColumn.MinWidth = 90;
							break;
						case (int) RalbeRio.Link.PropertyDataType.Value.DateFormat:
							orderBrowserDataSet.Order.Columns.Add(columnName, typeof (DateTime));
							pivotColumn.ColumnEdit = new RepositoryItemXCDateEdit { };
							pivotColumn.MinWidth = 85;
							break;
						case (int) RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
							orderBrowserDataSet.Order.Columns.Add(columnName, typeof (bool));
							pivotColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn { };
							pivotColumn.MinWidth = 30;
							pivotColumn.ToolTip = property.Name;
							break;
						// Any other data type becomes a plain string column with the grid's
						// default editor.
						default:
							orderBrowserDataSet.Order.Columns.Add(columnName, typeof (string));
							pivotColumn.MinWidth = 150;
							break;
					}
					mainGridView.Columns.Add(pivotColumn);
				}
			}
		}
		private void RefillDcQuery() {
			int queryId;
			object editValue = dcQueryEdit.EditValue;
			// A null or non-int value, meaning no query is selected, takes the removal branch.
			if (editValue is int) {
				queryId = (int) editValue;
				DynamicColumnQuery dcQuery = new DynamicColumnQuery(queryId, Connection, null);
				dcQuery.FillByBrowserData(orderBrowserDataSet.Order, mainGridView);
			} else {
				DynamicColumnQuery.RemoveQueryColumns(orderBrowserDataSet.Order, mainGridView);
			}
		}
		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e) {
			RefillDcQuery();
		}
        /// <summary>
        /// Disposes designer components before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
