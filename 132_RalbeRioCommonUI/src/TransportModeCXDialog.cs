/*
 * Edits one transport-mode record and its per-language print names in a dialog built on
 * CXDialogBase. The constructor only stores the id, and SafeLoad later fills the languages, the
 * record and, for an existing record, its print names into one shared typed DataSet. The name
 * editor binds to that DataSet directly, and the grid binds through a second binding source that
 * follows the parent-child relation. AcceptChanges saves a copy of the DataSet in one transaction,
 * writes a change-log entry, merges the saved copy back and reads the id from it. The grid's
 * lookup command opens the language form and reloads the languages when it returns OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.TransportModeDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;

namespace RalbeRio.Common.UI
{
    internal class TransportModeCXDialog : CXDialogBase
    {
        #region Fields
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private XDataGrid printNamesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView printNamesMainGridView;
        private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup printNamesLayoutGroup;
        private BindingSource transportModeBindingSource;
        private TransportModeDataSet transportModeDataSet;
        private TransportModeTableAdapter transportModeTableAdapter;
        private BindingSource fTransportModePrintNameTransportModeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private TransportModePrintNameTableAdapter transportModePrintNameTableAdapter;
        private RepositoryItemXCLookUpEdit colLanguageIdEdit;
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        #endregion

        #region Properties
        /// <summary>
        /// Holds the id passed to the constructor; after a save it is replaced by the first row's
        /// Id, or 0 if the table is empty.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Gives 0 when no TransportMode row is loaded or its AvatarId is null; the change-log
        /// button passes this value on.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int value = 0;

                if (transportModeDataSet.TransportMode.Count > 0 && !transportModeDataSet.TransportMode[0].IsAvatarIdNull())
                {
                    value = transportModeDataSet.TransportMode[0].AvatarId;
                }

                return value;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Nothing is read from the database here; loading waits for SafeLoad.
        /// </summary>
        public TransportModeCXDialog(Int32 id)
        {
            this.InitializeComponent();
            base.SetConnection();

            this.Id = id;
        }
        #endregion

        #region Load
        protected override void SafeLoad()
        {
            //Ha nincs jogosultsága, akkor ReadOnly mód
            if (!ContoUser.HasModifyRight("Common"))
            {
                // Users without the modify right on "Common" can still open and view the record.
                this.ReadOnly = true;
            }

            //Nyelvek betöltése a memóriába
            this.languageTableAdapter.Fill(this.transportModeDataSet.Language);

            //Adatok betöltése
            transportModeTableAdapter.Fill(this.transportModeDataSet.TransportMode, this.Id);

            //Ha új rekord
            if (transportModeDataSet.TransportMode.Count < 1)
            {
                // No row came back for the id, so a blank row with Id -1 and an empty name is
                // added to give the bound editors a current row; print names are not loaded in
                // this case.
                TransportModeDataSet.TransportModeRow newRow = transportModeDataSet.TransportMode.NewTransportModeRow();
                newRow.Id = -1;
                newRow.Name = String.Empty;

                transportModeDataSet.TransportMode.AddTransportModeRow(newRow);
                base.IsNewRec = true;
            } //Ha rekord megnyitás
            else
            {
                // Print names are loaded only for an existing record.
                transportModePrintNameTableAdapter.Fill(transportModeDataSet.TransportModePrintName, this.Id);
            }
        }
        #endregion

        #region Save
        protected override void AcceptChanges()
        {
            try
            {
                //Kikapcsoljuk az eseménykezelést, hogy az ADO.NET érvényesítés közben ne fussanak le az újraszámolások
                this.fTransportModePrintNameTransportModeBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                //Visszakapcsoljuk az eseménykezelést
                this.fTransportModePrintNameTransportModeBindingSource.RaiseListChangedEvents = true;
                // Once events are back on, the grid is reset so it picks up row changes made while
                // they were off.
                this.fTransportModePrintNameTransportModeBindingSource.ResetBindings(false);
            }

            //Rekord id beállítása a visszajelzéshez
            Id = 0;
            // Id is read from the merged first row and stays 0 when the table is empty.
            if (transportModeDataSet.TransportMode.Count > 0)
            {
                Id = transportModeDataSet.TransportMode[0].Id;
            }
        }

        private void UpdateAll()
        {
            // The save works on a copy, so a failed save leaves the bound DataSet with its row
            // states and the user's edits untouched.
            TransportModeDataSet localDataSet = (TransportModeDataSet)transportModeDataSet.Copy();

            SqlConnection conn = this.Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                // Both adapters share one connection and transaction, so the record and its print
                // names are committed or rolled back together.
                transportModePrintNameTableAdapter.Connection = conn;
                transportModePrintNameTableAdapter.Transaction = trans;
                transportModeTableAdapter.Connection = conn;
                transportModeTableAdapter.Transaction = trans;

                //Változások szöveges naplózásához rögzítjük az állapotot
                string oldStateLog = ChangeLog.MakeRecordChangeLog(localDataSet.TransportMode);


                transportModeTableAdapter.Update(localDataSet.TransportMode);

                //Szöveges változások naplózása
                int avatarId = 0;
                if (localDataSet.TransportMode.Count > 0 && !localDataSet.TransportMode[0].IsAvatarIdNull())
                {
                    avatarId = localDataSet.TransportMode[0].AvatarId;
                }
                // avatarId stays 0 when the row has no AvatarId.
                ChangeLog.StoreRecordChangeLog(oldStateLog, avatarId, ContoUser.Id, conn, trans);


                // Print names are sent in three passes: deleted, then modified, then added rows.
                // Removing a language line and adding the same language again is therefore sent as
                // a delete followed by an insert.
                transportModePrintNameTableAdapter.Update(localDataSet.TransportModePrintName.Select(null, null, DataViewRowState.Deleted));
                transportModePrintNameTableAdapter.Update(localDataSet.TransportModePrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
                transportModePrintNameTableAdapter.Update(localDataSet.TransportModePrintName.Select(null, null, DataViewRowState.Added));

                trans.Commit();
                // Accepting changes on the copy only after commit makes the merged rows Unchanged,
                // so HasChanges then returns false.
                localDataSet.AcceptChanges();

                // Clearing before the merge replaces the bound rows with the saved copy instead of
                // combining them with the old rows.
                this.transportModeDataSet.Clear();
                this.transportModeDataSet.Merge(localDataSet);
                this.transportModeBindingSource.ResetBindings(false);
            }
            catch
            {
                // After rollback the error goes on to the caller; only the copy was written, so
                // the edits can be retried.
                trans.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed on success and on failure.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Rows go back to their last accepted state; a blank row added by SafeLoad is still in
            // the Added state, so it is removed.
            this.transportModeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.transportModeBindingSource);
            BindingSourceHelper.EndEditBinding(this.fTransportModePrintNameTransportModeBindingSource);

            return this.transportModeDataSet.HasChanges();
        }
        #endregion

        #region Gombok
        protected override void OnFormChangeLog()
        {
            // AvatarId is 0 when the record has none.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }
        #endregion

        #region LookupEdit eseménykezelő metódusok
        //Nyelv bejegyzés ablakának megnyitása
        private void printNamesGrid_LookupCommand(object sender, EventArgs e)
        {
            // Only the language column opens the language form; a focused value that is null or
            // not a string opens nothing.
            if (this.printNamesMainGridView.FocusedColumn == this.colLanguageId)
            {
                string id = this.printNamesMainGridView.FocusedValue as string;
                if (id != null)
                {
                    this.ShowLanguagesForm(id);
                }
            }
        }
        #endregion

        #region Segédmetódusok
        //Nyelv bejegyzés megnyitása
        private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler handler = new LanguagesFormHandler();
            handler.Id = id;
            // Languages are reloaded only on OK, so the lookup shows entries changed in that form.
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    //Kikapcsoljuk az eseménykezelést, hogy az ADO.NET érvényesítés közben ne fussanak le az újraszámolások
                    this.languageBindingSource.RaiseListChangedEvents = false;
                    this.languageTableAdapter.Fill(this.transportModeDataSet.Language);
                }
                finally
                {
                    this.languageBindingSource.RaiseListChangedEvents = true;
                    // The reset makes the language lookup show the refilled list.
                    this.languageBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container owns the binding sources created in
                // InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The print-name binding source follows the
        /// fTransportModePrintNameTransportMode relation from the transport-mode source, so the
        /// grid lists only the current record's print names, sorted by language. The language
        /// lookup shows Name and stores Id. Each adapter has ClearBeforeFill set, so a repeated
        /// fill replaces the rows instead of adding to them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.printNamesGrid = new XDataGrid();
            this.fTransportModePrintNameTransportModeBindingSource = new BindingSource(this.components);
            this.transportModeBindingSource = new BindingSource(this.components);
            this.transportModeDataSet = new TransportModeDataSet();
            this.printNamesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageIdEdit = new RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nameEdit = new XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transportModeTableAdapter = new TransportModeTableAdapter();
            this.transportModePrintNameTableAdapter = new TransportModePrintNameTableAdapter();
            this.languageTableAdapter = new LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTransportModePrintNameTransportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Size = new System.Drawing.Size(519, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(519, 360);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(335, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(519, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(519, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(519, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(519, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(519, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(519, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.printNamesGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(519, 360);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // printNamesGrid
            // 
            this.printNamesGrid.DataSource = this.fTransportModePrintNameTransportModeBindingSource;
            this.printNamesGrid.Location = new System.Drawing.Point(9, 63);
            this.printNamesGrid.MainView = this.printNamesMainGridView;
            this.printNamesGrid.MenuManager = this.settingsMenuManager;
            this.printNamesGrid.Name = "printNamesGrid";
            this.printNamesGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdEdit});
            this.printNamesGrid.ShowLookup = true;
            this.printNamesGrid.Size = new System.Drawing.Size(501, 288);
            this.printNamesGrid.TabIndex = 5;
            this.printNamesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.printNamesMainGridView});
            this.printNamesGrid.LookupCommand += new EventHandler(this.printNamesGrid_LookupCommand);
            // 
            // fTransportModePrintNameTransportModeBindingSource
            // 
            this.fTransportModePrintNameTransportModeBindingSource.DataMember = "fTransportModePrintNameTransportMode";
            this.fTransportModePrintNameTransportModeBindingSource.DataSource = this.transportModeBindingSource;
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.transportModeDataSet;
            // 
            // transportModeDataSet
            // 
            this.transportModeDataSet.DataSetName = "TransportModeDataSet";
            this.transportModeDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // printNamesMainGridView
            // 
            this.printNamesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.printNamesMainGridView.GridControl = this.printNamesGrid;
            this.printNamesMainGridView.Name = "printNamesMainGridView";
            this.printNamesMainGridView.OptionsView.ShowGroupPanel = false;
            this.printNamesMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "Nyelv";
            this.colLanguageId.ColumnEdit = this.colLanguageIdEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            this.colLanguageId.Width = 163;
            // 
            // colLanguageIdEdit
            // 
            this.colLanguageIdEdit.AutoHeight = false;
            this.colLanguageIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colLanguageIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colLanguageIdEdit.DataSource = this.languageBindingSource;
            this.colLanguageIdEdit.DisplayMember = "Name";
            this.colLanguageIdEdit.Name = "colLanguageIdEdit";
            this.colLanguageIdEdit.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.transportModeDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Megnevezés";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 307;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new Binding("EditValue", this.transportModeBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(85, 11);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(423, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.printNamesLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(519, 360);
            this.Root.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.CustomizationFormText = "nameLayoutGroup";
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(511, 34);
            this.nameLayoutGroup.Text = "Megnevezés";
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(501, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // printNamesLayoutGroup
            // 
            this.printNamesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printNamesLayoutItem});
            this.printNamesLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.printNamesLayoutGroup.Name = "printNamesLayoutGroup";
            this.printNamesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.printNamesLayoutGroup.Size = new System.Drawing.Size(511, 318);
            this.printNamesLayoutGroup.Text = "Megnevezés a nyomtatványokon";
            // 
            // printNamesLayoutItem
            // 
            this.printNamesLayoutItem.Control = this.printNamesGrid;
            this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new System.Drawing.Size(505, 292);
            this.printNamesLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printNamesLayoutItem.TextVisible = false;
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // transportModePrintNameTableAdapter
            // 
            this.transportModePrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // TransportModeCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "TransportModeCXDialog";
            this.Text = "Szállítási mód";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTransportModePrintNameTransportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
