using System;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Plugin;
using Jalsanex.Db;

namespace RalbeRio.Worksheet
{
	/// <summary>
	/// Static class for loading of collection of plugins
	/// </summary>
	internal static class WorksheetPlugins
	{
		#region Fields
		/// <summary>
		/// Collection of plugins for worksheet voucher printing
		/// </summary>
		public static ArrayList WorksheetVoucherPrinterPlugins { get; private set; }

		/// <summary>
		/// Collection of complex plugins for worksheet voucher printing
		/// </summary>
		public static ArrayList ComplexWorksheetVoucherPrinterPlugins { get; private set; }
		#endregion Fields

		#region Private Fields
		/// <summary>
		/// Set only after both plugin lists have loaded; while false, every call to TryLoad or Load
		/// tries the whole load again.
		/// </summary>
		private static bool mLoaded = false;
		#endregion Private Fields

		#region Constructors
		/// <summary>
		/// Both lists exist from first use, so callers can enumerate them even when loading failed
		/// or never ran.
		/// </summary>
		static WorksheetPlugins()
		{
			WorksheetVoucherPrinterPlugins = new ArrayList();
			ComplexWorksheetVoucherPrinterPlugins = new ArrayList();
		}
		#endregion Constructors

		#region Public Methods
		/// <summary>
		/// Load checking with try catch
		/// </summary>
		/// <returns>Success</returns>
		public static bool TryLoad(IWin32Window owner, bool showError)
		{
			// After a successful load no connection is opened, so repeated calls cost nothing.
			if (mLoaded)
				return true;

			bool loaded = false;
			try
			{
				// The connection lives only for the load; the plugin lists stay filled after it is
				// disposed.
				using (SqlConnection conn = ConnectionManager.GetSqlConnection())
				{
					Load(conn);
				}
				loaded = true;
			}
			catch (ReflectionTypeLoadException ex)
			{
				// Each loader exception is listed under the main message, because the outer
				// message alone does not say which type failed to load.
				if (showError)
				{
					StringBuilder message = new StringBuilder();
					message.AppendLine(ex.Message);
					foreach (Exception loaderEx in ex.LoaderExceptions)
					{
						message.AppendLine(loaderEx.Message);
					}
					CMessageBox.Error(owner, CMessageBox.MsgErrPluginLoad, message.ToString());
				}
			}
			catch (System.IO.FileNotFoundException ex)
			{
				if (showError)
					CMessageBox.Warning(owner, ex.Message + Environment.NewLine + ex.FileName, string.Empty);
			}
			catch (System.IO.FileLoadException ex)
			{
				if (showError)
					CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad + Environment.NewLine + ex.FileName, ex.Message);
			}
			catch (Exception exc)
			{
				if (showError)
					CMessageBox.Warning(owner, CMessageBox.MsgErrPluginLoad, exc);
			}

			// False on any failure, whether or not an error was shown; mLoaded stays false, so a
			// later call retries.
			return loaded;
		}

		/// <summary>
		/// Load plugins
		/// </summary>
		public static void Load(SqlConnection connection, SqlTransaction transaction = null)
		{
			// The voucher list is filled before the complex list. If the second call throws,
			// mLoaded stays false, and a retry clears both lists before loading them again.
			if (mLoaded)
				return;

			WorksheetVoucherPrinterPlugins.Clear();
			ComplexWorksheetVoucherPrinterPlugins.Clear();
			PluginRegister.LoadPluginsOfType(connection, transaction, typeof(WorksheetVoucherPrinterPlugin).FullName, null, WorksheetVoucherPrinterPlugins);
			PluginRegister.LoadPluginsOfType(connection, transaction, typeof(ComplexWorksheetVoucherPrinterPlugin).FullName, null, ComplexWorksheetVoucherPrinterPlugins);

			mLoaded = true;
		}
		#endregion Public Methods
	}
}
