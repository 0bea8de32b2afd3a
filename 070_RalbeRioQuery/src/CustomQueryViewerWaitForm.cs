using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Query
{
    /// <summary>
    /// The wait form that the query viewers show through their SplashScreenManager while a query
    /// is read and its inputs are built.
    /// </summary>
    internal class CustomQueryViewerWaitForm : DevExpress.XtraWaitForm.WaitForm
    {
        public CustomQueryViewerWaitForm()
        {
            Text = LocalText.Query;
            ClientSize = new Size(260, 60);
            Controls.Add(new Label { Text = LocalText.Query + " ...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
