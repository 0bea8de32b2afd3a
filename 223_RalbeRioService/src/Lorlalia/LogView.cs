// Lorlalia.Util is the suite's own library; no part declares LogView. Written from its caller (XmlExport): the log page
// of an action, a read-only text that starts with StartLine and that the action adds lines to.
using System;
using System.Windows.Forms;

namespace Lorlalia.Util
{
    public class LogView : UserControl
    {
        private readonly TextBox logTextBox;

        public LogView()
        {
            logTextBox = new TextBox();
            logTextBox.Multiline = true;
            logTextBox.ReadOnly = true;
            logTextBox.ScrollBars = ScrollBars.Both;
            logTextBox.WordWrap = false;
            logTextBox.Dock = DockStyle.Fill;
            Controls.Add(logTextBox);
        }

        public bool ShowLog
        {
            get { return logTextBox.Visible; }
            set { logTextBox.Visible = value; }
        }

        /// <summary>The first line of the log, written when it is set.</summary>
        public string StartLine
        {
            get { return logTextBox.Lines.Length > 0 ? logTextBox.Lines[0] : string.Empty; }
            set { AddLine(value); }
        }

        public string LogText
        {
            get { return logTextBox.Text; }
        }

        /// <summary>Empties the log and leaves the given text in it.</summary>
        public void Erase(string text)
        {
            logTextBox.Text = text;
        }

        public void AddLine(string line)
        {
            if (logTextBox.TextLength > 0)
                logTextBox.AppendText(Environment.NewLine);
            logTextBox.AppendText(line);
        }
    }
}
