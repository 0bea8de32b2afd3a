/*
 * Loads a tab-separated file into a grid, lets the user give each listed source category text a
 * category id, then creates one collector in the database for each grid row. Browse or Load fill
 * the import grid and the category grid through the shared import helper. Import first runs
 * IsSettingValid, which checks the gather number, language and valid-from choices and builds
 * categorieslist, and then runs Perform. Perform builds a collector, name and gather-number row
 * set for each grid row and writes it through Store inside its own transaction. It also adds an
 * AvatarCategory link when a category was mapped and stores a change log before each commit. The
 * link-style labels open editing dialogs, after which the lookup lists are refilled.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Category;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using CollectorImportFormDataSet = RalbeRio.Firm.CollectorImportFormDataSet;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;

using System.Data;
using System.Drawing;

#endregion

namespace Jalsanex.Import.BaseData
{
    /// <summary>
    /// The form keeps two datasets. One holds the lookup lists that feed the combo boxes and the
    /// category column. The other holds only the rows of the collector being written at that
    /// moment.
    /// </summary>
    public class CollectorImportForm : XBaseForm
    {
        private System.ComponentModel.IContainer components;
        private SplitContainer rootSplitContainer;
        private TextEdit pathEdit;
        private TextLabel fileLabel;
        private CButton loadButton;
        private CButton browseButton;
        private CButton importButton;
        private SplitContainer workSplitContainer;
        private System.Windows.Forms.GroupBox baseGroupBox;
        private CComboBox gatherNoComboBox;
        private TextLabel gatherNoLabel;
        private CComboBox languageIdComboBox;
        private TextLabel languageIdLabel;
        private DateEdit validFromEdit;
        private TextLabel validFromLabel;
        private CDataGrid grid;
        private DataGridToolStrip gridToolStrip;

        /// <summary>
        /// Holds the Category, GatherNo and Language tables bound to the combo boxes and to
        /// dranenexColumn. The SafeLoad and label handlers refill it.
        /// </summary>
        CollectorImportFormDataSet collectorImportFormDataSet;
        /// <summary>
        /// Holds one collector at a time. Perform clears it for every grid row, and Store accepts
        /// its changes after writing.
        /// </summary>
        CollectorDataSet collectorDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.CheckBox hasHeaderCheckBox;

        /// <summary>
        /// Read once when the form is created. SafeLoad selects it only after the Language list has
        /// been filled, so the combo box can match an item.
        /// </summary>
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Store overwrites this text from the Collector table, and setCategoriesAvatar then
        /// appends to it. Perform saves it before commit, so the link entry must be added after
        /// Store has run.
        /// </summary>
        private string changeLog = string.Empty;
        private RalbeRio.Link.CollectorDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter;
        private RalbeRio.Link.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        private RalbeRio.Link.CollectorDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private Jalsanex.Custom.TextLabel CollectorLabel;
        private System.Windows.Forms.GroupBox categoryGroupBox;
        private CDataGrid categoriesGrid;
        private BindingSource categoryBindingSource;
        private RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DataGridToolStrip categoriesToolStrip;
        private DataGridViewTextBoxColumn ccwColumn;
        private DataGridViewComboBoxColumn dranenexColumn;
        private System.Windows.Forms.Panel SeparPanel;

        /// <summary>
        /// Shared import helper. It owns the loaded file, the binding source the grid shows, the
        /// loaded and imported flags, and the category lookup used by Perform.
        /// </summary>
        private RalbeRio.Util.Import import = new RalbeRio.Util.Import();
        /// <summary>
        /// Pairs of source category text and chosen category id. IsSettingValid rebuilds it on
        /// every Import click, and Perform reads it for each row.
        /// </summary>
        List<ReplaceIntDict> categorieslist = new List<ReplaceIntDict>();

        public CollectorImportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Category is filled filtered by the Collector table type. All three lists are filled
            // before the default language is selected.
            this.categoryTableAdapter.Fill(this.collectorImportFormDataSet.Category, (int) TableType.Collector);
            this.gatherNoTableAdapter.Fill(this.collectorImportFormDataSet.GatherNo);
            this.languageTableAdapter.Fill(this.collectorImportFormDataSet.Language);
            this.languageIdComboBox.SelectedValue = defLanguage;
        }

        private void browseButton_Click(object sender, System.EventArgs e)
        {
            string path = pathEdit.Value.ToString();

            // When the helper returns true, it has replaced path with the chosen file, which is
            // loaded straight away.
            if (import.OnBrowserButtonClick(ref path))
            {
                pathEdit.Value = path;
                loadButton_Click(sender, e);
            }

        }

        private void loadButton_Click(object sender, System.EventArgs e)
        {
            // A loaded file that has not been imported yet would be replaced, so the user confirms
            // first. Answering No keeps the current data and grid.
            if (import.IsFileLoaded && !import.IsFileImported)
            {
                if (CMessageBox.Show(LocalText.CollectorImportFile_OpenedFile, LocalText.CollectorImportFile_OpenedFileTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                {
                    return;
                }
            }
            
            // A file that fails to load shows its message, disables Import and clears the loaded
            // flag before the grid is rebound.
            try
            {
                import.LoadFileToImportDataSet(pathEdit.Value.ToString(), "\t", hasHeaderCheckBox.Checked);
                import.IsFileLoaded = true;

                this.importButton.Enabled = true;
            }
            catch (System.Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                this.importButton.Enabled = false;
                import.IsFileLoaded = false;
                return;
            }
            
            // The grid is bound only after a successful load, so it shows what import now holds.
            // Column 2 is the name column that Perform reads.
            grid.DataSource = import.importTableBindingSource;
            grid.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Each category text from the helper becomes a row with id 0. IsSettingValid rejects
            // 0, so every row needs a category chosen before import.
            foreach (string s in import.GetStringDataForGrid(categoriesGrid, 0, 0))
            {
                categoriesGrid.Rows.Add(new object[] { s, 0 });
            }

            this.importButton.Enabled = true;
            import.IsFileLoaded = true;
        }

        private void importButton_Click(object sender, System.EventArgs e)
        {
            // Perform catches row-level failures itself and marks them on the grid rows, so the
            // finished message follows once Perform returns.
            if (IsSettingValid())
            {
                Perform();
                Jalsanex.Base.CMessageBox.Success(LocalText.DataImportFinished);
            }
        }
        private void gatherNoLabel_Click(object sender, System.EventArgs e)
        {
            // Only an int selection is passed to the dialog. With nothing selected it opens
            // without an id. The GatherNo list is refilled only when the dialog returns OK.
            object id = gatherNoComboBox.SelectedValue;
            GatherNoFormHandler handler = new GatherNoFormHandler();
            if (id is int) 
            {
                int intId = (int) id;
                handler.Id = intId;
            }
            if (handler.ShowDialog(this) == DialogResult.OK) 
            {
                this.gatherNoTableAdapter.Fill(this.collectorImportFormDataSet.GatherNo);
            }
        }
        private void languageIdLabel_Click(object sender, System.EventArgs e)
        {
            object id = languageIdComboBox.SelectedValue;
            LanguagesFormHandler handler = new LanguagesFormHandler();
            // Language ids are strings, so a selection is passed only when it is a string.
            if (id is string)
            {
                handler.Id = (string)id;
            }
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                this.languageTableAdapter.Fill(this.collectorImportFormDataSet.Language);
            }
        }
        /// <summary>
        /// All three lookup lists are refilled after the browser closes, whatever its result.
        /// </summary>
        private void CollectorLabel_Click(object sender, System.EventArgs e)
        {
            CollectorBrowserHandler handler = new CollectorBrowserHandler();
            handler.ShowDialog(this);
            this.categoryTableAdapter.Fill(this.collectorImportFormDataSet.Category, (int)TableType.Collector);
            this.gatherNoTableAdapter.Fill(this.collectorImportFormDataSet.GatherNo);
            this.languageTableAdapter.Fill(this.collectorImportFormDataSet.Language);
        }

        /// <summary>
        /// Each check throws, and the catch turns the throw into a warning and a false result, so
        /// only the first failing setting is reported. For example, a category row ("A", 0) stops
        /// validation, while ("A", 5) adds an entry with ccw "A" and dranenex 5.
        /// </summary>
        private bool IsSettingValid()
        {
            bool result = true;

            try
            {
                if (gatherNoComboBox.SelectedValue == null)
                {
                    result = false;
                    throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
                }
                if (languageIdComboBox.SelectedValue == null)
                {
                    result = false;
                    throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
                }
                if (validFromEdit.Text == string.Empty)
                {
                    result = false;
                    throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
                }

                // The list starts empty on each call, so ids changed since the last click are
                // picked up.
                categorieslist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow r in categoriesGrid.Rows)
                {
                    if (r.IsNewRow) continue;

                    // Rows added by loadButton_Click hold the boxed int 0 until a category is
                    // chosen, and Equals(0) matches exactly that value.
                    if (string.IsNullOrEmpty(r.Cells[1].Value.ToString()) || r.Cells[1].Value.Equals(0))
                    {
                        categoriesGrid.Focus();
                        throw new InvalidValueException(LocalText.CollectorImport_ErrCategories);
                    }
                    else
                    {
                        ReplaceIntDict item = new ReplaceIntDict();
                        item.ccw = r.Cells[0].FormattedValue.ToString();
                        // Column 1 is the combo column whose ValueMember is Id, and the cast
                        // relies on that value being an int.
                        item.dranenex = (int)r.Cells[1].Value;
                        categorieslist.Add(item);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Base.CMessageBox.Warning(ex.Message);
                return false;
            }

            return (result);
        }

        /// <summary>
        /// index follows the grid row being processed, so the outer catch can put its message on
        /// that row. Failures while storing a row are caught inside the loop: that row is rolled
        /// back and marked, and the loop moves on. The finally stops the wait box and hands the
        /// grid to import.DeleteGridRow.
        /// </summary>
        private void Perform()
        {
            string errText = string.Empty;
            int index = 0;

            WaitBox waitBox = null;

            waitBox = new WaitBox();
            waitBox.Line = LocalText.AccountImportDialog_DataImporting;
            waitBox.Start(LocalText.AccountImportDialog, false);

            try
            {
                foreach (DataGridViewRow r in this.grid.Rows)
                {
                    if (r.IsNewRow) continue;

                    // Clearing here means each transaction writes only this row's collector, name
                    // and gather-number rows.
                    this.collectorDataSet.Clear();

                    
                    CollectorDataSet.CollectorRow collector = this.collectorDataSet.Collector.NewCollectorRow();
                    // IsSettingValid checked only that the date text is not empty. This cast needs
                    // Value to hold a DateTime.
                    collector.ValidFrom = (System.DateTime)validFromEdit.Value;

                    collector.StockRelated = true;
                    collector.LedgerRelated = true;

                    int? wk;
                    wk = null;
                    // Column 0 is the source category text. GetDRANENEXId maps it through
                    // categorieslist, which IsSettingValid built from the category grid. When it
                    // returns no value, DefaultCategoryId stays unset and no AvatarCategory link
                    // is written.
                    wk = import.GetDRANENEXId(r.Cells[0].Value.ToString(), categorieslist);
                    if (wk.HasValue)
                        collector.DefaultCategoryId = (int)wk;

                    this.collectorDataSet.Collector.Rows.Add(collector);

                    CollectorDataSet.CollectorNameRow product_collector = this.collectorDataSet.CollectorName.NewCollectorNameRow();
                    // The name and gather-number rows take collector.Id as it stands after the
                    // collector row is added to the dataset.
                    product_collector.CollectorId = collector.Id;
                    product_collector.LanguageId = this.languageIdComboBox.SelectedValue.ToString();
                    // Column 2 becomes the collector name in the selected language, and column 1
                    // becomes the value for the selected gather number.
                    product_collector.Value = r.Cells[2].Value.ToString();
                    this.collectorDataSet.CollectorName.Rows.Add(product_collector);


                    CollectorDataSet.CollectorGatherNoRow gathernotrow = this.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
                    gathernotrow.CollectorId = collector.Id;
                    gathernotrow.GatherNoId = (int)gatherNoComboBox.SelectedValue;
                    gathernotrow.Value = r.Cells[1].Value.ToString();
                    this.collectorDataSet.CollectorGatherNo.Rows.Add(gathernotrow);

                    try
                    {
                        if (this.collectorDataSet.Collector.Rows.Count > 0)
                        {
                            // The connection is opened here so that Store and both AvatarCategory
                            // helpers share it and the transaction. The helpers open the
                            // connection only when it is closed, so they leave this one open.
                            if (Connection.State == ConnectionState.Closed)
                            {
                                Connection.Open();
                            }
                            SqlTransaction transaction = Connection.BeginTransaction();
                            try
                            {
                                Store(Connection, transaction);

                                // collector.AvatarId is read after Store has written the
                                // collector. The link is inserted only when a category was mapped
                                // and the pair is not already present.
                                if (wk.HasValue && !getCategoriesAvatar(collector.AvatarId, (int)wk, transaction))
                                    setCategoriesAvatar(collector.AvatarId, (int)wk, transaction);
                                wk = null;

                                // After the clear there is only one Collector row, so Rows[0] is
                                // this row's collector. The log goes into the same transaction,
                                // under the current user's id.
                                ChangeLog.StoreRecordChangeLog(changeLog, (int)collectorDataSet.Collector.Rows[0].ItemArray[this.collectorDataSet.Collector.AvatarIdColumn.Ordinal], ContoUser.Id, Connection, transaction);
                                transaction.Commit();
                            }
                            catch (System.Exception ex)
                            {
                                // Only this row's writes are undone. The message appears on the
                                // row, and the loop continues with the next one.
                                transaction.Rollback();
                                r.ErrorText = ex.Message;
                            }
                            finally
                            {
                                // The connection is closed after every row, and the next row opens
                                // it again.
                                Connection.Close();
                            }
                        }
                    }
                    catch
                    {
                        // Decrementing here and incrementing in finally leaves index unchanged on
                        // a rethrow. If building the third data row fails, index 2 becomes 1 and
                        // then 2 again, so grid.Rows[2] gets the error. A normal pass moves index
                        // up by one.
                        index--;
                        throw;
                    }
                    finally 
                    {
                        index++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // This catch covers failures while building the rows and while opening the
                // connection or transaction. Those end the loop, and later rows are not imported.
                grid.Rows[index].ErrorText = ex.Message;
            }
            finally
            {
                if(waitBox != null)
                    waitBox.Stop();

                if (!string.IsNullOrEmpty(errText))
                {
                    CMessageBox.Warning(errText);
                }
                import.DeleteGridRow(grid);
            }
        }


        /// <summary>
        /// ExecuteScalar returns the first column of a matching AvatarCategory row, or null when
        /// there is none, so true means the pair exists. The connection is closed at the end only
        /// if this method opened it.
        /// </summary>
        private bool getCategoriesAvatar(int avatarId, int categoriesId, SqlTransaction Transaction)
        {
            bool result = false;
            bool closeConnection = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;

                    command.CommandText = "SELECT avatarId FROM AvatarCategory WHERE AvatarId = @AvatarId AND CategoryId = @CategoryId";
                    command.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);
                    command.Parameters["@AvatarId"].Value = avatarId;
                    command.Parameters.Add("@CategoryId", System.Data.SqlDbType.Int);
                    command.Parameters["@CategoryId"].Value = categoriesId;

                    if (command.ExecuteScalar() is int)
                    {
                        result = true;
                    }
                }
            }
            finally
            {
                if (closeConnection)
                {
                    Connection.Close();
                }
            }

            return (result);
        }

        /// <summary>
        /// Inserts the link and appends three lines to changeLog. For avatar 12 and category 5
        /// these are "AvatarCategory", "INSERTED:" and "12;5", each after a newline. Like the
        /// check, it closes the connection only if it opened it.
        /// </summary>
        private void setCategoriesAvatar(int avatarId, int categoriesId, SqlTransaction Transaction)
        {
            bool closeConnection = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;
                    command.CommandText = "INSERT INTO AvatarCategory" +
		                                    "(" +
		                                    "[AvatarId],[CategoryId])" +
                                            "\n" + "VALUES" +
                                            "\n" + "(" +
		                                    "@AvatarId, @CategoryId)";
                    command.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);
                    command.Parameters["@AvatarId"].Value = avatarId;
                    command.Parameters.Add("@CategoryId", System.Data.SqlDbType.Int);
                    command.Parameters["@CategoryId"].Value = categoriesId;

                    command.ExecuteNonQuery();

                    changeLog += System.Environment.NewLine + "AvatarCategory " + System.Environment.NewLine +
                              "INSERTED:" + System.Environment.NewLine +
                              avatarId.ToString() + ";" + categoriesId.ToString();
                }
            }
            finally
            {
                if (closeConnection)
                {
                    Connection.Close();
                }
            }
        }


        /// <summary>
        /// All three adapters are bound to the caller's connection and transaction. changeLog is
        /// built from the Collector table before any update runs.
        /// </summary>
        private void Store(SqlConnection connection, SqlTransaction transaction)
        {
            // Initializing a collector
            ConnectionManager.SetTableAdapterConnection(this.collectorTableAdapter,
                connection, transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(this.collectorNameTableAdapter,
                connection, transaction, 1000);
            ConnectionManager.SetTableAdapterConnection(this.collectorGatherNoTableAdapter,
                connection, transaction, 1000);
            // Write change log
            changeLog = ChangeLog.MakeRecordChangeLog(this.collectorDataSet.Collector);
            // Deleted name and gather-number rows go first, then the Collector table, then
            // modified and added child rows. Child rows are removed before their parent changes
            // and written after the parent exists.
            this.collectorGatherNoTableAdapter.Update(this.collectorDataSet.CollectorGatherNo.Select(
                null, null, System.Data.DataViewRowState.Deleted));
            this.collectorNameTableAdapter.Update(this.collectorDataSet.CollectorName.Select(
                null, null, System.Data.DataViewRowState.Deleted));
            this.collectorTableAdapter.Update(this.collectorDataSet.Collector);
            this.collectorGatherNoTableAdapter.Update(this.collectorDataSet.CollectorGatherNo.Select(
                null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.collectorGatherNoTableAdapter.Update(this.collectorDataSet.CollectorGatherNo.Select(
                null, null, System.Data.DataViewRowState.Added));
            this.collectorNameTableAdapter.Update(this.collectorDataSet.CollectorName.Select(
                null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.collectorNameTableAdapter.Update(this.collectorDataSet.CollectorName.Select(
                null, null, System.Data.DataViewRowState.Added));
            // Marks all rows unchanged, so a later Update has nothing left to send for them.
            this.collectorDataSet.AcceptChanges();
        }

        /// <summary>
        /// Opens the category browser on the current row's dranenex id, or on 0 when that cell
        /// holds no int. The Category list is then refilled and the grid refreshed so the combo
        /// cells show current names. The cell value itself is not changed here.
        /// </summary>
        private void categoriesGrid_LookupCommand(object sender, EventArgs e)
        {
            int id = 0;

            if (this.categoriesGrid.CurrentRow != null)
            {
                DataGridViewCell cell = categoriesGrid.CurrentRow.Cells[dranenexColumn.Index];
                if (cell != null && cell.Value is int)
                {
                    id = (int)cell.Value;
                }
            }

            CategoryBrowserHandler handler = new CategoryBrowserHandler(TableType.Collector);
            handler.Id = id;
            handler.ShowDialog(this);
            this.categoryTableAdapter.Fill(this.collectorImportFormDataSet.Category, (int)TableType.Collector);
            categoriesGrid.Refresh();   
        }
        #region DataPerformanceHandlers

        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created by InitializeComponent, and they are
            // disposed with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorImportForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
            this.hasHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.importButton = new Jalsanex.Custom.CButton();
            this.loadButton = new Jalsanex.Custom.CButton();
            this.browseButton = new Jalsanex.Custom.CButton();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.fileLabel = new Jalsanex.Custom.TextLabel();
            this.workSplitContainer = new System.Windows.Forms.SplitContainer();
            this.baseGroupBox = new System.Windows.Forms.GroupBox();
            this.categoryGroupBox = new System.Windows.Forms.GroupBox();
            this.SeparPanel = new System.Windows.Forms.Panel();
            this.categoriesGrid = new Jalsanex.Custom.CDataGrid();
            this.ccwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorImportFormDataSet = new RalbeRio.Firm.CollectorImportFormDataSet();
            this.categoriesToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.CollectorLabel = new Jalsanex.Custom.TextLabel();
            this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageIdLabel = new Jalsanex.Custom.TextLabel();
            this.validFromEdit = new Jalsanex.Custom.DateEdit();
            this.validFromLabel = new Jalsanex.Custom.TextLabel();
            this.gatherNoComboBox = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gatherNoLabel = new Jalsanex.Custom.TextLabel();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.collectorDataSet = new RalbeRio.Link.CollectorDataSet();
            this.languageTableAdapter = new RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.LanguageTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.GatherNoTableAdapter();
            this.collectorNameTableAdapter = new RalbeRio.Link.CollectorDataSetTableAdapters.CollectorNameTableAdapter();
            this.collectorGatherNoTableAdapter = new RalbeRio.Link.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.collectorTableAdapter = new RalbeRio.Link.CollectorDataSetTableAdapters.CollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.CategoryTableAdapter();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootSplitContainer)).BeginInit();
            this.rootSplitContainer.Panel1.SuspendLayout();
            this.rootSplitContainer.Panel2.SuspendLayout();
            this.rootSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workSplitContainer)).BeginInit();
            this.workSplitContainer.Panel1.SuspendLayout();
            this.workSplitContainer.Panel2.SuspendLayout();
            this.workSplitContainer.SuspendLayout();
            this.baseGroupBox.SuspendLayout();
            this.categoryGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorImportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.rootSplitContainer);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = ((DevExpress.XtraBars.BarItemLinkAlignment)(resources.GetObject("headRibbon.SearchEditItem.Alignment")));
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // rootSplitContainer
            // 
            resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
            this.rootSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.rootSplitContainer.Name = "rootSplitContainer";
            // 
            // rootSplitContainer.Panel1
            // 
            this.rootSplitContainer.Panel1.Controls.Add(this.hasHeaderCheckBox);
            this.rootSplitContainer.Panel1.Controls.Add(this.importButton);
            this.rootSplitContainer.Panel1.Controls.Add(this.loadButton);
            this.rootSplitContainer.Panel1.Controls.Add(this.browseButton);
            this.rootSplitContainer.Panel1.Controls.Add(this.pathEdit);
            this.rootSplitContainer.Panel1.Controls.Add(this.fileLabel);
            // 
            // rootSplitContainer.Panel2
            // 
            this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
            // 
            // hasHeaderCheckBox
            // 
            resources.ApplyResources(this.hasHeaderCheckBox, "hasHeaderCheckBox");
            this.hasHeaderCheckBox.Checked = true;
            this.hasHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hasHeaderCheckBox.Name = "hasHeaderCheckBox";
            this.hasHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // loadButton
            // 
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            // 
            // fileLabel
            // 
            resources.ApplyResources(this.fileLabel, "fileLabel");
            this.fileLabel.Name = "fileLabel";
            // 
            // workSplitContainer
            // 
            resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
            this.workSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.workSplitContainer.Name = "workSplitContainer";
            // 
            // workSplitContainer.Panel1
            // 
            this.workSplitContainer.Panel1.Controls.Add(this.baseGroupBox);
            // 
            // workSplitContainer.Panel2
            // 
            this.workSplitContainer.Panel2.Controls.Add(this.grid);
            this.workSplitContainer.Panel2.Controls.Add(this.gridToolStrip);
            // 
            // baseGroupBox
            // 
            this.baseGroupBox.Controls.Add(this.categoryGroupBox);
            this.baseGroupBox.Controls.Add(this.CollectorLabel);
            this.baseGroupBox.Controls.Add(this.languageIdComboBox);
            this.baseGroupBox.Controls.Add(this.languageIdLabel);
            this.baseGroupBox.Controls.Add(this.validFromEdit);
            this.baseGroupBox.Controls.Add(this.validFromLabel);
            this.baseGroupBox.Controls.Add(this.gatherNoComboBox);
            this.baseGroupBox.Controls.Add(this.gatherNoLabel);
            resources.ApplyResources(this.baseGroupBox, "baseGroupBox");
            this.baseGroupBox.Name = "baseGroupBox";
            this.baseGroupBox.TabStop = false;
            // 
            // categoryGroupBox
            // 
            this.categoryGroupBox.Controls.Add(this.SeparPanel);
            this.categoryGroupBox.Controls.Add(this.categoriesGrid);
            this.categoryGroupBox.Controls.Add(this.categoriesToolStrip);
            resources.ApplyResources(this.categoryGroupBox, "categoryGroupBox");
            this.categoryGroupBox.Name = "categoryGroupBox";
            this.categoryGroupBox.TabStop = false;
            // 
            // SeparPanel
            // 
            this.SeparPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SeparPanel, "SeparPanel");
            this.SeparPanel.Name = "SeparPanel";
            // 
            // categoriesGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.categoriesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.categoriesGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoriesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoriesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.categoriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoriesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ccwColumn,
            this.dranenexColumn});
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.categoriesGrid.MultiSelect = false;
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowLookup = true;
            this.categoriesGrid.LookupCommand += new System.EventHandler(this.categoriesGrid_LookupCommand);
            // 
            // ccwColumn
            // 
            this.ccwColumn.FillWeight = 85F;
            resources.ApplyResources(this.ccwColumn, "ccwColumn");
            this.ccwColumn.Name = "ccwColumn";
            // 
            // dranenexColumn
            // 
            this.dranenexColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dranenexColumn.DataSource = this.categoryBindingSource;
            this.dranenexColumn.DisplayMember = "Name";
            this.dranenexColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.dranenexColumn, "dranenexColumn");
            this.dranenexColumn.Name = "dranenexColumn";
            this.dranenexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dranenexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dranenexColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorImportFormDataSet;
            // 
            // collectorImportFormDataSet
            // 
            this.collectorImportFormDataSet.DataSetName = "CollectorImportFormDataSet";
            this.collectorImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoriesToolStrip
            // 
            this.categoriesToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.categoriesToolStrip.DataGrid = this.categoriesGrid;
            resources.ApplyResources(this.categoriesToolStrip, "categoriesToolStrip");
            this.categoriesToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.categoriesToolStrip.ImagesOnly = true;
            this.categoriesToolStrip.Name = "categoriesToolStrip";
            this.categoriesToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // CollectorLabel
            // 
            this.CollectorLabel.LinkStyle = true;
            resources.ApplyResources(this.CollectorLabel, "CollectorLabel");
            this.CollectorLabel.Name = "CollectorLabel";
            this.CollectorLabel.Click += new System.EventHandler(this.CollectorLabel_Click);
            // 
            // languageIdComboBox
            // 
            this.languageIdComboBox.DataSource = this.languageBindingSource;
            this.languageIdComboBox.DisplayMember = "Name";
            this.languageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
            this.languageIdComboBox.Name = "languageIdComboBox";
            this.languageIdComboBox.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.collectorImportFormDataSet;
            // 
            // languageIdLabel
            // 
            this.languageIdLabel.LinkStyle = true;
            resources.ApplyResources(this.languageIdLabel, "languageIdLabel");
            this.languageIdLabel.Name = "languageIdLabel";
            this.languageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // validFromEdit
            // 
            this.validFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.validFromEdit.Name = "validFromEdit";
            // 
            // validFromLabel
            // 
            resources.ApplyResources(this.validFromLabel, "validFromLabel");
            this.validFromLabel.Name = "validFromLabel";
            // 
            // gatherNoComboBox
            // 
            this.gatherNoComboBox.DataSource = this.gatherNoBindingSource;
            this.gatherNoComboBox.DisplayMember = "Name";
            this.gatherNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.gatherNoComboBox, "gatherNoComboBox");
            this.gatherNoComboBox.Name = "gatherNoComboBox";
            this.gatherNoComboBox.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.collectorImportFormDataSet;
            // 
            // gatherNoLabel
            // 
            this.gatherNoLabel.LinkStyle = true;
            resources.ApplyResources(this.gatherNoLabel, "gatherNoLabel");
            this.gatherNoLabel.Name = "gatherNoLabel";
            this.gatherNoLabel.Click += new System.EventHandler(this.gatherNoLabel_Click);
            // 
            // grid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            // 
            // gridToolStrip
            // 
            this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridToolStrip.DataGrid = this.grid;
            resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
            this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.gridToolStrip.ImagesOnly = true;
            this.gridToolStrip.Name = "gridToolStrip";
            this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // collectorDataSet
            // 
            this.collectorDataSet.DataSetName = "CollectorDataSet";
            this.collectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // collectorNameTableAdapter
            // 
            this.collectorNameTableAdapter.ClearBeforeFill = true;
            // 
            // collectorGatherNoTableAdapter
            // 
            this.collectorGatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // CollectorImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CollectorImportForm";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.rootSplitContainer.Panel1.ResumeLayout(false);
            this.rootSplitContainer.Panel1.PerformLayout();
            this.rootSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootSplitContainer)).EndInit();
            this.rootSplitContainer.ResumeLayout(false);
            this.workSplitContainer.Panel1.ResumeLayout(false);
            this.workSplitContainer.Panel2.ResumeLayout(false);
            this.workSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workSplitContainer)).EndInit();
            this.workSplitContainer.ResumeLayout(false);
            this.baseGroupBox.ResumeLayout(false);
            this.baseGroupBox.PerformLayout();
            this.categoryGroupBox.ResumeLayout(false);
            this.categoryGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorImportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
