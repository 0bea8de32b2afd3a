/*
 * Lists the queries assigned to one license and lets the user assign or remove them. The grid is
 * bound through a binding source to the LicenseQuery table, which ReFill reloads by license GUID
 * on load and on refresh. Insert and delete write the link rows with direct SQL on the connection
 * set in the constructor. When exactly one row changes, an event log entry is written against the
 * partner's avatar if the settings allow it. The list is then reloaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.EventLog;
using Jalsanex.LicenseManager.API.Query.LicenseQueryBrowserDataSetTableAdapters;
using Jalsanex.LicenseManager.Settings;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Custom;

namespace Jalsanex.LicenseManager.API.Query
{
    /// <summary>
    /// Licenchez rendelt lekérdezések
    /// </summary>
    internal class LicenseQueryBrowserCX : CXBrowserBase
    {
        #region Osztalyvaltozok
        /// <summary>
        /// Licenctulajdonos neve
        /// </summary>
        private readonly string LicenseeName;

        /// <summary>
        /// Licenc sorszama
        /// </summary>
        private readonly int SoftwareNr;

        #endregion

        #region Publikus tulajdonsagok

        /// <summary>
        /// Licenc globalis azonositoja
        /// </summary>
        public Guid LicenseGuid { get; private set; }

        /// <summary>
        /// A licenctulajdonos globalis egyedi azonositoja.
        /// </summary>
        public Guid PartnerGuid { get; private set; }

        /// <summary>
        /// A lekerdezes neve
        /// </summary>
        public string QueryName
        {
            get
            {
                // Reads the row focused in the grid, so the result is null when no row is focused
                // or the focused row is not a LicenseQueryRow.
                LicenseQueryBrowserDataSet.LicenseQueryRow row = mainGridView.GetFocusedDataRow() as LicenseQueryBrowserDataSet.LicenseQueryRow;
                return row?.Name;
            }
        }
        #endregion

        #region Konstruktor
        /// <summary>
        /// Létrehozza az LicenseQueryBrowserCX példányt.
        /// </summary>
        public LicenseQueryBrowserCX(Guid licenseGuid, Guid partnerGuid, int softwareNr, string licenseeName)
        {
            // Must run before anything else, because it creates the data set, table adapter and
            // grid columns that ReFill and QueryName use.
            this.InitializeComponent();
            this.LicenseGuid = licenseGuid;
            this.PartnerGuid = partnerGuid;
            this.LicenseeName = licenseeName;
            this.SoftwareNr = softwareNr;
            // The insert and delete statements run on this connection through this.Connection,
            // separately from the adapter fill.
            this.SetConnection(new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString));
        }
        #endregion

        #region Protected művelet az űrlapéletciklus szolgáltatásokhoz

        /// <summary>
        /// Load hook of the base browser, which fills the list once when the form loads.
        /// </summary>
        protected override void SafeLoad()
        {
            this.ReFill();
        }

        #endregion

        #region Fill

        /// <summary>
        /// Lista feltöltése
        /// </summary>
        private void ReFill()
        {
            // The adapter has ClearBeforeFill set, so each call replaces the table's rows rather
            // than appending to them.
            this.licenseQueryTableAdapter.FillByLicenseGuid(this.licenseQueryBrowserDataSet.LicenseQuery, this.LicenseGuid);
        }
        #endregion
        #region Rekord parancsok
        /// <summary>
        /// Frissítés parancs
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.ReFill();
        }
        /// <summary>
        /// Új rekord felvétele parancs
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            using (var browser = new QueryBrowserCX())
            {
                // Only an OK result continues; cancelling the picker changes nothing.
                if (browser.SafeShowDialog() == DialogResult.OK)
                {
                    //Csak akkor kell felvenni, ha nem szerepel meg a táblázatban már (hiba ne legyen) 
                    if (this.licenseQueryBrowserDataSet.LicenseQuery.FirstOrDefault(x => x.QueryId == browser.Id) == null)
                    {
                        // A public query gets a warning and nothing is written, so the duplicate
                        // check passes but no link row is added.
                        if (browser.IsPublic)
                        {
                            CMessageBox.Warning(this, "Ez a lekérdezés publikus, nem kell licenchez rendelni!");
                            return;
                        }

                        // The license id is looked up by GUID in a subquery. Only an affected-row
                        // count of exactly 1 leads to the event entry and the reload; any other
                        // count ends the command silently.
                        if (Sql.ExecuteNonQuery("INSERT INTO dbo.LicenseQuery (LicenseId ,QueryId) VALUES ((SELECT Id FROM License WHERE GUID LIKE @guid) ,@QueryId)",
                            new System.Collections.Generic.Dictionary<string, object>
                            {
                                {"@guid", this.LicenseGuid},
                                {"@QueryId", browser.Id}
                            }, this.Connection) == 1)
                        {
                            //Esemény generálás, ha szükséges:
                            try
                            {
                                // An entry is written only when all three hold: the partner GUID
                                // is non-empty, a Config settings row exists, and its
                                // query-related event log type id is not null.
                                if (!this.PartnerGuid.Equals(Guid.Empty) && ExternalConnectionManager.Instance.SettingsDataSet.Config.Rows.Count > 0 && !ExternalConnectionManager.Instance.SettingsDataSet.Config[0].IsQueryRelatedEventLogTypeIdNull())
                                {
                                    var partnerAvatarId = Avatar.GetAvatarIdByGlobalId(this.PartnerGuid);
                                    // A non-positive avatar id means no entry is written, and the
                                    // reload still follows.
                                    if (partnerAvatarId > 0)
                                    {
                                        int partnerTableId;
                                        var partnerId = Avatar.GetTableIdByAvatarId(partnerAvatarId, out partnerTableId);
                                        using (var connection = ConnectionManager.GetSqlConnection())
                                        {
                                            connection.Open();
                                            // The entry is saved inside a transaction on a
                                            // separate connection and committed after Save. If
                                            // Save throws, Commit is skipped and the using block
                                            // disposes the connection.
                                            var transaction = connection.BeginTransaction();
                                            // The title carries the license's sequence number, and
                                            // the detail text carries the licensee name and the
                                            // current QueryName value.
                                            RalbeRio.EventLog.EventLog.AddEventLogEntry(connection, transaction, ExternalConnectionManager.Instance.SettingsDataSet.Config[0].QueryRelatedEventLogTypeId, $"A {this.SoftwareNr} sorszámú licenchez egy új lekérdezés lett hozzárendelve.", $"Licenctulajdonos: {this.LicenseeName}\r\nLekérdezés neve: {this.QueryName}", partnerAvatarId, partnerId, 1, 0, true).Save();
                                            transaction.Commit();
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A logging failure only shows an error. The link row is already
                                // stored, and the reload below still runs.
                                CMessageBox.Error(this, "Az esemény generálás során hiba történt!", ex);
                            }

                            // Reloads so that the grid shows the new link with its joined columns.
                            this.ReFill();
                        }
                    }
                    else
                    {
                        // The duplicate check covers only the rows currently loaded in the data
                        // set.
                        CMessageBox.Warning(this, "Ez a lekérdezés már hozzá van rendelve a licenchez!");
                    }
                }
            }
        }
        /// <summary>
        /// Rekord torlese parancs
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Works on the focused row; when no row is focused, the command does nothing.
            LicenseQueryBrowserDataSet.LicenseQueryRow row = mainGridView.GetFocusedDataRow() as LicenseQueryBrowserDataSet.LicenseQueryRow;
            if (row != null)
            {
                // The link is identified by the LicenseId and QueryId pair taken from the focused
                // row. The event and the reload follow only when exactly one row was deleted.
                if (Sql.ExecuteNonQuery("DELETE FROM dbo.LicenseQuery WHERE LicenseId = @LicenseId AND QueryId = @QueryId",
                    new System.Collections.Generic.Dictionary<string, object>
                    {
                        {"@LicenseId", row.LicenseId},
                        {"@QueryId", row.QueryId }
                    }, this.Connection) == 1)
                {
                    //Esemény generálás, ha szükséges:
                    try
                    {
                        // Same conditions as on insert: a non-empty partner GUID, a Config row,
                        // and a configured query-related event log type.
                        if (!this.PartnerGuid.Equals(Guid.Empty) && ExternalConnectionManager.Instance.SettingsDataSet.Config.Rows.Count > 0 && !ExternalConnectionManager.Instance.SettingsDataSet.Config[0].IsQueryRelatedEventLogTypeIdNull())
                        {
                            var partnerAvatarId = Avatar.GetAvatarIdByGlobalId(this.PartnerGuid);
                            if (partnerAvatarId > 0)
                            {
                                int partnerTableId;
                                var partnerId = Avatar.GetTableIdByAvatarId(partnerAvatarId, out partnerTableId);
                                using (var connection = ConnectionManager.GetSqlConnection())
                                {
                                    connection.Open();
                                    var transaction = connection.BeginTransaction();
                                    // The data set has not been reloaded yet, so QueryName still
                                    // reads the removed query from the focused row.
                                    RalbeRio.EventLog.EventLog.AddEventLogEntry(connection, transaction, ExternalConnectionManager.Instance.SettingsDataSet.Config[0].QueryRelatedEventLogTypeId, $"A {this.SoftwareNr} sorszámú licenc alól egy lekérdezés el lett távolítva.", $"Licenctulajdonos: {this.LicenseeName}\r\nLekérdezés neve: {this.QueryName}", partnerAvatarId, partnerId, 1, 0, true).Save();
                                    transaction.Commit();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Error(this, "Az esemény generálás során hiba történt!", ex);
                    }

                    // Reloads so the removed link disappears from the grid.
                    this.ReFill();
                }
            }
        }
        #endregion

        #region IDisposable támogatása

        /// <summary>
        /// Felszabadítja az űrlap által használt erőforrásokat.
        /// </summary>
        /// <param name="disposing">Ha a felhasználó által kezelt erőforrásokat fel kell szabadítani, akkor értéke true; ha csak a felügyeleten kívüli erőforrásokat kell felszabadítani, akkor value értéke false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Vezérlőtervező által létrehozott kód

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.licenseQueryBrowserDataSet = new Jalsanex.LicenseManager.API.Query.LicenseQueryBrowserDataSet();
            this.licenseQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseQueryTableAdapter = new Jalsanex.LicenseManager.API.Query.LicenseQueryBrowserDataSetTableAdapters.LicenseQueryTableAdapter();
            this.colLicenseId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseQueryBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseQueryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 511);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(755, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(755, 511);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.licenseQueryBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.Size = new System.Drawing.Size(755, 511);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLicenseId,
            this.colQueryId,
            this.colName,
            this.colTelleTecde,
            this.colQueryTypeName});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colQueryTypeName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // GridUIViewer
            // 
            this.DataPanel.Size = new System.Drawing.Size(755, 537);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 583);
            this.FilterPanel.Size = new System.Drawing.Size(755, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(755, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(755, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 622);
            this.FunctionPanel.Size = new System.Drawing.Size(755, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(521, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(755, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 577);
            this.filterPanelSplitter.Size = new System.Drawing.Size(755, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(755, 662);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(755, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 712);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(755, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 712);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(755, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 712);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(755, 50);
            // 
            // licenseQueryBrowserDataSet
            // 
            this.licenseQueryBrowserDataSet.DataSetName = "LicenseQueryBrowserDataSet";
            this.licenseQueryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // licenseQueryBindingSource
            // 
            this.licenseQueryBindingSource.DataMember = "LicenseQuery";
            this.licenseQueryBindingSource.DataSource = this.licenseQueryBrowserDataSet;
            // 
            // licenseQueryTableAdapter
            // 
            this.licenseQueryTableAdapter.ClearBeforeFill = true;
            // 
            // colLicenseId
            // 
            this.colLicenseId.FieldName = "LicenseId";
            this.colLicenseId.Name = "colLicenseId";
            // 
            // colQueryId
            // 
            this.colQueryId.FieldName = "QueryId";
            this.colQueryId.Name = "colQueryId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 775;
            // 
            // colTelleTecde
            // 
            this.colTelleTecde.Caption = "Azonosító";
            this.colTelleTecde.FieldName = "TelleTecde";
            this.colTelleTecde.Name = "colTelleTecde";
            this.colTelleTecde.Visible = true;
            this.colTelleTecde.VisibleIndex = 0;
            this.colTelleTecde.Width = 68;
            // 
            // colQueryTypeName
            // 
            this.colQueryTypeName.Caption = "Lekérdezés típusa";
            this.colQueryTypeName.FieldName = "QueryTypeName";
            this.colQueryTypeName.Name = "colQueryTypeName";
            this.colQueryTypeName.Visible = true;
            this.colQueryTypeName.VisibleIndex = 2;
            // 
            // LicenseQueryBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 712);
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseQueryBrowserCX";
            this.Text = "Licenchez tartozó lekérdezések";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseQueryBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseQueryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }
        #endregion
        #region Osztalyvaltozok

        private IContainer components;
        private BindingSource licenseQueryBindingSource;
        /// <summary>
        /// Holds the LicenseQuery table that the grid shows through licenseQueryBindingSource.
        /// </summary>
        private LicenseQueryBrowserDataSet licenseQueryBrowserDataSet;
        /// <summary>
        /// Fills the LicenseQuery table filtered by license GUID, as called from ReFill.
        /// </summary>
        private LicenseQueryBrowserDataSetTableAdapters.LicenseQueryTableAdapter licenseQueryTableAdapter;
        private GridColumn colLicenseId;
        private GridColumn colQueryId;
        private GridColumn colName;
        private GridColumn colTelleTecde;
        private GridColumn colQueryTypeName;
        #endregion
    }
}
