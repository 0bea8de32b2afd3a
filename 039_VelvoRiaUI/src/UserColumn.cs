/*
 * A grid column for UserCell that exposes one ColumnLookup event for all its cells. Subscribing
 * hooks the column's own handler onto the template cell's CellLookup, and cells cloned from that
 * template forward lookups up to the column's subscribers. The column also implements
 * IBindableComponent with a lazily created binding context and bindings collection, and it accepts
 * only UserCell templates.
 */
#region Using directives

using Jalsanex.Custom;

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace VelvoRia.UI
{
  public class UserColumn : DataGridViewTextBoxColumn, IBindableComponent, IComponent, IDisposable
  {
    public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
    public UserColumn()
    {
      // mCellLookup is created once and reused, so the add and remove accessors detach the same
      // delegate instance they attached.
      mCellLookup = this.ColumnCellLookup;
      base.CellTemplate = new UserCell();
      base.SortMode = DataGridViewColumnSortMode.Automatic;
    }
    #region IBindableComponent Members

    /// <summary>
    /// The binding context is created on first read if none was set. A value that is set replaces
    /// it.
    /// </summary>
    [Browsable(false)]
    public BindingContext BindingContext
    {
      get
      {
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
    #endregion
    #region Events

    private readonly UserCell.CellLookupHandler mCellLookup;
    /// <summary>
    /// The last step of the lookup chain, from a cell's CellLookup to the column's ColumnLookup
    /// subscribers, keeping the indexes and sender unchanged.
    /// </summary>
    private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      OnColumnLookup(ColumnIndex, RowIndex, Sender);
    }
    #endregion
    #region Public events

    [Category("Cobra")]
    public event ColumnLookupHandler ColumnLookup
    {
      // The column handler is on the template once, whatever the number of subscribers, and is
      // removed with the last one; only cells cloned after this carry the change.
      add { this.mColumnLookup += value; UserCellTemplate.CellLookup -= mCellLookup; UserCellTemplate.CellLookup += mCellLookup; }
      remove { this.mColumnLookup -= value; if (this.mColumnLookup == null) UserCellTemplate.CellLookup -= mCellLookup; }
    }
    #endregion

    #region Protected events

    protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      if (mColumnLookup != null)
      {
        mColumnLookup(ColumnIndex, RowIndex, Sender);
      }
    }
    #endregion
    #region Public properties

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override DataGridViewCell CellTemplate
    {
      get { return base.CellTemplate; }
      // Accepts null or a UserCell, including derived types. Any other cell type throws, which
      // keeps the cast in UserCellTemplate valid.
      set
      {
        UserCell dgvCell = value as UserCell;
        if ((value != null) && (dgvCell == null))
        {
          throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Custom.UserCell or derive from it.");
        }
        base.CellTemplate = value;
      }
    }
    #endregion
    #region Object methods

    public override string ToString()
    {
      return string.Format("UserColumn (Name= {0}, Index={1})", this.Name, this.Index);
    }
    #endregion

    #region Private properties

    /// <summary>
    /// When no template is set, this calls Developer.ThrowNullCellTemplate before the cast. The
    /// ColumnLookup accessors depend on this property.
    /// </summary>
    private UserCell UserCellTemplate
    {
      get
      {
        if (CellTemplate == null)
        {
          Jalsanex.Util.Developer.ThrowNullCellTemplate(); 
        }
        return (UserCell)CellTemplate; 
      }
    }
    #endregion

    private BindingContext bindingContext;
    private ControlBindingsCollection dataBindings;
    private ColumnLookupHandler mColumnLookup;
  }
}
