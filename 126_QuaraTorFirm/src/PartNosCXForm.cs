/*
 * Shows the part number types in an editable grid, loads them into a typed data set and writes all
 * pending edits to the database in one transaction. SafeLoad fills the table and focuses the row
 * whose Id was set by the caller. AcceptChanges validates the data, then calls UpdateAll, which
 * saves deletions, modifications and additions together with a change log and replaces the
 * in-memory rows with the saved copy. When the server rejects a save because products lack a part
 * number, UpdateAll tags the exception with the offending id, and AcceptChanges uses that tag to
 * put the message on the matching grid rows. After a successful save, Id holds the focused row's
 * id so the handler can return it.
 */
namespace QuaraTor.Firm
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;

    using DevExpress.XtraGrid.Columns;

    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Util;
    using RalbeRio.Login;
    using RalbeRio.Data;

    using RalbeRio.Data.UI;

    /// <summary>
    /// a partnosform a terméknomenklatúrák (cikkszámok vonalkódok gyártói azonosítók stb..) szerekesztését teszi lehetővé  
    /// </summary>
    internal class PartNosCXForm : CXDataGridBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the PartNo rows that the grid edits through partNoBindingSource; UpdateAll
        /// replaces its contents after a successful save.
        /// </summary>
        private PartNoDataSet partNoDataSet;

        private BindingSource partNoBindingSource;

        /// <summary>
        /// UpdateAll sets its Connection and Transaction so that all three Update calls run inside
        /// one transaction.
        /// </summary>
        private PartNoDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;

        private RepositoryItemXCTextEdit repositoryItemXCTextEdit1;

        private GridColumn colId;

        private GridColumn colName;

        private GridColumn colValidatorId;

        private GridColumn colGeneratorId;

        private GridColumn colIsDefault;

        private GridColumn colRequired;

        /// <summary>
        ///  A példányosításkor átadott id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///  Default constructor
        /// </summary>
        public PartNosCXForm()
        {
            this.InitializeComponent();
            this.SetConnection();
            this.Id = 0;
        }

		/// <summary>
        /// Betölti a nyilvántartást kezelő FormDataSet-et
        /// </summary>
		protected override void SafeLoad()
        {
            // Layout stays suspended while the read-only settings and the fill are applied.
            this.dataGrid.SuspendLayout();
            //if is readonly beállítása
            if (!ContoUser.HasModifyRight("Firm"))
            {
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // Gives rows added in the grid non-null values, because the typed IsDefault and
            // Required accessors read these columns.
            this.partNoDataSet.PartNo.IsDefaultColumn.DefaultValue = false;
            this.partNoDataSet.PartNo.ValidatorIdColumn.DefaultValue = 0;
            this.partNoDataSet.PartNo.GeneratorIdColumn.DefaultValue = 0;
            this.partNoDataSet.PartNo.RequiredColumn.DefaultValue = false;

            this.partNoTableAdapter.Fill(partNoDataSet.PartNo);
            // Find returns the index of the first row whose Id equals this.Id, or -1 if no row has
            // it.
            this.partNoBindingSource.Position = this.partNoBindingSource.Find(this.colId.FieldName, this.Id);
            this.dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Saves all edits. If the save fails, the exception still propagates, but the finally
        /// block first restores grid notifications. When UpdateAll tagged the error with a
        /// PartNoId, it also sets RowError on every loaded row with that id. Id is refreshed from
        /// the focused row only when no exception occurred.
        /// </summary>
        protected override void AcceptChanges()
        {
            Exception firstException = null;
            try
            {
                // Validates the active control so that a cell still being edited is included in
                // the save.
                this.Validate();
                this.SuspendLayout();
                this.partNoBindingSource.RaiseListChangedEvents = false;
                this.UpdateAll();
            }
            catch (Exception ex)
            {
                firstException = ex;
                throw;
            }
            finally
            {
                partNoBindingSource.RaiseListChangedEvents = true;
                partNoBindingSource.ResetBindings(false);
                this.ResumeLayout(false);

                // The key is present only when UpdateAll wrapped the missing-part-number error.
                // For example, a PartNoId of "42" marks every non-added row whose Id is 42.
                if (firstException != null && firstException.Data.Contains("PartNoId"))
                {
                    int inErrorRow = -1;
                    int goodPartNoId;

                    if (Int32.TryParse(firstException.Data["PartNoId"].ToString(), out goodPartNoId))
                    {
                        for (int i = 0; i < this.mainGridView.DataRowCount; i++)
                        {
                            // Rows added in this session are skipped, so only rows loaded from the
                            // database are matched against the id.
                            if (this.mainGridView.GetDataRow(i).RowState != DataRowState.Added)
                            {

                                int currentId;
                                object value = this.mainGridView.GetRowCellValue(i, this.colId);

                                // A DBNull or non-int cell value is never compared.
                                if (value is Int32)
                                {
                                    currentId = (int)value;

                                    if (goodPartNoId == currentId)
                                    {
                                        this.mainGridView.GetDataRow(i).RowError = firstException.Message;
                                        if (inErrorRow < 0)
                                        {
                                            inErrorRow = i;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
            if (focusedRow is PartNoDataSet.PartNoRow)
            {
                this.Id = (focusedRow as PartNoDataSet.PartNoRow).Id;
            }
        }

        /// <summary>
        /// Transactionnel módon UpdateAll Visszumondás esetén Exception-dobás Success esetén az Update-ek eredményei elmentődnek
        /// </summary>
        private void UpdateAll()
        {
            // Works on a copy, so a rolled-back save leaves partNoDataSet with its pending edits
            // and row states intact and the user can retry.
            PartNoDataSet changes = (PartNoDataSet)partNoDataSet.Copy();
            SqlConnection sqlConnection = this.partNoTableAdapter.Connection;
            // The connection is opened explicitly so that the log and every Update share it; the
            // finally block closes it on success and on failure.
            sqlConnection.Open();
            SqlTransaction transaction = sqlConnection.BeginTransaction();
            try
            {
                //setting new connection
                this.partNoTableAdapter.Connection = sqlConnection;
                //setting new transaction
                this.partNoTableAdapter.Transaction = transaction;
                // The change log is written inside the same transaction and before the updates, so
                // it reads the copy's pending row states and is rolled back with them.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changes.PartNo, (int)TableType.PartNo, ContoUser.Id, sqlConnection, transaction);
                // Each Update receives only the rows in one state: deletions first, then
                // modifications, then additions.
                this.partNoTableAdapter.Update(changes.PartNo.Select(null, null, DataViewRowState.Deleted));
                this.partNoTableAdapter.Update(changes.PartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.partNoTableAdapter.Update(changes.PartNo.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // After the commit the copy's rows become Unchanged, and the original is cleared
                // and refilled from the copy so it shows what was written.
                changes.AcceptChanges();
                this.partNoDataSet.Clear();
                this.partNoDataSet.Merge(changes);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                // Matched by message text. The exception is wrapped with a localized message and
                // the server exception as inner. For example, "…id=17…" matches "id=17", and
                // Substring(3) stores "17". A bare "id=" stores "", which AcceptChanges cannot
                // parse, so no row is marked.
                if (ex.Message.Contains("Some products has no PartNo"))
                {
                    ex = new InvalidValueException(CMessageBox.MsgErrSave + Environment.NewLine + LocalText.PartNosForm_ProductsWithoutRequiredPartNo, ex);
                    Match match = Regex.Match(ex.InnerException.Message, @"id=\d*");

                    if (match.Success)
                    {
                        ex.Data.Add("PartNoId", match.Value.Substring(3));
                    }
                }
                throw ex;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Discards every pending edit, including added and deleted rows.
        /// </summary>
        protected override void RejectChanges()
        {
            this.partNoDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current row edit so that a row still open in the grid counts as a change.
            BindingSourceHelper.EndEditBinding(this.partNoBindingSource);
            return this.partNoDataSet.HasChanges();
        }

        /// <summary>
        /// A kijelölt sort állítja be alapértelmezettnek, a többiről leveszi a jelölést
        /// </summary>
        protected override void OnSetAsDefaultCommand()
        {
            // Only a focused PartNoRow can be made default; otherwise nothing changes.
            DataRow currentRow = this.mainGridView.GetFocusedDataRow();

            if (currentRow is PartNoDataSet.PartNoRow)
            {
                this.partNoBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int currentPartNoId = (currentRow as PartNoDataSet.PartNoRow).Id;
                    Boolean isDefault = false;

                    foreach (PartNoDataSet.PartNoRow partNoRow in this.partNoDataSet.PartNo)
                    {
                        // Deleted rows are skipped because reading their fields throws.
                        if (partNoRow.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }

                        isDefault = partNoRow.Id == currentPartNoId;

                        // Only rows whose flag differs are assigned, so rows already correct are
                        // not marked as modified.
                        if (partNoRow.IsDefault != isDefault)
                        {
                            partNoRow.IsDefault = isDefault;
                        }
                    }
                }
                finally
                {
                    this.partNoBindingSource.RaiseListChangedEvents = true;
                    this.partNoBindingSource.ResetBindings(false);
                }
            }

        }

        /// <summary>
        /// Enforces exactly one default. A single remaining row is made default automatically.
        /// Otherwise exactly one current row must be default. For example, three rows with two
        /// defaults, or an empty table, throw InvalidValueException.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            
            // CurrentRows leaves out deleted rows.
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
       /// Átadja a saját tablatype-ját a formchangelognak.
       /// </summary>
        protected override void OnFormChangeLog()
        {
            // Opens the change log viewer for the PartNo table with this form as owner.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.PartNo, this);
        }

        /// <summary>
        /// Ez felelős a SetAsDefault akciógomb engedélyezéséért, amikor befejeztük a terméknomenklatúra szerkesztését
        /// </summary>
        private void mainGridView_HiddenEditor(object sender, System.EventArgs e)
        {
            this.dataGrid.mSetAsDefaultButton.Enabled = true;
        }

        /// <summary>
        /// Ez felelős a SetAsDefault akciógomb elhalványításáért, amikor szerkesztjük a terméknomenklatúrát
        /// </summary>
        private void mainGridView_ShownEditor(object sender, EventArgs e)
        {
            this.dataGrid.mSetAsDefaultButton.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the PartNo table and shows only Name, Required and IsDefault, sorted
        /// by Name. IsDefault is read-only, so it changes only through the set-as-default command
        /// or OnValidate.
        /// </summary>
        private void InitializeComponent()
        {
            this.partNoDataSet = new QuaraTor.Firm.PartNoDataSet();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new QuaraTor.Firm.PartNoDataSetTableAdapters.PartNoTableAdapter();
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
            this.dataGrid.EmbeddedNavigator.Name = "";
            this.dataGrid.Location = new System.Drawing.Point(0, 0);
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
            this.dataGrid.ShowSetAsDefault = true;
            this.dataGrid.Size = new System.Drawing.Size(492, 271);
            this.dataGrid.TabIndex = 0;
            this.dataGrid.TabStop = false;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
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
            this.mainGridView.GridControl = this.dataGrid;
            this.mainGridView.OptionsView.ColumnAutoWidth = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.HiddenEditor += new System.EventHandler(this.mainGridView_HiddenEditor);
            this.mainGridView.ShownEditor += new System.EventHandler(this.mainGridView_ShownEditor);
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
    }
}
