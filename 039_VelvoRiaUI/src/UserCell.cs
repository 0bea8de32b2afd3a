/*
 * A grid cell that stores a user id as an int and displays it through a CUserField. Values are
 * passed through that field when set, formatted and parsed, and editing is done by UserCellEdit.
 * Lookup requests are raised as CellLookup with the cell's column and row indexes; UserColumn
 * subscribes to this event on its template cell.
 */
#region Using directives

using Jalsanex.Custom;

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace VelvoRia.UI
{
  public class UserCell : DataGridViewTextBoxCell
  {
    public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
    public UserCell()
    {
      // One CUserField per cell serves as a scratch converter between stored ids and display text.
      // Every formatting call overwrites its Value.
      mDataField = new CUserField();
      EditLookupEvent = new EventHandler(CellEditLookup);
    }
    #region Events

    /// <summary>
    /// Forwards an EventHandler-style call as CellLookup. A sender that is not an EditBase is
    /// passed on as null.
    /// </summary>
    void CellEditLookup(object sender, System.EventArgs e)
    {
      this.OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
    }
    #endregion
    #region Protected events

    protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if (CellLookup != null)
      {
        CellLookup(ColumnIndex, RowIndex, Sender);
      }
    }
    #endregion
    #region Protected fields

    protected CUserField mDataField;
    private readonly EventHandler EditLookupEvent;
    #endregion
    #region Public events

    public event CellLookupHandler CellLookup;
    #endregion
    #region Public properties

    public override System.Type EditType
    {
      get { return typeof(UserCellEdit); }
    }

    public override System.Type ValueType
    {
      get { return typeof(int); }
    }
    #endregion
    #region Public methods

    /// <summary>
    /// Copies the current CellLookup delegate into the clone, so cells cloned from the column
    /// template raise the handlers that were subscribed at the time of cloning.
    /// </summary>
    public override object Clone()
    {
      UserCell dgvCell = base.Clone() as UserCell;
      if (dgvCell != null)
      {
        dgvCell.CellLookup = CellLookup;
      }
      return dgvCell;
    }
    #endregion
    #region Protected methods

    /// <summary>
    /// The incoming value goes through CUserField first, so the cell stores the field's Value
    /// rather than the raw input.
    /// </summary>
    protected override bool SetValue(int rowIndex, object value)
    {
      mDataField.Value = value;
      return base.SetValue(rowIndex, mDataField.Value);
    }
    /// <summary>
    /// Lets the base class format the value first. A null value or an empty formatted string is
    /// returned unchanged. Otherwise the text is converted to an int and replaced by the field's
    /// display text; for example, a stored 5 is shown as the text CUserField produces for id 5.
    /// </summary>
    protected override object GetFormattedValue(object value, int rowIndex,
        ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter,
        TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
    {
      var baseValue = base.GetFormattedValue(
          value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
      string baseValueStr = baseValue as string;
      if (value == null) { return baseValue; }
      if (string.IsNullOrEmpty(baseValueStr)) { return baseValue; }

      mDataField.Value = Convert.ToInt32(baseValueStr);
      return mDataField.DisplayText;
    }
    /// <summary>
    /// Null and empty text both go to the base parser as an empty string. Any other text is parsed
    /// by CUserField, and its Value becomes the cell value.
    /// </summary>
    public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
      TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
    {
      string str = formattedValue as string;
      if (str == null) { return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter); }
      if (string.IsNullOrEmpty(str)) { return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter); }
      mDataField.Parse(str);
      return mDataField.Value;
    }
    #endregion
    #region Helper methods

    private void OnCommonChange()
    {
      if (this.DataGridView != null)
      {
        if (!this.DataGridView.IsDisposed && !this.DataGridView.Disposing)
        {
          if (this.RowIndex == -1) { this.DataGridView.InvalidateColumn(this.ColumnIndex); }
          else { this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex); }
        }
      }
    }
    private bool OwnsEditingEditBox(int rowIndex)
    {
      if (rowIndex == -1) { return false; }
      if (this.DataGridView == null) { return false; }
      UserCellEdit editingEdit = this.EditingUserEdit;
      return ((editingEdit != null) && (rowIndex == editingEdit.EditingControlRowIndex));
    }
    #endregion
    #region Object methods

    public override string ToString()
    {
      return "UserCell { ColumnIndex=" + this.ColumnIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) +
          ", RowIndex=" + this.RowIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + " }";
    }
    #endregion

    #region Private properties

    /// <summary>
    /// Returns the grid's current editing control only when it is a UserCellEdit that is neither
    /// disposed nor being disposed; otherwise it returns null.
    /// </summary>
    private UserCellEdit EditingUserEdit
    {
      get
      {
        Control control = null;
        if (this.DataGridView != null && this.DataGridView.EditingControl != null)
        {
          if (!this.DataGridView.EditingControl.IsDisposed && !this.DataGridView.EditingControl.Disposing)
          {
            control = this.DataGridView.EditingControl;
          }
        }
        return control as UserCellEdit;
      }
    }
    #endregion
  }
}
