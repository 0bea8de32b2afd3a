/*
 * Shows the paths that cannot be written with the current rights and lets the user either continue
 * with elevation or cancel the update. The choice reaches the caller only through DialogResult: OK
 * for elevate, Cancel for decline. The constructor builds the designer controls and styles the
 * native window. It then replaces the designer texts with localized ones, fills the list from the
 * request and finally puts the shield glyph on the elevate button.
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
		#region Konstansok

		/// <summary>
		/// Window message sent to the elevate button; the lParam of 1 in SetShieldIcon switches the
		/// shield glyph on.
		/// </summary>
		private const UInt32 ButtonSetShield = 0x160C;

		#endregion

		#region Mezők

		/// <summary>
		/// May be null; only the cancel handler uses it, through a null-conditional call.
		/// </summary>
		private readonly Logger mLogger;

		private IContainer components;
		private Label label1;
		private ListBox deniedPathsListBox;
		private Button elevateButton;
		private Button cancelUpdateButton;

		#endregion

		#region Konstruktorok

		public ElevationForm(ElevationRequest request, Logger logger)
		{
			if (request == null)
			{
				// A null request is rejected before any control is created.
				throw new ArgumentNullException("request");
			}

			InitializeComponent();

			// Reading Handle creates the native window, so these calls must come after
			// InitializeComponent.
			DWMHelper.UseImmersiveDarkMode(Handle, true);
			DWMHelper.SetRoundedCorners(Handle);

			mLogger = logger;

			Text = LocalText.ElevationFormCaption;
			label1.Text = LocalText.ElevationRequired + Environment.NewLine + LocalText.ElevationRequiredPaths;
			elevateButton.Text = LocalText.ElevationButton;
			cancelUpdateButton.Text = LocalText.ElevationCancelButton;

			// Paths are added in request order, and duplicates show as separate rows.
			foreach (string path in request.DeniedPaths)
			{
				deniedPathsListBox.Items.Add(path);
			}

			SetShieldIcon();
		}

		#endregion

		#region Privát metódusok

		private void SetShieldIcon()
		{
			try
			{
				// The button uses FlatStyle.System, so the native control draws it and can act on
				// this message.
				SendMessage(elevateButton.Handle, ButtonSetShield, IntPtr.Zero, new IntPtr(1));
			}
			catch (Exception)
			{
				// nem kritikus: ha nem sikerül a pajzsot beállítani, a gomb felirata magyarázza a műveletet
			}
		}

		private void elevateButton_Click(object sender, EventArgs e)
		{
			// Both buttons are disabled before closing so a second click cannot set another
			// result.
			elevateButton.Enabled = false;
			cancelUpdateButton.Enabled = false;

			DialogResult = DialogResult.OK;
			Close();
		}

		private void cancelUpdateButton_Click(object sender, EventArgs e)
		{
			// Only a refusal is logged here; choosing elevation writes nothing in this form.
			mLogger?.WriteWarning(LocalText.Update, "Policy=Elevate; Result=Elevation declined by user.");
			elevateButton.Enabled = false;
			cancelUpdateButton.Enabled = false;

			DialogResult = DialogResult.Cancel;
			Close();
		}

		[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

		#endregion

		#region Tervező által generált kód

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ElevationForm));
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
			elevateButton.Click += new EventHandler(elevateButton_Click);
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
			cancelUpdateButton.Click += new EventHandler(cancelUpdateButton_Click);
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
