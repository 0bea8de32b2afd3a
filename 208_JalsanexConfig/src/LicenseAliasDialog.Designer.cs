namespace Jalsanex.Config
{
    partial class LicenseAliasDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseAliasDialog));
            this.serverLabel = new System.Windows.Forms.Label();
            this.catalogLabel = new System.Windows.Forms.Label();
            this.timeoutLabel = new System.Windows.Forms.Label();
            this.serverEdit = new Jalsanex.Custom.TextEdit();
            this.catalogEdit = new Jalsanex.Custom.TextEdit();
            this.timeoutEdit = new Jalsanex.Custom.DecimalEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.TestBtn = new Jalsanex.Custom.CButton();
            this.authenticationGroup = new DevExpress.XtraEditors.GroupControl();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordEdit = new Jalsanex.Custom.TextEdit();
            this.userIdLabel = new System.Windows.Forms.Label();
            this.userIdEdit = new Jalsanex.Custom.TextEdit();
            this.builtInUserRadio = new System.Windows.Forms.RadioButton();
            this.specifiedUserRadio = new System.Windows.Forms.RadioButton();
            this.windowsAccountRadio = new System.Windows.Forms.RadioButton();
            this.encryptCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authenticationGroup)).BeginInit();
            this.authenticationGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.TestBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.TestBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.encryptCheck);
            this.DataPanel.Controls.Add(this.authenticationGroup);
            this.DataPanel.Controls.Add(this.label5);
            this.DataPanel.Controls.Add(this.timeoutEdit);
            this.DataPanel.Controls.Add(this.catalogEdit);
            this.DataPanel.Controls.Add(this.serverEdit);
            this.DataPanel.Controls.Add(this.timeoutLabel);
            this.DataPanel.Controls.Add(this.catalogLabel);
            this.DataPanel.Controls.Add(this.serverLabel);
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // serverLabel
            // 
            resources.ApplyResources(this.serverLabel, "serverLabel");
            this.serverLabel.Name = "serverLabel";
            // 
            // catalogLabel
            // 
            resources.ApplyResources(this.catalogLabel, "catalogLabel");
            this.catalogLabel.Name = "catalogLabel";
            // 
            // timeoutLabel
            // 
            resources.ApplyResources(this.timeoutLabel, "timeoutLabel");
            this.timeoutLabel.Name = "timeoutLabel";
            // 
            // serverEdit
            // 
            this.serverEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.serverEdit, "serverEdit");
            this.serverEdit.Name = "serverEdit";
            this.baseToolTip.SetToolTip(this.serverEdit, resources.GetString("serverEdit.ToolTip"));
            // 
            // catalogEdit
            // 
            this.catalogEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.catalogEdit, "catalogEdit");
            this.catalogEdit.Name = "catalogEdit";
            this.baseToolTip.SetToolTip(this.catalogEdit, resources.GetString("catalogEdit.ToolTip"));
            // 
            // timeoutEdit
            // 
            this.timeoutEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.timeoutEdit.Decimals = 0;
            resources.ApplyResources(this.timeoutEdit, "timeoutEdit");
            this.timeoutEdit.Name = "timeoutEdit";
            this.baseToolTip.SetToolTip(this.timeoutEdit, resources.GetString("timeoutEdit.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // TestBtn
            // 
            this.TestBtn.Image = global::Jalsanex.Config.Properties.Resources.check_mark;
            resources.ApplyResources(this.TestBtn, "TestBtn");
            this.TestBtn.Name = "TestBtn";
            this.TestBtn.Click += new System.EventHandler(this.TestBtn_Click);
            // 
            // authenticationGroup
            // 
            this.authenticationGroup.Controls.Add(this.passwordLabel);
            this.authenticationGroup.Controls.Add(this.passwordEdit);
            this.authenticationGroup.Controls.Add(this.userIdLabel);
            this.authenticationGroup.Controls.Add(this.userIdEdit);
            this.authenticationGroup.Controls.Add(this.builtInUserRadio);
            this.authenticationGroup.Controls.Add(this.specifiedUserRadio);
            this.authenticationGroup.Controls.Add(this.windowsAccountRadio);
            resources.ApplyResources(this.authenticationGroup, "authenticationGroup");
            this.authenticationGroup.Name = "authenticationGroup";
            // 
            // passwordLabel
            // 
            resources.ApplyResources(this.passwordLabel, "passwordLabel");
            this.passwordLabel.Name = "passwordLabel";
            // 
            // passwordEdit
            // 
            this.passwordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.passwordEdit, "passwordEdit");
            this.passwordEdit.Name = "passwordEdit";
            // 
            // userIdLabel
            // 
            resources.ApplyResources(this.userIdLabel, "userIdLabel");
            this.userIdLabel.Name = "userIdLabel";
            // 
            // userIdEdit
            // 
            this.userIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.userIdEdit, "userIdEdit");
            this.userIdEdit.Name = "userIdEdit";
            // 
            // builtInUserRadio
            // 
            resources.ApplyResources(this.builtInUserRadio, "builtInUserRadio");
            this.builtInUserRadio.Name = "builtInUserRadio";
            this.builtInUserRadio.TabStop = true;
            this.builtInUserRadio.UseVisualStyleBackColor = true;
            // 
            // specifiedUserRadio
            // 
            resources.ApplyResources(this.specifiedUserRadio, "specifiedUserRadio");
            this.specifiedUserRadio.Name = "specifiedUserRadio";
            this.specifiedUserRadio.TabStop = true;
            this.specifiedUserRadio.UseVisualStyleBackColor = true;
            this.specifiedUserRadio.CheckedChanged += new System.EventHandler(this.specifiedUserRadio_CheckedChanged);
            // 
            // windowsAccountRadio
            // 
            resources.ApplyResources(this.windowsAccountRadio, "windowsAccountRadio");
            this.windowsAccountRadio.Name = "windowsAccountRadio";
            this.windowsAccountRadio.TabStop = true;
            this.windowsAccountRadio.UseVisualStyleBackColor = true;
            // 
            // encryptCheck
            // 
            resources.ApplyResources(this.encryptCheck, "encryptCheck");
            this.encryptCheck.Name = "encryptCheck";
            this.encryptCheck.UseVisualStyleBackColor = true;
            // 
            // LicenseAliasDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LicenseAliasDialog";
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler(this.AliasDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authenticationGroup)).EndInit();
            this.authenticationGroup.ResumeLayout(false);
            this.authenticationGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label timeoutLabel;
        private System.Windows.Forms.Label catalogLabel;
        private System.Windows.Forms.Label serverLabel;
        private Jalsanex.Custom.DecimalEdit timeoutEdit;
        private Jalsanex.Custom.TextEdit catalogEdit;
        private Jalsanex.Custom.TextEdit serverEdit;
        private System.Windows.Forms.Label label5;
        private Jalsanex.Custom.CButton TestBtn;
        private DevExpress.XtraEditors.GroupControl authenticationGroup;
        private System.Windows.Forms.Label passwordLabel;
        private Jalsanex.Custom.TextEdit passwordEdit;
        private System.Windows.Forms.Label userIdLabel;
        private Jalsanex.Custom.TextEdit userIdEdit;
        private System.Windows.Forms.RadioButton builtInUserRadio;
        private System.Windows.Forms.RadioButton specifiedUserRadio;
        private System.Windows.Forms.RadioButton windowsAccountRadio;
        private System.Windows.Forms.CheckBox encryptCheck;
    }
}
