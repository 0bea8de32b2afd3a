/*
 * Edits one system-default record whose two fields are chosen from a shared list of client
 * numbers, with both lookups bound to clientNoBindingSource. SafeLoad fills the client numbers and
 * the record, creating the record with id 1 if none exists. AcceptChanges saves through UpdateAll,
 * which writes the change log and the update in one transaction on a copy of the dataset, then
 * merges the saved state back. Clicking either lookup's caption opens the client-number editor and
 * reloads the list afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Util;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// EKÁER rendszer alapértelmezett beállítások ablak.
    /// </summary>
    internal partial class EKAERSystemDefaultDialogCX : CXDialogBase
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EKAERSystemDefaultDialogCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        #region private event handlers

        private void FormShown(object sender, EventArgs e)
        {
            // The client size is the layout's minimum plus the ribbon and function-panel heights,
            // widened to the function panel if needed. Example: min 322x138, ribbon 50, panel 30
            // and 400 wide gives 400x218.
            var size = this.layoutControl.Root.MinSize;
            size.Height += this.headRibbon.Height;
            size.Height += this.FunctionPanel.Height;
            size.Width = Math.Max(this.FunctionPanel.Width, size.Width);
            this.ClientSize = size;
        }
        #endregion

        #region private methods

        protected override void SafeLoad()
        {
            // Without the modify right on "Firm", the data still loads, but the form becomes
            // read-only.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                base.ReadOnly = true;
            }

            // kapcsolati számok
            this.clientNoTableAdapter.Fill(this.systemDefaultDataSet.ClientNo);

            // üzem paraméterek
            this.systemDefaultTableAdapter.Fill(this.systemDefaultDataSet.SystemDefault);
            // After loading, the table always holds a row. An empty table gets a new row with id
            // 1, flagged as a new record.
            if (this.systemDefaultDataSet.SystemDefault.Count < 1)
            {
                // kell egy új record
                var newRow = this.systemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                newRow.id = 1;
                this.systemDefaultDataSet.SystemDefault.AddSystemDefaultRow(newRow);
                base.IsNewRec = true;
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes any pending editor value into the binding before saving. The
                // finally block re-enables list events and refreshes the bindings even if the save
                // throws.
                this.Validate();
                this.SuspendLayout();
                this.systemDefaultBindingSource.RaiseListChangedEvents = false;
                this.UpdateAll();
            }
            finally
            {
                this.systemDefaultBindingSource.RaiseListChangedEvents = true;
                this.systemDefaultBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            this.systemDefaultDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any in-progress edit first so that a value still being typed counts as a
            // change.
            BindingSourceHelper.EndEditBinding(this.systemDefaultBindingSource);
            return (this.systemDefaultDataSet.HasChanges());
        }

        private void UpdateAll()
        {
            // The save works on a copy, so a failed transaction leaves the displayed dataset and
            // its pending changes untouched.
            var changedDS = (RalbeRio.EKAER.UI.EKAERSystemDefaultDataSet)this.systemDefaultDataSet.Copy();

            var conn = this.Connection;
            conn.Open();
            var trans = conn.BeginTransaction();

            try
            {
                // Minden adapter a tranzakció résztvevőjeként fussa le a SQL-t
                this.systemDefaultTableAdapter.Connection = conn;
                this.systemDefaultTableAdapter.Transaction = trans;

                // The change log reads the copy's row states before Update, and it joins the same
                // transaction, so the log and the data commit or roll back together.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changedDS.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, conn, trans);
                this.systemDefaultTableAdapter.Update(changedDS.SystemDefault);
                trans.Commit();

                // azt mutatjuk, amit mentettünk
                changedDS.AcceptChanges();
                this.systemDefaultDataSet.Clear();
                this.systemDefaultDataSet.Merge(changedDS);
                this.systemDefaultBindingSource.ResetBindings(false);
                this.systemDefaultBindingSource.ResetBindings(false);
            }
            catch
            {
                // The error is rethrown after the rollback; the connection is closed in either
                // case.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click on the caption of one of the two lookup items opens the
            // editor, and not while layout customization is visible.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // ha duplakattintás, akkor
            if (e.Clicks > 1)
            {
                return;
            }

            var lc = sender as LayoutControl;
            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible)
            {  // testreszabási módban nem
                return;
            }

            var hitInfo = lc.CalcHitInfo(e.Location);

            if ((hitInfo.Item is LayoutControlItem) && (hitInfo.HitType == LayoutItemHitTest.TextArea))
            {
                var item = hitInfo.Item as LayoutControlItem;
                var id = 0;
                if (item == felirLayoutItem)
                {
                    // A value that is not an int, such as null or DBNull, becomes 0.
                    id = this.felirCombo.EditValue is int ? (int)this.felirCombo.EditValue : 0;
                    ShowClientNoForm(id);
                    return;
                }
                if (item == ekaerClientNoLayoutItem)
                {
                    id = this.ekaerClientNoCombo.EditValue is int ? (int)this.ekaerClientNoCombo.EditValue : 0;
                    ShowClientNoForm(id);
                    return;
                }
            }
        }

        private void ShowClientNoForm(int id)
        {
            ClientNoFormHandler formHandler = new ClientNoFormHandler
            {
                Id = id
            };

            formHandler.ShowDialog(this);

            // The client numbers are reloaded however the editor closed, so both lookups show its
            // edits. Events are paused during the fill and then reset once.
            try
            {
                this.clientNoBindingSource.RaiseListChangedEvents = false;
                this.clientNoTableAdapter.Fill(this.systemDefaultDataSet.ClientNo);
            }
            finally
            {
                this.clientNoBindingSource.RaiseListChangedEvents = true;
                this.clientNoBindingSource.ResetBindings(false);
            }
        }
    }
}
