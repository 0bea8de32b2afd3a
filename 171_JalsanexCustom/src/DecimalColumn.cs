/*
 * Grid column whose cell template is a DecimalCell, and whose format settings and events are kept
 * on that template. New rows get clones of the template, and DecimalCell.Clone copies both
 * settings and event delegates. Each setting setter also pushes the new value into every existing
 * row's cell and then repaints the column once. The two column events are relayed: the template's
 * cell events call private handlers, which raise the column events with the cell's coordinates.
 */
namespace Jalsanex.Custom
{
  using System;
  using System.ComponentModel;
  using System.Text;
  using System.Windows.Forms;
  using Jalsanex.Util;


  public class DecimalColumn : DataGridViewTextBoxColumn
  {
    public delegate void ColumnLookupHandler( int ColumnIndex, int RowIndex, EditBase Sender );
    public delegate void ColumnDataChangeCommittedHandler( int ColumnIndex, int RowIndex );

    private DecimalCell.CellLookupHandler mCellLookup;
    private DecimalCell.CellDataChangeCommittedHandler mCellDataChangeCommitted;
    private ColumnLookupHandler mColumnLookup;
    private ColumnDataChangeCommittedHandler mColumnDataChangeCommitted;

    public DecimalColumn()
			: base()
		{
      // These relay delegates are created once, so the event accessors can add and remove the same
      // instance on the template.
      mCellLookup = ColumnCellLookup;
      mCellDataChangeCommitted = ColumnCellDataChangeCommitted;

      // The template is assigned through the base property, which skips the type check in this
      // class's CellTemplate setter.
      base.CellTemplate= new DecimalCell();
      SortMode = DataGridViewColumnSortMode.Automatic;
			base.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		}

    private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      OnColumnLookup( ColumnIndex, RowIndex, Sender );
    }

    [Category("Cobra")]
    public event ColumnLookupHandler ColumnLookup
    {
      add
      {
        // Removing the relay before adding it keeps exactly one relay on the template. For
        // example, with two column subscribers, the template still holds one mCellLookup, which
        // calls both through mColumnLookup. Only the template is changed: cells already cloned
        // from it keep the delegates they were cloned with.
        mColumnLookup += value;
        DecimalCellTemplate.CellLookup -= mCellLookup;
        DecimalCellTemplate.CellLookup += mCellLookup;
      }

      remove
      {
        // The relay is detached from the template only after the last column subscriber leaves.
        mColumnLookup -= value;
        if (mColumnLookup == null)
          DecimalCellTemplate.CellLookup -= mCellLookup;
      }
    }

    protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if( mColumnLookup != null )
      {
        mColumnLookup( ColumnIndex, RowIndex, Sender );
      }
    }

    private void ColumnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      OnColumnDataChangeCommitted( ColumnIndex, RowIndex );
    }

    [Category("Cobra")]
    public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted
    {
      add
      {
        // Same single-relay rule as ColumnLookup, applied to the commit event.
        mColumnDataChangeCommitted += value;
        DecimalCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
        DecimalCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted;
      }

      remove
      {
        mColumnDataChangeCommitted -= value;
        if (mColumnDataChangeCommitted == null)
          DecimalCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
      }
    }

    protected virtual void OnColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
    {
      if( mColumnDataChangeCommitted != null )
      {
        mColumnDataChangeCommitted( ColumnIndex, RowIndex );
      }
    }

    [
    Browsable(false),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
    ]
    public override DataGridViewCell CellTemplate
    {
      get
      {
        return base.CellTemplate;
      }
      set
      {
        // Ensure that the cell used for the template is a DecimalCell.
        DecimalCell cellTemplate= value as DecimalCell;
        // Null is accepted. Any cell that is not a DecimalCell, or a type derived from it, raises
        // InvalidCastException.
        if (value != null && cellTemplate == null)
        {
          throw new InvalidCastException("Value provided for CellTemplate must be of type Cobra.Custom.DecimalCell or derive from it.");
        }
        base.CellTemplate = value;
      }
    }

		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(100);
			sb.Append("DecimalColumn { Name=");
			sb.Append(Name);
			sb.Append(", Index=");
			sb.Append(Index);
			sb.Append(" }");
			return sb.ToString();
		}

    [
    Category("Cobra"),
    DefaultValue(2),
    Description( "Legkevesebb kijelzett tizedesjegy." )
    ]
    public int Decimals
    {
      get { return DecimalCellTemplate.Decimals; }
		  set
		  {
        // The template is updated first so rows added later clone the new value. Existing cells
        // are then set one by one.
        DecimalCellTemplate.Decimals = value;

        // Set all the existing cells to the new value.
        if( DataGridView != null )
        {
          DataGridViewRowCollection Rows = DataGridView.Rows;
          int RowCount = Rows.Count;

          for( int I = 0; I < RowCount; I++ )
          {
            DecimalCell Cell = Rows.SharedRow(I).Cells[Index] as DecimalCell;
            if( Cell != null )
            {
              Cell.SetDecimals( I, value );
            }
          }
          // Calling SetDecimals instead of the cell's Decimals property avoids a repaint per cell.
          // The column is invalidated once here.
          DataGridView.InvalidateColumn( Index );
        }
      }
		}

    [
    Category("Cobra"),
    DefaultValue(2),
    Description( "Tárolt tizedesek." )
    ]
    public int StoredDecimals
    {
      get { return DecimalCellTemplate.StoredDecimals; }
      set
      {
        // Same template-then-rows pattern as Decimals, using SetStoredDecimals.
        DecimalCellTemplate.StoredDecimals = value;

        // Set all the existing cells to the new value.
        if( DataGridView != null )
        {
          DataGridViewRowCollection Rows = DataGridView.Rows;
          int RowCount = Rows.Count;

          for( int I = 0; I < RowCount; I++ )
          {
            DecimalCell Cell = Rows.SharedRow(I).Cells[Index] as DecimalCell;
            if( Cell != null )
            {
              Cell.SetStoredDecimals( I, value );
            }
          }
          DataGridView.InvalidateColumn( Index );
        }
      }
    }

    [
    Category("Cobra"),
    DefaultValue(true),
    Description( "Use of a thousand separator between number groups." )
    ]
    public bool GroupSeparator
    {
      get { return DecimalCellTemplate.GroupSeparator; }
		  set
		  {
        // Same template-then-rows pattern, using SetGroupSeparator.
        DecimalCellTemplate.GroupSeparator = value;

        // Set all the existing cells to the new value.
        if( DataGridView != null )
        {
          DataGridViewRowCollection Rows = DataGridView.Rows;
          int RowCount = Rows.Count;

          for( int I = 0; I < RowCount; I++ )
          {
            DecimalCell Cell = Rows.SharedRow(I).Cells[Index] as DecimalCell;
            if( Cell != null )
            {
              Cell.SetGroupSeparator( I, value );
            }
          }
          DataGridView.InvalidateColumn( Index );
        }
      }
		}

    [
    Category("Cobra"),
    DefaultValue(CDecimalField.DefZeroStyle),
    Description( "Mode of displaying Zero values." )
    ]
    public CDecimalField.ZeroStyles ZeroStyle
    {
      get { return DecimalCellTemplate.ZeroStyle; }
		  set
		  {
        // Same template-then-rows pattern, using SetZeroStyle.
        DecimalCellTemplate.ZeroStyle = value;

        // Set all the existing cells to the new value.
        if( DataGridView != null )
        {
          DataGridViewRowCollection Rows = DataGridView.Rows;
          int RowCount = Rows.Count;

          for( int I = 0; I < RowCount; I++ )
          {
            DecimalCell Cell = Rows.SharedRow(I).Cells[Index] as DecimalCell;
            if( Cell != null )
            {
              Cell.SetZeroStyle( I, value );
            }
          }
          DataGridView.InvalidateColumn( Index );
        }
      }
		}

    [
    Category("Cobra"),
    DefaultValue(""),
    Description( "A string representing Zero values." )
    ]
    public string ZeroString
    {
      get { return DecimalCellTemplate.ZeroString; }
		  set
		  {
        // Same template-then-rows pattern, using SetZeroString.
        DecimalCellTemplate.ZeroString = value;

        // Set all the existing cells to the new value.
        if( DataGridView != null )
        {
          DataGridViewRowCollection Rows = DataGridView.Rows;
          int RowCount = Rows.Count;

          for( int I = 0; I < RowCount; I++ )
          {
            DecimalCell Cell = Rows.SharedRow(I).Cells[Index] as DecimalCell;
            if( Cell != null )
            {
              Cell.SetZeroString( I, value );
            }
          }
          DataGridView.InvalidateColumn( Index );
        }
      }
		}

		private DecimalCell DecimalCellTemplate
    {
			get
      {
        // Developer.ThrowNullCellTemplate is called before the cast when there is no template.
        // Otherwise the CellTemplate setter only admits DecimalCell values, which makes the cast
        // valid.
        if( CellTemplate == null )
        {
          Developer.ThrowNullCellTemplate();
        }
        return (DecimalCell) CellTemplate;
      }
		}
	}
}
