/*
 * Shows a modal dialog where a new password is typed twice, with both fields masked by the system
 * password character, and returns it when the dialog closes with OK. The Shown handler resizes the
 * window to fit the layout. OnValidate runs the base checks first and then requires the two
 * entries to match.
 */
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#pragma warning disable CS1591 // Hiba: nincs XML-dokumentáció a nyilvános láthatóságú típushoz vagy tagjához

namespace Jalsanex.Base;

public class PasswordCXInput : CXInputBase
{
    IContainer? components;
    LayoutControl layoutControl;
    PictureBox ImageBox;
    XCButtonEdit confirmEdit;
    XCButtonEdit passwordEdit;
    LayoutControlGroup mainLayoutGroup;
    LayoutControlItem passwordLayout;
    LayoutControlItem confirmLayout;
    LayoutControlItem imageLayout;
    EmptySpaceItem emptySpaceItem1;

    /// <summary>
    /// On any result other than OK, the out value stays empty and false is returned. The text is
    /// read before the form is disposed.
    /// </summary>
    public static bool GetPassword(IWin32Window owner, out string password)
    {
        bool result = false;
        password = string.Empty;
        using (PasswordCXInput passwordInput = new PasswordCXInput())
        {
            if (passwordInput.ShowDialog(owner) == DialogResult.OK)
            {
                password = passwordInput.passwordEdit.Text;
                result = true;
            }
        }
        return result;
    }

    protected PasswordCXInput() : base() => InitializeComponent();

    /// <summary>
    /// Fits the client area to the layout's minimum size plus the ribbon and function panel
    /// heights, keeping at least the function panel's width. For example, a 280x60 minimum with a
    /// 50-high ribbon and a 40-high, 312-wide panel gives 312x150.
    /// </summary>
    private void FormShown(object sender, System.EventArgs e)
    {
        var size = layoutControl.Root.MinSize;
        size.Height += headRibbon.Height;
        size.Height += FunctionPanel.Height;
        size.Width = Math.Max(FunctionPanel.Width, size.Width);
        ClientSize = size;
    }

