/*
 * Lists worksheet partner product rows in a DevExpress grid, filtered by partner, department and
 * three text filters (name, identifier, note), and lets the user insert, open, step through and
 * delete records. Filter state lives in a Settings object: ApplySettings copies it into the filter
 * controls, UpdateSettings reads the controls back and builds the SQL filter strings, and Refill
 * passes those strings to the table adapter. The same Settings object is serialized to XML and
 * loaded and saved through ContoUser. Insert and open commands go through InvokeDetailDialog,
 * which refills the grid and refocuses a row by primary key according to the dialog result. Delete
 * compares the database timestamp with the grid's copy inside a transaction, so a row changed or
 * removed since loading is not deleted.
 */
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalbeRio.Worksheet.UI
{
			internal class WorksheetPartnerProductBrowserCX : CXBrowserBase
		{
			/// <summary>
			/// Controls are built before the connection is set. The settings are only stored here;
			/// SafeLoad is what copies them into the filter controls.
			/// </summary>
			public WorksheetPartnerProductBrowserCX(WorksheetPartnerProductBrowserSettings settings)
			{
				this.InitializeComponent();
				base.SetConnection();
				this.Settings = settings;
			}
			/// <summary>
			/// The getter reads the focused row's key, returning 0 when no data row is focused, and
			/// caches it in mId. The setter only stores mId and does not move focus; a later
			/// SetPrimaryKey call uses mId to refocus the grid.
			/// </summary>
			public int Id
			{
				get
				{
					WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow worksheetPartnerProductRow = base.mainGridView.GetFocusedDataRow() as WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow;
					WorksheetPartnerProductBrowserCX worksheetPartnerProductBrowserCX = this;
					int result;
					if (worksheetPartnerProductRow == null)
					{
						result = 0;
					}
					else
					{
						result = worksheetPartnerProductRow.Id;
					}
					worksheetPartnerProductBrowserCX.mId = result;
					return this.mId;
				}
				set
				{
					this.mId = value;
				}
			}
			public WorksheetPartnerProductBrowserSettings Settings { get; private set; }
			/// <summary>
			/// Keeps the department caption in line with whichever partner is chosen in the partner
			/// editor.
			/// </summary>
			private void partnerFilterEdit_EditValueChanged(object sender, EventArgs e)
			{
				this.departmentLabel.Text = this.partnerFilterEdit.Properties.DepartmentName;
			}
			/// <summary>
			/// Deserializes with the runtime type of the current Settings, so Settings must already
			/// be non-null. ApplySettings then pushes the loaded values into the filter controls.
			/// </summary>
			protected override void PerformApplyFormSetting(string value)
			{
				using (StringReader stringReader = new StringReader(value))
				{
					XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
					this.Settings = (WorksheetPartnerProductBrowserSettings)xmlSerializer.Deserialize(stringReader);
					stringReader.Close();
				}
				this.ApplySettings();
			}
			protected override string PerformLoadFormSettings(string formName)
			{
				return ContoUser.LoadFormSettings(formName);
			}
			/// <summary>
			/// UpdateSettings runs first so the XML reflects what the filter controls currently
			/// show rather than the last stored values.
			/// </summary>
			protected override string PerformMakeFormSetting()
			{
				this.UpdateSettings();
				string result = null;
				using (StringWriter stringWriter = new StringWriter())
				{
					XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
					xmlSerializer.Serialize(stringWriter, this.Settings);
					result = stringWriter.ToString();
					stringWriter.Close();
				}
				return result;
			}
			protected override void PerformSaveFormSettings(string formName, string value)
			{
				ContoUser.SaveFormSettings(formName, value);
			}
			/// <summary>
			/// Sets the filter panel's width to the layout's minimum width, and its height to
			/// whichever is larger, the current panel height or the layout's minimum. Example:
			/// minimum 400x85 and panel height 100 give a 400x100 client area.
			/// </summary>
			private void FormShown(object sender, EventArgs e)
			{
				Size minSize = this.filterLayoutControl.Root.MinSize;
				minSize.Height = Math.Max(base.FilterPanel.Height, minSize.Height);
				base.FilterPanel.ClientSize = minSize;
			}
			/// <summary>
			/// When PartnerLocked is set, the partner editor is disabled so the user cannot leave
			/// the preset partner.
			/// </summary>
			private void ApplySettings()
			{
				this.partnerFilterEdit.DepartmentId = this.Settings.DepartmentId;
				this.partnerFilterEdit.EditValue = this.Settings.PartnerId;
				this.partnerFilterEdit.Enabled = !this.Settings.PartnerLocked;
				this.nameFilterTypeCombo.FilterType = this.Settings.ProductNameFilterType;
				this.nameFilterEdit.EditValue = this.Settings.ProductNameFilter;
				this.identifierFilterTypeCombo.FilterType = this.Settings.ProductIdentifierFilterType;
				this.identifierFilterEdit.EditValue = this.Settings.ProductIdentifierFilter;
				this.noteFilterTypeCombo.FilterType = this.Settings.NoteFilterType;
				this.noteFilterEdit.EditValue = this.Settings.NoteFilter;
			}
			/// <summary>
			/// Control values are read back only after the form has loaded; before that, the
			/// Settings values stay as they are. A partner value that is not an int becomes 0. The
			/// three SQL filter strings are rebuilt on every call, whether or not the form has
			/// loaded.
			/// </summary>
			private void UpdateSettings()
			{
				if (base.Loaded)
				{
					this.Settings.PartnerId = ((this.partnerFilterEdit.EditValue is int) ? ((int)this.partnerFilterEdit.EditValue) : 0);
					this.Settings.DepartmentId = this.partnerFilterEdit.DepartmentId;
					this.Settings.ProductNameFilterType = this.nameFilterTypeCombo.FilterType;
					this.Settings.ProductNameFilter = ((this.nameFilterEdit.EditValue as string) ?? null);
					this.Settings.ProductIdentifierFilterType = this.identifierFilterTypeCombo.FilterType;
					this.Settings.ProductIdentifierFilter = ((this.identifierFilterEdit.EditValue as string) ?? null);
					this.Settings.NoteFilterType = this.noteFilterTypeCombo.FilterType;
					this.Settings.NoteFilter = ((this.noteFilterEdit.EditValue as string) ?? null);
				}
				this.ProductNameFilterValue = SqlFilter.BuildFilter(this.Settings.ProductNameFilterType, this.Settings.ProductNameFilter);
				this.ProductIdentifierFilterValue = SqlFilter.BuildFilter(this.Settings.ProductIdentifierFilterType, this.Settings.ProductIdentifierFilter);
				this.NoteFilterValue = SqlFilter.BuildFilter(this.Settings.NoteFilterType, this.Settings.NoteFilter);
			}
			/// <summary>
			/// Layout stays suspended while settings are applied and rows are filled.
			/// ForceInitialize must run before SetPrimaryKey so the view has rows to focus. The mId
			/// used here is whatever was set through the Id setter before the form loaded.
			/// </summary>
			protected override void SafeLoad()
			{
				base.browserGrid.SuspendLayout();
				try
				{
					base.browserGrid.TopCount = 100;
					this.ApplySettings();
					if (base.AutoFill)
					{
						this.Refill();
						base.browserGrid.ForceInitialize();
						base.SetPrimaryKey(this.colId, this.mId);
					}
				}
				finally
				{
					base.browserGrid.ResumeLayout(false);
				}
				// The compatibility type name is set before BrowserPluginRegister.Load, which
				// receives the bar manager and the connection.
				base.BrowserPluginCompatibilityTypeName = "WorksheetPartnerProductBrowser";
				BrowserPluginRegister.Load(base.browserBarManager, base.Connection, (SqlTransaction)null);
			}
			/// <summary>
			/// UpdateSettings runs first so the query uses the current filter controls. The
			/// designer sets ClearBeforeFill, so each fill replaces the table contents instead of
			/// appending to them.
			/// </summary>
			private void Refill()
			{
				this.UpdateSettings();
				base.browserGrid.BeginUpdate();
				try
				{
					this.worksheetPartnerProductTableAdapter.Fill(this.worksheetPartnerProductBrowserDataSet.WorksheetPartnerProduct, this.ProductNameFilterValue, this.ProductIdentifierFilterValue, this.NoteFilterValue, this.Settings.PartnerId, this.Settings.DepartmentId);
				}
				finally
				{
					base.browserGrid.EndUpdate();
				}
			}
			/// <summary>
			/// Returns Cancelled without opening anything when the user lacks detail rights. An id
			/// above 0 opens that record; otherwise a new record is started with the partner and
			/// department from Settings. Deleted refills the grid and clears Id; Changed refills
			/// and refocuses the previous mId; Success refills and focuses the id reported by the
			/// handler. Other results leave the grid as it is.
			/// </summary>
			private RecResults InvokeDetailDialog(int id)
			{
				string noRightsMessage;
				if (!ContoUser.HasDetailRight("Worksheet", out noRightsMessage))
				{
					CMessageBox.NoRights(this, noRightsMessage);
					return RecResults.Cancelled;
				}
				SqlBinary sqlBinary = SqlBinary.Null;
				WorksheetPartnerProductDialogHandler worksheetPartnerProductDialogHandler = new WorksheetPartnerProductDialogHandler();
				RecResults recResults;
				if (id > 0)
				{
					recResults = worksheetPartnerProductDialogHandler.InvokeDialog(this, id, sqlBinary, this.Settings.PartnerLocked);
				}
				else
				{
					recResults = worksheetPartnerProductDialogHandler.InvokeDialog(this, this.Settings.PartnerId, this.Settings.DepartmentId, this.Settings.PartnerLocked);
				}
				switch (recResults)
				{
				case RecResults.Deleted:
					base.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;
					base.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					base.browserGrid.SuspendLayout();
					this.Refill();
					base.SetPrimaryKey(this.colId, this.mId);
					base.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					base.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = worksheetPartnerProductDialogHandler.Id;
					base.SetPrimaryKey(this.colId, this.mId);
					base.browserGrid.ResumeLayout(false);
					break;
				}
				base.ShowRecDetailResult(recResults);
				return recResults;
			}
			/// <summary>
			/// Reading Id stores the focused row's key in mId before the refill, so SetPrimaryKey
			/// can restore focus to the same record afterwards.
			/// </summary>
			protected override void OnRecRefreshCommand()
			{
				base.browserGrid.SuspendLayout();
				try
				{
					int id = this.Id;
					this.Refill();
					base.SetPrimaryKey(this.colId, this.mId);
				}
				finally
				{
					base.browserGrid.ResumeLayout(false);
				}
			}
			protected override void OnRecInsertCommand()
			{
				this.InvokeDetailDialog(0);
			}
			/// <summary>
			/// Keeps opening new-record dialogs until a dialog returns anything other than Success.
			/// </summary>
			protected override void OnRecInsertMultiCommand()
			{
				RecResults recResults;
				do
				{
					recResults = this.InvokeDetailDialog(0);
				}
				while (recResults == RecResults.Success);
			}
			protected override void OnRecOpenCommand()
			{
				int id = this.Id;
				if (id > 0)
				{
					this.InvokeDetailDialog(id);
				}
			}
			/// <summary>
			/// Walks the visible rows starting at the focused one. The loop stops when a dialog
			/// returns Initial or when the row handle is int.MinValue, the value the loop uses to
			/// detect that no further visible rows remain. Rows without a data row behind them are
			/// skipped. Focus moves to each row before its dialog opens.
			/// </summary>
			protected override void OnRecOpenMultiCommand()
			{
				RecResults recResults = RecResults.Success;
				int visibleIndex = base.mainGridView.GetVisibleIndex(base.mainGridView.FocusedRowHandle);
				int visibleRowHandle = base.mainGridView.GetVisibleRowHandle(visibleIndex);
				while (recResults != RecResults.Initial && visibleRowHandle != int.MinValue)
				{
					WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow worksheetPartnerProductRow = base.mainGridView.GetDataRow(visibleRowHandle) as WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow;
					if (worksheetPartnerProductRow != null)
					{
						int id = worksheetPartnerProductRow.Id;
						base.mainGridView.FocusedRowHandle = visibleRowHandle;
						recResults = this.InvokeDetailDialog(id);
					}
					visibleIndex = base.mainGridView.GetNextVisibleRow(visibleIndex);
					visibleRowHandle = base.mainGridView.GetVisibleRowHandle(visibleIndex);
				}
			}
			/// <summary>
			/// Does nothing when no record is focused, the user lacks modify rights, or the user
			/// declines the confirmation.
			/// </summary>
			protected override void OnRecDeleteCommand()
			{
				int id = this.Id;
				if (id < 1)
				{
					return;
				}
				string noRightsMessage;
				if (!ContoUser.HasModifyRight("Worksheet", out noRightsMessage))
				{
					CMessageBox.NoRights(this, noRightsMessage);
					return;
				}
				string currentRecInfo = base.GetCurrentRecInfo();
				if (!base.ConfirmRecDelete(currentRecInfo))
				{
					return;
				}
				RecResults recResults = RecResults.Initial;
				try
				{
					using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
					{
						using (new LocalOpen(base.Connection))
						{
							SqlTransaction sqlTransaction = base.Connection.BeginTransaction();
							try
							{
								using (SqlCommand sqlCommand = new SqlCommand())
								{
									SqlBinary sqlBinary = SqlBinary.Null;
									sqlCommand.Connection = base.Connection;
									sqlCommand.Transaction = sqlTransaction;
									sqlCommand.CommandTimeout = 500;
									sqlCommand.Parameters.Clear();
									// Reads the record's current timestamp inside the transaction.
									// If no row comes back, sqlBinary stays Null.
									sqlCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[WorksheetPartnerProduct] WHERE ([Id] = @Id)";
									sqlCommand.Parameters.AddWithValue("@Id", id);
									using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
									{
										if (sqlDataReader.Read())
										{
											byte[] array = sqlDataReader["timestamp"] as byte[];
											sqlBinary = new SqlBinary(array);
										}
										sqlDataReader.Close();
									}
									SqlBinary sqlBinary2 = SqlBinary.Null;
									// Takes the timestamp loaded into the grid's table. If the row
									// is not found there, sqlBinary2 stays Null.
									WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow worksheetPartnerProductRow = this.worksheetPartnerProductBrowserDataSet.WorksheetPartnerProduct.FindById(id);
									if (worksheetPartnerProductRow != null)
									{
										sqlBinary2 = new SqlBinary(worksheetPartnerProductRow.timestamp);
										worksheetPartnerProductRow = null;
									}
									// Missing in the database gives Deleted; a different timestamp
									// gives Changed; only a matching timestamp leads to the DELETE
									// and Success.
									if (sqlBinary.IsNull)
									{
										recResults = RecResults.Deleted;
									}
									else
									{
										if (sqlBinary.CompareTo(sqlBinary2) != 0)
										{
											recResults = RecResults.Changed;
										}
										else
										{
											sqlCommand.Parameters.Clear();
											sqlCommand.CommandText = "DELETE FROM [dbo].[WorksheetPartnerProduct] WHERE ([Id] = @Id)";
											sqlCommand.Parameters.AddWithValue("@Id", id);
											sqlCommand.ExecuteNonQuery();
											recResults = RecResults.Success;
										}
									}
								}
								// The commit also runs when nothing was deleted, which ends the
								// transaction after the read-only check.
								sqlTransaction.Commit();
							}
							catch
							{
								// On any error the transaction is rolled back, the result is reset
								// to Initial and the exception is rethrown to the outer handlers,
								// which show it as a warning.
								sqlTransaction.Rollback();
								recResults = RecResults.Initial;
								throw;
							}
						}
					}
				}
				catch (SqlException ex)
				{
					CMessageBox.Warning(this, ex);
				}
				catch (Exception ex2)
				{
					CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex2);
				}
				// The grid is refilled whatever the outcome, so rows already removed or changed in
				// the database show up afterwards.
				base.browserGrid.SuspendLayout();
				this.Refill();
				base.browserGrid.ResumeLayout(false);
				base.ShowRecDeleteResult(recResults, currentRecInfo);
			}
			protected override void OnFormChangeLog()
			{
				RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetPartnerProduct, null);
			}
			/// <summary>
			/// Adds the Id of each selected row to SelectedIdentifiers. Selected rows without a
			/// data row behind them are skipped.
			/// </summary>
			protected override void FillSelectedIdentifiers()
			{
				foreach (int rowHandle in base.mainGridView.GetSelectedRows())
				{
					WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow worksheetPartnerProductRow = base.mainGridView.GetDataRow(rowHandle) as WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow;
					if (worksheetPartnerProductRow != null)
					{
						base.SelectedIdentifiers.Add(worksheetPartnerProductRow.Id);
					}
				}
			}
			protected override void Dispose(bool disposing)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			/// <summary>
			/// Builds the grid and the filter layout. The grid is read-only, uses checkbox row
			/// selection and is sorted by name. The binding source points at the dataset's
			/// WorksheetPartnerProduct table, and the form's Shown event is wired to FormShown.
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetPartnerProductBrowserCX));
				this.worksheetPartnerProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.worksheetPartnerProductBrowserDataSet = new RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSet();
				this.worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
				this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colPurchaseDate = new DevExpress.XtraGrid.Columns.GridColumn();
				this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
				this.colSaleDate = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
				this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
				this.departmentLabel = new Jalsanex.Custom.XCLabelControl();
				this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
				this.noteFilterEdit = new Jalsanex.Custom.XCTextEdit();
				this.noteFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
				this.identifierFilterEdit = new Jalsanex.Custom.XCTextEdit();
				this.identifierFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
				this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
				this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
				this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
				this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.noteFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.noteFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.identifierFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.identifierFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.departmentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				((System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.propertySplit).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).BeginInit();
				this.propertySplit.Panel1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).BeginInit();
				this.propertySplit.Panel2.SuspendLayout();
				this.propertySplit.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.propertyGrid).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).BeginInit();
				base.DataPanel.SuspendLayout();
				base.FilterPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)base.FilterSeparatorPanel).BeginInit();
				base.FunctionPanel.SuspendLayout();
				base.ButtonsPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)base.FunctionSeparatorPanel).BeginInit();
				this.MainPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.worksheetPartnerProductBindingSource).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.worksheetPartnerProductBrowserDataSet).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1.CalendarTimeProperties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.filterLayoutControl).BeginInit();
				this.filterLayoutControl.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)this.partnerFilterEdit.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterEdit.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterTypeCombo.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterEdit.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterTypeCombo.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterEdit.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterTypeCombo.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.filterRootLayoutGroup).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterTypeLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterTypeLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterTypeLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.departmentLayoutItem).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.partnerFilterLayoutItem).BeginInit();
				base.SuspendLayout();
				componentResourceManager.ApplyResources(this.OkBtn, "OkBtn");
				((DevExpress.Utils.ImageCollectionImageOptions)this.OkBtn.ImageOptions).ImageKey = componentResourceManager.GetString("OkBtn.ImageOptions.ImageKey");
				((DevExpress.Utils.ImageOptions)this.OkBtn.ImageOptions).ImageUri.Uri = "Apply;Size16x16";
				componentResourceManager.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
				this.browserToolsDockControl.Manager = this.settingsMenuManager;
				componentResourceManager.ApplyResources(this.browserTools, "browserTools");
				componentResourceManager.ApplyResources(this.rowCountLabel, "rowCountLabel");
				((DevExpress.Utils.ImageCollectionImageOptions)this.rowCountLabel.ImageOptions).ImageIndex = (int)componentResourceManager.GetObject("rowCountLabel.ImageOptions.ImageIndex");
				((DevExpress.Utils.ImageCollectionImageOptions)this.rowCountLabel.ImageOptions).ImageKey = componentResourceManager.GetString("rowCountLabel.ImageOptions.ImageKey");
				((DevExpress.Utils.ImageOptions)this.rowCountLabel.ImageOptions).ImageUri.Uri = "AlignJustify";
				this.rowCountLabel.ImageOptions.LargeImageIndex = (int)componentResourceManager.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
				this.rowCountLabel.ImageOptions.LargeImageKey = componentResourceManager.GetString("rowCountLabel.ImageOptions.LargeImageKey");
				((DevExpress.Utils.ImageOptions)this.rowCountLabel.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("rowCountLabel.ImageOptions.SvgImage");
				componentResourceManager.ApplyResources(this.propertySplit, "propertySplit");
				((DevExpress.Utils.ImageCollectionImageOptions)this.propertySplit.CaptionImageOptions).ImageKey = componentResourceManager.GetString("propertySplit.CaptionImageOptions.ImageKey");
				componentResourceManager.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
				componentResourceManager.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
				componentResourceManager.ApplyResources(this.browserGrid, "browserGrid");
				this.browserGrid.DataSource = this.worksheetPartnerProductBindingSource;
				this.browserGrid.EmbeddedNavigator.AccessibleDescription = componentResourceManager.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
				this.browserGrid.EmbeddedNavigator.AccessibleName = componentResourceManager.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
				this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
				this.browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.Anchor");
				this.browserGrid.EmbeddedNavigator.AutoSize = (bool)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
				this.browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
				this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
				this.browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
				this.browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
				this.browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
				this.browserGrid.EmbeddedNavigator.ToolTip = componentResourceManager.GetString("browserGrid.EmbeddedNavigator.ToolTip");
				this.browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
				this.browserGrid.EmbeddedNavigator.ToolTipTitle = componentResourceManager.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
				this.browserGrid.PageSettings.Landscape = true;
				this.browserGrid.PageSettings.Margins.Left = 40;
				this.browserGrid.PageSettings.Margins.Top = 60;
				this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
				{
					this.repositoryItemXCDateEdit1
				});
				componentResourceManager.ApplyResources(this.mainGridView, "mainGridView");
				this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
				{
					this.colName,
					this.colIdentifier,
					this.colPartnerName,
					this.colPurchaseDate,
					this.colSaleDate,
					this.colNote,
					this.colId,
					this.colPartnerId,
					this.colDepartmentId,
					this.colProductId
				});
				this.mainGridView.OptionsBehavior.Editable = false;
				this.mainGridView.OptionsBehavior.ReadOnly = true;
				this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
				this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
				this.mainGridView.OptionsLayout.StoreAllOptions = true;
				this.mainGridView.OptionsLayout.StoreAppearance = true;
				this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
				this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
				this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
				this.mainGridView.OptionsView.ShowAutoFilterRow = true;
				this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
				this.mainGridView.OptionsView.ShowGroupPanel = false;
				this.mainGridView.OptionsView.ShowIndicator = false;
				this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
				{
					new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)
				});
				componentResourceManager.ApplyResources(this.propertyGrid, "propertyGrid");
				this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
				componentResourceManager.ApplyResources(this.fieldListCombo, "fieldListCombo");
				componentResourceManager.ApplyResources(base.DataPanel, "DataPanel");
				this.baseToolTip.SetAllowHtmlText(base.DataPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("DataPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.DataPanel, componentResourceManager.GetString("DataPanel.Title"));
				this.baseToolTip.SetToolTip(base.DataPanel, componentResourceManager.GetString("DataPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.DataPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("DataPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(base.FilterPanel, "FilterPanel");
				this.baseToolTip.SetAllowHtmlText(base.FilterPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("FilterPanel.AllowHtmlText"));
				base.FilterPanel.Controls.Add(this.filterLayoutControl);
				this.baseToolTip.SetTitle(base.FilterPanel, componentResourceManager.GetString("FilterPanel.Title"));
				this.baseToolTip.SetToolTip(base.FilterPanel, componentResourceManager.GetString("FilterPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.FilterPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("FilterPanel.ToolTipIconType"));
				base.FilterPanel.Controls.SetChildIndex(base.FilterSeparatorPanel, 0);
				base.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
				componentResourceManager.ApplyResources(base.SelectPanel, "SelectPanel");
				this.baseToolTip.SetAllowHtmlText(base.SelectPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("SelectPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.SelectPanel, componentResourceManager.GetString("SelectPanel.Title"));
				this.baseToolTip.SetToolTip(base.SelectPanel, componentResourceManager.GetString("SelectPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.SelectPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("SelectPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(base.FilterSeparatorPanel, "FilterSeparatorPanel");
				this.baseToolTip.SetAllowHtmlText(base.FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("FilterSeparatorPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.FilterSeparatorPanel, componentResourceManager.GetString("FilterSeparatorPanel.Title"));
				this.baseToolTip.SetToolTip(base.FilterSeparatorPanel, componentResourceManager.GetString("FilterSeparatorPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("FilterSeparatorPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(base.FunctionPanel, "FunctionPanel");
				this.baseToolTip.SetAllowHtmlText(base.FunctionPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("FunctionPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.FunctionPanel, componentResourceManager.GetString("FunctionPanel.Title"));
				this.baseToolTip.SetToolTip(base.FunctionPanel, componentResourceManager.GetString("FunctionPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.FunctionPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("FunctionPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(base.ButtonsPanel, "ButtonsPanel");
				this.baseToolTip.SetAllowHtmlText(base.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("ButtonsPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.ButtonsPanel, componentResourceManager.GetString("ButtonsPanel.Title"));
				this.baseToolTip.SetToolTip(base.ButtonsPanel, componentResourceManager.GetString("ButtonsPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.ButtonsPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("ButtonsPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(base.CancelBtn, "CancelBtn");
				((DevExpress.Utils.ImageCollectionImageOptions)base.CancelBtn.ImageOptions).ImageKey = componentResourceManager.GetString("CancelBtn.ImageOptions.ImageKey");
				((DevExpress.Utils.ImageOptions)base.CancelBtn.ImageOptions).ImageUri.Uri = "Cancel;Size16x16";
				componentResourceManager.ApplyResources(base.FunctionSeparatorPanel, "FunctionSeparatorPanel");
				this.baseToolTip.SetAllowHtmlText(base.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.FunctionSeparatorPanel, componentResourceManager.GetString("FunctionSeparatorPanel.Title"));
				this.baseToolTip.SetToolTip(base.FunctionSeparatorPanel, componentResourceManager.GetString("FunctionSeparatorPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(base.filterPanelSplitter, "filterPanelSplitter");
				this.baseToolTip.SetAllowHtmlText(base.filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("filterPanelSplitter.AllowHtmlText"));
				this.baseToolTip.SetTitle(base.filterPanelSplitter, componentResourceManager.GetString("filterPanelSplitter.Title"));
				this.baseToolTip.SetToolTip(base.filterPanelSplitter, componentResourceManager.GetString("filterPanelSplitter.ToolTip"));
				this.baseToolTip.SetToolTipIconType(base.filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("filterPanelSplitter.ToolTipIconType"));
				componentResourceManager.ApplyResources(this.MainPanel, "MainPanel");
				this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("MainPanel.AllowHtmlText"));
				this.baseToolTip.SetTitle(this.MainPanel, componentResourceManager.GetString("MainPanel.Title"));
				this.baseToolTip.SetToolTip(this.MainPanel, componentResourceManager.GetString("MainPanel.ToolTip"));
				this.baseToolTip.SetToolTipIconType(this.MainPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("MainPanel.ToolTipIconType"));
				componentResourceManager.ApplyResources(this.barDockControlTop, "barDockControlTop");
				this.barDockControlTop.Manager = this.settingsMenuManager;
				componentResourceManager.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
				this.barDockControlBottom.Manager = this.settingsMenuManager;
				componentResourceManager.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
				componentResourceManager.ApplyResources(this.barDockControlRight, "barDockControlRight");
				componentResourceManager.ApplyResources(this.headRibbon, "headRibbon");
				this.headRibbon.ExpandCollapseItem.Id = 0;
				((DevExpress.Utils.ImageCollectionImageOptions)this.headRibbon.ExpandCollapseItem.ImageOptions).ImageIndex = (int)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
				((DevExpress.Utils.ImageCollectionImageOptions)this.headRibbon.ExpandCollapseItem.ImageOptions).ImageKey = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
				this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
				this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
				((DevExpress.Utils.ImageOptions)this.headRibbon.ExpandCollapseItem.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
				this.headRibbon.ExpandCollapseItem.SearchTags = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.SearchTags");
				this.worksheetPartnerProductBindingSource.DataMember = "WorksheetPartnerProduct";
				this.worksheetPartnerProductBindingSource.DataSource = this.worksheetPartnerProductBrowserDataSet;
				this.worksheetPartnerProductBrowserDataSet.DataSetName = "WorksheetPartnerProductBrowserDataSet";
				this.worksheetPartnerProductBrowserDataSet.EnforceConstraints = false;
				this.worksheetPartnerProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				this.worksheetPartnerProductTableAdapter.ClearBeforeFill = true;
				componentResourceManager.ApplyResources(this.colId, "colId");
				this.colId.FieldName = "Id";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colId.ImageOptions).ImageKey = componentResourceManager.GetString("colId.ImageOptions.ImageKey");
				this.colId.Name = "colId";
				componentResourceManager.ApplyResources(this.colPartnerId, "colPartnerId");
				this.colPartnerId.FieldName = "PartnerId";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colPartnerId.ImageOptions).ImageKey = componentResourceManager.GetString("colPartnerId.ImageOptions.ImageKey");
				this.colPartnerId.Name = "colPartnerId";
				componentResourceManager.ApplyResources(this.colDepartmentId, "colDepartmentId");
				this.colDepartmentId.FieldName = "DepartmentId";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colDepartmentId.ImageOptions).ImageKey = componentResourceManager.GetString("colDepartmentId.ImageOptions.ImageKey");
				this.colDepartmentId.Name = "colDepartmentId";
				componentResourceManager.ApplyResources(this.colProductId, "colProductId");
				this.colProductId.FieldName = "ProductId";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colProductId.ImageOptions).ImageKey = componentResourceManager.GetString("colProductId.ImageOptions.ImageKey");
				this.colProductId.Name = "colProductId";
				componentResourceManager.ApplyResources(this.colName, "colName");
				this.colName.FieldName = "Name";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colName.ImageOptions).ImageKey = componentResourceManager.GetString("colName.ImageOptions.ImageKey");
				this.colName.Name = "colName";
				componentResourceManager.ApplyResources(this.colIdentifier, "colIdentifier");
				this.colIdentifier.FieldName = "Identifier";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colIdentifier.ImageOptions).ImageKey = componentResourceManager.GetString("colIdentifier.ImageOptions.ImageKey");
				this.colIdentifier.Name = "colIdentifier";
				componentResourceManager.ApplyResources(this.colPurchaseDate, "colPurchaseDate");
				this.colPurchaseDate.ColumnEdit = this.repositoryItemXCDateEdit1;
				this.colPurchaseDate.FieldName = "PurchaseDate";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colPurchaseDate.ImageOptions).ImageKey = componentResourceManager.GetString("colPurchaseDate.ImageOptions.ImageKey");
				this.colPurchaseDate.Name = "colPurchaseDate";
				this.colPurchaseDate.OptionsColumn.FixedWidth = true;
				componentResourceManager.ApplyResources(this.repositoryItemXCDateEdit1, "repositoryItemXCDateEdit1");
				this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("repositoryItemXCDateEdit1.Buttons"))
				});
				this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons"))
				});
				this.repositoryItemXCDateEdit1.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)componentResourceManager.GetObject("repositoryItemXCDateEdit1.Mask.MaskType");
				this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
				componentResourceManager.ApplyResources(this.colSaleDate, "colSaleDate");
				this.colSaleDate.ColumnEdit = this.repositoryItemXCDateEdit1;
				this.colSaleDate.FieldName = "SaleDate";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colSaleDate.ImageOptions).ImageKey = componentResourceManager.GetString("colSaleDate.ImageOptions.ImageKey");
				this.colSaleDate.Name = "colSaleDate";
				this.colSaleDate.OptionsColumn.FixedWidth = true;
				componentResourceManager.ApplyResources(this.colNote, "colNote");
				this.colNote.FieldName = "Note";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colNote.ImageOptions).ImageKey = componentResourceManager.GetString("colNote.ImageOptions.ImageKey");
				this.colNote.Name = "colNote";
				componentResourceManager.ApplyResources(this.colPartnerName, "colPartnerName");
				this.colPartnerName.FieldName = "PartnerName";
				((DevExpress.Utils.ImageCollectionImageOptions)this.colPartnerName.ImageOptions).ImageKey = componentResourceManager.GetString("colPartnerName.ImageOptions.ImageKey");
				this.colPartnerName.Name = "colPartnerName";
				componentResourceManager.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
				this.filterLayoutControl.Controls.Add(this.departmentLabel);
				this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
				this.filterLayoutControl.Controls.Add(this.noteFilterEdit);
				this.filterLayoutControl.Controls.Add(this.noteFilterTypeCombo);
				this.filterLayoutControl.Controls.Add(this.identifierFilterEdit);
				this.filterLayoutControl.Controls.Add(this.identifierFilterTypeCombo);
				this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
				this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
				this.filterLayoutControl.Name = "filterLayoutControl";
				this.filterLayoutControl.Root = this.filterRootLayoutGroup;
				componentResourceManager.ApplyResources(this.departmentLabel, "departmentLabel");
				this.departmentLabel.Name = "departmentLabel";
				this.departmentLabel.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
				this.partnerFilterEdit.MenuManager = this.browserBarManager;
				this.partnerFilterEdit.Name = "partnerFilterEdit";
				this.partnerFilterEdit.Properties.PartnerId = 0;
				this.partnerFilterEdit.StyleController = this.filterLayoutControl;
				this.partnerFilterEdit.EditValueChanged += new System.EventHandler(this.partnerFilterEdit_EditValueChanged);
				componentResourceManager.ApplyResources(this.noteFilterEdit, "noteFilterEdit");
				this.noteFilterEdit.Name = "noteFilterEdit";
				this.noteFilterEdit.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.noteFilterTypeCombo, "noteFilterTypeCombo");
				this.noteFilterTypeCombo.Name = "noteFilterTypeCombo";
				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.noteFilterTypeCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("noteFilterTypeCombo.Properties.Buttons"))
				});
				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.noteFilterTypeCombo.Properties).NullText = componentResourceManager.GetString("noteFilterTypeCombo.Properties.NullText");
				this.noteFilterTypeCombo.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.identifierFilterEdit, "identifierFilterEdit");
				this.identifierFilterEdit.Name = "identifierFilterEdit";
				this.identifierFilterEdit.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.identifierFilterTypeCombo, "identifierFilterTypeCombo");
				this.identifierFilterTypeCombo.Name = "identifierFilterTypeCombo";
				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.identifierFilterTypeCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("identifierFilterTypeCombo.Properties.Buttons"))
				});
				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.identifierFilterTypeCombo.Properties).NullText = componentResourceManager.GetString("identifierFilterTypeCombo.Properties.NullText");
				this.identifierFilterTypeCombo.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
				this.nameFilterEdit.MenuManager = this.browserBarManager;
				this.nameFilterEdit.Name = "nameFilterEdit";
				this.nameFilterEdit.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
				this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
				this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.nameFilterTypeCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("nameFilterTypeCombo.Properties.Buttons"))
				});
				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.nameFilterTypeCombo.Properties).NullText = componentResourceManager.GetString("nameFilterTypeCombo.Properties.NullText");
				this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
				componentResourceManager.ApplyResources(this.filterRootLayoutGroup, "filterRootLayoutGroup");
				((DevExpress.Utils.ImageCollectionImageOptions)this.filterRootLayoutGroup.BackgroundImageOptions).ImageKey = componentResourceManager.GetString("filterRootLayoutGroup.BackgroundImageOptions.ImageKey");
				((DevExpress.Utils.ImageCollectionImageOptions)this.filterRootLayoutGroup.CaptionImageOptions).ImageKey = componentResourceManager.GetString("filterRootLayoutGroup.CaptionImageOptions.ImageKey");
				((DevExpress.Utils.ImageCollectionImageOptions)this.filterRootLayoutGroup.ContentImageOptions).ImageKey = componentResourceManager.GetString("filterRootLayoutGroup.ContentImageOptions.ImageKey");
				this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
				this.filterRootLayoutGroup.GroupBordersVisible = false;
				this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
				{
					this.nameFilterTypeLayoutItem,
					this.nameFilterLayoutItem,
					this.noteFilterTypeLayoutItem,
					this.noteFilterLayoutItem,
					this.identifierFilterTypeLayoutItem,
					this.identifierFilterLayoutItem,
					this.departmentLayoutItem,
					this.partnerFilterLayoutItem
				});
				this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
				this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
				this.filterRootLayoutGroup.Size = new System.Drawing.Size(800, 85);
				this.filterRootLayoutGroup.TextVisible = false;
				componentResourceManager.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
				this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
				((DevExpress.Utils.ImageCollectionImageOptions)this.nameFilterTypeLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
				this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
				this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
				this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 24);
				this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
				componentResourceManager.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
				this.nameFilterLayoutItem.Control = this.nameFilterEdit;
				((DevExpress.Utils.ImageCollectionImageOptions)this.nameFilterLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
				this.nameFilterLayoutItem.Location = new System.Drawing.Point(172, 24);
				this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
				this.nameFilterLayoutItem.Size = new System.Drawing.Size(228, 24);
				this.nameFilterLayoutItem.TextVisible = false;
				componentResourceManager.ApplyResources(this.noteFilterTypeLayoutItem, "noteFilterTypeLayoutItem");
				this.noteFilterTypeLayoutItem.Control = this.noteFilterTypeCombo;
				((DevExpress.Utils.ImageCollectionImageOptions)this.noteFilterTypeLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("noteFilterTypeLayoutItem.ImageOptions.ImageKey");
				this.noteFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
				this.noteFilterTypeLayoutItem.Name = "noteFilterTypeLayoutItem";
				this.noteFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 29);
				this.noteFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
				componentResourceManager.ApplyResources(this.noteFilterLayoutItem, "noteFilterLayoutItem");
				this.noteFilterLayoutItem.Control = this.noteFilterEdit;
				((DevExpress.Utils.ImageCollectionImageOptions)this.noteFilterLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("noteFilterLayoutItem.ImageOptions.ImageKey");
				this.noteFilterLayoutItem.Location = new System.Drawing.Point(172, 48);
				this.noteFilterLayoutItem.Name = "noteFilterLayoutItem";
				this.noteFilterLayoutItem.Size = new System.Drawing.Size(620, 29);
				this.noteFilterLayoutItem.TextVisible = false;
				componentResourceManager.ApplyResources(this.identifierFilterTypeLayoutItem, "identifierFilterTypeLayoutItem");
				this.identifierFilterTypeLayoutItem.Control = this.identifierFilterTypeCombo;
				((DevExpress.Utils.ImageCollectionImageOptions)this.identifierFilterTypeLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("identifierFilterTypeLayoutItem.ImageOptions.ImageKey");
				this.identifierFilterTypeLayoutItem.Location = new System.Drawing.Point(400, 24);
				this.identifierFilterTypeLayoutItem.Name = "identifierFilterTypeLayoutItem";
				this.identifierFilterTypeLayoutItem.Size = new System.Drawing.Size(170, 24);
				this.identifierFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
				componentResourceManager.ApplyResources(this.identifierFilterLayoutItem, "identifierFilterLayoutItem");
				this.identifierFilterLayoutItem.Control = this.identifierFilterEdit;
				((DevExpress.Utils.ImageCollectionImageOptions)this.identifierFilterLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("identifierFilterLayoutItem.ImageOptions.ImageKey");
				this.identifierFilterLayoutItem.Location = new System.Drawing.Point(570, 24);
				this.identifierFilterLayoutItem.Name = "identifierFilterLayoutItem";
				this.identifierFilterLayoutItem.Size = new System.Drawing.Size(222, 24);
				this.identifierFilterLayoutItem.TextVisible = false;
				componentResourceManager.ApplyResources(this.departmentLayoutItem, "departmentLayoutItem");
				this.departmentLayoutItem.Control = this.departmentLabel;
				((DevExpress.Utils.ImageCollectionImageOptions)this.departmentLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("departmentLayoutItem.ImageOptions.ImageKey");
				this.departmentLayoutItem.Location = new System.Drawing.Point(400, 0);
				this.departmentLayoutItem.Name = "departmentLayoutItem";
				this.departmentLayoutItem.Size = new System.Drawing.Size(392, 24);
				this.departmentLayoutItem.TextVisible = false;
				componentResourceManager.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
				this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
				((DevExpress.Utils.ImageCollectionImageOptions)this.partnerFilterLayoutItem.ImageOptions).ImageKey = componentResourceManager.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey");
				this.partnerFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
				this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
				this.partnerFilterLayoutItem.Size = new System.Drawing.Size(400, 24);
				this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(64, 13);
				componentResourceManager.ApplyResources(this, "$this");
				this.baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("$this.AllowHtmlText"));
				base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				base.IconOptions.ShowIcon = false;
				base.Name = "WorksheetPartnerProductBrowserCX";
				base.Shown += new System.EventHandler(this.FormShown);
				this.ScreenHeightPercent = 80;
				this.ShowFormSettingsMenu = true;
				this.baseToolTip.SetTitle(this, componentResourceManager.GetString("$this.Title"));
				this.baseToolTip.SetToolTip(this, componentResourceManager.GetString("$this.ToolTip"));
				this.baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("$this.ToolTipIconType"));
				((System.ComponentModel.ISupportInitialize)this.browserBarManager).EndInit();
				((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).EndInit();
				this.propertySplit.Panel1.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).EndInit();
				this.propertySplit.Panel2.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)this.propertySplit).EndInit();
				this.propertySplit.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
				((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
				((System.ComponentModel.ISupportInitialize)this.propertyGrid).EndInit();
				((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).EndInit();
				base.DataPanel.ResumeLayout(false);
				base.DataPanel.PerformLayout();
				base.FilterPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)base.FilterSeparatorPanel).EndInit();
				base.FunctionPanel.ResumeLayout(false);
				base.ButtonsPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)base.FunctionSeparatorPanel).EndInit();
				this.MainPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
				((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
				((System.ComponentModel.ISupportInitialize)this.worksheetPartnerProductBindingSource).EndInit();
				((System.ComponentModel.ISupportInitialize)this.worksheetPartnerProductBrowserDataSet).EndInit();
				((System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1.CalendarTimeProperties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1).EndInit();
				((System.ComponentModel.ISupportInitialize)this.filterLayoutControl).EndInit();
				this.filterLayoutControl.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)this.partnerFilterEdit.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterEdit.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterTypeCombo.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterEdit.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterTypeCombo.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterEdit.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterTypeCombo.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.filterRootLayoutGroup).EndInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterTypeLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.nameFilterLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterTypeLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.noteFilterLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterTypeLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.identifierFilterLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.departmentLayoutItem).EndInit();
				((System.ComponentModel.ISupportInitialize)this.partnerFilterLayoutItem).EndInit();
				base.ResumeLayout(false);
				this.PerformLayout();
			}
			/// <summary>
			/// Holds the key of the last focused or assigned record. SetPrimaryKey uses it to
			/// refocus the grid after a refill.
			/// </summary>
			private int mId;
			/// <summary>
			/// These three filter strings are built by SqlFilter.BuildFilter in UpdateSettings and
			/// passed to the table adapter's Fill.
			/// </summary>
			private string ProductNameFilterValue;
			private string ProductIdentifierFilterValue;
			private string NoteFilterValue;
			private IContainer components;
			private BindingSource worksheetPartnerProductBindingSource;
			private WorksheetPartnerProductBrowserDataSet worksheetPartnerProductBrowserDataSet;
			private RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter;
			private GridColumn colId;
			private GridColumn colPartnerId;
			private GridColumn colDepartmentId;
			private GridColumn colProductId;
			private GridColumn colName;
			private GridColumn colIdentifier;
			private GridColumn colPurchaseDate;
			private GridColumn colSaleDate;
			private GridColumn colNote;
			private RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
			private GridColumn colPartnerName;
			private LayoutControl filterLayoutControl;
			private LayoutControlGroup filterRootLayoutGroup;
			private XCTextEdit nameFilterEdit;
			private XFLookUpEdit nameFilterTypeCombo;
			private LayoutControlItem nameFilterTypeLayoutItem;
			private LayoutControlItem nameFilterLayoutItem;
			private XCTextEdit noteFilterEdit;
			private XFLookUpEdit noteFilterTypeCombo;
			private XCTextEdit identifierFilterEdit;
			private XFLookUpEdit identifierFilterTypeCombo;
			private LayoutControlItem identifierFilterTypeLayoutItem;
			private LayoutControlItem identifierFilterLayoutItem;
			private LayoutControlItem noteFilterTypeLayoutItem;
			private LayoutControlItem noteFilterLayoutItem;
			private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
			private LayoutControlItem partnerFilterLayoutItem;
			private Jalsanex.Custom.XCLabelControl departmentLabel;
			private LayoutControlItem departmentLayoutItem;
		}
}
