/*
 * A DataGridView cell for int values. Its text is formatted and parsed through a CIntegerField it
 * owns, which also carries the grouping and zero-display settings, and its editor is an
 * IntegerCellEdit. When editing starts, InitializeEditingControl copies the settings into the
 * editor, parses the initial text into the field, hands the value over and keeps a copy. When the
 * editor is detached, the copy is compared with the field, and CellDataChangeCommitted fires if
 * they differ. Changing a display option updates the field, pushes the change into the editor when
 * this cell is being edited, and refreshes the grid.
 */
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  public class IntegerCell : DataGridViewTextBoxCell
  {
    /// <summary>
    /// Holds the settings and also serves as a working buffer. SetValue, GetFormattedValue,
    /// ParseFormattedValue and InitializeEditingControl all overwrite its value, so it reflects
    /// whichever of them ran last.
    /// </summary>
    protected CIntegerField mDataField;
    /// <summary>
    /// Copy of the field taken when editing starts; DetachEditingControl compares the field against
    /// it to decide whether the value changed.
    /// </summary>
    private CDataField mSafeValue;
    /// <summary>
    /// A single delegate instance, so it can be both added to and removed from the editor's
    /// EditLookup event.
    /// </summary>
    private readonly EventHandler EditLookupEvent;

    public IntegerCell()
    {
      this.mDataField = new CIntegerField();
      this.EditLookupEvent = new EventHandler(this.CellEditLookup);
    }

    /// <summary>
    /// Forwards the editor's lookup request together with this cell's position. The sender is
    /// passed on only if it is an EditBase; otherwise null is passed.
    /// </summary>
    private void CellEditLookup(object sender, EventArgs e) => this.OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);

    public event CellLookupHandler CellLookup;

    protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if (this.CellLookup == null)
        return;
      this.CellLookup(ColumnIndex, RowIndex, Sender);
    }

    public event CellDataChangeCommittedHandler CellDataChangeCommitted;

    protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      if (this.CellDataChangeCommitted == null)
        return;
      this.CellDataChangeCommitted(ColumnIndex, RowIndex);
    }

    /// <summary>
    /// Each option setter ignores an unchanged value. Otherwise it updates the field and the active
    /// editor, then refreshes the display.
    /// </summary>
    [DefaultValue(true)]
    public bool GroupSeparator
    {
      get => this.mDataField.GroupSeparator;
      set
      {
        if (this.mDataField.GroupSeparator == value)
          return;
        this.SetGroupSeparator(this.RowIndex, value);
        this.OnCommonChange();
      }
    }

    [DefaultValue(CIntegerField.DefZeroStyle)]
    public CIntegerField.ZeroStyles ZeroStyle
    {
      get => this.mDataField.ZeroStyle;
      set
      {
        if (this.mDataField.ZeroStyle == value)
          return;
        this.SetZeroStyle(this.RowIndex, value);
        this.OnCommonChange();
      }
    }

    [DefaultValue("")]
    public string ZeroString
    {
      get => this.mDataField.ZeroString;
      set
      {
        if (!(this.mDataField.ZeroString != value))
          return;
        this.SetZeroString(this.RowIndex, value);
        this.OnCommonChange();
      }
    }

    public override Type EditType => typeof (IntegerCellEdit);

    public override Type ValueType => typeof (int);

    /// <summary>
    /// The clone's own constructor gives it a new field, and the settings are copied into it
    /// through the properties. The handler lists are copied too, so cells cloned from a template
    /// raise the same events. The clone has no grid yet, so the refresh step in the setters does
    /// nothing.
    /// </summary>
    public override object Clone()
    {
      if (!(base.Clone() is IntegerCell cell))
        return (object) null;
      cell.ZeroStyle = this.ZeroStyle;
      cell.ZeroString = this.ZeroString;
      cell.GroupSeparator = this.GroupSeparator;
      cell.CellLookup = this.CellLookup;
      cell.CellDataChangeCommitted = this.CellDataChangeCommitted;
      return (object) cell;
    }

    public override void InitializeEditingControl(
      int rowIndex,
      object initialFormattedValue,
      DataGridViewCellStyle dataGridViewCellStyle)
    {
      base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
      // Without an IntegerCellEdit (the editor is of another type or is being disposed), only the
      // base setup runs.
      IntegerCellEdit integerCellEdit = this.EditingIntegerEdit;
      if (integerCellEdit == null)
        return;
      integerCellEdit.ZeroStyle = this.ZeroStyle;
      integerCellEdit.ZeroString = this.ZeroString;
      integerCellEdit.GroupSeparator = this.GroupSeparator;
      // The lookup handler is attached only when CellLookup has listeners. The unconditional
      // removal in DetachEditingControl is a no-op when it was never added.
      if (this.CellLookup != null)
        integerCellEdit.EditLookup += this.EditLookupEvent;
      string formatted = initialFormattedValue as string;
      // A non-string initial value is parsed as null. The editor receives the field's parsed
      // value, and the copy taken afterwards is the baseline for detecting a change.
      this.mDataField.Parse(formatted);
      integerCellEdit.Value = this.mDataField.Value;
      this.mSafeValue = this.mDataField.Copy();
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public override void DetachEditingControl()
    {
      DataGridView dataGridView = this.DataGridView;
      // Without the grid or its editing control there is nothing to detach.
      if (dataGridView == null || dataGridView.EditingControl == null)
        return;
      IntegerCellEdit integerCellEdit = this.EditingIntegerEdit;
      if (integerCellEdit != null)
      {
        // The editor's undo history is cleared and the lookup handler unhooked before the grid
        // takes the editor away.
        integerCellEdit.ClearUndo();
        integerCellEdit.EditLookup -= this.EditLookupEvent;
        // Fires only when a snapshot exists and the field now holds something different from it.
        if (this.mSafeValue != null && this.mDataField != null && !this.mSafeValue.Equals((CDataField) this.mDataField))
          this.OnCellDataChangeCommitted(this.ColumnIndex, this.RowIndex);
      }
      base.DetachEditingControl();
    }

    protected override bool SetValue(int rowIndex, object value)
    {
      // The value is routed through the field, so what gets stored is the field's Value after
      // assignment, not the raw argument.
      this.mDataField.Value = value;
      return base.SetValue(rowIndex, this.mDataField.Value);
    }

    protected override object GetFormattedValue(
      object value,
      int rowIndex,
      ref DataGridViewCellStyle cellStyle,
      TypeConverter valueTypeConverter,
      TypeConverter formattedValueTypeConverter,
      DataGridViewDataErrorContexts context)
    {
      object formattedValue = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
      string formatted = formattedValue as string;
      // Null values and empty base text are returned unchanged. Anything else is re-parsed by the
      // field and shown as its DisplayText, which applies the grouping and zero settings.
      if (value == null || string.IsNullOrEmpty(formatted))
        return formattedValue;
      this.mDataField.Parse(formatted);
      return this.mDataField.DisplayText;
    }

    public override object ParseFormattedValue(
      object formattedValue,
      DataGridViewCellStyle cellStyle,
      TypeConverter formattedValueTypeConverter,
      TypeConverter valueTypeConverter)
    {
      // Only non-empty strings go through the field; null, non-string and empty input all reach
      // the base parser as an empty string.
      if (formattedValue is string formatted)
      {
        if (!string.IsNullOrEmpty(formatted))
        {
          this.mDataField.Parse(formatted);
          return this.mDataField.Value;
        }
      }
      return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
    }

    private void OnCommonChange()
    {
      // Does nothing while the grid is missing, disposed or being disposed.
      if (this.DataGridView == null || this.DataGridView.IsDisposed || this.DataGridView.Disposing)
        return;
      // A row index of -1 marks a shared or template cell that stands for many rows, so the whole
      // column is repainted. A cell in a real row refreshes only itself.
      if (this.RowIndex == -1)
      {
        this.DataGridView.InvalidateColumn(this.ColumnIndex);
      }
      else
      {
        int rowIndex = this.RowIndex;
        this.DataGridView.UpdateCellValue(this.ColumnIndex, rowIndex);
      }
    }

    /// <summary>
    /// True only when the grid's current editor is an IntegerCellEdit editing this cell in the given row.
    /// </summary>
    private bool OwnsEditingEditBox(int rowIndex)
    {
      // Shared cells and cells outside a grid never own the editor. Otherwise both the editor's
      // row and the grid's current column must match this cell.
      if (rowIndex == -1 || this.DataGridView == null)
        return false;
      IntegerCellEdit integerCellEdit = this.EditingIntegerEdit;
      return integerCellEdit != null && rowIndex == integerCellEdit.EditingControlRowIndex && this.DataGridView.CurrentCellAddress.X == this.ColumnIndex;
    }

    /// <summary>
    /// Each of these setters updates the field first, and mirrors the value into the editor only
    /// when this cell is the one being edited in that row.
    /// </summary>
    internal void SetGroupSeparator(int rowIndex, bool value)
    {
      this.mDataField.GroupSeparator = value;
      if (!this.OwnsEditingEditBox(rowIndex))
        return;
      this.EditingIntegerEdit.GroupSeparator = value;
    }

    internal void SetZeroStyle(int rowIndex, CIntegerField.ZeroStyles value)
    {
      this.mDataField.ZeroStyle = value;
      if (!this.OwnsEditingEditBox(rowIndex))
        return;
      this.EditingIntegerEdit.ZeroStyle = value;
    }

    internal void SetZeroString(int rowIndex, string value)
    {
      this.mDataField.ZeroString = value;
      if (!this.OwnsEditingEditBox(rowIndex))
        return;
      this.EditingIntegerEdit.ZeroString = value;
    }

    public override string ToString() => "IntegerCell { ColumnIndex=" + this.ColumnIndex.ToString((IFormatProvider) CultureInfo.CurrentCulture) + ", RowIndex=" + this.RowIndex.ToString((IFormatProvider) CultureInfo.CurrentCulture) + " }";

    /// <summary>
    /// Null when there is no grid or editor, when the editor is disposed or disposing, or when the
    /// editor is not an IntegerCellEdit.
    /// </summary>
    private IntegerCellEdit EditingIntegerEdit
    {
      get
      {
        Control editingControl = null;
        if (this.DataGridView != null && this.DataGridView.EditingControl != null)
        {
          DataGridView dataGridView = this.DataGridView;
          if (!dataGridView.EditingControl.IsDisposed && !dataGridView.EditingControl.Disposing)
            editingControl = this.DataGridView.EditingControl;
        }
        return editingControl as IntegerCellEdit;
      }
    }

    /// <summary>
    /// Raised with the cell's column and row after an edit that changed the value.
    /// </summary>
    public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);

    /// <summary>
    /// Raised with the cell's position and the editor when the editor asks for a lookup.
    /// </summary>
    public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
  }
}
