using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard;
using Jalsanex.Util;
using ZetaHtmlEditControl;

namespace RalbeRio.Crm
{
    class EmailDialog : DialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private TextEdit subjectEdit;
        private TextLabel SubjectLabel;
        private HtmlEditUserControl htmlEditUserControl;
        private TextLabel bodyLabel;

        public EmailDialog()
        {
            this.InitializeComponent();
        }

        private void EmailDialog_Load(object sender, EventArgs e)
        {

        }

        private void EmailDialog_Shown(object sender, EventArgs e)
        {
            this.htmlEditUserControl.Focus();
        }

        protected override void AcceptChanges()
        {
            this.EmailBody = this.htmlEditUserControl.HTMLValue;
            this.EmailSubject = this.subjectEdit.Text;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            return true;
        }


        public string EmailSubject { get; private set; }
        public string EmailBody { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EmailDialog));
            this.subjectEdit = new Jalsanex.Custom.TextEdit();
            this.SubjectLabel = new Jalsanex.Custom.TextLabel();
            this.bodyLabel = new Jalsanex.Custom.TextLabel();
            this.htmlEditUserControl = new ZetaHtmlEditControl.HtmlEditUserControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.bodyLabel);
            this.DataPanel.Controls.Add(this.htmlEditUserControl);
            this.DataPanel.Controls.Add(this.subjectEdit);
            this.DataPanel.Controls.Add(this.SubjectLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // subjectEdit
            // 
            this.subjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.subjectEdit, "subjectEdit");
            this.subjectEdit.Name = "subjectEdit";
            // 
            // SubjectLabel
            // 
            resources.ApplyResources(this.SubjectLabel, "SubjectLabel");
            this.SubjectLabel.Name = "SubjectLabel";
            // 
            // bodyLabel
            // 
            resources.ApplyResources(this.bodyLabel, "bodyLabel");
            this.bodyLabel.Name = "bodyLabel";
            // 
            // htmlEditUserControl
            // 
            this.htmlEditUserControl.BorderStyle = BorderStyle.FixedSingle;
            this.htmlEditUserControl.CobraFields = ((System.Collections.Generic.List<System.Collections.DictionaryEntry>)(resources.GetObject("htmlEditUserControl.CobraFields")));
            this.htmlEditUserControl.HTMLValue = "<FONT face=Times Roman New></FONT>";
            this.htmlEditUserControl.IsCobraFieldsToolStrip = false;
            this.htmlEditUserControl.IsToolbarVisible = true;
            resources.ApplyResources(this.htmlEditUserControl, "htmlEditUserControl");
            this.htmlEditUserControl.Name = "htmlEditUserControl";
            // 
            // EmailDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmailDialog";
            this.Load += new EventHandler(this.EmailDialog_Load);
            this.Shown += new System.EventHandler(this.EmailDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
