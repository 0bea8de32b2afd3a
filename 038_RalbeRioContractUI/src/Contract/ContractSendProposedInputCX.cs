/*
 * Shows a modal dialog for one contract, checks that the contract can be printed and/or e-mailed,
 * and then moves it to the proposed state. The static ShowInputModal builds the form for a
 * contract id. SafeLoad fills the lookup data set with the contract and its partners. OnValidate
 * then checks the chosen channels and runs printing, mailing, the state change and the save in one
 * database transaction. Every failed check or step shows its own message and then throws
 * InvalidValueException with SupressWarning set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Query;
using RalbeRio.Invoice;
using RalbeRio.DocumentTemplate;

using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.Contract.UI.Contract
{
	internal class ContractSendProposedInputCX : CXInputBase
	{
		#region Win Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		private LayoutControl layoutControl;
		private LayoutControlGroup rootLayoutGroup;
		private LayoutControlItem channelLayoutItem;
		private LayoutControlGroup headLayoutGroup;
		/// <summary>
		/// Read-only grid of the contract's partners, bound to the ContractPartner table.
		/// </summary>
		private XInputBrowser channelBrowser;
		private BindingSource contractPartnerBindingSource;
		private GridView channelGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colContractId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private ContractSendProposedLookupDataSetTableAdapters.ContractPartnerTableAdapter contractPartnerTableAdapter;
		private CheckEdit emailCheck;
		private XPrinterPanel printerPanel;
		private CheckEdit printCheck;
		private LayoutControlItem printLayoutItem;
		private LayoutControlItem printerLayoutItem;
		private LayoutControlItem emailLayoutItem;
		private XCIntegerEdit versionEdit;
		private BindingSource contractBindingSource;
		/// <summary>
		/// Holds the Contract and ContractPartner tables that SafeLoad fills and that the bindings
		/// and OnValidate read.
		/// </summary>
		private ContractSendProposedLookupDataSet contractSendProposedLookupDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
		private ContractSendProposedLookupDataSetTableAdapters.ContractTableAdapter contractTableAdapter;
		private XContractStateLabel contractStateLabel;
		private LayoutControlItem versionLayoutItem;
		private LayoutControlGroup partnerLayoutGroup;
		private LayoutControlGroup contractLayoutGroup;
		private LayoutControlItem contractStateLayoutItem;
		private EmptySpaceItem emptySpaceItem1;

		#endregion

		#region constructor

		/// <summary>
		/// Ids of zero or below raise ArgumentException. The header group icon is set to the
		/// proposed-state image.
		/// </summary>
		private ContractSendProposedInputCX(int contractId) : base()
		{
			InitializeComponent();
			SetConnection();
			headLayoutGroup.CaptionImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.Proposed) + ";Size16x16";
			if (contractId <= 0)
				throw new ArgumentException(string.Format("Invalid value: {0}", contractId), "contractId");
			ContractId = contractId;
		}

		/// <summary>
		/// Returns true only when the dialog closes with OK. The using block disposes the form
		/// either way.
		/// </summary>
		public static bool ShowInputModal(IWin32Window owner, int contractId)
		{
			bool result = false;
			using (var cxInput = new ContractSendProposedInputCX(contractId))
				if (cxInput.SafeShowDialog(owner) == DialogResult.OK)
					result = true;
			return result;
		}

		#endregion

		public int ContractId { get; }

		#region SafeLoad

		protected override void SafeLoad()
		{
			// Both adapters clear their tables before filling, so a reload replaces the rows
			// instead of adding to them.
			contractTableAdapter.Fill(contractSendProposedLookupDataSet.Contract, ContractId);
			contractPartnerTableAdapter.Fill(contractSendProposedLookupDataSet.ContractPartner, ContractId);
		}

		#endregion

		#region OnValidate

		protected override void OnValidate()
		{
			// Reads the first Contract row, so it relies on SafeLoad having loaded one.
			var contractRow = contractSendProposedLookupDataSet.Contract[0];
			// Only a concluded contract may be sent. The warning names the concluded state as the
			// one required.
			if (ContractState.Instance.FromInt(contractRow.StateId) != ContractState.Value.Concluded)
			{
				var progressValueString = ContractState.Instance.Name(ContractState.Value.Concluded);
				CMessageBox.Warning(this, string.Format(ContractState.MsgWarOperation, progressValueString));
				throw new InvalidValueException() { SupressWarning = true };				
			}
			if (printCheck.Checked)
			{
				// Printing needs a stored image file id on the contract and a selected printer.
				if (contractRow.IsImageFileStoreIdNull())
				{
					ContoMessageBox.NoVoucher(this);
					throw new InvalidValueException() { SupressWarning = true };
				}
				if (string.IsNullOrEmpty(printerPanel.PrinterName))
				{
					CMessageBox.Warning(this, CMessageBox.MsgWarPrinterMissing);
					throw new InvalidValueException() { SupressWarning = true };
				}
			}
			if (emailCheck.Checked)
			{
				// E-mail needs at least one partner, and every partner needs a non-blank Value.
				// For example, with two partners where one Value is only spaces, the warning is
				// shown and nothing is sent.
				if (contractSendProposedLookupDataSet.ContractPartner.Count < 1)
				{
					ContoMessageBox.NoPartner(this);
					throw new InvalidValueException() { SupressWarning = true };
				}
				if (contractSendProposedLookupDataSet.ContractPartner.Where(item => item.IsValueNull() || string.IsNullOrWhiteSpace(item.Value)).Any())
				{
					CMessageBox.Warning(this, LocalText.MsgWarNoEmail);
					throw new InvalidValueException() { SupressWarning = true };
				}
			}
			// The overlay is shown only once the window handle exists; a null resource in a using
			// statement is allowed and skipped.
			using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
			using (new LocalOpen(Connection))
			{
				var transaction = Connection.BeginTransaction();
				try
				{
					var contract = new RalbeRio.Contract.Contract(contractRow.Id, Connection, transaction);
					var tsMemory = new System.Data.SqlTypes.SqlBinary(contractRow.timestamp);
					var tsDatabase = new System.Data.SqlTypes.SqlBinary(contract.ContractRow.timestamp);
					// Compares the timestamp loaded into the dialog with the one read inside the
					// transaction. A missing or different database timestamp means the record
					// changed since loading, and the save is aborted.
					if (tsDatabase.IsNull || tsDatabase.CompareTo(tsMemory) != 0)
					{
						throw new Exception(CMessageBox.MsgWarningRecChanged);
					}

					// Printing and mailing run before the state change, so an exception in either
					// one skips the state change and the save.
					if (printCheck.Checked)  // Print
					{
						var printer = new ContractPrinter(contract.ContractDataSet, Connection, transaction)
						{
							PrinterName = printerPanel.PrinterName,
							Copies = printerPanel.Copies,
							Collate = true
						};
						printer.Perform();
					}
					if (emailCheck.Checked)  // E-Mail
					{
						var eMail = new ContractMailer(contract.ContractDataSet, Connection, transaction);
						eMail.Perform();
					}

					var contractManager = new ContractManager(contract.ContractDataSet, Connection, transaction);
					var stateOld = ContractState.Instance.FromInt(contract.ContractRow.StateId);
					var stateNew = ContractState.Value.Proposed;
					// Moves the contract to Proposed through the manager, and then saves it with
					// the same connection and transaction.
					contractManager.SetState(stateNew, null);

					contract.Save(null, null);
					transaction.Commit();
					CMessageBox.Success(this);
				}
				catch (Exception ex)
				{
					// Any exception, including a timestamp mismatch, rolls back every database
					// change made in this transaction.
					transaction.Rollback();
					CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
					throw new InvalidValueException() { SupressWarning = true };
				}
			}  // LocalOpen()
		}

		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region InitializeComponent

		/// <summary>
		/// Binds versionEdit and contractStateLabel to the Contract table and the partner grid to
		/// ContractPartner. The grid offers check-box row selection, but OnValidate checks every
		/// partner row regardless of selection.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractSendProposedInputCX));
			layoutControl = new LayoutControl();
			versionEdit = new XCIntegerEdit();
			contractBindingSource = new BindingSource(components);
			contractSendProposedLookupDataSet = new ContractSendProposedLookupDataSet();
			contractStateLabel = new XContractStateLabel();
			emailCheck = new CheckEdit();
			printerPanel = new XPrinterPanel();
			printCheck = new CheckEdit();
			channelBrowser = new XInputBrowser();
			contractPartnerBindingSource = new BindingSource(components);
			channelGridView = new GridView();
			colContractId = new DevExpress.XtraGrid.Columns.GridColumn();
			colName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
			colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			rootLayoutGroup = new LayoutControlGroup();
			partnerLayoutGroup = new LayoutControlGroup();
			channelLayoutItem = new LayoutControlItem();
			headLayoutGroup = new LayoutControlGroup();
			printLayoutItem = new LayoutControlItem();
			printerLayoutItem = new LayoutControlItem();
			emailLayoutItem = new LayoutControlItem();
			contractLayoutGroup = new LayoutControlGroup();
			versionLayoutItem = new LayoutControlItem();
			contractStateLayoutItem = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			contractPartnerTableAdapter = new ContractSendProposedLookupDataSetTableAdapters.ContractPartnerTableAdapter();
			contractTableAdapter = new ContractSendProposedLookupDataSetTableAdapters.ContractTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)versionEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)contractBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)contractSendProposedLookupDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)emailCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)printCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)channelBrowser).BeginInit();
			((System.ComponentModel.ISupportInitialize)contractPartnerBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)channelGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)channelLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)headLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)printLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)printerLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)emailLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)contractLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)versionLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)contractStateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(layoutControl);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			headRibbon.OptionsMenuMinWidth = 385;
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = (int) resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(versionEdit);
			layoutControl.Controls.Add(contractStateLabel);
			layoutControl.Controls.Add(emailCheck);
			layoutControl.Controls.Add(printerPanel);
			layoutControl.Controls.Add(printCheck);
			layoutControl.Controls.Add(channelBrowser);
			resources.ApplyResources(layoutControl, "layoutControl");
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(930, 118, 650, 582);
			layoutControl.Root = rootLayoutGroup;
			// 
			// versionEdit
			// 
			versionEdit.DataBindings.Add(new Binding("EditValue", contractBindingSource, "Version", true));
			resources.ApplyResources(versionEdit, "versionEdit");
			versionEdit.MenuManager = settingsMenuManager;
			versionEdit.Name = "versionEdit";
			versionEdit.Properties.Appearance.Options.UseTextOptions = true;
			versionEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			versionEdit.Properties.ReadOnly = true;
			versionEdit.StyleController = layoutControl;
			// 
			// contractBindingSource
			// 
			contractBindingSource.DataMember = "Contract";
			contractBindingSource.DataSource = contractSendProposedLookupDataSet;
			// 
			// contractSendProposedLookupDataSet
			// 
			contractSendProposedLookupDataSet.DataSetName = "ContractSendProposedLookupDataSet";
			contractSendProposedLookupDataSet.EnforceConstraints = false;
			contractSendProposedLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// contractStateLabel
			// 
			contractStateLabel.Appearance.Image = (System.Drawing.Image) resources.GetObject("contractStateLabel.Appearance.Image");
			contractStateLabel.Appearance.Options.UseImage = true;
			contractStateLabel.DataBindings.Add(new Binding("Value", contractBindingSource, "StateId", true));
			resources.ApplyResources(contractStateLabel, "contractStateLabel");
			contractStateLabel.Name = "contractStateLabel";
			contractStateLabel.StyleController = layoutControl;
			// 
			// emailCheck
			// 
			resources.ApplyResources(emailCheck, "emailCheck");
			emailCheck.MenuManager = settingsMenuManager;
			emailCheck.Name = "emailCheck";
			emailCheck.Properties.Caption = resources.GetString("emailCheck.Properties.Caption");
			emailCheck.StyleController = layoutControl;
			// 
			// printerPanel
			// 
			printerPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
			printerPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(printerPanel, "printerPanel");
			printerPanel.Name = "printerPanel";
			// 
			// printCheck
			// 
			resources.ApplyResources(printCheck, "printCheck");
			printCheck.MenuManager = settingsMenuManager;
			printCheck.Name = "printCheck";
			printCheck.Properties.Caption = resources.GetString("printCheck.Properties.Caption");
			printCheck.StyleController = layoutControl;
			// 
			// channelBrowser
			// 
			channelBrowser.DataSource = contractPartnerBindingSource;
			resources.ApplyResources(channelBrowser, "channelBrowser");
			channelBrowser.MainView = channelGridView;
			channelBrowser.MenuManager = settingsMenuManager;
			channelBrowser.Name = "channelBrowser";
			channelBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { channelGridView });
			// 
			// contractPartnerBindingSource
			// 
			contractPartnerBindingSource.DataMember = "ContractPartner";
			contractPartnerBindingSource.DataSource = contractSendProposedLookupDataSet;
			// 
			// channelGridView
			// 
			channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colContractId, colName, colAddressLine, colValue });
			channelGridView.GridControl = channelBrowser;
			channelGridView.Name = "channelGridView";
			channelGridView.OptionsBehavior.Editable = false;
			channelGridView.OptionsBehavior.ReadOnly = true;
			channelGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			channelGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			channelGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			channelGridView.OptionsView.ShowGroupPanel = false;
			channelGridView.OptionsView.ShowIndicator = false;
			// 
			// colContractId
			// 
			colContractId.FieldName = "ContractId";
			colContractId.Name = "colContractId";
			// 
			// colName
			// 
			resources.ApplyResources(colName, "colName");
			colName.FieldName = "Name";
			colName.Name = "colName";
			// 
			// colAddressLine
			// 
			resources.ApplyResources(colAddressLine, "colAddressLine");
			colAddressLine.FieldName = "AddressLine";
			colAddressLine.MinWidth = 21;
			colAddressLine.Name = "colAddressLine";
			// 
			// colValue
			// 
			resources.ApplyResources(colValue, "colValue");
			colValue.FieldName = "Value";
			colValue.Name = "colValue";
			// 
			// rootLayoutGroup
			// 
			rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			rootLayoutGroup.GroupBordersVisible = false;
			rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] { partnerLayoutGroup, headLayoutGroup, contractLayoutGroup });
			rootLayoutGroup.Name = "Root";
			rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			rootLayoutGroup.Size = new Size(591, 360);
			rootLayoutGroup.TextVisible = false;
			// 
			// partnerLayoutGroup
			// 
			partnerLayoutGroup.Items.AddRange(new BaseLayoutItem[] { channelLayoutItem });
			partnerLayoutGroup.Location = new Point(0, 162);
			partnerLayoutGroup.Name = "partnerLayoutGroup";
			partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			partnerLayoutGroup.Size = new Size(583, 190);
			resources.ApplyResources(partnerLayoutGroup, "partnerLayoutGroup");
			// 
			// channelLayoutItem
			// 
			channelLayoutItem.Control = channelBrowser;
			channelLayoutItem.Location = new Point(0, 0);
			channelLayoutItem.Name = "channelLayoutItem";
			channelLayoutItem.Size = new Size(577, 164);
			channelLayoutItem.TextSize = new Size(0, 0);
			channelLayoutItem.TextVisible = false;
			// 
			// headLayoutGroup
			// 
			headLayoutGroup.Items.AddRange(new BaseLayoutItem[] { printLayoutItem, printerLayoutItem, emailLayoutItem });
			headLayoutGroup.Location = new Point(0, 54);
			headLayoutGroup.Name = "headLayoutGroup";
			headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			headLayoutGroup.Size = new Size(583, 108);
			resources.ApplyResources(headLayoutGroup, "headLayoutGroup");
			// 
			// printLayoutItem
			// 
			printLayoutItem.Control = printCheck;
			printLayoutItem.Location = new Point(0, 0);
			printLayoutItem.Name = "printLayoutItem";
			printLayoutItem.Size = new Size(569, 23);
			printLayoutItem.TextSize = new Size(0, 0);
			printLayoutItem.TextVisible = false;
			// 
			// printerLayoutItem
			// 
			printerLayoutItem.Control = printerPanel;
			printerLayoutItem.Location = new Point(0, 23);
			printerLayoutItem.Name = "printerLayoutItem";
			printerLayoutItem.Size = new Size(569, 28);
			printerLayoutItem.TextSize = new Size(0, 0);
			printerLayoutItem.TextVisible = false;
			// 
			// emailLayoutItem
			// 
			emailLayoutItem.Control = emailCheck;
			emailLayoutItem.Location = new Point(0, 51);
			emailLayoutItem.Name = "emailLayoutItem";
			emailLayoutItem.Size = new Size(569, 23);
			emailLayoutItem.TextSize = new Size(0, 0);
			emailLayoutItem.TextVisible = false;
			// 
			// contractLayoutGroup
			// 
			contractLayoutGroup.Items.AddRange(new BaseLayoutItem[] { versionLayoutItem, contractStateLayoutItem, emptySpaceItem1 });
			contractLayoutGroup.Location = new Point(0, 0);
			contractLayoutGroup.Name = "contractLayoutGroup";
			contractLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			contractLayoutGroup.Size = new Size(583, 54);
			resources.ApplyResources(contractLayoutGroup, "contractLayoutGroup");
			// 
			// versionLayoutItem
			// 
			versionLayoutItem.Control = versionEdit;
			versionLayoutItem.Location = new Point(0, 0);
			versionLayoutItem.Name = "versionLayoutItem";
			versionLayoutItem.Size = new Size(115, 24);
			resources.ApplyResources(versionLayoutItem, "versionLayoutItem");
			versionLayoutItem.TextSize = new Size(33, 13);
			// 
			// contractStateLayoutItem
			// 
			contractStateLayoutItem.Control = contractStateLabel;
			contractStateLayoutItem.Location = new Point(115, 0);
			contractStateLayoutItem.Name = "contractStateLayoutItem";
			contractStateLayoutItem.Size = new Size(62, 24);
			contractStateLayoutItem.TextSize = new Size(0, 0);
			contractStateLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point(177, 0);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(396, 24);
			emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// contractPartnerTableAdapter
			// 
			contractPartnerTableAdapter.ClearBeforeFill = true;
			// 
			// contractTableAdapter
			// 
			contractTableAdapter.ClearBeforeFill = true;
			// 
			// ContractSendProposedInputCX
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ContractSendProposedInputCX";
			ShowSettingsBtn = true;
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)versionEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)contractBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)contractSendProposedLookupDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)emailCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)printCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)channelBrowser).EndInit();
			((System.ComponentModel.ISupportInitialize)contractPartnerBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)channelGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)partnerLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)channelLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)headLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)printLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)printerLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)emailLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)contractLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)versionLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)contractStateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
