/*
 * Imports collectors from a tab-separated file picked by the user. Loading hands the file to the
 * shared Import object, binds its table to the main grid and fills a second grid with strings
 * returned by Import, where each one must be mapped to a category. Import validates the gather
 * number, language, valid-from date and every mapping, turns the mappings into categorieslist,
 * then writes each grid row as a collector with a name and a gather number value in its own
 * transaction, linking its category through AvatarCategory. The changeLog field is rebuilt by
 * Store, extended by setCategoriesAvatar and saved before each commit, so those calls must keep
 * that order.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Standard;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Link.UI.Collector;
#endregion

namespace RalbeRio.Firm
{
	public class CollectorImportForm : XBaseForm
	{
		#region Fields
		/// <summary>
		/// Holds the lookup tables Category, GatherNo and Language that feed the category column
		/// and the two combo boxes; refilled whenever a dialog may have changed them.
		/// </summary>
		private CollectorImportFormDataSet collectorImportFormDataSet;
        /// <summary>
        /// Staging data set for one grid row at a time: Perform clears it, adds one Collector row
        /// with its CollectorName and CollectorGatherNo children, and Store writes and accepts
        /// them.
        /// </summary>
        private CollectorDataSet collectorDataSet;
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
		/// <summary>
		/// Read once when the form is created; the load handler uses it to preselect the language.
		/// </summary>
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private CDataGrid grid;
		private DataGridToolStrip gridToolStrip;
		private BindingSource languageBindingSource;
		private RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private BindingSource gatherNoBindingSource;
		private RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private CheckBox hasHeaderCheckBox;
        /// <summary>
        /// Text of the change record for the row being stored: Store replaces it,
        /// setCategoriesAvatar appends to it, and Perform saves it inside the same transaction.
        /// </summary>
        string changeLog = string.Empty;
		/// <summary>
		/// Keeps the loaded file, its binding source and the IsFileLoaded and IsFileImported flags
		/// that the load handler checks.
		/// </summary>
		private RalbeRio.Util.Import import = new RalbeRio.Util.Import();
        private RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter;
        private RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        private RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private TextLabel CollectorLabel; 
		private GroupBox categoryGroupBox;
        private CDataGrid categoriesGrid;
        /// <summary>
        /// Code-to-category pairs rebuilt by IsSettingValid on every import click and read by
        /// Perform when it looks up each row's default category.
        /// </summary>
        List<ReplaceIntDict> categorieslist = new List<ReplaceIntDict>();
        private BindingSource categoryBindingSource;
        private RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DataGridToolStrip categoriesToolStrip;
        private DataGridViewTextBoxColumn ccwColumn;
        /// <summary>
        /// Cell values are category Ids (ValueMember "Id") while the cell shows the Name, so
        /// validation and Perform read Value, not the shown text.
        /// </summary>
        private DataGridViewComboBoxColumn dranenexColumn;
        private Panel SeparPanel;
        private System.ComponentModel.IContainer components = null;
		#endregion

		#region Construction
		public CollectorImportForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent; Perform and the AvatarCategory helpers use the
			// inherited Connection rather than one of their own.
			SetConnection();
        }
		#endregion

		#region Form event handling
		private void CollectorImportForm_Load(object sender, EventArgs e)
		{
            // Category is filtered to the Collector table type; all three tables are filled before
            // the language is preselected, since the combo can only select a value that is already
            // among its rows.
            categoryTableAdapter.Fill(collectorImportFormDataSet.Category, (int)TableType.Collector);
            gatherNoTableAdapter.Fill(collectorImportFormDataSet.GatherNo);
			languageTableAdapter.Fill(collectorImportFormDataSet.Language);
			languageIdComboBox.SelectedValue = defLanguage;         
		}

		/// <summary>
		/// When the file dialog is accepted, the chosen path is loaded at once, so the load
		/// confirmation and error handling apply here too.
		/// </summary>
		private void browseButton_Click(object sender, EventArgs e)//browse files button
		{
			string fileName = pathEdit.Value.ToString();
			if (import.OnBrowserButtonClick(ref fileName))
			{
				pathEdit.Value = fileName;
                loadButton_Click(sender, e);
			}
		}

        /// <summary>
        /// Asking first protects a file that was loaded but not yet imported; answering No leaves
        /// the current data untouched.
        /// </summary>
        private void loadButton_Click(object sender, EventArgs e)//load button
        {
            if (import.IsFileLoaded && !import.IsFileImported)
            {
                if (CMessageBox.Show(LocalText.CollectorImportFile_OpenedFile, LocalText.CollectorImportFile_OpenedFileTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                // Tab is the fixed column separator, and the check box decides whether the first
                // line is treated as a header.
                this.import.LoadFileToImportDataSet(pathEdit.Value.ToString(), "\t", hasHeaderCheckBox.Checked);
                import.IsFileLoaded = true;
                importButton.Enabled = true;
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
                importButton.Enabled = false;
                import.IsFileLoaded = false;
                return;
            }
            // Runs only after a successful load, so the grid shows what the import object holds.
            grid.DataSource = import.importTableBindingSource;
            // The grid needs at least three columns: Perform reads cell 0 as the category code,
            // cell 1 as the gather number value and cell 2 as the collector name.
            grid.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            List<String> dranenex_cells = import.GetStringDataForGrid(categoriesGrid, 0, 0);
            foreach (String dranenex_cell in dranenex_cells)
            {
                // Each string starts with category 0, which IsSettingValid rejects, so every entry
                // must be mapped before importing.
                this.categoriesGrid.Rows.Add(new object[] { dranenex_cell, 0 });
            }
            this.importButton.Enabled = true;
            import.IsFileLoaded = true;
        }

		/// <summary>
		/// Perform reports row failures through each row's ErrorText instead of throwing, so the
		/// finished message follows the run even when some rows were not stored.
		/// </summary>
		private void importButton_Click(object sender, EventArgs e)
		{
            if (IsSettingValid())
            {
                Perform();
                CMessageBox.Success(LocalText.DataImportFinished);
            }
		}

		private void gatherNoLabel_Click(object sender, EventArgs e)
		{
			// The current gather number is passed to the dialog only when it is an int Id; on OK
			// the list is reloaded so new or renamed entries show up.
			object selectedValue = gatherNoComboBox.SelectedValue;
			RalbeRio.Link.UI.Collector.GatherNoFormHandler selectDialogHandler = new RalbeRio.Link.UI.Collector.GatherNoFormHandler();
			if (selectedValue is int)
			{
				selectDialogHandler.Id = (int) selectedValue;
			}
			if (selectDialogHandler.ShowDialog(this) == DialogResult.OK)
			{
				gatherNoTableAdapter.Fill(collectorImportFormDataSet.GatherNo);
			}		
		}

		private void languageIdLabel_Click(object sender, EventArgs e)
		{
			// Same pattern as the gather number link, but language Ids are strings.
			object selectedValue = languageIdComboBox.SelectedValue;
			RalbeRio.Standard.UI.LanguagesFormHandler selectDialogHandler = new RalbeRio.Standard.UI.LanguagesFormHandler();
			if (selectedValue is string)
			{
				selectDialogHandler.Id = (string) selectedValue;
			}
			if (selectDialogHandler.ShowDialog(this) == DialogResult.OK)
			{
				languageTableAdapter.Fill(collectorImportFormDataSet.Language);
			}
		}

        private void CollectorLabel_Click(object sender, EventArgs e)
        {
            // The dialog result is ignored: all three lookup tables are reloaded after any close,
            // since the browser may have changed them.
            CollectorBrowserHandler selectDialogHandler = new CollectorBrowserHandler();
            selectDialogHandler.ShowDialog(this);
            categoryTableAdapter.Fill(collectorImportFormDataSet.Category, (int)TableType.Collector);
            gatherNoTableAdapter.Fill(collectorImportFormDataSet.GatherNo);
            languageTableAdapter.Fill(collectorImportFormDataSet.Language);
        }
		#endregion

		#region Data Processing
		/// <summary>
		/// Every failure is raised as an exception and turned into one warning by the catch below,
		/// which returns false; result only stays true when no check throws.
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
                ///////////////////////////////////////////////////////////////////////////
                ///КАТЕГОРИИ
                ///////////////////////////////////////////////////////////////////////////
                categorieslist = new List<ReplaceIntDict>();
                // categorieslist was just replaced, so mappings from an earlier click never
                // linger; the new row at the end of the grid is skipped.
                foreach (DataGridViewRow row in categoriesGrid.Rows)
                {
                    if (row.IsNewRow) { continue; }

                    // Value 0 is the placeholder set at load time, so an unmapped entry fails
                    // here; a null cell makes ToString throw, which the catch also turns into a
                    // warning and false.
                    if (string.IsNullOrEmpty(row.Cells[1].Value.ToString()) || row.Cells[1].Value.Equals(0))
                    {
                        categoriesGrid.Focus();
                        throw new InvalidValueException(LocalText.CollectorImport_ErrCategories);
                    }

                    ReplaceIntDict tmp = new ReplaceIntDict();
                    // The code is taken from the shown text, and the category from the cell value,
                    // which is the category Id because dranenexColumn's ValueMember is "Id".
                    tmp.ccw = row.Cells[0].FormattedValue.ToString();
                    // The cast needs an int cell value, which holds once the user picked a
                    // category from the Id-based combo column.
                    tmp.dranenex = (int)row.Cells[1].Value;
                    categorieslist.Add(tmp);
                }
            }
			catch(Exception exc)
			{
				CMessageBox.Warning(exc.Message);
				return false;
			}
			return result;
		}

		private void Perform()
		{
			string log = string.Empty;

			// Index of the grid row being processed, bumped in the per-row finally. Example: rows
			// 0 and 1 finish, row 2 throws outside its transaction; the per-row catch lowers the
			// counter, the finally raises it back to 2, and the outer handler marks grid.Rows[2].
			int row_counter = 0;
			WaitBox waitbox = null;
			waitbox = new WaitBox();
			waitbox.Line = LocalText.AccountImportDialog_DataImporting;
			waitbox.Start(LocalText.AccountImportDialog, false);
			try
			{

                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.IsNewRow) { continue; }
                    
                    // Clearing here keeps rows stored on earlier iterations out of this row's
                    // Update calls.
                    collectorDataSet.Clear(); //очищаем праймари дата сет при начале импорта каждой строки
                    
                    CollectorDataSet.CollectorRow collectorRow = collectorDataSet.Collector.NewCollectorRow(); //filling out collector
                    collectorRow.ValidFrom = (DateTime)validFromEdit.Value;
                    collectorRow.StockRelated = true;
                    collectorRow.LedgerRelated = true;
                    int? collectorId;
                    collectorId = null;
                    // The category is found from the first cell through categorieslist; when no Id
                    // comes back the collector is saved without a default category and no
                    // AvatarCategory link is made.
                    collectorId = (int?)import.GetDRANENEXId(row.Cells[0].Value.ToString(), this.categorieslist);
                    if (collectorId != null)
                    {
                        collectorRow.DefaultCategoryId = (int)collectorId;
                    }
                    collectorDataSet.Collector.Rows.Add(collectorRow);
           
                    CollectorDataSet.CollectorNameRow collectorNameRow = collectorDataSet.CollectorName.NewCollectorNameRow(); //filling out collectorName
                    // The new collector's Id, read after Rows.Add, ties both child rows to it
                    // inside the data set before anything is written.
                    collectorNameRow.CollectorId = collectorRow.Id;
                    collectorNameRow.LanguageId = languageIdComboBox.SelectedValue.ToString();
                    collectorNameRow.Value = row.Cells[2].Value.ToString();
                    collectorDataSet.CollectorName.Rows.Add(collectorNameRow);

                    CollectorDataSet.CollectorGatherNoRow collectorGatherNoRow = collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow(); //filling out collectorGatherNo
                    collectorGatherNoRow.CollectorId = collectorRow.Id;
                    collectorGatherNoRow.GatherNoId = (int)gatherNoComboBox.SelectedValue;
                    collectorGatherNoRow.Value = row.Cells[1].Value.ToString();
                    collectorDataSet.CollectorGatherNo.Rows.Add(collectorGatherNoRow);

                    try
					{
						if (collectorDataSet.Collector.Rows.Count > 0)
						{
							// The connection is closed again in the finally below, so every row
							// opens it afresh and gets its own transaction.
							if (Connection.State == ConnectionState.Closed)
							{
								Connection.Open();
							}
							// A failure inside this block rolls back only the current row and
							// writes its message to the row's ErrorText; the loop then moves on to
							// the next row.
							SqlTransaction Transaction = Connection.BeginTransaction();
							try
							{
                                Store(Connection, Transaction);

                                if (collectorId != null)
                                {
                                    // AvatarId is read after Store has written the row; the link
                                    // is inserted only when that avatar-category pair is not
                                    // already present.
                                    if (!getCategoriesAvatar((int)collectorRow.AvatarId, (int)collectorId, Transaction))
                                    {
                                        setCategoriesAvatar((int)collectorRow.AvatarId, (int)collectorId, Transaction);
                                    }
                                }
                                collectorId = null;
                                // Saved under the stored collector's AvatarId and the current user
                                // inside the same transaction, so the log entry commits or rolls
                                // back with the row.
                                ChangeLog.StoreRecordChangeLog(changeLog, (int)collectorDataSet.Collector.Rows[0][collectorDataSet.Collector.AvatarIdColumn], ContoUser.Id, Connection, Transaction);
                                Transaction.Commit();
                            }
                            catch (Exception exc)
                            {
                                Transaction.Rollback();
                                row.ErrorText = exc.Message;
                            }
                            finally
                            {
                                Connection.Close();
                            }
                        }
                    }
                    catch
                    {
                        // The decrement offsets the increment in the finally, so after a rethrow
                        // the counter still names the failing row.
                        row_counter--;
                        throw;
                    }
                    finally
                    {
                        row_counter++;
                    }
                } //за каждую row отдельная логика
            }
            catch (Exception exc)
            {
                // Reached only when a step outside the per-row transaction throws. row_counter
                // then still points at the failing row, because the per-row catch offsets the
                // bump in its finally. The loop stops, so later rows are not imported.
                grid.Rows[row_counter].ErrorText = exc.Message;
            }
			finally
			{
				// The wait box is stopped on every path, including when the outer catch has ended
				// the loop.
				if (waitbox != null)
				{
					waitbox.Stop();
				}
				if (!String.IsNullOrEmpty(log))
				{
					CMessageBox.Warning(log);
				}
                import.DeleteGridRow(grid);
            }
        }

        /// <summary>
        /// Returns true only when the pair exists: ExecuteScalar yields null when the SELECT finds
        /// no row, which fails the int test. The connection is opened and closed here only if it
        /// was closed on entry, so the caller's open connection and its transaction are left
        /// running.
        /// </summary>
        private bool getCategoriesAvatar(int avatarId, int categoriesId, SqlTransaction Transaction)
        {
            bool result = false;
            bool needCloseConnection = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needCloseConnection = true;
                }
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;
                    command.CommandText =
@"SELECT avatarId FROM AvatarCategory WHERE AvatarId = @AvatarId AND CategoryId = @CategoryId";
                    command.Parameters.Add("@AvatarId", SqlDbType.Int);
                    command.Parameters["@AvatarId"].Value = avatarId;
                    command.Parameters.Add("@CategoryId", SqlDbType.Int);
                    command.Parameters["@CategoryId"].Value = categoriesId;
                    object scalarValue = command.ExecuteScalar();
                    if (scalarValue is int)
                    {
                        result = true;
                    }
                }
            }
            finally
            {
                if (needCloseConnection)
                {
                    Connection.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Inserts the avatar-category pair in the caller's transaction and appends a record to
        /// changeLog; for avatar 15 and category 3 the lines "AvatarCategory", "INSERTED:" and
        /// "15;3" are added. Connection handling matches getCategoriesAvatar.
        /// </summary>
        private void setCategoriesAvatar(int avatarId, int categoriesId, SqlTransaction Transaction)
        {
            bool needCloseConnection = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needCloseConnection = true;
                }
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;
                    command.CommandText =
@"INSERT INTO AvatarCategory([AvatarId],[CategoryId])
VALUES
(@AvatarId, @CategoryId)";
                    command.Parameters.Add("@AvatarId", SqlDbType.Int);
                    command.Parameters["@AvatarId"].Value = avatarId;
                    command.Parameters.Add("@CategoryId", SqlDbType.Int);
                    command.Parameters["@CategoryId"].Value = categoriesId;
                    object count = command.ExecuteNonQuery();
                    changeLog += Environment.NewLine + "AvatarCategory " + Environment.NewLine + "INSERTED:" + Environment.NewLine + avatarId.ToString() + ";" + categoriesId.ToString();
                }
            }
            finally
            {
                if (needCloseConnection)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Binding all three adapters to the given connection and transaction makes their commands
        /// part of the caller's transaction. The change log is built before any Update, while the
        /// rows still carry their pending state, and AcceptChanges at the end marks the staged rows
        /// as saved.
        /// </summary>
        private void Store(SqlConnection Connection, SqlTransaction Transaction)
        {
            collectorTableAdapter.Connection = Connection;
            collectorTableAdapter.Transaction = Transaction;
            collectorNameTableAdapter.Connection = Connection;
            collectorNameTableAdapter.Transaction = Transaction;
            collectorGatherNoTableAdapter.Connection = Connection;
            collectorGatherNoTableAdapter.Transaction = Transaction;
            changeLog = ChangeLog.MakeRecordChangeLog(collectorDataSet.Collector);
            //Deleted may be a child rows
            collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.Deleted));
            collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.Deleted));
            //Deleted may be a parent
            collectorTableAdapter.Update(collectorDataSet.Collector.Select(null, null, DataViewRowState.Deleted));
            collectorTableAdapter.Update(collectorDataSet.Collector);
            //Updated or added - parent first and then children
            collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.Added));
            collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.ModifiedCurrent));
            collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.Added));
            collectorDataSet.AcceptChanges();
        }

        /// <summary>
        /// Opens the category browser on the current row's category, or on Id 0 when none is set,
        /// then reloads the Category table and repaints so categories added in the dialog appear in
        /// the combo column.
        /// </summary>
        private void categoriesGrid_LookupCommand(object sender, EventArgs e)//доступ к категориям
        {
            int id = 0;
            if (categoriesGrid.CurrentRow != null)
            {
                DataGridViewCell cell = categoriesGrid.CurrentRow.Cells[this.dranenexColumn.Index];

                if (cell != null && cell.Value is int)
                {
                    id = (int)cell.Value;
                }
            }
            CategoryBrowserHandler selectDialogHandler;
            selectDialogHandler = new CategoryBrowserHandler(RalbeRio.Data.TableType.Collector);

            selectDialogHandler.Id = id;
            selectDialogHandler.ShowDialog(this);
            categoryTableAdapter.Fill(collectorImportFormDataSet.Category, (int)TableType.Collector);
            categoriesGrid.Refresh();
        }
        #endregion

        #region Form layout
        /// <summary>
        /// Releases the designer components container before the base form disposes itself.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorImportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorImportFormDataSet = new RalbeRio.Firm.CollectorImportFormDataSet();
            this.categoriesToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.CollectorLabel = new Jalsanex.Custom.TextLabel();
            this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.languageIdLabel = new Jalsanex.Custom.TextLabel();
            this.validFromEdit = new Jalsanex.Custom.DateEdit();
            this.validFromLabel = new Jalsanex.Custom.TextLabel();
            this.gatherNoComboBox = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.gatherNoLabel = new Jalsanex.Custom.TextLabel();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.collectorDataSet = new RalbeRio.Firm.CollectorDataSet();
            this.languageTableAdapter = new RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.LanguageTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.GatherNoTableAdapter();
            this.collectorNameTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorNameTableAdapter();
            this.collectorGatherNoTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.collectorTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Firm.CollectorImportFormDataSetTableAdapters.CategoryTableAdapter();
            this.MainPanel.SuspendLayout();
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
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
            this.Name = "CollectorImportForm";
            this.Load += new System.EventHandler(this.CollectorImportForm_Load);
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
		#endregion
	}
}
