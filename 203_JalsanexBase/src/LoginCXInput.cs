/*
 * Shows a modal dialog asking for a login name and a password, with the password masked by '*',
 * and returns both to the caller through out parameters. GetLogin creates, shows and disposes the
 * form, and OnValidate rejects the input when either field is blank.
 */
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Windows.Forms;

#pragma warning disable CS1591 // Hiba: nincs XML-dokumentáció a nyilvános láthatóságú típushoz vagy tagjához

namespace Jalsanex.Base;

public class LoginCXInput : CXInputBase
{
    IContainer? components;
    LayoutControl layoutControl;
    LayoutControlGroup mainLayoutGroup;
    XCButtonEdit passwordEdit;
    XCButtonEdit nameEdit;
    LayoutControlItem nameLayout;
    LayoutControlItem passwordLayout;
    PictureBox ImageBox;
    LayoutControlItem imageLayout;
    EmptySpaceItem emptySpaceItem1;

    /// <summary>
    /// Returns true only when the dialog closes with OK. On any other result, both out values stay
    /// empty strings. Both texts are read inside the using block, before the form is disposed.
    /// </summary>
    public static bool GetLogin(IWin32Window owner, out string loginName, out string password)
    {
        loginName = string.Empty;
        password = string.Empty;
        bool result = false;
        using (LoginCXInput loginInput = new())
        {
            if (loginInput.ShowDialog(owner) == DialogResult.OK)
            {
                loginName = loginInput.nameEdit.Text;
                password = loginInput.passwordEdit.Text;
                result = true;
            }
        }
        return result;
    }

    protected LoginCXInput() : base() => InitializeComponent();

    protected override void OnValidate()
    {
        // A value of only spaces counts as blank, so "  " is rejected the same as an empty field.
        if (string.IsNullOrWhiteSpace(nameEdit.Text) || string.IsNullOrWhiteSpace(passwordEdit.Text))
            throw new InvalidValueException(LocalText.LoginNameEmpty);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginCXInput));
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.ImageBox = new System.Windows.Forms.PictureBox();
        this.passwordEdit = new Jalsanex.Custom.XCButtonEdit();
        this.nameEdit = new Jalsanex.Custom.XCButtonEdit();
        this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.nameLayout = new DevExpress.XtraLayout.LayoutControlItem();
        this.passwordLayout = new DevExpress.XtraLayout.LayoutControlItem();
        this.imageLayout = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.FunctionPanel.SuspendLayout();
        this.DataPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLayout)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
        this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
        this.headRibbon.SearchEditItem.Id = -5000;
        this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
        resources.ApplyResources(this.headRibbon, "headRibbon");
        // 
        // layoutControl
        // 
        this.layoutControl.Controls.Add(this.ImageBox);
        this.layoutControl.Controls.Add(this.passwordEdit);
        this.layoutControl.Controls.Add(this.nameEdit);
        resources.ApplyResources(this.layoutControl, "layoutControl");
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(51, 171, 250, 350);
        this.layoutControl.Root = this.mainLayoutGroup;

        // 
        // ImageBox
        // 
        this.ImageBox.Image = Jalsanex.Base.Properties.Resources.Key;
        resources.ApplyResources(this.ImageBox, "ImageBox");
        this.ImageBox.Name = "ImageBox";
        this.ImageBox.TabStop = false;
        // 
        // passwordEdit
        // 
        resources.ApplyResources(this.passwordEdit, "passwordEdit");
        this.passwordEdit.MenuManager = this.settingsMenuManager;
        this.passwordEdit.Name = "passwordEdit";
        this.passwordEdit.Properties.PasswordChar = '*';
        this.passwordEdit.StyleController = this.layoutControl;
        // 
        // nameEdit
        // 
        resources.ApplyResources(this.nameEdit, "nameEdit");
        this.nameEdit.MenuManager = this.settingsMenuManager;
        this.nameEdit.Name = "nameEdit";
        this.nameEdit.StyleController = this.layoutControl;
        // 
        // mainLayoutGroup
        // 
        this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.mainLayoutGroup.GroupBordersVisible = false;
        this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayout,
            this.passwordLayout,
            this.imageLayout,
            this.emptySpaceItem1});
        this.mainLayoutGroup.Name = "mainLayoutGroup";
        this.mainLayoutGroup.Size = new System.Drawing.Size(312, 86);
        // 
        // nameLayout
        // 
        this.nameLayout.Control = this.nameEdit;
        this.nameLayout.Location = new System.Drawing.Point(63, 0);
        this.nameLayout.Name = "nameLayout";
        this.nameLayout.Size = new System.Drawing.Size(229, 28);
        this.nameLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
        resources.ApplyResources(this.nameLayout, "nameLayout");
        this.nameLayout.TextSize = new System.Drawing.Size(39, 13);
        // 
        // passwordLayout
        // 
        this.passwordLayout.Control = this.passwordEdit;
        this.passwordLayout.Location = new System.Drawing.Point(63, 28);
        this.passwordLayout.Name = "passwordLayout";
        this.passwordLayout.Size = new System.Drawing.Size(229, 30);
        this.passwordLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
        resources.ApplyResources(this.passwordLayout, "passwordLayout");
        this.passwordLayout.TextSize = new System.Drawing.Size(39, 13);
        // 
        // imageLayout
        // 
        this.imageLayout.Control = this.ImageBox;
        this.imageLayout.Location = new System.Drawing.Point(0, 0);
        this.imageLayout.MinSize = new System.Drawing.Size(24, 24);
        this.imageLayout.Name = "imageLayout";
        this.imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
        this.imageLayout.Size = new System.Drawing.Size(63, 58);
        this.imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.imageLayout.TextSize = new System.Drawing.Size(0, 0);
        this.imageLayout.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 58);
        this.emptySpaceItem1.MinSize = new System.Drawing.Size(100, 2);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(292, 8);
        this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // this
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.IconOptions.ShowIcon = false;
        this.Name = "LoginCXInput";
        this.FunctionPanel.ResumeLayout(false);
        this.DataPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLayout)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

}
