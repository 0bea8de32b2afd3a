/*
 * An IntegerEdit adapted to work as a DataGridView editing control; IntegerCell names it as its
 * EditType and configures it for each edit. The grid assigns the grid and the row index, exchanges
 * the value as the editor's text, and asks which keys the editor keeps. The first focused text
 * change marks the grid's current cell dirty, and the flag stays set until the grid clears it
 * through EditingControlValueChanged.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ToolboxItem(false)]
  internal class IntegerCellEdit : IntegerEdit, IDataGridViewEditingControl
  {
    private DataGridView dataGridView;
    /// <summary>
    /// Set by the first focused text change; while set, no further dirty notifications are sent.
    /// </summary>
    private bool valueChanged;
    private int rowIndex = -1;

    public IntegerCellEdit()
    {
      this.TabStop = false;
      this.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.PerformErrorAction = false;
    }

    public virtual DataGridView EditingControlDataGridView
    {
      get => dataGridView;
      set => dataGridView = value;
    }

    public virtual object EditingControlFormattedValue
    {
      get => this.GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
      set
      {
        // Only strings are accepted; any other value leaves the text unchanged.
        if (!(value is string))
          return;
        this.Text = value as string;
      }
    }

    public virtual int EditingControlRowIndex
    {
      get => this.rowIndex;
      set => this.rowIndex = value;
    }

    public virtual bool EditingControlValueChanged
    {
      get => this.valueChanged;
      set => this.valueChanged = value;
    }

    public virtual Cursor EditingPanelCursor => Cursors.Default;

    public virtual bool RepositionEditingControlOnValueChange => false;

    public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
    {
      this.Font = dataGridViewCellStyle.Font;
      this.ForeColor = dataGridViewCellStyle.ForeColor;
      // When the profile's focus color is enabled, it replaces the cell's back color. Text
      // alignment is mapped from the cell's alignment by GridUtils.
      if (ClientProfile.UseFocusedColor)
      {
        this.BackColor = ClientProfile.FocusedColor;
      }
      else
      {
        this.BackColor = dataGridViewCellStyle.BackColor;
      }
      this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
    }

    public virtual bool EditingControlWantsInputKey(
      Keys keyData,
      bool dataGridViewWantsInputKey)
    {
      // Tab, Enter and Escape stay with the editor only when the grid does not want them; every
      // other key, arrows included, goes to the editor. For example, Enter with
      // dataGridViewWantsInputKey true returns false, and the grid handles it.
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

    public virtual object GetEditingControlFormattedValue(
      DataGridViewDataErrorContexts context)
    {
      return (object) this.Text;
    }

    public virtual void PrepareEditingControlForEdit(bool selectAll)
    {
      if (selectAll)
        this.SelectAll();
      else
        this.SelectionStart = this.Text.Length;
    }

    protected override void OnTextChanged(EventArgs e)
    {
      base.OnTextChanged(e);
      // Changes made while the editor is unfocused, such as the initial text, do not count as
      // edits. After the first change, the grid is not notified again.
      if (this.valueChanged || !this.Focused)
        return;
      this.valueChanged = true;
      if (this.EditingControlDataGridView == null)
        return;
      this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
    }
  }
}
