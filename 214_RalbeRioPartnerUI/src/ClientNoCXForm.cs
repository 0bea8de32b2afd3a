/*
 * Grid form for editing the identifier types in the ClientNo table. SafeLoad fills the dataset and
 * makes the grid read-only for users without modify right on "Partner". OnValidate enforces
 * exactly one default row and a UniqueLenght of 0–128. AcceptChanges saves through UpdateAll in
 * one transaction together with a change-log entry. Id carries a row id in for SetPrimaryKey and
 * carries the focused row's id out after a save.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;

namespace RalbeRio.Partner.UI
{
    internal class ClientNoCXForm : Jalsanex.Base.CXDataGridBase
    {
        /// <summary>
        /// Set by the caller before loading; after a save it holds the focused row's id, or 0 when
        /// no row is focused.
        /// </summary>
        public int Id { set; get; }

        public ClientNoCXForm()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            if (!RalbeRio.Login.ContoUser.HasModifyRight("Partner"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            requiredLookUpEdit.DataSource = RalbeRio.Partner.ClientNoRequired.Instance.Names;
            requiredLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            requiredLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            requiredLookUpEdit.ForceInitialize();

            // New grid rows start with false flags and zero numbers instead of the DataColumn
            // default, DBNull.
            clientNoDataSet.ClientNo.IsDefaultColumn.DefaultValue = false;
            clientNoDataSet.ClientNo.IsUniqueColumn.DefaultValue = false;
            clientNoDataSet.ClientNo.DefaultBrowserVisibilityColumn.DefaultValue = false;
            clientNoDataSet.ClientNo.RequiredColumn.DefaultValue = 0;
            clientNoDataSet.ClientNo.ValidatorIdColumn.DefaultValue = 0;
            clientNoDataSet.ClientNo.GeneratorIdColumn.DefaultValue = 0;
            clientNoDataSet.ClientNo.UniqueLenghtColumn.DefaultValue = 0;
            // ClearBeforeFill is set in InitializeComponent, so a reload replaces the rows rather
            // than adding to them.
            clientNoTableAdapter.Fill(clientNoDataSet.ClientNo);

            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Select with a filter only looks at current rows, so deleting the default row leaves zero
        /// defaults. With one live row, that row is made default silently. With zero or several
        /// defaults and more than one row, the save is refused; for example, 3 rows and none
        /// default throws.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            if (clientNoDataSet.ClientNo.Select("IsDefault = 1").Length != 1)
            {
                System.Data.DataRow[] live = clientNoDataSet.ClientNo.Select(null, null, System.Data.DataViewRowState.CurrentRows);
                if (live.Length == 1)
                    ((ClientNoDataSet.ClientNoRow)live[0]).IsDefault = true;
                else
                    throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoDefault);
            }

            // Example: a UniqueLenght of 129 or -1 in any current row refuses the whole save.
            if (clientNoDataSet.ClientNo.Select("UniqueLenght < 0 OR UniqueLenght > 128").Length > 0)
                throw new Jalsanex.Base.InvalidValueException(LocalText.ClientNoUniqueLenghtWarning);
        }

        /// <summary>
        /// Validation runs before UpdateAll; if it throws, nothing is written and Id keeps its old
        /// value.
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
            Id = 0;
            ClientNoDataSet.ClientNoRow row = mainGridView.GetFocusedDataRow() as ClientNoDataSet.ClientNoRow;
            if (row != null)
                Id = row.Id;
        }

        /// <summary>
        /// Works on a copy of the dataset, so a failed save leaves the form's dataset with its
        /// pending changes intact for another try.
        /// </summary>
        private void UpdateAll()
        {
            ClientNoDataSet DataSetCopy = (ClientNoDataSet)clientNoDataSet.Copy();
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tr = cn.BeginTransaction();

            try
            {
                clientNoTableAdapter.Connection = cn;
                clientNoTableAdapter.Transaction = tr;

                // Runs before the updates, while the copy's rows still have their Deleted,
                // Modified and Added states, and inside the same transaction, so a failed update
                // also rolls back the log.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(DataSetCopy.ClientNo
                    , (int)RalbeRio.Data.TableType.ClientNo
                    , RalbeRio.Login.ContoUser.Id
                    , cn, tr);

                // Each call passes only the rows in one state; all three share the connection and
                // transaction set above.
                clientNoTableAdapter.Update(DataSetCopy.ClientNo.Select(null, null, DataViewRowState.Deleted));
                clientNoTableAdapter.Update(DataSetCopy.ClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                clientNoTableAdapter.Update(DataSetCopy.ClientNo.Select(null, null, DataViewRowState.Added));

                tr.Commit();
                // Only after the commit does the copy accept its changes; the form's dataset is
                // then replaced by the saved copy and the grid rebound.
                DataSetCopy.AcceptChanges();

                clientNoDataSet.Clear();
                clientNoDataSet.Merge(DataSetCopy);
                clientNoBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back the log and any updates already done, then rethrows; the form's
                // dataset is untouched because only the copy was used.
                tr.Rollback();
                throw;
            }
            finally
            {
                cn.Close();
            }
        }

        protected override void RejectChanges()
        {
            clientNoDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // The pending edit on the binding source is ended first, so a value still being edited
            // counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            return clientNoDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.ClientNo, this);
        }

        /// <summary>
        /// Makes the focused row the only default. Deleted rows are skipped because their fields
        /// can't be read. List-changed events are off during the loop and the bindings are reset
        /// once afterwards. Only rows whose flag differs are written.
        /// </summary>
        protected override void OnSetAsDefaultCommand()
        {
            ClientNoDataSet.ClientNoRow row = mainGridView.GetFocusedDataRow() as ClientNoDataSet.ClientNoRow;
            if (row != null)
            {
                clientNoBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int LocalId = row.Id;
                    bool NewIsDefault = false;
                    foreach (ClientNoDataSet.ClientNoRow rw in clientNoDataSet.ClientNo)
                    {
                        if (rw.RowState == System.Data.DataRowState.Deleted)
                            continue;
                        NewIsDefault = (rw.Id == LocalId);
                        if (rw.IsDefault != NewIsDefault)
                            rw.IsDefault = NewIsDefault;
                    }
                }
                finally
                {
                    clientNoBindingSource.RaiseListChangedEvents = true;
                    clientNoBindingSource.ResetBindings(false);
                }
            }
        }

        private void MainGridView_HiddenEditor(object sender, EventArgs e)
        {
            dataGrid.mSetAsDefaultButton.Enabled = true;
        }

        /// <summary>
        /// The set-as-default button stays disabled while a cell editor is open and is enabled
        /// again when the editor closes.
        /// </summary>
        private void MainGridView_ShownEditor(object sender, EventArgs e)
        {
            dataGrid.mSetAsDefaultButton.Enabled = false;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientNoCXForm));
            this.clientNoDataSet = new RalbeRio.Partner.ClientNoDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new RalbeRio.Partner.ClientNoDataSetTableAdapters.ClientNoTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUnique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.requiredLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colUniqueLenght = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uniqueLenghtIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colDefaultBrowserVisibility = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requiredLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uniqueLenghtIntegerEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.clientNoBindingSource;
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.requiredLookUpEdit,
            this.uniqueLenghtIntegerEdit});
            this.dataGrid.Size = new System.Drawing.Size(590, 316);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsUnique,
            this.colIsDefault,
            this.colRequired,
            this.colUniqueLenght,
            this.colDefaultBrowserVisibility});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.HiddenEditor += new System.EventHandler(this.MainGridView_HiddenEditor);
            this.mainGridView.ShownEditor += new System.EventHandler(this.MainGridView_ShownEditor);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 316);
            this.FunctionPanel.Size = new System.Drawing.Size(590, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(590, 316);
            // 
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(406, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(590, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(590, 356);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(590, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 406);
            this.barDockControlBottom.Size = new System.Drawing.Size(590, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 406);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(590, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 406);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(590, 50);
            // 
            // clientNoDataSet
            // 
            this.clientNoDataSet.DataSetName = "ClientNoDataSet";
            this.clientNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.clientNoDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés*";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 276;
            // 
            // colIsUnique
            // 
            this.colIsUnique.Caption = "Egyedi";
            this.colIsUnique.FieldName = "IsUnique";
            this.colIsUnique.MaxWidth = 45;
            this.colIsUnique.MinWidth = 30;
            this.colIsUnique.Name = "colIsUnique";
            this.colIsUnique.OptionsColumn.FixedWidth = true;
            this.colIsUnique.Visible = true;
            this.colIsUnique.VisibleIndex = 2;
            this.colIsUnique.Width = 45;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "A";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 30;
            this.colIsDefault.MinWidth = 30;
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 5;
            this.colIsDefault.Width = 30;
            // 
            // colRequired
            // 
            this.colRequired.Caption = "Kötelező";
            this.colRequired.ColumnEdit = this.requiredLookUpEdit;
            this.colRequired.FieldName = "Required";
            this.colRequired.Name = "colRequired";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 1;
            this.colRequired.Width = 160;
            // 
            // requiredLookUpEdit
            // 
            this.requiredLookUpEdit.AutoHeight = false;
            this.requiredLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.requiredLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.requiredLookUpEdit.Name = "requiredLookUpEdit";
            // 
            // colUniqueLenght
            // 
            this.colUniqueLenght.Caption = "EH";
            this.colUniqueLenght.ColumnEdit = this.uniqueLenghtIntegerEdit;
            this.colUniqueLenght.FieldName = "UniqueLenght";
            this.colUniqueLenght.MinWidth = 30;
            this.colUniqueLenght.Name = "colUniqueLenght";
            this.colUniqueLenght.OptionsColumn.FixedWidth = true;
            this.colUniqueLenght.ToolTip = resources.GetString("colUniqueLenght.ToolTip");
            this.colUniqueLenght.Visible = true;
            this.colUniqueLenght.VisibleIndex = 3;
            this.colUniqueLenght.Width = 30;
            // 
            // uniqueLenghtIntegerEdit
            // 
            this.uniqueLenghtIntegerEdit.AutoHeight = false;
            this.uniqueLenghtIntegerEdit.Name = "uniqueLenghtIntegerEdit";
            this.uniqueLenghtIntegerEdit.ZeroString = "0";
            // 
            // colDefaultBrowserVisibility
            // 
            this.colDefaultBrowserVisibility.Caption = "PT";
            this.colDefaultBrowserVisibility.FieldName = "DefaultBrowserVisibility";
            this.colDefaultBrowserVisibility.MaxWidth = 30;
            this.colDefaultBrowserVisibility.MinWidth = 30;
            this.colDefaultBrowserVisibility.Name = "colDefaultBrowserVisibility";
            this.colDefaultBrowserVisibility.ToolTip = "Partner tallózó ablakban megjelenik";
            this.colDefaultBrowserVisibility.Visible = true;
            this.colDefaultBrowserVisibility.VisibleIndex = 4;
            this.colDefaultBrowserVisibility.Width = 30;
            // 
            // ClientNoCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 406);
            this.IconOptions.ShowIcon = false;
            this.Name = "ClientNoCXForm";
            this.Text = "Azonosítók";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requiredLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uniqueLenghtIntegerEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private ClientNoDataSet clientNoDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Partner.ClientNoDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUnique;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit requiredLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit uniqueLenghtIntegerEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUniqueLenght;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultBrowserVisibility;
    }
}
