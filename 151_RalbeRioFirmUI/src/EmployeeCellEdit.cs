/*
 * Adapts EmployeeEdit to act as the DataGridView editing control for EmployeeCell by implementing
 * IDataGridViewEditingControl. The grid assigns the grid reference, the row index and the cell
 * style, and it reads the control's text as the formatted value. OnTextChanged tells the grid that
 * the cell became dirty. The valueChanged flag is raised once per edit, and the grid clears it
 * through EditingControlValueChanged after a commit.
 */
using Jalsanex.Custom;
using Jalsanex.Profile;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
  [ToolboxItem(false)]
  internal class EmployeeCellEdit : EmployeeEdit, IDataGridViewEditingControl
  {
    public EmployeeCellEdit()
      : base()
    {
      // Inside a cell the editor has no border or tab stop of its own, so the grid handles focus
      // movement.
      TabStop = false;
      BorderStyle = BorderStyle.None;
      PerformErrorAction = false;
    }

    public virtual DataGridView EditingControlDataGridView
    {
      get
      {
        return this.dataGridView;
      }
      set
      {
        this.dataGridView = value;
      }
    }

    public virtual object EditingControlFormattedValue
    {
      get
      {
        return this.GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
      }
      // Non-string values are ignored, and the current text stays unchanged.
      set
      {
        if (value is string)
        {
          this.Text = (string)value;
        }
      }
    }

    public virtual int EditingControlRowIndex
    {
      get
      {
        return this.rowIndex;
      }
      set
      {
        this.rowIndex = value;
      }
    }

    public virtual bool EditingControlValueChanged
    {
      get
      {
        return this.valueChanged;
      }
      set
      {
        this.valueChanged = value;
      }
    }

    public virtual Cursor EditingPanelCursor
    {
      get
      {
        return Cursors.Default;
      }
    }

    public virtual bool RepositionEditingControlOnValueChange
    {
      get
      {
        return false;
      }
    }

    public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
    {
      this.Font = dataGridViewCellStyle.Font;
      this.ForeColor = dataGridViewCellStyle.ForeColor;
      // When the client profile enables a focus colour, that colour replaces the cell style's
      // background while editing.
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

    public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
    {
      // Tab, Enter and Escape stay with the editor only if the grid does not want them. Every
      // other key, including arrows and Home/End, is kept by the editor, so it moves the caret
      // rather than the current cell.
      switch (keyData & Keys.KeyCode)
      {
        case Keys.Tab:
        case Keys.Return:
        case Keys.Escape:
          return !dataGridViewWantsInputKey;
      }
      return true;
    }

    public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
    {
      return this.Text;
    }

    public virtual void PrepareEditingControlForEdit(bool selectAll)
    {
      if (selectAll)
      {
        this.SelectAll();
      }
      else
      {
        // Do not select all the text, but
        // position the caret at the end of the text.
        this.SelectionStart = this.Text.Length;
      }
    }

    protected override void OnTextChanged(EventArgs e)
    {
      base.OnTextChanged(e);

      // Only the first change made while focused marks the cell dirty. Text the grid loads before
      // focus does not count, and the grid is notified at most once until valueChanged is reset.
      if (!valueChanged && this.Focused)
      {
        valueChanged = true;
        if (EditingControlDataGridView != null)
        {
          EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }
      }
    }

    private DataGridView dataGridView;
    private bool valueChanged;
    /// <summary>
    /// Stays -1 until the grid assigns the row being edited.
    /// </summary>
    private int rowIndex = -1;
  }
}
