/*
 * Carries one avatar-to-avatar relation as an XML-serializable object and copies it into a typed
 * InvoiceDataSet.AvatarRelationRow. Each public property wraps a private field and is written as
 * its own XML element, and FillDataRow copies all six values onto a row.
 */
using System;
using System.Xml.Serialization;
using RalbeRio.Invoice;

namespace Jalsanex.Web.WAPI 
{
    [Serializable]
    public class AvatarRelation
    {
        [XmlElement("FromAvatarId")]
        public int FromAvatarId
        {
            get { return _FromAvatarId; }
            // The equality test only skips assigning a value equal to the current one, so the
            // setter acts like a plain assignment; every other setter in these classes follows the
            // same pattern.
            set
            {
                if (_FromAvatarId != value)
                    _FromAvatarId = value;
            }
        }
        private int _FromAvatarId;

        [XmlElement("ToAvatarId")]
        public int ToAvatarId
        {
            get { return _ToAvatarId; }
            set
            {
                if (_ToAvatarId != value)
                    _ToAvatarId = value;
            }
        }
        private int _ToAvatarId;

        [XmlElement("TypeId")]
        public int TypeId
        {
            get { return _TypeId; }
            set
            {
                if (_TypeId != value)
                    _TypeId = value;
            }
        }
        private int _TypeId;

        [XmlElement("Created")]
        public DateTime Created
        {
            get { return _Created; }
            set
            {
                if (_Created != value)
                    _Created = value;
            }
        }
        private DateTime _Created;

        [XmlElement("Name")]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                    _Name = value;
            }
        }
        private string _Name;

        [XmlElement("IsDefault")]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set
            {
                if (_IsDefault != value)
                    _IsDefault = value;
            }
        }
        private bool _IsDefault;

        /// <summary>
        /// Copies all six properties onto the given row and returns true. On a null row it writes
        /// nothing and returns false, so callers can tell whether the copy happened. It does not
        /// add the row to any table, so that step stays with the caller.
        /// </summary>
        public bool FillDataRow(InvoiceDataSet.AvatarRelationRow row)
        {
            bool res = false;
            if (row != null)
            {
                row.FromAvatarId = FromAvatarId;
                row.ToAvatarId = ToAvatarId;
                row.TypeId = TypeId;
                row.Name = Name;
                row.Created = Created;
                row.IsDefault = IsDefault;
                res = true;
            }
            return res;
        }
    }
}
