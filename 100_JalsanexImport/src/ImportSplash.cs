using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Context.UI;

namespace Jalsanex.Import
{
    /// <summary>
    /// The import program's splash, written from its caller (Program.Main): the program's name and the loading step
    /// that SplashScreen.SetStatus reports, shown until the frame appears.
    /// </summary>
    public class ImportSplash : SplashBase
    {
        private readonly Label statusLabel = new Label();

        public ImportSplash()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Size = new Size(360, 120);
            Label titleLabel = new Label { Text = "RalbeRio import", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(Font.FontFamily, 14f) };
            statusLabel.Dock = DockStyle.Bottom;
            Controls.Add(titleLabel);
            Controls.Add(statusLabel);
            Shown += (sender, e) => ReadyEvent.Set();
        }

        protected override void DoUpdateStatus()
        {
            statusLabel.Text = StatusInfo;
        }
    }
}
