/*
 * Collects a new password through a modal form with two masked fields, the password and its
 * confirmation. The constructor is protected, so callers go through the static GetPassword. It
 * shows the form and copies the password text out only when the dialog ends with OK. OnValidate,
 * which the base form runs before saving, rejects unequal entries by throwing
 * InvalidValueException with the not-confirmed message.
 */
using Jalsanex.Base;
using System;
using System.Windows.Forms;

namespace RalbeRio.Login
{
    #region PasswordCXInput
    /**
    <summary>Jelszó küldő inputform.</summary>
    */
    public class PasswordCXInput : CXInputBase
    {
        #region Methods

        /// <summary>
        /// Returns false with an empty password for any result other than OK. The out value is set
        /// first so it is assigned on every path, and the form is disposed when the using block
        /// ends.
        /// </summary>
        public static bool GetPassword(IWin32Window owner, out String password)
        {
            password = String.Empty;
            bool result = false;
            using (PasswordCXInput form = new PasswordCXInput())
            {
                if (form.ShowDialog(owner) == DialogResult.OK)
                {
                    // The text is read inside the using block, while the form and its editor still
                    // exist.
                    password = form.passwordEdit.Text;
                    result = true;
                }
            }

            return result;

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Constructor

        protected PasswordCXInput() : base()
        {
            InitializeComponent();
        }
        #endregion
        #region OnValidate

        /**
        <summary>Ez a metódus csak a mentés végrehajtása előtt kerül meghívásra.
        Itt lehet az adatok érvényességét, vagy kitöltöttségét ellenőrizni.</summary>
        <remarks>Amennyiben hibás a validáció, InvalidValueException kivétel dobandó.</remarks>
        */
        protected override void OnValidate()
        {
            // Base validation runs first, and only then is the confirmation compared. String != is
            // an exact ordinal comparison, so "abc" and "ABC" count as a mismatch.
            base.OnValidate();
            if (passwordEdit.Text != confirmEdit.Text)
            {
                throw new InvalidValueException(LocalText.MsgPasswordNotConfirmed);
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Both editors mask input with the system password character, and the password field comes
        /// before the confirmation in tab order (4, then 5).
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ImageBox = new System.Windows.Forms.PictureBox();
            this.confirmEdit = new Jalsanex.Custom.XCButtonEdit();
            this.passwordEdit = new Jalsanex.Custom.XCButtonEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.passwordLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.confirmLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.confirmEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 86);
            this.FunctionPanel.Size = new System.Drawing.Size(312, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(312, 86);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(128, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(312, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(312, 126);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(312, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 176);
            this.barDockControlBottom.Size = new System.Drawing.Size(312, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 176);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(312, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 176);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(312, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ImageBox);
            this.layoutControl.Controls.Add(this.confirmEdit);
            this.layoutControl.Controls.Add(this.passwordEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(703, 159, 391, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(312, 86);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // ImageBox
            // 
            this.ImageBox.Image = global::RalbeRio.Login.Properties.Resources.Key;
            this.ImageBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ImageBox.Location = new System.Drawing.Point(6, 18);
            this.ImageBox.Name = "ImageBox";
            this.ImageBox.Size = new System.Drawing.Size(44, 50);
            this.ImageBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ImageBox.TabIndex = 7;
            this.ImageBox.TabStop = false;
            // 
            // confirmEdit
            // 
            this.confirmEdit.Location = new System.Drawing.Point(127, 48);
            this.confirmEdit.MenuManager = this.settingsMenuManager;
            this.confirmEdit.Name = "confirmEdit";
            this.confirmEdit.Properties.UseSystemPasswordChar = true;
            this.confirmEdit.Size = new System.Drawing.Size(173, 20);
            this.confirmEdit.StyleController = this.layoutControl;
            this.confirmEdit.TabIndex = 5;
            // 
            // passwordEdit
            // 
            this.passwordEdit.Location = new System.Drawing.Point(127, 18);
            this.passwordEdit.MenuManager = this.settingsMenuManager;
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.Properties.UseSystemPasswordChar = true;
            this.passwordEdit.Size = new System.Drawing.Size(173, 20);
            this.passwordEdit.StyleController = this.layoutControl;
            this.passwordEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordLayout,
            this.confirmLayout,
            this.imageLayout,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 6, 6);
            this.mainLayoutGroup.Size = new System.Drawing.Size(312, 86);
            // 
            // passwordLayout
            // 
            this.passwordLayout.Control = this.passwordEdit;
            this.passwordLayout.Location = new System.Drawing.Point(50, 10);
            this.passwordLayout.Name = "passwordLayout";
            this.passwordLayout.Size = new System.Drawing.Size(248, 24);
            this.passwordLayout.Text = "Új jelszó:*";
            this.passwordLayout.TextSize = new System.Drawing.Size(68, 13);
            // 
            // confirmLayout
            // 
            this.confirmLayout.Control = this.confirmEdit;
            this.confirmLayout.Location = new System.Drawing.Point(50, 34);
            this.confirmLayout.Name = "confirmLayout";
            this.confirmLayout.Size = new System.Drawing.Size(248, 30);
            this.confirmLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
            this.confirmLayout.Text = "Megerősítés:*";
            this.confirmLayout.TextSize = new System.Drawing.Size(68, 13);
            // 
            // imageLayout
            // 
            this.imageLayout.Control = this.ImageBox;
            this.imageLayout.Location = new System.Drawing.Point(0, 10);
            this.imageLayout.MinSize = new System.Drawing.Size(24, 24);
            this.imageLayout.Name = "imageLayout";
            this.imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
            this.imageLayout.Size = new System.Drawing.Size(50, 54);
            this.imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.imageLayout.TextSize = new System.Drawing.Size(0, 0);
            this.imageLayout.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 64);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(100, 2);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(298, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(298, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PasswordCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 176);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PasswordCXInput";
            this.Text = "Jelszó megváltoztatása";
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
            ((System.ComponentModel.ISupportInitialize)(this.confirmEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private System.Windows.Forms.PictureBox ImageBox;
        private Jalsanex.Custom.XCButtonEdit confirmEdit;
        private Jalsanex.Custom.XCButtonEdit passwordEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem passwordLayout;
        private DevExpress.XtraLayout.LayoutControlItem confirmLayout;
        private DevExpress.XtraLayout.LayoutControlItem imageLayout;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

    }
    #endregion


}
