/*
 * Lists data packages from a package dispatcher web service and lets the user view a package's
 * PDF, delete a package, or pass it to an invoice or stock-move import dialog. SafeLoad binds the
 * package-type lookups, reads the settings into settingsDataSet and then calls ReFill. ReFill
 * queries the service with the chosen type filter and stores the result in packages, which also
 * becomes the grid's data source. The selection properties read the focused grid row, and each
 * action builds a new service client whose URL comes from the first Config row, so settings must
 * be loaded before any action runs. The constructor's destination decides which of the two import
 * buttons stays visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using System.Net;
using RalbeRio.PackageDispatcher.Invoice;
using RalbeRio.PackageDispatcher.StockMove;

namespace RalbeRio.PackageDispatcher
{
	internal class ImportBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Searches the cached packages array for the entry whose Id equals PackageListId, and
		/// returns null when no entry matches. The foreach would throw on a null array, so callers
		/// check packages for null first.
		/// </summary>
		public PDWSReference.Package SelectedPackage
		{
			get
			{
				PDWSReference.Package result = null;
				foreach (PDWSReference.Package package in packages)
				{
					if (package.Id == this.PackageListId)
					{
						result = package;
						break;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Holds the last list returned by the service. It is null until the first successful
		/// ReFill, and it keeps its old contents when a refresh throws before the assignment.
		/// </summary>
		private PDWSReference.Package[] packages;
		private int mPackageListId = 0;
		private ImportDestination mDestination;

		public int PackageListId
		{
			// The getter ignores any value set earlier: it resets the field to 0 and reads the Id
			// from the focused grid row on every call, so with no focused Package row it returns
			// 0.
			get
			{
				mPackageListId = 0;
				PDWSReference.Package item;
				item = mainGridView.GetRow(mainGridView.FocusedRowHandle) as PDWSReference.Package;
				if (item != null) {
					mPackageListId = item.Id;
				}
				return mPackageListId;
			}
			set
			{
				mPackageListId = value;
			}
		}

		public string Base64PdfImage
		{
			// Returns the PDF text carried by the focused row itself. It is null when no Package
			// row is focused.
			get
			{
				string result = null;
				PDWSReference.Package item;
				item = mainGridView.GetRow(mainGridView.FocusedRowHandle) as PDWSReference.Package;
				if (item != null) {
					result = item.Base64PdfImage;
				}
				return result;
			}
		}

		/// <summary>
		/// Filled by ReadXml in SafeLoad, then read by every service call for ServiceURL and
		/// SenderId and handed to the import dialogs.
		/// </summary>
		public Settings.SettingsDataSet settingsDataSet = new Settings.SettingsDataSet();

		public ImportBrowserCX(ImportDestination importDestination)
		{
			InitializeComponent();
			SetConnection();
			mDestination = importDestination;
		}

		protected override void SafeLoad()
		{
			packageTypeFilterComboBox.Properties.DataSource = PackageType.NamesBindingSource;
			packageTypeFilterComboBox.Properties.DisplayMember = PackageType.DisplayMember;
			packageTypeFilterComboBox.Properties.ValueMember = PackageType.ValueMember;
			packageTypeLookUpEdit.DataSource = PackageType.NamesBindingSource;
			packageTypeLookUpEdit.DisplayMember = PackageType.DisplayMember;
			packageTypeLookUpEdit.ValueMember = PackageType.ValueMember;
			// The settings must be read before ReFill, because ReFill refuses to run without a
			// Config row.
			ContoPluginParam.ReadXml(this.settingsDataSet, Locals.SettingsGUID, Connection, null);
			this.packageTypeFilterComboBox.Properties.ForceInitialize();
			// ForceInitialize lets the lookup accept the value. Setting the int 0 makes ReFill's
			// "is int" check pass, and ReFill sends the value to the service as the string "0".
			packageTypeFilterComboBox.EditValue = 0;
			ReFill();
			// Only one import path is offered: the invoicing button stays for InvoiceToInvoice,
			// and the stocking button stays for every other destination.
			if (mDestination == ImportDestination.InvoiceToInvoice) {
				stockingBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			} else {
				invoicingBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
		}

		private void ReFill()
		{
			// With no Config row or a non-int filter, the method only warns. The grid and packages
			// keep their previous contents.
			if ((settingsDataSet.Config.Rows.Count == 0) ||
			    !(packageTypeFilterComboBox.EditValue is int)) {
				CMessageBox.Warning(LocalText.InvalidSettings);
				return;
			}
			string message = null;
			WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.WebserviceInitialization;
			waitBox.Start(LocalText.PackageListLoading, false);
			try {
				// This switches off the HTTP 100-Continue handshake for the whole process. Every
				// service call in this class sets it again before creating a client.
				System.Net.ServicePointManager.Expect100Continue = false;
				using (PDWSReference.PackageDispatcher dispatcher = new PDWSReference.PackageDispatcher()) {
					dispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(settingsDataSet.Config[0].ServiceURL);
					// The arguments are the current time as a local-format string, the configured
					// SenderId, null, the filter value as a string, and two false flags.
					packages = dispatcher.GetPackageList(
						DateTime.Now.ToString(),
						settingsDataSet.Config[0].SenderId,
						null,
						packageTypeFilterComboBox.EditValue.ToString(),
						false,
						false);
					// This replaces the designer's packageBindingSource with the returned array.
					browserGrid.DataSource = packages;
				}
			} catch (Exception exception) {
				// The exception text is kept and shown only after finally has stopped the wait
				// box.
				message = exception.Message;
			} finally {
				waitBox.Stop();
			}
			if (!string.IsNullOrWhiteSpace(message)) {
				CMessageBox.Warning(message);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			ReFill();
		}

		protected override void OnFileSaveCommand()
		{
			// Saving shows the same PDF view as the view command.
			OnFileViewCommand();
		}

		protected override void OnFileViewCommand()
		{
			if ((packages == null) ||
			    (packages.Length == 0)) {
				return;
			}
			try {
				byte[] pdfByteArray = null;
				// The PDF embedded in the listed row is used when present. Otherwise the full
				// package is fetched by Id and PackageId, and the result is used only when exactly
				// one package comes back.
				if (String.IsNullOrEmpty(Base64PdfImage)) {
					System.Net.ServicePointManager.Expect100Continue = false;
					using (PDWSReference.PackageDispatcher dispatcher = new PDWSReference.PackageDispatcher()) {
						dispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(settingsDataSet.Config[0].ServiceURL);
						PDWSReference.Package[] package = dispatcher.GetPackage(
							DateTime.Now.ToString(),
							SelectedPackage.Id,
							SelectedPackage.PackageId);
						if (package.Length == 1) {
							pdfByteArray = Convert.FromBase64String(package[0].Base64PdfImage);
						}
					}
				} else {
					pdfByteArray = Convert.FromBase64String(Base64PdfImage);
				}
				// A null array means the fetch did not return exactly one package, so a warning is
				// shown instead of the viewer.
				if (pdfByteArray != null) {
					FileStoreUtils.View(this, pdfByteArray, "pdf", null);
				} else {
					CMessageBox.Warning(LocalText.Warning_PackagePdfImageIsMissing);
				}
			} catch (Exception ex) {
				CMessageBox.Warning(ex.Message);
			}
		}

		private void DeleteCurrentRow()
		{
			try {
				RecResults recResult = 0;
				String recordInfo = GetCurrentRecInfo();
				// The record description is built before the delete so it can still be shown after
				// the list has been refreshed.
				if (ConfirmRecDelete(recordInfo)) {
					System.Net.ServicePointManager.Expect100Continue = false;
					using (PDWSReference.PackageDispatcher dispatcher = new PDWSReference.PackageDispatcher()) {
						dispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(settingsDataSet.Config[0].ServiceURL);
						// DeletePackage sends the Id, PackageId, RecipientId and SenderId of the
						// selected package. Its bool result picks Success or Aborted.
						if (dispatcher.DeletePackage(
							DateTime.Now.ToString(),
							this.SelectedPackage.Id,
							this.SelectedPackage.PackageId,
							this.SelectedPackage.RecipientId,
							this.SelectedPackage.SenderId
						)) {
							recResult = RecResults.Success;
						} else {
							recResult = RecResults.Aborted;
						}
						// The list is reloaded whether or not the service reported success.
						ReFill();
					}
					// recResult stays Initial only if the confirmation was declined, and in that case
					// nothing is reported.
					if (recResult != RecResults.Initial) {
						ShowRecDeleteResult(recResult, recordInfo);
					}
				}
			}
			catch (Exception ex) {
				CMessageBox.Warning(ex.Message);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			// An empty or unloaded list means there is no row to delete.
			if ((packages == null) ||
			    (packages.Length == 0)) {
				return;
			}
			DeleteCurrentRow();
		}

		/// <summary>
		/// The package's SenderId must match a Sender row in the settings, or a warning naming that
		/// sender and the package description is shown. When the listed row carries no
		/// Base64Package, the full package is fetched first. The list is reloaded only when the
		/// import dialog closes with OK.
		/// </summary>
		private void invoicingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ((packages == null) ||
			    (SelectedPackage == null)) {
				return;
			}
			Settings.SettingsDataSet.SenderRow senderRow = settingsDataSet.Sender.FindById(SelectedPackage.SenderId);
			PDWSReference.Package theSelectedPackage = null;
			if (senderRow != null) {
				try {
					if (String.IsNullOrEmpty(SelectedPackage.Base64Package)) {
						System.Net.ServicePointManager.Expect100Continue = false;
						using (PDWSReference.PackageDispatcher dispatcher = new PDWSReference.PackageDispatcher()) {
							dispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(settingsDataSet.Config[0].ServiceURL);
							PDWSReference.Package[] package = dispatcher.GetPackage(
								DateTime.Now.ToString(),
								SelectedPackage.Id,
								SelectedPackage.PackageId);
							if (package.Length == 1) {
								theSelectedPackage = package[0];
							}
						}
					} else {
						theSelectedPackage = SelectedPackage;
					}
					if (theSelectedPackage != null) {
						var recompute = false;
						using (InvoiceImportActionCX cx = new InvoiceImportActionCX(settingsDataSet, theSelectedPackage))
						{
							if (cx.SafeShowDialog() == DialogResult.OK) {
								recompute = true;
							}
						}
						if (recompute) {
							ReFill();
						}
					} else {
						CMessageBox.Warning(this, "Adatcsomag hiba");
					}
				} catch (Exception exception) {
					CMessageBox.Warning(exception.Message);
				}
			} else {
				CMessageBox.Warning(String.Format(LocalText.ImportAction_SenderMissingMsg, SelectedPackage.SenderId, SelectedPackage.Description));
			}
		}

		/// <summary>
		/// Follows the same steps as the invoicing handler, including the sender check, the fetch
		/// of the full package and the reload on OK. The only difference is that it opens
		/// StockMoveImportActionCX.
		/// </summary>
		private void stockingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ((packages == null) ||
			    (SelectedPackage == null)) {
				return;
			}
			Settings.SettingsDataSet.SenderRow senderRow = settingsDataSet.Sender.FindById(SelectedPackage.SenderId);
			PDWSReference.Package theSelectedPackage = null;
			if (senderRow != null) {
				try {
					if (String.IsNullOrEmpty(SelectedPackage.Base64Package)) {
						System.Net.ServicePointManager.Expect100Continue = false;
						using (PDWSReference.PackageDispatcher dispatcher = new PDWSReference.PackageDispatcher()) {
							dispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(settingsDataSet.Config[0].ServiceURL);
							PDWSReference.Package[] package = dispatcher.GetPackage(
								DateTime.Now.ToString(),
								SelectedPackage.Id,
								SelectedPackage.PackageId);
							if (package.Length == 1) {
								theSelectedPackage = package[0];
							}
						}
					} else {
						theSelectedPackage = SelectedPackage;
					}
					if (theSelectedPackage != null) {
						var recompute = false;
						using (StockMoveImportActionCX cx = new StockMoveImportActionCX(settingsDataSet, theSelectedPackage))
						{
							if (cx.SafeShowDialog() == DialogResult.OK) {
								recompute = true;
							}
						}
						if (recompute) {
							ReFill();
						}
					} else {
						CMessageBox.Warning(this, "Adatcsomag hiba");
					}
				} catch (Exception exception) {
					CMessageBox.Warning(exception.Message);
				}
			} else {
				CMessageBox.Warning(String.Format(LocalText.ImportAction_SenderMissingMsg, SelectedPackage.SenderId, SelectedPackage.Description));
			}
		}

		/// <summary>
		/// Removes the focused package from the local array only. It neither calls the service nor
		/// rebinds the grid.
		/// </summary>
		private void DeleteSelectedPackage()
		{
			if (packages == null) {
				return;
			}
			packages = packages.Where(pack => !(pack.Id == this.PackageListId)).ToArray();
		}

		#region Windows Forms Designer generated code
#pragma warning disable 1591
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.XCLookUpEdit packageTypeFilterComboBox;
		private System.Windows.Forms.BindingSource packageBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colUploadDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRecipientId;
		private DevExpress.XtraGrid.Columns.GridColumn colRecipientName;
		private DevExpress.XtraGrid.Columns.GridColumn colSenderId;
		private DevExpress.XtraGrid.Columns.GridColumn colSenderName;
		private DevExpress.XtraGrid.Columns.GridColumn colPackageId;
		private DevExpress.XtraGrid.Columns.GridColumn colPackageType;
		private DevExpress.XtraGrid.Columns.GridColumn colPackageVersion;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colBase64Package;
		private DevExpress.XtraGrid.Columns.GridColumn colBase64PdfImage;
		private DevExpress.XtraGrid.Columns.GridColumn colReceived;
		private DevExpress.XtraGrid.Columns.GridColumn colReceiveDate;
		private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
		private DevExpress.XtraBars.Bar functionButtonBar;
		private DevExpress.XtraBars.BarButtonItem invoicingBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem stockingBarButtonItem;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem packageTypeFilterLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit packageTypeLookUpEdit;
		
#pragma warning restore 1591

		/// <summary>
		/// components holds the designer-created binding source, so it is disposed together with
		/// the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The grid columns are bound to Package fields, and only UploadDate,
		/// SenderName, PackageType and Description are visible. The view is read-only with
		/// check-box row selection, and the two import buttons get their click handlers here.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.packageTypeFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.packageTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.packageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecipientId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecipientName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSenderId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSenderName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPackageId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPackageType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.packageTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colPackageVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBase64Package = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBase64PdfImage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReceived = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReceiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.functionButtonBar = new DevExpress.XtraBars.Bar();
			this.invoicingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.stockingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.packageTypeFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeLookUpEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 514);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1089, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.functionButtonBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.invoicingBarButtonItem,
			this.stockingBarButtonItem});
			this.browserBarManager.MaxItemId = 3;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			this.browserBarManager.ShowView = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1089, 514);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.packageBindingSource;
			this.browserGrid.EmbeddedNavigator.Name = "";
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.packageTypeLookUpEdit});
			this.browserGrid.Size = new System.Drawing.Size(1089, 514);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colUploadDate,
			this.colRecipientId,
			this.colRecipientName,
			this.colSenderId,
			this.colSenderName,
			this.colPackageId,
			this.colPackageType,
			this.colPackageVersion,
			this.colDescription,
			this.colBase64Package,
			this.colBase64PdfImage,
			this.colReceived,
			this.colReceiveDate,
			this.colTransactionId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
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
			this.DataPanel.Size = new System.Drawing.Size(1089, 540);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 586);
			this.FilterPanel.Size = new System.Drawing.Size(1089, 32);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1089, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1089, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 618);
			this.FunctionPanel.Size = new System.Drawing.Size(1089, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(855, 3);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1089, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 580);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1089, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1089, 658);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1089, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 708);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1089, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 708);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1089, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 708);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1089, 50);
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(3, 9);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(0, 13);
			this.cLabel1.TabIndex = 7;
			// 
			// packageTypeFilterComboBox
			// 
			this.packageTypeFilterComboBox.Location = new System.Drawing.Point(78, 4);
			this.packageTypeFilterComboBox.MenuManager = this.browserBarManager;
			this.packageTypeFilterComboBox.Name = "packageTypeFilterComboBox";
			this.packageTypeFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.packageTypeFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.packageTypeFilterComboBox.Size = new System.Drawing.Size(194, 20);
			this.packageTypeFilterComboBox.StyleController = this.filterLayoutControl;
			this.packageTypeFilterComboBox.TabIndex = 8;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.packageTypeFilterComboBox);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.Root;
			this.filterLayoutControl.Size = new System.Drawing.Size(1089, 29);
			this.filterLayoutControl.TabIndex = 9;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.packageTypeFilterLayoutControlItem,
			this.emptySpaceItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1089, 29);
			this.Root.TextVisible = false;
			// 
			// packageTypeFilterLayoutControlItem
			// 
			this.packageTypeFilterLayoutControlItem.Control = this.packageTypeFilterComboBox;
			this.packageTypeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.packageTypeFilterLayoutControlItem.Name = "packageTypeFilterLayoutControlItem";
			this.packageTypeFilterLayoutControlItem.Size = new System.Drawing.Size(272, 25);
			this.packageTypeFilterLayoutControlItem.Text = "Bizonylattípus:";
			this.packageTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(272, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(813, 25);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// packageBindingSource
			// 
			this.packageBindingSource.DataSource = typeof(RalbeRio.PackageDispatcher.PDWSReference.Package);
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colUploadDate
			// 
			this.colUploadDate.Caption = "Feltölve";
			this.colUploadDate.DisplayFormat.FormatString = "g";
			this.colUploadDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colUploadDate.FieldName = "UploadDate";
			this.colUploadDate.Name = "colUploadDate";
			this.colUploadDate.Visible = true;
			this.colUploadDate.VisibleIndex = 0;
			this.colUploadDate.Width = 107;
			// 
			// colRecipientId
			// 
			this.colRecipientId.FieldName = "RecipientId";
			this.colRecipientId.Name = "colRecipientId";
			// 
			// colRecipientName
			// 
			this.colRecipientName.Caption = "Fogadó";
			this.colRecipientName.FieldName = "RecipientName";
			this.colRecipientName.Name = "colRecipientName";
			this.colRecipientName.Width = 230;
			// 
			// colSenderId
			// 
			this.colSenderId.FieldName = "SenderId";
			this.colSenderId.Name = "colSenderId";
			// 
			// colSenderName
			// 
			this.colSenderName.Caption = "Feladó";
			this.colSenderName.FieldName = "SenderName";
			this.colSenderName.Name = "colSenderName";
			this.colSenderName.Visible = true;
			this.colSenderName.VisibleIndex = 1;
			this.colSenderName.Width = 271;
			// 
			// colPackageId
			// 
			this.colPackageId.FieldName = "PackageId";
			this.colPackageId.Name = "colPackageId";
			// 
			// colPackageType
			// 
			this.colPackageType.Caption = "Bizonylattípus";
			this.colPackageType.ColumnEdit = this.packageTypeLookUpEdit;
			this.colPackageType.FieldName = "PackageType";
			this.colPackageType.MinWidth = 120;
			this.colPackageType.Name = "colPackageType";
			this.colPackageType.Visible = true;
			this.colPackageType.VisibleIndex = 2;
			this.colPackageType.Width = 141;
			// 
			// packageTypeLookUpEdit
			// 
			this.packageTypeLookUpEdit.AutoHeight = false;
			this.packageTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.packageTypeLookUpEdit.Name = "packageTypeLookUpEdit";
			// 
			// colPackageVersion
			// 
			this.colPackageVersion.FieldName = "PackageVersion";
			this.colPackageVersion.Name = "colPackageVersion";
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Megnevezés";
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 3;
			this.colDescription.Width = 506;
			// 
			// colBase64Package
			// 
			this.colBase64Package.FieldName = "Base64Package";
			this.colBase64Package.Name = "colBase64Package";
			// 
			// colBase64PdfImage
			// 
			this.colBase64PdfImage.FieldName = "Base64PdfImage";
			this.colBase64PdfImage.Name = "colBase64PdfImage";
			// 
			// colReceived
			// 
			this.colReceived.FieldName = "Received";
			this.colReceived.Name = "colReceived";
			// 
			// colReceiveDate
			// 
			this.colReceiveDate.FieldName = "ReceiveDate";
			this.colReceiveDate.Name = "colReceiveDate";
			// 
			// colTransactionId
			// 
			this.colTransactionId.FieldName = "TransactionId";
			this.colTransactionId.Name = "colTransactionId";
			// 
			// functionButtonBar
			// 
			this.functionButtonBar.AllowQuickCustomization = false;
			this.functionButtonBar.BarName = "Function";
			this.functionButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.functionButtonBar.DockCol = 1;
			this.functionButtonBar.DockRow = 0;
			this.functionButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.functionButtonBar.FloatLocation = new System.Drawing.Point(766, 672);
			this.functionButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.invoicingBarButtonItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.stockingBarButtonItem)});
			this.functionButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.functionButtonBar.Text = "Funkciók";
			// 
			// invoicingBarButtonItem
			// 
			this.invoicingBarButtonItem.Caption = "Továbbszámlázás";
			this.invoicingBarButtonItem.Id = 1;
			this.invoicingBarButtonItem.ImageOptions.ImageUri.Uri = "Replace";
			this.invoicingBarButtonItem.Name = "invoicingBarButtonItem";
			this.invoicingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.invoicingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoicingBarButtonItem_ItemClick);
			// 
			// stockingBarButtonItem
			// 
			this.stockingBarButtonItem.Caption = "Bevételezés";
			this.stockingBarButtonItem.Id = 2;
			this.stockingBarButtonItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_order_item";
			this.stockingBarButtonItem.Name = "stockingBarButtonItem";
			this.stockingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.stockingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stockingBarButtonItem_ItemClick);
			// 
			// ImportBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1089, 708);
			this.IconOptions.ShowIcon = false;
			this.MinimumSize = new System.Drawing.Size(263, 173);
			this.Name = "ImportBrowserCX";
			this.Text = "Adatcsomag import";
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
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeLookUpEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
