using System;
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.Context.UI
{
	/// <summary>
	/// The application context of the suite's desktop programs; also tells where a program keeps
	/// its per-user files.
	/// </summary>
	public class CApplicationContext : ApplicationContext
	{
		/// <summary>
		/// Runs the program until mainForm closes; a splash on screen closes when mainForm appears.
		/// </summary>
		public CApplicationContext(Form mainForm)
			: base(mainForm)
		{
			mainForm.Shown += (sender, e) => SplashScreen.Close();
		}

		/// <summary>
		/// Runs the program until the form that <paramref name="createMainForm"/> builds closes; an error while building
		/// it reaches the caller of this constructor.
		/// </summary>
		public CApplicationContext(Func<Form> createMainForm)
			: this(createMainForm())
		{
		}

		/// <summary>
		/// Reports an error that ended the program: closes the splash, appends the error to the error log
		/// (<see cref="LogFileName"/>) and shows it in a message box.
		/// </summary>
		public static void ReportError(Exception ex)
		{
			SplashScreen.Close();
			try
			{
				new ErrorLog().Log(ex);
			}
			catch (IOException)
			{
			}
			MessageBox.Show(ErrorLog.CreateDetails(ex), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// [ApplicationData]\[Company]\[Product], created on first use.
		/// </summary>
		public static string AppDataFolder
		{
			get
			{
				string folder = Path.Combine(
					Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
					LoggerBase.CleanFileName(Application.CompanyName),
					LoggerBase.CleanFileName(Application.ProductName));
				Directory.CreateDirectory(folder);
				return folder;
			}
		}

		/// <summary>
		/// The program's error log (ErrorLog.txt in AppDataFolder), where ErrorLog.Log appends and the
		/// frame's error log viewer reads.
		/// </summary>
		public static string LogFileName
		{
			get { return Path.Combine(AppDataFolder, "ErrorLog.txt"); }
		}
	}
}
