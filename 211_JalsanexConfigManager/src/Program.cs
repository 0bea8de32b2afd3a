using System;
using System.Windows.Forms;

namespace Jalsanex.ConfigManager
{
	static class Program
	{
		/// <summary>
		/// Starts the config manager: the main form reads the UserConfig, AppConfig and AliasConfig
		/// command-line options and loads the settings files.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
