/*
 * Shows saved custom SQL queries in a grid, filtered by name, and lets the user view, add, open,
 * delete, import and export them. On load, an XML menu tree embedded in the running executable is
 * flattened into the Navigator table, which supplies the choices for the menu path combo column.
 * Each ReFill reloads the Query table, clears menu paths that match no navigator entry, and then
 * reselects the row whose id is held in mId. The result properties are read from the grid's
 * current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;

namespace RalbeRio.Query
{
	/// <summary>
	/// Relies on the base form for SafeLoad, SetConnection, Connection and the panels and ribbon
	/// that InitializeComponent arranges.
	/// </summary>
	internal class CustomQueryBrowser : XBrowserBase
	{
		private IContainer components;
		private CBrowserGrid Browser;
		private BrowserToolStrip browserToolStrip;
		private ToolStripButton viewButton;
		private ToolStripButton importButton;
		private ToolStripButton exportButton;
		private BindingSource queryBindingSource;
		private CustomQueryBrowserDataSet customQueryBrowserDataSet;
		private CustomQueryBrowserDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
		private Jalsanex.Custom.TextEdit nameFilterEdit;
		private FComboBox nameFilterTypeCombo;
		private Label nameFilterLabel;
		private BindingSource navigatorBindingSource;
		private DataGridViewTextBoxColumn nameColumn;
		private DataGridViewComboBoxColumn menuPathColumn;
		private DataGridViewCheckBoxColumn isGeneratedColumn;
		private TextColumn telleTecdeColumn;
		private TextColumn versionColumn;
		private DataGridViewTextBoxColumn typeIdColumn;
		private DataGridViewImageColumn timestampDataGridViewImageColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;

		/// <summary>
		/// Search Filter String
		/// </summary>
		public string NameFilter { get; set; }

		#region Result variables

		/// <summary>
		/// Besides backing Id, this is the key SetPrimaryKey searches for after a refill; reading
		/// Id overwrites it with the current row's id, or with 0 when no row is current.
		/// </summary>
		private int mId;
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null) {
					// The cast assumes the bound cell holds a boxed int.
					mId = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			// The setter only stores the value; the getter ignores it and re-reads the grid.
			set { mId = value; }
		}

		private int mAvatarId;
		public int AvatarId
		{
			get
			{
				mAvatarId = 0;
				if (Browser.CurrentRow != null) {
					mAvatarId = (int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return mAvatarId;
			}
			set { mAvatarId = value; }
		}

		private string mQueryName;
		public string QueryName
		{
			get
			{
				mQueryName = null;
				if (Browser.CurrentRow != null) {
					mQueryName = Browser.CurrentRow.Cells[nameColumn.Index].Value.ToString();
				}
				return mQueryName;
			}
			set { mQueryName = value; }
		}

		private string mMenuPath;
		public string MenuPath
		{
			get
			{
				mMenuPath = null;
				if (Browser.CurrentRow != null) {
					// A menu path cleared by ReFill is read as DBNull, which converts to an empty
					// string here.
					mMenuPath = Browser.CurrentRow.Cells[menuPathColumn.Index].Value.ToString();
				}
				return mMenuPath;
			}
			set { mMenuPath = value; }
		}
		#endregion

		public CustomQueryBrowser()
		{
			InitializeComponent();
			SetConnection();
			// ReFill passes Browser.CurrentTopCount to the adapter as the row limit.
			Browser.TopCount = 100;
		}

		protected override void SafeLoad()
		{
			const string xmlResourceName = "RalbeRio.Navigator.xml";
			// The resource is looked up in the entry assembly, so it must be embedded in the
			// running executable; if it is missing, the stream is null and loading fails.
			using (Stream xmlStream = Assembly.GetEntryAssembly().GetManifestResourceStream(xmlResourceName)) {
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.Load(xmlStream);

				LoadMainNode(xmlDocument.DocumentElement, "Main");

				xmlStream.Flush();
				xmlStream.Close();
				xmlDocument = null;
			}

			// Sorting is set before the first fill so the rows are ordered by name, and the header
			// glyph is set to match.
			Browser.Sort(nameColumn, ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			ReFill();

			// Plugins are registered only after the grid holds its first data.
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void LoadMainNode(XmlNode rootNode, string nodeName)
		{
			// Only the Node children of the Main element under the document root start the
			// recursion.
			XmlNodeList mainNodeList = rootNode.SelectNodes(string.Format("{0}/Node", nodeName));
			foreach (XmlNode node in mainNodeList) {
				AddNode(node, string.Empty, string.Empty);
			}
		}

		/// <summary>
		/// Ids join Name attributes with dots and display names join Text attributes with slashes;
		/// for example, Name="A" Text="Reports" holding Name="B" Text="Sales" gives "A"/"Reports"
		/// and "A.B"/"Reports/Sales". Only nodes that have child Nodes/Node elements get a row, so
		/// leaf nodes are never selectable menu paths.
		/// </summary>
		private void AddNode(XmlNode xmlNode, string id, string name)
		{
			// The id and name strings are passed by value, so each branch extends only its own
			// copy.
			id += string.IsNullOrEmpty(id) ? xmlNode.Attributes["Name"].Value : "." + xmlNode.Attributes["Name"].Value;
			name += string.IsNullOrEmpty(name) ? xmlNode.Attributes["Text"].Value : "/" + xmlNode.Attributes["Text"].Value;

			XmlNodeList nodeList = xmlNode.SelectNodes("Nodes/Node");
			if (nodeList.Count > 0) {
				CustomQueryBrowserDataSet.NavigatorRow row = customQueryBrowserDataSet.Navigator.NewNavigatorRow();
				row.Id = id;
				row.Name = name;
				customQueryBrowserDataSet.Navigator.Rows.Add(row);
				row = null;

				foreach (XmlNode node in nodeList) {
					AddNode(node, id, name);
				}
			}
		}

		/// <summary>
		/// Update browser with new filter value
		/// </summary>
		private void ReFill()
		{
			Browser.SuspendLayout();
			NameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
			queryTableAdapter.Fill(customQueryBrowserDataSet.Query, Browser.CurrentTopCount, 2, NameFilter);
			foreach (CustomQueryBrowserDataSet.QueryRow row in customQueryBrowserDataSet.Query) {
				if (!row.IsMenuPathNull()) {
					// Apostrophes are doubled so that they cannot break the DataTable.Select
					// expression. Paths that are unknown are cleared because the combo column can
					// only show values that are in its navigator list.
					if (customQueryBrowserDataSet.Navigator.Select(string.Format("Id = '{0}'", row.MenuPath.Replace("'", "''"))).Length == 0) {
						row.BeginEdit();
						row.SetMenuPathNull();
						row.EndEdit();
					}
				}
			}
			Browser.ResumeLayout();
			// This runs after the fill so that the grid returns to the row identified by mId.
			SetPrimaryKey();
		}

		#region Browser Event Handlers
		/// <summary>
		/// RecDelete event of Browser
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (ContoUser.GetFuncRight("Query")) {
				if (MessageBox.Show(string.Format(LocalText.MessageBoxText_Deletion, QueryName), LocalText.MessageBoxCaption_Deletion, MessageBoxButtons.YesNo) == DialogResult.Yes) {
					using (SqlCommand cmd = new SqlCommand()) {
						cmd.Connection = this.Connection;
						// Both statements share the single @AvatarId parameter. The second
						// statement removes stored form settings whose name ends in
						// CustomQueryViewer. followed by that id.
						cmd.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);
											DELETE FROM UserFormSettings WHERE FormName LIKE '%CustomQueryViewer.' + CAST(@AvatarId AS NVARCHAR);";
						cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
						bool connectionWasClosed = false;
						// The connection is opened only if it was closed, and it is closed again
						// only in that case, so a connection that was already open stays open.
						if (cmd.Connection.State == ConnectionState.Closed) {
							cmd.Connection.Open();
							connectionWasClosed = true;
						}
						try {
							cmd.ExecuteNonQuery();
						} finally {
							if (connectionWasClosed) { cmd.Connection.Close(); }
						}
					}

					ReFill();
				}
			} else {
				CMessageBox.NoRights(this);
			}
		}

		/// <summary>
		/// RecInsert event of Browser
		/// </summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			// The license check comes before the rights check, and each failure shows a different
			// message.
			if (LicenseReader.IsFunctionActive("RalbeRio.Query")) {
				if (ContoUser.GetFuncRight("Query")) {
					using (CustomQueryDialog queryDialog = new CustomQueryDialog(0)) {
						queryDialog.MenuDataTable = customQueryBrowserDataSet.Navigator;
						if (queryDialog.ShowDialog() == DialogResult.OK) {
							// The new query's id is stored so that the following ReFill selects
							// the new row.
							mId = queryDialog.Id;
							ReFill();
						}
					}
				} else {
					CMessageBox.NoRights(this);
				}
			} else {
				CMessageBox.Warning(this, LocalText.NoRightsWarning);
			}
		}

		/// <summary>
		/// RecOpen event of Browser
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			if (ContoUser.GetFuncRight("Query")) {
				// Reading Id also sets mId, so the refill after editing returns to the same row.
				if (Id > 0) {
					using (CustomQueryDialog queryDialog = new CustomQueryDialog(Id)) {
						queryDialog.MenuDataTable = customQueryBrowserDataSet.Navigator;
						queryDialog.MenuPath = this.MenuPath;
						if (queryDialog.ShowDialog() == DialogResult.OK) {
							ReFill();
						}
					}
				}
			} else {
				CMessageBox.NoRights(this);
			}
		}

		/// <summary>
		/// Browser_RecRefresh Event of Browser
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			ReFill();
		}

		/// <summary>
		/// Browser_RecSelect Event of Browser
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (Id > 0) {
				CustomQueryViewerHandler viewer = new CustomQueryViewerHandler() { QueryId = Id };
				// Selecting a record opens the viewer modally, while the toolbar's view button
				// opens it modelessly.
				viewer.ShowDialog();
			}
		}
		#endregion

		private void importButton_Click(object sender, EventArgs e)
		{
			if (ContoUser.GetFuncRight("Query")) {
				using (OpenFileDialog ofd = new OpenFileDialog()) {
					ofd.Filter = "Cobra Custom SQL Query|*.ccq";
					ofd.Title = LocalText.QueryOpenFileDialogTitle;
					if (ofd.ShowDialog() == DialogResult.OK) {
						// This dialog is built from the chosen file path instead of from an id;
						// the grid is refilled only when the dialog returns OK.
						using (CustomQueryDialog dialog = new CustomQueryDialog(ofd.FileName)) {
							if (dialog.ShowDialog() == DialogResult.OK) {
								ReFill();
							}
						}
					}
				}
			} else {
				CMessageBox.NoRights(this);
			}
		}

		private void exportButton_Click(object sender, EventArgs e)
		{
			if (ContoUser.GetFuncRight("Query")) {
				if (Id > 0) {
					using (SaveFileDialog sfd = new SaveFileDialog()) {
						sfd.Filter = "Cobra Custom SQL Query|*.ccq";
						sfd.Title = LocalText.QuerySaveFileDialogTitle;
						// The suggested file name is the query name from the current row.
						sfd.FileName = QueryName;
						if (sfd.ShowDialog() == DialogResult.OK) {
							// The query is loaded by id and then written to the chosen file.
							RalbeRioQuery query = RalbeRioQuery.CreateQuery();
							query.Fill(Id);
							query.ExportQuery(sfd.FileName);
							query = null;
						}
					}
				}
			} else {
				CMessageBox.NoRights(this);
			}
		}

		private void viewButton_Click(object sender, EventArgs e)
		{
			if (Id > 0) {
				CustomQueryViewerHandler viewer = new CustomQueryViewerHandler() { QueryId = Id };
				viewer.Show();
			}
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns -1 when mId is not in the refreshed list, for example 0 when no row was
			// current.
			int pos = queryBindingSource.Find("Id", mId);
			queryBindingSource.Position = pos;
			Browser.ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to the Query table and the menu path column to the Navigator table, using
		/// Id as the stored value and Name as the displayed text. It also wires the grid commands,
		/// the toolbar clicks and formManager.FormRefresh to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CustomQueryBrowser));
			DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle idCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle avatarIdCellStyle = new DataGridViewCellStyle();
			Browser = new CBrowserGrid();
			navigatorBindingSource = new BindingSource(components);
			customQueryBrowserDataSet = new CustomQueryBrowserDataSet();
			queryBindingSource = new BindingSource(components);
			browserToolStrip = new BrowserToolStrip();
			viewButton = new ToolStripButton();
			importButton = new ToolStripButton();
			exportButton = new ToolStripButton();
			queryTableAdapter = new CustomQueryBrowserDataSetTableAdapters.QueryTableAdapter();
			nameFilterEdit = new Jalsanex.Custom.TextEdit();
			nameFilterTypeCombo = new FComboBox();
			nameFilterLabel = new Label();
			nameColumn = new DataGridViewTextBoxColumn();
			menuPathColumn = new DataGridViewComboBoxColumn();
			isGeneratedColumn = new DataGridViewCheckBoxColumn();
			telleTecdeColumn = new TextColumn();
			versionColumn = new TextColumn();
			typeIdColumn = new DataGridViewTextBoxColumn();
			timestampDataGridViewImageColumn = new DataGridViewImageColumn();
			idColumn = new IdentityColumn();
			avatarIdColumn = new IdentityColumn();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			((ISupportInitialize) headRibbon).BeginInit();
			((ISupportInitialize) Browser).BeginInit();
			((ISupportInitialize) navigatorBindingSource).BeginInit();
			((ISupportInitialize) customQueryBrowserDataSet).BeginInit();
			((ISupportInitialize) queryBindingSource).BeginInit();
			((ISupportInitialize) browserToolStrip).BeginInit();
			browserToolStrip.SuspendLayout();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(Browser);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			CancelBtn.Appearance.Options.UseTextOptions = true;
			CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
			// 
			// OkBtn
			// 
			OkBtn.Appearance.Options.UseTextOptions = true;
			OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
			// 
			// formManager
			// 
			formManager.FormRefresh += new EventHandler(Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			FilterPanel.Controls.Add(browserToolStrip);
			FilterPanel.Controls.Add(nameFilterEdit);
			FilterPanel.Controls.Add(nameFilterTypeCombo);
			FilterPanel.Controls.Add(nameFilterLabel);
			resources.ApplyResources(FilterPanel, "FilterPanel");
			FilterPanel.Controls.SetChildIndex(nameFilterLabel, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterEdit, 0);
			FilterPanel.Controls.SetChildIndex(browserToolStrip, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// Browser
			// 
			alternatingRowStyle.BackColor = Color.FromArgb(237, 232, 216);
			Browser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
			Browser.AutoGenerateColumns = false;
			Browser.BackgroundColor = Color.White;
			Browser.BorderStyle = BorderStyle.None;
			columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			columnHeaderStyle.BackColor = SystemColors.Control;
			columnHeaderStyle.Font = new Font("Tahoma", 8.25f);
			columnHeaderStyle.ForeColor = SystemColors.WindowText;
			columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
			columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
			Browser.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
			Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Browser.Columns.AddRange(new DataGridViewColumn[] {
				nameColumn,
				menuPathColumn,
				isGeneratedColumn,
				telleTecdeColumn,
				versionColumn,
				typeIdColumn,
				timestampDataGridViewImageColumn,
				idColumn,
				avatarIdColumn});
			Browser.DataSource = queryBindingSource;
			resources.ApplyResources(Browser, "Browser");
			Browser.MultiSelect = false;
			Browser.Name = "Browser";
			Browser.RecInsertCommand += new EventHandler(Browser_RecInsertCommand);
			Browser.RecOpenCommand += new EventHandler(Browser_RecOpenCommand);
			Browser.RecDeleteCommand += new EventHandler(Browser_RecDeleteCommand);
			Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshCommand);
			Browser.RecSelectCommand += new EventHandler(Browser_RecSelectCommand);
			// 
			// navigatorBindingSource
			// 
			navigatorBindingSource.DataMember = "Navigator";
			navigatorBindingSource.DataSource = customQueryBrowserDataSet;
			// 
			// customQueryBrowserDataSet
			// 
			customQueryBrowserDataSet.DataSetName = "CustomQueryBrowserDataSet";
			customQueryBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// queryBindingSource
			// 
			queryBindingSource.DataMember = "Query";
			queryBindingSource.DataSource = customQueryBrowserDataSet;
			// 
			// browserToolStrip
			// 
			browserToolStrip.BackColor = Color.FromArgb(249, 247, 242);
			browserToolStrip.BrowserGrid = Browser;
			browserToolStrip.GripStyle = ToolStripGripStyle.Hidden;
			browserToolStrip.Items.AddRange(new ToolStripItem[] {
				viewButton,
				importButton,
				exportButton});
			resources.ApplyResources(browserToolStrip, "browserToolStrip");
			browserToolStrip.Name = "browserToolStrip";
			browserToolStrip.RenderMode = ToolStripRenderMode.System;
			// 
			// viewButton
			// 
			viewButton.Image = Properties.Resources.query;
			resources.ApplyResources(viewButton, "viewButton");
			viewButton.Name = "viewButton";
			viewButton.Click += new EventHandler(viewButton_Click);
			// 
			// importButton
			// 
			importButton.Image = Properties.Resources.file_import;
			resources.ApplyResources(importButton, "importButton");
			importButton.Name = "importButton";
			importButton.Click += new EventHandler(importButton_Click);
			// 
			// exportButton
			// 
			exportButton.Image = Properties.Resources.file_export;
			resources.ApplyResources(exportButton, "exportButton");
			exportButton.Name = "exportButton";
			exportButton.Click += new EventHandler(exportButton_Click);
			// 
			// queryTableAdapter
			// 
			queryTableAdapter.ClearBeforeFill = true;
			// 
			// nameFilterEdit
			// 
			nameFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
			resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
			nameFilterEdit.Name = "nameFilterEdit";
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
			nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// nameFilterLabel
			// 
			resources.ApplyResources(nameFilterLabel, "nameFilterLabel");
			nameFilterLabel.Name = "nameFilterLabel";
			// 
			// nameColumn
			// 
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(nameColumn, "nameColumn");
			nameColumn.Name = "nameColumn";
			// 
			// menuPathColumn
			// 
			menuPathColumn.DataPropertyName = "MenuPath";
			menuPathColumn.DataSource = navigatorBindingSource;
			menuPathColumn.DisplayMember = "Name";
			menuPathColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			menuPathColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(menuPathColumn, "menuPathColumn");
			menuPathColumn.Name = "menuPathColumn";
			menuPathColumn.Resizable = DataGridViewTriState.True;
			menuPathColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			menuPathColumn.ValueMember = "Id";
			// 
			// isGeneratedColumn
			// 
			isGeneratedColumn.DataPropertyName = "IsGenerated";
			resources.ApplyResources(isGeneratedColumn, "isGeneratedColumn");
			isGeneratedColumn.Name = "isGeneratedColumn";
			// 
			// telleTecdeColumn
			// 
			telleTecdeColumn.DataPropertyName = "TelleTecde";
			resources.ApplyResources(telleTecdeColumn, "telleTecdeColumn");
			telleTecdeColumn.Name = "telleTecdeColumn";
			telleTecdeColumn.Resizable = DataGridViewTriState.True;
			// 
			// versionColumn
			// 
			versionColumn.DataPropertyName = "Version";
			resources.ApplyResources(versionColumn, "versionColumn");
			versionColumn.Name = "versionColumn";
			versionColumn.Resizable = DataGridViewTriState.True;
			// 
			// typeIdColumn
			// 
			typeIdColumn.DataPropertyName = "TypeId";
			resources.ApplyResources(typeIdColumn, "typeIdColumn");
			typeIdColumn.Name = "typeIdColumn";
			// 
			// timestampDataGridViewImageColumn
			// 
			timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(timestampDataGridViewImageColumn, "timestampDataGridViewImageColumn");
			timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
			timestampDataGridViewImageColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			idColumn.DataPropertyName = "Id";
			idCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			idColumn.DefaultCellStyle = idCellStyle;
			resources.ApplyResources(idColumn, "idColumn");
			idColumn.Name = "idColumn";
			idColumn.ReadOnly = true;
			idColumn.Resizable = DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			avatarIdColumn.DataPropertyName = "AvatarId";
			avatarIdCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			avatarIdColumn.DefaultCellStyle = avatarIdCellStyle;
			resources.ApplyResources(avatarIdColumn, "avatarIdColumn");
			avatarIdColumn.Name = "avatarIdColumn";
			avatarIdColumn.Resizable = DataGridViewTriState.True;
			// 
			// CustomQueryBrowser
			// 
			resources.ApplyResources(this, "$this");
			Name = "CustomQueryBrowser";
			ShowFormStateMenu = false;
			ShowInfoLabel = false;
			ShowSettingsBtn = false;
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			FilterPanel.ResumeLayout(false);
			FilterPanel.PerformLayout();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize) headRibbon).EndInit();
			((ISupportInitialize) Browser).EndInit();
			((ISupportInitialize) navigatorBindingSource).EndInit();
			((ISupportInitialize) customQueryBrowserDataSet).EndInit();
			((ISupportInitialize) queryBindingSource).EndInit();
			((ISupportInitialize) browserToolStrip).EndInit();
			browserToolStrip.ResumeLayout(false);
			browserToolStrip.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