    protected override void OnValidate()
    {
        base.OnValidate();
        // String != compares ordinally, so case and trailing spaces count, and two empty fields
        // pass this check.
        if (passwordEdit.Text != confirmEdit.Text)
            throw new InvalidValueException(LocalText.MsgPasswordNotConfirmed);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.layoutControl = new LayoutControl();
        this.ImageBox = new PictureBox();
        this.confirmEdit = new XCButtonEdit();
        this.passwordEdit = new XCButtonEdit();
        this.mainLayoutGroup = new LayoutControlGroup();
        this.passwordLayout = new LayoutControlItem();
        this.confirmLayout = new LayoutControlItem();
        this.imageLayout = new LayoutControlItem();
        this.emptySpaceItem1 = new EmptySpaceItem();
        this.FunctionPanel.SuspendLayout();
        this.DataPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((ISupportInitialize)(this.headRibbon)).BeginInit();
        ((ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((ISupportInitialize)(this.ImageBox)).BeginInit();
        ((ISupportInitialize)(this.confirmEdit.Properties)).BeginInit();
        ((ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
        ((ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
        ((ISupportInitialize)(this.passwordLayout)).BeginInit();
        ((ISupportInitialize)(this.confirmLayout)).BeginInit();
        ((ISupportInitialize)(this.imageLayout)).BeginInit();
        ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        this.SuspendLayout();
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new Point(0, 86);
        this.FunctionPanel.Size = new Size(312, 40);
        // 
        // DataPanel
        // 
        this.DataPanel.Controls.Add(this.layoutControl);
        this.DataPanel.Size = new Size(312, 86);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new Point(128, 2);
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new Size(312, 2);
        // 
        // MainPanel
        // 
        this.MainPanel.Location = new Point(0, 50);
        this.MainPanel.Size = new Size(312, 126);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.Size = new Size(312, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.Location = new Point(0, 176);
        this.barDockControlBottom.Size = new Size(312, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.Size = new Size(0, 176);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.Location = new Point(312, 0);
        this.barDockControlRight.Size = new Size(0, 176);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.headRibbon.SearchEditItem.EditWidth = 150;
        this.headRibbon.SearchEditItem.Id = -5000;
        this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
        this.headRibbon.Size = new Size(312, 50);
        // 
        // layoutControl
        // 
        this.layoutControl.Controls.Add(this.ImageBox);
        this.layoutControl.Controls.Add(this.confirmEdit);
        this.layoutControl.Controls.Add(this.passwordEdit);
        this.layoutControl.Dock = DockStyle.Fill;
        this.layoutControl.Location = new Point(0, 0);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(703, 159, 391, 350);
        this.layoutControl.Root = this.mainLayoutGroup;
        this.layoutControl.Size = new Size(312, 86);
        this.layoutControl.TabIndex = 1;
        this.layoutControl.Text = "layoutControl1";
        // 
        // ImageBox
        // 
        this.ImageBox.Image = Jalsanex.Base.Properties.Resources.Key;
        this.ImageBox.ImeMode = ImeMode.NoControl;
        this.ImageBox.Location = new Point(12, 12);
        this.ImageBox.Name = "ImageBox";
        this.ImageBox.Size = new Size(57, 50);
        this.ImageBox.SizeMode = PictureBoxSizeMode.CenterImage;
        this.ImageBox.TabIndex = 7;
        this.ImageBox.TabStop = false;
        // 
        // confirmEdit
        // 
        this.confirmEdit.Location = new Point(147, 42);
        this.confirmEdit.MenuManager = this.settingsMenuManager;
        this.confirmEdit.Name = "confirmEdit";
        this.confirmEdit.Properties.UseSystemPasswordChar = true;
        this.confirmEdit.Size = new Size(153, 20);
        this.confirmEdit.StyleController = this.layoutControl;
        this.confirmEdit.TabIndex = 5;
        // 
        // passwordEdit
        // 
        this.passwordEdit.Location = new Point(147, 12);
        this.passwordEdit.MenuManager = this.settingsMenuManager;
        this.passwordEdit.Name = "passwordEdit";
        this.passwordEdit.Properties.UseSystemPasswordChar = true;
        this.passwordEdit.Size = new Size(153, 20);
        this.passwordEdit.StyleController = this.layoutControl;
        this.passwordEdit.TabIndex = 4;
        // 
        // mainLayoutGroup
        // 
        this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.mainLayoutGroup.GroupBordersVisible = false;
        this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordLayout,
            this.confirmLayout,
            this.imageLayout,
            this.emptySpaceItem1});
        this.mainLayoutGroup.Name = "mainLayoutGroup";
        this.mainLayoutGroup.Size = new Size(312, 86);
        // 
        // passwordLayout
        // 
        this.passwordLayout.Control = this.passwordEdit;
        this.passwordLayout.Location = new Point(63, 0);
        this.passwordLayout.Name = "passwordLayout";
        this.passwordLayout.Size = new Size(229, 24);
        this.passwordLayout.Text = "Új jelszó:*";
        this.passwordLayout.TextSize = new Size(68, 13);
        // 
        // confirmLayout
        // 
        this.confirmLayout.Control = this.confirmEdit;
        this.confirmLayout.Location = new Point(63, 24);
        this.confirmLayout.Name = "confirmLayout";
        this.confirmLayout.Size = new Size(229, 30);
        this.confirmLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
        this.confirmLayout.Text = "Megerősítés:*";
        this.confirmLayout.TextSize = new Size(68, 13);
        // 
        // imageLayout
        // 
        this.imageLayout.Control = this.ImageBox;
        this.imageLayout.Location = new Point(0, 0);
        this.imageLayout.MinSize = new Size(24, 24);
        this.imageLayout.Name = "imageLayout";
        this.imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
        this.imageLayout.Size = new Size(63, 54);
        this.imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.imageLayout.TextSize = new Size(0, 0);
        this.imageLayout.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new Point(0, 54);
        this.emptySpaceItem1.MinSize = new Size(100, 1);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new Size(292, 12);
        this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem1.TextSize = new Size(0, 0);
        // 
        // PasswordCXInput
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(312, 176);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.IconOptions.ShowIcon = false;
        this.Name = "PasswordCXInput";
        this.Text = "Jelszó megváltoztatása";
        this.Shown += new System.EventHandler(this.FormShown);
        this.FunctionPanel.ResumeLayout(false);
        this.DataPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((ISupportInitialize)(this.headRibbon)).EndInit();
        ((ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((ISupportInitialize)(this.ImageBox)).EndInit();
        ((ISupportInitialize)(this.confirmEdit.Properties)).EndInit();
        ((ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
        ((ISupportInitialize)(this.mainLayoutGroup)).EndInit();
        ((ISupportInitialize)(this.passwordLayout)).EndInit();
        ((ISupportInitialize)(this.confirmLayout)).EndInit();
        ((ISupportInitialize)(this.imageLayout)).EndInit();
        ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
