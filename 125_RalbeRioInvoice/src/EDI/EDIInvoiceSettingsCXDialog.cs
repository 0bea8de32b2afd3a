/*
 * Edits the machine-dependent EDI invoice settings (the export folder), kept as XML in the
 * application's plugin parameter under Locals.EDIInvoiceSettingsGuid. SafeLoad fills the typed
 * Settings table from that XML, the designer-bound text box edits its ExportPath column,
 * OnPreValidate checks the folder, and AcceptChanges writes the table back through UpdateAll.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Login;

namespace RalbeRio.Invoice.EDI {
    public partial class EDIInvoiceSettingsCXDialog : CXDialogBase {

        public EDIInvoiceSettingsCXDialog() {
            InitializeComponent();
        }

        protected override void SafeLoad() {
            var pluginParam = AppConfig.GetPluginParam(Locals.EDIInvoiceSettingsGuid);
            if (!String.IsNullOrWhiteSpace(pluginParam))
                PluginParam.ReadXml(ediInvoiceSettingsDataSet.Settings, pluginParam);
            // When nothing was stored, a blank row is added through the binding source so the
            // bound text box has a record to edit and save.
            if (ediInvoiceSettingsDataSet.Settings.Rows.Count == 0)
                this.settingsBindingSource.AddNew();
        }

        protected override void PerformApplyFormSetting(String value) {
            /* Nincs rá szükség */
        }

        protected override String PerformLoadFormSettings(String formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override String PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(String formName, String value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        protected override void AcceptChanges() {
            UpdateAll();
        }

        private void UpdateAll() {
            using (var w = new StringWriter()) {
                // The schema is written along with the rows, and the resulting string replaces the
                // stored value under the same key that SafeLoad reads.
                ediInvoiceSettingsDataSet.Settings.WriteXml(w, XmlWriteMode.WriteSchema);
                AppConfig.SetPluginParam(Locals.EDIInvoiceSettingsGuid, w.ToString());
            }
        }

        protected override void OnPreValidate() {
            var exportPath = exportPathTextEdit.EditValue as String;
            // A blank path fails with the label text stripped of ":*" as the field name, giving
            // "Export útvonal".
            if (String.IsNullOrWhiteSpace(exportPath))
                throw new NoNullAllowedException(exportPathLayoutItem.Text.Replace(":*", ""));
            // Variables are expanded only for the existence check, so %TEMP%\edi is tested as the
            // real folder while the unexpanded text stays in the row.
            exportPath = Environment.ExpandEnvironmentVariables(exportPath);
            if (!Directory.Exists(exportPath))
                throw new InvalidValueException(LocalText.MsgDirectoryNotExist);
        }

        protected override void OnValidate() { }

        protected override void RejectChanges() {
            ediInvoiceSettingsDataSet.RejectChanges();
        }

        protected override Boolean HasChanges() {
            // Pending text box edits are pushed into the row first, so a typed but uncommitted
            // value still counts as a change.
            Developer.EndEditBinding(settingsBindingSource);
            return ediInvoiceSettingsDataSet.HasChanges();
        }

        private void exportPathTextEdit_EditLookup(Object sender, EventArgs e) {
            using (var dialog = new FolderBrowserDialog()) {
                var exportPath = exportPathTextEdit.EditValue as String;
                if (!String.IsNullOrWhiteSpace(exportPath)) dialog.SelectedPath = exportPath;
                if (dialog.ShowDialog(this) == DialogResult.OK) exportPathTextEdit.EditValue = dialog.SelectedPath;
            }
        }
    }
}
