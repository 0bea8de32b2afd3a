namespace Jalsanex.Priterix.Import.Library
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Custom;

    /// <summary>
    /// Settings dialog of the import watcher, opened by ImportManager.ShowSettings. It first asks
    /// for the connection (DataConnectionForm), then edits the other tables of the settings file
    /// (logging, printing, parameters, folders, tax and payment conversion) on a copy of
    /// ImportSettings.DataSet; OK copies them back and saves the file.
    /// </summary>
    public class SettingsForm : XInputBase
    {
        private static readonly string[] EditedTables = { "Logging", "Printing", "Parameters", "Directories", "TaxConvert", "PaymentConvert" };

        private SettingsDataSet settingsDataSet;
        private TabControl tabControl;
        private BindingSource[] bindingSources;

        public SettingsForm()
        {
            InitializeComponent();
            ImportSettings.Load();
            // Without a confirmed connection the dialog closes at once.
            if (new DataConnectionForm().SafeShowDialog() != DialogResult.OK)
            {
                Load += delegate { Close(); };
            }
        }

        protected override void SafeLoad()
        {
            settingsDataSet.Clear();
            settingsDataSet.Merge(ImportSettings.DataSet);
            // The single-row tables get an empty row so their fields can be edited.
            for (int i = 0; i < 3; i++)
            {
                if (settingsDataSet.Tables[EditedTables[i]].Rows.Count == 0)
                {
                    bindingSources[i].AddNew();
                }
            }
        }

        protected override void OnValidate()
        {
            foreach (BindingSource bindingSource in bindingSources)
            {
                BindingSourceHelper.EndEditBinding(bindingSource);
            }
            foreach (string tableName in EditedTables)
            {
                ImportSettings.DataSet.Tables[tableName].Clear();
                ImportSettings.DataSet.Tables[tableName].Merge(settingsDataSet.Tables[tableName]);
            }
            ImportSettings.Save();
        }

        private void InitializeComponent()
        {
            settingsDataSet = new SettingsDataSet();
            tabControl = new TabControl();
            tabControl.Dock = DockStyle.Fill;
            bindingSources = new BindingSource[EditedTables.Length];
            for (int i = 0; i < EditedTables.Length; i++)
            {
                bindingSources[i] = new BindingSource(settingsDataSet, EditedTables[i]);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                // Only the folder and conversion tables hold more than one row.
                grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = i >= 3;
                grid.DataSource = bindingSources[i];
                TabPage page = new TabPage(EditedTables[i]);
                page.Controls.Add(grid);
                tabControl.TabPages.Add(page);
            }
            DataPanel.Controls.Add(tabControl);
            ClientSize = new System.Drawing.Size(560, 360);
            Name = "SettingsForm";
            Text = "Beállítások";
        }
    }
}
