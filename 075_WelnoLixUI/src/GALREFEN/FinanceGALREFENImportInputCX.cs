/*
 * Shows a modal dialog where the user picks an XML invoice file and import settings (import mode,
 * tax type, account), then returns the loaded invoice data and the settings to the caller.
 * ShowInputModal creates the form, and the constructor binds a fresh settings object to the
 * editors. SafeLoad fills the tax-type list for the year and filters it by direction. The browse
 * button or OnValidate calls PerformLoadFile, and loadedFileName lets OnValidate skip a reload
 * while the edit box still holds the path already loaded. Validation fails until invoice data
 * exists.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.GALREFEN;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace WelnoLix.UI.GALREFEN
{
    internal partial class FinanceGALREFENImportInputCX : CXInputBase
    {
        /// <summary>
        /// Both outputs stay null and the result stays Aborted unless the dialog returns OK, Abort
        /// or Cancel. OK returns the loaded data plus a Clone of the settings rather than the
        /// form's own object. Abort also yields Success, but both outputs stay null.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, int taxYearId, bool payable, out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings)
        {
            galrefenInvoiceData = null;
            importSettings = null;
            RecResults result = RecResults.Aborted;

            using (var form = new FinanceGALREFENImportInputCX(taxYearId, payable))
            {
                switch (form.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        galrefenInvoiceData = form.GalrefenInvoiceData;
                        importSettings = (FinanceGALREFENImportSettings)form.ImportSettings.Clone();
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Success;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            return result;
        }

        public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }

        public FinanceGALREFENImportSettings ImportSettings { get; private set; }

        public int TaxYearId { get; private set; }

        public bool Payable { get; private set; }

        /// <summary>
        /// Path of the file whose contents are in GalrefenInvoiceData; it is set only after a load
        /// succeeds.
        /// </summary>
        private string loadedFileName;

        private FinanceGALREFENImportInputCX(int taxYearId, bool payable, string initialVATRegNo = null, string initialInvoiceNr = null)
        {
            InitializeComponent();

            SetConnection();

            TaxYearId = taxYearId;
            Payable = payable;

            GalrefenInvoiceData = null;
            ImportSettings = new FinanceGALREFENImportSettings();

            // Binding to this instance, not just its type, makes the TaxType and Account editors
            // write straight into ImportSettings.
            financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;
        }

        /// <summary>
        /// Sets the client height to the layout's minimum plus the ribbon and function panel
        /// heights, and the width to at least the function panel's width; e.g. a minimum of 394×156
        /// with a ribbon of 30 and a panel of 40 gives a height of 226.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            Size minSize = layoutControl.Root.MinSize;
            minSize.Height += headRibbon.Height;
            minSize.Height += FunctionPanel.Height;
            minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
            ClientSize = minSize;
        }

        protected override void SafeLoad()
        {
            taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);

            // The filter acts on the binding source, so the dataset keeps every filled row and the
            // lookup shows incoming taxes when Payable is set, otherwise outgoing ones.
            taxTypeBindingSource.Filter = Payable ? "IsIncomingTax = 1" : "IsOutgoingTax = 1";

            // The radio group has no data binding, so its value is copied in here and read back in
            // OnValidate.
            importModeRadioGroup.EditValue = (int)ImportSettings.ImportMode;

            accountEdit.Properties.TaxYearId = TaxYearId;
        }

        protected override void OnValidate()
        {
            // Pushes pending tax type and account edits into ImportSettings before they are used.
            BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);

            var importMode = 1;
            if (importModeRadioGroup.EditValue is int intImportMode)
            {
                importMode = intImportMode;
            }
            // Radio value 1, or a missing or non-integer value, selects Item; every other integer
            // selects Summary.
            ImportSettings.ImportMode = importMode == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;

            // Reloads when nothing is loaded or the path differs from the last one loaded, as when
            // it is typed by hand; load errors propagate out of validation, and an empty path
            // leaves the data null.
            if (GalrefenInvoiceData == null || !String.Equals(loadedFileName, fileNameEdit.EditValue as String))
            {
                GalrefenInvoiceData = null;
                string fileName = fileNameEdit.EditValue as String;
                if (!String.IsNullOrEmpty(fileName))
                {
                    PerformLoadFile(fileName);
                }
            }

            if (GalrefenInvoiceData == null)
            {
                // The message is the file name item's caption.
                throw new NoNullAllowedException(fileNameLayoutItem.GetDisplayText());
            }
        }

        /// <summary>
        /// Cancelling the dialog changes nothing; a chosen path is shown and loaded at once, with
        /// load errors shown as a warning, which leaves the data null so OnValidate tries again.
        /// </summary>
        private void FileNameEdit_EditLookup(object sender, EventArgs e)
        {
            string fileName = null;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                string filter = $"{FileNameManager.FileFilterXmlFiles}|{FileNameManager.FileFilterAllFiles}";
                dialog.Filter = filter;
                dialog.CheckFileExists = true;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
            }

            if (String.IsNullOrEmpty(fileName))
            {
                return;
            }

            fileNameEdit.EditValue = fileName;

            try
            {
                PerformLoadFile(fileName);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Stores the whole document as text and sets the version from the root's default
        /// namespace; any other namespace, including none, counts as Ver10. The data and
        /// loadedFileName are assigned only after XDocument.Load succeeds.
        /// </summary>
        private void PerformLoadFile(string fileName)
        {
            GalrefenInvoiceData = null;

            XDocument xml = XDocument.Load(fileName);
            XNamespace xmlnsData = xml.Root.GetDefaultNamespace();
            GALREFENInvoiceData galrefenInvoiceData = new GALREFENInvoiceData { InvoiceXml = xml.ToString(), XmlVersion = GALREFENVersion.Value.NotSet };
            switch (xmlnsData.NamespaceName)
            {
                case "http://schemas.nav.gov.hu/OSA/3.0/data":
                    galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver30;
                    break;

                case "http://schemas.nav.gov.hu/OSA/2.0/data":
                    galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver20;
                    break;

                case "http://schemas.nav.gov.hu/OSA/1.1/data":
                    galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver11;
                    break;

                default:
                    galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver10;
                    break;
            }

            GalrefenInvoiceData = galrefenInvoiceData;
            loadedFileName = fileName;
        }
    }
}
