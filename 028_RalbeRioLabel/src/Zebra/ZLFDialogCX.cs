/*
 * A dialog for editing a single name/value row of ZLFDataSet, with all rows stored as plugin
 * parameters under mZLFParam.Guid through ContoPluginParam. SafeLoad reads every row, then either
 * adds a new row or moves the binding source to the row matching Id. HasChanges flushes pending
 * edits and records the current row's Id. AcceptChanges saves through UpdateAll, which writes a
 * copy of the dataset inside a transaction and, only after commit, swaps the saved copy back into
 * the bound dataset.
 */
using Jalsanex.Custom;
using RalbeRio.Util;
using DevExpress.XtraLayout.Utils;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Label.Zebra
{
    internal class ZLFDialogCX : CXDialogBase
    {
        /// <summary>
        /// Primary key
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Contiene i parametri di questo plugin
        /// </summary>
        private readonly ZLFParam mZLFParam = new ZLFParam();

        /// <summary>
        /// Apertura per modifica
        /// </summary>
        /// <param name="id"></param>
        public ZLFDialogCX(int id)
        {
            InitializeComponent();
            // The base dialog's Connection must be set here, because SafeLoad and UpdateAll both
            // use it.
            SetConnection();
            Id = id;
        }

        /// <summary>
        /// Apertura per nuovo record precompilato
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public ZLFDialogCX(string name, string value) : this(0)
        {
            // Chaining to this(0) makes SafeLoad take the new-record branch, so AddNew creates the
            // row with these column defaults as its Name and Value.
            ZLFDataSet.ZLF.NameColumn.DefaultValue = name;
            ZLFDataSet.ZLF.ValueColumn.DefaultValue = value;
        }

        /// <summary>
        /// Caricamento dati di pannello
        /// </summary>
        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(ZLFDataSet, mZLFParam.Guid, Connection, null);
            // Marks the freshly read rows as unchanged, so HasChanges reports only edits made in
            // the dialog.
            ZLFDataSet.AcceptChanges();

            // Any Id of 0 or less counts as a new record.
            if (Id < 1)
            {
                IsNewRec = true;
                zlfBindingSource.AddNew();
            }
            else
                zlfBindingSource.Position = zlfBindingSource.Find(ZLFDataSet.ZLF.IdColumn.ColumnName, this.Id);

        }

        /// <summary Summary="Update su db" />
        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Salvataggio dei dati di pannello
        /// </summary>
        private void UpdateAll()
        {
            // The copy is what gets written, so if the write or commit fails, ZLFDataSet keeps its
            // pending edits and the user can retry.
            var tmpDs = (ZLFDataSet)ZLFDataSet.Copy();

            SqlConnection sqlConnection = Connection;
            // The connection is opened here and closed in finally, whether the save succeeds or
            // fails.
            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                tmpDs.AcceptChanges();
                // The whole dataset is written for the plugin's Guid, not just the edited row.
                ContoPluginParam.WriteXml(tmpDs, mZLFParam.Guid, sqlConnection, sqlTransaction);
                sqlTransaction.Commit();

                tmpDs.AcceptChanges();
                // Clearing before Merge replaces the bound rows with the saved copy, leaving
                // ZLFDataSet with no pending changes.
                ZLFDataSet.Clear();
                ZLFDataSet.Merge(tmpDs);
            }
            catch
            {
                sqlTransaction.Rollback();
                // Rethrowing after rollback passes the failure on to the caller.
                throw;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Annullamento modifiche al dataset di pannello
        /// </summary>
        protected override void RejectChanges()
        {
            ZLFDataSet.RejectChanges();
        }

        /// <summary>
        /// Controlla se ci sono delle modifiche nel dataset di pannello
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // Fonde nel dataset le ultime modifiche fatte a DataSource
            BindingSourceHelper.EndEditBinding(this.zlfBindingSource);

            var ret = ZLFDataSet.HasChanges();
            if(ret)
            {
                var poDr = this.zlfBindingSource.Current as DataRowView;
                if (poDr != null)
                {
                    var poRow = poDr.Row as ZLFDataSet.ZLFRow;
                    if (poRow != null)
                    {
                        // Id follows the edited row. For a new record, it takes the Id of the row
                        // created by AddNew.
                        Id = poRow.Id;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Pulizia risorse
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds every row read in SafeLoad. nameEdit is bound to its Name column and valueEdit to
        /// its Value column through zlfBindingSource.
        /// </summary>
        private ZLFDataSet ZLFDataSet;
        private System.Windows.Forms.BindingSource zlfBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.MemoEdit valueEdit;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup valueLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;

        /// <summary>
        /// Questa chiamata è richiesta dalla finestra di progettazione.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZLFDialogCX));
            this.ZLFDataSet = new RalbeRio.Label.Zebra.ZLFDataSet();
            this.zlfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueEdit = new DevExpress.XtraEditors.MemoEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZLFDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // ZLFDataSet
            // 
            this.ZLFDataSet.DataSetName = "ZLFDataSet";
            this.ZLFDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // zlfBindingSource
            // 
            this.zlfBindingSource.DataMember = "ZLF";
            this.zlfBindingSource.DataSource = this.ZLFDataSet;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.valueEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(536, 184, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // valueEdit
            // 
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zlfBindingSource, "Value", true));
            this.valueEdit.MenuManager = this.settingsMenuManager;
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zlfBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.mainLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.mainLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.mainLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mainLayoutGroup.EnableIndentsWithoutBorders")));
            this.mainLayoutGroup.GroupBordersVisible = ((bool)(resources.GetObject("mainLayoutGroup.GroupBordersVisible")));
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.valueLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(485, 355);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(477, 38);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.nameLayoutItem.ImageOptions)).ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(463, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // valueLayoutGroup
            // 
            resources.ApplyResources(this.valueLayoutGroup, "valueLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.valueLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("valueLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.valueLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("valueLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.valueLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("valueLayoutGroup.ContentImageOptions.ImageKey");
            this.valueLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.valueLayoutItem});
            this.valueLayoutGroup.Location = new System.Drawing.Point(0, 38);
            this.valueLayoutGroup.Name = "valueLayoutGroup";
            this.valueLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.valueLayoutGroup.Size = new System.Drawing.Size(477, 309);
            // 
            // valueLayoutItem
            // 
            resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
            this.valueLayoutItem.Control = this.valueEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.valueLayoutItem.ImageOptions)).ImageKey = resources.GetString("valueLayoutItem.ImageOptions.ImageKey");
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(471, 282);
            this.valueLayoutItem.TextVisible = false;
            // 
            // AcceptChangesWaitOverlay
            // 
            this.AcceptChangesWaitOverlay = true;
            // 
            // $this
            // 
            this.AcceptButton = this.OkBtn;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ZLFDialogCX";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZLFDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
