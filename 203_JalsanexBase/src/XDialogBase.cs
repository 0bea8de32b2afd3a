/*
 * Base dialog for editing one record, built on XInputBase. On OK it validates, and only when
 * HasChanges reports changes does it run OnValidate and AcceptChanges, then refresh every open
 * form whose exact type is listed in BrowserTypes; any failure becomes a warning and the dialog
 * stays open. On Cancel it asks for confirmation only if there are changes and the user has
 * committed an edit in a hooked control, then calls RejectChanges and closes. Derived dialogs must
 * override AcceptChanges, RejectChanges and HasChanges unless ReadOnly, because the base versions
 * throw. OnLoad hooks grid no-rights and change-committed events; the first committed change
 * unhooks all of the latter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Util;
using System.Reflection;
using System.ComponentModel;
using Jalsanex.Profile;

namespace Jalsanex.Base
{
    public partial class XDialogBase : XInputBase
    {
        // Get or sets whether a value has changed after initial value.
        // No restoring for backup information etc must be used when accepting
        // or rejecting changes.
        protected bool HasChangesComitted;

        /// <summary>
        /// Derived dialogs list browser types here; a form is refreshed only when its type is
        /// listed and derives from CXBrowserBase.
        /// </summary>
        protected readonly List<Type> BrowserTypes = new List<Type>();

        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        public XDialogBase()
        {
            InitializeComponent();
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Encoded string of folder name collection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FolderName
        {
            // When not empty it is appended to the caption in OnLoad.
            get; set;
        }

        /// <summary>
        /// Show inform label on status bar.
        /// </summary>
        [DefaultValue(true)]
        public override bool ShowInfoLabel
        {
            get { return base.ShowInfoLabel; }
            set { base.ShowInfoLabel = value; }
        }

        /// <summary>
        /// The question asked when the user leaves a changed record; null asks the base texts.
        /// </summary>
        [DefaultValue(null)]
        public string ChangesExistMessage { get; set; }

        /// <summary>
        /// The text shown before the message of an unexpected error of the save; null shows the base text.
        /// </summary>
        [DefaultValue(null)]
        public string ExceptionMessage { get; set; }
        #endregion Properties

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            // Base load runs first, so whatever it does happens before the caption and buttons are
            // changed below.
            base.OnLoad(e);

            if (!String.IsNullOrEmpty(FolderName))
            {
                // For example, caption "Invoice" with folder "Archive" becomes "Invoice -
                // Archive".
                Text = Text + " - " + FolderName;
            }
            if (ReadOnly)
            {
                Text = Text + " *" + LocalText.CapReadOnly + "*";
                // A read-only dialog has nothing to save, so only an Exit-style cancel button
                // remains.
                OkBtn.Visible = false;
                CancelBtn.Kind = CButton.Kinds.Exit;
            }

            if (!DesignMode)
            {
                // Every CDataGrid anywhere in the control tree reports missing rights through the
                // same message box.
                foreach (Control aControl in Controls)
                {
                    SetGridNoRightsEvents(aControl);
                }

                // Arms change tracking; HasChangesComitted stays false until one of these hooked
                // controls fires.
                AddChangeCommittedEvent(this);
            }
        }

        /// <summary>
        /// Recursion stops at a CDataGrid, so controls nested inside a grid are not searched.
        /// </summary>
        private void SetGridNoRightsEvents(Control control)
        {
            if (control is CDataGrid)
            {
                (control as CDataGrid).NoRights += GridNoRights;
                return;
            }
            if (control.HasChildren)
            {
                foreach (Control c in control.Controls)
                {
                    SetGridNoRightsEvents(c);
                }
            }
        }

        private void GridNoRights(object sender, EventArgs e)
        {
            CMessageBox.NoRights(this);
        }

        #endregion Events

        #region Methods
        /// <summary>
        /// Base versions throw for editable dialogs, forcing derived classes to override; for
        /// read-only ones they do nothing.
        /// </summary>
        protected virtual void AcceptChanges()
        {
            if (!ReadOnly)
            {
                Developer.ThrowMustBeImplemented();
            }
        }

        protected virtual void RejectChanges()
        {
            if (!ReadOnly)
            {
                Developer.ThrowMustBeImplemented();
            }
        }

        protected virtual bool HasChanges()
        {
            if (!ReadOnly)
            {
                Developer.ThrowMustBeImplemented();
            }
            // Read-only dialogs always report no changes.
            return false;
        }

        /// <summary>
        /// Warns, discards local edits and returns true, which OnOk treats as accepted, so the
        /// dialog closes or is re-activated; an override returning false keeps it open.
        /// </summary>
        protected virtual bool ReconcileError(DBConcurrencyException dbcx)
        {
            CMessageBox.Warning(this, LocalText.DlgErrConcurrency, dbcx.Message);
            RejectChanges();
            return true; //The current data is not correct.
        }

        /// <summary>
        /// Hook that runs after Validate and before the change check, whether or not there are
        /// changes.
        /// </summary>
        protected virtual void OnPreValidate()
        {
        }

        protected override void OnOk()
        {
            bool acceptStatus = false;
            // IsUpdating is cleared in the finally block, so it never stays set after an
            // exception.
            IsUpdating = true;
            try
            {
                // Form.Validate runs validation of the control that has focus before the change
                // check below.
                Validate();
                OnPreValidate();

                // With no changes nothing is saved, yet acceptStatus still becomes true and OK
                // proceeds to close.
                if (HasChanges())
                {
                    OnValidate();
                    AcceptChanges();

                    //Refresh matching browsers
                    if (BrowserTypes.Count > 0)
                    {
                        // Enumerates a copy of the open forms, so forms opening or closing during
                        // a refresh do not change the collection being walked.
                        Dictionary<IntPtr, Form> openForms = new Dictionary<IntPtr, Form>(OpenBaseForms.OpenHandles);
                        foreach (Form aForm in openForms.Values)
                        {
                            if (!aForm.IsDisposed)
                            {
                                var formType = aForm.GetType();
                                // Contains needs the exact type, so subclasses of a listed type
                                // are not refreshed; IsSubclassOf is false for CXBrowserBase
                                // itself.
                                if (BrowserTypes.Contains(formType) && formType.IsSubclassOf(typeof(CXBrowserBase)))
                                {
                                    // A form owned by another thread is refreshed through Invoke
                                    // on that thread.
                                    if (aForm.InvokeRequired)
                                    {
                                        aForm.Invoke(new MethodInvoker((aForm as CXBrowserBase).RecRefreshCommand));
                                    }
                                    else
                                    {
                                        (aForm as CXBrowserBase).RecRefreshCommand();
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached only when validation, saving and refreshing threw nothing.
                acceptStatus = true;
            }

            catch (DBConcurrencyException dbcx)
            {
                if (ReconcileError(dbcx))
                {
                    acceptStatus = true;
                }
            }

            catch (InvalidValueException ive)
            {
                // The thrower can suppress the message; either way acceptStatus stays false and
                // the dialog remains open.
                if (!ive.SupressWarning)
                {
                    CMessageBox.Warning(this, ive.Message);
                }
            }

            catch (SqlException sqlEx)
            {
                CMessageBox.Warning(this, sqlEx);
            }

            catch (NoNullAllowedException nullEx)
            {
                StringBuilder message = new StringBuilder();
                message.AppendLine(CMessageBox.MsgErrSave);
                message.Append(CMessageBox.MsgErrNotNull);
                CMessageBox.Warning(this, message.ToString(), nullEx.Message);
            }

            catch (VoucherHandlerException vchEx)
            {
                CMessageBox.Warning(this, LocalText.WarningFinalizeVoucher, vchEx.Message);
            }

            catch (DataException dataEx)
            {
                // DBConcurrencyException and NoNullAllowedException derive from DataException, so
                // their catch clauses must come before this one.
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, dataEx.Message);
            }

            catch (Exception ex)
            {
                // Any other failure shows the custom ExceptionMessage, or the default save text
                // when it is null.
                CMessageBox.Error(this, ExceptionMessage ?? CMessageBox.MsgErrSave, ex);
            }

            finally
            {
                IsUpdating = false;
            }

            if (acceptStatus)
            {
                // Without CloseAfterOk the dialog stays open and regains focus for further
                // editing.
                if (CloseAfterOk)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    Activate();
                }
            }
        }

        protected override void OnCancel()
        {
            // Cancel closes unless the user answers No to the confirmation below.
            bool acceptedStatus = true;

            bool changes = false;
            if (!ReadOnly)
            {
                try
                {
                    changes = HasChanges();
                }
                catch
                {
                    // If the change check itself fails, the dialog counts as changed so the
                    // confirmation path is taken.
                    changes = true;
                }
            }
            // Both must hold: HasChanges true and a user edit committed through a hooked control;
            // changes made only in code close without a question.
            if (changes && HasChangesComitted)
            {
                DialogResult confirm;
                // New and edited records use different prompts, and each can be turned off by a
                // profile setting, which counts as Yes; Button2 makes No the default answer.
                if (IsNewRec)
                {
                    if (ClientProfile.ShowHasChangesMessageOnNew)
                    {
                        confirm = CMessageBox.Show(this, ChangesExistMessage ?? LocalText.DlgConfirmCancelNew, LocalText.MsgCapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    }
                    else //No message return confirm yes no need to be asked.
                    {
                        confirm = DialogResult.Yes;
                    }
                }
                else
                {
                    if (ClientProfile.ShowHasChangesMessageOnEdit)
                    {
                        confirm = CMessageBox.Show(this, ChangesExistMessage ?? LocalText.DlgConfirmCancelEdit, LocalText.MsgCapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    }
                    else //No message return confirm yes no need to be asked.
                    {
                        confirm = DialogResult.Yes;
                    }
                }
                if (confirm != DialogResult.Yes)
                {
                    acceptedStatus = false;
                }
            }
            if (acceptedStatus)
            {
                // Runs even for read-only dialogs, where the base version does nothing.
                RejectChanges();
                if (IsNewRec)
                {
                    // Abort lets the caller tell an abandoned new record from a cancelled edit,
                    // which returns Cancel.
                    DialogResult = DialogResult.Abort;
                }
                else
                {
                    DialogResult = DialogResult.Cancel;
                }
                Close();
            }
        }

        /// <summary>
        /// Recursion stops at an EditBase, DataGridView or ComboBox, so their own child controls
        /// are not hooked; the checks run in that order, so a control that is an EditBase gets only
        /// DataChangeCommitted.
        /// </summary>
        private void AddChangeCommittedEvent(Control Page)
        {
            foreach (Control c in Page.Controls)
            {
                EditBase editBase = c as EditBase;
                if (editBase != null)
                {
                    editBase.DataChangeCommitted += new EventHandler(FormDataChangeCommitted);
                }
                else
                {
                    DataGridView grid = c as DataGridView;
                    if (grid != null)
                    {
                        // FormDataChangeCommitted takes EventArgs, so delegate contravariance lets
                        // it serve as a cell-event handler.
                        grid.CellValueChanged += new DataGridViewCellEventHandler(FormDataChangeCommitted);
                    }
                    else
                    {
                        ComboBox comboBox = c as ComboBox;
                        if (comboBox != null)
                        {
                            comboBox.SelectionChangeCommitted += new EventHandler(FormDataChangeCommitted);
                        }
                        else if (c.Controls.Count > 0)
                        {
                            AddChangeCommittedEvent(c);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the tree with the same checks as AddChangeCommittedEvent, so each handler added
        /// there is removed here.
        /// </summary>
        private void RemoveChangeCommittedEvent(Control Page)
        {
            foreach (Control c in Page.Controls)
            {
                EditBase editBase = c as EditBase;
                if (editBase != null)
                {
                    editBase.DataChangeCommitted -= FormDataChangeCommitted;
                }
                else
                {
                    DataGridView grid = c as DataGridView;
                    if (grid != null)
                    {
                        grid.CellValueChanged -= FormDataChangeCommitted;
                    }
                    else
                    {
                        ComboBox comboBox = c as ComboBox;
                        if (comboBox != null)
                        {
                            comboBox.SelectionChangeCommitted -= FormDataChangeCommitted;
                        }
                        else if (c.Controls.Count > 0)
                        {
                            RemoveChangeCommittedEvent(c);
                        }
                    }
                }
            }
        }

        private void FormDataChangeCommitted(object sender, EventArgs e)
        {
            // The flag is set once and not reset in this class; unhooking afterwards stops further
            // events from reaching this handler.
            if (!HasChangesComitted)
            {
                HasChangesComitted = true;
                RemoveChangeCommittedEvent(this);
            }
        }

        #region Corner Resizing Methods
        /// <summary>
        /// Values follow the Win32 hit-test codes returned for WM_NCHITTEST.
        /// </summary>
        private enum HitTest
        {
            Caption = 2,
            Transparent = -1,
            Nowhere = 0,
            Client = 1,
            Left = 10,
            Right = 11,
            Top = 12,
            TopLeft = 13,
            TopRight = 14,
            Bottom = 15,
            BottomLeft = 16,
            BottomRight = 17,
            Border = 18
        }

        protected override void WndProc(ref Message m)
        {
            // 0x84 is WM_NCHITTEST.
            if (m.Msg == 0x84)
            {
                // Remaps the current result: a Left (10) or Right (11) code becomes Caption (2),
                // TopLeft (13) or TopRight (14) becomes Top (12), and BottomLeft (16) or
                // BottomRight (17) becomes Bottom (15).
                HitTest ht = ((XDialogBase.HitTest)(int)m.Result);
                if (ht == HitTest.Left || ht == HitTest.Right)
                    m.Result = (IntPtr)(int)HitTest.Caption;
                if (ht == HitTest.TopLeft || ht == HitTest.TopRight)
                    m.Result = (IntPtr)(int)HitTest.Top;
                if (ht == HitTest.BottomLeft || ht == HitTest.BottomRight)
                    m.Result = (IntPtr)(int)HitTest.Bottom;
            }
            base.WndProc(ref m);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the Windows Form.<br></br>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If service disposes of resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is disposed only on an explicit Dispose, not from a finalizer.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion Windows Form Designer generated code

        #endregion Corner Resizing Methods

        #endregion Methods
    }
}
