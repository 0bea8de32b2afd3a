/*
 * Shows the FuncSpace table in an editable grid. SafeLoad fills the table from the database, then
 * adds any default entries from an embedded XML resource whose names are missing. The navigator's
 * custom buttons set Allowed on every visible row at once. Saving writes a change log and the row
 * updates in one transaction, then loads the saved copy back into the bound data set. Id carries
 * the key of the row to focus in, and the key of the focused row back out after a save.
 */
#region

using System;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.FuncSpacesDataSetTableAdapters;
using RalbeRio.Data;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Data.UI;
using System.Linq;
using System.Data.SqlClient;
using System.IO;

#endregion

namespace VelvoRia
{
    /// <summary>
    /// Функциональные пространства
    /// </summary>
    internal class FuncSpacesCXForm : CXDataGridBase
    {
        #region Constructor
        public FuncSpacesCXForm()
        {
            InitializeComponent();

            SetConnection();

            Id = 0;
        }

        #endregion Constructor

        #region Update/Load

        /// <summary>
        /// Fill must come before SyncWithDefaultValues, because ClearBeforeFill is true and a later
        /// Fill would drop the default rows just added. Those rows stay in the Added state, so
        /// HasChanges reports true and a save inserts them.
        /// </summary>
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            if (AdminUser.LoginStates.Active != AdminUser.LoginState)
            {
                ReadOnly = true;
            }

            funcSpaceTableAdapter.Fill(funcSpacesDataSet.FuncSpace);

            SyncWithDefaultValues();

            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        // Если вдруг какой-то элемент отсутствует в данных, то добавляем его из ресурсов
        private readonly FuncSpaceDataSet mFuncSpaceDataSet = new FuncSpaceDataSet();

