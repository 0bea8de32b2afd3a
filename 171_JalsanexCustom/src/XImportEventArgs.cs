/*
 * Carries a file name, a text value and the chosen import item to import event handlers.
 */
using System;

namespace Jalsanex.Custom
{

    /// <summary>
    /// XIMport esemény argumentum
    /// </summary>
    public class XImportEventArgs : EventArgs
    {
        public string FileName { get; set; }
        public string Text { get; set; }
        public XImportItem ImportItem { get; set; }
    }
}
