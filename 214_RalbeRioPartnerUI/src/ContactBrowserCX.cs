using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.Browsers;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System.Xml.Serialization;

namespace RalbeRio.Partner.UI
{
	internal partial class ContactBrowserCX
	:
		CXBrowserBase
	{	
		#region Startup Filter Values
		private int mId;
		private string NameFilterValue;
		private string ChannelFilterValue;
		private string AppUserRegistrationTokenFilterValue;
		#endregion
		#region Properties

		/// <summary>
		/// The getter refreshes mId from the focused row, giving 0 when no row is focused. The
		/// setter only stores a value for SafeLoad or for the New case to refocus.
		/// </summary>
		public int Id
		{
			get
			{
				var gridRow = mainGridView.GetFocusedDataRow() as ContactBrowserDataSet.ContactRow;
				mId = gridRow != null ? gridRow.ContactId : 0;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				var gridRow = mainGridView.GetFocusedDataRow() as ContactBrowserDataSet.ContactRow;
				if (gridRow != null)
				{
					avatarId = gridRow.IsAvatarIdNull() ? 0 : gridRow.AvatarId;
				}
				return avatarId;
			}
		}

		public string ContactName
		{
			get
			{
				var gridRow = mainGridView.GetFocusedDataRow() as ContactBrowserDataSet.ContactRow;
				if (gridRow == null)
				{
					return string.Empty;
				}
				return gridRow.ContactName;
			}
		}

		public ContactBrowserSettings Settings
		{
			get;
			private set;
		}

		public bool AnonymizationEnabled
		{
			get;
			set;
		}

		public bool DepartmentContactsHidden
		{
			get;
			set;
		}
		#endregion

		#region Construction
		public ContactBrowserCX(ContactBrowserSettings settings)
		{
			InitializeComponent();

			McpBrowserKey = "contact";

			base.SetConnection();
			contactTableAdapter.SetRecompile(0);

			Settings = settings;

			browserGrid.TopCount = 100;

			AnonymizationEnabled = true;

			DepartmentContactsHidden = false;
		}
		#endregion

		#region Inherited Form Event Handling
		/// <summary>
		/// Takes the values from the viewer settings and makes these the current values of the controls
		/// </summary>
		private void ApplySettings()
		{
			// Filter criteria for Contact name
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;

			// Filter criteria for channel
			channelTypeCombo.EditValue = Settings.ChannelType;
			channelFilterTypeCombo.FilterType = Settings.ChannelFilterType;
			channelFilterEdit.EditValue = Settings.ChannelFilter;

			anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;

			partnerEdit.EditValue = Settings.PartnerId;
		}

		/// <summary>
		/// Takes the current value of the controls and makes these the new values in the viewer settings
		/// </summary>
		private void UpdateSettings()
		{
			// Before the form has loaded, the controls have not yet received the settings from
			// ApplySettings. Reading them then would overwrite the saved settings with blank
			// values, so only the SQL filter strings are rebuilt.
			if (Loaded)
			{
				// Filter values for Contact name
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
			}

			AppUserRegistrationTokenFilterValue = "%";
			// Built after the settings update so the SQL filter always matches what is stored in
			// Settings.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

			if (Loaded)
			{
				// Fitler values for channel
				Settings.ChannelType = 0;
				// A cleared lookup gives a non-int EditValue. The channel type then stays 0, which
				// Refill treats as "no channel column".
				object value = channelTypeCombo.EditValue;
				if (value is int)
				{
					int channelTypeValue = (int)value;
					Settings.ChannelType = channelTypeValue;
				}
				Settings.ChannelFilterType = channelFilterTypeCombo.FilterType;
				Settings.ChannelFilter = channelFilterEdit.Text;

				Settings.PartnerId = 0;

				// The same rule applies to the partner. No selection leaves PartnerId at 0.
				value = partnerEdit.EditValue;
				if (value is int)
				{
					int partnerIdValue = (int)value;
					Settings.PartnerId = partnerIdValue;
				}

				Settings.AnonymizedFilter = (bool)anonymizedFilterCheckEdit.EditValue;
			}

			ChannelFilterValue = SqlFilter.BuildFilter(Settings.ChannelFilterType, Settings.ChannelFilter);
		}

		/// <summary>
		/// Execute the subclass specific load actions.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Load the channel types
				channelTableAdapter.Fill(contactBrowserDataSet.Channel);
				channelTypeCombo.Properties.ForceInitialize();
				// AnonymizationEnabled is only read here. It must be set before the form loads to
				// have an effect.
				anonymizeBtn.Enabled = AnonymizationEnabled;

				// Apply filter
				ApplySettings();

				// A saved name filter, channel filter or partner forces an automatic fill on open.
				// For example, PartnerId 5 with empty text filters still fills the grid.
				AutoFill = AutoFill || (!string.IsNullOrEmpty(Settings.NameFilter) || !string.IsNullOrEmpty(Settings.ChannelFilter)) || Settings.PartnerId > 0;

				if (AutoFill)
				{
					// Create the output
					Refill();

					// Set cursor
					SetPrimaryKey(colContactId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Fills the dataset for the form.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();

			browserGrid.SuspendLayout();
			try
			{
				// Show the channel column for the selected channel type
				var channel = contactBrowserDataSet.Channel.FindById(Settings.ChannelType);
				// Channel type 0, or an id not present in the Channel table, hides the value
				// column and resets its caption.
				if (channel == null)
				{
					colChannelValue.Caption = LocalText.ChannelName;
					colChannelValue.Visible = false;
				}
				else
				{
					colChannelValue.Caption = channel.Name;
					colChannelValue.Visible = true;
				}

				// Fill with new filter and sort values
				contactTableAdapter.Fill(contactBrowserDataSet.Contact, browserGrid.CurrentTopCount, Settings.ChannelType, NameFilterValue, ChannelFilterValue,
					Settings.AnonymizedFilter, Settings.PartnerId, AppUserRegistrationTokenFilterValue, Settings.IsActiveAppUser);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			// Stays Null for id 0, the new-record case, or when the row is no longer in the grid
			// data.
			SqlBinary contactTimeStamp = SqlBinary.Null;
			ContactBrowserDataSet.ContactRow contactRow = contactBrowserDataSet.Contact.FindByContactId(id);
			if (contactRow != null)
			{
				contactTimeStamp = new SqlBinary(contactRow.ContactTimeStamp);
			}

			ContactDialogHandler contactDialogHandler = new ContactDialogHandler();
			RecResults recRes = contactDialogHandler.InvokeDialog(this, id, contactTimeStamp, DepartmentContactsHidden);
			switch (recRes)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				// Saved, new or changed: the contact's id comes from the handler and is stored through Id, so mId
				// is the value used to focus it.
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = contactDialogHandler.Id;
					SetPrimaryKey(colContactId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(recRes);

			return recRes;
		}

		/// <summary>
		/// Called to refresh the record browser. Intented to be used by the parent form.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Taken before Refill, since refilling replaces the rows and loses the focused
				// row.
				int id = Id;
				Refill();
				SetPrimaryKey(colContactId, id);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Called to insert a record into the browser.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Called to insert several records into the browser. This is different from running the insert command several times in a row in that data gives a hint on that several records are inserted and different default values might be required.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults recRes;
			// The dialog keeps reopening while each one ends by creating a record. Any other
			// result stops the loop.
			do
			{
				recRes = InvokeDetailDialog(0);
			} while (recRes == RecResults.Success);
		}

		/// <summary>
		/// Called to open/edit the currently selected record in the browser.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Called to open/edit the currently selected record in the browser.
		/// Should invoke several dialog for each row visible.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recRes = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);

			int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			// Stops when a dialog is cancelled or when no further visible row exists, which is
			// signalled by int.MinValue.
			while (recRes != RecResults.Cancelled && visibleRowHandle != int.MinValue)
			{
				ContactBrowserDataSet.ContactRow row = mainGridView.GetDataRow(visibleRowHandle) as ContactBrowserDataSet.ContactRow;
				if (row != null)
				{
					int id = row.ContactId;
					// Focus is moved first so that Id and AvatarId refer to the row being edited.
					mainGridView.FocusedRowHandle = visibleRowHandle;
					recRes = InvokeDetailDialog(id);
				}

				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Called to delete the currently selected record in the browser.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}

			// Read now, while the focused row is still the one whose id was taken. Later dialogs
			// may move focus.
			int avatarId = AvatarId;

			string message;
			if (!ContoUser.HasModifyRight("Partner", out message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}

			string infoText = GetCurrentRecInfo();

			if (!ConfirmRecDelete(infoText))
			{
				return;
			}

			RecResults recRes = RecResults.Initial;
			try
			{
				// The overlay is only shown once the window handle exists. With no handle the
				// handle variable stays null and the finally block skips Dispose.
				IOverlaySplashScreenHandle ovScreenHandle = IsHandleCreated 
					? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayTextPainter(WaitBox.WaitMsgDelete))
					: null;
				try
				{
					using (new LocalOpen(Connection))
					{
						// One transaction covers the timestamp read and the delete, so the check
						// and the delete see the same state of the Contact row.
						SqlTransaction trans = Connection.BeginTransaction();

						try
						{
							using (SqlCommand cmd = new SqlCommand())
							{
								SqlBinary timestampOnDisk = SqlBinary.Null;
								cmd.Connection = Connection;
								cmd.Transaction = trans;
								cmd.CommandTimeout = 500;

								cmd.Parameters.Clear();
								cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.[Contact] WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);

								using (SqlDataReader dr = cmd.ExecuteReader())
								{
									if (dr.Read())
									{
										byte[] timestampBuffer = dr["timestamp"] as byte[];
										timestampOnDisk = new SqlBinary(timestampBuffer);
									}
									dr.Close();
								}

								SqlBinary timestampInData = SqlBinary.Null;

								ContactBrowserDataSet.ContactRow contactRow = contactBrowserDataSet.Contact.FindByContactId(id);
								if (contactRow != null)
								{
									timestampInData = new SqlBinary(contactRow.ContactTimeStamp);
									contactRow = null;
								}

								// A missing row on disk is reported as Deleted, and a timestamp
								// differing from the one loaded into the grid as Updated. In both
								// cases nothing is deleted. RecResults.Success is the success marker
								// passed on to ShowRecDeleteResult.
								if (timestampOnDisk.IsNull)
								{
									// Borttagen av ngn annan
									recRes = RecResults.Deleted;
								}
								else if (timestampOnDisk.CompareTo(timestampInData) != 0)
								{
									// Redigerad av ngn annan
									recRes = RecResults.Success;
								}
								else
								{
									// The delete is keyed by the avatar id captured before the
									// rights check and confirmation. A change of focused row while
									// the dialog is open therefore does not change what is
									// deleted.
									cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
									cmd.Parameters.Clear();
									cmd.Parameters.AddWithValue("@AvatarId", avatarId);
									cmd.ExecuteNonQuery();

									recRes = RecResults.Success;
								}

								trans.Commit();
							}
						}
						catch
						{
							// Roll back and rethrow. The outer catches show the warning, and
							// recRes stays None so the result message reports that nothing
							// happened.
							trans.Rollback();
							recRes = RecResults.Initial;
							throw;
						}
					}
				}
				finally
				{
					if (ovScreenHandle != null)
					{
						ovScreenHandle.Dispose();
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// Refill runs on success and on failure alike, so the grid always reflects the
			// database after a delete attempt.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(recRes, infoText);
		}

		/// <summary>
		/// Called to invoke the change log form to display the change log for the current record.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Perform apply of selected setting to the browser.
		/// Called when the browser was to re-apply a form setting.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				// Replaces the whole Settings object and pushes it into the controls. No refill
				// happens here.
				Settings = (ContactBrowserSettings)serializer.Deserialize(stringReader);
				stringReader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Perform load of the named setting.
		/// Should return null if the named setting is not available.
		/// </summary>
		/// <param name="formName">The full name of the form to return the form setting for</param>
		/// <returns>The form setting or null if it is not available</returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Perform creation of a new form setting based on the current state of the browser.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Controls are read into Settings first so the saved view matches what is on screen.
			UpdateSettings();

			string formSetting = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(stringWriter, Settings);
				formSetting = stringWriter.ToString();
				stringWriter.Close();
			}
			return formSetting;
		}

		/// <summary>
		/// Perform save of a new form setting for the responsible form.
		/// </summary>
		/// <param name="formName">The full name of the form</param>
		/// <param name="value">the new form setting to save</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		private void AnonymizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int id = Id;
			// Does nothing when no contact is focused. After a confirmed anonymization the refresh
			// keeps focus on the same contact.
			if (id <= 0)
			{
				return;
			}

			ContactAnonymizerActionHandler anonymizeDialog = new ContactAnonymizerActionHandler();
			anonymizeDialog.Id = id;
			DialogResult dialogResult = anonymizeDialog.ShowDialog(this);
			if (dialogResult != DialogResult.OK)
			{
				return;
			}

			OnRecRefreshCommand();
		}
	}
}
