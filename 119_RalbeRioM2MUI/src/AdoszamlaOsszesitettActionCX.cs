/*
 * Displays a read-only summary bound to an OsszesitettAdoszamlaInfo object fetched through
 * M2MManager. The public handler opens the form either modeless, or modal inside a using block so
 * the form is disposed once it closes. When the action runs, OnPerformAction suspends binding and
 * awaits GetKoztartozasEgyenlegAsync under a WaitOverlay. That method stores the outcome in
 * OsszesitettAdoszamlaResult, turning a TaskCanceledException into Aborted and any other exception
 * into Failed, and binds the fetched data. OnPerformAction then reports non-success outcomes and
 * resumes binding so the editors refresh; empty overrides switch off form-setting persistence.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.M2M;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    public class AdoszamlaOsszesitettActionHandler
    {
        public AdoszamlaOsszesitettActionHandler()
        {
        }

        public void Show(IWin32Window owner = null) => new AdoszamlaOsszesitettActionCX().SafeShow(owner);

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            using (AdoszamlaOsszesitettActionCX cx = new AdoszamlaOsszesitettActionCX())
                result = cx.SafeShowDialog(owner);

            return result;
        }
    }

    internal class AdoszamlaOsszesitettActionCX : CXActionBase
    {
        /// <summary>
        /// Null until the first fetch. GetKoztartozasEgyenlegAsync writes it on every path, and
        /// OnPerformAction reads it after the overlay returns.
        /// </summary>
        private OperationResultGetOsszesitettAdoszamla OsszesitettAdoszamlaResult = null;

        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private CheckEdit vanEloremutatoTetelCheck;
        private Custom.XCDecimalEdit tulfizetesOsszegEdit;
        private Custom.XCDecimalEdit tartozasOsszegEdit;
        private Custom.XCDecimalEdit konyveletlenOsszegEdit;
        private Custom.XCDecimalEdit konyveltOsszegEdit;
        private LayoutControlItem konyveltOsszegLayoutItem;
        private LayoutControlItem konyveletlenOsszegLayoutItem;
        private LayoutControlItem tartozasOsszegLayoutItem;
        private LayoutControlItem tulfizetesOsszegLayoutItem;
        private LayoutControlItem vanEloremutatoTetelLayoutItem;
        private BindingSource osszesitettAdoszamlaInfoBindingSource;
        private SvgImageBox navLogoImageBox;
        private LayoutControlItem navLogoLayoutItem;

        public AdoszamlaOsszesitettActionCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// These four overrides load, build and save nothing, so no form settings persist for this
        /// window.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName) => null;

        protected override string PerformMakeFormSetting() => null;

        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Sizes the window to the layout's minimum size plus the ribbon and function panel
            // heights. For example, MinSize 729x132, ribbon height 50 and a panel of 800x60 give a
            // ClientSize of 800x242.
            Size size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }


        protected override void SafeLoad()
        {
        }

        protected override async void OnPerformAction()
        {
            // Binding stays suspended while DataSource is swapped. The finally block resumes it,
            // and ResetBindings(false) refreshes the values once, even when the fetch throws.
            osszesitettAdoszamlaInfoBindingSource.SuspendBinding();

            try
            {
                using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, true))
                    await overlay.PerformAsync(GetKoztartozasEgyenlegAsync);

                if (Loaded)
                {
                    // Success and any other value show nothing. Aborted shows the result's display
                    // name instead of its message.
                    switch (OsszesitettAdoszamlaResult.Result)
                    {
                        case OperationResult.Value.Failed:
                            CMessageBox.Warning(this, OsszesitettAdoszamlaResult.Message);
                            break;
                        case OperationResult.Value.Aborted:
                            CMessageBox.Info(this, OperationResult.Instance.Name(OsszesitettAdoszamlaResult.Result));
                            break;
                        case OperationResult.Value.Error:
                            CMessageBox.Failed(this, OsszesitettAdoszamlaResult.Message);
                            break;
                    }
                }
            }
            finally
            {
                osszesitettAdoszamlaInfoBindingSource.ResumeBinding();
                osszesitettAdoszamlaInfoBindingSource.ResetBindings(false);
            }
        }

        private async Task<bool> GetKoztartozasEgyenlegAsync(WaitOverlay waitOverlay)
        {
            try
            {
                // Progress<T> posts reports to the synchronization context it was created on, so
                // the overlay text is updated on that context.
                var progress = new Progress<string>(progressReport =>
                {
                    waitOverlay.Text = progressReport;
                });

                var operationResult = await new M2MManager(Connection)
                    .GetOsszesitettAdoszamlaAsync(null, waitOverlay.AbortToken, progress);

                OsszesitettAdoszamlaResult = operationResult;
                waitOverlay.Text = WaitBox.WaitCapRefresh;
                osszesitettAdoszamlaInfoBindingSource.DataSource = OsszesitettAdoszamlaResult.Adoszamla;
            }
            catch (TaskCanceledException)
            {
                // Reuses a result left over from an earlier run if one exists, overwriting only
                // Result and Message.
                OsszesitettAdoszamlaResult = OsszesitettAdoszamlaResult ?? new OperationResultGetOsszesitettAdoszamla();
                OsszesitettAdoszamlaResult.Result = OperationResult.Value.Aborted;
                OsszesitettAdoszamlaResult.Message = WaitBox.WaitMsgAborted;
            }
            catch (Exception ex)
            {
                // Neither catch changes DataSource, so the editors keep whatever they showed
                // before.
                OsszesitettAdoszamlaResult = new OperationResultGetOsszesitettAdoszamla
                {
                    Result = OperationResult.Value.Failed,
                    Message = ErrorLog.CreateDetails(ex)
                };
            }

            // True only for Aborted; success and Failed both return false.
            return OsszesitettAdoszamlaResult.Result == OperationResult.Value.Aborted;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout has two columns. The SVG logo fills x 0 to 139, and the four read-only
        /// decimal editors plus the check box stack in 24px rows starting at x 139. The binding
        /// source stays typed to OsszesitettAdoszamlaInfo until a real object is assigned.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdoszamlaOsszesitettActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.navLogoImageBox = new DevExpress.XtraEditors.SvgImageBox();
            this.vanEloremutatoTetelCheck = new DevExpress.XtraEditors.CheckEdit();
            this.osszesitettAdoszamlaInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tulfizetesOsszegEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.tartozasOsszegEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.konyveletlenOsszegEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.konyveltOsszegEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.konyveltOsszegLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.konyveletlenOsszegLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tartozasOsszegLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tulfizetesOsszegLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.navLogoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vanEloremutatoTetelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navLogoImageBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanEloremutatoTetelCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osszesitettAdoszamlaInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tulfizetesOsszegEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tartozasOsszegEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveletlenOsszegEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveltOsszegEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveltOsszegLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveletlenOsszegLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tartozasOsszegLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tulfizetesOsszegLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navLogoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanEloremutatoTetelLayoutItem)).BeginInit();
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
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.navLogoImageBox);
            this.layoutControl.Controls.Add(this.vanEloremutatoTetelCheck);
            this.layoutControl.Controls.Add(this.tulfizetesOsszegEdit);
            this.layoutControl.Controls.Add(this.tartozasOsszegEdit);
            this.layoutControl.Controls.Add(this.konyveletlenOsszegEdit);
            this.layoutControl.Controls.Add(this.konyveltOsszegEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // navLogoImageBox
            // 
            resources.ApplyResources(this.navLogoImageBox, "navLogoImageBox");
            this.navLogoImageBox.Name = "navLogoImageBox";
            this.navLogoImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            this.navLogoImageBox.SvgImage = global::RalbeRio.M2M.UI.Properties.Resources.nav_logo;
            // 
            // vanEloremutatoTetelCheck
            // 
            this.vanEloremutatoTetelCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osszesitettAdoszamlaInfoBindingSource, "VanEloremutatoTetel", true));
            resources.ApplyResources(this.vanEloremutatoTetelCheck, "vanEloremutatoTetelCheck");
            this.vanEloremutatoTetelCheck.MenuManager = this.settingsMenuManager;
            this.vanEloremutatoTetelCheck.Name = "vanEloremutatoTetelCheck";
            this.vanEloremutatoTetelCheck.Properties.Caption = resources.GetString("vanEloremutatoTetelCheck.Properties.Caption");
            this.vanEloremutatoTetelCheck.Properties.ReadOnly = true;
            this.vanEloremutatoTetelCheck.StyleController = this.layoutControl;
            // 
            // osszesitettAdoszamlaInfoBindingSource
            // 
            this.osszesitettAdoszamlaInfoBindingSource.DataSource = typeof(Jalsanex.M2M.OsszesitettAdoszamlaInfo);
            // 
            // tulfizetesOsszegEdit
            // 
            this.tulfizetesOsszegEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osszesitettAdoszamlaInfoBindingSource, "AdozoiTulfizetes", true));
            resources.ApplyResources(this.tulfizetesOsszegEdit, "tulfizetesOsszegEdit");
            this.tulfizetesOsszegEdit.MenuManager = this.settingsMenuManager;
            this.tulfizetesOsszegEdit.Name = "tulfizetesOsszegEdit";
            this.tulfizetesOsszegEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.tulfizetesOsszegEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tulfizetesOsszegEdit.Properties.ReadOnly = true;
            this.tulfizetesOsszegEdit.StyleController = this.layoutControl;
            // 
            // tartozasOsszegEdit
            // 
            this.tartozasOsszegEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osszesitettAdoszamlaInfoBindingSource, "AdozoiTartozas", true));
            resources.ApplyResources(this.tartozasOsszegEdit, "tartozasOsszegEdit");
            this.tartozasOsszegEdit.MenuManager = this.settingsMenuManager;
            this.tartozasOsszegEdit.Name = "tartozasOsszegEdit";
            this.tartozasOsszegEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.tartozasOsszegEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tartozasOsszegEdit.Properties.ReadOnly = true;
            this.tartozasOsszegEdit.StyleController = this.layoutControl;
            // 
            // konyveletlenOsszegEdit
            // 
            this.konyveletlenOsszegEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osszesitettAdoszamlaInfoBindingSource, "KonyveletlenOsszesen", true));
            resources.ApplyResources(this.konyveletlenOsszegEdit, "konyveletlenOsszegEdit");
            this.konyveletlenOsszegEdit.MenuManager = this.settingsMenuManager;
            this.konyveletlenOsszegEdit.Name = "konyveletlenOsszegEdit";
            this.konyveletlenOsszegEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.konyveletlenOsszegEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.konyveletlenOsszegEdit.Properties.ReadOnly = true;
            this.konyveletlenOsszegEdit.StyleController = this.layoutControl;
            // 
            // konyveltOsszegEdit
            // 
            this.konyveltOsszegEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osszesitettAdoszamlaInfoBindingSource, "UgyfelOsszesen", true));
            resources.ApplyResources(this.konyveltOsszegEdit, "konyveltOsszegEdit");
            this.konyveltOsszegEdit.MenuManager = this.settingsMenuManager;
            this.konyveltOsszegEdit.Name = "konyveltOsszegEdit";
            this.konyveltOsszegEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.konyveltOsszegEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.konyveltOsszegEdit.Properties.ReadOnly = true;
            this.konyveltOsszegEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.konyveltOsszegLayoutItem,
            this.konyveletlenOsszegLayoutItem,
            this.tartozasOsszegLayoutItem,
            this.tulfizetesOsszegLayoutItem,
            this.navLogoLayoutItem,
            this.vanEloremutatoTetelLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(729, 132);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // konyveltOsszegLayoutItem
            // 
            this.konyveltOsszegLayoutItem.Control = this.konyveltOsszegEdit;
            this.konyveltOsszegLayoutItem.Location = new System.Drawing.Point(139, 0);
            this.konyveltOsszegLayoutItem.Name = "konyveltOsszegLayoutItem";
            this.konyveltOsszegLayoutItem.Size = new System.Drawing.Size(582, 24);
            resources.ApplyResources(this.konyveltOsszegLayoutItem, "konyveltOsszegLayoutItem");
            this.konyveltOsszegLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // konyveletlenOsszegLayoutItem
            // 
            this.konyveletlenOsszegLayoutItem.Control = this.konyveletlenOsszegEdit;
            this.konyveletlenOsszegLayoutItem.Location = new System.Drawing.Point(139, 24);
            this.konyveletlenOsszegLayoutItem.Name = "konyveletlenOsszegLayoutItem";
            this.konyveletlenOsszegLayoutItem.Size = new System.Drawing.Size(582, 24);
            resources.ApplyResources(this.konyveletlenOsszegLayoutItem, "konyveletlenOsszegLayoutItem");
            this.konyveletlenOsszegLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // tartozasOsszegLayoutItem
            // 
            this.tartozasOsszegLayoutItem.Control = this.tartozasOsszegEdit;
            this.tartozasOsszegLayoutItem.Location = new System.Drawing.Point(139, 48);
            this.tartozasOsszegLayoutItem.Name = "tartozasOsszegLayoutItem";
            this.tartozasOsszegLayoutItem.Size = new System.Drawing.Size(582, 24);
            resources.ApplyResources(this.tartozasOsszegLayoutItem, "tartozasOsszegLayoutItem");
            this.tartozasOsszegLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // tulfizetesOsszegLayoutItem
            // 
            this.tulfizetesOsszegLayoutItem.Control = this.tulfizetesOsszegEdit;
            this.tulfizetesOsszegLayoutItem.Location = new System.Drawing.Point(139, 72);
            this.tulfizetesOsszegLayoutItem.Name = "tulfizetesOsszegLayoutItem";
            this.tulfizetesOsszegLayoutItem.Size = new System.Drawing.Size(582, 24);
            resources.ApplyResources(this.tulfizetesOsszegLayoutItem, "tulfizetesOsszegLayoutItem");
            this.tulfizetesOsszegLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // navLogoLayoutItem
            // 
            this.navLogoLayoutItem.Control = this.navLogoImageBox;
            this.navLogoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.navLogoLayoutItem.Name = "navLogoLayoutItem";
            this.navLogoLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 8, 2, 2);
            this.navLogoLayoutItem.Size = new System.Drawing.Size(139, 124);
            this.navLogoLayoutItem.TextVisible = false;
            // 
            // vanEloremutatoTetelLayoutItem
            // 
            this.vanEloremutatoTetelLayoutItem.Control = this.vanEloremutatoTetelCheck;
            this.vanEloremutatoTetelLayoutItem.Location = new System.Drawing.Point(139, 96);
            this.vanEloremutatoTetelLayoutItem.Name = "vanEloremutatoTetelLayoutItem";
            this.vanEloremutatoTetelLayoutItem.Size = new System.Drawing.Size(582, 28);
            resources.ApplyResources(this.vanEloremutatoTetelLayoutItem, "vanEloremutatoTetelLayoutItem");
            this.vanEloremutatoTetelLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AdoszamlaOsszesitettActionCX";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navLogoImageBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanEloremutatoTetelCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osszesitettAdoszamlaInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tulfizetesOsszegEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tartozasOsszegEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveletlenOsszegEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveltOsszegEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveltOsszegLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konyveletlenOsszegLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tartozasOsszegLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tulfizetesOsszegLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navLogoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanEloremutatoTetelLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
