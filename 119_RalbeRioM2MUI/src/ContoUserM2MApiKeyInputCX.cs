/*
 * Dialog that asks for an API key and, on validation, loads it into the M2MUser supplied by the
 * caller. Form settings are loaded and saved through ContoUser, while applying and producing them
 * do nothing. When shown, the window resizes to fit its layout.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.M2M;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    internal class ContoUserM2MApiKeyInputCX : CXInputBase
    {
        /// <summary>
        /// Filled in place by OnValidate, so the caller sees the result through its own reference.
        /// </summary>
        private readonly M2MUser M2MUser;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit apiKeyEdit;
        private DevExpress.XtraLayout.LayoutControlItem apiKeyLayoutItem;

        public ContoUserM2MApiKeyInputCX(M2MUser m2MUser)
        {
            InitializeComponent();
            SetConnection();
            M2MUser = m2MUser;
        }

        private void FormShown(object sender, System.EventArgs e)
        {
            // Height adds the ribbon and function panel to the layout's minimum, e.g. 67 + 50 + 40
            // = 157, and width takes the wider of the panel and the layout.
            var size = layoutControl.Root.MinSize;
            size.Height += this.headRibbon.Height;
            size.Height += this.FunctionPanel.Height;
            size.Width = System.Math.Max(this.FunctionPanel.Width, size.Width);
            this.ClientSize = size;
        }

        protected override void PerformApplyFormSetting(string value)
        {
            //Ha nem tud mit csinálni, üres fv-t hívunk meg.
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        protected override void SafeLoad() { }

        protected override void OnValidate()
        {
            var apiKey = apiKeyEdit.EditValue as string;
            // Blank or whitespace-only input raises NoNullAllowedException carrying the field
            // label text "API-kulcs:*".
            if(apiKey == null || string.IsNullOrWhiteSpace(apiKey))
                throw new NoNullAllowedException(this.apiKeyLayoutItem.Text);

            // Any exception from FillFromApiKey is replaced by InvalidValueException with a
            // localized message, so the original detail is not passed on.
            try { M2MUser.FillFromApiKey(apiKey); }
            catch { throw new InvalidValueException(LocalText.InvalidApiKey); }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.apiKeyEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.apiKeyLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 67);
            this.FunctionPanel.Size = new System.Drawing.Size(608, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(608, 67);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(424, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(608, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(608, 107);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(608, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 157);
            this.barDockControlBottom.Size = new System.Drawing.Size(608, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 157);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(608, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 157);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(608, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.apiKeyEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(608, 67);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiKeyLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.rootLayoutGroup.Size = new System.Drawing.Size(608, 67);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // apiKeyEdit
            // 
            this.apiKeyEdit.Location = new System.Drawing.Point(68, 10);
            this.apiKeyEdit.MenuManager = this.settingsMenuManager;
            this.apiKeyEdit.Name = "apiKeyEdit";
            this.apiKeyEdit.Size = new System.Drawing.Size(530, 20);
            this.apiKeyEdit.StyleController = this.layoutControl;
            this.apiKeyEdit.TabIndex = 4;
            // 
            // apiKeyLayoutItem
            // 
            this.apiKeyLayoutItem.Control = this.apiKeyEdit;
            this.apiKeyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.apiKeyLayoutItem.Name = "apiKeyLayoutItem";
            this.apiKeyLayoutItem.Size = new System.Drawing.Size(592, 51);
            this.apiKeyLayoutItem.Text = "API-kulcs:*";
            this.apiKeyLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // ContoUserM2MApiKeyInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 157);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContoUserM2MApiKeyInputCX";
            this.Text = "API-kulcs import";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.apiKeyEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.apiKeyLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
