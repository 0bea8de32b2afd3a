/*
 * Lets the user edit a CDCSettings object through bound editors and shows its XML serialization as
 * a QR code, rebuilt whenever the binding source reports a change. The constructor swaps the
 * designer's type-only data source for a live Settings instance, and SafeLoad fills the part
 * number, language and worker lookup tables. The API key is read-only on screen and is set only
 * through the API user browser dialog. A ribbon button saves the QR code image as a PNG file.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data.UI;

namespace VelvoRia.UI
{
    internal partial class CDCSettingsFormCX : CXBaseForm
    {
        public CDCSettings Settings {
            get; private set;
        }
        /// <summary>
        /// Id of the API user last chosen in the browser dialog, handed back to the dialog as its
        /// starting selection; 0 until one is chosen.
        /// </summary>
        public int APIUserId {
            get; private set;
        }
        public CDCSettingsFormCX()
        {
            InitializeComponent();
            SetConnection();

            Settings = new CDCSettings();
            // Assigning the instance replaces the designer's typeof(CDCSettings) source, so editor
            // changes are written into Settings.
            cDCSettingsBindingSource.DataSource = Settings;
            cDCSettingsBindingSource.ListChanged += CDCSettingsBindingSource_ListChanged;
        }


        private void Form_Shown(object sender, EventArgs e) {
            // Height is the layout's minimum plus the ribbon, and width never shrinks; for
            // example, a 300x320 minimum, a 100-pixel ribbon and a 427-wide client give 427x420.
            var newSize = layoutControl.Root.MinSize;
            newSize.Height += headRibbon.Height;
            newSize.Width = Math.Max(ClientSize.Width, newSize.Width);
            ClientSize = newSize;

        }
        private void CDCSettingsBindingSource_ListChanged(object sender, ListChangedEventArgs e) {
            // Re-serializes the whole Settings object on every change, so the QR text matches the
            // current values.
            barCodeControl.Text = CreateSettingsXml();
        }

        protected override void SafeLoad() {
            partNoTableAdapter.Fill(cDCSettingsDataSet.PartNo);
            languageTableAdapter.Fill(cDCSettingsDataSet.Language);
            worksheetWorkerTableAdapter.Fill(cDCSettingsDataSet.WorksheetWorker);
        }

        private string CreateSettingsXml() {
            return StringWriterWithEncoding.SerializeToXmlString(Settings, null, true, true);
        }

        private void apiKeyLayoutGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            string tag = e.Button.Properties.Tag as string;
            if (tag != null) {
                // Only the header button tagged "APIKeyBrowser" reacts; buttons with any other tag
                // or no tag do nothing.
                if ("APIKeyBrowser".Equals(tag)) {
                    var browser = new APIUserBrowserHandler() {
                        Id = APIUserId
                    };
                    if (browser.ShowDialog(this) == DialogResult.OK) {
                        APIUserId = browser.Id;
                        apiNameEdit.Text = browser.Name;
                        // APIKey is set on the object directly, so ResetBindings pushes it into
                        // apiKeyEdit and raises ListChanged, which rebuilds the QR code;
                        // apiNameEdit is unbound and gets its text directly.
                        Settings.APIKey = browser.Guid.ToString();
                        cDCSettingsBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        private void barCodeControl_Click(object sender, EventArgs e) {
            if (!string.IsNullOrWhiteSpace(barCodeControl.Text)) {
                // Shows the encoded XML; an empty code shows nothing.
                CMessageBox.Show(this, barCodeControl.Text, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, null);
            }
        }

        private void saveImageBarBtn_ItemClick(object sender, ItemClickEventArgs e) {
            string fileName = null;
            ImageFormat format = ImageFormat.Png;
            using (var fileDialog = new SaveFileDialog()) {
                if (!string.IsNullOrWhiteSpace(fileName)) {
                    string dir = System.IO.Path.GetDirectoryName(fileName);
                    if (!string.IsNullOrEmpty(dir))
                        fileDialog.InitialDirectory = dir;
                }

                string fileFilter;
                // For PNG this gives "Png|*.Png|", followed by the all-files entry.
                fileFilter = fileFilter = string.Format("{0}|*.{1}|", format, format);
                fileFilter += FileNameManager.FileFilterAllFiles;
                fileDialog.Filter = fileFilter;
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                    fileName = fileDialog.FileName;
            }
            // A cancelled dialog leaves fileName null, so nothing is written; otherwise the code
            // is exported at 96 dpi.
            if (!string.IsNullOrWhiteSpace(fileName)) {
                using (var image = barCodeControl.ExportToImage(format, 96))
                    image.Save(fileName);
            }
        }
    }
}
