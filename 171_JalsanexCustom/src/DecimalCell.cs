/*
 * DataGridView text cell that holds decimal values and formats, parses and edits them through one
 * CDecimalField. The five format settings live in that field. When the grid's editor is editing
 * this cell, each setting is also copied into that DecimalCellEdit, and then the cell or column is
 * repainted. When editing starts, InitializeEditingControl copies the settings into the editor,
 * parses the starting text and keeps a snapshot. When editing ends, DetachEditingControl compares
 * the field with that snapshot and raises CellDataChangeCommitted if they differ. The editor's
 * lookup request is passed on as CellLookup, together with the cell's column and row.
 */
namespace Jalsanex.Custom
{
  using System;
  using System.ComponentModel;
  using System.Globalization;
  using System.Windows.Forms;
  using System.Windows.Forms.VisualStyles;
  using Jalsanex.Util;

  public class DecimalCell : DataGridViewTextBoxCell
  {
    public delegate void CellLookupHandler( int ColumnIndex, int RowIndex, EditBase Sender );
    public delegate void CellDataChangeCommittedHandler( int ColumnIndex, int RowIndex );

    public event CellLookupHandler CellLookup;
    public event CellDataChangeCommittedHandler CellDataChangeCommitted;

    /// <summary>
    /// Tárolt adat és formázó.
    /// </summary>
    protected CDecimalField mDataField;

    /// <summary>
    /// A lista típusú oszlopból beemelt azonosító.
    /// </summary>
    private CDataField mSafeValue;

    /// <summary>
    /// Keresés gomb megnyomása estén végrehajtandó metódus.
    /// </summary>
    private EventHandler EditLookupEvent;


    /// <summary>
    /// One handler instance is kept so that the same delegate is added to the editor in
    /// InitializeEditingControl and removed in DetachEditingControl.
    /// </summary>
    public DecimalCell()
    {
      mDataField = new CDecimalField();

      EditLookupEvent= new EventHandler( CellEditLookup );
    }

    private void CellEditLookup(object sender, EventArgs e)
    {
      // Sender is null when the raising object is not an EditBase. The coordinates are the cell's
      // own ColumnIndex and RowIndex at the time of the click.
      OnCellLookup( ColumnIndex, RowIndex, sender as EditBase );
    }

    protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if( CellLookup != null )
      {
        CellLookup( ColumnIndex, RowIndex, Sender );
      }
    }

    protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      if( CellDataChangeCommitted != null )
      {
        CellDataChangeCommitted( ColumnIndex, RowIndex );
      }
    }

    [
    DefaultValue( 2 )
    ]
    public int Decimals
    {
      get
      {
        return mDataField.Decimals;
      }
      set
      {
        // For a shared or template cell, RowIndex is -1. SetDecimals then skips the editor, and
        // OnCommonChange repaints the whole column instead of one cell.
        if( value != mDataField.Decimals )
        {
          SetDecimals( RowIndex, value );
          OnCommonChange();
        }
      }
    }

    [
    DefaultValue( 2 )
    ]
    public int StoredDecimals
    {
      get
      {
        return mDataField.StoredDecimals;
      }
      set
      {
        if( value != mDataField.StoredDecimals )
        {
          SetStoredDecimals( RowIndex, value );
          OnCommonChange();
        }
      }
    }

    [
    DefaultValue( true )
    ]
    public bool GroupSeparator
    {
      get
      {
        return mDataField.GroupSeparator;
      }
      set
      {
        if( mDataField.GroupSeparator != value )
        {
          SetGroupSeparator( RowIndex, value );
          OnCommonChange();
        }
      }
    }

    [
    DefaultValue( CDecimalField.DefZeroStyle )
    ]
    public CDecimalField.ZeroStyles ZeroStyle
    {
      get
      {
        return mDataField.ZeroStyle;
      }
      set
      {
        if( mDataField.ZeroStyle != value )
        {
          SetZeroStyle( RowIndex, value );
          OnCommonChange();
        }
      }
    }

    [
    DefaultValue( "" )
    ]
    public string ZeroString
    {
      get
      {
        return mDataField.ZeroString;
      }
      set
      {
        if( mDataField.ZeroString != value )
        {
          SetZeroString( RowIndex, value );
          OnCommonChange();
        }
      }
    }

    public override Type EditType
    {
      // Tells the grid which control type to create when this cell enters edit mode.
      get { return typeof( DecimalCellEdit ); }
    }

    public override Type ValueType
    {
      get { return typeof( decimal ); }
    }

    /// <summary>
    /// The settings are copied through the clone's own setters, and each setter writes only if the
    /// value differs. The event delegates are copied too, so a cell cloned from a template raises
    /// to the same subscribers the template had at that moment.
    /// </summary>
    public override object Clone()
    {
      DecimalCell Cell= base.Clone() as DecimalCell;
      if( Cell != null )
      {
        Cell.Decimals = Decimals;
        Cell.StoredDecimals = StoredDecimals;
        Cell.ZeroStyle = ZeroStyle;
        Cell.ZeroString = ZeroString;
        Cell.GroupSeparator = GroupSeparator;
        Cell.CellLookup = CellLookup;
        Cell.CellDataChangeCommitted = CellDataChangeCommitted;
      }

      return Cell;
    }

    public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
    {
      // The base call runs first so the grid's editing control is prepared before this cell's
      // settings are pushed into it.
      base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

      DecimalCellEdit editingControl= EditingDecimalEdit;

      if( editingControl != null )
      {
        editingControl.Decimals = Decimals;
        editingControl.StoredDecimals = StoredDecimals;
        editingControl.ZeroStyle = ZeroStyle;
        editingControl.ZeroString = ZeroString;
        editingControl.GroupSeparator = GroupSeparator;

        // The lookup handler is attached only if someone subscribed to CellLookup before editing
        // started.
        if( CellLookup != null )
        {
          editingControl.EditLookup += EditLookupEvent;
        }

        // formattedValue a string repr of data
        string formattedValue = initialFormattedValue as string;
        // The editor gets the parsed numeric value, not the formatted text.
        mDataField.Parse(formattedValue); // Parse from string repr

        editingControl.Value = mDataField.Value;

        // This snapshot is taken after parsing. DetachEditingControl compares it with the field:
        // if the field still equals it, no commit event is raised.
        mSafeValue = mDataField.Copy(); // Lekérdezzük, hogy nem e változott
      }
    }

    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public override void DetachEditingControl()
    {
      DataGridView dataGridView = DataGridView;
      if( dataGridView == null || dataGridView.EditingControl == null )
      {
        // Nothing to detach when the cell has no grid or the grid has no editor.
        return;
      }

      DecimalCellEdit editingControl= EditingDecimalEdit;

      if( editingControl != null )
      {
        // The grid reuses its editing control, so the undo history and this cell's lookup handler
        // are cleared before the control serves another cell.
        editingControl.ClearUndo();
        editingControl.EditLookup -= EditLookupEvent;

        // The commit event is raised before base.DetachEditingControl, while the grid still counts
        // this cell as the one being edited.
        if(mSafeValue != null && mDataField != null && !mSafeValue.Equals( mDataField ))
        {
          OnCellDataChangeCommitted( ColumnIndex, RowIndex );
        }
      }

      base.DetachEditingControl();
    }

    protected override bool SetValue(int rowIndex, object value)
    {
      // The field's Value, not the raw argument, is what base.SetValue stores, so the stored
      // object is whatever the field produces from the input.
      mDataField.Value = value;
      return base.SetValue(rowIndex, mDataField.Value);
    }

    protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
    {
      object InitialFormattedValue = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

      string Written = InitialFormattedValue as string;

      // A null value or an empty base text is returned as the base formatted it. Any other text is
      // parsed into the field again and shown as the field's DisplayText, so the display follows
      // Decimals, GroupSeparator and the zero settings.
      if( value == null || string.IsNullOrEmpty( Written ) )
      {
        return InitialFormattedValue;
      }

      mDataField.Parse( Written );
      return mDataField.DisplayText;
    }

    public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
    {
      string FVString= formattedValue as string;

      // Null or empty input is handed to the base with an empty string, so the grid's own null
      // handling decides the stored value.
      if( formattedValue == null || string.IsNullOrEmpty( FVString ) )
      {
        return base.ParseFormattedValue( string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter );
      }

      mDataField.Parse( FVString );

      return mDataField.Value;
    }

    private void OnCommonChange()
    {
      if( DataGridView != null && !DataGridView.IsDisposed && !DataGridView.Disposing )
      {
        // A RowIndex of -1 means a shared or template cell with no single row to refresh, so the
        // whole column is invalidated. Otherwise UpdateCellValue refreshes just this cell.
        if( RowIndex == -1 )
        {
          DataGridView.InvalidateColumn( ColumnIndex );
        }
        else
        {
          DataGridView.UpdateCellValue( ColumnIndex, RowIndex );
        }
      }
    }

    private bool OwnsEditingEditBox( int rowIndex )
    {
      if( rowIndex == -1 || DataGridView == null )
      {
        return false;
      }

      DecimalCellEdit editingEditBox= EditingDecimalEdit;

      // True only when the grid's current editor is a DecimalCellEdit editing this cell.
      return editingEditBox != null && rowIndex == editingEditBox.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex;
    }

    /// <summary>
    /// The row index is passed in explicitly, so DecimalColumn can update shared cells with each
    /// real row number. The field is always updated; the editor only when it is editing this cell.
    /// </summary>
    internal void SetDecimals(int rowIndex, int value)
    {
      mDataField.Decimals = value;
      if( OwnsEditingEditBox(rowIndex) )
      {
        EditingDecimalEdit.Decimals = value;
      }
    }

    internal void SetStoredDecimals(int rowIndex, int value)
    {
      mDataField.StoredDecimals = value;
      if( OwnsEditingEditBox(rowIndex) )
      {
        EditingDecimalEdit.StoredDecimals= value;
      }
    }

    internal void SetGroupSeparator(int rowIndex, bool value)
    {
      mDataField.GroupSeparator = value;
      if( OwnsEditingEditBox(rowIndex) )
      {
        EditingDecimalEdit.GroupSeparator = value;
      }
    }

    internal void SetZeroStyle(int rowIndex, CDecimalField.ZeroStyles value)
    {
      mDataField.ZeroStyle = value;
      if( OwnsEditingEditBox(rowIndex) )
      {
        EditingDecimalEdit.ZeroStyle = value;
      }
    }

    internal void SetZeroString(int rowIndex, string value)
    {
      mDataField.ZeroString = value;
      if( OwnsEditingEditBox(rowIndex) )
      {
        EditingDecimalEdit.ZeroString = value;
      }
    }

    public override string ToString()
    {
      return "DecimalCell { ColumnIndex=" + ColumnIndex.ToString( CultureInfo.CurrentCulture ) + ", RowIndex=" + RowIndex.ToString( CultureInfo.CurrentCulture ) + " }";
    }

    /// <summary>
    /// Returns null when there is no grid or no editor, when the editor is disposed or disposing,
    /// or when the editor is not a DecimalCellEdit.
    /// </summary>
    private DecimalCellEdit EditingDecimalEdit
    {
      get
      {
        Control Res= null;
        if (DataGridView != null  && DataGridView.EditingControl != null && !DataGridView.EditingControl.IsDisposed && !DataGridView.EditingControl.Disposing)
        {
          Res= DataGridView.EditingControl;
        }
        return Res as DecimalCellEdit;
      }
    }
  }
}
