/*
 * A grid text cell whose value is an Int32 collector id, shown and parsed through a
 * CCollectorField that converts between the id and its display text. Each cell keeps a reference
 * date and passes it on to the CollectorCellEdit while that editor is open on its row. Lookups
 * raised by the editor are relayed through CellLookup. Clone copies those subscribers, so cells
 * created from a template carry the template's handler.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Firm
{
public class CollectorCell : DataGridViewTextBoxCell
{
	/// <summary>
	/// A scratch converter: SetValue, GetFormattedValue and ParseFormattedValue each overwrite its
	/// Value, so it holds no state per row between calls.
	/// </summary>
	protected CCollectorField mDataField = null;

	private EventHandler EditLookupEvent = null;

	private Object mReferenceDate = null;

	public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

	public CollectorCell()
		: base()
	{
		mDataField      = new CCollectorField();
		EditLookupEvent = new EventHandler(CellEditLookup);
	}

	private void CellEditLookup(Object sender, EventArgs e)
	{
		// Row and column are read from this cell when the lookup fires, and a sender that is not
		// an EditBase arrives as null.
		OnCellLookup(ColumnIndex, RowIndex, sender as EditBase);
	}

	public event CellLookupHandler CellLookup;

	protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
	{
		if (CellLookup != null)
		{
			CellLookup(ColumnIndex, RowIndex, Sender);
		}
	}

	[System.ComponentModel.Category("Jalsanex")]
	[System.ComponentModel.DefaultValue(null)]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes,
		System.ComponentModel.BindingDirection.OneWay)]
	public Object ReferenceDate
	{
		get
		{
			return mReferenceDate;
		}

		set
		{
			// Object operands compare by reference here, so two separately boxed equal dates still
			// count as a change and trigger a refresh.
			if (value != mReferenceDate)
			{
				// For a template or shared cell, RowIndex is -1, so only the stored date changes
				// and no editor is touched.
				SetReferenceDate(RowIndex, value);

				OnCommonChange();
			}
		}
	}

	public override Type EditType
	{
		get
		{
			return typeof(CollectorCellEdit);
		}
	}

	public override Type ValueType
	{
		get
		{
			return typeof(Int32);
		}
	}

	public override Object Clone()
	{
		CollectorCell clone = base.Clone() as CollectorCell;

		if (clone != null)
		{
			// Copied explicitly so the new cell has the same reference date and lookup
			// subscribers. The clone has no grid yet, so the refresh in the setter does nothing.
			clone.ReferenceDate = this.ReferenceDate;
			clone.CellLookup    = this.CellLookup;
		}

		return clone;
	}

	protected override Boolean SetValue(Int32 rowIndex, Object value)
	{
		// The grid stores whatever Value the field holds after the assignment, not the raw input.
		mDataField.Value = value;

		return base.SetValue(rowIndex, mDataField.Value);
	}

	protected override object GetFormattedValue(
		Object value, 
		int rowIndex, 
		ref DataGridViewCellStyle cellStyle, 
		TypeConverter valueTypeConverter, 
		TypeConverter formattedValueTypeConverter, 
		DataGridViewDataErrorContexts context)
	{
		Object FormattedValue = base.GetFormattedValue(value, 
			rowIndex, 
			ref cellStyle, 
			valueTypeConverter, 
			formattedValueTypeConverter, 
			context);

		var StrValue = FormattedValue as String;

		// A null value or blank text is shown as formatted by the base, without a lookup.
		if (value == null || String.IsNullOrEmpty(StrValue))
		{
			return FormattedValue;
		}

		// The formatted text must be an integer string, because Convert.ToInt32 throws on anything
		// else; for example, 42 formats as "42" and the field then shows its DisplayText for id
		// 42.
		mDataField.Value = Convert.ToInt32(StrValue);

		return mDataField.DisplayText;
	}

	public override Object ParseFormattedValue(
		Object formattedValue, 
		DataGridViewCellStyle cellStyle, 
		TypeConverter formattedValueTypeConverter, 
		TypeConverter valueTypeConverter)
	{
		var text = formattedValue as String;

		// Empty input goes to the base parser as String.Empty and bypasses the field.
		if (formattedValue == null || String.IsNullOrEmpty(text))
		{
			return base.ParseFormattedValue(String.Empty, 
				cellStyle, 
				formattedValueTypeConverter, 
				valueTypeConverter);
		}

		// The base converters are skipped, and whatever Parse leaves in the field's Value becomes
		// the cell value.
		mDataField.Parse(text);

		return mDataField.Value;
	}

	private void OnCommonChange()
	{
		// A grid that is detached, disposed or disposing is not repainted.
		if (DataGridView != null && !DataGridView.IsDisposed && !DataGridView.Disposing)
		{
			// RowIndex -1 means a template or shared cell, so the whole column is repainted
			// instead of one cell.
			if (RowIndex == -1)
			{
				DataGridView.InvalidateColumn(ColumnIndex);
			}
			else
			{
				DataGridView.UpdateCellValue(ColumnIndex, RowIndex);
			}
		}
	}

	private Boolean OwnsEditingEditBox(Int32 rowIndex)
	{
		if (rowIndex == -1 || DataGridView == null)
		{
			return false;
		}

		CollectorCellEdit edit = EditingCollectorEdit;

		// The open editor belongs to this cell only if it is editing the given row and the grid's
		// current cell lies in this column.
		return (edit != null && rowIndex == edit.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex);
	}

	internal void SetReferenceDate(int rowIndex, Object value)
	{
		mReferenceDate = value;

		// The open editor gets the date too, so a change applies to an edit already in progress.
		if (OwnsEditingEditBox(rowIndex))
		{
			EditingCollectorEdit.ReferenceDate = value;
		}
	}

	public override String ToString()
	{
		return "CollectorCell { ColumnIndex=" + ColumnIndex.ToString(CultureInfo.CurrentCulture) +
			", RowIndex=" + RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
	}

	private CollectorCellEdit EditingCollectorEdit
	{
		get
		{
			Control editingControl = null;

			// A disposed or disposing editor counts as none, and any editor of another type gives
			// null through the as cast.
			if (DataGridView != null && DataGridView.EditingControl != null &&
				!DataGridView.EditingControl.IsDisposed && !DataGridView.EditingControl.Disposing)
			{
				editingControl = DataGridView.EditingControl;
			}

			return editingControl as CollectorCellEdit;
		}
	}
}

/// <summary>
/// Hosts a CollectorEdit inside the grid as the cell's editing control. The grid assigns its grid
/// and row, and the first focused text change marks the cell dirty.
/// </summary>
[System.ComponentModel.ToolboxItem(false)]
internal class CollectorCellEdit : CollectorEdit, IDataGridViewEditingControl
{
	private DataGridView dataGridView = null;
	private Boolean valueChanged      = false;
	private Int32 rowIndex            = -1;

	public CollectorCellEdit()
		: base()
	{
		TabStop = false;
		BorderStyle = BorderStyle.None;

		PerformErrorAction = false;
	}

	public virtual DataGridView EditingControlDataGridView
	{
		get
		{
			return dataGridView;
		}

		set
		{
			dataGridView = value;
		}
	}

	public virtual Object EditingControlFormattedValue
	{
		get
		{
			return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
		}

		set
		{
			// Values that are not strings are ignored and leave the text unchanged.
			if (value is String)
			{
				Text = (String) value;
			}
		}
	}

	public virtual int EditingControlRowIndex
	{
		get
		{
			return rowIndex;
		}

		set
		{
			rowIndex = value;
		}
	}

	public virtual Boolean EditingControlValueChanged
	{
		get
		{
			return valueChanged;
		}

		set
		{
			valueChanged = value;
		}
	}

	public virtual Cursor EditingPanelCursor
	{
		get
		{
			return Cursors.Default;
		}
	}

	public virtual Boolean RepositionEditingControlOnValueChange
	{
		get
		{
			return false;
		}
	}

	public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
	{
		Font      = dataGridViewCellStyle.Font;
		ForeColor = dataGridViewCellStyle.ForeColor;

		// The profile's focus colour, when enabled, replaces the cell style's back colour.
		if (Jalsanex.Profile.ClientProfile.UseFocusedColor)
		{
			BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;	
		}
		else
		{
			BackColor = dataGridViewCellStyle.BackColor;
		}

		TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
	}

	public virtual Boolean EditingControlWantsInputKey(Keys keyData, Boolean dataGridViewWantsInputKey)
	{
		// Tab, Return and Escape go to the grid when it wants them; every other key, arrows
		// included, stays in the editor.
		switch (keyData & Keys.KeyCode)
		{
			case Keys.Tab:
			case Keys.Return:
			case Keys.Escape:
				return !dataGridViewWantsInputKey;

			default:
				return true;
		}
	}

	public virtual Object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
	{
		return Text;
	}

	public virtual void PrepareEditingControlForEdit(Boolean selectAll)
	{
		if (selectAll)
		{
			SelectAll();
		}
		else
		{
			// Without selectAll, the caret is placed after the last character.
			SelectionStart = Text.Length;
		}
	}

	protected override void OnTextChanged(EventArgs e)
	{
		base.OnTextChanged(e);

		// Only the first focused change notifies the grid, so text set while unfocused does not
		// dirty the cell. The flag stays true until the grid resets it through
		// EditingControlValueChanged.
		if (!valueChanged && Focused)
		{
			valueChanged = true;

			if (EditingControlDataGridView != null)
			{
				EditingControlDataGridView.NotifyCurrentCellDirty(true);
			}
		}
	}
}
}
