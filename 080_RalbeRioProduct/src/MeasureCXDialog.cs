/*
 * Edits one measure record and its per-language sign rows in a dialog. The constructor loads the
 * Measure row and its timestamp. SafeLoad either adds a placeholder row for a new record or loads
 * the sign tables. The grid shows MeasureSignView, while saving writes MeasureSign, so the toolbar
 * handlers update both tables. Inserting or opening a sign works through a child input dialog on a
 * copy of the data set, and only an OK result is merged back. AcceptChanges runs UpdateAll, which
 * saves a copy of the data set in one transaction with a change log and then merges the saved copy
 * into the bound data set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;


namespace RalbeRio.Product
{
	/// <summary>
	/// Dialog whose base class calls the overridden SafeLoad, OnValidate, AcceptChanges,
	/// RejectChanges and HasChanges hooks.
	/// </summary>
	internal class MeasureCXDialog : CXDialogBase
	{
		#region Designer private fields
		private System.ComponentModel.IContainer components;
        private MeasureDataSet measureDataSet;
        private XCTextEdit nameEdit;
        private MeasureDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private BindingSource measureBindingSource;
        private MeasureDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
        private BindingSource measureSignBindingSource;
        private XInputBrowser measureSignInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView measureSignGridView;
        private BindingSource measureSignViewBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureId;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private DevExpress.XtraGrid.Columns.GridColumn colSign;
        private MeasureDataSetTableAdapters.MeasureSignViewTableAdapter measureSignViewTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl itemsBrowserToolBarDockControl;
        private DevExpress.XtraBars.Bar itemsBrowserToolBar;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.Bar bar6;
        private XInputBrowserBarManager measureSignToolBarManager;
        private DevExpress.XtraBars.Bar bar7;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarEditItem partNoBarEditItem;
        private RepositoryItemXCLookUpEdit partNoCombo;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem itemsBrowserToolBarLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem measureSignInputLayoutItem;
        #endregion

        /// <summary>
        /// Record key. SafeLoad sets it to -1 for a new record, and AcceptChanges re-reads it from
        /// the Measure row after a save (0 if there is no row).
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Reads AvatarId from the first Measure row and returns 0 when the cell is not an int, for
        /// example DBNull. It expects a Measure row to exist, which SafeLoad provides.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int intVar = 0;
                object objectVar = measureDataSet.Measure.Rows[0][measureDataSet.Measure.AvatarIdColumn];
                if (objectVar is int)
                {
                    int value = (int)objectVar;
                    intVar = value;
                }

                return intVar;
            }
        }

		/// <summary>
		/// Row version of the loaded record. It stays SqlBinary.Null when no row was found.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// SetConnection runs before Fill so the adapters use the explicitly set connection.
		/// </summary>
		public MeasureCXDialog(int id)
		{
			InitializeComponent();

			//
			// Kapcsolat beállítás explicit!
			//
			SetConnection();

			//
			// Adatok betöltése
            //

            Id = id;
            // The null byte array converts to SqlBinary.Null. That is the value kept for an id
            // with no row.
            TimeStamp = (byte[])null;

            // Mertekegyseg tábla feltöltése
            measureTableAdapter.Fill(measureDataSet.Measure, Id);

            // Időbélyeg kiolvasása
            if (measureDataSet.Measure.Count > 0)
            {
                // The as cast yields null for DBNull, so the timestamp also becomes SqlBinary.Null
                // in that case.
                byte[] timestampVar = measureDataSet.Measure.Rows[0][measureDataSet.Measure.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(timestampVar);
            }
		}

		/// <summary>
		/// Runs after the constructor has filled Measure. An empty Measure table means the id
		/// matched nothing, so the dialog switches to a new record.
		/// </summary>
		protected override void SafeLoad()
		{
			//
			// Módosítási jogosultság beállítása
			//
            if (!ContoUser.HasModifyRight("Product"))
			{
				// This flag is also passed to the sign input dialog in InvokeSignInputDialog.
				ReadOnly = true;
			}

			// Example: a constructor call with an id that does not exist leaves Count at 0. A row
			// with Id -1 and an empty Name is added, so AvatarId, OnValidate and the bindings all
			// find Rows[0].
			if (measureDataSet.Measure.Count < 1)
			{
				// Új rekord esetén
				// - kap ID-t a DataSet
                MeasureDataSet.MeasureRow row = measureDataSet.Measure.NewMeasureRow();

				row.Id = -1;
				row.Name = string.Empty;
                Id = -1;

                measureDataSet.Measure.AddMeasureRow(row);

                IsNewRec = true;
            }
			else
			{
				// Meglévő rekord esetén	                        
                measureSignTableAdapter.Fill(measureDataSet.MeasureSign, Id);
                // Only existing records load signs. MeasureSign holds the rows that get saved, and
                // MeasureSignView feeds the grid with language names.
                measureSignViewTableAdapter.Fill(measureDataSet.MeasureSignView, Id);
			}
		}

		/// <summary>
		/// Rejects an empty name and a record without any sign. CurrentRows skips deleted rows.
		/// Example: two signs with one deleted counts as 1 and passes, but deleting both throws.
		/// </summary>
		protected override void OnValidate()
		{
			// Vezérlők érvényesítése
            if(string.IsNullOrEmpty(measureDataSet.Measure.Rows[0][measureDataSet.Measure.NameColumn].ToString()))
                throw new NoNullAllowedException(nameLayoutItem.Text);

            if(measureDataSet.MeasureSign.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
                throw new InvalidValueException(LocalText.MeasureDialog_ErrNoSign);

            base.OnValidate();
		}

		/// <summary>
		/// List-change notifications are off during the save so the grid does not redraw on every
		/// intermediate change. The finally block turns them back on even when the save throws.
		/// </summary>
		protected override void AcceptChanges()
		{
            try
            {
                Validate();

                SuspendLayout();
                measureSignBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                measureSignBindingSource.RaiseListChangedEvents = true;
                measureSignBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // After the merge, a newly inserted record exposes the Id its saved row carries. Id is
            // 0 if no Measure row is left.
            Id = 0;
            if (measureDataSet.Measure.Count > 0)
            {
                Id = (int)measureDataSet.Measure.Rows[0][measureDataSet.Measure.IdColumn];
            }
		}

        /// <summary>
        /// Works on a copy so that a failed save leaves measureDataSet with all its pending
        /// changes, and the user can retry. Write order: deleted signs, then the Measure row, the
        /// change log, and finally modified and added signs, so added signs are written after their
        /// parent row.
        /// </summary>
        private void UpdateAll()
        {
            MeasureDataSet cloneDataSet = (MeasureDataSet)measureDataSet.Copy();

            // Both adapters share one open connection and one transaction, so every write commits
            // or rolls back together.
            SqlConnection connection = measureTableAdapter.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                measureTableAdapter.Connection = connection;
                measureTableAdapter.Transaction = transaction;
                measureSignTableAdapter.Connection = connection;
                measureSignTableAdapter.Transaction = transaction;

                // The log is built from the copy before any Update call, while row states still
                // show what changed.
                string logCode = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(cloneDataSet.Measure);

                measureSignTableAdapter.Update(cloneDataSet.MeasureSign.Select(null, null, DataViewRowState.Deleted));
                measureTableAdapter.Update(cloneDataSet.Measure);

                // As in AvatarId, a non-int value gives 0 here.
                int avatarId = 0;
                if (cloneDataSet.Measure.Count > 0)
                {
                    object objectVar = cloneDataSet.Measure.Rows[0][cloneDataSet.Measure.AvatarIdColumn];
                    if (objectVar is int)
                    {
                        int intVar = (int)objectVar;
                        avatarId = intVar;
                    }
                }

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logCode, avatarId, ContoUser.Id, connection, transaction);

                measureSignTableAdapter.Update(cloneDataSet.MeasureSign.Select(null, null, DataViewRowState.ModifiedCurrent));
                measureSignTableAdapter.Update(cloneDataSet.MeasureSign.Select(null, null, DataViewRowState.Added));

                // Only after the commit are the copy's changes accepted and merged into the bound
                // data set. Clearing first lets the merge replace the rows instead of mixing them
                // with the old pending rows.
                transaction.Commit();

                cloneDataSet.AcceptChanges();

                measureDataSet.Clear();
                measureDataSet.Merge(cloneDataSet);

                measureBindingSource.ResetBindings(false);
                measureSignBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows. Nothing has been merged yet, so measureDataSet is
                // unchanged.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // Runs on both success and failure, closing the connection opened above.
                connection.Close();
            }
        }

		/// <summary>
		/// Undoes every pending change in all tables of the bound data set, signs included.
		/// </summary>
		protected override void RejectChanges()
		{
            measureDataSet.RejectChanges();
		}

		/// <summary>
		/// Ends any pending edit in the bound sources first, so an edit still in a control counts
		/// as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			// Vezérlők érvényesítése
            BindingSourceHelper.EndEditBinding(measureBindingSource);
            BindingSourceHelper.EndEditBinding(measureSignBindingSource);
			
			// Módosított rekord van-e
            return measureDataSet.HasChanges();
		}

        /// <summary>
        /// Shows the change log for the record's AvatarId, which is 0 when the column is empty.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region measureSignToolBarManager events
        /// <summary>
        /// An empty language id tells InvokeSignInputDialog that this is a new sign.
        /// </summary>
        private void measureSignToolBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeSignInputDialog(Id, string.Empty);
        }

        /// <summary>
        /// Pending edits are ended and a copy is handed to the child dialog, so a cancelled or
        /// aborted dialog leaves this data set untouched. Abort maps to Deleted and Cancel to
        /// Cancelled. Any other result stays Initial.
        /// </summary>
        private RecResults InvokeSignInputDialog(int id, string languageId)
        {
            RecResults editresult = RecResults.Initial;

            //
            // Kapcsolás és adatok előkészítése
            //
            BindingSourceHelper.EndEditBinding(measureBindingSource);
            BindingSourceHelper.EndEditBinding(measureSignViewBindingSource);
            
            //
            // Adatok lekérése dialógusból
            //
            MeasureDataSet cloneDataSet = (MeasureDataSet)measureDataSet.Copy();
            string resultLanguageId = languageId;            
            using (MeasureSignCXInput measureSignCXInput = new RalbeRio.Product.MeasureSignCXInput(id, languageId, cloneDataSet))
            {
                measureSignCXInput.ReadOnly = ReadOnly;
                switch (measureSignCXInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        resultLanguageId = measureSignCXInput.LanguageId;
                        editresult = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        editresult = RecResults.Deleted;
                        break;
                    case DialogResult.Cancel:
                        editresult = RecResults.Cancelled;
                        break;
                    default:
                        break;
                }
            }

            //
            // Kapcsolás és adatok visszaküldése legörgetőbe
            //
            if (editresult == RecResults.Success)
            {
                // Constraints are off while foreign rows are merged in. Turning them back on in
                // the finally block checks the result.
                measureDataSet.EnforceConstraints = false;
                measureBindingSource.RaiseListChangedEvents = false;
                measureSignBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Brings in the view row and any Language rows the child dialog added.
                    measureDataSet.MeasureSignView.Merge(cloneDataSet.MeasureSignView);
                    measureDataSet.Language.Merge(cloneDataSet.Language);

                    MeasureDataSet.MeasureSignRow measureSignRow = null;
                    // Looks up the row the dialog produced. It is keyed by the returned language
                    // and this record's Id, which is -1 for an unsaved record.
                    MeasureDataSet.MeasureSignViewRow measureSignViewRow = measureDataSet.MeasureSignView.FindByLanguageIdMeasureId(resultLanguageId, Id);

                    // The same language means an existing sign is being edited. Otherwise a new
                    // MeasureSign row is built. Example: opening "hu" and getting "hu" back edits
                    // that row, while inserting with "" and getting "en" back adds a row.
                    if (languageId == resultLanguageId)
                    {
                        measureSignRow = measureDataSet.MeasureSign.FindByLanguageIdMeasureId(resultLanguageId, Id);
                    }
                    else
                    {
                        measureSignRow = measureDataSet.MeasureSign.NewMeasureSignRow();
                    }

                    // Copies only writable columns that also exist in the view, and only when the
                    // value differs. An unchanged sign therefore does not become Modified.
                    foreach (DataColumn dataColumn in measureSignRow.Table.Columns)
                    {
                        if (!dataColumn.ReadOnly && measureSignViewRow.Table.Columns.Contains(dataColumn.ColumnName) && !measureSignRow[dataColumn].Equals(measureSignViewRow[dataColumn.ColumnName]))
                        {
                            measureSignRow[dataColumn] = measureSignViewRow[dataColumn.ColumnName];
                        }
                    }

                    if (languageId != resultLanguageId)
                    {
                        // The new row is added only after all its values are set.
                        measureDataSet.MeasureSign.AddMeasureSignRow(measureSignRow);
                    }

                    // The view rows are never saved, so their pending state is accepted right
                    // away. Only MeasureSign carries changes to UpdateAll.
                    measureDataSet.MeasureSignView.AcceptChanges();
                }
                finally
                {
                    measureDataSet.EnforceConstraints = true;
                    measureBindingSource.RaiseListChangedEvents = true;
                    measureBindingSource.ResetBindings(false);
                    measureSignViewBindingSource.RaiseListChangedEvents = true;
                    measureSignViewBindingSource.ResetBindings(false);
                    measureSignBindingSource.RaiseListChangedEvents = true;
                    measureSignBindingSource.ResetBindings(false);
                }
            }

            // Refocuses the grid on the resulting language. int.MinValue means no grid row has
            // that value.
            int rowhandle = measureSignGridView.LocateByValue(colLanguageId.FieldName, resultLanguageId);
            if (rowhandle != int.MinValue)
            {
                measureSignGridView.FocusedRowHandle = rowhandle;
            }

            return editresult;
        }

        /// <summary>
        /// Opens the dialog only when the focused grid row is a sign view row with a language id.
        /// </summary>
        private void measureSignToolBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            string languageId = string.Empty;

            DataRow row = measureSignGridView.GetFocusedDataRow();
            if (row is MeasureDataSet.MeasureSignViewRow)
            {
                languageId = (row as MeasureDataSet.MeasureSignViewRow).LanguageId;
            }

            if (languageId != string.Empty)
            {
                InvokeSignInputDialog(Id, languageId);
            }            
        }

        /// <summary>
        /// The MeasureSign row is only marked deleted, so UpdateAll can delete it in the database.
        /// The view row is removed outright because the view is never saved.
        /// </summary>
        private void measureSignToolBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            string languageId = string.Empty;

            DataRow row = measureSignGridView.GetFocusedDataRow();
            if (row is MeasureDataSet.MeasureSignViewRow)
            {
                languageId = (row as MeasureDataSet.MeasureSignViewRow).LanguageId;
            }

            if (languageId != string.Empty)
            {
                MeasureDataSet.MeasureSignRow signRow = measureDataSet.MeasureSign.FindByLanguageIdMeasureId(languageId, Id);
                if (signRow != null)
                {
                    signRow.Delete();
                }

                MeasureDataSet.MeasureSignViewRow viewRow = measureDataSet.MeasureSignView.FindByLanguageIdMeasureId(languageId, Id);
                if (viewRow != null)
                {
                    measureDataSet.MeasureSignView.RemoveMeasureSignViewRow(viewRow);
                }
            }
        }
        #endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which owns the binding sources and the toolbar
			// manager created with it.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.partNoCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureDataSet = new RalbeRio.Product.MeasureDataSet();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignTableAdapter();
            this.measureTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureTableAdapter();
            this.measureSignInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.measureSignGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.measureSignViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignViewTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter();
            this.itemsBrowserToolBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.itemsBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.measureSignToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar7 = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.partNoBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsBrowserToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureSignInputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignToolBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 256);
            this.FunctionPanel.Size = new System.Drawing.Size(442, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(442, 256);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(258, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(442, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(442, 296);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.itemsBrowserToolBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 346);
            this.barDockControlBottom.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 346);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(442, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 346);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(442, 50);
            // 
            // partNoCombo
            // 
            this.partNoCombo.AutoHeight = false;
            this.partNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.ValueMember = "Id";
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(80, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(356, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.measureDataSet;
            // 
            // measureDataSet
            // 
            this.measureDataSet.DataSetName = "MeasureDataSet";
            this.measureDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "fMeasureSignMeasure";
            this.measureSignBindingSource.DataSource = this.measureBindingSource;
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignInputBrowser
            // 
            this.measureSignInputBrowser.DataSource = this.measureSignViewBindingSource;
            this.measureSignInputBrowser.Location = new System.Drawing.Point(6, 30);
            this.measureSignInputBrowser.MainView = this.measureSignGridView;
            this.measureSignInputBrowser.MenuManager = this.settingsMenuManager;
            this.measureSignInputBrowser.Name = "measureSignInputBrowser";
            this.measureSignInputBrowser.Size = new System.Drawing.Size(430, 190);
            this.measureSignInputBrowser.TabIndex = 2;
            this.measureSignInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.measureSignGridView});
            // 
            // measureSignGridView
            // 
            this.measureSignGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colMeasureId,
            this.colLanguageName,
            this.colSign});
            this.measureSignGridView.GridControl = this.measureSignInputBrowser;
            this.measureSignGridView.Name = "measureSignGridView";
            this.measureSignGridView.OptionsBehavior.Editable = false;
            this.measureSignGridView.OptionsBehavior.ReadOnly = true;
            this.measureSignGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.measureSignGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.measureSignGridView.OptionsView.ShowGroupPanel = false;
            this.measureSignGridView.OptionsView.ShowIndicator = false;
            this.measureSignGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colMeasureId
            // 
            this.colMeasureId.FieldName = "MeasureId";
            this.colMeasureId.Name = "colMeasureId";
            // 
            // colLanguageName
            // 
            this.colLanguageName.Caption = "Nyelv";
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.Name = "colLanguageName";
            this.colLanguageName.Visible = true;
            this.colLanguageName.VisibleIndex = 0;
            // 
            // colSign
            // 
            this.colSign.Caption = "Jelölés";
            this.colSign.FieldName = "Sign";
            this.colSign.Name = "colSign";
            this.colSign.Visible = true;
            this.colSign.VisibleIndex = 1;
            // 
            // measureSignViewBindingSource
            // 
            this.measureSignViewBindingSource.DataMember = "MeasureSignView";
            this.measureSignViewBindingSource.DataSource = this.measureDataSet;
            // 
            // measureSignViewTableAdapter
            // 
            this.measureSignViewTableAdapter.ClearBeforeFill = true;
            // 
            // itemsBrowserToolBarDockControl
            // 
            this.itemsBrowserToolBarDockControl.CausesValidation = false;
            this.itemsBrowserToolBarDockControl.Location = new System.Drawing.Point(6, 224);
            this.itemsBrowserToolBarDockControl.Manager = this.settingsMenuManager;
            this.itemsBrowserToolBarDockControl.Name = "itemsBrowserToolBarDockControl";
            this.itemsBrowserToolBarDockControl.Size = new System.Drawing.Size(211, 26);
            this.itemsBrowserToolBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // itemsBrowserToolBar
            // 
            this.itemsBrowserToolBar.BarName = "BrowserToolBar";
            this.itemsBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemsBrowserToolBar.DockCol = 0;
            this.itemsBrowserToolBar.DockRow = 0;
            this.itemsBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemsBrowserToolBar.FloatLocation = new System.Drawing.Point(360, 692);
            this.itemsBrowserToolBar.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.itemsBrowserToolBar.Text = "Tools";
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar1.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar2.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar2.Text = "Tools";
            // 
            // bar3
            // 
            this.bar3.BarName = "BrowserToolBar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar3.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar3.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar3.Text = "Tools";
            // 
            // bar4
            // 
            this.bar4.BarName = "BrowserToolBar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar4.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar4.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar4.Text = "Tools";
            // 
            // bar5
            // 
            this.bar5.BarName = "BrowserToolBar";
            this.bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar5.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar5.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar5.Text = "Tools";
            // 
            // bar6
            // 
            this.bar6.BarName = "BrowserToolBar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar6.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar6.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar6.Text = "Tools";
            // 
            // measureSignToolBarManager
            // 
            this.measureSignToolBarManager.AllowCustomization = false;
            this.measureSignToolBarManager.AllowQuickCustomization = false;
            this.measureSignToolBarManager.AllowShowToolbarsPopup = false;
            this.measureSignToolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar7});
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl5);
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl6);
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl7);
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl8);
            this.measureSignToolBarManager.Form = this;
            this.measureSignToolBarManager.InputBrowser = this.measureSignInputBrowser;
            this.measureSignToolBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partNoBarEditItem});
            this.measureSignToolBarManager.MaxItemId = 2;
            this.measureSignToolBarManager.UseHotKeys = true;
            this.measureSignToolBarManager.RecInsertCommand += new System.EventHandler(this.measureSignToolBarManager_RecInsertCommand);
            this.measureSignToolBarManager.RecOpenCommand += new System.EventHandler(this.measureSignToolBarManager_RecOpenCommand);
            this.measureSignToolBarManager.RecDeleteCommand += new System.EventHandler(this.measureSignToolBarManager_RecDeleteCommand);
            // 
            // bar7
            // 
            this.bar7.BarName = "BrowserToolBar";
            this.bar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar7.DockCol = 0;
            this.bar7.DockRow = 0;
            this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar7.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar7.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;
            this.bar7.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.measureSignToolBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 346);
            this.barDockControl6.Manager = this.measureSignToolBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.measureSignToolBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 346);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(442, 0);
            this.barDockControl8.Manager = this.measureSignToolBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 346);
            // 
            // partNoBarEditItem
            // 
            this.partNoBarEditItem.Caption = "Azonosító";
            this.partNoBarEditItem.Edit = this.partNoCombo;
            this.partNoBarEditItem.EditWidth = 151;
            this.partNoBarEditItem.Id = 0;
            this.partNoBarEditItem.Name = "partNoBarEditItem";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.measureSignInputBrowser);
            this.layoutControl.Controls.Add(this.itemsBrowserToolBarDockControl);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(864, 75, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(442, 256);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.itemsBrowserToolBarLayoutItem,
            this.measureSignInputLayoutItem});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(442, 256);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // itemsBrowserToolBarLayoutItem
            // 
            this.itemsBrowserToolBarLayoutItem.Control = this.itemsBrowserToolBarDockControl;
            this.itemsBrowserToolBarLayoutItem.Location = new System.Drawing.Point(0, 218);
            this.itemsBrowserToolBarLayoutItem.Name = "itemsBrowserToolBarLayoutItem";
            this.itemsBrowserToolBarLayoutItem.Size = new System.Drawing.Size(434, 30);
            this.itemsBrowserToolBarLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemsBrowserToolBarLayoutItem.TextVisible = false;
            // 
            // measureSignInputLayoutItem
            // 
            this.measureSignInputLayoutItem.Control = this.measureSignInputBrowser;
            this.measureSignInputLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.measureSignInputLayoutItem.Name = "measureSignInputLayoutItem";
            this.measureSignInputLayoutItem.Size = new System.Drawing.Size(434, 194);
            this.measureSignInputLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.measureSignInputLayoutItem.TextVisible = false;
            // 
            // MeasureCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(442, 346);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "MeasureCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Mértékegység";
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignToolBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