        /// <summary>
        /// A default row applies when its ProductId is null, 0 or equal to SystemProfile.ProductId.
        /// It is added with TypeId 1 only if no row has the same name, ignoring case. For example,
        /// a default named "Reports" is skipped when "reports" is already loaded. The check also
        /// sees rows added earlier in this loop, so a name repeated in the resource is added once.
        /// </summary>
        private void SyncWithDefaultValues()
        {
            // Clearing first keeps a repeated load from reading the defaults on top of the
            // previous ones.
            mFuncSpaceDataSet.DefaultValues.Clear();

            mFuncSpaceDataSet.DataSetName = "FuncSpaceDataSet";
            mFuncSpaceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            using (Stream s = typeof(SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.FuncSpace.xml"))
            {
                mFuncSpaceDataSet.DefaultValues.ReadXml(s);
            }

            foreach (FuncSpaceDataSet.DefaultValuesRow row in mFuncSpaceDataSet.DefaultValues)
            {
                if (row.IsProductIdNull() || row.ProductId == 0 || (row.ProductId == SystemProfile.ProductId))
                {
                    if (!funcSpacesDataSet.FuncSpace.Any(x => x.Name.Equals(row.Name, StringComparison.InvariantCultureIgnoreCase)))
                    {
                        FuncSpacesDataSet.FuncSpaceRow add = funcSpacesDataSet.FuncSpace.NewFuncSpaceRow();
                        add.TypeId = 1;
                        add.Name = row.Name;
                        add.Allowed = row.Allowed;
                        add.Description = row.Description;
                        funcSpacesDataSet.FuncSpace.AddFuncSpaceRow(add);
                    }
                }
            }

            mFuncSpaceDataSet.DefaultValues.Clear();
        }

        /// <summary>
        /// Only custom buttons tagged "AllowAll" or "DisableAll" are marked handled. Every other
        /// button keeps the navigator's default behaviour.
        /// </summary>
        private void dataGrid_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Custom)
            {
                if (e.Button.Tag != null)
                {
                    switch (e.Button.Tag.ToString())
                    {
                        case "AllowAll":
                            SetAllowed(true); // allowed
                            e.Handled = true;
                            break;
                        case "DisableAll":
                            SetAllowed(false); // not allowed
                            e.Handled = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only rows visible in the view are walked, so rows hidden by the auto-filter row keep
        /// their value. BeginSort/EndSort holds back re-sorting while the values change.
        /// </summary>
        private void SetAllowed(bool allowed)
        {
            mainGridView.BeginSort();
            try
            {
                int rowIndex = 0;

                for (var rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
                    rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                    rowHandle = mainGridView.GetVisibleRowHandle(rowIndex))
                {
                    var row = mainGridView.GetDataRow(rowHandle);

                    // Rows without a data row, such as group rows, fail this type test and are
                    // skipped.
                    if (row is FuncSpacesDataSet.FuncSpaceRow)
                    {
                        (row as FuncSpacesDataSet.FuncSpaceRow).Allowed = allowed;
                    }
                    rowIndex = mainGridView.GetNextVisibleRow(rowIndex);

                }
            }
            finally
            {
                mainGridView.EndSort();
            }

        }


        /// <summary>
        /// For example, with rows A, B (deleted) and C focused, index is 1. After the merge the
        /// table holds A and C, so Id becomes C's key. Id stays 0 when no row is focused.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate commits a cell edit that is still open, so the save includes it.
            Validate();

            // The focused row's position among non-deleted rows is kept, since the merge rebuilds
            // the table in the same order without deleted rows.
            var focused = mainGridView.GetFocusedDataRow();
            int index = -1;
            if (focused != null)
            {
                index = funcSpacesDataSet.FuncSpace.Rows.Cast<System.Data.DataRow>()
                    .Where(r => r.RowState != System.Data.DataRowState.Deleted).ToList().IndexOf(focused);
            }

            UpdateAll();

            Id = 0;
            // The row is read after the merge so Id holds the key a newly inserted row got
            // from the database.
            if (index >= 0 && index < funcSpacesDataSet.FuncSpace.Count)
            {
                Id = funcSpacesDataSet.FuncSpace[index].Id;
            }
        }

        /// <summary>
        /// The save runs on a copy, so after a rollback the bound data set still holds the user's
        /// pending changes. Deletes go first, then modifications, then inserts. The bound set takes
        /// the copy's rows only after the commit.
        /// </summary>
        private void UpdateAll()
        {
            var changes = (FuncSpacesDataSet)funcSpacesDataSet.Copy();


            SqlConnection conn = Connection;
            conn.Open();
            var trans = conn.BeginTransaction();
            try
            {
                funcSpaceTableAdapter.Connection = conn;
                funcSpaceTableAdapter.Transaction = trans;

                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changes.FuncSpace, (int)TableType.FuncSpace, RalbeRio.Data.ChangeLog.TypeId.Admin, conn, trans);

                funcSpaceTableAdapter.Update(changes.FuncSpace.Select(null, null, System.Data.DataViewRowState.Deleted));
                funcSpaceTableAdapter.Update(changes.FuncSpace.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                funcSpaceTableAdapter.Update(changes.FuncSpace.Select(null, null, System.Data.DataViewRowState.Added));

                trans.Commit();

                changes.AcceptChanges();
                funcSpacesDataSet.Clear();
                funcSpacesDataSet.Merge(changes);

                funcSpaceBindingSource.ResetBindings(false);
            }
            catch
            {
                // The transaction is rolled back and the exception is rethrown to the caller. The
                // connection is closed in every case.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Rows added from the defaults on load are in the Added state, so this removes them too.
        /// </summary>
        protected override void RejectChanges()
        {
            funcSpacesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // An edit still open in the binding source is ended first, so it counts as a change.
            BindingSourceHelper.EndEditBinding(funcSpaceBindingSource);
            return funcSpacesDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.FuncSpace, this);
        }

        #endregion Update


        #region Windows Form Designer generated code

        ///The designer variable
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean out after ourselves
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private FuncSpacesDataSet funcSpacesDataSet;
        private System.Windows.Forms.BindingSource funcSpaceBindingSource;
        private FuncSpaceTableAdapter funcSpaceTableAdapter;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colDescription;
        private GridColumn colAllowed;
        private GridColumn colSrcAvatarId;
        private GridColumn colTypeId;

        /// <summary>
        /// The grid binds to the FuncSpace table. Allowed is the only column not marked read-only.
        /// The navigator's ButtonClick is wired to the bulk-toggle handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuncSpacesCXForm));
            funcSpaceTableAdapter = new FuncSpaceTableAdapter();
            funcSpacesDataSet = new FuncSpacesDataSet();
            funcSpaceBindingSource = new System.Windows.Forms.BindingSource(components);
            colId = new GridColumn();
            colName = new GridColumn();
            colDescription = new GridColumn();
            colAllowed = new GridColumn();
            colSrcAvatarId = new GridColumn();
            colTypeId = new GridColumn();
            imageCollection = new DevExpress.Utils.ImageCollection(components);
            ((System.ComponentModel.ISupportInitialize)(dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)funcSpacesDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)funcSpaceBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection).BeginInit();
            SuspendLayout();
            // 
            // dataGrid
            // 
            resources.ApplyResources(dataGrid, "dataGrid");
            dataGrid.DataSource = funcSpaceBindingSource;
            //
            // dataGrid_EmbeddedNavigator
            // 
            resources.ApplyResources(dataGrid.EmbeddedNavigator, "dataGrid.EmbeddedNavigator");
            dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            dataGrid.EmbeddedNavigator.Buttons.ImageList = imageCollection;
            dataGrid.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { 
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons"))), ((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons1"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons2"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons3"))), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons4"), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons5")), 
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons6"))), ((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons7"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons8"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons9"))), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons10"), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons11"))});
            dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");

            dataGrid.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.dataGrid_EmbeddedNavigator_ButtonClick);


            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDescription, colAllowed, colTypeId, colName, colId, colSrcAvatarId });
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDescription, DevExpress.Data.ColumnSortOrder.Ascending)});

            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // 
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");

            headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // funcSpacesDataSet
            // 
            funcSpacesDataSet.DataSetName = "FuncSpacesDataSet";
            funcSpacesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // funcSpaceBindingSource
            // 
            funcSpaceBindingSource.DataMember = "FuncSpace";
            funcSpaceBindingSource.DataSource = funcSpacesDataSet;
            // 
            // funcSpaceTableAdapter
            // 
            funcSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.FixedWidth = true;
            colId.OptionsColumn.ReadOnly = true;
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.OptionsColumn.ReadOnly = true;
            // 
            // colDescription
            // 
            resources.ApplyResources(colDescription, "colDescription");
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.ReadOnly = true;
            colDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAllowed
            // 
            resources.ApplyResources(colAllowed, "colAllowed");
            colAllowed.FieldName = "Allowed";
            colAllowed.Name = "colAllowed";
            colAllowed.OptionsColumn.FixedWidth = true;
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(colSrcAvatarId, "colSrcAvatarId");
            colSrcAvatarId.FieldName = "SrcAvatarId";
            colSrcAvatarId.Name = "colSrcAvatarId";
            colSrcAvatarId.OptionsColumn.FixedWidth = true;
            colSrcAvatarId.OptionsColumn.ReadOnly = true;
            // 
            // colTypeId
            // 
            resources.ApplyResources(colTypeId, "colTypeId");
            colTypeId.FieldName = "TypeId";
            colTypeId.Name = "colTypeId";
            colTypeId.OptionsColumn.FixedWidth = true;
            colTypeId.OptionsColumn.ReadOnly = true;
            // 
            // imageCollection
            // 
            imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            imageCollection.InsertImage(Properties.Resources.all_allowed, "all_allowed", typeof(VelvoRia.Properties.Resources), 0);
            imageCollection.Images.SetKeyName(0, "all_allowed");
            imageCollection.InsertImage(Properties.Resources.all_disabled, "all_disabled", typeof(VelvoRia.Properties.Resources), 1);
            imageCollection.Images.SetKeyName(1, "all_disabled");
            // 
            // FuncSpacesCXForm
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "FuncSpacesCXForm";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)funcSpacesDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)funcSpaceBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        /// <summary>
        /// 0 means no row is to be focused when the form loads.
        /// </summary>
        public int Id { get; set; }
        private DevExpress.Utils.ImageCollection imageCollection;
    }
}
