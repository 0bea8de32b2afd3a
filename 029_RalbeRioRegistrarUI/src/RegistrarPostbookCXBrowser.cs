/*
 * Shows the postbooks of one chosen postbook file in a read-only grid, filtered by partner, date
 * range, address and note, and lets the user add, open, delete and finalize them. Filter state
 * lives in Settings: UpdateSettings copies the editor values into it once the form is loaded and
 * builds the SQL filter strings, and Refill then fills the grid from them. Form settings are saved
 * and loaded as Settings serialized to XML, and ApplySettings pushes a loaded Settings back into
 * the editors. Adding and opening go through InvokeDetailDialog, which checks rights and postbook
 * rules before showing the detail dialog. Deleting runs in a transaction that first compares the
 * row's timestamp with the database.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.ButtonPanel;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Report;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Registrar;
using RalbeRio.Registrar.UI.Report;

#pragma warning disable 1591

namespace RalbeRio.Registrar.UI
{
	internal partial class RegistrarPostbookCXBrowser : CXBrowserBase
	{
		#region Private fields

		/// <summary>
		/// Backing field for PostbookId; the getter overwrites it on every read, so a value stored
		/// through the setter lasts only until the next read of PostbookId.
		/// </summary>
		private int mPostbookId;

		/// <summary>
		/// Check and client-number adapters; they fill tables of the browser data set and are read
		/// by InvokeDetailDialog and OnRecDeleteCommand.
		/// </summary>
		private RegistrarPostbookBrowserDataSetTableAdapters.CheckOpenPostbookTableAdapter checkOpenPostbookTableAdapter = new RegistrarPostbookBrowserDataSetTableAdapters.CheckOpenPostbookTableAdapter();
		private RegistrarPostbookBrowserDataSetTableAdapters.CheckFinalizedPostbookTableAdapter checkFinalizedPostbookTableAdapter = new RegistrarPostbookBrowserDataSetTableAdapters.CheckFinalizedPostbookTableAdapter();
		private RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostClientNoTableAdapter registrarPostClientNoTableAdapter = new RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostClientNoTableAdapter();
		/// <summary>
		/// Separate data set used by finalize to load a single postbook row, set its flag and write
		/// it back through registrarPostbookTableAdapter.
		/// </summary>
		private RegistrarPostbookDataSet registrarPostbookDataSet = new RegistrarPostbookDataSet();
		private RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter postbookVoucherTableAdapter = new RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter();
		private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter registrarPostbookTableAdapter = new RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter();

		#endregion

		#region Public properties

		/// <summary>
		/// Returns the Id of the focused grid row, or 0 when no row is focused or it is not a
		/// browser row, so callers treat 0 as "nothing selected".
		/// </summary>
		public int PostbookId
		{
			get
			{
				mPostbookId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow) mPostbookId = (row as RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow).Id;
				return mPostbookId;
			}

			set { mPostbookId = value; }
		}

		/// <summary>
		/// Set from the detail dialog after a save and passed to the change log viewer; SafeLoad
		/// resets it to 0.
		/// </summary>
		public int AvatarId { get; set; }

		public int PostbookFileId { get; set; }

		/// <summary>
		/// NoteFilter, AddressFilter and PartnerFilter hold the SQL filter strings that
		/// UpdateSettings builds and Refill passes to Fill.
		/// </summary>
		public string NoteFilter { get; set; }

		public string AddressFilter { get; set; }

		public string PartnerFilter { get; set; }

		/// <summary>
		/// Replaced as a whole object when form settings are applied, not updated field by field.
		/// </summary>
		public RegistrarPostbookBrowserSettings Settings { get; private set; }

		#endregion

		#region Constructor

		/// <summary>
		/// InitializeComponent must run first because SafeLoad and the settings methods use the
		/// controls it creates; the passed settings are not pushed into the editors here.
		/// </summary>
		public RegistrarPostbookCXBrowser(RegistrarPostbookBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			Settings = settings;
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Inverse of UpdateSettings: writes every stored filter value back into its editor.
		/// </summary>
		private void ApplySettings()
		{
			PostbookFileCombo.EditValue = Settings.PostbookFilter;
			PartnerFilterCombo.FilterType = Settings.PartnerFilterType;
			PartnerFilterEdit.EditValue = Settings.PartnerFilter;
			FromDateEdit.EditValue = Settings.FromDateFilter;
			ToDateEdit.EditValue = Settings.ToDateFilter;
			AddressFilterCombo.FilterType = Settings.AddressFilterType;
			AddressFilterEdit.EditValue = Settings.AddressFilter;
			NoteFilterCombo.FilterType = Settings.NoteFilterType;
			NoteFilterEdit.EditValue = Settings.NoteFilter;
		}

		private void UpdateSettings()
		{
			// Before the form is loaded the editors are not read, so Settings keeps its values;
			// the filter strings below are rebuilt from Settings in both cases.
			if (Loaded)
			{
				// The cast relies on the lookup's ValueMember being the integer Id column.
				if (PostbookFileCombo.EditValue != null) Settings.PostbookFilter = (int)PostbookFileCombo.EditValue;
				else Settings.ResetPostbookFilter();

				// The filter-type combos start with EditValue 4 from the designer; any value that
				// is not an int resets the stored type to its default.
				if (PartnerFilterCombo.EditValue is int) Settings.PartnerFilterType = PartnerFilterCombo.FilterType;
				else Settings.ResetPartnerFilterType();

				// Empty text is stored as null rather than as an empty string.
				Settings.PartnerFilter = string.IsNullOrEmpty(PartnerFilterEdit.Text) ? null : PartnerFilterEdit.Text;
				Settings.FromDateFilter = FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
				Settings.ToDateFilter = ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;

				if (AddressFilterCombo.EditValue is int) Settings.AddressFilterType = AddressFilterCombo.FilterType;
				else Settings.ResetAddressFilterType();

				Settings.AddressFilter = string.IsNullOrEmpty(AddressFilterEdit.Text) ? null : AddressFilterEdit.Text;

				if (NoteFilterCombo.EditValue is int) Settings.NoteFilterType = NoteFilterCombo.FilterType;
				else Settings.ResetNoteFilterType();

				Settings.NoteFilter = string.IsNullOrEmpty(NoteFilterEdit.Text) ? null : NoteFilterEdit.Text;
			}

			PartnerFilter = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
			AddressFilter = SqlFilter.BuildFilter(Settings.AddressFilterType, Settings.AddressFilter);
			NoteFilter = SqlFilter.BuildFilter(Settings.NoteFilterType, Settings.NoteFilter);
		}

		private void Refill()
		{
			UpdateSettings();

			// With no postbook file chosen the settings are still updated but the grid keeps its
			// previous contents.
			if (PostbookFileCombo.EditValue == null) return;

			registrarPostbookBrowserTableAdapter.Fill(registrarPostbookBrowserDataSet.RegistrarPostbookBrowser,
				Settings.PostbookFilter,
				PartnerFilter,
				Settings.FromDateFilter,
				Settings.ToDateFilter,
				NoteFilter,
				AddressFilter
			);
		}

		#endregion

		#region Event handlers

        /// <summary>
        /// Finalizes the focused postbook: only when the user confirms the print dialog with OK is
        /// the postbook loaded, flagged IsFinalized and saved, and the grid refilled.
        /// </summary>
        private void finalizeButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mainGridView.RowCount == 0 || PostbookId == 0) return;

            int postbookId = PostbookId;
            var dialog = new PostBookPrintDialog(postbookId)
                            {
                                PrintPrinter = true                         
                            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                registrarPostbookTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbook, postbookId);
                // Index 0 relies on Fill having returned the row for postbookId.
                registrarPostbookDataSet.RegistrarPostbook[0].IsFinalized = true;
                registrarPostbookTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbook);

                this.Refill();
            }

            dialog.Dispose();
        }

		#endregion

		#region Overridden methods

		/// <summary>
		/// Returns true only when the detail dialog was closed with OK; the multi-insert and
		/// multi-open loops stop on the first false.
		/// </summary>
		private bool InvokeDetailDialog(int postbookId)
		{
			if (!ContoUser.HasDetailRight("Registrar"))
			{
				CMessageBox.NoRights(this);
				return false;
			}

			// Van-e kiválasztott postakönyv állomány
			if (PostbookFileCombo.EditValue == null) return false;

			// Ha új postakönyvet rögzítünk, ellenőrizzük, hogy meg van-e az ügyfélszám
			if (postbookId == 0)
			{
				registrarPostClientNoTableAdapter.Fill(registrarPostbookBrowserDataSet.RegistrarPostClientNo);
				if (registrarPostbookBrowserDataSet.RegistrarPostClientNo.Rows.Count == 0)
				{
					CMessageBox.Warning(this, LocalText.NoPostbookClientNo);
					return false;
				}
			}

			// Egy postakönyv állományon belül csak egy nyitott postakönyv lehet
			checkOpenPostbookTableAdapter.Fill(registrarPostbookBrowserDataSet.CheckOpenPostbook, (int)PostbookFileCombo.EditValue);

			// The single-open-postbook rule applies only to new postbooks; an existing one can be
			// opened even while another is open.
			if (registrarPostbookBrowserDataSet.CheckOpenPostbook.Rows.Count > 0 && postbookId == 0)
			{
				CMessageBox.Warning(this, LocalText.OnlyOneOpenPostbook);
				return false;
			}

			RecResults result = RecResults.Initial;

			using (RegistrarPostbookDialog dialog = new RegistrarPostbookDialog(postbookId))
			{
				dialog.PostbookFileId = (int)PostbookFileCombo.EditValue;

				if (result == RecResults.Initial && dialog.ShowDialog(this) == DialogResult.OK)
				{
					result = RecResults.Success;

					// After a save the grid is refilled, then the saved row's id is stored and
					// handed to SetPrimaryKey; mPostbookId is read directly because the PostbookId
					// getter would return the focused row's id instead.
					browserGrid.SuspendLayout();
					this.Refill();
					this.PostbookId = dialog.PostbookId;
					this.AvatarId = dialog.AvatarId;
					SetPrimaryKey(colId, mPostbookId);
					browserGrid.ResumeLayout(false);

					// After a new postbook is saved, the postbook file lookup is reloaded as well.
					if (postbookId < 1) registrarPostbookFileTableAdapter.Fill(registrarPostbookBrowserDataSet.RegistrarPostbookFile);
				}
			}

			ShowRecDetailResult(result);

			return result == RecResults.Success;
		}

		/// <summary>
		/// Resets ids and filter strings and loads the postbook file list; the grid is not filled
		/// here.
		/// </summary>
		protected override void SafeLoad()
		{
			PostbookFileId = 0;
			PostbookId = 0;
			AvatarId = 0;
			NoteFilter = string.Empty;
			AddressFilter = string.Empty;
			PartnerFilter = string.Empty;

			NoteFilterEdit.Text = NoteFilter;
			AddressFilterEdit.Text = AddressFilter;

			registrarPostbookFileTableAdapter.Fill(registrarPostbookBrowserDataSet.RegistrarPostbookFile);

			// Exactly one postbook file is selected automatically. With zero or several files the
			// combo is left empty, so the user must choose.
			if (registrarPostbookBrowserDataSet.RegistrarPostbookFile.Rows.Count == 1) PostbookFileCombo.EditValue = registrarPostbookBrowserDataSet.RegistrarPostbookFile[0].Id;
			else PostbookFileCombo.EditValue = null;
		}

		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Opens one insert dialog after another until one is cancelled or a check fails.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0))
				;
		}

		protected override void OnRecOpenCommand()
		{
			if (PostbookId == 0) return;

			InvokeDetailDialog(PostbookId);
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward, focusing each and opening its
		/// dialog, until a dialog returns false or no row is left.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			bool canOpen = true;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (canOpen && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)
				{
					// Local variable that shadows the field of the same name; the field is not
					// changed here.
					int mPostbookId = (row as RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					canOpen = InvokeDetailDialog(mPostbookId);
				}

				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Finalized postbooks are refused before the confirmation; confirmed deletes run in a
		/// transaction guarded by the row timestamp.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int myPostbookId = PostbookId;

			if (myPostbookId == 0) return;

			checkFinalizedPostbookTableAdapter.Fill(registrarPostbookBrowserDataSet.CheckFinalizedPostbook, myPostbookId);

			if (registrarPostbookBrowserDataSet.CheckFinalizedPostbook.Rows.Count > 0)
			{
				CMessageBox.Warning(this, LocalText.FinalizedPostboolNotDeletable);
				return;
			}

			string recInfo = GetCurrentRecInfo();

			if (ConfirmRecDelete(recInfo))
			{
				RecResults result = RecResults.Initial;

				try
				{
					// Records whether this method opened the connection, so the finally block
					// closes it only in that case.
					bool openConnection = false;

					string timestampCommand = @"SELECT Id, timestamp FROM [dbo].[RegistrarPostbook] WHERE ([Id] = @Id)";

					// Item rows with this postbook id are deleted before the postbook itself, in
					// one batch.
					string deleteCommand = @"DELETE FROM [dbo].[RegistrarPostbookItem] WHERE ([RegistrarPostbookId] = @Id);" +
											@"DELETE FROM [dbo].[RegistrarPostbook] WHERE ([Id] = @Id);";

					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open(); openConnection = true;
					}

					SqlTransaction transaction = Connection.BeginTransaction();

					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary timestamp = SqlBinary.Null;

							command.Connection = Connection;
							command.Transaction = transaction;

							command.Parameters.Clear();
							command.CommandText = timestampCommand;
							command.Parameters.Add(new SqlParameter("@Id", myPostbookId));

							using (var reader = command.ExecuteReader())
							{
								if (reader.Read())
								{
									byte[] val = reader["timestamp"] as byte[];
									timestamp = new SqlBinary(val);
								}

								reader.Close();
							}

							SqlBinary actualTimestamp = SqlBinary.Null;
							var row = (RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)registrarPostbookBrowserDataSet.RegistrarPostbookBrowser.Rows.Find(myPostbookId);
							if (row != null)
							{
								byte[] val = row.timestamp;
								actualTimestamp = new SqlBinary(val);
								row = null;
							}

							// No row in the database gives Deleted; a grid row that is missing or
							// has a different timestamp gives Changed; only equal timestamps lead
							// to the delete and Success. The transaction is committed in all three
							// cases.
							if (timestamp.IsNull) result = RecResults.Deleted;
							else
								if (actualTimestamp.IsNull || timestamp.CompareTo(actualTimestamp) != 0) result = RecResults.Changed;
								else
								{
									command.Parameters.Clear();
									command.CommandText = deleteCommand;
									command.Parameters.Add(new SqlParameter("@Id", myPostbookId));
									command.ExecuteNonQuery();
									result = RecResults.Success;
								}

							transaction.Commit();
						}
					}
					catch (System.Exception ex)
					{
						// After rollback the exception is rethrown: the outer handlers show a
						// SqlException as a warning and any other exception as a save error.
						transaction.Rollback();
						result = RecResults.Initial;
						throw ex;
					}
					finally
					{
						if (openConnection)
						{
							Connection.Close();
						}

					}
				}
				catch (SqlException ex)
				{
					CMessageBox.Warning(this, ex);
				}
				catch (System.Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// The grid is refilled whatever the result, then the outcome is reported.
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);

				ShowRecDeleteResult(result, recInfo);
			}
        }

		protected override void OnFormChangeLog()
		{
			// Uses whatever AvatarId was set last: 0 after load, or the avatar of the last saved
			// dialog.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());

				// Deserializes into the runtime type of the current Settings and replaces it;
				// ApplySettings then updates the editors.
				Settings = (RegistrarPostbookBrowserSettings)serializer.Deserialize(stringReader);
				stringReader.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the editors first so the serialized Settings matches what is on screen.
			UpdateSettings();

			string value = null;

			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());

				serializer.Serialize(stringWriter, Settings);
				value = stringWriter.ToString();
				stringWriter.Close();
			}

			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, then lets the base class dispose its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		#endregion
	}
}
#pragma warning restore 1591
