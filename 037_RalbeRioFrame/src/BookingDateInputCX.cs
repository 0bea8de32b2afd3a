/*
 * Edits the program-wide booking date in a small input dialog. SafeLoad copies Globals into the
 * checkbox and date editor, and the checkbox handler keeps the editor in step. OnValidate writes
 * both values back to Globals.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Data;


namespace RalbeRio.Frame
{
    partial class BookingDateInputCX : CXInputBase
    {
        public BookingDateInputCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            this.useSystemDateCheck.Checked = Globals.SystemBookingDate;
            // Setting the checkbox above has already fired its CheckedChanged handler, so this
            // assignment puts the stored date back into the editor even if the handler set it to
            // today.
            this.currentBookingDateEdit.EditValue = Globals.CurrentBookingDate.Value;
        }

        private void useSystemDateCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The manual date can be edited only while the system date is not used.
            this.currentBookingDateLayoutItem.Enabled = !this.useSystemDateCheck.Checked;

            if (this.useSystemDateCheck.Checked)
            {
                this.currentBookingDateEdit.EditValue = DateTime.Today;
            }     
        }

        protected override void OnValidate()
        {
            Globals.SystemBookingDate = this.useSystemDateCheck.Checked;
            // Writing the flag first means it is already saved when this throws. For example, a
            // cleared editor gives a null EditValue and raises InvalidValueException. With the
            // system date on, today's date is stored whatever the editor shows.
            Globals.CurrentBookingDate.Value = !Globals.SystemBookingDate
                                                 ? (this.currentBookingDateEdit.EditValue is DateTime
                                                     ? (DateTime)this.currentBookingDateEdit.EditValue
                                                     : throw new InvalidValueException(CMessageBox.MsgErrNotNull))
                                                 : DateTime.Today;
        }
    }
}
