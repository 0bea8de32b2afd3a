/*
 * Lists collectors from the database in a grid, filtered by category, name, identifier type and
 * code, and validity date, and exports every listed collector into one ".ixrotix" file through
 * XmlExporter. SafeLoad fills the lookup tables and restores the last saved settings, which are
 * stored under the form's guid through ContoPluginParam, then calls Refill to load the grid.
 * OnValidate turns the path editor's text into filePath. OnPerformAction then walks the grid's
 * CollectorBase rows and uses FillExportDataSet to build one transfer data set per collector.
 * After writing the file, it saves the current filters back into the single settings row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Common;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Firm.CollectorTransferDataSetTableAdapters;
using RalbeRio.Firm.IXROTIX;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Gyűjtők XML exportáló ablaka
    /// </summary>
    public class CollectorXmlExportForm : Jalsanex.Base.XActionBase
    {
        /// <summary>
        /// A WaitBox objektum példánya
        /// </summary>
        private WaitBox waitBox;

        /// <summary>
        /// Guid a Firm.Plugin paraméterek kezeléséhez
        /// </summary>
        private Guid guid = new Guid("ca9ccb83-946f-4c98-bb9a-f5d550af2ceb");
        /// <summary>
        /// Futtatási nyelv a kliens profil alapján
        /// </summary>
        private string runLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Nyelv alaphelyzetbe állítás a Data.Language.Default alapján
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Gyűjtő azonosító szűrő
        /// </summary>
        private string GatherNoFilter = string.Empty;
        /// <summary>
        /// XmlExportálását végző objektum példánya
        /// </summary>
        private XmlExporter xExp;

        #region Filter kezelő propertyk

        /// <summary>
        /// Gets or sets the name filter.
        /// </summary>
        /// <value>The name filte.</value>
        private string NameFilter { get; set; }

        /// <summary>
        /// Dátum limit
        /// </summary>
        private DateTime? mReferenceDate = null;
        /// <summary>
        /// A szűréshez szükséges időpont
        /// </summary>
        /// <value>The reference date.</value>
        public DateTime? ReferenceDate
        {
            get { return mReferenceDate; }
            set
            {
                // A null value clears the date limit, and any other value is stored as given.
                if (value == null)
                { 
                    mReferenceDate = null; 
                }
                else if (DBNull.Value.Equals(value))
                {
                    mReferenceDate = null;   
                }
                else
                {
                    mReferenceDate = value;    
                }
            }
        }

        /// <summary>
        /// Kategória azonosító limit
        /// </summary>
        private int mCategoryId = 0;
        /// <summary>
        /// A szűréshez szükséges kategória azonosító
        /// </summary>
        /// <value>The category id.</value>
        public int CategoryId
        {
            // The value comes from the selected combo item, so it follows whatever the user has
            // picked, not the last value assigned.
            get 
            {
                int iRet = 0;
                if (CategoryCombo.SelectedValue != null)
                {
                    // Reads the category combo. Gives 0 when no category is selected or its value
                    // is no Int32. The setter's field is never read here.
                    object tmp = CategoryCombo.SelectedValue;
                    if (tmp is Int32)
                    {
                        iRet = (int)tmp;
                    }
                }

                return iRet; 
            }
            set { mCategoryId = value; }
        }
        /// <summary>
        /// Gyüjtő azonosító limit
        /// </summary>
        private int mGatherNoId = 0;
        /// <summary>
        /// A szűréshez szükséges gyüjtő azonosító
        /// </summary>
        /// <value>The gather no id.</value>
        public int GatherNoId
        {
            // Reads the identifier type combo on every call and gives 0 when nothing is selected.
            // The setter stores into mGatherNoId, which this getter does not read.
            get
            {
                int iRet = 0;
                if(this.GatherNoCombo.SelectedValue != null)
                {
                    iRet = (int)this.GatherNoCombo.SelectedValue;
                }

                return iRet;
            }
            set { mGatherNoId = value; }
        }
        #endregion

        /// <summary>
        /// z exportálandó állományunk elérési útja.
        /// </summary>
        private string filePath = string.Empty;
        /// <summary>
        /// One shared instance, created in InitializeComponent with EnforceConstraints off, is
        /// cleared and refilled for each exported collector.
        /// </summary>
        private CollectorTransferDataSet collectorTransferDataSet;

        // tábla adapterekx
        CollectorGatherNoTableAdapter cgnta = new CollectorGatherNoTableAdapter();
		/// <summary>
		/// These three adapters fill the Collector, CollectorName and CollectorGatherNo tables of
		/// the transfer data set for one collector id in FillExportDataSet.
		/// </summary>
		CollectorNameTableAdapter cnta = new CollectorNameTableAdapter();
		CollectorTableAdapter cta = new CollectorTableAdapter();
        private SplitContainer splitContainer1;
        private CBrowserGrid CollectorBrowser;
        private DateEdit DateFilterEdit;
        private CLabel cLabel4;
        private TextEdit GatherNoFilterEdit;
        private FComboBox GatherNoFilterCombo;
        private CComboBox GatherNoCombo;
        private CLabel cLabel3;
        private TextEdit NameFilterEdit;
        private FComboBox NameFilterCombo;
        private CLabel cLabel2;
        private CComboBox CategoryCombo;
        private CLabel cLabel1;
        private BrowserToolStrip browserToolStrip1;
        private BindingSource collectorBaseBindingSource;
        private CollectorXmlExportFormDataSet collectorXmlExportFormDataSet;
        private RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CollectorBaseTableAdapter collectorBaseTableAdapter;
        private BindingSource gatherNoBindingSource;
        private RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private BindingSource categoryBindingSource;
        private RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        CLabel cLabel5;
        TextEdit FilePathEdit;
        Button BrowseButton;
        CollectorXmlExportFormSaveDataSet collectorXmlExportFormSaveDataSet;
        BindingSource settingsBindingSource;
        private DataGridViewTextBoxColumn valueColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn gatherCodeColumn;
        private DataGridViewTextBoxColumn validFromColumn;
        private DataGridViewTextBoxColumn validUntilColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn defaultCategoryIdColumn;
        private DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private DataGridViewCheckBoxColumn stockRelatedColumn;

        /// <summary>
        /// Constructor
        /// </summary>
        public CollectorXmlExportForm()
        {
            InitializeComponent();
            base.SetConnection();
            this.NameFilter = String.Empty;
        }

        /// <summary>
        /// Adatok betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // The lookup tables are filled before any SelectedValue is assigned below, because a
            // bound combo can only select a value that is already among its items.
            this.gatherNoTableAdapter.Fill(this.collectorXmlExportFormDataSet.GatherNo);
            this.categoryTableAdapter.Fill(this.collectorXmlExportFormDataSet.Category, 20);//COLLECTOR
            
            // Loads the settings saved under this form's guid into the save data set. Zero rows
            // means nothing has been saved yet.
            ContoPluginParam.ReadXml(this.collectorXmlExportFormSaveDataSet, this.guid, this.Connection, null);

            // With no saved settings, a new settings row is started so that OnPerformAction has a
            // row 0 to write into. The first filter type, today's date and the first GatherNo row
            // flagged IsDefault become the defaults.
            if (this.collectorXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
            {
                this.settingsBindingSource.AddNew();
                this.NameFilterCombo.SelectedIndex = 0;
                this.GatherNoFilterCombo.SelectedIndex = 0;
                this.DateFilterEdit.Value = DateTime.Today;
                foreach (CollectorXmlExportFormDataSet.GatherNoRow gatherNo in this.collectorXmlExportFormDataSet.GatherNo)
                {
                    if (gatherNo.IsDefault)
                    {
                        this.GatherNoCombo.SelectedValue = gatherNo.Id;
                        break;
                    }
                }
            }
            else
            {
                // Only the first settings row is used; each column is restored only when it is not
                // null.
                CollectorXmlExportFormSaveDataSet.SettingsRow row = (CollectorXmlExportFormSaveDataSet.SettingsRow)this.collectorXmlExportFormSaveDataSet.Settings.Rows[0];
                if (!row.IsFilePathNull())
                { //Utolsó mentés helye
                    filePath = row.FilePath;
                }
                this.FilePathEdit.Value=row.FilePath;
                
                if (!row.IsCategoryIdNull()) 
                {   //Kategória
                    this.CategoryCombo.SelectedValue = row.CategoryId;
                }
                if (!row.IsNameFilterNull()) 
                {   //Név szűrés
                    this.NameFilter = row.NameFilter;
                }
                if (!row.IsNameFilterTypeNull()) 
                {   //Név szűrés típusa
                    this.NameFilterCombo.SelectedIndex = row.NameFilterType;
                }
                if (!row.IsGatherNoIdNull()) 
                {   //Azonosítás típusa
                    this.GatherNoCombo.SelectedValue = row.GatherNoId;
                }
                if (!row.IsGatherNoFilterTypeNull()) 
                {   //Azonosítás név szűrés típusa
                    this.GatherNoFilterCombo.SelectedIndex = row.GatherNoFilterType;
                }
                if (!row.IsGatherNoFilterNull()) 
                {   //Név szűrés (Azonosítás név szűrés)
                    this.GatherNoFilter = row.GatherNoFilter;
                }

                if (!row.IsValidationDateNull()) 
                {   //Validálási dátum
                    this.DateFilterEdit.Value = row.ValidationDate;
                }
            }

            // The grid is loaded only after the filters are restored, so the first list already
            // reflects them.
            this.Refill();
        }

        /// <summary>
        /// Adatok frissítése.
        /// </summary>
        private void Refill()
        {
            // Layout is suspended while the grid is refilled and re-sorted, and resumed at the
            // end.
            CollectorBrowser.SuspendLayout();

            // An empty date editor yields DBNull, which becomes a null date limit for the query.
            if (!DBNull.Value.Equals(DateFilterEdit.Value))
            {
                mReferenceDate = (DateTime)DateFilterEdit.Value;
            }
            else
            {
                mReferenceDate = null;
            }

            // When no category is selected, null is passed to the adapter instead of an id.
            int? categoryId = null;
            if (this.CategoryCombo.SelectedValue != null)
            {
                categoryId = (int)this.CategoryCombo.SelectedValue;
            }

            int? gatherNoId = null;
            // With no identifier type selected, the code filter text is cleared. TextLength is
            // then 0, so the plain Fill below is used without a code filter.
            if (this.GatherNoCombo.SelectedIndex < 0)
            {
                this.GatherNoFilterEdit.Text = string.Empty;
            }
            else
            {
                gatherNoId = (int)this.GatherNoCombo.SelectedValue;
                // The code column header shows the Name of the selected identifier type. For
                // example, selecting a type named "Cikkszám" retitles the column to "Cikkszám".
                this.gatherCodeColumn.HeaderText = this.collectorXmlExportFormDataSet.GatherNo.FindById((int)gatherNoId).Name;
            }

            // The grid is sorted by name in ascending order, and the header's sort arrow is set to
            // match.
            this.CollectorBrowser.Sort(this.valueColumn, ListSortDirection.Ascending);
            this.valueColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            // The built filter strings are kept in these members, and OnPerformAction later saves
            // them into the settings row.
            this.NameFilter = SqlFilter.BuildFilter(this.NameFilterCombo.FilterType, this.NameFilterEdit.Text);
            this.GatherNoFilter = SqlFilter.BuildFilter(this.GatherNoFilterCombo.FilterType, this.GatherNoFilterEdit.Text);

            // Only a non-empty code text selects FillByGatherNo, which takes the extra
            // GatherNoFilter argument. Both adapters have ClearBeforeFill set, so each call
            // replaces the grid's rows.
            if (this.GatherNoFilterEdit.TextLength > 0)
            {
            this.collectorBaseTableAdapter.FillByGatherNo(this.collectorXmlExportFormDataSet.CollectorBase, gatherNoId, categoryId, this.runLanguage, this.defLanguage, this.NameFilter, this.mReferenceDate, this.GatherNoFilter);
            }
            else
            {
                    this.collectorBaseTableAdapter.Fill(this.collectorXmlExportFormDataSet.CollectorBase, gatherNoId, categoryId, this.runLanguage, this.defLanguage, this.NameFilter, this.mReferenceDate);
                }
            
            CollectorBrowser.ResumeLayout(false);
        }

        /// <summary>
        /// Az űrlap validálása mentés előtt
        /// </summary>
        protected override void OnValidate()
        {
            // Pending edits on the settings binding are ended before the path is checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.settingsBindingSource);
            // An empty path throws with the localized message before filePath is changed.
            if(this.FilePathEdit.Value.ToString()==string.Empty)
            {
                throw new NoNullAllowedException(LocalText.FileNotFound);
            }
            // Appends the extension when it is missing. For example "C:\out" becomes "C:\out.ixrotix"
            // and "C:\out.ixrotix" stays as it is. EndsWith ignores case here, so "C:\out.IXROTIX"
            // also stays as it is.
            if (this.FilePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
            {
                filePath = this.FilePathEdit.Value.ToString();
            }
            else
            {
                filePath = this.FilePathEdit.Value.ToString() + ".ixrotix";
            }
        }

        protected override void OnPerformAction()
        {
            // The try/finally below stops the wait box even when the export throws.
            this.waitBox = new WaitBox();
            this.waitBox.Start(LocalText.CollectorExportTitle, false); 
            try
            {
                
                this.waitBox.Line = LocalText.InitWaitboxMessage;
                this.xExp = new XmlExporter();
                int iCount = 0;
                // Exports exactly the rows now in the grid's table, so it follows the last Refill.
                // The object key is "Collector." plus the row id, so id 42 gives "Collector.42".
                // The description is the firm short name, " - ", then the collector name.
                foreach (CollectorXmlExportFormDataSet.CollectorBaseRow row in this.collectorXmlExportFormDataSet.CollectorBase)
                {
                    xExp.AddObject(TableType.Collector, DateTime.Today,
                        TableType.Collector.ToString()+"."+row.Id.ToString(),
                        row.Value,
                        FillExportDataSet(row.Id),
                        new FirmData().ShortName + " - " + row.Value,FirmXmlVersion.CollectorVersion(), "0");
                    iCount++;
                    // The wait box line shows the running count, for example "3" after the third
                    // collector.
                    this.waitBox.Line = String.Format("{0}", iCount);
                }

                this.waitBox.Line = LocalText.FileSaveWaitboxMessage;
                // The file is written to filePath, which was last set by OnValidate,
                // BrowseButton_Click or SafeLoad.
                this.xExp.ExportData(this.filePath);

                this.waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
                {
                    // This is the row restored in SafeLoad, or the one added there when nothing
                    // had been saved.
                    CollectorXmlExportFormSaveDataSet.SettingsRow row = (CollectorXmlExportFormSaveDataSet.SettingsRow)this.collectorXmlExportFormSaveDataSet.Settings.Rows[0];
                    row.FilePath = this.filePath;
                    // This stores the category selected in the combo (0 if none), as the
                    // CategoryId getter describes.
                    row.CategoryId = this.CategoryId;
                    row.NameFilter = this.NameFilter;
                    row.NameFilterType = this.NameFilterCombo.SelectedIndex;
                    row.GatherNoId = this.GatherNoId;
                    row.GatherNoFilterType = this.GatherNoFilterCombo.SelectedIndex;
                    row.GatherNoFilter = this.GatherNoFilter;
                    // A null date editor leaves the previously stored ValidationDate unchanged.
                    if (this.DateFilterEdit.DataField.IsNull == false)
                    {
                        row.ValidationDate = (DateTime)this.DateFilterEdit.Value;
                    }
                }

                // Settings are written only after the file export returns, so a failed export
                // saves none of the new filters.
                ContoPluginParam.WriteXml(this.collectorXmlExportFormSaveDataSet, this.guid, this.Connection, null);

                // Setting waitBox to null after stopping it keeps the finally block from stopping
                // it a second time.
                this.waitBox.Stop();
                this.waitBox = null;

                // The success message receives the number of exported collectors.
                CMessageBox.Success(string.Format(LocalText.ExportSuccess, iCount));
            }
            finally
            {
                if (this.waitBox != null)
                {
                    this.waitBox.Stop();
                }
            }

        }

        /// <summary>
        /// Clears the shared transfer data set and refills its three tables for the given collector
        /// id. The same instance is returned on every call, and the next call replaces its
        /// contents.
        /// </summary>
        private CollectorTransferDataSet FillExportDataSet(int AId)
        {
            collectorTransferDataSet.Clear();

			this.cta.Fill(this.collectorTransferDataSet.Collector, AId);//COLLECTOR
			this.cnta.Fill(this.collectorTransferDataSet.CollectorName, AId);//COLLECTORNAME
			this.cgnta.Fill(this.collectorTransferDataSet.CollectorGatherNo, AId);//COLLECTORGATHERNO


            return collectorTransferDataSet;

        }

        /// <summary>
        /// Choosing a file sets both filePath and the path editor.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                // The dialog appends ".ixrotix" when the user types no extension. OnValidate checks the
                // extension again, because the path can also be typed directly.
                dialog.AddExtension = true;
                dialog.DefaultExt = ".ixrotix";
                dialog.Filter = LocalText.IXROTIXFileFilter;
                // If the dialog is cancelled, the path and the editor keep their earlier values.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    filePath = dialog.FileName;
                    this.FilePathEdit.Value = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Wired both to the grid's refresh command and to the form manager's FormRefresh event.
        /// Either one reloads the grid from the current filters.
        /// </summary>
        private void CollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing managed resources and when
            // it is not null.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.CollectorBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gatherCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validFromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validUntilColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defaultCategoryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.collectorBaseBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorXmlExportFormDataSet = new RalbeRio.Firm.CollectorXmlExportFormDataSet();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.DateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.GatherNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.GatherNoFilterCombo = new Jalsanex.Custom.FComboBox();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorXmlExportFormSaveDataSet = new RalbeRio.Firm.CollectorXmlExportFormSaveDataSet();
            this.collectorBaseTableAdapter = new RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CollectorBaseTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CategoryTableAdapter();
            this.collectorTransferDataSet = new RalbeRio.Firm.CollectorTransferDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTransferDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(584, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(584, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(491, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.TabIndex = 10;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.CollectorBrowser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(584, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(584, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(584, 50);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.CollectorBrowser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.BrowseButton);
            this.splitContainer1.Panel2.Controls.Add(this.FilePathEdit);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel5);
            this.splitContainer1.Panel2.Controls.Add(this.browserToolStrip1);
            this.splitContainer1.Panel2.Controls.Add(this.DateFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel4);
            this.splitContainer1.Panel2.Controls.Add(this.GatherNoFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.GatherNoFilterCombo);
            this.splitContainer1.Panel2.Controls.Add(this.GatherNoCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel3);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel2.Controls.Add(this.CategoryCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel1);
            this.splitContainer1.Size = new System.Drawing.Size(584, 572);
            this.splitContainer1.SplitterDistance = 425;
            this.splitContainer1.TabIndex = 0;
            // 
            // CollectorBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.CollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.CollectorBrowser.AutoGenerateColumns = false;
            this.CollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.CollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.CollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.valueColumn,
            this.idColumn,
            this.gatherCodeColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.avatarIdColumn,
            this.defaultCategoryIdColumn,
            this.ledgerRelatedColumn,
            this.stockRelatedColumn});
            this.CollectorBrowser.DataSource = this.collectorBaseBindingSource;
            this.CollectorBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CollectorBrowser.Location = new System.Drawing.Point(0, 0);
            this.CollectorBrowser.MultiSelect = false;
            this.CollectorBrowser.Name = "CollectorBrowser";
            this.CollectorBrowser.ShowDelete = false;
            this.CollectorBrowser.ShowInsert = false;
            this.CollectorBrowser.ShowOpen = false;
            this.CollectorBrowser.Size = new System.Drawing.Size(584, 425);
            this.CollectorBrowser.TabIndex = 0;
            this.CollectorBrowser.RecRefreshCommand += new System.EventHandler(this.CollectorBrowser_RecRefreshCommand);
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Megnevezés";
            this.valueColumn.MinimumWidth = 100;
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // gatherCodeColumn
            // 
            this.gatherCodeColumn.DataPropertyName = "GatherCode";
            this.gatherCodeColumn.HeaderText = "Azonosító";
            this.gatherCodeColumn.MinimumWidth = 30;
            this.gatherCodeColumn.Name = "gatherCodeColumn";
            // 
            // validFromColumn
            // 
            this.validFromColumn.DataPropertyName = "ValidFrom";
            this.validFromColumn.HeaderText = "Érv. kezdete";
            this.validFromColumn.Name = "validFromColumn";
            // 
            // validUntilColumn
            // 
            this.validUntilColumn.DataPropertyName = "ValidUntil";
            this.validUntilColumn.HeaderText = "Érv. vége";
            this.validUntilColumn.Name = "validUntilColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // defaultCategoryIdColumn
            // 
            this.defaultCategoryIdColumn.DataPropertyName = "DefaultCategoryId";
            this.defaultCategoryIdColumn.HeaderText = "DefaultCategoryId";
            this.defaultCategoryIdColumn.Name = "defaultCategoryIdColumn";
            this.defaultCategoryIdColumn.ReadOnly = true;
            this.defaultCategoryIdColumn.Visible = false;
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            this.ledgerRelatedColumn.HeaderText = "K";
            this.ledgerRelatedColumn.MinimumWidth = 30;
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            this.ledgerRelatedColumn.ToolTipText = "Könyvelendő";
            this.ledgerRelatedColumn.Width = 30;
            // 
            // stockRelatedColumn
            // 
            this.stockRelatedColumn.DataPropertyName = "StockRelated";
            this.stockRelatedColumn.HeaderText = "R";
            this.stockRelatedColumn.MinimumWidth = 30;
            this.stockRelatedColumn.Name = "stockRelatedColumn";
            this.stockRelatedColumn.ToolTipText = "Raktári gyűjtő";
            this.stockRelatedColumn.Width = 30;
            // 
            // collectorBaseBindingSource
            // 
            this.collectorBaseBindingSource.DataMember = "CollectorBase";
            this.collectorBaseBindingSource.DataSource = this.collectorXmlExportFormDataSet;
            // 
            // collectorXmlExportFormDataSet
            // 
            this.collectorXmlExportFormDataSet.DataSetName = "CollectorXmlExportFormDataSet";
            this.collectorXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(483, 122);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(27, 21);
            this.BrowseButton.TabIndex = 9;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FilePathEdit.Location = new System.Drawing.Point(201, 122);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(276, 21);
            this.FilePathEdit.TabIndex = 8;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(201, 106);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(32, 13);
            this.cLabel5.TabIndex = 12;
            this.cLabel5.Text = "Cél:*";
            this.cLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.CollectorBrowser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(584, 25);
            this.browserToolStrip1.TabIndex = 11;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // DateFilterEdit
            // 
            this.DateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateFilterEdit.Location = new System.Drawing.Point(3, 122);
            this.DateFilterEdit.Name = "DateFilterEdit";
            this.DateFilterEdit.Size = new System.Drawing.Size(106, 21);
            this.DateFilterEdit.TabIndex = 7;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(3, 106);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(69, 13);
            this.cLabel4.TabIndex = 9;
            this.cLabel4.Text = "Évényesség:";
            // 
            // GatherNoFilterEdit
            // 
            this.GatherNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.GatherNoFilterEdit.Location = new System.Drawing.Point(328, 81);
            this.GatherNoFilterEdit.Name = "GatherNoFilterEdit";
            this.GatherNoFilterEdit.Size = new System.Drawing.Size(182, 21);
            this.GatherNoFilterEdit.TabIndex = 6;
            // 
            // GatherNoFilterCombo
            // 
            this.GatherNoFilterCombo.Location = new System.Drawing.Point(201, 82);
            this.GatherNoFilterCombo.Name = "GatherNoFilterCombo";
            this.GatherNoFilterCombo.Size = new System.Drawing.Size(121, 21);
            this.GatherNoFilterCombo.TabIndex = 5;
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(3, 82);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(192, 21);
            this.GatherNoCombo.TabIndex = 4;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.collectorXmlExportFormDataSet;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(3, 66);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(58, 13);
            this.cLabel3.TabIndex = 5;
            this.cLabel3.Text = "Azonosító:";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.Location = new System.Drawing.Point(328, 42);
            this.NameFilterEdit.Name = "NameFilterEdit";
            this.NameFilterEdit.Size = new System.Drawing.Size(182, 21);
            this.NameFilterEdit.TabIndex = 3;
            // 
            // NameFilterCombo
            // 
            this.NameFilterCombo.Location = new System.Drawing.Point(201, 42);
            this.NameFilterCombo.Name = "NameFilterCombo";
            this.NameFilterCombo.Size = new System.Drawing.Size(121, 21);
            this.NameFilterCombo.TabIndex = 2;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(3, 26);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(106, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Kategória besorolás:";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            this.CategoryCombo.Location = new System.Drawing.Point(3, 42);
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.Size = new System.Drawing.Size(192, 21);
            this.CategoryCombo.TabIndex = 1;
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorXmlExportFormDataSet;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(201, 26);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(71, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Megnevezés:";
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.collectorXmlExportFormSaveDataSet;
            // 
            // collectorXmlExportFormSaveDataSet
            // 
            this.collectorXmlExportFormSaveDataSet.DataSetName = "CollectorXmlExportFormSaveDataSet";
            this.collectorXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorBaseTableAdapter
            // 
            this.collectorBaseTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // collectorTransferDataSet
            // 
            this.collectorTransferDataSet.DataSetName = "CollectorTransferDataSet";
            this.collectorTransferDataSet.EnforceConstraints = false;
            this.collectorTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CollectorXmlExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 662);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "CollectorXmlExportForm";
            this.Text = "Jalsanex Conto Net Xml (ixrotix) export : gyűjtők";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTransferDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        
 

        #endregion

        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        System.ComponentModel.IContainer components = null;
    }

}
