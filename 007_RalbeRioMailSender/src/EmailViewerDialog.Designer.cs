namespace RalbeRio.MailSender
{
    partial class EmailViewerDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailViewerDialog));
            this.ToLabel = new System.Windows.Forms.Label();
            this.emailBindingSource = new System.Windows.Forms.BindingSource();
            this.emailViewerDataSet = new RalbeRio.MailSender.EmailViewerDataSet();
            this.emailTableAdapter = new RalbeRio.MailSender.EmailViewerDataSetTableAdapters.EmailTableAdapter();
            this.CCLabel = new System.Windows.Forms.Label();
            this.SubjectLabel = new System.Windows.Forms.Label();
            this.AttechmentLabel = new System.Windows.Forms.Label();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.CCTextLabel = new System.Windows.Forms.Label();
            this.SubjectTextLabel = new System.Windows.Forms.Label();
            this.ToTextLabel = new System.Windows.Forms.Label();
            this.upperPanel = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.htmlPage = new System.Windows.Forms.TabPage();
            this.errorLogPage = new System.Windows.Forms.TabPage();
            this.errorLogTextBox = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailViewerDataSet)).BeginInit();
            this.tabControl.SuspendLayout();
            this.htmlPage.SuspendLayout();
            this.errorLogPage.SuspendLayout();
            this.upperPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.upperPanel);
            this.MainPanel.Controls.Add(this.bottomPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.bottomPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.upperPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ToLabel
            // 
            resources.ApplyResources(this.ToLabel, "ToLabel");
            this.ToLabel.Name = "ToLabel";
            // 
            // emailBindingSource
            // 
            this.emailBindingSource.DataMember = "Email";
            this.emailBindingSource.DataSource = this.emailViewerDataSet;
            // 
            // emailViewerDataSet
            // 
            this.emailViewerDataSet.DataSetName = "EmailViewerDataSet";
            this.emailViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTableAdapter
            // 
            this.emailTableAdapter.ClearBeforeFill = true;
            // 
            // CCLabel
            // 
            resources.ApplyResources(this.CCLabel, "CCLabel");
            this.CCLabel.Name = "CCLabel";
            // 
            // SubjectLabel
            // 
            resources.ApplyResources(this.SubjectLabel, "SubjectLabel");
            this.SubjectLabel.Name = "SubjectLabel";
            // 
            // AttechmentLabel
            // 
            resources.ApplyResources(this.AttechmentLabel, "AttechmentLabel");
            this.AttechmentLabel.Name = "AttechmentLabel";
            // 
            // webBrowser
            // 
            resources.ApplyResources(this.webBrowser, "webBrowser");
            this.webBrowser.Name = "webBrowser";
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(240)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.bottomPanel, "bottomPanel");
            this.bottomPanel.Name = "bottomPanel";
            // 
            // CCTextLabel
            // 
            resources.ApplyResources(this.CCTextLabel, "CCTextLabel");
            this.CCTextLabel.Name = "CCTextLabel";
            // 
            // SubjectTextLabel
            // 
            resources.ApplyResources(this.SubjectTextLabel, "SubjectTextLabel");
            this.SubjectTextLabel.Name = "SubjectTextLabel";
            // 
            // ToTextLabel
            // 
            resources.ApplyResources(this.ToTextLabel, "ToTextLabel");
            this.ToTextLabel.Name = "ToTextLabel";
            // 
            // upperPanel
            // 
            this.upperPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.upperPanel.Controls.Add(this.ToTextLabel);
            this.upperPanel.Controls.Add(this.ToLabel);
            this.upperPanel.Controls.Add(this.AttechmentLabel);
            this.upperPanel.Controls.Add(this.SubjectTextLabel);
            this.upperPanel.Controls.Add(this.SubjectLabel);
            this.upperPanel.Controls.Add(this.CCLabel);
            this.upperPanel.Controls.Add(this.CCTextLabel);
            resources.ApplyResources(this.upperPanel, "upperPanel");
            this.upperPanel.Name = "upperPanel";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.htmlPage);
            this.tabControl.Controls.Add(this.errorLogPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // htmlPage
            // 
            this.htmlPage.Controls.Add(this.webBrowser);
            resources.ApplyResources(this.htmlPage, "htmlPage");
            this.htmlPage.Name = "htmlPage";
            this.htmlPage.UseVisualStyleBackColor = true;
            // 
            // errorLogPage
            // 
            this.errorLogPage.Controls.Add(this.errorLogTextBox);
            resources.ApplyResources(this.errorLogPage, "errorLogPage");
            this.errorLogPage.Name = "errorLogPage";
            this.errorLogPage.UseVisualStyleBackColor = true;
            // 
            // errorLogTextBox
            // 
            this.errorLogTextBox.AcceptsReturn = true;
            this.errorLogTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailBindingSource, "ErrorLog", true));
            resources.ApplyResources(this.errorLogTextBox, "errorLogTextBox");
            this.errorLogTextBox.Name = "errorLogTextBox";
            // 
            // EmailViewerDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmailViewerDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailViewerDataSet)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.htmlPage.ResumeLayout(false);
            this.errorLogPage.ResumeLayout(false);
            this.errorLogPage.PerformLayout();
            this.upperPanel.ResumeLayout(false);
            this.upperPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label ToLabel;
        private System.Windows.Forms.BindingSource emailBindingSource;
        private EmailViewerDataSet emailViewerDataSet;
        private EmailViewerDataSetTableAdapters.EmailTableAdapter emailTableAdapter;
        private System.Windows.Forms.Label CCLabel;
        private System.Windows.Forms.Label SubjectLabel;
        private System.Windows.Forms.Label AttechmentLabel;
        private EmailViewerDataSetTableAdapters.EmailAttachmentTableAdapter emailAttachmentTableAdapter = new RalbeRio.MailSender.EmailViewerDataSetTableAdapters.EmailAttachmentTableAdapter();
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.Label ToTextLabel;
        private System.Windows.Forms.Label SubjectTextLabel;
        private System.Windows.Forms.Label CCTextLabel;
        private System.Windows.Forms.Panel upperPanel;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage htmlPage;
        private System.Windows.Forms.TabPage errorLogPage;
        private System.Windows.Forms.TextBox errorLogTextBox;

    }
}
