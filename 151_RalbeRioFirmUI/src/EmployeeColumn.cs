/*
 * Defines a text box column whose cells are EmployeeCell, and turns each cell's CellLookup into
 * the column's ColumnLookup event. Subscribing to ColumnLookup attaches one internal handler to
 * the template cell. Cells created from the template copy it through EmployeeCell.Clone, and the
 * handler passes the column, row and editor on to the column's subscribers. The column also
 * implements IBindableComponent with lazily created BindingContext and DataBindings, so its
 * properties can take part in Windows Forms data binding.
 */
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
  public class EmployeeColumn : DataGridViewTextBoxColumn, IBindableComponent
  {
    #region Constructors

    public EmployeeColumn()
      : base()
    {
      // The forwarding delegate must exist before any ColumnLookup subscription, because the event
      // accessors add and remove this exact instance.
      mCellLookup = new EmployeeCell.CellLookupHandler(ColumnCellLookup);
      this.CellTemplate = new EmployeeCell();
      // Automatic sort lets a header click sort the grid on this column.
      this.SortMode = DataGridViewColumnSortMode.Automatic;
    }

    #endregion Constructors

    #region Public properties

    // IBindableComponent interface implementation 
    BindingContext bindingContext;
    ControlBindingsCollection dataBindings;

    // The BindingContext property. 
    [Browsable(false)]
    public BindingContext BindingContext
    {
      get
      {
        // If no binding context is set, create one. 
        if (bindingContext == null)
        {
          bindingContext = new BindingContext();
        }
        return bindingContext;
      }
      set
      {
        bindingContext = value;
      }
    }

    // The DataBindings property. 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public ControlBindingsCollection DataBindings
    {
      get
      {
        if (dataBindings == null)
        {
          dataBindings = new ControlBindingsCollection(this);
        }
        return dataBindings;
      }
    }

    #endregion Public properties

    #region Column events

    // The internal column event handler. 
    private EmployeeCell.CellLookupHandler mCellLookup;
    private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      OnColumnLookup(ColumnIndex, RowIndex, Sender);
    }

    public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
    private ColumnLookupHandler mColumnLookup;
    [System.ComponentModel.Category("Jalsanex")]
    public event ColumnLookupHandler ColumnLookup
    {
      // Subscribing also hooks the template cell, and its cloned cells copy the hook. mCellLookup
      // is attached once and detached when the last subscriber leaves.
      add { mColumnLookup += value; EmployeeCellTemplate.CellLookup -= mCellLookup; EmployeeCellTemplate.CellLookup += mCellLookup; }
      // The hook is copied only when a cell is cloned. So cells cloned before the first
      // subscription never get it, and cells cloned earlier keep it after the last subscriber
      // leaves; OnColumnLookup then finds mColumnLookup null and does nothing.
      remove { mColumnLookup -= value; if (mColumnLookup == null) EmployeeCellTemplate.CellLookup -= mCellLookup; }
    }

    // The event logic. 
    protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if (mColumnLookup != null)
        mColumnLookup(ColumnIndex, RowIndex, Sender);
    }

    #endregion Column events

    #region Protected properties

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override DataGridViewCell CellTemplate
    {
      get
      {
        return base.CellTemplate;
      }
      // Null is accepted so the template can be cleared. Any type other than EmployeeCell is
      // rejected before it reaches the base.
      set
      {
        // Ensure that the cell used for the template is a EmployeeCell.
        if ((value != null) && !(value is EmployeeCell))
        {
          throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Custom.EmployeeCell or derive from it.");
        }
        base.CellTemplate = value;
      }
    }

    #endregion Protected properties

    #region Public methods

    /// <summary>
    /// Returns a standard compact string representation of the column.
    /// </summary>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder(100);
      sb.Append("EmployeeColumn { Name=");
      sb.Append(this.Name);
      sb.Append(", Index=");
      sb.Append(this.Index.ToString(System.Globalization.CultureInfo.CurrentCulture));
      sb.Append(" }");
      return sb.ToString();
    }

    #endregion Public methods

    #region Helper properties

    /// <summary>
    /// Every ColumnLookup add and remove goes through this getter, so subscribing on a column whose
    /// template was cleared reaches Developer.ThrowNullCellTemplate.
    /// </summary>
    private EmployeeCell EmployeeCellTemplate
    {
      get
      {
        if (CellTemplate == null)
          Developer.ThrowNullCellTemplate();
        return (EmployeeCell)this.CellTemplate;
      }
    }

    #endregion Helper properties
  }
}
