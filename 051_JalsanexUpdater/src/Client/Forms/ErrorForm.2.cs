/*
 * Shows an error message with optional, collapsible details and, when asked, a yes/no question
 * about online help; otherwise it offers a single close button. The buttons carry designer-set
 * results, Yes and No, and CancelButton maps Escape to No, so the caller reads DialogResult. The
 * icon comes from the shell's stock error icon, and SystemIcons.Error is used when that lookup
 * fails. The details text box starts hidden and the link label toggles it.
 */
using Jalsanex.Updater.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Jalsanex.Updater.Client.Forms
{
	public class ErrorForm : Form
	{
		#region Konstansok

		private const uint StockIconError = 0x00000050; // Stock Icon: Error
		private const uint StockIconFlagIcon = 0x00000100; // SHGSI_ICON

		#endregion

		#region Mezők

		/// <summary>
		/// Read again in OnShown to pick the button that gets the first focus.
		/// </summary>
		private readonly bool mOfferOnlineHelp;

		private IContainer components;
		private TableLayoutPanel layoutPanel;
		private PictureBox iconPictureBox;
		private Label messageLabel;
		private Label questionLabel;
		private LinkLabel detailsLinkLabel;
		private TextBox detailsTextBox;
		private FlowLayoutPanel buttonsPanel;
		private Button noButton;
		private Button yesButton;

		#endregion

		#region Konstruktorok

		public ErrorForm(string message, string details, bool offerOnlineHelp)
		{
			InitializeComponent();

			DWMHelper.UseImmersiveDarkMode(Handle, true);
			DWMHelper.SetRoundedCorners(Handle);

			mOfferOnlineHelp = offerOnlineHelp;

			Text = LocalText.ErrorFormCaption;
			iconPictureBox.Image = LoadErrorIcon();

			// Null message or details become empty text, so the labels never get null.
			messageLabel.Text = message ?? string.Empty;
			detailsTextBox.Text = details ?? string.Empty;
			// The link is hidden for null, empty or whitespace-only details, and since the box
			// starts hidden those details cannot be opened.
			detailsLinkLabel.Visible = !string.IsNullOrWhiteSpace(details);

			questionLabel.Text = LocalText.OnlineHelpOffer;
			questionLabel.Visible = offerOnlineHelp;

			yesButton.Text = LocalText.ErrorFormYes;
			yesButton.Visible = offerOnlineHelp;

			// When help is offered, Yes stays the designer's accept button; otherwise No becomes
			// it, so Enter closes with DialogResult.No.
			if (offerOnlineHelp)
			{
				noButton.Text = LocalText.ErrorFormNo;
			}
			else
			{
				noButton.Text = LocalText.ErrorFormClose;
				AcceptButton = noButton;
			}

			// Starts collapsed, which also gives the link its first localized text.
			ShowDetails(false);
		}

		#endregion

		#region Privát metódusok

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			(mOfferOnlineHelp ? yesButton : noButton).Focus();
		}

		private static Image LoadErrorIcon()
		{
			try
			{
				StockIconInfo info = new StockIconInfo();
				// cbSize must hold the struct size before the call, or the API rejects the struct.
				info.cbSize = (uint)Marshal.SizeOf(typeof(StockIconInfo));

				// A return of 0 means success; a null icon handle is also treated as a failure.
				if (SHGetStockIconInfo(StockIconError, StockIconFlagIcon, ref info) == 0 && info.hIcon != IntPtr.Zero)
				{
					try
					{
						// ToBitmap makes an independent image, so the Icon wrapper can be disposed
						// and the handle destroyed in finally; FromHandle does not take ownership
						// of it.
						using (Icon icon = Icon.FromHandle(info.hIcon))
						{
							return icon.ToBitmap();
						}
					}
					finally
					{
						DestroyIcon(info.hIcon);
					}
				}
			}
			catch (Exception)
			{
				// nem kritikus: ha a Stock Icon nem elérhető, ikon nélkül is megjelenik a hibaüzenet
			}

			// Reached after a failed call, a null handle or any exception in the stock-icon path.
			return SystemIcons.Error.ToBitmap();
		}

		private void ShowDetails(bool show)
		{
			detailsTextBox.Visible = show;
			detailsLinkLabel.Text = show ? LocalText.ErrorFormHideDetails : LocalText.ErrorFormShowDetails;
		}

		private void detailsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Toggles from the current visibility, so each click flips the state.
			ShowDetails(!detailsTextBox.Visible);
		}

		/// <summary>
		/// Sequential Unicode layout mirroring the shell's stock-icon info; szPath is stored inline
		/// as 260 characters.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct StockIconInfo
		{
			public uint cbSize;
			public IntPtr hIcon;
			public Int32 iSysImageIndex;
			public Int32 iIcon;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string szPath;
		}

		[DllImport("shell32.dll", CharSet = CharSet.Unicode)]
		private static extern int SHGetStockIconInfo(uint siid, uint uFlags, ref StockIconInfo psii);

		[DllImport("User32.dll", SetLastError = true)]
		private static extern bool DestroyIcon(IntPtr hIcon);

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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ErrorForm));
			layoutPanel = new TableLayoutPanel();
			iconPictureBox = new PictureBox();
			messageLabel = new Label();
			questionLabel = new Label();
			detailsLinkLabel = new LinkLabel();
			detailsTextBox = new TextBox();
			buttonsPanel = new FlowLayoutPanel();
			noButton = new Button();
			yesButton = new Button();
			layoutPanel.SuspendLayout();
			((ISupportInitialize)iconPictureBox).BeginInit();
			buttonsPanel.SuspendLayout();
			SuspendLayout();
			//
			// layoutPanel
			//
			layoutPanel.AutoSize = true;
			layoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			layoutPanel.ColumnCount = 2;
			layoutPanel.ColumnStyles.Add(new ColumnStyle());
			layoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 406F));
			layoutPanel.Controls.Add(iconPictureBox, 0, 0);
			layoutPanel.Controls.Add(messageLabel, 1, 0);
			layoutPanel.Controls.Add(questionLabel, 1, 1);
			layoutPanel.Controls.Add(detailsLinkLabel, 1, 2);
			layoutPanel.Controls.Add(detailsTextBox, 1, 3);
			layoutPanel.Controls.Add(buttonsPanel, 0, 4);
			layoutPanel.Location = new Point(12, 12);
			layoutPanel.Name = "layoutPanel";
			layoutPanel.RowCount = 5;
			layoutPanel.RowStyles.Add(new RowStyle());
			layoutPanel.RowStyles.Add(new RowStyle());
			layoutPanel.RowStyles.Add(new RowStyle());
			layoutPanel.RowStyles.Add(new RowStyle());
			layoutPanel.RowStyles.Add(new RowStyle());
			layoutPanel.Size = new Size(450, 268);
			layoutPanel.TabIndex = 0;
			//
			// iconPictureBox
			//
			iconPictureBox.Location = new Point(0, 0);
			iconPictureBox.Margin = new Padding(0, 0, 12, 0);
			iconPictureBox.Name = "iconPictureBox";
			layoutPanel.SetRowSpan(iconPictureBox, 2);
			iconPictureBox.Size = new Size(32, 32);
			iconPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
			iconPictureBox.TabIndex = 0;
			iconPictureBox.TabStop = false;
			//
			// messageLabel
			//
			messageLabel.AutoSize = true;
			messageLabel.Location = new Point(47, 9);
			messageLabel.Margin = new Padding(3, 9, 3, 3);
			messageLabel.MaximumSize = new Size(400, 0);
			messageLabel.Name = "messageLabel";
			messageLabel.Size = new Size(165, 13);
			messageLabel.TabIndex = 1;
			messageLabel.Text = "A frissítés hibával ért véget.";
			//
			// questionLabel
			//
			questionLabel.AutoSize = true;
			questionLabel.Location = new Point(47, 34);
			questionLabel.Margin = new Padding(3, 9, 3, 3);
			questionLabel.MaximumSize = new Size(400, 0);
			questionLabel.Name = "questionLabel";
			questionLabel.Size = new Size(338, 13);
			questionLabel.TabIndex = 2;
			questionLabel.Text = "Szeretné megnézni az online súgóban, hogyan hárítható el a hiba?";
			//
			// detailsLinkLabel
			//
			detailsLinkLabel.AutoSize = true;
			detailsLinkLabel.Location = new Point(47, 62);
			detailsLinkLabel.Margin = new Padding(3, 12, 3, 3);
			detailsLinkLabel.Name = "detailsLinkLabel";
			detailsLinkLabel.Size = new Size(125, 13);
			detailsLinkLabel.TabIndex = 3;
			detailsLinkLabel.TabStop = true;
			detailsLinkLabel.Text = "Részletek megjelenítése";
			detailsLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(detailsLinkLabel_LinkClicked);
			//
			// detailsTextBox
			//
			detailsTextBox.Location = new Point(47, 84);
			detailsTextBox.Margin = new Padding(3, 6, 3, 3);
			detailsTextBox.Multiline = true;
			detailsTextBox.Name = "detailsTextBox";
			detailsTextBox.ReadOnly = true;
			detailsTextBox.ScrollBars = ScrollBars.Vertical;
			detailsTextBox.Size = new Size(400, 140);
			detailsTextBox.TabIndex = 4;
			//
			// buttonsPanel
			//
			buttonsPanel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			buttonsPanel.AutoSize = true;
			buttonsPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			layoutPanel.SetColumnSpan(buttonsPanel, 2);
			buttonsPanel.Controls.Add(noButton);
			buttonsPanel.Controls.Add(yesButton);
			buttonsPanel.FlowDirection = FlowDirection.RightToLeft;
			buttonsPanel.Location = new Point(258, 239);
			buttonsPanel.Margin = new Padding(0, 12, 0, 0);
			buttonsPanel.Name = "buttonsPanel";
			buttonsPanel.Size = new Size(192, 29);
			buttonsPanel.TabIndex = 5;
			buttonsPanel.WrapContents = false;
			//
			// noButton
			//
			noButton.DialogResult = DialogResult.No;
			noButton.Location = new Point(99, 3);
			noButton.Name = "noButton";
			noButton.Size = new Size(90, 23);
			noButton.TabIndex = 1;
			noButton.Text = "Nem";
			noButton.UseVisualStyleBackColor = true;
			//
			// yesButton
			//
			yesButton.DialogResult = DialogResult.Yes;
			yesButton.Location = new Point(3, 3);
			yesButton.Name = "yesButton";
			yesButton.Size = new Size(90, 23);
			yesButton.TabIndex = 0;
			yesButton.Text = "Igen";
			yesButton.UseVisualStyleBackColor = true;
			//
			// ErrorForm
			//
			AcceptButton = yesButton;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			CancelButton = noButton;
			ClientSize = new Size(474, 292);
			Controls.Add(layoutPanel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ErrorForm";
			Padding = new Padding(12);
			StartPosition = FormStartPosition.CenterParent;
			Text = "Cobra Frissítő - Hiba";
			layoutPanel.ResumeLayout(false);
			layoutPanel.PerformLayout();
			((ISupportInitialize)iconPictureBox).EndInit();
			buttonsPanel.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
