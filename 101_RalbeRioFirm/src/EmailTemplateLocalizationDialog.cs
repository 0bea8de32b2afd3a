/*
 * A dialog for editing one language version of an email template: its subject, HTML body,
 * per-field display styles and attachments. The constructor loads the language list and the
 * localization row matching the template and language id, keeping its timestamp and AvatarId.
 * SafeLoad then either adds a blank row (empty language id) or fills the HTML editor and its style
 * list from the stored row. It also sets which fields the editor can insert, based on
 * TemplateType. HasChanges copies the editor's HTML into the row. UpdateAll writes the row, a
 * change log, the styles and the attachments in one transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.MailSender;
using Jalsanex.Util;
using ZetaHtmlEditControl;

namespace RalbeRio.Firm
{
    internal partial class EmailTemplateLocalizationDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Id of the template whose localization is edited; it is also stored into a new row's
        /// EmailTemplateId.
        /// </summary>
        private int mTemplateId;
        /// <summary>
        /// Key under which attachments are loaded and saved and the change log is stored and shown.
        /// It stays 0 until a loaded or updated row supplies it.
        /// </summary>
        private int mAvatarId;
        /// <summary>
        /// Created here rather than in InitializeComponent; UpdateAll points it at the shared
        /// connection and transaction before saving styles.
        /// </summary>
        private RalbeRio.Firm.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateFieldStyleTableAdapter emailTemplateFieldStyleTableAdapter = new RalbeRio.Firm.EmailTemplateLocalizationDataSetTableAdapters.EmailTemplateFieldStyleTableAdapter();
        /// <summary>
        /// An empty value selects the new-record path in SafeLoad; otherwise it picks the existing
        /// localization to load.
        /// </summary>
        private string mLanguageId = string.Empty;
        /// <summary>
        /// Remains SqlBinary.Null unless the constructor finds a localization row.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;

        /// <summary>
        /// Gets or sets the type of the template, which decides the insertable fields.
        /// </summary>
        public EmailTemplateTypes.Value TemplateType { get; set; }

        /// <summary>
        /// Gets or sets the name of the template shown in the dialog.
        /// </summary>
        public string TemplateName { get; set; }

        /// <summary>
        /// Gets the timestamp of the loaded localization row.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get
            {
                return this.mTimeStamp;
            }
        }

        /// <summary>
        /// The order matters: InitializeComponent creates the adapters and dataset, and
        /// SetConnection runs before any Fill uses them. If ATemplateId is 5 and ALanguageId is
        /// empty, and Fill returns no rows, mTimeStamp stays Null and mAvatarId stays 0.
        /// </summary>
        public EmailTemplateLocalizationDialog(int ATemplateId, string ALanguageId)
        {
            InitializeComponent();
            SetConnection();
            mTemplateId = ATemplateId;
            mLanguageId = ALanguageId;
            TemplateType = default(EmailTemplateTypes.Value);
            TemplateName = string.Empty;
            // Fills the language list with argument 0; SafeLoad refills it with the template id
            // for a new record. ClearBeforeFill means the second fill replaces the first.
            languageTableAdapter.Fill(emailTemplateLocalizationDataSet.Language, 0);
            emailTemplateLocalizationTableAdapter.Fill(emailTemplateLocalizationDataSet.EmailTemplateLocalization, ATemplateId, ALanguageId);
            // Only row 0 is ever read, so at most one localization per template and language is
            // expected.
            if (emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows.Count > 0)
            {
                byte[] timeStamp = emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(timeStamp);
                mAvatarId = (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["AvatarId"];
            }
        }

        /// <summary>
        /// Runs after construction, so TemplateType and TemplateName set by the caller in between
        /// are the values used for the field list and labels.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }
            // A new localization: the user must choose a language, so the combo starts with
            // nothing selected. OnPreValidate then rejects saving until one is picked.
            if (mLanguageId == string.Empty)
            {
                languageTableAdapter.Fill(emailTemplateLocalizationDataSet.Language, mTemplateId);
                IsNewRec = true;
                // Subject and LanguageId start as empty strings rather than DB nulls, so the bound
                // controls have a value to show.
                EmailTemplateLocalizationDataSet.EmailTemplateLocalizationRow row = emailTemplateLocalizationDataSet.EmailTemplateLocalization.NewEmailTemplateLocalizationRow();
                row.LanguageId = string.Empty;
                row.Subject = string.Empty;
                row.EmailTemplateId = mTemplateId;
                emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows.Add(row);
                languageCombo.SelectedIndex = -1;
            }
            else
            {
                // The HTML editor is not data-bound, so the body is copied in by hand here and
                // copied back in HasChanges.
                htmlEditUserControl1.HTMLValue = (string)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0][emailTemplateLocalizationDataSet.EmailTemplateLocalization.BodyColumn];
                // The language of an existing localization is locked, since it identifies which
                // row was loaded.
                languageCombo.Enabled = false;
                // Styles are keyed by the localization row's Id, not by the template id.
                emailTemplateFieldStyleTableAdapter.Fill(emailTemplateLocalizationDataSet.EmailTemplateFieldStyle, (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["Id"]);
                ControlStyle style;
                // Each stored style row becomes a ControlStyle in the editor's list. A null column
                // is skipped, so that property keeps whatever value the ControlStyle constructor
                // gave it.
                foreach (EmailTemplateLocalizationDataSet.EmailTemplateFieldStyleRow styleRow in emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows)
                {
                    style = new ControlStyle(styleRow.ControlId);
                    style.ControlId = styleRow.ControlId;
                    if (!styleRow.IsFontNameNull())
                    {
                        style.FontName = styleRow.FontName;
                    }
                    if (!styleRow.IsFontSizeNull())
                    {
                        style.FontSize = styleRow.FontSize;
                    }
                    if (!styleRow.IsIsBoldNull())
                    {
                        style.IsBold = styleRow.IsBold;
                    }
                    if (!styleRow.IsIsItalicNull())
                    {
                        style.IsItalic = styleRow.IsItalic;
                    }
                    if (!styleRow.IsIsUnderLineNull())
                    {
                        style.IsUnderLine = styleRow.IsUnderLine;
                    }
                    if (!styleRow.IsBackGroundColorNull())
                    {
                        style.BackGroundColor = styleRow.BackGroundColor;
                    }
                    if (!styleRow.IsColorNull())
                    {
                        style.Color = styleRow.Color;
                    }
                    htmlEditUserControl1.HtmlEditControl.controlStyleList.Add(style);
                }
                // After copying, each style row is marked deleted; from here on the editor's list
                // holds the styles, and UpdateAll rebuilds the rows from that list.
                for (int i = 0; i < emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows.Count; i++)
                {
                    emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows[i].Delete();
                }
            }
            // For a new record mAvatarId is still 0 at this point.
            AttachmentBrowser.LoadAttachments(mAvatarId, Connection);

            // Each entry pairs a field key with the label the editor shows for it. A TemplateType
            // not listed below assigns nothing, so the list set in InitializeComponent stays.
            List<DictionaryEntry> fields = new List<DictionaryEntry>();
            switch (TemplateType)
            {
                // For example, PaymentNotice offers three fields, starting with "table".
                // InvoiceNotification and NotSet offer the same two fields.
                case EmailTemplateTypes.Value.PaymentNotice:
                    fields.Add(new DictionaryEntry("table", "Táblázat"));
                    fields.Add(new DictionaryEntry("partner", "Partnernév"));
                    fields.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.InvoiceNotification:
                    fields.Add(new DictionaryEntry("partner", "Partnernév"));
                    fields.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.NotSet:
                    fields.Add(new DictionaryEntry("partner", "Partnernév"));
                    fields.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.SalesOfferNotification:
                    fields.Add(new DictionaryEntry("partner", "Partnernév"));
                    fields.Add(new DictionaryEntry("vouchernum", "Ajánlat száma"));
                    fields.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.SalesOrderNotification:
                    fields.Add(new DictionaryEntry("partner", "Partnernév"));
                    fields.Add(new DictionaryEntry("vouchernum", "Rendelés száma"));
                    fields.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.SalesCompletionNotification:
                    fields.Add(new DictionaryEntry("partner", "Partnernév"));
                    fields.Add(new DictionaryEntry("vouchernum", "Teljesítés száma"));
                    fields.Add(new DictionaryEntry("today", "Napi dátum"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.TaskNotification:
                    fields.Add(new DictionaryEntry("Name", "Megnevezés"));
                    fields.Add(new DictionaryEntry("TaskState", "Állapot"));
                    fields.Add(new DictionaryEntry("OwnerContoUser", "Tulajdonos"));
                    fields.Add(new DictionaryEntry("ResponsibleContoUser", "Felelős felhasználó"));
                    fields.Add(new DictionaryEntry("ResponsibleUserGroup", "Felelős csoport"));
                    fields.Add(new DictionaryEntry("PlannedStartDate", "Tervezett kezdés"));
                    fields.Add(new DictionaryEntry("PlannedEndDate", "Tervezett befejezés"));
                    fields.Add(new DictionaryEntry("PlannedDuration", "Tervezett időtartam"));
                    fields.Add(new DictionaryEntry("RealStartDate", "Tényleges kezdés"));
                    fields.Add(new DictionaryEntry("RealEndDate", "Tényleges befejezés"));
                    fields.Add(new DictionaryEntry("RealDuration", "Tényleges időtartam"));
                    fields.Add(new DictionaryEntry("Vituperative", "Jóváhagyást igényel"));
                    fields.Add(new DictionaryEntry("VituperativeResult", "Jóváhagyás állapota"));
                    fields.Add(new DictionaryEntry("Note", "Leírás"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
                case EmailTemplateTypes.Value.WorkSheetSending:
                    fields.Add(new DictionaryEntry("WorkPartnerName", "Partner (munkavégzés)"));
                    fields.Add(new DictionaryEntry("WorkAddress", "Munkavégzési cím"));
                    fields.Add(new DictionaryEntry("PartnerName", "Partner (számlázás)"));
                    fields.Add(new DictionaryEntry("PartnerAddress", "Partner cím"));
                    fields.Add(new DictionaryEntry("VoucherNum", "Munkalap száma"));
                    fields.Add(new DictionaryEntry("FromDeadLine", "Munkavégzés kezdő időpont"));
                    fields.Add(new DictionaryEntry("ToDeadLine", "Munkavégzés záró időpont"));
                    htmlEditUserControl1.CobraFields = fields;
                    break;
            }
            fields = null;
            nameTextLabel.Text = TemplateName;
            typeNameLabel.Text = EmailTemplateTypes.Name(TemplateType);
        }

        /// <summary>
        /// Focus is set on Shown, because setting it while the form is not yet visible would not
        /// take effect.
        /// </summary>
        private void EmailTemplateLocalizationDialog_Shown(object sender, EventArgs e)
        {
            subjectEdit.Focus();
        }

        /// <summary>
        /// Throws with the label text of the first empty required input: language first, then
        /// subject.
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
        /// All writes share one connection and transaction, so the row, change log, styles and
        /// attachments are committed together or rolled back together.
        /// </summary>
        public void UpdateAll()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                try
                {
                    emailTemplateLocalizationTableAdapter.Connection = connection;
                    emailTemplateLocalizationTableAdapter.Transaction = transaction;
                    emailTemplateFieldStyleTableAdapter.Connection = connection;
                    emailTemplateFieldStyleTableAdapter.Transaction = transaction;
                    // The change log is built before Update, because Update accepts the row
                    // changes and would leave no differences to record.
                    string changeLog = ChangeLog.MakeRecordChangeLog(emailTemplateLocalizationDataSet.EmailTemplateLocalization);
                    emailTemplateLocalizationTableAdapter.Update(emailTemplateLocalizationDataSet.EmailTemplateLocalization);
                    // AvatarId is read after the update, so a row just written supplies the key
                    // used for the change log and attachments.
                    mAvatarId = (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["AvatarId"];
                    ChangeLog.StoreRecordChangeLog(changeLog, mAvatarId, ContoUser.Id, connection, transaction);
                    // Clear followed by AcceptChanges empties the style table locally, with no
                    // pending row states. Every style is then added again as a new row from the
                    // editor's list.
                    emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Clear();
                    emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.AcceptChanges();
                    EmailTemplateLocalizationDataSet.EmailTemplateFieldStyleRow styleRow;
                    foreach (ControlStyle style in htmlEditUserControl1.HtmlEditControl.controlStyleList)
                    {
                        styleRow = emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.NewEmailTemplateFieldStyleRow();
                        styleRow.EmailTemplateLocalizationId = (int)emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0]["Id"];
                        styleRow.ControlId = style.ControlId;
                        // A style property is copied only when it does not equal DBNull.Value;
                        // otherwise that column of the new row keeps its default.
                        if (!DBNull.Value.Equals(style.FontName))
                        {
                            styleRow.FontName = style.FontName;
                        }
                        if (!DBNull.Value.Equals(style.FontSize))
                        {
                            styleRow.FontSize = style.FontSize;
                        }
                        if (!DBNull.Value.Equals(style.IsBold))
                        {
                            styleRow.IsBold = style.IsBold;
                        }
                        if (!DBNull.Value.Equals(style.IsItalic))
                        {
                            styleRow.IsItalic = style.IsItalic;
                        }
                        if (!DBNull.Value.Equals(style.IsUnderLine))
                        {
                            styleRow.IsUnderLine = style.IsUnderLine;
                        }
                        if (!DBNull.Value.Equals(style.BackGroundColor))
                        {
                            styleRow.BackGroundColor = style.BackGroundColor;
                        }
                        if (!DBNull.Value.Equals(style.Color))
                        {
                            styleRow.Color = style.Color;
                        }
                        emailTemplateLocalizationDataSet.EmailTemplateFieldStyle.Rows.Add(styleRow);
                    }
                    emailTemplateFieldStyleTableAdapter.Update(emailTemplateLocalizationDataSet.EmailTemplateFieldStyle);
                    AttachmentBrowser.SaveAttachments(mAvatarId, connection, transaction);
                    // The dataset's AcceptChanges and the attachment CommitSave run only after
                    // Commit succeeds. If anything fails before that, the local pending state
                    // stays as it was for a retry.
                    transaction.Commit();
                    emailTemplateLocalizationDataSet.AcceptChanges();
                    AttachmentBrowser.CommitSave();
                }
                catch (Exception)
                {
                    // Every failure rolls back the whole transaction and rethrows to the caller;
                    // finally closes the connection on both paths.
                    transaction.Rollback();
                    throw;
                }
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table in the dataset to its last accepted state.
            emailTemplateLocalizationDataSet.RejectChanges();
        }

        /// <summary>
        /// This has side effects: the editor's HTML is written into the Body column, and pending
        /// binding edits are ended. UpdateAll does not copy the body itself, so the HTML reaches
        /// the row only through this method.
        /// </summary>
        protected override bool HasChanges()
        {
            emailTemplateLocalizationDataSet.EmailTemplateLocalization.Rows[0][emailTemplateLocalizationDataSet.EmailTemplateLocalization.BodyColumn] = htmlEditUserControl1.HTMLValue;
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(emailTemplateLocalizationBindingSource);
            // A change in either the dataset or the attachment control counts as unsaved.
            return emailTemplateLocalizationDataSet.HasChanges() || AttachmentBrowser.HasChanges();
        }

        /// <summary>
        /// Shows the change log stored under the current AvatarId, which is 0 for a record not yet
        /// saved.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(mAvatarId, this);
        }
    }
}
