/*
 * Event data carrying a criteria string, its value, a replacement string and a Replacable flag,
 * all settable properties without logic.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Query
{
    /// <summary>
    /// CustomQueryInputEventArgs
    /// </summary>
    #region CustomQueryInputEventArgs
    public class CustomQueryInputEventArgs : EventArgs
    {
        public string Criteria { get; set; }
        public string Value { get; set; }
        public string ReplaceStr { get; set; }
        public bool Replacable { get; set; }
    }
    #endregion
}
