/*
 * Lets the user pick which installed printers the application uses for system, voucher, cheque and
 * label printing, and saves the choices in AppConfig. SafeLoad fills four combos with the
 * installed printer names and preselects the saved names, with fallbacks. Three checkboxes then
 * form a chain: Windows default to system, system to voucher, voucher to cheque. When a link's
 * checkbox is on, its Setup method copies the upstream printer into its combo, disables the combo
 * and runs the next Setup, so changes flow downstream. AcceptChanges writes the seven values back,
 * and HasChanges compares the same seven.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Config
{
    public partial class PrintersDialog : DialogBase
    {
        #region Constructors

        /// <summary>
        /// The dialog is disposed before returning, and the initial Cancel is replaced by whatever
        /// SafeShowDialog returns.
        /// </summary>
        public static DialogResult SetupPrinters(IWin32Window owner)
        {
            var result = DialogResult.Cancel;
            using (var dialog = new PrintersDialog())
            {
                result = dialog.SafeShowDialog(owner);
            }

            return result;
        }

        #endregion 

        #region Instance var, properties and enumerators

        /// <summary>
        /// Windows default printer name, read once in the constructor. It is the system printer
        /// fallback and the forced value when the Windows-default link is on.
        /// </summary>
        private string mWindowsPrinter = string.Empty;

        #endregion

        #region Constructors

        protected PrintersDialog()
        {
            InitializeComponent();

            // A new PrintDocument's settings point at the default printer, so its PrinterName
            // gives the Windows default; the document is disposed at once.
            using (var document = new PrintDocument())
                mWindowsPrinter = document.PrinterSettings.PrinterName;
        }

        protected override void SafeLoad()
        {
            // Every combo gets the same names in the same order, so the IndexOf lookups below find
            // the same name in each list.
            foreach (string printerName in PrinterSettings.InstalledPrinters)
            {
                systemPrinterCombo.Items.Add(printerName);
                voucherPrinterCombo.Items.Add(printerName);
                chequePrinterCombo.Items.Add(printerName);
                labelPrinterCombo.Items.Add(printerName);
            }

            // Example: if the saved "P2" is no longer installed, IndexOf gives -1 and the Windows
            // default is tried; if that is missing too, index -1 leaves no selection.
            int index = systemPrinterCombo.Items.IndexOf(AppConfig.SystemPrinter);
            if (index < 0)
                index = systemPrinterCombo.Items.IndexOf(mWindowsPrinter);
            systemPrinterCombo.SelectedIndex = index;

            index = voucherPrinterCombo.Items.IndexOf(AppConfig.VoucherPrinter);
            // Falls back to the system combo's text just chosen above, so this block must run
            // after the system printer block.
            if (index < 0)
                index = voucherPrinterCombo.Items.IndexOf(systemPrinterCombo.Text);
            voucherPrinterCombo.SelectedIndex = index;

            index = chequePrinterCombo.Items.IndexOf(AppConfig.ChequePrinter);
            if (index < 0)
                index = chequePrinterCombo.Items.IndexOf(systemPrinterCombo.Text);
            chequePrinterCombo.SelectedIndex = index;

            // The label printer has no fallback, so a missing saved name leaves it unselected.
            index = labelPrinterCombo.Items.IndexOf(AppConfig.LabelPrinter);
            labelPrinterCombo.SelectedIndex = index;

            // Setting Checked in code does not raise Click, so the Setup methods are called
            // explicitly, upstream first, after the checkboxes are set.
            windowsPrinterAsSystemPrinterCheck.Checked = AppConfig.WindowsPrinterAsSystemPrinter;
            systemPrinterAsVoucherPrinterCheck.Checked = AppConfig.SystemPrinterAsVoucherPrinter;
            voucherPrinterAsChequePrinterCheck.Checked = AppConfig.VoucherPrinterAsChequePrinter;

            SetupSystemPrinterCombo();
            SetupVoucherPrinterCombo();
            SetupChequePrinterCombo();
        }

        /// <summary>
        /// Each combo's Text is stored as is, which is empty when nothing is selected.
        /// </summary>
        protected override void AcceptChanges()
        {
            AppConfig.WindowsPrinterAsSystemPrinter = windowsPrinterAsSystemPrinterCheck.Checked;
            AppConfig.SystemPrinterAsVoucherPrinter = systemPrinterAsVoucherPrinterCheck.Checked;
            AppConfig.VoucherPrinterAsChequePrinter = voucherPrinterAsChequePrinterCheck.Checked;
            AppConfig.SystemPrinter = systemPrinterCombo.Text;
            AppConfig.VoucherPrinter = voucherPrinterCombo.Text;
            AppConfig.ChequePrinter = chequePrinterCombo.Text;
            AppConfig.LabelPrinter = labelPrinterCombo.Text;
        }

        /// <summary>
        /// Nothing to undo, since AppConfig is only written in AcceptChanges.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Compares the same seven values that AcceptChanges saves, so a new setting must be added
        /// in both places.
        /// </summary>
        protected override bool HasChanges()
        {
            bool result =
                windowsPrinterAsSystemPrinterCheck.Checked != AppConfig.WindowsPrinterAsSystemPrinter ||
                systemPrinterAsVoucherPrinterCheck.Checked != AppConfig.SystemPrinterAsVoucherPrinter ||
                voucherPrinterAsChequePrinterCheck.Checked != AppConfig.VoucherPrinterAsChequePrinter ||
                systemPrinterCombo.Text != AppConfig.SystemPrinter ||
                voucherPrinterCombo.Text != AppConfig.VoucherPrinter ||
                chequePrinterCombo.Text != AppConfig.ChequePrinter ||
                labelPrinterCombo.Text != AppConfig.LabelPrinter;

            return result;
        }

        private void windowsPrinterAsSystemPrinterCheck_Click(object sender, EventArgs e)
        {
            SetupSystemPrinterCombo();
        }

        private void systemPrinterAsVoucherPrinterCheck_Click(object sender, EventArgs e)
        {
            SetupVoucherPrinterCombo();
        }

        private void voucherPrinterAsChequePrinterCheck_Click(object sender, EventArgs e)
        {
            SetupChequePrinterCombo();
        }

        /// <summary>
        /// When on, the system combo is forced to the Windows default, or cleared if that printer
        /// is not listed. The voucher link is then refreshed.
        /// </summary>
        private void SetupSystemPrinterCombo()
        {
            if (windowsPrinterAsSystemPrinterCheck.Checked)
            {
                int index = systemPrinterCombo.Items.IndexOf(mWindowsPrinter);
                systemPrinterCombo.SelectedIndex = index;
                systemPrinterCombo.Enabled = false;
                SetupVoucherPrinterCombo();
            }
            else
            {
                // Unchecking only re-enables the combo and keeps its current selection.
                systemPrinterCombo.Enabled = true;
            }
        }

        private void SetupVoucherPrinterCombo()
        {
            if (systemPrinterAsVoucherPrinterCheck.Checked)
            {
                string systemPrinter = null;
                // With no selection, the combo's Text is used, and IndexOf of an unlisted name
                // gives -1, which clears the voucher selection.
                if (systemPrinterCombo.SelectedIndex < 0)
                    systemPrinter = systemPrinterCombo.Text;
                else
                    systemPrinter = (string)systemPrinterCombo.Items[systemPrinterCombo.SelectedIndex];

                int index = voucherPrinterCombo.Items.IndexOf(systemPrinter);
                voucherPrinterCombo.SelectedIndex = index;
                voucherPrinterCombo.Enabled = false;
                SetupChequePrinterCombo();
            }
            else
            {
                voucherPrinterCombo.Enabled = true;
            }
        }

        /// <summary>
        /// End of the chain, so nothing further is refreshed.
        /// </summary>
        private void SetupChequePrinterCombo()
        {
            if (voucherPrinterAsChequePrinterCheck.Checked)
            {
                string voucherPrinter = null;
                if (voucherPrinterCombo.SelectedIndex < 0)
                    voucherPrinter = voucherPrinterCombo.Text;
                else
                    voucherPrinter = (string)voucherPrinterCombo.Items[voucherPrinterCombo.SelectedIndex];

                int index = chequePrinterCombo.Items.IndexOf(voucherPrinter);
                chequePrinterCombo.SelectedIndex = index;
                chequePrinterCombo.Enabled = false;
            }
            else
            {
                chequePrinterCombo.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// SelectionChangeCommitted fires only on user choice, not when the Setup methods set
        /// SelectedIndex, so those methods do not re-enter here.
        /// </summary>
        private void systemPrinterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetupVoucherPrinterCombo();
        }

        private void voucherPrinterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetupChequePrinterCombo();
        }
    }
}
