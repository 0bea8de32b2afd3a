/*
 * Edits stock-move booking types in a grid that is bound through a binding source to a typed
 * dataset table, which a table adapter fills. SafeLoad sets read-only mode when the user lacks the
 * modify right for "Product", fills the lookup lists of the three side columns, loads the rows and
 * hands Id to SetPrimaryKey. AcceptChanges saves all pending changes in one transaction together
 * with a change log, then stores the focused row's Id so a caller can read it back. HasChanges and
 * RejectChanges work on the same dataset.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CustomControls = Jalsanex.Custom;

namespace RalbeRio.Product
{

  /// <summary>Fenstertyp für Bearbeiten der Datentabelle Lagerbewegung Buchungstypen</summary>
  /// <note>
  /// Changelog-Funktion: Verwendet die Datentabelle: <see cref="TableType.StockMoveBookingType" />
  /// Manuelle Ergänzung: Konstruktor; Id;
  /// </note>
  internal class StockMoveBookingTypesCXForm : CXDataGridBase
  {
    /// <summary>
    /// Id passed in before loading; after AcceptChanges it holds the focused row's Id, or 0 when no
    /// booking-type row has focus.
    /// </summary>
    public int Id { get; set; }

    #region InitializeComponent

    private StockMoveBookingTypeDataSet stockMoveBookingTypeDataSet;
    private BindingSource stockMoveBookingTypeBindingSource;
    private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
    private TableAdapterManager tableAdapterManager;
    private GridColumn colId;
    private GridColumn colName;
    private CustomControls.RepositoryItemXCLookUpEdit colSideEdit;
    private RepositoryItemCheckEdit colLedgerRelatedEdit;
    private CustomControls.RepositoryItemXCLookUpEdit colCollectorBookingSideEdit;
    private CustomControls.RepositoryItemXCLookUpEdit colSecondaryAccountSideEdit;
    private GridColumn colSide;
    private GridColumn colLedgerRelated;
    private GridColumn colCollectorBookingSide;
    private GridColumn colSecondaryAccountSide;
    private IContainer components = null;

    #endregion InitializeComponent
    #region Construction + Destruction

    /// <summary>Klassenkonstruktor</summary>
    /// <note>
    /// Manuelle Ergänzung: Id; aufrufen
    /// </note>
    public StockMoveBookingTypesCXForm()
    {
      InitializeComponent();

      // Runs after InitializeComponent, which creates the table adapter and dataset fields.
      SetConnection();
      Id = 0;
    }

    #endregion Construction + Destruction
    #region Load and Fill
    protected override void SafeLoad()
    {
      // Lade-Vorbereitung
      dataGrid.SuspendLayout();
      // Optionen verarbeiten
      if (!ContoUser.HasModifyRight("Product"))
      {
        // ReadOnly-Modus nicht editierbar setzen
        ReadOnly = true;
        // Besides the form's ReadOnly flag, the grid itself is made non-editable, so cells cannot
        // enter edit mode.
        mainGridView.OptionsBehavior.Editable = false;
        mainGridView.OptionsBehavior.ReadOnly = true;
      }

      // Auswahllisten füllen
      this.colSideEdit.DataSource = QuaraTor.Firm.StockMoveSides.SideNamesBindingSource;
      this.colSideEdit.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
      this.colSideEdit.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;

      colCollectorBookingSideEdit.DataSource = Jalsanex.Util.AccountSide.NamesBindingSource; 
      colCollectorBookingSideEdit.ValueMember = Jalsanex.Util.AccountSide.ValueMember;
      colCollectorBookingSideEdit.DisplayMember = Jalsanex.Util.AccountSide.DisplayMember;

      colSecondaryAccountSideEdit.DataSource = Jalsanex.Util.AccountSide.SideNamesBindingSource; 
      colSecondaryAccountSideEdit.ValueMember = Jalsanex.Util.AccountSide.ValueMember;
      colSecondaryAccountSideEdit.DisplayMember = Jalsanex.Util.AccountSide.DisplayMember;

      // ClearBeforeFill is true, so a repeated load replaces the rows instead of adding
      // duplicates.
      this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveBookingTypeDataSet.StockMoveBookingType);

      // Comes after Fill, so the rows that Id can match already exist.
      SetPrimaryKey(colId, Id);

      dataGrid.ResumeLayout(false);
    }
    #endregion Load and Fill
    #region Close

    protected override void AcceptChanges()
    {
      // Validate pushes a pending editor value into the row before it is saved.
      this.Validate();
      UpdateAll();

      // Reset first, so Id stays 0 when the focused row is missing or of another type.
      Id = 0;
      DataRow row = mainGridView.GetFocusedDataRow();
      if (row is StockMoveBookingTypeDataSet.StockMoveBookingTypeRow)
      {
        Id = (row as StockMoveBookingTypeDataSet.StockMoveBookingTypeRow).Id;
      }
    }
    
    /// <summary>
    /// Saves from a copy, so if any step throws, the bound dataset keeps its pending rows and row
    /// states.
    /// </summary>
    private void UpdateAll()
    {
      StockMoveBookingTypeDataSet copy = (StockMoveBookingTypeDataSet)this.stockMoveBookingTypeDataSet.Copy();
      SqlConnection connection = this.stockMoveBookingTypeTableAdapter.Connection;
      connection.Open();
      // One transaction covers the change-log write and all three updates, so a failure undoes
      // both together.
      SqlTransaction transaction = connection.BeginTransaction();
      try
      {
        this.stockMoveBookingTypeTableAdapter.Connection = connection;
        this.stockMoveBookingTypeTableAdapter.Transaction = transaction;

        // Changelog
        ChangeLog.StoreTableChangeLog(copy.StockMoveBookingType, (int)TableType.StockMoveBookingType, ContoUser.Id, connection, transaction);

        // Update Database
        this.stockMoveBookingTypeTableAdapter.Update(copy.StockMoveBookingType.Select(null, null, DataViewRowState.Deleted));
        // Rows are sent in the order deleted, modified, then added, each batch picked from the
        // copy by its row state.
        this.stockMoveBookingTypeTableAdapter.Update(copy.StockMoveBookingType.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.stockMoveBookingTypeTableAdapter.Update(copy.StockMoveBookingType.Select(null, null, DataViewRowState.Added));
        transaction.Commit();

        // After commit the copy's rows are marked unchanged and replace the bound data, so
        // HasChanges then returns false.
        copy.AcceptChanges();
        stockMoveBookingTypeDataSet.Clear();
        stockMoveBookingTypeDataSet.Merge(copy);
        // false tells the grid to re-read values only; the schema is unchanged.
        stockMoveBookingTypeBindingSource.ResetBindings(false);
      }
      catch (Exception ex)
      {
        // Rolls back, then rethrows to the caller; the copy is dropped and the bound dataset is
        // untouched.
        transaction.Rollback();
        throw ex;
      }
      finally
      {
        // Closes the connection opened above in every path, success or failure.
        connection.Close();
      }
    }

    protected override void RejectChanges()
    {
      // Reverts every row to its last accepted state; added rows are removed.
      this.stockMoveBookingTypeDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Binding Source beenden
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBookingTypeBindingSource);
      // Ending the edit first makes a row still being edited count as a change.
      return this.stockMoveBookingTypeDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      // Uses TableType.StockMoveBookingType, the same type under which UpdateAll logs the changes.
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.StockMoveBookingType, this);
    }

    #endregion Close

    #region Dispose
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion Dispose

    #region InitializeComponent

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingTypesCXForm));
      this.stockMoveBookingTypeDataSet = new StockMoveBookingTypeDataSet();
      this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockMoveBookingTypeTableAdapter = new RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
      this.tableAdapterManager = new RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters.TableAdapterManager();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLedgerRelatedEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colCollectorBookingSide = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCollectorBookingSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colSecondaryAccountSide = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSecondaryAccountSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colLedgerRelatedEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCollectorBookingSideEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colSecondaryAccountSideEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGrid
      // 
      this.dataGrid.DataSource = this.stockMoveBookingTypeBindingSource;
      this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit,
            this.colLedgerRelatedEdit,
            this.colCollectorBookingSideEdit,
            this.colSecondaryAccountSideEdit});
      resources.ApplyResources(this.dataGrid, "dataGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colSide,
            this.colLedgerRelated,
            this.colCollectorBookingSide,
            this.colSecondaryAccountSide});
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.AllowCustomization = false;
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // stockMoveBookingTypeDataSet
      // 
      this.stockMoveBookingTypeDataSet.DataSetName = "StockMoveBookingTypesDataSet";
      this.stockMoveBookingTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // stockMoveBookingTypeBindingSource
      // 
      this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
      this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveBookingTypeDataSet;
      // 
      // stockMoveBookingTypeTableAdapter
      // 
      this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.FiscalitySettingTableAdapter = null;
      this.tableAdapterManager.StockMoveBookingTypeTableAdapter = this.stockMoveBookingTypeTableAdapter;
      this.tableAdapterManager.UpdateOrder = RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      // 
      // colSide
      // 
      resources.ApplyResources(this.colSide, "colSide");
      this.colSide.ColumnEdit = this.colSideEdit;
      this.colSide.FieldName = "Side";
      this.colSide.Name = "colSide";
      this.colSide.OptionsColumn.FixedWidth = true;
      // 
      // colSideEdit
      // 
      resources.ApplyResources(this.colSideEdit, "colSideEdit");
      this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.colSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideEdit.Columns"), resources.GetString("colSideEdit.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideEdit.Columns2"), resources.GetString("colSideEdit.Columns3"))});
      this.colSideEdit.Name = "colSideEdit";
      // 
      // colLedgerRelated
      // 
      resources.ApplyResources(this.colLedgerRelated, "colLedgerRelated");
      this.colLedgerRelated.ColumnEdit = this.colLedgerRelatedEdit;
      this.colLedgerRelated.FieldName = "LedgerRelated";
      this.colLedgerRelated.Name = "colLedgerRelated";
      this.colLedgerRelated.OptionsColumn.FixedWidth = true;
      // 
      // colLedgerRelatedEdit
      // 
      resources.ApplyResources(this.colLedgerRelatedEdit, "colLedgerRelatedEdit");
      this.colLedgerRelatedEdit.Name = "colLedgerRelatedEdit";
      // 
      // colCollectorBookingSide
      // 
      resources.ApplyResources(this.colCollectorBookingSide, "colCollectorBookingSide");
      this.colCollectorBookingSide.ColumnEdit = this.colCollectorBookingSideEdit;
      this.colCollectorBookingSide.FieldName = "CollectorBookingSide";
      this.colCollectorBookingSide.Name = "colCollectorBookingSide";
      this.colCollectorBookingSide.OptionsColumn.FixedWidth = true;
      // 
      // colCollectorBookingSideEdit
      // 
      resources.ApplyResources(this.colCollectorBookingSideEdit, "colCollectorBookingSideEdit");
      this.colCollectorBookingSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCollectorBookingSideEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCollectorBookingSideEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.colCollectorBookingSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCollectorBookingSideEdit.Columns"), resources.GetString("colCollectorBookingSideEdit.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCollectorBookingSideEdit.Columns2"), resources.GetString("colCollectorBookingSideEdit.Columns3"))});
      this.colCollectorBookingSideEdit.Name = "colCollectorBookingSideEdit";
      // 
      // colSecondaryAccountSide
      // 
      resources.ApplyResources(this.colSecondaryAccountSide, "colSecondaryAccountSide");
      this.colSecondaryAccountSide.ColumnEdit = this.colSecondaryAccountSideEdit;
      this.colSecondaryAccountSide.FieldName = "SecondaryAccountSide";
      this.colSecondaryAccountSide.Name = "colSecondaryAccountSide";
      this.colSecondaryAccountSide.OptionsColumn.FixedWidth = true;
      // 
      // colSecondaryAccountSideEdit
      // 
      resources.ApplyResources(this.colSecondaryAccountSideEdit, "colSecondaryAccountSideEdit");
      this.colSecondaryAccountSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSecondaryAccountSideEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSecondaryAccountSideEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.colSecondaryAccountSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSecondaryAccountSideEdit.Columns"), resources.GetString("colSecondaryAccountSideEdit.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSecondaryAccountSideEdit.Columns2"), resources.GetString("colSecondaryAccountSideEdit.Columns3"))});
      this.colSecondaryAccountSideEdit.Name = "colSecondaryAccountSideEdit";
      // 
      // $this
      // 
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "StockMoveBookingTypesCXForm";
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colLedgerRelatedEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCollectorBookingSideEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colSecondaryAccountSideEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion InitializeComponent
  }
}
