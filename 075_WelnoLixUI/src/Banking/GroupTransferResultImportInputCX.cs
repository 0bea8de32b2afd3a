/*
 * Loads a bank transfer result file chosen by the user, turns its items into rows of the
 * DETSTAImport table, and matches each row to a finance payable of the given tax year so the rows
 * can be reviewed in a read-only grid. Loading starts from SafeLoad or a file editor button, goes
 * to LoadFile and PerformLoadFile (which parses the file with DETSTAFile), then to ValidateImport,
 * which runs one or two SQL lookups per file item. The FileName property and the DETSTAImport
 * table are shared across these steps. The grid is bound to the table through
 * dETSTAImportBindingSource, so every refill turns off list-change events and resets the bindings
 * at the end. Callers read the finished rows through ImportDataSet.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Banking;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
#endregion

namespace WelnoLix.UI.Banking
{
	internal class GroupTransferResultImportInputCX : CXInputBase
	{
		#region Members
		private IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup mainLayoutGroup;
		private XCTextEdit fileNameEdit;
		private LayoutControlItem fileNameLayoutItem;
		private LayoutControlGroup fileNameLayoutGroup;
		private XBrowserGrid itemsBrowser;
		private GridView mainGridView;
		private LayoutControlItem itemsLayoutItem;
		private BindingSource dETSTAImportBindingSource;
		/// <summary>
		/// Owns the DETSTAImport table that every load clears and refills and that ImportDataSet
		/// hands to callers.
		/// </summary>
		private WelnoLix.Banking.GroupTransferResultImportDataSet groupTransferResultImportDataSet;
		private GridColumn colOrdinalNumber;
		private GridColumn colAmount;
		private GridColumn colPartnerId;
		private GridColumn colVoucherNum;
		private XCLabelControl bankAccountLabel;
		private LayoutControlItem bankAccountLayoutItem;
		private GridColumn colFinancePayableId;
		private GridColumn colCompletionDate;
		#endregion Members

		#region Properties
		public string BankAccount { get; private set; }

		public DateTime? CompletionDate { get; private set; }

		public string FileName { get; private set; }

		public int TaxYearId { get; private set; }

		public GroupTransferResultImportDataSet ImportDataSet
		{
			get
			{
				return this.groupTransferResultImportDataSet;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// The arguments are only stored here. SafeLoad puts them on screen and, when fileName is
		/// not empty, loads that file straight away.
		/// </summary>
		public GroupTransferResultImportInputCX(string bankAccount, int taxYearId, DateTime? completionDate = null, string fileName = null)
		{
			this.InitializeComponent();
			this.SetConnection();

			this.BankAccount = bankAccount;
			this.CompletionDate = completionDate;
			this.FileName = fileName;
			this.TaxYearId = taxYearId;
		}
		#endregion Constructor

		#region Methods
		protected override void SafeLoad()
		{
			this.bankAccountLabel.Text = this.BankAccount;
			this.fileNameEdit.EditValue = this.FileName;
			if (!String.IsNullOrEmpty(this.FileName))
			{
				LoadFile();
			}
		}

		/// <summary>
		/// The table is cleared first so rows from an earlier file never mix with the new ones. Any
		/// exception is shown as a message and leaves whatever rows were added before it. The
		/// finally block turns change notification back on and resets the bindings, so the grid
		/// redraws once instead of once per row. The empty-table warning also shows after a failed
		/// load, but only while Loaded is set.
		/// </summary>
		private void LoadFile()
		{
			using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
			{
				itemsBrowser.SuspendLayout();
				dETSTAImportBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.groupTransferResultImportDataSet.DETSTAImport.Clear();
					this.PerformLoadFile(waitOverlay);
				}
				catch (Exception ex)
				{
					CMessageBox.Failed(this, ex.Message);
				}
				finally
				{
					dETSTAImportBindingSource.RaiseListChangedEvents = true;
					dETSTAImportBindingSource.ResetBindings(false);
					itemsBrowser.ResumeLayout(false);
				}
			}

			if (this.groupTransferResultImportDataSet.DETSTAImport.Count < 1 && Loaded)
			{
				CMessageBox.Warning(this, LocalText.MsgWarDetailFileNoCompletedItems);
			}
		}

		/// <summary>
		/// FileName is always rebuilt from the editor. If the editor value is not a string, or is
		/// empty, the method returns with nothing loaded, and the table stays empty because
		/// LoadFile has already cleared it.
		/// </summary>
		private void PerformLoadFile(WaitOverlay waitOverlay)
		{
			this.FileName = null;
			var fileName = this.fileNameEdit.EditValue as string;
			if (fileName != null)
			{
				this.FileName = fileName;
			}
			if (String.IsNullOrEmpty(this.FileName))
			{
				return;
			}

			var detstaFile = new DETSTAFile();
			detstaFile.Load(this.FileName);
			if (waitOverlay != null)
			{
				waitOverlay.Text = WaitBox.WaitMsgVerify;
			}

			this.ValidateImport(detstaFile, waitOverlay);
		}

		/// <summary>
		/// Both queries run on this.Connection inside a LocalOpen scope, with grid layout suspended
		/// for the whole validation pass.
		/// </summary>
		private void ValidateImport(DETSTAFile detstaFile, WaitOverlay waitOverlay)
		{
			using (new LocalOpen(this.Connection))
			{
				itemsBrowser.SuspendLayout();
				try
				{
					this.PerformValidateImport(detstaFile, waitOverlay);
				}
				finally
				{
					itemsBrowser.ResumeLayout(false);
				}
			}
		}

		private void PerformValidateImport(DETSTAFile detstaFile, WaitOverlay waitOverlay)
		{
			using (var selectCmd = new SqlCommand())
			{
				selectCmd.Connection = this.Connection;
				selectCmd.CommandTimeout = 500;
				selectCmd.CommandText = "\r\nSELECT" +
				"\r\n  FinancePayable.Id, " +
				"\r\n  FinancePayable.PartnerId," +
				"\r\n  [Partner].Name AS PartnerName  " +
				"\r\nFROM" +
				"\r\n  dbo.FinancePayable" +
				"\r\n  INNER JOIN dbo.FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId" +
				"\r\n  LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = FinancePayable.PartnerId " +
				"\r\nWHERE" +
				"\r\n  (FinancePayableFile.TaxYearId = @TaxYearId)" +
				"\r\n  AND (FinancePayable.TypeId IN (3,4))" +
				"\r\n  AND (VoucherNum = @Reference);\r\n";
				selectCmd.Parameters.Clear();
				selectCmd.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
				SqlParameter parameter = selectCmd.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

				using (var selectPlanCmd = new SqlCommand())
				{
					selectPlanCmd.Connection = this.Connection;
					selectPlanCmd.CommandTimeout = 500;
					selectPlanCmd.CommandText = "\r\nSELECT" +
					"\r\n  FinanceAcquittance.Amount, " +
					"\r\n  FinancePayable.Id, " +
					"\r\n  FinancePayable.PartnerId," +
					"\r\n  FinancePayable.VoucherNum, " +
					"\r\n  [Partner].Name AS PartnerName " +
					"\r\nFROM" +
					"\r\n  dbo.FinanceAcquittance" +
					"\r\n  INNER JOIN dbo.FinancePayable ON FinancePayable.AvatarId = FinanceAcquittance.SrcAvatarId " +
					"\r\n  INNER JOIN dbo.FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId" +
					"\r\n  LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = FinancePayable.PartnerId " +
					"\r\nWHERE" +
					"\r\n  (FinancePayableFile.TaxYearId = @TaxYearId)" +
					"\r\n  AND (FinancePayable.TypeId IN (3,4)) " +
					"\r\n  AND (FinanceAcquittance.IsPlan = 1) " +
					"\r\n  AND (FinanceAcquittance.Reference = @Reference);\r\n";
					selectPlanCmd.Parameters.Clear();
					selectPlanCmd.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
					SqlParameter planParameter = selectPlanCmd.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

					using (new LocalOpen(this.Connection))
					{
						int itemCount = 0;
						foreach (var transferResult in detstaFile.Items)
						{
							// Any item whose State is not exactly "00" is skipped and produces no
							// row.
							if (transferResult.State != "00")
							{
								continue;
							}

							// An identifier ending in "==" is looked up as a FinanceAcquittance
							// plan Reference instead of a voucher number, and may expand into many
							// rows.
							if (transferResult.Identifier.EndsWith("=="))
							{
								decimal sum = 0;
								planParameter.Value = transferResult.Identifier;
								using (var sdr = selectPlanCmd.ExecuteReader())
								{
									while (sdr.Read())
									{
										GroupTransferResultImportDataSet.DETSTAImportRow row = this.groupTransferResultImportDataSet.DETSTAImport.NewDETSTAImportRow();
										row.OrdinalNumber = ++itemCount;
										if (waitOverlay != null)
										{
											waitOverlay.Text = String.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
										}
										row.CompletionDate = transferResult.CompletionDate;
										this.groupTransferResultImportDataSet.DETSTAImport.AddDETSTAImportRow(row);
										// The row is already in the table here, so its errors are
										// cleared after adding, and its fields are filled in
										// afterwards.
										row.ClearErrors();
										object val = sdr["Amount"];
										if (val is decimal)
										{
											decimal amount = (decimal)val;
											row.Amount = amount;
											// Only decimal amounts are added to sum, so a plan row
											// with a non-decimal Amount does not reduce the
											// remainder below.
											sum += row.Amount;
										}

										val = sdr["Id"];
										if (val is int)
										{
											int financePayableId = (int)val;
											row.FinancePayableId = financePayableId;
										}

										val = sdr["PartnerId"];
										if (val is int)
										{
											int partnerId = (int)val;
											row.PartnerId = partnerId;
										}

										val = sdr["VoucherNum"];
										var voucherNum = val as string;
										if (voucherNum != null)
										{
											row.VoucherNum = voucherNum;
										}

										val = sdr["PartnerName"];
										var partnerName = val as string;
										if (partnerName != null)
										{
											row.PartnerName = partnerName;
										}
									}
								}
								// Whatever the plan rows do not cover becomes one extra row with
								// no payable or partner. For example, a file amount of 100 with
								// plan rows of 60 and 30 leaves sum at 90, so a row of 10 is added
								// with the identifier as VoucherNum. If sum is 100 or more, no
								// extra row is added.
								if (transferResult.Amount > sum)
								{
									GroupTransferResultImportDataSet.DETSTAImportRow row = this.groupTransferResultImportDataSet.DETSTAImport.NewDETSTAImportRow();
									row.OrdinalNumber = ++itemCount;
									if (waitOverlay != null)
									{
										waitOverlay.Text = String.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
									}
									row.Amount = transferResult.Amount - sum;
									row.CompletionDate = transferResult.CompletionDate;
									row.VoucherNum = transferResult.Identifier;
									this.groupTransferResultImportDataSet.DETSTAImport.AddDETSTAImportRow(row);
								}
								continue;
							}

							// An ordinary item always gets exactly one row, and that row keeps the
							// file amount, date and identifier even when no payable matches.
							GroupTransferResultImportDataSet.DETSTAImportRow usualrow = this.groupTransferResultImportDataSet.DETSTAImport.NewDETSTAImportRow();
							usualrow.OrdinalNumber = ++itemCount;
							if (waitOverlay != null)
							{
								waitOverlay.Text = String.Format("{0}: {1}", LocalText.WaitProcessCounter, usualrow.OrdinalNumber);
							}
							usualrow.Amount = transferResult.Amount;
							usualrow.CompletionDate = transferResult.CompletionDate;
							usualrow.VoucherNum = transferResult.Identifier;
							this.groupTransferResultImportDataSet.DETSTAImport.AddDETSTAImportRow(usualrow);
							usualrow.ClearErrors();

							parameter.Value = usualrow.VoucherNum;
							using (var sdr = selectCmd.ExecuteReader())
							{
								// Only the first matching payable is used, and any further rows
								// for the same voucher number are ignored.
								if (sdr.Read() && sdr.HasRows && sdr.FieldCount > 0)
								{
									object val = sdr["Id"];
									if (val is int)
									{
										int financePayableId = (int)val;
										usualrow.FinancePayableId = financePayableId;
									}

									val = sdr["PartnerId"];
									if (val is int)
									{
										int partnerId = (int)val;
										usualrow.PartnerId = partnerId;
									}

									val = sdr["PartnerName"];
									var partnerName = val as string;
									if (partnerName != null)
									{
										usualrow.PartnerName = partnerName;
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Button kinds come from the designer resources. Undo empties the editor and the table but
		/// leaves the FileName property alone, because the next load rebuilds it from the editor.
		/// OK reloads whatever the editor holds.
		/// </summary>
		private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Kind)
			{
				case ButtonPredefines.Undo:
					this.fileNameEdit.EditValue = null;
					this.itemsBrowser.SuspendLayout();
					this.dETSTAImportBindingSource.RaiseListChangedEvents = false;
					try
					{
						this.groupTransferResultImportDataSet.DETSTAImport.Clear();
					}
					finally
					{
						this.dETSTAImportBindingSource.RaiseListChangedEvents = true;
						this.dETSTAImportBindingSource.ResetBindings(false);
						this.itemsBrowser.ResumeLayout(false);
					}
					break;

				case ButtonPredefines.OK:
					this.LoadFile();
					break;

				case ButtonPredefines.Redo:
					this.ShowOpenFileDialog();
					// If the dialog is cancelled, FileName keeps its earlier value, so an earlier
					// non-empty name still triggers a reload of the editor's current value.
					if (!String.IsNullOrEmpty(this.FileName))
					{
						this.LoadFile();
					}
					break;
			}
		}


		/// <summary>
		/// The filter has the form "name (pattern)|pattern|" followed by the all-files entry. When
		/// DETSTAFile.FileFilter is empty, only the all-files entry is offered.
		/// </summary>
		private void ShowOpenFileDialog()
		{
			using (var dialog = new OpenFileDialog())
			{
				var filters = String.Empty;
				if (!String.IsNullOrEmpty(DETSTAFile.FileFilter))
				{
					filters = LocalText.FinanceBankStatementFilterName + " (" + DETSTAFile.FileFilter + ")" + "|" + DETSTAFile.FileFilter + "|";
				}
				filters += FileNameManager.FileFilterAllFiles;
				dialog.Filter = filters;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// Sets both the property and the editor, because PerformLoadFile reads the
					// name back from the editor.
					this.fileNameEdit.EditValue = this.FileName = dialog.FileName;
				}
			}
		}

		/// <summary>
		/// Stored settings are not applied to this form.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{

		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Returning null means this form builds no setting value of its own. Loading and saving
		/// are passed to ContoUser by form name.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Methods

		#region Component Designer generated code
		/// <summary>
		/// Designer setup. The grid is read-only with checkbox row selection. colPartnerId shows
		/// the PartnerName field. The Amount footer summary and the three editor buttons are read
		/// from resources, and the button clicks go to FileNameEdit_ButtonClick.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupTransferResultImportInputCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
			this.itemsBrowser = new Jalsanex.Custom.XBrowserGrid();
			this.dETSTAImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.groupTransferResultImportDataSet = new WelnoLix.Banking.GroupTransferResultImportDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dETSTAImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTransferResultImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.bankAccountLabel);
			this.layoutControl.Controls.Add(this.itemsBrowser);
			this.layoutControl.Controls.Add(this.fileNameEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// bankAccountLabel
			// 
			resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
			this.bankAccountLabel.Name = "bankAccountLabel";
			this.bankAccountLabel.StyleController = this.layoutControl;
			// 
			// itemsBrowser
			// 
			this.itemsBrowser.DataSource = this.dETSTAImportBindingSource;
			resources.ApplyResources(this.itemsBrowser, "itemsBrowser");
			this.itemsBrowser.MainView = this.mainGridView;
			this.itemsBrowser.MenuManager = this.settingsMenuManager;
			this.itemsBrowser.Name = "itemsBrowser";
			this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.mainGridView});
			// 
			// dETSTAImportBindingSource
			// 
			this.dETSTAImportBindingSource.DataMember = "DETSTAImport";
			this.dETSTAImportBindingSource.DataSource = this.groupTransferResultImportDataSet;
			// 
			// groupTransferResultImportDataSet
			// 
			this.groupTransferResultImportDataSet.DataSetName = "GroupTransferResultImportDataSet";
			this.groupTransferResultImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colOrdinalNumber,
			this.colAmount,
			this.colPartnerId,
			this.colVoucherNum,
			this.colFinancePayableId,
			this.colCompletionDate});
			this.mainGridView.GridControl = this.itemsBrowser;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowFooter = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
			// 
			// colPartnerId
			// 
			resources.ApplyResources(this.colPartnerId, "colPartnerId");
			this.colPartnerId.FieldName = "PartnerName";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colFinancePayableId
			// 
			this.colFinancePayableId.FieldName = "FinancePayableId";
			this.colFinancePayableId.Name = "colFinancePayableId";
			resources.ApplyResources(this.colFinancePayableId, "colFinancePayableId");
			// 
			// colCompletionDate
			// 
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.Name = "colCompletionDate";
			this.colCompletionDate.OptionsColumn.FixedWidth = true;
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.fileNameEdit.MenuManager = this.settingsMenuManager;
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
			this.fileNameEdit.StyleController = this.layoutControl;
			this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fileNameLayoutGroup,
			this.itemsLayoutItem});
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(632, 499);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// fileNameLayoutGroup
			// 
			this.fileNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fileNameLayoutItem,
			this.bankAccountLayoutItem});
			this.fileNameLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.fileNameLayoutGroup.Name = "fileNameLayoutGroup";
			this.fileNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.fileNameLayoutGroup.Size = new System.Drawing.Size(624, 75);
			resources.ApplyResources(this.fileNameLayoutGroup, "fileNameLayoutGroup");
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameEdit;
			this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 17);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			this.fileNameLayoutItem.Size = new System.Drawing.Size(610, 24);
			resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
			this.fileNameLayoutItem.TextVisible = false;
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.Control = this.bankAccountLabel;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(610, 17);
			resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// itemsLayoutItem
			// 
			this.itemsLayoutItem.Control = this.itemsBrowser;
			this.itemsLayoutItem.Location = new System.Drawing.Point(0, 75);
			this.itemsLayoutItem.Name = "itemsLayoutItem";
			this.itemsLayoutItem.Size = new System.Drawing.Size(624, 416);
			this.itemsLayoutItem.TextVisible = false;
			// 
			// GroupTransferResultImportInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "GroupTransferResultImportInputCX";
			this.ShowSettingsBtn = true;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dETSTAImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTransferResultImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
