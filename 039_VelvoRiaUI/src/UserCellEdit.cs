/*
 * The editing control a DataGridView hosts while a UserCell is being edited. It implements
 * IDataGridViewEditingControl on top of UserEdit. The grid sets the grid, row index and changed
 * flag through the interface properties. The control reports its Text as the formatted value. It
 * marks the cell dirty once, on the first text change the user makes.
 */
#region Using directives

using Jalsanex.Custom;
using Jalsanex.Profile;

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion


namespace VelvoRia.UI
{
  [ToolboxItem(false)]
  class UserCellEdit : UserEdit, IDataGridViewEditingControl
  {
    private DataGridView dataGridView;
    private bool valueChanged;
    private int rowIndex = -1;

    public UserCellEdit()
    {
      TabStop = false;
      BorderStyle = BorderStyle.None;
      // The control is borderless and out of the tab order so it blends into the cell.
      // PerformErrorAction is turned off for grid use.
      PerformErrorAction = false;      
    }

    #region IDataGridViewEditingControl Members

    public virtual DataGridView EditingControlDataGridView
    {
      get { return this.dataGridView; }
      set { this.dataGridView = value; }
    }

    public virtual object EditingControlFormattedValue
    {
      get { return this.GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
      // Only string values are applied; any other type leaves Text unchanged.
      set
      {
        string str = value as string;
        if (str != null)
        {
          this.Text = str;
        }
      }
    }

    public virtual int EditingControlRowIndex
    {
      get { return this.rowIndex; }
      set { this.rowIndex = value; }
    }

    public virtual bool EditingControlValueChanged
    {
      get { return this.valueChanged; }
      set { this.valueChanged = value; }
    }

    public virtual Cursor EditingPanelCursor
    {
      get { return Cursors.Default; }
    }

    public virtual bool RepositionEditingControlOnValueChange
    {
      get { return false; }
    }

    public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
    {
      this.Font = dataGridViewCellStyle.Font;
      this.ForeColor = dataGridViewCellStyle.ForeColor;
      // When the client profile enables a focused colour, it replaces the cell's back colour while
      // the cell is being edited.
      if (ClientProfile.UseFocusedColor) { this.BackColor = ClientProfile.FocusedColor; }
      else { this.BackColor = dataGridViewCellStyle.BackColor; }
      this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
      }

    /// <summary>
    /// Tab, Return and Escape stay with the control only when the grid does not want them. Every
    /// other key, arrows included, is handled by the control.
    /// </summary>
    public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
    {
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
        // Without select-all, the caret is placed after the last character.
        this.SelectionStart = this.Text.Length;
      }
    }
    #endregion

    #region Control events overrides 

    protected override void OnTextChanged(EventArgs e)
    {
      base.OnTextChanged(e);
      // Text changes while the control is unfocused, such as the initial value set by the grid, do
      // not mark the cell dirty. Only the first focused change notifies the grid, until the grid
      // resets EditingControlValueChanged.
      if (!valueChanged && this.Focused)
      {
        valueChanged = true;
        if (EditingControlDataGridView != null) { this.EditingControlDataGridView.NotifyCurrentCellDirty(true); }
      }
    }
    #endregion
  }
}
