/*
 * Edits the proxy host, port and bypass flag kept in AppConfig through a modal dialog. SetupProxy
 * creates the dialog, shows it with SafeShowDialog, disposes it and returns the dialog result.
 * SafeLoad copies the AppConfig values into the editors, and OnValidate writes the edited values
 * back after checking them. FormShown resizes the window to fit the layout once it is displayed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace Jalsanex.Config
{
    public class ProxyCXInput : CXInputBase
    {
        private IContainer components = null;

        #region Constructor

        public static DialogResult SetupProxy(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (ProxyCXInput dialog = new ProxyCXInput())
            {
                result = dialog.SafeShowDialog(owner);
            }
            return result;
        }
        /// <summary>
        /// Instances are created through SetupProxy, which also disposes them.
        /// </summary>
        protected ProxyCXInput()
        {

            this.InitializeComponent();
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Client height is the layout's minimum height plus the ribbon and function panel
            // heights. For example, a 300x120 minimum, a 60-high ribbon and a 350x45 function
            // panel give a client size of 350x225.
            System.Drawing.Size clientSize = this.layoutControl.Root.MinSize;
            clientSize.Height += this.headRibbon.Height;
            clientSize.Height += this.FunctionPanel.Height;
            clientSize.Width = Math.Max(this.FunctionPanel.Width, clientSize.Width);
            this.ClientSize = clientSize;
        }
        #endregion

        #region SafeLoad, Validate

        protected override void SafeLoad()
        {
            this.hostEdit.EditValue = AppConfig.ProxyHost;
            this.portEdit.EditValue = AppConfig.ProxyPort;
            this.bypassCheck.Checked = AppConfig.ProxyBypass;
        }

        protected override void OnValidate()
        {
            string host = this.hostEdit.EditValue as string;
            // A blank host turns the proxy off, and port and bypass are reset as well so no stale
            // values remain in AppConfig.
            if (String.IsNullOrWhiteSpace(host))
            {
                AppConfig.ProxyHost = null;
                AppConfig.ProxyPort = 0;
                AppConfig.ProxyBypass = false;
                return;
            }

            // A spin edit value that is neither a decimal nor an int, such as null, is treated as port 0.
            decimal portValue = this.portEdit.EditValue is decimal value ? value : this.portEdit.EditValue is int intValue ? intValue : 0M;
            // The cast drops any fraction, so 8080.6 becomes 8080; only negative ports are
            // rejected below.
            int port = (int)portValue;
            if (port < 0)
            {
                throw new InvalidValueException(LocalText.MsgWarInvalidProxyPort);
            }

            AppConfig.ProxyHost = host;
            AppConfig.ProxyPort = port;
            AppConfig.ProxyBypass = this.bypassCheck.Checked;
        }
        #endregion

        #region Destructor

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Besides building the layout, this subscribes FormShown to Shown, so the sizing uses the
        /// layout as applied here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProxyCXInput));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bypassCheck = new DevExpress.XtraEditors.CheckEdit();
            this.portEdit = new Jalsanex.Custom.XCSpinEdit();
            this.hostEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.proxyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.hostLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.portLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bypassLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bypassCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hostEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proxyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hostLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bypassLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            //
            // MainPanel
            //
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Name = "headRibbon";
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.SearchEditItem.Name = "";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.bypassCheck);
            this.layoutControl.Controls.Add(this.portEdit);
            this.layoutControl.Controls.Add(this.hostEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // bypassCheck
            // 
            resources.ApplyResources(this.bypassCheck, "bypassCheck");
            this.bypassCheck.MenuManager = this.settingsMenuManager;
            this.bypassCheck.Name = "bypassCheck";
            this.bypassCheck.Properties.Caption = resources.GetString("bypassCheck.Properties.Caption");
            this.bypassCheck.StyleController = this.layoutControl;
            // 
            // portEdit
            // 
            resources.ApplyResources(this.portEdit, "portEdit");
            this.portEdit.MenuManager = this.settingsMenuManager;
            this.portEdit.Name = "portEdit";
            this.portEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("portEdit.Properties.Buttons"))))});
            this.portEdit.Properties.Mask.EditMask = resources.GetString("portEdit.Properties.Mask.EditMask");
            this.portEdit.Properties.MaskSettings.Set("mask", "N00");
            this.portEdit.StyleController = this.layoutControl;
            // 
            // hostEdit
            // 
            resources.ApplyResources(this.hostEdit, "hostEdit");
            this.hostEdit.MenuManager = this.settingsMenuManager;
            this.hostEdit.Name = "hostEdit";
            this.hostEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.proxyLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 125);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // proxyLayoutGroup
            // 
            this.proxyLayoutGroup.CaptionImageOptions.ImageUri.Uri = "icon%20builder/business_world;Size16x16";
            this.proxyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.hostLayoutItem,
            this.portLayoutItem,
            this.emptySpaceItem1,
            this.bypassLayoutItem});
            this.proxyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.proxyLayoutGroup.Name = "proxyLayoutGroup";
            this.proxyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.proxyLayoutGroup.Size = new System.Drawing.Size(384, 117);
            resources.ApplyResources(this.proxyLayoutGroup, "proxyLayoutGroup");
            // 
            // hostLayoutItem
            // 
            this.hostLayoutItem.Control = this.hostEdit;
            this.hostLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.hostLayoutItem.Name = "hostLayoutItem";
            this.hostLayoutItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.hostLayoutItem, "hostLayoutItem");
            this.hostLayoutItem.TextSize = new System.Drawing.Size(30, 13);
            // 
            // portLayoutItem
            // 
            this.portLayoutItem.Control = this.portEdit;
            this.portLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.portLayoutItem.Name = "portLayoutItem";
            this.portLayoutItem.Size = new System.Drawing.Size(185, 24);
            resources.ApplyResources(this.portLayoutItem, "portLayoutItem");
            this.portLayoutItem.TextSize = new System.Drawing.Size(30, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(185, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(185, 24);
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(30, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // bypassLayoutItem
            // 
            this.bypassLayoutItem.Control = this.bypassCheck;
            this.bypassLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.bypassLayoutItem.Name = "bypassLayoutItem";
            this.bypassLayoutItem.Size = new System.Drawing.Size(370, 31);
            this.bypassLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bypassLayoutItem.TextVisible = false;
            // 
            // ProxyCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProxyCXInput";
            this.Shown += this.FormShown;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bypassCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hostEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proxyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hostLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bypassLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit hostEdit;
        private DevExpress.XtraLayout.LayoutControlItem hostLayoutItem;
        private Jalsanex.Custom.XCSpinEdit portEdit;
        private DevExpress.XtraLayout.LayoutControlGroup proxyLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem portLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit bypassCheck;
        private DevExpress.XtraLayout.LayoutControlItem bypassLayoutItem;
        #endregion
    }
}
