/*
 * Dialog that lists function-space rows, lets the user switch each row's Allowed flag on or off,
 * and saves the edits in one database transaction. SafeLoad fills the table, adds entries from an
 * embedded XML definition list whose names are not yet present, applies the description filter and
 * moves to the row whose Id matches the Id property. The name filter comes from the NameFilterType
 * and NameFilter properties before the form is loaded, and from the filter controls afterwards.
 * AcceptChanges saves from a copy of the data set and loads it back into the form only after the
 * commit succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace VelvoRia
{
  /// <summary>
  /// Control to allow define function spaces by user.
  /// </summary>
  internal partial class FuncSpacesForm: Jalsanex.Base.XDialogBase
  {
    #region constructor

    public FuncSpacesForm()
    {
      InitializeComponent();

      // Defaults used by the ApplyFilters call inside SafeLoad; a caller can overwrite them before
      // the form is shown to start with a filtered list.
      NameFilterType = SqlFilter.Value.Contains;
      NameFilter = string.Empty;

      SetConnection();
    }

    #endregion
    #region private fields

    /// <summary>
    /// Holds the last pattern built by SqlFilter.BuildFilter, which is inserted between the quotes
    /// of the LIKE expression.
    /// </summary>
    private string NameFilterValue = null;
    private RalbeRio.Data.FuncSpaceDataSet mFuncSpaceDataSet = new RalbeRio.Data.FuncSpaceDataSet();

    #endregion
    #region properties

    public int Id { get; set; }
    public SqlFilter.Value NameFilterType { get; set; }
    public string NameFilter { get; set; }

    #endregion
    #region protected methods

    protected override void SafeLoad()
    {
      Grid.SuspendLayout();

      // Without an active admin login the form is switched to read-only.
      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        ReadOnly = true;
      }

      Grid.Sort(descriptionColumn, ListSortDirection.Ascending);
      descriptionColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

      // Fill the data set
      funcSpaceTableAdapter.Fill(funcSpacesDataSet.FuncSpace);

      // Must run after Fill, because it skips definitions whose names already exist in the filled
      // table; run earlier, it would add rows that duplicate stored ones.
      SyncWithDefinitions();

      //Apply filters
      ApplyFilters();

      //Go to row
      funcSpaceBindingSource.Position =
          funcSpaceBindingSource.Find(idColumn.DataPropertyName, this.Id);

      Grid.ResumeLayout(false);
    }

    protected override void AcceptChanges()
    {
      // Saving works on a copy, so a failed update leaves the bound data set and its pending row
      // states as they were; after the commit the accepted copy replaces the bound data through
      // Clear and Merge.
      FuncSpacesDataSet changes = (FuncSpacesDataSet) funcSpacesDataSet.Copy();

      SqlConnection conn = Connection;
      conn.Open();

      SqlTransaction trans = conn.BeginTransaction();

      try
      {
        funcSpaceTableAdapter.Connection = conn;
        funcSpaceTableAdapter.Transaction = trans;

        // The change log is written from the copy before Update, while row states still mark what
        // changed, and inside the same transaction.
        ChangeLog.StoreTableChangeLog(changes.FuncSpace, (int) TableType.FuncSpace, ChangeLog.TypeId.Admin, conn, trans);

        // Rows are sent in the order deleted, modified, added.
        funcSpaceTableAdapter.Update(changes.FuncSpace.Select(null, null, DataViewRowState.Deleted));
        funcSpaceTableAdapter.Update(changes.FuncSpace.Select(null, null, DataViewRowState.ModifiedCurrent));
        funcSpaceTableAdapter.Update(changes.FuncSpace.Select(null, null, DataViewRowState.Added));

        trans.Commit();

        changes.AcceptChanges();

        funcSpacesDataSet.Clear();
        
        funcSpacesDataSet.Merge(changes);

        funcSpaceBindingSource.ResetBindings(false);
      }
      catch
      {
        // Rolls back and rethrows so the caller sees the error.
        trans.Rollback();

        throw;
      }
      finally
      {
        conn.Close();
      }
    }

    protected override void RejectChanges()
    {
      funcSpacesDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends any pending cell edit, so a checkbox the user has just clicked counts as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(funcSpaceBindingSource);

      return funcSpacesDataSet.HasChanges();
    }

    #endregion
    #region private methods

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.FuncSpace, this);
    }

    private void AllAllowedBtn_Click(object sender, EventArgs e)
    {
      try
      {
        SuspendLayout();

        // List change events are suppressed while every row in the table, including rows hidden by
        // the filter, is set; ResetBindings then refreshes the grid once.
        funcSpaceBindingSource.RaiseListChangedEvents = false;
        foreach (FuncSpacesDataSet.FuncSpaceRow rowFuncSpace in funcSpacesDataSet.FuncSpace)
        {
          rowFuncSpace.Allowed = true;
        }
      }
      finally
      {
        funcSpaceBindingSource.RaiseListChangedEvents = true;
        funcSpaceBindingSource.ResetBindings(false);
        ResumeLayout();
      }
    }

    private void AllDisableBtn_Click(object sender, EventArgs e)
    {
      try
      {
        SuspendLayout();

        funcSpaceBindingSource.RaiseListChangedEvents = false;
        foreach (FuncSpacesDataSet.FuncSpaceRow rowFuncSpace in funcSpacesDataSet.FuncSpace)
        {
          rowFuncSpace.Allowed = false;
        }
      }
      finally
      {
        funcSpaceBindingSource.RaiseListChangedEvents = true;
        funcSpaceBindingSource.ResetBindings(false);
        ResumeLayout();
      }
    }

    private void applyFiltersBtn_Click(object sender, EventArgs e)
    {
      ApplyFilters();
    }

    private void ApplyFilters()
    {
      // The old filter is removed first, so blank or whitespace-only text shows all rows.
      funcSpaceBindingSource.RemoveFilter();

      if (Loaded)
      {
        NameFilterType = nameFilterTypeCombo.FilterType;
        NameFilter = nameFilterEdit.Text;
      }
      //Apply filters
      if (!string.IsNullOrWhiteSpace(this.NameFilter))
      {
        NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);
        // For example, with the Description column this yields "Description LIKE '<pattern>'",
        // where the pattern comes from BuildFilter.
        string filterExpr = string.Format("{0} LIKE '{1}'", this.descriptionColumn.DataPropertyName, this.NameFilterValue);
        this.funcSpaceBindingSource.Filter = filterExpr;
      }             
    }

    private void SyncWithDefinitions()
    {
      //Load data from definitions
      this.mFuncSpaceDataSet.DataSetName = "FuncSpaceDataSet";
      this.mFuncSpaceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      this.mFuncSpaceDataSet.DefaultValues.Clear();

      using (System.IO.Stream stream = typeof(RalbeRio.Data.SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.FuncSpace.xml"))
      {
        this.mFuncSpaceDataSet.DefaultValues.ReadXml(stream);
      }            

      foreach (var defaultValuesRow in this.mFuncSpaceDataSet.DefaultValues)
      {
        // A definition with no ProductId or ProductId 0 applies to every product; any other value
        // must equal SystemProfile.ProductId, or the definition is skipped.
        if (!defaultValuesRow.IsProductIdNull() && defaultValuesRow.ProductId != 0 && defaultValuesRow.ProductId != SystemProfile.ProductId)
          continue;

        // Names are matched without regard to case, and existing rows keep their stored values.
        if (this.funcSpacesDataSet.FuncSpace.Any(x => x.Name.Equals(defaultValuesRow.Name, StringComparison.InvariantCultureIgnoreCase)))
          continue;

        FuncSpacesDataSet.FuncSpaceRow rowFunSpace = this.funcSpacesDataSet.FuncSpace.NewFuncSpaceRow();
        rowFunSpace.TypeId = 1;
        rowFunSpace.Name = defaultValuesRow.Name;
        rowFunSpace.Allowed = defaultValuesRow.Allowed;
        rowFunSpace.Description = defaultValuesRow.Description;

        this.funcSpacesDataSet.FuncSpace.AddFuncSpaceRow(rowFunSpace);
      }

      this.mFuncSpaceDataSet.DefaultValues.Clear();
    }

    #endregion
  }
}
