/*
 * Holds one avatar's remote print status values in memory and copies them into a typed
 * InvoiceDataSet row. The properties are plain get and set pairs; each setter writes its field
 * only when the new value differs, which has no other effect in this class. FillDataRow moves
 * every value across in one call, turning blank text fields into database nulls on the way.
 */
using System;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class AvatarRemotePrintRow
    {
        private int _SrcAvatarId;
        private int _CobraStatus;
        private DateTime _CobraStatusTime;
        private int _ServerStatus;
        private DateTime _ServerStatusTime;
        private int _State;
        private bool _Locked;
        private string _Email;
        private string _Description;

        public int SrcAvatarId { get { return _SrcAvatarId; } set { if (_SrcAvatarId != value) _SrcAvatarId = value; } }
        public int CobraStatus { get { return _CobraStatus; } set { if (_CobraStatus != value) _CobraStatus = value; } }
        public DateTime CobraStatusTime { get { return _CobraStatusTime; } set { if (_CobraStatusTime != value) _CobraStatusTime = value; } }
        public int ServerStatus { get { return _ServerStatus; } set { if (_ServerStatus != value) _ServerStatus = value; } }
        public DateTime ServerStatusTime { get { return _ServerStatusTime; } set { if (_ServerStatusTime != value) _ServerStatusTime = value; } }
        public int State { get { return _State; } set { if (_State != value) _State = value; } }
        public bool Locked { get { return _Locked; } set { if (_Locked != value) _Locked = value; } }
        public string Email { get { return _Email; } set { if (_Email != value) _Email = value; } }

        public string Description
        {
            get { return _Description; }
            set { if (_Description != value) _Description = value; }
        }

        /// <summary>
        /// Returns false and leaves everything untouched when row is null; otherwise it assigns
        /// every column and returns true. The caller owns the row and decides what to do with it
        /// afterwards.
        /// </summary>
        public bool FillDataRow(InvoiceDataSet.AvatarRemotePrintRow row)
        {
            bool ret = false;
            if (row != null)
            {
                row.SrcAvatarId = SrcAvatarId;
                row.CobraStatus = CobraStatus;
                row.CobraStatusTime = CobraStatusTime;
                row.ServerStatus = ServerStatus;
                row.ServerStatusTime = ServerStatusTime;
                row.State = State;
                row.Locked = Locked;
                // Null and empty Email are both written as a database null, so an Email of "" does
                // not reach the row as "".
                if (!String.IsNullOrEmpty(Email))
                    row.Email = Email;
                else
                    row.SetEmailNull();
                // Description follows the same rule: an empty string is stored as null, not as "".
                if (!String.IsNullOrEmpty(Description))
                    row.Description = Description;

                else
                    row.SetDescriptionNull();
                // Reached only after every column has been assigned.
                ret = true;
            }
            return ret;
        }
    }
}
