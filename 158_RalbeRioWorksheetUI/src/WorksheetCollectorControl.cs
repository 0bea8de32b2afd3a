using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// The collectors (cost centres) of the focused worksheet item: a grid over the item's collector rows
	/// (DataSource), with the item's amount and the worksheet's date that the dialogs bind to it.
	/// </summary>
	public class WorksheetCollectorControl : UserControl
	{
		private readonly DataGridView Grid;
		private readonly CollectorColumn collectorIdColumn;
		private readonly DataGridViewTextBoxColumn percentColumn;
		private readonly DataGridViewTextBoxColumn amountColumn;
		private decimal mAmount;

		public WorksheetCollectorControl()
		{
			this.Grid = new DataGridView();
			this.collectorIdColumn = new CollectorColumn();
			this.percentColumn = new DataGridViewTextBoxColumn();
			this.amountColumn = new DataGridViewTextBoxColumn();
			this.collectorIdColumn.DataPropertyName = "CollectorId";
			this.collectorIdColumn.HeaderText = "Collector";
			this.collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.percentColumn.DataPropertyName = "Percent";
			this.percentColumn.HeaderText = "%";
			this.amountColumn.DataPropertyName = "Amount";
			this.amountColumn.HeaderText = "Amount";
			this.Grid.AutoGenerateColumns = false;
			this.Grid.Columns.AddRange(new DataGridViewColumn[] { this.collectorIdColumn, this.percentColumn, this.amountColumn });
			this.Grid.Dock = DockStyle.Fill;
			this.Grid.CellValueChanged += this.Grid_CellValueChanged;
			this.Controls.Add(this.Grid);
		}

		/// <summary>The collector rows of the item (a binding source over WorksheetItemCollector).</summary>
		[AttributeProvider(typeof(IListSource))]
		public object DataSource
		{
			get { return this.Grid.DataSource; }
			set { this.Grid.DataSource = value; }
		}

		/// <summary>The worksheet's date, the date the collectors are valid at.</summary>
		[Bindable(true)]
		public object ReferenceDate { get; set; }

		/// <summary>The item's net amount, which percent rows are shared from.</summary>
		[Bindable(true)]
		public decimal Amount
		{
			get { return this.mAmount; }
			set {
				this.mAmount = value;
				this.Recalculate();
			}
		}

		private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0 && e.ColumnIndex == this.percentColumn.Index) {
				this.Recalculate();
			}
		}

		/// <summary>Rows given in percent get their share of the item's amount.</summary>
		private void Recalculate()
		{
			foreach (DataGridViewRow gridRow in this.Grid.Rows) {
				DataRowView view = gridRow.DataBoundItem as DataRowView;
				if (view == null || !view.Row.Table.Columns.Contains("Percent") || !view.Row.Table.Columns.Contains("IsPercent")) {
					continue;
				}
				DataRow row = view.Row;
				if (row["IsPercent"] is bool && (bool)row["IsPercent"] && row["Percent"] is decimal) {
					decimal amount = Math.Round(this.mAmount * (decimal)row["Percent"] / 100m, 2);
					if (!(row["Amount"] is decimal) || (decimal)row["Amount"] != amount) {
						row["Amount"] = amount;
					}
				}
			}
		}
	}
}
