/*
 * Edits a CDCSettings object through bound editors and shows it, serialized to XML, as the QR code
 * beside them. Each change that the binding source reports rebuilds the barcode text, so the code
 * keeps up with the fields. The API key is set only through the browser dialog, which also records
 * the chosen user's id and name. Clicking the code shows its text.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonsPanelControl;

namespace VelvoRia
{
    internal partial class CDCSettingsCXForm : CXBaseForm
    {
        public CDCSettings Settings { get; private set; }


        public int APIUserId { get; private set; }


        public CDCSettingsCXForm()
        {
            InitializeComponent();
            SetConnection();

            this.Settings = new CDCSettings();
            // The ListChanged handler is attached only after the data source is set, so this
            // binding does not build the code. The first edit or reset does.
            cDCSettingsBindingSource.DataSource = Settings;
            cDCSettingsBindingSource.ListChanged += CDCSettingsBindingSource_ListChanged;
        }



        private void CDCSettingsBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            barCodeControl.Text = CreateSettingsXml();
        }


        protected override void SafeLoad()
        {
            this.partNoTableAdapter.Fill(this.cDCSettingsDataSet.PartNo);
            this.languageTableAdapter.Fill(this.cDCSettingsDataSet.Language);
        }


        private string CreateSettingsXml()
        {
            return StringWriterWithEncoding.SerializeToXmlString(Settings, null, true, true);
        }


        private void apiKeyLayoutGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            string tag = e.Button.Properties.Tag as string;
            if (tag != null)
            {
                if ("APIKeyBrowser".Equals(tag))
                {
                    APIUserBrowserHandler browserHandler =
                        new APIUserBrowserHandler { Id = APIUserId };
                    if (browserHandler.ShowDialog(this) == DialogResult.OK)
                    {
                        APIUserId = browserHandler.Id;
                        apiNameEdit.Text = browserHandler.Name;
                        Settings.APIKey = browserHandler.Guid.ToString();
                        // ResetBindings pushes the new APIKey into the read-only editor and raises
                        // ListChanged, which regenerates the QR text.
                        cDCSettingsBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        private void barCodeControl_Click(object sender, EventArgs e)
        {
            // Blank text, as before the first change, opens no message.
            if (!string.IsNullOrWhiteSpace(barCodeControl.Text))
            {
                CMessageBox.Show
                    (this, barCodeControl.Text, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, null);
            }
        }
    }
}
