/*
 * Event arguments that carry one settings string, given to the one-argument constructor or
 * assigned later through the public setter.
 */
using System;

namespace Jalsanex.Base
{
    public class FormSettingsHandlingEventArgs : EventArgs
    {
        // Constructor
        public FormSettingsHandlingEventArgs()
        {
        }

        public FormSettingsHandlingEventArgs(String settings)
        {
            Settings = settings;
        }

        public string Settings { get; set; }
    }
}
