namespace RalbeRio.Firm
{
    partial class EmailTemplateLocalizationDialog
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.TextLabel nameLabel;
        private Jalsanex.Custom.TextLabel typeLabel;
        private System.Windows.Forms.TabControl bodyTabControl;
        private System.Windows.Forms.TabPage bodyTab;
        private System.Windows.Forms.TabPage attechementTab;
        private RalbeRio.Link.AttachmentsControl AttachmentBrowser;
        private Jalsanex.Custom.TextLabel LanguageLabel;
        private Jalsanex.Custom.CComboBox languageCombo;
        private Jalsanex.Custom.TextEdit subjectEdit;
        private Jalsanex.Custom.TextLabel SubjectLabel;
        private System.Windows.Forms.Label nameTextLabel;
        private System.Windows.Forms.Label typeNameLabel;
        private System.Windows.Forms.BindingSource emailTemplateLocalizationBindingSource;
        private EmailTemplateLocalizationDataSet emailTemplateLocalizationDataSet;
        private RalbeRio.Firm.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateLocalizationTableAdapter emailTemplateLocalizationTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Firm.EmailTemplateLocalizationDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private ZetaHtmlEditControl.HtmlEditUserControl htmlEditUserControl1;
        private System.Windows.Forms.Panel headPanel;

        #region lifecycle

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion lifecycle

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateLocalizationDialog));
            this.nameLabel = new Jalsanex.Custom.TextLabel();
            this.typeNameLabel = new System.Windows.Forms.Label();
            this.typeLabel = new Jalsanex.Custom.TextLabel();
            this.nameTextLabel = new System.Windows.Forms.Label();
            this.subjectEdit = new Jalsanex.Custom.TextEdit();
            this.emailTemplateLocalizationBindingSource = new System.Windows.Forms.BindingSource();
            this.emailTemplateLocalizationDataSet = new EmailTemplateLocalizationDataSet();
            this.SubjectLabel = new Jalsanex.Custom.TextLabel();
            this.LanguageLabel = new Jalsanex.Custom.TextLabel();
            this.languageCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.bodyTabControl = new System.Windows.Forms.TabControl();
            this.bodyTab = new System.Windows.Forms.TabPage();
            this.htmlEditUserControl1 = new ZetaHtmlEditControl.HtmlEditUserControl();
            this.attechementTab = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.AttachmentsControl();
            this.emailTemplateLocalizationTableAdapter = new RalbeRio.Firm.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateLocalizationTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.EmailTemplateLocalizationDataSetTableAdapters.LanguageTableAdapter();
            this.headPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.bodyTabControl.SuspendLayout();
            this.bodyTab.SuspendLayout();
            this.attechementTab.SuspendLayout();
            this.headPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.bodyTabControl);
            this.DataPanel.Controls.Add(this.headPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // typeNameLabel
            // 
            resources.ApplyResources(this.typeNameLabel, "typeNameLabel");
            this.typeNameLabel.Name = "typeNameLabel";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // subjectEdit
            // 
            this.subjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.subjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailTemplateLocalizationBindingSource, "Subject", true));
            resources.ApplyResources(this.subjectEdit, "subjectEdit");
            this.subjectEdit.Name = "subjectEdit";
            // 
            // emailTemplateLocalizationBindingSource
            // 
            this.emailTemplateLocalizationBindingSource.DataMember = "EmailTemplateLocalization";
            this.emailTemplateLocalizationBindingSource.DataSource = this.emailTemplateLocalizationDataSet;
            // 
            // emailTemplateLocalizationDataSet
            // 
            this.emailTemplateLocalizationDataSet.DataSetName = "EmailTemplateLocalizationDataSet";
            this.emailTemplateLocalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SubjectLabel
            // 
            resources.ApplyResources(this.SubjectLabel, "SubjectLabel");
            this.SubjectLabel.Name = "SubjectLabel";
            // 
            // LanguageLabel
            // 
            resources.ApplyResources(this.LanguageLabel, "LanguageLabel");
            this.LanguageLabel.Name = "LanguageLabel";
            // 
            // languageCombo
            // 
            this.languageCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.emailTemplateLocalizationBindingSource, "LanguageId", true));
            this.languageCombo.DataSource = this.languageBindingSource;
            this.languageCombo.DisplayMember = "Name";
            this.languageCombo.FormattingEnabled = true;
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.emailTemplateLocalizationDataSet;
            // 
            // bodyTabControl
            // 
            this.bodyTabControl.Controls.Add(this.bodyTab);
            this.bodyTabControl.Controls.Add(this.attechementTab);
            resources.ApplyResources(this.bodyTabControl, "bodyTabControl");
            this.bodyTabControl.Name = "bodyTabControl";
            this.bodyTabControl.SelectedIndex = 0;
            // 
            // bodyTab
            // 
            this.bodyTab.Controls.Add(this.htmlEditUserControl1);
            resources.ApplyResources(this.bodyTab, "bodyTab");
            this.bodyTab.Name = "bodyTab";
            this.bodyTab.UseVisualStyleBackColor = true;
            // 
            // htmlEditUserControl1
            // 
            this.htmlEditUserControl1.CobraFields = (System.Collections.Generic.List<System.Collections.DictionaryEntry>)resources.GetObject("htmlEditUserControl1.CobraFields");
            resources.ApplyResources(this.htmlEditUserControl1, "htmlEditUserControl1");
            this.htmlEditUserControl1.HTMLValue = "<FONT face=Times New Roman></FONT>";
            this.htmlEditUserControl1.IsToolbarVisible = false;
            this.htmlEditUserControl1.Name = "htmlEditUserControl1";
            // 
            // attechementTab
            // 
            this.attechementTab.Controls.Add(this.AttachmentBrowser);
            resources.ApplyResources(this.attechementTab, "attechementTab");
            this.attechementTab.Name = "attechementTab";
            this.attechementTab.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // emailTemplateLocalizationTableAdapter
            // 
            this.emailTemplateLocalizationTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.subjectEdit);
            this.headPanel.Controls.Add(this.nameLabel);
            this.headPanel.Controls.Add(this.nameTextLabel);
            this.headPanel.Controls.Add(this.SubjectLabel);
            this.headPanel.Controls.Add(this.languageCombo);
            this.headPanel.Controls.Add(this.typeNameLabel);
            this.headPanel.Controls.Add(this.typeLabel);
            this.headPanel.Controls.Add(this.LanguageLabel);
            resources.ApplyResources(this.headPanel, "headPanel");
            this.headPanel.Name = "headPanel";
            // 
            // EmailTemplateLocalizationDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmailTemplateLocalizationDialog";
            this.Shown += new System.EventHandler(this.EmailTemplateLocalizationDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.bodyTabControl.ResumeLayout(false);
            this.bodyTab.ResumeLayout(false);
            this.attechementTab.ResumeLayout(false);
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
