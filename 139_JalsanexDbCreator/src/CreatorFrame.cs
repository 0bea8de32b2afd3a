/*
 * Lists the databases on a SQL Server picked through an alias dialog and opens maintenance dialogs
 * for them. When the form is shown, it retries the alias dialog up to three times until Refill
 * succeeds, then loads the navigator and starts the worker pool. Refill builds the catalog table
 * synchronously with names and firm names, then queues five background jobs per database. Their
 * callbacks fill in revision, size, report date, backup details and index fragmentation, and each
 * one bumps the row's Loaded counter, which the row indicator reads. Navigator activities get
 * their actions through the ActivityAdded handler, and the toolbar commands act on the focused
 * grid row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using RalbeRio.Frame;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Config;
using Jalsanex.Util;
using Jalsanex.Db.Creator.Actions;

namespace Jalsanex.Db.Creator
{
    /// <summary>
    /// Main window whose grid is bound to catalogDataSet.Catalog through catalogBindingSource. That
    /// binding filters on TypeId = 1, so only rows with a found firm name, or rows added with
    /// TypeId 1, are shown.
    /// </summary>
    public class CreatorFrame: FrameBase
    {
        #region Fields

        protected System.Drawing.Image mUILanguageFlag = null;

        /// <summary>
        /// Shared by the synchronous part of Refill and by every background job. Each user acquires
        /// a connection and releases it in a finally block.
        /// </summary>
        private readonly ConnectionPool mConnectionPool;
        /// <summary>
        /// Runs the per-database jobs queued by Refill. Refill clears it before re-queuing, it is
        /// started once the first successful load is done, and it is stopped when the form closes.
        /// </summary>
        private readonly WorkerThreadPool mWorkerPool;

        private IContainer components;

        protected DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        protected Navigator frameNavigator;

        // ----------- Connections Pane -----------

        private XBrowserGrid catalogBrowserGrid;
        private GridView firmsGridView;
        private System.Windows.Forms.BindingSource catalogBindingSource;
        private CatalogDataSet catalogDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabaseName;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastBackupFileName;
        private RepositoryItemXCDateEdit lastBackupTimeDateEdit;
        private XBrowserBarManager firmBrowserBarManager;
        private Bar firmsBrowserBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private StandaloneBarDockControl firmsBarDockControl;
        /// <summary>
        /// Status bar label exposed to derived frames; only its setter is private.
        /// </summary>
        protected BarStaticItem LanguageStatusLabel { get; private set; }

        private BarButtonItem backupBarButtonItem;
        private BarButtonItem downloadBackupBarButtonItem;
        private GridColumn colRevision;
        private GridColumn colLastBackupTime;
        private GridColumn colLastBackupSize;
        private GridColumn colSize;
        private Bar bar;
        private GridColumn colProgramVersion;
        private RepositoryItemXCLookUpEdit colProgramVersionRepositoryItem;
        private System.Windows.Forms.BindingSource publishedRevisionBindingSource;
        private GridColumn colLastReportUpdate;
        private RepositoryItemXCDateEdit lastReportUpdateDateEdit;
        private GridColumn colFragmentationPercent;
        private RepositoryItemXCDecimalEdit colFragmentationPercentRepositoryItem;
        private GridColumn colTypeId;
        #endregion Fields

        #region Constructor

        /// <summary>
        /// Designer setup runs first so the controls exist. The configuration is loaded before the
        /// pools are built and before the Shown handler reads DbCreator.DbAlias.
        /// </summary>
        public CreatorFrame()
        {
            InitializeComponent();

            DbCreator.LoadConfig();

            // The pool is built with the argument 8, and the worker pool with this frame and the
            // arguments 0 and 5. What those numbers mean is decided inside those classes.
            mConnectionPool = new ConnectionPool(8);
            mWorkerPool = new WorkerThreadPool(this, 0, 5);
        }
        #endregion Constructor

        #region Action handling

        /// <summary>
        /// Workers are stopped before the base close logic runs, so no queued callback keeps
        /// writing to catalog rows while the form is being torn down. The configuration is saved
        /// last.
        /// </summary>
        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            mWorkerPool.Stop();
            base.OnFormClosed(e);

            DbCreator.SaveConfig();
        }

        /// <summary>
        /// Assigns an action to each activity the navigator adds, unless one is already set. The
        /// main-action map is tried first and the settings map second, so a Guid handled by both
        /// gets the main action. An unknown Guid leaves Action null.
        /// </summary>
        private void ActivityRepository_ActivityAdded(object sender, Activity activity)
        {
            if (activity.Action != null)
            {
                return;
            }

            activity.Action = GetMainAction(activity);
            if (activity.Action != null)
            {
                return;
            }
            
            activity.Action = GetSettingsAction(activity);
        }

        /// <summary>
        /// Maps a navigator activity Guid to its action, or null if the Guid is not handled here.
        /// The focused database name is read when the action runs, and is empty when no row is
        /// focused.
        /// </summary>
        private Action GetMainAction(Activity activity)
        {
            // The lookup is deferred: the focused row is read only when the action runs, not when
            // the activity is registered.
            Func<string> catalog = () =>
            {
                CatalogDataSet.CatalogRow catalogRow = firmsGridView.GetFocusedDataRow() as CatalogDataSet.CatalogRow;
                return catalogRow == null ? string.Empty : catalogRow.Name;
            };

            // Matching uses the Guid's default string form, so each case label must be lower-case
            // and hyphenated to match.
            switch (activity.Guid.ToString())
            {
                case "dacaf8bf-344f-473c-9769-3d0066594a6a":
                    return new Action(() =>
                    {
                        // These dialogs receive catalogDataSet itself, so an empty table is
                        // reloaded first. If Refill fails, the dialog still opens on the empty
                        // table.
                        if (catalogDataSet.Catalog.Rows.Count == 0)
                        {
                            this.Refill();
                        }

                        using(var form = new ConvertDbActionCX(this.catalogDataSet))
                        {
                            form.SafeShowDialog();
                        }
                    });

                case "c0084886-dbbc-4e87-9e3b-da459fe3213c":
                    return new Action(() =>
                        {
                            if (catalogDataSet.Catalog.Rows.Count == 0)
                            {
                                this.Refill();
                            }

                            using (var form = new RefreshReportsActionCX(this.catalogDataSet))
                            {
                                form.SafeShowDialog();
                            }
                        });

                case "33bfed6d-2c00-4b36-bf51-816b89398ea6":    // egyedi SQL
                    return () =>
                    {
                        // This script window is shown modeless and is not disposed here. The
                        // second case differs only in passing true instead of false.
                        var form = new CustomScriptForm(catalog(), false);
                        form.SafeShow();
                    };

                case "470db42f-8b12-43a2-be51-db900b1bb147":    // egyedi SQL adatbázisra
                    return () =>
                    {
                        var form = new CustomScriptForm(catalog(), true);
                        form.SafeShow();
                    };

                case "9150d6b1-0bbb-461f-be56-b07ece37ee83":    // adatbázis indexek helyreállítása
                    return new Action(() =>
                        {
                            if (catalogDataSet.Catalog.Rows.Count == 0)
                            {
                                this.Refill();
                            }

                            using (var form = new RebuildIndexActionCX(this.catalogDataSet))
                            {
                                form.SafeShowDialog();
                            }
                        });

                case "2d168011-220e-46a9-a282-65bab39c29a4":    // API szolgáltatói beállítás
                    // Unlike the other dataset-based dialogs, this one does not reload an empty
                    // catalog first.
                    return new Action(() =>
                        {
                            using (var form = new APIProviderConfigurationActionCX(this.catalogDataSet))
                            {
                                form.SafeShowDialog();
                            }
                        });
            }
            return null;
        }

        private Action GetSettingsAction(Activity activity)
        {
            // Compared as a string against the Guid's ToString output; any other Guid yields null.
            if (activity.Guid.ToString() == "00000000-0000-0000-0000-00000000")
            {
                return new Action(() =>
                    {
                        CMessageBox.Success();
                    });
            }
            return null;
        }

        /// <summary>
        /// Does nothing when no row is focused. The backup runs on the UI thread behind a wait
        /// overlay. Afterwards the newest backup details are read back from the server and written
        /// into the row, so the backup columns refresh without a full Refill.
        /// </summary>
        private void backupBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CatalogDataSet.CatalogRow catalogRow = firmsGridView.GetFocusedDataRow() as CatalogDataSet.CatalogRow;
            if (catalogRow == null)
            {
                return;
            }

            try
            {
                using (var waitOverlay = new WaitOverlay(this))
                {
                    waitOverlay.Text = LocalText.BackingUpToServer;

                    // The connection is opened through LocalOpen and disposed along with it when
                    // the block ends.
                    using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                    using (new LocalOpen(connection))
                    {
                        ContoDbManager dbManager = new ContoDbManager(catalogRow.Name, connection, null);

                        dbManager.Backup(null);

                        DbManager.BackupInfo bi = dbManager.GetLastBackupInfo();
                        catalogBrowserGrid.BeginUpdate();
                        UpdateRow(catalogRow, bi);
                        catalogBrowserGrid.EndUpdate();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including connection failures, ends in a warning box with the
                // exception; nothing is rethrown.
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Does nothing when no row is focused. Errors are reported with only the exception
        /// message, unlike the backup handler, which passes the whole exception.
        /// </summary>
        private void downloadBackupBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CatalogDataSet.CatalogRow catalogRow = firmsGridView.GetFocusedDataRow() as CatalogDataSet.CatalogRow;
            if (catalogRow == null)
            {
                return;
            }

            try
            {
                using (var form = new DownloadDbBackupActionCX(catalogRow))
                {
                    form.SafeShowDialog();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        /// <summary>
        /// Up to three rounds of alias dialog plus Refill. If the user cancels (any result other
        /// than Success) or all three Refills fail, the form closes before the navigator, revisions
        /// or worker pool are touched.
        /// </summary>
        private void CreatorFrame_Shown(object sender, EventArgs e)
        {
            bool gotFirms = false;
            const int max_tries = 3;
            // The alias is added to the config list before the dialog is invoked with its Id.
            AppConfig.AliasConfig.Aliases.Add(DbCreator.DbAlias);
            for (int i = 0; i < max_tries; i++)
            {
                var result = new AliasDialogHandler().InvokeDialog(this, DbCreator.DbAlias.Id, false, false, false, false, false, false, true);
                if (result != RecResults.Success)
                {
                    break;
                }

                DbCreator.DbAlias.SetupConnectionManager();
                // The pool is reset after each new connection setup and before Refill acquires
                // connections for the newly chosen server.
                mConnectionPool.Reset();
                gotFirms = Refill(LocalText.Connecting);
                if (gotFirms)
                {
                    // The configuration is saved only after Refill has shown the server is
                    // reachable.
                    DbCreator.SaveConfig();
                    break;
                }
            }

            if (!gotFirms)
            {
                this.Close();
                return;
            }

            // The designer hides the indicator column; it is turned on only now, when rows exist
            // whose load progress it can show.
            firmsGridView.OptionsView.ShowIndicator = true;

            ContoDbManager.ReadRevisions();
            // The program version lookup column binds to the published revisions read here,
            // replacing the designer binding to the dataset table.
            this.publishedRevisionBindingSource.DataSource = ContoDbManager.PublishedRevisions;

            string text = DbCreator.DbAlias.Server;
            // Windows authentication shows a fixed suffix; otherwise the user id is appended after
            // the server name.
            text += DbCreator.DbAlias.AuthenticationMode == ConnectionManager.AuthenticationMode.Windows ? " - Windows felhasználó" : " - " + DbCreator.DbAlias.UserId;
            AddStatusBarItem(text, "EditDataSource", "Alias", LocalText.ActiveDatabase, null, false);

            // The handler is subscribed before the navigator loads its resource, so activities
            // added during that load also get their actions.
            ActivityRepository.ActivityAdded += ActivityRepository_ActivityAdded;

            Type classType = GetType();
            // The menu definition is an embedded resource named after this class's namespace,
            // loaded for hu-HU.
            string resourceName = classType.Namespace + ".Navigator.xml";
            frameNavigator.LoadFromResource(classType.Assembly, resourceName, "hu-HU");

            Text = string.Format(LocalText.ApplicationTitle, DbCreator.DbAlias.Server);
            frameNavigator.Visible = true;

            // Refill has already queued jobs by this point; starting the pool here is what lets
            // the first batch run.
            mWorkerPool.Start();
        }

        /// <summary>
        /// Adds a grid row only after the dialog returns OK. TypeId is set to 1 so the row passes
        /// the binding filter and appears. Its size is read from the server by name through a new
        /// DbManager.
        /// </summary>
        private void firmBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            using (var form = new CreateDbActionCX())
            {
                if (form.SafeShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
                
                DbManager dbManager = new DbManager(form.NewDbName, null, null);

                CatalogDataSet.CatalogRow row = this.catalogDataSet.Catalog.NewCatalogRow();
                row.Name = form.NewDbName;
                row.Firm = form.FirmName;
                row.TypeId = 1;
                row.Revision = form.Revision;
                row.Size = ByteSize.SizeSuffix(dbManager.GetSize(), 1, "0 byte");
                this.catalogDataSet.Catalog.AddCatalogRow(row);
            }
        }

        /// <summary>
        /// When the table is empty, it is reloaded and no source is preselected (null). Otherwise
        /// the focused row's name, or an empty string if none is focused, becomes the default
        /// source for the clone dialog.
        /// </summary>
        private void firmBrowserBarManager_RecInsertCopyCommand(object sender, EventArgs e)
        {
            string existingCatalog = null;
            if (this.catalogDataSet.Catalog.Rows.Count == 0)
            {
                this.Refill();
            }
            else
            {
                var catalogRow = this.firmsGridView.GetFocusedDataRow() as CatalogDataSet.CatalogRow;
                existingCatalog = catalogRow != null ? catalogRow.Name : string.Empty;
            }

            using (var action = new CloneDbActionCX(existingCatalog, this.catalogDataSet))
            {
                if (action.SafeShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
                {
                    var sourceDb = new DbManager(action.SourceDbName, null, null);
                    var destDb = new DbManager(action.NewDbName, null, null);

                    // If the chosen source is not in the table, or it has no backup details, the
                    // method returns without adding a row, even though the dialog returned OK.
                    CatalogDataSet.CatalogRow sourceRow = this.catalogDataSet.Catalog.FirstOrDefault(x => x.Name == action.SourceDbName);
                    if (sourceRow == null)
                    {
                        return;
                    }

                    var backupInfo = sourceDb.GetLastBackupInfo();
                    if (backupInfo == null)
                    {
                        return;
                    }

                    // The new row copies the source database's last backup details, since both
                    // come from the same backup.
                    CatalogDataSet.CatalogRow row = this.catalogDataSet.Catalog.NewCatalogRow();
                    row.Name = action.NewDbName;
                    row.Firm = action.FirmName;
                    row.TypeId = 1;
                    row.Revision = action.Revision;
                    row.Size = ByteSize.SizeSuffix(destDb.GetSize(), 1, "0 byte");
                    this.catalogDataSet.Catalog.AddCatalogRow(row);

                    this.catalogBrowserGrid.BeginUpdate();
                    UpdateRow(row, backupInfo);
                    this.catalogBrowserGrid.EndUpdate();
                }
            }
        }

        private void firmBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill(); 
        }

        #endregion Action handling

        #region Subroutines

        /// <summary>
        /// Rebuilds the catalog table from the server's database list. Returns true only if
        /// everything up to queuing the jobs completed; any exception is shown as a warning and
        /// yields false. EndUpdate is reached on both paths, because the catch block does not
        /// rethrow.
        /// </summary>
        private bool Refill(string overlayText = null)
        {
            bool ok = false;
            // Pending jobs are dropped first, because their callbacks capture rows from the table
            // that is about to be cleared.
            mWorkerPool.Clear();
            this.catalogBrowserGrid.BeginUpdate();
            try
            {
                using (var waitOverlay = new WaitOverlay(this))
                {
                    waitOverlay.Text = overlayText ?? LocalText.Refreshing;

                    DbCreator.ServerCatalogs.Clear();
                    DbCreator.ServerCatalogs.AddRange(ServerManager.GetExistingDatabases(null, null));

                    catalogDataSet.Catalog.Clear();
                    // This first pass runs on the UI thread. A non-empty firm name marks the row
                    // with TypeId 1, making it visible. An empty name or any exception nulls both
                    // fields, and the filter then hides the row.
                    foreach (string catalog in DbCreator.ServerCatalogs)
                    {
                        SqlConnection sqlConnection = mConnectionPool.Acquire();
                        try
                        {
                            ContoDbManager dbManager = new ContoDbManager(catalog, sqlConnection, null);
                            CatalogDataSet.CatalogRow row = catalogDataSet.Catalog.NewCatalogRow();
                            row.Name = catalog;
                            try
                            {
                                string firmName = dbManager.GetFirmNameAndVatNumber();
                                if (!string.IsNullOrEmpty(firmName))
                                {
                                    row.TypeId = 1;
                                    row.Firm = firmName;
                                }
                                else
                                {
                                    row.SetTypeIdNull();
                                    row.SetFirmNull();
                                }
                            }
                            catch
                            {
                                row.SetTypeIdNull();
                                row.SetFirmNull();
                            }

                            // Step one of six. The indicator shows "..." until Loaded reaches 6:
                            // this pass plus the five job callbacks below.
                            row.Loaded++;
                            catalogDataSet.Catalog.AddCatalogRow(row);
                        }
                        finally
                        {
                            mConnectionPool.Release(sqlConnection);
                        }
                    }

                    foreach (string catalog in DbCreator.ServerCatalogs)
                    {
                        // The row is looked up by name and captured by each closure. If two
                        // catalogs shared a name, both would resolve to the first match.
                        CatalogDataSet.CatalogRow row = catalogDataSet.Catalog.First(r => r.Name == catalog);
                        mWorkerPool.Enqueue(
                            () =>
                            {
                                // Hidden rows (TypeId null or 0) skip the server call and return
                                // null. Their callbacks still run, null the field and increment
                                // Loaded, so every row reaches 6.
                                if (row.IsTypeIdNull() || row.TypeId == 0)
                                {
                                    return null;
                                }
                                // Each job takes its own pooled connection and releases it in
                                // finally, even if the query throws.
                                SqlConnection threadSqlConnection = mConnectionPool.Acquire();
                                try
                                {
                                    var dbManager = new ContoDbManager(catalog, threadSqlConnection, null);
                                    return dbManager.GetRevision();
                                }
                                finally
                                {
                                    mConnectionPool.Release(threadSqlConnection);
                                }
                            },
                            (value) =>
                            {
                                // Any non-string result, including the null from a skipped row,
                                // nulls the revision.
                                var revision = value as string;
                                if (revision != null)
                                {
                                    row.Revision = revision;
                                }
                                else
                                {
                                    row.SetRevisionNull();
                                }
                                row.Loaded++;
                            });

                        mWorkerPool.Enqueue(
                            () =>
                            {
                                if (row.IsTypeIdNull() || row.TypeId == 0)
                                {
                                    return null;
                                }
                                SqlConnection threadSqlConnection = mConnectionPool.Acquire();
                                try
                                {
                                    var dbManager = new ContoDbManager(catalog, threadSqlConnection, null);
                                    // Size is formatted to one decimal here, on the worker side,
                                    // so the callback only stores a string.
                                    return ByteSize.SizeSuffix(dbManager.GetSize(), 1, "0 byte");
                                }
                                finally
                                {
                                    mConnectionPool.Release(threadSqlConnection);
                                }
                            },
                            (value) =>
                            {
                                var sizeString = value as string;
                                if (sizeString != null)
                                {
                                    row.Size = sizeString;
                                }
                                else
                                {
                                    row.SetSizeNull();
                                }
                                row.Loaded++;
                            });

                        mWorkerPool.Enqueue(
                            () =>
                            {
                                if (row.IsTypeIdNull() || row.TypeId == 0)
                                {
                                    return null;
                                }
                                SqlConnection threadSqlConnection = mConnectionPool.Acquire();
                                try
                                {
                                    _ = new ContoDbManager(catalog, threadSqlConnection, null);
                                    // The date is read by catalog name through SqlManager, not
                                    // through the dbManager instance.
                                    return SqlManager.GetReportUpdateDate(catalog, null, null);
                                }
                                finally
                                {
                                    mConnectionPool.Release(threadSqlConnection);
                                }
                            },
                            (value) =>
                            {
                                // Only a DateTime is stored; null or any other type clears the
                                // column.
                                if (value == null)
                                {
                                    row.SetLastReportUpdateNull();
                                }
                                else if (value is DateTime)
                                {
                                    DateTime date = (DateTime)value;
                                    row.LastReportUpdate = date;
                                }
                                else
                                {
                                    row.SetLastReportUpdateNull();
                                }
                                row.Loaded++;
                            });

                        mWorkerPool.Enqueue(
                            () =>
                            {
                                if (row.IsTypeIdNull() || row.TypeId == 0)
                                {
                                    return null;
                                }
                                SqlConnection threadSqlConnection = mConnectionPool.Acquire();
                                try
                                {
                                    var dbManager = new ContoDbManager(catalog, threadSqlConnection, null);
                                    return dbManager.GetLastBackupInfo();
                                }
                                finally
                                {
                                    mConnectionPool.Release(threadSqlConnection);
                                }
                            },
                            (value) =>
                            {
                                DbManager.BackupInfo bi = value as DbManager.BackupInfo;
                                // UpdateRow handles a null result (skipped row or no backup) by
                                // clearing all backup fields.
                                UpdateRow(row, bi);
                                row.Loaded++;
                            });

                        mWorkerPool.Enqueue(
                            () =>
                            {
                                if (row.IsTypeIdNull() || row.TypeId == 0)
                                {
                                    return null;
                                }
                                SqlConnection threadSqlConnection = mConnectionPool.Acquire();
                                try
                                {
                                    _ = new ContoDbManager(catalog, threadSqlConnection, null);
                                    return SqlManager.GetIndexFragmentationPercent(catalog, null, null);
                                }
                                finally
                                {
                                    mConnectionPool.Release(threadSqlConnection);
                                }
                            },
                            (value) =>
                            {
                                // Only a boxed decimal is stored; null or any other type clears
                                // the column.
                                if (value == null)
                                {
                                    row.SetIndexFragmentationPercentNull();
                                }
                                else if (value is decimal)
                                {
                                    decimal fragmentationPercent = (decimal)value;
                                    row.IndexFragmentationPercent = fragmentationPercent;
                                }
                                else
                                {
                                    row.SetIndexFragmentationPercentNull();
                                }
                                row.Loaded++;
                            });
                    }

                    // Reached once all jobs are queued, not when they finish; the background
                    // values keep arriving after Refill returns.
                    ok = true;
                }
            }
            catch (System.Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

            this.catalogBrowserGrid.EndUpdate();

            return ok;
        }

        /// <summary>
        /// Colours two columns by value. Every other cell, and any cell whose value is null, is
        /// reassigned its current back colour, which leaves it unchanged. Negative row handles
        /// (group or special rows) are skipped.
        /// </summary>
        private void firmsGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var gridView = sender as GridView;
            if (gridView == null || e.RowHandle < 0)
            {
                return;
            }
            CatalogDataSet.CatalogRow row = (CatalogDataSet.CatalogRow)gridView.GetDataRow(e.RowHandle);
            if (row == null)
            {
                return;
            }

            System.Drawing.Color color = e.Appearance.BackColor;
            if (e.Column.FieldName == colRevision.FieldName)
            {
                if (!row.IsRevisionNull())
                {
                    color = DbCreator.GetRevisionColor(row.Revision);
                }
            }
            else if (e.Column.FieldName == colFragmentationPercent.FieldName)
            {
                if (!row.IsIndexFragmentationPercentNull())
                {
                    // The decimal percentage is converted to double for the colour lookup.
                    color = DbCreator.GetIndexFragmentationColor((double)row.IndexFragmentationPercent);
                }
            }
            e.Appearance.BackColor = color;
        }

        /// <summary>
        /// Copies backup details into a row, or clears all four backup columns when bi is null.
        /// Size and time are nulled independently, according to whether each value is present.
        /// </summary>
        private void UpdateRow(CatalogDataSet.CatalogRow row, DbManager.BackupInfo bi)
        {
            if (bi == null)
            {
                row.LastBackupFileName = null;
                row.SetLastBackupSizeNull();
                row.SetLastBackupSizeStringNull();
                row.SetLastBackupTimeNull();
            }
            else
            {
                row.LastBackupFileName = bi.LastBackupFileName;
                
                if (!bi.LastBackupSize.HasValue)
                {
                    row.SetLastBackupSizeNull();
                    row.SetLastBackupSizeStringNull();
                }
                else
                {
                    // The raw byte count is kept as ulong; the grid's size column shows the
                    // formatted string with two decimals instead.
                    row.LastBackupSize = (ulong)bi.LastBackupSize.Value;
                    row.LastBackupSizeString = ByteSize.SizeSuffix(bi.LastBackupSize.Value, 2, string.Empty);
                }
                if (!bi.LastBackupDatetime.HasValue)
                {
                    row.SetLastBackupTimeNull();
                }
                else
                {
                    row.LastBackupTime = bi.LastBackupDatetime.Value;
                }
            }
        }

        #endregion Subroutines

        /// <summary>
        /// Shows "..." in the row indicator until all six load steps have counted in, then shows
        /// nothing. Only real data rows are handled.
        /// </summary>
        private void firmsGridView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;

            var gridView = sender as GridView;
            if (gridView == null || e.RowHandle < 0)
            {
                return;
            }

            CatalogDataSet.CatalogRow row = (CatalogDataSet.CatalogRow)gridView.GetDataRow(e.RowHandle);
            if (row == null)
            {
                return;
            }

            // Six equals the synchronous step in Refill plus its five queued callbacks. Adding or
            // removing a job requires changing this number.
            e.Info.DisplayText = row.Loaded == 6 ? "" : "...";
        }

        /// <summary>
        /// Releases the designer component container; the base class handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Its settings that affect behaviour are: the TypeId = 1 filter
        /// on catalogBindingSource, a read-only grid sorted by database name, the indicator
        /// starting hidden, EnforceConstraints off on the dataset, and the wiring of the toolbar,
        /// grid and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.frameNavigator = new RalbeRio.Frame.Navigator();
            this.catalogBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.catalogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.catalogDataSet = new Jalsanex.Db.Creator.CatalogDataSet();
            this.firmsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatabaseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProgramVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProgramVersionRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.publishedRevisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colRevision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastReportUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastReportUpdateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFragmentationPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFragmentationPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLastBackupTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastBackupTimeDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colLastBackupSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastBackupFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firmsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.firmBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.firmsBrowserBar = new DevExpress.XtraBars.Bar();
            this.backupBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.downloadBackupBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.bar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).BeginInit();
            this.mainSplitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).BeginInit();
            this.mainSplitContainerControl.Panel2.SuspendLayout();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.catalogBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProgramVersionRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishedRevisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastReportUpdateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastReportUpdateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFragmentationPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastBackupTimeDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastBackupTimeDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.mainSplitContainerControl);
            this.MainPanel.Size = new System.Drawing.Size(1408, 705);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1408, 50);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.frameNavigator);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.catalogBrowserGrid);
            this.mainSplitContainerControl.Panel2.Controls.Add(this.firmsBarDockControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1408, 705);
            this.mainSplitContainerControl.SplitterPosition = 274;
            this.mainSplitContainerControl.TabIndex = 1;
            // 
            // frameNavigator
            // 
            this.frameNavigator.AllowDrop = true;
            this.frameNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frameNavigator.ExpandedElements = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfGuid xmlns:xsd=\"http://www.w3.o" +
    "rg/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />";
            this.frameNavigator.LinkFunctionalityEnabled = false;
            this.frameNavigator.Location = new System.Drawing.Point(0, 0);
            this.frameNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.frameNavigator.Name = "frameNavigator";
            this.frameNavigator.RecentMenuItems = "";
            this.frameNavigator.RecentVoucherItems = "";
            this.frameNavigator.Size = new System.Drawing.Size(274, 705);
            this.frameNavigator.TabIndex = 0;
            // 
            // catalogBrowserGrid
            // 
            this.catalogBrowserGrid.DataSource = this.catalogBindingSource;
            this.catalogBrowserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.catalogBrowserGrid.Location = new System.Drawing.Point(0, 0);
            this.catalogBrowserGrid.MainView = this.firmsGridView;
            this.catalogBrowserGrid.MenuManager = this.headRibbon;
            this.catalogBrowserGrid.Name = "catalogBrowserGrid";
            this.catalogBrowserGrid.PageSettings.Landscape = true;
            this.catalogBrowserGrid.PageSettings.Margins.Left = 40;
            this.catalogBrowserGrid.PageSettings.Margins.Top = 60;
            this.catalogBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lastBackupTimeDateEdit,
            this.colProgramVersionRepositoryItem,
            this.lastReportUpdateDateEdit,
            this.colFragmentationPercentRepositoryItem});
            this.catalogBrowserGrid.Size = new System.Drawing.Size(1128, 679);
            this.catalogBrowserGrid.TabIndex = 0;
            this.catalogBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmsGridView});
            // 
            // catalogBindingSource
            // 
            this.catalogBindingSource.DataMember = "Catalog";
            this.catalogBindingSource.DataSource = this.catalogDataSet;
            this.catalogBindingSource.Filter = "TypeId = 1";
            // 
            // catalogDataSet
            // 
            this.catalogDataSet.DataSetName = "CatalogDataSet";
            this.catalogDataSet.EnforceConstraints = false;
            this.catalogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // firmsGridView
            // 
            this.firmsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatabaseName,
            this.colFirmName,
            this.colSize,
            this.colProgramVersion,
            this.colRevision,
            this.colLastReportUpdate,
            this.colFragmentationPercent,
            this.colLastBackupTime,
            this.colLastBackupSize,
            this.colLastBackupFileName,
            this.colTypeId});
            this.firmsGridView.GridControl = this.catalogBrowserGrid;
            this.firmsGridView.IndicatorWidth = 30;
            this.firmsGridView.Name = "firmsGridView";
            this.firmsGridView.OptionsBehavior.Editable = false;
            this.firmsGridView.OptionsBehavior.ReadOnly = true;
            this.firmsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.firmsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.firmsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.firmsGridView.OptionsView.ShowAutoFilterRow = true;
            this.firmsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.firmsGridView.OptionsView.ShowGroupPanel = false;
            this.firmsGridView.OptionsView.ShowIndicator = false;
            this.firmsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDatabaseName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.firmsGridView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.firmsGridView_CustomDrawRowIndicator);
            this.firmsGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.firmsGridView_RowCellStyle);
            // 
            // colDatabaseName
            // 
            this.colDatabaseName.Caption = "Adatbázis";
            this.colDatabaseName.FieldName = "Name";
            this.colDatabaseName.MinWidth = 150;
            this.colDatabaseName.Name = "colDatabaseName";
            this.colDatabaseName.OptionsColumn.ReadOnly = true;
            this.colDatabaseName.Visible = true;
            this.colDatabaseName.VisibleIndex = 0;
            this.colDatabaseName.Width = 154;
            // 
            // colFirmName
            // 
            this.colFirmName.Caption = "Cég";
            this.colFirmName.FieldName = "Firm";
            this.colFirmName.MinWidth = 250;
            this.colFirmName.Name = "colFirmName";
            this.colFirmName.OptionsColumn.ReadOnly = true;
            this.colFirmName.Visible = true;
            this.colFirmName.VisibleIndex = 1;
            this.colFirmName.Width = 279;
            // 
            // colSize
            // 
            this.colSize.AppearanceCell.Options.UseTextOptions = true;
            this.colSize.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSize.Caption = "Méret";
            this.colSize.FieldName = "Size";
            this.colSize.MaxWidth = 120;
            this.colSize.MinWidth = 100;
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 2;
            this.colSize.Width = 100;
            // 
            // colProgramVersion
            // 
            this.colProgramVersion.Caption = "Program verzió";
            this.colProgramVersion.ColumnEdit = this.colProgramVersionRepositoryItem;
            this.colProgramVersion.FieldName = "GhostRevision";
            this.colProgramVersion.MinWidth = 75;
            this.colProgramVersion.Name = "colProgramVersion";
            this.colProgramVersion.Visible = true;
            this.colProgramVersion.VisibleIndex = 3;
            // 
            // colProgramVersionRepositoryItem
            // 
            this.colProgramVersionRepositoryItem.AllowMouseWheel = false;
            this.colProgramVersionRepositoryItem.AutoHeight = false;
            this.colProgramVersionRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colProgramVersionRepositoryItem.DataSource = this.publishedRevisionBindingSource;
            this.colProgramVersionRepositoryItem.DisplayMember = "ProgramVersion";
            this.colProgramVersionRepositoryItem.Name = "colProgramVersionRepositoryItem";
            this.colProgramVersionRepositoryItem.ValueMember = "Revision";
            // 
            // publishedRevisionBindingSource
            // 
            this.publishedRevisionBindingSource.DataMember = "PublishedRevision";
            this.publishedRevisionBindingSource.DataSource = this.catalogDataSet;
            this.publishedRevisionBindingSource.Filter = "";
            // 
            // colRevision
            // 
            this.colRevision.Caption = "Adatbázis verzió";
            this.colRevision.FieldName = "Revision";
            this.colRevision.MaxWidth = 100;
            this.colRevision.MinWidth = 100;
            this.colRevision.Name = "colRevision";
            this.colRevision.Visible = true;
            this.colRevision.VisibleIndex = 4;
            this.colRevision.Width = 100;
            // 
            // colLastReportUpdate
            // 
            this.colLastReportUpdate.Caption = "Riportfrissítés";
            this.colLastReportUpdate.ColumnEdit = this.lastReportUpdateDateEdit;
            this.colLastReportUpdate.FieldName = "LastReportUpdate";
            this.colLastReportUpdate.MinWidth = 120;
            this.colLastReportUpdate.Name = "colLastReportUpdate";
            this.colLastReportUpdate.Visible = true;
            this.colLastReportUpdate.VisibleIndex = 5;
            this.colLastReportUpdate.Width = 120;
            // 
            // lastReportUpdateDateEdit
            // 
            this.lastReportUpdateDateEdit.AutoHeight = false;
            this.lastReportUpdateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastReportUpdateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastReportUpdateDateEdit.Name = "lastReportUpdateDateEdit";
            // 
            // colFragmentationPercent
            // 
            this.colFragmentationPercent.Caption = "Töredezettség [%]";
            this.colFragmentationPercent.ColumnEdit = this.colFragmentationPercentRepositoryItem;
            this.colFragmentationPercent.FieldName = "IndexFragmentationPercent";
            this.colFragmentationPercent.MinWidth = 60;
            this.colFragmentationPercent.Name = "colFragmentationPercent";
            this.colFragmentationPercent.Visible = true;
            this.colFragmentationPercent.VisibleIndex = 6;
            this.colFragmentationPercent.Width = 97;
            // 
            // colFragmentationPercentRepositoryItem
            // 
            this.colFragmentationPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colFragmentationPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFragmentationPercentRepositoryItem.AutoHeight = false;
            this.colFragmentationPercentRepositoryItem.Name = "colFragmentationPercentRepositoryItem";
            // 
            // colLastBackupTime
            // 
            this.colLastBackupTime.Caption = "Mentés időpontja";
            this.colLastBackupTime.ColumnEdit = this.lastBackupTimeDateEdit;
            this.colLastBackupTime.FieldName = "LastBackupTime";
            this.colLastBackupTime.MaxWidth = 130;
            this.colLastBackupTime.MinWidth = 130;
            this.colLastBackupTime.Name = "colLastBackupTime";
            this.colLastBackupTime.OptionsColumn.ReadOnly = true;
            this.colLastBackupTime.Visible = true;
            this.colLastBackupTime.VisibleIndex = 7;
            this.colLastBackupTime.Width = 130;
            // 
            // lastBackupTimeDateEdit
            // 
            this.lastBackupTimeDateEdit.AutoHeight = false;
            this.lastBackupTimeDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastBackupTimeDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastBackupTimeDateEdit.DisplayFormat.FormatString = "g";
            this.lastBackupTimeDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.lastBackupTimeDateEdit.Name = "lastBackupTimeDateEdit";
            // 
            // colLastBackupSize
            // 
            this.colLastBackupSize.AppearanceCell.Options.UseTextOptions = true;
            this.colLastBackupSize.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLastBackupSize.Caption = "Mentés mérete";
            this.colLastBackupSize.FieldName = "LastBackupSizeString";
            this.colLastBackupSize.MaxWidth = 120;
            this.colLastBackupSize.MinWidth = 120;
            this.colLastBackupSize.Name = "colLastBackupSize";
            this.colLastBackupSize.OptionsColumn.ReadOnly = true;
            this.colLastBackupSize.Visible = true;
            this.colLastBackupSize.VisibleIndex = 8;
            this.colLastBackupSize.Width = 120;
            // 
            // colLastBackupFileName
            // 
            this.colLastBackupFileName.Caption = "Mentés útvonala a szerveren";
            this.colLastBackupFileName.FieldName = "LastBackupFileName";
            this.colLastBackupFileName.MinWidth = 250;
            this.colLastBackupFileName.Name = "colLastBackupFileName";
            this.colLastBackupFileName.OptionsColumn.ReadOnly = true;
            this.colLastBackupFileName.Visible = true;
            this.colLastBackupFileName.VisibleIndex = 9;
            this.colLastBackupFileName.Width = 259;
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // firmsBarDockControl
            // 
            this.firmsBarDockControl.CausesValidation = false;
            this.firmsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.firmsBarDockControl.Location = new System.Drawing.Point(0, 679);
            this.firmsBarDockControl.Manager = this.firmBrowserBarManager;
            this.firmsBarDockControl.Name = "firmsBarDockControl";
            this.firmsBarDockControl.Size = new System.Drawing.Size(1128, 26);
            this.firmsBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // firmBrowserBarManager
            // 
            this.firmBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.firmsBrowserBar,
            this.bar});
            this.firmBrowserBarManager.BrowserGrid = this.catalogBrowserGrid;
            this.firmBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.firmBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.firmBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.firmBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.firmBrowserBarManager.DockControls.Add(this.firmsBarDockControl);
            this.firmBrowserBarManager.Form = this;
            this.firmBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.backupBarButtonItem,
            this.downloadBackupBarButtonItem});
            this.firmBrowserBarManager.MaxItemId = 4;
            this.firmBrowserBarManager.ShowDelete = false;
            this.firmBrowserBarManager.ShowInsertCopy = true;
            this.firmBrowserBarManager.ShowOpen = false;
            this.firmBrowserBarManager.RecInsertCommand += new System.EventHandler(this.firmBrowserBarManager_RecInsertCommand);
            this.firmBrowserBarManager.RecInsertCopyCommand += new System.EventHandler(this.firmBrowserBarManager_RecInsertCopyCommand);
            this.firmBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.firmBrowserBarManager_RecRefreshCommand);
            // 
            // firmsBrowserBar
            // 
            this.firmsBrowserBar.BarName = "Tools";
            this.firmsBrowserBar.DockCol = 1;
            this.firmsBrowserBar.DockRow = 0;
            this.firmsBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.firmsBrowserBar.FloatLocation = new System.Drawing.Point(484, 841);
            this.firmsBrowserBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.backupBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.downloadBackupBarButtonItem)});
            this.firmsBrowserBar.StandaloneBarDockControl = this.firmsBarDockControl;
            this.firmsBrowserBar.Text = "Tools";
            // 
            // backupBarButtonItem
            // 
            this.backupBarButtonItem.Caption = "Mentés szerverre";
            this.backupBarButtonItem.Id = 0;
            this.backupBarButtonItem.ImageOptions.ImageUri.Uri = "save/save";
            this.backupBarButtonItem.Name = "backupBarButtonItem";
            this.backupBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.backupBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.backupBarButtonItem_ItemClick);
            // 
            // downloadBackupBarButtonItem
            // 
            this.downloadBackupBarButtonItem.Caption = "Mentés letöltése";
            this.downloadBackupBarButtonItem.Id = 1;
            this.downloadBackupBarButtonItem.ImageOptions.ImageUri.Uri = "actions/open2";
            this.downloadBackupBarButtonItem.Name = "downloadBackupBarButtonItem";
            this.downloadBackupBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.downloadBackupBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBackupBarButtonItem_ItemClick);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.FloatLocation = new System.Drawing.Point(326, 842);
            this.bar.StandaloneBarDockControl = this.firmsBarDockControl;
            this.bar.Text = "Custom 3";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.firmBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1408, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 784);
            this.barDockControl2.Manager = this.firmBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1408, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.firmBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 784);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1408, 0);
            this.barDockControl4.Manager = this.firmBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 784);
            // 
            // CreatorFrame
            // 
            this.AliasProcessing = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1408, 784);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "CreatorFrame";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.Text = "RalbeRio.Net adatbázis segéd";
            this.Shown += new System.EventHandler(this.CreatorFrame_Shown);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).EndInit();
            this.mainSplitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).EndInit();
            this.mainSplitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.catalogBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProgramVersionRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishedRevisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastReportUpdateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastReportUpdateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFragmentationPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastBackupTimeDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastBackupTimeDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
