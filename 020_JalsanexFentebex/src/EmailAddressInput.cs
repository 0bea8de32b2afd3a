/*
 * Modal dialog in which the user confirms or changes the notification template and the customer
 * and internal addresses before a mailer plugin sends. The constructor stores the proposed values,
 * and SafeLoad fills the template table and filters the bound list to the given template type. The
 * Shown handler copies the stored values into the controls. OnValidate writes the edited values
 * back into the public properties, which the caller reads after OK.
 */
using RalbeRio.Notification;
using System;
using Jalsanex.Base;
using RalbeRio.Link.Communication;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Windows.Forms;

namespace Jalsanex.Fentebex
{
	internal class EmailAddressInput : CXInputBase
	{
		private System.ComponentModel.IContainer components;
		private CLabel cLabel2;
		private CLabel cLabel1;
		private TextEdit emailAddressEdit;
		private CComboBox emailTemplateComboBox;
		private CLabel cLabel3;
		private TextEdit innerEmailAddressEdit;
		private BindingSource emailTemplateBindingSource;
		private MailerSettingsLookupDataSet mailerSettingsFormDataSet;
		private MailerSettingsLookupDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

		public bool AllowTemplateChange { get; private set; }

		public int EmailTemplateId { get; private set; }

		public string EmailAddress { get; private set; }

		public string InnerEmailAddress { get; private set; }

		public EmailTemplateTypes.Value EmailTemplateType { get; private set; }

		public EmailAddressInput(int templateId, bool allowTemplateChange, string emailAddress, string innerEmailAddress, EmailTemplateTypes.Value emailTemplateType)
		{
			this.AllowTemplateChange = allowTemplateChange;
			this.EmailTemplateId = templateId;
			this.EmailAddress = emailAddress;
			this.InnerEmailAddress = innerEmailAddress;
			this.EmailTemplateType = emailTemplateType;

			InitializeComponent();

			SetConnection();

			this.TopMost = true;
		}
		protected override void SafeLoad()
		{
			emailTemplateTableAdapter.Fill(mailerSettingsFormDataSet.EmailTemplate);
			// The filter keeps templates whose TypeId equals the enum's integer value, e.g.
			// SalesCompletionNotification when the completion plugin opens the dialog.
			emailTemplateBindingSource.Filter = String.Format("TypeId = {0}", (int)EmailTemplateType);
		}

		protected override void OnValidate()
		{
			// A customer address and a selected template are both required. The internal address
			// may be left empty and then becomes String.Empty.
			if (!(emailAddressEdit.Value is string))
				throw new InvalidValueException(LocalText.MissingEmailAddress);

			if (!(emailTemplateComboBox.SelectedValue is Int32))
				throw new InvalidValueException(LocalText.MissingEmailTemplate);

			EmailTemplateId = Convert.ToInt32(emailTemplateComboBox.SelectedValue);
			EmailAddress = emailAddressEdit.Value as string;
			InnerEmailAddress = innerEmailAddressEdit.Value is string ? innerEmailAddressEdit.Value as string : String.Empty;
		}

		private void PromptUserForm_Shown(object sender, EventArgs e)
		{
			// An id absent from the loaded templates, such as 0 for an unconfigured state, is not
			// applied to the combo.
			if (mailerSettingsFormDataSet.EmailTemplate.FindById(EmailTemplateId) != null)
				emailTemplateComboBox.SelectedValue = EmailTemplateId;
			// When ChangeableTemplate is false, the preset template is shown but cannot be
			// changed.
			emailTemplateComboBox.Enabled = AllowTemplateChange;
			emailAddressEdit.Value = EmailAddress;
			innerEmailAddressEdit.Value = InnerEmailAddress;

			this.BringToFront();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.emailAddressEdit = new Jalsanex.Custom.TextEdit();
			this.emailTemplateComboBox = new Jalsanex.Custom.CComboBox();
			this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mailerSettingsFormDataSet = new Jalsanex.Fentebex.MailerSettingsLookupDataSet();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.innerEmailAddressEdit = new Jalsanex.Custom.TextEdit();
			this.emailTemplateTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.EmailTemplateTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mailerSettingsFormDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.cLabel3);
			this.DataPanel.Controls.Add(this.innerEmailAddressEdit);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.emailAddressEdit);
			this.DataPanel.Controls.Add(this.emailTemplateComboBox);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(12, 58);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(116, 13);
			this.cLabel2.TabIndex = 7;
			this.cLabel2.Text = "Ügyfél e-mail cím(ek):*";
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(12, 12);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(79, 13);
			this.cLabel1.TabIndex = 6;
			this.cLabel1.Text = "E-mail sablon:*";
			// 
			// emailAddressEdit
			// 
			this.emailAddressEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.emailAddressEdit.Location = new System.Drawing.Point(12, 74);
			this.emailAddressEdit.Name = "emailAddressEdit";
			this.emailAddressEdit.Size = new System.Drawing.Size(368, 21);
			this.emailAddressEdit.TabIndex = 5;
			// 
			// emailTemplateComboBox
			// 
			this.emailTemplateComboBox.DataSource = this.emailTemplateBindingSource;
			this.emailTemplateComboBox.DisplayMember = "Name";
			this.emailTemplateComboBox.FormattingEnabled = true;
			this.emailTemplateComboBox.Location = new System.Drawing.Point(12, 28);
			this.emailTemplateComboBox.Name = "emailTemplateComboBox";
			this.emailTemplateComboBox.Size = new System.Drawing.Size(368, 21);
			this.emailTemplateComboBox.TabIndex = 4;
			this.emailTemplateComboBox.ValueMember = "Id";
			// 
			// emailTemplateBindingSource
			// 
			this.emailTemplateBindingSource.DataMember = "EmailTemplate";
			this.emailTemplateBindingSource.DataSource = this.mailerSettingsFormDataSet;
			// 
			// mailerSettingsFormDataSet
			// 
			this.mailerSettingsFormDataSet.DataSetName = "MailerSettingsFormDataSet";
			this.mailerSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(12, 108);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(110, 13);
			this.cLabel3.TabIndex = 9;
			this.cLabel3.Text = "Belső e-mail cím(ek):*";
			// 
			// innerEmailAddressEdit
			// 
			this.innerEmailAddressEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.innerEmailAddressEdit.Location = new System.Drawing.Point(12, 124);
			this.innerEmailAddressEdit.Name = "innerEmailAddressEdit";
			this.innerEmailAddressEdit.Size = new System.Drawing.Size(368, 21);
			this.innerEmailAddressEdit.TabIndex = 8;
			// 
			// emailTemplateTableAdapter
			// 
			this.emailTemplateTableAdapter.ClearBeforeFill = true;
			// 
			// EmailAddressInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.IconOptions.ShowIcon = false;
			this.Name = "EmailAddressInput";
			this.Text = "Értesítési e-mail címek";
			this.Shown += new System.EventHandler(this.PromptUserForm_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mailerSettingsFormDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
