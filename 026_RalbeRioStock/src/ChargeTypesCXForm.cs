/*
 * Shows charge-type records in an editable grid and saves edits to the database. SafeLoad applies
 * the user's modify right, binds the charge-base lookup, sets a default charge base, fills the
 * table and focuses the row whose key equals Id. AcceptChanges sends edits through UpdateAll,
 * which writes a copy of the data set inside one SQL transaction. Only after the commit is that
 * copy merged back into the bound data set. Id works both ways: it picks the row focused on load
 * and, after a save, takes the focused row's key, which the handler's ShowDialog reads back on OK.
 */
using Custom = Jalsanex.Custom;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Költségtípusok kezelése
    /// </summary>
    internal class ChargeTypesCXForm : CXDataGridBase
    {
        /// <summary>
        /// Belépéskor focus-t kap a megadott azonosítójú rekord
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ChargeTypesCXForm()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Form megjelenítése előtt tömbfeltöltés
        /// </summary>
        protected override void SafeLoad()
        {
            // Layout stays suspended while rights, lookup and rows are set, so the grid does not
            // redraw at each step; it resumes only at the end of this method.
            dataGrid.SuspendLayout();

            // Without modify right on "Stock", both the form and the grid view are made read-only;
            // users with the right keep the default editable state.
            if (!ContoUser.HasModifyRight("Stock"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // Data source and members are set before ForceInitialize, so the integer ChargeBase
            // values show as names in the column.
            colChargeBaseRepositoryItem.DataSource = ChargeBaseTypes.Instance.Names;
            colChargeBaseRepositoryItem.DisplayMember = EnumDataSource.NameMember;
            colChargeBaseRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
            colChargeBaseRepositoryItem.ForceInitialize();

            // Rows added through the grid start with BillValue as their charge base.
            chargeTypesDataSet.ChargeType.ChargeBaseColumn.DefaultValue = ChargeBaseTypes.Value.BillValue;

            chargeTypeTableAdapter.Fill(chargeTypesDataSet.ChargeType);

            dataGrid.ForceInitialize();

            // This runs after the fill and the grid's initialization, so the row with key Id is
            // already loaded when focus is set.
            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Adatok rögzítése
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate commits the value in the active editor to the data set, so it is part of
            // the save.
            Validate();
            using (AutoSuspendBindingSource autoSuspendBindingSource = new AutoSuspendBindingSource(this))
            {
                UpdateAll();
            }

            // The focused row's key after the save becomes the new Id; if no row is focused, Id
            // keeps its old value.
            ChargeTypesDataSet.ChargeTypeRow chargeTypeRow = mainGridView.GetFocusedDataRow() as ChargeTypesDataSet.ChargeTypeRow;
            if (chargeTypeRow != null)
            {
                Id = chargeTypeRow.Id;
            }
        }

        /// <summary>
        /// Változások mentése az adatbázisba
        /// </summary>
        private void UpdateAll()
        {
            // Working on a copy means a failed save leaves the bound data set with its pending
            // changes, so the user can retry.
            ChargeTypesDataSet dataSetCopy = (ChargeTypesDataSet)chargeTypesDataSet.Copy();
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                chargeTypeTableAdapter.Connection = connection;
                chargeTypeTableAdapter.Transaction = transaction;

                // The change log is written first, while the copy's rows still hold both original
                // and current versions, and it uses the same transaction as the updates.
                ChangeLog.StoreTableChangeLog(dataSetCopy.ChargeType, (int)TableType.ChargeType, ContoUser.Id, connection, transaction);
                // Deletions go first, then modifications, then inserts. All three run in one
                // transaction, so a failure in any of them also undoes the change log.
                chargeTypeTableAdapter.Update(dataSetCopy.ChargeType.Select(null, null, DataViewRowState.Deleted));
                chargeTypeTableAdapter.Update(dataSetCopy.ChargeType.Select(null, null, DataViewRowState.ModifiedCurrent));
                chargeTypeTableAdapter.Update(dataSetCopy.ChargeType.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // Only a committed save reaches this point: the accepted copy replaces the bound
                // rows, and ResetBindings redraws the grid.
                dataSetCopy.AcceptChanges();
                chargeTypesDataSet.Clear();
                chargeTypesDataSet.Merge(dataSetCopy);
                chargeTypeBindingSource.ResetBindings(false);
            }
            catch
            {
                // After the rollback the exception is rethrown, so AcceptChanges and its caller
                // see the failure.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Módosítások elvetése
        /// </summary>
        protected override void RejectChanges()
        {
            chargeTypesDataSet.RejectChanges();
        }

        /// <summary>
        /// Van-e módosítás megjelenített rekordon
        /// </summary>
        protected override bool HasChanges()
        {
            // Ends a row edit still in progress, so HasChanges also counts it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(chargeTypeBindingSource);
            return chargeTypesDataSet.HasChanges();
        }
        /// <summary>
        /// Változástörténet megtekintése
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ChargeType, this);
        }

        /// <summary>
        /// Stock nézet beállítások alkalmazása
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Stock nézet beállítások beolvasása
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Stock nézet beállítások előállítása
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // With no setting produced here and an empty apply method, the form keeps no view
            // state of its own; only the loading and storing of settings go through ContoUser.
            return null;
        }

        /// <summary>
        /// Stock nézet beállítások tárolása
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chargeTypesDataSet = new RalbeRio.Stock.ChargeTypesDataSet();
            this.chargeTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chargeTypeTableAdapter = new RalbeRio.Stock.ChargeTypesDataSetTableAdapters.ChargeTypeTableAdapter();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeBaseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize) (this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.chargeTypesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.chargeTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.colChargeBaseRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.chargeTypeBindingSource;
            this.dataGrid.Size = new System.Drawing.Size(492, 306);
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChargeBaseRepositoryItem});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colChargeBase,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colName, ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 306);
            this.FunctionPanel.Size = new System.Drawing.Size(492, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(492, 306);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(308, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(492, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(492, 346);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 396);
            this.barDockControlBottom.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 396);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(492, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 396);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(492, 50);
            // 
            // chargeTypesDataSet
            // 
            this.chargeTypesDataSet.DataSetName = "ChargeTypesDataSet";
            this.chargeTypesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chargeTypeBindingSource
            // 
            this.chargeTypeBindingSource.DataMember = "ChargeType";
            this.chargeTypeBindingSource.DataSource = this.chargeTypesDataSet;
            // 
            // chargeTypeTableAdapter
            // 
            this.chargeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés*";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 253;
            // 
            // colChargeBase
            // 
            this.colChargeBase.Caption = "Felosztás alapja*";
            this.colChargeBase.ColumnEdit = this.colChargeBaseRepositoryItem;
            this.colChargeBase.FieldName = "ChargeBase";
            this.colChargeBase.Name = "colChargeBase";
            this.colChargeBase.OptionsColumn.FixedWidth = true;
            this.colChargeBase.Visible = true;
            this.colChargeBase.VisibleIndex = 1;
            this.colChargeBase.Width = 140;
            // 
            // colChargeBaseRepositoryItem
            // 
            this.colChargeBaseRepositoryItem.AutoHeight = false;
            this.colChargeBaseRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colChargeBaseRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colChargeBaseRepositoryItem.Name = "colChargeBaseRepositoryItem";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // ChargeTypesCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 396);
            this.Name = "ChargeTypesCXForm";
            this.ShowFormSettingsMenu = true;
            this.Text = "Költségtípusok";
            ((System.ComponentModel.ISupportInitialize) (this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.chargeTypesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.chargeTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.colChargeBaseRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.ComponentModel.IContainer components;

        private ChargeTypesDataSet chargeTypesDataSet;
        private System.Windows.Forms.BindingSource chargeTypeBindingSource;
        private ChargeTypesDataSetTableAdapters.ChargeTypeTableAdapter chargeTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeBase;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Custom.RepositoryItemXCLookUpEdit colChargeBaseRepositoryItem;
    }
}
