/*
 * Lists stock moves for a chosen country, tax year, month and side, checks them, and writes the
 * matching detail lines to a semicolon-separated CSV file. Load restores the last used filters
 * from a parameter data set stored under a fixed GUID. Refill loads the master StockMove rows and,
 * only when none of them is flagged incomplete, the Move detail rows. OnOk validates the form,
 * saves the filters back and calls CreateCSV, and BrowserDetail_RowsAdded marks each detail row
 * with the fields it lacks; most properties re-read the filter combos or grid on each get, so the
 * values used in the file match what is on screen at export time.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Stock.UI;
using RalbeRio.Firm.UI;

namespace RalbeRio.Stock
{
    internal partial class StockMoveExport : BrowserBase
    {
        /// <summary>
        /// Set by the employee lookup and used as the parameter when that employee's contact
        /// channels are loaded.
        /// </summary>
        private int EmployeeId;
        /// <summary>
        /// Id of the selected StockMove row; SetPrimaryKey reselects the row with this value after
        /// a Refill, so it must hold the wanted id before that call.
        /// </summary>
        private int mId;
        private string mPath = string.Empty;
        private string mRegisterCode = string.Empty;
        private int mSideFilter;
        private int mMonthFilter;
        private int mProductId;
        private string mYear = string.Empty;
        private string mCountryId = string.Empty;
        private int mTaxYearId;
        /// <summary>
        /// One shared 1x1 image, put into the error column of complete rows so that only incomplete
        /// rows keep the column's default error image.
        /// </summary>
        private static readonly Bitmap blankErrorImage = new Bitmap(1, 1);

        /// <summary>
        /// Key under which ContoPluginParam reads and writes the saved filter row; Load and OnOk
        /// use the same value, so the last filters come back on the next open.
        /// </summary>
        private Guid guid = new Guid("22334a96-4f89-402f-8633-a8e28a409678");

        #region Properties
        public int Id
        {
            // Re-reads the id cell of the grid's current row on every get and returns 0 when there
            // is no current row; a value given to the setter is what SetPrimaryKey uses, but the
            // next get overwrites it.
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mId;
            }

            set
            {
                mId = value;
            }
        }

        public int SideFilter
        {
            // Returns the selected side value, or 0 when nothing is selected; Refill, RegisterCode
            // and CreateCSV compare it with 1 and -1.
            get
            {
                mSideFilter = 0;
                if (SideFilterCombo.SelectedValue != null)
                {
                    mSideFilter = (int)SideFilterCombo.SelectedValue;
                }

                return mSideFilter;
            }

            set
            {
                mSideFilter = value;
            }
        }

        public int MonthFilter
        {
            // Derived from the combo position: index 0 gives 1 and index 11 gives 12, while no
            // selection (index -1) gives 0. The combo is filled from MonthNames, which has a
            // thirteenth, empty entry; that entry gives 13.
            get
            {
                return monthFilterCombo.SelectedIndex + 1;
            }


            set
            {
                mMonthFilter = value;
            }
        }

        public int ProductId
        {
            // Parses the id cell of the first selected row through its text, and returns 0 when no
            // row is selected.
            get
            {
                mProductId = 0;
                if (Browser.SelectedRows.Count > 0)
                {
                    mProductId = int.Parse(Browser.SelectedRows[0].Cells[idColumn.Index].Value.ToString());
                }

                return mProductId;
            }

            set
            {
                mProductId = value;
            }
        }

        public string NameFilter { get; set; }

        public string ReferenceFilter { get; set; }

        private string Path
        {
            // Reads the folder straight from the path edit; OnOk checks it for emptiness and
            // existence before CreateCSV uses it.
            get
            {
                return pathEdit.Value.ToString();
            }

            set
            {
                mPath = value;
            }
        }

        private string RegisterCode
        {
            // Chooses the code from side and detail type. Side "1" gives "2012" for detail index 0
            // and "2013" otherwise, and side "-1" gives "2010" or "2011" the same way. Any other
            // side keeps the previously stored code. With no side selected, SelectedValue.ToString
            // throws, so a warning is shown and "0" is returned.
            get
            {
                string retval;
                try
                {
                    switch (SideFilterCombo.SelectedValue.ToString())
                    {
                        case "1":
                            if (DetailTypeCombo.SelectedIndex == 0)
                            {
                                mRegisterCode = "2012";
                            }
                            else
                            {
                                mRegisterCode = "2013";
                            }

                            break;
                        case "-1":
                            if (DetailTypeCombo.SelectedIndex == 0)
                            {
                                mRegisterCode = "2010";
                            }
                            else
                            {
                                mRegisterCode = "2011";
                            }

                            break;
                    }

                    retval = mRegisterCode;
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                    retval = "0";
                }

                return retval;
            }

            set
            {
                mRegisterCode = value;
            }
        }

        /// <summary>
        /// Plain stored value: OnOk sets it from the tax year text before calling CreateCSV, which
        /// uses its third and fourth characters in the file name.
        /// </summary>
        public string Year
        {
            get
            {
                return mYear;
            }

            set
            {
                mYear = value;
            }
        }

        public string CountryId
        {
            // Returns the selected stock combo value (its Id column) as text, falling back to the
            // literal "HU" when nothing is selected; Refill passes this string to both
            // table-adapter fills.
            get
            {
                mCountryId = "HU";

                if (StockFilterCombo.SelectedValue != null)
                {
                    mCountryId = StockFilterCombo.SelectedValue.ToString();
                }

                return mCountryId;
            }

            set
            {
                mCountryId = value;
            }
        }

        public int TaxYearId
        {
            // Returns the selected tax year id, or 0 with no selection; Load uses the stored
            // mTaxYearId as a preset when no saved filters exist.
            get
            {
                mTaxYearId = 0;

                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    mTaxYearId = (int)TaxYearFilterCombo.SelectedValue;
                }

                return mTaxYearId;
            }

            set
            {
                mTaxYearId = value;
            }
        }

        #endregion Properties

        /// <summary>
        /// Builds the controls, opens the connection through the base class, binds the side combo
        /// to the shared side list and fills the month combo with the current culture's month
        /// names, so MonthFilter depends on that list's order.
        /// </summary>
        public StockMoveExport()
        {
            InitializeComponent();
            SetConnection();

            // kombók feltöltése
            SideFilterCombo.DataSource =
                QuaraTor.Firm.StockMoveSides.SideNamesBindingSource;
            SideFilterCombo.DisplayMember =
                QuaraTor.Firm.StockMoveSides.DisplayMember;
            SideFilterCombo.ValueMember =
                QuaraTor.Firm.StockMoveSides.ValueMember;

            // Módosítás/Újdonsült gombok eltüntetése
            ((ToolStripItemCollection)browserToolStrip1.Items)[2].Visible =
            ((ToolStripItemCollection)browserToolStrip1.Items)[3].Visible = false;

            // Honapcombo feltöltése
            monthFilterCombo.DataSource = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthNames;
            // Detail columns size to their headers at first; StockMoveExport_Resize later switches
            // the two amount columns between Fill and DisplayedCells.
            BrowserDetail.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
        }

        private void StockMoveExport_Load(object sender, EventArgs e)
        {
            // Tax years, firms and stocks are loaded before the saved values are put into the
            // combos below, so the restored ids have items to match.
            this.taxYearTableAdapter.Fill(this.stockMoveExportDataSet.TaxYear);
            // Loads the saved LastFilters row, if any, stored under this form's GUID.
            ContoPluginParam.ReadXml(stockMoveExportParamDataSet, guid, Connection, null);

            Browser.SuspendLayout();

            firmTableAdapter.Fill(stockMoveExportDataSet.Firm);

            stockTableAdapter.Fill(stockMoveExportDataSet.Stock);

            // With no saved row, AddNew creates the single LastFilters row that OnOk later writes
            // into as Rows[0]; OnOk's EndEdit on this binding source commits it.
            if (stockMoveExportParamDataSet.LastFilters.Rows.Count == 0)
            {
                lastFiltersBindingSource.AddNew();

                // A tax year preset through the TaxYearId setter wins; otherwise the combo is left
                // without a selection, which OnOk rejects until the user picks one.
                if (mTaxYearId != 0)
                {
                    TaxYearFilterCombo.SelectedValue = mTaxYearId;
                }
                else
                {
                    TaxYearFilterCombo.SelectedIndex = -1;
                }

                DetailTypeCombo.SelectedIndex = 0;
            }
            else
            {
                // Month and Detailed hold combo indexes, not month numbers, so a saved Month of 0
                // selects the first month. Checking groupCheckBox here raises CheckedChanged when
                // the value changes, which runs Refill during loading.
                TaxYearFilterCombo.SelectedValue = stockMoveExportParamDataSet.LastFilters.Rows[0]["TaxYearId"];
                StockFilterCombo.SelectedValue = stockMoveExportParamDataSet.LastFilters.Rows[0]["CountryId"];
                SideFilterCombo.SelectedValue = stockMoveExportParamDataSet.LastFilters.Rows[0]["SideId"];
                DetailTypeCombo.SelectedIndex = (int)stockMoveExportParamDataSet.LastFilters.Rows[0]["Detailed"];
                groupCheckBox.Checked = (bool)stockMoveExportParamDataSet.LastFilters.Rows[0]["Grouped"];
                monthFilterCombo.SelectedIndex = (int)stockMoveExportParamDataSet.LastFilters.Rows[0]["Month"];
                pathEdit.Value = stockMoveExportParamDataSet.LastFilters.Rows[0]["FilePath"];
                nameEdit.Value = stockMoveExportParamDataSet.LastFilters.Rows[0]["UserName"];
                phoneEdit.Value = stockMoveExportParamDataSet.LastFilters.Rows[0]["Phone"];
                faxEdit.Value = stockMoveExportParamDataSet.LastFilters.Rows[0]["Fax"];
                emailEdit.Value = stockMoveExportParamDataSet.LastFilters.Rows[0]["Email"];
            }

            // The limit edit is enabled only while grouping is on, and its value is reset to 50000
            // on every load whatever the saved filters say; the designer makes it read-only.
            groupLimitEdit.Enabled = groupCheckBox.Checked;
            groupLimitEdit.Value = 50000;
            int valueLimit = int.Parse(groupLimitEdit.Text);

            splitContainer3.SplitterDistance = 200;
            // The filling date starts as today's short date in the current culture, and CreateCSV
            // writes it as text into the header line.
            dateEdit.Text = DateTime.Now.ToShortDateString();

            Browser.ResumeLayout(false);

            // Side 1 labels the two country columns for the dispatching member state and country
            // of origin; any other side, including 0 with no selection, uses the destination
            // labels. Refill repeats this so the headers follow side changes.
            if (SideFilter == 1)
            {
                FeladóRendeltetésitagállamColumn.HeaderText = "Feladó tagállam";
                rendeltetésColumn.HeaderText = "Származási ország";
            }
            else
            {
                FeladóRendeltetésitagállamColumn.HeaderText = "Rendeltetési tagállam";
                rendeltetésColumn.HeaderText = "EU-n kívüli rendeltetési ország";
            }
        }

        /// <summary>
        /// Reloads the master list with the current filters and marks incomplete rows. It reloads
        /// the detail lines only when every master row is complete, then refreshes the headers and
        /// register code and reselects mId. It runs on refresh, on a grouping change and after a
        /// dialog changes data.
        /// </summary>
        private void Refill()
        {
            bool isError = false;
            Browser.SuspendLayout();

            // The month travels as a decimal built from its text, e.g. MonthFilter 3 becomes 3m.
            stockMoveTableAdapter.Fill(stockMoveExportDataSet.StockMove, 
                                       SideFilter, 
                                       CountryId, 
                                       TaxYearId, 
                                       decimal.Parse(MonthFilter.ToString()));

            // hibák színezése
            foreach (DataGridViewRow dr in Browser.Rows)
            {
                // Incomplete is a bool column, so each master row needs a non-null value for this
                // cast. An incomplete row keeps the default error image and gets row error text,
                // and a single one blocks the detail load below.
                if (!(bool)dr.Cells[IncompleteColumn.Index].Value)
                {
                    ((DataGridViewImageCell)dr.Cells[ErrorColumn.Index]).Value = blankErrorImage;
                }
                else
                {
                    dr.ErrorText = "Hiba!";
                    isError = true;
                }
            }

            Browser.ResumeLayout(false);

            BrowserDetail.SuspendLayout();

            // The detail table is emptied even when the load below is skipped, so a blocked load
            // leaves the detail grid empty.
            stockMoveExportDataSet.Move.Clear();
            // Flipping step and seed to -1 and back to 1 resets the auto-increment counter, so
            // item numbers start at 1 again after each refill instead of continuing from the
            // previous run.
            stockMoveExportDataSet.Move.TételsorszámColumn.AutoIncrementStep = -1;
            stockMoveExportDataSet.Move.TételsorszámColumn.AutoIncrementSeed = -1;
            stockMoveExportDataSet.Move.TételsorszámColumn.AutoIncrementStep = 1;
            stockMoveExportDataSet.Move.TételsorszámColumn.AutoIncrementSeed = 1;

            // csak akkor olvassa be a tételeket, ha nincs hiba a detail browseer, hogy pl átírással ne duplázódjanak a sorok
            if (!isError)
            {
                // Besides the filters, it passes the fixed product code "99500000", the grouping
                // flag and the limit parsed from its text; ClearBeforeFill is set in the designer.
                moveTableAdapter.Fill(stockMoveExportDataSet.Move,
                                      SideFilter,
                                      TaxYearId,
                                      decimal.Parse(MonthFilter.ToString()),
                                      CountryId,
                                      "99500000",
                                      groupCheckBox.Checked,
                                      int.Parse(groupLimitEdit.Value.ToString()));
            }

            if (SideFilter == 1)
            {
                FeladóRendeltetésitagállamColumn.HeaderText = "Feladó tagállam";
                rendeltetésColumn.HeaderText = "Származási ország";
            }
            else
            {
                FeladóRendeltetésitagállamColumn.HeaderText = "Rendeltetési tagállam";
                rendeltetésColumn.HeaderText = "EU-n kívüli rendeltetési ország";
            }

            BrowserDetail.ResumeLayout();

            // Shows the code picked from side and detail type; OnOk requires this box to be
            // non-empty, and CreateCSV writes its text into the header.
            registerNumEdit.Text = RegisterCode;

            // Restores the selection held in mId from before the master list was refilled.
            SetPrimaryKey();
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Captures the current row id before Refill empties and reloads the master table, so
            // SetPrimaryKey can return to the same row.
            mId = Id;
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Moves the master binding source to the row whose Id equals mId; Find returns -1 when
            // no row matches, for example when mId is 0.
            stockMoveBindingSource.Position =
            stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the stock move dialog for a file id and side; only a Success result, handled as an
        /// added record, refills the lists and selects the new id taken from the dialog.
        /// </summary>
        private RecResults InvokeDetailDialog(int AFileId, int ASide)
        {
            RecResults retVal = RecResults.Initial;

            StockMoveDialogHandler dialog = new StockMoveDialogHandler();
            retVal = dialog.InvokeDialog(this, AFileId, ASide, false, false, false);

            switch (retVal)
            {
                // add
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Opens the stock move dialog for an existing move and passes the row's timestamp bytes;
        /// SqlBinary.Null is sent when the id is not in the loaded table.
        /// </summary>
        private RecResults InvokeDetailDialog(int AId)
        {
            RecResults retVal = RecResults.Initial;
            SqlBinary sqlbts = SqlBinary.Null;

            StockMoveExportDataSet.StockMoveRow row =
                 stockMoveExportDataSet.StockMove.FindById(AId);

            if (row != null)
            {
                byte[] bts = row.timestamp;
                sqlbts = new SqlBinary(bts);
            }

            StockMoveDialogHandler dialog = new StockMoveDialogHandler();
            retVal = dialog.InvokeDialog(this, AId, sqlbts, false, false);

            switch (retVal)
            {
                // delete
                case RecResults.Deleted:
                    // After a delete, the lists are refilled and the selection is cleared by
                    // setting Id to 0.
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;

                // modify
                case RecResults.Changed:
                    // A change keeps mId, so the same row is reselected after the refill.
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                // add
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    // Id is set after Refill so that SetPrimaryKey finds the newly added row in
                    // the reloaded table.
                    Id = dialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                default:
                    break;
            }

            return retVal;
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Grouping changes the parameters of the Move fill, so the detail lines are reloaded
            // at once; the limit edit is enabled only while grouping is on.
            groupLimitEdit.Enabled = groupCheckBox.Checked;
            Refill();
        }

        private void nameEdit_EditLookup(object sender, EventArgs e)
        {
            // Lets the user pick an employee; on OK the name is copied and that employee's contact
            // channels are loaded into the Channel table.
            EmployeeBrowserHandler dlg = new EmployeeBrowserHandler();
            DialogResult dr = dlg.ShowDialog();

            if (dr == DialogResult.OK)
            {
                nameEdit.Text = dlg.FullName;
                EmployeeId = dlg.Id;

                channelTableAdapter.Fill(stockMoveExportDataSet.Channel, EmployeeId);

                // Clears the contact fields first so that values from a previously chosen employee
                // do not remain when the new one lacks a channel.
                emailEdit.Text = faxEdit.Text = phoneEdit.Text = string.Empty;

                foreach (DataRow dr2 in stockMoveExportDataSet.Channel.Rows)
                {
                    // Channel names are matched exactly and other names are ignored. Both
                    // "Telefon" and "Mobil" fill the phone box, so when both exist the later row
                    // in the table wins.
                    switch (dr2["Name"].ToString())
                    {
                        case "E-mail":
                            emailEdit.Text = dr2["Value"].ToString();

                            break;

                        case "Fax":
                            faxEdit.Text = dr2["Value"].ToString();

                            break;

                        case "Telefon":
                        case "Mobil":
                            phoneEdit.Text = dr2["Value"].ToString();

                            break;
                    }
                }
            }
        }

        private void browsePathButton_Click(object sender, EventArgs e)
        {
            // Only the folder is chosen here; CreateCSV builds the file name from year, month and
            // register code.
            FolderBrowserDialog ofd = new FolderBrowserDialog();
            ofd.ShowNewFolderButton = true;

            DialogResult dr = ofd.ShowDialog();

            if (dr == DialogResult.OK)
            {
                string path = ofd.SelectedPath;
                pathEdit.Value = path;
            }
        }

        private void OnOk(object sender, EventArgs e)
        {
            try
            {
                // Checks run in this order: folder given and existing, name, phone, email, filling
                // date, register number, country, tax year. The first failure shows a message and
                // returns before anything is saved or written; fax and remark are optional.
                if (Path == string.Empty)
                {
                    Jalsanex.Base.CMessageBox.Show(this, "Az elérési út nem lehet üres!",
                       "Elérési út hiba",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk,
                        MessageBoxDefaultButton.Button1, string.Empty);
                    return;
                }

                if (!Directory.Exists(Path))
                {
                    Jalsanex.Base.CMessageBox.Show(this, "Az elérési út nem létezik!",
                       "Elérési út hiba",
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Asterisk,
                       MessageBoxDefaultButton.Button1, string.Empty);
                    return;
                }

                if (nameEdit.Text == string.Empty)
                {
                    CMessageBox.Warning("Név kitöltése kötelező!");
                    return;
                }

                if (phoneEdit.Text == string.Empty)
                {
                    CMessageBox.Warning("Telefonszám megadása kötelező!");
                    return;
                }

                if (emailEdit.Text == string.Empty)
                {
                    CMessageBox.Warning("E-mail cím megadása kötelező!");
                    return;
                }

                // Kitöltés dátuma
                if (dateEdit.Text == string.Empty)
                {
                    CMessageBox.Warning("Kitöltési dátum megadása kötelező!");
                    return;
                }

                // Nyílvántartási szám
                if (registerNumEdit.Text == string.Empty)
                {
                    CMessageBox.Warning("Nyilvántertási mező kitöltése kötelező!");
                    return;
                }
                
                // Ország
                if (StockFilterCombo.SelectedIndex < 0)
                {
                    CMessageBox.Warning("Ország kiválasztása kötelező!");
                    return;
                }

                if (TaxYearFilterCombo.SelectedIndex  < 0)
                {
                    CMessageBox.Warning("Adóévet választani kötelező!");
                    return;
                }

                // Takes the first four characters of the tax year text as the year; shorter text
                // throws, and the catch below shows that as a warning.
                Year = TaxYearFilterCombo.Text.Substring(0, 4);

                // Commits pending edits, including the LastFilters row that AddNew created in
                // Load, before Rows[0] is written.
                moveBindingSource.EndEdit();
                stockMoveBindingSource.EndEdit();
                stockVoucherFileBindingSource.EndEdit();
                lastFiltersBindingSource.EndEdit();

                // Month and Detailed are saved as combo indexes to match how Load restores them.
                stockMoveExportParamDataSet.LastFilters.Rows[0]["TaxYearId"] = (int)TaxYearFilterCombo.SelectedValue;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["Month"] = monthFilterCombo.SelectedIndex;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["SideId"] = SideFilterCombo.SelectedValue;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["CountryId"] = StockFilterCombo.SelectedValue;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["Detailed"] = DetailTypeCombo.SelectedIndex;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["Grouped"] = groupCheckBox.Checked;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["UserName"] = nameEdit.Text;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["Phone"] = phoneEdit.Text;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["Email"] = emailEdit.Text;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["Fax"] = faxEdit.Text;
                stockMoveExportParamDataSet.LastFilters.Rows[0]["FilePath"] = pathEdit.Text;

                // The parameters are persisted under the form's GUID before the file is written,
                // so they are kept even if CreateCSV fails.
                ContoPluginParam.WriteXml(stockMoveExportParamDataSet, guid, Connection, null);
            
                // CreateCSV reads Year, MonthFilter and RegisterCode itself, so Year must already
                // be set here.
                CreateCSV(Path);

                string month = string.Empty;

                // Rebuilds the same file name as CreateCSV for the message: month 3 gives "03",
                // month 11 gives "11".
                if (MonthFilter < 10)
                {
                    month = "0" + MonthFilter;
                }
                else
                {
                    month = MonthFilter.ToString();
                }

                CMessageBox.Warning("Sikeres CVS létrehozás:" + Environment.NewLine
                     + Path + @"\"
                     + Year.Substring(2, 2)
                     + month
                     + RegisterCode + ".csv");
            }
            catch (Exception ex)
            {
                // Any exception from validation, saving or writing is shown to the user, and the
                // form stays open.
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Writes one header line and then one line per Move row, each field ending in a semicolon.
        /// The file name is the third and fourth characters of Year, the two-digit month and the
        /// register code, so Year "YYYY", month 7 and code "2012" give "YY072012.csv".
        /// </summary>
        private void CreateCSV(string Path)
        {
            string fileName = string.Empty;

            if (MonthFilter < 10)
            {
                fileName = "0" + MonthFilter;
            }
            else
            {
                fileName = MonthFilter.ToString();
            }

            // Append false replaces an existing file of the same name, and Encoding.UTF8 writes a
            // byte order mark at the start.
            StreamWriter writer = new StreamWriter(
                Path
                + @"\"
                + Year.Substring(2, 2)
                + fileName
                + RegisterCode + ".csv", false, Encoding.UTF8);

            try
            { 
                // Header fields follow in this order: fixed literal values, the filler's name,
                // email, phone and fax, filling date, register number, full year, two-digit month,
                // number of Move rows and remark text.
                writer.Write("02;");
                writer.Write("99999999;");
                writer.Write("99999999;");
                writer.Write(nameEdit.Text + ";");
                writer.Write(emailEdit.Text + ";");
                writer.Write(phoneEdit.Text + ";");
                writer.Write(faxEdit.Text + ";");
                writer.Write(dateEdit.Text + ";");
                writer.Write(registerNumEdit.Text + ";");
                writer.Write(Year + ";");
                writer.Write(fileName + ";");
                // The line count comes from the Move table, so it is 0 when Refill skipped the
                // detail load.
                writer.Write(stockMoveExportDataSet.Move.Rows.Count + ";");
                writer.Write(detailsEdit.Text + ";");
                writer.Write(writer.NewLine);

                // Row fields are read by position in the Move table, which differs from the grid's
                // cell order: the item number is column 10 here but cell 0 in BrowserDetail.
                foreach (DataRow dr in stockMoveExportDataSet.Move.Rows)
                {
                    // AZONOSÍTÓK 
                    // tetelszam
                    writer.Write(dr[10].ToString() + ";");

                    // termekkod
                    writer.Write(dr[0].ToString() + ";");

                    // ugyletkod
                    writer.Write(dr[1].ToString() + ";");

                    // Column 2 is written under codes "2010" and "2012", or for the fixed product
                    // code; otherwise the field is left empty. RegisterCode is worked out again
                    // from the combos for every row.
                    if (RegisterCode == "2010" || RegisterCode == "2012")
                    {   
                        writer.Write(dr[2].ToString() + ";");
                    }
                    else if (dr[0].ToString() == "99500000")
                    {
                        writer.Write(dr[2].ToString() + ";");
                    }
                    else
                    {
                        writer.Write(";");
                    }

                    // Columns 3 and 4 are written as they are, with no check.
                    writer.Write(dr[3].ToString() + ";");
                    writer.Write(dr[4].ToString() + ";");

                    // Ha kimenő és a raktára belföldi akkor legyen kitöltve ez a mező
                    if (SideFilter.Equals(-1))
                    {
                        if (dr[1].ToString() == "92")
                        {
                            writer.Write(dr[5].ToString() + ";");
                        }
                        else
                        {
                            writer.Write(";");
                        }
                    }
                    else
                    {
                        if (dr[0].ToString() != "99500000")
                        {
                            writer.Write(dr[5].ToString() + ";");
                        }
                        else
                        {
                            writer.Write(";");
                        }
                    }

                    // Empty text leaves the field empty. Values strictly between 0 and 1 keep
                    // three decimals, e.g. 0.4567 becomes 0.457, and anything else is rounded to a
                    // whole number. decimal.Parse and ToString follow the current culture, so its
                    // decimal separator appears in the file.
                    if (dr[6].ToString() != string.Empty)
                    {
                        // van aki azt kéri hogy vesszős mennyiség menjen
                        if (decimal.Parse(dr[6].ToString()) > 0 && 
                            decimal.Parse(dr[6].ToString()) < 1)
                        {
                            writer.Write(Math.Round(decimal.Parse(dr[6].ToString()), 3).ToString() + ";"); // nettó tömeg
                        }
                        else
                        {
                            // Math.Round on a decimal rounds halves to even, so 2.5 gives 2 and
                            // 3.5 gives 4.
                            writer.Write(Math.Round(decimal.Parse(dr[6].ToString())).ToString() + ";"); // nettó tömeg
                        }
                    }
                    else
                    {
                        writer.Write(";"); // nettó tömeg
                    }

                    // Teljes mennyiség
                    if (dr[7].ToString() != string.Empty)
                    {
                         // Columns 7, 8 and 9 are each rounded to a whole number the same way,
                         // e.g. 12.6 gives 13, and empty text leaves an empty field.
                         writer.Write(Math.Round(decimal.Parse(dr[7].ToString())).ToString() + ";"); // teljes mennyiség
                    }
                    else
                    {
                        writer.Write(";"); // teljes mennyiség
                    }

                    // Számlázott összeg
                    if (dr[8].ToString() != string.Empty)
                    {
                        writer.Write(Math.Round(decimal.Parse(dr[8].ToString())).ToString() + ";"); // szamlazott osszeg
                    }
                    else
                    {
                        writer.Write(";"); // szamlazott osszeg
                    }

                    // Statisztikai érték
                    if (dr[9].ToString() != string.Empty)
                    {
                        writer.Write(Math.Round(decimal.Parse(dr[9].ToString())).ToString() + ";"); // statisztikai érték
                    }
                    else
                    {
                        writer.Write(string.Empty + ";"); // statisztikai érték
                    }

                    // Ends each line with the writer's NewLine, which is Environment.NewLine
                    // unless changed.
                    writer.Write(writer.NewLine);
                }
            }
            finally
            {
                if (writer != null)
                {
                    // Disposing flushes the buffered text and closes the file, so this runs even
                    // when a parse above throws.
                    writer.Dispose();
                }
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Closes the form with a Cancel result without saving filters or writing a file.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // Opens the full stock move browser modally, preset to the side currently chosen here.
            StockMoveBrowserHandler stockMoveBrowserHandler = new StockMoveBrowserHandler();
            stockMoveBrowserHandler.Settings.SideFilter = SideFilter;
            stockMoveBrowserHandler.ShowDialog();
        }

        private void BrowserDetail_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // A batch add, such as the rows added by a data-bound fill, is split into single-row
            // calls so the checks below run once for each row.
            if (e.RowCount > 1)
            {
                for (int i = 0; i < e.RowCount; i++)
                {
                    BrowserDetail_RowsAdded(sender, new DataGridViewRowsAddedEventArgs(e.RowIndex + i, 1));
                }

                return;
            }

            // The error text is rebuilt from empty and lists every missing field. Each cell is
            // read through ToString, so it must hold a value; DBNull yields an empty string and
            // counts as missing.
            DataGridViewRow dr = BrowserDetail.Rows[e.RowIndex];
            dr.ErrorText = string.Empty;

            //  tételsorszám
            if (dr.Cells[0].Value.ToString() == string.Empty)
            {
                dr.ErrorText += "Tételsorszám! ";
            }

            // termékkod
            if (dr.Cells[1].Value.ToString() == string.Empty)
            {
                dr.ErrorText += "Termék kódja! ";
            }

            // ugyletkod
            if (dr.Cells[1].Value.ToString() != "99500000")
            {
                // A transaction code is required for every product code except the fixed one.
                if (dr.Cells[2].Value.ToString() == string.Empty)
                {
                    dr.ErrorText += "Ügyletkód! ";
                }
            }

            // Szállítási feltétel
            if ((dr.Cells[1].Value.ToString() == "99500000" && dr.Cells[3].Value.ToString() != string.Empty) ||
                ((RegisterCode == "2010" || RegisterCode == "2012") &&
                    (dr.Cells[3].Value.ToString() == string.Empty && dr.Cells[1].Value.ToString() != "99500000")))
            {
                // Delivery terms are flagged when the fixed product code carries them, or when a
                // row with any other product code lacks them under codes "2010" and "2012".
                dr.ErrorText += "Szállítási feltétel! ";
            }

            // fuvarozasimód
            if (dr.Cells[1].Value.ToString() != "99500000")
            {
                // A transport mode is required for every product code except the fixed one.
                if (dr.Cells[4].Value.ToString() == string.Empty)
                {
                    dr.ErrorText += "Fuvarozási mód! ";
                }
            }

            // feladorendeltetesitagallam
            if (dr.Cells[5].Value.ToString() == string.Empty)
            {
                // Cell 5 is the member-state column whose header Refill switches by side, and it
                // is required for every row.
                dr.ErrorText += "Feladó / Rendeltetési tagállam! ";
            }

            // szamlazottosszeg
            // Számlázott összeg mező
            if (dr.Cells[9].Value.ToString() == string.Empty)
            {
                // Cell 9 is the invoiced amount column; cell 10 below is the statistical value,
                // required only under codes "2010" and "2012".
                dr.ErrorText += "Számlázott összeg! ";
            }

            if (RegisterCode == "2010" || RegisterCode == "2012")
            {
                // A Statisztikai érték mező megadása kötelező
                if (dr.Cells[10].Value.ToString() == string.Empty)
                {
                    dr.ErrorText += "Statisztikai érték! ";
                }
            }
        }

        private void StockMoveExport_Resize(object sender, EventArgs e)
        {
            // When the form is maximized, the two amount columns fill the spare width; otherwise
            // they size to their visible cells.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.statisztikaiÉrtékColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.számlázottColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            else
            {
                this.statisztikaiÉrtékColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                this.számlázottColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
        }
    }
}
