using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Excise
{
	/// <summary>
	///  Represents a cell in a RalbeRio.Firm.ExciseTCColumn.
	/// </summary>
	public class ExciseTCCell: DataGridViewTextBoxCell
	{
		/// <summary>
		///  A handler for cell lookup events from grid edit boxes.
		/// </summary>
		public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

		/// <summary>
		///  Occurs when editing-control lookup is invoked.
		/// </summary>
		public event CellLookupHandler CellLookup;

		/// <summary>
		///  raises the CellLookup event
		/// </summary>
		protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			CellLookup?.Invoke(ColumnIndex, RowIndex, Sender);
		}

		/// <summary>
		/// Represents the cell-level field.
		/// </summary>
		protected CExciseTCField mDataField;
		private readonly EventHandler EditLookupEvent;
		private object mReferenceDate;

		/// <summary>
		///  Initializes a new instance of the RalbeRio.Firm.ExciseTCCell class.
		/// </summary>
		public ExciseTCCell()
		{
			mDataField = new CExciseTCField();
			EditLookupEvent = CellEditLookup;
		}

		private void CellEditLookup(object sender, EventArgs e)
		{
			OnCellLookup(ColumnIndex, RowIndex, sender as EditBase);
		}

		/// <summary>
		///  Gets or sets the reference date of this <see cref="ExciseTCCell"/>.
		/// </summary>
		[
		DefaultValue(null),
		Bindable(true, BindingDirection.OneWay),
		Category("Cobra"),
		]
		public object ReferenceDate
		{
			get
			{
				return mReferenceDate;
			}
			set
			{
				// Compares object references, so a date boxed separately counts as a change even
				// when it holds the same value.
				if (value != mReferenceDate)
				{
					// For a template or shared cell RowIndex is -1, so only the stored date
					// changes and no editing control is updated.
					SetReferenceDate(RowIndex, value);
					OnCommonChange();
				}
			}
		}

		/// <summary>
		///  Gets the edit-control type of this cell.
		/// </summary>
		public
		override Type EditType
		{
			get { return typeof(ExciseTCCellEdit); }
		}

		/// <summary>
		///  Gets the field-value type of this cell.
		/// </summary>
		public
		override Type ValueType
		{
			// The stored value is the numeric code, not the display text.
			get { return typeof(int); }
		}

		/// <summary>
		///  Copies the grid cell, including properties, style, event handlers, and value.
		/// </summary>
		public
		override object Clone()
		{
			// Cells are cloned from the column template. Copying the date and lookup handlers here
			// is how each new row's cells get them.
			if (base.Clone() is not ExciseTCCell exciseTCCell)
				return null;
			exciseTCCell.ReferenceDate = ReferenceDate;
			// Copies the current invocation list only. Handlers added to the template later never
			// reach cells that already exist.
			exciseTCCell.CellLookup = CellLookup;
			return exciseTCCell;
		}

		/// <summary>
		///  Sets the value of the cell.
		/// </summary>
		/// <param name="rowIndex">The zero-based row index of the cell.</param>
		/// <param name="value">The value to set.</param>
		protected override
		bool SetValue(int rowIndex, object value)
		{
			// The value goes through the field first, so the cell stores the field's converted
			// value rather than the raw input.
			mDataField.Value = value;
			return base.SetValue(rowIndex, mDataField.Value);
		}

		protected override
		object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			var formatted = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
			// Null and empty results pass through unformatted.
			if (value is null || formatted is not string formattedValue || string.IsNullOrEmpty(formattedValue))
				return formatted;
			// The field is reused as scratch space, so after painting its Value reflects the last
			// cell formatted.
			mDataField.Value = Convert.ToInt32(formattedValue);
			return mDataField.DisplayText;
		}

		public
		override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			// Empty or non-string input goes to the grid's own parser, so the style's null rules
			// apply instead of the field's.
			if (formattedValue is not string str || string.IsNullOrEmpty(str))
				return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);

			mDataField.Parse(str);

			return mDataField.Value;
		}

		private bool OwnsEditingEditBox(int rowIndex)
		{
			// Row -1 means a shared or template cell, which never owns an editing control.
			if (rowIndex == -1 || DataGridView == null)
				return false;

			var exciseTCEdit = EditingExciseTCEdit;

			return exciseTCEdit != null && rowIndex == exciseTCEdit.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex;
		}

		internal void SetReferenceDate(int rowIndex, object value)
		{
			mReferenceDate = value;
			if (OwnsEditingEditBox(rowIndex))
				EditingExciseTCEdit.ReferenceDate = value;
		}

		/// <summary>
		///  Returns a string representation of this cell.
		/// </summary>
		public override string ToString()
		{
			return "ExciseTCCell { ColumnIndex=" + ColumnIndex.ToString(CultureInfo.CurrentCulture) + ", RowIndex=" + RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
		}

		void OnCommonChange()
		{
			if (DataGridView == null || DataGridView.IsDisposed || DataGridView.Disposing)
				return;

			// A shared cell has no row of its own, so the whole column is repainted.
			if (RowIndex == -1)
				DataGridView.InvalidateColumn(ColumnIndex);
			else
				DataGridView.UpdateCellValue(ColumnIndex, RowIndex);
		}

		ExciseTCCellEdit EditingExciseTCEdit
		{
			get
			{
				Control ctl = null;
				if (DataGridView != null &&
					DataGridView.EditingControl != null &&
					!DataGridView.EditingControl.IsDisposed &&
					!DataGridView.EditingControl.Disposing)
				{
					ctl = DataGridView.EditingControl;
				}
				return ctl as ExciseTCCellEdit;
			}
		}
	}
}
