/*
 * Shows keyword rows in an editable grid and saves edits to the database in one transaction. On
 * load the typed dataset is filled through the table adapter, and Id is passed to SetPrimaryKey
 * with the Id column. Saving works on a copy of the dataset. The copy's changes are logged, then
 * its deletes, modifications and additions are applied, and only after commit does the copy
 * replace the bound data. AcceptChanges then writes the focused row's key back into Id. Users
 * without the "Registrar" modify right get a read-only grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Login;
using RalbeRio.Registrar.UI.KeyWordDataSetTableAdapters;
using System.Data.SqlClient;

namespace RalbeRio.Registrar.UI
{
    internal class KeyWordsCXForm : CXDataGridBase
    {
        private System.ComponentModel.IContainer components = null;
        private KeyWordDataSet keyWordDataSet;
        private BindingSource keyWordBindingSource;
        private KeyWordTableAdapter keyWordTableAdapter;
        private GridColumn colName;
        private GridColumn colId;

        public KeyWordsCXForm()
        {
            InitializeComponent();
            SetConnection();
        }

        public int Id { get; set; }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                base.ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }
            dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            dataGrid.SuspendLayout();
            Refill();
            dataGrid.ForceInitialize();
            SetPrimaryKey(colId, this.Id);
            dataGrid.ResumeLayout(false);
        }

        private void Refill()
        {
            dataGrid.SuspendLayout();
            // List-change events are off while Fill replaces the rows. The finally block turns
            // them back on and resets the bindings once, even if Fill throws.
            this.keyWordBindingSource.RaiseListChangedEvents = false;
            try
            {
                keyWordTableAdapter.Fill(keyWordDataSet.KeyWord);
            }
            finally
            {
                this.keyWordBindingSource.RaiseListChangedEvents = true;
                this.keyWordBindingSource.ResetBindings(false);
                dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
            // Id is reset first so it stays 0 when no keyword row has focus, for example when the
            // grid is empty.
            Id = 0;
            var row = mainGridView.GetFocusedDataRow();
            if (row is KeyWordDataSet.KeyWordRow)
            {
                Id = (row as KeyWordDataSet.KeyWordRow).Id;
            }
        }

        private void UpdateAll()
        {
            // The updates run against a copy, so a failure and rollback leave the bound dataset's
            // pending changes as they were, ready for another try.
            KeyWordDataSet dataSetImage = (KeyWordDataSet)this.keyWordDataSet.Copy();
            SqlConnection pConnection = Connection;
            pConnection.Open();
            SqlTransaction pTransaction = pConnection.BeginTransaction();
            try
            {
                // The adapter, the change log and all three updates share one connection and
                // transaction, so any failure rolls back the log entries together with the row
                // changes.
                keyWordTableAdapter.Connection = pConnection;
                keyWordTableAdapter.Transaction = pTransaction;
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSetImage.KeyWord, (int)RalbeRio.Data.TableType.KeyWord, ContoUser.Id, pConnection, pTransaction);
                keyWordTableAdapter.Update(dataSetImage.KeyWord.Select(null, null, DataViewRowState.Deleted));
                keyWordTableAdapter.Update(dataSetImage.KeyWord.Select(null, null, DataViewRowState.ModifiedCurrent));
                keyWordTableAdapter.Update(dataSetImage.KeyWord.Select(null, null, DataViewRowState.Added));
                pTransaction.Commit();
                // The copy is marked unchanged only after commit. Clearing the bound dataset and
                // merging the copy into it makes HasChanges false again.
                dataSetImage.AcceptChanges();
                this.keyWordDataSet.Clear();
                this.keyWordDataSet.Merge(dataSetImage);
                this.keyWordBindingSource.ResetBindings(false);
            }
            catch
            {
                pTransaction.Rollback();
                throw;
            }
            finally
            {
                pConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            keyWordDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // A cell still being edited is committed to the row first, otherwise HasChanges would
            // miss it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(keyWordBindingSource);
            return keyWordDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.KeyWord, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.keyWordDataSet = new KeyWordDataSet();
            this.keyWordBindingSource = new BindingSource(this.components);
            this.keyWordTableAdapter = new KeyWordTableAdapter();
            this.colName = new GridColumn();
            this.colId = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.keyWordBindingSource;
            this.dataGrid.Size = new System.Drawing.Size(452, 306);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 306);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(452, 306);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(452, 346);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 396);
            this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 396);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 396);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(452, 50);
            // 
            // keyWordDataSet
            // 
            this.keyWordDataSet.DataSetName = "KeyWordDataSet";
            this.keyWordDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.keyWordDataSet;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // KeyWordsCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 396);
            this.Name = "KeyWordsCXForm";
            this.Text = "Kulcsszavak";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
