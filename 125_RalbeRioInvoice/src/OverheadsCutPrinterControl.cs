/*
 * Builds a panel where the user picks one printer for the detail sheet, another for the cover
 * sheet, and a copy count from 1 to 99. Both printer lists are filled from the installed printers
 * and start on the system default printer. The name and copy properties read and write the
 * controls directly, while the two report ids are only stored here.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Printer panel of an overheads cut invoice: the printer and report of the detail sheet, the
    /// printer and report of the cover (cheque) sheet, and the number of copies.
    /// </summary>
    public class OverheadsCutPrinterControl : UserControl
    {
        private readonly ComboBox detailPrinterComboBox = new ComboBox();
        private readonly ComboBox chequePrinterComboBox = new ComboBox();
        private readonly NumericUpDown copiesNumericUpDown = new NumericUpDown();

        public OverheadsCutPrinterControl()
        {
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3 };
            layout.Controls.Add(new System.Windows.Forms.Label { Text = "Részletező nyomtató", AutoSize = true }, 0, 0);
            layout.Controls.Add(detailPrinterComboBox, 1, 0);
            layout.Controls.Add(new System.Windows.Forms.Label { Text = "Fedlap nyomtató", AutoSize = true }, 0, 1);
            layout.Controls.Add(chequePrinterComboBox, 1, 1);
            layout.Controls.Add(new System.Windows.Forms.Label { Text = "Példányszám", AutoSize = true }, 0, 2);
            layout.Controls.Add(copiesNumericUpDown, 1, 2);
            // DropDownList allows only listed printers, so a name typed or set from outside cannot
            // add a new entry.
            detailPrinterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            chequePrinterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            copiesNumericUpDown.Minimum = 1;
            copiesNumericUpDown.Maximum = 99;
            copiesNumericUpDown.Value = 1;
            // Both lists get the same names in the same order, so either can hold any printer.
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                detailPrinterComboBox.Items.Add(printer);
                chequePrinterComboBox.Items.Add(printer);
            }
            // A fresh PrinterSettings reports the system default printer, which becomes the first
            // selection in both lists.
            string defaultPrinter = new PrinterSettings().PrinterName;
            detailPrinterComboBox.SelectedItem = defaultPrinter;
            chequePrinterComboBox.SelectedItem = defaultPrinter;
            Controls.Add(layout);
        }

        /// <summary>Report of the detail sheet.</summary>
        public int DetailReportId { get; set; }

        /// <summary>Report of the cover (cheque) sheet.</summary>
        public int ChequeReportId { get; set; }

        public string DetailPrinterName
        {
            // Returns null when nothing is selected, such as when no printers are installed.
            get { return detailPrinterComboBox.SelectedItem as string; }
            set { detailPrinterComboBox.SelectedItem = value; }
        }

        public string ChequePrinterName
        {
            get { return chequePrinterComboBox.SelectedItem as string; }
            set { chequePrinterComboBox.SelectedItem = value; }
        }

        public int Copies
        {
            get { return (int)copiesNumericUpDown.Value; }
            // A value outside 1..99 makes the NumericUpDown throw ArgumentOutOfRangeException.
            set { copiesNumericUpDown.Value = value; }
        }
    }
}
