/*
 * Provides a grid cell that stores an employee key as an Int32 but shows the employee's display
 * text instead of the number. Both directions of conversion go through one CEmployeeField.
 * SetValue and ParseFormattedValue feed a value or text into it and store its Value.
 * GetFormattedValue loads the base-formatted number into it and returns its DisplayText. Editing
 * uses EmployeeCellEdit, and CellEditLookup turns an editor's lookup event into CellLookup, adding
 * the cell's column and row.
 */
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
  public class EmployeeCell : DataGridViewTextBoxCell
  {
    public EmployeeCell()
      : base()
    {
      // One field instance is the conversion buffer for every formatting and parsing call on this
      // cell, so its Value only reflects the most recent call.
      mDataField = new CEmployeeField();
      EditLookupEvent = new EventHandler(CellEditLookup);
    }

    public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
    public event CellLookupHandler CellLookup;
    protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if (CellLookup != null)
        CellLookup(ColumnIndex, RowIndex, Sender);
    }

    private void CellEditLookup(object sender, EventArgs e)
    {
      OnCellLookup(this.ColumnIndex, this.RowIndex, (sender as EditBase));
    }

    /// <summary>
    /// Returns the grid's current editing control only when it is live and is an EmployeeCellEdit.
    /// No grid, a disposed or disposing control, or an editor of another type all give null.
    /// </summary>
    private EmployeeCellEdit EditingEmployeeEdit
    {
      get
      {
        Control lEditingControl = null;
        if ((this.DataGridView != null) && (this.DataGridView.EditingControl != null)
            && (!this.DataGridView.EditingControl.IsDisposed)
            && (!this.DataGridView.EditingControl.Disposing))
        {
          lEditingControl = this.DataGridView.EditingControl;
        }
        return lEditingControl as EmployeeCellEdit;
      }
    }

    // Type used in editing mode 
    public override Type EditType
    {
      get
      {
        return typeof(EmployeeCellEdit);
      }
    }

    // Type used in non-editing mode 
    public override Type ValueType
    {
      get
      {
        return typeof(System.Int32);
      }
    }

    /// <summary>
    /// base.Clone creates the copy, and the CellLookup subscribers are copied onto it, so cells
    /// cloned from a template keep the template's handlers.
    /// </summary>
    public override object Clone()
    {
      EmployeeCell lCell = base.Clone() as EmployeeCell;
      if (lCell != null)
        lCell.CellLookup = this.CellLookup;
      return lCell;
    }

    /// <summary>
    /// The cell stores whatever the employee field yields after taking the argument, not the raw
    /// argument itself.
    /// </summary>
    protected override bool SetValue(int rowIndex, object value)
    {
      mDataField.Value = value;
      return base.SetValue(rowIndex, mDataField.Value);
    }

    protected override object GetFormattedValue(object value,
                                          int rowIndex,
                                          ref DataGridViewCellStyle cellStyle,
                                          TypeConverter valueTypeConverter,
                                          TypeConverter formattedValueTypeConverter,
                                          DataGridViewDataErrorContexts context)
    {
      // The base turns the Int32 value into text using the cell style. A null value or an empty
      // result is returned as the base produced it.
      object lValue = base.GetFormattedValue(value,
                                             rowIndex,
                                             ref cellStyle,
                                             valueTypeConverter,
                                             formattedValueTypeConverter, context);
      String lText = lValue as String;
      if ((value == null) || String.IsNullOrEmpty(lText))
        return lValue;

      // The formatted text is read back as an integer, so it must be a plain number. For value 42
      // with no style format, the base gives "42", the field takes 42, and its DisplayText is
      // shown. A style format that adds separators or symbols makes Convert.ToInt32 throw.
      mDataField.Value = Convert.ToInt32(lText);
      return mDataField.DisplayText;
    }

    /// <summary>
    /// Parse the formatted display value to the underlying value.
    /// </summary>
    /// <param name="formattedValue">The string that is to be parsed.</param>
    /// <param name="cellStyle">The <see cref="DataGridViewCellStyle"/> of the cell that contains the formatted value.</param>
    /// <param name="formattedValueTypeConverter">The <see cref="TypeConverter"/> to use the convert the value type to the formatted value type.</param>
    /// <param name="valueTypeConverter">The <see cref="TypeConverter"/> to use to convert the formatted value type to the value type.</param>
    public override object ParseFormattedValue(object formattedValue,
                                               DataGridViewCellStyle cellStyle,
                                               TypeConverter formattedValueTypeConverter,
                                               TypeConverter valueTypeConverter)
    {
      // Null, empty or non-string input is handed to the base as an empty string, so it goes
      // through the cell style's null handling instead of the employee field.
      String lText = formattedValue as String;
      if ((formattedValue == null) || String.IsNullOrEmpty(lText))
        return base.ParseFormattedValue(String.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);

      // The employee field parses the text, and its resulting Value, not the text, becomes the
      // cell's value.
      mDataField.Parse(lText);
      return mDataField.Value;
    }

    /// <summary>
    /// RowIndex -1 marks a shared or template cell with no single row, so the whole column is
    /// repainted. Otherwise only this cell's value is refreshed.
    /// </summary>
    private void OnCommonChange()
    {
      if (this.DataGridView != null && !this.DataGridView.IsDisposed && !this.DataGridView.Disposing)
      {
        if (this.RowIndex == -1)
        {
          this.DataGridView.InvalidateColumn(this.ColumnIndex);
        }
        else
        {
          this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
        }
      }
    }

    /// <summary>
    /// True only when an EmployeeCellEdit is currently editing the given row. Row -1 or a cell not
    /// yet in a grid gives false.
    /// </summary>
    private bool OwnsEditingEditBox(int rowIndex)
    {
      if (rowIndex == -1 || this.DataGridView == null)
      {
        return false;
      }
      EmployeeCellEdit editingEmployeeEdit = this.EditingEmployeeEdit;
      return editingEmployeeEdit != null && rowIndex == editingEmployeeEdit.EditingControlRowIndex;
    }

    public override string ToString()
    {
      StringBuilder sb = new StringBuilder(0x20);
      sb.Append("EmployeeCell { ColumnIndex=");
      sb.Append(this.ColumnIndex.ToString(CultureInfo.CurrentCulture));
      sb.Append(", RowIndex=");
      sb.Append(this.RowIndex.ToString(CultureInfo.CurrentCulture));
      sb.Append(" }");
      return sb.ToString();
    }

    protected CEmployeeField mDataField;

    // The EditLookup event handler 
    private EventHandler EditLookupEvent;
  }
}
