using System;

namespace Jalsanex.Base
{
    /// <summary>
    /// This class provides the form name and its settings (string) to its
    /// event.
    /// </summary>
    public class FormSettingsStorageEventArgs : EventArgs
    {
        // Constructor
        public FormSettingsStorageEventArgs()
        {
        }

        public FormSettingsStorageEventArgs(string formName, string value)
        {
            FormName = formName;
            Value = value;
        }

        /// <summary>
        /// Set only through the constructor and null when the parameterless one is used. Value
        /// stays writable for handlers.
        /// </summary>
        public string FormName { get; private set; }
        public string Value { get; set; }
    }
}
