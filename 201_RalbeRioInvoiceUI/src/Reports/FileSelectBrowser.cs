/*
 * Shows invoice files for a tax year in a grid with a checkbox column and turns the checked rows
 * into a comma-separated id list for the caller. Named selections ("combinations") live as rows in
 * fileSelectParamDataSet, which is loaded from and saved back as XML in one PluginParam database
 * row keyed by a fixed Guid. SafeLoad must run first: it loads that row (or adds an empty one), so
 * every later save can write to row 0. Picking a combination decodes its id list into FilesList
 * and re-checks matching grid rows, and the save, save-new and delete menu items rewrite the
 * stored XML. When the form closes with OK, SelectedFiles, FilesList and FileNames hold the final
 * selection.
 */
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice.Reports;
using RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using static RalbeRio.Invoice.Reports.FileSelectParamDataSet;

namespace RalbeRio.Invoice.UI.Reports
{
    public partial class FileSelectBrowser : Jalsanex.Base.XBrowserBase
    {

        /// <summary>
        /// Comma-separated ids of the checked files, for example "4,9", or "0" when nothing was
        /// checked; it stays empty unless the form closed with OK.
        /// </summary>
        public string SelectedFiles { get; set; }
        private FileSelectParamDataSet fileSelectParamDataSet = new FileSelectParamDataSet();
        /// <summary>
        /// Ids to check in the grid; a combination fills it on decode, and
        /// GenerateCombinationString rebuilds it from the grid.
        /// </summary>
        public List<int> FilesList = new List<int>();
        public List<string> FileNames = new List<string>();
        /// <summary>
        /// Year id used to fill the grid; 0 leaves the year combo unselected on load, and once the
        /// form is loaded the combo's selection replaces it.
        /// </summary>
        public int TaxYearFilter { get; set; }
        private int defTaxYear = Globals.CurrentTaxYearId;
        /// <summary>
        /// Key of the PluginParam row that stores this form's saved combinations.
        /// </summary>
        private Guid guid = new Guid("efd4cab1-a7e5-4475-a124-7c504c10ade2");


        public FileSelectBrowser() :  base()
        {
            InitializeComponent();
            base.SetConnection();
            TaxYearFilter = 0;

            // Cells enter edit mode as soon as they get focus, so a checkbox can be toggled with
            // one click.
            this.Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.fileSelectBrowserDataSet.TaxYear);
            // SelectedIndex -1 leaves the combo with no year chosen, which keeps TaxYearFilter at
            // 0 in Refill.
            if (TaxYearFilter == 0) this.TaxYearCombo.SelectedIndex = -1;
            else this.TaxYearCombo.SelectedValue = TaxYearFilter;

            SelectedFiles = string.Empty;

            LoadParam();

            Refill();
        }

        private void LoadParam()
        {
            this.fileSelectBrowserDataSet.PluginParam.Rows.Clear();
            // Clearing first keeps the table to just the row for this Guid, so Rows[0] is always
            // the right one.
            this.pluginParamTableAdapter.Fill(this.fileSelectBrowserDataSet.PluginParam, guid);
            if (this.fileSelectBrowserDataSet.PluginParam.Rows.Count > 0)
            {
                PluginParam.ReadXml(fileSelectParamDataSet, (string)this.fileSelectBrowserDataSet.PluginParam.Rows[0]["Value"]);
                FillCombinationCombo();
                return;
            }
            // With no stored row, an empty one is added so UpdateFileSelect can still write to
            // Rows[0] and the adapter inserts it on the first save.
            FileSelectBrowserDataSet.PluginParamRow row = fileSelectBrowserDataSet.PluginParam.NewPluginParamRow();
            row.Id = guid;
            row.Value = string.Empty;
            this.fileSelectBrowserDataSet.PluginParam.Rows.Add(row);

        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            // Before loading has finished the combo is not read, so a TaxYearFilter preset by the
            // caller is what the first fill uses.
            if (this.Loaded)
                if (TaxYearCombo.SelectedValue is int value)
                    TaxYearFilter = (int)TaxYearCombo.SelectedValue;

            invoiceFileTableAdapter.Fill(fileSelectBrowserDataSet.InvoiceFile, TaxYearFilter);
            ShowSelection();
        }

