/*
 * Starts the Windows Forms application by setting visual styles and the DevExpress "Caramel" skin,
 * recording the main frame's type name in user config, then running the message loop under a
 * CApplicationContext that wraps MainFrame.
 */
using Jalsanex.Context.UI;
using Jalsanex.Profile;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System;
using System.Windows.Forms;

namespace Jalsanex.WebShop.UNAS {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Bonus skins are registered and form skinning enabled before the skin is chosen by
            // name below.
            BonusSkins.Register();
            SkinManager.EnableFormSkins();

            UserLookAndFeel.Default.SetSkinStyle("Caramel");
            UserConfig.FrameName = typeof(MainFrame).FullName;
            Application.Run(new CApplicationContext(new MainFrame()));
        }
    }
}
