/*
 * Edits one measure record and its per-language signs, both held in a typed dataset that every
 * binding source on the form reads from. The constructor loads the measure by id and keeps its row
 * version. SafeLoad then sets read-only mode, loads the languages, and either adds a placeholder
 * row for a new record or loads the existing signs. AcceptChanges calls UpdateAll, which writes a
 * copy of the dataset inside one transaction. After a commit, the copy's rows replace the form's
 * dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using DevExpress.XtraEditors;

namespace QuaraTor.Product
{
    /// <summary>
    ///  Űrlap a Mértékegység megjelenítéséhez
    /// </summary>
    internal class MeasureCXDialog : CXDialogBase
    {
        /// <summary>
        /// Regisztráltan csak a dialógus példányosításakor átadott id értékét
        /// adjuk vissza. Akár 0-t is.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Avatar (a grafikus objektum) adatokat tartalmazó rekord id-ja
        /// Amennyiben nem lehet meghatározni magát a rekordot 0-t ad vissza.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // The result stays 0 when the column holds DBNull or any non-int value. Row 0 must
                // exist, so this is read only once SafeLoad has run.
                int result = 0;
                object avatarValue = measureDataSet.Measure[0][measureDataSet.Measure.AvatarIdColumn];
                if (avatarValue is int)
                {
                    int intValue = (int)avatarValue;
                    result = intValue;
                }
                return result;
            }
        }

        /// <summary>
        /// Rekord verziószáma. Módosítás előtt ezzel ellenőrizzük, hogy az adat
        /// nem változott-e meg időközben az adatbázisban
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        ///  Új regisztráció kezdeményezése
        /// </summary>
        public MeasureCXDialog(int id)
        {
            // The table adapters are created inside InitializeComponent, so it must run before the
            // fill below.
            InitializeComponent();
            SetConnection();
            Id = id;
            TimeStamp = null;
            // The adapter clears the table before filling it. An id that matches no row, such as
            // 0, leaves the table empty, and SafeLoad treats that as a new record.
            measureTableAdapter.Fill(measureDataSet.Measure, Id);

            if (measureDataSet.Measure.Count > 0)
            {
                // When no row was loaded, TimeStamp keeps the null set above.
                Byte[] timestampByteValue = measureDataSet.Measure[0][measureDataSet.Measure.timestampColumn] as Byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(timestampByteValue);
            }
        }

        /// <summary>
        ///  SafeLoad csak ToolbarFormControl Load esemény végén fut le 
        ///  ekkor már be vannak töltve az adatbázisból az adatok
        /// </summary>
        protected override void SafeLoad()
        {
            // Ha a user adatbázisban ehhez nincs modosítási joga csak láthatóan állítja be
            if (!ContoUser.HasModifyRight("Product"))
            {
                // The check uses the "Product" right, so a user without it can still open and view
                // the measure.
                ReadOnly = true;
            }
            // Languages are loaded before any sign row is shown, so the lookup column can turn
            // stored ids into names.
            languageTableAdapter.Fill(measureDataSet.Language);
            // New sign rows get their LanguageId from this profile value unless the user picks
            // another language.
            measureDataSet.MeasureSign.LanguageIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Language.Default");
            if (measureDataSet.Measure.Count < 1)
            {
                //Uj elem bevitelnek inditjuk
                //Ha nem Count-al vegyuk ki hanem a LocalMeasureDataSet.Measure[0]
                //cimzessel akkor is lehet pontos, de most azt hiszem C# gyakorlásnál
                //biztonsagosabbat valasztottam...
                MeasureDataSet.MeasureRow dr = measureDataSet.Measure.NewMeasureRow();
                // -1 is a placeholder id for a row that has not yet been saved.
                dr.Id = -1;
                dr.Name = string.Empty;
                measureDataSet.Measure.AddMeasureRow(dr);
                IsNewRec = true;
                // Only a new record hides inactive languages. An existing record shows all of
                // them, so stored signs with an inactive language still display a name.
                languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // Signs are loaded only for an existing record, because a new measure has none in
                // the database.
                measureSignTableAdapter.Fill(measureDataSet.MeasureSign, Id);
            }
        }

        /// <summary>
        /// OnValidate implementációban csak az az ellenőrzés szerepeljen amelyet úgy 
        /// ellenőrizhetnek, hogy még nincs változás elmentve az adatbázisban
        /// </summary>
        protected override void OnValidate()
        {
            // A DBNull name turns into an empty string through ToString, so a missing name is
            // rejected the same way as a blank one.
            if (string.IsNullOrEmpty(measureDataSet.Measure[0][measureDataSet.Measure.NameColumn].ToString()))
            {
                throw
                    new NoNullAllowedException(nameLabel.Text);
            }
            // Only current rows count here, so rows marked deleted are left out and a measure
            // whose signs were all deleted is caught too.
            if (measureDataSet.MeasureSign.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
            {
                throw
                    new InvalidValueException(LocalText.MeasureDialog_ErrNoSign);
            }
            // The base checks run only after both of these checks have passed.
            base.OnValidate();
        }

        /// <summary>
        /// Tényleges mentési ellenőrzés, mentés, transactionban
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes any value still being edited in a control into the dataset
                // before it is saved.
                this.Validate();
                this.SuspendLayout();
                // List-change events stay off while UpdateAll clears and merges the dataset, so
                // the grid does not redraw for every row.
                measureSignBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                // These run even when saving fails, so the grid never stays without change events
                // or layout.
                measureSignBindingSource.RaiseListChangedEvents = true;
                measureSignBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
            // If UpdateAll throws, these lines are skipped and Id keeps its old value. On success,
            // Id becomes whatever id row 0 holds after the merge.
            Id = 0;
            if (measureDataSet.Measure.Count > 0)
            {
                Id = (int)measureDataSet.Measure[0][measureDataSet.Measure.IdColumn];
            }
        }

        private void UpdateAll()
        {
            // All writes go through a copy, so a failed save leaves the form's rows and their
            // change states as the user left them.
            MeasureDataSet modifiedMeasureDataSet =
                (MeasureDataSet)measureDataSet.Copy();
            // Both adapters are switched to the language adapter's connection, so a single
            // transaction covers every write below.
            System.Data.SqlClient.SqlConnection _oConnection =
                languageTableAdapter.Connection;
            _oConnection.Open();
            System.Data.SqlClient.SqlTransaction _oTransaction =
                _oConnection.BeginTransaction();
            try
            {
                // Each step before Commit runs in this transaction. Any exception rolls all of
                // them back in the catch block.
                measureTableAdapter.Connection = _oConnection;
                measureTableAdapter.Transaction = _oTransaction;
                measureSignTableAdapter.Connection = _oConnection;
                measureSignTableAdapter.Transaction = _oTransaction;
                //
                // Mielőtt elmentjük, elkérünk egy visszavonó SQL-t
                //
                string undoSql =
                    RalbeRio.Data.ChangeLog.MakeRecordChangeLog(modifiedMeasureDataSet.Measure);
                //
                // Jelek törlése
                //
                measureSignTableAdapter.Update(modifiedMeasureDataSet.MeasureSign.Select(null,
                    null, System.Data.DataViewRowState.Deleted));
                //
                // Mértékegység mentése
                //
                measureTableAdapter.Update(modifiedMeasureDataSet.Measure);
                //
                // A grafikus elemhez tartozó adatokat tartalmazó rekord azonosítójának beolvasása
                //
                int avatarId = 0;
                // The avatar id is read from the copy after the measure update, so the change log
                // gets the value the copy holds at that point.
                if (modifiedMeasureDataSet.Measure.Count > 0)
                {
                    object avatarValue =
                        modifiedMeasureDataSet.Measure.Rows[0][modifiedMeasureDataSet.Measure.AvatarIdColumn];
                    if (avatarValue is int)
                    {
                        int intValue = (int)avatarValue;
                        avatarId = intValue;
                    }
                }
                //
                // Ha sikerült mindkettő, akkor elmentjük a változás naplót
                //
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(undoSql, avatarId, ContoUser.Id,
                    _oConnection, _oTransaction);
                //
                // Jelek módosítása
                //
                measureSignTableAdapter.Update(modifiedMeasureDataSet.MeasureSign.Select(null,
                    null, System.Data.DataViewRowState.ModifiedCurrent));

                // Jelek hozzáadása
                measureSignTableAdapter.Update(modifiedMeasureDataSet.MeasureSign.Select(null,
                    null, System.Data.DataViewRowState.Added));
                // Commit runs only after all the steps above have succeeded. Order: deleted signs,
                // then the measure, then the change log, then modified signs, then added signs.
                _oTransaction.Commit();
                // Accept nyilvánvalóan ezt nem a DB ellen teszi csak a DataSet ellen
                modifiedMeasureDataSet.AcceptChanges();
                //measureDataSet.Clear() csak Merge - visszajönnek a frissített adatok 
                measureDataSet.Clear();
                // The form's dataset is cleared and refilled from the committed copy, so its rows
                // no longer count as changed.
                measureDataSet.Merge(modifiedMeasureDataSet);
                //Frissitjunk
                measureBindingSource.ResetBindings(false);
                // Both grids are refreshed because their underlying rows were replaced.
                measureSignBindingSource.ResetBindings(false);
            }
            catch
            {
                // The exception is rethrown after the rollback, so AcceptChanges skips the code
                // that follows the call.
                _oTransaction.Rollback();
                throw;
            }
            finally
            {
                // The connection closes on both the success path and the failure path.
                _oConnection.Close();
            }
        }

        /// <summary>
        /// Módosítások elvetése, ez főként csak akkor fut le ha a rekord új rekord
        /// </summary>
        protected override void RejectChanges()
        {
            // This throws away every pending edit, including the placeholder row SafeLoad adds for
            // a new record.
            measureDataSet.RejectChanges();
        }

        /// <summary>
        /// Változás vizsgálata, hogy lehet-e menteni vagy sem.
        /// </summary>
        /// <returns>true: ha van módosítás, false: ha nins módosítás</returns>
        protected override bool HasChanges()
        {
            //End Edit
            BindingSourceHelper.EndEditBinding(measureBindingSource);
            // Edits still open in either binding source are ended first; otherwise HasChanges
            // would not see them.
            BindingSourceHelper.EndEditBinding(measureSignBindingSource);
            return measureDataSet.HasChanges();
        }

        private void measureSignGrid_LookupCommand(object sender, EventArgs e)
        {
            // The id stays empty when the focused grid row is not a sign row, for example when no
            // row is focused.
            string oldId = string.Empty;
            DataRow dr = measureSignGridView.GetFocusedDataRow();
            if (dr is MeasureDataSet.MeasureSignRow)
            {
                oldId = (dr as MeasureDataSet.MeasureSignRow).LanguageId;
            }
            LanguagesFormHandler languagesFormHandler =
                new LanguagesFormHandler();
            languagesFormHandler.Id = oldId;
            // The language dialog opens on the focused row's language.
            languagesFormHandler.ShowDialog(this);
            measureSignGrid.SuspendLayout();
            // The languages are reloaded after the dialog closes, so the lookup shows the language
            // list as it is now. The IsActive filter set for a new record still applies.
            languageTableAdapter.Fill(measureDataSet.Language);
            measureSignGrid.ResumeLayout(false);
            measureSignGrid.Refresh();
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the avatar id, which is 0 when row 0 holds no int
            // value.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container may be null, so it is disposed only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// measureSignBindingSource is bound to the fMeasureSignMeasure relation through
        /// measureBindingSource, so the grid shows only the current measure's signs. The language
        /// lookup displays Name and stores Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.namePanel = new DevExpress.XtraEditors.PanelControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.measureBindingSource = new System.Windows.Forms.BindingSource();
            this.measureDataSet = new MeasureDataSet();
            this.nameLabel = new Jalsanex.Custom.XCLabelControl();
            this.measureSignGrid = new Jalsanex.Custom.XDataGrid();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource();
            this.measureSignGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.colMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.measureSignTableAdapter = new QuaraTor.Product.MeasureDataSetTableAdapters.MeasureSignTableAdapter();
            this.languageTableAdapter = new QuaraTor.Product.MeasureDataSetTableAdapters.LanguageTableAdapter();
            this.measureTableAdapter = new QuaraTor.Product.MeasureDataSetTableAdapters.MeasureTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePanel)).BeginInit();
            this.namePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.measureSignGrid);
            this.DataPanel.Controls.Add(this.namePanel);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.nameEdit);
            this.namePanel.Controls.Add(this.nameLabel);
            this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.namePanel.Location = new System.Drawing.Point(0, 0);
            this.namePanel.Name = "namePanel";
            this.namePanel.Size = new System.Drawing.Size(392, 37);
            this.namePanel.TabIndex = 0;
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(88, 10);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(299, 20);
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
            // nameLabel
            // 
            this.nameLabel.Location = new System.Drawing.Point(5, 13);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(70, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Megnevezés:*";
            // 
            // measureSignGrid
            // 
            this.measureSignGrid.DataSource = this.measureSignBindingSource;
            this.measureSignGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.measureSignGrid.Location = new System.Drawing.Point(0, 37);
            this.measureSignGrid.MainView = this.measureSignGridView;
            this.measureSignGrid.MenuManager = this.settingsMenuManager;
            this.measureSignGrid.Name = "measureSignGrid";
            this.measureSignGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1,
            this.repositoryItemXCTextEdit1});
            this.measureSignGrid.ShowLookup = true;
            this.measureSignGrid.Size = new System.Drawing.Size(392, 139);
            this.measureSignGrid.TabIndex = 0;
            this.measureSignGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.measureSignGridView});
            this.measureSignGrid.LookupCommand += new System.EventHandler(this.measureSignGrid_LookupCommand);
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "fMeasureSignMeasure";
            this.measureSignBindingSource.DataSource = this.measureBindingSource;
            // 
            // measureSignGridView
            // 
            this.measureSignGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colMeasureId,
            this.colSign});
            this.measureSignGridView.GridControl = this.measureSignGrid;
            this.measureSignGridView.Name = "measureSignGridView";
            this.measureSignGridView.OptionsView.ShowGroupPanel = false;
            this.measureSignGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "Nyelv*";
            this.colLanguageId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.languageBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.measureDataSet;
            // 
            // colMeasureId
            // 
            this.colMeasureId.FieldName = "MeasureId";
            this.colMeasureId.Name = "colMeasureId";
            // 
            // colSign
            // 
            this.colSign.Caption = "Jelölés*";
            this.colSign.ColumnEdit = this.repositoryItemXCTextEdit1;
            this.colSign.FieldName = "Sign";
            this.colSign.Name = "colSign";
            this.colSign.Visible = true;
            this.colSign.VisibleIndex = 1;
            // 
            // repositoryItemXCTextEdit1
            // 
            this.repositoryItemXCTextEdit1.AutoHeight = false;
            this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // MeasureCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "MeasureCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Mértékegység";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePanel)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl namePanel;
        private Jalsanex.Custom.XDataGrid measureSignGrid;
        /// <summary>
        /// The single dataset behind all three binding sources. UpdateAll clears it and merges the
        /// saved rows back in.
        /// </summary>
        private MeasureDataSet measureDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView measureSignGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureId;
        private DevExpress.XtraGrid.Columns.GridColumn colSign;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCLabelControl nameLabel;
        /// <summary>
        /// Table adapters are given the language adapter's connection while a save runs.
        /// </summary>
        private QuaraTor.Product.MeasureDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private QuaraTor.Product.MeasureDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
        private System.Windows.Forms.BindingSource measureBindingSource;
        private QuaraTor.Product.MeasureDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
        private System.Windows.Forms.BindingSource measureSignBindingSource;
    }
}
