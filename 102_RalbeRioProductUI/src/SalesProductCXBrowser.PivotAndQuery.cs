/*
 * Adds typed columns to the product browser's data table and grid, and swaps columns from a saved
 * dynamic column query in and out. InsertPivotColumns turns each property row into a matching
 * pair: a data table column and a hidden grid column bound to it through the same field name.
 * Changing the query editor calls RefillDcQuery, which fills the query's columns for the chosen
 * query id or removes them when no id is selected. The remaining overrides return settings, pass a
 * refresh on to Refill and dispose the components.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Base;
using RalbeRio.Excise;
using RalbeRio.Firm;
using RalbeRio.Intrastat;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Query.TableExtender;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Product.UI
{
	public partial class SalesProductCXBrowser : CXBrowserBase
	{
		#region Constructors


		#endregion

		#region Methods

        private void InsertPivotColumns()
        {
            // Each property row yields a column named "pvtProperty" plus its Id, so property 7
            // becomes "pvtProperty7".
            foreach (SalesProductBrowserDataSet.PropertyRow propertyRow in salesProductBrowserDataSet.Property)
            {
				string columnName = "pvtProperty" + propertyRow.Id;

                // Skipping names already in the table lets this run again without adding duplicate
                // columns; an existing column's type and caption are left unchanged.
                if (!salesProductBrowserDataSet.ProductBrowserView.Columns.Contains(columnName))
                {
                    // The grid column starts hidden, and its FieldName matches the data column
                    // added below so the grid binds to it.
                    GridColumn gridColumn = new GridColumn {Tag = "pivot", Name = columnName, FieldName = columnName, Caption = propertyRow.Name, Visible = false};

                    switch (propertyRow.DataType)
                    {
                        case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
                            salesProductBrowserDataSet.ProductBrowserView.Columns.Add(columnName, typeof(decimal));
                            // Values are shown with no decimals but stored with six, so 12.345678
                            // displays rounded while keeping its precision.
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit {Decimals = 0, StoredDecimals = 6};
                            gridColumn.MinWidth = 90;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
                            salesProductBrowserDataSet.ProductBrowserView.Columns.Add(columnName, typeof(DateTime));
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            gridColumn.MinWidth = 85;
                            break;
                        case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
                            salesProductBrowserDataSet.ProductBrowserView.Columns.Add(columnName, typeof(bool));
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gridColumn.MinWidth = 30;
                    	    gridColumn.ToolTip = propertyRow.Name;                        			
                            break;
                        // Any unmatched data type becomes a plain string column with no editor.
                        default:
                            salesProductBrowserDataSet.ProductBrowserView.Columns.Add(columnName, typeof(string));
                            gridColumn.MinWidth = 150;
                            break;
                    }

                    // Only the numeric, date and boolean cases set an editor, and it is registered
                    // with the grid before the column is added.
                    if (gridColumn.ColumnEdit != null)
                    {
                        browserGrid.RepositoryItems.Add(gridColumn.ColumnEdit);
                    }

                    mainGridView.Columns.Add(gridColumn);
                }
            }
        }

        private void RefillDcQuery()
        {
        	object editValue = dcQueryEdit.EditValue;
        
        	// Only an int counts as a selected query; null or any other value removes the query
        	// columns.
        	if (editValue is int)
        	{
        		int queryId = (int) editValue;
        		new DynamicColumnQuery(queryId, Connection, null).FillByBrowserData(salesProductBrowserDataSet.ProductBrowserView, this.mainGridView);        			
        	}
        	else
        	{
				DynamicColumnQuery.RemoveQueryColumns(salesProductBrowserDataSet.ProductBrowserView, this.mainGridView);        			
        	}
        }

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
			this.RefillDcQuery();
        }


		public override object GetSettings()
		{
			return this.Settings;
		}     
				
		public override void Refresh( int id)
		{
			this.Refill(id);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion		
	}
}
