using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Jalsanex.Base
{
    public partial class PasswordInputCX
    {
        private System.ComponentModel.IContainer components = null;

        private LayoutControl layoutControl;
        private System.Windows.Forms.PictureBox ImageBox;
        private Jalsanex.Custom.XCButtonEdit confirmEdit;
        private Jalsanex.Custom.XCButtonEdit passwordEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem passwordLayout;
        private LayoutControlItem confirmLayout;
        private LayoutControlItem imageLayout;
        private CheckEdit showPasswordCheck;
        private LayoutControlItem showPasswordLayoutItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jalsanex.Base.PasswordInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.showPasswordCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ImageBox = new System.Windows.Forms.PictureBox();
            this.confirmEdit = new Jalsanex.Custom.XCButtonEdit();
            this.passwordEdit = new Jalsanex.Custom.XCButtonEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.passwordLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.confirmLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.showPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showPasswordCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showPasswordLayoutItem)).BeginInit();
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
            this.layoutControl.Controls.Add(this.showPasswordCheck);
            this.layoutControl.Controls.Add(this.ImageBox);
            this.layoutControl.Controls.Add(this.confirmEdit);
            this.layoutControl.Controls.Add(this.passwordEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(703, 159, 391, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // showPasswordCheck
            // 
            resources.ApplyResources(this.showPasswordCheck, "showPasswordCheck");
            this.showPasswordCheck.MenuManager = this.settingsMenuManager;
            this.showPasswordCheck.Name = "showPasswordCheck";
            this.showPasswordCheck.Properties.Caption = resources.GetString("showPasswordCheck.Properties.Caption");
            this.showPasswordCheck.StyleController = this.layoutControl;
            this.showPasswordCheck.CheckedChanged += new System.EventHandler(this.showPasswordCheck_CheckedChanged);
            // 
            // ImageBox
            // 
            this.ImageBox.Image = global::Jalsanex.Base.Properties.Resources.Key;
            resources.ApplyResources(this.ImageBox, "ImageBox");
            this.ImageBox.Name = "ImageBox";
            this.ImageBox.TabStop = false;
            // 
            // confirmEdit
            // 
            resources.ApplyResources(this.confirmEdit, "confirmEdit");
            this.confirmEdit.MenuManager = this.settingsMenuManager;
            this.confirmEdit.Name = "confirmEdit";
            this.confirmEdit.Properties.UseSystemPasswordChar = true;
            this.confirmEdit.StyleController = this.layoutControl;
            // 
            // passwordEdit
            // 
            resources.ApplyResources(this.passwordEdit, "passwordEdit");
            this.passwordEdit.MenuManager = this.settingsMenuManager;
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordLayout,
            this.confirmLayout,
            this.imageLayout,
            this.showPasswordLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(332, 101);
            // 
            // passwordLayout
            // 
            this.passwordLayout.Control = this.passwordEdit;
            this.passwordLayout.Location = new System.Drawing.Point(67, 0);
            this.passwordLayout.Name = "passwordLayout";
            this.passwordLayout.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.passwordLayout, "passwordLayout");
            this.passwordLayout.TextSize = new System.Drawing.Size(68, 13);
            // 
            // confirmLayout
            // 
            this.confirmLayout.Control = this.confirmEdit;
            this.confirmLayout.Location = new System.Drawing.Point(67, 47);
            this.confirmLayout.Name = "confirmLayout";
            this.confirmLayout.Size = new System.Drawing.Size(245, 34);
            resources.ApplyResources(this.confirmLayout, "confirmLayout");
            this.confirmLayout.TextSize = new System.Drawing.Size(68, 13);
            // 
            // imageLayout
            // 
            this.imageLayout.Control = this.ImageBox;
            this.imageLayout.Location = new System.Drawing.Point(0, 0);
            this.imageLayout.MinSize = new System.Drawing.Size(24, 24);
            this.imageLayout.Name = "imageLayout";
            this.imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
            this.imageLayout.Size = new System.Drawing.Size(67, 81);
            this.imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.imageLayout.TextVisible = false;
            // 
            // showPasswordLayoutItem
            // 
            this.showPasswordLayoutItem.Control = this.showPasswordCheck;
            this.showPasswordLayoutItem.Location = new System.Drawing.Point(67, 24);
            this.showPasswordLayoutItem.Name = "showPasswordLayoutItem";
            this.showPasswordLayoutItem.Size = new System.Drawing.Size(245, 23);
            resources.ApplyResources(this.showPasswordLayoutItem, "showPasswordLayoutItem");
            this.showPasswordLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // PasswordInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "PasswordInputCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.showPasswordCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showPasswordLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