        /// <summary>
        /// Clears every checkbox, then checks each grid row whose id is in FilesList; with
        /// FilesList {3,7} and row ids 3, 5, 7, rows 0 and 2 are checked. Grid row i is read for
        /// data row i, so the grid must be in table order.
        /// </summary>
        private void ShowSelection()
        {
            AllDisabled();
            for (int i = 0; i < fileSelectBrowserDataSet.InvoiceFile.Rows.Count; i++)
                foreach (int selection in FilesList)
                    if ((int)Browser.Rows[i].Cells[idColumn.Index].Value == selection)
                    {
                        Browser.Rows[i].Cells[signedColumn.Index].Value = true;
                        break;
                    }
        }

        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            if (fileSelectBrowserDataSet.InvoiceFile.Rows.Count > 0)
            {
                for (int c = 0; c < fileSelectBrowserDataSet.InvoiceFile.Rows.Count; c++)
                    fileSelectBrowserDataSet.InvoiceFile.Rows[c]["Signed"] = true;
            }
        }

        private void AllDisabledBtn_Click(object sender, EventArgs e)
        {
            AllDisabled();
        }

        private void AllDisabled()
        {
            if (fileSelectBrowserDataSet.InvoiceFile.Rows.Count > 0)
            {
                for (int c = 0; c < fileSelectBrowserDataSet.InvoiceFile.Rows.Count; c++)
                    fileSelectBrowserDataSet.InvoiceFile.Rows[c]["Signed"] = false;
            }
        }

        /// <summary>
        /// Collects the checked grid rows in grid order into FilesList and FileNames and joins
        /// their ids; ids 4 and 9 checked give "4,9". With none checked it returns an empty string
        /// while SelectedFiles becomes "0".
        /// </summary>
        private string GenerateCombinationString()
        {
            FilesList.Clear();
            FileNames.Clear();
            string ret = string.Empty;
            for (int i = 0; i < Browser.RowCount; i++)
                if ((bool)Browser.Rows[i].Cells[signedColumn.Index].Value)
                {
                    ret += Browser.Rows[i].Cells[idColumn.Index].Value.ToString();
                    ret += ",";
                    FilesList.Add((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    FileNames.Add((string)Browser.Rows[i].Cells[nameColumn.Index].Value);
                }

            if (ret == string.Empty)
                SelectedFiles = "0";
            else
            {
                // Drops the trailing comma that the loop adds after every id.
                ret = ret.Substring(0, ret.Length - 1);
                SelectedFiles = ret;
            }
            return ret;
        }

        private void UpdateFileSelect()
        {
            // The schema is written with the data so the stored text can be read back into the
            // dataset as is.
            StringWriter str = new StringWriter();
            this.fileSelectParamDataSet.WriteXml(str, XmlWriteMode.WriteSchema);

            // Relies on LoadParam having left exactly one row, then writes the table back so an
            // existing row is updated or a new one inserted.
            fileSelectBrowserDataSet.PluginParam.Rows[0]["Value"] = str;
            pluginParamTableAdapter.Update(fileSelectBrowserDataSet.PluginParam);
        }

        private void FillCombinationCombo()
        {
            FileCombinationCombo.Items.Clear();
            foreach (FileSelectRow selRow in fileSelectParamDataSet.FileSelect)
                FileCombinationCombo.Items.Add(selRow.Name);
            // Clearing the selection leaves no combination selected; the selection handler ignores
            // index -1, so this does not change the checks.
            FileCombinationCombo.SelectedIndex = -1;
            FileCombinationCombo.Text = string.Empty;
        }

        /// <summary>
        /// Runs on SelectedIndexChanged; the first combination whose name equals the combo text is
        /// decoded, so of two combinations with the same name only the first is reachable.
        /// </summary>
        private void FileCombinationCombo_TextChanged(object sender, EventArgs e)
        {
            if (FileCombinationCombo.SelectedIndex > -1)
            {
                for (int i = 0; i < fileSelectParamDataSet.FileSelect.Rows.Count; i++)
                    if ((string)fileSelectParamDataSet.FileSelect.Rows[i]["Name"] == FileCombinationCombo.Text)
                    {
                        DecodeSelectionString((string)fileSelectParamDataSet.FileSelect.Rows[i]["Value"]);
                        return;
                    }
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Without a selected combination there is nothing to overwrite; use save-new instead.
            if (FileCombinationCombo.SelectedIndex < 0) return;

            for (int i = 0; i < fileSelectParamDataSet.FileSelect.Rows.Count; i++)
                if ((string)fileSelectParamDataSet.FileSelect.Rows[i]["Name"] == FileCombinationCombo.Text)
                {
                    // Overwrites the stored id list with the current checks, then saves and
                    // reloads the combo, which clears its selection.
                    fileSelectParamDataSet.FileSelect.Rows[i]["Value"] = GenerateCombinationString();
                    UpdateFileSelect();
                    FillCombinationCombo();
                    return;
                }
        }

        private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string inputCombName = string.Empty;

            // Cancelling the prompt does nothing, an empty name throws, and names are not checked
            // for duplicates.
            if (Jalsanex.Base.CInputBox.Show(this, "Összeállítás megnevezés", "Megnevezés:", ref inputCombName) == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(inputCombName))
                {
                    FileSelectRow row = fileSelectParamDataSet.FileSelect.NewFileSelectRow();
                    row.Name = inputCombName;
                    row.Value = GenerateCombinationString();
                    fileSelectParamDataSet.FileSelect.Rows.Add(row);
                    UpdateFileSelect();
                    FillCombinationCombo();
                }
                else
                    throw new Jalsanex.Base.InvalidValueException("Név nincs megadva");
            }
        }

        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FileCombinationCombo.SelectedIndex < 0) return;

            // Button2 makes "No" the default answer to the delete prompt.
            if (Jalsanex.Base.CMessageBox.Show(this, "[" + FileCombinationCombo.Text + "] állomány kombinációt törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                for (int i = 0; i < fileSelectParamDataSet.FileSelect.Rows.Count; i++)
                    if ((string)fileSelectParamDataSet.FileSelect.Rows[i]["Name"] == FileCombinationCombo.Text)
                    {
                        // Marks the first combination with this name as deleted before the dataset
                        // is written back.
                        fileSelectParamDataSet.FileSelect.Rows[i].Delete();
                        UpdateFileSelect();
                        FillCombinationCombo();
                        return;
                    }

            }
        }

        /// <summary>
        /// Parses a stored list into FilesList, skipping empty and non-numeric parts; "4,,x,9"
        /// gives {4, 9}. The grid is then re-checked from that list.
        /// </summary>
        private void DecodeSelectionString(string selString)
        {
            FilesList.Clear();
            string[] preselection = selString.Split(',');
            foreach (string str in preselection)
                if (!string.IsNullOrEmpty(str))
                {
                    int result = 0;
                    if (int.TryParse(str, out result))
                        FilesList.Add(result);
                }
            ShowSelection();
        }

        private void FileSelectBrowser_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only an OK close rebuilds the outputs from the grid; otherwise SelectedFiles keeps
            // the empty value set in SafeLoad.
            if (this.DialogResult == DialogResult.OK)
                GenerateCombinationString();
        }
    }
}
