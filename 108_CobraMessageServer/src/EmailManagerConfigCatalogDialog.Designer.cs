using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.MailSender;
using Jalsanex.Custom;

namespace CobraMessageServer
{
    internal partial class EmailManagerConfigCatalogDialog
    {
        private IContainer components;

        private TextLabel CatalogLabel;
        private TextEdit CatalogEdit;
        private TextLabel textLabel1;
        private GroupBox smtpGroupBox;
        private TextEdit smtpLoginNameEdit;
        private TextLabel textLabel4;
        private IntegerEdit smtpPortEdit;
        private TextLabel textLabel3;
        private TextEdit smtpServerEdit;
        private TextLabel textLabel2;
        private GroupBox sqlGroupBox;
        private IntegerEdit timeOutEdit;
        private Label label5;
        private TextEdit smtpPasswordEdit;
        private TextLabel textLabel5;
        private GroupBox emailGroupBox;
        private TextLabel textLabel6;
        private TextEdit fromAddressEdit;
        private BindingSource emailDatabaseDataTableBindingSource;
        private EmailManagerConfigDataSet emailManagerConfigDataSet;
        private TextLabel textLabel7;
        private TextEdit serverNameEdit;
        private TextEdit smtpPasswordReTypeEdit;
        private TextLabel smtpPasswordReTypeLabel;
        private CButton TestBtn;
        private TextLabel encriptionTextLabel;
        private CComboBox smtpEncriptionComboBox;
        private GroupBox sqlAuthGroupBox;
        private TextEdit sqlAuthSpecifiedUserPasswordTextEdit;
        private TextEdit sqlAuthSpecifiedUserNameTextEdit;
        private TextLabel sqlAuthSpecifiedUserPasswordTextLabel;
        private TextLabel sqlAuthSpecifiedUserNameTextLabel;
        private RadioButton sqlAuthSpecifiedUserRadioButton;
        private RadioButton sqlAuthWindowsAccountRadioButton;
        private RadioButton sqlAuthBuiltInUserRadioButton;

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EmailManagerConfigCatalogDialog));
            CatalogLabel = new TextLabel();
            CatalogEdit = new TextEdit();
            emailDatabaseDataTableBindingSource = new BindingSource(components);
            emailManagerConfigDataSet = new EmailManagerConfigDataSet();
            textLabel1 = new TextLabel();
            label5 = new Label();
            timeOutEdit = new IntegerEdit();
            textLabel2 = new TextLabel();
            sqlGroupBox = new GroupBox();
            sqlAuthGroupBox = new GroupBox();
            sqlAuthSpecifiedUserPasswordTextEdit = new TextEdit();
            sqlAuthSpecifiedUserNameTextEdit = new TextEdit();
            sqlAuthSpecifiedUserPasswordTextLabel = new TextLabel();
            sqlAuthSpecifiedUserNameTextLabel = new TextLabel();
            sqlAuthSpecifiedUserRadioButton = new RadioButton();
            sqlAuthWindowsAccountRadioButton = new RadioButton();
            sqlAuthBuiltInUserRadioButton = new RadioButton();
            TestBtn = new CButton();
            textLabel7 = new TextLabel();
            serverNameEdit = new TextEdit();
            smtpGroupBox = new GroupBox();
            encriptionTextLabel = new TextLabel();
            smtpEncriptionComboBox = new CComboBox();
            smtpPasswordReTypeLabel = new TextLabel();
            smtpPasswordReTypeEdit = new TextEdit();
            smtpPasswordEdit = new TextEdit();
            textLabel5 = new TextLabel();
            smtpLoginNameEdit = new TextEdit();
            textLabel4 = new TextLabel();
            smtpPortEdit = new IntegerEdit();
            textLabel3 = new TextLabel();
            smtpServerEdit = new TextEdit();
            emailGroupBox = new GroupBox();
            fromAddressEdit = new TextEdit();
            textLabel6 = new TextLabel();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDatabaseDataTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailManagerConfigDataSet)).BeginInit();
            this.sqlGroupBox.SuspendLayout();
            this.sqlAuthGroupBox.SuspendLayout();
            this.smtpGroupBox.SuspendLayout();
            this.emailGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.emailGroupBox);
            this.DataPanel.Controls.Add(this.smtpGroupBox);
            this.DataPanel.Controls.Add(this.sqlGroupBox);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // CatalogLabel
            // 
            resources.ApplyResources(this.CatalogLabel, "CatalogLabel");
            this.CatalogLabel.Name = "CatalogLabel";
            // 
            // CatalogEdit
            // 
            resources.ApplyResources(this.CatalogEdit, "CatalogEdit");
            this.CatalogEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CatalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "Catalog", true));
            this.CatalogEdit.Name = "CatalogEdit";
            // 
            // emailDatabaseDataTableBindingSource
            // 
            this.emailDatabaseDataTableBindingSource.DataMember = "EmailDatabase";
            this.emailDatabaseDataTableBindingSource.DataSource = this.emailManagerConfigDataSet;
            // 
            // emailManagerConfigDataSet
            // 
            this.emailManagerConfigDataSet.DataSetName = "EmailManagerConfigDataSet";
            this.emailManagerConfigDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // timeOutEdit
            // 
            this.timeOutEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.timeOutEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "Timeout", true));
            resources.ApplyResources(this.timeOutEdit, "timeOutEdit");
            this.timeOutEdit.Name = "timeOutEdit";
            // 
            // textLabel2
            // 
            resources.ApplyResources(this.textLabel2, "textLabel2");
            this.textLabel2.Name = "textLabel2";
            // 
            // sqlGroupBox
            // 
            this.sqlGroupBox.Controls.Add(this.sqlAuthGroupBox);
            this.sqlGroupBox.Controls.Add(this.TestBtn);
            this.sqlGroupBox.Controls.Add(this.textLabel7);
            this.sqlGroupBox.Controls.Add(this.serverNameEdit);
            this.sqlGroupBox.Controls.Add(this.CatalogEdit);
            this.sqlGroupBox.Controls.Add(this.CatalogLabel);
            this.sqlGroupBox.Controls.Add(this.timeOutEdit);
            this.sqlGroupBox.Controls.Add(this.textLabel1);
            this.sqlGroupBox.Controls.Add(this.label5);
            resources.ApplyResources(this.sqlGroupBox, "sqlGroupBox");
            this.sqlGroupBox.Name = "sqlGroupBox";
            this.sqlGroupBox.TabStop = false;
            // 
            // sqlAuthGroupBox
            // 
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthSpecifiedUserPasswordTextEdit);
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthSpecifiedUserNameTextEdit);
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthSpecifiedUserPasswordTextLabel);
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthSpecifiedUserNameTextLabel);
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthSpecifiedUserRadioButton);
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthWindowsAccountRadioButton);
            this.sqlAuthGroupBox.Controls.Add(this.sqlAuthBuiltInUserRadioButton);
            resources.ApplyResources(this.sqlAuthGroupBox, "sqlAuthGroupBox");
            this.sqlAuthGroupBox.Name = "sqlAuthGroupBox";
            this.sqlAuthGroupBox.TabStop = false;
            // 
            // sqlAuthSpecifiedUserPasswordTextEdit
            // 
            resources.ApplyResources(this.sqlAuthSpecifiedUserPasswordTextEdit, "sqlAuthSpecifiedUserPasswordTextEdit");
            this.sqlAuthSpecifiedUserPasswordTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sqlAuthSpecifiedUserPasswordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "Password", true));
            this.sqlAuthSpecifiedUserPasswordTextEdit.Name = "sqlAuthSpecifiedUserPasswordTextEdit";
            // 
            // sqlAuthSpecifiedUserNameTextEdit
            // 
            resources.ApplyResources(this.sqlAuthSpecifiedUserNameTextEdit, "sqlAuthSpecifiedUserNameTextEdit");
            this.sqlAuthSpecifiedUserNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sqlAuthSpecifiedUserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "UserName", true));
            this.sqlAuthSpecifiedUserNameTextEdit.Name = "sqlAuthSpecifiedUserNameTextEdit";
            // 
            // sqlAuthSpecifiedUserPasswordTextLabel
            // 
            resources.ApplyResources(this.sqlAuthSpecifiedUserPasswordTextLabel, "sqlAuthSpecifiedUserPasswordTextLabel");
            this.sqlAuthSpecifiedUserPasswordTextLabel.Name = "sqlAuthSpecifiedUserPasswordTextLabel";
            // 
            // sqlAuthSpecifiedUserNameTextLabel
            // 
            resources.ApplyResources(this.sqlAuthSpecifiedUserNameTextLabel, "sqlAuthSpecifiedUserNameTextLabel");
            this.sqlAuthSpecifiedUserNameTextLabel.Name = "sqlAuthSpecifiedUserNameTextLabel";
            // 
            // sqlAuthSpecifiedUserRadioButton
            // 
            resources.ApplyResources(this.sqlAuthSpecifiedUserRadioButton, "sqlAuthSpecifiedUserRadioButton");
            this.sqlAuthSpecifiedUserRadioButton.Name = "sqlAuthSpecifiedUserRadioButton";
            this.sqlAuthSpecifiedUserRadioButton.TabStop = true;
            this.sqlAuthSpecifiedUserRadioButton.UseVisualStyleBackColor = true;
            this.sqlAuthSpecifiedUserRadioButton.CheckedChanged += new System.EventHandler(this.sqlAuthSpecifiedUserRadioButton_CheckedChanged);
            // 
            // sqlAuthWindowsAccountRadioButton
            // 
            resources.ApplyResources(this.sqlAuthWindowsAccountRadioButton, "sqlAuthWindowsAccountRadioButton");
            this.sqlAuthWindowsAccountRadioButton.Name = "sqlAuthWindowsAccountRadioButton";
            this.sqlAuthWindowsAccountRadioButton.TabStop = true;
            this.sqlAuthWindowsAccountRadioButton.UseVisualStyleBackColor = true;
            this.sqlAuthWindowsAccountRadioButton.CheckedChanged += new System.EventHandler(this.sqlAuthWindowsAccountRadioButton_CheckedChanged);
            // 
            // sqlAuthBuiltInUserRadioButton
            // 
            resources.ApplyResources(this.sqlAuthBuiltInUserRadioButton, "sqlAuthBuiltInUserRadioButton");
            this.sqlAuthBuiltInUserRadioButton.Name = "sqlAuthBuiltInUserRadioButton";
            this.sqlAuthBuiltInUserRadioButton.TabStop = true;
            this.sqlAuthBuiltInUserRadioButton.UseVisualStyleBackColor = true;
            this.sqlAuthBuiltInUserRadioButton.CheckedChanged += new System.EventHandler(this.sqlAuthBuiltInUserRadioButton_CheckedChanged);
            // 
            // TestBtn
            // 
            resources.ApplyResources(this.TestBtn, "TestBtn");
            this.TestBtn.Name = "TestBtn";
            this.TestBtn.Click += new System.EventHandler(this.TestBtn_Click);
            // 
            // textLabel7
            // 
            resources.ApplyResources(this.textLabel7, "textLabel7");
            this.textLabel7.Name = "textLabel7";
            // 
            // serverNameEdit
            // 
            resources.ApplyResources(this.serverNameEdit, "serverNameEdit");
            this.serverNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.serverNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "ServerName", true));
            this.serverNameEdit.Name = "serverNameEdit";
            // 
            // smtpGroupBox
            // 
            this.smtpGroupBox.Controls.Add(this.encriptionTextLabel);
            this.smtpGroupBox.Controls.Add(this.smtpEncriptionComboBox);
            this.smtpGroupBox.Controls.Add(this.smtpPasswordReTypeLabel);
            this.smtpGroupBox.Controls.Add(this.smtpPasswordReTypeEdit);
            this.smtpGroupBox.Controls.Add(this.smtpPasswordEdit);
            this.smtpGroupBox.Controls.Add(this.textLabel5);
            this.smtpGroupBox.Controls.Add(this.smtpLoginNameEdit);
            this.smtpGroupBox.Controls.Add(this.textLabel4);
            this.smtpGroupBox.Controls.Add(this.smtpPortEdit);
            this.smtpGroupBox.Controls.Add(this.textLabel3);
            this.smtpGroupBox.Controls.Add(this.smtpServerEdit);
            this.smtpGroupBox.Controls.Add(this.textLabel2);
            resources.ApplyResources(this.smtpGroupBox, "smtpGroupBox");
            this.smtpGroupBox.Name = "smtpGroupBox";
            this.smtpGroupBox.TabStop = false;
            // 
            // encriptionTextLabel
            // 
            resources.ApplyResources(this.encriptionTextLabel, "encriptionTextLabel");
            this.encriptionTextLabel.Name = "encriptionTextLabel";
            // 
            // smtpEncriptionComboBox
            // 
            this.smtpEncriptionComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.emailDatabaseDataTableBindingSource, "SmtpEncryption", true));
            this.smtpEncriptionComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.smtpEncriptionComboBox, "smtpEncriptionComboBox");
            this.smtpEncriptionComboBox.Name = "smtpEncriptionComboBox";
            this.smtpEncriptionComboBox.SelectedIndexChanged += new System.EventHandler(this.encriptionComboBox_SelectedIndexChanged);
            // 
            // smtpPasswordReTypeLabel
            // 
            resources.ApplyResources(this.smtpPasswordReTypeLabel, "smtpPasswordReTypeLabel");
            this.smtpPasswordReTypeLabel.Name = "smtpPasswordReTypeLabel";
            // 
            // smtpPasswordReTypeEdit
            // 
            this.smtpPasswordReTypeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smtpPasswordReTypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "SmtpPassword", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.smtpPasswordReTypeEdit, "smtpPasswordReTypeEdit");
            this.smtpPasswordReTypeEdit.Name = "smtpPasswordReTypeEdit";
            // 
            // smtpPasswordEdit
            // 
            this.smtpPasswordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smtpPasswordEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "SmtpPassword", true));
            resources.ApplyResources(this.smtpPasswordEdit, "smtpPasswordEdit");
            this.smtpPasswordEdit.Name = "smtpPasswordEdit";
            // 
            // textLabel5
            // 
            resources.ApplyResources(this.textLabel5, "textLabel5");
            this.textLabel5.Name = "textLabel5";
            // 
            // smtpLoginNameEdit
            // 
            this.smtpLoginNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smtpLoginNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "SmtpLoginName", true));
            resources.ApplyResources(this.smtpLoginNameEdit, "smtpLoginNameEdit");
            this.smtpLoginNameEdit.Name = "smtpLoginNameEdit";
            // 
            // textLabel4
            // 
            resources.ApplyResources(this.textLabel4, "textLabel4");
            this.textLabel4.Name = "textLabel4";
            // 
            // smtpPortEdit
            // 
            this.smtpPortEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smtpPortEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "SmtpPort", true));
            resources.ApplyResources(this.smtpPortEdit, "smtpPortEdit");
            this.smtpPortEdit.Name = "smtpPortEdit";
            // 
            // textLabel3
            // 
            resources.ApplyResources(this.textLabel3, "textLabel3");
            this.textLabel3.Name = "textLabel3";
            // 
            // smtpServerEdit
            // 
            this.smtpServerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smtpServerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "SmtpHost", true));
            resources.ApplyResources(this.smtpServerEdit, "smtpServerEdit");
            this.smtpServerEdit.Name = "smtpServerEdit";
            // 
            // emailGroupBox
            // 
            this.emailGroupBox.Controls.Add(this.fromAddressEdit);
            this.emailGroupBox.Controls.Add(this.textLabel6);
            resources.ApplyResources(this.emailGroupBox, "emailGroupBox");
            this.emailGroupBox.Name = "emailGroupBox";
            this.emailGroupBox.TabStop = false;
            // 
            // fromAddressEdit
            // 
            resources.ApplyResources(this.fromAddressEdit, "fromAddressEdit");
            this.fromAddressEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailDatabaseDataTableBindingSource, "FromAddress", true));
            this.fromAddressEdit.Name = "fromAddressEdit";
            // 
            // textLabel6
            // 
            resources.ApplyResources(this.textLabel6, "textLabel6");
            this.textLabel6.Name = "textLabel6";
            // 
            // EmailManagerConfigCatalogDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EmailManagerConfigCatalogDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDatabaseDataTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailManagerConfigDataSet)).EndInit();
            this.sqlGroupBox.ResumeLayout(false);
            this.sqlGroupBox.PerformLayout();
            this.sqlAuthGroupBox.ResumeLayout(false);
            this.sqlAuthGroupBox.PerformLayout();
            this.smtpGroupBox.ResumeLayout(false);
            this.smtpGroupBox.PerformLayout();
            this.emailGroupBox.ResumeLayout(false);
            this.emailGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
