/*
 * Edits the export settings, which come in two parts: a parameter object loaded from and saved to
 * plugin parameters over the database connection, and a config object kept in app config under
 * SzamadoExportParam.Guid. SafeLoad fills the part-number list, loads both objects, keeps copies
 * as the originals, and shows the values in the controls through ApplySettings. UpdateSettings
 * reads the controls back into the working objects, and HasChanges runs it before comparing them
 * with the originals. AcceptChanges saves the parameter inside one SQL transaction and then saves
 * the config.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Browser.SzamadoExport
{
	internal partial class SzamadoExportParamDialog : XDialogBase
	{
		private SzamadoExportParam mSzamadoExportParam = new SzamadoExportParam();

		private SzamadoExportConfig mSzamadoExportConfig = new SzamadoExportConfig();

		private SzamadoExportParam mOrigSzamadoExportParam;
		private SzamadoExportConfig mOrigSzamadoExportConfig;

		public SzamadoExportParamDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			// Filled first so the combo already has items when ApplySettings sets SelectedValue.
			partNoTableAdapter.Fill(szamadoExportDataSet.PartNo);

			mSzamadoExportParam = SzamadoExportParam.LoadFromPluginParam(Connection, null);
			// These copies are the baseline for both HasChanges and RejectChanges.
			mOrigSzamadoExportParam = mSzamadoExportParam.Copy();

			mSzamadoExportConfig = SzamadoExportConfig.LoadFromAppConfig(SzamadoExportParam.Guid);
			mOrigSzamadoExportConfig = mSzamadoExportConfig.Copy();

			ApplySettings();
		}

		private void ApplySettings()
		{
			partNoCombo.SelectedValue = mSzamadoExportParam.PartNoId;
			clientNoEdit.Value = mSzamadoExportParam.ClientNo;
			stockIdEdit.Value = mSzamadoExportParam.StockId;

			defaultFolderEdit.Value = mSzamadoExportConfig.DefaultFolder;
			defaultFileNameEdit.Value = mSzamadoExportConfig.DefaultFileName;
		}

		private void UpdateSettings()
		{
			// With nothing selected, SelectedValue is not an int, so PartNoId stays 0.
			mSzamadoExportParam.PartNoId = 0;
			if (partNoCombo.SelectedValue is int)
				mSzamadoExportParam.PartNoId = (int)partNoCombo.SelectedValue;
			// A null field is stored as an empty string, never as null.
			mSzamadoExportParam.ClientNo = clientNoEdit.DataField.IsNull ? string.Empty : (string)clientNoEdit.Value;
			mSzamadoExportParam.StockId = stockIdEdit.DataField.IsNull ? string.Empty : (string)stockIdEdit.Value;

			mSzamadoExportConfig.DefaultFolder = defaultFolderEdit.DataField.IsNull ? string.Empty : (string)defaultFolderEdit.Value;
			mSzamadoExportConfig.DefaultFileName = defaultFileNameEdit.DataField.IsNull ? string.Empty : (string)defaultFileNameEdit.Value;
		}

		protected override void OnValidate()
		{
			// Checks the working object, which holds the current control values only after
			// UpdateSettings has run.
			if (!mSzamadoExportParam.IsValid)
				throw new NoNullAllowedException();
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		private void UpdateAll()
		{
			System.Data.SqlClient.SqlConnection lConnection = Connection;

			// Opened only for the save and closed in finally, even when a save throws.
			lConnection.Open();
			System.Data.SqlClient.SqlTransaction lTransaction = lConnection.BeginTransaction();
			try
			{
				mSzamadoExportParam.SaveToPluginParam(lConnection, lTransaction);
				mSzamadoExportConfig.SaveToAppConfig(SzamadoExportParam.Guid);

				// Reached only if both saves succeed; an exception from either rolls back the SQL
				// transaction and is rethrown.
				lTransaction.Commit();
			}
			catch (Exception ex)
			{
				lTransaction.Rollback();
				throw ex;
			}
			finally
			{
				lConnection.Close();
			}
		}

		protected override void RejectChanges()
		{
			// Restores the working objects from the copies taken at load, then the controls from them.
			mSzamadoExportParam = mOrigSzamadoExportParam.Copy();
			mSzamadoExportConfig = mOrigSzamadoExportConfig.Copy();
			ApplySettings();
		}

		protected override bool HasChanges()
		{
			// Reads the controls first so the comparison sees the user's current edits.
			UpdateSettings();
			return !mSzamadoExportParam.Equals(mOrigSzamadoExportParam) || !mSzamadoExportConfig.Equals(mOrigSzamadoExportConfig);
		}

		private void defaultFolderEdit_EditLookup(object sender, EventArgs e)
		{
			string path = string.Empty;
			// An empty field opens the folder browser with an empty starting path.
			if (!defaultFolderEdit.DataField.IsNull)
				path = (string)defaultFolderEdit.Value;

			using (FolderBrowserDialog folderDlg = new FolderBrowserDialog())
			{
				folderDlg.SelectedPath = path;
				if (folderDlg.ShowDialog(this) == DialogResult.OK)
				{
					// On cancel the field keeps its previous value.
					defaultFolderEdit.Value = folderDlg.SelectedPath;
				}
			}
		}
	}
}
