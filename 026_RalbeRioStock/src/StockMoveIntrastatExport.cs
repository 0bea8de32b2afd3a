/*
 * Builds a Hungarian Intrastat CSV export from stock moves, screening each voucher before any item
 * lines are produced. The filter combos (side, country, tax year, month, detail type) feed Refill,
 * which loads the voucher list, validates it with ValidateVouchers, and loads the per-item Move
 * table only when every voucher passes. BrowserDetail_RowsAdded then marks missing fields on each
 * item row as it is added. SafeLoad restores the last used filters and contact data from a stored
 * parameter block keyed by the form's guid. OnOk checks the required inputs, saves those
 * parameters back, and has CreateCSV write one header line plus one line per Move row.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Stock.UI;
using RalbeRio.Firm.UI;

namespace RalbeRio.Stock
{
    internal partial class StockMoveIntrastatExport : XBrowserBase
    {
        // datasetek, kapcsolt adapterek
        private StockMoveIntrastatExportDataSet stockMoveIntrastatExportDataSet;
        private BindingSource stockBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn1;

        private CLabel cLabel5;
        private TextEdit nameEdit;
        private GroupBox employeeGroupBox;
        private TextEdit emailEdit;
        private CLabel cLabel6;
        private TextEdit faxEdit;
        private CLabel cLabel8;
        private TextEdit phoneEdit;
        private CLabel cLabel7;
        private CheckBox groupCheckBox;
        private TextEdit groupLimitEdit;
        private CLabel cLabel9;
        private DateEdit dateEdit;

        private BindingSource channelBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private CLabel cLabel10;
        private TextEdit registerNumEdit;
        private CLabel cLabel12;
        private GroupBox groupBox1;
        private BindingSource firmBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        private BindingSource moveBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.MoveTableAdapter moveTableAdapter;

        // dizájn
        private CBrowserGrid Browser;
        private Panel stockMoveFilters;
        private CComboBox DetailTypeCombo;
        private CLabel cLabel13;
        private CLabel cLabel11;
        private CLabel cLabel1;
        private CLabel cLabel2;
        private CComboBox monthFilterCombo;
        private CComboBox StockFilterCombo;
        private CComboBox TaxYearFilterCombo;
        private CLabel cLabel4;
        private CLabel cLabel3;
        private CComboBox SideFilterCombo;
        private DataGridView BrowserDetail;
        private SplitContainer splitContainer3;
        private TextEdit pathEdit;
        private Panel panel2;
        private BrowserToolStrip browserToolStrip1;
        private BindingSource taxYearBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private StockMoveIntrastatExportParamDataSet stockMoveIntrastatExportParamDataSet;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private BindingSource lastFiltersBindingSource;
        private BindingSource stockMoveBindingSource;
        private StockMoveIntrastatExportDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        /// <summary>
        /// SafeLoad keeps this false while it sets the controls, so change handlers that call
        /// Refill (such as the group checkbox) return early instead of querying with half-restored
        /// filters.
        /// </summary>
        private bool isLoaded = false; // formbetöltés vezérlése
        private Panel FilterSeparatorPanel;
        /// <summary>
        /// Set by the employee lookup and used only as the parameter for loading that employee's
        /// contact channels.
        /// </summary>
        private int EmployeeId = 0;
        /// <summary>
        /// Last known voucher key. The Id getter overwrites it from the current grid row, and
        /// SetPrimaryKey reads it to reselect that voucher after a refill.
        /// </summary>
        private int mId = 0;
        private int mSideFilter = 0;
        private int mMonthFilter = 0;
        private int mProductId = 0;
        private string mPath = String.Empty;
        private string mRegisterCode = String.Empty;
        private string mYear = String.Empty;
        private string mCountryId = String.Empty;
        private int mTaxYearId = 0;
        private CButton ExportButton;
        private Button BrowseButton;
        private DataGridViewImageColumn ErrorColumn;
        /// <summary>
        /// A 1x1 image that is put into ErrorColumn for rows without errors, so they do not show
        /// the column's default image.
        /// </summary>
        private static readonly Bitmap blankErrorImage = new Bitmap(1, 1);
        /// <summary>
        /// Keys the parameter block that SafeLoad reads and OnOk writes. Both calls must use the
        /// same value or the saved filters will not be found again.
        /// </summary>
        private Guid guid = new Guid("22334a96-4f89-402f-8633-a8e28a409678");
        private DataGridViewCheckBoxColumn NonEUCtRequired;
        private DataGridViewTextBoxColumn IntrastatCtOfNonEUDispatchId;
        private DataGridViewTextBoxColumn IntrastatCurrencyId;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn IsIntrastatCtOfOriginIdValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatBillValueValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatStatValueValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatCtOfDispatchIdValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatNoTCIdValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatDTIdValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatMTIdValidColumn;
        private DataGridViewTextBoxColumn IsIntrastatSupQuantityValidColumn;
        private DataGridViewTextBoxColumn IsNetMassValidColumn;
        private DataGridViewTextBoxColumn ordinalNumberColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn referenceColumn;
        private DataGridViewTextBoxColumn moveDateColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewTextBoxColumn stockNameColumn;
        private TextEdit detailsEdit;
        private DataGridViewTextBoxColumn tételsorszámColumn;
        private DataGridViewTextBoxColumn termékKódjaColumn;
        private DataGridViewTextBoxColumn ügyletkódColumn;
        private DataGridViewTextBoxColumn szállításiFeltételColumn;
        private DataGridViewTextBoxColumn fuvarozásiMódColumn;
        private DataGridViewTextBoxColumn FeladóRendeltetésitagállamColumn;
        private DataGridViewTextBoxColumn rendeltetésColumn;
        private DataGridViewTextBoxColumn nettóTömegColumn;
        private DataGridViewTextBoxColumn mennyiségColumn;
        private DataGridViewTextBoxColumn számlázottColumn;
        private DataGridViewTextBoxColumn statisztikaiÉrtékColumn;

        /// <summary>
        /// Betöltött bizonylat primary key
        /// </summary>
        public int Id
        {
            set
            {
                mId = value;
            }
            get
            {
                // Reading this also resets mId, to 0 when there is no current row, so the getter
                // changes what a later SetPrimaryKey will look for.
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return mId;
            }
        }

        public int SideFilter
        {
            set
            {
                mSideFilter = value;
            }
            get
            {
                // Gives 0 when nothing is selected. The combo's values come from the side list
                // bound in the constructor, and the rest of the form tests them against 1 and -1.
                mSideFilter = 0;
                if (SideFilterCombo.SelectedValue != null)
                {
                    mSideFilter = (int)this.SideFilterCombo.SelectedValue;
                }
                return mSideFilter;
            }
        }

        public int MonthFilter
        {
            set
            {
                mMonthFilter = value;
            }
            get
            {
                // The combo holds the culture's month names in order, so index 0 gives month 1.
                // With no selection the index -1 gives 0. The standard month-name array also has a
                // thirteenth, empty entry, which would give 13.
                return this.monthFilterCombo.SelectedIndex + 1;
            }
        }

        public int ProductId
        {
            set
            {
                mProductId = value;
            }

            get
            {
                // Unlike Id, this reads the first selected row and parses the id cell's text
                // rather than casting it.
                mProductId = 0;
                if (this.Browser.SelectedRows.Count > 0)
                {
                    mProductId = int.Parse(this.Browser.SelectedRows[0].Cells[this.idColumn.Index].Value.ToString());
                }
                return mProductId;
            }
        }

        public string NameFilter
        {
            set;
            get;
        }

        public string ReferenceFilter
        {
            set;
            get;
        }

        private string Path
        {
            set
            {
                mPath = value;
            }

            get
            {
                // Reads the edit control directly, so the path used by OnOk is always what is
                // currently shown in pathEdit.
                return pathEdit.Value.ToString();
            }
        }

        private string RegisterCode
        {
            get
            {
                // Maps side and detail type to a register code: side "1" gives 2012 for detail
                // index 0 and 2013 otherwise, and side "-1" gives 2010 or 2011 the same way. Any
                // other side value leaves the previously stored code, which is an empty string at
                // first.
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
                    // The code is recomputed on every read. Refill, CreateCSV and the row checks
                    // therefore always follow the current combo selections, not the value shown in
                    // registerNumEdit.
                    return mRegisterCode;
                }
                catch (Exception ex)
                {
                    // Reached for example when the side combo has no selection, since
                    // SelectedValue is then null. A warning is shown and "0" is returned.
                    CMessageBox.Warning(ex.Message);
                    return "0";
                }
            }
            set
            {
                mRegisterCode = value;
            }
        }

        public string Year
        {
            set
            {
                mYear = value;
            }
            get
            {
                return mYear;
            }
        }

        public string CountryId
        {
            set
            {
                mCountryId = value;
            }
            get
            {
                // Falls back to "HU" when no country is selected. Otherwise it uses the selected
                // value, which the designer binds to the Id column of the Stock table.
                mCountryId = "HU";
                if (StockFilterCombo.SelectedValue != null)
                {
                    mCountryId = StockFilterCombo.SelectedValue.ToString();
                }
                return mCountryId;
            }
        }

        public int TaxYearId
        {
            set
            {
                mTaxYearId = value;
            }
            get
            {
                // Gives 0 when no tax year is selected, and that 0 is passed to the adapters as
                // is.
                mTaxYearId = 0;
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    mTaxYearId = (int)this.TaxYearFilterCombo.SelectedValue;
                }
                return mTaxYearId;
            }
        }

        public StockMoveIntrastatExport()
        {
            InitializeComponent();

            SetConnection();

            // The side combo gets its list, display member and value member from the shared side
            // definitions. SideFilter and RegisterCode depend on those values being 1 and -1.
            SideFilterCombo.DataSource = QuaraTor.Firm.StockMoveSides.SideNamesBindingSource;
            SideFilterCombo.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            SideFilterCombo.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

            // The combo's items are the current culture's month names, so MonthFilter relies
            // purely on the item index.
            monthFilterCombo.DataSource = CultureInfo.CurrentCulture.DateTimeFormat.MonthNames;

            // Detail columns size to their headers. Refill later changes two of those header texts
            // depending on the side.
            BrowserDetail.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
        }

        protected override void SafeLoad()
        {
            isLoaded = false;
            // Tax years are loaded before the stored parameters are applied, so restoring
            // TaxYearFilterCombo.SelectedValue can match an existing item.
            taxYearTableAdapter.Fill(this.stockMoveIntrastatExportDataSet.TaxYear);

            // a plugin paraméterei
            ContoPluginParam.ReadXml(this.stockMoveIntrastatExportParamDataSet, guid, this.Connection);

            Browser.SuspendLayout();
            // Firms and stocks are loaded before any selection is restored, for the same reason.
            firmTableAdapter.Fill(this.stockMoveIntrastatExportDataSet.Firm);
            stockTableAdapter.Fill(this.stockMoveIntrastatExportDataSet.Stock);

            // When no parameters have been saved yet, a row is added through the binding source.
            // OnOk writes to LastFilters.Rows[0] and needs that row to exist.
            if (stockMoveIntrastatExportParamDataSet.LastFilters.Rows.Count == 0)
            {
                lastFiltersBindingSource.AddNew();

                // mTaxYearId is set only through the TaxYearId setter before loading. With 0 the
                // tax year is left unselected, which OnOk later rejects.
                if (mTaxYearId != 0)
                {
                    TaxYearFilterCombo.SelectedValue = mTaxYearId;
                }
                else
                {
                    TaxYearFilterCombo.SelectedIndex = -1;
                }
                DetailTypeCombo.SelectedIndex = 0;
                // The group limit always starts at 50000 and is not restored from the saved row.
                // Refill passes it to the Move query.
                groupLimitEdit.Value = 50000;
            }
            else
            {
                StockMoveIntrastatExportParamDataSet.LastFiltersRow lastFiltersRow = (StockMoveIntrastatExportParamDataSet.LastFiltersRow)(stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]);

                groupLimitEdit.Value = 50000;

                if (!lastFiltersRow.IsTaxYearIdNull())
                {
                    TaxYearFilterCombo.SelectedValue = lastFiltersRow.TaxYearId;
                }
                if (!lastFiltersRow.IsCountryIdNull())
                {
                    StockFilterCombo.SelectedValue = lastFiltersRow.CountryId;
                }
                if (!lastFiltersRow.IsSideIdNull())
                {
                    SideFilterCombo.SelectedValue = lastFiltersRow.SideId;
                }
                if (!lastFiltersRow.IsDetailedNull())
                {
                    // Detailed and Month are saved as combo indexes, not as values, so they are
                    // restored by index. For example, a saved Month 2 selects the third month name
                    // and MonthFilter then gives 3.
                    DetailTypeCombo.SelectedIndex = lastFiltersRow.Detailed;
                }
                if (!lastFiltersRow.IsGroupedNull())
                {
                    groupCheckBox.Checked = lastFiltersRow.Grouped;
                }
                if (!lastFiltersRow.IsMonthNull())
                {
                    monthFilterCombo.SelectedIndex = lastFiltersRow.Month;
                }
                if (!lastFiltersRow.IsFilePathNull())
                {
                    pathEdit.Value = lastFiltersRow.FilePath;
                }
                if (!lastFiltersRow.IsUserNameNull())
                {
                    nameEdit.Value = lastFiltersRow.UserName;
                }
                if (!lastFiltersRow.IsPhoneNull())
                {
                    phoneEdit.Value = lastFiltersRow.Phone;
                }
                if (!lastFiltersRow.IsFaxNull())
                {
                    faxEdit.Value = lastFiltersRow.Fax;
                }
                if (!lastFiltersRow.IsEmailNull())
                {
                    emailEdit.Value = lastFiltersRow.Email;
                }
            }

            // Matches the limit field's enabled state to the checkbox, because restoring Checked
            // above runs the change handler's Refill only as an early return.
            groupLimitEdit.Enabled = groupCheckBox.Checked;
            splitContainer3.SplitterDistance = 200;
            dateEdit.Value = DateTime.Now.Date;

            Browser.ResumeLayout(false);

            // The column headers depend on the side: for side 1 the two country columns show
            // dispatch member state and country of origin, for any other side destination member
            // state and non-EU destination country. Refill repeats this after each reload.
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
            // Only from here on do Refill and the handlers that call it actually query the
            // database.
            isLoaded = true;
        }

        private void Refill()
        {
            // Returns until SafeLoad has finished, so filter changes made while loading do not
            // start queries.
            if (!isLoaded) { return; }
            Browser.SuspendLayout();
            Browser.ShowRowErrors = false;
            Browser.ShowRowErrors = true;

            // The voucher list is reloaded for the current side, country, tax year and month. The
            // month is passed as a decimal, for example 3 for the third month name.
            stockMoveTableAdapter.Fill(this.stockMoveIntrastatExportDataSet.StockMove, SideFilter, CountryId, TaxYearId, decimal.Parse(MonthFilter.ToString()));
            // Must run after the fill above, because it reads the rebuilt grid rows and sets their
            // error text and images.
            bool hasError = ValidateVouchers();

            // After the Move table is cleared, its auto-increment step and seed are switched to -1
            // and back to 1. This makes the Tételsorszám column restart, so the first reloaded
            // item is numbered 1 again instead of continuing from the earlier load.
            stockMoveIntrastatExportDataSet.Move.Clear();
            stockMoveIntrastatExportDataSet.Move.TételsorszámColumn.AutoIncrementStep = -1;
            stockMoveIntrastatExportDataSet.Move.TételsorszámColumn.AutoIncrementSeed = -1;
            stockMoveIntrastatExportDataSet.Move.TételsorszámColumn.AutoIncrementStep = 1;
            stockMoveIntrastatExportDataSet.Move.TételsorszámColumn.AutoIncrementSeed = 1;
            // Items are loaded only when every voucher passed validation. Otherwise the detail
            // grid stays empty, and an export would write a header with item count 0 and no item
            // lines.
            if (!hasError)
            {
                // The literal product code is the same one that CreateCSV and the row checks treat
                // separately. The group limit text must parse as an int, and the grouped flag
                // comes from the checkbox.
                moveTableAdapter.Fill(stockMoveIntrastatExportDataSet.Move, SideFilter, TaxYearId, decimal.Parse(MonthFilter.ToString()), CountryId, "99500000", int.Parse(groupLimitEdit.Value.ToString()), groupCheckBox.Checked);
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
            Browser.ResumeLayout();

            // Shows the register code derived from side and detail type. OnOk requires this field
            // to be non-empty.
            registerNumEdit.Value = RegisterCode;

            // Reselects the voucher whose key is in mId, if it is still in the reloaded list.
            SetPrimaryKey();
        } // refill

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Megnyitja a készletmozgás részletező ablakát
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        private void SetPrimaryKey()
        {
            // Finds the list position of the row whose Id column equals mId. When Id was read
            // earlier, mId holds the key of the row that was current at that time.
            Browser.SuspendLayout();
            stockMoveBindingSource.Position = stockMoveBindingSource.Find(this.idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        private RecResults InvokeDetailDialog(int AFileId, int ASide)
        {
            // Opens the stock move dialog for a file and side. On Success it reloads, takes the
            // dialog's key as the current id and selects that row. Any other result returns
            // without changes.
            RecResults result = RecResults.Initial;
            StockMoveDialogHandler dialog = new StockMoveDialogHandler();

            result = dialog.InvokeDialog(this, AFileId, ASide, false, false, false);
            switch (result)
            {
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();

                    Id = dialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Készletmozgás részletező ablakának hívása
        /// </summary>
        /// <param name="AId"></param>
        /// <returns></returns>
        private RecResults InvokeDetailDialog(int AId)
        {
            RecResults result = RecResults.Initial;
            // The row's timestamp is passed to the dialog when the voucher is in the loaded list.
            // Otherwise the dialog gets SqlBinary.Null.
            SqlBinary timestamp = SqlBinary.Null;

            StockMoveIntrastatExportDataSet.StockMoveRow foundRow = stockMoveIntrastatExportDataSet.StockMove.FindById(AId);
            if (foundRow != null)
            {
                byte[] bintimestamp = foundRow.timestamp;
                timestamp = new SqlBinary(bintimestamp);
            }

            StockMoveDialogHandler dialog = new StockMoveDialogHandler();

            // The caller passes Id, whose getter has already stored the current key in mId.
            result = dialog.InvokeDialog(this, AId, timestamp, false, false);
            switch (result)
            {
                // After a delete the list is reloaded and the key set to 0, so no particular row
                // is reselected.
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;

                // After a change the list is reloaded and the same voucher reselected using the
                // mId stored before the dialog opened. Note that Refill already calls
                // SetPrimaryKey itself.
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                // After a successful save the list is reloaded and the key returned by the dialog
                // is selected.
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Kiválasztott készletmozgás részletező ablakának megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The limit is editable only while grouping is on. The items are reloaded right away
            // because the Move query takes both the flag and the limit.
            groupLimitEdit.Enabled = groupCheckBox.Checked;
            Refill();
        }

        /// <summary>
        /// Alkalmazott kiválasztása és elérhetőségeinek betöltése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nameEdit_EditLookup(object sender, EventArgs e)
        {
            // When the user picks an employee, the name is copied, the employee's contact channels
            // are loaded, and the email, fax and phone fields are filled from them.
            EmployeeBrowserHandler browserHandler = new EmployeeBrowserHandler();
            if (DialogResult.OK == browserHandler.ShowDialog())
            {
                nameEdit.Value = browserHandler.FullName;

                EmployeeId = browserHandler.Id;
                channelTableAdapter.Fill(stockMoveIntrastatExportDataSet.Channel, EmployeeId);

                // The three fields are cleared first, so a channel missing for the new employee
                // does not keep the previous employee's value.
                emailEdit.Value = faxEdit.Value = phoneEdit.Value = string.Empty;
                foreach (DataRow row in stockMoveIntrastatExportDataSet.Channel.Rows)
                {
                    switch (row["Name"].ToString())
                    {
                        case "E-mail":
                            emailEdit.Value = row["Value"].ToString();
                            break;
                        case "Fax":
                            faxEdit.Value = row["Value"].ToString();
                            break;
                        // Both "Telefon" and "Mobil" fill the phone field, so when both exist the
                        // one later in the loaded rows is kept.
                        case "Telefon":
                            phoneEdit.Value = row["Value"].ToString();
                            break;
                        case "Mobil":
                            phoneEdit.Value = row["Value"].ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Elérési út böngésző
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void browsePathButton_Click(object sender, EventArgs e)
        {
            // Only a confirmed choice replaces the path. Cancelling keeps the current value.
            FolderBrowserDialog FD = new FolderBrowserDialog();
            FD.ShowNewFolderButton = true;
            if (DialogResult.OK == FD.ShowDialog())
            {
                string selectedFolder = FD.SelectedPath;
                pathEdit.Value = selectedFolder;
            }
        }

        /// <summary>
        /// A felületen megadott adatokat mentjük a plugin paraméterei közé és a CSV fileba 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOk(object sender, EventArgs e)
        {
            // The checks run in order and the first failure throws. The catch below shows its
            // message, and nothing is saved or written. The designer wires both OkBtn and
            // ExportButton to this handler.
            try
            {
                if (string.IsNullOrEmpty(Path))
                {
                    throw new NoNullAllowedException("Az elérési út nem lehet üres!");
                }

                // The folder must already exist. The export does not create it.
                if (!Directory.Exists(Path))
                {
                    throw new NoNullAllowedException("Az elérési út nem létezik!");
                }

                // Name, phone, email, fill-in date and register number are required. Fax and the
                // details text may be empty.
                if (this.nameEdit.DataField.IsNull)
                {
                    throw new NoNullAllowedException("Név kitöltése kötelező!");
                }
                if (this.phoneEdit.DataField.IsNull)
                {
                    throw new NoNullAllowedException("Telefonszám megadása kötelező!");
                }
                if (this.emailEdit.DataField.IsNull)
                {
                    throw new NoNullAllowedException("E-mail cím megadása kötelező!");
                }
                if (this.dateEdit.DataField.IsNull)
                {
                    throw new NoNullAllowedException("Kitöltési dátum megadása kötelező!");
                }
                if (this.registerNumEdit.DataField.IsNull)
                {
                    throw new NoNullAllowedException("Nyilvántertási mező kitöltése kötelező!");
                }
                if (this.StockFilterCombo.SelectedIndex < 0)
                {
                    throw new NoNullAllowedException("Ország kiválasztása kötelező!");
                }
                if (this.TaxYearFilterCombo.SelectedIndex < 0)
                {
                    throw new NoNullAllowedException("Adóévet választani kötelező!");
                }
                // The first four characters of the tax year's display text become Year. The text
                // must be at least four characters long, and the header and file name assume they
                // are the year digits.
                Year = TaxYearFilterCombo.Text.Substring(0, 4);

                // Pending edits are committed first. This also completes a LastFilters row added
                // by SafeLoad, so Rows[0] below is a real row.
                moveBindingSource.EndEdit();
                stockMoveBindingSource.EndEdit();
                stockVoucherFileBindingSource.EndEdit();
                lastFiltersBindingSource.EndEdit();

                // Combo indexes are stored for Month and Detailed, and selected values for tax
                // year, side and country, matching how SafeLoad restores each one.
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["TaxYearId"] = (int)TaxYearFilterCombo.SelectedValue;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["Month"] = monthFilterCombo.SelectedIndex;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["SideId"] = SideFilterCombo.SelectedValue;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["CountryId"] = StockFilterCombo.SelectedValue;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["Detailed"] = DetailTypeCombo.SelectedIndex;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["Grouped"] = groupCheckBox.Checked;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["UserName"] = nameEdit.Text;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["Phone"] = phoneEdit.Text;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["Email"] = emailEdit.Text;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["Fax"] = faxEdit.Text;
                stockMoveIntrastatExportParamDataSet.LastFilters.Rows[0]["FilePath"] = pathEdit.Text;


                // plugin paraméterek mentése
                ContoPluginParam.WriteXml(this.stockMoveIntrastatExportParamDataSet, guid, this.Connection);

                string month = string.Empty;

                // Pads the month to two digits. For example month 3 gives "03" and month 11 gives
                // "11".
                if (MonthFilter < 10)
                {
                    month = "0" + MonthFilter.ToString();
                }
                else
                {
                    month = MonthFilter.ToString();
                }

                
                // File name pattern: the path, a backslash, the third and fourth characters of
                // Year, the two-digit month, the register code, then ".csv". For example side 1
                // with detail index 0 and month 3 gives a name ending in "032012.csv" after the
                // two year digits.
                string writePath = Path + @"\"
                                        + Year.Substring(2, 2)
                                        + month
                                        + RegisterCode + ".csv";

                // The month string is passed on so that the header writes it exactly as it appears
                // in the file name.
                CreateCSV(writePath, month);
                CMessageBox.Success("Sikeres CVS létrehozás:" + Environment.NewLine + writePath);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// CSV file létrehozása amennyiben minden adat megfelelően ki lett töltve.
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="month"></param>
        private void CreateCSV(string fileName, string month)
        {
            // An existing file of the same name is overwritten (append is false), and the text is
            // written as UTF-8. Every field, including the last on each line, ends with a
            // semicolon.
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                // fejléc
                writer.Write("02;");
                // The header's first two fields after the literal "02" are both the first eight
                // characters of the firm's VAT number. A non-empty VAT number must therefore be at
                // least eight characters long. With no VAT number both fields are left empty.
                FirmData data = new FirmData();
                if (!string.IsNullOrEmpty(data.VATNumber))
                {
                    writer.Write(data.VATNumber.Substring(0, 8) + ";");
                    writer.Write(data.VATNumber.Substring(0, 8) + ";");
                }
                else
                {
                    writer.Write(";");
                    writer.Write(";");
                }
                // The contact fields, date and register number are taken as currently displayed,
                // with Year and the padded month after them.
                writer.Write(nameEdit.Text + ";");
                writer.Write(emailEdit.Text + ";");
                writer.Write(phoneEdit.Text + ";");
                writer.Write(faxEdit.Text + ";");
                writer.Write(dateEdit.Text + ";");
                writer.Write(registerNumEdit.Text + ";");
                writer.Write(Year + ";");
                writer.Write(month + ";");
                // The item count is the number of rows in the Move table, which is 0 when Refill
                // skipped loading items because of voucher errors.
                writer.Write(stockMoveIntrastatExportDataSet.Move.Rows.Count.ToString() + @";");
                writer.Write(detailsEdit.Text + ";");
                writer.Write(writer.NewLine);
                // One line per Move row, in table order, with the same fields as the detail grid.
                foreach (StockMoveIntrastatExportDataSet.MoveRow row in stockMoveIntrastatExportDataSet.Move.Rows)
                {
                    writer.Write(row.Tételsorszám.ToString() + ";");
                    writer.Write(row.Termékkódja.ToString() + ";");
                    writer.Write(row.Ügyletkód.ToString() + ";");
                    // Register codes 2010 and 2012 always write the delivery condition. For the
                    // other codes it is written only for product code 99500000, and left empty
                    // otherwise.
                    if (RegisterCode == "2010" || RegisterCode == "2012")
                    {
                        writer.Write(row.Szállításifeltétel.ToString() + ";");
                    }
                    else
                    {
                        if (row.Termékkódja.ToString() == "99500000")
                        {
                            writer.Write(row.Szállításifeltétel.ToString() + ";");
                        }
                        else
                        {
                            writer.Write(";");
                        }
                    }
                    writer.Write(row.Fuvarozásimód.ToString() + ";");
                    writer.Write(row.FeladóRendeltetésitagállam.ToString() + ";");
                    // kiszállítás esetén az ügyletkódtól függ hogy legyen-e kitöltve
                    if (SideFilter == -1)
                    {
                        // For side -1 the destination country is written only when the transaction
                        // code is "92". For other sides it is written for every product code
                        // except 99500000.
                        if (row.Ügyletkód.ToString() == "92")
                        {
                            writer.Write(row.Rendeltetés.ToString() + ";");
                        }
                        else writer.Write(";");
                    }
                    else
                    {
                        // belépőnél csak a szolgáltatásnál nem kell kitölteni a rendeltetést
                        if (row.Termékkódja.ToString() != "99500000")
                        {
                            writer.Write(row.Rendeltetés.ToString() + ";");
                        }
                        else
                        {
                            writer.Write(";");
                        }
                    }
                    // Net mass is rounded to three decimals when it is above 0 and the row's value
                    // at column index 7 is below 1, and to a whole number otherwise. For example
                    // 0.4567 gives 0.457 when both tests pass. Decimal Math.Round rounds halves to
                    // even, so 12.5 becomes 12 and 13.5 becomes 14.
                    if (row.Nettótömeg.ToString() != String.Empty)
                    {
                        if ((decimal.Parse(row.Nettótömeg.ToString()) > 0) && (decimal.Parse(row[7].ToString()) < 1))
                        {
                            writer.Write((Math.Round(decimal.Parse(row.Nettótömeg.ToString()), 3)) + ";");
                        }
                        else
                        {
                            writer.Write((Math.Round(decimal.Parse(row.Nettótömeg.ToString()))) + ";");
                        }
                    }
                    else
                    {
                        writer.Write(";");
                    }
                    // Quantity, invoiced amount and statistical value are all rounded to whole
                    // numbers in the same way. An empty value leaves its field empty.
                    if (row.Mennyiség.ToString() != String.Empty)
                    {
                        writer.Write((Math.Round(decimal.Parse(row.Mennyiség.ToString()))) + ";");
                    }
                    else
                    {
                        writer.Write(";");
                    }
                    if (row.Számlázottösszeg.ToString() != String.Empty)
                    {
                        writer.Write((Math.Round(decimal.Parse(row.Számlázottösszeg.ToString()))) + ";");
                    }
                    else
                    {
                        writer.Write(";");
                    }
                    if (row.Statisztikaiérték.ToString() != String.Empty)
                    {
                        writer.Write((Math.Round(decimal.Parse(row.Statisztikaiérték.ToString()))) + ";");
                    }
                    else
                    {
                        writer.Write(String.Empty + ";");
                    }

                    writer.Write(writer.NewLine);
                }
            }
        }


        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Ends the dialog with a Cancel result.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Készletmozgások böngészőjének megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // Opens the general stock move browser limited to the current side. This list is not
            // reloaded after that browser closes.
            StockMoveBrowserHandler stockmove = new StockMoveBrowserHandler();
            stockmove.Settings.SideFilter = SideFilter;
            stockmove.ShowDialog();
        }

        /// <summary>
        /// Tétel hibák jelzése Adattáblában
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrowserDetail_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // When several rows are added at once, the handler calls itself once per row, so the
            // checks below always run on a single row.
            if (e.RowCount > 1)
            {
                for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
                {
                    BrowserDetail_RowsAdded(sender, new DataGridViewRowsAddedEventArgs(i, 1));
                }
                return;
            }
            // The cell indexes follow the column order set in the designer: 0 item number, 1
            // product code, 2 transaction code, 3 delivery condition, 4 transport mode, 5 member
            // state, 9 invoiced amount, 10 statistical value.
            DataGridViewRow row = BrowserDetail.Rows[e.RowIndex];
            // The error text is rebuilt from scratch, and each failed check adds a short label
            // ending in a space.
            row.ErrorText = String.Empty;
            if (row.Cells[0].Value.ToString() == String.Empty)
            {
                row.ErrorText += "Tételsorszám! ";
            }
            if (row.Cells[1].Value.ToString() == String.Empty)
            {
                row.ErrorText += "Termék kódja! ";
            }
            // Product code 99500000 needs no transaction code or transport mode.
            if ((row.Cells[1].Value.ToString() != "99500000") && (row.Cells[2].Value.ToString() == String.Empty))
            {
                row.ErrorText += "Ügyletkód! ";
            }
            // The delivery condition must be empty for product code 99500000. For other products
            // it is required only under register codes 2010 and 2012, the same codes for which
            // CreateCSV always writes it.
            if ((row.Cells[1].Value.ToString() == "99500000" && row.Cells[3].Value.ToString() != String.Empty) || (((RegisterCode == "2010" || RegisterCode == "2012") && row.Cells[3].Value.ToString() == String.Empty) && row.Cells[1].Value.ToString() != "99500000"))
            {
                row.ErrorText += "Szállítási feltétel! ";
            }
            if ((row.Cells[1].Value.ToString() != "99500000") && (row.Cells[4].Value.ToString() == String.Empty))
            {
                row.ErrorText += "Fuvarozási mód! ";
            }
            if (row.Cells[5].Value.ToString() == String.Empty)
            {
                row.ErrorText += "Feladó/Rendeltetési tagállam! ";
            }
            // Invoiced amount is required for every row, while statistical value is required only
            // under register codes 2010 and 2012.
            if (row.Cells[9].Value.ToString() == String.Empty)
            {
                row.ErrorText += "Számlázott összeg! ";
            }
            if ((RegisterCode == "2010" || RegisterCode == "2012") && row.Cells[10].Value.ToString() == String.Empty)
            {
                row.ErrorText += "Statisztikai érték! ";
            }
        }

        /// <summary>
        /// Bizonylat hibák jelzése BrowserGrid-ben
        /// </summary>
        private bool ValidateVouchers()
        {
            // Returns true when any voucher row fails a check. Refill then leaves the item table
            // empty.
            bool result = false;
            // Works on the grid rows, not the data rows, so it must run after the grid has been
            // rebound by the fill.
            foreach (DataGridViewRow row in Browser.Rows)
            {
                // A DBNull cell prints as an empty string, so a null text column counts as
                // missing. Each message is added to the row's error text, and the whole text so
                // far is copied into the error cell's tooltip.
                if (string.IsNullOrEmpty(row.Cells[this.IsIntrastatCtOfDispatchIdValidColumn.Index].Value.ToString()))
                {
                    if (SideFilter == 1)
                    {
                        // The message names the dispatch member state for side 1 and the
                        // destination member state otherwise, matching the column headers.
                        row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó bizonylat feladó tagállam!" + Environment.NewLine;
                    }
                    else
                    {
                        row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó bizonylat rendeltetési tagállam!" + Environment.NewLine;
                    }
                    result = true;
                }
                if (string.IsNullOrEmpty(row.Cells[this.IsIntrastatNoTCIdValidColumn.Index].Value.ToString()))
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó bizonylat ügyletkód!" + Environment.NewLine;
                    result = true;
                }
                if (string.IsNullOrEmpty(row.Cells[this.IsIntrastatDTIdValidColumn.Index].Value.ToString()))
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó bizonylat szállítási feltétel!" + Environment.NewLine;
                    result = true;
                }
                if (string.IsNullOrEmpty(row.Cells[this.IsIntrastatMTIdValidColumn.Index].Value.ToString()))
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó bizonylat fuvarozási mód!" + Environment.NewLine;
                    result = true;
                }
                // A missing declaration currency is checked on the voucher itself, like the four
                // code checks above.
                if (string.IsNullOrEmpty(row.Cells[this.IntrastatCurrencyId.Index].Value.ToString()))
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó intrastat bevallási devizanem!" + Environment.NewLine;
                    result = true;
                }
                // The remaining flags are cast directly to bool, so these columns must hold true
                // or false. False means the item lines lack the named value.
                if (!(bool)row.Cells[this.IsIntrastatBillValueValidColumn.Index].Value)
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó tételsor számlázott összeg!" + Environment.NewLine;
                    result = true;
                }
                if (!(bool)row.Cells[this.IsIntrastatStatValueValidColumn.Index].Value)
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó tételsor statisztikai érték!" + Environment.NewLine;
                    result = true;
                }
                // Country of origin is checked only for side 1.
                if (!(bool)row.Cells[this.IsIntrastatCtOfOriginIdValidColumn.Index].Value && SideFilter == 1)
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó tételsor származási ország!" + Environment.NewLine;
                    result = true;
                }
                if (!(bool)row.Cells[this.IsIntrastatSupQuantityValidColumn.Index].Value)
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó tételsor Intrastat mennyiség!" + Environment.NewLine;
                    result = true;
                }
                if (!(bool)row.Cells[this.IsNetMassValidColumn.Index].Value)
                {
                    row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "Hiányzó nettó tömeg!" + Environment.NewLine;
                    result = true;
                }
                // For side -1 with a non-null requirement flag: if the flag is true a non-EU
                // destination country is required, if false it must be empty. A null flag skips
                // both checks.
                if (SideFilter == -1)
                {
                    if (!System.DBNull.Value.Equals(row.Cells[NonEUCtRequired.Index].Value))
                    {
                        if ((bool)row.Cells[NonEUCtRequired.Index].Value)
                        {
                            if (string.IsNullOrEmpty(row.Cells[this.IntrastatCtOfNonEUDispatchId.Index].Value.ToString()))
                            {
                                row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "EU-n kívüli rendeltetési tagállam megadása kötelező ennél az ügyletkódnál!" + Environment.NewLine;
                                result = true;
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(row.Cells[this.IntrastatCtOfNonEUDispatchId.Index].Value.ToString()))
                            {
                                row.Cells[ErrorColumn.Index].ToolTipText = row.ErrorText += "EU-n kívüli rendeltetési tagállamot üresen kell hagyni ennél az ügyletkódnál!" + Environment.NewLine;
                                result = true;
                            }
                        }
                    }
                }
                // Rows that passed every check get the blank image. Rows with errors keep the
                // column's default image along with the tooltip text.
                if (String.IsNullOrEmpty(row.ErrorText))
                {
                    ((DataGridViewImageCell)row.Cells[ErrorColumn.Index]).Value = blankErrorImage;
                }
            }
            return result;
        }

        private void StockMoveIntrastatExport_Shown(object sender, EventArgs e)
        {
            // The first data load happens when the form is shown. Refill only runs once SafeLoad
            // has set isLoaded.
            Refill();
        }
    }
}
