/*
 * Shows a grid in which a total amount is split across collectors by percentage, each row holding
 * a collector, a percent, a computed amount, a category and a percent flag. The total is never
 * stored by the control itself: before a new row is filled or a percent is committed, the
 * AmountNeeded event is raised and its handler writes the total into Amount by reference. When the
 * collector of a row changes inside a loaded XDialogBase, a default category for that collector is
 * looked up through the dialog's connection and written into the row.
 */
using System.ComponentModel;
using System.Reflection;
using RalbeRio.Data;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Base;
using System.Windows.Forms;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Stock.UI {
	[ToolboxItem(true)]
	public partial class MoveCollector : UserControl {
		/// <summary>
		/// Holds the last total supplied through AmountNeeded; it keeps its previous value, 0 at
		/// first, when no handler is attached.
		/// </summary>
		private decimal Amount;

		#region Constructor

		public MoveCollector() {
			InitializeComponent();

			// Committing a percent cell recalculates that row's amount.
			this.percentColumn.ColumnDataChangeCommitted += new DecimalColumn.ColumnDataChangeCommittedHandler(this.percentColumn_ColumnDataChangeCommitted);

			// várt üzleti objektum tulajdonságnevek
			this.categoryColumn.DisplayMember = "Name";
			// Category list items must expose Name and Id members, because these names are
			// resolved on the items in CategoriesDataSource.
			this.categoryColumn.ValueMember = "Id";

			this.Grid.AutoGenerateColumns = false;
		}

		#endregion // Constructor

		#region Overridden methods

		/// <summary>
		/// Setting DataSourceUpdateMode to Never makes the ReferenceDate binding one way, so the
		/// date flows from the source into the collector column but never back.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			this.collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            Binding dateBinding = this.DataBindings["ReferenceDate"];
            if (dateBinding != null)
            {
                dateBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }
		}

		#endregion // Overridden methods

		#region Public properties

		/// <summary>
		/// Rows of the grid come from this source through bindingSource.
		/// </summary>
		[Category("Cobra"), DefaultValue("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[AttributeProvider(typeof(IListSource))]
		public object DataSource {
			get { return this.bindingSource.DataSource; }
			set { this.bindingSource.DataSource = value; }
		}

		[Category("Cobra"), DefaultValue("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[AttributeProvider(typeof(IListSource))]
		public object CategoriesDataSource {
			get { return this.categoriesBindingSource.DataSource; }
			set { this.categoriesBindingSource.DataSource = value; }
		}

		[Category("Cobra")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object ReferenceDate {
			get { return this.collectorIdColumn.ReferenceDate; }
			set { this.collectorIdColumn.ReferenceDate = value; }
		}

		#endregion // Public properties

		#region Events

		[Category("Cobra"), Description("Főösszeget kér.")]
		public event AmountNeededHandler AmountNeeded;

		/// <summary>
		/// Passing Amount by ref lets the subscriber overwrite the field in place.
		/// </summary>
		protected virtual void OnAmountNeeded() {
			if (this.AmountNeeded != null) {
				this.AmountNeeded(ref this.Amount);
			}
		}

		#endregion // Events

		#region Methods

		/// <summary>
		/// Returns silently on null; otherwise throws on the first grid column whose
		/// DataPropertyName matches no instance field of the source type, public or not, ignoring
		/// case.
		/// </summary>
		protected void CheckDataSource(object dataSource) {
			if (dataSource == null) {
				return;
			}
			Type type = dataSource.GetType();
			foreach(DataGridViewColumn column in this.Grid.Columns) {
				if (type.GetField(column.DataPropertyName, BindingFlags.Public|BindingFlags.Instance|BindingFlags.IgnoreCase|BindingFlags.NonPublic) == null) {
					throw new ArgumentException("DataSource does not have property \"" + column.DataPropertyName + "\"");
				}
			}
		}

		#endregion // Methods

		#region Event handlers (Grid)

		/// <summary>
		/// A new row starts as 100 percent of the current total, flagged as a percent split.
		/// </summary>
		private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
			this.OnAmountNeeded();
			e.Row.Cells[this.percentColumn.Index].Value = 100;
			e.Row.Cells[this.amountColumn.Index].Value = this.Amount;
			e.Row.Cells[this.isPercentColumn.Index].Value = true;
		}

		/// <summary>
		/// Runs only for the percent column and not while disposing or in the designer; the total
		/// is refreshed first so the amount uses the latest value.
		/// </summary>
		private void percentColumn_ColumnDataChangeCommitted(int columnIndex, int rowIndex) {
			if (this.Disposing || this.DesignMode || columnIndex != percentColumn.Index) {
				return;
			}
			this.OnAmountNeeded();

			DataGridViewRow row = this.Grid.Rows[rowIndex];
			object value = row.Cells[this.percentColumn.Index].Value;
			if (value is decimal) {
				decimal percent = (decimal)value;
				// Rounds to two decimals away from zero: total 200.05 at 50 percent gives 100.025,
				// stored as 100.03.
				row.Cells[this.amountColumn.Index].Value = decimal.Round(Amount*percent/100, 2, MidpointRounding.AwayFromZero);
                // Pushes the edited row into the bound item so the new amount reaches the data
                // source.
                bindingSource.EndEdit();
			}
		}

        /// <summary>
        /// Skips header rows, forms not derived from XDialogBase, and changes made while the dialog
        /// is still loading or updating, so only user edits trigger the lookup.
        /// </summary>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var parentForm = this.ParentForm as XDialogBase;
            if (parentForm == null)
                return;

            if (e.RowIndex < 0)
                return;

            if (!parentForm.Loaded || parentForm.IsUpdating)
                return;

            if (e.ColumnIndex == this.collectorIdColumn.Index)
            {
                object collectorId = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if(collectorId is int)
                {
                    int defaultCategoryId = StockMoveUtils.GetMoveCollectorDefaultCategoryId((int)collectorId, parentForm.Connection);

                    // A result of 0 or less leaves the current category unchanged.
                    if(defaultCategoryId > 0)
                    {
                        Grid.Rows[e.RowIndex].Cells[this.categoryColumn.Index].Value = defaultCategoryId;
                    }
                }
            }
        }

		#endregion // Event handlers (Grid)

		#region Dispose

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion // Dispose

		/// <summary>
		/// The amount is passed by ref so the handler returns the total through it.
		/// </summary>
		public delegate void AmountNeededHandler(ref decimal amount);
	}
}
