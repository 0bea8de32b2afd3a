/*
 * Shows a wait dialog with a spinning circle, a text line and an optional abort button. Another
 * thread sets Line; the setter marshals onto the UI thread, then the form resizes to fit the new
 * text. On first show the form starts the spinner, sizes itself and signals the event passed to
 * the constructor. Abort only records the user's choice in Aborted, after a confirmation prompt.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace Jalsanex.Base
{
    internal partial class XWaitForm : XBaseForm
    {
        #region Properties

        public const bool DefCloseBox = false;

        [DefaultValue(DefCloseBox)]
        public override bool CloseBox => base.CloseBox;

        /// <summary>
        /// Set only in the Shown handler, so a waiting thread learns when the form is on screen and
        /// ready for Line updates.
        /// </summary>
        readonly ManualResetEvent mReadyEvent;
        string mLine = string.Empty;
        public string Line
        {
            get
            {
                return mLine;
            }

            set
            {
                // Stored before marshalling so that SetLine reads the new text on the UI thread;
                // Invoke blocks the caller until that update finishes.
                mLine = value;
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(SetLine));
                    return;
                }

                SetLine();
            }
        }
        bool mUseAutoSizeMode;
        bool mAborted;
        public bool Aborted => mAborted;

        #endregion


        public XWaitForm(ManualResetEvent ReadyEvent, bool ShowAbort)
        {
            mReadyEvent = ReadyEvent;

            InitializeComponent();

            // Show button
            FunctionPanel.Visible = ShowAbort;

            CloseBox = DefCloseBox;
        }


        void SetLine()
        {
            SuspendLayout();
            TextLabel.Text = mLine;
            UpdateSize();
            ResumeLayout();
        }

        /// <summary>
        /// Only to be called in the context of the UI thread
        /// </summary>
        protected void UpdateSize()
        {
            // Width is the laid-out flow panel plus DataPanel's side padding. Height adds the
            // ribbon, the vertical padding and, only while visible, the abort button's panel.
            int w = MainLayoutPanel.Width + DataPanel.Padding.Left + DataPanel.Padding.Right;
            int h = headRibbon.Height + MainLayoutPanel.Height + DataPanel.Padding.Top + DataPanel.Padding.Bottom;

            if (FunctionPanel.Visible)
            {
                h += FunctionPanel.Height;
            }

            // Before the first Shown the size is set exactly. Afterwards GrowOnly keeps the larger
            // value on each axis, e.g. a current 300x120 and a computed 250x140 give 300x140.
            if (mUseAutoSizeMode)
            {
                if (AutoSizeMode == AutoSizeMode.GrowOnly)
                {
                    ClientSize = new System.Drawing.Size(Math.Max(w, ClientSize.Width), Math.Max(h, ClientSize.Height));
                }
                else   // GrowAndShrink
                    this.ClientSize = new System.Drawing.Size(w, h);
            }
            else
                ClientSize = new System.Drawing.Size(w, h);
        }

        #region Event handlers

        private void XWaitForm_Shown(object sender, EventArgs e)
        {
            WaitCircle.Active = true;
            SetLine();

            // Turned on only after the first exact sizing.
            mUseAutoSizeMode = true;

            if (FunctionPanel.Visible)
            {
                AbortBtn.Focus();
            }

            mReadyEvent.Set();
        }

        private void XWaitForm_Resize(object sender, EventArgs e)
        {
            // Each resize from a new line or the abort label recentres the dialog.
            CenterOnScreen();
        }


        private void AbortBtn_Click(object sender, EventArgs e)
        {
            if (CMessageBox.Show(this, LocalText.WaitConfirmAbort, LocalText.MsgCapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
            {
                mAborted = true;

                SuspendLayout();
                // The now-visible AbortLabel adds height, so the size is recomputed.
                AbortBtn.Enabled = false;
                AbortLabel.Visible = true;
                UpdateSize();
                ResumeLayout();
            }
        }

        private void FunctionPanel_SizeChanged(object sender, EventArgs e)
        {
            // Integer division centres the button, rounding down.
            AbortBtn.Left = (FunctionPanel.Width - AbortBtn.Width) / 2;
        }

        #endregion
    }
}
