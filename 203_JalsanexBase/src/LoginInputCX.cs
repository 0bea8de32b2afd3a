/*
 * Shows a modal login dialog and returns the entered name and password. GetLogin builds the
 * dialog, shows it over the owner, and copies both texts out only when it closes with OK.
 * OnValidate rejects blank input by throwing. When the form is shown it sizes itself to fit its
 * content, and the check box toggles password masking.
 */
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Base
{
    public class LoginInputCX : CXInputBase
    {
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCButtonEdit passwordEdit;
        private XCButtonEdit nameEdit;
        private LayoutControlItem nameLayout;
        private LayoutControlItem passwordLayout;
        private PictureBox ImageBox;
        private LayoutControlItem imageLayout;
        private DevExpress.XtraEditors.CheckEdit showPasswordCheck;
        private DevExpress.XtraLayout.LayoutControlItem showPasswordLayoutItem;
        protected LoginInputCX()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Both out values start empty and the result starts false, so a cancelled dialog yields
        /// empty strings; the dialog is disposed before returning.
        /// </summary>
        public static bool GetLogin(IWin32Window owner, out string loginName, out string password)
        {
            loginName = string.Empty;
            password = string.Empty;
            bool result = false;
            using (LoginInputCX dlg = new LoginInputCX())
            {
                if (dlg.ShowDialog(owner) == DialogResult.OK)
                {
                    loginName = dlg.nameEdit.Text;
                    password = dlg.passwordEdit.Text;
                    result = true;
                }
            }
            return result;
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Height is the layout minimum plus the ribbon and function panel heights, e.g. 101 +
            // 50 + 40 = 191; width is the wider of layout and function panel.
            var minSize = this.layoutControl.Root.MinSize;
            minSize.Height += this.headRibbon.Height;
            minSize.Height += this.FunctionPanel.Height;
            minSize.Width = Math.Max(this.FunctionPanel.Width, minSize.Width);
            this.ClientSize = minSize;
            // Applied here as well as on CheckedChanged so masking matches the check box's initial
            // state.
            this.passwordEdit.Properties.UseSystemPasswordChar = !this.showPasswordCheck.Checked;
        }

        protected override void OnValidate()
        {
            // Whitespace-only entries count as empty, and one message covers both fields.
            if (string.IsNullOrWhiteSpace(this.nameEdit.Text) || string.IsNullOrWhiteSpace(this.passwordEdit.Text))
            {
                throw new InvalidValueException(LocalText.LoginNameEmpty);
            }
        }

        private void showPasswordCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.passwordEdit.Properties.UseSystemPasswordChar = !this.showPasswordCheck.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it may remain null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jalsanex.Base.LoginInputCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            showPasswordCheck = new DevExpress.XtraEditors.CheckEdit();
            ImageBox = new System.Windows.Forms.PictureBox();
            passwordEdit = new Jalsanex.Custom.XCButtonEdit();
            nameEdit = new Jalsanex.Custom.XCButtonEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayout = new DevExpress.XtraLayout.LayoutControlItem();
            passwordLayout = new DevExpress.XtraLayout.LayoutControlItem();
            imageLayout = new DevExpress.XtraLayout.LayoutControlItem();
            showPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            layoutControl.BeginInit();
            layoutControl.SuspendLayout();
            showPasswordCheck.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)ImageBox).BeginInit();
            passwordEdit.Properties.BeginInit();
            nameEdit.Properties.BeginInit();
            mainLayoutGroup.BeginInit();
            nameLayout.BeginInit();
            passwordLayout.BeginInit();
            imageLayout.BeginInit();
            showPasswordLayoutItem.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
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
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(showPasswordCheck);
            layoutControl.Controls.Add(ImageBox);
            layoutControl.Controls.Add(passwordEdit);
            layoutControl.Controls.Add(nameEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(51, 171, 250, 350);
            layoutControl.Root = mainLayoutGroup;
            // 
            // showPasswordCheck
            // 
            resources.ApplyResources(showPasswordCheck, "showPasswordCheck");
            showPasswordCheck.MenuManager = settingsMenuManager;
            showPasswordCheck.Name = "showPasswordCheck";
            showPasswordCheck.Properties.Caption = resources.GetString("showPasswordCheck.Properties.Caption");
            showPasswordCheck.StyleController = layoutControl;
            showPasswordCheck.CheckedChanged += new EventHandler(showPasswordCheck_CheckedChanged);
            // 
            // ImageBox
            // 
            ImageBox.Image = global::Jalsanex.Base.Properties.Resources.Key;
            resources.ApplyResources(ImageBox, "ImageBox");
            ImageBox.Name = "ImageBox";
            ImageBox.TabStop = false;
            // 
            // passwordEdit
            // 
            resources.ApplyResources(passwordEdit, "passwordEdit");
            passwordEdit.MenuManager = settingsMenuManager;
            passwordEdit.Name = "passwordEdit";
            passwordEdit.StyleController = layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(nameEdit, "nameEdit");
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameLayout,
            passwordLayout,
            imageLayout,
            showPasswordLayoutItem});
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Size = new System.Drawing.Size(332, 101);
            // 
            // nameLayout
            // 
            nameLayout.Control = nameEdit;
            nameLayout.Location = new System.Drawing.Point(67, 0);
            nameLayout.Name = "nameLayout";
            nameLayout.Size = new System.Drawing.Size(245, 28);
            nameLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
            resources.ApplyResources(nameLayout, "nameLayout");
            nameLayout.TextSize = new System.Drawing.Size(39, 13);
            // 
            // passwordLayout
            // 
            passwordLayout.Control = passwordEdit;
            passwordLayout.Location = new System.Drawing.Point(67, 28);
            passwordLayout.Name = "passwordLayout";
            passwordLayout.Size = new System.Drawing.Size(245, 30);
            passwordLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
            resources.ApplyResources(passwordLayout, "passwordLayout");
            passwordLayout.TextSize = new System.Drawing.Size(39, 13);
            // 
            // imageLayout
            // 
            imageLayout.Control = ImageBox;
            imageLayout.Location = new System.Drawing.Point(0, 0);
            imageLayout.MinSize = new System.Drawing.Size(24, 24);
            imageLayout.Name = "imageLayout";
            imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
            imageLayout.Size = new System.Drawing.Size(67, 81);
            imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            imageLayout.TextVisible = false;
            // 
            // showPasswordLayoutItem
            // 
            showPasswordLayoutItem.Control = showPasswordCheck;
            showPasswordLayoutItem.Location = new System.Drawing.Point(67, 58);
            showPasswordLayoutItem.Name = "showPasswordLayoutItem";
            showPasswordLayoutItem.Size = new System.Drawing.Size(245, 23);
            resources.ApplyResources(showPasswordLayoutItem, "showPasswordLayoutItem");
            showPasswordLayoutItem.TextSize = new System.Drawing.Size(39, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            IconOptions.ShowIcon = false;
            Name = "LoginCXInput";
            Shown += new EventHandler(FormShown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            layoutControl.EndInit();
            layoutControl.ResumeLayout(false);
            showPasswordCheck.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)ImageBox).EndInit();
            passwordEdit.Properties.EndInit();
            nameEdit.Properties.EndInit();
            mainLayoutGroup.EndInit();
            nameLayout.EndInit();
            passwordLayout.EndInit();
            imageLayout.EndInit();
            showPasswordLayoutItem.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
