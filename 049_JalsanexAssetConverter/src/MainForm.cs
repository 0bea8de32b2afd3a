/*
 * A form for choosing a legacy (CCW) and a target (DRANENEX) catalog and a set of numeric import
 * parameters, which then starts the imports or the maintenance screens. On load it reads the
 * settings, lists the server's databases through SqlManager and binds the two drop-downs to
 * AssetConverter's binding sources. Every action first calls UseDranenex, which points the shared
 * static ConnectionManager at the selected target catalog. Nothing runs until a target catalog is
 * selected. The asset import copies the field values into an AssetImport, runs Perform and reports
 * the asset count and error count.
 */
namespace Jalsanex.AssetConverter
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Jalsanex.Db;

    /// <summary>
    /// The converter's window (Program runs it; the first commit lacks it): the legacy (CCW) and the target (DRANENEX)
    /// catalog of the server named in the settings file, the ledger mode import, the asset import and the two
    /// maintenance browsers of the target catalog.
    /// </summary>
    public class MainForm : Form
    {
        private readonly ComboBox ccwCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        private readonly ComboBox dranenexCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        private readonly NumericUpDown cegNr = Number(), dbNr = Number(), ccwLedgerMode = Number(), ccwYear = Number(),
            assetFile = Number(), ledgerMode = Number(), taxYear = Number();
        private readonly DateTimePicker validTo = new DateTimePicker();

        public MainForm()
        {
            Text = "Tárgyi eszköz konverter";
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true };
            // Number() sets the maximum to int.MaxValue, so this caps the year at four digits
            // before today's year becomes the default.
            ccwYear.Maximum = 9999;
            ccwYear.Value = DateTime.Today.Year;
            Add(panel, "CCW adatbázis", ccwCombo);
            Add(panel, "DRANENEX adatbázis", dranenexCombo);
            // The import form is built at click time with the catalogs selected then. A null CCW
            // catalog is passed on as it is; only a missing target catalog stops ShowForm.
            panel.Controls.Add(Button("Leírási módok átvétele", (s, e) => ShowForm(new LedgerModeImport { ccwCatalog = Ccw, dranenexCatalog = Dranenex })));
            Add(panel, "CCW cégszám", cegNr);
            Add(panel, "CCW adatbázisszám", dbNr);
            Add(panel, "CCW leírási tábla", ccwLedgerMode);
            Add(panel, "CCW év", ccwYear);
            Add(panel, "Eszköz nyilvántartás", assetFile);
            Add(panel, "Leírási mód", ledgerMode);
            Add(panel, "Adóév", taxYear);
            Add(panel, "Érvényes", validTo);
            panel.Controls.Add(Button("Eszközök átvétele", (s, e) => ImportAssets()));
            panel.Controls.Add(Button("Leírási módok karbantartása", (s, e) => ShowForm(new LedgermodeMaintenanceBrowser())));
            panel.Controls.Add(Button("Adó szerinti értékek karbantartása", (s, e) => ShowForm(new TaxValueMaintenanceBrowser())));
            Controls.Add(panel);
            Size = new System.Drawing.Size(300, 640);
        }

        private string Ccw { get { return ccwCombo.SelectedItem as string; } }

        private string Dranenex { get { return dranenexCombo.SelectedItem as string; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SqlManager.appSettings.Load();
            SqlManager.ServerCatalogs = new List<string>();
            // If listing fails, the drop-downs get no data source. Ccw and Dranenex then stay
            // null, so every button returns without doing anything.
            if (!SqlManager.GetExistingDatabases())
            {
                MessageBox.Show(this, SqlManager.LastErrorMessage, Text);
                return;
            }
            ccwCombo.DataSource = AssetConverter.CCWCatalogsBindingSource;
            dranenexCombo.DataSource = AssetConverter.DRANENEXCatalogsBindingSource;
        }

        /// <summary>The suite's screens connect through ConnectionManager: pointed at the target catalog.</summary>
        private bool UseDranenex()
        {
            if (Dranenex == null) return false;
            ConnectionManager.Server = SqlManager.ServerName;
            ConnectionManager.Catalog = Dranenex;
            // A trusted connection maps to Windows authentication, anything else to the specified
            // user. The stored user and password are copied in both cases.
            ConnectionManager.Authentication = SqlManager.TrustedConnection ? ConnectionManager.AuthenticationMode.Windows : ConnectionManager.AuthenticationMode.SpecifiedUser;
            ConnectionManager.UserId = SqlManager.SqlUser;
            ConnectionManager.Password = SqlManager.SqlPassword;
            return true;
        }

        private void ShowForm(Form form)
        {
            // The using block disposes the form even when no target catalog is selected and the
            // dialog never opens.
            using (form)
            {
                if (UseDranenex()) form.ShowDialog(this);
            }
        }

        private void ImportAssets()
        {
            // UseDranenex runs first, so ConnectionManager is retargeted even when no CCW catalog
            // is chosen and the import is skipped.
            if (!UseDranenex() || Ccw == null) return;
            AssetImport import = new AssetImport();
            import.ccwCatalog = Ccw;
            import.dranenexCatalog = Dranenex;
            import.ccwCegNr = (int)cegNr.Value;
            import.ccwDbNr = (int)dbNr.Value;
            import.ccwLedgerModeId = (int)ccwLedgerMode.Value;
            import.ccwYear = (int)ccwYear.Value;
            import.AssetFileId = (int)assetFile.Value;
            import.LedgerModeId = (int)ledgerMode.Value;
            import.TaxYearId = (int)taxYear.Value;
            import.ValidToDate = validTo.Value.Date;
            import.ErrorPath = AppSettings.AppDataFolder;
            // The window waits for Perform to return before showing a summary such as "12 eszköz,
            // 0 hiba".
            int count = import.Perform();
            MessageBox.Show(this, string.Format("{0} eszköz, {1} hiba", count, import.ErrCount), Text);
        }

        private static NumericUpDown Number()
        {
            // Minimum stays at NumericUpDown's default of zero, so every field holds 0 to
            // int.MaxValue and the int casts in ImportAssets always fit.
            return new NumericUpDown { Maximum = int.MaxValue, Width = 100 };
        }

        private static Button Button(string text, EventHandler click)
        {
            Button button = new Button { Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        private static void Add(Control panel, string label, Control control)
        {
            // Each label is added directly before its control, so in the top-down panel every
            // label sits above its input.
            panel.Controls.Add(new Label { Text = label, AutoSize = true });
            panel.Controls.Add(control);
        }
    }
}
