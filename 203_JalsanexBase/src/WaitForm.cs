/*
 * Shows a wait dialog with a spinning circle, a text line and, if requested, an abort button. The
 * caller's ManualResetEvent is set once the form has been shown. The Line setter can be called
 * from any thread and always runs SetLine on the UI thread, which resizes the client area to fit
 * the text. A confirmed abort only sets a flag that callers read through Aborted; the form does
 * not close itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Jalsanex.Base
{
    #region WaitForm

    internal partial class WaitForm : BaseForm
    {

        public const bool DefCloseBox = false;

        [DefaultValue(DefCloseBox)]
        public override bool CloseBox
        {
            get { return base.CloseBox; }
        }

        /// <summary>
        /// Only stored by the constructor; it is signalled at the end of WaitForm_Shown.
        /// </summary>
        ManualResetEvent mReadyEvent;

        public WaitForm(ManualResetEvent ReadyEvent, bool ShowAbort)
        {
            mReadyEvent = ReadyEvent;
            InitializeComponent();
            this.FunctionPanel.Visible = ShowAbort;
            SetMinSize();

            CloseBox = DefCloseBox;
        }

        #region Size
        /// <summary>
        /// Stays false until the form is shown, so resizes before that set ClientSize exactly;
        /// afterwards GrowOnly mode can keep the dialog from shrinking.
        /// </summary>
        bool mUseAutoSizeMode = false;

        protected internal override void SetMinSize()
        {
            base.SetMinSize();
            if (TextLabel != null)
            {
                // Stretches the label from its left edge to the banner picture box width, e.g.
                // width 400 and Left 40 give a minimum width of 360, and keeps the current minimum
                // height.
                TextLabel.MinimumSize =
                    new System.Drawing.Size
                        (BannerPicBoxLeft.Width - TextLabel.Left,
                        TextLabel.MinimumSize.Height
                        );
            }
        }
        #endregion

        string mLine = String.Empty;

        void SetLine()
        {
            this.SuspendLayout();
         
            TextLabel.Text = mLine;

            UpdateSize();
            this.ResumeLayout();
        }

        public string Line
        {
            get
            {
                return mLine;
            }
            set
            {
                mLine = value;
                if (this.InvokeRequired)
                {
                    // Invoke is synchronous, so the setter returns only after the label and size
                    // are updated.
                    this.Invoke(new MethodInvoker(SetLine));
                }
                else
                {
                    SetLine();
                }
            }
        }

        protected void UpdateSize()
        {
            // Example: a flow panel 300 wide with DataPanel padding of 10 on each side gives W =
            // 320.
            int W = MainLayoutPanel.Width + DataPanel.Padding.Left + DataPanel.Padding.Right;
            int H = BannerPanel.Height + MainLayoutPanel.Height + DataPanel.Padding.Top + DataPanel.Padding.Bottom;
            if (FunctionPanel.Visible)
            {
                H += FunctionPanel.Height + 0;
            }

            if (mUseAutoSizeMode)
            {
                if (this.AutoSizeMode == AutoSizeMode.GrowOnly)
                {
                    // Takes the larger of the computed and current size in each dimension, so the
                    // dialog only grows.
                    this.ClientSize = new Size(Math.Max(W, this.ClientSize.Width), Math.Max(H, this.ClientSize.Height));
                }
                else
                {
                    this.ClientSize = new Size(W, H);
                }
            }
            else
            {
                this.ClientSize = new Size(W, H);
            }

        }

        private void WaitForm_Shown(object sender, EventArgs e)
        {
            WaitCircle.Active = true; 
            SetLine();
            mUseAutoSizeMode = true;

            if (FunctionPanel.Visible)
            {
                AbortBtn.Focus();
            }
            // Signalled last, after the circle is running and the text and focus are set.
            mReadyEvent.Set();
        }

        bool mAborted = false;
        private void AbortBtn_Click(object sender, EventArgs e)
        {
            DialogResult D = CMessageBox.Show
                (
                this,
                LocalText.WaitConfirmAbort,
                LocalText.MsgCapApproval,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2
                );
            if (D == DialogResult.Yes)
            {
                // The button is disabled so the abort cannot be confirmed twice.
                mAborted = true;

                this.SuspendLayout();
                AbortBtn.Enabled = false;
                AbortLabel.Visible = true;
                UpdateSize();
                this.ResumeLayout();
            }
        }

        public bool Aborted
        {
            get
            {
                return mAborted;
            }
        }

        private void WaitForm_Resize(object sender, EventArgs e)
        {
            // UpdateSize changes ClientSize as the text changes, so the form is recentred after
            // each resize.
            CenterOnScreen();
        }

        private void FunctionPanel_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the abort button horizontally centred in the function panel.
            AbortBtn.Left = (FunctionPanel.Width - AbortBtn.Width) / 2;
        }
    }
    #endregion

}
