/*
 * Shows the current license's code, id and licensee, and collects an activation code for that
 * license. SafeLoad fills the read-only fields from LicenseReader. OnValidate checks the typed
 * code and passes it, with the license id, to the LicenseActivation given to the constructor. It
 * does this only if the code is non-blank and LicenseReader accepts it. When first shown, the
 * window resizes to fit its content.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Data;

using Jalsanex.Base;
using RalbeRio.Data;

namespace VelvoRia.UI
{
    internal class LicenseActivationFormCX : CXInputBase
    {
        public LicenseActivation LicenseActivator
        {
            get;
            private set;
        }

        public LicenseActivationFormCX(LicenseActivation licenseActivator) : base()
        {
            InitializeComponent();

            SetConnection();

            // LicenseActivator is assigned after InitializeComponent and SetConnection, so it is
            // still null while those run.
            LicenseActivator = licenseActivator;
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // The layout's minimum size covers only the fields, so the ribbon and function panel
            // heights are added to it. Width takes the wider of panel and layout: a 400-wide panel
            // against a 322-wide layout gives 400.
            var minSize = layoutControl.Root.MinSize;
            minSize.Height += headRibbon.Height;
            minSize.Height += FunctionPanel.Height;
            minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);

            ClientSize = minSize;
        }

        protected override void SafeLoad()
        {
            licenseCodeEdit.EditValue = LicenseReader.LicenseCode;
            licenseIdLabel.Text = LicenseReader.Id;
            licenseeLabel.Text = LicenseReader.Licensee;
        }

        protected override void OnValidate()
        {
            string activationCode = null;

            // A non-string EditValue, such as null, leaves activationCode null, and the blank
            // check below rejects it.
            if (activationCodeEdit.EditValue is string)
            {
                activationCode = activationCodeEdit.EditValue as string;
            }

            if (string.IsNullOrWhiteSpace(activationCode))
            {
                // The layout item caption names the empty field in the error.
                throw new NoNullAllowedException(activationCodeLayoutItem.Text);
            }

            if (!LicenseReader.IsActivationCodeValid(activationCode))
            {
                throw new InvalidValueException(LocalText.ActivationCodeError);
            }

            // Reached only when both checks pass, so a throw above stores nothing.
            LicenseActivator.StoreActivationCode(LicenseReader.Id, activationCode);
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private Custom.XCTextEdit activationCodeEdit;
        private Custom.XCTextEdit licenseCodeEdit;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCLabelControl licenseeLabel;
        private Custom.XCLabelControl licenseIdLabel;

        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;

        private DevExpress.XtraLayout.LayoutControlGroup licenseLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem licenseIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup activationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem licenseCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem activationCodeLayoutItem;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseActivationFormCX));
            this.licenseCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.activationCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.licenseeLabel = new Jalsanex.Custom.XCLabelControl();
            this.licenseIdLabel = new Jalsanex.Custom.XCLabelControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.licenseLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.licenseIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licenseeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.activationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.licenseCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.activationCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.activationCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationCodeLayoutItem)).BeginInit();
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
            // licenseCodeEdit
            // 
            resources.ApplyResources(this.licenseCodeEdit, "licenseCodeEdit");
            this.licenseCodeEdit.MenuManager = this.settingsMenuManager;
            this.licenseCodeEdit.Name = "licenseCodeEdit";
            this.licenseCodeEdit.Properties.ReadOnly = true;
            this.licenseCodeEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.licenseCodeEdit.StyleController = this.layoutControl;
            this.licenseCodeEdit.TabStop = false;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.activationCodeEdit);
            this.layoutControl.Controls.Add(this.licenseCodeEdit);
            this.layoutControl.Controls.Add(this.licenseeLabel);
            this.layoutControl.Controls.Add(this.licenseIdLabel);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(417, 27, 250, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // activationCodeEdit
            // 
            resources.ApplyResources(this.activationCodeEdit, "activationCodeEdit");
            this.activationCodeEdit.MenuManager = this.settingsMenuManager;
            this.activationCodeEdit.Name = "activationCodeEdit";
            this.activationCodeEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.activationCodeEdit.StyleController = this.layoutControl;
            // 
            // licenseeLabel
            // 
            resources.ApplyResources(this.licenseeLabel, "licenseeLabel");
            this.licenseeLabel.AutoEllipsis = true;
            this.licenseeLabel.Name = "licenseeLabel";
            this.licenseeLabel.StyleController = this.layoutControl;
            // 
            // licenseIdLabel
            // 
            resources.ApplyResources(this.licenseIdLabel, "licenseIdLabel");
            this.licenseIdLabel.Name = "licenseIdLabel";
            this.licenseIdLabel.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseLayoutGroup,
            this.activationLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(322, 190);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // licenseLayoutGroup
            // 
            resources.ApplyResources(this.licenseLayoutGroup, "licenseLayoutGroup");
            this.licenseLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("licenseLayoutGroup.BackgroundImageOptions.ImageKey");
            this.licenseLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("licenseLayoutGroup.CaptionImageOptions.ImageKey");
            this.licenseLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("licenseLayoutGroup.ContentImageOptions.ImageKey");
            this.licenseLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseIdLayoutItem,
            this.licenseeLayoutItem});
            this.licenseLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.licenseLayoutGroup.Name = "licenseLayoutGroup";
            this.licenseLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.licenseLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.licenseLayoutGroup.Size = new System.Drawing.Size(314, 68);
            // 
            // licenseIdLayoutItem
            // 
            resources.ApplyResources(this.licenseIdLayoutItem, "licenseIdLayoutItem");
            this.licenseIdLayoutItem.Control = this.licenseIdLabel;
            this.licenseIdLayoutItem.ImageOptions.ImageKey = resources.GetString("licenseIdLayoutItem.ImageOptions.ImageKey");
            this.licenseIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.licenseIdLayoutItem.Name = "licenseIdLayoutItem";
            this.licenseIdLayoutItem.Size = new System.Drawing.Size(300, 17);
            this.licenseIdLayoutItem.TextSize = new System.Drawing.Size(52, 13);
            // 
            // licenseeLayoutItem
            // 
            resources.ApplyResources(this.licenseeLayoutItem, "licenseeLayoutItem");
            this.licenseeLayoutItem.Control = this.licenseeLabel;
            this.licenseeLayoutItem.ImageOptions.ImageKey = resources.GetString("licenseeLayoutItem.ImageOptions.ImageKey");
            this.licenseeLayoutItem.Location = new System.Drawing.Point(0, 17);
            this.licenseeLayoutItem.Name = "licenseeLayoutItem";
            this.licenseeLayoutItem.Size = new System.Drawing.Size(300, 17);
            this.licenseeLayoutItem.TextSize = new System.Drawing.Size(52, 13);
            // 
            // activationLayoutGroup
            // 
            resources.ApplyResources(this.activationLayoutGroup, "activationLayoutGroup");
            this.activationLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("activationLayoutGroup.BackgroundImageOptions.ImageKey");
            this.activationLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("activationLayoutGroup.CaptionImageOptions.ImageKey");
            this.activationLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("activationLayoutGroup.ContentImageOptions.ImageKey");
            this.activationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseCodeLayoutItem,
            this.activationCodeLayoutItem});
            this.activationLayoutGroup.Location = new System.Drawing.Point(0, 68);
            this.activationLayoutGroup.Name = "activationLayoutGroup";
            this.activationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.activationLayoutGroup.Size = new System.Drawing.Size(314, 114);
            // 
            // licenseCodeLayoutItem
            // 
            resources.ApplyResources(this.licenseCodeLayoutItem, "licenseCodeLayoutItem");
            this.licenseCodeLayoutItem.Control = this.licenseCodeEdit;
            this.licenseCodeLayoutItem.ImageOptions.ImageKey = resources.GetString("licenseCodeLayoutItem.ImageOptions.ImageKey");
            this.licenseCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.licenseCodeLayoutItem.Name = "licenseCodeLayoutItem";
            this.licenseCodeLayoutItem.Size = new System.Drawing.Size(300, 40);
            this.licenseCodeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.licenseCodeLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // activationCodeLayoutItem
            // 
            resources.ApplyResources(this.activationCodeLayoutItem, "activationCodeLayoutItem");
            this.activationCodeLayoutItem.Control = this.activationCodeEdit;
            this.activationCodeLayoutItem.ImageOptions.ImageKey = resources.GetString("activationCodeLayoutItem.ImageOptions.ImageKey");
            this.activationCodeLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.activationCodeLayoutItem.Name = "activationCodeLayoutItem";
            this.activationCodeLayoutItem.Size = new System.Drawing.Size(300, 40);
            this.activationCodeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.activationCodeLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // LicenseActivationFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseActivationFormCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.activationCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationCodeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
