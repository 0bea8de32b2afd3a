/*
 * Maintains the list of public place kinds for one country at a time, in a grid bound to a typed
 * dataset, with a country lookup above it acting as the filter. The country list is filled into
 * the same dataset the lookup binds to, and OnLoad pushes the starting country into the lookup,
 * refills the kinds table and focuses the row whose name matches Id. Changing the country
 * re-filters the rows already loaded and sets the country that new rows take. Saving runs all
 * pending edits on a copy of the dataset inside one transaction, then merges the saved copy back
 * and records the focused row's name in Id.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
  /// <summary>
  /// Grid form whose toolbar, ribbon, panels, grid and main view come from CXDataGridBase; this
  /// class adds the data sources, the country filter and the save logic.
  /// </summary>
  internal class PublicPlaceKindsFormCX : CXDataGridBase
  {
    #region Private data members
    private System.ComponentModel.IContainer components;
    private PublicPlaceKindsDataSet publicPlaceKindsDataSet;
    private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
    private PublicPlaceKindsDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
    private PublicPlaceKindsDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private System.Windows.Forms.BindingSource countryBindingSource;
    private PublicPlaceKindsDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    private System.Windows.Forms.BindingSource countryFilterBindingSource;
    private GridColumn colName;
    private XCLookUpEdit countryIdFilterCombo;
    private DevExpress.XtraEditors.GroupControl countryGroup;
    /// <summary>
    /// Starts from the profile value "Data.Country.Default", so a caller that passes no country
    /// still sees one.
    /// </summary>
    private string mCountryIdFilter = SystemProfile.GetValueAsString( "Data.Country.Default" );
    #endregion
    #region Public data members
    public string Id { get; set; }

    public string CountryIdFilter {
      get { return mCountryIdFilter; }
      // Null or blank values are ignored, so an empty value from a caller keeps the current or
      // profile default.
      set { if (!string.IsNullOrWhiteSpace(value)) mCountryIdFilter = value; } }
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="PublicPlaceKindsFormCX"/> form.
    /// </summary>
    public PublicPlaceKindsFormCX()
    {
      InitializeComponent();
      SetConnection();
    } // PublicPlaceKindsFormCX

    #endregion
    #region Base class overrides
    /// <summary>
    /// Initializes the form in safe mode.
    /// </summary>
    protected override void SafeLoad()
    {
      dataGrid.SuspendLayout();
      // Without modify rights for "Common", both the form and the grid view become read-only.
      if ( !ContoUser.HasModifyRight( "Common" ) )
      {
        ReadOnly = true;
        mainGridView.OptionsBehavior.Editable = false;
        mainGridView.OptionsBehavior.ReadOnly = true;
      } // if

      // Load the combos.
      countryTableAdapter.Fill( publicPlaceKindsDataSet.Country );

      dataGrid.ResumeLayout( false );
    } // SafeLoad

    /// <summary>
    /// Handles the <see cref="System.Windows.Forms.Form.Load"/> event of the form.
    /// </summary>
    /// <param name="e">A <see cref="System.EventArgs"/> that holds the event data.</param>
    protected override void OnLoad( EventArgs e )
    {
      base.OnLoad( e );

      // Apply filters.
      dataGrid.SuspendLayout();

      // Sets the lookup before filling, so UpdateFilters has a country to filter and default on.
      ApplyFilters();
      Refill();

      // Force initialization of the grid.
      dataGrid.ForceInitialize();

      // Set main grid view primary key column.
      SetPrimaryKey( colName, Id );

      dataGrid.ResumeLayout( false );
    } // OnLoad

    /// <summary>
    /// Apply the selected filters.
    /// </summary>
    private void ApplyFilters()
    {
      countryIdFilterCombo.EditValue = CountryIdFilter;
    } // ApplyFilters

    /// <summary>
    /// Refill the data in the grid.
    /// </summary>
    private void Refill()
    {
      dataGrid.SuspendLayout();
      // Change events are suppressed during the fill; the finally block restores them and resets
      // bindings even if the fill throws.
      publicPlaceKindBindingSource.RaiseListChangedEvents = false;
      try
      {
        UpdateFilters();
        publicPlaceKindTableAdapter.Fill( publicPlaceKindsDataSet.PublicPlaceKind );
      }
      finally
      {
        publicPlaceKindBindingSource.RaiseListChangedEvents = true;
        publicPlaceKindBindingSource.ResetBindings( false );
        dataGrid.ResumeLayout( false );
      }
    } // Refill

    /// <summary>
    /// Updates the filters.
    /// </summary>
    private void UpdateFilters()
    {
      // The filter is removed first so the new one replaces it rather than stacking.
      publicPlaceKindBindingSource.RemoveFilter();

      // Only store the filter value if the form has been loaded.
      if ( Loaded )
      {
        // Before load the lookup is not yet set by the user, so only after Loaded does its value
        // override CountryIdFilter; a non-string value (for example none selected) leaves it
        // unchanged.
        if ( countryIdFilterCombo.EditValue is string countryIdValue )
          CountryIdFilter = countryIdValue;
      } // if

      // Rows added in the grid take the filtered country automatically.
      publicPlaceKindsDataSet.PublicPlaceKind.CountryIdColumn.DefaultValue = CountryIdFilter;
      // Quotes are doubled for the filter expression: a value O'X gives "= 'O''X'"; a null filter
      // matches only an empty country id.
      publicPlaceKindBindingSource.Filter =
        publicPlaceKindsDataSet.PublicPlaceKind.CountryIdColumn.ColumnName +
        " = '" + ( CountryIdFilter ?? string.Empty ).Replace( "'", "''" ) + "'";
    } // UpdateFilters

    /// <summary>
    /// Accepts all changes made to the data in the grid.
    /// </summary>
    protected override void AcceptChanges()
    {
      // Validate commits any cell still being edited so it is part of the save.
      Validate();
      UpdateAll();
      // Cleared first so Id stays null when no kind row is focused after saving.
      Id = null;

      // remember posible new primery key
      if ( mainGridView.GetFocusedDataRow() is PublicPlaceKindsDataSet.PublicPlaceKindRow )
        Id = ( mainGridView.GetFocusedDataRow() as PublicPlaceKindsDataSet.PublicPlaceKindRow ).Name;
    } // AcceptChanges

    /// <summary>
    /// Updates the dataset and the database.
    /// </summary>
    private void UpdateAll()
    {
      // Works on a copy, so if the save fails the bound dataset keeps its pending changes for the
      // user to retry.
      PublicPlaceKindsDataSet tempDataSet =
        ( PublicPlaceKindsDataSet ) publicPlaceKindsDataSet.Copy();
      System.Data.SqlClient.SqlConnection connection = Connection;
      connection.Open();

      System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
      try
      {
        publicPlaceKindTableAdapter.Connection = connection;
        publicPlaceKindTableAdapter.Transaction = transaction;

        // The change log is written in the same transaction, so it is rolled back together with
        // the data.
        ChangeLog.StoreTableChangeLog( tempDataSet.PublicPlaceKind, (int)TableType.PublicPlaceKind,
          ContoUser.Id, connection, transaction );
        // Deletes run first, then modifications, then inserts, so a row re-added with the name of
        // a deleted row does not meet the old row still in the table.
        publicPlaceKindTableAdapter.Update(
          tempDataSet.PublicPlaceKind.Select( null, null, System.Data.DataViewRowState.Deleted ) );
        publicPlaceKindTableAdapter.Update(
          tempDataSet.PublicPlaceKind.Select( null, null, System.Data.DataViewRowState.ModifiedCurrent ) );
        publicPlaceKindTableAdapter.Update(
          tempDataSet.PublicPlaceKind.Select( null, null, System.Data.DataViewRowState.Added ) );

        transaction.Commit();
        tempDataSet.AcceptChanges();
        // After commit the saved copy replaces the bound data, leaving it with no pending changes.
        publicPlaceKindsDataSet.Clear();
        publicPlaceKindsDataSet.Merge( tempDataSet );

        // Refresh so everything regarding handling of duplicates is up2date.
        publicPlaceKindBindingSource.ResetBindings( false );
      } // try
      catch
      {
        // Any failure rolls back both the log and the data and passes the exception on; the
        // connection is closed in every case.
        transaction.Rollback();
        throw;
      } // catch
      finally
      {
        connection.Close();
      } // finally
    } // UpdateAll

    /// <summary>
    /// Rejects all changes made to the data in the grid.
    /// </summary>
    protected override void RejectChanges()
    {
      publicPlaceKindsDataSet.RejectChanges();
    } // RejectChanges

    /// <summary>
    /// Determines whether the form data has been changed.
    /// </summary>
    /// <returns><see langword="true"/> if the form data has been changed; otherwise, <see langword="false"/>.</returns>
    protected override bool HasChanges()
    {
      // Ends a pending row edit so an unfinished edit counts as a change.
      BindingSourceHelper.EndEditBinding( publicPlaceKindBindingSource );
      return publicPlaceKindsDataSet.HasChanges();
    } // HasChanges

    /// <summary>
    /// Processes the form change log.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.PublicPlaceKind, this );
    } // OnFormChangeLog
    #endregion
    #region Event handlers
    /// <summary>
    /// Handles the <see cref="DevExpress.XtraEditors.BaseEdit.EditValueChanged"/> event of the combobox.
    /// </summary>
    /// <param name="sender">The event source.</param>
    /// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
    private void countryIdFilterCombo_EditValueChanged( object sender, EventArgs e )
    {
      // Ignored until the form is loaded, so the value set by ApplyFilters does not trigger a
      // filter update on its own.
      if ( Loaded )
        UpdateFilters();
    } // countryIdFilterCombo_EditValueChanged
    #endregion

    #region Dispose
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( PublicPlaceKindsFormCX ) );
      publicPlaceKindsDataSet = new RalbeRio.Common.PublicPlaceKindsDataSet();
      publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource( components );
      publicPlaceKindTableAdapter = new RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.PublicPlaceKindTableAdapter();
      tableAdapterManager = new RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.TableAdapterManager();
      countryBindingSource = new System.Windows.Forms.BindingSource( components );
      countryTableAdapter = new RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.CountryTableAdapter();
      countryFilterBindingSource = new System.Windows.Forms.BindingSource( components );
      colName = new GridColumn();
      countryGroup = new DevExpress.XtraEditors.GroupControl();
      countryIdFilterCombo = new XCLookUpEdit();
      ( ( System.ComponentModel.ISupportInitialize )( dataGrid ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( mainGridView ) ).BeginInit();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( FunctionSeparatorPanel ) ).BeginInit();
      MainPanel.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( settingsMenuManager ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( headRibbon ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( publicPlaceKindsDataSet ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( publicPlaceKindBindingSource ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( countryBindingSource ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( countryFilterBindingSource ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( countryGroup ) ).BeginInit();
      countryGroup.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( countryIdFilterCombo.Properties ) ).BeginInit();
      this.SuspendLayout();

      dataGrid.DataSource = this.publicPlaceKindBindingSource;
      resources.ApplyResources( dataGrid, "dataGrid" );

      mainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
                  this.colName} );
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.SortInfo.AddRange( new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});

      resources.ApplyResources( FunctionPanel, "FunctionPanel" );

      DataPanel.Controls.Add( countryGroup );
      resources.ApplyResources( DataPanel, "DataPanel" );
      DataPanel.Controls.SetChildIndex( countryGroup, 0 );
      DataPanel.Controls.SetChildIndex( dataGrid, 0 );

      resources.ApplyResources( ButtonsPanel, "ButtonsPanel" );

      resources.ApplyResources( FunctionSeparatorPanel, "FunctionSeparatorPanel" );

      resources.ApplyResources( MainPanel, "MainPanel" );

      resources.ApplyResources( barDockControlTop, "barDockControlTop" );
      resources.ApplyResources( barDockControlBottom, "barDockControlBottom" );
      resources.ApplyResources( barDockControlLeft, "barDockControlLeft" );
      resources.ApplyResources( barDockControlRight, "barDockControlRight" );

      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources( headRibbon, "headRibbon" );

      // publicPlaceKindsDataSet
      this.publicPlaceKindsDataSet.DataSetName = "PublicPlaceKindsDataSet";
      this.publicPlaceKindsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

      this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
      this.publicPlaceKindBindingSource.DataSource = this.publicPlaceKindsDataSet;
      this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.PublicPlaceKindTableAdapter = this.publicPlaceKindTableAdapter;
      this.tableAdapterManager.UpdateOrder = RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;

      // countryBindingSource
      this.countryBindingSource.DataMember = "Country";
      this.countryBindingSource.DataSource = this.publicPlaceKindsDataSet;
      this.countryBindingSource.Filter = "";
      this.countryTableAdapter.ClearBeforeFill = true;

      // countryFilterBindingSource
      this.countryFilterBindingSource.DataMember = "Country";
      this.countryFilterBindingSource.DataSource = this.publicPlaceKindsDataSet;
      this.countryFilterBindingSource.Filter = "";

      // colName
      resources.ApplyResources( this.colName, "colName" );
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";

      // countryGroup
      countryGroup.Controls.Add( countryIdFilterCombo );
      resources.ApplyResources( countryGroup, "countryGroup" );
      countryGroup.Name = "countryGroup";

      // countryIdFilterCombo
      resources.ApplyResources( countryIdFilterCombo, "countryIdFilterCombo" );
      this.countryIdFilterCombo.MenuManager = this.settingsMenuManager;
      this.countryIdFilterCombo.Name = "countryIdFilterCombo";
      this.countryIdFilterCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton( ( DevExpress.XtraEditors.Controls.ButtonPredefines ) resources.GetObject( "countryIdFilterCombo.Properties.Buttons" ) )} );
      this.countryIdFilterCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "countryIdFilterCombo.Properties.Columns" ), resources.GetString( "countryIdFilterCombo.Properties.Columns1" ), ( int ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns2" ) ), ( DevExpress.Utils.FormatType ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns3" ) ), resources.GetString( "countryIdFilterCombo.Properties.Columns4" ), ( bool ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns5" ) ), ( DevExpress.Utils.HorzAlignment ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns6" ) ), ( DevExpress.Data.ColumnSortOrder ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns7" ) ), ( DevExpress.Utils.DefaultBoolean ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns8" ) ) ),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "countryIdFilterCombo.Properties.Columns9" ), resources.GetString( "countryIdFilterCombo.Properties.Columns10" ), ( int ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns11" ) ), ( DevExpress.Utils.FormatType ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns12" ) ), resources.GetString( "countryIdFilterCombo.Properties.Columns13" ), ( bool ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns14" ) ), ( DevExpress.Utils.HorzAlignment ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns15" ) ), ( DevExpress.Data.ColumnSortOrder ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns16" ) ), ( DevExpress.Utils.DefaultBoolean ) (resources.GetObject( "countryIdFilterCombo.Properties.Columns17" ) ) )} );
      this.countryIdFilterCombo.Properties.DataSource = this.countryBindingSource;
      this.countryIdFilterCombo.Properties.DisplayMember = "Name";
      this.countryIdFilterCombo.Properties.ValueMember = "Id";
      this.countryIdFilterCombo.EditValueChanged += new System.EventHandler( this.countryIdFilterCombo_EditValueChanged );

      // Form
      resources.ApplyResources( this, "$this" );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "PublicPlaceKindsCXForm";
      ( ( System.ComponentModel.ISupportInitialize )( dataGrid ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( mainGridView ) ).EndInit();
      FunctionPanel.ResumeLayout( false );
      DataPanel.ResumeLayout( false );
      ButtonsPanel.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( FunctionSeparatorPanel ) ).EndInit();
      MainPanel.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( settingsMenuManager ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( headRibbon ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( publicPlaceKindsDataSet ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( publicPlaceKindBindingSource ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( countryBindingSource ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( countryFilterBindingSource ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( countryGroup ) ).EndInit();
      countryGroup.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( countryIdFilterCombo.Properties ) ).EndInit();
      this.ResumeLayout( false );
      this.PerformLayout();

    } // InitializeComponent
    #endregion

  } // PublicPlaceKindsFormCX
} // RalbeRio.Common.UI
