/*
 * Saves the byte Content as a document template in one of three modes chosen by radio-style check
 * edits: a new template with a name and language, overwriting an existing localization, or
 * attaching a new language localization to an existing template. SafeLoad fills the lookup tables,
 * and changing the attach template reloads its language list. OnValidate checks only the fields of
 * the checked mode. AcceptChanges then calls UpdateAll, which writes the template row, the
 * localization row and a change log in one transaction. Content and DocumentTemplateType are read
 * only at save time, so callers set them before the dialog is accepted.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.DocumentTemplate.UI {
	public partial class DocumentTemplateSaveAsDialogCX : Jalsanex.Base.CXDialogBase {
		/// <summary>
		/// Cast to int and stored as TypeId only when UpdateAll creates a new template row.
		/// </summary>
		public DocumentTemplateType.Value DocumentTemplateType { get; set; }
		/// <summary>
		/// Written into the localization row in every mode, replacing the old content when
		/// overwriting.
		/// </summary>
		public byte[] Content { get; set; }

		public DocumentTemplateSaveAsDialogCX() {
			InitializeComponent();
			SetConnection();

			// The three check edits share RadioGroupIndex 0, so checking this one makes
			// new-template the default mode and fires UpdateControls, which enables only the
			// new-mode fields.
			this.newCheckEdit.Checked = true;
		}

		/// <summary>
		/// AttachLanguage is not filled here; it is filled per selected template in
		/// attachDocumentTemplateLookUpEdit_EditValueChanged.
		/// </summary>
		protected override void SafeLoad() {
			this.newLanguageTableAdapter.Fill(this.documentTemplateSaveAsDialogLookUpDataSet.NewLanguage);
			this.documentTemplateTableAdapter.Fill(this.documentTemplateSaveAsDialogLookUpDataSet.DocumentTemplate);
		}

		/// <summary>
		/// Throws NoNullAllowedException carrying the caption of the first missing field, checking
		/// only the branch whose check edit is on; languages must be non-empty strings, template
		/// selections boxed ints.
		/// </summary>
		protected override void OnValidate() {
			if (this.newCheckEdit.Checked) {
				if (String.IsNullOrEmpty(this.newNameTextEdit.EditValue as string)) {
					throw new NoNullAllowedException(this.newNameTextEditLayoutControlItem.GetDisplayText());
				}

				if (String.IsNullOrEmpty(this.newLanguageLookUpEdit.EditValue as string)) {
					throw new NoNullAllowedException(this.newLanguageLookUpEditLayoutControlItem.GetDisplayText());
				}
			} else if (this.overwriteCheckEdit.Checked) {
				// This lookup's ValueMember is DocumentTemplateLocalizationId, so the int here is
				// a localization id, not a template id.
				if (!(this.overWriteDocumentTemplateLookUpEdit.EditValue is int)) {
					throw new NoNullAllowedException(this.overWriteDocumentTemplateLookUpEditLayoutControlItem.GetDisplayText());
				}
			} else if (this.attachCheckEdit.Checked) {
				if (!(this.attachDocumentTemplateLookUpEdit.EditValue is int)) {
					throw new NoNullAllowedException(this.attachDocumentTemplateLookUpEditLayoutControlItem.GetDisplayText());
				}

				if (String.IsNullOrEmpty(this.attachLanguageLookUpEdit.EditValue as string)) {
					throw new NoNullAllowedException(this.attachLanguageLookUpEditLayoutControlItem.GetDisplayText());
				}
			}
		}

		protected override void AcceptChanges() {
			// Validating first lets an editor still being edited commit its value before UpdateAll
			// reads EditValue.
			this.Validate();

			try {
				this.SuspendLayout();

				// List-change notifications stay off during the save and are turned back on and
				// reset in finally, so the lookups refresh even when UpdateAll throws.
				this.newLanguageBindingSource.RaiseListChangedEvents = false;
				this.attachLanguageBindingSource.RaiseListChangedEvents = false;
				this.documentTemplateBindingSource.RaiseListChangedEvents = false;

				this.UpdateAll();
			} finally {
				this.newLanguageBindingSource.RaiseListChangedEvents = true;
				this.newLanguageBindingSource.ResetBindings(false);

				this.attachLanguageBindingSource.RaiseListChangedEvents = true;
				this.attachLanguageBindingSource.ResetBindings(false);

				this.documentTemplateBindingSource.RaiseListChangedEvents = true;
				this.documentTemplateBindingSource.ResetBindings(false);

				this.ResumeLayout();
			}
		}

		/// <summary>
		/// -1 in documentTemplateId or documentTemplateLocalizationId means "create a new row". New
		/// mode leaves both at -1; overwrite sets both from the chosen localization; attach sets
		/// only the template id, so a new localization is added to an existing template.
		/// </summary>
		private void UpdateAll() {
			var connection = this.Connection;

			try {
				connection.Open();

				var transaction = connection.BeginTransaction();

				try {

					int documentTemplateId = -1;
					string documentTemplateName = "";
					string languageId = "";

					int documentTemplateLocalizationId = -1;

					if (this.newCheckEdit.Checked) {
						documentTemplateId = -1;
						documentTemplateName = this.newNameTextEdit.EditValue as string;
						languageId = this.newLanguageLookUpEdit.EditValue as string;
					} else if (this.overwriteCheckEdit.Checked) {
						documentTemplateLocalizationId = (int)this.overWriteDocumentTemplateLookUpEdit.EditValue;
						// The localization id came from this same lookup table, so the filter is
						// expected to match a row; [0] throws if it does not.
						DocumentTemplateSaveAsDialogLookUpDataSet.DocumentTemplateRow row = (DocumentTemplateSaveAsDialogLookUpDataSet.DocumentTemplateRow)this.documentTemplateSaveAsDialogLookUpDataSet.DocumentTemplate.Select(String.Format("DocumentTemplateLocalizationId = {0}", documentTemplateLocalizationId))[0];
						documentTemplateId = row.Id;
						documentTemplateName = row.Name;
					} else if (this.attachCheckEdit.Checked) {
						documentTemplateId = (int)this.attachDocumentTemplateLookUpEdit.EditValue;
						languageId = this.attachLanguageLookUpEdit.EditValue as string;
					}

					RalbeRio.DocumentTemplate.DocumentTemplateDataSetTableAdapters.DocumentTemplateTableAdapter documentTemplateAdapter = new RalbeRio.DocumentTemplate.DocumentTemplateDataSetTableAdapters.DocumentTemplateTableAdapter();
					Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(documentTemplateAdapter, connection, transaction, 30);
					RalbeRio.DocumentTemplate.DocumentTemplateDataSetTableAdapters.DocumentTemplateLocalizationTableAdapter documentTemplateLocalizationAdapter = new RalbeRio.DocumentTemplate.DocumentTemplateDataSetTableAdapters.DocumentTemplateLocalizationTableAdapter();
					Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(documentTemplateLocalizationAdapter, connection, transaction, 30);

					DocumentTemplateDataSet ds = new DocumentTemplateDataSet();

					DocumentTemplateDataSet.DocumentTemplateRow docTemplRow = null;

					// A new row gets Id -1 as a placeholder; the Id is read back after Update so
					// any key the adapter writes back reaches the localization row.
					if (documentTemplateId == -1) {
						docTemplRow = ds.DocumentTemplate.NewDocumentTemplateRow();
						docTemplRow.Id = documentTemplateId;
						docTemplRow.Name = documentTemplateName;
						docTemplRow.TypeId = (int)this.DocumentTemplateType;
						ds.DocumentTemplate.AddDocumentTemplateRow(docTemplRow);
					} else {
						documentTemplateAdapter.Fill(ds.DocumentTemplate, documentTemplateId);

						docTemplRow = ds.DocumentTemplate[0];
					}

					// Built before Update, since an adapter's Update by default accepts the row
					// changes afterwards.
					string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(ds.DocumentTemplate);

					documentTemplateAdapter.Update(ds.DocumentTemplate);

					documentTemplateId = docTemplRow.Id;

					// Passed to StoreRecordChangeLog together with the current user's id.
					int avatarId = docTemplRow.AvatarId;

					DocumentTemplateDataSet.DocumentTemplateLocalizationRow docTemplLocRow = null;

					// Example: attach mode with template 12 and a chosen language gives a new
					// localization row with DocumentTemplateId 12 and that LanguageId.
					if (documentTemplateLocalizationId == -1) {
						docTemplLocRow = ds.DocumentTemplateLocalization.NewDocumentTemplateLocalizationRow();
						docTemplLocRow.DocumentTemplateId = documentTemplateId;
						docTemplLocRow.LanguageId = languageId;
						docTemplLocRow.Content = this.Content;
						ds.DocumentTemplateLocalization.AddDocumentTemplateLocalizationRow(docTemplLocRow);
					} else {
						documentTemplateLocalizationAdapter.FillById(ds.DocumentTemplateLocalization, documentTemplateLocalizationId);

						docTemplLocRow = ds.DocumentTemplateLocalization[0];
						docTemplLocRow.Content = this.Content;
					}

					changeLog += RalbeRio.Data.ChangeLog.MakeRecordChangeLog(ds.DocumentTemplateLocalization);

					documentTemplateLocalizationAdapter.Update(ds.DocumentTemplateLocalization);

					// Stored on the same connection and transaction, so the log commits or rolls
					// back with the row writes.
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);

					transaction.Commit();
				} catch {
					transaction.Rollback();

					throw;
				}
			} finally {
				connection.Close();
			}
		}

		/// <summary>
		/// Nothing to discard: the dialog writes to the database only inside UpdateAll.
		/// </summary>
		protected override void RejectChanges() {
		}

		protected override bool HasChanges() {
			// Counts a value in any editor, whatever mode is checked; the check edits themselves
			// are not counted.
			return this.newNameTextEdit.EditValue != null ||
				this.newLanguageLookUpEdit.EditValue != null ||
				this.overWriteDocumentTemplateLookUpEdit.EditValue != null ||
				this.attachDocumentTemplateLookUpEdit.EditValue != null ||
				this.attachLanguageLookUpEdit.EditValue != null;
		}

		protected override void PerformApplyFormSetting(string value) {
		}

		/// <summary>
		/// Form settings are loaded and saved through ContoUser, but PerformApplyFormSetting does
		/// nothing and PerformMakeFormSetting returns null.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName) {
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting() {
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}

		private void newCheckEdit_CheckedChanged(object sender, EventArgs e) {
			UpdateControls();
		}

		private void overwriteCheckEdit_CheckedChanged(object sender, EventArgs e) {
			UpdateControls();
		}

		private void attachCheckEdit_CheckedChanged(object sender, EventArgs e) {
			UpdateControls();
		}

		/// <summary>
		/// Enables the layout items of the checked mode and disables the others, so the user can
		/// fill only the fields that OnValidate and UpdateAll will read.
		/// </summary>
		private void UpdateControls() {
			this.newNameTextEditLayoutControlItem.Enabled = this.newCheckEdit.Checked;
			this.newLanguageLookUpEditLayoutControlItem.Enabled = this.newCheckEdit.Checked;

			this.overWriteDocumentTemplateLookUpEditLayoutControlItem.Enabled = this.overwriteCheckEdit.Checked;

			this.attachDocumentTemplateLookUpEditLayoutControlItem.Enabled = this.attachCheckEdit.Checked;
			this.attachLanguageLookUpEditLayoutControlItem.Enabled = this.attachCheckEdit.Checked;
		}

		private void DocumentTemplateSaveAsDialogCX_Load(object sender, EventArgs e) {

		}

		/// <summary>
		/// Reloads the language list for the chosen template, or empties it when nothing is
		/// selected; notifications are off during the fill and both binding sources are reset
		/// afterwards.
		/// </summary>
		private void attachDocumentTemplateLookUpEdit_EditValueChanged(object sender, EventArgs e) {
			this.documentTemplateBindingSource.RaiseListChangedEvents = false;
			this.attachLanguageBindingSource.RaiseListChangedEvents = false;

			int id;

			object value = this.attachDocumentTemplateLookUpEdit.EditValue;

			if (value is int) {
				id = (int)value;

				this.attachLanguageTableAdapter.Fill(this.documentTemplateSaveAsDialogLookUpDataSet.AttachLanguage, id);
			} else {
				this.documentTemplateSaveAsDialogLookUpDataSet.AttachLanguage.Clear();
			}

			this.documentTemplateBindingSource.RaiseListChangedEvents = true;
			this.documentTemplateBindingSource.ResetBindings(false);

			this.attachLanguageBindingSource.RaiseListChangedEvents = true;
			this.attachLanguageBindingSource.ResetBindings(false);

		}
	}
}
