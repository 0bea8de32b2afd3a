using System;
using System.Windows.Forms;
using Jalsanex.Context.UI;
using Jalsanex.Profile;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace Jalsanex.Import
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
                // Skins must be registered before SetSkinStyle so the named skin can be found.
                BonusSkins.Register();
                SkinManager.Default.RegisterAssembly(typeof(RalbeRioSkin).Assembly);
                SkinManager.EnableFormSkins();
                UserLookAndFeel.Default.SetSkinStyle("Caramel");
                // Set client profile default skin
                ClientProfile.DefaultSkinName = UserLookAndFeel.Default.ActiveSkinName;

				// Set frame type. It is used to create the frame.
				UserConfig.FrameName = typeof(ImportFrame).FullName;
				if (UserConfig.ShowSplash)
				{
					SplashScreen.Show(new ImportSplash());
				}
				// Blocks until the context ends; the frame is built lazily through the factory, so
				// its constructor errors land in the catch below.
				Application.Run(new CApplicationContext(() => new ImportFrame()));
            }
			catch (Exception ex)
			{
				CApplicationContext.ReportError(ex);
				// Nonzero exit code tells a caller that startup failed after the error was
				// reported.
				Environment.ExitCode = 1;
			}
        }
    }
}
