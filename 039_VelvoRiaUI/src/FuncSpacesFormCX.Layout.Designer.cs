using System.ComponentModel;

namespace VelvoRia.UI
{
    partial class FuncSpacesFormCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FuncSpacesFormCX));
            this.funcSpacesDataSet = new VelvoRia.FuncSpacesDataSet();
            this.funcSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.funcSpaceTableAdapter =
                new VelvoRia.FuncSpacesDataSetTableAdapters.FuncSpaceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)this.dataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpacesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.funcSpaceBindingSource;
            this.dataGrid.EmbeddedNavigator.AccessibleDescription =
                resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName =
                resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip =
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataGrid.EmbeddedNavigator.Anchor =
                ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            this.dataGrid.EmbeddedNavigator.AutoSize =
                ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
            this.dataGrid.EmbeddedNavigator.BackgroundImage =
                ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout =
                ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataGrid.EmbeddedNavigator.Buttons.ImageList = this.imageCollection;
            this.dataGrid.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons"))), ((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons1"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons2"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons3"))), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons4"), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons5")),
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons6"))), ((int)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons7"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons8"))), ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.CustomButtons9"))), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons10"), resources.GetString("dataGrid.EmbeddedNavigator.CustomButtons11"))});
            this.dataGrid.EmbeddedNavigator.ImeMode =
                ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            this.dataGrid.EmbeddedNavigator.MaximumSize =
                ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            this.dataGrid.EmbeddedNavigator.TextLocation =
                ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            this.dataGrid.EmbeddedNavigator.ToolTip =
                resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType =
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataGrid.EmbeddedNavigator.ToolTipTitle =
                resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.EmbeddedNavigator.ButtonClick +=
                new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.dataGrid_EmbeddedNavigator_ButtonClick);
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription,
            this.colAllowed,
            this.colTypeId,
            this.colName,
            this.colId,
            this.colSrcAvatarId});
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescription, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey =
                resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey =
                resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel,
                resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel,
                resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex =
                ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey =
                resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex =
                ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey =
                resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage =
                ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags =
                resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // funcSpacesDataSet
            // 
            this.funcSpacesDataSet.DataSetName = "FuncSpacesDataSet";
            this.funcSpacesDataSet.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // funcSpaceBindingSource
            // 
            this.funcSpaceBindingSource.DataMember = "FuncSpace";
            this.funcSpaceBindingSource.DataSource = this.funcSpacesDataSet;
            // 
            // funcSpaceTableAdapter
            // 
            this.funcSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey =
                resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.OptionsColumn.ReadOnly = true;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey =
                resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "Description";
            this.colDescription.ImageOptions.ImageKey =
                resources.GetString("colDescription.ImageOptions.ImageKey");
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.OptionsFilter.AutoFilterCondition =
                DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAllowed
            // 
            resources.ApplyResources(this.colAllowed, "colAllowed");
            this.colAllowed.FieldName = "Allowed";
            this.colAllowed.ImageOptions.ImageKey =
                resources.GetString("colAllowed.ImageOptions.ImageKey");
            this.colAllowed.Name = "colAllowed";
            this.colAllowed.OptionsColumn.FixedWidth = true;
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(this.colSrcAvatarId, "colSrcAvatarId");
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.ImageOptions.ImageKey =
                resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            this.colSrcAvatarId.OptionsColumn.FixedWidth = true;
            this.colSrcAvatarId.OptionsColumn.ReadOnly = true;
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.ImageOptions.ImageKey =
                resources.GetString("colTypeId.ImageOptions.ImageKey");
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.OptionsColumn.FixedWidth = true;
            this.colTypeId.OptionsColumn.ReadOnly = true;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream =
                ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.InsertImage(global::VelvoRia.UI.Properties.Resources.all_allowed,
                                             "all_allowed", typeof(global::VelvoRia.UI.Properties.Resources),
                                             0);
            this.imageCollection.Images.SetKeyName(0, "all_allowed");
            this.imageCollection.InsertImage(global::VelvoRia.UI.Properties.Resources.all_disabled,
                                             "all_disabled", typeof(global::VelvoRia.UI.Properties.Resources),
                                             1);
            this.imageCollection.Images.SetKeyName(1, "all_disabled");
            // 
            // FuncSpacesFormCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FuncSpacesFormCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)this.dataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpacesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
