/*
 * A message-box dialog built on the base form. SetParams must be called before the form is shown:
 * it fills the caption, text and details, picks an icon image, shows the buttons for the requested
 * set, and records which button gets focus and which one acts as Cancel. It then sizes the form to
 * fit its content. OnShown focuses the recorded button and plays a beep for the icon. Closing with
 * a Cancel result goes through OnFormClosing. Clickable labels toggle the details and hand the
 * message to the mailing helper, and Ctrl+C copies the message to the clipboard.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Jalsanex.Base.Properties;

namespace Jalsanex.Base
{
	/// <summary>
	/// Implements IDXImageUriClient so that mImageUri can resolve images against this form's look
	/// and feel.
	/// </summary>
	internal class XMessageForm : XBaseForm, IDXImageUriClient
	{
		private Label TextLabel;
		private Label DetailsLabel;
		/// <summary>
		/// Set by SetParams and focused in OnShown; stays null if SetParams was never called.
		/// </summary>
		private BaseButton mFocusedButton;
		/// <summary>
		/// Drives both the image chosen in SetParams and the beep in DoMessageBeep.
		/// </summary>
		private MessageBoxIcon mIcon;
		private IContainer components = null;
		private PictureBox PicBox;
		private FlowLayoutPanel ButtonsLayoutPanel;
		private SimpleButton OkBtn;
		private SimpleButton YesBtn;
		private SimpleButton NoBtn;
		private SimpleButton AbortBtn;
		private SimpleButton RetryBtn;
		private SimpleButton IgnoreBtn;
		private SimpleButton CancelBtn;
		private Label SendMailLabel;
		private Label ShowDetailsLabel;
		private TableLayoutPanel MainLayoutPanel;
		private TableLayoutPanel MessageLayoutPanel;
		protected CScrollableControl FunctionPanel;
		protected PanelControl FunctionSeparatorPanel;
		protected CScrollableControl DataPanel;
		protected DxImageUri mImageUri = new DxImageUri();

		public XMessageForm()
		{
			InitializeComponent();

			// Registering the client comes after InitializeComponent, so LookAndFeel and
			// DesignMode are available when images are resolved.
			mImageUri.SetClient(this);
		}

		#region IDXImageUriClient Members

		DevExpress.LookAndFeel.UserLookAndFeel IDXImageUriClient.LookAndFeel
		{
			get { return LookAndFeel; }
		}

		bool IDXImageUriClient.SupportsLookAndFeel
		{
			get { return true; }
		}

		void IDXImageUriClient.SetGlyphSkinningValue(bool value)
		{
		}

		bool IDXImageUriClient.SupportsGlyphSkinning
		{
			get { return true; }
		}

		bool IDXImageUriClient.IsDesignMode
		{
			get { return DesignMode; }
		}

		#endregion

		/// <summary>
		/// Icons outside these four cases, such as None, play no beep. Error, Hand and Asterisk
		/// share enum values with Stop and Information, so they beep too.
		/// </summary>
		private void DoMessageBeep()
		{
			switch (mIcon)
			{
				case MessageBoxIcon.Stop:
					ClientProfile.EventBeep(BeepEvent.MsgError);
					break;
				case MessageBoxIcon.Information:
					ClientProfile.EventBeep(BeepEvent.MsgInformation);
					break;
				case MessageBoxIcon.Question:
					ClientProfile.EventBeep(BeepEvent.MsgQuestion);
					break;
				case MessageBoxIcon.Warning:
					ClientProfile.EventBeep(BeepEvent.MsgWarning);
					break;
			}
		}

		/// <summary>
		/// Only sets controls visible and never hides buttons or labels again, so each form
		/// instance is meant for a single call of SetParams.
		/// </summary>
		public void SetParams(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, string details)
		{
			mFocusedButton = null;
			mIcon = icon;

			Text = caption;
			TextLabel.Text = text;
			DetailsLabel.Text = details;
			if (DetailsLabel.Text.Length != 0)
			{
				ShowDetailsLabel.Visible = true;
			}

			switch (mIcon)
			{
				case MessageBoxIcon.Stop:
					mImageUri.Uri = "outlook%20inspired/highimportance";
					PicBox.Image = mImageUri.GetLargeImage();
					// The send-mail link appears only for the Stop value, which Error and Hand
					// share.
					SendMailLabel.Visible = true;
					break;
				case MessageBoxIcon.Information:
					mImageUri.Uri = "outlook%20inspired/about";
					PicBox.Image = mImageUri.GetLargeImage();
					break;
				case MessageBoxIcon.Question:
					mImageUri.Uri = "outlook%20inspired/needassistance";
					PicBox.Image = mImageUri.GetLargeImage();
					break;
				case MessageBoxIcon.Warning:
					mImageUri.Uri = "outlook%20inspired/prioritized";
					PicBox.Image = mImageUri.GetLargeImage();
					break;
				default:
					// With no icon, the picture is hidden, so the text starts at the left
					// edge.
					PicBox.Visible = false;
					break;
			}

			switch (buttons)
			{
				case MessageBoxButtons.AbortRetryIgnore:
					AbortBtn.Visible = true;
					RetryBtn.Visible = true;
					IgnoreBtn.Visible = true;
					// The default button is matched by position. For example, Button2 focuses
					// Retry, while Button1 or any other value falls back to Abort.
					switch (defaultButton)
					{
						case MessageBoxDefaultButton.Button2:
							mFocusedButton = RetryBtn;
							break;
						case MessageBoxDefaultButton.Button3:
							mFocusedButton = IgnoreBtn;
							break;
						default:
							mFocusedButton = AbortBtn;
							break;
					}
					break;
				case MessageBoxButtons.OKCancel:
					OkBtn.Visible = true;
					CancelBtn.Visible = true;
					if (defaultButton == MessageBoxDefaultButton.Button2)
					{
						mFocusedButton = CancelBtn;
					}
					else
					{
						mFocusedButton = OkBtn;
					}
					// Setting CancelButton makes Esc close the dialog, and OnFormClosing uses it
					// to turn a Cancel result into this button's result.
					CancelButton = CancelBtn;
					break;
				case MessageBoxButtons.RetryCancel:
					RetryBtn.Visible = true;
					CancelBtn.Visible = true;
					if (defaultButton == MessageBoxDefaultButton.Button2)
					{
						mFocusedButton = CancelBtn;
					}
					else
					{
						mFocusedButton = RetryBtn;
					}
					CancelButton = CancelBtn;
					break;
				case MessageBoxButtons.YesNo:
					YesBtn.Visible = true;
					NoBtn.Visible = true;
					if (defaultButton == MessageBoxDefaultButton.Button2)
					{
						mFocusedButton = NoBtn;
					}
					else
					{
						mFocusedButton = YesBtn;
					}
					// YesNo leaves CancelButton unset, so OnFormClosing refuses Esc or the close
					// box and the user must pick Yes or No.
					break;
				case MessageBoxButtons.YesNoCancel:
					YesBtn.Visible = true;
					NoBtn.Visible = true;
					CancelBtn.Visible = true;
					switch (defaultButton)
					{
						case MessageBoxDefaultButton.Button2:
							mFocusedButton = NoBtn;
							break;
						case MessageBoxDefaultButton.Button3:
							mFocusedButton = CancelBtn;
							break;
						default:
							mFocusedButton = YesBtn;
							break;
					}
					CancelButton = CancelBtn;
					break;
				default:
					OkBtn.Visible = true;
					mFocusedButton = OkBtn;
					// With OK alone, OK doubles as the cancel button, so Esc or the close box
					// yields DialogResult.OK.
					CancelButton = OkBtn;
					break;
			}

			UpdateSize();
		}

		public void SetParams(string text, string caption, MessageBoxButtons buttons, Image customImage, MessageBoxDefaultButton defaultButton, string details)
		{
			// Passing None hides the picture box, so it is shown again here with the caller's
			// image.
			SetParams(text, caption, buttons, MessageBoxIcon.None, defaultButton, details);

			PicBox.Visible = true;
			PicBox.Image = customImage;
			UpdateSize();
		}

		public void SetParams(string text, string caption, MessageBoxButtons buttons, string imageUri, MessageBoxDefaultButton defaultButton, string details)
		{
			SetParams(text, caption, buttons, MessageBoxIcon.None, defaultButton, details);

			mImageUri.Uri = imageUri;
			// The picture stays hidden when the URI resolves to no image, and the large image is
			// preferred when one exists.
			PicBox.Visible = mImageUri.HasImage;
			PicBox.Image = (mImageUri.HasLargeImage) ? mImageUri.GetLargeImage() : mImageUri.GetImage();

			UpdateSize();
		}

		/// <summary>
		/// Width is the layout panel plus DataPanel's side padding, widened to the button row if
		/// that is wider. For example, 300 + 10 + 10 = 320, which grows to 350 for a 350-wide
		/// button row. Height adds the ribbon, the layout panel, the vertical padding and the
		/// function panel.
		/// </summary>
		protected void UpdateSize()
		{
			MaximumSize = new Size(ParentScreen.Bounds.Width, ParentScreen.Bounds.Height);

			int w = MainLayoutPanel.Width + DataPanel.Padding.Left + DataPanel.Padding.Right;
			if (w < ButtonsLayoutPanel.Width)
			{
				w = ButtonsLayoutPanel.Width;
			}

			int h = headRibbon.Height + MainLayoutPanel.Height + DataPanel.Padding.Top + DataPanel.Padding.Bottom + FunctionPanel.Height;
			ClientSize = new Size(w, h);

			// Centers the buttons horizontally. For example, a 350-wide panel with 250 of buttons
			// gives Left = 50.
			ButtonsLayoutPanel.Left = (FunctionPanel.Width - ButtonsLayoutPanel.Width) / 2;
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// Esc, the close box and CancelBtn all arrive here with Cancel. Without a cancel
			// button the close is refused. Otherwise the result becomes that button's own result.
			if (DialogResult.Cancel == DialogResult)
			{
				if (CancelButton == null)
				{
					e.Cancel = true;
				}
				else
				{
					DialogResult = CancelButton.DialogResult;
				}
			}

			base.OnFormClosing(e);
		}

		private void SendMailLabel_Click(object sender, EventArgs e)
		{
			// The caption, text and optional details each go on their own line. Any failure from
			// the mail helper is shown as a warning instead of escaping the click handler.
			StringBuilder strBldr = new StringBuilder();
			strBldr.AppendLine(Text);
			strBldr.AppendLine(TextLabel.Text);
			if (DetailsLabel.Text.Length > 0)
			{
				strBldr.AppendLine(DetailsLabel.Text);
			}
			try
			{
				MailTo.CobraSupport(null, strBldr.ToString());
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		private void ShowDetailsLabel_Click(object sender, EventArgs e)
		{
			DetailsLabel.Visible = !DetailsLabel.Visible;
			if (DetailsLabel.Visible)
			{
				ShowDetailsLabel.Image = Resources.collapse;
			}
			else
			{
				ShowDetailsLabel.Image = Resources.expand;
			}
			// Showing or hiding the details changes the content height, so the form is resized and
			// centered again.
			UpdateSize();
			CenterOnScreen();
		}

		protected override void OnShown(EventArgs e)
		{
			// Focus is set before the beep and before base handling, so the default button is
			// active as soon as the dialog appears.
			if (mFocusedButton != null)
			{
				mFocusedButton.Focus();
			}
			DoMessageBeep();

			base.OnShown(e);
		}

		private void XMessageForm_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is true, so the form sees Ctrl+C even while a button has focus. Unlike
			// the mail text, blank lines separate the caption, the text and the details.
			if (e.Control && e.KeyCode == Keys.C)
			{
				e.Handled = true;
				StringBuilder strBldr = new StringBuilder();
				strBldr.AppendLine(this.Text);
				strBldr.AppendLine();
				strBldr.AppendLine(TextLabel.Text);
				if (DetailsLabel.Text.Length > 0)
				{
					strBldr.AppendLine();
					strBldr.AppendLine(DetailsLabel.Text);
				}
				try
				{
					Clipboard.SetText(strBldr.ToString());
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, ex);
				}
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XMessageForm));
			this.TextLabel = new System.Windows.Forms.Label();
			this.PicBox = new System.Windows.Forms.PictureBox();
			this.ButtonsLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.OkBtn = new DevExpress.XtraEditors.SimpleButton();
			this.YesBtn = new DevExpress.XtraEditors.SimpleButton();
			this.NoBtn = new DevExpress.XtraEditors.SimpleButton();
			this.AbortBtn = new DevExpress.XtraEditors.SimpleButton();
			this.RetryBtn = new DevExpress.XtraEditors.SimpleButton();
			this.IgnoreBtn = new DevExpress.XtraEditors.SimpleButton();
			this.CancelBtn = new DevExpress.XtraEditors.SimpleButton();
			this.DetailsLabel = new System.Windows.Forms.Label();
			this.SendMailLabel = new System.Windows.Forms.Label();
			this.ShowDetailsLabel = new System.Windows.Forms.Label();
			this.MainLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.MessageLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
			this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
			this.DataPanel = new Jalsanex.Custom.CScrollableControl();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PicBox)).BeginInit();
			this.ButtonsLayoutPanel.SuspendLayout();
			this.MainLayoutPanel.SuspendLayout();
			this.MessageLayoutPanel.SuspendLayout();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.DataPanel);
			this.MainPanel.Controls.Add(this.FunctionPanel);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// TextLabel
			// 
			resources.ApplyResources(this.TextLabel, "TextLabel");
			this.MessageLayoutPanel.SetColumnSpan(this.TextLabel, 2);
			this.TextLabel.Name = "TextLabel";
			// 
			// PicBox
			// 
			resources.ApplyResources(this.PicBox, "PicBox");
			this.PicBox.Name = "PicBox";
			this.PicBox.TabStop = false;
			// 
			// ButtonsLayoutPanel
			// 
			resources.ApplyResources(this.ButtonsLayoutPanel, "ButtonsLayoutPanel");
			this.ButtonsLayoutPanel.Controls.Add(this.OkBtn);
			this.ButtonsLayoutPanel.Controls.Add(this.YesBtn);
			this.ButtonsLayoutPanel.Controls.Add(this.NoBtn);
			this.ButtonsLayoutPanel.Controls.Add(this.AbortBtn);
			this.ButtonsLayoutPanel.Controls.Add(this.RetryBtn);
			this.ButtonsLayoutPanel.Controls.Add(this.IgnoreBtn);
			this.ButtonsLayoutPanel.Controls.Add(this.CancelBtn);
			this.ButtonsLayoutPanel.Name = "ButtonsLayoutPanel";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OkBtn.Name = "OkBtn";
			// 
			// YesBtn
			// 
			resources.ApplyResources(this.YesBtn, "YesBtn");
			this.YesBtn.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.YesBtn.Name = "YesBtn";
			// 
			// NoBtn
			// 
			resources.ApplyResources(this.NoBtn, "NoBtn");
			this.NoBtn.DialogResult = System.Windows.Forms.DialogResult.No;
			this.NoBtn.Name = "NoBtn";
			// 
			// AbortBtn
			// 
			resources.ApplyResources(this.AbortBtn, "AbortBtn");
			this.AbortBtn.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this.AbortBtn.Name = "AbortBtn";
			// 
			// RetryBtn
			// 
			resources.ApplyResources(this.RetryBtn, "RetryBtn");
			this.RetryBtn.DialogResult = System.Windows.Forms.DialogResult.Retry;
			this.RetryBtn.Name = "RetryBtn";
			// 
			// IgnoreBtn
			// 
			resources.ApplyResources(this.IgnoreBtn, "IgnoreBtn");
			this.IgnoreBtn.DialogResult = System.Windows.Forms.DialogResult.Ignore;
			this.IgnoreBtn.Name = "IgnoreBtn";
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.Name = "CancelBtn";
			// 
			// DetailsLabel
			// 
			resources.ApplyResources(this.DetailsLabel, "DetailsLabel");
			this.MainLayoutPanel.SetColumnSpan(this.DetailsLabel, 2);
			this.DetailsLabel.Name = "DetailsLabel";
			// 
			// SendMailLabel
			// 
			resources.ApplyResources(this.SendMailLabel, "SendMailLabel");
			this.SendMailLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SendMailLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.SendMailLabel.Image = global::Jalsanex.Base.Properties.Resources.mail;
			this.SendMailLabel.Name = "SendMailLabel";
			this.SendMailLabel.Click += new System.EventHandler(this.SendMailLabel_Click);
			// 
			// ShowDetailsLabel
			// 
			resources.ApplyResources(this.ShowDetailsLabel, "ShowDetailsLabel");
			this.ShowDetailsLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ShowDetailsLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ShowDetailsLabel.Image = global::Jalsanex.Base.Properties.Resources.expand;
			this.ShowDetailsLabel.Name = "ShowDetailsLabel";
			this.ShowDetailsLabel.Click += new System.EventHandler(this.ShowDetailsLabel_Click);
			// 
			// MainLayoutPanel
			// 
			resources.ApplyResources(this.MainLayoutPanel, "MainLayoutPanel");
			this.MainLayoutPanel.Controls.Add(this.DetailsLabel, 0, 2);
			this.MainLayoutPanel.Controls.Add(this.MessageLayoutPanel, 1, 0);
			this.MainLayoutPanel.Controls.Add(this.PicBox, 0, 0);
			this.MainLayoutPanel.Name = "MainLayoutPanel";
			// 
			// MessageLayoutPanel
			// 
			resources.ApplyResources(this.MessageLayoutPanel, "MessageLayoutPanel");
			this.MessageLayoutPanel.Controls.Add(this.SendMailLabel, 1, 1);
			this.MessageLayoutPanel.Controls.Add(this.ShowDetailsLabel, 0, 1);
			this.MessageLayoutPanel.Controls.Add(this.TextLabel, 0, 0);
			this.MessageLayoutPanel.Name = "MessageLayoutPanel";
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.ButtonsLayoutPanel);
			this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Name = "FunctionPanel";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.MainLayoutPanel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.Name = "DataPanel";
			// 
			// XMessageForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "XMessageForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.XMessageForm_KeyDown);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PicBox)).EndInit();
			this.ButtonsLayoutPanel.ResumeLayout(false);
			this.MainLayoutPanel.ResumeLayout(false);
			this.MainLayoutPanel.PerformLayout();
			this.MessageLayoutPanel.ResumeLayout(false);
			this.MessageLayoutPanel.PerformLayout();
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
