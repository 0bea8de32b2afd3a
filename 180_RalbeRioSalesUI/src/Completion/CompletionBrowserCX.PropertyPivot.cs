/*
 * Manages the completion browser's property "pivot" grid columns and its dynamic query columns.
 * InsertPivotColumns adds hidden, typed grid columns tagged "pivot" for each property column the
 * dataset ensures. RefillPivot reloads the property values and records the returned column names
 * in mOccupiedPivotColumns. SetPivotColumnVisibility then shows either the fields chosen in
 * Settings or, failing that, the occupied columns. The shown-properties editor buttons change the
 * shared Settings.ShownPropertyList and always end by recomputing visibility, while the query
 * editor adds or removes query columns whenever its value changes.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Query.TableExtender;
using RalbeRio.Query;
using Jalsanex.Custom;

namespace RalbeRio.Sales.UI.Completion
{
	internal partial class CompletionBrowserCX : CXBrowserBase
	{
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// A button whose Tag is not one of these strings matches neither branch, but
			// visibility is still recomputed below.
			if ((e.Button.Tag as string) == "ShowInput")
			{
				PropertyBrowserHandler browserHandler = new PropertyBrowserHandler(TableType.Completion, false)
				{
					MultiSelect = true,
					SelectedProperties = Settings.ShownPropertyList
				};
				browserHandler.ShowDialog(this);

				// The editor text is rebuilt from Settings against the Property table once the
				// dialog closes, whatever the dialog returned.
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(completionBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}

			SetPivotColumnVisibility();
		}

		/// <summary>
		/// A pivot oszlopok láthatóságának finombeállítása
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			List<string> shownPropertyFields = Settings.GetShownPropertyFields();

			foreach (GridColumn column in mainGridView.Columns)
			{
				var tag = column.Tag as string;
				// Only columns created by InsertPivotColumns carry the "pivot" tag, so every other
				// grid column keeps its visibility.
				if (tag == null || tag != "pivot")
					continue;

				// ha ki van választva oszlop, akkor csak azok lehetnek láthatóak, különben minden olyan amire írdógálunk
				if (shownPropertyFields != null)
					column.Visible = shownPropertyFields.Contains(column.Name);
				else
					column.Visible = mOccupiedPivotColumns.Contains(column.Name);
			}
		}

		/// <summary>
		/// Input properties feltöltése, pivot értékek újratöltése
		/// </summary>
		private void RefillPivot()
		{
			this.mOccupiedPivotColumns.Clear();
			// The list is cleared first so that names from an earlier fill do not stay marked as
			// occupied.
			this.mOccupiedPivotColumns.AddRange(completionBrowserDataSet.FillPropertyValues(Connection, PropertyColumnNaming.PropertyName));

			// Ha nincs kiválasztva oszlop, akkor megjelenítjük az összes pivot mezőt
			if (Settings.ShownPropertyList.Count == 0)
				SetPivotColumnVisibility();
		}

		/// <summary>
		/// Pivot oszlopok felvétele az oszlopok listájába, ha még nincsenek benne.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (PropertyColumn col in completionBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.PropertyName))
			{
				// Columns that already exist are skipped, so repeated calls do not add duplicates.
				if (mainGridView.Columns.ColumnByName(col.ColumnName) != null)
					continue;

				GridColumn column = new GridColumn()
				{
					Tag = "pivot",
					Name = col.ColumnName,
					FieldName = col.ColumnName,
					Caption = col.DisplayName,
					Visible = false
				};

				switch (col.DataType)
				{
					case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
						// Numeric values are shown with 0 decimals but stored with 6.
						column.ColumnEdit = new RepositoryItemXCDecimalEdit
						{
							Decimals = 0,
							StoredDecimals = 6
						};
						column.MinWidth = 90;
						break;
					case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
						column.ColumnEdit = new RepositoryItemXCDateEdit();
						column.MinWidth = 85;
						break;
					case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
						column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
						column.MinWidth = 30;
						column.ToolTip = col.DisplayName;
						break;
					default:
						column.MinWidth = 150;
						break;
				}

				mainGridView.Columns.Add(column);
			}
		}

		private void RefillDcQuery()
		{
			// A null or non-int value removes the query columns.
			if (dcQueryEdit.EditValue is int)
			{
				int dynamicColQueryId = (int)dcQueryEdit.EditValue;

				DynamicColumnQuery dcQuery = new DynamicColumnQuery(dynamicColQueryId, Connection, null);
				dcQuery.FillByBrowserData(completionBrowserDataSet.Completion, mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(completionBrowserDataSet.Completion, mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}

		#region Implementation of CXBrowserBase

		public override object GetSettings()
		{
			// Settings are refreshed before being returned, so the caller receives the current
			// state.
			UpdateSettings();
			return Settings;
		}

		public override void Refresh(int id)
		{
			Refill(id);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer components are released only on explicit disposal, not during
			// finalization.
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}

			base.Dispose(disposing);
		}
	}
}
