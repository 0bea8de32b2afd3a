/*
 * Lists the stock rows in a grid with a checkbox for each row. On OK, the ticked ids are turned
 * into a comma-separated string in SelectedFiles and an id list in FilesList. Named selections
 * (combinations) live in StockSelectParamDataSet, which is read from and written back to the XML
 * in one PluginParam row keyed by a fixed guid. SafeLoad loads that parameter row, then refills
 * the stock table and re-ticks the rows listed in FilesList. Picking a saved name in the combo
 * decodes its ids into FilesList and re-ticks the rows; save, save-new and delete rewrite the XML
 * and reload the combo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Stock.Reports;
using Jalsanex.Util;
using System.IO;

namespace RalbeRio.Stock.UI.Reports
{
    /// <summary>
    /// Állományok listája
    /// </summary>
    public partial class StockSelectBrowser : BrowserBase
    {
        /// <summary>
        /// Kiválasztott adatfájlok azonosítói vesszővel elválasztva
        /// </summary>
        public string SelectedFiles { get; set; }

        /// <summary>
        /// Holds the saved combinations as FileSelect rows of Name and Value, parsed from the
        /// PluginParam XML; changes reach the database only through UpdateFileSelect.
        /// </summary>
        StockSelectParamDataSet stockSelectParamDataSet = new StockSelectParamDataSet();
        /// <summary>
        /// Kiválasztott adatfájlok listája
        /// </summary>
        public List<int> FilesList = new List<int>();
        /// <summary>
        /// Adóév alapértéke
        /// </summary>
        readonly int defTaxYear = Globals.CurrentTaxYearId;
        /// <summary>
        /// Key of the PluginParam row that stores this form's combinations; LoadParam fills by it
        /// and uses it for a new row when none is found.
        /// </summary>
        readonly Guid guid = new Guid("d501dbd3-be8b-4453-87d5-d925b86536f2");

        /// <summary>
        /// StockSelectBrowser
        /// </summary>
        public StockSelectBrowser()
        {
            InitializeComponent();
            SetConnection();
            FilesList.Clear();
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;  //ezzel a beállítással módosítható a jelölő (checkbox)  
        }
        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            // Reset on every load; it gets a value again only when GenerateCombinationString runs.
            SelectedFiles = string.Empty;
            LoadParam();
            Refill();
        }
        /// <summary>
        /// Paraméterek lekérése
        /// </summary>
        private void LoadParam()
        {
            stockSelectBrowserDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill(stockSelectBrowserDataSet.PluginParam, guid);
            // When a stored row exists, only the first row's Value is parsed as XML, and the combo
            // is then filled with the saved names.
            if (stockSelectBrowserDataSet.PluginParam.Rows.Count > 0)
            {
                PluginParam.ReadXml(stockSelectParamDataSet, (string)stockSelectBrowserDataSet.PluginParam.Rows[0]["Value"]);
                FillCombinationCombo();
            }
            else
            {
                // With no stored row, an in-memory row with an empty Value is added, so
                // UpdateFileSelect can later write to Rows[0] and the adapter Update inserts it.
                StockSelectBrowserDataSet.PluginParamRow pluginParamRow;
                pluginParamRow = stockSelectBrowserDataSet.PluginParam.NewPluginParamRow();
                pluginParamRow.Id = guid;
                pluginParamRow.Value = string.Empty;
                stockSelectBrowserDataSet.PluginParam.Rows.Add(pluginParamRow);
            }
        }

        /// <summary>
        /// Frissítés parancs esetén történő beolvasás
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Wired to both the grid's refresh command and formManager.FormRefresh; reloads the
            // stock rows but not the parameters, and keeps the current FilesList ticks.
            Refill();
        }
        /// <summary>
        /// Adatok újraolvasása
        /// </summary>
        private void Refill()
        {
            // The adapter has ClearBeforeFill set, so the refill replaces the rows and drops any
            // Signed ticks; ShowSelection puts them back from FilesList.
            stockTableAdapter.Fill(stockSelectBrowserDataSet.Stock);
            ShowSelection();
        }

        /// <summary>
        /// Adatfájlok bejelölése
        /// </summary>
        private void ShowSelection()
        {
            ClearSigned();
            for (int i = 0; i < stockSelectBrowserDataSet.Stock.Rows.Count; i++)
            {
                // Grid row i is checked against every id in FilesList, and the first match ticks
                // it; with FilesList {3,7}, only the rows whose Id is 3 or 7 end up ticked.
                foreach (int jelid in FilesList)
                {
                    if ((int)Browser.Rows[i].Cells[idColumn.Index].Value == jelid)
                    {
                        Browser.Rows[i].Cells[signedColumn.Index].Value = true;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Összes jelölése
        /// </summary>
        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            // Ticks are set on the data table rows, and the bound grid shows them.
            if (stockSelectBrowserDataSet.Stock.Rows.Count > 0)
            {
                for (int i = 0; i < stockSelectBrowserDataSet.Stock.Rows.Count; i++)
                {
                    stockSelectBrowserDataSet.Stock.Rows[i]["Signed"] = true;
                }
            }
            // The combo text is emptied, so no saved name stays displayed next to the changed
            // ticks.
            StockCombinationCombo.Text = String.Empty;
        }
        /// <summary>
        /// Jelölés törlése
        /// </summary>
        private void AllDisabledBtn_Click(object sender, EventArgs e)
        {
            AllDisabled();
        }
        /// <summary>
        /// Jelölés törlése
        /// </summary>
        private void AllDisabled()
        {
            ClearSigned();
            StockCombinationCombo.Text = String.Empty;
        }
        /// <summary>
        /// Sets Signed to false on every stock row; ShowSelection calls it before re-ticking, and
        /// AllDisabled calls it for the clear-all command.
        /// </summary>
        private void ClearSigned()
        {
            for (int i = 0; i < stockSelectBrowserDataSet.Stock.Rows.Count; i++)
            {
                stockSelectBrowserDataSet.Stock.Rows[i]["Signed"] = false;
            }
        }
        /// <summary>
        /// Ok gomb
        /// </summary>
        private void OkBtn_Click_1(object sender, EventArgs e)
        {
            // Stores the ticked ids in SelectedFiles and FilesList.
            GenerateCombinationString();
        }
        /// <summary>
        /// Karakter lánc összeállítása a kijelölt adatfájlokból
        /// </summary>
        private string GenerateCombinationString()
        {
            // FilesList is rebuilt from the grid ticks, so it always matches the last generated
            // string.
            FilesList.Clear();
            string result = String.Empty;
            for (int i = 0; i < Browser.RowCount; i++)
            {
                if ((bool)Browser.Rows[i].Cells[signedColumn.Index].Value)
                {
                    result += Browser.Rows[i].Cells[idColumn.Index].Value.ToString();
                    result += ",";
                    FilesList.Add((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                }
            }
            // With nothing ticked, SelectedFiles becomes "0" while the returned string stays
            // empty; a combination saved then stores an empty Value.
            if (result == String.Empty) SelectedFiles = "0";
            else
            {
                // Drops the trailing comma: ids 3 and 7 build "3,7," and end as "3,7".
                result = result.Substring(0, result.Length - 1);
                SelectedFiles = result;
            }
            return result;
        }

        private void Browser_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            
        }

        private void UpdateFileSelect()
        {
            // The whole parameter dataset, including its schema, is written as XML and placed in
            // the Value of the single PluginParam row; the adapter then writes that row to the
            // database.
            StringWriter sw = new StringWriter();
            stockSelectParamDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);
            stockSelectBrowserDataSet.PluginParam.Rows[0]["Value"] = sw;
            pluginParamTableAdapter.Update(stockSelectBrowserDataSet.PluginParam);
        }

        private void FillCombinationCombo()
        {
            // Rebuilds the list from the FileSelect names and leaves nothing selected, so after a
            // save or delete the user has to pick a combination again.
            StockCombinationCombo.Items.Clear();
            foreach (StockSelectParamDataSet.FileSelectRow dr in stockSelectParamDataSet.FileSelect.Rows)
            {
                StockCombinationCombo.Items.Add(dr.Name);
            }
            StockCombinationCombo.SelectedIndex = -1;
            StockCombinationCombo.Text = String.Empty;
        }

        private void StockCombinationCombo_TextChanged(object sender, EventArgs e)
        {
            // Acts only when a list item is selected; the first FileSelect row whose Name exactly
            // matches the text is decoded into FilesList and the grid ticks.
            if (StockCombinationCombo.SelectedIndex > -1)
            {
                for (int i = 0; i < stockSelectParamDataSet.FileSelect.Rows.Count; i++)
                {
                    if ((string)stockSelectParamDataSet.FileSelect.Rows[i]["Name"] == StockCombinationCombo.Text)
                    {
                        DecodeSelectionString((string)stockSelectParamDataSet.FileSelect.Rows[i]["Value"]);
                        break;
                    }
                }
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Overwrites only an existing, selected combination, replacing its Value with the
            // currently ticked ids.
            if (StockCombinationCombo.SelectedIndex < 0) return;
            for (int i = 0; i < stockSelectParamDataSet.FileSelect.Rows.Count; i++)
            {
                if ((string)stockSelectParamDataSet.FileSelect.Rows[i]["Name"] == StockCombinationCombo.Text)
                {
                    stockSelectParamDataSet.FileSelect.Rows[i]["Value"] = GenerateCombinationString();
                    UpdateFileSelect();
                    FillCombinationCombo();
                    break;
                }
            }
        }

        private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = string.Empty;
            // Cancel does nothing, and OK with an empty name throws InvalidValueException. Names
            // are not checked for duplicates, and lookups by name use the first match.
            if (CInputBox.Show(this, "Összeállítás megnevezés", "Megnevezés:", ref str, null) == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(str))
                {
                    StockSelectParamDataSet.FileSelectRow newrow = stockSelectParamDataSet.FileSelect.NewFileSelectRow();
                    newrow.Name = str;
                    newrow.Value = GenerateCombinationString();
                    stockSelectParamDataSet.FileSelect.Rows.Add(newrow);
                    UpdateFileSelect();
                    FillCombinationCombo();
                }
                else
                {
                    throw new InvalidValueException("Név nincs megadva");
                }
            }
        }

        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (StockCombinationCombo.SelectedIndex < 0) return;
            // The Yes/No question defaults to No (Button2).
            if (CMessageBox.Show(this, "[" + StockCombinationCombo.Text + "] állomány kombinációt törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
            {
                for (int i = 0; i < stockSelectParamDataSet.FileSelect.Rows.Count; i++)
                {
                    if ((string)stockSelectParamDataSet.FileSelect.Rows[i]["Name"] == StockCombinationCombo.Text)
                    {
                        stockSelectParamDataSet.FileSelect.Rows[i].Delete();
                        UpdateFileSelect();
                        FillCombinationCombo();
                        break;
                    }
                }
            }
        }

        private void DecodeSelectionString(string selString)
        {
            FilesList.Clear();
            // Pieces that are empty or not whole numbers are skipped, so "3,,x,7" gives FilesList
            // {3,7}, which ShowSelection then ticks.
            foreach (string str in selString.Split(','))
            {
                if (!string.IsNullOrEmpty(str))
                {
                    int id = 0;
                    if (int.TryParse(str, out id)) FilesList.Add(id);
                }
            }
            ShowSelection();
        }
    }
}
