/*
 * Shows a dialog with an icon, a message, optional expandable details and a set of standard
 * buttons, taking the same kinds of parameters as MessageBox. A caller creates the form, then
 * calls one of the SetParams overloads, which picks the image, shows the matching buttons, records
 * which button gets focus and which acts as cancel, and resizes the form through UpdateSize.
 * OnShown then focuses the recorded button and plays a beep chosen by the icon stored in mIcon.
 * OnFormClosing turns a cancel close into the cancel button's result, or refuses it when there is
 * no cancel button. Ctrl+C copies the message, and for the error icon a link opens a mail draft
 * holding it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text;

using DevExpress.XtraEditors;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace Jalsanex.Base
{
    internal class CLXMessageForm : CLXBaseForm
    {
        /// <summary>
        /// Set by SetParams and focused in OnShown. It can stay null only if SetParams was never
        /// called.
        /// </summary>
        private BaseButton mFocusedButton;
        /// <summary>
        /// Read both when SetParams picks the image and when DoMessageBeep picks the sound, so the
        /// picture and the beep always agree.
        /// </summary>
        private MessageBoxIcon mIcon;

        public CLXMessageForm()
        {
            // Until SetParams runs, the labels keep the designer's placeholder texts.
            InitializeComponent();
        }
        //-----------------------------------------------------------------
        #region Functions
        private void DoMessageBeep()
        {
            // Icons not listed here, including None, produce no beep.
            switch (mIcon)
            {
                // MessageBoxIcon.Error and Stop share Hand's value, so they take this branch, and
                // Information and Warning likewise share Asterisk's and Exclamation's.
                case MessageBoxIcon.Hand:
                    ClientProfile.EventBeep(BeepEvent.MsgError);
                    break;
                case MessageBoxIcon.Asterisk:
                    ClientProfile.EventBeep(BeepEvent.MsgInformation);
                    break;
                case MessageBoxIcon.Question:
                    ClientProfile.EventBeep(BeepEvent.MsgQuestion);
                    break;
                case MessageBoxIcon.Exclamation:
                    ClientProfile.EventBeep(BeepEvent.MsgWarning);
                    break;
            }
        }

        public void SetParams(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, string details)
        {
            mFocusedButton = null;
            mIcon = icon;

            this.Text = caption;
            textLabel.Text = text;
            detailsLabel.Text = details;

            // Only non-empty details reveal the link that toggles the details label.
            if (detailsLabel.Text.Length > 0)
            {
                showDetailsLabel.Visible = true;
            }

            switch (mIcon)
            {
                case MessageBoxIcon.Hand:
                    pictureBox.Image = global::Jalsanex.Base.Properties.Resources.msg_error;
                    // Only the error icon offers the link that mails the message.
                    sendMailLabel.Visible = true;
                    break;
                case MessageBoxIcon.Asterisk:
                    pictureBox.Image = global::Jalsanex.Base.Properties.Resources.msg_information;
                    break;
                case MessageBoxIcon.Question:
                    pictureBox.Image = global::Jalsanex.Base.Properties.Resources.msg_question;
                    break;
                case MessageBoxIcon.Exclamation:
                    pictureBox.Image = global::Jalsanex.Base.Properties.Resources.msg_warning;
                    break;
                default:
                    // None or any unlisted icon collapses the picture column to zero width. The
                    // custom-image overload goes through this path and then puts the picture back.
                    pictureBox.Width = 0;
                    break;
            }

            switch (buttons)
            {
                case MessageBoxButtons.AbortRetryIgnore:
                    abortBtn.Visible = true;
                    retryBtn.Visible = true;
                    ignoreBtn.Visible = true;
                    switch (defaultButton)
                    {
                        // Because default sits with Button1, any value other than Button2 or
                        // Button3 focuses the first button.
                        default:
                        case MessageBoxDefaultButton.Button1:
                            mFocusedButton = abortBtn;
                            break;
                        case MessageBoxDefaultButton.Button2:
                            mFocusedButton = retryBtn;
                            break;
                        case MessageBoxDefaultButton.Button3:
                            mFocusedButton = ignoreBtn;
                            break;
                    }
                    break;
                case MessageBoxButtons.OKCancel:
                    okBtn.Visible = true;
                    cancelBtn.Visible = true;
                    // With two buttons, Button3 or any other value falls to the first button. For
                    // example, OKCancel with Button3 focuses OK.
                    if (defaultButton == MessageBoxDefaultButton.Button2)
                    {
                        mFocusedButton = cancelBtn;
                    }
                    else
                    {
                        mFocusedButton = okBtn;
                    }
                    // The form's CancelButton answers Esc, and OnFormClosing also reads it to
                    // decide the result of a plain close.
                    CancelButton = cancelBtn;
                    break;
                case MessageBoxButtons.RetryCancel:
                    retryBtn.Visible = true;
                    cancelBtn.Visible = true;
                    if (defaultButton == MessageBoxDefaultButton.Button2)
                    {
                        mFocusedButton = cancelBtn;
                    }
                    else
                    {
                        mFocusedButton = retryBtn;
                    }
                    CancelButton = cancelBtn;
                    break;
                // YesNo and AbortRetryIgnore do not assign CancelButton, so unless it was set
                // earlier, OnFormClosing refuses a close that carries the Cancel result.
                case MessageBoxButtons.YesNo:
                    yesBtn.Visible = true;
                    noBtn.Visible = true;
                    if (defaultButton == MessageBoxDefaultButton.Button2)
                    {
                        mFocusedButton = noBtn;
                    }
                    else
                    {
                        mFocusedButton = yesBtn;
                    }
                    break;
                case MessageBoxButtons.YesNoCancel:
                    yesBtn.Visible = true;
                    noBtn.Visible = true;
                    cancelBtn.Visible = true;
                    switch (defaultButton)
                    {
                        default:
                        case MessageBoxDefaultButton.Button1:
                            mFocusedButton = yesBtn;
                            break;
                        case MessageBoxDefaultButton.Button2:
                            mFocusedButton = noBtn;
                            break;
                        case MessageBoxDefaultButton.Button3:
                            mFocusedButton = cancelBtn;
                            break;
                    }
                    CancelButton = cancelBtn;
                    break;
                // OK and any other value show OK alone. OK then serves as the cancel button too,
                // so Esc or a plain close ends with OK's result.
                default:
                    okBtn.Visible = true;
                    mFocusedButton = okBtn;
                    CancelButton = okBtn;
                    break;
            }

            // Runs last because the chosen image and the visible buttons change the layout sizes
            // it reads.
            UpdateSize();
        }

        public void SetParams(string text, string caption, MessageBoxButtons buttons, Image customImage, MessageBoxDefaultButton defaultButton, string details)
        {
            // Passing None collapses the picture width and hides the mail link. The two lines
            // below then restore the picture with the caller's image.
            SetParams(text, caption, buttons, MessageBoxIcon.None, defaultButton, details);

            pictureBox.Visible = true;
            pictureBox.Image = customImage;
            // The PictureBox is in AutoSize mode, so it takes the new image's size, and the form
            // must be measured again.
            UpdateSize();
        }
        
        /// <summary>
        /// Example with the designer sizes and zero padding: width = max(406, 406) = 406, and
        /// height = 50 + 166 + 34 = 250, which matches the designer's ClientSize of 406 by 250.
        /// </summary>
        protected void UpdateSize()
        {
            //Maximum size.
            this.MaximumSize = new Size(ParentScreen.Bounds.Width, ParentScreen.Bounds.Height);
            //Calculate width.
            int tWidth = mainLayoutControl.Width  + Padding.Left + Padding.Right;
            // This keeps the button row from being clipped when the message area is narrower than
            // the buttons.
            if (tWidth < functionLayoutControl.Width)
            {
                tWidth = functionLayoutControl.Width;
            }
            //Calculate height.
            int tHeight = headRibbon.Height + mainLayoutControl.Height + Padding.Top + Padding.Bottom + functionLayoutControl.Height;
            //Set form size.
            ClientSize = new Size(tWidth, tHeight);
        }
  

        #endregion
        #region Events

        /// <summary>
        /// A close that arrives with the Cancel result is rewritten to the CancelButton's own
        /// result. Without a CancelButton the close is refused, so the user must press one of the
        /// shown buttons.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult.Cancel == DialogResult)
            {
                if (CancelButton == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    // For an OK-only box this replaces Cancel with OK's result.
                    DialogResult = CancelButton.DialogResult;
                }
            }

            base.OnFormClosing(e);
        }

        private void SendMailLabel_Click(object sender, EventArgs e)
        {
            // The body is the caption, the text and, if present, the details, each followed by an
            // encoded CRLF. For example, caption "A" and text "B" give "A%0D%0AB%0D%0A".
            string tMessage = Uri.EscapeDataString(this.Text);
            tMessage += "%0D%0A";
            tMessage += Uri.EscapeDataString(textLabel.Text);
            tMessage += "%0D%0A";
            if (detailsLabel.Text.Length > 0)
            {
                tMessage += Uri.EscapeDataString(detailsLabel.Text);
                tMessage += "%0D%0A";
            }
            // Each text is URL-escaped, line breaks included, so it survives in the mailto URL.
            tMessage = tMessage.Replace(Environment.NewLine, "%0D%0A");
            string tAddress = "mailto:";
            tAddress += "support@vendor.example";
            // The subject is fixed, and the body is appended after body= as already escaped text.
            tAddress += "?subject=CMessageBox&body=";
            tAddress += tMessage;
            System.Diagnostics.Process tProcess = new System.Diagnostics.Process();
            try
            {
                // The URL is cut to 2016 characters. Math.Min keeps Substring in range when the
                // URL is shorter than that.
                tProcess.StartInfo.FileName = tAddress.Substring(0, Math.Min(tAddress.Length, 2016));
                // Shell execution is needed so that Windows hands the mailto URL to whatever
                // program is registered for it rather than treating it as an executable path.
                tProcess.StartInfo.UseShellExecute = true;
                tProcess.StartInfo.RedirectStandardOutput = false;
                tProcess.Start();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // The Win32Exception raised when the shell cannot open the URL is reported in a
                // warning box instead of escaping the click handler.
                MessageBox.Show(ex.Message, LocalText.MsgCapError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ShowDetailsLabel_Click(object sender, EventArgs e)
        {
            detailsLabel.Visible = !detailsLabel.Visible;
            if (detailsLabel.Visible)
            {
                // The icon shows the next action: collapse while the details are open, expand
                // while they are closed.
                showDetailsLabel.Appearance.Image = global::Jalsanex.Base.Properties.Resources.collapse;
            }
            else
            {
                showDetailsLabel.Appearance.Image = global::Jalsanex.Base.Properties.Resources.expand;
            }
            // Showing or hiding the details changes the height of the message area, so the form is
            // resized and then re-centred in that order.
            UpdateSize();
            CenterOnScreen();
        }

        protected override void OnShown(EventArgs e)
        {
            if (null != mFocusedButton)
            {
                // Focus is set here rather than in SetParams because a control cannot take focus
                // before the form is visible.
                mFocusedButton.Focus();
            }
            DoMessageBeep();

            base.OnShown(e);
        }

        private void XMessageForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the caption, a blank line and the text, plus a blank line and the
            // details when there are any. The AppendLine calls make the copied string non-empty
            // even when every text is empty.
            if (e.Control && e.KeyCode == Keys.C)
            {
                e.Handled = true;
                StringBuilder tMessage = new StringBuilder();
                tMessage.AppendLine(this.Text);
                tMessage.AppendLine();
                tMessage.AppendLine(textLabel.Text);
                if (detailsLabel.Text.Length > 0)
                {
                    tMessage.AppendLine();
                    tMessage.AppendLine(detailsLabel.Text);
                }
                try
                {
                    // Clipboard access can fail, for example when another process holds the
                    // clipboard. The failure is shown to the user rather than thrown.
                    Clipboard.SetText(tMessage.ToString());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, LocalText.MsgCapError, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
        #endregion
        #region Designer

        /// <summary>
        /// Holds designer components so that Dispose can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraLayout.LayoutControl functionLayoutControl;
        protected Jalsanex.Custom.CButton okBtn;
        protected DevExpress.XtraLayout.LayoutControlGroup functionRootGroup;
        protected DevExpress.XtraLayout.SimpleSeparator functionSeparator;
        private Jalsanex.Custom.CButton noBtn;
        private Jalsanex.Custom.CButton yesBtn;
        private Jalsanex.Custom.CButton cancelBtn;
        private Jalsanex.Custom.CButton ignoreBtn;
        private Jalsanex.Custom.CButton retryBtn;
        private Jalsanex.Custom.CButton abortBtn;
        protected DevExpress.XtraLayout.EmptySpaceItem functionEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup buttonsLayoutControlGroup;
        protected DevExpress.XtraLayout.LayoutControlItem okBtnLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalsanex.Custom.XCLabelControl textLabel;
        private Jalsanex.Custom.XCLabelControl sendMailLabel;
        private Jalsanex.Custom.XCLabelControl showDetailsLabel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.PictureBox pictureBox;
        private Jalsanex.Custom.XCLabelControl detailsLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        /// <summary>
        /// Standard designer disposal: owned components are released only on an explicit Dispose,
        /// and then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the picture and the text group side by side above the details label, and puts the
        /// seven buttons in a flow group docked to the bottom. The designer heights of 50 for the
        /// ribbon, 166 for the message area and 34 for the buttons are what UpdateSize later adds
        /// up.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLXMessageForm));
            this.functionLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.cancelBtn = new Jalsanex.Custom.CButton();
            this.ignoreBtn = new Jalsanex.Custom.CButton();
            this.retryBtn = new Jalsanex.Custom.CButton();
            this.abortBtn = new Jalsanex.Custom.CButton();
            this.noBtn = new Jalsanex.Custom.CButton();
            this.yesBtn = new Jalsanex.Custom.CButton();
            this.okBtn = new Jalsanex.Custom.CButton();
            this.functionRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.functionSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.functionEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.buttonsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.okBtnLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textLabel = new Jalsanex.Custom.XCLabelControl();
            this.showDetailsLabel = new Jalsanex.Custom.XCLabelControl();
            this.sendMailLabel = new Jalsanex.Custom.XCLabelControl();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailsLabel = new Jalsanex.Custom.XCLabelControl();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionLayoutControl)).BeginInit();
            this.functionLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(406, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 250);
            this.barDockControlBottom.Size = new System.Drawing.Size(406, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 250);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(406, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 250);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(406, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.pictureBox);
            this.mainLayoutControl.Controls.Add(this.detailsLabel);
            this.mainLayoutControl.Controls.Add(this.sendMailLabel);
            this.mainLayoutControl.Controls.Add(this.textLabel);
            this.mainLayoutControl.Controls.Add(this.showDetailsLabel);
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(649, 119, 391, 418);
            this.mainLayoutControl.Size = new System.Drawing.Size(406, 166);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlGroup2,
            this.layoutControlItem11});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(406, 166);
            // 
            // functionLayoutControl
            // 
            this.functionLayoutControl.Controls.Add(this.cancelBtn);
            this.functionLayoutControl.Controls.Add(this.ignoreBtn);
            this.functionLayoutControl.Controls.Add(this.retryBtn);
            this.functionLayoutControl.Controls.Add(this.abortBtn);
            this.functionLayoutControl.Controls.Add(this.noBtn);
            this.functionLayoutControl.Controls.Add(this.yesBtn);
            this.functionLayoutControl.Controls.Add(this.okBtn);
            this.functionLayoutControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.functionLayoutControl.Location = new System.Drawing.Point(0, 216);
            this.functionLayoutControl.Name = "functionLayoutControl";
            this.functionLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(717, 105, 483, 500);
            this.functionLayoutControl.Root = this.functionRootGroup;
            this.functionLayoutControl.Size = new System.Drawing.Size(406, 34);
            this.functionLayoutControl.TabIndex = 13;
            this.functionLayoutControl.Text = "functionLayoutControl";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("cancelBtn.Image")));
            this.cancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(15, 107);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 26);
            this.cancelBtn.StyleController = this.functionLayoutControl;
            this.cancelBtn.TabIndex = 10;
            // 
            // ignoreBtn
            // 
            this.ignoreBtn.Image = ((System.Drawing.Image)(resources.GetObject("ignoreBtn.Image")));
            this.ignoreBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ignore;
            this.ignoreBtn.Location = new System.Drawing.Point(215, 57);
            this.ignoreBtn.Name = "ignoreBtn";
            this.ignoreBtn.Size = new System.Drawing.Size(96, 26);
            this.ignoreBtn.StyleController = this.functionLayoutControl;
            this.ignoreBtn.TabIndex = 9;
            // 
            // retryBtn
            // 
            this.retryBtn.Image = ((System.Drawing.Image)(resources.GetObject("retryBtn.Image")));
            this.retryBtn.Kind = Jalsanex.Custom.CButton.Kinds.Retry;
            this.retryBtn.Location = new System.Drawing.Point(115, 57);
            this.retryBtn.Name = "retryBtn";
            this.retryBtn.Size = new System.Drawing.Size(96, 26);
            this.retryBtn.StyleController = this.functionLayoutControl;
            this.retryBtn.TabIndex = 8;
            // 
            // abortBtn
            // 
            this.abortBtn.Image = ((System.Drawing.Image)(resources.GetObject("abortBtn.Image")));
            this.abortBtn.Kind = Jalsanex.Custom.CButton.Kinds.Abort;
            this.abortBtn.Location = new System.Drawing.Point(15, 57);
            this.abortBtn.Name = "abortBtn";
            this.abortBtn.Size = new System.Drawing.Size(96, 26);
            this.abortBtn.StyleController = this.functionLayoutControl;
            this.abortBtn.TabIndex = 7;
            // 
            // noBtn
            // 
            this.noBtn.Image = ((System.Drawing.Image)(resources.GetObject("noBtn.Image")));
            this.noBtn.Kind = Jalsanex.Custom.CButton.Kinds.No;
            this.noBtn.Location = new System.Drawing.Point(215, 7);
            this.noBtn.Name = "noBtn";
            this.noBtn.Size = new System.Drawing.Size(96, 26);
            this.noBtn.StyleController = this.functionLayoutControl;
            this.noBtn.TabIndex = 6;
            // 
            // yesBtn
            // 
            this.yesBtn.Image = ((System.Drawing.Image)(resources.GetObject("yesBtn.Image")));
            this.yesBtn.Kind = Jalsanex.Custom.CButton.Kinds.Yes;
            this.yesBtn.Location = new System.Drawing.Point(115, 7);
            this.yesBtn.Name = "yesBtn";
            this.yesBtn.Size = new System.Drawing.Size(96, 26);
            this.yesBtn.StyleController = this.functionLayoutControl;
            this.yesBtn.TabIndex = 5;
            // 
            // okBtn
            // 
            this.okBtn.Image = ((System.Drawing.Image)(resources.GetObject("okBtn.Image")));
            this.okBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.okBtn.Location = new System.Drawing.Point(15, 7);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(96, 26);
            this.okBtn.StyleController = this.functionLayoutControl;
            this.okBtn.TabIndex = 4;
            // 
            // functionRootGroup
            // 
            this.functionRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.functionRootGroup.GroupBordersVisible = false;
            this.functionRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionSeparator,
            this.functionEmptySpaceItem,
            this.buttonsLayoutControlGroup});
            this.functionRootGroup.Location = new System.Drawing.Point(0, -2);
            this.functionRootGroup.Name = "Root";
            this.functionRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.functionRootGroup.Size = new System.Drawing.Size(389, 160);
            this.functionRootGroup.TextVisible = false;
            // 
            // functionSeparator
            // 
            this.functionSeparator.AllowHotTrack = false;
            this.functionSeparator.Location = new System.Drawing.Point(0, 0);
            this.functionSeparator.Name = "functionSeparator";
            this.functionSeparator.Size = new System.Drawing.Size(389, 2);
            // 
            // functionEmptySpaceItem
            // 
            this.functionEmptySpaceItem.AllowHotTrack = false;
            this.functionEmptySpaceItem.Location = new System.Drawing.Point(0, 2);
            this.functionEmptySpaceItem.Name = "functionEmptySpaceItem";
            this.functionEmptySpaceItem.Size = new System.Drawing.Size(10, 156);
            this.functionEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // buttonsLayoutControlGroup
            // 
            this.buttonsLayoutControlGroup.CellSize = new System.Drawing.Size(50, 25);
            this.buttonsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.okBtnLayoutControlItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.buttonsLayoutControlGroup.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Flow;
            this.buttonsLayoutControlGroup.Location = new System.Drawing.Point(10, 2);
            this.buttonsLayoutControlGroup.Name = "buttonsLayoutControlGroup";
            this.buttonsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.buttonsLayoutControlGroup.ShowInCustomizationForm = false;
            this.buttonsLayoutControlGroup.Size = new System.Drawing.Size(379, 156);
            this.buttonsLayoutControlGroup.TextVisible = false;
            // 
            // okBtnLayoutControlItem
            // 
            this.okBtnLayoutControlItem.Control = this.okBtn;
            this.okBtnLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.okBtnLayoutControlItem.Name = "okBtnLayoutControlItem";
            this.okBtnLayoutControlItem.Size = new System.Drawing.Size(100, 50);
            this.okBtnLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.okBtnLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.yesBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 50);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.noBtn;
            this.layoutControlItem2.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 50);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.abortBtn;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 50);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.retryBtn;
            this.layoutControlItem4.Location = new System.Drawing.Point(100, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 50);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ignoreBtn;
            this.layoutControlItem5.Location = new System.Drawing.Point(200, 50);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(100, 50);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cancelBtn;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 50);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // textLabel
            // 
            this.textLabel.Location = new System.Drawing.Point(239, 9);
            this.textLabel.Name = "textLabel";
            this.textLabel.Size = new System.Drawing.Size(77, 13);
            this.textLabel.StyleController = this.mainLayoutControl;
            this.textLabel.TabIndex = 4;
            this.textLabel.Text = "xcLabelControl1";
            // 
            // showDetailsLabel
            // 
            this.showDetailsLabel.Appearance.Image = global::Jalsanex.Base.Properties.Resources.expand;
            this.showDetailsLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.showDetailsLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.showDetailsLabel.LinkStyle = true;
            this.showDetailsLabel.Location = new System.Drawing.Point(239, 26);
            this.showDetailsLabel.Name = "showDetailsLabel";
            this.showDetailsLabel.Size = new System.Drawing.Size(60, 13);
            this.showDetailsLabel.StyleController = this.mainLayoutControl;
            this.showDetailsLabel.TabIndex = 6;
            this.showDetailsLabel.Text = "Részletek";
            this.showDetailsLabel.Click += new System.EventHandler(this.ShowDetailsLabel_Click);
            // 
            // sendMailLabel
            // 
            this.sendMailLabel.Appearance.Image = global::Jalsanex.Base.Properties.Resources.mail;
            this.sendMailLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.sendMailLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sendMailLabel.LinkStyle = true;
            this.sendMailLabel.Location = new System.Drawing.Point(303, 26);
            this.sendMailLabel.Name = "sendMailLabel";
            this.sendMailLabel.Size = new System.Drawing.Size(94, 20);
            this.sendMailLabel.StyleController = this.mainLayoutControl;
            this.sendMailLabel.TabIndex = 7;
            this.sendMailLabel.Text = "Üzenet küldése";
            this.sendMailLabel.Click += new System.EventHandler(this.SendMailLabel_Click);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.showDetailsLabel;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(64, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textLabel;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(162, 17);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sendMailLabel;
            this.layoutControlItem10.Location = new System.Drawing.Point(64, 17);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(98, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup2.Location = new System.Drawing.Point(230, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(172, 51);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // detailsLabel
            // 
            this.detailsLabel.Location = new System.Drawing.Point(4, 55);
            this.detailsLabel.Name = "detailsLabel";
            this.detailsLabel.Size = new System.Drawing.Size(77, 13);
            this.detailsLabel.StyleController = this.mainLayoutControl;
            this.detailsLabel.TabIndex = 8;
            this.detailsLabel.Text = "xcLabelControl3";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.detailsLabel;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(402, 111);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(4, 4);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(226, 47);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 9;
            this.pictureBox.TabStop = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.pictureBox;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(230, 51);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // CLXMessageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 250);
            this.Controls.Add(this.functionLayoutControl);
            this.Name = "CLXMessageForm";
            this.Text = "CLXMessageForm";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.XMessageForm_KeyDown);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.functionLayoutControl, 0);
            this.Controls.SetChildIndex(this.mainLayoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionLayoutControl)).EndInit();
            this.functionLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
