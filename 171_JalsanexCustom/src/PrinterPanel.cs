/*
 * Lets the user pick an installed printer and a copy count. On Load the combo box is filled from
 * the installed printers and preselects the configured system printer, falling back to the Windows
 * default; PrinterName and Copies then read or write the two controls.
 */
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    public partial class PrinterPanel : XtraUserControl
    {
        [Category("Cobra")]
        [Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrinterName
        {
            get { return printerCombo.Text; }
            set
            {
                // Names not in the list are ignored, so a value set before Load fills the combo is
                // dropped, and Load's own selection replaces it anyway.
                var indx = printerCombo.Items.IndexOf(value);
                if (indx >= 0) { printerCombo.SelectedIndex = indx; }
            }
        }

        [Category("Cobra")]
        [Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Copies
        {
            get
            {
                int retval = (int)copiesEdit.Value;
                // Values below one read back as one, matching the spin editor's minimum of 1.
                if (retval < 1) { retval = 1; }
                return retval;
            }
            set { copiesEdit.Value = value; }
        }

        public PrinterPanel()
        {
            InitializeComponent();
        }

        private void PrinterPanel_Load(object sender, EventArgs e)
        {
            if (DesignMode) { return; }
            // nyomtatok betoltese
            foreach (string item in PrinterSettings.InstalledPrinters)
            {
                printerCombo.Items.Add(item);
            }
            // alapertelmezett nyomtato kivalasztasa
            int indx = printerCombo.Items.IndexOf(AppConfig.SystemPrinter);
            // If neither name is found indx stays -1, which leaves no printer selected.
            if (indx < 0) { indx = printerCombo.Items.IndexOf(AppConfig.WindowsDefaultPrinterName()); }
            printerCombo.SelectedIndex = indx;
        }
    }
}
