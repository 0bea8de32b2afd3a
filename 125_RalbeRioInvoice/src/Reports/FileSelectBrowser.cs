/*
 * Lets the user tick invoice files of one tax year in a grid, and hands the ticked ids back to the
 * caller as a comma-separated string together with their names. It also keeps named saved
 * selections ("combinations"). SafeLoad fills the tax-year list and applies TaxYearFilter, then
 * LoadParam reads the saved combinations from one PluginParam row keyed by the form's Guid. Refill
 * then loads the files and re-ticks every id found in FilesList. Each save or delete writes the
 * whole combination set back into that row as XML. Closing with OK rebuilds SelectedFiles,
 * FilesList and FileNames from the ticked rows.
 */
using RalbeRio.Invoice.Reports;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace RalbeRio.Invoice.reports {
    public class FileSelectBrowser : XBrowserBase {
        /// <summary>
        /// Comma-separated ids of the ticked files, or "0" when none is ticked. It is reset to
        /// empty in SafeLoad and set again only by GenerateCombinationString.
        /// </summary>
        private string selectedFiles;

        public string SelectedFiles {
            get { return selectedFiles; }
            set { selectedFiles = value; }
        }

        /// <summary>
        /// Year id passed to the InvoiceFile query. 0 leaves the year combo blank on load; a caller
        /// may set it before loading to preselect a year.
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// Holds the saved combinations as FileSelect rows, each with a Name and a Value that is a
        /// comma-separated id string.
        /// </summary>
        private FileSelectParamDataSet fileSelectParamDataSet = new FileSelectParamDataSet();

        /// <summary>
        /// Ids that ShowSelection ticks after every refill. A caller may fill it before loading,
        /// and picking a combination replaces it.
        /// </summary>
        public List<int> FilesList = new List<int>();

        public List<string> FileNames = new List<string>();

        private readonly int defTaxYear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Key of the single PluginParam row that stores this browser's combinations.
        /// </summary>
        readonly Guid guid = new Guid( "efd4cab1-a7e5-4475-a124-7c504c10ade2" );

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem mindKijelöléseToolStripMenuItem;
        private ToolStripMenuItem AllDisabledBtn;
        private ComboBox TaxYearCombo;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.SplitButton SaveBtn;
        private ComboBox FileCombinationCombo;
        private System.Windows.Forms.Label NameLabel;
        private ContextMenuStrip ImportMenuStrip;
        private ToolStripMenuItem SaveToolStripMenuItem;
        private ToolStripMenuItem SaveNewToolStripMenuItem;
        private ToolStripMenuItem DeleteToolStripMenuItem;
        private FileSelectBrowserDataSet fileSelectBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource pluginParamBindingSource;
        private RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter;
        private BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private DataGridViewCheckBoxColumn signedColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;

        private System.ComponentModel.IContainer components = null;


        public FileSelectBrowser() {
            InitializeComponent();

            SetConnection();

            TaxYearFilter = 0;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        protected override void SafeLoad() {

            // The years must be loaded before SelectedValue is set, or there is no item with that
            // Id to select.
            taxYearTableAdapter.Fill( fileSelectBrowserDataSet.TaxYear );

            if ( TaxYearFilter == 0 ) {
                TaxYearCombo.SelectedIndex = -1;
            }
            else {
                TaxYearCombo.SelectedValue = TaxYearFilter;
            }

            SelectedFiles = string.Empty;

            LoadParam();

            Refill();
        }

        private void LoadParam() {

            // Clearing first and then reading by guid leaves at most one row of interest, and the
            // code uses only Rows[0].
            fileSelectBrowserDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill( fileSelectBrowserDataSet.PluginParam, guid );

            // With no stored row, an empty in-memory row is added instead, so UpdateFileSelect can
            // always write to Rows[0]; the first Update then inserts it.
            if ( fileSelectBrowserDataSet.PluginParam.Rows.Count > 0 ) {
                PluginParam.ReadXml( fileSelectParamDataSet, (string)fileSelectBrowserDataSet.PluginParam.Rows[0]["Value"] );
                FillCombinationCombo();
            }
            else {
                FileSelectBrowserDataSet.PluginParamRow paramRow = fileSelectBrowserDataSet.PluginParam.NewPluginParamRow();
                paramRow.Id= guid;
                paramRow.Value = string.Empty;
                fileSelectBrowserDataSet.PluginParam.Rows.Add( paramRow );
            }
        }

        private void Browser_RecRefreshCommand( object sender, EventArgs e ) {
            Refill();
        }

        private void Refill() {
            // Until Loaded is set, the filter given by the caller is kept. After that the combo's
            // Id replaces it, and a blank combo (SelectedValue not an int) keeps the previous
            // year.
            if ( Loaded ) {
                if ( TaxYearCombo.SelectedValue is int ) {
                    TaxYearFilter = (int)TaxYearCombo.SelectedValue;
                }
            }
            // The adapter clears before it fills, so all ticks are lost here and ShowSelection
            // puts them back from FilesList.
            invoiceFileTableAdapter.Fill( fileSelectBrowserDataSet.InvoiceFile, TaxYearFilter );
            ShowSelection();
        }

        private void ShowSelection() {
            // Clears every tick, then ticks each grid row whose Id appears in FilesList. For
            // example, FilesList {3,7} with row ids 3, 5, 7 ticks the first and third rows.
            AllDisabled();

            for ( int i = 0; i < fileSelectBrowserDataSet.InvoiceFile.Rows.Count; i++ ) {
                foreach ( int id in FilesList ) {
                    if ( (int)Browser.Rows[i].Cells[idColumn.Index].Value == id ) {
                        Browser.Rows[i].Cells[signedColumn.Index].Value = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Sets Signed on the data rows; the bound grid column shows the change.
        /// </summary>
        private void AllSignedBtn_Click( object sender, EventArgs e ) {
            if ( fileSelectBrowserDataSet.InvoiceFile.Rows.Count > 0 ) {
                for ( int i = 0; i < fileSelectBrowserDataSet.InvoiceFile.Rows.Count; i++ ) {
                    fileSelectBrowserDataSet.InvoiceFile.Rows[i]["Signed"] = true;
                }
            }
        }

        private void AllDisabledBtn_Click( object sender, EventArgs e ) {
            AllDisabled();
        }

        private void AllDisabled() {
            if ( fileSelectBrowserDataSet.InvoiceFile.Rows.Count > 0 ) {
                for ( int i = 0; i < fileSelectBrowserDataSet.InvoiceFile.Rows.Count; i++ ) {
                    fileSelectBrowserDataSet.InvoiceFile.Rows[i]["Signed"] = false;
                }
            }
        }

        /// <summary>
        /// kijelölt sorok megkeresése
        /// </summary>
        private string GenerateCombinationString() {
            // Rebuilds FilesList and FileNames from scratch in grid row order. It appends each
            // ticked Id followed by a comma; with ids 4 and 9 ticked this gives "4,9,", trimmed to
            // "4,9". With nothing ticked, SelectedFiles becomes "0" but an empty string is
            // returned, so a saved combination stores an empty Value.
            FilesList.Clear();
            FileNames.Clear();
            string selString = string.Empty;
            for ( int i = 0; i < Browser.RowCount; i++ ) {
                if ( (bool)Browser.Rows[i].Cells[signedColumn.Index].Value ) {
                    selString += Browser.Rows[i].Cells[idColumn.Index].Value.ToString();
                    selString += ",";
                    FilesList.Add( (int)Browser.Rows[i].Cells[idColumn.Index].Value );
                    FileNames.Add( (string)Browser.Rows[i].Cells[nameColumn.Index].Value );
                }
            }
            if ( selString == string.Empty ) {
                SelectedFiles = "0";
            }
            else {
                selString = selString.Substring( 0, selString.Length - 1 );
                SelectedFiles = selString;
            }
            return selString;
        }

        /// <summary>
        /// Serializes every combination together with its schema into the Value of Rows[0], which
        /// LoadParam guarantees exists, then saves the table to the database.
        /// </summary>
        private void UpdateFileSelect() {
            System.IO.StringWriter sw = new System.IO.StringWriter();
            fileSelectParamDataSet.WriteXml( sw, System.Data.XmlWriteMode.WriteSchema );
            fileSelectBrowserDataSet.PluginParam.Rows[0]["Value"] = sw;
            pluginParamTableAdapter.Update( fileSelectBrowserDataSet.PluginParam );
        }

        /// <summary>
        /// Setting SelectedIndex to -1 raises SelectedIndexChanged, which the handler ignores, so
        /// the current ticks stay as they are.
        /// </summary>
        private void FillCombinationCombo() {
            FileCombinationCombo.Items.Clear();
            foreach ( FileSelectParamDataSet.FileSelectRow row in fileSelectParamDataSet.FileSelect.Rows ) {
                FileCombinationCombo.Items.Add( row.Name );
            }
            FileCombinationCombo.SelectedIndex = -1;
            FileCombinationCombo.Text = string.Empty;
        }

        /// <summary>
        /// Wired to SelectedIndexChanged. It loads the ids of the first combination whose Name
        /// equals the combo text, replacing the current ticks.
        /// </summary>
        private void FileCombinationCombo_TextChanged( object sender, EventArgs e ) {
            if ( FileCombinationCombo.SelectedIndex > -1 ) {
                string name = string.Empty;
                for ( int i = 0; i < fileSelectParamDataSet.FileSelect.Rows.Count; i++ ) {
                    name = (string)fileSelectParamDataSet.FileSelect.Rows[i]["Name"];
                    if ( name == FileCombinationCombo.Text ) {
                        DecodeSelectionString( (string)fileSelectParamDataSet.FileSelect.Rows[i]["Value"] );
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites only an existing combination, namely the first whose Name equals the combo
        /// text, with the current ticks.
        /// </summary>
        private void SaveToolStripMenuItem_Click( object sender, EventArgs e ) {
            if ( FileCombinationCombo.SelectedIndex < 0 ) {
                return;
            }
            for ( int i = 0; i < fileSelectParamDataSet.FileSelect.Rows.Count; i++ ) {
                if ( (string)fileSelectParamDataSet.FileSelect.Rows[i]["Name"] == FileCombinationCombo.Text ) {
                    fileSelectParamDataSet.FileSelect.Rows[i]["Value"] = GenerateCombinationString();
                    UpdateFileSelect();
                    FillCombinationCombo();
                    break;
                }
            }
        }

        /// <summary>
        /// Cancel does nothing, while OK with a blank name throws InvalidValueException. Names are
        /// not checked for duplicates, and every lookup by name takes the first match.
        /// </summary>
        private void SaveNewToolStripMenuItem_Click( object sender, EventArgs e ) {
            string name = string.Empty;
            if ( CInputBox.Show( this, "Összeállítás megnevezés", "Megnevezés:", ref name ) == DialogResult.OK ) {
                if ( !string.IsNullOrEmpty( name ) ) {
                    FileSelectParamDataSet.FileSelectRow newRow = fileSelectParamDataSet.FileSelect.NewFileSelectRow();
                    newRow.Name = name;
                    newRow.Value = GenerateCombinationString();
                    fileSelectParamDataSet.FileSelect.Rows.Add( newRow );
                    UpdateFileSelect();
                    FillCombinationCombo();
                }
                else {
                    throw new InvalidValueException( "Név nincs megadva" );
                }
            }
        }

        /// <summary>
        /// Asks for confirmation with No as the default button, then deletes the first combination
        /// with that name, saves the set and reloads the combo.
        /// </summary>
        private void DeleteToolStripMenuItem_Click( object sender, EventArgs e ) {
            if ( FileCombinationCombo.SelectedIndex < 0 ) {
                return;
            }
            if ( CMessageBox.Show( this, "[" + FileCombinationCombo.Text + "] állomány kombinációt törölni?",
                                   string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 )
                                   == DialogResult.Yes ) {
                for ( int i = 0; i < fileSelectParamDataSet.FileSelect.Rows.Count; i++ ) {
                    if ( (string)fileSelectParamDataSet.FileSelect.Rows[i]["Name"] == FileCombinationCombo.Text ) {
                        fileSelectParamDataSet.FileSelect.Rows[i].Delete();
                        UpdateFileSelect();
                        FillCombinationCombo();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// állomány string feldolgozása
        /// </summary>
        private void DecodeSelectionString( string selString ) {
            // Replaces FilesList with the numeric parts of the string and skips empty and
            // non-numeric pieces. For example, "4,,x,9" gives {4, 9}.
            FilesList.Clear();
            string[] sels = selString.Split( ',' );
            foreach ( string str in sels ) {
                if ( string.IsNullOrEmpty( str ) ) {
                    continue;
                }
                int val = 0;
                if ( int.TryParse( str, out val ) ) {
                    FilesList.Add( val );
                }
            }
            ShowSelection();
        }

        private void FileSelectBrowser_FormClosed( object sender, FormClosedEventArgs e ) {
            // Only an OK close rebuilds the outputs; any other close leaves them as the last save
            // or load set them.
            if ( this.DialogResult == DialogResult.OK ) {
                GenerateCombinationString();
            }
        }

        protected override void Dispose( bool disposing ) {
            // Disposes the designer's component container, which owns the binding sources and the
            // context menu.
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the layout. The grid columns are bound to the Signed, Name and Id fields of
        /// InvoiceFile, with AutoGenerateColumns off. Both the form refresh and the grid's refresh
        /// command call Refill, and the combination combo's SelectedIndexChanged event goes to
        /// FileCombinationCombo_TextChanged.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FileSelectBrowser ) );
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.signedColumn = new DataGridViewCheckBoxColumn();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.invoiceFileBindingSource = new BindingSource( this.components );
            this.fileSelectBrowserDataSet = new FileSelectBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.mindKijelöléseToolStripMenuItem = new ToolStripMenuItem();
            this.AllDisabledBtn = new ToolStripMenuItem();
            this.TaxYearCombo = new ComboBox();
            this.taxYearBindingSource = new BindingSource( this.components );
            this.label2 = new System.Windows.Forms.Label();
            this.SaveBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new ContextMenuStrip( this.components );
            this.SaveToolStripMenuItem = new ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new ToolStripMenuItem();
            this.FileCombinationCombo = new ComboBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.pluginParamBindingSource = new BindingSource( this.components );
            this.pluginParamTableAdapter = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.PluginParamTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.Browser ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.invoiceFileBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.fileSelectBrowserDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ToolStrip ) ).BeginInit();
            this.ToolStrip.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).BeginInit();
            this.ImportMenuStrip.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pluginParamBindingSource ) ).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.Browser );
            resources.ApplyResources( this.DataPanel, "DataPanel" );
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new EventHandler( this.Browser_RecRefreshCommand );
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add( this.SaveBtn );
            this.FilterPanel.Controls.Add( this.FileCombinationCombo );
            this.FilterPanel.Controls.Add( this.NameLabel );
            this.FilterPanel.Controls.Add( this.ToolStrip );
            resources.ApplyResources( this.FilterPanel, "FilterPanel" );
            this.FilterPanel.Controls.SetChildIndex( this.ToolStrip, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.NameLabel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.FileCombinationCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.SaveBtn, 0 );
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add( this.TaxYearCombo );
            this.SelectPanel.Controls.Add( this.label2 );
            resources.ApplyResources( this.SelectPanel, "SelectPanel" );
            // 
            // MainPanel
            // 
            resources.ApplyResources( this.MainPanel, "MainPanel" );
            // 
            // Browser
            // 
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 237 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 216 ) ) ) ) );
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = BorderStyle.None;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font( "Tahoma", 8.25F );
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange( new DataGridViewColumn[] {
            this.signedColumn,
            this.nameColumn,
            this.idColumn} );
            this.Browser.DataSource = this.invoiceFileBindingSource;
            resources.ApplyResources( this.Browser, "Browser" );
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.TopCount = 100;
            this.Browser.RecRefreshCommand += new EventHandler( this.Browser_RecRefreshCommand );
            // 
            // signedColumn
            // 
            this.signedColumn.DataPropertyName = "Signed";
            resources.ApplyResources( this.signedColumn, "signedColumn" );
            this.signedColumn.Name = "signedColumn";
            this.signedColumn.Resizable = DataGridViewTriState.True;
            this.signedColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources( this.nameColumn, "nameColumn" );
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources( this.idColumn, "idColumn" );
            this.idColumn.Name = "idColumn";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.fileSelectBrowserDataSet;
            // 
            // fileSelectBrowserDataSet
            // 
            this.fileSelectBrowserDataSet.DataSetName = "FileSelectBrowserDataSet";
            this.fileSelectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.ToolStrip.ImagesOnly = true;
            this.ToolStrip.Items.AddRange( new ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripDropDownButton1} );
            resources.ApplyResources( this.ToolStrip, "ToolStrip" );
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources( this.toolStripSeparator1, "toolStripSeparator1" );
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange( new ToolStripItem[] {
            this.mindKijelöléseToolStripMenuItem,
            this.AllDisabledBtn} );
            this.toolStripDropDownButton1.Image = global::RalbeRio.Invoice.Properties.Resources.select_disable_all;
            resources.ApplyResources( this.toolStripDropDownButton1, "toolStripDropDownButton1" );
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // mindKijelöléseToolStripMenuItem
            // 
            this.mindKijelöléseToolStripMenuItem.Image = global::RalbeRio.Invoice.Properties.Resources.select_all;
            this.mindKijelöléseToolStripMenuItem.Name = "mindKijelöléseToolStripMenuItem";
            resources.ApplyResources( this.mindKijelöléseToolStripMenuItem, "mindKijelöléseToolStripMenuItem" );
            this.mindKijelöléseToolStripMenuItem.Click += new EventHandler( this.AllSignedBtn_Click );
            // 
            // AllDisabledBtn
            // 
            this.AllDisabledBtn.Image = global::RalbeRio.Invoice.Properties.Resources.disable_all;
            this.AllDisabledBtn.Name = "AllDisabledBtn";
            resources.ApplyResources( this.AllDisabledBtn, "AllDisabledBtn" );
            this.AllDisabledBtn.Click += new EventHandler( this.AllDisabledBtn_Click );
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources( this.TaxYearCombo, "TaxYearCombo" );
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.fileSelectBrowserDataSet;
            // 
            // label2
            // 
            resources.ApplyResources( this.label2, "label2" );
            this.label2.Name = "label2";
            // 
            // SaveBtn
            // 
            this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
            resources.ApplyResources( this.SaveBtn, "SaveBtn" );
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.SaveBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange( new ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem} );
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources( this.ImportMenuStrip, "ImportMenuStrip" );
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = global::RalbeRio.Invoice.Properties.Resources.rec_save;
            resources.ApplyResources( this.SaveToolStripMenuItem, "SaveToolStripMenuItem" );
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Click += new EventHandler( this.SaveToolStripMenuItem_Click );
            // 
            // SaveNewToolStripMenuItem
            // 
            this.SaveNewToolStripMenuItem.Image = global::RalbeRio.Invoice.Properties.Resources.rec_new;
            resources.ApplyResources( this.SaveNewToolStripMenuItem, "SaveNewToolStripMenuItem" );
            this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
            this.SaveNewToolStripMenuItem.Click += new EventHandler( this.SaveNewToolStripMenuItem_Click );
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Image = global::RalbeRio.Invoice.Properties.Resources.delete;
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            resources.ApplyResources( this.DeleteToolStripMenuItem, "DeleteToolStripMenuItem" );
            this.DeleteToolStripMenuItem.Click += new EventHandler( this.DeleteToolStripMenuItem_Click );
            // 
            // FileCombinationCombo
            // 
            this.FileCombinationCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.FileCombinationCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.FileCombinationCombo.FormattingEnabled = true;
            resources.ApplyResources( this.FileCombinationCombo, "FileCombinationCombo" );
            this.FileCombinationCombo.Name = "FileCombinationCombo";
            this.FileCombinationCombo.SelectedIndexChanged += new EventHandler( this.FileCombinationCombo_TextChanged );
            // 
            // NameLabel
            // 
            resources.ApplyResources( this.NameLabel, "NameLabel" );
            this.NameLabel.Name = "NameLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.fileSelectBrowserDataSet;
            // 
            // pluginParamTableAdapter
            // 
            this.pluginParamTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // FileSelectBrowser
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "FileSelectBrowser";
            this.ShowInfoLabel = false;
            this.FormClosed += new FormClosedEventHandler( this.FileSelectBrowser_FormClosed );
            this.Controls.SetChildIndex( this.MainPanel, 0 );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            this.FilterPanel.ResumeLayout( false );
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout( false );
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.Browser ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.invoiceFileBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.fileSelectBrowserDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ToolStrip ) ).EndInit();
            this.ToolStrip.ResumeLayout( false );
            this.ToolStrip.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).EndInit();
            this.ImportMenuStrip.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pluginParamBindingSource ) ).EndInit();
            this.ResumeLayout( false );
        }
    }
}
