using Jalsanex.Custom;
using System;
using System.Windows.Forms;

namespace Jalsanex.ResourceHandler
{
    partial class UserAccountDialog
    {
        private System.ComponentModel.IContainer components;

        private TextEdit loginNameEdit;
        private TextEdit fullNameEdit;
        private ComboBox stateCombo;
        private Label lastLoginAttemptValueLabel;
        private Label lastLoginSuccessValueLabel;
        private BindingSource userAccountBindingSource;
        private UserAccountDataSet userAccountDataSet;
        private Jalsanex.ResourceHandler.UserAccountDataSetTableAdapters.UserAccountTableAdapter userAccountTableAdapter;
        private CButton NewPasswordBtn;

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
            Label loginNameLabel = new Label();
            this.loginNameEdit = new TextEdit();
            Label fullNameLabel = new Label();
            this.fullNameEdit = new TextEdit();
            Label stateLabel = new Label();
            this.stateCombo = new ComboBox();
            Label lastLoginAttemptLabel = new Label();
            this.lastLoginAttemptValueLabel = new Label();
            Label lastLoginSuccessLabel = new Label();
            this.lastLoginSuccessValueLabel = new Label();
            this.userAccountDataSet = new Jalsanex.ResourceHandler.UserAccountDataSet();
            this.userAccountBindingSource = new BindingSource(this.components);
            this.userAccountTableAdapter = new Jalsanex.ResourceHandler.UserAccountDataSetTableAdapters.UserAccountTableAdapter();
            this.NewPasswordBtn = new CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.NewPasswordBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 139);
            this.FunctionPanel.Size = new System.Drawing.Size(368, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.NewPasswordBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(loginNameLabel);
            this.DataPanel.Controls.Add(this.loginNameEdit);
            this.DataPanel.Controls.Add(fullNameLabel);
            this.DataPanel.Controls.Add(this.fullNameEdit);
            this.DataPanel.Controls.Add(stateLabel);
            this.DataPanel.Controls.Add(this.stateCombo);
            this.DataPanel.Controls.Add(lastLoginAttemptLabel);
            this.DataPanel.Controls.Add(this.lastLoginAttemptValueLabel);
            this.DataPanel.Controls.Add(lastLoginSuccessLabel);
            this.DataPanel.Controls.Add(this.lastLoginSuccessValueLabel);
            this.DataPanel.Size = new System.Drawing.Size(368, 139);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(181, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(368, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(368, 178);
            // 
            // loginNameLabel
            // 
            loginNameLabel.AutoSize = true;
            loginNameLabel.ImeMode = ImeMode.NoControl;
            loginNameLabel.Location = new System.Drawing.Point(14, 10);
            loginNameLabel.Name = "loginNameLabel";
            loginNameLabel.Size = new System.Drawing.Size(106, 13);
            loginNameLabel.TabIndex = 10;
            loginNameLabel.Text = "Bejelentkezési név:*";
            // 
            // loginNameEdit
            // 
            this.loginNameEdit.AcceptsTab = true;
            this.loginNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.loginNameEdit.DataBindings.Add(new Binding("Value", userAccountBindingSource, "LoginName", true));
            this.loginNameEdit.Location = new System.Drawing.Point(123, 6);
            this.loginNameEdit.Name = "loginNameEdit";
            this.loginNameEdit.Size = new System.Drawing.Size(155, 21);
            this.loginNameEdit.TabIndex = 11;
            // 
            // fullNameLabel
            // 
            fullNameLabel.AutoSize = true;
            fullNameLabel.ImeMode = ImeMode.NoControl;
            fullNameLabel.Location = new System.Drawing.Point(14, 37);
            fullNameLabel.Name = "fullNameLabel";
            fullNameLabel.Size = new System.Drawing.Size(66, 13);
            fullNameLabel.TabIndex = 12;
            fullNameLabel.Text = "Teljes név:*";
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.fullNameEdit.DataBindings.Add(new Binding("Value", userAccountBindingSource, "FullName", true));
            this.fullNameEdit.Location = new System.Drawing.Point(123, 33);
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.Size = new System.Drawing.Size(231, 21);
            this.fullNameEdit.TabIndex = 13;
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.ImeMode = ImeMode.NoControl;
            stateLabel.Location = new System.Drawing.Point(14, 64);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(47, 13);
            stateLabel.TabIndex = 14;
            stateLabel.Text = "Státusz:";
            // 
            // stateCombo
            // 
            this.stateCombo.DataBindings.Add(new Binding("SelectedValue", userAccountBindingSource, "State", true));
            this.stateCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.stateCombo.Location = new System.Drawing.Point(123, 59);
            this.stateCombo.Name = "stateCombo";
            this.stateCombo.Size = new System.Drawing.Size(117, 21);
            this.stateCombo.TabIndex = 15;
            // 
            // lastLoginAttemptLabel
            // 
            lastLoginAttemptLabel.AutoSize = true;
            lastLoginAttemptLabel.ImeMode = ImeMode.NoControl;
            lastLoginAttemptLabel.Location = new System.Drawing.Point(14, 87);
            lastLoginAttemptLabel.Name = "lastLoginAttemptLabel";
            lastLoginAttemptLabel.Size = new System.Drawing.Size(149, 13);
            lastLoginAttemptLabel.TabIndex = 16;
            lastLoginAttemptLabel.Text = "Utolsó bejelentkezési kísérlet:";
            // 
            // lastLoginAttemptValueLabel
            // 
            this.lastLoginAttemptValueLabel.AutoSize = true;
            this.lastLoginAttemptValueLabel.DataBindings.Add(new Binding("Text", userAccountBindingSource, "LastLoginAttempt", true));
            this.lastLoginAttemptValueLabel.ImeMode = ImeMode.NoControl;
            this.lastLoginAttemptValueLabel.Location = new System.Drawing.Point(168, 87);
            this.lastLoginAttemptValueLabel.Name = "lastLoginAttemptValueLabel";
            this.lastLoginAttemptValueLabel.Size = new System.Drawing.Size(22, 13);
            this.lastLoginAttemptValueLabel.TabIndex = 17;
            this.lastLoginAttemptValueLabel.Text = "???";
            // 
            // lastLoginSuccessLabel
            // 
            lastLoginSuccessLabel.AutoSize = true;
            lastLoginSuccessLabel.ImeMode = ImeMode.NoControl;
            lastLoginSuccessLabel.Location = new System.Drawing.Point(14, 111);
            lastLoginSuccessLabel.Name = "lastLoginSuccessLabel";
            lastLoginSuccessLabel.Size = new System.Drawing.Size(146, 13);
            lastLoginSuccessLabel.TabIndex = 18;
            lastLoginSuccessLabel.Text = "Utolsó sikeres bejelentkezés:";
            // 
            // lastLoginSuccessValueLabel
            // 
            this.lastLoginSuccessValueLabel.AutoSize = true;
            this.lastLoginSuccessValueLabel.DataBindings.Add(new Binding("Text", userAccountBindingSource, "LastLoginSuccess", true));
            this.lastLoginSuccessValueLabel.ImeMode = ImeMode.NoControl;
            this.lastLoginSuccessValueLabel.Location = new System.Drawing.Point(168, 111);
            this.lastLoginSuccessValueLabel.Name = "lastLoginSuccessValueLabel";
            this.lastLoginSuccessValueLabel.Size = new System.Drawing.Size(22, 13);
            this.lastLoginSuccessValueLabel.TabIndex = 19;
            this.lastLoginSuccessValueLabel.Text = "???";
            // 
            // userAccountDataSet
            // 
            this.userAccountDataSet.DataSetName = "UserAccountDataSet";
            this.userAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // userAccountBindingSource
            // 
            this.userAccountBindingSource.DataMember = "UserAccount";
            this.userAccountBindingSource.DataSource = this.userAccountDataSet;
            // 
            // userAccountTableAdapter
            // 
            this.userAccountTableAdapter.ClearBeforeFill = true;
            // 
            // NewPasswordBtn
            // 
            this.NewPasswordBtn.Image = null;
            this.NewPasswordBtn.ImeMode = ImeMode.NoControl;
            this.NewPasswordBtn.Location = new System.Drawing.Point(5, 4);
            this.NewPasswordBtn.Name = "NewPasswordBtn";
            this.NewPasswordBtn.Size = new System.Drawing.Size(90, 30);
            this.NewPasswordBtn.TabIndex = 16;
            this.NewPasswordBtn.Text = "Új jelszó";
            this.NewPasswordBtn.Click += new System.EventHandler(this.NewPasswordBtn_Click);
            // 
            // UserAccountDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(368, 233);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "UserAccountDialog";
            this.Text = "Felhasználó";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
