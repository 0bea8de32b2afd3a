/*
 * Keeps the export service's settings in a typed DataSet and stores them as an XML file in the
 * application's startup folder. The constructor builds the file path, writes a default settings
 * row if the file is missing, and then loads the file. Every setting property reads the first
 * Settings row. NextRun is the only writable setting, and it stays in memory until Save writes it
 * and clears the change tracking that HasChanges reports.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.DRAVARIO.PostbookExportService
{
    class DRAVARIOExportManagerConfig
    {
        #region propiedades

        public string LogPath
        {
            get
            {
                // Settings[0] requires the loaded XML to contain at least one Settings row, or
                // indexing throws.
                return this.mDRAVARIOExportConfigDataSet.Settings[0].LogPath;
            }
        }

        public string OutputPath
        {
            get
            {
                return this.mDRAVARIOExportConfigDataSet.Settings[0].OutputPath;
            }
        }

        public DateTime NextRun
        {
            get
            {
                return this.mDRAVARIOExportConfigDataSet.Settings[0].NextRun;
            }
            set
            {
                this.mDRAVARIOExportConfigDataSet.Settings[0].NextRun = value;
            }
        }

        public int OffsetMin
        {
            get
            {
                return this.mDRAVARIOExportConfigDataSet.Settings[0].OffsetMin;
            }
        }

        public string ConfigFileName
        {
            get
            {
                return this.mConfigFileName;
            }
        }

        public DRAVARIOExportConfigDataSet DRAVARIOExportConfigDataSet
        {
            get
            {
                return this.mDRAVARIOExportConfigDataSet;
            }
            set
            {
                this.mDRAVARIOExportConfigDataSet = value;
            }
        }

        public bool ValidConfig => true;

        #endregion


        private DRAVARIOExportConfigDataSet mDRAVARIOExportConfigDataSet = new DRAVARIOExportConfigDataSet();
        private string mConfigFileName = string.Empty;


        public DRAVARIOExportManagerConfig()
        {
            // The two parts are joined with no separator, so the literal supplies its own leading
            // backslash.
            this.mConfigFileName = String.Format("{0}{1}", Application.StartupPath, "\\Cobra.DRAVARIO.PostbookExportService.Settings.xml");

            if (!File.Exists(this.mConfigFileName))
            {
                try
                {
                    SetDefault();
                    this.Save();
                }
                catch (Exception)
                {
                    throw;
                }
            }

            this.Load();
        }

        public void ReloadConfig()
        {
            this.Load();
        }

        private void SetDefault()
        {
            // The defaults are: next run now, both paths set to the startup folder, and an offset
            // of 60 minutes.
            var newRow = mDRAVARIOExportConfigDataSet.Settings.NewSettingsRow();

            newRow.NextRun = DateTime.Now;
            newRow.LogPath = Application.StartupPath;
            newRow.OutputPath = Application.StartupPath;
            newRow.OffsetMin = 60;

            mDRAVARIOExportConfigDataSet.Settings.AddSettingsRow(newRow);
        }

        private void Load()
        {
            // Clearing first means a reload replaces the rows instead of adding duplicates to
            // them.
            this.mDRAVARIOExportConfigDataSet.Clear();

            try
            {
                using (StreamReader sr = new StreamReader(this.mConfigFileName))
                {
                    this.mDRAVARIOExportConfigDataSet.ReadXml(sr);
                }
            }
            catch (Exception ex)
            {
                var mensaje = ex.Message;
                throw;
            }
        }

        private bool mHasChanges = false;
        public bool HasChanges
        {
            get
            {
                // This is true when the flag is set or any row has uncommitted edits, such as a
                // NextRun assignment.
                return this.mHasChanges || this.DRAVARIOExportConfigDataSet.HasChanges();
            }
            private set
            {
                this.mHasChanges = value;
            }
        }

        public void Save()
        {
            using (StreamWriter streamWriter = new StreamWriter(this.mConfigFileName))
            {
                // IgnoreSchema writes only the row data, and reading relies on the typed DataSet's
                // built-in schema.
                this.mDRAVARIOExportConfigDataSet.WriteXml(streamWriter, System.Data.XmlWriteMode.IgnoreSchema);
            }
            // Accepting changes marks the rows unchanged, so HasChanges reports false after a
            // successful write.
            this.mDRAVARIOExportConfigDataSet.AcceptChanges();
            this.HasChanges = false;
        }

    }
}
