using System.Drawing.Printing;

namespace Jalsanex.Util
{
    /// <summary>
    /// Printer selection list: the printers installed on this machine with Ids from 1 in their
    /// system order, and, when asked for, the null printer (no printing) under Id 0.
    /// </summary>
    public class PrinterNames : EnumDataSource
    {
        public PrinterNames(bool showNullPrinter)
        {
            if (showNullPrinter)
            {
                Names.Add(new EnumComboItem(0, LocalText.PrinterNames_NullPrinter));
            }

            int id = 0;
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                Names.Add(new EnumComboItem(++id, printer));
            }
        }
    }
}
