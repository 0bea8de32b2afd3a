using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link.Communication;
using RalbeRio.Login;

namespace RalbeRio.Notification.UI
{
	/// <summary>
	/// The firm's communication settings: the SMTP server that the firm's e-mails go through (edited by
	/// SmtpSettingsControlX), stored as XML in the e-mail row of dbo.CommunicationSettings. Written from its
	/// caller (the frame's settings menu), in the form of the user's communication settings dialog.
	/// </summary>
	public partial class CommunicationSettingsDialogCX : CXDialogBase
	{
		private CommunicationSettingsDataSet.CommunicationSettingsRow CommunicationSettingsRow;
		private SmtpSettings Settings;

		public CommunicationSettingsDialogCX()
		{
			InitializeComponent();
			Text = LocalText.CommunicationSettingsDialog_Caption;
			SetConnection();
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CommunicationSettings, this);
		}

		protected override void SafeLoad()
		{
			communicationSettingsTableAdapter.Fill(communicationSettingsDataSet.CommunicationSettings, (int)CommunicationSettingsType.Email);

			// Create settings from defaults if they don't exist.
			if (communicationSettingsDataSet.CommunicationSettings.Count > 0)
				CommunicationSettingsRow = communicationSettingsDataSet.CommunicationSettings[0];
			else
			{
				IsNewRec = true;
				CommunicationSettingsRow = communicationSettingsDataSet.CommunicationSettings.NewCommunicationSettingsRow();
				CommunicationSettingsRow.TypeId = (int)CommunicationSettingsType.Email;
				CommunicationSettingsRow.Settings = String.Empty;
				communicationSettingsDataSet.CommunicationSettings.AddCommunicationSettingsRow(CommunicationSettingsRow);
			}

			Settings = DeserializeSettings(CommunicationSettingsRow.Settings) ?? new SmtpSettings();
			smtpSettingsControl.LoadSettings(Settings);
		}

		/// <summary>
		/// The serialized editor values go to the row only when they differ from the stored string; a
		/// new row also counts as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			smtpSettingsControl.SaveSettings();
			string newSettings = SerializeSettings(Settings);
			if (String.Compare(newSettings, CommunicationSettingsRow.Settings) != 0)
			{
				CommunicationSettingsRow.Settings = newSettings;
				return true;
			}
			return communicationSettingsDataSet.HasChanges();
		}

		protected override void OnValidate()
		{
			smtpSettingsControl.ValidateSettings();
		}

		protected override void RejectChanges()
		{
			communicationSettingsDataSet.RejectChanges();
		}

		protected override void AcceptChanges()
		{
			Validate();
			UpdateAll();
		}

		/// <summary>
		/// Saves through a copy of the dataset, so a failed transaction leaves the bound one untouched.
		/// </summary>
		private void UpdateAll()
		{
			var copied = (CommunicationSettingsDataSet)communicationSettingsDataSet.Copy();
			SqlConnection connection = Connection;
			using (new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					ConnectionManager.SetTableAdapterConnection(communicationSettingsTableAdapter, connection, transaction);
					communicationSettingsTableAdapter.Update(copied.CommunicationSettings);
					var row = copied.CommunicationSettings[0];
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(LocalText.CommunicationSettingsSmtpSettingsSpecified, row.IsAvatarIdNull() ? 0 : row.AvatarId, ContoUser.Id, connection, transaction);
					transaction.Commit();
					copied.AcceptChanges();
					communicationSettingsDataSet.Clear();
					communicationSettingsDataSet.Merge(copied);
					CommunicationSettingsRow = communicationSettingsDataSet.CommunicationSettings[0];
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// The settings as the XML stored in CommunicationSettings.Settings.
		/// </summary>
		internal static string SerializeSettings(SmtpSettings settings)
		{
			using (var writer = new StringWriter())
			{
				new XmlSerializer(typeof(SmtpSettings)).Serialize(writer, settings);
				return writer.ToString();
			}
		}

		/// <summary>
		/// The settings that the stored XML holds; null when it is empty.
		/// </summary>
		internal static SmtpSettings DeserializeSettings(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
				return null;
			using (var reader = new StringReader(value))
				return (SmtpSettings)new XmlSerializer(typeof(SmtpSettings)).Deserialize(reader);
		}
	}
}
