/*
 * Edits one setting, the export folder, stored as a serialized data set under the plugin GUID
 * given to the constructor. SafeLoad reads the settings XML from the application config for that
 * GUID, and if none is stored, from the database through base.Connection. It then makes sure one
 * Config row exists. OnPreValidate rejects an empty or missing folder. AcceptChanges writes the
 * whole data set, with schema, back to the application config under the same GUID.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace RalbeRio.Invoice.IXROTIXExport
{
	internal partial class IXROTIXExportSettingsCXForm : CXDialogBase
	{
		public Guid GUID { get; private set; }

		public IXROTIXExportSettingsCXForm(Guid guid)
		{
			GUID = guid;
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			string pluginParam = AppConfig.GetPluginParam(GUID);
			if (!string.IsNullOrWhiteSpace(pluginParam))
			{
				PluginParam.ReadXml(settingsDataSet, pluginParam);
			}
			else
			{
				ContoPluginParam.ReadXml(settingsDataSet, GUID, base.Connection);
			}
			if (settingsDataSet.Config.Rows.Count == 0)
			{
				// If neither source supplied a row, AddNew gives the bound path editor a blank
				// Config row, so a path can be entered and saved.
				configBindingSource.AddNew();
			}
		}

		protected override void AcceptChanges()
		{
			// EndEdit commits the pending edit in the bound row, so the typed path is in the data
			// set before it is written.
			configBindingSource.EndEdit();
			using (StringWriter stringWriter = new StringWriter())
			{
				settingsDataSet.WriteXml(stringWriter, XmlWriteMode.WriteSchema);
				AppConfig.SetPluginParam(GUID, stringWriter.ToString());
			}
		}

		protected override bool HasChanges()
		{
			return true;
		}

		protected override void RejectChanges()
		{
		}

		protected override void OnPreValidate()
		{
			string text = Convert.ToString(((BaseEdit)pathEdit).EditValue);
			if (string.IsNullOrWhiteSpace(text))
			{
				throw new InvalidValueException(LocalText.NoPath);
			}
			// The expanded form is checked (for example, %TEMP%\Export), but the unexpanded text
			// is what gets saved.
			if (!Directory.Exists(Environment.ExpandEnvironmentVariables(text)))
			{
				throw new InvalidValueException(LocalText.InvalidPath);
			}
		}

		private void pathButton_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
			{
				folderBrowserDialog.ShowNewFolderButton = true;
				// Opening the browser at the current text starts navigation from the folder
				// already set.
				if (!string.IsNullOrEmpty(((Control)pathEdit).Text))
				{
					folderBrowserDialog.SelectedPath = ((Control)pathEdit).Text;
				}
				if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
				{
					((BaseEdit)pathEdit).EditValue = folderBrowserDialog.SelectedPath;
				}
			}
		}
	}
}
