using System;

namespace Jalsanex.Base
{
    /// <summary>
    /// This class provides the form name and its settings (string) to its
    /// event.
    /// </summary>
    public class XBaseFormSettingsStorageEventArgs : EventArgs
    {
        // Constructor
        public XBaseFormSettingsStorageEventArgs()
        {
        }

        public XBaseFormSettingsStorageEventArgs(string formName, string value)
        {
            this.XBaseFormName = formName;
            this.Value = value;
        }

        /// <summary>
        /// Set only by the two-argument constructor; the parameterless one leaves it null. Value
        /// stays writable for handlers.
        /// </summary>
        public string XBaseFormName { get; private set; }
        public string Value { get; set; }
    }
}
