/*
 * Lists the localized versions of one email template, identified by the id passed to the
 * constructor, in a read-only grid bound to a typed data set. Loading fills the language lookup
 * table first and then the localizations filtered by that template id. Insert, open and refresh
 * commands from the grid go through a modal detail dialog, and the grid is reloaded after each
 * save. Delete checks a row timestamp and runs two DELETE statements inside one transaction. The
 * caller sets TemplateName and TemplateType before the form loads, because loading copies them
 * into the info labels and each dialog gets them too.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlTypes;
using RalbeRio.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.MailSender.EmailTemplateLocalizationBrowserDataSetTableAdapters;

namespace RalbeRio.MailSender
{
	/// <summary>
	/// EmailTemplateLocalizationBrowser.
	/// </summary>
	///
	internal class EmailTemplateLocalizationBrowser : BaseForm
	{
		#region Private Members
		private int mId;
		private int mAvatarId;
		private int mEmailTemplateId;
        private IContainer components;
		private CBrowserGrid Browser;
		private Panel SepPanel;
		private BrowserToolStrip browserToolStrip1;
		private BindingSource emailTemplateLocalizationBindingSource;
		private EmailTemplateLocalizationBrowserDataSet emailTemplateLocalizationBrowserDataSet;
		private EmailTemplateLocalizationTableAdapter emailTemplateLocalizationTableAdapter;
		private BindingSource languageBindingSource;
		private LanguageTableAdapter languageTableAdapter;
		private Panel InfoPpanel;
		private Label typeNameTextLabel;
        private Label nameTextLabel;
        private TextLabel nameLabel;
        private TextLabel typeLabel;
        private DataGridViewComboBoxColumn languageIdColumn;
        private DataGridViewTextBoxColumn subjectColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn emailTemplateIdColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
		#endregion Private Members

		#region Lokale Properties
		/// <summary>
		/// Id.
		/// </summary>
		///
		public int Id
		{
			// Reads the id cell of the current grid row on every access and returns 0 when no row
			// is current, so the caller cannot get back a value set earlier through the setter.
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId {
			// Same pattern as Id, reading the current row's avatar cell; delete uses this value to
			// remove the linked Avatar row.
			get {
				mAvatarId = 0;
				if (Browser.CurrentRow != null)
					mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				return mAvatarId;
			}
			set {
				mAvatarId = value;
			}
		}

		/// <summary>
		/// Defaults to NotSet in the constructor; shown in the info panel and handed to every
		/// detail dialog.
		/// </summary>
		public EmailTemplateTypes.Value TemplateType {
			get;
			set;
		}

		public string TemplateName {
			get;
			set;
		}

		#endregion Lokale Properties

		#region Constructor
		/// <summary>
		/// EmailTemplateLocalizationBrowser.
		/// </summary>
		///
		public EmailTemplateLocalizationBrowser(int AEmailTemplateId) : base()
		{
			InitializeComponent();
			SetConnection();
			// Filter for every Refill and the template id given to each detail dialog.
			mEmailTemplateId = AEmailTemplateId;
			TemplateType = EmailTemplateTypes.Value.NotSet;
			TemplateName = string.Empty;
		}
		#endregion Constructor

		#region Lokale Methods
		/// <summary>
		/// SafeLoad.
		/// </summary>
		///
		protected override void SafeLoad()
		{
			// The language table must be loaded before the localizations so the combo column can
			// map each LanguageId to its Name.
			languageTableAdapter.Fill(emailTemplateLocalizationBrowserDataSet.Language);
			//
			try {
				// Sorting before Refill keeps rows ordered by language once data arrives; the
				// header glyph is set by hand to show the ascending arrow.
				Browser.Sort(languageIdColumn, ListSortDirection.Ascending);
				languageIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				Refill();
			} finally {
				Browser.ResumeLayout(false);
			}
			nameTextLabel.Text = TemplateName;
			typeNameTextLabel.Text = EmailTemplateTypes.Name(TemplateType);
		}

		private void Refill()
		{
			Browser.SuspendLayout();
			try {
				// ClearBeforeFill is true, so each call replaces the rows rather than appending to
				// them.
				emailTemplateLocalizationTableAdapter.Fill(emailTemplateLocalizationBrowserDataSet.EmailTemplateLocalization,
				                                           mEmailTemplateId);
			} finally {
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// An AId of 0 opens an empty dialog for a new localization; any other value takes the
		/// language from the current row, so the caller must pass the current row's id. Returns
		/// true only when the dialog closes with OK, after the grid has been reloaded.
		/// </summary>
		private bool InvokeDetailDialog(int AId)
		{
			RecResults LResult = RecResults.rrNothing;
			string LLanguage = string.Empty;
			if (AId > 0) {
				LLanguage = (string)Browser.CurrentRow.Cells[languageIdColumn.Index].Value;
			}

			using (EmailTemplateLocalizationDialog LEmailTemplateLocalizationDialog =
			       new EmailTemplateLocalizationDialog(mEmailTemplateId, LLanguage)) {
				LEmailTemplateLocalizationDialog.TemplateName = TemplateName;
				LEmailTemplateLocalizationDialog.TemplateType = TemplateType;
				if (LResult == RecResults.rrNothing &&
					LEmailTemplateLocalizationDialog.SafeShowDialog(this) == DialogResult.OK) {
					LResult = RecResults.rrSaveOk;
					Refill();
				}
			}
			return (LResult == RecResults.rrSaveOk);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecMultiInsertCommand(object sender, EventArgs e)
		{
			bool LResult = true;
            // Reopens a blank dialog after each OK and stops at the first cancel, so each
            // confirmed dialog adds one record.
            while (LResult) {
                LResult = InvokeDetailDialog(0);
            }
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
				InvokeDetailDialog(Id);
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Id is 0 when no row is current.
			if (Id == 0)
				return;
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName)) {
				CMessageBox.NoRights(this);
				return;
			}
			string LInfo = Browser.GetCurrentRecInfo();
			if (CMessageBox.ConfirmRecDelete(this, LInfo) == false) {
				return;
			}
			RecResults LResult = RecResults.rrNothing;
			try {
				bool LPrevConOpen = false;
				// The first query reads the server's current timestamp; the second batch deletes
				// the localization and its Avatar row together.
				string LSql1 = "SELECT Id, timestamp FROM [dbo].[EmailTemplateLocalization] " +
					"WHERE ([Id] = @Id)";
				string LSql2 = "DELETE FROM [dbo].[EmailTemplateLocalization] WHERE ([Id] = @Id)" +
					"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

				// LPrevConOpen records whether this method opened the connection, so the finally
				// block closes only a connection it opened.
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					LPrevConOpen = true;
				}
				SqlTransaction LTransaction = Connection.BeginTransaction();
				try {
					using (SqlCommand LCommand = new SqlCommand()) {
						SqlBinary LSqlCurrentTimestamp = SqlBinary.Null;
						LCommand.Connection = Connection;
						LCommand.Transaction = LTransaction;
                        LCommand.Parameters.Clear();
						LCommand.CommandText = LSql1;
						LCommand.Parameters.Add(new SqlParameter("@Id", Id));
						SqlDataReader dataReader = LCommand.ExecuteReader();
						// If no row comes back, the timestamp stays Null and the result becomes
						// rrNotFound.
						if (dataReader.Read()) {
							var LTimestamp = dataReader["timestamp"] as byte[];
							LSqlCurrentTimestamp = new SqlBinary(LTimestamp);
						}
						dataReader.Close();
						//
						SqlBinary LLastSeenTimestamp = SqlBinary.Null;
						//
						EmailTemplateLocalizationBrowserDataSet.EmailTemplateLocalizationRow LRow =
							emailTemplateLocalizationBrowserDataSet.EmailTemplateLocalization.FindById(Id);
						// A row missing from the loaded table leaves LLastSeenTimestamp Null,
						// which never equals a non-null server timestamp, so nothing is deleted.
						if (LRow != null) {
							byte[] LTimestamp = LRow.timestamp;
							LLastSeenTimestamp = new SqlBinary(LTimestamp);
							LRow = null;
						}
						// Example: if the server and the loaded row both hold the same timestamp,
						// both rows are deleted and the result is rrSaveOk; a different server
						// value means the row changed since the last Refill. The transaction is
						// committed in every branch.
						if (LSqlCurrentTimestamp.IsNull)
							LResult = RecResults.rrNotFound;
						else if (LSqlCurrentTimestamp.CompareTo(LLastSeenTimestamp) != 0)
							LResult = RecResults.rrExternallyUpdated;
						else {
							LCommand.Parameters.Clear();
                            LCommand.CommandText = LSql2;
							LCommand.Parameters.Add(new SqlParameter("@Id", Id));
                            LCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							LCommand.ExecuteNonQuery();
							LResult = RecResults.rrSaveOk;
						}
						LTransaction.Commit();
					}
				} catch (Exception ex) {
					// Rolls back and rethrows so the outer handlers report the error: SqlException
					// as a warning, anything else as a save error.
					LTransaction.Rollback();
					LResult = RecResults.rrNothing;
					throw ex;
				} finally {
					if (LPrevConOpen)
						Connection.Close();
				}
			} catch (SqlException ex) {
				CMessageBox.Warning(this, ex);
			} catch (Exception ex) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}
			// Reloads the grid and reports the outcome on every path, including errors, where
			// LResult remains rrNothing.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);
			CMessageBox.ShowRecDeleteResult(this, LResult, LInfo);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
            ChangeLog.ShowTableChangeLog(TableType.EmailTemplateLocalization, this);
		}
		#endregion Lokale Methods

		#region System Methods
		/// <summary>
		/// Dispose.
		/// </summary>
		///
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the two binding sources.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion System Methods

		#region Windows Forms Designer generated code
		/// <summary>
		/// Binds the grid to the localization table and maps the language combo column from
		/// LanguageId to Language.Name. It also wires the grid's open, insert, refresh and delete
		/// commands to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateLocalizationBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateLocalizationBrowserDataSet = new EmailTemplateLocalizationBrowserDataSet();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailTemplateIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailTemplateLocalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.emailTemplateLocalizationTableAdapter = new EmailTemplateLocalizationBrowserDataSetTableAdapters.EmailTemplateLocalizationTableAdapter();
            this.languageTableAdapter = new EmailTemplateLocalizationBrowserDataSetTableAdapters.LanguageTableAdapter();
            this.InfoPpanel = new System.Windows.Forms.Panel();
            this.typeNameTextLabel = new System.Windows.Forms.Label();
            this.nameTextLabel = new System.Windows.Forms.Label();
            this.nameLabel = new Jalsanex.Custom.TextLabel();
            this.typeLabel = new Jalsanex.Custom.TextLabel();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.InfoPpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.Browser);
            this.MainPanel.Controls.Add(this.InfoPpanel);
            this.MainPanel.Controls.Add(this.SepPanel);
            this.MainPanel.Controls.Add(this.browserToolStrip1);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.subjectColumn,
            this.idColumn,
            this.emailTemplateIdColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.emailTemplateLocalizationBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.ReadOnly = true;
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.emailTemplateLocalizationBrowserDataSet;
            // 
            // emailTemplateLocalizationBrowserDataSet
            // 
            this.emailTemplateLocalizationBrowserDataSet.DataSetName = "EmailTemplateLocalizationBrowserDataSet";
            this.emailTemplateLocalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // subjectColumn
            // 
            this.subjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.subjectColumn.DataPropertyName = "Subject";
            resources.ApplyResources(this.subjectColumn, "subjectColumn");
            this.subjectColumn.Name = "subjectColumn";
            this.subjectColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // emailTemplateIdColumn
            // 
            this.emailTemplateIdColumn.DataPropertyName = "EmailTemplateId";
            resources.ApplyResources(this.emailTemplateIdColumn, "emailTemplateIdColumn");
            this.emailTemplateIdColumn.Name = "emailTemplateIdColumn";
            this.emailTemplateIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // emailTemplateLocalizationBindingSource
            // 
            this.emailTemplateLocalizationBindingSource.DataMember = "EmailTemplateLocalization";
            this.emailTemplateLocalizationBindingSource.DataSource = this.emailTemplateLocalizationBrowserDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(173, 160, 150);
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip1.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // emailTemplateLocalizationTableAdapter
            // 
            this.emailTemplateLocalizationTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // InfoPpanel
            // 
            this.InfoPpanel.Controls.Add(this.typeNameTextLabel);
            this.InfoPpanel.Controls.Add(this.nameTextLabel);
            this.InfoPpanel.Controls.Add(this.nameLabel);
            this.InfoPpanel.Controls.Add(this.typeLabel);
            resources.ApplyResources(this.InfoPpanel, "InfoPpanel");
            this.InfoPpanel.Name = "InfoPpanel";
            // 
            // typeNameTextLabel
            // 
            resources.ApplyResources(this.typeNameTextLabel, "typeNameTextLabel");
            this.typeNameTextLabel.Name = "typeNameTextLabel";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // EmailTemplateLocalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "EmailTemplateLocalizationBrowser";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.InfoPpanel.ResumeLayout(false);
            this.InfoPpanel.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion Windows Forms Designer generated code
	}
}
