/*
 * Edits the post regions of one country at a time in a grid bound to a typed dataset, with the
 * country chosen in a lookup combo filled from the Country table. On load the stored country id is
 * pushed into the combo, regions are reloaded and the binding source is filtered to that country;
 * later combo changes refilter in memory and make appended rows default to the chosen country.
 * Saving writes a change log and the deleted, modified and added rows in one transaction, then
 * swaps the accepted data back into the form. Users without modify right on "Common" get a
 * read-only grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
  internal partial class PostRegionsFormCX : CXDataGridBase
  {
    #region Contructors

    public PostRegionsFormCX()
    {
      InitializeComponent();
      SetConnection();
    }

    #endregion Constructors

    #region Properties

    public string Id { get; set; }

    /// <summary>
    /// Starts from the profile default; the setter ignores null, empty or whitespace, so a caller
    /// passing String.Empty keeps this default.
    /// </summary>
    private string mCountryIdFilter = SystemProfile.GetValueAsString("Data.Country.Default");
    public string CountryIdFilter
    {
      get { return mCountryIdFilter; }
      set
      {
        if (!String.IsNullOrWhiteSpace(value))
        {
          mCountryIdFilter = value;
        }
      }
    }

    #endregion Properties

    #region Form events

    protected override void SafeLoad()
    {
      dataGrid.SuspendLayout();

      if (!ContoUser.HasModifyRight("Common"))
      {
        // Βάζει το grid σε readonly
        ReadOnly = true;
        mainGridView.OptionsBehavior.Editable = false;
        mainGridView.OptionsBehavior.ReadOnly = true;
      }

      countryTableAdapter.Fill(postRegionsDataSet.Country);

      dataGrid.ResumeLayout(false);
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      dataGrid.SuspendLayout();

      // Setting the combo raises EditValueChanged, but Refill applies the filter itself either
      // way.
      ApplyFilters();
      Refill();
      // Forces the grid to build its view now so that focusing the row by Id has rows to search.
      dataGrid.ForceInitialize();

      // Εστιάζει το grid στο Id αν υπάρχει
      SetPrimaryKey(colName, Id);

      dataGrid.ResumeLayout(false);
    }

    #endregion Form events

    #region Data methods

    private void ApplyFilters()
    {
      countryIdFilterCombo.EditValue = CountryIdFilter;
    }

    private void Refill()
    {
      dataGrid.SuspendLayout();

      // need this to prevent on event firing
      postRegionBindingSource.RaiseListChangedEvents = false;
      // The finally block turns list events back on and resets the bindings once, even if Fill
      // throws.
      try
      {
        // Επαναφορτώνει το filter
        UpdateFilters();
        // ClearBeforeFill is set in the designer, so the table is emptied before each reload.
        postRegionTableAdapter.Fill(postRegionsDataSet.PostRegion);
      }
      finally
      {
        postRegionBindingSource.RaiseListChangedEvents = true;
        postRegionBindingSource.ResetBindings(false);

        dataGrid.ResumeLayout(false);
      }
    }

    private void UpdateFilters()
    {
      // The filter is rebuilt from scratch each time; with CountryIdFilter "GR" it becomes the
      // CountryId column name followed by = 'GR'.
      postRegionBindingSource.RemoveFilter();

      // Before load the combo is not read, so the caller's or profile's country wins; after load a
      // non-string EditValue, such as null, keeps the previous country.
      if (Loaded)
      {
        // Παίρνει την τιμή από το UI
        string id = countryIdFilterCombo.EditValue as string;
        if (id != null)
        {
          CountryIdFilter = id;
        }
      }

      // Τίθεται στο append row
      postRegionsDataSet.PostRegion.CountryIdColumn.DefaultValue = CountryIdFilter;
      // Γίνεται δέσιμο στο binding source όλης της φόρμας
      postRegionBindingSource.Filter = postRegionsDataSet.PostRegion.CountryIdColumn.ColumnName + " = '" + CountryIdFilter + "'";
    }

    #endregion Data methods

    #region Accept - Reject Changes

    protected override void AcceptChanges()
    {
      // Υποχρεωτικό
      Validate();

      // UpdateAll rethrows after rolling back, so on failure Id is not refreshed.
      UpdateAll();

      // Για να ανανεώσει το ID
      Id = null;
      // Id becomes the focused region so a dialog caller can read it back; it stays null when no
      // region row is focused.
      DataRow dr = mainGridView.GetFocusedDataRow();
      if (dr is PostRegionsDataSet.PostRegionRow)
      {
        Id = (dr as PostRegionsDataSet.PostRegionRow).Id;
      }
    }

    private void UpdateAll()
    {
      // Work is done on a copy so a failed transaction leaves the form's rows and their pending
      // states as they were.
      PostRegionsDataSet dsCopy = (PostRegionsDataSet)postRegionsDataSet.Copy();

      System.Data.SqlClient.SqlConnection Connection = this.Connection;
      Connection.Open();
      System.Data.SqlClient.SqlTransaction Transaction = Connection.BeginTransaction();

      try
      {
        postRegionTableAdapter.Connection = Connection;
        postRegionTableAdapter.Transaction = Transaction;

        // The log is written before Update, which by default accepts each row it saves and so
        // would hide the pending changes.
        ChangeLog.StoreTableChangeLog(dsCopy.PostRegion, (int)TableType.PostRegion, ContoUser.Id, Connection, Transaction);
        postRegionTableAdapter.Update(dsCopy.PostRegion.Select(null, null, System.Data.DataViewRowState.Deleted));
        postRegionTableAdapter.Update(dsCopy.PostRegion.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
        postRegionTableAdapter.Update(dsCopy.PostRegion.Select(null, null, System.Data.DataViewRowState.Added));

        Transaction.Commit();

        // After commit, the accepted copy replaces the form's data through Clear and Merge.
        dsCopy.AcceptChanges();
        // AcceptChanges on save.
        postRegionsDataSet.Clear();
        postRegionsDataSet.Merge(dsCopy);
        postRegionBindingSource.ResetBindings(false);
      }
      catch
      {
        Transaction.Rollback();
        throw;
      }
      finally
      {
        Connection.Close();
      }
    }

    protected override void RejectChanges()
    {
      postRegionsDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      BindingSourceHelper.EndEditBinding(postRegionBindingSource);
      return postRegionsDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.PostRegion, this);
    }

    #endregion Accept - Reject Changes

    #region XEventHandlerControl

    private void countryIdFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      // Before load nothing is refiltered; afterwards each selection refilters the rows already in
      // memory without reloading them.
      if (Loaded)
      {
        UpdateFilters();
      }
    }    
    #endregion XEvent

  }
}
