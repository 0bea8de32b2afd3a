/*
 * Splits a data item's text at its first colon into a key and an attribute, and keeps the full
 * text. The value stays null until something assigns it.
 */
using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Labeling.Zebra
{
    class ZLFDataItem
    {
        #region Public properties
        public string      Item   
        { get;  set; }
        public string      Key         
        { get;  set; }
        public string      Attribute   
        { get;  set; }
        public string      Value       
        { get;  set; }
        /// <summary>
        /// Recognized is true once Value is assigned, even if it is an empty string.
        /// </summary>
        public bool        Recognized  
        { get { return Value != null; } }

        #endregion

        #region Constructor
        public ZLFDataItem(string item)
        {
            Item      = item;
            Key       = string.Empty;
            Attribute = string.Empty;
            Value     = null;
            Match m = Regex.Match(item, "^[^:]*");
            if (m.Success) { Key = m.Value; }
            // For "DATUM:yyyy" the key is DATUM and the attribute is yyyy; text without a colon
            // becomes the key and leaves the attribute empty.
            m = Regex.Match(item, "(?<=:).*$");
            if (m.Success) { Attribute = m.Value; }
        }

        #endregion
    }
}
