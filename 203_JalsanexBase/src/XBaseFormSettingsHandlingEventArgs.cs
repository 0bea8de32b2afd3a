/*
 * Event arguments that carry one settings string, given to the one-argument constructor or
 * assigned later through the public setter.
 */
using System;

namespace Jalsanex.Base
{
    public class XBaseFormSettingsHandlingEventArgs : EventArgs
    {
        // Constructor
        public XBaseFormSettingsHandlingEventArgs()
        {
        }

        public XBaseFormSettingsHandlingEventArgs(String settings)
        {
            this.Settings = settings;
        }

        public string Settings { get; set; }
    }
}
