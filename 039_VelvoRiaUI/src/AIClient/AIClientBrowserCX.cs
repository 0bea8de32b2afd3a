/*
 * Lists AIClient records in a read-only grid and lets the user refresh, open, insert and delete
 * them. The table adapter fills the typed dataset, and the grid reads it through the binding
 * source. After each reload, the form re-focuses a row by ClientName through the mClientName
 * field, which the ClientName getter refreshes from the focused row. Deletion rereads the row's
 * server timestamp inside a transaction and deletes only if it still equals the timestamp loaded
 * into the dataset. Insert and edit go through AIClientDialogHandler, and its result decides how
 * the grid is reloaded.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using VelvoRia.AIClient;

namespace VelvoRia.UI.AIClient
{
	/// <summary>
	/// AI funkció böngésző űrlap.
	/// </summary>
	internal class AIClientBrowserCX : CXBrowserBase
	{
		#region Members
		/// <summary>
		/// Last ClientName read from the grid or set from a dialog result; SetPrimaryKey uses it to
		/// re-focus a row after Refill.
		/// </summary>
		private string mClientName = string.Empty;
		#endregion Members

		#region Properties
		/// <summary>
		/// A kijelölt rekord funkcióazonosítója.
		/// </summary>
		public string ClientName
		{
			// Every read overwrites mClientName with the focused row's ClientName, or null when no
			// row is focused, so callers that read this before Refill keep the old selection in
			// mClientName.
			get { return this.mClientName = (this.mainGridView.GetFocusedDataRow() as VelvoRia.AIClient.AIClientBrowserDataSet.AIClientRow)?.ClientName; }
			set { this.mClientName = value; }
		}

		/// <summary>
		/// A kiválasztott rekord APIProvider-e.
		/// </summary>
		public string APIProviderName
		{
			get
			{
				// Returns null when no row is focused or the focused row is not an AIClientRow.
				VelvoRia.AIClient.AIClientBrowserDataSet.AIClientRow currentRow = this.mainGridView.GetFocusedDataRow() as VelvoRia.AIClient.AIClientBrowserDataSet.AIClientRow;
				if (currentRow == null)
				{
					return null;
				}

				return currentRow.APIProviderName;
			}
		}
		#endregion Properties

		#region public AIClientBrowserCX()
		public AIClientBrowserCX()
			: base()
		{
			// A Visual Studio 2005 tervezője által szükséges.
			this.InitializeComponent();

			this.SetConnection();
		}
		#endregion public AIClientBrowserCX()

		#region protected override void SafeLoad()
		protected override void SafeLoad()
		{
			// ----- Adatforráshoz szükséges beállítások
			this.mainGridView.OptionsView.ShowGroupPanel = true;

			// The grid is initialized before filling so that the layout and the focus set by
			// SetPrimaryKey apply to the loaded rows.
			this.browserGrid.ForceInitialize();
			this.browserGrid.SuspendLayout();
			try
			{
				this.Refill();

				this.browserGrid.ForceInitialize();
				// Reads the focused row after the fill and passes its ClientName back to
				// SetPrimaryKey.
				SetPrimaryKey(this.colClientName, this.ClientName);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}
		#endregion protected override void SafeLoad()

		#region private void Refill()
		/// <summary>
		/// Kapcsolat létrehozás utáni böngésző feltöltés.
		/// </summary>
		private void Refill()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// ClearBeforeFill is true, so Fill replaces the table's rows instead of appending
				// to them.
				this.aIClientTableAdapter.Fill(this.aIClientBrowserDataSet.AIClient);

				// SafeLoad turns the group panel on, so any groups are expanded after each reload
				// to keep every row visible.
				this.mainGridView.ExpandAllGroups();
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}
		#endregion private void Refill()

		#region protected override void OnRecRefreshCommand()
		/// <summary>
		/// Frissítés gomb megnyomásakor megívódó metódus.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// This read stores the focused ClientName in mClientName, and SetPrimaryKey below
				// uses that stored value after Refill.
				string currentFunctionId = this.ClientName;

				Refill();

				SetPrimaryKey(this.colClientName, this.mClientName);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}
		#endregion protected override void OnRecRefreshCommand()

		#region protected override void OnRecDeleteCommand()
		/// <summary>
		/// Törlés gomb megnyomásakor.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			string currentClientName = this.ClientName;
			// An empty or null name means no row is focused, so there is nothing to delete.
			if (string.IsNullOrEmpty(currentClientName))
			{
				return;
			}

			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoRights(this);
				return;
			}

			string messageInfo = this.GetCurrentRecInfo();

			// Visszaigazolás.					   
			if (!ConfirmRecDelete(messageInfo))
			{
				return;
			}

			//// A törlés elvégzése.
			RecResults result = RecResults.Initial;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				{
					////== A kapcsolat megnyitása.
					using (new LocalOpen(this.Connection))
					{
						////== Tranzakció indítása.														   
						SqlTransaction myTransaction = this.Connection.BeginTransaction();
						try
						{
							using (SqlCommand myCommand = new SqlCommand())
							{
								// Stays null if no row matches, which leads to Deleted.
								SqlBinary currentTimeStamp = SqlBinary.Null;

								myCommand.Connection = this.Connection;
								myCommand.Transaction = myTransaction;
								// The command timeout is 300 seconds and covers both the timestamp
								// read and the delete.
								myCommand.CommandTimeout = 300;
								
								////== Módosulttság ellenőrzése.
								myCommand.Parameters.Clear();
								myCommand.CommandText = @"SELECT [timestamp]
FROM dbo.AIClient
WHERE (ClientName = @ClientName)";
								myCommand.Parameters.AddWithValue("@ClientName", currentClientName);
								using (SqlDataReader currentReader = myCommand.ExecuteReader())
								{
									if (currentReader.Read())
									{
										byte[] rawTimeStamp = currentReader["timestamp"] as byte[];
										currentTimeStamp = new SqlBinary(rawTimeStamp);
									}
								}

								SqlBinary dataSetTimeStamp = SqlBinary.Null;
								// FindByClientName looks the row up by the dataset's primary key;
								// if it is absent, dataSetTimeStamp stays Null.
								AIClientBrowserDataSet.AIClientRow dataSetViewItemRow = this.aIClientBrowserDataSet.AIClient.FindByClientName(currentClientName);
								if (dataSetViewItemRow != null)
								{
									dataSetTimeStamp = new SqlBinary(dataSetViewItemRow.timestamp);
									dataSetViewItemRow = null;
								}

								if (currentTimeStamp.IsNull)
								{
									// No server row means another user already deleted it, so no
									// DELETE is issued.
									result = RecResults.Deleted;
								}
								else if (currentTimeStamp.CompareTo(dataSetTimeStamp) != 0)
								{
									// Differing timestamps mean the row was modified since it was
									// loaded, so the delete is refused with Changed.
									result = RecResults.Changed;
								}
								else
								{
									////== A rekord törlése.
									myCommand.Parameters.Clear();
									myCommand.CommandText = "DELETE FROM dbo.AIClient WHERE (ClientName = @ClientName);";
									myCommand.Parameters.AddWithValue("@ClientName", currentClientName);
									// The delete and the change log entry below use the same
									// connection and transaction, so they commit or roll back
									// together.
									myCommand.ExecuteNonQuery();

									//// Nyomkövetés.
									if (RalbeRio.Login.ContoUser.LoginStates.Active == RalbeRio.Login.ContoUser.LoginState && RalbeRio.Login.ContoUser.Id > 0)
									{
										RalbeRio.Data.ChangeLog.StoreTableDeleteLog(messageInfo, (int)RalbeRio.Data.TableType.APIClientProvider, RalbeRio.Login.ContoUser.Id, this.Connection, myTransaction);
									}
									else
									{
										RalbeRio.Data.ChangeLog.StoreTableDeleteLog(messageInfo, (int)RalbeRio.Data.TableType.APIClientProvider, RalbeRio.Data.ChangeLog.TypeId.Admin, this.Connection, myTransaction);
									}

									result = RecResults.Success;
								}

								// Commit is reached also for Deleted and Changed, where only a
								// read was done.
								myTransaction.Commit();
							}
						}
						catch
						{
							// Any failure rolls back both the delete and the log entry. Rethrowing
							// lets the outer handlers show the warning, and result stays Initial.
							myTransaction.Rollback();
							result = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException myException)
			{
				// SQL errors get their own warning; any other error is shown with the save error
				// message.
				CMessageBox.Warning(this, myException);
			}
			catch (Exception myException)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, myException);
			}

			//// Ha esetleg törölték, akkor a böngésző feltöltése.
			this.browserGrid.SuspendLayout();
			// The grid is reloaded whatever the outcome, so a row deleted here or elsewhere
			// disappears from the list.
			Refill();
			this.browserGrid.ResumeLayout(false);

			//// Nem kell az azonosító, mert a frissítésben mindig nullázza.
			this.ShowRecDeleteResult(result, messageInfo);
		}
		#endregion protected override void OnRecDeleteCommand()

		#region protected override void OnRecInsertCommand()
		/// <summary>
		/// Új feladat létrehozása gomb megnyomásakor.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// A null name makes InvokeDetailDialog pass a Null timestamp, which opens the dialog
			// for a new record.
			this.InvokeDetailDialog(null);
		}
		#endregion protected override void OnRecInsertCommand()

		#region protected override void OnRecOpenCommand()
		/// <summary>
		/// Módosítás gomb megnyomásakor.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			string clientName = this.ClientName;
			if (!string.IsNullOrEmpty(clientName))
			{
				this.InvokeDetailDialog(clientName);
			}
		}
		#endregion protected override void OnRecOpenCommand()

		#region protected override void OnFormChangeLog()
		/// <summary>
		/// A változásnapló megnyitása ablak megjelenítése.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.APIClientProvider, this);
		}
		#endregion protected override void OnFormChangeLog()

		#region private RecResults InvokeDetailDialog(string clientName)
		/// <summary>
		/// Rekord részletező tárgyaló hívása.
		/// </summary>
		/// <param name="clientName">A módosítandó rekord funkcióazonosítója.</param>
		/// <returns>A rekord módosításának eredménye.</returns>
		private RecResults InvokeDetailDialog(string clientName)
		{
			// Stays Null for a new record or when the name is not in the dataset; otherwise it
			// carries the loaded timestamp for the dialog's concurrency check.
			SqlBinary timeStamp = SqlBinary.Null;
			if (string.IsNullOrEmpty(clientName) == false)
			{
				AIClientBrowserDataSet.AIClientRow viewRow = this.aIClientBrowserDataSet.AIClient.FindByClientName(clientName);
				if (viewRow != null)
				{
					timeStamp = new SqlBinary(viewRow.timestamp);
				}
			}

			AIClientDialogHandler detailHandler = new AIClientDialogHandler();
			RecResults recResult = detailHandler.InvokeDialog(this, clientName, timeStamp);
			switch (recResult)
			{
				// A deleted record cannot be re-focused, so the stored name is cleared after the
				// reload.
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					Refill();
					this.ClientName = null;
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					Refill();
					// mClientName still holds the name read when the command started, so the same
					// row is focused again after reloading.
					SetPrimaryKey(this.colClientName, this.mClientName);
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					Refill();
					// Takes the name from the handler, which can differ from the one passed in,
					// for example after an insert.
					this.ClientName = detailHandler.ClientName;
					SetPrimaryKey(this.colClientName, this.mClientName);
					this.browserGrid.ResumeLayout(false);
					break;
			}

			//// Tájékoztató a rekord módosítás sikeréről.
			this.ShowRecDetailResult(recResult);

			// Any other result, such as an abort, leaves the grid unreloaded but is still reported
			// above.
			return recResult;
		}
		#endregion private RecResults InvokeDetailDialog(string clientName)

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Dispose

		#region InitializeComponent
		/// <summary>
		/// The designer setup binds browserGrid to aIClientBindingSource, whose DataMember is the
		/// AIClient table of aIClientBrowserDataSet; the view is read-only with an auto-filter row
		/// and check-box row selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.aIClientBrowserDataSet = new VelvoRia.AIClient.AIClientBrowserDataSet();
			this.aIClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aIClientTableAdapter = new VelvoRia.AIClient.AIClientBrowserDataSetTableAdapters.AIClientTableAdapter();
			this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAPIProviderId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colModelName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.mainGridCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colAPIProviderName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProvider = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsProviderActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.aIClientBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aIClientBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridCheckBoxColumn)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 362);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1028, 26);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// mcpLinkLabel
			// 
			this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1028, 362);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.aIClientBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.mainGridCheckBoxColumn});
			this.browserGrid.Size = new System.Drawing.Size(1028, 362);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientName,
            this.colAPIProviderId,
            this.colModelName,
            this.colIsActive,
            this.colAPIProviderName,
            this.colProvider,
            this.colIsProviderActive,
            this.colDescription});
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
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1028, 388);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 434);
			this.FilterPanel.Size = new System.Drawing.Size(1028, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1028, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1028, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 473);
			this.FunctionPanel.Size = new System.Drawing.Size(1028, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(794, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1028, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 428);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1028, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1028, 513);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1028, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 550);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1028, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 550);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1028, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 550);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1028, 50);
			// 
			// aIClientBrowserDataSet
			// 
			this.aIClientBrowserDataSet.DataSetName = "AIClientBrowserDataSet";
			this.aIClientBrowserDataSet.EnforceConstraints = false;
			this.aIClientBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// aIClientBindingSource
			// 
			this.aIClientBindingSource.DataMember = "AIClient";
			this.aIClientBindingSource.DataSource = this.aIClientBrowserDataSet;
			// 
			// aIClientTableAdapter
			// 
			this.aIClientTableAdapter.ClearBeforeFill = true;
			// 
			// colClientName
			// 
			this.colClientName.Caption = "Funkcióazonosító";
			this.colClientName.FieldName = "ClientName";
			this.colClientName.MinWidth = 150;
			this.colClientName.Name = "colClientName";
			this.colClientName.Visible = true;
			this.colClientName.VisibleIndex = 0;
			this.colClientName.Width = 150;
			// 
			// colAPIProviderId
			// 
			this.colAPIProviderId.FieldName = "APIProviderId";
			this.colAPIProviderId.MinWidth = 40;
			this.colAPIProviderId.Name = "colAPIProviderId";
			// 
			// colModelName
			// 
			this.colModelName.Caption = "Modellazonosító";
			this.colModelName.FieldName = "ModelName";
			this.colModelName.MinWidth = 150;
			this.colModelName.Name = "colModelName";
			this.colModelName.ToolTip = "Mesterséges intelligencia által használandó modell azonosítója";
			this.colModelName.Visible = true;
			this.colModelName.VisibleIndex = 1;
			this.colModelName.Width = 150;
			// 
			// colIsActive
			// 
			this.colIsActive.Caption = "A";
			this.colIsActive.ColumnEdit = this.mainGridCheckBoxColumn;
			this.colIsActive.FieldName = "IsActive";
			this.colIsActive.MaxWidth = 30;
			this.colIsActive.MinWidth = 30;
			this.colIsActive.Name = "colIsActive";
			this.colIsActive.ToolTip = "Az ügyfélbeállítás aktív";
			this.colIsActive.Visible = true;
			this.colIsActive.VisibleIndex = 5;
			this.colIsActive.Width = 30;
			// 
			// mainGridCheckBoxColumn
			// 
			this.mainGridCheckBoxColumn.AutoHeight = false;
			this.mainGridCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.mainGridCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
			this.mainGridCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.mainGridCheckBoxColumn.Name = "mainGridCheckBoxColumn";
			// 
			// colAPIProviderName
			// 
			this.colAPIProviderName.Caption = "Szolgáltatás";
			this.colAPIProviderName.FieldName = "APIProviderName";
			this.colAPIProviderName.MinWidth = 150;
			this.colAPIProviderName.Name = "colAPIProviderName";
			this.colAPIProviderName.Visible = true;
			this.colAPIProviderName.VisibleIndex = 3;
			this.colAPIProviderName.Width = 150;
			// 
			// colProvider
			// 
			this.colProvider.Caption = "Szolgáltató";
			this.colProvider.FieldName = "Provider";
			this.colProvider.Name = "colProvider";
			this.colProvider.Visible = true;
			this.colProvider.VisibleIndex = 4;
			// 
			// colIsProviderActive
			// 
			this.colIsProviderActive.Caption = "SzA";
			this.colIsProviderActive.ColumnEdit = this.mainGridCheckBoxColumn;
			this.colIsProviderActive.FieldName = "IsProviderActive";
			this.colIsProviderActive.MaxWidth = 30;
			this.colIsProviderActive.MinWidth = 30;
			this.colIsProviderActive.Name = "colIsProviderActive";
			this.colIsProviderActive.ToolTip = "A Szolgáltatás aktív";
			this.colIsProviderActive.Visible = true;
			this.colIsProviderActive.VisibleIndex = 6;
			this.colIsProviderActive.Width = 30;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Megnevezés";
			this.colDescription.FieldName = "Description";
			this.colDescription.MinWidth = 150;
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 2;
			this.colDescription.Width = 150;
			// 
			// AIClientBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1028, 550);
			this.IconOptions.ShowIcon = false;
			this.Name = "AIClientBrowserCX";
			this.Text = "AI funkciók";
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
			((System.ComponentModel.ISupportInitialize)(this.aIClientBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aIClientBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridCheckBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion InitializeComponent
		private System.ComponentModel.IContainer components;
		private BindingSource aIClientBindingSource;
		private VelvoRia.AIClient.AIClientBrowserDataSet aIClientBrowserDataSet;
		/// <summary>
		/// Loads the AIClient table for Refill; it is the only place this form reads the list from
		/// the database.
		/// </summary>
		private VelvoRia.AIClient.AIClientBrowserDataSetTableAdapters.AIClientTableAdapter aIClientTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colClientName;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIProviderId;
		private DevExpress.XtraGrid.Columns.GridColumn colModelName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn mainGridCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIProviderName;
		private DevExpress.XtraGrid.Columns.GridColumn colProvider;
		private DevExpress.XtraGrid.Columns.GridColumn colIsProviderActive;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
	} //// class
} //// namespace
