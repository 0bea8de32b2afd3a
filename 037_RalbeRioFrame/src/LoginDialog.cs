/*
 * Asks for a login name and a password in a modal dialog. GetLogin creates the dialog, shows it
 * and disposes it, handing back both texts only when the dialog ends with OK. OnValidate rejects
 * an empty name or password.
 */
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Frame
{
    /// <summary>
    /// Dialog to preset data for first Login
    /// </summary>
    public class LoginDialog : InputBase
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox ImageBox;
        private Label label2;
        private Label label1;
        private TextBox PasswordEdit;
        private TextBox NameEdit;


        /// <summary>
        /// Both out values are empty strings unless the dialog returns OK. The return value tells
        /// whether it did.
        /// </summary>
        public static bool GetLogin(IWin32Window Owner, out string LoginName, out string Password)
        {
            LoginName = string.Empty;
            Password = string.Empty;
            
            bool rc = false;
            using (LoginDialog dialog = new LoginDialog())
            {

                if (dialog.ShowDialog(Owner) == DialogResult.OK)
                {
                    // The texts are read inside the using block, before the dialog is disposed.
                    LoginName = dialog.NameEdit.Text;
                    Password = dialog.PasswordEdit.Text;
                    rc = true;
                }
            }

            return rc;
        }


        /// <summary>
        /// Create an instance
        /// </summary>
        public LoginDialog()
        {
            InitializeComponent();
        }


        protected override void OnValidate()
        {
            // The same LoginNameEmpty message is raised whether the name or the password is empty.
            if (string.IsNullOrEmpty(NameEdit.Text) ||
                string.IsNullOrEmpty(PasswordEdit.Text))
                throw new InvalidValueException(LocalText.LoginNameEmpty);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer layout, which places the key image from the project resources in the function
        /// panel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginDialog));
            this.ImageBox = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NameEdit = new System.Windows.Forms.TextBox();
            this.PasswordEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.AccessibleDescription = null;
            this.FunctionPanel.AccessibleName = null;
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.BackgroundImage = null;
            this.FunctionPanel.Controls.Add(this.ImageBox);
            this.FunctionPanel.Font = null;
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.FunctionPanel.Controls.SetChildIndex(this.ImageBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.AccessibleDescription = null;
            this.DataPanel.AccessibleName = null;
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.BackgroundImage = null;
            this.DataPanel.Controls.Add(this.label1);
            this.DataPanel.Controls.Add(this.label2);
            this.DataPanel.Controls.Add(this.NameEdit);
            this.DataPanel.Controls.Add(this.PasswordEdit);
            this.DataPanel.Font = null;
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.AccessibleDescription = null;
            this.ButtonsPanel.AccessibleName = null;
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.BackgroundImage = null;
            this.ButtonsPanel.Font = null;
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            // 
            // CancelBtn
            // 
            this.CancelBtn.AccessibleDescription = null;
            this.CancelBtn.AccessibleName = null;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.BackgroundImage = null;
            this.CancelBtn.Font = null;
            this.baseToolTip.SetToolTip(this.CancelBtn, resources.GetString("CancelBtn.ToolTip"));
            // 
            // OkBtn
            // 
            this.OkBtn.AccessibleDescription = null;
            this.OkBtn.AccessibleName = null;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.BackgroundImage = null;
            this.OkBtn.Font = null;
            this.baseToolTip.SetToolTip(this.OkBtn, resources.GetString("OkBtn.ToolTip"));
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.AccessibleDescription = null;
            this.FunctionSeparatorPanel.AccessibleName = null;
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.FunctionSeparatorPanel.BackgroundImage = null;
            this.FunctionSeparatorPanel.Font = null;
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            // 
            // MainPanel
            // 
            this.MainPanel.AccessibleDescription = null;
            this.MainPanel.AccessibleName = null;
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.BackgroundImage = null;
            this.MainPanel.Font = null;
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            // 
            // ImageBox
            // 
            this.ImageBox.AccessibleDescription = null;
            this.ImageBox.AccessibleName = null;
            resources.ApplyResources(this.ImageBox, "ImageBox");
            this.ImageBox.BackgroundImage = null;
            this.ImageBox.Font = null;
            this.ImageBox.Image = global::RalbeRio.Frame.Properties.Resources.Key;
            this.ImageBox.ImageLocation = null;
            this.ImageBox.Name = "ImageBox";
            this.ImageBox.TabStop = false;
            this.baseToolTip.SetToolTip(this.ImageBox, resources.GetString("ImageBox.ToolTip"));
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            this.baseToolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            this.baseToolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // NameEdit
            // 
            this.NameEdit.AccessibleDescription = null;
            this.NameEdit.AccessibleName = null;
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.BackgroundImage = null;
            this.NameEdit.Font = null;
            this.NameEdit.Name = "NameEdit";
            this.baseToolTip.SetToolTip(this.NameEdit, resources.GetString("NameEdit.ToolTip"));
            // 
            // PasswordEdit
            // 
            this.PasswordEdit.AccessibleDescription = null;
            this.PasswordEdit.AccessibleName = null;
            resources.ApplyResources(this.PasswordEdit, "PasswordEdit");
            this.PasswordEdit.BackgroundImage = null;
            this.PasswordEdit.Font = null;
            this.PasswordEdit.Name = "PasswordEdit";
            this.baseToolTip.SetToolTip(this.PasswordEdit, resources.GetString("PasswordEdit.ToolTip"));
            // 
            // LoginDialog
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Medium;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.KeyPreview = true;
            this.Name = "LoginDialog";
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ImageBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
