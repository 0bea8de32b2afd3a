using Custom = Jalsanex.Custom;

namespace RalbeRio.Link.UI.Communication
{
    partial class EmailTemplateInput
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate; false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.emailTemplateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource();
            this.emailTemplateInputDataSet = new RalbeRio.Link.UI.Communication.EmailTemplateInputDataSet();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailTemplateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emailTemplateTableAdapter = new RalbeRio.Link.UI.Communication.EmailTemplateInputDataSetTableAdapters.EmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateInputDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.emailTemplateIdLookUpEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            // 
            // emailTemplateIdLookUpEdit
            // 
            resources.ApplyResources(this.emailTemplateIdLookUpEdit, "emailTemplateIdLookUpEdit");
            this.emailTemplateIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.emailTemplateIdLookUpEdit.Name = "emailTemplateIdLookUpEdit";
            this.emailTemplateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailTemplateIdLookUpEdit.Properties.Buttons"))))});
            this.emailTemplateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailTemplateIdLookUpEdit.Properties.Columns"), resources.GetString("emailTemplateIdLookUpEdit.Properties.Columns1"))});
            this.emailTemplateIdLookUpEdit.Properties.DataSource = this.emailTemplateBindingSource;
            this.emailTemplateIdLookUpEdit.Properties.DisplayMember = "Name";
            this.emailTemplateIdLookUpEdit.Properties.NullText = resources.GetString("emailTemplateIdLookUpEdit.Properties.NullText");
            this.emailTemplateIdLookUpEdit.Properties.ValueMember = "Id";
            this.emailTemplateIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.emailTemplateInputDataSet;
            // 
            // emailTemplateInputDataSet
            // 
            this.emailTemplateInputDataSet.DataSetName = "EmailTemplateInputDataSet";
            this.emailTemplateInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailTemplateIdLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(434, 67);
            this.Root.TextVisible = false;
            // 
            // emailTemplateIdLayoutControlItem
            // 
            resources.ApplyResources(this.emailTemplateIdLayoutControlItem, "emailTemplateIdLayoutControlItem");
            this.emailTemplateIdLayoutControlItem.Control = this.emailTemplateIdLookUpEdit;
            this.emailTemplateIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailTemplateIdLayoutControlItem.ImageOptions.ImageKey");
            this.emailTemplateIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.emailTemplateIdLayoutControlItem.Name = "emailTemplateIdLayoutControlItem";
            this.emailTemplateIdLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.emailTemplateIdLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(414, 23);
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // EmailTemplateInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EmailTemplateInput";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateInputDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem emailTemplateIdLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.XCLookUpEdit emailTemplateIdLookUpEdit;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private EmailTemplateInputDataSet emailTemplateInputDataSet;
        private EmailTemplateInputDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
    }
}
