/*
 * Shows custom queries from the Query table in a read-only grid, with a name filter and a
 * menu-path lookup column. SafeLoad first builds the Navigator lookup rows from the "Main"
 * activity tree, then calls ReFill, which loads Query rows and clears any MenuPath that has no
 * Navigator entry, so Navigator must be filled before the first ReFill. The Id, AvatarId,
 * QueryName and MenuPath properties read the focused grid row. The toolbar overrides use these
 * properties to open the detail dialog, the viewer, a file export or a direct SQL delete, then
 * refill the grid and keep the selection where they can.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Db = Jalsanex.Db;
using UI = RalbeRio.Data.UI;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;

namespace RalbeRio.Query {
  internal partial class CustomQueryCXBrowser : CXBrowserBase {
    #region Querystring-Properties
    /// <summary>
    /// Each read of Id overwrites this field, so a value stored through the setter lasts only until
    /// the next read.
    /// </summary>
    private int mId;

    // Hole den aktuell in der Tabellenanzeige ausgewählten Datensatz
    public int Id {
      // Returns 0 when no row is focused or the focused row is not a QueryRow; callers treat id >
      // 0 as a selected record.
      get {
        mId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is CustomQueryBrowserDataSet.QueryRow) {
          mId = ((CustomQueryBrowserDataSet.QueryRow)row).Id;
        }
        return mId;
      }
      set { mId = value; }
    }
    /// <summary>
    /// Returns 0 without a focused QueryRow. Delete and the change log are keyed by this value, not
    /// by Id.
    /// </summary>
    public int AvatarId {
      get {
        int avatarId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is CustomQueryBrowserDataSet.QueryRow) {
          avatarId = ((CustomQueryBrowserDataSet.QueryRow)row).AvatarId;
        }
        return avatarId;
      }
    }
    public string QueryName {
      get {
        string name = null;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is CustomQueryBrowserDataSet.QueryRow) {
          name = ((CustomQueryBrowserDataSet.QueryRow)row).Name;
        }
        return name;
      }
    }
    /// <summary>
    /// Returns null when no row is focused or the database value is null; the result is passed on
    /// to the detail dialog.
    /// </summary>
    public string MenuPath {
      get {
        string menuPath = null;
        DataRow row = mainGridView.GetFocusedDataRow();
        if ((row is CustomQueryBrowserDataSet.QueryRow) && (!((CustomQueryBrowserDataSet.QueryRow)row).IsMenuPathNull())) {
          menuPath = ((CustomQueryBrowserDataSet.QueryRow)row).MenuPath;
        }
        return menuPath;
      }
    }

    public string NameFilter { get; set; }
    #endregion

    public CustomQueryCXBrowser() {
      InitializeComponent();
      SetConnection();
    }

    // Erlaubt die Initialisierung des Viewers nach dem initialen Anzeigen das Formulars.
    // Dadurch wird der Start des Programmes beschleunigt.
    protected override void SafeLoad() {
      var menu = ActivityRepository.QueryByPath("Main");
      foreach (var mainMenu in menu) {
        // The full path of a menu entry is its Path plus "." plus its Name, or the Name alone at
        // top level; for example, Path "Main" and Name "Tools" give "Main.Tools".
        string menuPath = String.IsNullOrWhiteSpace(mainMenu.Path) ? mainMenu.Name : $"{mainMenu.Path}.{mainMenu.Name}";
        // Only entries without an Action that have at least one child, meaning an activity whose
        // Path equals menuPath, become navigator rows.
        if ((mainMenu.Action != null) || (menu.Count(a => a.Path == menuPath) == 0)) continue;
        Activity parentActivity = mainMenu;
        var menuText = mainMenu.Text;
        // Walks up the parents by matching each full path, prepending their texts; for example,
        // "Reports" under "Tools" becomes "Tools / Reports". The loop ends when no parent is found
        // in the list.
        while (true) {
          parentActivity = menu.FirstOrDefault(i => parentActivity.Path == $"{i.Path}.{i.Name}");
          if (parentActivity == null) break;
          menuText = $"{parentActivity.Text} / {menuText}";
        }
        var navigatorRow = customQueryBrowserDataSet.Navigator.NewNavigatorRow();
        navigatorRow.Id = menuPath;
        navigatorRow.Name = menuText;
        customQueryBrowserDataSet.Navigator.Rows.Add(navigatorRow);
      }
      // CurrentTopCount, which ReFill passes to the adapter, limits the rows fetched.
      browserGrid.TopCount = 100;
      ReFill(0);
      BrowserPluginRegister.Load(browserBarManager, Connection, null);
      mainGridView.OptionsView.ShowAutoFilterRow = true;
    }

    // Füllt das DataSet mit Daten. Setzt den sichtbaren Datensatz auf den gegebenen Wert id.
    private void ReFill(int id) {
      browserGrid.BeginUpdate();
      // The filter is rebuilt from the filter type and text on every refill and is kept in
      // NameFilter.
      NameFilter = SqlFilter.BuildFilter(nameFilterTypeLookUpEdit.FilterType, nameFilterEdit.Text);
      queryTableAdapter.Fill(customQueryBrowserDataSet.Query, browserGrid.CurrentTopCount, 2, NameFilter);
      // Check menupath
      foreach (CustomQueryBrowserDataSet.QueryRow row in customQueryBrowserDataSet.Query) {
        // Clears menu paths with no matching Navigator Id, so every non-null MenuPath shown has a
        // lookup entry. The change happens only in memory.
        if ((!row.IsMenuPathNull()) && (customQueryBrowserDataSet.Navigator.Select(string.Format("Id = '{0}'", row.MenuPath)).Length == 0)) {
          row.BeginEdit();
          row.SetMenuPathNull();
          row.EndEdit();
        }
      }
      browserGrid.EndUpdate();
      // Focuses the row with this id; callers pass 0 when no particular row should be focused.
      SetPrimaryKey(colId, id);
    }

    // Zeigt den abhängigen Detail Dialog an.
    private RecResults InvokeDetailDialog(int id, bool modal = true) {
      // Stays Null for new records (id 0) or when the row is not in the loaded table.
      SqlBinary timestamp = SqlBinary.Null;
      if (id > 0) {
        CustomQueryBrowserDataSet.QueryRow queryRow;
        queryRow = customQueryBrowserDataSet.Query.FindById(id);
        if (queryRow != null) {
          byte[] time = queryRow.timestamp;
          timestamp = new SqlBinary(time);
        }
      }

      CustomQueryDialogHandler dialogHandler = new CustomQueryDialogHandler();
      dialogHandler.MenuDataTable = customQueryBrowserDataSet.Navigator;
      dialogHandler.MenuPath = MenuPath;
      RecResults result = dialogHandler.InvokeDialog(this, id, timestamp, modal);

      // eventuell sichtbaren Datensatz ändern
      switch (result) {
        case RecResults.Deleted:
          ReFill(0);
          break;
        case RecResults.Changed:
          ReFill(id);
          break;
        case RecResults.Success:
          if (modal) {
            ReFill(dialogHandler.Id);
          }
          break;
      }
      ShowRecDetailResult(result);
      return result;
    }

    // Überschreibt von der Basisklasse die Funktion zur Behandlung von Ereignissen, die durch die
    // Betätigung der Toolbar-Schaltflächen ausgelöst wurden.
    //-------------------------
    // Erstellt eine Aktualisierung des Datasets
    protected override void OnRecRefreshCommand() {
      ReFill(Id);
    }
    // Erstellt einen neuen Datensatz.
    protected override void OnRecInsertCommand() {
      InvokeDetailDialog(0);
    }
    // Öffnet den sichtbaren Datensatz.
    protected override void OnRecOpenCommand() {
      int id = Id;
      if (id > 0)
        InvokeDetailDialog(id);
    }
    // Öffnet den sichtbaren Datensatz in der Abfrageanzeige.
    protected override void OnFileViewCommand() {
      int avatarId = Id;
      if (avatarId > 0) {
        // The Id of the focused query row is handed to the viewer as QueryId.
        CustomQueryViewerHandler handler = new CustomQueryViewerHandler();
        handler.QueryId = avatarId;
        handler.Show();
      }
    }
    // Speichert den sichtbaren Datensatz in eine Datei.
    protected override void OnFileSaveCommand() {
      // Needs the "Query" function right; without it, a no-rights message is shown and nothing is
      // saved.
      if (!ContoUser.GetFuncRight("Query")) { CMessageBox.NoRights(this, null); return; }

      int id = Id;
      if (id > 0) {
        using (SaveFileDialog dlg = new SaveFileDialog()) {
          dlg.Filter = "Fabrikam Custom SQL Query|*.ccq";
          dlg.Title = LocalText.QuerySaveFileDialogTitle;
          dlg.FileName = QueryName;
          if (dlg.ShowDialog() == DialogResult.OK) {
            // The export reloads the query by Id instead of using the grid row.
            RalbeRioQuery contoQuery = RalbeRioQuery.CreateQuery(2);
            contoQuery.Fill(Id);
            contoQuery.ExportQuery(dlg.FileName);
          }
        }
      }
    }
    protected override void OnRecInsertNonModalCommand() {
      InvokeDetailDialog(0, false);
    }
    protected override void OnRecOpenNonModalCommand() {
      int id = Id;
      if (id > 0) {
        InvokeDetailDialog(id, false);
      }
    }
    protected override void OnRecDeleteCommand() {
      if (!ContoUser.GetFuncRight("Query")) { CMessageBox.NoRights(this, null); return; }

      if (MessageBox.Show(this, string.Format(LocalText.MessageBoxText_Deletion, QueryName), LocalText.MessageBoxCaption_Deletion,
          MessageBoxButtons.YesNo) != DialogResult.Yes) {
        return;
      }
      using (SqlCommand command = new SqlCommand()) {
        command.Connection = Connection;
        // LIKE with a leading % matches any prefix, so for AvatarId 42 this deletes settings whose
        // FormName ends with "CustomQueryViewer.42".
        command.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);
												DELETE FROM UserFormSettings WHERE FormName LIKE '%CustomQueryViewer.' + CAST(@AvatarId AS NVARCHAR);";
        command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
        // Öffnet die Connection nur, wenn nicht bereits geöffnet.
        using (new Db.LocalOpen(command.Connection)) {
          command.ExecuteNonQuery();
        }
      }
      // Refills with 0 because the deleted row can no longer be focused.
      ReFill(0);
    }

    protected override void OnFormChangeLog() {
      UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    private void CustomQueryCXBrowser_Shown(object sender, EventArgs e) {
      // Renames the first bar item named "RecViewBtn" after the form is shown.
      foreach (var item in browserBarManager.Items) {
        if (item is DevExpress.XtraBars.BarButtonItem button && button.Name == "RecViewBtn") {
          button.Caption = LocalText.Query;
          break;
        }
      }
    }
  }
}
