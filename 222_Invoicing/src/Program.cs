using System;
using System.Windows.Forms;

using VisualUtility = Jalsanex.Util;
using PixelSize     = Lorlalia.Util.CSize;

using Jalsanex.Context;
using Jalsanex.Context.UI;

using Config      = Jalsanex.Config;
using Profile     = Jalsanex.Profile;
using Login       = RalbeRio.Login;

namespace Invoicing
{
    /// <summary>
    /// Entry point: builds the main window, optionally shows the splash, then runs the message loop
    /// through a custom application context.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Applicazione principale.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

			// The main frame is created before the splash is shown, so its construction runs with
			// no splash on screen.
			InvoicingFrame mainFrame = new InvoicingFrame();

			//se lo splash è visibile allora mostro lo splash
			if (Profile.UserConfig.ShowSplash)
				SplashScreen.Show(new Splash());

			// The context receives the main frame, so the message loop's lifetime is tied to it
			// rather than passed to Application.Run directly.
			CApplicationContext appContext = new CApplicationContext(mainFrame);

			//mostro l'interfaccia principale incapsulata nell'oggetto CApplicationContext
			Application.Run(appContext);
        }
    }
}
