/*
 * Lists delivery notes from the database whose connection string comes from ExternalCatalog,
 * filtered by voucher number, POT code and institution id. Settings holds a filter type and a text
 * for each of the three fields. ApplySettings copies them into the filter editors. UpdateSettings
 * reads the editors back into Settings and turns each pair into a filter string with
 * SqlFilter.BuildFilter. Refill passes those strings to the table adapter. Form settings are saved
 * and restored as XML of the Settings object through ContoUser, keyed by form name.
 */
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public partial class DeliveryNoteCXBrowser : CXBrowserBase
    {
        private ExternalCatalog mExternalCatalog;
        /// <summary>
        /// These filter strings are rebuilt by UpdateSettings and passed as the three Fill
        /// arguments, in this order: voucher number, POT code, institution id.
        /// </summary>
        private string mVoucherNumFilterValue;
        private string mPOTCodeFilterValue;
        private string mInstitutionIdFilterValue;

        public DeliveryNoteCXBrowser()
        {
            InitializeComponent();

            mExternalCatalog = new ExternalCatalog();
            Connection.ConnectionString = mExternalCatalog.ExternalConnectionString;
            SetConnection();

            // Default settings until PerformApplyFormSetting replaces them with deserialized ones.
            Settings = new DeliveryNoteBrowserSettings();
        }

        public DeliveryNoteBrowserSettings Settings { get; private set; }

        protected override void SafeLoad()
        {
            ApplySettings();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        private void Refill()
        {
            // Rebuilds the filter strings before every fill, so the query uses what is currently
            // in the editors.
            UpdateSettings();

            // BeginUpdate/EndUpdate suppress grid repaints while Fill clears and reloads the
            // table; EndUpdate runs even if Fill throws.
            browserGrid.BeginUpdate();
            try
            {
                deliveryNoteTableAdapter.Fill(deliveryNoteBrowserDataSet.DeliveryNote, mVoucherNumFilterValue,
                    mPOTCodeFilterValue, mInstitutionIdFilterValue);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        private void ApplySettings()
        {
            voucherNumFilterTypeLookUpEdit.EditValue = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;

            potCodeFilterTypeLookUpEdit.EditValue = Settings.POTCodeFilterType;
            potCodeTextEdit.EditValue = Settings.POTCodeFilter;

            institutionIdFilterTypeLookUpEdit.EditValue = Settings.InstitutionIdFilterType;
            institutionIdTextEdit.EditValue = Settings.InstitutionIdFilter;
        }

        private void UpdateSettings()
        {
            // While Loaded is false the editors are not read. The filters are then built from
            // Settings as it stands, such as values just deserialized.
            if (Loaded)
            {
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;

                Settings.POTCodeFilterType = potCodeFilterTypeLookUpEdit.FilterType;
                Settings.POTCodeFilter = potCodeTextEdit.Text;

                Settings.InstitutionIdFilterType = institutionIdFilterTypeLookUpEdit.FilterType;
                Settings.InstitutionIdFilter = institutionIdTextEdit.Text;
            }

            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);

            mPOTCodeFilterValue = SqlFilter.BuildFilter(Settings.POTCodeFilterType, Settings.POTCodeFilter);

            mInstitutionIdFilterValue = SqlFilter.BuildFilter(Settings.InstitutionIdFilterType,
                Settings.InstitutionIdFilter);
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                // Swaps in a whole new Settings instance. ApplySettings then pushes its values
                // into the editors so they match.
                Settings = (DeliveryNoteBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Stored settings are looked up by form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the editor values into Settings first, so the XML reflects what the user
            // currently sees rather than stale settings.
            UpdateSettings();

            string ret;

            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                ret = writer.ToString();
                writer.Close();
            }

            return ret;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // The XML from PerformMakeFormSetting is stored under the form name.
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
