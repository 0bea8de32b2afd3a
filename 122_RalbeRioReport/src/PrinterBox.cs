/*
 * Builds a small modal form in code on each ShowDialog call, fills its controls from the
 * remembered printer, copies and null printer flag, and writes the user's choices back only when
 * the user confirms with OK. The same instance carries these values between calls: the constructor
 * sets the starting values, and each confirmed dialog replaces them for the next one. Disposing
 * the form when ShowDialog returns also disposes the controls added to it.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RalbeRio.Report
{
    /// <summary>
    /// Asks for the printer, the number of copies and, where allowed, the null printer (print
    /// nothing, only book the voucher as printed) that a browser remembers for its later prints.
    /// The report choice is left to ReportBox.
    /// </summary>
    public class PrinterBox
    {
        public string PrinterName { get; set; }
        public int Copies { get; set; }
        public bool IsNullPrinter { get; set; }
        public bool ShowNullPrinter { get; set; }
        /// <summary>The dialog's title; the default one when null.</summary>
        public string Title { get; set; }

        public PrinterBox(string printerName, int copies, bool showNullPrinter, bool isNullPrinter, string title = null)
        {
            PrinterName = printerName;
            Copies = copies;
            ShowNullPrinter = showNullPrinter;
            IsNullPrinter = isNullPrinter;
            Title = title;
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            return ShowDialog(owner, Title);
        }

        public DialogResult ShowDialog(IWin32Window owner, string title)
        {
            using (Form form = new Form())
            {
                // A null Title from the one-argument overload ends up here, so the caption falls
                // back to the class name "PrinterBox".
                form.Text = string.IsNullOrEmpty(title) ? typeof(PrinterBox).Name : title;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.ClientSize = new System.Drawing.Size(320, 120);

                ComboBox printerCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 12, Top = 12, Width = 296 };
                foreach (string name in PrinterSettings.InstalledPrinters)
                    printerCombo.Items.Add(name);
                // If the remembered name is null or not an installed printer, no item is selected
                // and the next step picks the first printer; with no printers installed the list
                // stays empty.
                printerCombo.SelectedItem = PrinterName;
                if (printerCombo.SelectedIndex < 0 && printerCombo.Items.Count > 0)
                    printerCombo.SelectedIndex = 0;

                NumericUpDown copiesEdit = new NumericUpDown { Left = 12, Top = 44, Width = 60, Minimum = 1, Maximum = 99 };
                // NumericUpDown throws on a value outside 1 to 99, so the stored count is clamped
                // first: Copies 0 shows as 1, and 150 shows as 99.
                copiesEdit.Value = Math.Max(1, Math.Min(99, Copies));

                // The box starts checked only when it is shown, so with ShowNullPrinter false, OK
                // always stores IsNullPrinter as false.
                CheckBox nullPrinterCheck = new CheckBox { Left = 90, Top = 44, Width = 218, Visible = ShowNullPrinter,
                    Checked = ShowNullPrinter && IsNullPrinter, Text = "Null printer" };
                nullPrinterCheck.CheckedChanged += (s, e) => printerCombo.Enabled = copiesEdit.Enabled = !nullPrinterCheck.Checked;
                // The handler runs only on later changes, so this line applies the same enabling
                // rule to the starting state.
                printerCombo.Enabled = copiesEdit.Enabled = !nullPrinterCheck.Checked;

                Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 152, Top = 84, Width = 75 };
                Button cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 233, Top = 84, Width = 75 };
                form.AcceptButton = okButton;
                form.CancelButton = cancelButton;
                form.Controls.AddRange(new Control[] { printerCombo, copiesEdit, nullPrinterCheck, okButton, cancelButton });

                DialogResult result = owner == null ? form.ShowDialog() : form.ShowDialog(owner);
                // On Cancel the remembered printer, copies and null printer flag stay as they were.
                if (result == DialogResult.OK)
                {
                    IsNullPrinter = nullPrinterCheck.Checked;
                    // With no printers installed nothing is selected, and the old PrinterName is
                    // kept.
                    if (printerCombo.SelectedItem != null)
                        PrinterName = (string)printerCombo.SelectedItem;
                    // Copies is stored even when the null printer is checked.
                    Copies = (int)copiesEdit.Value;
                }
                return result;
            }
        }
    }
}
