/*
 * Lists the plugin classes found in an assembly file and lets the user choose which to import. On
 * load, PerformLoadFile reflects over the file named in the label and fills the PluginImport table
 * with one row per public concrete PluginBase subclass, plus FuncSpaceImport rows for navigator
 * commands; every grid row is then preselected. On validation, the checked grid rows set each
 * row's Import flag, and each flagged row is checked against dbo.Plugin over the shared
 * Connection. Validation fails if any row has an error or no row is flagged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using System.Text;
using System.Reflection;
using RalbeRio.Plugin;

namespace VelvoRia.UI
{
	internal partial class PluginImportInputCX : CXInputBase
	{
		/// <summary>
		/// Gives outside code the filled data set, including the Import flags written by validation
		/// and the FuncSpaceImport rows.
		/// </summary>
		public PluginImportDataSet PluginImportDataSet
		{
			get
			{
				return pluginImportDataSet;
			}
		}
			
		readonly WaitBox mWaitBox = new WaitBox();

		public PluginImportInputCX(String fileName)
		{
			InitializeComponent();	
			// The label text is also the assembly path that OnLoad and PerformLoadFile read; an
			// empty text skips loading entirely.
			fileNameLabel.Text = fileName;
		}

		protected override void SafeLoad()
		{
			pluginGrid.ForceInitialize();
			mainGridView.OptionsView.ShowIndicator = true;
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				if (!String.IsNullOrEmpty(fileNameLabel.Text))
				{
					// LoadFile catches its own exceptions, so SelectAll still runs, possibly on an
					// empty table, after a failed load.
					LoadFile();
					mainGridView.SelectAll();
				}
			}
			finally
			{
				base.OnLoad(e);
			}
		}

		protected override void OnValidate()
		{
			base.OnValidate();

			pluginGrid.SuspendLayout();
			// Change events stay off while row errors and flags are written; the finally block
			// turns them back on and ResetBindings refreshes the grid once.
			pluginImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				ValidateImport();
				int ImportCount = 0;
				foreach (PluginImportDataSet.PluginImportRow row in pluginImportDataSet.PluginImport.Rows)
				{
					if (row.HasErrors)
					{
						// The current position moves to the first row in error, found by its GUID,
						// before the throw, so that row is shown to the user.
						pluginImportBindingSource.Position = pluginImportBindingSource.Find(colGUID.FieldName, row.GUID);
						throw new InvalidValueException(LocalText.PluginImport_WarRowInError);
					}
					if (row.Import) ImportCount++;
				}
				// For example, with every grid row unchecked, no row is flagged and the count
				// stays 0.
				if (ImportCount < 1)
				{
					throw new InvalidValueException(LocalText.PluginImport_Empty);
				}
			}
			finally
			{
				pluginImportBindingSource.RaiseListChangedEvents = true; 
				pluginImportBindingSource.ResetBindings(false);
				pluginGrid.ResumeLayout(false);
			}
		}


		private void ValidateImport()
		{
			pluginGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = LocalText.PluginImport_ProcessVerify;
				mWaitBox.Start(LocalText.PluginImport_ProcessVerify, false);
				Activate();

				foreach (PluginImportDataSet.PluginImportRow row in pluginImportDataSet.PluginImport.Rows)
				{
					// Clearing every flag first means a row unchecked since the last validation is
					// no longer imported.
					row.Import = false;
				}
				foreach (int iRow in mainGridView.GetSelectedRows())
				{
					DataRow row = mainGridView.GetDataRow(iRow);
					if (row is PluginImportDataSet.PluginImportRow)
					{
						(row as PluginImportDataSet.PluginImportRow).Import = true;
					}
				}
				// Commits the flag edits so every row returns to the Unchanged state before errors
				// are set.
				pluginImportDataSet.PluginImport.AcceptChanges();

				// The connection is opened once for the whole loop and closed in the finally
				// block, even if a query throws.
				Connection.Open();
				foreach (PluginImportDataSet.PluginImportRow row in pluginImportDataSet.PluginImport.Rows)
				{
					mWaitBox.Line = LocalText.PluginImport_ProcessCounter + ": " + row.Name;
					ValidateImportRow(row);
				}
			}
			finally
			{
				Connection.Close();
				mWaitBox.Stop();
				pluginGrid.ResumeLayout(false);
			}
		}


		private void ValidateImportRow(PluginImportDataSet.PluginImportRow pluginImportRow)
		{
			pluginImportRow.ClearErrors();
			// Unflagged rows end with no error. For flagged rows the checks run in order, and only
			// the first failure is recorded.
			if (!pluginImportRow.Import)
			{
				return;
			}
			if (pluginImportRow.IsPluginTypeNull())
			{
				pluginImportRow.RowError = LocalText.PluginImport_ErrUnknownPluginType;
				return;
			}
			if (FindPlugin(Connection, pluginImportRow.GUID))
			{
				pluginImportRow.RowError = LocalText.PluginImport_ErrPluginAlreadyRegistered;
				return;
			}
		}

		private bool FindPlugin(SqlConnection connection, Guid guid)
		{
			bool funcSpaceFound = false;
			using (new LocalOpen(connection))
			{
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = connection;
					command.CommandTimeout = 100;
					command.CommandText =
						"SELECT COUNT([Name]) FROM dbo.Plugin WHERE Id = @Id;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@Id", guid);
					object result = command.ExecuteScalar();
					// COUNT comes back as an int; any other result leaves the plugin counted as
					// not found.
					if (result is int)
					{
						int intResult = (int)result;
						if (intResult > 0) funcSpaceFound = true;
					}
				}
			}
			return funcSpaceFound;
		}

		private void LoadFile()
		{
			pluginGrid.SuspendLayout();
			pluginImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				PerformLoadFile();
			}
			catch (ReflectionTypeLoadException ex)
			{
				StringBuilder message = new StringBuilder();
				foreach (Exception exception in ex.LoaderExceptions)
				{
					message.AppendLine(exception.Message);
				}
				CMessageBox.Warning(this, ex.Message, message.ToString());
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				pluginImportBindingSource.RaiseListChangedEvents = true;
				pluginImportBindingSource.ResetBindings(false);
				pluginGrid.ResumeLayout(false);
			}
		}

		private void PerformLoadFile()
		{
			pluginImportDataSet.PluginImport.Clear();
			pluginImportDataSet.FuncSpaceImport.Clear();

			Assembly assembly;

			// A missing or invalid file throws here, and LoadFile reports it. A
			// ReflectionTypeLoadException from GetTypes has its loader messages listed.
			assembly = Assembly.LoadFrom(fileNameLabel.Text);

			Type pluginBase = typeof(PluginBase);
			Type navigatorPluginBase = typeof(NavigatorPlugin);
			foreach (Type type in assembly.GetTypes())
			{
				// Activator needs a public parameterless constructor; if one plugin type lacks it,
				// the exception ends the whole load.
				if ((!type.IsNotPublic) && (!type.IsAbstract) && (type.IsClass) && (type.IsSubclassOf(pluginBase)))
				{
					PluginBase plugin = (PluginBase)Activator.CreateInstance(type);

					PluginImportDataSet.PluginImportRow pluginRow = pluginImportDataSet.PluginImport.NewPluginImportRow();
						pluginRow.GUID = plugin.GUID;
						pluginRow.Name = plugin.Name;
						pluginRow.ClassName = type.FullName;
						Type contoBase = FindFirstContoBase(type);
						if (contoBase != null)
						{
							pluginRow.PluginType = contoBase.FullName;
						}
						if (String.IsNullOrEmpty(plugin.DestinationClass))
						{
							pluginRow.SetDestinationClassNull();
						}
						else
						{
							pluginRow.DestinationClass = plugin.DestinationClass;
						}
					pluginImportDataSet.PluginImport.AddPluginImportRow(pluginRow);

					// Only NavigatorPlugin subclasses contribute command rows, one for each entry
					// in Commands.
					if (plugin.GetType().IsSubclassOf(navigatorPluginBase))
					{
						NavigatorPlugin navigatorPlugin = plugin as NavigatorPlugin;
						foreach (NavigatorPluginCommand command in navigatorPlugin.Commands)
						{
							PluginImportDataSet.FuncSpaceImportRow funcSpaceRow = pluginImportDataSet.FuncSpaceImport.NewFuncSpaceImportRow();
							// For example, a command named Open in menu File gives "<plugin
							// GUID>.File.Open". The description joins the plugin name and the
							// command text, limited with Left(80).
							funcSpaceRow.Name = String.Format("{0}.{1}.{2}", navigatorPlugin.GUID, command.Menu, command.Name);
							funcSpaceRow.Description = (navigatorPlugin.Name + ":" + command.Text).Left(80);
							pluginImportDataSet.FuncSpaceImport.AddFuncSpaceImportRow(funcSpaceRow);
						}
					}
				}
			}
		}


		/// <summary>
		/// Walks up from the plugin class itself and returns the first type whose full name lies in
		/// the RalbeRio.Plugin namespace, or null if none does; a null result leaves PluginType
		/// null, which validation reports as an unknown plugin type.
		/// </summary>
		private Type FindFirstContoBase(Type pluginType)
		{
			Type result = null;
			Type baseType = pluginType;
			while (baseType != null)
			{
				// The walk starts at the plugin class itself. For MyCo.MyPlugin deriving from
				// RalbeRio.Plugin.NavigatorPlugin, it returns NavigatorPlugin, and PluginType
				// becomes "RalbeRio.Plugin.NavigatorPlugin".
				if (baseType.FullName.StartsWith("RalbeRio.Plugin."))
				{
					break;
				}
				baseType = baseType.BaseType;
			}
			if (baseType != null)
			{
				result = baseType;
			}

			return result;
		}
	}
}
