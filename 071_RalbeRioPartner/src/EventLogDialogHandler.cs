/*
 * Wraps an EventLogDialog for one event-log record. Every Show and ShowDialog overload first
 * checks the Partner detail right, then builds the dialog from EventLogId, SrcAvatarId and
 * PartnerId. The modal overloads store the dialog's result in dialogResult and, on OK, copy the
 * dialog's Id and TimeStamp back through GetProperties, so callers read the saved record's key and
 * timestamp from this object afterwards. The timestamp overload also refuses to open the dialog
 * when the record's stored timestamp no longer matches the caller's.
 */
using Jalsanex.Base; using RalbeRio.Login;
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using DevExpress.XtraEditors;

namespace RalbeRio.Partner
{
    public class EventLogDialogHandler
    {
        public DialogResult dialogResult { get; set; }

        public int EventLogId { get; set; }

        public int SrcAvatarId { get; set; }

        public int PartnerId { get; set; }

        /// <summary>
        /// Starts as SqlBinary.Null and changes only through the setter or GetProperties after an
        /// OK modal result.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
            set { mTimeStamp = value; }
        }


        public EventLogDialogHandler()
        {
            EventLogId = 0;
            SrcAvatarId = 0;
            PartnerId = 0;
            // dialogResult keeps OK until a modal overload runs, since the modeless Show never
            // updates it.
            dialogResult = DialogResult.OK;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Partner"))
            {
                 CMessageBox.NoRights(owner); return ;
            }

            EventLogDialog dlg = new EventLogDialog(EventLogId, SrcAvatarId, PartnerId);
            SetProperties(dlg);
            dlg.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            IWin32Window owner = null;
            return ShowDialog(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the right check fails.
            DialogResult oResult = DialogResult.Cancel;
            if (!ContoUser.HasDetailRight("Partner"))
            {
                 CMessageBox.NoRights(owner); return oResult;
            }

            using (EventLogDialog dlg = new EventLogDialog(EventLogId, SrcAvatarId, PartnerId))
            {
                SetProperties(dlg);
                oResult = dlg.SafeShowDialog(owner);
                dialogResult = oResult;
                if (oResult == DialogResult.OK)
                {
                    GetProperties(dlg);
                }
            }
            return oResult;
        }

        public RecResults ShowDialog(SqlBinary knownTimestamp)
        {
            return ShowDialog(null, knownTimestamp);
        }

        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
        {
            // NotSpecific is returned on a missing right, on a cancelled dialog, or when no
            // conflict was found but nothing was saved.
            RecResults oResult = RecResults.NotSpecific;
            if (!ContoUser.HasDetailRight("Partner"))
            {
                CMessageBox.NoRights(owner); return oResult;
            }

            using (EventLogDialog dlg = new EventLogDialog(EventLogId, SrcAvatarId, PartnerId))
            {
                SetProperties(dlg);
                // Only existing records (id above zero) are checked: a null dialog timestamp gives
                // MissingRecord, and a known timestamp that compares unequal gives Dirty; in both
                // cases the dialog is never shown.
                if (EventLogId > 0)
                {
                    if (dlg.TimeStamp.IsNull)
                        oResult = RecResults.MissingRecord;
                    else if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        oResult = RecResults.Dirty;
                }
                if (oResult == RecResults.NotSpecific)
                {
                    DialogResult dlgResult = DialogResult.Cancel;
                    dlgResult = dlg.SafeShowDialog(owner);
                    dialogResult = dlgResult;
                    if (dlgResult == DialogResult.OK)
                    {
                        GetProperties(dlg);
                        oResult = RecResults.Changed;
                    }
                }
            }
            return oResult;
        }


        private void SetProperties(EventLogDialog dlg)
        {
        }

        private void GetProperties(EventLogDialog dlg)
        {
            EventLogId = dlg.Id;
            TimeStamp = dlg.TimeStamp;
        }

    }
}
