/*
 * Shows an editable grid of rows with Id and Name columns, filled from the database through a
 * table adapter into a typed data set and bound through a binding source. On load it fills the
 * table, then focuses the row whose key equals Id. Users without modify right for "Registrar" get
 * a read-only grid. Saving runs on a copy of the data set inside one SQL transaction that logs the
 * changes, applies them, and then merges the saved copy back into the bound data set.
 */
namespace RalbeRio.Registrar.UI
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Registrar;
    using Jalsanex.Custom;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class RegistrarStoragePlacesFormCX : CXDataGridBase
    {
        private IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>
        /// Key of the row to focus on load. After AcceptChanges it holds the focused row's Id, or 0
        /// when no typed row is focused.
        /// </summary>
        public int Id { get; set; }
        private RegistrarStoragePlacesDataSet registrarStoragePlacesDataSet;
        private BindingSource registrarStoragePlaceBindingSource;
        private RegistrarStoragePlacesDataSetTableAdapters.RegistrarStoragePlaceTableAdapter registrarStoragePlaceTableAdapter;

        public RegistrarStoragePlacesFormCX()
        {
            this.InitializeComponent();
            base.SetConnection();
        }

        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();
            // Lacking the right locks both the base form flag and the grid view options, so no
            // cell can be edited.
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                base.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            this.dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.dataGrid.SuspendLayout();
            // The table must be filled and the grid initialized before SetPrimaryKey, so the grid
            // has rows in which to find Id.
            this.Refill();
            this.dataGrid.ForceInitialize();
            base.SetPrimaryKey(this.colId, this.Id);
            this.dataGrid.ResumeLayout(false);
        }

        private void Refill()
        {
            this.dataGrid.SuspendLayout();
            // List-change events are off during Fill so the grid is not refreshed row by row. The
            // finally block turns them back on and resets bindings once, even if Fill throws.
            this.registrarStoragePlaceBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.registrarStoragePlaceTableAdapter.Fill(this.registrarStoragePlacesDataSet.RegistrarStoragePlace);
            }
            finally
            {
                this.registrarStoragePlaceBindingSource.RaiseListChangedEvents = true;
                this.registrarStoragePlaceBindingSource.ResetBindings(false);
                this.dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            // Validate pushes any value still held in an editor into the row before saving.
            this.Validate();
            this.UpdateAll();
            this.Id = 0;
            DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
            if (focusedDataRow is RegistrarStoragePlacesDataSet.RegistrarStoragePlaceRow)
            {
                this.Id = (focusedDataRow as RegistrarStoragePlacesDataSet.RegistrarStoragePlaceRow).Id;
            }
        }

        private void UpdateAll()
        {
            // Saving works on a copy, so a failed save leaves the bound data set with its pending
            // changes intact.
            RegistrarStoragePlacesDataSet set = (RegistrarStoragePlacesDataSet)this.registrarStoragePlacesDataSet.Copy();
            SqlConnection connection = base.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.registrarStoragePlaceTableAdapter.Connection = connection;
                this.registrarStoragePlaceTableAdapter.Transaction = transaction;
                // The change log is written inside the same transaction and before the updates,
                // while the row states still mark each row as deleted, modified or added.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(set.RegistrarStoragePlace, (int)TableType.RegistrarStoragePlace, ContoUser.Id, connection, transaction);
                // Each Select returns only the rows in one state, so deletes are sent first, then
                // modifications, then inserts.
                this.registrarStoragePlaceTableAdapter.Update(set.RegistrarStoragePlace.Select(null, null, DataViewRowState.Deleted));
                this.registrarStoragePlaceTableAdapter.Update(set.RegistrarStoragePlace.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.registrarStoragePlaceTableAdapter.Update(set.RegistrarStoragePlace.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // Only after commit are the copy's rows marked unchanged; Clear and Merge then
                // replace the bound contents with them.
                set.AcceptChanges();
                this.registrarStoragePlacesDataSet.Clear();
                this.registrarStoragePlacesDataSet.Merge(set);
                this.registrarStoragePlaceBindingSource.ResetBindings(false);
            }
            catch (Exception exception)
            {
                transaction.Rollback();
                throw exception;
            }
            finally
            {
                // Runs after both commit and rollback.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.registrarStoragePlacesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit first makes a row still being edited count as a change.
            BindingSourceHelper.EndEditBinding(this.registrarStoragePlaceBindingSource);
            return this.registrarStoragePlacesDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarStoragePlace, this);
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
        /// Designer setup that binds the grid to the RegistrarStoragePlace table with Id and Name
        /// columns. ClearBeforeFill makes each Refill replace the rows.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RegistrarStoragePlacesFormCX));
            this.registrarStoragePlacesDataSet = new RegistrarStoragePlacesDataSet();
            this.registrarStoragePlaceBindingSource = new BindingSource();
            this.registrarStoragePlaceTableAdapter = new RegistrarStoragePlacesDataSetTableAdapters.RegistrarStoragePlaceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataGrid.BeginInit();
            this.mainGridView.BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.registrarStoragePlacesDataSet.BeginInit();
            this.registrarStoragePlaceBindingSource.BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.registrarStoragePlaceBindingSource;
            this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            this.dataGrid.EmbeddedNavigator.Anchor = (AnchorStyles)resources.GetObject("dataGrid.EmbeddedNavigator.Anchor");
            this.dataGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize");
            this.dataGrid.EmbeddedNavigator.BackgroundImage = (Image)resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage");
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = (ImageLayout)resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout");
            this.dataGrid.EmbeddedNavigator.ImeMode = (ImeMode)resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode");
            this.dataGrid.EmbeddedNavigator.MaximumSize = (Size)resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize");
            this.dataGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation");
            this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType");
            this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colName });
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.registrarStoragePlacesDataSet.DataSetName = "RegistrarStoragePlacesDataSet";
            this.registrarStoragePlacesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.registrarStoragePlaceBindingSource.DataMember = "RegistrarStoragePlace";
            this.registrarStoragePlaceBindingSource.DataSource = this.registrarStoragePlacesDataSet;
            this.registrarStoragePlaceTableAdapter.ClearBeforeFill = true;
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarStoragePlacesFormCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            this.dataGrid.EndInit();
            this.mainGridView.EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.registrarStoragePlacesDataSet.EndInit();
            this.registrarStoragePlaceBindingSource.EndInit();
            base.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
