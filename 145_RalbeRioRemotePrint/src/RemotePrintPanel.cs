/*
 * Provides a one-row panel of remote-print settings: a remote-print checkbox, email and
 * description text boxes, and a resend checkbox. Its public properties store nothing themselves;
 * each reads or writes its control directly. On load, the whole panel is enabled or disabled
 * according to the licence flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.RemotePrint
{
    public partial class RemotePrintPanel : UserControl
    {
        #region Public properties

        /// <summary>
        /// The setter writes straight to the checkbox's Enabled flag, and the getter reads it back.
        /// </summary>
        public bool RemotePrintReadonly
        {
            set
            {
                remotePrintCheckBox.Enabled = value;
            }
            get
            {
                return remotePrintCheckBox.Enabled;
            }
        }

        /// <summary>
        /// Reads and writes emailTextEdit.Text directly, so the value always matches what the text
        /// box currently shows.
        /// </summary>
        public string Email
        {
            set
            {
                emailTextEdit.Text = value;
            }
            get
            {
                return emailTextEdit.Text;
            }
        }

        public string Description
        {
            set
            {
                descriptionTextEdit.Text = value;
            }
            get
            {
                return descriptionTextEdit.Text;
            }
        }

        /// <summary>
        /// Maps directly to resendCheckBox.Checked.
        /// </summary>
        public bool Resend
        {
            set
            {
                resendCheckBox.Checked = value;
            }
            get
            {
                return resendCheckBox.Checked;
            }
        }

        #endregion

        #region Constructors

        public RemotePrintPanel()
        {
            InitializeComponent();
        }
        #endregion

        #region Override functions

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // This runs after base.OnLoad, so Load handlers have already run. Disabling the
            // UserControl also disables every child control, which overrides any per-control
            // Enabled setting such as RemotePrintReadonly.
            Enabled = RemotePrintUtils.IsRemotePrintLicensed;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
