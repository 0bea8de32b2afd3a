/*
 * Edits the current user's email task folder settings, kept as one serialized string in a settings
 * row keyed by user id and the email settings type. SafeLoad fills the table, adds a new row when
 * none exists, deserializes the string into Settings and shows its three folder values in the text
 * edits. The row's string picks up edited values only when HasChanges runs, which copies the edits
 * back into Settings and reserializes them. AcceptChanges saves a copy of the data set together
 * with a change log entry in one transaction, then merges the saved copy back.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Link.Communication;
using RalbeRio.Login;
using Jalsanex.Db;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using RalbeRio.Link.Communication.ContoUserCommunicationSettingsDataSetTableAdapters;
using RalbeRio.Query;
using Jalsanex.Util;
using Jalsanex.Widget;
using Jalsanex.Base;

namespace RalbeRio.Link.UI.Communication
{
	/// <summary>
	/// Standard dialog form.
	/// </summary>
	public partial class ContoUserCommunicationSettingsDialogCX : CXDialogBase
	{
		/// <summary>
		/// Read once when the dialog is created; the fill query, any new row and the change log all
		/// use this same id.
		/// </summary>
		private readonly int ContoUserId = ContoUser.Id;
		/// <summary>
		/// Row being edited; after a successful save it is pointed at the merged row at index 0.
		/// </summary>
		private ContoUserCommunicationSettingsDataSet.ContoUserCommunicationSettingsRow ContoUserCommunicationSettingsRow;
		private ContoUserCommunicationSettings Settings;

		//------------------------------------------------------
		//
		//  Public constructors
		//
		//------------------------------------------------------
		/// <summary>
		/// Default constructor, for designers.
		/// </summary>
		public ContoUserCommunicationSettingsDialogCX()
		{
			InitializeComponent();

			//:n Make sure that correct connection is used even on opening from query.
			SetConnection();
		} // constructor
		
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ContoUserCommunicationSettings, this);
		} // OnFormChangeLog

		private void LoadSettings()
		{
			emailNewTasksFolderTextEdit.EditValue = Settings.EmailNewTasksFolder;
			emailInProgressTasksFolderTextEdit.EditValue = Settings.EmailInProgressTasksFolder;
			emailCompletedTasksFolderTextEdit.EditValue = Settings.EmailCompletedTasksFolder;
		} // LoadSettings

		private void SaveSettings()
		{
			// An EditValue that is not a string is stored as null.
			Settings.EmailNewTasksFolder = emailNewTasksFolderTextEdit.EditValue as string;
			Settings.EmailInProgressTasksFolder = emailInProgressTasksFolderTextEdit.EditValue as string;
			Settings.EmailCompletedTasksFolder = emailCompletedTasksFolderTextEdit.EditValue as string;
		} // SaveSettings

		protected override void SafeLoad()
		{
			// Load from database
			contoUserCommunicationSettingsTableAdapter.Fill(contoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings, ContoUserId, (int)CommunicationSettingsType.Email);

			// Create settings from defaults if doesn't exist.
			if (contoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings.Count > 0)
				ContoUserCommunicationSettingsRow = contoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings[0];
			else
			{
				IsNewRec = true;

				// The new row gets the same user id and type that the fill query filters on, so it
				// is found again on the next load.
				ContoUserCommunicationSettingsRow = contoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings.NewContoUserCommunicationSettingsRow();
				ContoUserCommunicationSettingsRow.ContoUserId = ContoUserId;
				ContoUserCommunicationSettingsRow.TypeId = (int)CommunicationSettingsType.Email;
				ContoUserCommunicationSettingsRow.Settings = String.Empty;
				contoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings.AddContoUserCommunicationSettingsRow(ContoUserCommunicationSettingsRow);
			} // else

			// Deserialize settings from string
			Settings = ContoUserCommunicationSettings.DeserializeFromString(ContoUserCommunicationSettingsRow.Settings) ?? new ContoUserCommunicationSettings();

			// Initialize controls with values from Settings
			LoadSettings();
		} // SafeLoad

		protected override bool HasChanges()
		{
			SaveSettings();

			bool rowChanged = false;
			string oldSettings = ContoUserCommunicationSettingsRow.Settings;
			string newSettings = Settings.SerializeToString();
			// Only a differing string is written to the row, so an unchanged dialog leaves the row
			// unmodified; for example, a new row holding an empty string differs from any
			// non-empty serialized result.
			if (String.Compare(newSettings, oldSettings) != 0)
			{
				ContoUserCommunicationSettingsRow.Settings = newSettings;
				rowChanged = true;
			}
			// Even with an equal string, pending changes such as a just-added row still count, so
			// a new record is saved.
			if (!rowChanged)
				rowChanged = contoUserCommunicationSettingsDataSet.HasChanges();
			return rowChanged;
		} // HasChanges

		protected override void OnValidate()
		{
		} // OnValidate

		protected override void RejectChanges()
		{
			contoUserCommunicationSettingsDataSet.RejectChanges();
		} // RejectChanges

		protected override void AcceptChanges()
		{
			Validate();
			UpdateAll();
		} // AcceptChanges

		private void UpdateAll()
		{
			// Updating a copy leaves the bound data set and its pending changes untouched if the
			// transaction fails.
			ContoUserCommunicationSettingsDataSet copiedContoUserCommunicationSettingsDataSet = (ContoUserCommunicationSettingsDataSet)contoUserCommunicationSettingsDataSet.Copy();
			SqlConnection connection = Connection;
			using (new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					// The adapter joins this transaction, so the row update and the change log
					// entry commit or roll back together.
					ConnectionManager.SetTableAdapterConnection(contoUserCommunicationSettingsTableAdapter, connection, transaction);
					contoUserCommunicationSettingsTableAdapter.Update(copiedContoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings);

					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(LocalText.ContoUserSmtpSettingsSpecified, copiedContoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings[0].AvatarId, ContoUserId, connection, transaction);

					transaction.Commit();
					// Accepting the copy and merging it into the cleared data set leaves no
					// pending changes, so a later HasChanges reports false.
					copiedContoUserCommunicationSettingsDataSet.AcceptChanges();
					contoUserCommunicationSettingsDataSet.Clear();
					contoUserCommunicationSettingsDataSet.Merge(copiedContoUserCommunicationSettingsDataSet);
					// Clear removed the old row object, so the field must point at the merged one.
					ContoUserCommunicationSettingsRow = contoUserCommunicationSettingsDataSet.ContoUserCommunicationSettings[0];
				} // try
				catch
				{
					// After rollback the exception goes to the caller; the original data set still
					// holds the unsaved edits.
					transaction.Rollback();
					throw;
				} // catch
			} // using (LocalOpen)
		} // UpdateAll
	}
}
