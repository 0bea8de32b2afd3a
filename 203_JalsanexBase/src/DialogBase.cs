/*
 * Base dialog for editing or viewing one record, driving the OK and Cancel flow around overridable
 * hooks. OnLoad adjusts the title and buttons for read-only use. At run time it also subscribes to
 * the no-rights event of each CDataGrid and to the first committed edit in any editor, grid or
 * combo box, and that first edit sets HasChangesComitted and removes the edit handlers again. OnOk
 * validates and saves through HasChanges, OnValidate and AcceptChanges, turns known exceptions
 * into warnings and closes only on success. OnCancel asks for confirmation when edits were
 * committed and then rejects them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text;
using System.Data;
using System.ComponentModel;

using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    public class DialogBase : InputBase
    {
        /// <summary>
        /// Becomes true at the first committed edit from a hooked control and is not cleared again
        /// here; OnCancel asks before discarding only when it is set.
        /// </summary>
        protected bool HasChangesComitted;
        private System.ComponentModel.IContainer components = null;

        public DialogBase()
        {
            InitializeComponent();
            // New dialogs default to editing an existing, writable record; IsUpdating stays false
            // until OnOk runs.
            this.IsNewRec = false;
            this.ReadOnly = false;
        }

        /// <summary>
        /// Visszaadja vagy beállítja, hogy ez egy új rekord
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsNewRec { get; set; }
        /// <summary>
        /// Visszaadja vagy beállítja, hogy ez egy módosított rekord
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsUpdating { get; set; }
        /// <summary>
        /// Visszaadja vagy beállítja, hogy ez egy olvasási műveletre létetet-e meg a Dialógus
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FolderName { get; set; }

        /// <summary>
        /// The override only adds DefaultValue(true), so the designer treats true, the value
        /// InitializeComponent sets, as the default.
        /// </summary>
        [DefaultValue(true)]
        public override bool ShowInfoLabel
        {
            get { return base.ShowInfoLabel; }
            set { base.ShowInfoLabel = value; }
        }

        /// <summary>
        /// Az OnLoad metódus módosítása, megformázás
        /// </summary>
        /// <param name="e">Event paraméter</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!string.IsNullOrEmpty(this.FolderName))
                this.Text += " - " + this.FolderName;

            // Read-only mode hides OK and turns Cancel into an Exit button, so the only way out is
            // OnCancel, which then skips HasChanges.
            if (this.ReadOnly)
            {
                this.Text += string.Format(" *{0}*", LocalText.CapReadOnly);
                this.OkBtn.Visible = false;
                this.CancelBtn.Kind = CButton.Kinds.Exit;
            }

            // Event wiring happens only at run time, not while the form is hosted in the designer.
            if (!this.DesignMode)
            {
                foreach (Control control in this.Controls)
                    this.SetGridNoRightsEvents(control);

                this.AddChangeCommittedEvent(this);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // A read-only dialog may not create a record, so it reports missing rights and closes
            // right after being shown, with Loaded cleared first.
            if (ReadOnly && IsNewRec)
            {
                // ha egy csak olvasási műveletre létrehozott a Dialogus akkor nem engedélyezzük
                // az új rekord felvitelét
                this.Loaded = false;
                CMessageBox.NoRights(this);
                this.Close();
            }
        }

        /// <summary>
        /// Recursion stops at a CDataGrid, so grids nested inside another CDataGrid get no handler;
        /// any other control with children is searched depth-first.
        /// </summary>
        private void SetGridNoRightsEvents(Control control)
        {
            if (control is CDataGrid)
                (control as CDataGrid).NoRights += new EventHandler(grid_NoRights);
            else
            {
                if (control.HasChildren)
                    foreach (Control control2 in control.Controls)
                        this.SetGridNoRightsEvents(control2);
            }
        }

        private void grid_NoRights(object sender, EventArgs e)
        {
            CMessageBox.NoRights(this);
        }

        /// <summary>
        /// Writable dialogs must override AcceptChanges, RejectChanges and HasChanges, since the
        /// base versions throw for them; for read-only dialogs they do nothing and HasChanges
        /// reports false.
        /// </summary>
        protected virtual void AcceptChanges()
        {
            if (!this.ReadOnly)
                Developer.ThrowMustBeImplemented();
        }

        protected virtual void RejectChanges()
        {
            if (!this.ReadOnly)
                Developer.ThrowMustBeImplemented();
        }

        protected virtual bool HasChanges()
        {
            if (!this.ReadOnly)
                Developer.ThrowMustBeImplemented();
            return false;
        }

        /// <summary>
        /// Default concurrency handling warns with the exception text, drops the local edits and
        /// returns true, which makes OnOk treat the save as complete and close.
        /// </summary>
        protected virtual bool ReconcileError(DBConcurrencyException dbcx)
        {
            CMessageBox.Warning(this, LocalText.DlgErrConcurrency, dbcx.Message);
            RejectChanges();
            return true;
        }

        #region Validáció

        protected virtual void OnPreValidate()
        {
        }

        #endregion

        /// <summary>
        /// Order is fixed: Validate runs validation of the active control first, OnPreValidate runs
        /// on every OK, and OnValidate and AcceptChanges run only when HasChanges reports edits, so
        /// OK without edits still closes with DialogResult.OK.
        /// </summary>
        protected override void OnOk()
        {
            // complete turns true only when saving finishes or ReconcileError accepts a
            // concurrency conflict; every other exception leaves the dialog open after its
            // message.
            bool complete = false;
            try
            {
                IsUpdating = true;
                Validate();
                OnPreValidate();

                if (HasChanges())
                {
                    OnValidate();
                    AcceptChanges();
                }
                complete = true;
            }
            catch (DBConcurrencyException dbcx)
            {
                if (ReconcileError(dbcx))
                    complete = true;
            }
            catch (InvalidValueException ive)
            {
                if (!ive.SupressWarning)
                    CMessageBox.Warning(this, ive.Message);
            }
            catch (SqlException sex)
            {
                CMessageBox.Warning(this, sex);
            }
            catch (NoNullAllowedException nna)
            {
                // NoNullAllowedException derives from DataException, so it must be caught before
                // the general DataException handler to get its own required-field message.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(CMessageBox.MsgErrSave);
                sb.Append(CMessageBox.MsgErrNotNull);
                CMessageBox.Warning(this, sb.ToString(), nna.Message);
            }
            catch (VoucherHandlerException vhEx)
            {
                CMessageBox.Warning(this, LocalText.WarningFinalizeVoucher, vhEx.Message);
            }
            catch (DataException dx)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, dx.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                // IsUpdating is reset even on failure, before the dialog is closed.
                IsUpdating = false;
            }

            if (complete)
            {
                Loaded = false;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// A Mégse gombbal hívódó művelet, ha koeztioen van lerendezve akkor azon kérdez visszga,
        /// Ha egy új rekor felvitelét kezdték meg és igen a válasz, akkor torli az űrlap a memórjából
        /// Ha módosított egy rekordon vagy csak felvitte a rekordot, akkor visszatolti a referencia értékeket.
        /// </summary>
        protected override void OnCancel()
        {
            // complete starts true, so without committed edits Cancel closes at once; only a
            // non-Yes answer to the confirmation keeps the dialog open.
            bool complete = true;
            bool reallyHasChanges = false;
            if (!this.ReadOnly)
            {
                try
                {
                    reallyHasChanges = HasChanges();
                }
                catch (Exception)
                {
                    // If HasChanges throws, changes are assumed, so the user is asked rather than
                    // having edits dropped silently.
                    reallyHasChanges = true;
                }
            }
            if (reallyHasChanges && this.HasChangesComitted)
            {
                // Each profile flag can switch off the question for new or for edited records, and
                // then the answer counts as Yes; when asked, the message defaults to the No
                // button.
                DialogResult ch = DialogResult.No;
                if (IsNewRec)
                    if (Jalsanex.Profile.ClientProfile.ShowHasChangesMessageOnNew)
                        ch = CMessageBox.Show(this, LocalText.DlgConfirmCancelNew, LocalText.MsgCapWarning,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
                    else
                        ch = DialogResult.Yes;
                else
                    if (Jalsanex.Profile.ClientProfile.ShowHasChangesMessageOnEdit)
                    ch = CMessageBox.Show(this, LocalText.DlgConfirmCancelEdit, LocalText.MsgCapWarning,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
                else
                    ch = DialogResult.Yes;

                if (ch != DialogResult.Yes)
                    complete = false;
            }

            if (complete)
            {
                Loaded = false;
                RejectChanges();
                // Cancelling a new record returns Abort and cancelling an edit returns Cancel, so
                // the caller sees which kind was discarded.
                if (IsNewRec)
                    DialogResult = DialogResult.Abort;
                else
                    DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Type checks run in the order EditBase, DataGridView, ComboBox; only controls matching
        /// none of them are searched for children, so a matching control's own children are not
        /// hooked.
        /// </summary>
        private void AddChangeCommittedEvent(Control Page)
        {            
            foreach (Control control in Page.Controls)
            {
                if (control is EditBase)
                {
                    (control as EditBase).DataChangeCommitted += new EventHandler(FormDataChangeCommitted);
                }
                else
                if (control is DataGridView)
                {
                    (control as DataGridView).CellValueChanged += new DataGridViewCellEventHandler(FormDataChangeCommitted);
                }
                else
                if (control is ComboBox)
                {
                    (control as ComboBox).SelectionChangeCommitted += new EventHandler(FormDataChangeCommitted);
                }
                else
                    if (control.Controls.Count > 0)
                    this.AddChangeCommittedEvent(control);

            }
        }

        /// <summary>
        /// Walks the tree with the same type checks as AddChangeCommittedEvent, so each
        /// subscription made there is removed; a fresh delegate unsubscribes because delegates to
        /// the same method and target compare equal.
        /// </summary>
        private void RemoveChangeCommittedEvent(Control Page)
        {
            foreach (Control control in Page.Controls)
            {
                if (control is EditBase)
                {
                    (control as EditBase).DataChangeCommitted -= new EventHandler(FormDataChangeCommitted);
                }
                else
                if (control is DataGridView)
                {
                    (control as DataGridView).CellValueChanged -= new DataGridViewCellEventHandler(FormDataChangeCommitted);
                }
                else
                if (control is ComboBox)
                {
                    (control as ComboBox).SelectionChangeCommitted -= new EventHandler(FormDataChangeCommitted);
                }
                else
                    if (control.Controls.Count > 0)
                    this.RemoveChangeCommittedEvent(control);
            }
        }

        /// <summary>
        /// The first committed edit sets the flag and unhooks everything, so later edits raise no
        /// further calls here.
        /// </summary>
        private void FormDataChangeCommitted(object sender, EventArgs e)
        {
            if (!this.HasChangesComitted)
            {
                this.HasChangesComitted = true;
                RemoveChangeCommittedEvent(this);
            }
        }

        /// <summary>
        /// The values are the Windows WM_NCHITTEST result codes, for example 2 for the caption and
        /// 10 and 11 for the left and right borders.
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
            if (m.Msg == 0x84)
            {  // Trap WM_NCHITTEST
                HitTest hitResult = (HitTest)m.Result.ToInt32();
                if (hitResult == HitTest.Left || hitResult == HitTest.Right)
                    m.Result = new IntPtr((int)HitTest.Caption);
                if ((hitResult == HitTest.TopLeft) || (hitResult == HitTest.TopRight))
                    m.Result = new IntPtr((int)HitTest.Top);
                if (hitResult == HitTest.BottomLeft || (hitResult == HitTest.BottomRight))
                    m.Result = new IntPtr((int)HitTest.Bottom);
            }
            base.WndProc(ref m);
        }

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
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(208, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Location = new System.Drawing.Point(96, 4);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Location = new System.Drawing.Point(4, 4);
            // 
            // DialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 168);
            this.Name = "DialogBase";
            this.ShowInfoLabel = true;
            this.Text = "DialogBase";
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
