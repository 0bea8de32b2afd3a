/*
 * A Windows Forms dialog that edits one language version of an email template: its subject, its
 * HTML body, the per-control styles kept by the HTML editor, and its attachments. The constructor
 * loads the language list and any existing localization row. SafeLoad then either adds a blank row
 * for a new localization or pushes the stored body and styles into the editor. OnPreValidate
 * checks the language and subject, and UpdateAll writes the row, a change log, the style rows and
 * the attachments in one SQL transaction. The shared dataset and mAvatarId carry state between
 * these steps.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Collections.Generic;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Collections;

namespace RalbeRio.MailSender
{
    class EmailTemplateLocalizationDialog : DialogBase
    {

        #region Private fields
        private int mTemplateId;
        private string mLanguageId = String.Empty;
        /// <summary>
        /// Stays null when the constructor finds no localization row; otherwise it holds that row's
        /// timestamp bytes, which the TimeStamp property exposes.
        /// </summary>
        private SqlBinary mTimeStamp = null;
        /// <summary>
        /// Key passed to the attachment browser and to the change log calls; it stays 0 until a row
        /// is loaded or saved.
        /// </summary>
        private int mAvatarId;
        /// <summary>
        /// Built here rather than in InitializeComponent, so it gets the connection and transaction
        /// explicitly in UpdateAll like the other adapter.
        /// </summary>
        private EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateFieldStyleTableAdapter emailTemplateFieldStyleTableAdapter = new Conto.MailSender.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateFieldStyleTableAdapter();
        #endregion

        #region Designer fields
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.TextLabel nameLabel;
        private Jalsanex.Custom.TextLabel typeLabel;
        private System.Windows.Forms.TabControl bodyTabControl;
        private System.Windows.Forms.TabPage bodyTab;
        private System.Windows.Forms.TabPage attechementTab;
        private RalbeRio.Link.Attachments AttachmentBrowser;
        private Jalsanex.Custom.TextLabel LanguageLabel;
        private Jalsanex.Custom.CComboBox languageCombo;
        private Jalsanex.Custom.TextEdit subjectEdit;
        private Jalsanex.Custom.TextLabel SubjectLabel;
        private System.Windows.Forms.Label nameTextLabel;
        private System.Windows.Forms.Label typeNameLabel;
        private System.Windows.Forms.BindingSource emailTemplateLocalizationBindingSource;
        private EmailTemplateLocalizationDataSet emailTemplateLocalizationDataSet;
        private RalbeRio.MailSender.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateLocalizationTableAdapter emailTemplateLocalizationTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.MailSender.EmailTemplateLocalizationDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private ZetaHtmlEditControl.HtmlEditUserControl htmlEditUserControl1;
        private System.Windows.Forms.Panel headPanel;
        #endregion

        #region Properties
        public EmailTemplateTypes.Value TemplateType { get; set; }

        public string TemplateName { get; set; }
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// An empty ALanguageId means a new localization. SafeLoad handles that case, reading
        /// TemplateType and TemplateName, which the caller sets after construction because they are
        /// reset to NotSet and empty here.
        /// </summary>
        public EmailTemplateLocalizationDialog(int ATemplateId, string ALanguageId)
            : base()
        {
            InitializeComponent();

            SetConnection();

            mTemplateId = ATemplateId;
            mLanguageId = ALanguageId;

            TemplateType = EmailTemplateTypes.Value.NotSet;
            TemplateName = String.Empty;

            // The same Fill is called again with the template type in SafeLoad for new records;
            // ClearBeforeFill makes that second fill replace this list.
            languageTableAdapter.Fill(emailTemplateLocalizationDataSet.Language, 0);
            emailTemplateLocalizationTableAdapter.Fill(emailTemplateLocalizationDataSet.EmailTemplateLocalization, ATemplateId, ALanguageId);

            // With no matching row, mTimeStamp and mAvatarId keep their defaults and the dialog
            // behaves as for a new record.
            if (emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows.Count>0)
            {
                byte[] timestamp = emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0][ "timestamp" ] as byte[];
                mTimeStamp = new SqlBinary(timestamp);
                mAvatarId = (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["AvatarId"];
            }
        }
        #endregion


        #region Base overrides

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName)) { ReadOnly = true; }

            // New localization: only the languages returned for this template type are offered,
            // and a blank row is added for the bindings to edit.
            if (mLanguageId == String.Empty)
            {
                languageTableAdapter.Fill(emailTemplateLocalizationDataSet.Language, (int)TemplateType);
                IsNewRec = true;

                EmailTemplateLocalizationDataSet.EmailTemplateLocalizationRow newRow = emailTemplateLocalizationDataSet.EmailTemplateLocalization.NewEmailTemplateLocalizationRow();
                newRow.LanguageId = String.Empty;
                newRow.Subject = String.Empty;
                newRow.EmailTemplateId = mTemplateId;
                emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows.Add(newRow);
                // Leaves no language selected, so OnPreValidate rejects the save until the user
                // picks one.
                languageCombo.SelectedIndex = -1;
            }
            else
            {
                // The existing branch assumes the constructor loaded a row at index 0; the body
                // goes into the editor by hand because it has no data binding.
                htmlEditUserControl1.HTMLValue = (string)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0][emailTemplateLocalizationDataSet.EmailTemplateLocalization.BodyColumn];
                AttachmentBrowser.LoadAttachments(mAvatarId, Connection);

                // Language and template id select the row in the constructor's Fill, so the
                // language of an existing localization can't change.
                languageCombo.Enabled = false;

                emailTemplateFieldStyleTableAdapter.Fill(emailTemplateLocalizationDataSet.EmailTemplateFieldStyle, (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["Id"]);

                foreach (EmailTemplateLocalizationDataSet.EmailTemplateFieldStyleRow r in emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows)
                {
                    // Columns that are null in the database are skipped, so those style properties
                    // keep whatever the new ControlStyle starts with.
                    ZetaHtmlEditControl.ControlStyle styleStr = new ZetaHtmlEditControl.ControlStyle(r.ControlId);
                    styleStr.ControlId = r.ControlId;

                    if (!r.IsFontNameNull()) styleStr.FontName = r.FontName;
                    if (!r.IsFontSizeNull()) styleStr.FontSize = r.FontSize;
                    if (!r.IsIsBoldNull()) styleStr.IsBold = r.IsBold;
                    if (!r.IsIsItalicNull()) styleStr.IsItalic = r.IsItalic;
                    if (!r.IsIsUnderLineNull()) styleStr.IsUnderLine = r.IsUnderLine;
                    if (!r.IsBackGroundColorNull()) styleStr.BackGroundColor = r.BackGroundColor;
                    if (!r.IsColorNull()) styleStr.Color = r.Color;

                    htmlEditUserControl1.HtmlEditControl.controlStyleList.Add(styleStr);
                }

                // The styles now live in the editor's list. Marking every loaded row deleted lets
                // the first style Update in UpdateAll remove them from the database before the
                // list is written back as new rows.
                for (int i = 0; i < emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows.Count; i++)
                {
                    emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows[i].Delete();
                }
            }

            List<DictionaryEntry> fieldItems = new List<DictionaryEntry>();
            // Template types not listed here keep the field list set from resources in
            // InitializeComponent.
            switch (TemplateType)
            {
                case EmailTemplateTypes.Value.PaymentNotice:
                    fieldItems.Add(new DictionaryEntry("table", "Táblázat"));
                    fieldItems.Add(new DictionaryEntry("partner", "Partnernév"));
                    fieldItems.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fieldItems;
                    break;
                case EmailTemplateTypes.Value.WorksheetOrderSending:
                    fieldItems.Add(new DictionaryEntry("partner", "Partnernév"));
                    fieldItems.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fieldItems;
                    break;
                case EmailTemplateTypes.Value.InvoiceNotification:
                    fieldItems.Add(new DictionaryEntry("partner", "Partnernév"));
                    fieldItems.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fieldItems;
                    break;
            }
            
            nameTextLabel.Text = TemplateName;
            typeNameLabel.Text = EmailTemplateTypes.Name(TemplateType);
        }

        /// <summary>
        /// Each check throws NoNullAllowedException carrying the label text of the missing field,
        /// and the subject check runs only when a language is chosen.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (languageCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException(LanguageLabel.Text);
            }
            if (subjectEdit.TextLength == 0)
            {
                throw new NoNullAllowedException(SubjectLabel.Text);
            } 
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Everything is written on one connection and transaction, so a failure in any step rolls
        /// back the localization row, the change log, the styles and the attachments together.
        /// </summary>
        public void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                // copy the connection and transaction to the adapters
                emailTemplateLocalizationTableAdapter.Connection = conn;
                emailTemplateLocalizationTableAdapter.Transaction = trans;

                emailTemplateFieldStyleTableAdapter.Connection = conn;
                emailTemplateFieldStyleTableAdapter.Transaction = trans;

                // save the record change log
                string changeLog = ChangeLog.MakeRecordChangeLog(emailTemplateLocalizationDataSet.EmailTemplateLocalization);
                // The change log is built before this Update because Update accepts the row
                // changes by default, and the differences would be gone afterwards.
                emailTemplateLocalizationTableAdapter.Update(emailTemplateLocalizationDataSet.EmailTemplateLocalization);
                // Read again after Update so a newly inserted row supplies its AvatarId to the
                // change log and attachment calls.
                mAvatarId = (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["AvatarId"];
                ChangeLog.StoreRecordChangeLog(changeLog, mAvatarId, ContoUser.Id, conn, trans);

                // The pending deletions are sent first, so the style rows already in the database
                // are removed before the current styles are inserted again.
                emailTemplateFieldStyleTableAdapter.Update(emailTemplateLocalizationDataSet.EmailTemplateFieldStyle);
                // Clear followed by AcceptChanges leaves an empty table with no pending changes,
                // so the next Update only inserts rows built from the editor's style list.
                emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Clear();
                emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.AcceptChanges();
                foreach (ZetaHtmlEditControl.ControlStyle style in htmlEditUserControl1.HtmlEditControl.controlStyleList)
                {
                    EmailTemplateLocalizationDataSet.EmailTemplateFieldStyleRow fsRow = emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.NewEmailTemplateFieldStyleRow();
                    // Uses the localization row's Id, which must be available after the first
                    // Update for a new row.
                    fsRow.EmailTemplateLocalizationId = (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["Id"];
                    fsRow.ControlId = style.ControlId;
                    // DBNull.Value.Equals is true only when the style value is DBNull, so such
                    // properties leave the column null.
                    if (!System.DBNull.Value.Equals(style.FontName)) fsRow.FontName = style.FontName;
                    if (!System.DBNull.Value.Equals(style.FontSize)) fsRow.FontSize = style.FontSize;
                    if (!System.DBNull.Value.Equals(style.IsBold)) fsRow.IsBold = style.IsBold;
                    if (!System.DBNull.Value.Equals(style.IsItalic)) fsRow.IsItalic = style.IsItalic;
                    if (!System.DBNull.Value.Equals(style.IsUnderLine)) fsRow.IsUnderLine = style.IsUnderLine;
                    if (!System.DBNull.Value.Equals(style.BackGroundColor)) fsRow.BackGroundColor = style.BackGroundColor;
                    if (!System.DBNull.Value.Equals(style.Color)) fsRow.Color = style.Color;

                    emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows.Add(fsRow);
                }
                emailTemplateFieldStyleTableAdapter.Update(emailTemplateLocalizationDataSet.EmailTemplateFieldStyle);


               AttachmentBrowser.SaveAttachments(mAvatarId, conn, trans);

                trans.Commit();

                // Accepted only after Commit. On failure the transaction is rolled back, the
                // exception is thrown again and the dataset keeps its pending changes; finally
                // closes the connection on both paths.
                emailTemplateLocalizationDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                trans.Rollback();
                throw e;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Reverts only the dataset rows; the editor's HTML, its style list and the attachment
        /// browser aren't touched here.
        /// </summary>
        protected override void RejectChanges()
        {
            emailTemplateLocalizationDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // UpdateAll doesn't copy the editor HTML itself; the body column gets it only here,
            // and EndEditBinding pushes pending bound edits into the row before the change check.
            emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0][emailTemplateLocalizationDataSet.EmailTemplateLocalization.BodyColumn] = htmlEditUserControl1.HTMLValue;
            Jalsanex.Util.Developer.EndEditBinding(emailTemplateLocalizationBindingSource);
            // Attachments are tracked outside the dataset, so their changes are checked
            // separately.
            return emailTemplateLocalizationDataSet.HasChanges() || AttachmentBrowser.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the log stored in UpdateAll under the same mAvatarId.
            ChangeLog.ShowRecordChangeLog(mAvatarId, this);
        }

        private void EmailTemplateLocalizationDialog_Shown(object sender, EventArgs e)
        {
            subjectEdit.Focus();
        }
        #endregion

        #region Designer code
        /// <summary>
        /// Disposes the designer container, which owns the two BindingSource components created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The bindings link subjectEdit and languageCombo to the
        /// localization row, and the combo's list comes from the Language table, shown by Name and
        /// keyed by Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateLocalizationDialog));
            this.nameLabel = new Jalsanex.Custom.TextLabel();
            this.typeNameLabel = new System.Windows.Forms.Label();
            this.typeLabel = new Jalsanex.Custom.TextLabel();
            this.nameTextLabel = new System.Windows.Forms.Label();
            this.subjectEdit = new Jalsanex.Custom.TextEdit();
            this.emailTemplateLocalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateLocalizationDataSet = new EmailTemplateLocalizationDataSet();
            this.SubjectLabel = new Jalsanex.Custom.TextLabel();
            this.LanguageLabel = new Jalsanex.Custom.TextLabel();
            this.languageCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodyTabControl = new System.Windows.Forms.TabControl();
            this.bodyTab = new System.Windows.Forms.TabPage();
            this.htmlEditUserControl1 = new ZetaHtmlEditControl.HtmlEditUserControl();
            this.attechementTab = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.Attachments();
            this.emailTemplateLocalizationTableAdapter = new RalbeRio.MailSender.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateLocalizationTableAdapter();
            this.languageTableAdapter = new RalbeRio.MailSender.EmailTemplateLocalizationDataSetTableAdapters.LanguageTableAdapter();
            this.headPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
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
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            this.htmlEditUserControl1.CobraFields = ((System.Collections.Generic.List<System.Collections.DictionaryEntry>)(resources.GetObject("htmlEditUserControl1.CobraFields")));
            resources.ApplyResources(this.htmlEditUserControl1, "htmlEditUserControl1");
            this.htmlEditUserControl1.HTMLValue = "<FONT face=Times Roman New></FONT>";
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
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmailTemplateLocalizationDialog";
            this.Shown += new System.EventHandler(this.EmailTemplateLocalizationDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.bodyTabControl.ResumeLayout(false);
            this.bodyTab.ResumeLayout(false);
            this.attechementTab.ResumeLayout(false);
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

    }

}
