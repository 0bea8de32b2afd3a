/*
 * Provides the common frame of the record dialogs. The layout puts DataPanel above a bottom button
 * row, and the OK, Cancel and Abort paths set DialogResult and close the form. OnLoad prefixes the
 * title with the current alias name when the client profile asks for it. For an existing record,
 * OnLoad also keeps one dialog per record through OpenIdRegister, and OnFormClosing removes the
 * entry again. Subclasses set IsNewRec, ReadOnly and CloseAfterOk before loading, and override
 * OnValidate to keep OK from closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    /// <summary>
    /// Base of the record-editing dialogs built on BaseForm (DialogBase, InputForm): the data panel
    /// above an OK and Cancel button row, with the OK, Cancel and Abort handling, the read-only
    /// mode and the single open dialog per existing record of XInputBase.
    /// </summary>
    public class InputBase : BaseForm
    {
        /// <summary>
        /// Defaults describe an existing, editable record whose dialog closes after a successful
        /// OK.
        /// </summary>
        public InputBase()
        {
            InitializeComponent();

            CloseAfterOk = true;
            IsNewRec = false;
            ReadOnly = false;
            IsUpdating = false;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsNewRec { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsUpdating { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CloseAfterOk { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (!DesignMode)
            {
                if (ClientProfile.ShowAliasNameInDialogs && AppConfig.CurrentAlias != null)
                {
                    string s = AppConfig.CurrentAlias.Name;
                    if (!string.IsNullOrEmpty(s))
                    {
                        Text = s + " - " + Text;
                    }
                }

                // An existing record is edited in one dialog only: a second one brings the open
                // dialog forward and closes, before its Load handlers run.
                if (!IsNewRec)
                {
                    Form formOpened = OpenIdRegister.GetSameForm(this);
                    if (formOpened != null)
                    {
                        formOpened.BringToFront();
                        formOpened.Activate();
                        Close();
                        return;
                    }
                    OpenIdRegister.Add(this);
                }
            }
            base.OnLoad(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Loaded is read before the base handler runs. The register entry is removed only when
            // no handler cancelled the close and the dialog edits an existing record.
            bool loaded = Loaded;
            base.OnFormClosing(e);
            if (!e.Cancel && loaded && !IsNewRec)
            {
                OpenIdRegister.Remove(this);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // A new record cannot be entered without rights: the message needs the shown window.
            if (ReadOnly && IsNewRec)
            {
                CMessageBox.NoRights(this, null);
                Close();
            }
        }

        /// <summary>
        /// The subclass's check before OK closes the dialog; it throws InvalidValueException to
        /// keep the dialog open.
        /// </summary>
        protected virtual void OnValidate()
        {
        }

        /// <summary>
        /// Validate first runs the focused control's validation, then OnValidate runs the subclass
        /// check. With CloseAfterOk false, a passing OK leaves the dialog open and DialogResult
        /// unchanged.
        /// </summary>
        protected virtual void OnOk()
        {
            try
            {
                Validate();
                OnValidate();

                if (CloseAfterOk)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (InvalidValueException invalidValueException)
            {
                // With SupressWarning set, the dialog stays open and no message is shown.
                if (!invalidValueException.SupressWarning)
                {
                    CMessageBox.Warning(this, invalidValueException.Message);
                }
            }
            catch (NoNullAllowedException noNullAllowedException)
            {
                // A column that forbids null got none: the save-error and not-null lines form the
                // message, and the exception text is passed as the extra argument.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(CMessageBox.MsgErrSave);
                sb.Append(CMessageBox.MsgErrNotNull);
                CMessageBox.Warning(this, sb.ToString(), noNullAllowedException.Message);
            }
            catch (Exception exception)
            {
                // Any other failure also keeps the dialog open and is shown as a save error along
                // with the exception.
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
            }
        }

        /// <summary>
        /// Cancel and Abort differ only in the DialogResult they set. Both end in AbortCancel,
        /// which a subclass may override; the base version just closes.
        /// </summary>
        protected virtual void OnCancel()
        {
            DialogResult = DialogResult.Cancel;
            AbortCancel();
        }

        protected virtual void OnAbort()
        {
            DialogResult = DialogResult.Abort;
            AbortCancel();
        }

        protected virtual void AbortCancel()
        {
            Close();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            OnCancel();
        }

        private void AbortBtn_Click(object sender, EventArgs e)
        {
            OnAbort();
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            OnOk();
        }

        /// <summary>
        /// formManager's FormCancel and FormAbort events are wired to the same handlers as the
        /// buttons, so both routes run OnCancel or OnAbort.
        /// </summary>
        private void formManager_FormHelp(object sender, EventArgs e)
        {
            ShowHelp();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            this.ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            this.CancelBtn = new Jalsanex.Custom.CButton();
            this.OkBtn = new Jalsanex.Custom.CButton();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.DataPanel = new Jalsanex.Custom.CScrollableControl();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.MainPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ButtonsPanel);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 176);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
            this.FunctionPanel.TabIndex = 1;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.CancelBtn);
            this.ButtonsPanel.Controls.Add(this.OkBtn);
            this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonsPanel.Location = new System.Drawing.Point(208, 2);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 38);
            this.ButtonsPanel.TabIndex = 0;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(96, 4);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(84, 30);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.OkBtn.Location = new System.Drawing.Point(4, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(84, 30);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            this.FunctionSeparatorPanel.TabIndex = 5;
            // 
            // DataPanel
            // 
            this.DataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(392, 176);
            this.DataPanel.TabIndex = 0;
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
            this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
            this.formManager.FormAbort += new System.EventHandler(this.AbortBtn_Click);
            // 
            // InputBase
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "InputBase";
            this.Text = "InputBase";
            this.MainPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// DataPanel fills the area above FunctionPanel, which is docked to the bottom at 40 pixels
        /// high; subclasses place their editors in DataPanel.
        /// </summary>
        protected CScrollableControl FunctionPanel;
        protected CScrollableControl DataPanel;
        protected CScrollableControl ButtonsPanel;
        protected CButton CancelBtn;
        protected CButton OkBtn;
        protected internal FormManager formManager;
        protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
    }
}
