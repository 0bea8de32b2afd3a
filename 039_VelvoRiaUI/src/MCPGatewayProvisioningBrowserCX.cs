/*
 * A WinForms browser lists a company's MCP Gateway grant rows from a local table and runs remote
 * provisioning and revocation through McpGatewayProvisioningService. Loading and each refresh
 * refill the grid for mCompanyId, refocus the grant id held in mGrantId, and start an unawaited
 * seat-info load that shows or hides the select panel. Insert, open and delete do their remote
 * work inside ExecuteRemoteOperationAsync. While that runs, mOperationPending makes refresh,
 * further dialogs and form closing do nothing. After a successful provision or revoke, mGrantId is
 * set to the affected grant so the refilled grid focuses it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;

namespace VelvoRia.UI {
	internal class McpGatewayProvisioningBrowserCX : CXBrowserBase {
		private readonly McpGatewayProvisioningService mProvisioningService = new McpGatewayProvisioningService();
		private readonly Guid mCompanyId;
		/// <summary>
		/// Grant id that SetPrimaryKey refocuses after a refill; set by reading GrantId or by a
		/// finished remote operation.
		/// </summary>
		private string mGrantId;
		/// <summary>
		/// True only while ExecuteRemoteOperationAsync is running its operation; cleared in its
		/// finally block.
		/// </summary>
		private bool mOperationPending;
		private IContainer components;
		private VelvoRia.Browsers.McpGatewayProvisioningBrowserDataSet mcpGatewayProvisioningBrowserDataSet;
		private BindingSource mCPGatewayGrantBindingSource;
		private VelvoRia.Browsers.McpGatewayProvisioningBrowserDataSetTableAdapters.MCPGatewayGrantTableAdapter mCPGatewayGrantTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
		private DevExpress.XtraGrid.Columns.GridColumn colGrantId;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colPrincipalId;
		private DevExpress.XtraGrid.Columns.GridColumn colPublicationId;
		private DevExpress.XtraGrid.Columns.GridColumn colStateId;
		private DevExpress.XtraGrid.Columns.GridColumn colStateName;
		private DevExpress.XtraGrid.Columns.GridColumn colEnvelopeRevision;
		private DevExpress.XtraGrid.Columns.GridColumn colNotBeforeUtcTicks;
		private DevExpress.XtraGrid.Columns.GridColumn colExpiresUtcTicks;
		private DevExpress.XtraGrid.Columns.GridColumn colCreatedUTC;
		private DevExpress.XtraGrid.Columns.GridColumn colModifiedUTC;
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIUserStateId;
		private LayoutControl selectLayoutControl;
		private LayoutControlGroup Root;
		private SimpleLabelItem seatLabel;

		public McpGatewayProvisioningBrowserCX(Guid companyId)
			: base() {
			// Every table fill and every remote call in this browser is scoped to this company id.
			mCompanyId = companyId;
			InitializeComponent();
			SetConnection();
		}

		private DataRow SelectedRow {
			get { return ((DevExpress.XtraGrid.Views.Grid.GridView)mainGridView).GetFocusedDataRow(); }
		}

		/// <summary>
		/// Reading this has a side effect: it overwrites mGrantId with the focused row's GrantId,
		/// or with null when no row is focused.
		/// </summary>
		private string GrantId {
			get {
				DataRow row = SelectedRow;
				mGrantId = row == null ? null : Convert.ToString(row["GrantId"]);
				return mGrantId;
			}
		}

		/// <summary>
		/// The refill happens with grid layout suspended, and ForceInitialize builds the view
		/// before SetPrimaryKey refocuses mGrantId; the seat-info load is not awaited, so it
		/// finishes later.
		/// </summary>
		protected override void SafeLoad() {
			browserGrid.SuspendLayout();
			try {
				Refill();
				browserGrid.ForceInitialize();
				SetPrimaryKey(colGrantId, mGrantId);
			} finally {
				browserGrid.ResumeLayout(false);
			}

			LoadSeatInfoAsync();
		}

		private void Refill() {
			mCPGatewayGrantTableAdapter.Fill(mcpGatewayProvisioningBrowserDataSet.MCPGatewayGrant, mCompanyId);
		}

		/// <summary>
		/// A failed announcement is ignored so seat info is still fetched. IsDisposed is checked
		/// because the form may close during the awaits. Null seat info hides the label and the
		/// select panel, and any other exception hides the panel.
		/// </summary>
		private async Task LoadSeatInfoAsync() {
			try {
				try {
					await mProvisioningService.AnnounceCompanyAsync(mCompanyId);
				} catch {
				}

				McpGatewaySeatInfo seatInfo = await mProvisioningService.GetSeatInfoAsync(mCompanyId);
				if (IsDisposed)
					return;
				seatLabel.Text = seatInfo == null ? string.Empty : seatInfo.DisplayText;
				seatLabel.Visibility = seatInfo == null
					? DevExpress.XtraLayout.Utils.LayoutVisibility.Never
					: DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				SelectPanel.Visible = seatLabel.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			} catch {
				if (!IsDisposed)
					SelectPanel.Visible = false;
			}
		}

		protected override void OnRecRefreshCommand() {
			if (mOperationPending)
				return;
			// Reading GrantId stores the focused row's grant in mGrantId before the refill, so the
			// same row is focused again afterwards.
			string grantId = GrantId;
			Refill();
			SetPrimaryKey(colGrantId, mGrantId);
			LoadSeatInfoAsync();
		}

		protected override async void OnRecInsertCommand() {
			await InvokeProvisionDialogAsync(null, null);
		}

		protected override async void OnRecOpenCommand() {
			DataRow row = SelectedRow;
			// WarnIfOtherAlias shows its warning and returns true when the row belongs to another
			// company alias; the command then stops.
			if (row == null || WarnIfOtherAlias(row))
				return;

			await InvokeProvisionDialogAsync(Convert.ToString(row["GrantId"]), Convert.ToInt32(row["ContoUserId"]));
		}

		protected override async void OnRecDeleteCommand() {
			DataRow row = SelectedRow;
			if (row == null || mOperationPending || WarnIfOtherAlias(row))
				return;

			string info = GetCurrentRecInfo();
			if (!ConfirmRecDelete(info))
				return;

			// Built from the row before the remote call; it is revoked as-is when GetGrantAsync
			// returns null.
			McpGatewayGrantInfo localGrant = CreateLocalGrantInfo(row);
			await ExecuteRemoteOperationAsync(async () => {
				McpGatewayGrantInfo currentGrant = await mProvisioningService.GetGrantAsync(mCompanyId, localGrant.grantId) ?? localGrant;
				await mProvisioningService.RevokeAsync(mCompanyId, currentGrant);
				mGrantId = localGrant.grantId;
				Refill();
				SetPrimaryKey(colGrantId, mGrantId);
				LoadSeatInfoAsync();
				CMessageBox.Info(this, "Az MCP Gateway hozzáférés visszavonása megtörtént.");
			});
		}

		/// <summary>
		/// Returns false when the input box is cancelled, the portal id is blank, or the grant call
		/// throws (after a warning); returns true only when GrantCompanyAccessAsync completes.
		/// </summary>
		private async Task<bool> TryGrantAccessAsync() {
			string portalId = string.Empty;
			if (CInputBox.Show(this, "Hozzáférés megadása", "A személy portál-azonosítója (a Jalsanex Connect fiókjában látja, DRANENEX- kezdetű):", ref portalId, null) != DialogResult.OK || string.IsNullOrWhiteSpace(portalId))
				return false;

			try {
				await mProvisioningService.GrantCompanyAccessAsync(mCompanyId, portalId);
				return true;
			} catch (Exception ex) {
				CMessageBox.Warning(this, "A hozzáférés megadása nem sikerült: " + ex.Message);
				return false;
			}
		}

		/// <summary>
		/// A null grantId starts a new provisioning, offering only active, known-status grants not
		/// yet provisioned. A given grantId must match an active central grant, or a warning is
		/// shown and nothing else happens.
		/// </summary>
		private async Task InvokeProvisionDialogAsync(string grantId, int? contoUserId) {
			if (mOperationPending)
				return;

			await ExecuteRemoteOperationAsync(async () => {
				List<McpGatewayGrantInfo> grants = (await mProvisioningService.GetGrantsAsync(mCompanyId))
					.Where(item => item.active && !item.centralStatusUnknown)
					.ToList();
				if (!string.IsNullOrWhiteSpace(grantId) && !grants.Any(item => string.Equals(item.grantId, grantId, StringComparison.Ordinal))) {
					CMessageBox.Warning(this, "A kiválasztott helyi hozzáféréshez nem található aktív központi MCP grant.");
					return;
				}

				List<McpGatewayGrantInfo> candidates = grantId == null
					? grants.Where(item => !item.provisioned).ToList()
					: grants;
				// With a grantId, candidates always contain the matched grant, so only a new
				// provisioning gets here. An earlier announcement error is reported. Otherwise
				// access is requested by portal id and the grants are fetched again. If still none
				// are free, the grant is waiting for the person to accept it.
				if (candidates.Count == 0) {
					string announceError = mProvisioningService.LastAnnouncementError;
					if (!string.IsNullOrWhiteSpace(announceError)) {
						CMessageBox.Warning(this, "Nincs az aktuális céghez elérhető aktív központi MCP grant, mert a cég bejelentése nem sikerült: " + announceError + ".");
						return;
					}

					if (!await TryGrantAccessAsync())
						return;

					grants = (await mProvisioningService.GetGrantsAsync(mCompanyId))
						.Where(item => item.active && !item.centralStatusUnknown)
						.ToList();
					candidates = grants.Where(item => !item.provisioned).ToList();
					if (candidates.Count == 0) {
						CMessageBox.Info(this, "A hozzáférés létrejött, és a személy elfogadására vár a portálon. Amint elfogadta, itt lehet hozzárendelni egy Conto felhasználót.");
						return;
					}
				}

				// For an existing grant, the dialog is offered only that one grant, with the row's
				// Conto user preselected.
				List<McpGatewayGrantInfo> selectableCandidates = string.IsNullOrWhiteSpace(grantId)
					? candidates
					: grants.Where(item => string.Equals(item.grantId, grantId, StringComparison.Ordinal)).ToList();
				McpGatewayProvisioningDialogHandler handler = new McpGatewayProvisioningDialogHandler();
				if (handler.InvokeDialog(this, selectableCandidates, grantId, contoUserId) != RecResults.Success)
					return;

				// The dialog supplies the chosen grant and Conto user; the returned grantId
				// becomes the row to focus after the refill.
				McpGatewayProvisioningResult result = await mProvisioningService.ProvisionAsync(mCompanyId, handler.Grant, handler.ContoUserId);
				mGrantId = result.grantId;
				Refill();
				SetPrimaryKey(colGrantId, mGrantId);
				LoadSeatInfoAsync();
				CMessageBox.Info(this, "Az MCP Gateway hozzáférés aktív. Envelope revízió: " + result.revision);
			});
		}

		/// <summary>
		/// Any exception from the operation becomes a warning message, shown only while the form
		/// still exists. The finally block always clears the pending flag, and re-enables the grid
		/// and cursor unless the form is disposed.
		/// </summary>
		private async Task ExecuteRemoteOperationAsync(Func<Task> operation) {
			mOperationPending = true;
			UseWaitCursor = true;
			browserGrid.Enabled = false;
			try {
				await operation();
			} catch (Exception ex) {
				if (!IsDisposed)
					CMessageBox.Warning(this, ex.Message);
			} finally {
				mOperationPending = false;
				if (!IsDisposed) {
					UseWaitCursor = false;
					browserGrid.Enabled = true;
				}
			}
		}

		/// <summary>
		/// The company id is written in "D" format (hyphenated GUID). centralStatusUnknown marks
		/// the info as built only from local row data.
		/// </summary>
		private McpGatewayGrantInfo CreateLocalGrantInfo(DataRow row) {
			return new McpGatewayGrantInfo {
				grantId = Convert.ToString(row["GrantId"]),
				principalId = Convert.ToString(row["PrincipalId"]),
				publicationId = Convert.ToString(row["PublicationId"]),
				companyId = mCompanyId.ToString("D"),
				envelopeRevision = Convert.ToInt64(row["EnvelopeRevision"]),
				localApiUserId = Convert.ToInt32(row["APIUserId"]),
				localContoUserId = Convert.ToInt32(row["ContoUserId"]),
				centralStatusUnknown = true
			};
		}

		/// <summary>
		/// Returns false without a message when CompanyId does not parse as a Guid or equals the
		/// current company. Otherwise it warns with the alias id and returns true.
		/// </summary>
		private bool WarnIfOtherAlias(DataRow row) {
			Guid alias;
			if (!Guid.TryParse(Convert.ToString(row["CompanyId"]), out alias) || alias == mCompanyId)
				return false;

			CMessageBox.Warning(this, "Ez a hozzáférés másik alias Id-vel lett felvéve (" + alias.ToString("D") + "), ezért innen nem módosítható és nem vonható vissza. Ha a cég alias-bejegyzése veszett el, az Admin bezárása után az alias fájlban a cég Id-jét erre kell visszaírni, és az Admint újra megnyitni.");
			return true;
		}

		/// <summary>
		/// Closing is refused while a remote operation is pending, since its continuation still
		/// updates this form.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e) {
			if (mOperationPending) {
				e.Cancel = true;
				return;
			}

			base.OnFormClosing(e);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to the MCPGatewayGrant table through the binding source. The grid is
		/// read-only and shows seven columns. seatLabel sits in the select panel's layout control,
		/// and ClearBeforeFill makes each Refill replace the rows instead of appending.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			mCPGatewayGrantTableAdapter = new VelvoRia.Browsers.McpGatewayProvisioningBrowserDataSetTableAdapters.MCPGatewayGrantTableAdapter();
			mcpGatewayProvisioningBrowserDataSet = new VelvoRia.Browsers.McpGatewayProvisioningBrowserDataSet();
			mCPGatewayGrantBindingSource = new System.Windows.Forms.BindingSource(components);
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colGrantId = new DevExpress.XtraGrid.Columns.GridColumn();
			colAPIUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPrincipalId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPublicationId = new DevExpress.XtraGrid.Columns.GridColumn();
			colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
			colStateName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEnvelopeRevision = new DevExpress.XtraGrid.Columns.GridColumn();
			colNotBeforeUtcTicks = new DevExpress.XtraGrid.Columns.GridColumn();
			colExpiresUtcTicks = new DevExpress.XtraGrid.Columns.GridColumn();
			colCreatedUTC = new DevExpress.XtraGrid.Columns.GridColumn();
			colModifiedUTC = new DevExpress.XtraGrid.Columns.GridColumn();
			colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAPIUserStateId = new DevExpress.XtraGrid.Columns.GridColumn();
			selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			seatLabel = new DevExpress.XtraLayout.SimpleLabelItem();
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
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.mcpGatewayProvisioningBrowserDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.mCPGatewayGrantBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)selectLayoutControl).BeginInit();
			((System.ComponentModel.ISupportInitialize)Root).BeginInit();
			((System.ComponentModel.ISupportInitialize)seatLabel).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 449);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1120, 26);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1120, 449);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.mCPGatewayGrantBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.Size = new System.Drawing.Size(1120, 449);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colCompanyId,
			this.colGrantId,
			this.colAPIUserId,
			this.colContoUserId,
			this.colPrincipalId,
			this.colPublicationId,
			this.colStateId,
			this.colStateName,
			this.colEnvelopeRevision,
			this.colNotBeforeUtcTicks,
			this.colExpiresUtcTicks,
			this.colCreatedUTC,
			this.colModifiedUTC,
			this.colContoUserName,
			this.colAPIUserStateId});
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
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1120, 475);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 521);
			this.FilterPanel.Size = new System.Drawing.Size(1120, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1120, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1120, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 560);
			this.FunctionPanel.Size = new System.Drawing.Size(1120, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(886, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1120, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 515);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1120, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1120, 600);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1120, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 650);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1120, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 650);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1120, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 650);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1120, 50);
			// 
			// mCPGatewayGrantTableAdapter
			// 
			this.mCPGatewayGrantTableAdapter.ClearBeforeFill = true;
			this.mCPGatewayGrantTableAdapter.Connection = null;
			// 
			// mcpGatewayProvisioningBrowserDataSet
			// 
			this.mcpGatewayProvisioningBrowserDataSet.DataSetName = "McpGatewayProvisioningBrowserDataSet";
			this.mcpGatewayProvisioningBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mCPGatewayGrantBindingSource
			// 
			this.mCPGatewayGrantBindingSource.DataMember = "MCPGatewayGrant";
			this.mCPGatewayGrantBindingSource.DataSource = this.mcpGatewayProvisioningBrowserDataSet;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colCompanyId
			// 
			this.colCompanyId.FieldName = "CompanyId";
			this.colCompanyId.Name = "colCompanyId";
			// 
			// colGrantId
			// 
			this.colGrantId.Caption = "Grant";
			this.colGrantId.FieldName = "GrantId";
			this.colGrantId.MinWidth = 210;
			this.colGrantId.Name = "colGrantId";
			this.colGrantId.ToolTip = "Központi hozzáférés azonosító";
			this.colGrantId.Visible = true;
			this.colGrantId.VisibleIndex = 0;
			this.colGrantId.Width = 210;
			// 
			// colAPIUserId
			// 
			this.colAPIUserId.FieldName = "APIUserId";
			this.colAPIUserId.Name = "colAPIUserId";
			// 
			// colContoUserId
			// 
			this.colContoUserId.FieldName = "ContoUserId";
			this.colContoUserId.Name = "colContoUserId";
			// 
			// colPrincipalId
			// 
			this.colPrincipalId.Caption = "Külső felhasználó";
			this.colPrincipalId.FieldName = "PrincipalId";
			this.colPrincipalId.MinWidth = 190;
			this.colPrincipalId.Name = "colPrincipalId";
			this.colPrincipalId.Visible = true;
			this.colPrincipalId.VisibleIndex = 1;
			this.colPrincipalId.Width = 190;
			// 
			// colPublicationId
			// 
			this.colPublicationId.Caption = "Publikáció";
			this.colPublicationId.FieldName = "PublicationId";
			this.colPublicationId.MinWidth = 190;
			this.colPublicationId.Name = "colPublicationId";
			this.colPublicationId.Visible = true;
			this.colPublicationId.VisibleIndex = 2;
			this.colPublicationId.Width = 190;
			// 
			// colStateId
			// 
			this.colStateId.FieldName = "StateId";
			this.colStateId.Name = "colStateId";
			// 
			// colStateName
			// 
			this.colStateName.Caption = "Állapot";
			this.colStateName.FieldName = "StateName";
			this.colStateName.Name = "colStateName";
			this.colStateName.Visible = true;
			this.colStateName.VisibleIndex = 3;
			// 
			// colEnvelopeRevision
			// 
			this.colEnvelopeRevision.Caption = "Boríték revízió";
			this.colEnvelopeRevision.FieldName = "EnvelopeRevision";
			this.colEnvelopeRevision.MinWidth = 110;
			this.colEnvelopeRevision.Name = "colEnvelopeRevision";
			this.colEnvelopeRevision.Visible = true;
			this.colEnvelopeRevision.VisibleIndex = 5;
			this.colEnvelopeRevision.Width = 110;
			// 
			// colNotBeforeUtcTicks
			// 
			this.colNotBeforeUtcTicks.FieldName = "NotBeforeUtcTicks";
			this.colNotBeforeUtcTicks.Name = "colNotBeforeUtcTicks";
			// 
			// colExpiresUtcTicks
			// 
			this.colExpiresUtcTicks.FieldName = "ExpiresUtcTicks";
			this.colExpiresUtcTicks.Name = "colExpiresUtcTicks";
			// 
			// colCreatedUTC
			// 
			this.colCreatedUTC.FieldName = "CreatedUTC";
			this.colCreatedUTC.Name = "colCreatedUTC";
			// 
			// colModifiedUTC
			// 
			this.colModifiedUTC.Caption = "Módosítva (UTC)";
			this.colModifiedUTC.FieldName = "ModifiedUTC";
			this.colModifiedUTC.MinWidth = 140;
			this.colModifiedUTC.Name = "colModifiedUTC";
			this.colModifiedUTC.Visible = true;
			this.colModifiedUTC.VisibleIndex = 6;
			this.colModifiedUTC.Width = 140;
			// 
			// colContoUserName
			// 
			this.colContoUserName.Caption = "Jalsanex felhasználó";
			this.colContoUserName.FieldName = "ContoUserName";
			this.colContoUserName.MinWidth = 200;
			this.colContoUserName.Name = "colContoUserName";
			this.colContoUserName.Visible = true;
			this.colContoUserName.VisibleIndex = 4;
			this.colContoUserName.Width = 200;
			// 
			// colAPIUserStateId
			// 
			this.colAPIUserStateId.FieldName = "APIUserStateId";
			this.colAPIUserStateId.Name = "colAPIUserStateId";
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			this.selectLayoutControl.Size = new System.Drawing.Size(1120, 40);
			this.selectLayoutControl.TabIndex = 0;
			this.selectLayoutControl.Text = "layoutControl";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.seatLabel});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 10, 10);
			this.Root.Size = new System.Drawing.Size(1120, 40);
			this.Root.TextVisible = false;
			// 
			// seatLabel
			// 
			this.seatLabel.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.seatLabel.AppearanceItemCaption.Options.UseFont = true;
			this.seatLabel.Location = new System.Drawing.Point(0, 0);
			this.seatLabel.Name = "seatLabel";
			this.seatLabel.Size = new System.Drawing.Size(1106, 20);
			this.seatLabel.Text = " ";
			this.seatLabel.TextSize = new System.Drawing.Size(4, 14);
			// 
			// McpGatewayProvisioningBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1120, 650);
			this.IconOptions.ShowIcon = false;
			this.Name = "McpGatewayProvisioningBrowserCX";
			this.Text = "MCP Gateway hozzáférések";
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
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)this.mcpGatewayProvisioningBrowserDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.mCPGatewayGrantBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)selectLayoutControl).EndInit();
			((System.ComponentModel.ISupportInitialize)Root).EndInit();
			((System.ComponentModel.ISupportInitialize)seatLabel).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
