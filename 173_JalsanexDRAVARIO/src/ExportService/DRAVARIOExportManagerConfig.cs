/*
 * Keeps the export service's settings in a typed dataset backed by an XML file in the program's
 * startup folder. The constructor builds the file path, writes a one-row default file when none
 * exists, then loads it. The read-only properties read row 0 of the Settings table, so Load must
 * have produced at least one row. NextRun is the only writable setting. Save writes the dataset
 * without schema and accepts the changes, which resets the dataset's part of HasChanges.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.DRAVARIO.ExportService
{
    internal class DRAVARIOExportManagerConfig
    {
        private DRAVARIOExportConfigDataSet mDRAVARIOExportConfigDataSet = new DRAVARIOExportConfigDataSet();
        private string mConfigFileName = string.Empty;
        private bool mHasChanges = false;

        public string LogPath
        {
            // Settings[0] throws if the loaded XML holds no Settings row, and any further rows are
            // ignored.
            get { return mDRAVARIOExportConfigDataSet.Settings[0].LogPath; }
        }

        public string ExportFileName
        {
            get { return mDRAVARIOExportConfigDataSet.Settings[0].ExportFileName; }
        }

        public DateTime NextRun
        {
            get { return mDRAVARIOExportConfigDataSet.Settings[0].NextRun; }
            // This changes only the in-memory row and marks it modified; call Save to write it to
            // the file.
            set { mDRAVARIOExportConfigDataSet.Settings[0].NextRun = value; }
        }

        public int LogisCodePropertyId
        {
            get { return mDRAVARIOExportConfigDataSet.Settings[0].LogisCodePropertyId; }
        }

        public int OurRefPropertyId
        {
            get { return mDRAVARIOExportConfigDataSet.Settings[0].OurRefPropertyId; }
        }

        public int CustomerCodeClientNoId
        {
            get { return mDRAVARIOExportConfigDataSet.Settings[0].CustomerCodeClientNoId; }
        }

        public int OffsetMin
        {
            get { return mDRAVARIOExportConfigDataSet.Settings[0].OffsetMin; }
        }

        public string ConfigFileName
        {
            get { return mConfigFileName; }
        }

        public DRAVARIOExportConfigDataSet DRAVARIOExportConfigDataSet
        {
            get { return mDRAVARIOExportConfigDataSet; }
            set { mDRAVARIOExportConfigDataSet = value; }
        }

        public DRAVARIOExportManagerConfig()
        {
            // StartupPath has no trailing separator, hence the leading backslash; a program in
            // C:\Svc gives C:\Svc\Cobra.DRAVARIO.ExportService.Settings.xml.
            this.mConfigFileName = string.Format("{0}{1}", Application.StartupPath, "\\Cobra.DRAVARIO.ExportService.Settings.xml");
            // An existing file is neither validated nor merged with defaults; Load reads whatever
            // it holds.
            if (!File.Exists(this.mConfigFileName))
            {
                try
                {
                    this.SetDefault();
                    // Saving before Load gives Load a file to read, and because Load clears the
                    // dataset first, the default row comes back from that file.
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
            DRAVARIOExportConfigDataSet.SettingsRow mSettingsRow = mDRAVARIOExportConfigDataSet.Settings.NewSettingsRow();
            mSettingsRow.ExportFileName = Application.StartupPath + "\\DRAVARIOLogisCobraExport.xlsx";
            mSettingsRow.NextRun = DateTime.Now;
            mSettingsRow.LogPath = Application.StartupPath;
            mSettingsRow.LogisCodePropertyId = 0;
            mSettingsRow.OurRefPropertyId = 0;
            // Defaults are an offset of 60 and ids of 0.
            mSettingsRow.OffsetMin = 60;
            mSettingsRow.CustomerCodeClientNoId = 0;

            mDRAVARIOExportConfigDataSet.Settings.AddSettingsRow(mSettingsRow);
        }

        private void Load()
        {
            // Clearing before ReadXml makes a reload replace the rows instead of appending to
            // them.
            mDRAVARIOExportConfigDataSet.Clear();
            try
            {
                using (StreamReader stringReader = new StreamReader(mConfigFileName))
                {
                    this.mDRAVARIOExportConfigDataSet.ReadXml(stringReader);
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                throw;
            }
        }

        public Boolean ValidConfig
        {
            get
            {
                return true;
            }
        }

        public Boolean HasChanges
        {
            get { return mHasChanges || this.DRAVARIOExportConfigDataSet.HasChanges(); }
            private set { mHasChanges = value; }
        }

        public void Save()
        {
            // The writer overwrites the whole file.
            using (StreamWriter mStreamWriter = new StreamWriter(this.mConfigFileName))
            {
                this.mDRAVARIOExportConfigDataSet.WriteXml(mStreamWriter, XmlWriteMode.IgnoreSchema);
            }
            // Runs only after a successful write, so if writing throws, the edits stay pending and
            // HasChanges stays true.
            this.mDRAVARIOExportConfigDataSet.AcceptChanges();
        }
    }
}
