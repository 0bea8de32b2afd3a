/*
 * Defines a DataGridView text-box column whose cells are IntegerCell instances and exposes integer
 * display settings and two events at column level. The display settings live on the cell template.
 * When the column is in a grid, each setting is also pushed to this column's cell in every row,
 * and then the column is repainted. Lookup and commit notifications raised through the template's
 * events pass through private forwarder delegates into the column's own multicast delegates, so
 * subscribers attach once per column instead of once per cell.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom {
	public class IntegerColumn : DataGridViewTextBoxColumn {

		/// <summary>
		/// Column-level event signatures; ColumnIndex and RowIndex identify the cell the
		/// notification came from, as handed on by the cell-level handler.
		/// </summary>
		public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
		public delegate void ColumnDataChangeCommittedHandler(int ColumnIndex, int RowIndex);

		#region Private Members

		/// <summary>
		/// Forwarders built once in the constructor; reusing the same delegate instance lets the
		/// event accessors remove exactly what they added to the template.
		/// </summary>
		private IntegerCell.CellLookupHandler mCellLookup;
		private IntegerCell.CellDataChangeCommittedHandler mCellDataChangeCommitted;

		/// <summary>
		/// Column subscribers; null means nobody is listening, which the On... methods check before
		/// invoking.
		/// </summary>
		private ColumnLookupHandler mColumnLookup;
		private ColumnDataChangeCommittedHandler mColumnDataChangeCommitted;

		#endregion

		#region Constructors
		public IntegerColumn() {
			// The forwarders must exist before CellTemplate is set or any event subscription runs,
			// because the accessors attach them to the template.
			mCellLookup = new IntegerCell.CellLookupHandler(ColumnCellLookup);
			mCellDataChangeCommitted = new IntegerCell.CellDataChangeCommittedHandler(ColumnCellDataChangeCommitted);
			// Set Default CellName and Template
			CellTemplate = new IntegerCell();
			SortMode = DataGridViewColumnSortMode.Automatic;
			// This is the column's default alignment; a cell's own style can still override it.
			DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		}
		#endregion

		#region Events
		private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
			OnColumnLookup(ColumnIndex, RowIndex, Sender);
		}

		[Category("Cobra")]
		public event ColumnLookupHandler ColumnLookup {
			add {
				mColumnLookup += value;
				// The column's single forwarder is on the template once, so each cell lookup reaches
				// every column subscriber once.
				IntegerCellTemplate.CellLookup -= mCellLookup;
				IntegerCellTemplate.CellLookup += mCellLookup;
			}
			remove {
				mColumnLookup -= value;
				// The forwarder is detached when the last column subscriber leaves.
				if (mColumnLookup == null)
					IntegerCellTemplate.CellLookup -= mCellLookup;
			}
		}

		/// <summary>
		/// Protected virtual so a derived column can intercept the notification; with no
		/// subscribers the call does nothing.
		/// </summary>
		protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
			if (mColumnLookup != null) {
				mColumnLookup(ColumnIndex, RowIndex, Sender);
			}
		}

		private void ColumnCellDataChangeCommitted(int ColumnIndex, int RowIndex) {
			OnColumnDataChangeCommitted(ColumnIndex, RowIndex);
		}

		[Category("Cobra")]
		public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted {
			add {
				mColumnDataChangeCommitted += value;
				// Same pairing as ColumnLookup: one template attachment, removed with the last
				// column subscriber.
				IntegerCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
				IntegerCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted;
			}
			remove {
				mColumnDataChangeCommitted -= value;
				if (mColumnDataChangeCommitted == null)
					IntegerCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
			}
		}

		protected virtual void OnColumnDataChangeCommitted(int ColumnIndex, int RowIndex) {
			if (mColumnDataChangeCommitted != null) {
				mColumnDataChangeCommitted(ColumnIndex, RowIndex);
			}
		}

		#endregion

		#region Properties

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override DataGridViewCell CellTemplate {
			get {
				return base.CellTemplate;
			}
			set {
				// Null is passed through to the base. Any other value must be IntegerCell or a
				// subclass, because IntegerCellTemplate casts it without a further check.
				if ((value != null) && !(value is IntegerCell)) {
					throw new InvalidCastException("Value provided for CellTemplate must be of type Cobra.Custom.IntegerCell or derive from it.");
				}
				base.CellTemplate = value;
			}
		}

		/// <summary>
		/// For a column named Amount at position 3 this yields "IntegerColumn { Name=Amount,
		/// Index=3 }".
		/// </summary>
		public override string ToString() {
			StringBuilder sb = new StringBuilder(100);
			sb.Append("IntegerColumn { Name=");
			sb.Append(Name);
			sb.Append(", Index=");
			sb.Append(Index.ToString(CultureInfo.CurrentCulture));
			sb.Append(" }");
			return sb.ToString();
		}

		#region Visual Properties

		/// <summary>
		/// GroupSeparator
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Use of a thousand separator between number groups.")]
		public bool GroupSeparator {
			get {
				return IntegerCellTemplate.GroupSeparator;
			}
			// The template is updated first. If the column belongs to a grid, each existing row's
			// cell in this column is then updated, and the column is repainted once at the end.
			set {
				IntegerCellTemplate.GroupSeparator = value;
				if (this.DataGridView != null) {
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
						// SharedRow reads the row without unsharing it. A shared row reports Index
						// -1, so the loop's rowIndex is passed to the cell explicitly.
						DataGridViewRow dataRow = rows.SharedRow(rowIndex);
						// A row whose cell in this column is not an IntegerCell is skipped.
						IntegerCell cell = dataRow.Cells[Index] as IntegerCell;
						if (cell != null) {
							cell.SetGroupSeparator(rowIndex, value);
						}
					}
					this.DataGridView.InvalidateColumn(Index);
				}
			}
		}

		/// <summary>
		/// ZeroStyle
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(CIntegerField.DefZeroStyle)]
		[Description("Mode of displaying Zero values.")]
		public CIntegerField.ZeroStyles ZeroStyle {
			get {
				return IntegerCellTemplate.ZeroStyle;
			}
			// Same propagation as GroupSeparator, calling SetZeroStyle for each row.
			set {
				IntegerCellTemplate.ZeroStyle = value;
				if (this.DataGridView != null) {
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
						DataGridViewRow dataRow = rows.SharedRow(rowIndex);
						IntegerCell cell = dataRow.Cells[Index] as IntegerCell;
						if (cell != null) {
							cell.SetZeroStyle(rowIndex, value);
						}
					}
					this.DataGridView.InvalidateColumn(Index);
				}
			}
		}

		/// <summary>
		/// ZeroString
		/// </summary>
		[Category("Cobra")]
		[DefaultValue("")]
		[Description("A string representing Zero values.")]
		public String ZeroString {
			get {
				return IntegerCellTemplate.ZeroString;
			}
			// Same propagation as GroupSeparator, calling SetZeroString for each row.
			set {
				IntegerCellTemplate.ZeroString = value;
				if (this.DataGridView != null) {
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
						DataGridViewRow dataRow = rows.SharedRow(rowIndex);
						IntegerCell cell = dataRow.Cells[Index] as IntegerCell;
						if (cell != null) {
							cell.SetZeroString(rowIndex, value);
						}
					}
					this.DataGridView.InvalidateColumn(Index);
				}
			}
		}
		#endregion
		
		#endregion

		#region Helper Methods

		/// <summary>
		/// get the CellTemplate and cast it to IntegerCell.
		/// </summary>
		private IntegerCell IntegerCellTemplate {
			// Every template-backed property and event accessor goes through here. A null template
			// is reported through Developer.ThrowNullCellTemplate before the cast, and the
			// CellTemplate setter ensures that a non-null template is an IntegerCell.
			get {
				if (CellTemplate == null) {
					Developer.ThrowNullCellTemplate();
				}
				return (IntegerCell)CellTemplate;
			}
		}

		#endregion

	}
}
