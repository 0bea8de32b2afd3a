/*
 * Compares the queries stored in the local database with a catalog fetched from a web service,
 * lists each as current, newer on the server or missing locally, and downloads and stores the ones
 * the user selects. SafeLoad fills the local list, and LoadQueryList then builds QueryUpdateList
 * rows from both sources; the grid shows those rows. Selection lives in the IsSelected column and
 * is copied into the grid's checkbox selection by GetSelectedRows and back by SetSelectedRows.
 * When the action runs, Perform fetches each selected query's text from the service and writes it
 * in a transaction of its own, and the form then closes. If auto start is set, SafeLoad starts the
 * action itself without waiting for the user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Cloud.JalsanexQuery;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;


namespace RalbeRio.Query.Cloud
{

  public class QueryServiceManagerActionCX : CXActionBase
  {
    /// <summary>
    /// The constructor assigns these three fields once. ProgramVersion and DbVersion are passed
    /// only to the QueryList call, and AutoStartUpdate is read only in SafeLoad.
    /// </summary>
    private readonly string ProgramVersion = string.Empty;
    private readonly int DbVersion = 0;
    private readonly bool AutoStartUpdate = false;

    
    //########################################################################################
    #region Init

    public QueryServiceManagerActionCX(string programVersion, int dbVersion, bool autoStart)
    {
      InitializeComponent();
      SetConnection();                
      ProgramVersion = programVersion;
      DbVersion = dbVersion;
      AutoStartUpdate = autoStart; 
    }

    /// <summary>
    /// The order matters: LoadQueryList compares against LocalQueryList, so that table must be
    /// filled first. If the local table is empty, every enabled catalog query is listed as missing
    /// locally (State 0).
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.ForceInitialize();          
      localQueryListTableAdapter.Fill(queryServiceManagerFormDataSet.LocalQueryList);
      LoadQueryList();      

      // The catalog name is appended to the title here, and LoadQueryList appends more text after
      // it.
      Text = Text + " - " + ConnectionManager.Catalog;
      // These settings replace the designer's values at load time; for example, the designer sets
      // ShowGroupPanel to false.
      mainGridView.OptionsView.ShowGroupPanel = true;
      mainGridView.OptionsView.ShowAutoFilterRow = true;
      mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
      
      // Outdated rows were preselected by LoadQueryList, so restoring the selection and calling
      // OnAction updates them before the user sees the form.
      if (AutoStartUpdate) 
      {
        GetSelectedRows();
        OnAction(); 
      }
    }

    private void LoadQueryList()
    {
      this.Text = this.Text + " " + LocalText.QueryServiceForm_WebserviceDriven;
      using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.WebserviceInitialization, false))
      {
        // This static .NET setting makes HTTP requests send their body without first waiting for a
        // 100-Continue reply. It applies to the whole process, not just to this client.
        System.Net.ServicePointManager.Expect100Continue = false;
        using (Jalsanex.Cloud.JalsanexQuery.JalsanexQuery client = new Jalsanex.Cloud.JalsanexQuery.JalsanexQuery())
        {
          waitOverlay.Text = LocalText.WebserviceQuering;
          QueryBrowserDataSet dataSet = null;                   
          // The returned catalog is read-only here, apart from its Enabled flags.
          dataSet = client.QueryList(LicenseReader.Id, DbVersion, ProgramVersion);

          waitOverlay.Text = LocalText.CreatingList;

          foreach (QueryServiceManagerFormDataSet.LocalQueryListRow localQueryListRow in queryServiceManagerFormDataSet.LocalQueryList)
          {
            // The code is inserted unquoted, so this filter assumes TelleTecde is numeric.
            string filter = string.Format("TelleTecde = {0}", localQueryListRow.TelleTecde);
            // For example, a local row with code 42 gives the filter "TelleTecde = 42".
            DataRow[] results = dataSet.Query.Select(filter, null, DataViewRowState.CurrentRows);

            // A local query with no single catalog match, with zero or several rows for its
            // TelleTecde, is left out of the list.
            if (results.Length == 1)
            {
              QueryBrowserDataSet.QueryRow queryRow = results[0] as QueryBrowserDataSet.QueryRow;
              // Clearing Enabled marks the catalog row as matched, so the second loop, which reads
              // only Enabled = 1, skips it. This happens even when the local version is higher,
              // and such a query then appears in neither loop.
              queryRow.Enabled = false;

              if (queryRow.Version >= localQueryListRow.Version)
              {
                QueryServiceManagerFormDataSet.QueryUpdateListRow queryUpdateRow = queryServiceManagerFormDataSet.QueryUpdateList.NewQueryUpdateListRow();
                queryUpdateRow.QueryId = queryRow.Id;
                queryUpdateRow.Name = localQueryListRow.Name;
                queryUpdateRow.TelleTecde = localQueryListRow.TelleTecde;
                queryUpdateRow.Version = queryRow.Version;                
                queryUpdateRow.OriginalName = queryRow.OriginalName;
                queryUpdateRow.QueryTypeName = queryRow.QueryTypeName;
                queryUpdateRow.UploadDate = queryRow.UploadDate;
                queryUpdateRow.LocalId = localQueryListRow.Id;
                queryUpdateRow.LocalVersion = localQueryListRow.Version;
                queryUpdateRow.QueryTypeId = localQueryListRow.TypeId;

                // For example, local version 3 and catalog version 3 give State 1, not selected.
                // Catalog version 5 against local 3 gives State 2, preselected.
                if (queryRow.Version == localQueryListRow.Version)
                {
                  queryUpdateRow.State = 1;
                  queryUpdateRow.IsSelected = false;
                }
                else if (queryRow.Version > localQueryListRow.Version) 
                {
                  queryUpdateRow.State = 2;
                  queryUpdateRow.IsSelected = true;
                }
                // Rows added here have LocalId set, and Perform uses that to update the existing
                // local query rather than insert a new one.
                queryServiceManagerFormDataSet.QueryUpdateList.Rows.Add(queryUpdateRow);
              }
            }
          }

          // The rows still enabled are catalog queries with no local counterpart. They get State
          // 0, are left unselected, and keep LocalId null.
          foreach (QueryBrowserDataSet.QueryRow row in dataSet.Query.Select("Enabled = 1", null, DataViewRowState.CurrentRows).Cast<QueryBrowserDataSet.QueryRow>())
          {
           QueryServiceManagerFormDataSet.QueryUpdateListRow queryUpdateRow = queryServiceManagerFormDataSet.QueryUpdateList.NewQueryUpdateListRow();
              queryUpdateRow.IsSelected = false;
              queryUpdateRow.QueryId = row.Id;
              queryUpdateRow.Name = row.Name;
              queryUpdateRow.TelleTecde = row.TelleTecde;
              queryUpdateRow.Version = row.Version;               
              queryUpdateRow.OriginalName = row.OriginalName;
              queryUpdateRow.QueryTypeName = row.QueryTypeName;
              queryUpdateRow.QueryTypeId = row.QueryTypeId;
              queryUpdateRow.UploadDate = row.UploadDate;
              queryUpdateRow.State = 0;
              queryServiceManagerFormDataSet.QueryUpdateList.Rows.Add(queryUpdateRow);
          }          
        }
      }
    }

    /// <summary>
    /// Stores every row marked IsSelected, one at a time. A database error on one query is rolled
    /// back and shown, and the loop goes on to the next query.
    /// </summary>
    private void Perform()
    {
      using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.WebserviceInitialization, false))
      {
        try
        {          
          // This must run first, so that IsSelected matches the grid checkboxes at the moment of
          // the action and not the initial preselection.
          SetSelectedRows();

          System.Net.ServicePointManager.Expect100Continue = false;
          using (Jalsanex.Cloud.JalsanexQuery.JalsanexQuery client = new Jalsanex.Cloud.JalsanexQuery.JalsanexQuery())
          {
            QueryBrowserDataSet dataSet = null;

            DataRow[] rows = queryServiceManagerFormDataSet.QueryUpdateList.Select("IsSelected = true", null, DataViewRowState.CurrentRows);
            int count = rows.Length;
            int counter = 0;

            foreach (QueryServiceManagerFormDataSet.QueryUpdateListRow queryUpdateRow in rows.Cast<QueryServiceManagerFormDataSet.QueryUpdateListRow>())
            {
              counter++;
              waitOverlay.Text = string.Format(LocalText.QueryLoadFromServer, counter.ToString(), count.ToString());

              QueryBrowserDataSet.QueryVersionRow queryVersionRow = null;
              QueryBrowserDataSet queryMappingDataSet = null;

              waitOverlay.Text = string.Format(LocalText.QueryToDatabese, counter.ToString(), count.ToString());

              // Asks for the exact version listed in the row, which is the catalog version, not
              // the local one.
              dataSet = client.GetQueryVersion(LicenseReader.Id, queryUpdateRow.QueryId, queryUpdateRow.Version);
              // Mappings are fetched only for type 3 queries that do not yet exist locally. For
              // every other row, queryMappingDataSet stays null and no mapping is written.
              if (queryUpdateRow.QueryTypeId == 3 && queryUpdateRow.IsLocalIdNull())
              {
                queryMappingDataSet = client.GetQueryMapping(queryUpdateRow.QueryId);
              } 

              // Any count other than exactly one leaves queryVersionRow null, and the query is
              // skipped without a message.
              if (dataSet.QueryVersion.Rows.Count == 1)
              {
                queryVersionRow = dataSet.QueryVersion[0];
              }

              if (queryVersionRow != null)
              {
                // The table is cleared so that the Update below writes only this iteration's
                // query.
                queryServiceManagerFormDataSet.Query.Clear();

                if (queryUpdateRow.IsLocalIdNull())
                {
                    QueryServiceManagerFormDataSet.QueryRow queryRow = queryServiceManagerFormDataSet.Query.NewQueryRow();
                    // The row is added in the Added state, so the adapter inserts it. The mapping
                    // rows below copy queryRow.Id as it stands when they are created.
                    queryRow.Id = -1;
                    queryRow.IsGenerated = true;
                    queryRow.TelleTecde = queryUpdateRow.TelleTecde;
                    queryRow.Version = queryVersionRow.Version;
                    queryRow.TypeId = queryUpdateRow.QueryTypeId;
                    queryRow.Name = queryUpdateRow.Name;                                        
                    // The downloaded bytes are decoded with code page 1250. The update branch
                    // below decodes the same way.
                    queryRow.Value = Encoding.GetEncoding(1250).GetString(queryVersionRow.QueryFile);

                    if (!queryVersionRow.IsDescriptionNull())
                    {
                      queryRow.Note = queryVersionRow.Description;
                    }

                    queryServiceManagerFormDataSet.Query.Rows.Add(queryRow);

                    if (queryUpdateRow.QueryTypeId == 3 && queryMappingDataSet != null &&  queryMappingDataSet.QueryMapping.Rows.Count > 0)
                    {
                      foreach (QueryBrowserDataSet.QueryMappingRow mappingRow in queryMappingDataSet.QueryMapping)
                      {
                        QueryServiceManagerFormDataSet.QueryMappingRow localQueryMappingRow = queryServiceManagerFormDataSet.QueryMapping.NewQueryMappingRow();
                        localQueryMappingRow.QueryId = queryRow.Id;
                        localQueryMappingRow.DestinationClass = mappingRow.DestinationClass;
                        localQueryMappingRow.IsDefault = false;

                        queryServiceManagerFormDataSet.QueryMapping.AddQueryMappingRow(localQueryMappingRow);
                      }
                    } 
                }
                else
                {   
                  // ClearBeforeFill is true, so after the Fill the table holds only the rows
                  // loaded for LocalId. Setting Value and Version then marks row 0 as modified,
                  // and Update issues an update.
                  queryTableAdapter.Fill(queryServiceManagerFormDataSet.Query, queryUpdateRow.LocalId);
                  QueryServiceManagerFormDataSet.QueryRow queryRow = queryServiceManagerFormDataSet.Query[0];                  
                  queryRow.Value = Encoding.GetEncoding(1250).GetString(queryVersionRow.QueryFile);
                  queryRow.Version = queryVersionRow.Version;
                }

                waitOverlay.Text = string.Format(LocalText.QueryStoreToDatabase, counter.ToString(), count.ToString());

                // Each query gets its own connection and transaction, so a commit covers the query
                // row together with its mappings.
                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {                  
                  queryTableAdapter.Connection = connection;                  
                  queryTableAdapter.Transaction = transaction;

                  queryTableAdapter.Update(queryServiceManagerFormDataSet.Query);

                  // Mappings are written only when they were fetched for this row and the local
                  // mapping table holds rows.
                  if (queryMappingDataSet != null && queryServiceManagerFormDataSet.QueryMapping.Rows.Count > 0)
                  {
                    queryMappingTableAdapter.Connection = connection;
                    queryMappingTableAdapter.Transaction = transaction;

                    queryMappingTableAdapter.Update(queryServiceManagerFormDataSet.QueryMapping);
                  }
                  
                  transaction.Commit();
                }
                catch(Exception ex)
                {
                  transaction.Rollback();                  
                  MessageBox.Show(ex.Message);                  
                }
                finally
                {
                  connection.Close();
                }
              }
            }
          }
        }
        catch (Exception ex)
        {
          // Errors outside the per-query transaction end the whole run here. They are rethrown
          // with only their message kept.
          throw new Jalsanex.Base.InvalidValueException(ex.Message);
        }
      }
    }

    #endregion

    //########################################################################################
    #region Action

    protected override void OnPerformAction()
    {
      // If Perform throws, Close is never reached and the form stays open.
      Perform();
      Close();
    }

    #endregion

    //########################################################################################
    #region Helpers

    private void QueryServiceManagerActionCX_Shown(object sender, EventArgs e)
    {
      // Without auto start, selection is restored in Shown rather than SafeLoad, presumably because the grid's rows
      // and checkboxes are expected to exist only after the form is displayed.
      GetSelectedRows();
    }

    /// <summary>
    /// Copies IsSelected into the grid's checkbox selection. Rows for which GetRow gives no
    /// DataRowView are skipped.
    /// </summary>
    private void GetSelectedRows()
    {
      for (int i = 0; i < mainGridView.RowCount; i++)
      {
        DataRowView dataRowView = mainGridView.GetRow(i) as DataRowView;
        if (dataRowView != null && dataRowView.Row.Field<bool>("IsSelected"))
        {
          mainGridView.SelectRow(i);
        } 
      }      
    }

    /// <summary>
    /// Clears IsSelected on every row first, so rows the user unchecked lose their flag. It then
    /// sets the flag again on each row the grid reports as checked.
    /// </summary>
    private void SetSelectedRows()
    {
      for (int i = 0; i < mainGridView.RowCount; i++)
      {
        QueryServiceManagerFormDataSet.QueryUpdateListRow queryUpdateListRow = mainGridView.GetDataRow(i) as QueryServiceManagerFormDataSet.QueryUpdateListRow;
        if (queryUpdateListRow != null)
        {
          queryUpdateListRow.IsSelected = false;
        }
      }

      // These are the rows checked in the CheckBoxRowSelect column set up by the designer.
      int[] indexes = mainGridView.GetSelectedRows();
      foreach (int i in indexes)
      {
        QueryServiceManagerFormDataSet.QueryUpdateListRow queryUpdateListRow = mainGridView.GetDataRow(i) as QueryServiceManagerFormDataSet.QueryUpdateListRow;
        if (queryUpdateListRow != null)
        {
          queryUpdateListRow.IsSelected = true;
        }
      }
    }

    #endregion
    

    #region Designer

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// The grid is bound to QueryUpdateList through queryUpdateListBindingSource, shows checkbox
    /// multi-selection, and is read-only, grouped and sorted by QueryTypeName. All three table
    /// adapters clear their table before filling it.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryServiceManagerActionCX));
      this.browserGrid = new XBrowserGrid();
      this.queryUpdateListBindingSource = new System.Windows.Forms.BindingSource();
      this.queryServiceManagerFormDataSet = new QueryServiceManagerFormDataSet();
      this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemXRowStateColumn1 = new RepositoryItemXRowStateColumn();
      this.colLocalVersion = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQueryTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemDateEdit = new RepositoryItemXCDateEdit();
      this.colQueryId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQueryTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLocalId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOriginalName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.browserBarManager = new XBrowserBarManager();
      this.browserBar = new DevExpress.XtraBars.Bar();
      this.browserToolBar = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.queryBindingSource = new System.Windows.Forms.BindingSource();
      this.queryTableAdapter = new QueryServiceManagerFormDataSetTableAdapters.QueryTableAdapter();
      this.queryMappingTableAdapter = new QueryServiceManagerFormDataSetTableAdapters.QueryMappingTableAdapter();
      this.localQueryListBindingSource = new System.Windows.Forms.BindingSource();
      this.localQueryListTableAdapter = new QueryServiceManagerFormDataSetTableAdapters.LocalQueryListTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryUpdateListBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryServiceManagerFormDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXRowStateColumn1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.localQueryListBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      this.DataPanel.Controls.Add(this.browserGrid);
      this.DataPanel.Controls.Add(this.browserToolBar);
      this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
      this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
      this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
      // 
      // ActionBtn
      // 
      resources.ApplyResources(this.ActionBtn, "ActionBtn");
      this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
      this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.browserToolBar);
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // browserGrid
      // 
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.DataSource = this.queryUpdateListBindingSource;
      this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
      this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
      this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
      this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
      this.browserGrid.MainView = this.mainGridView;
      this.browserGrid.MenuManager = this.settingsMenuManager;
      this.browserGrid.Name = "browserGrid";
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit,
            this.repositoryItemXRowStateColumn1});
      this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
      // 
      // queryUpdateListBindingSource
      // 
      this.queryUpdateListBindingSource.DataMember = "QueryUpdateList";
      this.queryUpdateListBindingSource.DataSource = this.queryServiceManagerFormDataSet;
      // 
      // queryServiceManagerFormDataSet
      // 
      this.queryServiceManagerFormDataSet.DataSetName = "QueryServiceFormDataSet";
      this.queryServiceManagerFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colTelleTecde,
            this.colState,
            this.colLocalVersion,
            this.colVersion,
            this.colName,
            this.colQueryTypeName,
            this.colUploadDate,
            this.colQueryId,
            this.colQueryTypeId,
            this.colLocalId,
            this.colOriginalName});
      this.mainGridView.GridControl = this.browserGrid;
      this.mainGridView.GroupCount = 1;
      this.mainGridView.Name = "mainGridView";
      this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelect = true;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colQueryTypeName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colIsSelected
      // 
      resources.ApplyResources(this.colIsSelected, "colIsSelected");
      this.colIsSelected.FieldName = "IsSelected";
      this.colIsSelected.ImageOptions.ImageKey = resources.GetString("colIsSelected.ImageOptions.ImageKey");
      this.colIsSelected.Name = "colIsSelected";
      // 
      // colTelleTecde
      // 
      resources.ApplyResources(this.colTelleTecde, "colTelleTecde");
      this.colTelleTecde.FieldName = "TelleTecde";
      this.colTelleTecde.ImageOptions.ImageKey = resources.GetString("colTelleTecde.ImageOptions.ImageKey");
      this.colTelleTecde.MinWidth = 40;
      this.colTelleTecde.Name = "colTelleTecde";
      // 
      // colState
      // 
      resources.ApplyResources(this.colState, "colState");
      this.colState.ColumnEdit = this.repositoryItemXRowStateColumn1;
      this.colState.FieldName = "State";
      this.colState.ImageOptions.ImageKey = resources.GetString("colState.ImageOptions.ImageKey");
      this.colState.MaxWidth = 20;
      this.colState.Name = "colState";
      // 
      // repositoryItemXRowStateColumn1
      // 
      resources.ApplyResources(this.repositoryItemXRowStateColumn1, "repositoryItemXRowStateColumn1");
      this.repositoryItemXRowStateColumn1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXRowStateColumn1.Buttons"))))});
      this.repositoryItemXRowStateColumn1.Name = "repositoryItemXRowStateColumn1";
      // 
      // colLocalVersion
      // 
      resources.ApplyResources(this.colLocalVersion, "colLocalVersion");
      this.colLocalVersion.FieldName = "LocalVersion";
      this.colLocalVersion.ImageOptions.ImageKey = resources.GetString("colLocalVersion.ImageOptions.ImageKey");
      this.colLocalVersion.Name = "colLocalVersion";
      // 
      // colVersion
      // 
      resources.ApplyResources(this.colVersion, "colVersion");
      this.colVersion.FieldName = "Version";
      this.colVersion.ImageOptions.ImageKey = resources.GetString("colVersion.ImageOptions.ImageKey");
      this.colVersion.Name = "colVersion";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      this.colName.Name = "colName";
      // 
      // colQueryTypeName
      // 
      resources.ApplyResources(this.colQueryTypeName, "colQueryTypeName");
      this.colQueryTypeName.FieldName = "QueryTypeName";
      this.colQueryTypeName.ImageOptions.ImageKey = resources.GetString("colQueryTypeName.ImageOptions.ImageKey");
      this.colQueryTypeName.Name = "colQueryTypeName";
      // 
      // colUploadDate
      // 
      resources.ApplyResources(this.colUploadDate, "colUploadDate");
      this.colUploadDate.ColumnEdit = this.repositoryItemDateEdit;
      this.colUploadDate.FieldName = "UploadDate";
      this.colUploadDate.ImageOptions.ImageKey = resources.GetString("colUploadDate.ImageOptions.ImageKey");
      this.colUploadDate.Name = "colUploadDate";
      // 
      // repositoryItemDateEdit
      // 
      resources.ApplyResources(this.repositoryItemDateEdit, "repositoryItemDateEdit");
      this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.Buttons"))))});
      this.repositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.CalendarTimeProperties.Buttons"))))});
      this.repositoryItemDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit.Mask.MaskType")));
      this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
      // 
      // colQueryId
      // 
      resources.ApplyResources(this.colQueryId, "colQueryId");
      this.colQueryId.FieldName = "QueryId";
      this.colQueryId.ImageOptions.ImageKey = resources.GetString("colQueryId.ImageOptions.ImageKey");
      this.colQueryId.Name = "colQueryId";
      // 
      // colQueryTypeId
      // 
      resources.ApplyResources(this.colQueryTypeId, "colQueryTypeId");
      this.colQueryTypeId.FieldName = "QueryTypeId";
      this.colQueryTypeId.ImageOptions.ImageKey = resources.GetString("colQueryTypeId.ImageOptions.ImageKey");
      this.colQueryTypeId.Name = "colQueryTypeId";
      // 
      // colLocalId
      // 
      resources.ApplyResources(this.colLocalId, "colLocalId");
      this.colLocalId.FieldName = "LocalId";
      this.colLocalId.ImageOptions.ImageKey = resources.GetString("colLocalId.ImageOptions.ImageKey");
      this.colLocalId.Name = "colLocalId";
      // 
      // colOriginalName
      // 
      resources.ApplyResources(this.colOriginalName, "colOriginalName");
      this.colOriginalName.FieldName = "OriginalName";
      this.colOriginalName.ImageOptions.ImageKey = resources.GetString("colOriginalName.ImageOptions.ImageKey");
      this.colOriginalName.Name = "colOriginalName";
      // 
      // browserBarManager
      // 
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserBar});
      this.browserBarManager.BrowserGrid = this.browserGrid;
      this.browserBarManager.DockControls.Add(this.barDockControl1);
      this.browserBarManager.DockControls.Add(this.barDockControl2);
      this.browserBarManager.DockControls.Add(this.barDockControl3);
      this.browserBarManager.DockControls.Add(this.barDockControl4);
      this.browserBarManager.Form = this;
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowOpen = false;
      this.browserBarManager.ShowRefresh = false;
      // 
      // browserBar
      // 
      resources.ApplyResources(this.browserBar, "browserBar");
      this.browserBar.BarName = "BrowserToolBar";
      this.browserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.browserBar.DockCol = 0;
      this.browserBar.DockRow = 0;
      this.browserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.browserBar.FloatLocation = new System.Drawing.Point(116, 65);
      this.browserBar.StandaloneBarDockControl = this.browserToolBar;
      // 
      // browserToolBar
      // 
      resources.ApplyResources(this.browserToolBar, "browserToolBar");
      this.browserToolBar.CausesValidation = false;
      this.browserToolBar.Manager = this.settingsMenuManager;
      this.browserToolBar.Name = "browserToolBar";
      // 
      // barDockControl1
      // 
      resources.ApplyResources(this.barDockControl1, "barDockControl1");
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Manager = this.browserBarManager;
      // 
      // barDockControl2
      // 
      resources.ApplyResources(this.barDockControl2, "barDockControl2");
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Manager = this.browserBarManager;
      // 
      // barDockControl3
      // 
      resources.ApplyResources(this.barDockControl3, "barDockControl3");
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Manager = this.browserBarManager;
      // 
      // barDockControl4
      // 
      resources.ApplyResources(this.barDockControl4, "barDockControl4");
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Manager = this.browserBarManager;
      // 
      // queryBindingSource
      // 
      this.queryBindingSource.DataMember = "Query";
      this.queryBindingSource.DataSource = this.queryServiceManagerFormDataSet;
      // 
      // queryTableAdapter
      // 
      this.queryTableAdapter.ClearBeforeFill = true;
      // 
      // queryMappingTableAdapter
      // 
      this.queryMappingTableAdapter.ClearBeforeFill = true;
      // 
      // localQueryListBindingSource
      // 
      this.localQueryListBindingSource.DataMember = "LocalQueryList";
      this.localQueryListBindingSource.DataSource = this.queryServiceManagerFormDataSet;
      // 
      // localQueryListTableAdapter
      // 
      this.localQueryListTableAdapter.ClearBeforeFill = true;
      // 
      // QueryServiceManagerActionCX
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.IconOptions.ShowIcon = false;
      this.Name = "QueryServiceManagerActionCX";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      this.Shown += new System.EventHandler(this.QueryServiceManagerActionCX_Shown);
      this.Controls.SetChildIndex(this.barDockControl1, 0);
      this.Controls.SetChildIndex(this.barDockControl2, 0);
      this.Controls.SetChildIndex(this.barDockControl4, 0);
      this.Controls.SetChildIndex(this.barDockControl3, 0);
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
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryUpdateListBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryServiceManagerFormDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXRowStateColumn1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.localQueryListBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private IContainer components = null;

    private XBrowserGrid browserGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    private DevExpress.XtraBars.StandaloneBarDockControl browserToolBar;
    private XBrowserBarManager browserBarManager;
    private DevExpress.XtraBars.Bar browserBar;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    /// <summary>
    /// A single dataset holds LocalQueryList, QueryUpdateList, Query and QueryMapping, and every
    /// method in this class reads or writes these shared tables.
    /// </summary>
    private QueryServiceManagerFormDataSet queryServiceManagerFormDataSet;
    private System.Windows.Forms.BindingSource queryUpdateListBindingSource;
    private System.Windows.Forms.BindingSource queryBindingSource;
    /// <summary>
    /// Perform switches these adapters to its own connection and transaction before each Update.
    /// </summary>
    private QueryServiceManagerFormDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
    private QueryServiceManagerFormDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter;
    private System.Windows.Forms.BindingSource localQueryListBindingSource;
    private QueryServiceManagerFormDataSetTableAdapters.LocalQueryListTableAdapter localQueryListTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
    private DevExpress.XtraGrid.Columns.GridColumn colTelleTecde;
    private DevExpress.XtraGrid.Columns.GridColumn colVersion;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colQueryTypeName;
    private DevExpress.XtraGrid.Columns.GridColumn colUploadDate;
    private DevExpress.XtraGrid.Columns.GridColumn colQueryId;
    private DevExpress.XtraGrid.Columns.GridColumn colQueryTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colLocalId;
    private DevExpress.XtraGrid.Columns.GridColumn colLocalVersion;
    private DevExpress.XtraGrid.Columns.GridColumn colState;
    private DevExpress.XtraGrid.Columns.GridColumn colOriginalName;
    private RepositoryItemXCDateEdit repositoryItemDateEdit;
    /// <summary>
    /// The State column (0, 1 or 2 from LoadQueryList) is displayed through this editor.
    /// </summary>
    private RepositoryItemXRowStateColumn repositoryItemXRowStateColumn1;

    #endregion
  }
}
