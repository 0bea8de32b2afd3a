/*
 * Shows the PartNo table in an editable grid and saves all edits, together with a change-log
 * entry, in one SQL transaction. SafeLoad sets column defaults, fills the table and focuses the
 * row whose Id equals the Id property. AcceptChanges validates, calls UpdateAll, and then stores
 * the focused row's Id back into Id. UpdateAll writes a copy of the dataset and replaces the bound
 * data only after the commit succeeds. OnSetAsDefaultCommand and OnValidate together keep a single
 * IsDefault row. A server error about products without a part number is turned into a row error on
 * the matching grid row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Product
{
    /// <summary>
    /// PartNo form
    /// </summary>
    internal class PartNosCXForm : CXDataGridBase
    {

#region Members

#region Public

        /// <summary>
        /// Id of the row to focus when the form loads, and of the focused row after a save. The
        /// constructor sets it to 0, so a caller that wants another row must set it before SafeLoad
        /// runs.
        /// </summary>
        public int Id { get; set; }

#endregion

#region Private

        private System.ComponentModel.IContainer components = null;
        private PartNoDataSet partNoDataSet;
        private BindingSource partNoBindingSource;
        private RalbeRio.Product.PartNoDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colValidatorId;
        private GridColumn colGeneratorId;
        private GridColumn colIsDefault;
        private GridColumn colRequired;

#endregion

#endregion

#region Constructor

        public PartNosCXForm()
        {
            InitializeComponent();

            SetConnection();

            Id = 0;
        }

#endregion

#region Methods

#region Public



#endregion

#region Protected methods

        /// <summary>
        /// Layout is suspended while the read-only switch, the defaults and the fill are applied,
        /// so the grid redraws once. Users without the "Product" modify right get a grid they can
        /// neither edit nor change.
        /// </summary>
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            if (!ContoUser.HasModifyRight("Product"))
            {
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // These defaults apply to rows the user adds in the grid, so a new row starts as not
            // default and not required, with 0 for ValidatorId and GeneratorId.
            partNoDataSet.PartNo.IsDefaultColumn.DefaultValue = false;
            partNoDataSet.PartNo.ValidatorIdColumn.DefaultValue = 0;
            partNoDataSet.PartNo.GeneratorIdColumn.DefaultValue = 0;
            partNoDataSet.PartNo.RequiredColumn.DefaultValue = false;

            partNoTableAdapter.Fill(partNoDataSet.PartNo);

            // Find returns the index of the first row whose Id equals this.Id, and that row
            // becomes current.
            this.partNoBindingSource.Position = this.partNoBindingSource.Find(this.colId.FieldName, this.Id);

            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Validate pushes any open cell editor into the dataset before the save. List-change
        /// events are off during UpdateAll so the grid does not react to the Clear and Merge. The
        /// finally block turns events back on and rebinds, whether the save succeeds or throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            Exception changesException = null;

            try
            {
                this.Validate();
                this.SuspendLayout();
                partNoBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            catch (Exception updateException)
            {
                changesException = updateException;
                throw;
            }
            finally
            {
                partNoBindingSource.RaiseListChangedEvents = true;
                this.partNoBindingSource.ResetBindings(false);
                this.ResumeLayout(false);

                // UpdateAll adds "PartNoId" only for the missing-part-number error. For example, a
                // server message ending in "id=42" stores "42", which parses to 42, and every
                // saved grid row with Id 42 gets the message as its RowError. Added rows are
                // skipped.
                if (changesException != null && changesException.Data.Contains("PartNoId"))
                {
                    int setErrorRowIndex = -1;

                    int PartNoId;
                    if (int.TryParse(changesException.Data["PartNoId"].ToString(), out PartNoId))
                    {

                        for (int rowHandle = 0; rowHandle < mainGridView.DataRowCount; rowHandle++)
                        {
                            if (mainGridView.GetDataRow(rowHandle).RowState != DataRowState.Added)
                            {
                                int Id;
                                object idValue = mainGridView.GetRowCellValue(rowHandle, this.colId);
                                // The type test skips cells that hold DBNull or null instead of an
                                // int.
                                if (idValue is int)
                                {
                                    Id = (int)idValue;

                                    if (PartNoId == Id)
                                    {
                                        mainGridView.GetDataRow(rowHandle).RowError = changesException.Message;

                                        if (setErrorRowIndex < 0)
                                        {
                                            setErrorRowIndex = rowHandle;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // This line runs only after a successful save, because the catch block rethrows.
            DataRow dr = this.mainGridView.GetFocusedDataRow();
            if (dr is PartNoDataSet.PartNoRow)
            {
                this.Id = (dr as PartNoDataSet.PartNoRow).Id;
            }
        }

        /// <summary>
        /// All writes go to a copy, so after a rollback the bound dataset still holds its pending
        /// edits and row states and the user can retry.
        /// </summary>
        void UpdateAll()
        {
            // Copy dataset
            PartNoDataSet changesDataSet = (PartNoDataSet) this.partNoDataSet.Copy();

            // The adapter's connection and transaction are shared with the change-log call, so the
            // log and the table changes commit or roll back together.
            SqlConnection connection = this.partNoTableAdapter.Connection;
            connection.Open();

            using (SqlTransaction transaction = connection.BeginTransaction())
            {
                try
                {
                    // Configure transaction
                    this.partNoTableAdapter.Connection = connection;
                    this.partNoTableAdapter.Transaction = transaction;

                    // Changelog
                    Data.ChangeLog.StoreTableChangeLog(changesDataSet.PartNo, (int)TableType.PartNo, ContoUser.Id, connection, transaction);

                    // Update base tables
                    this.partNoTableAdapter.Update(changesDataSet.PartNo.Select(null, null, DataViewRowState.Deleted));
                    this.partNoTableAdapter.Update(changesDataSet.PartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                    this.partNoTableAdapter.Update(changesDataSet.PartNo.Select(null, null, DataViewRowState.Added));

                    // Accept all changes of base tables
                    transaction.Commit();
                    // Changes are accepted on the copy only after the commit. Clear and Merge then
                    // load the saved rows into the bound dataset with no pending states.
                    changesDataSet.AcceptChanges();

                    // Merge changes back to main dataset
                    this.partNoDataSet.Clear();
                    this.partNoDataSet.Merge(changesDataSet);
                }
                catch (Exception ex)
                {
                    transaction.Rollback();

                    // The server message text picks the case. The original exception becomes the
                    // inner exception of a localized InvalidValueException. Substring(3) drops
                    // "id=", so "id=17" yields "17". Because \d* can match no digits, the stored
                    // value can be empty, and then TryParse in AcceptChanges fails and no row is
                    // marked.
                    if (ex.Message.Contains("Some products has no PartNo"))
                    {
                        ex = new InvalidValueException(CMessageBox.MsgErrSave + Environment.NewLine + LocalText.PartNosForm_ProductsWithoutRequiredPartNo, ex);

                        Match m = Regex.Match(ex.InnerException.Message, "id=\\d*");
                        if (m.Success)
                        {
                            ex.Data.Add("PartNoId", m.Value.Substring(3));
                        }
                    }

                    throw ex;
                }
                finally
                {
                    // The connection is closed after a commit and after a rollback alike.
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Undoes every pending add, edit and delete in the PartNo dataset.
        /// </summary>
        protected override void RejectChanges()
        {
            this.partNoDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending the binding edit first commits a row still being edited, so an unfinished edit
        /// counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.partNoBindingSource);

            return this.partNoDataSet.HasChanges();
        }

        /// <summary>
        /// If a cell editor is open with empty text, the command does nothing. Otherwise Validate
        /// commits the editor before the loop. The loop sets IsDefault to true where a row's Id
        /// equals the focused row's Id and to false on every other non-deleted row. It writes only
        /// when the value differs, so rows that are already correct are not marked Modified.
        /// Deleted rows are skipped because reading their fields throws.
        /// </summary>
        protected override void OnSetAsDefaultCommand()
        {
            if (this.mainGridView.ActiveEditor != null)
            {
                if (string.IsNullOrEmpty(this.mainGridView.ActiveEditor.Text))
                {
                    return;
                }

                this.Validate();
            }


            DataRow dr = this.mainGridView.GetFocusedDataRow();
            if (dr is PartNoDataSet.PartNoRow)
            {
                this.partNoBindingSource.RaiseListChangedEvents = false;

                try
                {
                    int id = (dr as PartNoDataSet.PartNoRow).Id;
                    bool newValue;

                    foreach (PartNoDataSet.PartNoRow partNoRow in this.partNoDataSet.PartNo)
                    {
                        if (partNoRow.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }

                        newValue = partNoRow.Id == id;

                        if (partNoRow.IsDefault != newValue)
                        {
                            partNoRow.IsDefault = newValue;
                        }
                    }
                }
                finally
                {
                    this.partNoBindingSource.RaiseListChangedEvents = true;
                    partNoBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// A table with one current row has that row forced to default. Any other count, including
        /// zero, must have exactly one IsDefault row, or the save is refused. For example, three
        /// rows with no default throw, and so do three rows with two defaults.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            DataRow[] currentRows = this.partNoDataSet.PartNo.Select(null, null, DataViewRowState.CurrentRows);
            if (currentRows.Length == 1)
            {
                ((PartNoDataSet.PartNoRow)currentRows[0]).IsDefault = true;
            }
            else
            {
                if (this.partNoDataSet.PartNo.Select("IsDefault = 1", null, DataViewRowState.CurrentRows).Length != 1)
                {
                    throw new InvalidValueException(ContoMessageBox.WarningNoDefault);
                }
            }
        }

        /// <summary>
        /// Opens the change-log viewer for the PartNo table type.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.PartNo, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#endregion

#region Private methods

        /// <summary>
        /// The grid binds to the PartNo table through the binding source and sorts by Name. Id,
        /// ValidatorId and GeneratorId stay hidden. The IsDefault column is read-only, so the
        /// default changes only through the set-as-default command that ShowSetAsDefault enables.
        /// </summary>
        private void InitializeComponent()
        {
            this.partNoDataSet = new RalbeRio.Product.PartNoDataSet();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new RalbeRio.Product.PartNoDataSetTableAdapters.PartNoTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colValidatorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeneratorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.partNoBindingSource;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
            this.dataGrid.ShowSetAsDefault = true;
            this.dataGrid.Size = new System.Drawing.Size(492, 271);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colValidatorId,
            this.colGeneratorId,
            this.colIsDefault,
            this.colRequired});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 271);
            this.FunctionPanel.Size = new System.Drawing.Size(492, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(492, 271);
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
            this.MainPanel.Size = new System.Drawing.Size(492, 311);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 361);
            this.barDockControlBottom.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 361);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(492, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 361);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(492, 50);
            // 
            // partNoDataSet
            // 
            this.partNoDataSet.DataSetName = "PartNoDataSet";
            this.partNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.partNoDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés*";
            this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 293;
            // 
            // repositoryItemXCTextEdit1
            // 
            this.repositoryItemXCTextEdit1.AutoHeight = false;
            this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
            // 
            // colValidatorId
            // 
            this.colValidatorId.FieldName = "ValidatorId";
            this.colValidatorId.Name = "colValidatorId";
            // 
            // colGeneratorId
            // 
            this.colGeneratorId.FieldName = "GeneratorId";
            this.colGeneratorId.Name = "colGeneratorId";
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "Alapértelmezett*";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.ReadOnly = true;
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 2;
            // 
            // colRequired
            // 
            this.colRequired.Caption = "Kötelező*";
            this.colRequired.FieldName = "Required";
            this.colRequired.Name = "colRequired";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 1;
            // 
            // PartNosCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(492, 361);
            this.Name = "PartNosCXForm";
            this.Text = "Termék azonosítók";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

#endregion

#endregion
    }
}
