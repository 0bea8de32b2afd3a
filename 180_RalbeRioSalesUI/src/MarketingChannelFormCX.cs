/*
 * A dialog that lists every MarketingChannel row in an editable grid and also serves as a picker.
 * The caller sets Id before opening. SafeLoad fills the table and focuses the row with that id,
 * and after closing the Id getter returns the id of the focused row. Saving runs in one
 * transaction: change log, deletes, modifications, then inserts. The dataset's changes are
 * accepted only after the commit, and on failure it is restored to its pending state. Users
 * without the modify right on "Sales" get a read-only form.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Sales.MarketingChannelDataSetTableAdapters;
#pragma warning disable CS0618 // Type or member is obsolete

namespace RalbeRio.Sales.UI
{
    internal class MarketingChannelFormCX : CXDialogBase
    {
        /// <summary>
        /// Holds the incoming id until SafeLoad uses it to focus a row. Reading Id overwrites it.
        /// </summary>
        int mId;

        #region public accessors
        public int Id
        {
            get
            {
                // The getter ignores the stored value and reports the focused row, or 0 when no
                // data row is focused.
                mId = 0;
                MarketingChannelDataSet.MarketingChannelRow focusedRow = gridView.GetFocusedDataRow() as MarketingChannelDataSet.MarketingChannelRow;
                if (focusedRow != null)
                {
                    mId = focusedRow.Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        #endregion 

        #region constructors & destructors

        /// <summary>
        /// Alapértelmezés
        /// </summary>
        public MarketingChannelFormCX()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion

        #region non public methods

        /// <summary>
        /// Az űrlap megnyitásakor lefut
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Sales"))
            {
                // Without the modify right the form can still be browsed and used as a picker.
                ReadOnly = true;
            }
            marketingChannelTableAdapter.Fill(marketingChannelDataSet.MarketingChannel);
            // This must come after Fill, because the focus search walks the loaded grid rows. An
            // id of 0 or an unknown id leaves focus where it is.
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Mentés változáskor
        /// </summary>
        protected override void AcceptChanges()
        {
            //Listaablak kiürítés (UI miatt szükséges, ha a főnézetben lévő feldolgozás timerén
            //fut le a save, akkor a grid nem ürül ki)
            xDataGrid.BeginUpdate();

            SqlConnection conn = Connection;
            // The transaction needs an open connection, so Open comes first, and the finally block
            // closes it again.
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // Copy of the pending changes, restored if the save fails part way, because each
            // Update accepts the rows it has written.
            DataTable backup = marketingChannelDataSet.MarketingChannel.Copy();
            try
            {
                marketingChannelTableAdapter.Connection = conn;
                marketingChannelTableAdapter.Transaction = trans;
                // The change log is written inside the same transaction, and before the Update
                // calls while the rows still carry their pending states.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(marketingChannelDataSet.MarketingChannel, 
                    (int)TableType.MarketingChannel, ContoUser.Id, conn, trans);
                // Each Select with a DataViewRowState passes only the rows in that state, so
                // deletes, modifications and inserts are sent in that order.
                marketingChannelTableAdapter.Update(marketingChannelDataSet.MarketingChannel.Select(null,
                    null, DataViewRowState.Deleted));
                marketingChannelTableAdapter.Update(marketingChannelDataSet.MarketingChannel.Select(null,
                    null, DataViewRowState.ModifiedCurrent));
                marketingChannelTableAdapter.Update(marketingChannelDataSet.MarketingChannel.Select(null,
                    null, DataViewRowState.Added));
                trans.Commit();
                // The in-memory changes are accepted only after the database commit succeeds.
                marketingChannelDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolls back the database, then replaces the table with the backup so the grid
                // shows the unsaved edits again. The exception is rethrown to the caller.
                trans.Rollback();
                marketingChannelDataSet.MarketingChannel.Clear();
                marketingChannelDataSet.MarketingChannel.Merge(backup);
                throw ex;
            }
            finally
            {
                // Runs on success and failure alike, so the connection is closed and grid updating
                // resumes.
                conn.Close();
                //Listaablak kiürítés (UI miatt szükséges, ha a főnézetben lévő feldolgozás timerén
                //fut le a save, akkor a grid nem ürül ki)
                xDataGrid.EndUpdate();
            }
        }

        /// <summary>
		/// Előzetes ellenőrzés a mentéshez, érvénytelen esetén dobjon InvalidValueException-t
		/// </summary>
        protected override void OnPreValidate()
        {
        }

        /// <summary>
		/// Változások elvetése
		/// </summary>
        protected override void RejectChanges()
        {
            // Drops every pending row change in the dataset, returning the grid to the last loaded
            // or saved state.
            marketingChannelDataSet.RejectChanges();
        }

        /// <summary>
		/// Ellenőrzés, hogy van-e változás
		/// </summary>
		/// <returns>Igaznal, ha van változás</returns>
        protected override bool HasChanges()
        {
            // Pushes any cell edit still in progress into the dataset first, so it counts as a
            // change.
            BindingSourceHelper.EndEditBinding(marketingChannelBindingSource);
            // This changes only mId. The Id getter still reports the focused row.
            Id = 0;
            return marketingChannelDataSet.HasChanges();
        }
        /// <summary>
        /// Changelog megjelenítése
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.MarketingChannel, this);
        }

        /// <summary>
		/// A fókuszt mozgatja egy megadott oszlop adott sorába
		/// </summary>
		/// <param name="column">Oszlop</param>
		/// <param name="keyValue">Keresett érték</param>
        protected virtual void SetPrimaryKey(GridColumn column, object keyValue)
        {
            // Strings are compared case-insensitively in the current culture, and other values
            // with Equals, so the boxed types must match: an int key 5 does not equal a long cell
            // 5. The loop stops at the first match, and with no match the focus stays where it
            // was.
            bool isString = keyValue is string;
            for (int i = 0; i < gridView.DataRowCount; ++i)
            {
                object rowVal = gridView.GetRowCellValue(i, column);
                if (isString && rowVal is string)
                {
                    if ((rowVal as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
                    {
                        gridView.FocusedRowHandle = i;
                        break;
                    }
                }
                else if (rowVal != null)
                {
                    if (rowVal.Equals(keyValue))
                    {
                        gridView.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        #endregion

        #region Designer Support Routines
        /// <summary>
        /// Dispose, ha van komponens erőforrásra vár
        /// </summary>
        /// <param name="disposing">Bool</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit Dispose, then lets the base
            // class release its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gépírta a Visuál Stúdió, verzió: xx. nem fogja bántani aki nem babrál hozzá.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MarketingChannelFormCX));
            this.marketingChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marketingChannelDataSet = new RalbeRio.Sales.MarketingChannelDataSet();
            this.marketingChannelTableAdapter = new RalbeRio.Sales.MarketingChannelDataSetTableAdapters.MarketingChannelTableAdapter();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.xDataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketingChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketingChannelDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.xDataGrid);
            this.DataPanel.Controls.Add(this.moveIdentifiersSepPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // 
            // _functionSeparatorPanel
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // marketingChannelBindingSource
            // 
            this.marketingChannelBindingSource.DataMember = "MarketingChannel";
            this.marketingChannelBindingSource.DataSource = this.marketingChannelDataSet;
            // 
            // marketingChannelDataSet
            // 
            this.marketingChannelDataSet.DataSetName = "MarketingChannelDataSet";
            this.marketingChannelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // marketingChannelTableAdapter
            // 
            this.marketingChannelTableAdapter.ClearBeforeFill = true;
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // xDataGrid
            // 
            this.xDataGrid.DataSource = this.marketingChannelBindingSource;
            resources.ApplyResources(this.xDataGrid, "xDataGrid");
            this.xDataGrid.MainView = this.gridView;
            this.xDataGrid.MenuManager = this.settingsMenuManager;
            this.xDataGrid.Name = "xDataGrid";
            this.xDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fromDateEdit,
            this.toDateEdit});
            this.xDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colValidFrom,
            this.colValidUntil});
            this.gridView.GridControl = this.xDataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            resources.ApplyResources(this.colId, "colId");
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // colValidFrom
            // 
            this.colValidFrom.ColumnEdit = this.fromDateEdit;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.MinWidth = 90;
            this.colValidFrom.Name = "colValidFrom";
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons"))))});
            this.fromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // colValidUntil
            // 
            this.colValidUntil.ColumnEdit = this.toDateEdit;
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.MinWidth = 90;
            this.colValidUntil.Name = "colValidUntil";
            resources.ApplyResources(this.colValidUntil, "colValidUntil");
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons"))))});
            this.toDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons1"))))});
            this.toDateEdit.Name = "toDateEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "MarketingChannelForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketingChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketingChannelDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region non public fields

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// In-memory copy of the table. The grid edits it through the binding source, and the table
        /// adapter loads and saves it.
        /// </summary>
        private MarketingChannelDataSet marketingChannelDataSet;
        private System.Windows.Forms.BindingSource marketingChannelBindingSource;
        private MarketingChannelTableAdapter marketingChannelTableAdapter;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private XDataGrid xDataGrid;
        /// <summary>
        /// Its focused row is the selection that the Id getter reports.
        /// </summary>
        private GridView gridView;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colValidFrom;
        private RepositoryItemXCDateEdit fromDateEdit;
        private GridColumn colValidUntil;
        private RepositoryItemXCDateEdit toDateEdit;

        #endregion
    }
}
