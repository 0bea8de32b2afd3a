/*
 * Shows a dialog that lists the paths the update could not write and lets the user choose to
 * continue with elevated rights or cancel. The constructor fills in the localized texts and the
 * path list. The two buttons only set DialogResult to OK or Cancel, so the caller decides what to
 * do next. Only the cancel path writes a log entry.
 */
using Jalsanex.Updater.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Jalsanex.Updater.Client.Forms
{
    public class ElevationForm : Form
    {
        /// <summary>
        /// Button-control message that draws the elevation shield on a button. A zero wParam and a
        /// nonzero lParam turn the shield on.
        /// </summary>
        private const uint ButtonSetShield = 0x160C;
        private readonly Logger mLogger;

        private IContainer components = null;
        private Label label1;
        private ListBox deniedPathsListBox;
        private Button elevateButton;
        private Button cancelUpdateButton;

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        public ElevationForm(ElevationRequest request, Logger logger)
        {
            // The check runs before InitializeComponent, so an invalid request never creates any
            // controls or a window.
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }

            InitializeComponent();

            // Reading Handle here creates the native window, so these calls act before the form is
            // shown.
            DWMHelper.UseImmersiveDarkMode(Handle, true);
            DWMHelper.SetRoundedCorners(Handle);

            mLogger = logger;

            // These localized strings replace the placeholder texts set in InitializeComponent.
            Text = LocalText.ElevationFormCaption;
            label1.Text = LocalText.ElevationRequired + Environment.NewLine + LocalText.ElevationRequiredPaths;
            elevateButton.Text = LocalText.ElevationButton;
            cancelUpdateButton.Text = LocalText.ElevationCancelButton;

            foreach (var path in request.DeniedPaths)
            {
                deniedPathsListBox.Items.Add(path);
            }

            SetShieldIcon();
        }

        private void SetShieldIcon()
        {
            try
            {
                // The shield draws only because the designer gives this button FlatStyle.System.
                // Any exception is swallowed, so a missing shield never blocks the dialog.
                SendMessage(elevateButton.Handle, ButtonSetShield, IntPtr.Zero, new IntPtr(1));
            }
            catch (Exception)
            {
            }
        }

        private void elevateButton_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled so neither can fire again while the form closes.
            elevateButton.Enabled = false;
            cancelUpdateButton.Enabled = false;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelUpdateButton_Click(object sender, EventArgs e)
        {
            // The logger may be null, in which case the decline is not logged.
            mLogger?.WriteWarning(LocalText.Update, "Policy=Elevate; Result=Elevation declined by user.");

            elevateButton.Enabled = false;
            cancelUpdateButton.Enabled = false;

            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ElevationForm));

            label1 = new Label();
            deniedPathsListBox = new ListBox();
            elevateButton = new Button();
            cancelUpdateButton = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(365, 45);
            label1.TabIndex = 0;
            label1.Text = "A frissítéshez emelt szintű (rendszergazdai) jogosultság szükséges. A következő elemek nem írhatók a jelenlegi jogosultsággal:";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // deniedPathsListBox
            // 
            deniedPathsListBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            deniedPathsListBox.FormattingEnabled = true;
            deniedPathsListBox.HorizontalScrollbar = true;
            deniedPathsListBox.Location = new Point(12, 57);
            deniedPathsListBox.Name = "deniedPathsListBox";
            deniedPathsListBox.Size = new Size(365, 180);
            deniedPathsListBox.TabIndex = 1;
            // 
            // elevateButton
            // 
            elevateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            elevateButton.FlatStyle = FlatStyle.System;
            elevateButton.Location = new Point(11, 251);
            elevateButton.Name = "elevateButton";
            elevateButton.Size = new Size(180, 37);
            elevateButton.TabIndex = 2;
            elevateButton.Text = "Folytatás rendszergazdaként";
            elevateButton.UseVisualStyleBackColor = true;
            elevateButton.Click += elevateButton_Click;
            // 
            // cancelUpdateButton
            // 
            cancelUpdateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cancelUpdateButton.Location = new Point(197, 251);
            cancelUpdateButton.Name = "cancelUpdateButton";
            cancelUpdateButton.Size = new Size(180, 37);
            cancelUpdateButton.TabIndex = 3;
            cancelUpdateButton.Text = "A frissítés megszakítása.";
            cancelUpdateButton.UseVisualStyleBackColor = true;
            cancelUpdateButton.Click += cancelUpdateButton_Click;
            // 
            // ElevationForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(389, 300);
            Controls.Add(cancelUpdateButton);
            Controls.Add(elevateButton);
            Controls.Add(deniedPathsListBox);
            Controls.Add(label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ElevationForm";
            Text = "Cobra Frissítő - Jogosultság";
            ResumeLayout(false);
        }

        #endregion
    }
}
