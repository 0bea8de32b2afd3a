using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Torvedor.SAP.Export.FinancePayable
{
    /// <summary>
    /// Settings dialog of the payable export (the frame's FinancePayableExportSettings command), written from its
    /// callers as the receivable export's settings dialog: the GKONT, BLART and BKTXT fields that
    /// FinancePayableExportAction reads from FinancePayableExportSettingsDataSet.Config[0], stored as plug-in parameter
    /// XML under Locals.FinancePayableExportSettingsGuid.
    /// </summary>
    public class FinancePayableExportSettingsCXDialog : Jalsanex.Base.CXDialogBase
    {
        private readonly FinancePayableExportSettingsDataSet financePayableExportSettingsDataSet = new FinancePayableExportSettingsDataSet();
        private readonly BindingSource configBindingSource;

        public FinancePayableExportSettingsCXDialog()
        {
            Text = "Bejövő számla analitika exportálási beállítások";
            configBindingSource = new BindingSource(financePayableExportSettingsDataSet, "Config");
            int top = 8;
            foreach (var field in new[] { ("GKONT", "GKONT:* (SAP nyitó főkönyvi számla)"), ("BLART", "BLART:* (Dokumentumfajta pl: \"NY\")"),
                                          ("BKTXT", "BKTXT:* (Fejléc szövege pl.: Nyitás)") })
            {
                var edit = new XCTextEdit { Name = field.Item1.ToLowerInvariant() + "Edit" };
                edit.SetBounds(260, top, 312, 20);
                edit.DataBindings.Add(new Binding("EditValue", configBindingSource, field.Item1, true));
                DataPanel.Controls.Add(new CLabel { Text = field.Item2, Left = 12, Top = top + 3, AutoSize = true });
                DataPanel.Controls.Add(edit);
                top += 26;
            }
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The stored row becomes the baseline, so HasChanges reports only this dialog's edits; with nothing
            // stored a blank Config row is added for the editors (a change).
            RalbeRio.Util.ContoPluginParam.ReadXml(financePayableExportSettingsDataSet, Locals.FinancePayableExportSettingsGuid, Connection, null);
            financePayableExportSettingsDataSet.AcceptChanges();
            if (financePayableExportSettingsDataSet.Config.Rows.Count == 0)
                configBindingSource.AddNew();
        }

        protected override void RejectChanges()
        {
            financePayableExportSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(configBindingSource);
            return financePayableExportSettingsDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            RalbeRio.Util.ContoPluginParam.WriteXml(financePayableExportSettingsDataSet, Locals.FinancePayableExportSettingsGuid, Connection, null);
        }
    }
}
